/*
 * A user control that edits one schedule row of the in_scorp_schdE7 table through
 * XMLFormConnect.XMLQuery. The designer builds fifteen numeric boxes, but ten are hidden, and only
 * the five revenue-factor boxes are loaded, validated, saved and wired to events here. The
 * constructor builds the layout, applies the theme, attaches the shared context menu and a
 * generated save button, and then loads stored values. Save, delete, scratch pad and override
 * actions all write to the store, then signal the host through CalculateRefundMeter and reload the
 * boxes. The private flags mblnErrFlag and mblnIsExceptionThrown carry each validation or failure
 * result from the called method back to its caller.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{

    public partial class BelbeRaScheduleE7 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when either pair check fails; VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it after validation to decide whether to go on,
        /// and ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true and ValidateInputs sets it to false just before
        /// showing the error list.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo; cmdSave_Click
        /// skips its reload while it is true.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;

        #region constructor

        /// <summary>
        /// The order matters: the designer controls must exist before ApplyTheme recolours them and
        /// before the save button is placed relative to gbxINSCrop, and LoadStoredValues must run
        /// last so its values are not overwritten by later setup.
        /// </summary>
        public BelbeRaScheduleE7()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded after InitializeComponent so it holds the designer-assigned Name; the error
            // dialogs in the catch blocks pass this global on as the failing control.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu oltmod = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip scmenumod = oltmod.GenerateContextMenu();
            this.ContextMenuStrip = scmenumod;

            // Each item is looked up by key in the menu that GenerateContextMenu built; a missing
            // key makes the string indexer return null and this line throws during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated save button is added at run time, so it does not appear in the
            // designer layout.
            Infragistics.Win.Misc.UltraButton scmdSaveMod = oltmod.GenerateSaveButton();
            scmdSaveMod.Click += new EventHandler(cmdSave_Click);
            scmdSaveMod.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box; with
            // the 621 x 502 box and, for example, an 80 x 23 button, it lands at (526, 464).
            scmdSaveMod.Location = new System.Drawing.Point(this.gbxINSCrop.Width - scmdSaveMod.Width - 15, this.gbxINSCrop.Height - scmdSaveMod.Height - 15);
            // txtInScorpNonTransRevIndiana has TabIndex 5, the last of the visible inputs, so the
            // button gets 6 and Tab moves from the last amount to Save.
            scmdSaveMod.TabIndex = this.txtInScorpNonTransRevIndiana.TabIndex + 1;
            this.gbxINSCrop.Controls.Add(scmdSaveMod);

            IntializeControls();
            LoadStoredValues();

            // Focus, arrow-key and double-click handlers are attached only to the five visible
            // boxes; the hidden ones get none.
            this.txtInScorpRevMilesIndi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpRevMilesIndi.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpRevMilesEvry.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpRevMilesEvry.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpTransRevEvry.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpTransRevEvry.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpNonTransRevEvry.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpNonTransRevEvry.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpNonTransRevIndiana.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpNonTransRevIndiana.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Routes Up and Down arrows through ChangeTabNavOnKeyUpDown so that they move between
            // fields instead of being handled by the editor.
            this.txtInScorpRevMilesIndi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInScorpRevMilesEvry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInScorpTransRevEvry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInScorpNonTransRevEvry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInScorpNonTransRevIndiana.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A double-click opens the scratch pad for the box, through the same path the context
            // menu's scratch-pad item uses.
            this.txtInScorpRevMilesIndi.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInScorpRevMilesEvry.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInScorpTransRevEvry.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInScorpNonTransRevEvry.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtInScorpNonTransRevIndiana.DoubleClick += new EventHandler(fnScratchPadValue);

            // A click on an empty part of the control or group box moves focus to the header
            // label, which runs the Leave handler of the box being edited.
            this.Click += new EventHandler(SetPageFocus);
            this.gbxINSCrop.Click += new EventHandler(SetPageFocus);
        }

        #endregion

        private void IntializeControls()
        {
        }

        #region DB OPERATIONS

        /// <summary>
        /// Resets each visible box to its NullText of " 0.00" and then clears any error marks.
        /// LoadStoredValues calls it first, so a table with no rows leaves the screen at zero.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtInScorpRevMilesIndi.Text = txtInScorpRevMilesIndi.NullText;
            this.txtInScorpRevMilesEvry.Text = txtInScorpRevMilesEvry.NullText;
            this.txtInScorpTransRevEvry.Text = txtInScorpTransRevEvry.NullText;
            this.txtInScorpNonTransRevEvry.Text = txtInScorpNonTransRevEvry.NullText;
            this.txtInScorpNonTransRevIndiana.Text = txtInScorpNonTransRevIndiana.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// ValidateInputs calls this first to start each check from a clean state; it also clears
        /// mblnErrFlag, which is what lets a save go ahead after the user continues past the error
        /// list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // txtInScorpTransRevEvry is not reset here; no validation rule ever marks it.
            this.txtInScorpRevMilesIndi.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInScorpRevMilesIndi, "");
            this.txtInScorpRevMilesEvry.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInScorpRevMilesEvry, "");
            this.txtInScorpNonTransRevEvry.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInScorpNonTransRevEvry, "");
            this.txtInScorpNonTransRevIndiana.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInScorpNonTransRevIndiana, "");
        }

        /// <summary>
        /// Reads the schedule table and copies the first row's five revenue-factor columns into the
        /// boxes. Each value passes through BraneNo.InputFieldFmtAmount first. Then, for each box,
        /// it calls changeApprIfScracthPad with the same table, field and parent id that the box's
        /// scratch-pad button Tag carries.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the try block, so a failure during the query is
            // reported under this name in the error dialog.
            BraneNo.gstrRegionName = "JALROLIACorpRetrive";

            try
            {
                string sqlStmt;
                sqlStmt = "select ";
                sqlStmt += "in_scorp_rev_miles_indi,in_scorp_rev_miles_evry,in_scorp_trans_rev_evry,in_scorp_non_trans_rev_evry,in_scorp_trans_rev_indiana,in_scorp_trans_pay_evry,in_scorp_non_trans_rent_indiana";
                sqlStmt += ",in_scorp_non_trans_rev_indiana,in_scorp_non_trans_pay_evry,in_scorp_non_trans_pay_indiana,in_scorp_trans_prop_evry,in_scorp_trans_rent_evry,in_scorp_non_trans_prop_evry,in_scorp_non_trans_rent_evry,in_scorp_non_trans_prop_indiana";
                sqlStmt += " from in_scorp_schdE7";

                DataTable dtselModule = XMLFormConnect.XMLQuery(sqlStmt);
                // Only the first row is used; with no rows the boxes keep the zero values
                // ClearInputScreen set.
                if (dtselModule.Rows.Count > 0)
                {
                    this.txtInScorpRevMilesIndi.Text = BraneNo.InputFieldFmtAmount(dtselModule.Rows[0]["in_scorp_rev_miles_indi"].ToString().Trim());
                    this.txtInScorpRevMilesEvry.Text = BraneNo.InputFieldFmtAmount(dtselModule.Rows[0]["in_scorp_rev_miles_evry"].ToString().Trim());
                    this.txtInScorpTransRevEvry.Text = BraneNo.InputFieldFmtAmount(dtselModule.Rows[0]["in_scorp_trans_rev_evry"].ToString().Trim());
                    this.txtInScorpNonTransRevEvry.Text = BraneNo.InputFieldFmtAmount(dtselModule.Rows[0]["in_scorp_non_trans_rev_evry"].ToString().Trim());
                    this.txtInScorpNonTransRevIndiana.Text = BraneNo.InputFieldFmtAmount(dtselModule.Rows[0]["in_scorp_non_trans_rev_indiana"].ToString().Trim());
                }

                // The "1001" argument matches the last #-separated part of every scratch-pad
                // button Tag in the designer.
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE7", "in_scorp_rev_miles_indi", "1001", txtInScorpRevMilesIndi);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE7", "in_scorp_rev_miles_evry", "1001", txtInScorpRevMilesEvry);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE7", "in_scorp_trans_rev_evry", "1001", txtInScorpTransRevEvry);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE7", "in_scorp_non_trans_rev_evry", "1001", txtInScorpNonTransRevEvry);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE7", "in_scorp_non_trans_rev_indiana", "1001", txtInScorpNonTransRevIndiana);
            }
            catch (Exception ex)
            {
                // The flag tells cmdSave_Click not to reload after a failure. The dialog below is
                // modal, so the host form is closed only after the user dismisses it.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia1;
                objdraveLia1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia1.ShowDialog();
                // A load failure closes the host form when the control already has one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion

        #region CONTEXT MENU

        /// <summary>
        /// Reset discards unsaved edits by reloading from the store; it does not save first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletion needs confirmation; the talsaNorNew dialog reports the answer through the
        /// global BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Schedule E7?", 2);
            objtalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The schedule row is deleted only if one exists. The override and scratch-pad
                // rows for this table are deleted in every case.
                DataTable dtPostmodtble = XMLFormConnect.XMLQuery("select in_scorp_schdE7ID from in_scorp_schdE7");
                if (dtPostmodtble.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_scorp_schdE7");
                }
                XMLFormConnect.XMLQuery("delete from in_override where table_name='in_scorp_schdE7'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_scorp_schdE7'");

                // The host is signalled before the reload; with the rows gone, LoadStoredValues
                // shows every box at zero.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The help key is the active control's Tag if that control has a name and a Tag; otherwise
        /// the parent's Tag is used when it is not blank. A key containing '#' is split into
        /// several file names, so a designer Tag such as "201501047" gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpMessage = "";
            // The active control's own Tag is used when it has a name and a Tag; otherwise the
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpMessage = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelpMessage = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strhelpMessage != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");

                    // Without a '#', the whole string becomes the single FileName row.
                    if (strhelpMessage.IndexOf("#") != -1)
                    {
                        string[] strMultihelpMessage = strhelpMessage.Split('#');
                        for (int i = 0; i < strMultihelpMessage.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strMultihelpMessage[i] });
                        }
                    }
                    else
                        dtFileNames.Rows.Add(new object[] { strhelpMessage });

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow;
                    objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("IN", dtFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region BUTTON EVENT

        /// <summary>
        /// Reloading after a successful save shows the stored values as they were written and
        /// re-marks any scratch-pad fields; after a validation error the screen keeps the user's
        /// input and error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the full validation. If no error remains, either because the checks passed or
        /// because the user continued past the list, it writes the five visible boxes into the
        /// table and then signals the host.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is false here both when validation passed and when the user chose to
            // continue with errors, because ResetAllErrProMsgs clears it in that case.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIACorpUpdate";

                try
                {
                    string upadtequery;
                    // The update has no WHERE clause, so every row of in_scorp_schdE7 receives the
                    // values; each value is the box's raw Text inside single quotes.
                    upadtequery = "update in_scorp_schdE7 set ";
                    upadtequery += "in_scorp_rev_miles_indi='" + this.txtInScorpRevMilesIndi.Text + "'";
                    upadtequery += ",in_scorp_rev_miles_evry='" + this.txtInScorpRevMilesEvry.Text + "'";
                    upadtequery += ",in_scorp_trans_rev_evry='" + this.txtInScorpTransRevEvry.Text + "'";
                    upadtequery += ",in_scorp_non_trans_rev_evry='" + this.txtInScorpNonTransRevEvry.Text + "'";
                    upadtequery += ",in_scorp_non_trans_rev_indiana='" + this.txtInScorpNonTransRevIndiana.Text + "'";

                    XMLFormConnect.XMLQuery(upadtequery);
                    // The host is signalled only after the update has run, so it sees the new
                    // values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia1;
                    objdraveLia1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia1.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }

        #endregion

        #region VALIDATION

        /// <summary>
        /// strCheckName selects the rules to run: "ALL" runs both pair checks and may show the
        /// error dialog, while a box name runs only the pair that contains that box and shows no
        /// dialog. Any other string runs neither check and leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtJALVOTIXErrMsg = new DataTable();
            dtJALVOTIXErrMsg.Columns.Add("ErrMessage");
            dtJALVOTIXErrMsg.Columns.Add("ErrType");

            // Clears earlier marks so that a pair which now passes loses its red colour and error
            // icon.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtInScorpRevMilesIndi" || strCheckName == "txtInScorpRevMilesEvry")
            {
                double dbleninscorpRevMilesIndi = BraneNo.FormatDouble(this.txtInScorpRevMilesIndi.Text.ToString());
                double dbleninScorpRevMilesEvry = BraneNo.FormatDouble(this.txtInScorpRevMilesEvry.Text.ToString());
                // Fails only when the Indiana mileage is positive and larger than the everywhere
                // mileage. For example, 120 against 100 fails, while 0 against 100, 100 against
                // 100 and 0 against 0 all pass.
                if (dbleninscorpRevMilesIndi > 0 && dbleninscorpRevMilesIndi > dbleninScorpRevMilesEvry)
                {
                    dtJALVOTIXErrMsg.Rows.Add(new object[] { "Line 2 amount can not be less than Line 1 amount", "C" });
                    // Both boxes of the pair get the same message from the row just added, so the
                    // error icon shows on each of them.
                    errproSTIN.SetError(txtInScorpRevMilesIndi, dtJALVOTIXErrMsg.Rows[dtJALVOTIXErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtInScorpRevMilesEvry, dtJALVOTIXErrMsg.Rows[dtJALVOTIXErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInScorpRevMilesIndi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtInScorpRevMilesEvry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInScorpNonTransRevIndiana" || strCheckName == "txtInScorpNonTransRevEvry")
            {
                double dbleninScorpNonTransRevIndiana = BraneNo.FormatDouble(this.txtInScorpNonTransRevIndiana.Text.ToString());
                double dbleninScorpNonTransRevEvry = BraneNo.FormatDouble(this.txtInScorpNonTransRevEvry.Text.ToString());

                if (dbleninScorpNonTransRevIndiana > 0 && dbleninScorpNonTransRevIndiana > dbleninScorpNonTransRevEvry)
                {
                    dtJALVOTIXErrMsg.Rows.Add(new object[] { "Line 5 amount can not be less than Line 8 amount", "C" });
                    errproSTIN.SetError(txtInScorpNonTransRevIndiana, dtJALVOTIXErrMsg.Rows[dtJALVOTIXErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtInScorpNonTransRevEvry, dtJALVOTIXErrMsg.Rows[dtJALVOTIXErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInScorpNonTransRevIndiana.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtInScorpNonTransRevEvry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The list dialog is shown only for a full check that found errors. If the user
            // continues, the marks are cleared and mblnErrFlag becomes false, so the caller saves
            // anyway; if not, the flag stays true and the save is skipped.
            if (mblnErrFlag && dtJALVOTIXErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objfrmJALVOTIXErrMsg = new NorsaVo.TalviRel.valvaNix("IN", "Form IN Schedule E7", dtJALVOTIXErrMsg);
                objfrmJALVOTIXErrMsg.ShowDialog();
                if (objfrmJALVOTIXErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region OTHER FUNCTIONS

        /// <summary>
        /// Signals the hosting screen by moving a label named lblRefundMeterEvent, found seven
        /// parent levels up, to (400, 23). The chain throws if the control is not nested at exactly
        /// that depth or if that container has no such label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string stroverRideContName, strover_ride_pageRefNumber, strover_ride_table_name, strover_ride_field_name, strover_ride_parent_id;
                stroverRideContName = "";
                strover_ride_pageRefNumber = "";
                strover_ride_table_name = "";
                strover_ride_field_name = "";
                strover_ride_parent_id = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] objOverTag = objOverRide.ButtonsRight[0].Tag.ToString().Split('#');
                stroverRideContName = objOverTag[0];
                strover_ride_pageRefNumber = objOverTag[1];
                strover_ride_table_name = objOverTag[2];
                strover_ride_field_name = objOverTag[3];
                strover_ride_parent_id = objOverTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmMessage = new frmJALROLIAOverride(stroverRideContName, strover_ride_pageRefNumber, strover_ride_table_name, strover_ride_field_name, strover_ride_parent_id, false);
                frmMessage.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns the two PDF rows for this screen: the first depends on
        /// BraneNo.gstrProductFormType, with "1065", "1120S" or any other value each choosing a
        /// different main form, and the second is always this schedule.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType == "1065")
                dtSTRelatedPDFS.Rows.Add(new object[] { "IN IT65", "IT65", "IN65.pdf", "0" });
            else if (BraneNo.gstrProductFormType == "1120S")
                dtSTRelatedPDFS.Rows.Add(new object[] { "IN SELVIRIA0S", "SELVIRIA0S", "IN20S.pdf", "0" });
            else
                dtSTRelatedPDFS.Rows.Add(new object[] { "IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IN Schedule E7", "INSCHE7", "INSCHE7.pdf", "0" });

            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns 29 consecutive help keys; the designer uses the same strings as Tag values on
        /// the schedule's input boxes.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add("201501047");
            dtSTHelpInfo.Rows.Add("201501048");
            dtSTHelpInfo.Rows.Add("201501049");
            dtSTHelpInfo.Rows.Add("201501050");
            dtSTHelpInfo.Rows.Add("201501051");
            dtSTHelpInfo.Rows.Add("201501052");
            dtSTHelpInfo.Rows.Add("201501053");
            dtSTHelpInfo.Rows.Add("201501054");
            dtSTHelpInfo.Rows.Add("201501055");
            dtSTHelpInfo.Rows.Add("201501056");
            dtSTHelpInfo.Rows.Add("201501057");
            dtSTHelpInfo.Rows.Add("201501058");
            dtSTHelpInfo.Rows.Add("201501059");
            dtSTHelpInfo.Rows.Add("201501060");
            dtSTHelpInfo.Rows.Add("201501061");
            dtSTHelpInfo.Rows.Add("201501062");
            dtSTHelpInfo.Rows.Add("201501063");
            dtSTHelpInfo.Rows.Add("201501064");
            dtSTHelpInfo.Rows.Add("201501065");
            dtSTHelpInfo.Rows.Add("201501066");
            dtSTHelpInfo.Rows.Add("201501067");
            dtSTHelpInfo.Rows.Add("201501068");
            dtSTHelpInfo.Rows.Add("201501069");
            dtSTHelpInfo.Rows.Add("201501070");
            dtSTHelpInfo.Rows.Add("201501071");
            dtSTHelpInfo.Rows.Add("201501072");
            dtSTHelpInfo.Rows.Add("201501073");
            dtSTHelpInfo.Rows.Add("201501074");
            dtSTHelpInfo.Rows.Add("201501075");
            return dtSTHelpInfo;
        }

        #endregion

        #region SET FOCUS

        /// <summary>
        /// Focus moves to the header label because it sits at the top of the group box and takes no
        /// input.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        /// <summary>
        /// Works out the help key with the same rule as the Help menu item, but instead of opening
        /// a dialog it stores "SHOWHELP#" plus the key in a global and moves lblIntializeEvent,
        /// seven parent levels up, to (296, 23). AfterMaskedTextBoxEnter calls it, so every focus
        /// change among the five boxes sends the host a help request.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strhelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpMessage = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelpMessage = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strhelpMessage != "")
                {
                    // The global must be set before the label moves, so that it holds the key when
                    // the host reads it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpMessage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region EVENT

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// When an editable numeric box gets focus, it is highlighted and its text selected. A
        /// value of zero is blanked so that typing starts from an empty field: " 0.00" converts to
        /// 0 and is cleared, while " 12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mskBx.InputMask.IndexOf("double") != -1)
            {
                if (!mskBx.ReadOnly)
                {
                    mskBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    mskBx.SelectAll();
                    if (mskBx.Text.Trim() != "")
                    {
                        double intmskBx = System.Convert.ToDouble(mskBx.Text);
                        if (intmskBx == 0)
                        {
                            mskBx.Text = "";
                        }
                    }
                }
            }
            // Help is requested even for read-only or non-numeric boxes, since this call sits
            // outside both checks.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling and puts back a zero display for a box left empty or at zero.
        /// It writes the trimmed NullText "0.00", while ClearInputScreen writes " 0.00" untrimmed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskBx.ReadOnly)
                mskBx.Appearance.BackColor = System.Drawing.Color.White;
            if (mskBx.InputMask.IndexOf("double") != -1)
            {
                if (mskBx.Text.Trim() == "")
                {
                    mskBx.Text = mskBx.NullText.Trim();
                }
                else if (mskBx.Text.Trim() != "")
                {
                    double intmskBx = System.Convert.ToDouble(mskBx.Text);
                    if (intmskBx == 0)
                    {
                        mskBx.Text = mskBx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Only masked or text editors, or a part whose parent is a text editor, have their arrows
        /// remapped. Down sends Tab and Up sends Shift+Tab, and e.Handled stops the editor from
        /// handling the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnValidControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }
            if (blnValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mskBx.SelectAll();
            if (mskBx.InputMask.IndexOf("double") != -1)
            {
                if (!mskBx.ReadOnly)
                {
                    if (mskBx.Text.Trim() != "")
                    {
                        double intmskBx = System.Convert.ToDouble(mskBx.Text);
                        if (intmskBx == 0)
                        {
                            mskBx.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskBx.InputMask.IndexOf("double") != -1)
            {
                if (!mskBx.ReadOnly)
                {
                    if (mskBx.Text.Trim() == "")
                    {
                        mskBx.Text = mskBx.NullText.Trim();
                    }
                    else if (mskBx.Text.Trim() != "")
                    {
                        double intmskBx = System.Convert.ToDouble(mskBx.Text);
                        if (intmskBx == 0)
                        {
                            mskBx.Text = mskBx.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked edit whose single right-hand button has
        /// the key "SCRATCH". The screen is saved first so the pad works on stored values, and the
        /// pad opens only if validation left no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskBx.ButtonsRight.Count == 1)
                {
                    if (mskBx.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strContName, strPageRefNumber, strTable_Name, strField_Name, strParent_id;
                            strContName = "";
                            strPageRefNumber = "";
                            strTable_Name = "";
                            strField_Name = "";
                            strParent_id = "";
                            // Splits a Tag such as "IN SCORP SCH7#Revenue miles in
                            // Indiana#in_scorp_schdE7#in_scorp_rev_miles_indi#1001" into screen
                            // name, line text, table, field and parent id; a Tag with fewer than
                            // five parts throws here.
                            string[] strScratchTag = mskBx.ButtonsRight[0].Tag.ToString().Split('#');
                            strContName = strScratchTag[0];
                            strPageRefNumber = strScratchTag[1];
                            strTable_Name = strScratchTag[2];
                            strField_Name = strScratchTag[3];
                            strParent_id = strScratchTag[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad objfrmSTScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", strContName, strPageRefNumber, strTable_Name, strField_Name, strParent_id);
                            objfrmSTScratchPad.ShowDialog();
                            // The screen reloads only when the pad reports, through
                            // gblnNeedToCallCalculation, that a recalculation is needed; otherwise
                            // the current display is kept.
                            if (objfrmSTScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnUsercontrolCom = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor mskBx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (mskBx.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnUsercontrolCom = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDDWidth = mskBx.DropDownListWidth;
                if (intDDWidth == 0)
                    intDDWidth = mskBx.Width;
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, mskBx.Height, intDDWidth, (mskBx.Height - 2) * mskBx.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnUsercontrolCom = false;
                }
            }
            if (blnUsercontrolCom)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// When the vertical scroll bar is shown, PageDown and PageUp scroll by 50 pixels, Up and
        /// Down by 5, and Right and Left move 50 pixels sideways. The key is still passed to the
        /// base class in every case, so normal dialog key handling continues.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls by page and arrow keys only while a vertical scroll bar is shown
            // (ScrollStateVScrollVisible); the key is still passed on to the base handler.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) != false)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation: scrolled 100 pixels down, the
                    // getter gives Y = -100 and PageDown sets 150.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Acts only on a focused masked edit with exactly one right-hand button, and invokes the
        /// default accessible action of a nested accessible child of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objOverRide.ButtonsRight.Count == 1)
                {
                    objOverRide.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Looks up the override row that matches the table, field and parent id in the focused
        /// box's button Tag. After confirmation it deletes that row by its id, signals the host and
        /// reloads. Without a '#' in the Tag, or with no matching row, nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objOverRide.ButtonsRight.Count == 1)
                {
                    string stroverRideContName, strover_ride_pageRefNumber, strover_ride_table_name, strover_ride_field_name, strover_ride_parent_id;
                    stroverRideContName = "";
                    strover_ride_pageRefNumber = "";
                    strover_ride_table_name = "";
                    strover_ride_field_name = "";
                    strover_ride_parent_id = "";
                    if (objOverRide.ButtonsRight[0].Tag != null)
                    {
                        string strOverTag = objOverRide.ButtonsRight[0].Tag.ToString();
                        DataTable objUNROES = new DataTable("RecForDel");
                        objUNROES.Columns.Add("StOverrideID");
                        if (strOverTag.IndexOf('#') != -1)
                        {
                            string[] objOverTag = strOverTag.Split('#');
                            stroverRideContName = objOverTag[0];
                            strover_ride_pageRefNumber = objOverTag[1];
                            strover_ride_table_name = objOverTag[2];
                            strover_ride_field_name = objOverTag[3];
                            strover_ride_parent_id = objOverTag[4];
                            // Only the first matching override id is collected, so the loop below
                            // deletes at most one row.
                            DataTable dtOVERIDE = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strover_ride_table_name + "' & field_name='" + strover_ride_field_name + "' & parent_id='" + strover_ride_parent_id + "'");
                            if (dtOVERIDE.Rows.Count > 0)
                            {
                                objUNROES.Rows.Add(new object[] { dtOVERIDE.Rows[0]["in_overrideID"].ToString() });
                            }
                        }

                        if (objUNROES.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < objUNROES.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + objUNROES.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu items reuse the button and double-click handlers, so each path behaves the same
        /// whichever way the user starts it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's label colours and box border
        /// colours, including those of the hidden boxes, and the control's own background, with
        /// PribeNia values. The input boxes' BackColor is left alone because the focus and
        /// validation code sets it. The constructor calls this before values load.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransRentIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransRentIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransPropIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransPropIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransRentEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransRentEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransPropEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransPropEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpTransRentEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpTransRentEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpTransPropEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpTransPropEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransPayIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransPayIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransPayEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransPayEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpTransPayEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpTransPayEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransRevIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransRevIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpNonTransRevEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpNonTransRevEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpTransRevEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpTransRevEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpRevMilesEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpRevMilesEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtInScorpRevMilesIndi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInScorpRevMilesIndi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

/*
 * Loads the single stored ny_ct51 row into 23 check boxes and an explanation box, and writes them
 * back through XMLFormConnect as one update statement. The constructor builds the layout, applies
 * the theme, records the control name in BraneNo.gstrControlName, loads the stored values and then
 * attaches the context menu and a save button. Saving always runs VerifyAndSaveCustomerInfo, which
 * validates first and then writes the update. Only after that, and only if no error or exception
 * flag is set, does the refresh-meter step run. Help, refresh and navigation requests go to the
 * host through BraneNo globals and labels moved on a distant ancestor control. Every Dispose,
 * including the one after an error, writes the in-memory content to file.
 */
using System.Data;
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT51 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs. It is read after each
        /// VerifyAndSaveCustomerInfo call to decide whether saving, scratch pad, override or link
        /// navigation may go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch blocks of the load and save paths, and no method here resets
        /// it. After one failure, the save button, scratch pad and override paths no longer
        /// recalculate or open their dialogs.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #region Contructor

        /// <summary>
        /// The order matters: the designer controls must exist before the theme and the stored
        /// values touch them. The save button's position is computed from gbxStateMain's final
        /// size.
        /// </summary>
        public SYRONOCT51()
        {
            InitializeComponent();

            ApplyTheme();

            // The name is stored before LoadStoredValues so that a load failure reports this
            // control's name in the error dialog.
            BraneNo.gstrControlName = this.Name;
            // Runs inside the constructor, so a failed load shows the error dialog and disposes
            // the control before the context menu is attached.
            LoadStoredValues();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mncsRightClick = objFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = mncsRightClick;
            // Menu items are looked up by key. If GenerateContextMenu does not return an item with
            // one of these keys, the string indexer yields null and attaching Click throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the shared menu helper and is wired to the same handler
            // as the Save menu item, so both run the same save path.
            Infragistics.Win.Misc.UltraButton btnSave =  objFedContextMenu.GenerateSaveButton();

            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom-right corner. For example,
            // with the 617x678 box and a 100x25 button, it lands at (502, 638).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // The explanation box has TabIndex 29, so the button gets 30 and Tab moves from the
            // explanation to Save.
            btnSave.TabIndex = txtNyCt51Expln.TabIndex + 1;

            gbxStateMain.Controls.Add(btnSave);
            this.Disposed += new EventHandler(SYRONOCT51_Disposed);
        }

        private void SYRONOCT51_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, including the self-disposal after link navigation or a
            // caught exception. Whatever is in memory at that point is written out.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Linklabels Click Events

        /// <summary>
        /// Opens the frmSTNYCT5 dialog modally. After it closes, the meter is refreshed only when
        /// the host's global flag allows calculation on tab change.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 objfrm = new frmSTNYCT5();
            objfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same steps as llblComPrepay1_Click: a modal frmSTNYCT5 dialog followed by a conditional
        /// meter refresh.
        /// </summary>
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 objfrm = new frmSTNYCT5();
            objfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves before leaving. If validation sets mblnErrFlag, the user stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel sLinkLabel = (LinkLabel)sender;
                // A blank Tag leaves the screen in place. Otherwise the tag names the next control
                // for the host.
                if (sLinkLabel.Tag.ToString().Trim() != "")
                {
                    // For example, a Tag of " ct5 " becomes "LINKCTRL#CT5". The control then
                    // disposes itself, and that also writes memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion
        #region Ultraformatted TextBox enter/Leave Events

        /// <summary>
        /// Marks the focused text editor with a dotted border and yellow background, then pushes
        /// its help key to the host.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sTBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the unfocused look set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            sTBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Event Fired when any Masked textbox gets the focus 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Only masks containing "double" that are editable get the highlight, selection and
            // zero-clearing.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (sTBox.InputMask.IndexOf("double") != -1 && !sTBox.ReadOnly)
            {
                sTBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                sTBox.SelectAll();
                if (sTBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(sTBox.Text) == 0)
                        sTBox.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Event Fired when any masked textbox lost the focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only editors keep whatever background they already had.
            if (!sTBox.ReadOnly)
            {
                sTBox.Appearance.BackColor = Color.White;
            }
            // This is the reverse of the enter handler. An empty or zero numeric field gets its
            // NullText back, so "0" or "" both end up as the trimmed NullText.
            if (sTBox.InputMask.IndexOf("double") != -1)
            {
                if (sTBox.Text.Trim() == "")
                    sTBox.Text = sTBox.NullText.Trim();
                else
                {
                    if (sTBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(sTBox.Text) == 0)
                            sTBox.Text = sTBox.NullText.Trim();
                    }
                }
            }


        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, but only inside Infragistics editors,
        /// so other controls keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool sFieldInd = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                sFieldInd = true;
            }
            else
            {
                // Focus can sit on an inner child of an UltraTextEditor, so the parent's type is
                // checked as well.
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    sFieldInd = true;
                }
            }

            if (sFieldInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled before sending Tab, so the editor does not also act on
                    // the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the text is selected even in read-only or non-numeric
        /// editors. Only the zero-blanking needs a "double" mask and an editable box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            sTBox.SelectAll();


            if (sTBox.InputMask.IndexOf("double") != -1 && !sTBox.ReadOnly && sTBox.Text.Trim() != "")
            {
                if (Convert.ToDouble(sTBox.Text) == 0)
                    sTBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain leave handler, the background colour is not touched, and read-only
        /// editors are never reset to NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (sTBox.InputMask.IndexOf("double") != -1 && !sTBox.ReadOnly)
            {
                if (sTBox.Text.Trim() == "")
                    sTBox.Text = sTBox.NullText.Trim();
                else
                {
                    if (sTBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(sTBox.Text) == 0)
                            sTBox.Text = sTBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion
        #region Scratch Pad Events

        /// <summary>
        /// Acts only when focus is on a masked editor whose single right-side button has the key
        /// "SCRATCH". Anything else is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (sTBox.ButtonsRight.Count == 1 && sTBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current screen values are saved first, so the scratch pad works from what is
                    // on screen. A validation or earlier exception flag stops it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String sTableName = "";
                        String sFieldName = "";
                        String sRefreshDoneName = "";
                        String sNoteId = "";
                        String sGoToTab = "";

                        {

                            // The button Tag must hold at least five '#'-separated parts in the
                            // order table#field#refresh#note#tab. Fewer parts throw an index
                            // error.
                            string[] ovrArr = sTBox.ButtonsRight[0].Tag.ToString().Split('#');
                            sTableName = ovrArr[0];
                            sFieldName = ovrArr[1];
                            sRefreshDoneName = ovrArr[2];
                            sNoteId = ovrArr[3];
                            sGoToTab = ovrArr[4];


                            // Passes "ny" plus the five tag parts. The dialog reports through
                            // gblnNeedToCallCalculation whether anything changed.
                            frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("ny", sTableName, sFieldName,
                                                                                                sRefreshDoneName, sNoteId, sGoToTab);
                            objfrmScratchPad.ShowDialog();
                            // On a change, the meter is refreshed and the screen reloaded so it
                            // shows the recalculated stored values.
                            if (objfrmScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        #endregion



        #region Command  Buttons Click Events
        /// <summary>
        /// Saving and recalculation are separate steps. The meter is refreshed only after a save
        /// with no validation error and no earlier exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Form Level Methods

        /// <summary>
        /// Validation runs first, and the write happens only when mblnErrFlag is still clear after
        /// it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is what the error dialog reports if the write below fails.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string sUpdateStr = "";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ny_ct51.
                    sUpdateStr = "update ny_ct51 set ";

                    // The first column is added without a comma and every later one with a leading
                    // comma, so this order must be kept when adding columns. Each box writes the
                    // string '1' when checked and '0' when not.
                    if (chkNyCt183Ind.Checked)
                        sUpdateStr += "ny_ct183_ind='1'";
                    else
                        sUpdateStr += "ny_ct183_ind='0'";
                    if (chkNyCt183MInd.Checked)
                        sUpdateStr += ",ny_ct183m_ind='1'";
                    else
                        sUpdateStr += ",ny_ct183m_ind='0'";
                    if (chkNyCt184Ind.Checked)
                        sUpdateStr += ",ny_ct184_ind='1'";
                    else
                        sUpdateStr += ",ny_ct184_ind='0'";
                    if (chkNyCt184MInd.Checked)
                        sUpdateStr += ",ny_ct184m_ind='1'";
                    else
                        sUpdateStr += ",ny_ct184m_ind='0'";
                    if (chkNyCt184RInd.Checked)
                        sUpdateStr += ",ny_ct184r_ind='1'";
                    else
                        sUpdateStr += ",ny_ct184r_ind='0'";
                    if (chkNyCt185Ind.Checked)
                        sUpdateStr += ",ny_ct185_ind='1'";
                    else
                        sUpdateStr += ",ny_ct185_ind='0'";
                    if (chkNyCt186Ind.Checked)
                        sUpdateStr += ",ny_ct186_ind='1'";
                    else
                        sUpdateStr += ",ny_ct186_ind='0'";
                    if (chkNyCt186MInd.Checked)
                        sUpdateStr += ",ny_ct186m_ind='1'";
                    else
                        sUpdateStr += ",ny_ct186m_ind='0'";
                    if (chkNyCt186EInd.Checked)
                        sUpdateStr += ",ny_ct186e_ind='1'";
                    else
                        sUpdateStr += ",ny_ct186e_ind='0'";
                    if (chkNyCt186PInd.Checked)
                        sUpdateStr += ",ny_ct186p_ind='1'";
                    else
                        sUpdateStr += ",ny_ct186p_ind='0'";
                    if (chkNyCt186PmInd.Checked)
                        sUpdateStr += ",ny_ct186pm_ind='1'";
                    else
                        sUpdateStr += ",ny_ct186pm_ind='0'";
                    if (chkNyCt3Ind.Checked)
                        sUpdateStr += ",ny_ct3_ind='1'";
                    else
                        sUpdateStr += ",ny_ct3_ind='0'";
                    if (chkNyCt3AInd.Checked)
                        sUpdateStr += ",ny_ct3a_ind='1'";
                    else
                        sUpdateStr += ",ny_ct3a_ind='0'";
                    if (chkNyCt3M4MInd.Checked)
                        sUpdateStr += ",ny_ct3m4m_ind='1'";
                    else
                        sUpdateStr += ",ny_ct3m4m_ind='0'";
                    if (chkNyCt3M4M1Ind.Checked)
                        sUpdateStr += ",ny_ct3m4m_1_ind='1'";
                    else
                        sUpdateStr += ",ny_ct3m4m_1_ind='0'";
                    if (chkNyCt13Ind.Checked)
                        sUpdateStr += ",ny_ct13_ind='1'";
                    else
                        sUpdateStr += ",ny_ct13_ind='0'";
                    if (chkNyCt33Ind.Checked)
                        sUpdateStr += ",ny_ct33_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33_ind='0'";
                    if (chkNyCt33CInd.Checked)
                        sUpdateStr += ",ny_ct33c_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33c_ind='0'";
                    if (chkNyCt33AInd.Checked)
                        sUpdateStr += ",ny_ct33a_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33a_ind='0'";
                    if (chkNyCt33NlInd.Checked)
                        sUpdateStr += ",ny_ct33nl_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33nl_ind='0'";
                    if (chkNyCt33MInd.Checked)
                        sUpdateStr += ",ny_ct33m_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33m_ind='0'";
                    if (chkNyCt33M1Ind.Checked)
                        sUpdateStr += ",ny_ct33m_1_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33m_1_ind='0'";
                    if (chkNyCt33M2Ind.Checked)
                        sUpdateStr += ",ny_ct33m_2_ind='1'";
                    else
                        sUpdateStr += ",ny_ct33m_2_ind='0'";

                    // The box's MaxLength of 449 only limits typing, so this catches longer text
                    // set in code; the cut keeps 449 characters, e.g. 500 characters are saved as
                    // the first 449.
                    if (txtNyCt51Expln.Text.Length > 449)
                    {
                        txtNyCt51Expln.Text = txtNyCt51Expln.Text.Substring(0, 449); 
                    }
                    // The text goes through BraneNo.FixText before it is placed between single
                    // quotes. LoadStoredValues applies FixText again on the way back in.
                    sUpdateStr += ",ny_ct51_expln='" + BraneNo.FixText(txtNyCt51Expln.Text) + "'";

                    XMLFormConnect.XMLQuery(sUpdateStr);
                }
                catch (Exception expException)
                {
                    // A failed write shows the error dialog with control, region, file name and
                    // message. The control then disposes itself, which also flushes memory content
                    // to file.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a single row pointing the host at the ny_ct51.pdf form, under key CT51 with
        /// PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();

            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");

            objDataTable.Rows.Add(new object[] { "NY CT-5.1", "CT51", "ny_ct51.pdf","0" });

            return objDataTable;
        }

        /// <summary>
        /// Lists the help file names the host can offer for this screen, one per row in a single
        /// FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add(new object[] { "310001282" });
            objDataTable.Rows.Add(new object[] { "310001283" });
            objDataTable.Rows.Add(new object[] { "310001284" });
            objDataTable.Rows.Add(new object[] { "310001285" });
            return objDataTable;
        }

        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag, and hands it
        /// to the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strIndexKey = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                #region IndexKey
                // A named control's own Tag is used even when it is null. Convert.ToString then
                // yields "", and no help is requested.
                if (ActiveControl.Name != "")
                    strIndexKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strIndexKey != "")
                {
                    // The request travels as "SHOWHELP#" plus the key, for example
                    // "SHOWHELP#KEY1". The label lblIntializeEvent on the control seven parents up
                    // is then moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
                #endregion
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the label lblRefundMeterEvent on the seventh ancestor to (400, 23). This needs
            // at least seven levels of parents, and that ancestor must hold the named label, or a
            // NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the override button of a masked editor. The button Tag must split on '#' into at
        /// least five parts: table#field#amount#refresh#note.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                String sTableName = "";
                String sFieldName = "";
                String sAmount = "";
                String sRefreshDoneName = "";
                String sNoteId = "";
                {

                    string[] ovrArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                    sTableName = ovrArr[0];
                    sFieldName = ovrArr[1];
                    sAmount = ovrArr[2];
                    sRefreshDoneName = ovrArr[3];
                    sNoteId = ovrArr[4];


                    // The flag is cleared before the dialog so that its value after ShowDialog
                    // reflects this dialog only.
                    BraneNo.gblnCanBypassWarn = false;
                    frmSYRONOOverride objfrmOverride = new frmSYRONOOverride(sTableName, sFieldName, sAmount, sRefreshDoneName, sNoteId);
                    objfrmOverride.ShowDialog();
                    // If the dialog leaves the flag false, the meter is refreshed and the screen
                    // reloaded. The flag is cleared again afterwards, so no later caller sees a
                    // stale true.
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
        }

        /// <summary>
        /// Resets the screen, then fills it from the first ny_ct51 row. With no rows, the screen
        /// keeps the defaults set by ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear screen to default values
            SYRONOFunction.ClearInputScreen(this);
            // The region name labels any load failure in the error dialog.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                DataTable sDataImport;
                sDataImport = XMLFormConnect.XMLQuery("select ny_ct183_ind,ny_ct183m_ind,ny_ct184_ind,ny_ct184m_ind,ny_ct184r_ind,ny_ct185_ind,ny_ct186_ind,ny_ct186m_ind,ny_ct186e_ind"
                    + ",ny_ct186p_ind,ny_ct186pm_ind,ny_ct3_ind,ny_ct4_ind,ny_ct3m4m_ind,ny_ct3a_ind,ny_ct3m4m_1_ind,ny_ct13_ind"
                    + ",ny_ct32_ind,ny_ct32a_ind,ny_ct32m_ind,ny_ct32m_1_ind,ny_ct33_ind,ny_ct33c_ind,ny_ct33a_ind,ny_ct33nl_ind,ny_ct33m_ind"
                    + ",ny_ct33m_1_ind,ny_ct33m_2_ind,ny_ct51_expln"
                    + " from ny_ct51");

                // Only row 0 is read. With several rows, the others are ignored.
                if (sDataImport.Rows.Count > 0)
                {
                    // FixText is applied here as it is on save, so text passes through it once in
                    // each direction.
                    txtNyCt51Expln.Text = BraneNo.FixText(sDataImport.Rows[0]["ny_ct51_expln"].ToString());



                    // A box is checked only when the trimmed value is exactly "1". An empty value,
                    // a DBNull (which becomes "") or "0" leaves it unchecked.
                    chkNyCt183Ind.Checked = sDataImport.Rows[0]["ny_ct183_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt183MInd.Checked = sDataImport.Rows[0]["ny_ct183m_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt184Ind.Checked = sDataImport.Rows[0]["ny_ct184_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt184MInd.Checked = sDataImport.Rows[0]["ny_ct184m_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt184RInd.Checked = sDataImport.Rows[0]["ny_ct184r_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt185Ind.Checked = sDataImport.Rows[0]["ny_ct185_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt186Ind.Checked = sDataImport.Rows[0]["ny_ct186_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt186MInd.Checked = sDataImport.Rows[0]["ny_ct186m_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt186EInd.Checked = sDataImport.Rows[0]["ny_ct186e_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt186PInd.Checked = sDataImport.Rows[0]["ny_ct186p_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt186PmInd.Checked = sDataImport.Rows[0]["ny_ct186pm_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt3Ind.Checked = sDataImport.Rows[0]["ny_ct3_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt3M4MInd.Checked = sDataImport.Rows[0]["ny_ct3m4m_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt3AInd.Checked = sDataImport.Rows[0]["ny_ct3a_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt3M4M1Ind.Checked = sDataImport.Rows[0]["ny_ct3m4m_1_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt13Ind.Checked = sDataImport.Rows[0]["ny_ct13_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33Ind.Checked = sDataImport.Rows[0]["ny_ct33_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33CInd.Checked = sDataImport.Rows[0]["ny_ct33c_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33AInd.Checked = sDataImport.Rows[0]["ny_ct33a_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33NlInd.Checked = sDataImport.Rows[0]["ny_ct33nl_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33MInd.Checked = sDataImport.Rows[0]["ny_ct33m_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33M1Ind.Checked = sDataImport.Rows[0]["ny_ct33m_1_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt33M2Ind.Checked = sDataImport.Rows[0]["ny_ct33m_2_ind"].ToString().Trim() == "1" ? true : false;

                }



            }
            catch (Exception ex)
            {
                // The exception flag is set before the dialog, so callers further up skip
                // recalculation. The control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Builds an empty ErrMessage/ErrType table, then clears mblnErrFlag through
        /// ResetAllErrProMsgs and directly.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            DataTable sDataImport = new System.Data.DataTable();
            sDataImport.Columns.Add("ErrMessage");
            sDataImport.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The valvaNix dialog is shown only when the error flag is set, the table has rows and
            // the check is "ALL".
            if (mblnErrFlag && sDataImport.Rows.Count > 0 && strCheckName == "ALL")
            {

                valvaNix objvalvaNix = new valvaNix("NY", "CT5", sDataImport);

                objvalvaNix.ShowDialog();
                // If the user chooses to continue with errors, the flag is cleared, so
                // VerifyAndSaveCustomerInfo goes on and saves.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clearing mblnErrFlag is the only reset done here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Resolves the help key in the same way as showHelpOnIndex, but opens the help dialog
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strIndexKey = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                #region IndexKey
                // A named control with a null Tag takes its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strIndexKey = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strIndexKey = ActiveControl.Parent.Tag.ToString().Trim();
                if (strIndexKey != "")
                {
                    DataTable sToShowHelpTable = new System.Data.DataTable();
                    sToShowHelpTable.Columns.Add("FileName");
                    // A key holding '#' names several help files. For example, "a#b" adds two
                    // rows, "a" and "b".
                    if (strIndexKey.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strIndexKey.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            sToShowHelpTable.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                    {
                        sToShowHelpTable.Rows.Add(new object[] { strIndexKey });
                    }
                    // Shows the collected file names under the "NY" state code.
                    frmHelpShow frmShowHelp = new frmHelpShow("NY", sToShowHelpTable);
                    frmShowHelp.ShowDialog();
                }
                #endregion
            }

        }



        #region SCREEN ContextMenu
        /// <summary>
        /// Reloads from the store, so any unsaved edits on screen are thrown away.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation first. Nothing is deleted unless the dialog sets
        /// gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-5.1 information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every ny_ct51 row and the scratch pad rows tagged with that table. The
                // reload then leaves the screen at its cleared defaults.
                XMLFormConnect.XMLQuery("delete from ny_ct51");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct51'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reuses the scratch pad handler, so the same focus and button checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only on a focused masked editor with exactly one right-side button. It runs the
        /// default action of the editor's accessibility child 0, then that child's child 3, instead
        /// of a mouse click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (sTBox.ButtonsRight.Count == 1)
                {
                    sTBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor. It needs a single right-side
        /// button whose Tag holds '#'-separated parts.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sTBox;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                sTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (sTBox.ButtonsRight.Count == 1)
                {
                    if (sTBox.ButtonsRight[0].Tag != null)
                    {
                        string sTagStr = sTBox.ButtonsRight[0].Tag.ToString();
                        string sTableName = "";
                        string sFieldName = "";
                        string sParentId = "";
                        // Collects the override ids to delete. The lookup below adds at most one
                        // row.
                        System.Data.DataTable sRecForDelDT = new System.Data.DataTable("RecForDel");
                        sRecForDelDT.Columns.Add("StOverrideID");
                        if (sTagStr.IndexOf('#') != -1)
                        {
                            string[] strOvrArr = sTagStr.Split('#');
                            sTableName = strOvrArr[0];
                            sFieldName = strOvrArr[1];
                            sTableName = strOvrArr[2];
                            sFieldName = strOvrArr[3];
                            sParentId = strOvrArr[4];

                            System.Data.DataTable OvrrideReqdTable;
                            OvrrideReqdTable = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + sTableName
                                + "' & field_name='" + sFieldName + "' & parent_id='" + sParentId + "'");

                            if (OvrrideReqdTable.Rows.Count > 0)
                            {
                                sRecForDelDT.Rows.Add(new object[] { OvrrideReqdTable.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog is shown only when a matching override was
                        // found, and deletion happens only after a confirmed answer.
                        if (sRecForDelDT.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < sRecForDelDT.Rows.Count; i++)
                                {

                                    // Deletes each collected id, then refreshes the meter and
                                    // reloads the screen so the computed value shows again.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + sRecForDelDT.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The Save menu item and the save button run the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
            // group box, note, label and control backgrounds, and the heading fore colours, with
            // PribeNia's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")        //IF THEME IS NOT DEFAULT THEN SET THE THEME COLOR
            {
                //THIS FORM  
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                // LABELS
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
#endregion

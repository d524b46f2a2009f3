/*
 * Runs the Schedule JT screen as a UserControl. It loads three amounts from the first row of
 * wi_sch_JT and this schedule's rows from wi_sch_entity_det through XMLFormConnect.XMLQuery, and
 * writes the amounts back on save. The constructor builds the layout, applies the theme, wires a
 * generated context menu and Save, Add, Edit and Delete buttons, then loads data and attaches
 * editor events. Save, reset, delete-screen, scratch-pad and entity changes re-read storage, and
 * most also call CalculateRefundMeter, which moves a label on a distant ancestor control. Shared
 * BraneNo fields carry the region name used in error reports and the confirmation result. The
 * instance flags mblnErrFlag and mblnIsExceptionThrown decide whether a reload follows a save, and
 * a storage failure shows an error dialog and disposes the control, whose Disposed handler flushes
 * XMLFormConnect memory to file.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleJT : UserControl
    {
        #region Variable Declaration
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Reused by every query in this control; each load replaces the table it holds.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// mblnErrFlag gates the write in VerifyAndSaveCustomerInfo, while mblnIsExceptionThrown
        /// records that a storage call threw.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Running total of entity amounts, restarted at zero and rebuilt by each
        /// ReloadWISchEntitySummary.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;
        #endregion
        #region implemented

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme recolors
        /// them and before the button placement reads the group box and grid sizes, and data is
        /// loaded before the editor events are attached.
        /// </summary>
        public RALDEREXScheduleJT()
        {
            InitializeComponent();

            ApplyTheme();

            // Error dialogs and logged exceptions report BraneNo.gstrControlName, so it is set to
            // this control's name before any load can fail.
            BraneNo.gstrControlName = this.Name;

            // The menu, its item keys and the generated buttons come from JALVOTIXFedContextMenu;
            // this control only places the buttons and attaches handlers.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objcMenu;
            // These four items are fetched by key with no check; if the generated menu lacks one,
            // the indexer yields null and this throws. Only the scratch-pad item is looked up with
            // ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            UltraButton objJALVOTIXUltraSaveButtonInfo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Puts the save button 15 pixels in from the group box's bottom-right corner; with the
            // box at 615 by 334, a 75 by 23 button lands at (525, 296).
            objJALVOTIXUltraSaveButtonInfo.Location = new Point(this.gbxInputs.Width - objJALVOTIXUltraSaveButtonInfo.Width - 15, this.gbxInputs.Height - objJALVOTIXUltraSaveButtonInfo.Height - 15);
            objJALVOTIXUltraSaveButtonInfo.Name = "cmdSave";
            objJALVOTIXUltraSaveButtonInfo.Click += new EventHandler(cmdSave_Click);
            // Save follows the fiduciary amount box in tab order (17368 + 1).
            objJALVOTIXUltraSaveButtonInfo.TabIndex = txtWiJCFidamount.TabIndex + 1;
            this.gbxInputs.Controls.Add(objJALVOTIXUltraSaveButtonInfo);

            cmdWIEntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // This location is provisional; the calculation below moves all three buttons.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            // Add, Edit and Delete follow the grid in tab order at 17365, 17366 and 17367.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);


            cmdWIEntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);

            // Stacks the three buttons 10 pixels right of the grid (25 + 451 + 10 = 486). The grid
            // height left after the three button heights is split into four equal gaps, one above,
            // two between and one below, with integer division. With 20-pixel buttons, (76 - 60) /
            // 4 = 4, giving Y values 144, 168 and 192 from the grid top at 140.
            int intLocationX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            int intLocationY = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int intLocationDiff = intLocationY / 4;
            intLocationY = dgvWISchEntiytDet.Location.Y;
            intLocationY = intLocationY + intLocationDiff;
            cmdWIEntAdd.Location = new Point(intLocationX, intLocationY);
            intLocationY = intLocationY + cmdWIEntAdd.Height + intLocationDiff;
            cmdWIEntEdit.Location = new Point(intLocationX, intLocationY);
            intLocationY = intLocationY + cmdWIEntEdit.Height + intLocationDiff;
            cmdWIEntDelete.Location = new Point(intLocationX, intLocationY);

            intLocationX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            intLocationY = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            intLocationDiff = intLocationY / 4;
            intLocationY = dgvWISchEntiytDet.Location.Y;
            intLocationY = intLocationY + intLocationDiff;
            cmdWIEntAdd.Location = new Point(intLocationX, intLocationY);
            intLocationY = intLocationY + cmdWIEntAdd.Height + intLocationDiff;
            cmdWIEntEdit.Location = new Point(intLocationX, intLocationY);
            intLocationY = intLocationY + cmdWIEntEdit.Height + intLocationDiff;
            cmdWIEntDelete.Location = new Point(intLocationX, intLocationY);

            IntializeControls();
            LoadStoredValues();

            ReloadWISchEntitySummary();

            // Each amount box gets the highlight and zero-blanking on Enter, the zero restore plus
            // validation on Leave, and arrow-key tabbing on KeyDown.
            txtWiWageTaxBenf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiWageTaxBenf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiWageTaxBenf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiTrainingAct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiTrainingAct.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiTrainingAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiJCFidamount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiJCFidamount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiJCFidamount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // fnScratchPadValue ignores the sender and works on whatever control is active when it
            // runs.
            txtWiWageTaxBenf.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiTrainingAct.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiJCFidamount.DoubleClick += new EventHandler(fnScratchPadValue);

            // Every dispose, including the self-dispose after a storage error, runs this handler
            // and flushes the in-memory store to file.
            this.Disposed += new EventHandler(RALDEREXScheduleMI_Disposed);
            // Double-clicking the grid behaves like the Edit button, and does nothing unless a row
            // is selected.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);

        }

        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1041")
            {
                label3.Enabled = true;
                label2.Enabled = true;
                label1.Enabled = true;
                txtWiJCFidamount.Enabled = true;
            }
            else
            {
                label3.Enabled = false;
                label2.Enabled = false;
                label1.Enabled = false;
                txtWiJCFidamount.Enabled = false;
            }
        }

        private void ClearInputScreen()
        {
            // Resetting to NullText (" 0.00") first means an empty table or a failed query leaves
            // zeros showing instead of stale values.
            txtWiWageTaxBenf.Text = txtWiWageTaxBenf.NullText;
            txtWiTrainingAct.Text = txtWiTrainingAct.NullText;
            txtWiJCFidamount.Text = txtWiJCFidamount.NullText;
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Only row 0 is read; extra rows are ignored, and an empty table leaves the
                // cleared zeros.
                dtResData = XMLFormConnect.XMLQuery("select wi_wage_tax_benf,wi_training_act,wi_other_ent_jobs_tax,wi_unuse_job_tax_crd,wi_unuse_prev_yr_crd,wi_jt_fid_amount from wi_sch_JT");
                if (dtResData.Rows.Count > 0)
                {
                    txtWiWageTaxBenf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_wage_tax_benf"].ToString());
                    txtWiTrainingAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_training_act"].ToString());
                    txtWiJCFidamount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_jt_fid_amount"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The report names the control, the current region and the XML file name, together
                // with the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // After a load failure is reported, this control disposes itself and skips the
                // code after the try.
                this.Dispose(); 
                return;
            }

            // Each call names the same state, table, field and form key that appear in the
            // matching editor button's Tag.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_JT", "wi_wage_tax_benf", "1001", txtWiWageTaxBenf);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_JT", "wi_training_act", "1001", txtWiTrainingAct);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_JT", "wi_jt_fid_amount", "1001", txtWiJCFidamount);

            // Also rebuilds the entity grid and its total, so every reset or reload redraws both
            // sections.
            ReloadWISchEntitySummary();
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by re-reading storage; nothing is written.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The user's choice is read from the shared flag BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from a return value.
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule JT", 2);
            objtalsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                try
                {
                    // Zeroes the wage, training, other-entity and fiduciary columns in place; the
                    // row itself is kept.
                    strSqlQuery = "update wi_sch_JT set";
                    // The update has no WHERE clause, so every row of wi_sch_JT receives the
                    // zeros.
                    strSqlQuery = strSqlQuery + " wi_wage_tax_benf=0";
                    strSqlQuery = strSqlQuery + ",wi_training_act=0";
                    strSqlQuery = strSqlQuery + ",wi_other_ent_jobs_tax=0";
                    strSqlQuery = strSqlQuery + ",wi_jt_fid_amount=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    // Removes every entity row tagged for this schedule, so the reload below shows
                    // an empty grid and a zero total.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_JT'");
                }
                catch (Exception ex)
                {
                    // Nothing in this control sets this flag back to false, so once it is set,
                    // later saves skip their reload.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose(); 
                    return;
                }
                // Scratch-pad notes are removed for five fields, including the unused-credit
                // field, which this screen does not edit.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_JT", "wi_wage_tax_benf", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_JT", "wi_jt_fid_amount", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_JT", "wi_training_act", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_JT", "wi_other_ent_jobs_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_JT", "wi_unuse_job_tax_crd", "1001");

                // The meter refresh comes before the reload, the same order the scratch-pad path
                // uses.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void RALDEREXScheduleMI_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file each time this control is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A reload follows only when validation passed and no storage error has been recorded;
            // after a storage error the control has already disposed itself.
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The write below runs only while mblnErrFlag is false after ValidateInputs("ALL").
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Writes the three box texts as quoted values; with no WHERE clause, every row
                    // of wi_sch_JT receives them.
                    strQueryClause = "update wi_sch_JT set";
                    strQueryClause = strQueryClause + " wi_wage_tax_benf='" + txtWiWageTaxBenf.Text + "'";
                    strQueryClause = strQueryClause + " ,wi_training_act='" + txtWiTrainingAct.Text + "'";
                    strQueryClause = strQueryClause + " ,wi_jt_fid_amount='" + txtWiJCFidamount.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose(); 
                    return;
                }

                // The meter refresh has its own region name and try block, so its failure is
                // reported apart from a failed write, and the write has already happened by then.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose(); 
                }

            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent, on the ancestor seven Parent levels up, to
        /// (400, 23). The control must be hosted at least seven levels deep with that label
        /// present, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Uses ActiveControl instead of sender so the context-menu route, whose sender is a
            // menu item, reaches the focused box too. It goes on only for an UltraMaskedEdit with
            // exactly one right button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit SourceControl = (UltraMaskedEdit)this.ActiveControl;
                if (SourceControl.ButtonsRight.Count == 1 && SourceControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current box values before the pad opens; the pad opens only if
                    // that save left both error flags false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strform = "";
                        string strpdfname = "";
                        string strtablename = "";
                        string strfieldname = "";
                        string strpdfdisp = "";

                        // The Tag holds five '#'-separated parts: PDF name, display text, table,
                        // field and form key. Parts 0 to 3 are used as they stand, including the
                        // two leading spaces on the fiduciary box's first part. The form key comes
                        // from the literal below instead of part 4, and a Tag with fewer than four
                        // parts throws IndexOutOfRangeException.
                        string[] strTagSplit = SourceControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strpdfname = strTagSplit[0];
                        strpdfdisp = strTagSplit[1];
                        strtablename = strTagSplit[2];
                        strfieldname = strTagSplit[3];
                        strform = "1001";
                        // For the name "RALDEREXScheduleJT", characters 5-6 are "WI". Renaming the
                        // control changes the state code passed to the pad.
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strpdfname, strpdfdisp, strtablename, strfieldname, strform);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Only when the pad sets gblnNeedToCallCalculation are the meter and the
                        // screen refreshed; otherwise the values saved above stay as shown.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Publishes a help key for the focused control: its own Tag when it has a name, otherwise
        /// its parent's Tag, trimmed. For txtWiWageTaxBenf this stores "SHOWHELP#5001118" in
        /// BraneNo.gstrPRONextUserCtrlName, then moves lblIntializeEvent, seven parents up, to
        /// (296, 23). A named control with a null Tag gives "" from Convert.ToString, so nothing is
        /// sent even when the parent has a Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKeyWord = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpKeyWord = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKeyWord = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKeyWord != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyWord;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the key the same way as showHelpOnIndex but opens the help dialog directly. The
        /// key is split on '#' into one FileName row per part, so "5001118" gives one row and a key
        /// with one '#' gives two.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpKeyWord = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpKeyWord = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKeyWord = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKeyWord != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpKeyWord.IndexOf('#') != -1)
                    {
                        char[] delimiter = new char[] { '#' };
                        string[] strhelpsplit = strHelpKeyWord.Split(delimiter);
                        for (int intHelpCont = 0; intHelpCont < strhelpsplit.Length; intHelpCont++)
                        {
                            dt.Rows.Add(new object[] { strhelpsplit[intHelpCont] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpKeyWord });
                    }
                    frmHelpShow objfrmHelp = new frmHelpShow("WI", dt);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// While the vertical scroll bar shows, PageUp and PageDown scroll by 50 pixels, Up and
        /// Down by 5, and Left and Right by 50. AutoScrollPosition reads back negative offsets but
        /// is set with positive ones, hence the negations: 100 pixels down it reads (0, -100), and
        /// PageDown sets (0, 150). Both branches still pass the key to the base class, so normal
        /// dialog-key handling also happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to tell whether the combo's list area counts as part
            // of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel stay on a combo only when the pointer is over the combo or, while its
        /// list is open, over the list area below it; anywhere else, focus moves to lblMainHead.
        /// The list area starts at the combo's bottom edge and is DropDownListWidth wide, or the
        /// combo's width when that is 0. Its height is (Height - 2) × MaxDropDownItems, for example
        /// 144 for a 20-pixel combo showing 8 items.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnResult = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnResult = false;
            }
            else if (mblnisDropDownShowed == true)
            {
                int intWidth = cbo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cbo.Width;

                Rectangle rctCombo = new Rectangle(0, cbo.Height, intWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rctCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnResult = false;
                }
            }
            if (blnResult == true)
                this.lblMainHead.Focus();

        }

        /// <summary>
        /// Highlights the box and selects its text. For double masks, a zero value is blanked so
        /// typing starts fresh: " 0.00" parses to 0 and becomes "". Read-only boxes keep their back
        /// color, and the help key is published last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter highlight. For double masks, it puts back "0.00" (NullText trimmed)
        /// when the box is empty or holds zero, so blank and zero end up looking the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// mblnIsBlockValidation is set; this is the Leave handler attached to the three amount
        /// boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
                ValidateInputs(txt.Name);
        }

        /// <summary>
        /// Counterparts for UltraTextEditor, TextBox and UltraComboEditor controls. Enter
        /// highlights and publishes the help key, Leave restores the look, and LeaveVerify also
        /// validates unless blocked. None of them blanks or restores zero values, and the combo
        /// versions change only the border.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)sender);
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)sender);
            txt.BorderStyle = UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)sender);
            txt.BorderStyle = UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                this.ValidateInputs(txt.Name);
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txt.Name);
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)sender);
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)sender);
            cbo.BorderStyle = UIElementBorderStyle.Flat;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)sender);
            cbo.BorderStyle = UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
                ValidateInputs(cbo.Name);
        }

        /// <summary>
        /// Variant of the masked Enter and Leave pair that leaves the back color alone and applies
        /// the zero handling only to editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+{Tab}") when focus is in an Ultra masked or
        /// text editor, or in a child of an UltraTextEditor. Marking the key handled keeps the
        /// editor from acting on the arrow, and SendKeys then moves focus in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnisMaskedTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisMaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisMaskedTextBox = true;
            }
            if (blnisMaskedTextBox)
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
        #endregion
        #region Help, Pdf

        /// <summary>
        /// Describes one related PDF for this schedule using the columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "WI Schedule JT", "SCHJT", "wi_sch_JT.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns a one-row FileName table, the same column shape JALVOTIXHelp_ContextMenu hands
        /// to the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "201101160" });
            return dt;
        }

        #endregion

        #region Calculations
        /// <summary>
        /// Parses an amount and rounds it to a whole number with Math.Round's default to-even rule:
        /// "2.5" gives 2, "3.5" gives 4 and "12.49" gives 12. Null, empty, whitespace-only and
        /// "NaN" give 0, while other non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double retAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retAmountVal = Convert.ToDouble(strAmountVal);
                retAmountVal = Math.Round(retAmountVal);
            }
            return retAmountVal;
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN
        /// gives 0 when the current culture prints it as "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty-input handling as FormatAmount but parses with Convert.ToInt32, so "12" gives
        /// 12 and "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retAmountVal = Convert.ToInt32(strAmountVal);
            }
            return retAmountVal;
        }

        /// <summary>
        /// Returns 0 when either operand is zero, so a zero divisor gives 0 rather than infinity or
        /// NaN: 10 and 4 give 2.5, and 10 and 0 give 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return (0);
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        #endregion
        #endregion
        #region Start

        #region cmdWIIntDelete_Click

        /// <summary>
        /// cmdWIIntDelete_Click
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the grid allows no multi-select and
            // selects whole rows. The ID from the hidden detail-ID cell goes into the delete as
            // is, and the grid reloads before the meter refresh.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }

            }
        }
        #endregion
        #region cmdWIIntEdit_Click
        /// <summary>
        /// cmdWIIntEdit_Click
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the detail form on the selected row's hidden ID, then reloads the grid
                // when the form closes, whether or not anything changed.
                frmSTWISchEntityDetails objfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchJT", "wi_sch_JT", "Wisconsin State Schedule JT");
                objfrmSTWISchEntityDetails.ShowDialog();
                ReloadWISchEntitySummary();

            }

        }//cmdWIIntEdit_Click()
        #endregion
        #region cmdWIIntAdd_Click
        /// <summary>
        /// cmdWIIntAdd_Click
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // Add passes "0" as the row ID; the other arguments name the schedule, its table and
            // its title exactly as Edit does.
            frmSTWISchEntityDetails objfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchJT", "wi_sch_JT", "Wisconsin State Schedule JT");
            objfrmSTWISchEntityDetails.ShowDialog();
            ReloadWISchEntitySummary();

        }//cmdWIIntAdd_Click()
        #endregion
        #region ReloadWISchEntitySummary()
        /// <summary>
        /// ReloadWISchEntitySummary()
        /// </summary>
        private void ReloadWISchEntitySummary()
        {

            // Clearing first stops rows piling up across reloads; if the query fails, rows already
            // added stay in the grid.
            dgvWISchEntiytDet.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_JT'");
                // The total restarts at zero each time, and the label is set only after every row
                // has been added.
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Values follow the column order: hidden ID, 1-based serial, name, FEIN and
                    // formatted amount. Three entities give the serials 1, 2 and 3.
                    dgvWISchEntiytDet.Rows.Add(new object[] { dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()) });

                    // The total adds the same formatted amounts the grid shows, not the raw stored
                    // text.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }

                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception ex)
            {
                // Failures here are logged through JALVOTIXStoreException rather than shown in a
                // dialog, and the control is not disposed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu Save runs exactly the same path as the Save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Context-menu scratch pad runs fnScratchPadValue on whichever box has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Themes
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the same controls the designer colored. It
            // uses PribeNia colors whose names match the designer's RGB values, and includes the
            // grid header background and the selected-row text color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiJCFidamount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiJCFidamount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiTrainingAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTrainingAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiTrainingAct.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiWageTaxBenf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiWageTaxBenf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiWageTaxBenf.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

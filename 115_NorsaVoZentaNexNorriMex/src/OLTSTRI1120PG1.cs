/*
 * Shows one page of a Rhode Island 1120 return as a user control. It loads nine amounts from the
 * ri_1120 table into the fields and writes them back through XMLFormConnect.XMLQuery before any
 * step that leaves the screen or opens another dialog: link navigation, scratch pad, override and
 * save. Most actions report to the hosting screen in two ways: they set a shared string in BraneNo
 * and they move a marker label on the control seven Parent levels up. mblnErrFlag decides after
 * each save attempt whether the next step runs. Colors come from the designer unless ApplyTheme
 * applies a non-default theme.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.IO;

namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class OLTSTRI1120PG1 : System.Windows.Forms.UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Set by ValidateInputs, ResetAllErrProMsgs and a failed save; link navigation, scratch
        /// pad, override and recalculation after save each check it right after calling
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo, which
        /// also dispose the control; cmdSave_Click skips recalculation while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the last load query; only its first row is read.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Rebuilt from empty on every LoadStoredValues call, so nothing from an earlier query
        /// carries over.
        /// </summary>
        private string strQueryClause = "";
        #endregion
        #region "Control Settings"
        /// <summary>
        /// The setup order matters: controls must exist before theming, the control name must be
        /// published before loading (the load's error dialog reads it), and the save button must be
        /// added before the event-wiring loop walks the group box.
        /// </summary>
        public OLTSTRI1120PG1()
        {
            InitializeComponent();
            // Runs before the wiring loop, so the loop's read-only restyle of txtRiFedTaxInc
            // replaces the back color set here.
            this.ApplyTheme();
            // Published so the error dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo can
            // name this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The first load happens inside the constructor; if it fails, the control disposes
            // itself before the rest of this setup runs.
            LoadStoredValues();
            // Removes the three schedule links from Tab order, so Tab and the arrow-key navigation
            // below move only between the editable fields and the save button.
            llblScheduleB.TabStop = false;
            llblScheduleC.TabStop = false;
            llblScheduleBCR.TabStop = false;
            // The shared menu is looked up by item name; a missing key returns null and the Click
            // or Enabled access on it throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objCtxMenuStripShared = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCtxMenuStripShared;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this page; the other items are routed to handlers in this
            // class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The shared save button goes through the same save path as the context-menu Save
            // item.
            Infragistics.Win.Misc.UltraButton btnSaveGlobal = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSaveGlobal.Click += new EventHandler(cmdSave_Click);
            btnSaveGlobal.Name = "cmdSave";
            btnSaveGlobal.Location = NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.locateSaveButton(gbxStateMain, btnSaveGlobal);
            // Placed right after txtRiJobGrowthTax (TabIndex 5), the last input, so Tab order runs
            // 1 to 5 through the inputs and then reaches save at 6.
            btnSaveGlobal.TabIndex = this.txtRiJobGrowthTax.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSaveGlobal);
            #region "for all the textbox i.e maskedtextbox and textbox"
            // Events are attached by exact runtime type name, so a subclass of a listed editor
            // type would be skipped. The save button added above is an UltraButton and gets no
            // handlers here.
            foreach (Control objCtrl in gbxStateMain.Controls)
            {
                string strChildCtrlTypeName = "";
                strChildCtrlTypeName = objCtrl.GetType().ToString();
                // Plain and link labels are skipped; this includes txtRiTotDeduct, txtRiTotAddtion
                // and txtRiTotCdts, which are Labels even though their names suggest text boxes.
                if (!strChildCtrlTypeName.Equals("System.Windows.Forms.Label") && !strChildCtrlTypeName.Equals("System.Windows.Forms.LinkLabel")
                    && !strChildCtrlTypeName.Equals("System.Windows.Forms.ErrorProvider") && !strChildCtrlTypeName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Every masked edit gets arrow-key navigation; focus styling depends on its
                    // editor buttons and read-only state.
                    if (strChildCtrlTypeName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        objCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrlMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objCtrl;
                        // Here this branch is reached only by txtRiFedTaxInc, which has no buttons
                        // and is read-only, so it gets the flat style and no Enter/Leave
                        // highlighting.
                        if (objCtrlMasked.ButtonsRight.Count == 0)
                        {
                            if (objCtrlMasked.ReadOnly == false)
                            {
                                objCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            // A read-only field takes the group box background and loses its
                            // border, so it looks like a display value rather than an input.
                            if (objCtrlMasked.ReadOnly == true)
                            {
                                objCtrlMasked.Appearance.BackColor = gbxStateMain.BackColor;
                                objCtrlMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (objCtrlMasked.ButtonsRight.Count > 0)
                        {
                            // Each of the five input fields carries one button keyed SCRATCH, so
                            // all of them get the standard Enter/Leave handlers.
                            if (objCtrlMasked.ButtonsRight[0].Key == "SCRATCH") //scratch pad control
                            {
                                objCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else //override control
                            {
                                objCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (strChildCtrlTypeName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor fields get highlighting plus the same arrow-key
                        // navigation as masked edits.
                        objCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion
            // All three links share one handler; the target comes from each link's Tag.
            llblScheduleB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleBCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Fires on every disposal, including the self-disposal after a link click and after a
            // failed load or save.
            this.Disposed += new EventHandler(OLTSTRI1120PG1_Disposed);
            // Double-clicking any of the five input fields opens its scratch pad, the same as the
            // context-menu item.
            txtRiResrchDevelAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiPolluCnrlHazaAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiCapInvestDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiRecapCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiJobGrowthTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
        #region "Link Label Click"
        /// <summary>
        /// Saves first and navigates only if the save cleared mblnErrFlag. The request is written
        /// as "LINKCTRL#" plus the upper-cased tag; for example Schedule BCR produces
        /// "LINKCTRL#SCHEDULEBCR" and both Schedule B and Schedule C produce "LINKCTRL#RI1120PG3".
        /// The control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llbl = (LinkLabel)sender;
                // A link with a blank tag does nothing after the save; a null Tag would throw on
                // ToString.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // Disposing triggers OLTSTRI1120PG1_Disposed, so the stored content is written
                    // after the update above.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region "Controlling Events -- Genric for all text fields "
        /// <summary>
        /// Focus styling for UltraTextEditor fields: raised border and a highlight color while
        /// focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the dashed border and white background used by editable fields.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbx.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// While a field is focused its text is selected, and a zero value is blanked so typing
        /// replaces it. For example "0.00" converts to 0 and becomes "", while "12.50" stays
        /// selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable fields with a double mask are highlighted and blanked; read-only
            // fields keep their text.
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                txtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtbx.SelectAll();
                if (txtbx.Text.Trim() != "" && Convert.ToDouble(txtbx.Text) == 0)
                {
                    txtbx.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and puts back the zero display. An empty field or one holding
        /// zero, such as "0" or "", becomes the trimmed NullText, "0.00" for these fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep the background set in the constructor.
            if (txtbx.ReadOnly == false)
            {
                txtbx.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                if (txtbx.Text.Trim() == "")
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
                else if (txtbx.Text.Trim() != "" && Convert.ToDouble(txtbx.Text) == 0)
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Down acts as Tab and Up as Shift+Tab, but only when focus is in a masked edit or text
        /// editor, or in an inner control whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlType = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnControlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlType = true;
            }
            if (blnControlType)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key as handled so the editor's own cursor movement does not
                    // also run.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the Tab, so focus moves after this handler returns,
                        // following TabIndex order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter but with no highlight color. The text is selected before
        /// any zero is blanked, and this applies to fields whose first button is not keyed SCRATCH.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbx.SelectAll();
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                if (txtbx.Text.Trim() != "" && Convert.ToDouble(txtbx.Text) == 0)
                {
                    txtbx.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Puts back NullText for empty or zero values, but unlike AfterMaskedTextBoxLeave only on
        /// editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                if (txtbx.Text.Trim() == "")
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
                else if (txtbx.Text.Trim() != "" && Convert.ToDouble(txtbx.Text) == 0)
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
            }
        }
        #endregion
        #region "ScratchPad Events"
        /// <summary>
        /// Works on the focused control rather than sender, so the context-menu call and a
        /// double-click both reach the same field. Only a masked edit with exactly one SCRATCH
        /// button qualifies.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMe.ButtonsRight.Count == 1 && objUltraMe.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves current values before the scratch pad opens; if the save failed, the
                    // dialog does not open.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strVarScrunignScreenName = "";
                        string strVarScrunignScreenDesc = "";
                        string strVarScrunignTableName = "";
                        string strVarScrunignColName = "";
                        string strVarScrunignParentId = "";
                        // The tag needs five '#'-separated parts. For example "RI Schedule
                        // A#Recapture of credits#ri_1120#ri_recap_cdts#1001" gives screen name "RI
                        // Schedule A", description "Recapture of credits", table "ri_1120", column
                        // "ri_recap_cdts" and parent id "1001". Fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strCtlSender = ((string)objUltraMe.ButtonsRight[0].Tag).Split(new char[] { '#' });
                        strVarScrunignScreenName = strCtlSender[0];
                        strVarScrunignScreenDesc = strCtlSender[1];
                        strVarScrunignTableName = strCtlSender[2];
                        strVarScrunignColName = strCtlSender[3];
                        strVarScrunignParentId = strCtlSender[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmrefund = new NorsaVo.TalviRel.frmZentaNexScratchPad("ri", strVarScrunignScreenName, strVarScrunignScreenDesc, strVarScrunignTableName, strVarScrunignColName, strVarScrunignParentId);
                        // Modal, so the reload below sees whatever the scratch pad stored.
                        frmrefund.ShowDialog();
                        // Recalculates and reloads only when the dialog reports that a change
                        // needs it; the reload also reapplies the scratch-pad styling.
                        if (frmrefund.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmrefund.Dispose();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Calls StoreMemoryContentToFile on every disposal of this control.
        /// </summary>
        private void OLTSTRI1120PG1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "Save and Validate"
        /// <summary>
        /// Recalculates only when the save passed validation and no load or save exception has been
        /// recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates, then writes all nine displayed values in one update. If an error is reported,
        /// mblnErrFlag stays set and callers skip their next step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //Update the main table.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // Values are written as the controls' Text. The three total fields are labels
                    // filled by LoadStoredValues, so they are written back as loaded.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ri_1120 set " +
                     "ri_fed_tax_inc='" + txtRiFedTaxInc.Text + "'" +
                     ",ri_tot_deduct_main='" + txtRiTotDeduct.Text + "'" +
                     ",ri_tot_addtion_main='" + txtRiTotAddtion.Text + "'" +
                     ",ri_resrch_devel_adj='" + txtRiResrchDevelAdj.Text + "'" +
                     ",ri_pollu_cnrl_haza_adj='" + txtRiPolluCnrlHazaAdj.Text + "'" +
                     ",ri_cap_invest_ded='" + txtRiCapInvestDed.Text + "'" +
                     ",ri_tot_cdts_main='" + txtRiTotCdts.Text + "'" +
                     ",ri_recap_cdts='" + txtRiRecapCdts.Text + "'" +
                     ",ri_job_growth_tax='" + txtRiJobGrowthTax.Text + "'"
                     );
                }
                catch (Exception ex)
                {
                    // Both flags are set so every caller stops, and cmdSave_Click stays blocked
                    // afterwards.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        ex.Message.ToString()
                        );
                    objdraveLia.ShowDialog();
                    // The control disposes itself after the error dialog, which also triggers the
                    // Disposed handler.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error state.
        /// The valvaNix dialog is reached only when mblnErrFlag is true, there are rows, and
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrCtrlsMsgs = new DataTable();
            dtErrCtrlsMsgs.Columns.Add("ErrMessage");
            dtErrCtrlsMsgs.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                if (dtErrCtrlsMsgs.Rows.Count > 0 && strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix objObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix("RI", "Form 1120", dtErrCtrlsMsgs);
                    objObroRexErrorMessage.ShowDialog();
                    // When the user chooses to continue, the error state is cleared so the caller
                    // goes ahead.
                    if (objObroRexErrorMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Clears only mblnErrFlag; the error provider is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region "PDF and HELP Related SF Co Files"
        /// <summary>
        /// Returns one row describing the form PDF: display text, key, file name and a PubInsInd of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPdfNames = new DataTable();
            dtSTPdfNames.Columns.Add("DisplayText");
            dtSTPdfNames.Columns.Add("PdfKey");
            dtSTPdfNames.Columns.Add("TargetLink");
            dtSTPdfNames.Columns.Add("PubInsInd");
            {
                dtSTPdfNames.Rows.Add(new object[] { "RI 1120"
                                        ,"RI 1120"
                                        ,"ri_1120.pdf"
                                        ,"0"});
            }
            return dtSTPdfNames;
        }
        /// <summary>
        /// Returns the help file keys for this page, one FileName row each, in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("301001068");
            dtHelpFiles.Rows.Add("301001069");
            dtHelpFiles.Rows.Add("301001070");
            dtHelpFiles.Rows.Add("301001071");
            dtHelpFiles.Rows.Add("301001002");
            dtHelpFiles.Rows.Add("301001001");
            dtHelpFiles.Rows.Add("301001006");
            dtHelpFiles.Rows.Add("301001007");
            dtHelpFiles.Rows.Add("301001008");
            dtHelpFiles.Rows.Add("301001009");
            dtHelpFiles.Rows.Add("301001010");
            dtHelpFiles.Rows.Add("301001011");
            dtHelpFiles.Rows.Add("301001012");
            dtHelpFiles.Rows.Add("301001013");
            dtHelpFiles.Rows.Add("301001014");
            dtHelpFiles.Rows.Add("301001015");
            dtHelpFiles.Rows.Add("301001016");
            dtHelpFiles.Rows.Add("301001017");
            dtHelpFiles.Rows.Add("301001018");
            dtHelpFiles.Rows.Add("301001019");
            dtHelpFiles.Rows.Add("301001021");
            dtHelpFiles.Rows.Add("301001058");
            dtHelpFiles.Rows.Add("301001059");
            dtHelpFiles.Rows.Add("301001020");
            dtHelpFiles.Rows.Add("301001021");
            dtHelpFiles.Rows.Add("301001022");
            dtHelpFiles.Rows.Add("301001060");
            dtHelpFiles.Rows.Add("301001061");
            dtHelpFiles.Rows.Add("301001062");
            dtHelpFiles.Rows.Add("301001063");
            dtHelpFiles.Rows.Add("301001064");
            dtHelpFiles.Rows.Add("301001065");
            dtHelpFiles.Rows.Add("301001066");
            dtHelpFiles.Rows.Add("301001067");
            return dtHelpFiles;
        }
        /// <summary>
        /// Publishes the focused control's tag as "SHOWHELP#" plus the tag, then moves
        /// lblIntializeEvent on the seventh ancestor. It needs exactly that depth of nesting; a
        /// null Parent on the way throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag even if it is null; Convert.ToString turns null
                // into "", and then no help request is made.
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrlTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTag;
                    // The request goes through gstrPRONextUserCtrlName; moving the label is the
                    // only other effect of this method.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Finds the tag the same way as showHelpOnIndex but opens the help dialog directly. A tag
        /// with '#' gives one FileName row per part; for example "a#b" gives two rows, and a plain
        /// tag gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrlTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strCtlSender = strCtrlTag.Split(new char[] { '#' });
                        for (int i = 0; i < strCtlSender.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strCtlSender[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strCtrlTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region "Load Stored Data from the XML File"

        /// <summary>
        /// Discards unsaved edits: clears the screen and reloads what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Saves first, then splits the first button's tag into screen id, value, description,
        /// table and column (a different order from the scratch-pad tag). A missing part throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strQueryScreenId = "";
                string strQueryScreenValue = "";
                string strQueryScreenDesc = "";
                string strQueryScreenTable = "";
                string strQueryScreenColumn = "";

                string[] strCtlSender = ((string)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split(new char[] { '#' });
                strQueryScreenId = strCtlSender[0];
                strQueryScreenValue = strCtlSender[1];
                strQueryScreenDesc = strCtlSender[2];
                strQueryScreenTable = strCtlSender[3];
                strQueryScreenColumn = strCtlSender[4];
                // Cleared before the dialog so that, if it is still false afterwards, the code
                // recalculates and reloads.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.BririDor.frmOLTSTRIOverride frm = new NorsaVo.ZentaNex.BririDor.frmOLTSTRIOverride(strQueryScreenId, strQueryScreenValue, strQueryScreenDesc, strQueryScreenTable, strQueryScreenColumn);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so later code starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Clears the screen, then fills the nine fields from the first row of ri_1120 using
        /// InputFieldFmtAmount. If no row comes back, the fields stay cleared. The query also
        /// selects payment and estimate columns that this page does not display.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a field with no value in the stored row is not left showing
            // stale text.
            NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.ClearInputScreen(this);

            // Tells the error dialog which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ri_fed_tax_inc,ri_tot_deduct_main,ri_tot_addtion_main";
                strQueryClause = strQueryClause + ",ri_resrch_devel_adj,ri_pollu_cnrl_haza_adj,ri_cap_invest_ded";
                strQueryClause = strQueryClause + ",ri_tot_cdts_main,ri_recap_cdts,ri_job_growth_tax";
                strQueryClause = strQueryClause + ",ri_pay_est_tax,ri_oth_pay,ri_pass_thro_withhold,ri_prev_issuerefund,ri_under_int,ri_under_pen,ri_late_filingpen,ri_2220_int";
                strQueryClause = strQueryClause + ",ri_nxt_yr_est_tax,ri_1120_prep_ind";
                strQueryClause = strQueryClause + " from ri_1120";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtRiFedTaxInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_tax_inc"].ToString());
                    this.txtRiTotDeduct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_deduct_main"].ToString());
                    this.txtRiTotAddtion.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_addtion_main"].ToString());
                    this.txtRiResrchDevelAdj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_resrch_devel_adj"].ToString());
                    this.txtRiPolluCnrlHazaAdj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_pollu_cnrl_haza_adj"].ToString());
                    this.txtRiCapInvestDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cap_invest_ded"].ToString());
                    this.txtRiTotCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_cdts_main"].ToString());
                    this.txtRiRecapCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recap_cdts"].ToString());
                    this.txtRiJobGrowthTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_job_growth_tax"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Records the failure so cmdSave_Click will not recalculate, then shows the error
                // and disposes the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString()
                    );
                objdraveLia.ShowDialog();
                this.Dispose();
                // Returning skips the scratch-pad restyle for a control that is already disposed.
                return;
            }
            // Restyles the fields that have scratch-pad detail. This runs after the try block,
            // once the load succeeded. "1001" must match the parent id in each button
            // tag.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_resrch_devel_adj", "1001", txtRiResrchDevelAdj);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_pollu_cnrl_haza_adj", "1001", txtRiPolluCnrlHazaAdj);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_cap_invest_ded", "1001", txtRiCapInvestDed);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_recap_cdts", "1001", txtRiRecapCdts);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_job_growth_tax", "1001", txtRiJobGrowthTax);
        }
        /// <summary>
        /// Asks the host to recalculate the refund meter by moving lblRefundMeterEvent on the
        /// seventh ancestor; it needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //SE Calculate Refund Meter.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            //GE Calculate Refund Meter.
        }
        /// <summary>
        /// Treats empty, null or "NaN" as 0, then rounds to a whole number with Math.Round's
        /// default to-even rule: "2.5" gives 2, "3.5" gives 4. Text that is not numeric throws
        /// FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }
        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN whose string form is
        /// "NaN" becomes 0 first.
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
        /// Treats empty, null or "NaN" as 0. Convert.ToInt32 throws on decimals such as "12.5" and
        /// on values outside the Int32 range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }
        #endregion
        #region"Override and Scratch Context Menu"
        /// <summary>
        /// Presses the focused field's only editor button through its accessibility tree. The child
        /// indexes 0 and 3 depend on the editor's accessible layout; a different layout throws or
        /// reaches another element.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMe.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused field after confirmation. The button tag gives
        /// table, column and parent id (parts 2 to 4), which are used to find the matching
        /// ri_override row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMe.ButtonsRight.Count == 1)
                {
                    string strQueryScreenTable = "";
                    string strQueryScreenColumn = "";
                    string strQueryScreenParentId = "";
                    if (objUltraMe.ButtonsRight[0].Tag != null)
                    {
                        string strOveriedSender = (string)objUltraMe.ButtonsRight[0].Tag;
                        DataTable dtRecordsForDeletion = new DataTable("RecForDel");
                        dtRecordsForDeletion.Columns.Add("StOverrideID");
                        // A tag without '#' queues nothing, so no confirmation is shown.
                        if (strOveriedSender.IndexOf('#') != -1)
                        {
                            string[] strCtlSender = strOveriedSender.Split(new char[] { '#' });
                            string strQueryScreenId = strCtlSender[0];
                            string strQueryScreenValue = strCtlSender[1];
                            strQueryScreenTable = strCtlSender[2];
                            strQueryScreenColumn = strCtlSender[3];
                            strQueryScreenParentId = strCtlSender[4];
                            DataTable dtValTobDeleted = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strQueryScreenTable + "'" + " & field_name='" + strQueryScreenColumn + "'" + " & parent_id='" + strQueryScreenParentId + "'");
                            if (dtValTobDeleted.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued, even if the query
                                // returns several rows.
                                dtRecordsForDeletion.Rows.Add(new object[] { dtValTobDeleted.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsForDeletion.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The confirmation dialog reports its answer through this shared flag,
                            // not a return value.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecordsForDeletion.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecordsForDeletion.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads only after rows were deleted, so the
                                // page shows values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same as the save button, including validation and recalculation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to the same path as double-clicking a field; the target is the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region "Provide management for themes"
        /// <summary>
        /// Under the default theme nothing changes and the designer colors stay. Otherwise each
        /// label, field border and the control background are set from the PribeNia palette, with
        /// the headers using their own background entry.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtRiFedTaxInc.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiFedTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiFedTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiTotCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;           
                txtRiTotAddtion.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                txtRiTotDeduct.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;    
                label22.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRiTotCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                label10.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                lblRiTotAddtion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiJobGrowthTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiJobGrowthTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                 
                lblRiJobGrowthTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;    
                txtRiRecapCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiRecapCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label74.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;               
                label75.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                lblRiRecapCdts.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label60.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                label59.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                   
                txtRiCapInvestDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCapInvestDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label50.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                lblRiCapInvestDed.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;      
                txtRiPolluCnrlHazaAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiPolluCnrlHazaAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label53.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                lblRiPolluCnrlHazaAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                txtRiResrchDevelAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiResrchDevelAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label56.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                   
                lblRiResrchDevelAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label18.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label21.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                lblRiTotDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label15.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                lblRiFedTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;             
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224; 
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224; 
                lblMainHead.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;        
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                               
            }
        }
        #endregion
    }
}

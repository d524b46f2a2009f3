/*
 * Shows one page of Kentucky Form 740-NP Section D, with Federal and Kentucky amount columns for
 * moving expenses, gambling winnings and two insurance premium lines. The constructor first checks
 * the resident status through SwitchToCorForm. If the filed form does not match, only a warning
 * panel with a General Information link is shown; otherwise the stored values are loaded and all
 * handlers are wired. Only the two editable premium boxes are written back by the update query;
 * the six read-only boxes change only through the override dialog, which is keyed by the
 * '#'-separated tag on each box's editor button. After a save, override or scratch-pad change the
 * code signals a refund-meter refresh and reloads the screen, and mblnErrFlag and
 * mblnIsExceptionThrown decide whether each follow-up step may run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG4 : UserControl
    {
        public MELRIRIOForm740NPPG4()
        {
            InitializeComponent();
            // ApplyTheme indexes ButtonsRight[0] on six editors, so it must run after
            // InitializeComponent has created those buttons.
            ApplyTheme();
            // The error dialogs built in the catch blocks read BraneNo.gstrControlName, so this
            // name is recorded before any query can fail.
            BraneNo.gstrControlName = this.Name;
            //At formload time, compare the the resident state entry and dynamically change the form to be loaded with.
            SwitchToCorForm();
            // The designer leaves these three links in the tab order; turning TabStop off keeps
            // Tab, and the Up/Down keys mapped to Tab, moving only between the amount boxes and
            // the save button.
            llblSchdME.TabStop = false;
            llblSchdME1.TabStop = false;
            llblAllocate.TabStop = false;
            // The menu items are found by name at 995–1001. If a name is missing from the
            // generated menu, the ToolStripItemCollection string indexer returns null and wiring
            // that item's Click throws.
            JALVOTIXFedContextMenu mFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mFedConMen = mFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mFedConMen;
            // SwitchToCorForm, called above, is the only shown code that makes gbxFormOverrideMsg
            // visible. This test therefore chooses between the normal page and the wrong-form
            // warning, and it must come after that call.
            if (!gbxFormOverrideMsg.Visible)
            {
                LoadStoredValues();
                // The designer gives the two scratch-pad buttons a Key but no Tag.
                // fnScratchPadValue and the undo-override handler split this Tag into five '#'
                // fields (form number, page, table, field, parent ID), so it must be set before
                // either can run.
                txtKyPyLnginsu.ButtonsRight[0].Tag = "KY 740-NP#Long-term care insurance premiums#ky_740#ky_py_lnginsu#1001";
                txtKyPyHealthInsu.ButtonsRight[0].Tag = "KY 740-NP#Health insurance premiums#ky_740#ky_py_health_insu#1001";

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                // The save button is placed 15 px in from the bottom-right corner of gbxStateMain
                // (615×338). For a button 80 wide and 25 high the location would be (615−80−15,
                // 338−25−15) = (520, 298).
                Infragistics.Win.Misc.UltraButton cmdSave = mFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
                // txtKyPyHealthInsu has TabIndex 10, so the save button gets 11 and is reached
                // right after the last editable box.
                cmdSave.TabIndex = txtKyPyHealthInsu.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSave);
                // The editable premium boxes use the plain focus handlers, which also change the
                // back colour. The six read-only boxes below use the override variants, which
                // never touch BackColor.
                this.txtKyPyLnginsu.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyPyLnginsu.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyPyLnginsu.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyPyHealthInsu.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyPyHealthInsu.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyPyHealthInsu.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyPyMovexpincFed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyPyMovexpincFed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyPyMovexpincFed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyPyMovexpincSta.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyPyMovexpincSta.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyPyMovexpincSta.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyPyMovexpadjFed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyPyMovexpadjFed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyPyMovexpadjFed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyPyMovexpadjSta.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyPyMovexpadjSta.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyPyMovexpadjSta.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyGamblingWiningFed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyGamblingWiningFed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyGamblingWiningFed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyGamblingWiningSta.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyGamblingWiningSta.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyGamblingWiningSta.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Each of the six read-only boxes sends its single editor-button click to the
                // override dialog. Its Tag names the stored column being overridden.
                this.txtKyPyMovexpincFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyPyMovexpincSta.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyPyMovexpadjFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyGamblingWiningFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyGamblingWiningSta.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyPyMovexpadjSta.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                //double click event
                this.txtKyPyLnginsu.DoubleClick += new System.EventHandler(fnScratchPadValue);
                // Double-clicking either editable premium box opens its scratch pad.
                // fnScratchPadValue acts on the focused box, not on the sender.
                this.txtKyPyHealthInsu.DoubleClick += new System.EventHandler(fnScratchPadValue);
                //Dispose event
                this.Disposed += new System.EventHandler(MELRIRIOForm740NP4_Disposed);
                //link label clicks
                this.llblAllocate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
                // Both Schedule ME links carry the tag "SCHANP", so they lead to the same
                // destination through LinkLabelClickEvent.
                this.llblSchdME.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                this.llblSchdME1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            else
            {
                // In warning mode no values are loaded and no save or override handlers are
                // attached. The General Information link is the only way out, and
                // LinkLabelClickEvent skips the save here because the warning panel is visible.
                this.llblGeneralInfo.TabStop = false;
                this.llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        #region Local Event Handle
        /// <summary>
        /// The flag is cleared before the modal allocation dialog and read after it closes. A true
        /// value means the dialog asked for a refund-meter refresh. Clearing it again afterwards
        /// stops a stale true from setting off a later check.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZentaNexCommonPart mfrmZentaNexCommonPart = new frmZentaNexCommonPart("KY");
            mfrmZentaNexCommonPart.Dock = DockStyle.Fill;
            mfrmZentaNexCommonPart.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Saves first (normal mode only), then navigates only if validation and the save
        /// succeeded. Navigation works by writing "LINKCTRL#" plus the upper-cased tag into a
        /// global and disposing this control. For example, tag "SCHANP" gives "LINKCTRL#SCHANP" and
        /// tag "GI" gives "LINKCTRL#GI". An empty tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!(this.mblnErrFlag) && !this.mblnIsExceptionThrown)
            {
                LinkLabel currentSelectedLinkLabel = (LinkLabel)sender;
                if (currentSelectedLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentSelectedLinkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing raises Disposed, whose handler writes the in-memory data to file
                    // before the next screen takes over.
                    this.Dispose();
                }
            }
        }
        private void MELRIRIOForm740NP4_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the disposals inside the catch blocks, so whatever
            // the store holds at that point is persisted.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Focus styling for UltraTextEditor boxes: a solid border and a light yellow background
        /// while focused. AfterInfraTextBoxLeave reverses it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor selectedTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selectedTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor selectedTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            selectedTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Selects the whole text and highlights the box if it is editable. A zero amount is
        /// blanked so the user types over an empty field: "0.00" converts to 0 and the text becomes
        /// "". The help keyword for the box is then published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selectedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selectedTxtBox.SelectAll();

            if (!selectedTxtBox.ReadOnly) { selectedTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
            if (selectedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (selectedTxtBox.Text.Trim() != "")
                {
                    double CheckZero = System.Convert.ToDouble(selectedTxtBox.Text);
                    if (CheckZero == 0)
                    { selectedTxtBox.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts the trimmed NullText back when the box is left empty or holding zero. Clearing the
        /// field, or typing "0", ends with " 0.00".Trim() = "0.00", so the stored text is never
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selectedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!selectedTxtBox.ReadOnly) selectedTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (selectedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (selectedTxtBox.Text.Trim() == "")
                {
                    selectedTxtBox.Text = selectedTxtBox.NullText.Trim();
                }
                else if (selectedTxtBox.Text.Trim() != "")
                {
                    double CheckZero = System.Convert.ToDouble(selectedTxtBox.Text);
                    if (CheckZero == 0)
                    { selectedTxtBox.Text = selectedTxtBox.NullText.Trim(); }
                }
            }
        }
        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab, but only while the focused control is a masked
        /// edit or text editor, or the inner child of a text editor. The type name is matched by
        /// suffix. Setting Handled stops the editor from also acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValidate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            { blnValidate = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            { blnValidate = true; }
            if (blnValidate == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                }
            }
        }
        /// <summary>
        /// The override variant changes only the border and selection. Zero-blanking is applied
        /// only when the box is editable, and every box wired to it is ReadOnly in the designer, so
        /// on this page its text is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selectedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selectedTxtBox.SelectAll();
            if (selectedTxtBox.InputMask.IndexOf("double") != -1 && !selectedTxtBox.ReadOnly)
            {
                if (selectedTxtBox.Text.Trim() != "")
                {
                    double CheckZero = System.Convert.ToDouble(selectedTxtBox.Text);
                    if (CheckZero == 0)
                    { selectedTxtBox.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selectedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selectedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // The same ReadOnly guard as on entry, so a read-only override box keeps whatever text
            // LoadStoredValues put in it.
            if (selectedTxtBox.InputMask.IndexOf("double") != -1 && !selectedTxtBox.ReadOnly)
            {
                if (selectedTxtBox.Text.Trim() == "")
                {
                    selectedTxtBox.Text = selectedTxtBox.NullText.Trim();
                }
                else if (selectedTxtBox.Text.Trim() != "")
                {
                    double CheckZero = System.Convert.ToDouble(selectedTxtBox.Text);
                    if (CheckZero == 0)
                    { selectedTxtBox.Text = selectedTxtBox.NullText.Trim(); }
                }
            }

        }
        /// <summary>
        /// Uses ActiveControl rather than sender, so the same code works for a double-click and for
        /// the context-menu entry at 1511. It acts only on a box with exactly one right-side button
        /// keyed "SCRATCH", which here means the two premium boxes. The screen is saved first so
        /// the scratch pad works on current data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtScratchPad.ButtonsRight.Count == 1 && txtScratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(this.mblnErrFlag) && !this.mblnIsExceptionThrown)
                    {
                        string mstrFormNumber = "";
                        string mstrFormPage = "";
                        string mstrTableName = "";
                        string mstrFieldName = "";
                        string mstrParentID = "";
                        string[] stringSeparators = new string[] { "#" };
                        string[] mdTag = txtScratchPad.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                        // For the health-insurance tag this gives form number "KY 740-NP", page
                        // "Health insurance premiums", table "ky_740", field "ky_py_health_insu"
                        // and parent "1001". A tag with fewer than five fields would make these
                        // indexes throw.
                        mstrFormNumber = mdTag[0]; mstrFormPage = mdTag[1]; mstrTableName = mdTag[2]; mstrFieldName = mdTag[3]; mstrParentID = mdTag[4];
                        frmZentaNexScratchPad mfrmZentaNexScratchPad = new frmZentaNexScratchPad("ky", mstrFormNumber, mstrFormPage, mstrTableName, mstrFieldName, mstrParentID);
                        mfrmZentaNexScratchPad.ShowDialog();
                        // The scratch pad reports through its own flag whether totals changed.
                        // Only then is the meter refreshed and the screen reloaded to show the new
                        // amount.
                        if (mfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        mfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion
        #region Event Functions
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloading after a successful save shows the values again as
            // BraneNo.InputFieldFmtAmount formats them.
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false)) { LoadStoredValues(); }
        }
        /// <summary>
        /// Validates, then writes only the two editable premium boxes to ky_740. The six read-only
        /// amounts are never saved from here. The region name is set so a failure dialog can name
        /// the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(this.mblnErrFlag))
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    string strQuery =
                        "update ky_740 set " +
                        "ky_py_lnginsu='" + txtKyPyLnginsu.Text + "'" +
                        ",ky_py_health_insu='" + txtKyPyHealthInsu.Text + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Once this flag is set, every caller that checks it skips its follow-up. The
                    // control is also disposed, which triggers the file write.
                    mblnIsExceptionThrown = true;
                    draveLia mdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears earlier error markers and the flag before checking. The error dialog appears only
        /// when the flag is set, rows were collected and a full check was requested. If the user
        /// chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so the caller goes on to
        /// save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblErrors = new System.Data.DataTable();
            dtblErrors.Columns.Add("ErrMessage");
            dtblErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }
            if ((mblnErrFlag) && (dtblErrors.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix mvalvaNix = new valvaNix("KY", "Form 740-NP", dtblErrors);
                mvalvaNix.ShowDialog();
                if (mvalvaNix.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        /// <summary>
        /// Builds a new four-column table on each call with two PDF entries, each having display
        /// text, a key, a file name and an indicator of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblPDF = new System.Data.DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");
            dtblPDF.Rows.Add(new object[] { "KY 740NP", "KY740NP", "ky_740_NP.pdf", "0" });
            dtblPDF.Rows.Add(new object[] { "KY Schedule A-NP", "KYSchdANP", "ky_scheduleA_NP.pdf", "0" });
            return dtblPDF;
        }
        /// <summary>
        /// Returns a new one-row table holding the help file name for this page.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblHelp = new System.Data.DataTable();
            dtblHelp.Columns.Add("FileName");
            //Help File details
            dtblHelp.Rows.Add(new object[] { "1001002", });
            return dtblHelp;
        }
        #endregion
        #region Local Functions
        /// <summary>
        /// Takes the help keyword from the focused control's Tag, or else from its parent's Tag.
        /// Entering txtKyPyHealthInsu gives "SHOWHELP#FAQKYFRM740NPSECDLN32". The keyword goes into
        /// a global, and then the lblIntializeEvent label of the ancestor seven levels up is moved
        /// to (296, 23). This needs the control to sit exactly that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFrmHelpKeyWord = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFrmHelpKeyWord = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFrmHelpKeyWord = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFrmHelpKeyWord != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFrmHelpKeyWord;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 023);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Computes nothing itself. It signals the same seven-levels-up ancestor by moving its
            // lblRefundMeterEvent label to (400, 23), so it has the same nesting requirement as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves the editable boxes first, then opens the override dialog for the field named in
        /// the sender's button Tag. For txtKyPyMovexpadjFed that field is ky_py_ln5_3903, the same
        /// column LoadStoredValues reads into that box.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(this.mblnErrFlag) && !this.mblnIsExceptionThrown)
            {
                string mstrFormNumber = "";
                string mstrFormPage = "";
                string mstrTableName = "";
                string mstrFieldName = "";
                string mstrParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] stringSeparators = new string[] { "#" };
                string[] mdTag = txtOver.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                mstrFormNumber = mdTag[0]; mstrFormPage = mdTag[1]; mstrTableName = mdTag[2]; mstrFieldName = mdTag[3]; mstrParentID = mdTag[4];

                // The bypass flag is cleared before the dialog and read afterwards. If it is still
                // false the meter is refreshed and the values reloaded. It is cleared again so
                // later dialogs start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride mfrmMELRIRIOOverride = new frmMELRIRIOOverride(mstrFormNumber, mstrFormPage, mstrTableName, mstrFieldName, mstrParentID);
                mfrmMELRIRIOOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn) { CalculateRefundMeter(); LoadStoredValues(); }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        /// <summary>
        /// Resets every box to its NullText first, so if ky_740 has no row all eight boxes show
        /// zero. Otherwise it fills them from the first row only.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strQuery =
                    "select ky_py_lnginsu,ky_py_health_insu,ky_py_ln5_3903," +
                    "ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta," +
                    "ky_py_gambling_wining_fed,ky_py_gambling_wining_sta" +
                    " from ky_740";
                System.Data.DataTable dtbRetrived = XMLFormConnect.XMLQuery(strQuery);
                if (dtbRetrived.Rows.Count > 0)
                {
                    txtKyPyLnginsu.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_lnginsu"].ToString().Trim());
                    txtKyPyHealthInsu.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_health_insu"].ToString().Trim());
                    txtKyPyMovexpincFed.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_movexpinc_fed"].ToString().Trim());
                    txtKyPyMovexpincSta.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_movexpinc_sta"].ToString().Trim());
                    // The Federal moving-expense box reads ky_py_ln5_3903, while its Kentucky
                    // partner reads ky_py_movexpadj_sta. These names must stay in step with the
                    // button tags set in the designer.
                    txtKyPyMovexpadjFed.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_ln5_3903"].ToString().Trim());
                    txtKyPyMovexpadjSta.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_movexpadj_sta"].ToString().Trim());
                    txtKyGamblingWiningFed.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_gambling_wining_fed"].ToString().Trim());
                    txtKyGamblingWiningSta.Text = BraneNo.InputFieldFmtAmount(dtbRetrived.Rows[0]["ky_py_gambling_wining_sta"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia mdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mdraveLia.ShowDialog();
                this.Dispose();
                // The return skips the appearance calls below, because the control has just been
                // disposed.
                return;
            }
            //Check to modify the textbox back colours
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_movexpinc_fed", "1001", txtKyPyMovexpincFed);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_movexpinc_sta", "1001", txtKyPyMovexpincSta);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_ln5_3903", "1001", txtKyPyMovexpadjFed);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_gambling_wining_fed", "1001", txtKyGamblingWiningFed);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_gambling_wining_sta", "1001", txtKyGamblingWiningSta);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_movexpadj_sta", "1001", txtKyPyMovexpadjSta);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_py_lnginsu", "1001", txtKyPyLnginsu);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_py_health_insu", "1001", txtKyPyHealthInsu);
        }
        private void ClearInputScreen()
        {
            // NullText is " 0.00" with a leading space, as set in the designer. The leave handlers
            // store the trimmed form, "0.00".
            txtKyPyLnginsu.Text = txtKyPyLnginsu.NullText;
            txtKyPyHealthInsu.Text = txtKyPyHealthInsu.NullText;
            txtKyPyMovexpincFed.Text = txtKyPyMovexpincFed.NullText;
            txtKyPyMovexpincSta.Text = txtKyPyMovexpincSta.NullText;
            txtKyPyMovexpadjFed.Text = txtKyPyMovexpadjFed.NullText;
            txtKyPyMovexpadjSta.Text = txtKyPyMovexpadjSta.NullText;
            txtKyGamblingWiningFed.Text = txtKyGamblingWiningFed.NullText;
            txtKyGamblingWiningSta.Text = txtKyGamblingWiningSta.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Besides clearing the flag, this resets the background and error icon of only
        /// txtKyGamblingWiningSta.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            txtKyGamblingWiningSta.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyGamblingWiningSta, "");
        }
        /// <summary>
        /// Uses the same keyword choice as showHelpOnIndex, but opens the help window directly. A
        /// keyword with '#' becomes one row per part, so "A#B" gives rows "A" and "B"; any other
        /// keyword gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //opens the process of Help.

            string strFrmHelpKeyWord = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFrmHelpKeyWord = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFrmHelpKeyWord = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFrmHelpKeyWord != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strFrmHelpKeyWord.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] strlist = strFrmHelpKeyWord.Split(stringSeparators, StringSplitOptions.None);
                        for (int intI = 0; intI < strlist.Length; intI++)
                        { dtblHelp.Rows.Add(new object[] { strlist[intI] }); }
                    }
                    else dtblHelp.Rows.Add(new object[] { strFrmHelpKeyWord });
                    frmHelpShow mfrmHelpShow = new frmHelpShow("KY", dtblHelp);
                    mfrmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the store, dropping any edits that were not saved.
            LoadStoredValues();
        }
        /// <summary>
        /// Any ind_label_state row for KY with state_filing_ind '1' means the non-resident form,
        /// "740-NP"; no row means "740". If that differs from mstrElectedForm ("740-NP"), the main
        /// panel is hidden and the warning panel moves to the top. In the message, the computed
        /// form comes first and the expected form second.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strNonResFlag = "0";
                System.Data.DataTable mdtblNRInd = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");
                if (mdtblNRInd.Rows.Count > 0) { strNonResFlag = "1"; }
                string strElectedForm = "";
                if (strNonResFlag == "1") { strElectedForm = "740-NP"; }
                else { strElectedForm = "740"; }
                if (strElectedForm != this.mstrElectedForm)
                {
                    lblWarning.Text = "You have already began completing Form " + strElectedForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Non-Resident or Part-Year Resident.";
                    this.gbxStateMain.Visible = false; this.gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia mdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mdraveLia.ShowDialog();
                // Here the failure closes the whole parent form, if there is one, rather than just
                // this control.
                if (this.ParentForm != null) { this.ParentForm.Dispose(); }
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Presses the focused box's single right-side button by taking accessible child 0,
            // then its child 3, and running its default action. The fixed path depends on how
            // UltraMaskedEdit lays out its accessibility tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOver.ButtonsRight.Count == 1)
                {
                    txtOver.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the ky_override row matching the table, field and parent ID in the focused box's
        /// button Tag, asks for confirmation, then deletes it and refreshes. For
        /// txtKyGamblingWiningSta the lookup uses 'ky_740', 'ky_py_gambling_wining_sta' and '1001'.
        /// A Tag without '#' or with no matching row leaves the table empty, so nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOver.ButtonsRight.Count == 1)
                {
                    //1. Get Row_Key_value
                    string strTag = ""; string mstrFormNumber = ""; string mstrFormPage = ""; string mstrTableName = "";
                    string mstrFieldName = ""; string mstrParentID = "";

                    if (txtOver.ButtonsRight[0].Tag != null)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        strTag = txtOver.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecDel = new DataTable("RecForDel"); dtbRecDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] mstrRecDel = strTag.Split(stringSeparators, StringSplitOptions.None);
                            mstrFormNumber = mstrRecDel[0]; mstrFormPage = mstrRecDel[1];
                            mstrTableName = mstrRecDel[2]; mstrFieldName = mstrRecDel[3]; mstrParentID = mstrRecDel[4];
                            DataTable dtblOverStateExists = XMLFormConnect.XMLQuery(
                                                           "select ky_overrideID from ky_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentID + "'");
                            if (dtblOverStateExists.Rows.Count > 0)
                            {
                                dtbRecDel.Rows.Add(new object[] { dtblOverStateExists.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        if (dtbRecDel.Rows.Count > 0)
                        {
                            talsaNorNew mtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            mtalsaNorNew.ShowDialog();
                            // The confirmation dialog reports the user's answer through this
                            // global, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int delI = 0; delI < dtbRecDel.Rows.Count; delI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtbRecDel.Rows[delI]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save-and-reload path as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue ignores sender and reads the focused box, so the menu item acts on
            // whichever premium box has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Theme
        /// <summary>
        /// Runs only for a theme other than "DEFAULT". It replaces the images on the six override
        /// buttons, leaving the two scratch-pad buttons with their designer images, and reapplies
        /// the border, label and background colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Buttons Appearence
                this.txtKyGamblingWiningFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyPyMovexpadjFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyPyMovexpadjSta.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyPyMovexpincFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyPyMovexpincSta.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKyGamblingWiningSta.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                #endregion

                #region TextBoxBorders
                this.txtKyGamblingWiningFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyGamblingWiningFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyHealthInsu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyHealthInsu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyLnginsu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyLnginsu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpadjFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpadjFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpadjSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpadjSta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpincFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpincFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpincSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyPyMovexpincSta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyGamblingWiningSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyGamblingWiningSta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region labels
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyGamblingWining.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyPyHealthInsu.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyPyLnginsu.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyPyMovexpadj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKyPyMovexpinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. Save, link, scratch-pad and
        /// override actions continue only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in each catch block and never set back to false in this control, so after
        /// one failure the gated follow-ups stay skipped for the rest of this instance's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The form this page expects. Field initializers run before the constructor body, so the
        /// value is already set when SwitchToCorForm compares against it.
        /// </summary>
        string mstrElectedForm = "740-NP";
    }
}

/*
 * Shows one record of the va_schdhs table as eight amount editors in a scrolling user control,
 * lets the user change six of them, and writes those six back with an update statement built from
 * the editors' text. The constructor builds the designer controls, applies the theme, wires a
 * shared context menu and a generated save button, and fills the editors through LoadStoredValues.
 * Only after that does it attach the focus, key and override handlers. Save, scratch-pad and
 * override-button actions first run VerifyAndSaveCustomerInfo, let mblnErrFlag decide whether they
 * go on, and reload from storage when their result calls for it. The two read-only amounts change
 * only through the override dialog, which is keyed by the '#'-separated tag on their editor
 * button, and several steps reach the hosting screen through static fields on BraneNo and by
 * moving labels on the control seven parents up.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.VeldeRio
{

    /// <summary>
    /// The hosting code must place this control exactly seven Parent levels below a control that
    /// owns labels named lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and
    /// showHelpOnIndex reach those labels by walking Parent seven times, so a shorter chain or a
    /// missing name throws.
    /// </summary>
    public class VeldeRioFrm500HS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box that holds every label and editor. The constructor places the generated save
        /// button from this box's width and height, so resizing the box in the designer moves that
        /// button too.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVACCrop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF500IncSubVa;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblF500ApportFact;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF500FedTaxInc;
        /// <summary>
        /// Read-only amount with an override button. LoadStoredValues fills it and marks it when an
        /// override exists, but the update statement in VerifyAndSaveCustomerInfo does not include
        /// its column, so its stored value changes only through the override path.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsIncTxLiab;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Error provider shared by all eight editors. ResetAllErrProMsgs clears every entry by
        /// setting an empty message, which removes the error icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        /// <summary>
        /// Tooltip manager. The designer gives each editor a tooltip, and IntializeControls later
        /// replaces the tooltips on the three editors whose labels carry the tax year.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Editable amount saved to va_schdhs_tax_period. It uses the general enter and leave
        /// handlers, so a zero is blanked on entry and restored to 0.00 on leave.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsTaxPeriod;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Second read-only override field. Its editor button tag names column
        /// va_schdhs_corp_adj_inc and parent id 1001, the same pair that LoadStoredValues passes to
        /// changeApprIfOverride.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdHsCorpAdjInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSchdhsHouOppTaxCrd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblVaSchdhsHouOppTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSchdhsEmpEnhCrd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblVaSchdhsEmpEnhCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSchdhsEmpEnh85Crd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblVaSchdhsEmpEnh85Crd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSchdhsEmpEnhFulCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblVaSchdhsEmpEnhFulCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSchdhsConsSollavikCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Result of the last validation pass. VerifyAndSaveCustomerInfo skips the update while it
        /// is true, and callers read it afterwards to decide whether to reload, open a dialog or
        /// navigate.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers for UltraTextEditor and combo editors skip per-field
        /// validation. ResetAllErrProMsgs sets it, and only the error-dialog branch of
        /// ValidateInputs clears it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by either catch block and never cleared. After one load or save failure,
        /// NextCtrlLinkLabelClicked stops navigating for the rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Designer container. The tooltip manager and error provider are created with it, so
        /// Dispose releases both through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows UI Code

        /// <summary>
        /// Order matters here. The designer controls must exist before ApplyTheme touches their
        /// buttons and colours, and the save button must exist before its TabIndex is computed. The
        /// stored values are loaded before the focus, key and override handlers are attached, so
        /// the first fill runs without any of them subscribed.
        /// </summary>
        public VeldeRioFrm500HS()
        {
            //This call is required by the designer.
            InitializeComponent();
            // Needs both override editors to hold their right-hand button from InitializeComponent
            // already, because under a non-default theme it assigns images to ButtonsRight[0].
            ApplyTheme();
            //Set the global control name for the error handling purpose.
            TalviRel.BraneNo.gstrControlName = this.Name;

            //Custom Context Menu Start.
            //Get the Customized Context Menu from the common code.
            TalviRel.JALVOTIXFedContextMenu ltFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The generated menu must contain the seven item keys used below.
            // ToolStripItemCollection returns null for an unknown key, so a missing key throws
            // when its handler is attached.
            System.Windows.Forms.ContextMenuStrip newContextMenuStrip = ltFedContextMenu.GenerateContextMenu();
            //Assign this context menu to our screen.
            this.ContextMenuStrip = newContextMenuStrip;
            //To assign the click events for the menu, first hit this screen and look for the respective menu items
            /*
            * Each menu item will have its own methods to do their required activities.
            * 1. Reset Screen.
            * 2. Delete Screen.
            * 3. Help Menu.
            * 4. Do Override.
            * 5. Undo Override.
            * 6. Save Button.
            * 7. Scratchpad.
            */
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // Save from the menu and save from the generated button both go through cmdSave_Click,
            // so they validate, save and reload the same way.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //Custom Context Menu End.
            //Assign SaveButton
            Infragistics.Win.Misc.UltraButton cmdSave = ltFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's lower-right corner. With the 615
            // by 444 group box and, for example, a 100 by 25 button, it lands at (500, 404).
            cmdSave.Location = new Point(gbxVACCrop.Width - cmdSave.Width - 15, gbxVACCrop.Height - cmdSave.Height - 15);
            // The last designer tab stop is txtSchdHsCorpAdjInc at 8, so the save button gets 9
            // and is reached after every editor.
            cmdSave.TabIndex = txtSchdHsCorpAdjInc.TabIndex + 1;
            // Added to the group box rather than to the user control, so its location above is
            // measured in the group box's coordinates.
            gbxVACCrop.Controls.Add(cmdSave);
            //End
            // Initialize controls.
            IntializeControls();
            //Load Stored Values.
            LoadStoredValues();

            #region Form Level Control Events

            // txtSchdHsIncTxLiab uses the override pair of handlers. Their zero handling applies
            // only to editable editors, so its loaded value is left as displayed.
            txtSchdHsIncTxLiab.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchdHsIncTxLiab.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtSchdHsTaxPeriod.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchdHsTaxPeriod.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // txtSchdHsCorpAdjInc is read-only yet takes the general pair of handlers. The
            // ReadOnly checks there skip the highlight and the rounding, but an empty or zero text
            // is still reset to 0.00 on leave.
            txtSchdHsCorpAdjInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchdHsCorpAdjInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSchdhsHouOppTaxCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaSchdhsHouOppTaxCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSchdhsEmpEnhCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaSchdhsEmpEnhCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSchdhsEmpEnhFulCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaSchdhsEmpEnhFulCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSchdhsEmpEnh85Crd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaSchdhsEmpEnh85Crd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSchdhsConsSollavikCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaSchdhsConsSollavikCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            //the below code implemented from human interface standard 4.0.
            //key down event is suggested to implement the up and down key event.
            txtSchdHsIncTxLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdHsTaxPeriod.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdHsCorpAdjInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSchdhsHouOppTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSchdhsEmpEnhCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSchdhsEmpEnhFulCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSchdhsEmpEnh85Crd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSchdhsConsSollavikCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //for override event.
            txtSchdHsIncTxLiab.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the two read-only fields have an editor button. Clicking it goes to
            // OverrideButtonClickTypeOne, which saves first and then opens the override dialog.
            txtSchdHsCorpAdjInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A click on the group box background runs gbxVASCrop_Click, which asks the heading
            // label for focus.
            this.gbxVACCrop.Click += new System.EventHandler(this.gbxVASCrop_Click);

            #endregion Form Level Control Events
        }
        /// <summary>
        /// Rebuilds three label texts with BraneNo.TaxYear inserted, replacing the $taxyear
        /// placeholder that the designer gave two of them. It then derives each editor's tooltip
        /// from the finished label text, so the labels must be set before the tooltips.
        /// </summary>
        private void IntializeControls()
        {

            lblVaSchdhsEmpEnhCrd.Text = "100% Coalfield Employment Enhancement Tax Credit from" + TalviRel.BraneNo.TaxYear + "Form 306D, Part II, Section 1, Line 1";
            lblVaSchdhsEmpEnhFulCrd.Text = "Full credit: Enter the amount from" + TalviRel.BraneNo.TaxYear + "Form 306D, Part II, Section 2, Line 3";
            lblVaSchdhsEmpEnh85Crd.Text = "85% credit: Enter the amount from" + TalviRel.BraneNo.TaxYear + "Form 306D, Part II, Section 3, Line 5";

            ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnhCrd, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblVaSchdhsEmpEnhCrd.Text));
            ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnhFulCrd, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblVaSchdhsEmpEnhFulCrd.Text));
            ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnh85Crd, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblVaSchdhsEmpEnh85Crd.Text));
        }

        //To clear all the controls in the screen.
        private void ClearInputScreen()
        {
            // Every editor is set to 0.00, the same text the leave handlers produce by trimming
            // the designer NullText. A cleared screen therefore looks like one whose values have
            // all been normalised.
            txtSchdHsIncTxLiab.Text = "0.00";

            txtSchdHsTaxPeriod.Text = "0.00";

            txtSchdHsCorpAdjInc.Text = "0.00";

            txtVaSchdhsHouOppTaxCrd.Text = "0.00";
            txtVaSchdhsEmpEnhCrd.Text = "0.00";
            txtVaSchdhsEmpEnhFulCrd.Text = "0.00";
            txtVaSchdhsEmpEnh85Crd.Text = "0.00";
            txtVaSchdhsConsSollavikCrd.Text = "0.00";

            txtSchdHsIncTxLiab.Appearance.BackColor = System.Drawing.Color.White;
            txtSchdHsTaxPeriod.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsConsSollavikCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsHouOppTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsEmpEnhCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsEmpEnhFulCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsEmpEnh85Crd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaSchdhsConsSollavikCrd.Appearance.BackColor = System.Drawing.Color.White;

            // Besides clearing the error icons, this clears mblnErrFlag and blocks leave-time
            // validation again, so a reload never keeps an earlier error state. It also whitens
            // txtSchdHsCorpAdjInc, which the list above skips.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Keeps validation state in one place. It clears the error flag and turns leave-time
        /// validation off, then gives each of the eight editors a white back colour and removes its
        /// error-provider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtSchdHsIncTxLiab.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtSchdHsIncTxLiab, "");
            txtSchdHsTaxPeriod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtSchdHsTaxPeriod, "");
            txtSchdHsCorpAdjInc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtSchdHsCorpAdjInc, "");
            txtVaSchdhsHouOppTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVaSchdhsHouOppTaxCrd, "");
            txtVaSchdhsEmpEnhCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVaSchdhsEmpEnhCrd, "");
            txtVaSchdhsEmpEnhFulCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVaSchdhsEmpEnhFulCrd, "");
            txtVaSchdhsEmpEnh85Crd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVaSchdhsEmpEnh85Crd, "");
            txtVaSchdhsConsSollavikCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVaSchdhsConsSollavikCrd, "");
        }

        /// <summary>
        /// Refills the screen from storage. It clears every editor, reads the first va_schdhs row
        /// if one exists, formats each stored amount into its editor, then marks the two override
        /// fields. Any failure sets mblnIsExceptionThrown, shows the error report and disposes the
        /// hosting form when there is one.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an empty table leaves every editor at 0.00 and white. It also
            // blocks leave-time validation through ResetAllErrProMsgs.
            ClearInputScreen();

            // The region name is a shared static that the error report in the catch block reads
            // back, so it must be set before the query can fail.
            TalviRel.BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {
                // Only the first row of the result is read below, so this screen shows a single
                // va_schdhs record.
                String SelectSQL = "select va_schdhs_inc_tx_liab,va_schdhs_emp_enhc,va_schdhs_full_cdt,va_schdhs_85per_cdt,va_schdhs_tot_earn,va_schdhs_tax_period,va_schdhs_corp_adj_inc,va_schdhs_hou_opp_tax_crd,va_schdhs_emp_enh_crd,va_schdhs_emp_enh_ful_crd,va_schdhs_emp_enh_85_crd,va_schdhs_cons_sollavik_crd from va_schdhs";

                System.Data.DataTable dt = XMLFormConnect.XMLQuery(SelectSQL);

                // With no row, the zeros from ClearInputScreen stay in place, and the override
                // marking below still runs.
                if (dt.Rows.Count > 0)
                {
                    // Each column is converted with ToString, trimmed and passed through
                    // InputFieldFmtAmount. A database null becomes an empty string before it is
                    // formatted.
                    txtSchdHsIncTxLiab.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_inc_tx_liab"].ToString().Trim());
                    txtSchdHsTaxPeriod.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_tax_period"].ToString().Trim());
                    txtSchdHsCorpAdjInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_corp_adj_inc"].ToString().Trim());
                    txtVaSchdhsHouOppTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_hou_opp_tax_crd"].ToString().Trim());
                    txtVaSchdhsEmpEnhCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_emp_enh_crd"].ToString().Trim());
                    txtVaSchdhsEmpEnhFulCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_emp_enh_ful_crd"].ToString().Trim());
                    txtVaSchdhsEmpEnh85Crd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_emp_enh_85_crd"].ToString().Trim());
                    txtVaSchdhsConsSollavikCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_schdhs_cons_sollavik_crd"].ToString().Trim());
                }

                // Runs after the values are in place, so the marking applies to the loaded text.
                // The table, column and parent id 1001 match the last three parts of the tag on
                // each field's editor button.
                BraneNo.changeApprIfOverride("va", "va_schdhs", "va_schdhs_inc_tx_liab", "1001", txtSchdHsIncTxLiab);
                BraneNo.changeApprIfOverride("va", "va_schdhs", "va_schdhs_corp_adj_inc", "1001", txtSchdHsCorpAdjInc);
            }
            catch (Exception ex)
            {
                // Recorded so NextCtrlLinkLabelClicked will not navigate away after a failed load.
                mblnIsExceptionThrown = true;
                draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newErrReport.ShowDialog();
                // The constructor calls this method before the control sits on any form, so
                // ParentForm can be null here. The check limits a failed first load to showing the
                // report.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        //Context Menu Functions
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from storage; nothing is written.
            LoadStoredValues();
        }

        /// <summary>
        /// After the user confirms, deletes the stored record and its two override entries, then
        /// refreshes the refund meter and reloads, which leaves every editor at 0.00.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The user's answer is read from BraneNo.gblnWarningConfirmInd once ShowDialog
            // returns.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form " + "VA 500HS" + "?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The existence check makes the delete and the override cleanup run only when a
                // record is stored. The meter refresh and the reload below run either way.
                DataTable dt = XMLFormConnect.XMLQuery("select va_schdhsID from va_schdhs");
                if (dt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_schdhs");
                    // Override entries are removed with the same table, column and parent id 1001
                    // that LoadStoredValues uses to mark them.
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_schdhs", "va_schdhs_inc_tx_liab", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_schdhs", "va_schdhs_corp_adj_inc", "1001");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens help for the focused field. The help key comes from the active control's Tag, or
        /// from its parent's Tag when the control has no name or no Tag. A '#'-separated key
        /// becomes several rows, which are passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String ltmlPath = "";
            // Takes the control's own Tag when the control has a name and a Tag, and falls back to the
            // parent's Tag otherwise.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ltmlPath = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ltmlPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                // An empty key means no help is shown at all.
                if (ltmlPath != "")
                {
                    DataTable dsHelp1 = new DataTable();
                    dsHelp1.Columns.Add("FileName");
                    // For example, a Tag of A#B gives two rows, A and B, while 5002018001 gives
                    // the single row 5002018001.
                    if (ltmlPath.IndexOf('#') != -1)
                    {
                        String[] filesSplt = ltmlPath.Split('#');
                        for (int fileIn = 0; fileIn < filesSplt.Length; fileIn++)
                        {
                            dsHelp1.Rows.Add(filesSplt[fileIn]);
                        }
                    }
                    else
                        dsHelp1.Rows.Add(ltmlPath);

                    frmHelpShow objVS02HelpMenu1 = new frmHelpShow("VA", dsHelp1);
                    objVS02HelpMenu1.ShowDialog();
                }
            }
        }
        //Validate all the values and save.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the update happen first. mblnErrFlag then decides whether the saved
            // values are read back.
            VerifyAndSaveCustomerInfo();
            // Reloading after a clean save replaces the typed text with the stored, formatted
            // values and marks the overrides again.
            if (!mblnErrFlag)
            {
                //RELEASE 1.0 LOAD CHANGES START
                LoadStoredValues();
                //RELEASE 1.0 LOAD CHANGES END
            }
        }
        //To UPDATE Input values into File.
        private void VerifyAndSaveCustomerInfo()
        {
            #region Check Validation for Current Page.
            // Passing ALL is what lets ValidateInputs show its error list. Field-level calls pass
            // a control name instead.
            ValidateInputs("ALL");
            #endregion
            //If continue with error is checked, then move next
            if (!mblnErrFlag)
            {
                //Global region name used once view the error message information
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";

                //To UPDATE VALUES into Collective file
                try
                {
                    // Only the six editable amounts are written. The two read-only ones keep
                    // whatever the override path stored.
                    string UpdateSQL = "update va_schdhs set ";
                    // Each editor's Text goes in as it stands. A field emptied and left has
                    // already been set to 0.00 by its leave handler, so it is stored as 0.00.
                    UpdateSQL = UpdateSQL + "va_schdhs_tax_period='" + txtSchdHsTaxPeriod.Text + "'";
                    UpdateSQL = UpdateSQL + ",va_schdhs_hou_opp_tax_crd='" + txtVaSchdhsHouOppTaxCrd.Text + "'";
                    UpdateSQL = UpdateSQL + ",va_schdhs_emp_enh_crd='" + txtVaSchdhsEmpEnhCrd.Text + "'";
                    UpdateSQL = UpdateSQL + ",va_schdhs_emp_enh_ful_crd='" + txtVaSchdhsEmpEnhFulCrd.Text + "'";
                    UpdateSQL = UpdateSQL + ",va_schdhs_emp_enh_85_crd='" + txtVaSchdhsEmpEnh85Crd.Text + "'";
                    UpdateSQL = UpdateSQL + ",va_schdhs_cons_sollavik_crd='" + txtVaSchdhsConsSollavikCrd.Text + "'";


                    // Any exception from the query goes to the catch block, so the meter refresh
                    // below runs only after a successful update.
                    XMLFormConnect.XMLQuery(UpdateSQL);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Recorded so link navigation stops after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        //To Validate all the controls available in the screen.
        private void ValidateInputs(String strCheckName)
        {
            // Each pass starts with no error. ResetAllErrProMsgs below clears the flag again and
            // also blocks leave-time validation.
            mblnErrFlag = false;

            // Error rows carry a message and a type, and they reach valvaNix as one table.
            System.Data.DataTable dtblError = new System.Data.DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            //Reset the Error Messages.
            //This is to avoid overlap of error messages from multiple Back and Next clicks.
            ResetAllErrProMsgs();
            //Reset(Blank) all the current screen error provider messages.

            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Reached only when the error flag is set, the table has rows and the whole screen
                // was checked with ALL. Leave-time validation is unblocked before the error list
                // opens.
                mblnIsBlockValidation = false;
                valvaNix objErr = new valvaNix("VA", "FORM 500 Page 2", dtblError);
                objErr.ShowDialog();
                // Choosing to continue clears the messages and, through ResetAllErrProMsgs,
                // mblnErrFlag itself. VerifyAndSaveCustomerInfo then goes on to save despite the
                // listed errors.
                if (objErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //To Calculate the refund meter event in each screens.
        private void CalculateRefundMeter()
        {
            //To Dynamically Change the Event Letter on Page Events.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //To override the automated values of each nodes.
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //To Validate the screen before doing override.
            VerifyAndSaveCustomerInfo();

            // Passed to the override dialog; it is always false from this screen.
            bool itemmarkedForUntax = false;
            // The override dialog opens only after the current edits have validated and been
            // written.
            if (!mblnErrFlag)
            {
                string strDefApprValue = "";
                string strforScreenName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                // The sender is the editor whose button was clicked, which is txtSchdHsIncTxLiab
                // or txtSchdHsCorpAdjInc.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The button tag holds five '#'-separated parts: screen name, description, table,
                // column and parent id. For txtSchdHsIncTxLiab it splits into VA FORM 500HS,
                // Corporate Income Tax Liability., va_schdhs, va_schdhs_inc_tx_liab and 1001. A
                // tag with fewer than five parts throws at the indexing below.
                string[] arrgbtnAppearanceTag = mskText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strforScreenName = arrgbtnAppearanceTag[0];
                strDefApprValue = arrgbtnAppearanceTag[1];
                strTableName = arrgbtnAppearanceTag[2];
                strFieldName = arrgbtnAppearanceTag[3];
                strParentID = arrgbtnAppearanceTag[4];
                // Cleared before the dialog, so only what happens inside the dialog decides the
                // branch below.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTVAOverride newOveride = new frmOLTSTVAOverride(strforScreenName, strDefApprValue, strTableName, strFieldName, strParentID, itemmarkedForUntax);
                newOveride.ShowDialog();
                // False after the dialog means the meter is refreshed and the values reloaded;
                // true skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //Calculate Refund Meter
                    CalculateRefundMeter();
                    //Load all the stored values from save.
                    LoadStoredValues();

                }
                // Cleared again so the shared flag does not carry into the next dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Help Data Collections for VA Related PDFS.
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on every call with three related documents. Each row has display
            // text, a key, a file name and a PubInsInd value of 0.
            System.Data.DataTable dtState = new System.Data.DataTable();
            dtState.Columns.Add("DisplayText");
            dtState.Columns.Add("PdfKey");
            dtState.Columns.Add("TargetLink");
            dtState.Columns.Add("PubInsInd");
            dtState.Rows.Add("VA Form 500", "VA500", "va_f500.pdf", "0");
            dtState.Rows.Add("VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0");
            dtState.Rows.Add("VA Schedule 500HS", "VA500HS", "va_500_hs.pdf", "0");
            return dtState;
        }
        //Help Data Collections for VA Related Help.

        //RELEASE 4.0 CHANGES START

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a new table with the three help keys this screen's editors carry as Tag:
            // 5002018001 on six editors, 5002018002 on txtSchdHsTaxPeriod and 5002018003 on
            // txtSchdHsCorpAdjInc.
            System.Data.DataTable dtState = new System.Data.DataTable();
            dtState.Columns.Add("FileName");
            dtState.Rows.Add("5002018001");
            dtState.Rows.Add("5002018002");
            dtState.Rows.Add("5002018003");
            return dtState;
        }
        //RELEASE 4.0 CHANGES END

        //Show the Index Based Help Text for ont by one events.
        //RELEASE 5.0 -- START
        public void showHelpOnIndex()
        {
            // Runs whenever an editor is entered. It picks the help key the same way
            // JALVOTIXHelp_ContextMenu does, but instead of opening help it puts the key in a
            // shared global.
            String ltmlPath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ltmlPath = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ltmlPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (ltmlPath != "")
                {
                    // For example, entering txtSchdHsTaxPeriod sets the global to
                    // SHOWHELP#5002018002.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ltmlPath;
                    // Right after the global is set, lblIntializeEvent on the control seven
                    // parents up is moved to (296, 23). CalculateRefundMeter moves
                    // lblRefundMeterEvent the same way, to (400, 23). Both need that exact
                    // ancestor chain and label name, or they throw.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //RELEASE 5.0 -- END
        //To Scroll to Control Events
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// While a vertical scroll bar shows, page and arrow keys first shift the scroll position
        /// and then still go to the base handler, so each key keeps its normal dialog behaviour as
        /// well. Without the bar, every key goes straight to the base.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                //to handle the page up and page down long scrolling movement.
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 120 pixels down, it reads (0, -120), and
                    // PageDown sets (0, 170).
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys scroll in 5-pixel steps and page keys in 50-pixel steps.
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and right scroll sideways by 50 pixels.
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -(this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -(this.AutoScrollPosition.Y));
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region To disable MouseScroll behaviour on ComboBox.
        /// <summary>
        /// True from when a combo's drop-down opens until it closes, so the wheel handler also
        /// counts the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event belongs to the combo. A pointer inside the editor, or
        /// inside the estimated list area while the list is open, leaves focus where it is.
        /// Anywhere else moves focus to lblF500IncSubVa.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isValidNotDropDownAct = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ltTargetControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer turns Contains into a point test in the combo's
            // own coordinates.
            if (ltTargetControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isValidNotDropDownAct = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int dropDownListWidth = ltTargetControl.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the editor's own width.
                if (dropDownListWidth == 0)
                    dropDownListWidth = ltTargetControl.Width;
                // The list area is estimated as starting just below the editor, with one row per
                // MaxDropDownItems at the editor's height less 2. A 15-pixel editor showing 8
                // items gives an area 104 pixels tall starting at y 15.
                Rectangle ButtonRect = new Rectangle(0, ltTargetControl.Height, dropDownListWidth, (ltTargetControl.Height - 2) * ltTargetControl.MaxDropDownItems);

                if (ButtonRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isValidNotDropDownAct = false;
                }
            }

            if (isValidNotDropDownAct == true)
            {
                lblF500IncSubVa.Focus();
            }
        }
        #endregion To disable MouseScroll behaviour on ComboBox.

        #region To hanlde Common User Events
        /// <summary>
        /// Enter and leave handlers for UltraTextEditor. Entering gives a solid border and a pale
        /// yellow background; leaving restores an inset border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mskText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mskText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskText.Appearance.BackColor = Color.White;
            // Field-level validation runs only while mblnIsBlockValidation is false. It passes the
            // editor name rather than ALL, so no error dialog opens.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mskText.Name);
            }
        }
        /// <summary>
        /// The same restore as above, without any validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mskText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Entering an editable amount field highlights it, selects its text and blanks a zero
        /// value so typing starts fresh. A read-only field only gets the solid border. In both
        /// cases help is then pointed at the field through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Both masks used here, {double:11.2} and -{double:11.2}, contain the word double, so
            // this test covers every amount editor on the screen.
            if (mskText.InputMask.IndexOf("double") != -1 && !mskText.ReadOnly)
            {
                mskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskText.SelectAll();
                if (mskText.Text.Trim() != "")
                {
                    double lteVal = Convert.ToDouble(mskText.Text);
                    if (lteVal == 0)
                    {
                        mskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();//RELEASE 5.0
        }
        /// <summary>
        /// Leaving an amount field restores its border and turns an empty or zero value into the
        /// trimmed NullText, 0.00. When BraneNo.gblnRoundtoNextDigit is on, it also replaces an
        /// editable field's text with the result of BraneNo.FormatAmount. The zero step runs even
        /// for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mskText.ReadOnly) mskText.Appearance.BackColor = Color.White;

            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.Text.Trim() == "")
                {
                    // NullText is a space followed by 0.00 on every editor here, so trimming gives
                    // 0.00.
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "")//amount 0 was allowed to insert.
                {
                    // A typed 0 parses to zero and is shown as 0.00, the same as an empty field.
                    double lteVal = Convert.ToDouble(mskText.Text);
                    if (lteVal == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }
            //to round up the values are entered in text field immediately.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (mskText.InputMask.IndexOf("double") != -1 && !mskText.ReadOnly)
                {
                    // Only editable amount fields are reformatted, so values loaded into read-only
                    // fields keep their stored formatting.
                    mskText.Text = BraneNo.FormatAmount(mskText.Text).ToString();
                }
            }

        }

        /// <summary>
        /// The same as AfterMaskedTextBoxLeaveVerify, without the rounding step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mskText.ReadOnly) mskText.Appearance.BackColor = Color.White;

            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "")//amount 0 was allowed to insert.
                {
                    double lteVal = Convert.ToDouble(mskText.Text);
                    if (lteVal == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while focus is in an editor, so the arrow keys
        /// walk the tab order. e.Handled keeps the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isCtrlFocusPresentAtEditor = false;
            // The test matches on type-name suffix. The second test also covers an active control
            // whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isCtrlFocusPresentAtEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isCtrlFocusPresentAtEditor = true;
            }

            if (isCtrlFocusPresentAtEditor == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // In SendKeys notation {Tab} is Tab and +{Tab} is Shift+Tab, so Down moves
                        // to the next tab stop and Up to the previous one.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        //To highlight events when maskedtextbox is entered with overrides.
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Handler for the override fields. It always selects the text, blanks a zero only when
            // the editor is editable, adds no highlight colour, and then calls showHelpOnIndex.
            // txtSchdHsIncTxLiab is read-only, so entering it only selects its text and points
            // help at it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskText.SelectAll();

            if (mskText.InputMask.IndexOf("double") != -1 && !mskText.ReadOnly)
            {
                if (mskText.Text.Trim() != "")
                {
                    double lteVal = Convert.ToDouble(mskText.Text);
                    if (lteVal == 0)
                    {
                        mskText.Text = "";
                    }
                }
            }
            //RELEASE 4.0 -- START
            showHelpOnIndex();//RELEASE 5.0
                              //RELEASE 4.0 -- END
        }

        //To remove highlight events when maskedtextbox is entered with overrides.
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Leaving restores the inset border. Empty or zero values become 0.00 only in editable
            // editors, so a read-only override field keeps its loaded text, unlike with the
            // general leave handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mskText.InputMask.IndexOf("double") != -1 && !mskText.ReadOnly)
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "")//amount 0 was allowed to insert.
                {
                    double lteVal = Convert.ToDouble(mskText.Text);
                    if (lteVal == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }
        }

        #endregion To hanlde Common User Events
        //To implement scratchpad future values.
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //to update the latest values of the screen by calling the function LoadStoredValues.
            //That time only UI values are stored with the recent updation if override exists.
            //to go button click update the values from here and show in the screen and hit that event when user triggers any method from here otherwise scratch Pad value provider will not give correct single value.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // Acts only when focus is on an UltraMaskedEdit with exactly one right-hand button
                // whose Key is SCRATCH; otherwise the menu item does nothing.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskText.ButtonsRight.Count == 1 && mskText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Pending edits are validated and saved before the scratch pad opens, and an
                    // error stops it from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strforSCR = "";
                        string strforPDFName = "";
                        string strScrTableName = "";
                        string strScrFieldName = "";
                        string strScrParentID = "";
                        // The tag splits like the override tag into five parts: scratch-pad id,
                        // document name, table, column and parent id.
                        string[] strarrScratchPadTag = mskText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strforSCR = strarrScratchPadTag[0];
                        strforPDFName = strarrScratchPadTag[1];
                        strScrTableName = strarrScratchPadTag[2];
                        strScrFieldName = strarrScratchPadTag[3];
                        strScrParentID = strarrScratchPadTag[4];

                        frmZentaNexScratchPad newScratchPad = new frmZentaNexScratchPad("va", strforSCR, strforPDFName, strScrTableName, strScrFieldName, strScrParentID);
                        newScratchPad.ShowDialog();
                        // The meter and the values are refreshed only when the scratch pad's
                        // gblnNeedToCallCalculation is true after it closes.
                        if (newScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On enter, combo editors only get the border change, and then help is pointed at them.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor mskText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, a combo gets its border back and is validated by name, unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mskText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mskText.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mskText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

        }
        //This below method is for next back and cancel, hyperlink in the page.
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Verify Current Page Data
            VerifyAndSaveCustomerInfo();
            //If continue with error is checked, then move next
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Navigation happens only after a clean save with no earlier exception. The sender
                // must be a LinkLabel whose Tag names the target; for example, a Tag of va500hs
                // sets the global to LINKCTRL#VA500HS.
                LinkLabel curCtrl1 = (LinkLabel)sender;
                //Get the current Next screen and modify the below if its not correct
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + curCtrl1.Tag.ToString().ToUpper().Trim();
                // Disposes this control right after the global is set, so no later step here uses
                // its editors.
                base.Dispose();
                //Go to particular Form Like
                //VA 500HS
            }
        }

        //we need to handle the override functionalities at here.
        //This below method is handled for screen level control overrides in which we don't know the below controls comes from screen level or stateform level
        //1. Do override
        #region overrides
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //do override this from here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Do override works only on a masked editor with exactly one right-hand button. On
                // this screen those are the two read-only override fields.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskText.ButtonsRight.Count == 1) //atleast one button must exists to do the override in this screen.
                {
                    // Invokes the default action of the editor's accessible child at index 0 and
                    // then at index 3. The result depends on that fixed position in the editor's
                    // accessibility tree; this handler opens no dialog of its own.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //2. Undo Override
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //delete the override value present to delete from here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // Undo override uses the same single-button test, then reads the table, column and
                // parent id from the button tag.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskText.ButtonsRight.Count == 1) //atleast one button must exists to do the override in this screen.
                {
                    string strforScreenName = "";
                    string strDefApprValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (mskText.ButtonsRight[0].Tag != null)
                    {
                        string strotTag = mskText.ButtonsRight[0].Tag.ToString();
                        // Collects the override record ids to delete. A tag without '#' leaves the
                        // table empty, and nothing happens.
                        System.Data.DataTable dtUnTaxRec = new System.Data.DataTable("RecForDel");
                        dtUnTaxRec.Columns.Add("StOverrideID");
                        if (strotTag.IndexOf('#') != -1)
                        {
                            string[] arrgbtnAppearanceTag = strotTag.Split(new char[] { '#' });
                            strforScreenName = arrgbtnAppearanceTag[0];
                            strDefApprValue = arrgbtnAppearanceTag[1];
                            strTableName = arrgbtnAppearanceTag[2];
                            strFieldName = arrgbtnAppearanceTag[3];
                            strParentID = arrgbtnAppearanceTag[4];

                            // Looks up the stored override for this field. For txtSchdHsCorpAdjInc
                            // the lookup uses va_schdhs, va_schdhs_corp_adj_inc and 1001.
                            System.Data.DataTable dtSTOver = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtSTOver.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected.
                                dtUnTaxRec.Rows.Add(dtSTOver.Rows[0]["va_overrideID"].ToString());
                            }
                        }

                        // The confirmation appears only when an override exists. With none, the
                        // menu item does nothing.
                        if (dtUnTaxRec.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the " + "override entry" + " for this line?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted. The meter is then refreshed and
                                // the values reloaded, so the field and its override marking are
                                // read again from storage.
                                for (int strDelCnt = 0; strDelCnt < dtUnTaxRec.Rows.Count; strDelCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtUnTaxRec.Rows[strDelCnt]["StOverrideID"].ToString() + "'");
                                }
                                //Calculate Refund Meter
                                CalculateRefundMeter();

                                //Load all the stored values from save.
                                LoadStoredValues();


                            }

                        }

                    }
                }
            }

        }
        #endregion overrides

        //3. Save Button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Takes the same path as the save button, including validation and reload.
            cmdSave_Click(sender, e);
        }
        //4. Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Delegates to fnScratchPadValue, which checks the focused editor itself.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Under any theme other than DEFAULT, swaps the override button images and recolours
        /// borders, labels and the background from PribeNia; under DEFAULT the designer colours
        /// stay. It reads ButtonsRight[0] on both override editors, so it must run after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSchdHsCorpAdjInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchdHsIncTxLiab.ButtonsRight[0].Appearance.Image =  PribeNia.ow;

                txtVaSchdhsConsSollavikCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSchdhsConsSollavikCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaSchdhsEmpEnh85Crd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSchdhsEmpEnh85Crd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaSchdhsEmpEnh85Crd.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaSchdhsEmpEnhFulCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSchdhsEmpEnhFulCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaSchdhsEmpEnhFulCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaSchdhsEmpEnhCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSchdhsEmpEnhCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaSchdhsEmpEnhCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaSchdhsHouOppTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSchdhsHouOppTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaSchdhsHouOppTaxCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchdHsCorpAdjInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdHsCorpAdjInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchdHsTaxPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdHsTaxPeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500IncSubVa.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500ApportFact.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF500FedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchdHsIncTxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdHsIncTxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Windows UI Code

        /// <summary>
        /// Disposing components also releases the tooltip manager and the error provider, which
        /// were created inside it. base.Dispose then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates the eight amount editors: six use the {double:11.2}
        /// mask, while the two read-only ones use -{double:11.2} and each carry one editor button
        /// whose '#'-separated Tag drives override handling. Tab order runs 1 to 8 from
        /// txtSchdHsIncTxLiab to txtSchdHsCorpAdjInc, and each editor's Tag is its help key. The
        /// NullText of a space and 0.00 is what the leave handlers restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeRioFrm500HS));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 306, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Affiliated corporation adjusted corporate income tax (see instructions)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Collected provider's fees for the taxable period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Income Tax Liability (from Form 500, Line 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxVACCrop = new System.Windows.Forms.GroupBox();
            this.txtVaSchdhsConsSollavikCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtVaSchdhsEmpEnh85Crd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblVaSchdhsEmpEnh85Crd = new System.Windows.Forms.Label();
            this.txtVaSchdhsEmpEnhFulCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblVaSchdhsEmpEnhFulCrd = new System.Windows.Forms.Label();
            this.txtVaSchdhsEmpEnhCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblVaSchdhsEmpEnhCrd = new System.Windows.Forms.Label();
            this.txtVaSchdhsHouOppTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblVaSchdhsHouOppTaxCrd = new System.Windows.Forms.Label();
            this.txtSchdHsCorpAdjInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchdHsTaxPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF500IncSubVa = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF500ApportFact = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF500FedTaxInc = new System.Windows.Forms.Label();
            this.txtSchdHsIncTxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVACCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVACCrop
            // 
            this.gbxVACCrop.Controls.Add(this.txtVaSchdhsConsSollavikCrd);
            this.gbxVACCrop.Controls.Add(this.label20);
            this.gbxVACCrop.Controls.Add(this.label21);
            this.gbxVACCrop.Controls.Add(this.label23);
            this.gbxVACCrop.Controls.Add(this.txtVaSchdhsEmpEnh85Crd);
            this.gbxVACCrop.Controls.Add(this.label16);
            this.gbxVACCrop.Controls.Add(this.label19);
            this.gbxVACCrop.Controls.Add(this.lblVaSchdhsEmpEnh85Crd);
            this.gbxVACCrop.Controls.Add(this.txtVaSchdhsEmpEnhFulCrd);
            this.gbxVACCrop.Controls.Add(this.label12);
            this.gbxVACCrop.Controls.Add(this.label15);
            this.gbxVACCrop.Controls.Add(this.lblVaSchdhsEmpEnhFulCrd);
            this.gbxVACCrop.Controls.Add(this.txtVaSchdhsEmpEnhCrd);
            this.gbxVACCrop.Controls.Add(this.label13);
            this.gbxVACCrop.Controls.Add(this.label14);
            this.gbxVACCrop.Controls.Add(this.lblVaSchdhsEmpEnhCrd);
            this.gbxVACCrop.Controls.Add(this.txtVaSchdhsHouOppTaxCrd);
            this.gbxVACCrop.Controls.Add(this.label9);
            this.gbxVACCrop.Controls.Add(this.label10);
            this.gbxVACCrop.Controls.Add(this.lblVaSchdhsHouOppTaxCrd);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsCorpAdjInc);
            this.gbxVACCrop.Controls.Add(this.label8);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsTaxPeriod);
            this.gbxVACCrop.Controls.Add(this.label25);
            this.gbxVACCrop.Controls.Add(this.label1);
            this.gbxVACCrop.Controls.Add(this.label11);
            this.gbxVACCrop.Controls.Add(this.label2);
            this.gbxVACCrop.Controls.Add(this.lblF500IncSubVa);
            this.gbxVACCrop.Controls.Add(this.label18);
            this.gbxVACCrop.Controls.Add(this.label22);
            this.gbxVACCrop.Controls.Add(this.lblF500ApportFact);
            this.gbxVACCrop.Controls.Add(this.label26);
            this.gbxVACCrop.Controls.Add(this.label6);
            this.gbxVACCrop.Controls.Add(this.label7);
            this.gbxVACCrop.Controls.Add(this.lblF500FedTaxInc);
            this.gbxVACCrop.Controls.Add(this.txtSchdHsIncTxLiab);
            this.gbxVACCrop.Controls.Add(this.lblMainHead);
            this.gbxVACCrop.Controls.Add(this.label4);
            this.gbxVACCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxVACCrop.Name = "gbxVACCrop";
            this.gbxVACCrop.Size = new System.Drawing.Size(615, 444);
            this.gbxVACCrop.TabIndex = 0;
            this.gbxVACCrop.TabStop = false;
            // 
            // txtVaSchdhsConsSollavikCrd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsConsSollavikCrd.Appearance = appearance1;
            this.txtVaSchdhsConsSollavikCrd.AutoSize = false;
            this.txtVaSchdhsConsSollavikCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVaSchdhsConsSollavikCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsConsSollavikCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsConsSollavikCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsConsSollavikCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchdhsConsSollavikCrd.InputMask = "{double:11.2}";
            this.txtVaSchdhsConsSollavikCrd.Location = new System.Drawing.Point(491, 203);
            this.txtVaSchdhsConsSollavikCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsConsSollavikCrd.MaskLiteralsAppearance = appearance2;
            this.txtVaSchdhsConsSollavikCrd.Name = "txtVaSchdhsConsSollavikCrd";
            this.txtVaSchdhsConsSollavikCrd.NonAutoSizeHeight = 0;
            this.txtVaSchdhsConsSollavikCrd.Nullable = false;
            this.txtVaSchdhsConsSollavikCrd.NullText = " 0.00";
            this.txtVaSchdhsConsSollavikCrd.Padding = 0;
            this.txtVaSchdhsConsSollavikCrd.PromptChar = ' ';
            this.txtVaSchdhsConsSollavikCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSchdhsConsSollavikCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaSchdhsConsSollavikCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchdhsConsSollavikCrd.TabIndex = 6;
            this.txtVaSchdhsConsSollavikCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSchdhsConsSollavikCrd.Tag = "5002018001";
            ultraToolTipInfo1.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsConsSollavikCrd, ultraToolTipInfo1);
            this.txtVaSchdhsConsSollavikCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(476, 204);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2264;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(9, 204);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 15);
            this.label21.TabIndex = 2263;
            this.label21.Text = "(HH)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(40, 203);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(438, 15);
            this.label23.TabIndex = 2262;
            this.label23.Text = "Conservation Tillage and Precision Agriculture Equipment Tax Credit.....................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSchdhsEmpEnh85Crd
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnh85Crd.Appearance = appearance3;
            this.txtVaSchdhsEmpEnh85Crd.AutoSize = false;
            this.txtVaSchdhsEmpEnh85Crd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVaSchdhsEmpEnh85Crd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnh85Crd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnh85Crd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnh85Crd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchdhsEmpEnh85Crd.InputMask = "{double:11.2}";
            this.txtVaSchdhsEmpEnh85Crd.Location = new System.Drawing.Point(491, 183);
            this.txtVaSchdhsEmpEnh85Crd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnh85Crd.MaskLiteralsAppearance = appearance4;
            this.txtVaSchdhsEmpEnh85Crd.Name = "txtVaSchdhsEmpEnh85Crd";
            this.txtVaSchdhsEmpEnh85Crd.NonAutoSizeHeight = 0;
            this.txtVaSchdhsEmpEnh85Crd.Nullable = false;
            this.txtVaSchdhsEmpEnh85Crd.NullText = " 0.00";
            this.txtVaSchdhsEmpEnh85Crd.Padding = 0;
            this.txtVaSchdhsEmpEnh85Crd.PromptChar = ' ';
            this.txtVaSchdhsEmpEnh85Crd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSchdhsEmpEnh85Crd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaSchdhsEmpEnh85Crd.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchdhsEmpEnh85Crd.TabIndex = 5;
            this.txtVaSchdhsEmpEnh85Crd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSchdhsEmpEnh85Crd.Tag = "5002018001";
            ultraToolTipInfo2.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnh85Crd, ultraToolTipInfo2);
            this.txtVaSchdhsEmpEnh85Crd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 184);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2260;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(17, 184);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 15);
            this.label19.TabIndex = 2259;
            this.label19.Text = "(b)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaSchdhsEmpEnh85Crd
            // 
            this.lblVaSchdhsEmpEnh85Crd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSchdhsEmpEnh85Crd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSchdhsEmpEnh85Crd.Location = new System.Drawing.Point(40, 183);
            this.lblVaSchdhsEmpEnh85Crd.Name = "lblVaSchdhsEmpEnh85Crd";
            this.lblVaSchdhsEmpEnh85Crd.Size = new System.Drawing.Size(438, 15);
            this.lblVaSchdhsEmpEnh85Crd.TabIndex = 2258;
            this.lblVaSchdhsEmpEnh85Crd.Text = "85% credit: Enter the amount from $taxyear Form 306D, Part II, Section 3, Line 5 ................";
            this.lblVaSchdhsEmpEnh85Crd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSchdhsEmpEnhFulCrd
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnhFulCrd.Appearance = appearance5;
            this.txtVaSchdhsEmpEnhFulCrd.AutoSize = false;
            this.txtVaSchdhsEmpEnhFulCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVaSchdhsEmpEnhFulCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhFulCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhFulCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhFulCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchdhsEmpEnhFulCrd.InputMask = "{double:11.2}";
            this.txtVaSchdhsEmpEnhFulCrd.Location = new System.Drawing.Point(491, 161);
            this.txtVaSchdhsEmpEnhFulCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnhFulCrd.MaskLiteralsAppearance = appearance6;
            this.txtVaSchdhsEmpEnhFulCrd.Name = "txtVaSchdhsEmpEnhFulCrd";
            this.txtVaSchdhsEmpEnhFulCrd.NonAutoSizeHeight = 0;
            this.txtVaSchdhsEmpEnhFulCrd.Nullable = false;
            this.txtVaSchdhsEmpEnhFulCrd.NullText = " 0.00";
            this.txtVaSchdhsEmpEnhFulCrd.Padding = 0;
            this.txtVaSchdhsEmpEnhFulCrd.PromptChar = ' ';
            this.txtVaSchdhsEmpEnhFulCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSchdhsEmpEnhFulCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaSchdhsEmpEnhFulCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchdhsEmpEnhFulCrd.TabIndex = 4;
            this.txtVaSchdhsEmpEnhFulCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSchdhsEmpEnhFulCrd.Tag = "5002018001";
            ultraToolTipInfo3.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnhFulCrd, ultraToolTipInfo3);
            this.txtVaSchdhsEmpEnhFulCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2256;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(17, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 2255;
            this.label15.Text = "(a)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaSchdhsEmpEnhFulCrd
            // 
            this.lblVaSchdhsEmpEnhFulCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSchdhsEmpEnhFulCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSchdhsEmpEnhFulCrd.Location = new System.Drawing.Point(40, 161);
            this.lblVaSchdhsEmpEnhFulCrd.Name = "lblVaSchdhsEmpEnhFulCrd";
            this.lblVaSchdhsEmpEnhFulCrd.Size = new System.Drawing.Size(438, 15);
            this.lblVaSchdhsEmpEnhFulCrd.TabIndex = 2254;
            this.lblVaSchdhsEmpEnhFulCrd.Text = "Full credit: Enter the amount from $taxyear Form 306D, Part II, Section 2, Line 3 ..................";
            this.lblVaSchdhsEmpEnhFulCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSchdhsEmpEnhCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnhCrd.Appearance = appearance7;
            this.txtVaSchdhsEmpEnhCrd.AutoSize = false;
            this.txtVaSchdhsEmpEnhCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVaSchdhsEmpEnhCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsEmpEnhCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchdhsEmpEnhCrd.InputMask = "{double:11.2}";
            this.txtVaSchdhsEmpEnhCrd.Location = new System.Drawing.Point(491, 122);
            this.txtVaSchdhsEmpEnhCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsEmpEnhCrd.MaskLiteralsAppearance = appearance8;
            this.txtVaSchdhsEmpEnhCrd.Name = "txtVaSchdhsEmpEnhCrd";
            this.txtVaSchdhsEmpEnhCrd.NonAutoSizeHeight = 0;
            this.txtVaSchdhsEmpEnhCrd.Nullable = false;
            this.txtVaSchdhsEmpEnhCrd.NullText = " 0.00";
            this.txtVaSchdhsEmpEnhCrd.Padding = 0;
            this.txtVaSchdhsEmpEnhCrd.PromptChar = ' ';
            this.txtVaSchdhsEmpEnhCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSchdhsEmpEnhCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaSchdhsEmpEnhCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchdhsEmpEnhCrd.TabIndex = 3;
            this.txtVaSchdhsEmpEnhCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSchdhsEmpEnhCrd.Tag = "5002018001";
            ultraToolTipInfo4.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsEmpEnhCrd, ultraToolTipInfo4);
            this.txtVaSchdhsEmpEnhCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(476, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2252;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(9, 123);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 15);
            this.label14.TabIndex = 2251;
            this.label14.Text = "(DD)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaSchdhsEmpEnhCrd
            // 
            this.lblVaSchdhsEmpEnhCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSchdhsEmpEnhCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSchdhsEmpEnhCrd.Location = new System.Drawing.Point(40, 122);
            this.lblVaSchdhsEmpEnhCrd.Name = "lblVaSchdhsEmpEnhCrd";
            this.lblVaSchdhsEmpEnhCrd.Size = new System.Drawing.Size(438, 28);
            this.lblVaSchdhsEmpEnhCrd.TabIndex = 2250;
            this.lblVaSchdhsEmpEnhCrd.Text = resources.GetString("lblVaSchdhsEmpEnhCrd.Text");
            this.lblVaSchdhsEmpEnhCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSchdhsHouOppTaxCrd
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsHouOppTaxCrd.Appearance = appearance9;
            this.txtVaSchdhsHouOppTaxCrd.AutoSize = false;
            this.txtVaSchdhsHouOppTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVaSchdhsHouOppTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsHouOppTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsHouOppTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSchdhsHouOppTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchdhsHouOppTaxCrd.InputMask = "{double:11.2}";
            this.txtVaSchdhsHouOppTaxCrd.Location = new System.Drawing.Point(491, 100);
            this.txtVaSchdhsHouOppTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVaSchdhsHouOppTaxCrd.MaskLiteralsAppearance = appearance10;
            this.txtVaSchdhsHouOppTaxCrd.Name = "txtVaSchdhsHouOppTaxCrd";
            this.txtVaSchdhsHouOppTaxCrd.NonAutoSizeHeight = 0;
            this.txtVaSchdhsHouOppTaxCrd.Nullable = false;
            this.txtVaSchdhsHouOppTaxCrd.NullText = " 0.00";
            this.txtVaSchdhsHouOppTaxCrd.Padding = 0;
            this.txtVaSchdhsHouOppTaxCrd.PromptChar = ' ';
            this.txtVaSchdhsHouOppTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSchdhsHouOppTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaSchdhsHouOppTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchdhsHouOppTaxCrd.TabIndex = 2;
            this.txtVaSchdhsHouOppTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSchdhsHouOppTaxCrd.Tag = "5002018001";
            ultraToolTipInfo5.ToolTipText = "Enter the amount from 2018 Form 306, Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaSchdhsHouOppTaxCrd, ultraToolTipInfo5);
            this.txtVaSchdhsHouOppTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2248;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 15);
            this.label10.TabIndex = 2247;
            this.label10.Text = "(CC)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaSchdhsHouOppTaxCrd
            // 
            this.lblVaSchdhsHouOppTaxCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSchdhsHouOppTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSchdhsHouOppTaxCrd.Location = new System.Drawing.Point(40, 100);
            this.lblVaSchdhsHouOppTaxCrd.Name = "lblVaSchdhsHouOppTaxCrd";
            this.lblVaSchdhsHouOppTaxCrd.Size = new System.Drawing.Size(438, 15);
            this.lblVaSchdhsHouOppTaxCrd.TabIndex = 2246;
            this.lblVaSchdhsHouOppTaxCrd.Text = "Virginia Housing Opportunity Tax Credit..................................................................................";
            this.lblVaSchdhsHouOppTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsCorpAdjInc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchdHsCorpAdjInc.Appearance = appearance11;
            this.txtSchdHsCorpAdjInc.AutoSize = false;
            this.txtSchdHsCorpAdjInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = VeldeRioResource.ow;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "VA FORM 500HS#Affiliated corporation adjusted corporate income tax.#va_schdhs#va_schdhs_corp_adj_inc#1001";
            this.txtSchdHsCorpAdjInc.ButtonsRight.Add(editorButton1);
            this.txtSchdHsCorpAdjInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsCorpAdjInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsCorpAdjInc.InputMask = "-{double:11.2}";
            this.txtSchdHsCorpAdjInc.Location = new System.Drawing.Point(491, 318);
            this.txtSchdHsCorpAdjInc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchdHsCorpAdjInc.MaskLiteralsAppearance = appearance13;
            this.txtSchdHsCorpAdjInc.Name = "txtSchdHsCorpAdjInc";
            this.txtSchdHsCorpAdjInc.NonAutoSizeHeight = 0;
            this.txtSchdHsCorpAdjInc.Nullable = false;
            this.txtSchdHsCorpAdjInc.NullText = " 0.00";
            this.txtSchdHsCorpAdjInc.Padding = 0;
            this.txtSchdHsCorpAdjInc.PromptChar = ' ';
            this.txtSchdHsCorpAdjInc.ReadOnly = true;
            this.txtSchdHsCorpAdjInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdHsCorpAdjInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsCorpAdjInc.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsCorpAdjInc.TabIndex = 8;
            this.txtSchdHsCorpAdjInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsCorpAdjInc.Tag = "5002018003";
            ultraToolTipInfo6.ToolTipText = "Affiliated corporation adjusted corporate income tax (see instructions)";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsCorpAdjInc, ultraToolTipInfo6);
            this.txtSchdHsCorpAdjInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(43, 303);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 15);
            this.label8.TabIndex = 2244;
            this.label8.Text = "Separate Return Filers";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsTaxPeriod
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchdHsTaxPeriod.Appearance = appearance14;
            this.txtSchdHsTaxPeriod.AutoSize = false;
            this.txtSchdHsTaxPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchdHsTaxPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsTaxPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsTaxPeriod.InputMask = "{double:11.2}";
            this.txtSchdHsTaxPeriod.Location = new System.Drawing.Point(491, 258);
            this.txtSchdHsTaxPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchdHsTaxPeriod.MaskLiteralsAppearance = appearance15;
            this.txtSchdHsTaxPeriod.Name = "txtSchdHsTaxPeriod";
            this.txtSchdHsTaxPeriod.NonAutoSizeHeight = 0;
            this.txtSchdHsTaxPeriod.Nullable = false;
            this.txtSchdHsTaxPeriod.NullText = " 0.00";
            this.txtSchdHsTaxPeriod.Padding = 0;
            this.txtSchdHsTaxPeriod.PromptChar = ' ';
            this.txtSchdHsTaxPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdHsTaxPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsTaxPeriod.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsTaxPeriod.TabIndex = 7;
            this.txtSchdHsTaxPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsTaxPeriod.Tag = "5002018002";
            ultraToolTipInfo7.ToolTipText = "Collected provider's fees for the taxable period";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsTaxPeriod, ultraToolTipInfo7);
            this.txtSchdHsTaxPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 258);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(43, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 15);
            this.label1.TabIndex = 2237;
            this.label1.Text = "Tax Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 283);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(605, 16);
            this.label11.TabIndex = 2213;
            this.label11.Text = "Part III - Corporate Tax Computation";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2208;
            this.label2.Text = "Part II - Minimum Tax Computation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF500IncSubVa
            // 
            this.lblF500IncSubVa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500IncSubVa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500IncSubVa.Location = new System.Drawing.Point(40, 258);
            this.lblF500IncSubVa.Name = "lblF500IncSubVa";
            this.lblF500IncSubVa.Size = new System.Drawing.Size(438, 14);
            this.lblF500IncSubVa.TabIndex = 2199;
            this.lblF500IncSubVa.Text = "Collected provider's fees for the taxable period ......................................................................";
            this.lblF500IncSubVa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(476, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2172;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(22, 318);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 2168;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500ApportFact
            // 
            this.lblF500ApportFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500ApportFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500ApportFact.Location = new System.Drawing.Point(40, 318);
            this.lblF500ApportFact.Name = "lblF500ApportFact";
            this.lblF500ApportFact.Size = new System.Drawing.Size(441, 15);
            this.lblF500ApportFact.TabIndex = 2167;
            this.lblF500ApportFact.Text = "Affiliated corporation adjusted corporate income tax (see instructions) ..................................";
            this.lblF500ApportFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(22, 258);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 2165;
            this.label26.Text = "4";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(22, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF500FedTaxInc
            // 
            this.lblF500FedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500FedTaxInc.Location = new System.Drawing.Point(40, 60);
            this.lblF500FedTaxInc.Name = "lblF500FedTaxInc";
            this.lblF500FedTaxInc.Size = new System.Drawing.Size(447, 15);
            this.lblF500FedTaxInc.TabIndex = 2155;
            this.lblF500FedTaxInc.Text = "Corporate Income Tax Liability (from Form 500, Line 9).............................................................";
            this.lblF500FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdHsIncTxLiab
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchdHsIncTxLiab.Appearance = appearance16;
            this.txtSchdHsIncTxLiab.AutoSize = false;
            this.txtSchdHsIncTxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = VeldeRioResource.ow;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "VA FORM 500HS#Corporate Income Tax Liability.#va_schdhs#va_schdhs_inc_tx_liab#1001";
            this.txtSchdHsIncTxLiab.ButtonsRight.Add(editorButton2);
            this.txtSchdHsIncTxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdHsIncTxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdHsIncTxLiab.InputMask = "-{double:11.2}";
            this.txtSchdHsIncTxLiab.Location = new System.Drawing.Point(491, 60);
            this.txtSchdHsIncTxLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchdHsIncTxLiab.MaskLiteralsAppearance = appearance18;
            this.txtSchdHsIncTxLiab.Name = "txtSchdHsIncTxLiab";
            this.txtSchdHsIncTxLiab.NonAutoSizeHeight = 0;
            this.txtSchdHsIncTxLiab.Nullable = false;
            this.txtSchdHsIncTxLiab.NullText = " 0.00";
            this.txtSchdHsIncTxLiab.Padding = 0;
            this.txtSchdHsIncTxLiab.PromptChar = ' ';
            this.txtSchdHsIncTxLiab.ReadOnly = true;
            this.txtSchdHsIncTxLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdHsIncTxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdHsIncTxLiab.Size = new System.Drawing.Size(105, 15);
            this.txtSchdHsIncTxLiab.TabIndex = 1;
            this.txtSchdHsIncTxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdHsIncTxLiab.Tag = "5002018001";
            ultraToolTipInfo8.ToolTipText = "Corporate Income Tax Liability (from Form 500, Line 9)";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchdHsIncTxLiab, ultraToolTipInfo8);
            this.txtSchdHsIncTxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Home Service Contract Provider Minimum Tax Computation\t                                                             VA FORM 500HS ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Part I - Adjusted Corporate Income Tax Computation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance19;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // VeldeRioFrm500HS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVACCrop);
            this.Name = "VeldeRioFrm500HS";
            this.Size = new System.Drawing.Size(625, 469);
            this.gbxVACCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }

}

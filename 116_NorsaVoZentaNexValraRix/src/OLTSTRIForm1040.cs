/*
 * Builds and runs the RI 1040 entry screen. The constructor fills in the labels that depend on the
 * tax year from TalviRel.BraneNo.TaxYear, loads stored values, and attaches a shared context menu,
 * a generated save button and focus and arrow-key handlers to the editors inside gbxWholeBox.
 * Saving, link navigation and opening the scratch pad all pass through VerifyAndSaveCustomerInfo.
 * That method runs ValidateInputs and, only while mblnErrFlag stays false, writes the editor texts
 * into ri_1040 and ri_underpayment through XMLFormConnect.XMLQuery. Leaving the screen works by
 * storing a "LINKCTRL#..." key in TalviRel.BraneNo.gstrPRONextUserCtrlName and disposing the
 * control, and the Disposed handler then calls StoreMemoryContentToFile. mblnErrFlag and
 * mblnIsExceptionThrown carry the outcome of validation and saving to the handlers that decide
 * whether to go on.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ValraRix
{
	public partial class OLTSTRIForm1040 : UserControl
	{
		
		#region Constructor
        /// <summary>
        /// The order matters: InitializeComponent must create the controls before they are themed
        /// and labelled. The year-based label texts are set before Tooltip runs, so their tooltips
        /// include the year. The context menu must be assigned before its items are looked up by
        /// key. The save button is added to gbxWholeBox before the handler loop, but as an
        /// UltraButton it matches neither editor branch and gets no Enter or Leave handlers.
        /// </summary>
        public OLTSTRIForm1040()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally; the catch in VerifyAndSaveCustomerInfo passes
            // it as the first argument of the error dialog.
            TalviRel.BraneNo.gstrControlName = this.Name;
            lblRiTaxWithheld.Text = "RI " + TalviRel.BraneNo.TaxYear + " income tax withheld (please attach forms W-2, 1099, etc)........................................";
            // For a TaxYear of N, this label names N as the payment year and N - 1 as the prior
            // return whose overpayment was applied.
            lblRiEstimatedPayments.Text = TalviRel.BraneNo.TaxYear + " estimated tax payments and amount applied from " + (TalviRel.BraneNo.TaxYear - 1).ToString() + " return......................................";
            // The parentheses make the addition numeric before the string concatenation. Without
            // them, a TaxYear of N would print as the text of N followed by "1" instead of N + 1.
            lblRiNxtYrPayments.Text = "Amount of overpayment to be applied to " + (TalviRel.BraneNo.TaxYear + 1) + " estimated tax..............................................";
            LoadStoredValues();
            Tooltip();
            // A new menu is generated for each instance, so handlers attached below never pile up
            // on a menu shared with other screens.
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedConMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuStrip = objJALVOTIXFedConMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            // Link labels are removed from the tab order, so Tab, and the Up and Down emulation in
            // ChangeTabNavOnKeyUpDown, move only among the editors and the save button.
            llblScheduleM.TabStop = false;
            llblScheduleI.TabStop = false;
            llblScheduleII.TabStop = false;
            llblScheduleCR.TabStop = false;
            llblContrib.TabStop = false;
            llblRiUseTax.TabStop = false;
            llblRi1040H.TabStop = false;
            llblScheduleEIC.TabStop = false;
            llblRi6238.TabStop = false;
            llblRi2210.TabStop = false;
            // When state_filing_ind is "1", the entry box is hidden and the override message box
            // is moved to the top with Yes and No buttons. Reset, delete and help are disabled for
            // that view.
            if (state_filing_ind == "1")
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                gbxWholeBox.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                // Yes and No reuse GenerateSaveButton only to get a styled UltraButton; each then
                // gets its own name, caption, position, tab index and click handler.
                Infragistics.Win.Misc.UltraButton cmdYes = objJALVOTIXFedConMenu.GenerateSaveButton();
                cmdYes.Click += new EventHandler(cmdYes_Click);
                cmdYes.Name = "cmdYes";
                cmdYes.Location = new Point(200, 105);
                cmdYes.TabIndex = 1;
                cmdYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(cmdYes);
                Infragistics.Win.Misc.UltraButton cmdNo = objJALVOTIXFedConMenu.GenerateSaveButton();
                cmdNo.Click += new EventHandler(cmdNo_Click);
                cmdNo.Name = "cmdNo";
                cmdNo.Location = new Point(342, 105);
                cmdNo.TabIndex = 2;
                cmdNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(cmdNo);
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
            }
            // These handlers are attached in both branches. In the "1" branch the reset and help
            // items stay disabled, so their handlers cannot be reached from the menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled whichever branch ran.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedConMenu.GenerateSaveButton();                      
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            // Placing Save one tab stop after txtRiNxtYrPayments makes Tab from that field land on
            // Save.
            cmdSave.TabIndex = txtRiNxtYrPayments.TabIndex + 1;
            gbxWholeBox.Controls.Add(cmdSave);
            foreach (Control objControl in gbxWholeBox.Controls)
            {
                // The types are matched by their exact full type-name string, so a subclass of any
                // listed type would not match. After the exclusions, only UltraMaskedEdit and
                // UltraTextEditor controls get handlers.
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    !(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    !(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Every masked edit gets Up/Down navigation, read-only ones included, so
                        // arrow keys can step past them.
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // With no right-side buttons, an editable field gets the highlight
                        // handlers. A read-only field instead takes the group box background and a
                        // solid border, and gets no focus handlers, so it reads as a fixed value.
                        if (mskTemp.ButtonsRight.Count == 0)
                        {
                            if (mskTemp.ReadOnly == false)
                            {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            if (mskTemp.ReadOnly == true)
                            {
                                mskTemp.Appearance.BackColor = gbxWholeBox.BackColor;
                                mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                            }
                        }
                        else if (mskTemp.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is examined. The key "SCRATCH"
                            // marks a scratch-pad field, which behaves like a plain editable
                            // field; any other first button is treated as an override field.
                            if (mskTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight and arrow handlers whether or not they are
                        // read-only.
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // All ten link labels share one handler, which reads the destination from each label's
            // Tag.
            llblScheduleM.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleII.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblContrib.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRi1040H.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleEIC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRi6238.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRi2210.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRiUseTax.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            
            // There are only 4 override textboxes and none of them are linked to an other textbox so we dont have override text changed event
            // Overrid button click event
            txtRiPercentAllowableCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiEic.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiResLeadCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiUnderEstiInter.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking either of these fields opens the scratch pad. fnScratchPadValue
            // works on ActiveControl, not on the sender, and acts only when that control has a
            // single SCRATCH button.
            txtRiEstimatedPayments.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiOtherPayments.DoubleClick += new EventHandler(fnScratchPadValue);
            // StoreMemoryContentToFile runs on every disposal, including the ones the link, Yes,
            // No and error paths trigger themselves.
            this.Disposed += new EventHandler(OLTSTRIForm1040_Disposed);
        }
		#endregion
		
		#region Members
		private string strQueryClause = "";
		/// <summary>
		/// Cleared by ValidateInputs and ResetAllErrProMsgs and set by a failed update. While true,
		/// it stops navigation, the scratch pad and the save-time calculation.
		/// </summary>
		private bool mblnErrFlag;
        /// <summary>
        /// ValidateInputs sets this to false just before showing the error list; ResetAllErrProMsgs
        /// sets it back to true.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when an update throws; cmdSave_Click skips CalculateRefundMeter while it is
        /// true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        public double ri_owe;
        private DataTable dtResData;
        private int mintPmtdays;
		 /// <summary>
		 /// The constructor compares this with "1" to choose between the entry box and the override
		 /// message view.
		 /// </summary>
		 private string state_filing_ind = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.LinkLabel llblRiUseTax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiNxtYrPayments;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblRiNxtYrPayments;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel llblRi2210;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblRi1040H;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel llblContrib;
        private System.Windows.Forms.LinkLabel llblScheduleI;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiRefund;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblRiRefund;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiUnderEstiInter;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblRiUnderEstiInter;
        private System.Windows.Forms.LinkLabel llblRi6238;
        private System.Windows.Forms.LinkLabel llblScheduleEIC;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiOtherPayments;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblRiOtherPayments;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiResLeadCdt;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblRiResLeadCdt;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiEic;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblRiEic;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblRiPropertyTaxCredit;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiEstimatedPayments;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblRiEstimatedPayments;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTaxWithheld;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblRiTaxWithheld;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblRiUseSalesTax;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblRiTotalContributions;
        private System.Windows.Forms.LinkLabel llblScheduleII;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblRiCreditIncTax;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblRiOtherCredits;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiPercentAllowableCrd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblRiPercentAllowableCrd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblRiTax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblRiFedExemption;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRiFedDeductions;
        private System.Windows.Forms.LinkLabel llblScheduleM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRiNetModification;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblRiFedAgi;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblScheduleCR;
        /// <summary>
        /// Despite the "lbl" prefix, these are masked editors. Tooltip picks only names starting
        /// with "txt", so they get no tooltip, but their texts are still written to ri_1040.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiIncomeTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiFedExemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiFedDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiNetModific;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiFedralAgi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCreditIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiUseSalesTaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTotalContributions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRRiOtherCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblRiPropTaxReliefCredit;
		#endregion
        
        
         #region Event Handlers

        /// <summary>
        /// For each masked edit named txtX, the tooltip is built from the text of the label lblX.
        /// For example, txtRiEic loses its first three characters to become RiEic, which points to
        /// lblRiEic.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objControl in gbxWholeBox.Controls)
            {
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                 !(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                 !(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                 !(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strLabelName = "";
                        if (objControl.Name.StartsWith("txt"))
                        {
                            strControlName = objControl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strControlName;
                            // A missing label gives null and is skipped. A control found under
                            // that name must be a Label, because the cast is direct.
                            Label objTemp = (Label)gbxWholeBox.Controls[strLabelName];
                            if (objTemp != null)
                            {                                
                                this.ttmSTRI.SetUltraToolTip(objControl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(objTemp.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves first and leaves only when the save left no error. A blank Tag keeps the user on
        /// this screen even after a successful save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel templkLbl = (LinkLabel)sender;
                if (templkLbl.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed and upper-cased, so a Tag of " sch1 " becomes
                    // "LINKCTRL#SCH1". Disposing the control is what hands over to the next screen
                    // named here.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + templkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Leaves without saving. The answer is read from the global gblnWarningConfirmInd after
        /// the modal dialog closes, and only a confirmed answer moves to "LINKCTRL#GI".
        /// </summary>
        private void cmdYes_Click(object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to change the resident status?", 2);
            frm.ShowDialog();
            frm.Dispose();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#GI";
                this.Dispose();
            }
        }

        /// <summary>
        /// Goes straight to "LINKCTRL#RI1040NR", with no confirmation and no save.
        /// </summary>
        private void cmdNo_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#RI1040NR";
            this.Dispose();
        }

        /// <summary>
        /// Focus shows as a dotted border on a light yellow background, and AfterInfraTextBoxLeave
        /// undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mskTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mskTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            mskTemp.Appearance.BackColor = Color.White;
        }


        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mskTemp.InputMask.IndexOf("double") != -1 & mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike Enter, this applies to numeric fields even when they are read-only. A blank or
        /// zero value is replaced by the trimmed NullText, so typing "0" and then leaving shows the
        /// same placeholder as an empty field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            if (mskTemp.ReadOnly == false)
            {
                // The background is reset only for editable fields, so read-only fields keep the
                // group box colour set in the constructor.
                mskTemp.Appearance.BackColor = Color.White;
            }
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab. The test looks at ActiveControl rather than the
        /// sender, and it also accepts focus on a control whose parent is an UltraTextEditor, such
        /// as its inner edit box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTemp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTemp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTemp = true;
            }
            if (blnTemp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then posts the Tab keystroke to the active window.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// Override fields are selected and get a dotted border but no background change. A zero is
        /// cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTemp.SelectAll();
            if (mskTemp.InputMask.IndexOf("double") != -1 & mskTemp.ReadOnly == false)
            {
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the blank-or-zero to NullText step runs only for
        /// editable fields, and the background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            if (mskTemp.InputMask.IndexOf("double") != -1 & mskTemp.ReadOnly == false)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Fields with more than one right-side button are skipped, even if the first one
                // is SCRATCH.
                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the scratch pad works from the values currently on
                    // screen.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTempValue = "";
                        string strMakeReadOnly = "";
                        string strFormulaEffectiveOn = "";
                        string strFormCode = "";
                        string strAddObjTagValue = "";
                        // The button Tag holds five '#'-separated parts, in this order: value,
                        // read-only flag, formula effective-on, form code and extra tag value. A
                        // Tag with fewer parts makes the indexing below throw.
                        string[] strTemp = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strTempValue = strTemp[0];
                        strMakeReadOnly = strTemp[1];
                        strFormulaEffectiveOn = strTemp[2];
                        strFormCode = strTemp[3];
                        strAddObjTagValue = strTemp[4];
                        TalviRel.frmZentaNexScratchPad objScratch = new TalviRel.frmZentaNexScratchPad("ri", strTempValue, strMakeReadOnly, strFormulaEffectiveOn, strFormCode, strAddObjTagValue);
                        objScratch.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports a change. The
                        // dialog is disposed after that, so its flag is read while the object is
                        // still alive.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objScratch.Dispose();
                    }
                }
            }
        }

        private void OLTSTRIForm1040_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        #endregion

        #region Button Event Handlers

        /// <summary>
        /// The &amp; evaluates both flags, and the calculation runs only when validation and the
        /// update both succeeded. LoadStoredValues runs in every case, so the screen is refreshed
        /// even after an error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag & !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }


        #endregion

        #region Taxlink Methods

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is passed into the error dialog, so a failure report names this
                // update step.
                TalviRel.BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // Both updates share one try block. If the ri_1040 update throws,
                    // ri_underpayment is not written; if the second update throws, the first has
                    // already been applied.
                    TalviRel.XMLFormConnect.XMLQuery("update ri_1040 set " +
                         "ri_fed_agi='" + lblRiFedralAgi.Text + "'" +
                         ",ri_net_modification='" + lblRiNetModific.Text + "'" +
                         ",ri_fed_deductions='" + lblRiFedDed.Text + "'" +
                         ",ri_fed_exemption='" + lblRiFedExemp.Text + "'" +
                         ",ri_tax='" + lblRiIncomeTax.Text + "'" +
                         ",ri_percent_allowable_crd='" + txtRiPercentAllowableCrd.Text + "'" +
                         ",ri_other_credits='" + lblRRiOtherCredits.Text + "'" +
                         ",ri_credit_inc_tax='" + txtRiCreditIncTax.Text + "'" +
                         ",ri_total_contributions='" + txtRiTotalContributions.Text + "'" +
                         ",ri_use_sales_tax='" + lblRiUseSalesTaxDue.Text + "'" +
                         ",ri_tax_withheld='" + txtRiTaxWithheld.Text + "'" +
                         ",ri_estimated_payments='" + txtRiEstimatedPayments.Text + "'" +
                         ",ri_property_tax_credit='" + lblRiPropTaxReliefCredit.Text + "'" +
                         ",ri_eic='" + txtRiEic.Text + "'" +
                         ",ri_6238_cdt='" + txtRiResLeadCdt.Text + "'" +
                         ",ri_other_payments='" + txtRiOtherPayments.Text + "'" +
                         ",ri_refund='" + txtRiRefund.Text + "'" +
                         ",ri_nxt_yr_payments='" + txtRiNxtYrPayments.Text + "'");

                    // The same text from txtRiUnderEstiInter is written to both
                    // ri_under_esti_inter and ri_under_est_int, which keeps the two columns equal.
                    TalviRel.XMLFormConnect.XMLQuery("update ri_underpayment set " +
                         "ri_under_esti_inter='" + txtRiUnderEstiInter.Text + "'" +
                         ",ri_under_est_int='" + txtRiUnderEstiInter.Text + "'");                   
                }

                catch (Exception ex)
                {
                    // Setting both flags stops the caller's follow-up steps: navigation, scratch
                    // pad and calculation. After the error dialog, base.Dispose disposes the
                    // control, which also fires the Disposed handler.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia objSenDMsg =
                        new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                        TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSenDMsg.ShowDialog();
                    objSenDMsg.Dispose();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Each call starts with an empty two-column error table and clears the error state. The
        /// error list dialog is shown only when mblnErrFlag is true, the table has rows and
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true & dtErrorMsg.Rows.Count > 0 & strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix frmShowError = new TalviRel.valvaNix("RI", "Form 1040", dtErrorMsg);
                frmShowError.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared,
                // so VerifyAndSaveCustomerInfo goes on with the update.
                if (frmShowError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                frmShowError.Dispose();
            }
        }
        /// <summary>
        /// Clears the error flag and turns block validation back on; ValidateInputs calls it first
        /// and again when the user continues past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        #endregion
		
		
	}
}

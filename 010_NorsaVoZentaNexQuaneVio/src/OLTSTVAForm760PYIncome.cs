/*
 * Provides the entry screen for Virginia part-year income, with primary and spouse columns of
 * amount fields, residence-change combos and override fields for dependent counts and ratios. The
 * constructor builds and themes the control, publishes its name in BraneNo.gstrControlName, calls
 * SwitchToCorForm and attaches a generated context menu. It then takes one of two paths, chosen by
 * whether gbxFormOverrideMsg is visible. When that panel is hidden, it sets year-dependent labels,
 * loads stored values, wires menu items, adds a save button and attaches focus, key and
 * double-click handlers to the fields. When the panel is visible, only the link label is wired.
 * The flags mblnErrFlag and mblnIsExceptionThrown are read after VerifyAndSaveCustomerInfo, and
 * they decide whether saving, opening the scratch pad or following a link goes any further.
 */
using System ;
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;
using System.Media;

using Microsoft.Win32 ;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm760PYIncome : System.Windows.Forms.UserControl
	{  
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherAdjPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMovingExpPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherIncPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTaxSsBenefitsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIntIncPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaWagesSalariesPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherAdjSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMovingExpSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherIncSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTaxSsBenefitsSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIntIncSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaWagesSalariesSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNetFixedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNetFixedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedNetFixedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedNetFixedPri;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblVaOtherAdjVal;
        private System.Windows.Forms.Label lblVaMovingExpVal;
        private System.Windows.Forms.Label lblVaOtherAdj;
        private System.Windows.Forms.Label lblVaMovingExp;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblVaTaxSsBenefitsVal;
        private System.Windows.Forms.Label lblVaOtherIncVal;
        private System.Windows.Forms.Label lblVaIntIncVal;
        private System.Windows.Forms.Label lblVaWagesSalariesVal;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label lblVaOtherInc;
        private System.Windows.Forms.Label lblVaIntInc;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblVaWagesSalaries;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblVaNetFixed;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblVaFedNetFixed;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label lblVaMovingInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpMvdResd;
        private System.Windows.Forms.Label lblSpStateMove;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpPriorResd;
        private System.Windows.Forms.Label lblSpStateRes;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriMvdResd;
        private System.Windows.Forms.Label lblPriStateMove;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriPriorResd;
        private System.Windows.Forms.Label lblInPriRes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTaxRefund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTaxRefundSp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStTaxableRefunds;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaexemptNoofDepPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaexemptNoofDepSp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRatioSchdElrevanSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRatioSchdElrevanPri;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpMvdFrgnResd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpPriorFrgnResd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriMvdFrgnResd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriPriorFrgnResd;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in LinkLabelClickEvent, fnScratchPadValue and
        /// cmdSave_Click; while it is true, none of them goes on. It starts false, so a link click
        /// in override mode, where verification is skipped, still navigates unless the flag was set
        /// somewhere else.
        /// </summary>
        private bool mblnErrFlag = false ; 
        private string mstrFilingStatus = ""; 
        
        /// <summary>
        /// Checked together with mblnErrFlag in fnScratchPadValue and cmdSave_Click, but not in
        /// LinkLabelClickEvent, so a link can still navigate while this flag is set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private string mstrElectedForm = "760PY INCOME";

        private System.ComponentModel.IContainer components = null;

        public OLTSTVAForm760PYIncome()
		{
 
			// Must run before anything else here, because every later step reads or changes the
			// designer-created controls.
			InitializeComponent(); 
            
            ApplyTheme(); 

            // The shared control name is set before SwitchToCorForm and the rest of the setup run,
            // so those steps see this control's name.
            BraneNo.gstrControlName = this.Name;

            SwitchToCorForm();

            // The menu items are looked up later by string key. ToolStripItemCollection returns
            // null for a key it does not hold, so a missing key would make the matching += or
            // Enabled line throw NullReferenceException.
            JALVOTIXFedContextMenu objSSPContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objGetContextMenu = objSSPContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objGetContextMenu;

            // The visibility of the override message panel at construction time picks the mode. In
            // the else branch no values are loaded, no save button is added, no field handlers are
            // attached and no Disposed handler is registered.
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                // BraneNo.TaxYear is read only once here, so the four labels keep the year they
                // were built with even if that value changes later.
                lblInPriRes.Text = "If YOU moved into Virginia in " + BraneNo.TaxYear + ", prior state of residence..........................................................";
                lblPriStateMove.Text = "If YOU moved out of Virginia in " + BraneNo.TaxYear + ", state moved to...................................................................";
                lblSpStateRes.Text = "If SPOUSE moved into Virginia in " + BraneNo.TaxYear + ", prior state of residence..................................................";
                lblSpStateMove.Text = "If SPOUSE moved out of Virginia in " + BraneNo.TaxYear + ", state moved to.............................................................";

                // IntializeControls runs before LoadStoredValues, and both run before any handler
                // is attached, so focus and leave formatting do not fire while the stored values
                // are being filled in.
                IntializeControls();
                LoadStoredValues();

                objGetContextMenu.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled for this screen, while the other listed items get handlers.
                // Any other menu items keep whatever state GenerateContextMenu gave them.
                objGetContextMenu.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                objGetContextMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

                objGetContextMenu.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                objGetContextMenu.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

                objGetContextMenu.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                objGetContextMenu.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The button sits 15 pixels in from the bottom-right corner of gbxStateMain, using
                // the sizes at construction time. For example, a group box 700 wide and a button
                // 80 wide give x = 700 - 80 - 15 = 605. Its TabIndex is one past
                // cboVaSpMvdFrgnResd, so tabbing reaches it right after that combo.
                UltraButton objNewSaveButton = objSSPContextMenu.GenerateSaveButton();
                objNewSaveButton.Click += new System.EventHandler(cmdSave_Click);
                objNewSaveButton.Name = "cmdSave";
                objNewSaveButton.Location = new System.Drawing.Point((this.gbxStateMain.Width - objNewSaveButton.Width) - 15, (this.gbxStateMain.Height - objNewSaveButton.Height) - 15);
                objNewSaveButton.TabIndex = cboVaSpMvdFrgnResd.TabIndex + 1;
                this.gbxStateMain.Controls.Add(objNewSaveButton);

                // Each ordinary amount field gets the same three handlers: the highlight and
                // zero-clearing Enter handler, the zero-restoring Leave handler, and up/down-arrow
                // tab navigation. Adding a new field means repeating this trio for it.
                this.txtVaWagesSalariesPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaWagesSalariesPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaWagesSalariesPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaWagesSalariesSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaWagesSalariesSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaWagesSalariesSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaIntIncPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaIntIncPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaIntIncPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaIntIncSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaIntIncSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaIntIncSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTaxSsBenefitsPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaTaxSsBenefitsPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaTaxSsBenefitsPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTaxSsBenefitsSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaTaxSsBenefitsSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaTaxSsBenefitsSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                
                this.txtVaOtherIncPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherIncPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherIncPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaOtherIncSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherIncSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherIncSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTaxRefund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaTaxRefund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaTaxRefund.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTaxRefundSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaTaxRefundSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaTaxRefundSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaMovingExpPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaMovingExpPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaMovingExpPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaMovingExpSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaMovingExpSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaMovingExpSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaOtherAdjPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherAdjPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherAdjPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaOtherAdjSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaOtherAdjSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaOtherAdjSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                
                this.txtVaFedNetFixedPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaFedNetFixedPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaFedNetFixedPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaNetFixedPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaNetFixedPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaNetFixedPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaFedNetFixedSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaFedNetFixedSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaFedNetFixedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaNetFixedSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaNetFixedSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaNetFixedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The dependent-count and ratio fields use the override Enter and Leave handlers
                // instead. These never paint the yellow background, they select text even when the
                // field is read-only, and they restore zero only in editable fields.
                this.txtVaexemptNoofDepPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaexemptNoofDepPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaexemptNoofDepPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaexemptNoofDepSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaexemptNoofDepSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaexemptNoofDepSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaRatioSchdElrevanPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                // The primary and spouse ratio fields both leave through the override leave
                // handler, so on leave they reset background and zero the same way.
                this.txtVaRatioSchdElrevanPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaRatioSchdElrevanPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaRatioSchdElrevanSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaRatioSchdElrevanSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaRatioSchdElrevanSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The editor button on each of the four override fields goes to
                // OverrideButtonClickTypeOne.
                txtVaexemptNoofDepPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaexemptNoofDepSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaRatioSchdElrevanPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaRatioSchdElrevanSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Only the four net fixed-date fields open the scratch pad on double-click, and
                // fnScratchPadValue also checks that the active control has a single right button
                // keyed "SCRATCH".
                this.txtVaFedNetFixedPri.DoubleClick += new EventHandler(this.fnScratchPadValue);
                this.txtVaNetFixedPri.DoubleClick += new EventHandler(this.fnScratchPadValue);
                this.txtVaFedNetFixedSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
                this.txtVaNetFixedSp.DoubleClick += new EventHandler(this.fnScratchPadValue);

                // This handler is registered only in the normal branch, so an instance built in
                // override mode does not trigger StoreMemoryContentToFile through this path when
                // it is disposed.
                this.Disposed += new System.EventHandler(this.OLTSTVAForm760PY_Disposed);
            }
            else
            {
                // In override mode the link is taken out of the tab order and becomes the only
                // interactive element wired here.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
		}

        /// <summary>
        /// Handles a click on the override panel's link. In normal mode the screen is verified and
        /// saved first, and navigation happens only if mblnErrFlag is still false. In override mode
        /// verification is skipped.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (this.mblnErrFlag == false)
            {
                LinkLabel objLink = (LinkLabel)sender;
                // The link's Tag must be non-null, because ToString is called on it directly. A
                // blank or whitespace Tag leaves the screen in place.
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // The target name is "LINKCTRL#" followed by the trimmed, upper-cased Tag. For
                    // example, a Tag of " general " gives "LINKCTRL#GENERAL".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself after naming the next screen. In normal mode
                    // this also runs OLTSTVAForm760PY_Disposed, which writes the memory contents
                    // to file.
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Runs once the control is disposed, whether from a link, from the host or from elsewhere,
        /// so the in-memory form data is written to file when the screen goes away.
        /// </summary>
        private void OLTSTVAForm760PY_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The sender is cast directly to UltraTextEditor, so this handler may only be attached to
        /// that editor type. Any other sender throws InvalidCastException. Its partner
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor
              objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter unconditionally, without checking ReadOnly as the masked
        /// handlers do.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor
              objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        { //USED to change the back color and to select the text
            //This code portion is used to set the Border Style of the Control as 3D AND color as YELLOW
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
            objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only editable fields whose InputMask text contains "double" are highlighted,
            // selected and zero-cleared. Read-only or non-double fields still get the inset border
            // and the help call.
            if (objTextBox.InputMask.IndexOf("double") != -1
                     && objTextBox.ReadOnly == false)
            { //CHECK IF IT IS AN EDITABLE DOUBLE FIELD
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objTextBox.SelectAll();
                if (objTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTextBox.Text) == 0)
                    { //IF A DOUBLE FIELD AND A ZERO,CLEAR THE FIELD
                        objTextBox.Text = "";
                    }
                }
            }//END IF CHECK IF IT IS A DOUBLE FIELD
            // Runs for every masked field that enters, whatever its mask or read-only state.
            showHelpOnIndex();
        }//END PROC AfterMaskedTextBoxEnter

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
            objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable fields get their white background back, so a read-only field keeps the
            // color it was given elsewhere.
            if (objTextBox.ReadOnly == false) objTextBox.Appearance.BackColor = System.Drawing.Color.White; //RESET THE BACKGROUND
            if (objTextBox.InputMask.IndexOf("double") != -1
                && (objTextBox.Text.Trim() == "" || Convert.ToDouble(objTextBox.Text) == 0))
            { //RESET THE FIELD TO 0 FOR DOUBLE FIELDS
                // The empty or zero value is replaced with the field's trimmed NullText, so a
                // cleared field shows the same text as an unset one.
                objTextBox.Text = objTextBox.NullText.Trim();
            }//END IF SET FIELDS TO 0

        }//END PROC AfterMaskedTextBoxLeave

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab. It decides based on the form's
        /// ActiveControl, not the sender. The check by type-name suffix also accepts a control
        /// whose parent is an UltraTextEditor, which covers an inner text box hosted by that
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnApplyKeyNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                       this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyKeyNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyKeyNav = true;
            }
            if (blnApplyKeyNav == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                    e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The key is marked handled before SendKeys queues the tab, so the editor
                    // itself does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        //Use the SendKeys class to handle the key press if that key was pressed
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        //Use the SendKeys class to handle the key press if that key was pressed
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }//END PROC ChangeTabNavOnKeyUpDown

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text for every field, including
        /// read-only ones, and never paints the yellow background. Only the zero-clearing depends
        /// on the field being an editable double field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        { //USED to select the text
            //This code portion is used to set the Border Style of the Control as 3D
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
            objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1
                     && objTextBox.ReadOnly == false)
            { //CHECK IF IT IS A DOUBLE FIELD
                if (objTextBox.Text.Trim() != "")
                {
                    // As in the ordinary Enter handler, the text must parse as a double. A value
                    // such as "0" is cleared so the override can be typed over it.
                    if (Convert.ToDouble(objTextBox.Text) == 0)
                    { //IF A DOUBLE FIELD AND A ZERO,CLEAR THE FIELD
                        objTextBox.Text = "";
                    }
                }
            }//END IF CHECK IF IT IS A DOUBLE FIELD
            showHelpOnIndex();
        }//END PROC AfterMaskedOverRideTextBoxEnter
        
        /// <summary>
        /// Restores the trimmed NullText for an editable double field that is left empty or at
        /// zero. It does not touch the background or read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
            objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (objTextBox.InputMask.IndexOf("double") != -1 &&
                   objTextBox.ReadOnly == false)
            { //RESET THE FIELD TO 0 FOR DOUBLE FIELDS
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTextBox.Text) == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }//END IF SET FIELDS TO 0
        }
          
        /// <summary>
        /// Works on ActiveControl rather than the sender, so it acts only when the double-clicked
        /// field has focus and is an UltraMaskedEdit. The field must have exactly one right button,
        /// and that button's key must be "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTextBox = (UltraMaskedEdit)(this.ActiveControl);
                if (objTextBox.ButtonsRight.Count == 1 && objTextBox.ButtonsRight[0].Key == "SCRATCH")
                { 
                    // Verification runs before the dialog opens, and the dialog opens only if
                    // neither error flag is set afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strCtlName = "";
                        string strTabName = "";
                        string strFormID = "";
                        string strFormName = "";
                        string strFieldID = "";
                        // The button Tag holds five '#'-separated parts, in the order control
                        // name, tab name, form ID, form name and field ID. For example,
                        // "A#B#C#D#E" gives strCtlName "A" and strFieldID "E". A Tag with fewer
                        // than five parts throws IndexOutOfRangeException here.
                        string[] strTempCtlNameArr = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strCtlName = strTempCtlNameArr[0];
                        strTabName = strTempCtlNameArr[1];
                        strFormID = strTempCtlNameArr[2];
                        strFormName = strTempCtlNameArr[3];
                        strFieldID = strTempCtlNameArr[4];
                        // The first argument is always the literal "va", and the other five come
                        // straight from the Tag parts.
                        frmZentaNexScratchPad objFrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va",strCtlName,strTabName,strFormID, strFormName, strFieldID);
                        objFrmScratchPad.ShowDialog();
                        // Only when the dialog reports that a calculation is needed does the
                        // screen recalculate and then reload. The order matters, so the reloaded
                        // fields show the recalculated stored values.
                        if (objFrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its flag has been read.
                        objFrmScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the generated save button is clicked. It verifies and saves, then reloads the
        /// stored values only when neither flag reports a problem, so the fields then show what was
        /// stored. After a failed check the entries stay as they were typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {                
                LoadStoredValues();
            }
        }
	}
}

 /*
  * A WinForms user control that shows one page of credit entry fields. The constructor builds
  * TaxYear-based prompts and scratch-pad tags, attaches a shared context menu and a generated save
  * button, and routes every masked amount field through common Enter, Leave and KeyDown handlers.
  * On Enter, an editable amount field is highlighted and a zero is blanked; on Leave, a blank or
  * zero amount shows NullText; Up and Down arrows move focus like Tab and Shift+Tab. Save and the
  * double-click scratch pad both call VerifyAndSaveCustomerInfo first and go on only when
  * mblnErrFlag and mblnIsExceptionThrown are both false. Disposing the control calls
  * XMLFormConnect.StoreMemoryContentToFile.
  */
 using System;
 using System.Drawing;
 using System.Windows.Forms;
 using System.Xml.XPath;

 using Infragistics.Win.Misc;
 using Infragistics.Win;
 using NorsaVo.TalviRel;
 using NorsaVo.EvdaRix;

 namespace NorsaVo.ZentaNex.VeldeRio
 {
     public partial class VeldeRioSch500CRPg3 : UserControl
     {
         private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVA;
         private System.Windows.Forms.Label label83;
         private System.Windows.Forms.Label label10;
         private System.Windows.Forms.Label lblLandPreviousyesr;
         private System.Windows.Forms.GroupBox gbxStateMain;
         private System.Windows.Forms.Label lblVaTotCredits;
         private System.Windows.Forms.Label label8;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCredits;
         private System.Windows.Forms.Label label82;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandPreviousyesr;
         private System.Windows.Forms.Label label84;
         private System.Windows.Forms.Label label85;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandOrgcrd;
         private System.Windows.Forms.Label lblLandOrginating;
         private System.Windows.Forms.Label label87;
         private System.Windows.Forms.Label lblRiparianPreviousyesr;
         private System.Windows.Forms.Label label75;
         private System.Windows.Forms.Label label76;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiparianPreviousyesr;
         private System.Windows.Forms.Label label77;
         private System.Windows.Forms.Label label78;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRaparianCredit;
         private System.Windows.Forms.Label lblRaparianCredit;
         private System.Windows.Forms.Label label80;
         private System.Windows.Forms.Label lblVaCrdToOthParty;
         private System.Windows.Forms.Label label62;
         private System.Windows.Forms.Label label69;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCrdToOthParty;
         private System.Windows.Forms.Label label70;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNoOfQualifyCoal;
         private System.Windows.Forms.Label lblVaNoOfQualifyCoal;
         private System.Windows.Forms.Label label73;
         private System.Windows.Forms.Label label33;
         private System.Windows.Forms.Label label34;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMotoroilPurchasePrice;
         private System.Windows.Forms.Label lblVaMotoroilPurchasePrice;
         private System.Windows.Forms.Label label36;
         private System.Windows.Forms.Label lblTrainingPreviousyesr;
         private System.Windows.Forms.Label label27;
         private System.Windows.Forms.Label label28;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtretrainingPreviousyesr;
         private System.Windows.Forms.Label label29;
         private System.Windows.Forms.Label label30;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetraining;
         private System.Windows.Forms.Label lblRetrainingHead;
         private System.Windows.Forms.Label label32;
         private System.Windows.Forms.ErrorProvider errproSTVA;
         private System.Windows.Forms.Label label12;
         private System.Windows.Forms.Label label13;
         private System.Windows.Forms.Label label14;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCrdFrmPrYear;
         private System.Windows.Forms.Label label17;
         private System.Windows.Forms.Label label16;
         private System.Windows.Forms.Label label15;
         private System.Windows.Forms.Label label18;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthcommCrd;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanGreenjobCrd;
         private System.Windows.Forms.Label label21;
         private System.Windows.Forms.Label label20;
         private System.Windows.Forms.Label label19;
         private System.Windows.Forms.Label label22;
         private System.Windows.Forms.Label label1;
         private System.Windows.Forms.Label label2;
         private System.Windows.Forms.Label label3;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaGreenjobPriYrCrd;
         private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCommPriYrCrd;
         private System.Windows.Forms.Label label24;
         private System.Windows.Forms.Label label25;
         private System.Windows.Forms.Label label26;

         /// Global Variable Declaration For Validation Process
         private bool mblnErrFlag = false;
         /// <summary>
         /// When true, AfterInfraTextBoxLeaveVerify and AfterInfraComboLeaveVerify skip
         /// ValidateInputs, so focus can leave a field without validating it. No other handler here
         /// reads this flag.
         /// </summary>
         private bool mblnIsBlockValidation = false;
         /// <summary>
         /// Read together with mblnErrFlag once VerifyAndSaveCustomerInfo returns. cmdSave_Click
         /// and fnScratchPadValue continue only when both are false, so either flag alone stops the
         /// recalculation or the scratch pad.
         /// </summary>
         private bool mblnIsExceptionThrown = false;
         private string mstrFilingstatus = "";
         private string mstrNonResInd = "";    
         private System.ComponentModel.IContainer components = null;
         #region Constructor For Controls

         /// <summary>
         /// The order of steps matters. InitializeComponent creates every control the later lines
         /// touch, and ApplyTheme styles them right after. The year-based prompts and tags are set
         /// before IntializeControls and LoadStoredValues run.
         /// </summary>
         public VeldeRioSch500CRPg3()
         {                                               
             InitializeComponent();
             ApplyTheme();
             // BraneNo.gstrControlName gets this control's Name before IntializeControls and
             // LoadStoredValues are called, so anything that reads it during those calls already
             // sees this page.
             BraneNo.gstrControlName = this.Name;
             // The prompt is built at run time, so the year follows BraneNo.TaxYear. The same year
             // value goes into both places in the sentence.
             lblLandOrginating.Text = "Enter the credit amount originating in " + BraneNo.TaxYear + " or the amount of credit transferred to you in " + BraneNo.TaxYear + " ...................................................................................................................................";
             lblVaTotCredits.Text = "Enter total credit transferred to others in " + BraneNo.TaxYear + " ....................................................................";
             // This replaces the button's Tag and must keep the five '#'-separated parts that
             // fnScratchPadValue splits. Here they are "VA 500CR", the year-bearing prompt,
             // "va_CR_land_presrv", "va_elrevan_orig_crd" and "1001", which land in strFormname,
             // strGroupname, strPrimectrl, strDefInputmask and strCentrldDefault. The prompt must
             // not contain '#', or every later part would shift one slot.
             txtLandOrgcrd.ButtonsRight[0].Tag = "VA 500CR#Enter the credit amount originating in " + BraneNo.TaxYear + " or the amount of credit transferred to you in " + BraneNo.TaxYear + "#va_CR_land_presrv#va_elrevan_orig_crd#1001";
             // Same five-part layout as the tag above. Only the prompt and the fourth part differ,
             // so strDefInputmask receives "va_tot_credits" for this field.
             txtVaTotCredits.ButtonsRight[0].Tag = "VA 500CR#Enter total credit transferred to others in " + BraneNo.TaxYear + "#va_CR_land_presrv#va_tot_credits#1001";
             IntializeControls();
             LoadStoredValues();
             // The context menu comes from JALVOTIXFedContextMenu, and its items are looked up by
             // name below. ToolStripItemCollection's string indexer returns null for a key it does
             // not hold, so a renamed item would throw a NullReferenceException during
             // construction.
             JALVOTIXFedContextMenu objJALVOTIXContMenu = new JALVOTIXFedContextMenu();
             ContextMenuStrip objJALVOTIXContMstrip = objJALVOTIXContMenu.GenerateContextMenu();
             this.ContextMenuStrip = objJALVOTIXContMstrip;
             this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
             this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
             this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
             Infragistics.Win.Misc.UltraButton objJALVOTIXButton = objJALVOTIXContMenu.GenerateSaveButton();
             objJALVOTIXButton.Click += new EventHandler(cmdSave_Click);
             objJALVOTIXButton.Name = "cmdSave";
             // The location is worked out from the sizes at this moment, 15 pixels in from the
             // group box's bottom-right corner. For example, a 700 by 400 group box and an 80 by
             // 25 button give 700-80-15 = 605 and 400-25-15 = 360, so the button sits at (605,
             // 360).
             objJALVOTIXButton.Location = new Point(gbxStateMain.Width - objJALVOTIXButton.Width - 15, gbxStateMain.Height - objJALVOTIXButton.Height - 15);
             objJALVOTIXButton.TabIndex = txtVaGreenjobPriYrCrd.TabIndex + 1;//modified permanently to avoid tab out announcements from button
             // The button is added to gbxStateMain, not to this control, so its Location is
             // relative to the group box.
             gbxStateMain.Controls.Add(objJALVOTIXButton);

             /// Entervfalidate manager - subscribing to tab textbox -- inputmask - entered/ left events           

             //textboxes  -- masked -- maskinputs
             //first textbox 
             this.txtRetraining.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             // All fifteen masked edit fields declared above get the same Enter, Leave and KeyDown
             // trio. Leave uses the no-validation AfterMaskedTextBoxLeave, so leaving a field
             // never goes through ValidateInputs or BraneNo.FormatAmount.
             this.txtRetraining.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtRetraining.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtretrainingPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtretrainingPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtretrainingPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaMotoroilPurchasePrice.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaMotoroilPurchasePrice.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaMotoroilPurchasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaElrevanAuthcommCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaElrevanAuthcommCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaElrevanAuthcommCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaElrevanGreenjobCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaElrevanGreenjobCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaElrevanGreenjobCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaNoOfQualifyCoal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaNoOfQualifyCoal.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaNoOfQualifyCoal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtRaparianCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtRaparianCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtRaparianCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtRiparianPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtRiparianPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtRiparianPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtLandOrgcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtLandOrgcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtLandOrgcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtLandPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtLandPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtLandPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaTotCredits.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaTotCredits.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaTotCredits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaCommPriYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaCommPriYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaCommPriYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaGreenjobPriYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaGreenjobPriYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaGreenjobPriYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaCrdToOthParty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaCrdToOthParty.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaCrdToOthParty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtVaCrdFrmPrYear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             this.txtVaCrdFrmPrYear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             this.txtVaCrdFrmPrYear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

             // Only these fields open the scratch pad on double-click; txtVaMotoroilPurchasePrice,
             // txtVaElrevanAuthcommCrd, txtVaElrevanGreenjobCrd and txtVaNoOfQualifyCoal are not wired.
             this.txtRetraining.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtretrainingPreviousyesr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtRaparianCredit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtRiparianPreviousyesr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtLandOrgcrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtLandPreviousyesr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtVaTotCredits.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtVaCrdToOthParty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtVaCommPriYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtVaGreenjobPriYrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             this.txtVaCrdFrmPrYear.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
             // The store call hangs on the Disposed event, so it runs whenever this control is
             // disposed, whether or not Save was ever clicked.
             this.Disposed += new System.EventHandler(this.OLTSTVASchdCRPG34_Disposed);
         }

         #endregion
         #region Event Handlers
         /// <summary>
         /// Runs once, when the control is disposed. It depends on no field of this page, so it
         /// runs even if validation flags are still set.
         /// </summary>
         private void OLTSTVASchdCRPG34_Disposed(object sender, EventArgs e)
         {
             XMLFormConnect.StoreMemoryContentToFile();
         }

         #region Infragistics Editor Events

         /// <summary>
         /// Highlight the Backcolor of the Infragistics.Win.UltraWinEditors.UltraTextEditor/ MaskedInputBox Enter Event.
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterInfraTextBoxEnter(object sender, EventArgs e)
         {
             ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
             ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
         }
         /// <summary>
         ///  reset Infragistics.Win.UltraWinEditors.UltraTextEditor/ MaskedInputBox background color  to white on Leave Event
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
         {
             // The cast assumes sender is an UltraTextEditor; any other sender type throws
             // InvalidCastException. The highlight is removed before validation, so the editor
             // goes back to its normal look whatever ValidateInputs then does.
             Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
             txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             txt.Appearance.BackColor = System.Drawing.Color.White;
             // ValidateInputs receives the editor's Name, not the editor itself. The name must
             // match what that method expects for the field.
             if (!this.mblnIsBlockValidation)
             {
                 ValidateInputs(txt.Name);
             }


         }
         /// <summary>
         /// reset Infragistics.Win.UltraWinEditors.UltraTextEditor/ MaskedInputBox background color  to white on Leave Event - no validation
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterInfraTextBoxLeave(object sender, EventArgs e)
         {
             // Same look reset as AfterInfraTextBoxLeaveVerify but with no validation step, so
             // mblnIsBlockValidation plays no part here.
             Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
             txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             txt.Appearance.BackColor = System.Drawing.Color.White;
         }
         /// <summary>
         /// Highlight the Backcolor of the   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit/ MaskedInputBox Enter Event.
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
         {

             // The cast assumes an UltraMaskedEdit sender. All fields wired in the constructor are
             // of that type.
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
             // The & is not short-circuit, so ReadOnly is read even when the mask lacks "double".
             // Because || binds last, a mask containing "nnnnnnnnn" is highlighted even when the
             // editor is read-only, while a "double" mask needs ReadOnly false.
             if ((objMaskEdit.InputMask.IndexOf("double") != -1 & objMaskEdit.ReadOnly == false) || objMaskEdit.InputMask.Contains("nnnnnnnnn"))
             {
                 objMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                 // Everything is selected before a zero is cleared, so typing replaces the whole
                 // value either way.
                 objMaskEdit.SelectAll();
                 if (objMaskEdit.Text.Trim() != "")
                 {
                     double dbltemp = Convert.ToDouble(objMaskEdit.Text);
                     if (dbltemp == 0)
                     {
                         objMaskEdit.Text = "";
                     }
                 }
             }
             // Called for every masked edit that gains focus, whether or not the highlight branch
             // above ran.
             showHelpOnIndex();

         }
         /// <summary>
         ///  reset Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit/ MaskedInputBox background color  to white on Leave Event
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
         {
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

             objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             // A read-only editor keeps its back color, so a locked field does not turn white when
             // it loses focus.
             if (objMaskEdit.ReadOnly == false)
                 objMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
             // Only masks containing "double" get the blank and zero handling. Blank text and text
             // that parses to 0 are both replaced by the trimmed NullText, so a zero amount shows
             // the same as an empty one.
             if (objMaskEdit.InputMask.IndexOf("double") != -1)
             {
                 //for amount editor -- blank values behavior
                 if (objMaskEdit.Text.Trim() == "")
                 {
                     objMaskEdit.Text = objMaskEdit.NullText.Trim();
                 }
                 else if (objMaskEdit.Text.Trim() != "")
                 {
                     double dbltemp = Convert.ToDouble(objMaskEdit.Text);
                     if (dbltemp == 0)
                     {
                         objMaskEdit.Text = objMaskEdit.NullText.Trim();
                     }
                 }
             }
             // The rounding step is the only difference from AfterMaskedTextBoxLeave. It runs only
             // when BraneNo.gblnRoundtoNextDigit is set and the editor is an editable "double"
             // field.
             if (BraneNo.gblnRoundtoNextDigit)
             {
                 if (objMaskEdit.InputMask.IndexOf("double") != -1 & objMaskEdit.ReadOnly == false)
                 {
                     // The text passed in is whatever the block above left behind, so for a blank
                     // or zero amount FormatAmount receives the NullText. Its result is turned
                     // back into a string with ToString.
                     objMaskEdit.Text = BraneNo.FormatAmount(objMaskEdit.Text).ToString();
                 }
             }

         }
         /// <summary>
         /// reset Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit/ MaskedInputBox background color  to white on Leave Event- no validation
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
         {
             // This no-validation Leave handler is the one the constructor wires to every amount
             // field. It does the blank and zero to NullText step with no rounding.
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             if (objMaskEdit.ReadOnly == false)
                 objMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
             if (objMaskEdit.InputMask.IndexOf("double") != -1)
             {
                 //for amount editor -- blank values behavior
                 if (objMaskEdit.Text.Trim() == "")
                 {
                     objMaskEdit.Text = objMaskEdit.NullText.Trim();

                 }
                 else if (objMaskEdit.Text.Trim() != "")
                 {
                     double dbltemp = Convert.ToDouble(objMaskEdit.Text);
                     if (dbltemp == 0)
                     {
                         objMaskEdit.Text = objMaskEdit.NullText.Trim();
                     }
                 }
             }
         }
         /// <summary>
         /// Up and down key behaviour on Infragistics controls for tab navigation
         /// applied on all controls
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
         {
             // ActiveControl is checked rather than sender, and its type is matched by the suffix
             // of its name. Any focused control whose type name ends in UltraMaskedEdit or
             // UltraTextEditor qualifies.
             bool blnFlag = false;
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
             {
                 blnFlag = true;
             }
             else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // for amounteditor, the text editor resides in the panel control.
             {
                 blnFlag = true;
             }
             // When neither test matches, the key passes through untouched. The same happens for
             // every key other than Up and Down when they do match.
             if (blnFlag)
             {
                 if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                 {
                     // Handled is set before SendKeys, so the editor does not also act on the
                     // arrow. In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                     // focus to the previous tab stop.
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

         /// <summary>
         /// Highlight the Backcolor of the   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit/ MaskedInputBox Enter Event.
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         /// ------------ ------------ ------------ ---------------------
         /// added because of behavior difference - value zero have to be blank text initially
         /// ------------ ------------ ------------ ---------------------
         private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
         {
             // Unlike AfterMaskedTextBoxEnter, this never changes the back color and selects all
             // text for every editor. It blanks a zero only when the mask contains "double" and
             // the editor is editable.
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
             objMaskEdit.SelectAll();
             if (objMaskEdit.InputMask.IndexOf("double") != -1 & objMaskEdit.ReadOnly == false)
             {
                 if (objMaskEdit.Text.Trim() != "")
                 {
                     // As on the other Enter handler, non-blank text must parse as a number. For
                     // example, "0" becomes an empty box and "5" stays as it is.
                     double dbltemp = Convert.ToDouble(objMaskEdit.Text);
                     if (dbltemp == 0)
                     {
                         objMaskEdit.Text = "";

                     }
                 }
             }
             showHelpOnIndex();
         }

         /// <summary>
         /// Reset the border of the   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit/ MaskedInputBox on Leave Event.
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
         {
             // Resets only the border and leaves the back color alone. The NullText substitution
             // happens only for editable "double" masks, while AfterMaskedTextBoxLeave applies it
             // to read-only ones too.
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             if (objMaskEdit.InputMask.IndexOf("double") != -1 & objMaskEdit.ReadOnly == false)
             {

                 //for amount editor -- blank values behavior
                 if (objMaskEdit.Text.Trim() == "")
                 {
                     objMaskEdit.Text = objMaskEdit.NullText.Trim();

                 }
                 else if (objMaskEdit.Text.Trim() != "")
                 {
                     double dbltemp = Convert.ToDouble(objMaskEdit.Text);
                     if (dbltemp == 0)
                     {
                         objMaskEdit.Text = objMaskEdit.NullText.Trim();
                     }
                 }

             }
         }
         /// <summary>
         /// Acts on ActiveControl rather than on sender. Nothing happens unless the focused control
         /// is an UltraMaskedEdit.
         /// </summary>
         private void fnScratchPadValue(object sender, EventArgs e)
         {
             // only for masked edit controls - additional value added to tag value for button key SCRATCH
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {

                 Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umte = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                 // The scratch pad opens only when the editor has exactly one right-side button
                 // and its Key is "SCRATCH". Editors with no button or with extra buttons are
                 // ignored.
                 if (umte.ButtonsRight.Count == 1 && umte.ButtonsRight[0].Key == "SCRATCH")
                 {
                     // Verify non validated inputs and Save assignment value to scratchpad if no error found
                     VerifyAndSaveCustomerInfo();
                     // VerifyAndSaveCustomerInfo runs first so the page's pending input is handled
                     // before the dialog opens. If it sets either flag, the dialog does not open.
                     if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                     {
                         string strFormname = "";
                         string strGroupname = "";
                         string strPrimectrl = "";
                         string strDefInputmask = "";
                         string strCentrldDefault = "";

                         // The Tag must hold at least five '#'-separated parts; with fewer, the
                         // indexing below throws IndexOutOfRangeException. Parts after the fifth
                         // are ignored.
                         string[] strSplitValue = umte.ButtonsRight[0].Tag.ToString().Split('#');
                         {
                             strFormname = strSplitValue[0];
                             strGroupname = strSplitValue[1];
                             strPrimectrl = strSplitValue[2];
                             strDefInputmask = strSplitValue[3];
                             strCentrldDefault = strSplitValue[4];
                         }
                         // The first argument is the fixed "va", and the other five come straight
                         // from the split Tag in their original order.
                         frmZentaNexScratchPad objfrmSpad = new frmZentaNexScratchPad("va", strFormname, strGroupname, strPrimectrl, strDefInputmask, strCentrldDefault);                         
                         // ShowDialog blocks until the scratch pad closes, so the flag check below
                         // sees the dialog's final state.
                         objfrmSpad.ShowDialog();

                         // The recalculation and reload run only when the dialog sets
                         // gblnNeedToCallCalculation. Otherwise the page is left exactly as it
                         // was.
                         if (objfrmSpad.gblnNeedToCallCalculation)
                         {
                             // CalculateRefundMeter runs before LoadStoredValues, the same call
                             // the constructor makes after setup, so the reload happens after the
                             // calculation.
                             CalculateRefundMeter();
                             LoadStoredValues();
                         }
                         // A form shown with ShowDialog is not disposed when it closes, so it is
                         // disposed here once its flag has been read.
                         objfrmSpad.Dispose();

                     }
                 }
             }
         }
         /// <summary>
         /// The cast assumes an UltraComboEditor. The combo gets a dotted border but no back-color
         /// change, then showHelpOnIndex runs as it does for masked edits.
         /// </summary>
         private void AfterInfraComboEnter(object sender, EventArgs e)
         {
             ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
             showHelpOnIndex();
         }
         /// <summary>
         /// Like the text editor version, this resets the border first and then calls
         /// ValidateInputs with the combo's Name unless mblnIsBlockValidation is set.
         /// </summary>
         private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
         {
             Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
             combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
             if (!this.mblnIsBlockValidation)
             {
                 ValidateInputs(combo.Name);
             }
         }
         /// <summary>
         ///   reset combo border on Leave Event- no validation
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void AfterInfraComboLeave(object sender, EventArgs e)
         {
             // Resets only the border, with no validation.
             Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
             combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
         }
         #endregion
         /// <summary>
         /// Button cmdSave Event
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void cmdSave_Click(object sender, EventArgs e)
         {
             // Verification comes first. CalculateRefundMeter runs only when neither mblnErrFlag
             // nor mblnIsExceptionThrown is set afterwards, so a failed check leaves the
             // calculation untouched.
             VerifyAndSaveCustomerInfo();
             if (!mblnErrFlag && !mblnIsExceptionThrown)
             {
                 CalculateRefundMeter();
             }
         }


         #endregion
     }
 }

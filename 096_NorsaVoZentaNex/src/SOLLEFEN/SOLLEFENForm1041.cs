/*
 * Builds a data-entry screen of masked numeric fields and one free-text field inside a group box,
 * and wires focus, arrow-key, override, scratch-pad and link handlers in its constructor. Entering
 * a field dots its border and usually clears a zero value so typing starts fresh. Leaving a field
 * restores the solid border and puts NullText back into a blank or zero numeric field. Up and Down
 * arrows are turned into Shift+Tab and Tab, so the keyboard walks the tab order. Link labels save
 * first through VerifyAndSaveCustomerInfo and, only when both error flags stay false, name the
 * next screen in BraneNo and dispose this control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.SOLLEFEN {

    public partial class SOLLEFENForm1041 : System.Windows.Forms.UserControl {

        /// <summary>
        /// Checked by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo runs; navigation
        /// needs this and mblnIsExceptionThrown both false, so the save path must leave them
        /// accurate for every call.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Second gate for link navigation alongside mblnErrFlag; a true value keeps the user on
        /// this screen even when the link has a non-blank Tag.
        /// </summary>
        bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblSchBus1p1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041OtherInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041Interest;
        private System.Windows.Forms.Label lblMi4569TaxBfrCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041HealthZoneDed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041IncCommission;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchD;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmK1Scorp;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmK1Pship;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchC;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchB;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchA;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041Dividend;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchG;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.LinkLabel llblScheduleA;
        private System.Windows.Forms.LinkLabel llblSchBus1p2;
        private System.Windows.Forms.LinkLabel llblScheduleK1_1;
        private System.Windows.Forms.LinkLabel llblScheduleK1_2;
        private System.Windows.Forms.LinkLabel llblScheduleE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1041OthincDesc;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.LinkLabel llblScheduleC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041TaxpaidPshipDist;
        private System.Windows.Forms.Label lblScheduled;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041TaxpaidPship;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041AmtfrmSchE;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041InctaxPrevPaid;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041ShelterTaxCrd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041NxtyrCrd;
        private System.Windows.Forms.Label lblNj1041NxtyrCrd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.LinkLabel llblScheduleK1_3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041TaxempDiv;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041TaxempInt;
        private System.Windows.Forms.Label label45;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        
		#region [Constructor]
        /// <summary>
        /// Order matters: the designer controls must exist before anything below touches them, and
        /// stored values are loaded before any handler is attached. Because of this, populating the
        /// fields does not fire the Enter/Leave zero-clearing or styling logic.
        /// </summary>
        public SOLLEFENForm1041() {

            InitializeComponent();
			
			ApplyTheme();
			
            // Publishes this control's name through the shared BraneNo holder before any handler
            // can run.
            BraneNo.gstrControlName = this.Name;
			
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			// The parentheses force numeric addition before string concatenation: with TaxYear at
			// 7 this reads "Credit to 8 Tax ...". Without them it would read "Credit to 71". The
			// tooltip on the next line uses the same form.
			lblNj1041NxtyrCrd.Text = "Credit to " + (BraneNo.TaxYear + 1) + " Tax ....................................................................................................................";
			objTipInfo.ToolTipText = "Enter Credit to " + (BraneNo.TaxYear + 1) + " Tax";
			ttmState.SetUltraToolTip(txtNj1041NxtyrCrd, objTipInfo);
			
			// Runs before the context menu and handlers are attached, so loading does not trigger
			// any of the event handlers wired below.
			LoadStoredValues();
			
			// Menu items are looked up by key string. ToolStripItemCollection returns null for an
			// unknown key, so a renamed item would throw NullReferenceException on the following
			// lines.
			JALVOTIXFedContextMenu JALVOTIXFedMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = JALVOTIXFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete is the only menu item disabled here; every other item listed gets a click
            // handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXFedMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 600x400 box and an 80x25 button give the point (505, 360).
            cmdSave.Location = new System.Drawing.Point((this.gbxStateMain.Width - cmdSave.Width) - 15, (this.gbxStateMain.Height - cmdSave.Height) - 15);
            // Gives the save button the tab position just after the next-year credit field, so
            // tabbing forward reaches it after that field.
            cmdSave.TabIndex = this.txtNj1041NxtyrCrd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
			
			// Link labels are removed from the tab order, so the Tab and Shift+Tab that
			// ChangeTabNavOnKeyUpDown sends skip them and land only on input fields and the save
			// button.
			llblSchBus1p1.TabStop = false;
			llblScheduleA.TabStop = false;
			llblSchBus1p2.TabStop = false;
			llblScheduleC.TabStop = false;
			llblScheduleE.TabStop = false;
			llblScheduleK1_1.TabStop = false;
			llblScheduleK1_2.TabStop = false;
			llblScheduleK1_3.TabStop = false;
			
			// These fourteen fields use the override variants of Enter/Leave. Those variants never
			// change BackColor, and on Leave they restore NullText only when the field is
			// editable. The same fourteen fields get OverrideButtonClickTypeOne for their editor
			// button below.
			txtNj1041TaxempInt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041Interest.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041Dividend.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchB.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchC.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmK1Pship.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmK1Scorp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchD.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchG.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041AmtfrmSchE.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041TaxpaidPship.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041TaxpaidPshipDist.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtNj1041OtherInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

			txtNj1041TaxempInt.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041Interest.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041Dividend.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchA.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchB.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchC.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmK1Pship.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmK1Scorp.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchD.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchG.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041AmtfrmSchE.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041TaxpaidPship.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041TaxpaidPshipDist.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtNj1041OtherInc.Leave  += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

		
			// These six fields use the plain handlers, which highlight editable numeric fields. On
			// Leave they restore NullText even when the field is read-only. They get a
			// double-click scratch-pad handler instead of an override button.
			txtNj1041TaxempDiv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNj1041IncCommission.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNj1041HealthZoneDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNj1041ShelterTaxCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNj1041InctaxPrevPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNj1041NxtyrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

			txtNj1041TaxempDiv.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNj1041IncCommission.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNj1041HealthZoneDed.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNj1041ShelterTaxCrd.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNj1041InctaxPrevPaid.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNj1041NxtyrCrd.Leave  += new System.EventHandler(AfterMaskedTextBoxLeave);
			
			// Every masked field and the free-text field share one KeyDown handler, so arrow-key
			// navigation behaves the same across the screen.
			txtNj1041TaxempInt.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041Interest.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041Dividend.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchA.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchB.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchC.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmK1Pship.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmK1Scorp.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchD.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchG.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041AmtfrmSchE.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041TaxpaidPship.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041TaxpaidPshipDist.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			
			txtNj1041OthincDesc.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041TaxempDiv.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041OtherInc.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041IncCommission.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041HealthZoneDed.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041ShelterTaxCrd.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041InctaxPrevPaid.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNj1041NxtyrCrd.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
		
			// The only free-text field has its own Enter/Leave pair, because the masked handlers
			// cast the sender to UltraMaskedEdit and would throw on an UltraTextEditor.
			txtNj1041OthincDesc.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);
			txtNj1041OthincDesc.Leave +=new System.EventHandler(AfterInfraTextBoxLeave);
			
			
			// All eight links share one handler, which reads the target from each label's Tag; a
			// link whose Tag is blank saves but stays on this screen.
			llblSchBus1p1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblSchBus1p2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleK1_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleK1_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblScheduleK1_3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			
			// Only the fourteen fields wired to the override Enter/Leave handlers get the override
			// button handler.
			txtNj1041TaxempInt.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041Interest.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041Dividend.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchA.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchB.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchC.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmK1Pship.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmK1Scorp.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchD.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchG.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041AmtfrmSchE.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041TaxpaidPship.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041TaxpaidPshipDist.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNj1041OtherInc.EditorButtonClick  += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			
			
			// The double-click scratch-pad handler goes only to the six fields that use the plain
			// Enter/Leave handlers.
			txtNj1041TaxempDiv.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			txtNj1041IncCommission.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			txtNj1041HealthZoneDed.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			txtNj1041ShelterTaxCrd.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			txtNj1041InctaxPrevPaid.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			txtNj1041NxtyrCrd.DoubleClick  += new System.EventHandler(fnScratchPadValue);
			
			// Replaces the first right-side button's Tag with a '#'-separated string that carries
			// the same year-plus-one text as the label. ButtonsRight[0] requires at least one
			// right button on this field; otherwise the indexer throws.
			txtNj1041NxtyrCrd.ButtonsRight[0].Tag = "NJ-1041#Credit to " + (BraneNo.TaxYear + 1) + " Tax#nj_1041#nj_1041_nxtyr_crd#1001";
			
        }

        /// <summary>
        /// Saving runs first, and navigation happens only if the save passes and does not throw. A
        /// blank Tag keeps the user on this screen after the save. A null Tag makes ToString throw.
        /// A tag of " schA " becomes "LINKCTRL#SCHA". The control disposes itself right after
        /// naming the next control, so nothing on this instance should be used afterwards.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                System.Windows.Forms.LinkLabel llb1041Link = (System.Windows.Forms.LinkLabel)sender;
                    if (llb1041Link.Tag.ToString().Trim() != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb1041Link.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                    }

            }
        }
		
        /// <summary>
        /// Highlights the free-text field on focus with a dotted border and yellow background, then
        /// refreshes help through showHelpOnIndex; AfterInfraTextBoxLeave undoes both style
        /// changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txtmasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtmasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();

        }
		
		/// <summary>
		/// Resets the style unconditionally; unlike the masked Leave handlers, it never rewrites
		/// the text.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtmasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtmasked.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
		
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			// The mask check looks for "double" anywhere in InputMask, so non-numeric or read-only
			// fields only get the dotted border and the help refresh. The single & evaluates both
			// operands, which is harmless here because neither has side effects.
			if (txtmasked.InputMask.IndexOf("double") != -1 &  !txtmasked.ReadOnly)
			{
				txtmasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtmasked.SelectAll();	
		
				if (txtmasked.Text.Trim() != ""	&& Convert.ToDouble(txtmasked.Text) == 0)
				{
					txtmasked.Text = "";
				}
			}
			
			showHelpOnIndex();
			
		}

		/// <summary>
		/// Restores the solid border and puts NullText back into a numeric field that is blank or
		/// zero, so zero is always displayed the same way after editing. For example, "0" or ""
		/// becomes the trimmed NullText, while "12.50" is left as is.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// A read-only field keeps whatever background it already has; only editable fields are
			// reset to white.
			if (!txtmasked.ReadOnly)
			{
				txtmasked.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			// This branch runs for read-only numeric fields too, so their zero or blank text is
			// also replaced by NullText.
			if (txtmasked.InputMask.IndexOf("double") != -1)
			{
				if (txtmasked.Text.Trim() == "")
				{
					txtmasked.Text  = txtmasked.NullText.Trim();
				}
				else if (txtmasked.Text.Trim() != "" && Convert.ToDouble(txtmasked.Text) == 0)
				{
					txtmasked.Text  = txtmasked.NullText.Trim();
				}
			}			

		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab ('+' is the SendKeys notation for Shift). This
		/// moves focus through the tab order instead of letting the editor use the arrow keys.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			bool blnMaskedOrText = false;
			// ActiveControl is tested rather than sender because focus may sit on an inner
			// control. The single | evaluates both EndsWith calls.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskedOrText = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskedOrText = true;
			}
			
			
			if (blnMaskedOrText)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					
					// Marking the key handled stops the editor from also acting on the arrow
					// before the simulated Tab is processed.
					e.Handled = true;
					
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// The override variant never sets BackColor, so these fields keep whatever appearance they
		/// already had. They are still dotted, selected and zero-cleared on entry.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			// Selection happens before the editable-numeric check, so read-only and non-numeric
			// fields are selected too. An editable zero field is then emptied, leaving nothing
			// selected.
			txtmasked.SelectAll();	
			
			// Zero-clearing is limited to editable numeric fields, so read-only values are never
			// blanked on entry.
			if (txtmasked.InputMask.IndexOf("double") != -1 &  !txtmasked.ReadOnly)
			{
			
				if (txtmasked.Text.Trim() != ""	&& Convert.ToDouble(txtmasked.Text) == 0)
				{
					txtmasked.Text = "";
				}
			}
			
			showHelpOnIndex();
			
		}
		
		/// <summary>
		/// Mirrors AfterMaskedOverRideTextBoxEnter: it restores the solid border and, for editable
		/// numeric fields only, turns blank or zero text back into trimmed NullText.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		
			
			// The ReadOnly test here differs from AfterMaskedTextBoxLeave: a read-only override
			// field keeps a literal "0" rather than showing NullText.
			if (txtmasked.InputMask.IndexOf("double") != -1 &  !txtmasked.ReadOnly)
			{
				if (txtmasked.Text.Trim() == "")
				{
					txtmasked.Text  = txtmasked.NullText.Trim();
				}
				else if (txtmasked.Text.Trim() != "" && Convert.ToDouble(txtmasked.Text) == 0)
				{
					txtmasked.Text  = txtmasked.NullText.Trim();
				}
			}
			
		}	
		#endregion
    }
}

/*
 * Builds a data-entry screen of paired masked-edit boxes, one ending in Ey and one in F per row,
 * and wires all their behaviour in the constructor. The constructor creates the designer controls,
 * attaches a generated context menu and save button, and gives each box focus, leave and arrow-key
 * handlers. Each box then gets either an override-button handler or a scratchpad double-click
 * handler. Numeric boxes show a blank while being edited in place of a zero and show their
 * NullText when left empty or zero. A link label first runs validation and save, then stores its
 * target in the shared BraneNo state and disposes this control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleH : UserControl
	{
		/// <summary>
		/// Read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo returns; the link
		/// navigates only while this is false.
		/// </summary>
		private bool mblnErrFlag=false;
		private string strQueryClause="";
		private bool mblnIsBlockValidation=false;
		private bool mblnIsExceptionThrown=false;
		private DataTable dtResData=null;
		//--------Designer stuffs------
		private System.ComponentModel.IContainer components = null;
	//--------Constructor-------------
		public PELDARIACorpScheduleH()
		{
			// Creates the designer controls used below, such as gbxStateMain and the txtLaScorp
			// boxes, so it must run before any line that touches them.
			InitializeComponent();
			ApplyTheme();

			//The name of the active control is used for Help
			BraneNo.gstrControlName = this.Name;	
			 
			// The menu is generated and assigned before the item lookups below; those lookups are
			// by name, and a name the generated menu lacks gives null from the Items indexer.
			JALVOTIXFedContextMenu objFedContextMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip fedContextMenu=objFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=fedContextMenu;
			IntializeControls();
			LoadStoredValues();

			//Handle the context menu events
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(OLTResetScreen_ContextMenu);
			// On this screen the delete entry is disabled rather than given a handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(OLTHelp_ContextMenu);		
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(OLTScratchpad_ContextMenu);		
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+=new EventHandler(OLTDoOveride_ContextMenu);		
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new EventHandler(OLTUndoOverride_ContextMenu);		
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(OLTSaveButton_ContextMenu);		
			
			//generate the button
			UltraButton btnSave=objFedContextMenu.GenerateSaveButton();
			// The button is created by the context-menu helper and named so it can be found among
			// gbxStateMain's controls.
			btnSave.Click +=new EventHandler(cmdSave_Click);
			btnSave.Name="cmdSave";
			// The button sits 15 pixels in from the bottom-right corner of gbxStateMain, using the
			// sizes at this point: a 600x400 box with a 75x23 button puts it at (510, 362).
			btnSave.Location=new System.Drawing.Point(gbxStateMain.Width-btnSave.Width - 15,gbxStateMain.Height-btnSave.Height - 15);
			// Tab order reaches the save button right after txtLaScorpBegYrBalEy.
			btnSave.TabIndex=txtLaScorpBegYrBalEy.TabIndex+1;
			// Added to the group box, not to this control, so its location is relative to
			// gbxStateMain.
			gbxStateMain.Controls.Add(btnSave);
									
			//attach the handlers to the control			
			txtLaScorpCashEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			// Ey boxes that carry an override button use the OverRide enter and leave handlers,
			// while every F box and the Ey boxes StkObliSub, ExcesRes, TotRealTang and TotAssets
			// use the plain masked handlers below.
			txtLaScorpCashEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			// Each box also gets ChangeTabNavOnKeyUpDown, so key presses in every field go through
			// one shared navigation handler.
			txtLaScorpCashEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpCashF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpCashF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpCashF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpNotAccRecEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpNotAccRecEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpNotAccRecEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpNotAccRecF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpNotAccRecF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpNotAccRecF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpResBadDebtEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpResBadDebtEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpResBadDebtEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpResBadDebtF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpResBadDebtF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpResBadDebtF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpUsObliEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpUsObliEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpUsObliEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpUsObliF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpUsObliF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpUsObliF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpStkObliSubEy.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpStkObliSubEy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpStkObliSubEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpStkObliSubF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpStkObliSubF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpStkObliSubF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpOtherInvtsEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpOtherInvtsEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpOtherInvtsEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpOtherInvtsF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpOtherInvtsF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpOtherInvtsF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpLoanStkHldrEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpLoanStkHldrEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpLoanStkHldrEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpLoanStkHldrF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpLoanStkHldrF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpLoanStkHldrF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpOthrIntanAssEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpOthrIntanAssEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpOthrIntanAssEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpOthrIntanAssF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpOthrIntanAssF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpOthrIntanAssF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumDepEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpAccumDepEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpAccumDepEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumDepF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpAccumDepF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpAccumDepF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpInventsEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpInventsEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpInventsEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpInventsF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpInventsF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpInventsF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpBldgsDepEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpBldgsDepEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpBldgsDepEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpBldgsDepF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpBldgsDepF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpBldgsDepF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumLn13Ey.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpAccumLn13Ey.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpAccumLn13Ey.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumLn13F.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpAccumLn13F.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpAccumLn13F.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpDeplAsstsEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpDeplAsstsEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpDeplAsstsEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpDeplAsstsF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpDeplAsstsF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpDeplAsstsF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumDepletEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpAccumDepletEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpAccumDepletEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpAccumDepletF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpAccumDepletF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpAccumDepletF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpLandEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpLandEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpLandEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpLandF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpLandF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpLandF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpRealTangiEy.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtLaScorpRealTangiEy.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtLaScorpRealTangiEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpRealTangiF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpRealTangiF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpRealTangiF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpExcesResEy.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpExcesResEy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpExcesResEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpExcesResF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpExcesResF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpExcesResF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpTotRealTangEy.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpTotRealTangEy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpTotRealTangEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpTotRealTangF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpTotRealTangF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpTotRealTangF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpTotAssetsEy.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpTotAssetsEy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpTotAssetsEy.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtLaScorpTotAssetsF.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaScorpTotAssetsF.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaScorpTotAssetsF.KeyDown+=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Hooked so cleanup runs however disposal happens, including the Dispose call in
			// LinkLabelClickEvent.
			this.Disposed+=new EventHandler(PELDARIASCorpSchedM_Disposed);

			//assing override events
			txtLaScorpCashEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Override buttons go only to the fifteen Ey boxes that use the OverRide enter and
			// leave handlers; the four other Ey boxes get scratchpad double-click instead.
			txtLaScorpNotAccRecEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpResBadDebtEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpUsObliEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpOtherInvtsEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpLoanStkHldrEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpOthrIntanAssEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpAccumDepEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpInventsEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpBldgsDepEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpAccumLn13Ey.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpDeplAsstsEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpAccumDepletEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpLandEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtLaScorpRealTangiEy.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			//assing scratchpad events
			txtLaScorpStkObliSubEy.DoubleClick+=new EventHandler(fnScratchPadValue);
			// Double-click scratchpad entry goes to all nineteen F boxes and the four Ey boxes
			// without an override button, so each box has exactly one of the two.
			txtLaScorpExcesResEy.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpTotRealTangEy.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpTotAssetsEy.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpCashF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpNotAccRecF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpResBadDebtF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpUsObliF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpStkObliSubF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpOtherInvtsF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpLoanStkHldrF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpOthrIntanAssF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpAccumDepF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpInventsF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpBldgsDepF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpAccumLn13F.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpDeplAsstsF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpAccumDepletF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpLandF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpRealTangiF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpExcesResF.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtLaScorpTotRealTangF.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtLaScorpTotAssetsF.DoubleClick+=new EventHandler(fnScratchPadValue);
			
		}
		//-------------Event Handlers-------------------
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Validation and save run before any navigation, so a failed save keeps the user on
			// this screen.
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false)
			{
				// The cast assumes this handler is attached only to LinkLabel controls, and the
				// Tag below must be set because ToString is called on it.
				LinkLabel lnkLblSender=(LinkLabel)sender;
				// A blank or whitespace-only Tag leaves this control in place even after a
				// successful save.
				if(lnkLblSender.Tag.ToString().Trim()!="")
				{
					// The target is the upper-cased, trimmed Tag behind a fixed prefix, for
					// example a Tag of " solmeren " gives "LINKCTRL#SOLMEREN". It is stored before Dispose
					// because nothing on this control should be used after disposal.
					BraneNo.gstrPRONextUserCtrlName=("LINKCTRL#" + ( lnkLblSender.Tag.ToString().ToUpper().Trim())).Trim();
					this.Dispose(); 
				}
			}
		}

		#region MaskedTextBox Events
		/// <summary>
		/// Raises the border on focus and, for editable numeric masks, highlights the box, selects
		/// its text and blanks a zero so typing starts from empty.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// The cast assumes only UltraMaskedEdit boxes are wired to this handler, as the
			// constructor does.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtSender.BorderStyle=UIElementBorderStyle.Raised;
			//handle numbers
			if(txtSender.InputMask.IndexOf("double" )!= -1 && txtSender.ReadOnly == false )
			{
				txtSender.Appearance.BackColor=Color.LightGoldenrodYellow;
				txtSender.SelectAll();
				if(txtSender.Text.Trim().Length > 0)
				{
					// The text is parsed with the current culture, so "0.00" gives 0.0 and is
					// blanked, while "12.50" stays as it is.
					double objVal=System.Convert.ToDouble(txtSender.Text);
					if(objVal==0.0)
					{
						// Blanking after SelectAll means the box shows empty for editing; the
						// leave handler puts NullText back if it is still empty or zero.
						txtSender.Text="";
					}
				}
			}
			// Help is refreshed for every focused masked box, numeric or not.
			showHelpOnIndex();
		}
		/// <summary>
		/// Same focus styling for a plain Infragistics text editor, with no numeric handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtSender.BorderStyle=UIElementBorderStyle.Raised;
			txtSender.Appearance.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// The standard TextBox has no border style to raise here, so only the background changes.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox txtSender=(TextBox)sender;
			txtSender.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the enter handler: the border goes dashed and, for numeric masks, an empty or
		/// zero value is replaced by the trimmed NullText so both look the same.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtSender.BorderStyle=UIElementBorderStyle.Dashed;
			// Read-only boxes keep their own background; only editable ones return to white.
			if(txtSender.ReadOnly == false )
				txtSender.Appearance.BackColor=Color.White;
			if(txtSender.InputMask.IndexOf("double" )!= -1)
			{
				// Typing nothing after the enter handler blanked a zero lands here and restores
				// NullText.
				if(txtSender.Text.Trim().Length == 0)
				{
					txtSender.Text =txtSender.NullText.Trim();
				}
				else if(txtSender.Text.Trim().Length > 0)
				{
					// A typed value that parses to zero, such as "0" or "0.000", is shown as
					// NullText just like an empty box.
					double objVal=System.Convert.ToDouble(txtSender.Text);
					if(objVal==0.0)
					{
						txtSender.Text =txtSender.NullText.Trim();
					}
				}
			}			
		}
		#endregion Mask events	
	}	
}

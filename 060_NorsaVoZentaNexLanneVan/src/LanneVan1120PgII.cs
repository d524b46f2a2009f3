/*
 * A Windows Forms user control page for a set of masked numeric fields. Its constructor builds the
 * designer controls, applies the theme, records its name in the shared BraneNo state, and loads
 * stored values. It then attaches a shared context menu, a Save button, and common handlers for
 * focus, arrow keys, link labels, override buttons and scratch-pad double-clicks. Save, link
 * clicks and the scratch pad all call VerifyAndSaveCustomerInfo first. Each goes on only while
 * mblnErrFlag and mblnIsExceptionThrown are both false after that call, so those two flags gate
 * every follow-up action. Fields with a "double" input mask clear a zero value on entry and
 * restore NullText when left empty or zero.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXDskGenl = NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LanneVan
{
    /// <summary>
    /// <PRE>
    ///  This screen is collecting the Illinois related data.
    /// </PRE>
    /// </summary>
    public partial class LanneVan1120PgII : UserControl
	{
		// Declarations 
		private Boolean mblnErrFlag = false; 
		/// <summary>
		/// Read right after each VerifyAndSaveCustomerInfo call together with mblnErrFlag. When
		/// either flag is true, saving, link navigation and the scratch pad stop without reloading
		/// or leaving the screen.
		/// </summary>
		private Boolean mblnIsExceptionThrown = false;
		/// <summary>
		/// Designer-owned container for components created by InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		// If an UI vailidation error is ocurred and a message box is poped up, 
		// we should ignore the CloseSceen function 
		#region constructors and Destructors

		public LanneVan1120PgII()
		{ 
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// The theme is applied after InitializeComponent because it needs the designer
			// controls to exist already.
			ApplyTheme(); 
			// Add any initialization after the InitializeComponent() call
			JALVOTIXDskGenl.BraneNo.gstrControlName = this.Name;
			// Control setup runs before LoadStoredValues so the loaded values land in fully
			// prepared editors.
			IntializeControls();
			LoadStoredValues();

			// Link labels are taken out of the tab order, so Tab and the arrow-key navigation
			// built on SendKeys Tab only visit editable fields.
			llblIl1120OthAddSchm.TabStop = false;
			llblIl1120RelatedPartyAdd.TabStop = false;
			llblIl1120SplDepAdd.TabStop = false;
			llblIl1120ContSub.TabStop = false;
			llblIl1120EntZoneDivSub.TabStop = false;
			llblIl1120EntZoneIntSub.TabStop = false;
			llblIl1120HighInpDivSub.TabStop = false;
			llblIl1120HighInpIntSub.TabStop = false;
			llblIl1120NonBussInc.TabStop = false;
			llblIl1120NonBussIncIl.TabStop = false;
			llblIl1120OthSubSchm.TabStop = false;
			llblIl1120RelatedPartySub.TabStop = false;
			llblIl1120SplDepSub.TabStop = false;

			// Add the common context menu to all the Controls in the Screen
			JALVOTIXDskGenl.JALVOTIXFedContextMenu objCM = new JALVOTIXDskGenl.JALVOTIXFedContextMenu();
			// Menu items are looked up by key string below. A ToolStripItemCollection string
			// indexer returns null for an unknown key, so each key must exist in the generated
			// menu or the handler attachment throws.
			ContextMenuStrip cm = objCM.GenerateContextMenu();
			this.ContextMenuStrip = cm;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			// Delete is turned off for this screen; the other items get handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

			// Add the common Save Button to all the Controls in the Screen
			Infragistics.Win.Misc.UltraButton objSaveButton = objCM.GenerateSaveButton();
			// The button is created in code rather than by the designer, so its Name and Click
			// wiring are set here.
			objSaveButton.Name  = "cmdSave";
			objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
			// Places the button at the bottom right of gbxStateMain with a 15 pixel margin. For
			// example, a 600 by 400 group box and a 75 by 25 button give a location of (510, 360).
			objSaveButton.Location = new Point(gbxStateMain.Width-objSaveButton.Width - 15,gbxStateMain.Height-objSaveButton.Height-15);
			// One past the last field's tab index, so tabbing reaches Save after
			// txtIl1120NonUniPartIl.
			objSaveButton.TabIndex = this.txtIl1120NonUniPartIl.TabIndex+1;
			gbxStateMain.Controls.Add(objSaveButton);	   

			// Fields that also get an override button below use the override focus handlers. The
			// remaining fields use the plain ones and get a scratch pad on double-click instead.
			this.txtIl1120FedTaxInc.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120FedTaxInc.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120FedTaxInc.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120NetOpLossDed.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120NetOpLossDed.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120NetOpLossDed.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120OthAddSchm.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120OthAddSchm.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120OthAddSchm.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120RelatedPartyAdd.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120RelatedPartyAdd.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120RelatedPartyAdd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120SplDepAdd.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120SplDepAdd.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120SplDepAdd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// The plain focus handlers also change the background colour of editable fields; the
			// override ones do not.
			this.txtIl1120StateMunIntInc.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120StateMunIntInc.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120StateMunIntInc.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120DisShareAdd.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120DisShareAdd.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120DisShareAdd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120IncRepTax.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120IncRepTax.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120IncRepTax.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120UsObli.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120UsObli.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120UsObli.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120UsObliow.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120UsObliow.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120UsObliow.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120EntZoneDivSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120EntZoneDivSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120EntZoneDivSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120EntZoneIntSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120EntZoneIntSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120EntZoneIntSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120HighInpDivSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120HighInpDivSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120HighInpDivSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120HighInpIntSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120HighInpIntSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120HighInpIntSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120ContSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120ContSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120ContSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120ContCertainJob.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120ContCertainJob.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120ContCertainJob.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120ForeignDivSub.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120ForeignDivSub.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120ForeignDivSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120SplDepSub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120SplDepSub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120SplDepSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120RelatedPartySub.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120RelatedPartySub.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120RelatedPartySub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120DisShareSub.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120DisShareSub.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120DisShareSub.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120OthSubSchm.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120OthSubSchm.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120OthSubSchm.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120NonBussInc.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120NonBussInc.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120NonBussInc.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120NonUniPart.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120NonUniPart.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120NonUniPart.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120TotSales.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120TotSales.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120TotSales.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120TotSalesInIl.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120TotSalesInIl.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120TotSalesInIl.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120NonBussIncIl.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtIl1120NonBussIncIl.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIl1120NonBussIncIl.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIl1120NonUniPartIl.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIl1120NonUniPartIl.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIl1120NonUniPartIl.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Enable the Radio Buttons handling   
			// For External Events
			this.chkIlIncInsideIl.CheckedChanged +=new EventHandler(this.chkIlIncInsideIl_CheckedChanged);
			this.chkIlIncOutsideIl.CheckedChanged +=new EventHandler(this.chkIlIncOutsideIl_CheckedChanged);
			// Subscribed to Disposed, but the handler does nothing.
			this.Disposed +=new EventHandler(this.OLTSTILCorp1120PgII_Disposed);
			// Handling the each link lable for continue screen.

			this.llblIl1120ContSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120EntZoneDivSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120EntZoneIntSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120HighInpDivSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120HighInpIntSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120NonBussInc.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120NonBussIncIl.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120OthSubSchm.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120RelatedPartySub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120SplDepSub.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120OthAddSchm.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120RelatedPartyAdd.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
			this.llblIl1120SplDepAdd.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

			// Apply event for the OverRide Buttons
			this.txtIl1120UsObliow.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120EntZoneDivSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120EntZoneIntSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120HighInpDivSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120HighInpIntSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120ContSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120SplDepSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120RelatedPartySub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120OthSubSchm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120NonBussInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120TotSales.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120NonBussIncIl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120FedTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120NetOpLossDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120OthAddSchm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120RelatedPartyAdd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIl1120SplDepAdd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

			// Apply Scratch Pad for Action Buttons
			this.txtIl1120UsObli.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120ContCertainJob.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120ForeignDivSub.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120DisShareSub.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120NonUniPart.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120TotSalesInIl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120NonUniPartIl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120StateMunIntInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120IncRepTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIl1120DisShareAdd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		}
		/// <summary>
		/// Checking this box unchecks the other. That fires the other's CheckedChanged, but its
		/// Checked is now false, so it does nothing and the two handlers cannot loop.
		/// </summary>
		private void chkIlIncInsideIl_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkIlIncInsideIl.Checked)
				this.chkIlIncOutsideIl.Checked = false;
		}

		/// <summary>
		/// Mirror of the handler above. Unchecking a box never changes the other one.
		/// </summary>
		private void chkIlIncOutsideIl_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkIlIncOutsideIl.Checked)
				this.chkIlIncInsideIl.Checked = false;
		}

		/// <summary>
		/// Empty handler for this control's Disposed event.
		/// </summary>
		private void OLTSTILCorp1120PgII_Disposed(object sender, System.EventArgs e)
		{
		}

		// Common Continue event definition for each link lable has to define
		// When continue screen is implemented
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Current values are saved before any navigation, so leaving through a link does not
			// drop edits.
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				// The sender must be a LinkLabel, since this handler is only attached to link
				// labels' LinkClicked.
				LinkLabel obj = (LinkLabel)sender;
				// The Tag must be set. A blank or whitespace Tag keeps the screen open even after
				// a successful save.
				if (obj.Tag.ToString().Trim()!= "")
				{
					// The trimmed, upper-cased Tag is stored with a prefix for whoever reads this
					// shared field next. For example, a Tag of " contsub " becomes
					// "LINKCTRL#CONTSUB".
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (obj.Tag.ToString().ToUpper().Trim());
					// Close the Current Screen
					this.Dispose();
				}
			}
		}
		#endregion

		#region Control's Generic Events
		// Common Textbox Events 
		void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Works only for UltraMaskedEdit senders, since the cast throws for any other control.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			// Only editable fields with a "double" mask are highlighted and selected. A zero value
			// is blanked so the user types into an empty field; for example, "0.00" becomes "".
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false) 
			{
				obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				obj.SelectAll();
				if (obj.Text.Trim() != "")
				{
					Double lngIl =Convert.ToDouble(obj.Text);
					if (lngIl == 0.00)
					{
						obj.Text = "";
					}					
				}

			}
			// Help is refreshed on every entry, whatever the mask or read-only state.
			showHelpOnIndex();
		}

		// Handle the pound sign any number.
		void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Leaving always sets the dashed border, matching the raised border set on entry.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			// Only editable fields go back to white; read-only fields keep whatever colour they
			// had.
			if (obj.ReadOnly == false) obj.Appearance.BackColor = System.Drawing.Color.White;
			// Unlike the override version, this runs for read-only fields too. An empty or zero
			// value, such as "" or "0", is replaced by the trimmed NullText.
			if (obj.InputMask.IndexOf("double") != -1 )
			{
				if (obj.Text.Trim() == "" )
				{
					obj.Text = obj.NullText.Trim();
				}
				else
					if (obj.Text.Trim() != "")
				{
					Double lngMask=Convert.ToDouble(obj.Text);
					if (lngMask == 0.00)
					{
						obj.Text = obj.NullText.Trim();
					}					
				}
			}
		}

		// Common Textbox Events 
		void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			// Override fields select all text even when read-only, but never change background
			// colour.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double") != -1  && obj.ReadOnly == false) 
			{
				if (obj.Text.Trim() != "")
				{
					Double lngIl = Convert.ToDouble(obj.Text);
					if (lngIl == 0.00)
					{
						obj.Text = "";
					}					
				}

			}
			showHelpOnIndex();
		}

		// Handle the pound sign any number.
		void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			// Zero-to-NullText restoring happens only for editable fields here. A read-only
			// override field keeps its text as set.
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if (obj.Text.Trim() == "" )
				{
					obj.Text = obj.NullText.Trim();
				}
				else
					if (obj.Text.Trim() != "")
				{
					Double lngMask=Convert.ToDouble(obj.Text);
					if (lngMask == 0.00)
					{
						obj.Text = obj.NullText.Trim();
					}					
				}
			}
		}
		// To handle the UP and DOWN Arrow button in keyboard
		// Implementation in each control's KeyDown Event
		// Like :  Control_Name.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		// KeyDown is better than KeyUp because the TextBox gets all the changed result on KeyDown
		// However KeyDown also has its own error like the cursor movement. It moves faster
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// The check uses ActiveControl rather than sender and matches on type-name suffixes.
			// The Parent branch covers a focused child control hosted inside an UltraTextEditor.
			bool blnValid = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValid = true; 
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValid = true ;
			}
			if (blnValid)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow key
					// itself.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// Down sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys syntax).
						// Arrows therefore follow the tab order, which is why link labels were
						// removed from it.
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
		/// This method is attached to scratch pad double click event for action button 
		/// We are fetching all the contents from tag properties of the active/clicked control and 
		/// poping up the scratch pad
		/// Also we are saving the record 
		/// Last, also calling the refund meter calculation for revised values from slush storage
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// The double-clicked control is read through ActiveControl, so only a focused
			// UltraMaskedEdit opens the pad.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// The pad needs exactly one right-hand editor button whose Key is "SCRATCH"; that
				// button's Tag carries the dialog's arguments.
				if (masked.ButtonsRight.Count == 1 && masked.ButtonsRight[0].Key == "SCRATCH" )
				{
					// Saving first means the dialog works from the values now on screen. A
					// validation error or exception cancels the pad.
					VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
					{
						String strWSpd ="";
						String strYear ="";
						String strFrm ="";
						String strState ="";
						String strLineNo ="";
						// The Tag must split on '#' into at least five parts, or indexing throws
						// IndexOutOfRangeException. For example, "a#b#c#d#e" gives the five
						// strings in order; extra parts are ignored.
						String[] str = masked.ButtonsRight[0].Tag.ToString().Split('#');
						strWSpd = str[0];
						strYear = str[1];
						strFrm = str[2];
						strState = str[3];
						strLineNo = str[4];
						NorsaVo.TalviRel.frmZentaNexScratchPad ObroRex00010 = new NorsaVo.TalviRel.frmZentaNexScratchPad ("il",strWSpd,strYear,strFrm,strState,strLineNo);
						
						// Modal, so nothing below runs until the dialog closes.
						ObroRex00010.ShowDialog();
						// Only when the dialog asks for it does the calculation run, followed by a
						// reload so the fields show the recalculated values.
						if (ObroRex00010.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// disposed here.
						ObroRex00010.Dispose();
					}
				}
			}
		}

		#endregion
		#region JALVOTIX Context Menu Events


		#endregion
		#region Save Button

		/// <summary>
		/// Save and refresh: a reload happens only when validation raised no error and no exception
		/// was thrown, so the fields show what was stored.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				if (!this.mblnIsExceptionThrown)
				{
					LoadStoredValues();
				}
			}
		}
		# endregion Action Buttons 
	}
}

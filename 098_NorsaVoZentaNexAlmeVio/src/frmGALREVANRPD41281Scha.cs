/*
 * Edits one row of table nm_rpd41281_scha: a date picked in three month, day and year combos and
 * two dollar amounts. The constructor builds the controls and hooks focus, key and mouse-wheel
 * handlers onto the editors in gbxRPD41281 by type name. It fills the combos, loads the stored row
 * in "Edit" mode, then adds the context menu, the save button and the escape button. Saving goes
 * through ValidateInputs and then VerifyAndSaveCustomerInfo, which inserts a row first when Action
 * is "Add" and then writes every field with one UPDATE through XMLFormConnect.XMLQuery.
 * mblnErrFlag, Action and RecordID are shared by all these steps, and the scratch pad and override
 * dialogs save the form before they open.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion Using Directives

namespace NorsaVo.ZentaNex.AlmeVio {
	/// <summary>
	/// Most cross-form signalling runs through static members of BraneNo (region name, next control
	/// name, bypass and confirm flags), so the order in which this form sets and clears them
	/// matters to other screens.
	/// </summary>
	public class frmGALREVANRPD41281Scha : System.Windows.Forms.Form {
		#region Member Variables

		/// <summary>
		/// Reset to false at the start of each ValidateInputs and set to true on any failed rule or
		/// a failed save; callers read it right after VerifyAndSaveCustomerInfo to decide whether
		/// to go on.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set only after a successful save in cmdSave_Click, just before Close, so the FormClosing
		/// handler skips its own close-path work.
		/// </summary>
		private bool blnIsSaveClicked;
		private bool blnErrFlag;
		/// <summary>
		/// Cleared at the end of construction and set to true after a successful UPDATE or when the
		/// scratch pad dialog reports the same flag.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		public bool mblnIsExceptionThrown;
		/// <summary>
		/// While true, the *LeaveVerify handlers skip ValidateInputs.
		/// </summary>
		public bool mblnIsBlockValidation;
		/// <summary>
		/// One flag shared by all three combos: ComboAfterDropDown sets it, ComboAfterCloseUp
		/// clears it, and ComboMouseWheel reads it.
		/// </summary>
		public bool mblnisDropDownShowed;
		DataTable dtResData;
		/// <summary>
		/// Compared as exact strings: "Add" makes the next save insert a row and then switch to
		/// "Edit", and a delete switches it back to "Add".
		/// </summary>
		private string Action = "";
		private string NMformName = "";
		/// <summary>
		/// Key of the edited row. It comes from the constructor, is replaced by the ID returned
		/// from the insert, and is concatenated into the select and update statements.
		/// </summary>
		private string RecordID = "";
		private string nm_rpd41281_schaID = "";
		/// <summary>
		/// Recomputed on every save as the first amount minus the second, and written only to the
		/// database.
		/// </summary>
		private double nm_41281_scha_unsd_cyfwd;

		#endregion Member Variables

		#region Controls

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxRPD41281;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41281SchaElrevanAppCt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41281SchaTotCtClm;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrMm;
		private System.Windows.Forms.Label lblNm41281SchaTotCtClm;
		private System.Windows.Forms.Label lblNMSchaOgVouDate;
		private System.Windows.Forms.Label lblNm41281SchaElrevanAppCt;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

		#endregion Controls

		#region Constructor
		/// <summary>
		/// The order here matters: the controls must exist before ApplyTheme recolors them, and the
		/// combos must be filled before LoadStoredValues assigns stored values such as "03", or
		/// those values would match no item.
		/// </summary>
		public frmGALREVANRPD41281Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName) {
            InitializeComponent();
			ApplyTheme();
			#region Picking Action and FormName
			Action = strAction;
			NMformName = strFrmName;
			RecordID = deccaOthertaxID;
			#endregion Picking Action and FormName		  	

			#region Assignment

			// Only direct children of the group box are visited. Types are matched by full
			// type-name string, so a subclass of one of these editors gets no handlers.
			foreach (Control ctlControl in gbxRPD41281.Controls) {
				if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit oTextBox = (UltraMaskedEdit)ctlControl;

						// Masked edits with no right-side buttons get the plain enter and leave
						// handlers. Those that already carry buttons get the override handlers and
						// the button-click handler. A scratch pad button added in this branch does
						// not send the control into the other branch.
						if (oTextBox.ButtonsRight.Count == 0)
						{
							oTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							oTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							oTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							// The marker is read from AccessibleDescription; both amount fields
							// are set to "" in InitializeComponent, so neither gets the scratch
							// pad button.
							if (oTextBox.AccessibleDescription == "SCRATCHPAD")
							{
								Infragistics.Win.UltraWinEditors.EditorButton oButton = new Infragistics.Win.UltraWinEditors.EditorButton();
								oButton.Appearance.Image = NorvoVelResource.scratchpad;
								oButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								// fnScratchPadValue looks for this key on the only right-side
								// button.
								oButton.Key = "SCRATCH";
								oTextBox.ButtonsRight.Add(oButton);
								oTextBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
							}
						}
						else if (oTextBox.ButtonsRight.Count > 0)
						{
							oTextBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
							oTextBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
							oTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							oTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
						}
					}
					else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctlControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						ctlControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						ctlControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						UltraComboEditor oComboBox = (UltraComboEditor)ctlControl;
						oComboBox.Enter += new System.EventHandler(AfterInfraComboEnter);
						oComboBox.Leave += new System.EventHandler(AfterInfraComboLeave);
						oComboBox.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
						oComboBox.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
						oComboBox.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
					}
					else if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						LinkLabel oLabel = (LinkLabel)ctlControl;
						oLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}
			}
			#endregion Assignment 
           
			#region InitializeTagValue
			InitializeTagValue();
			#endregion InitializeTagValue
			#region Combo Fill
			// The empty first item sits at index 0, so SelectedIndex > 0 in ValidateInputs means a
			// real choice, and ResetAllFields returns to it. Months are formatted as two digits,
			// so 1 becomes "01"; days follow the same pattern from "01" to "31".
			cboNm41281SchaApYrMm.Items.Add("");
			for (int intCounter = 1; intCounter <= 12; intCounter++)
			{
				cboNm41281SchaApYrMm.Items.Add(intCounter.ToString("0#"));
			}

			cboNm41281SchaApYrDd.Items.Add("");
			for (int intCounter = 1; intCounter <= 31; intCounter++)
			{
				cboNm41281SchaApYrDd.Items.Add(intCounter.ToString("0#"));
			}

			cboNm41281SchaApYrYy.Items.Add("");
			// Years run from BraneNo.TaxYear down to 1960 inclusive, newest first, right after the
			// empty item.
			for (int intCounter = BraneNo.TaxYear; intCounter >= 1960; intCounter--)
			{
				cboNm41281SchaApYrYy.Items.Add(intCounter.ToString());
			}
			#endregion Combo Fill

			// Only "Edit" loads a stored row; "Add" leaves the fields at their designer defaults.
			if (Action == "Edit") {
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIARetrive";
				LoadStoredValues();
			}

			// To display the Title bar color, small icon image
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			#region SetIcon
			Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			#endregion SetIcon
			// Cleared after any load so that only a later save or a scratch pad signal marks a
			// recalculation.
			gblnNeedToCallCalculation = false;
			#region Actions to do after loading
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
			JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip zentaNexContextMenuStrip;

			zentaNexContextMenuStrip = OLTContextMenu.GenerateContextMenu();
			ContextMenuStrip = zentaNexContextMenuStrip;
			// Items are looked up by key, so each key must exist in the strip that
			// GenerateContextMenu returns; a missing key gives null, and the += then throws.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(OLTScratchpad_ContextMenu);

			Infragistics.Win.Misc.UltraButton mySaveButton =OLTContextMenu.GenerateSaveButton();
			mySaveButton.Click += new System.EventHandler(cmdSave_Click);
			// Puts the save button right after the last amount field in tab order (4, so the
			// button gets 5).
			mySaveButton.TabIndex = txtNm41281SchaTotCtClm.TabIndex+1;
			// Anchors the button 15 px from the group box's bottom-right corner: with the 613 x
			// 165 box and a button of width w, x = 598 - w.
			mySaveButton.Location = new System.Drawing.Point(this.gbxRPD41281.Width - mySaveButton.Width - 15, this.gbxRPD41281.Height - mySaveButton.Height - 15);
			gbxRPD41281.Controls.Add(mySaveButton);

			Button myEscapeButton = OLTContextMenu.GenerateEscapeButton();
			Controls.Add(myEscapeButton);
			myEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
			// Setting CancelButton makes Esc click this button, which runs EscapeKeyPress.
			this.CancelButton = myEscapeButton;
			#endregion Actions to do after loading
			#region Tooltip
			Tooltip();
			#endregion
		}		
		#endregion Constructor

		#region Private Methods
		#region Event Handlers
		private void InitializeTagValue() {
		
		}

		/// <summary>
		/// Leaves without validating or saving, so unsaved edits are dropped.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e) {		
			this.Dispose();
		}

		#region "Enter & Leave Events"
		/// <summary>
		/// On entry the border turns solid, the text is selected and an editable field is
		/// highlighted. For a mask containing "double", a value equal to zero is blanked so typing
		/// starts fresh, e.g. "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e){
			UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oTextBox.SelectAll();
			if (!oTextBox.ReadOnly)
				oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			if (oTextBox.InputMask.IndexOf("double") != -1){
				if (oTextBox.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(oTextBox.Text) == 0)
					{
						oTextBox.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Unlike the plain handler, this one leaves the background alone and blanks a zero value
		/// only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e){
			UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oTextBox.SelectAll();
			if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly){
				if (oTextBox.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(oTextBox.Text) == 0)
					{
						oTextBox.Text = "";
					}
				}
			}
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e){
			UltraTextEditor oTextBox = (UltraTextEditor)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e){
			TextBox oTextBox = (TextBox)sender;
			oTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e){
			UltraComboEditor oComboBox = (UltraComboEditor)sender;
			oComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the dotted border and white background. An editable double field that is empty
		/// or zero gets its NullText trimmed, so " 0.00" shows as "0.00". When
		/// BraneNo.gblnRoundtoNextDigit is set, the text is then replaced by the FormatAmount
		/// result.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e){
			UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!oTextBox.ReadOnly)
				oTextBox.Appearance.BackColor = System.Drawing.Color.White;
			if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly){
				if (oTextBox.Text.Trim() == ""){
					oTextBox.Text = oTextBox.NullText.Trim();
				}
				else if (oTextBox.Text.Trim() != ""){
					if (System.Convert.ToDouble(oTextBox.Text) == 0) {
						oTextBox.Text = oTextBox.NullText.Trim();
					}
				}
			}
			if (BraneNo.gblnRoundtoNextDigit)
			{
				if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
				{
					oTextBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(oTextBox.Text).ToString();
				}
			}
		}

		/// <summary>
		/// The override variant returns right after filling an empty field and never applies the
		/// rounding step.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
			UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly) {
				if (oTextBox.Text.Trim() == "") {
					oTextBox.Text = oTextBox.NullText.Trim();
					return;
				}
				if (oTextBox.Text.Trim() != "") {
					if (System.Convert.ToDouble(oTextBox.Text) == 0) {
						oTextBox.Text = oTextBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but it also zero-fills read-only double fields and runs
		/// ValidateInputs with the control name unless mblnIsBlockValidation is set; ValidateInputs
		/// checks every rule whatever name it gets.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e){
			UltraMaskedEdit oTextBox = (UltraMaskedEdit)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!oTextBox.ReadOnly)
				oTextBox.Appearance.BackColor = System.Drawing.Color.White;
			if (oTextBox.InputMask.IndexOf("double") != -1){
				if (oTextBox.Text.Trim() == ""){
					oTextBox.Text = oTextBox.NullText.Trim();
				}
				else if (oTextBox.Text.Trim() != ""){
					if (System.Convert.ToDouble(oTextBox.Text) == 0) {
						oTextBox.Text = oTextBox.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
				ValidateInputs(oTextBox.Name);
			if (BraneNo.gblnRoundtoNextDigit)
			{
				if (oTextBox.InputMask.IndexOf("double") != -1 && !oTextBox.ReadOnly)
				{
					oTextBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(oTextBox.Text).ToString();
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e){
			UltraTextEditor oTextBox = (UltraTextEditor)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			oTextBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e){
			UltraTextEditor oTextBox = (UltraTextEditor)sender;
			oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			oTextBox.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
				ValidateInputs(oTextBox.Name);
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e){
			TextBox oTextBox = (TextBox)sender;
			oTextBox.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e){
			TextBox oTextBox = (TextBox)sender;
			oTextBox.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
				ValidateInputs(oTextBox.Name);
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e){
			UltraComboEditor oComboBox = (UltraComboEditor)sender;
			oComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e){
			UltraComboEditor oComboBox = (UltraComboEditor)sender;
			oComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!mblnIsBlockValidation)
				ValidateInputs(oComboBox.Name);
		}
		#endregion "Enter & Leave Events"

		/// <summary>
		/// Down and Up in a text-type control become Tab and Shift+Tab through SendKeys. PageDown
		/// and PageUp scroll the form by 50 px only when GetScrollState(4), the
		/// vertical-scrollbar-visible flag of ScrollableControl, is set and the active control's
		/// parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
			if ( e.KeyCode == Keys.Down || e.KeyCode ==Keys.Up || e.KeyCode ==Keys.PageDown || e.KeyCode ==Keys.PageUp ) {

				bool blnControlActive = false;

				if ( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox") ) {
					blnControlActive = true;
				} 
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
					blnControlActive = true;
				}
				
				if ( blnControlActive ) {
					if ( e.KeyCode == Keys.Down || e.KeyCode ==Keys.Up ) {
						e.Handled = true;

						if ( e.KeyCode == Keys.Down ) {
							System.Windows.Forms.SendKeys.Send("{Tab}");                      
						} else if (e.KeyCode == Keys.Up ) {
							SendKeys.Send("+{Tab}");
						}   
					} else if ( GetScrollState(4) ) {
						if ( this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") ) {
							if ( e.KeyCode == Keys.PageDown ) {
								// The AutoScrollPosition getter returns negative offsets while the
								// setter takes positive ones, hence the negation: a getter Y of
								// -100 sets 150 on PageDown and 50 on PageUp.
								this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+50);
								e.Handled = true;
							} else if (e.KeyCode == Keys.PageUp) {
								this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// If the wheel turns with the pointer neither over the combo nor over its open list, focus
		/// moves to lblMainHead, so scrolling the page does not step through combo values.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e) {
			bool blnAllowHandle =true;
			UltraComboEditor cbo = (UltraComboEditor)sender;

			// Ignore Scroll if the pointer is over the combo.
			if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1)))) {
				blnAllowHandle =false;
			}
			// Ignore Scroll if combo drop down is visible
			if (mblnisDropDownShowed) {
				int intDropDownWidth = cbo.DropDownListWidth;

				if (intDropDownWidth == 0) {
					intDropDownWidth = cbo.Width;}

				// Estimates the open list's area below the combo. Its width is DropDownListWidth,
				// or the combo width when that is 0, and its height is (Height - 2) *
				// MaxDropDownItems: an 18 px combo showing 5 items gives 80 px.
				Rectangle myRectangle = new Rectangle(0, cbo.Height, intDropDownWidth,(cbo.Height -2) * cbo.MaxDropDownItems);
				if (myRectangle.Contains(new Rectangle(e.Location, new Size(1,1)))) {
					blnAllowHandle = false;
				}
			}
			if ( blnAllowHandle) {
				lblMainHead.Focus();
			}
		}
		
		/// <summary>
		/// A non-blank Tag is passed on as "LINKCTRL#" plus the upper-cased tag in
		/// BraneNo.gstrPRONextUserCtrlName, and then the form is disposed.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) {
			LinkLabel oLabel = (LinkLabel)sender;
			if ( oLabel.Tag.ToString().Trim() != "" ) {
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLabel.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		
		/// <summary>
		/// Saves the form first and opens the scratch pad only when that save passes. The button's
		/// Tag must split on '#' into at least four parts, which become the first four dialog
		/// arguments, and RecordID is the fifth. The form reloads when the dialog reports that a
		/// recalculation is needed.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e){
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){
                UltraMaskedEdit oMaskedControl = (UltraMaskedEdit)ActiveControl;
				if (oMaskedControl.ButtonsRight.Count == 1 && oMaskedControl.ButtonsRight[0].Key == "SCRATCH") {
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag) {
						string ScratchPadParam1;
						string ScratchPadParam2;
						string ScratchPadParam3;
						string ScratchPadParam4;
						string ScratchPadParam5;
						string[] ScratchPadInfo = oMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
						ScratchPadParam1 = ScratchPadInfo[0];
						ScratchPadParam2 = ScratchPadInfo[1];
						ScratchPadParam3 = ScratchPadInfo[2];
						ScratchPadParam4 = ScratchPadInfo[3];
						ScratchPadParam5 = RecordID.ToString();

						frmZentaNexScratchPad myScratchPad = new frmZentaNexScratchPad(
							"nm",ScratchPadParam1, ScratchPadParam2,ScratchPadParam3, ScratchPadParam4,ScratchPadParam5);
                        myScratchPad.ShowDialog();

                        if (myScratchPad.gblnNeedToCallCalculation) {
                            gblnNeedToCallCalculation = true;                  
							LoadStoredValues();
                        }
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e){
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e){
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Does nothing after a successful save. Otherwise it raises BraneNo.gblnIsReturnClosing
		/// around Dispose and clears it afterwards together with gblnCanBypassWarn, and it cancels
		/// the close if the last validation left mblnErrFlag set.
		/// </summary>
		private void frmGALREVANRPD41281Details_FormClosing(object sender, FormClosingEventArgs e) {
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		private void cmdSubClose_Click(object sender, System.EventArgs e){
			XMLFormConnect.StoreMemoryContentToFile();
			//Save screen memory here
			Close();
		}
		/// <summary>
		/// The form closes only when validation and the update both succeed; the flag is set before
		/// Close so that FormClosing skips its dispose path.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e){
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
			}
		}
		#endregion  Event Handlers

		#region Error Validation
		/// <summary>
		/// Nothing is written unless ValidateInputs passes. When Action is "Add", an insert runs
		/// first and the new key is taken from the first returned row. Action then becomes "Edit",
		/// so every later save from this form only updates.
		/// </summary>
		private void VerifyAndSaveCustomerInfo(){	
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try
				{
					string strSaveSQL = "";

					if (Action == "Add")
					{
						DataTable tempRecordID = XMLFormConnect.XMLQuery("insert into nm_rpd41281_scha");
						if (tempRecordID.Rows.Count > 0)
						{
							RecordID = tempRecordID.Rows[0]["nm_rpd41281_schaID"].ToString();
						}
						Action = "Edit";
					}


					// Unused carry-forward = credit allowed minus total claimed, e.g. 1000.00 -
					// 250.00 = 750.00. ValidateInputs rejects claimed > allowed, so a value saved
					// this way is never negative.
					nm_41281_scha_unsd_cyfwd = BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.Text.ToString()) - BraneNo.FormatAmount(txtNm41281SchaTotCtClm.Text.ToString());

					strSaveSQL = "Update nm_rpd41281_scha set ";
					// Every value is written as a quoted string; combo values are taken as they
					// are, and amounts pass through FormatAmount.
					strSaveSQL = strSaveSQL + "nm_41281_scha_ap_yr_mm = '" + cboNm41281SchaApYrMm.Value.ToString() + "'";
					strSaveSQL = strSaveSQL + ",nm_41281_scha_ap_yr_dd = '" + cboNm41281SchaApYrDd.Value.ToString() + "'";
					strSaveSQL = strSaveSQL + ",nm_41281_scha_ap_yr_yy = '" + cboNm41281SchaApYrYy.Value.ToString() + "'";
					strSaveSQL = strSaveSQL + ",nm_41281_scha_elrevan_app_ct = '" + BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.Text.ToString()) + "'";
					strSaveSQL = strSaveSQL + ",nm_41281_scha_tot_ct_clm = '" + BraneNo.FormatAmount(txtNm41281SchaTotCtClm.Text.ToString()) + "'";
					strSaveSQL = strSaveSQL + ",nm_41281_scha_unsd_cyfwd = '" + BraneNo.FormatAmount(nm_41281_scha_unsd_cyfwd.ToString()) + "'";
					// RecordID is appended without quotes here, while LoadStoredValues wraps it in
					// quotes.
					strSaveSQL = strSaveSQL + " where nm_rpd41281_schaID =" + RecordID.ToString();
					XMLFormConnect.XMLQuery(strSaveSQL);
					gblnNeedToCallCalculation = true;
				}
				catch (Exception myException){
					mblnErrFlag = true;
					NorsaVo.TalviRel.draveLia myReportDetails = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
					myReportDetails.ShowDialog();
					this.Close();
				}
			}
		}

		/// <summary>
		/// Checks every rule whatever strCheckName holds. The date needs all three combos past
		/// their empty item and BraneNo.IsValidDate returning nonzero; if not, the error goes on
		/// the year combo and all three turn the error color. The amount rule then lets claimed
		/// equal allowed but flags 500 against 400.
		/// </summary>
		private void ValidateInputs(string strCheckName){					
			mblnErrFlag = false;
			int Day, Month;

			ClearAllErrorFlags();
			if (cboNm41281SchaApYrDd.SelectedIndex > 0 && cboNm41281SchaApYrMm.SelectedIndex > 0 && cboNm41281SchaApYrYy.SelectedIndex > 0)
			{
				Day = BraneNo.FormatInt(cboNm41281SchaApYrDd.Value.ToString());
				Month = BraneNo.FormatInt(cboNm41281SchaApYrMm.Value.ToString());
				if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41281SchaApYrYy.Value.ToString()), Month, Day) == 0)
				{
					errproSTNM.SetError(cboNm41281SchaApYrYy, "Please select a valid date");
					cboNm41281SchaApYrDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboNm41281SchaApYrMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboNm41281SchaApYrYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			else
			{
				errproSTNM.SetError(cboNm41281SchaApYrYy, "Please select a valid date");
				cboNm41281SchaApYrDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboNm41281SchaApYrMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboNm41281SchaApYrYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

			// The claimed-amount field is cleared here because ClearAllErrorFlags resets only the
			// date combos.
			txtNm41281SchaTotCtClm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(txtNm41281SchaTotCtClm,"");
			if (BraneNo.FormatAmount(txtNm41281SchaTotCtClm.Text) > BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.Text))
			{
				txtNm41281SchaTotCtClm.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
				errproSTNM.SetError(txtNm41281SchaTotCtClm,"Please enter the Amount less than the Credit allowed in previous tax year.");
				mblnErrFlag = true;
			}
		}

		/// <summary>
		/// Touches only the three date combos; the amount field's error state is reset inside
		/// ValidateInputs.
		/// </summary>
		private void ClearAllErrorFlags(){
			cboNm41281SchaApYrMm.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboNm41281SchaApYrMm,"");
			cboNm41281SchaApYrDd.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboNm41281SchaApYrDd,"");
			cboNm41281SchaApYrYy.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboNm41281SchaApYrYy,"");

		}

		/// <summary>
		/// Moves the combos back to the empty item and blanks both amounts; error colors are left
		/// as they are, so the reset menu calls ClearAllErrorFlags first.
		/// </summary>
		private void ResetAllFields() {
			cboNm41281SchaApYrDd.SelectedIndex = 0;
			cboNm41281SchaApYrMm.SelectedIndex = 0;
			cboNm41281SchaApYrYy.SelectedIndex = 0;
			txtNm41281SchaElrevanAppCt.Text = "";
			txtNm41281SchaTotCtClm.Text = "";
		}
		#endregion Error Validation

		#region Context Menu Handlers
		/// <summary>
		/// Runs only if the confirmation dialog leaves BraneNo.gblnWarningConfirmInd set. The first
		/// delete has no where clause, so it removes every row of nm_rpd41281_scha, and the second
		/// removes that table's scratch pad rows. Action then returns to "Add", and the reload
		/// finds no row and leaves the fields reset.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
			talsaNorNew oltMessageBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD 41281 (ANGEL INVESTMENT CREDIT CLAIM FORM)?", 2);
			oltMessageBox.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd) {
				string strThisFileName = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "GALREVANDelete";
				try {
					XMLFormConnect.XMLQuery( "delete from nm_rpd41281_scha");
					XMLFormConnect.XMLQuery( "delete from nm_scratchpad_info where table_name='nm_rpd41281_scha'");
					Action = "Add";
				}
				catch (Exception myException) {
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia myReportDetails = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strThisFileName, myException.Message.ToString());
					myReportDetails.ShowDialog();
					this.Dispose();
					return;
				}
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Returns an empty table with a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo() {
			DataTable dtbltmp = new DataTable(); 
			dtbltmp.Columns.Add("FileName");
			return dtbltmp;
		}

		#region "Other Handlers"
		/// <summary>
		/// Uses the active control's Tag when the control has a name, otherwise its parent's Tag. A
		/// non-blank result is published as "SHOWHELP#" plus the tag, and a control named
		/// lblIntializeEvent seven parents up is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex() {			
			string strParam="";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
				if (ActiveControl.Name != "") {
					strParam = System.Convert.ToString(ActiveControl.Tag).Trim();
				} else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
					strParam = System.Convert.ToString(ActiveControl.Parent.Tag).Trim(); 
				}
				if (strParam != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strParam;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}

		/// <summary>
		/// Saves first, then splits the first right-side button's Tag on '#', which needs at least
		/// five parts for the override dialog. gblnCanBypassWarn is cleared before the dialog
		/// opens; if it is still false afterwards the stored values are reloaded, and it is cleared
		/// again at the end.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				string OverrideColumnNumber;
				string OverrideTableName;
				string OverrideParam1;
				string OverrideParam2;
				string OverrideParam3;

				string[] OverrideInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				OverrideColumnNumber = OverrideInfo[0];
				OverrideTableName = OverrideInfo[1];
				OverrideParam1 = OverrideInfo[2];
				OverrideParam2 = OverrideInfo[3];
				OverrideParam3 = OverrideInfo[4];
				BraneNo.gblnCanBypassWarn = false;
				frmGALREVANOverride oOverrideForm = new frmGALREVANOverride(OverrideColumnNumber,OverrideTableName,OverrideParam1,OverrideParam2,OverrideParam3);
				oOverrideForm.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn){
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		/// <summary>
		/// Chooses the Tag the same way as showHelpOnIndex and sends one FileName row per '#' part
		/// to the help dialog, so "a#b" gives two rows and "a" gives one.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e) {		
			string strParam = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
				if (ActiveControl.Name != "") {
					strParam = System.Convert.ToString(ActiveControl.Tag).Trim();
				} else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
					strParam = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strParam != "") {
					DataTable dtbltmpHelp = new DataTable();
					dtbltmpHelp.Columns.Add("FileName");

					if (strParam.IndexOf('#') != -1){
						string[] Params = strParam.Split('#');

						for (int intCtrlID = 0; intCtrlID < Params.Length; intCtrlID++)
						{
							dtbltmpHelp.Rows.Add(Params[intCtrlID]);
						}
					}
					else
					{
						dtbltmpHelp.Rows.Add(strParam);
					}

					frmHelpShow objfrmHelpShow = new frmHelpShow("NM",dtbltmpHelp);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Clears the date error colors, then blanks every field without saving.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e) {
			ClearAllErrorFlags();
			ResetAllFields();
		}

		/// <summary>
		/// The menu save goes through the same validate, save and close path as the button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e) {
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Runs the scratch pad path; fnScratchPadValue reads ActiveControl, so it acts only when a
		/// masked edit that has the scratch pad button is focused.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e) {
			fnScratchPadValue(sender, e);
		}
		#endregion "OtherHandlers"
		#endregion Context Menu Handlers

		#region Load Store Values

		/// <summary>
		/// Resets the fields first so that a missing row leaves them blank. RecordID is quoted in
		/// the where clause, only the first returned row is read, and the carry-forward column is
		/// not loaded because it is recomputed on save. Any failure shows the report dialog and
		/// disposes the form.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41281_scha";
			try {
				ResetAllFields();
				string SQL;
				SQL = "select nm_rpd41281_schaID,nm_41281_scha_ap_yr_mm,nm_41281_scha_ap_yr_dd,nm_41281_scha_ap_yr_yy,nm_41281_scha_elrevan_app_ct,nm_41281_scha_tot_ct_clm";
				SQL = SQL + " from nm_rpd41281_scha where nm_rpd41281_schaID='" + RecordID + "'";
				dtResData = XMLFormConnect.XMLQuery(SQL);
				if (dtResData.Rows.Count > 0)
				{
					cboNm41281SchaApYrMm.Value = dtResData.Rows[0]["nm_41281_scha_ap_yr_mm"].ToString();
					cboNm41281SchaApYrDd.Value = dtResData.Rows[0]["nm_41281_scha_ap_yr_dd"].ToString();
					cboNm41281SchaApYrYy.Value = dtResData.Rows[0]["nm_41281_scha_ap_yr_yy"].ToString();
					txtNm41281SchaElrevanAppCt.Text = dtResData.Rows[0]["nm_41281_scha_elrevan_app_ct"].ToString();
					txtNm41281SchaTotCtClm.Text = dtResData.Rows[0]["nm_41281_scha_tot_ct_clm"].ToString();			
					nm_rpd41281_schaID = dtResData.Rows[0]["nm_rpd41281_schaID"].ToString();
				}	
			}
			catch (Exception myException)
			{
				NorsaVo.TalviRel.draveLia myReportDetails = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
				myReportDetails.ShowDialog();
				this.Dispose();
			}
		}

		#endregion Load Store Values
		
		#region Tooltip	

		/// <summary>
		/// Rebuilds the tooltips for masked and text editors whose names start with "txt" by
		/// finding the label named "lbl" plus the rest of the name. For example,
		/// txtNm41281SchaTotCtClm maps to lblNm41281SchaTotCtClm, and the label text gets an "Enter
		/// " prefix unless it already begins with one. These tooltips replace the ones set in
		/// InitializeComponent.
		/// </summary>
		private void Tooltip(){
			string strControlName="";
			string strLabelControlName="";
			string strTooltipValue="";
			
			//gbxRPD41281
			foreach (Control ctlControl in gbxRPD41281.Controls) {
				if(!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
					&& !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						strControlName=strLabelControlName=strTooltipValue="";
						if(ctlControl.Name.StartsWith("txt"))
						{
							strControlName=ctlControl.Name.Remove(0,3);
							strLabelControlName="lbl"+strControlName;
							System.Windows.Forms.Label mylabel=(System.Windows.Forms.Label)gbxRPD41281.Controls[strLabelControlName];

							if(mylabel != null){
								if(mylabel.Text.StartsWith("Enter "))
								{
									strTooltipValue=mylabel.Text.ToString();
								}
								else
								{
									strTooltipValue="Enter "+mylabel.Text.ToString();
								}
								ttmSTNM.SetUltraToolTip(ctlControl,ZentaNexCommonCode.fnStateTooltipTxt(strTooltipValue));
							}
						}
					}
				}
			}
		}		
		#endregion

		#endregion Private Methods

		#region Public Methods

		/// <summary>
		/// Recolors the labels, amount fields, combos, heading and form with PribeNia colors only
		/// when PribeNia.CurrentThemeColor is not "DEFAULT"; otherwise the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				#region "Label"

				label3.BackColor = PribeNia.FromArgb_245_244_247;		
				label3.ForeColor = PribeNia.FromArgb_88_18_80;		
				
				label9.BackColor = PribeNia.FromArgb_245_244_247;		
				label9.ForeColor = PribeNia.FromArgb_88_18_80;		
				
				label5.BackColor = PribeNia.FromArgb_245_244_247;		
				label5.ForeColor = PribeNia.FromArgb_88_18_80;		
				
				#endregion "Label"

				#region "txtTextBox"
				txtNm41281SchaElrevanAppCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNm41281SchaElrevanAppCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				txtNm41281SchaTotCtClm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNm41281SchaTotCtClm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				#endregion "txtTextBox"

				#region "lblTitle"
				
				label8.BackColor = PribeNia.FromArgb_245_244_247;		
				label7.BackColor = PribeNia.FromArgb_245_244_247;
						
				#endregion "lblTitle"
				#region "cboComboBox"

			    cboNm41281SchaApYrYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

			    cboNm41281SchaApYrDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

			    cboNm41281SchaApYrMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41281SchaApYrMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				#endregion "cboComboBox"


				#region "lblLabels"
				lblNm41281SchaTotCtClm.BackColor = PribeNia.FromArgb_245_244_247;		
				
				lblNMSchaOgVouDate.BackColor = PribeNia.FromArgb_245_244_247;		
				
				lblNm41281SchaElrevanAppCt.BackColor = PribeNia.FromArgb_245_244_247;		
				
				#endregion "lblLabels"

				#region "lblHead"
				
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
		
				#endregion "lblHead"

				#region "Form"
						
				this.BackColor =PribeNia.FromArgb_245_244_247;		
			
				#endregion "Form"
           
			}
		}		

		#endregion 

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes the designer container, which holds the error provider and the tooltip manager,
		/// before the base form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both amount fields use the "{double:11.2}" mask with NullText " 0.00"; the enter and
		/// leave handlers look for "double" in this mask. Tab order runs month 0, day 1, year 2,
		/// then the amounts 3 and 4.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit allowed in previous tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total credit claimed in previous tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.gbxRPD41281 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtNm41281SchaElrevanAppCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNm41281SchaTotCtClm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cboNm41281SchaApYrYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNm41281SchaApYrDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNm41281SchaApYrMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNm41281SchaTotCtClm = new System.Windows.Forms.Label();
			this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
			this.lblNm41281SchaElrevanAppCt = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxRPD41281.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrYy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrDd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrMm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxRPD41281
			// 
			this.gbxRPD41281.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbxRPD41281.Controls.Add(this.label3);
			this.gbxRPD41281.Controls.Add(this.label9);
			this.gbxRPD41281.Controls.Add(this.label5);
			this.gbxRPD41281.Controls.Add(this.txtNm41281SchaElrevanAppCt);
			this.gbxRPD41281.Controls.Add(this.txtNm41281SchaTotCtClm);
			this.gbxRPD41281.Controls.Add(this.label8);
			this.gbxRPD41281.Controls.Add(this.label7);
			this.gbxRPD41281.Controls.Add(this.cboNm41281SchaApYrYy);
			this.gbxRPD41281.Controls.Add(this.cboNm41281SchaApYrDd);
			this.gbxRPD41281.Controls.Add(this.cboNm41281SchaApYrMm);
			this.gbxRPD41281.Controls.Add(this.lblNm41281SchaTotCtClm);
			this.gbxRPD41281.Controls.Add(this.lblNMSchaOgVouDate);
			this.gbxRPD41281.Controls.Add(this.lblNm41281SchaElrevanAppCt);
			this.gbxRPD41281.Controls.Add(this.lblMainHead);
			this.gbxRPD41281.Location = new System.Drawing.Point(5, 0);
			this.gbxRPD41281.Name = "gbxRPD41281";
			this.gbxRPD41281.Size = new System.Drawing.Size(613, 165);
			this.gbxRPD41281.TabIndex = 0;
			this.gbxRPD41281.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(4, 35);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(21, 14);
			this.label3.TabIndex = 34833;
			this.label3.Text = "(a)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label9.Location = new System.Drawing.Point(4, 85);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(22, 14);
			this.label9.TabIndex = 34833;
			this.label9.Text = "(c)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(4, 60);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(21, 14);
			this.label5.TabIndex = 34833;
			this.label5.Text = "(b)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNm41281SchaElrevanAppCt
			// 
			this.txtNm41281SchaElrevanAppCt.AccessibleDescription = "";
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNm41281SchaElrevanAppCt.Appearance = appearance1;
			this.txtNm41281SchaElrevanAppCt.AutoSize = false;
			this.txtNm41281SchaElrevanAppCt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtNm41281SchaElrevanAppCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaElrevanAppCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaElrevanAppCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaElrevanAppCt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNm41281SchaElrevanAppCt.InputMask = "{double:11.2}";
			this.txtNm41281SchaElrevanAppCt.Location = new System.Drawing.Point(424, 63);
			this.txtNm41281SchaElrevanAppCt.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNm41281SchaElrevanAppCt.MaskLiteralsAppearance = appearance2;
			this.txtNm41281SchaElrevanAppCt.Name = "txtNm41281SchaElrevanAppCt";
			this.txtNm41281SchaElrevanAppCt.NonAutoSizeHeight = 0;
			this.txtNm41281SchaElrevanAppCt.Nullable = false;
			this.txtNm41281SchaElrevanAppCt.NullText = " 0.00";
			this.txtNm41281SchaElrevanAppCt.Padding = 0;
			this.txtNm41281SchaElrevanAppCt.PromptChar = ' ';
			this.txtNm41281SchaElrevanAppCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNm41281SchaElrevanAppCt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(105, 15);
			this.txtNm41281SchaElrevanAppCt.TabIndex = 3;
			this.txtNm41281SchaElrevanAppCt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNm41281SchaElrevanAppCt.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter Credit allowed in previous tax year";
			this.ttmSTNM.SetUltraToolTip(this.txtNm41281SchaElrevanAppCt, ultraToolTipInfo1);
			this.txtNm41281SchaElrevanAppCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNm41281SchaTotCtClm
			// 
			this.txtNm41281SchaTotCtClm.AccessibleDescription = "";
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtNm41281SchaTotCtClm.Appearance = appearance3;
			this.txtNm41281SchaTotCtClm.AutoSize = false;
			this.txtNm41281SchaTotCtClm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtNm41281SchaTotCtClm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaTotCtClm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaTotCtClm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41281SchaTotCtClm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNm41281SchaTotCtClm.InputMask = "{double:11.2}";
			this.txtNm41281SchaTotCtClm.Location = new System.Drawing.Point(424, 90);
			this.txtNm41281SchaTotCtClm.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtNm41281SchaTotCtClm.MaskLiteralsAppearance = appearance4;
			this.txtNm41281SchaTotCtClm.Name = "txtNm41281SchaTotCtClm";
			this.txtNm41281SchaTotCtClm.NonAutoSizeHeight = 0;
			this.txtNm41281SchaTotCtClm.Nullable = false;
			this.txtNm41281SchaTotCtClm.NullText = " 0.00";
			this.txtNm41281SchaTotCtClm.Padding = 0;
			this.txtNm41281SchaTotCtClm.PromptChar = ' ';
			this.txtNm41281SchaTotCtClm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNm41281SchaTotCtClm.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNm41281SchaTotCtClm.Size = new System.Drawing.Size(105, 15);
			this.txtNm41281SchaTotCtClm.TabIndex = 4;
			this.txtNm41281SchaTotCtClm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNm41281SchaTotCtClm.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter Total credit claimed in previous tax years";
			this.ttmSTNM.SetUltraToolTip(this.txtNm41281SchaTotCtClm, ultraToolTipInfo2);
			this.txtNm41281SchaTotCtClm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(410, 90);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(11, 14);
			this.label8.TabIndex = 34832;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(410, 60);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(11, 14);
			this.label7.TabIndex = 34832;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNm41281SchaApYrYy
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboNm41281SchaApYrYy.Appearance = appearance5;
			this.cboNm41281SchaApYrYy.AutoSize = false;
			this.cboNm41281SchaApYrYy.BackColor = System.Drawing.Color.White;
			this.cboNm41281SchaApYrYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboNm41281SchaApYrYy.ButtonAppearance = appearance6;
			this.cboNm41281SchaApYrYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNm41281SchaApYrYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41281SchaApYrYy.Location = new System.Drawing.Point(526, 35);
			this.cboNm41281SchaApYrYy.MaxDropDownItems = 5;
			this.cboNm41281SchaApYrYy.Name = "cboNm41281SchaApYrYy";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41281SchaApYrYy.NullTextAppearance = appearance7;
			this.cboNm41281SchaApYrYy.Size = new System.Drawing.Size(76, 18);
			this.cboNm41281SchaApYrYy.TabIndex = 2;
			this.cboNm41281SchaApYrYy.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Select Year";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41281SchaApYrYy, ultraToolTipInfo3);
			this.cboNm41281SchaApYrYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNm41281SchaApYrDd
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboNm41281SchaApYrDd.Appearance = appearance8;
			this.cboNm41281SchaApYrDd.AutoSize = false;
			this.cboNm41281SchaApYrDd.BackColor = System.Drawing.Color.White;
			this.cboNm41281SchaApYrDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboNm41281SchaApYrDd.ButtonAppearance = appearance9;
			this.cboNm41281SchaApYrDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNm41281SchaApYrDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41281SchaApYrDd.Location = new System.Drawing.Point(475, 35);
			this.cboNm41281SchaApYrDd.MaxDropDownItems = 5;
			this.cboNm41281SchaApYrDd.Name = "cboNm41281SchaApYrDd";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41281SchaApYrDd.NullTextAppearance = appearance10;
			this.cboNm41281SchaApYrDd.Size = new System.Drawing.Size(45, 18);
			this.cboNm41281SchaApYrDd.TabIndex = 1;
			this.cboNm41281SchaApYrDd.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Select date";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41281SchaApYrDd, ultraToolTipInfo4);
			this.cboNm41281SchaApYrDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNm41281SchaApYrMm
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboNm41281SchaApYrMm.Appearance = appearance11;
			this.cboNm41281SchaApYrMm.AutoSize = false;
			this.cboNm41281SchaApYrMm.BackColor = System.Drawing.Color.White;
			this.cboNm41281SchaApYrMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboNm41281SchaApYrMm.ButtonAppearance = appearance12;
			this.cboNm41281SchaApYrMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNm41281SchaApYrMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41281SchaApYrMm.Location = new System.Drawing.Point(424, 35);
			this.cboNm41281SchaApYrMm.MaxDropDownItems = 5;
			this.cboNm41281SchaApYrMm.Name = "cboNm41281SchaApYrMm";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41281SchaApYrMm.NullTextAppearance = appearance13;
			this.cboNm41281SchaApYrMm.Size = new System.Drawing.Size(45, 18);
			this.cboNm41281SchaApYrMm.TabIndex = 0;
			this.cboNm41281SchaApYrMm.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Select Month";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41281SchaApYrMm, ultraToolTipInfo5);
			this.cboNm41281SchaApYrMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNm41281SchaTotCtClm
			// 
			this.lblNm41281SchaTotCtClm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNm41281SchaTotCtClm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41281SchaTotCtClm.Location = new System.Drawing.Point(30, 85);
			this.lblNm41281SchaTotCtClm.Name = "lblNm41281SchaTotCtClm";
			this.lblNm41281SchaTotCtClm.Size = new System.Drawing.Size(373, 13);
			this.lblNm41281SchaTotCtClm.TabIndex = 2556;
			this.lblNm41281SchaTotCtClm.Text = "Total credit claimed in previous tax years .........................................................";
			this.lblNm41281SchaTotCtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMSchaOgVouDate
			// 
			this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(30, 35);
			this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
			this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(373, 13);
			this.lblNMSchaOgVouDate.TabIndex = 289;
			this.lblNMSchaOgVouDate.Text = "Tax year of previously allowed credit ................................................................";
			this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41281SchaElrevanAppCt
			// 
			this.lblNm41281SchaElrevanAppCt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNm41281SchaElrevanAppCt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41281SchaElrevanAppCt.Location = new System.Drawing.Point(30, 60);
			this.lblNm41281SchaElrevanAppCt.Name = "lblNm41281SchaElrevanAppCt";
			this.lblNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(373, 13);
			this.lblNm41281SchaElrevanAppCt.TabIndex = 2584;
			this.lblNm41281SchaElrevanAppCt.Text = "Credit allowed in previous tax year ...................................................................";
			this.lblNm41281SchaElrevanAppCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(604, 16);
			this.lblMainHead.TabIndex = 585;
			this.lblMainHead.Text = "Schedule A";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTNM
			// 
			this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNM.ContainerControl = this;
			// 
			// ttmSTNM
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance14.BorderColor = System.Drawing.Color.Blue;
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNM.Appearance = appearance14;
			this.ttmSTNM.AutoPopDelay = 3000;
			this.ttmSTNM.ContainingControl = this;
			// 
			// frmGALREVANRPD41281Scha
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(621, 168);
			this.Controls.Add(this.gbxRPD41281);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmGALREVANRPD41281Scha";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule A";
			this.gbxRPD41281.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrYy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrDd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrMm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion Windows Form Designer generated code
    }
}

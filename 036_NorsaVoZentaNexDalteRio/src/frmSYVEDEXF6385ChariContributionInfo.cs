/*
 * Edits one row of the ak_6385_contribute table: a year-end date picked with three combos (month,
 * day, year) and three money amounts. The constructor builds and themes the controls, wires the
 * context menu, the save button and the Escape button, and fills the combos. It then loads the
 * stored row when the action is EDIT. Saving validates the date, inserts a new row first in ADD
 * mode to get its ID, and then writes all four columns with a single update before storing the
 * data and closing. mblnErrFlag and mblnIsExceptionThrown decide whether a save may close the
 * form, and blnIsSaveClicked tells the closing handler which path closed it.
 */
#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 1591
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	///
	/// \class frmSYVEDEXF6385ChariContributionInfo
	/// \brief Business Component for Alaska Form 6385ChariContributionInfo.
	///
	/// Class which provides the functionality for the Alaska
	/// Form 6385ChariContributionInfo. This form will allow you
	/// to input
	/// Charitable Contributions
	///
	/// Charitable Contributions
	 public class frmSYVEDEXF6385ChariContributionInfo : System.Windows.Forms.Form
	{
	#region "Fields"
		/// <summary>
		/// Set by ValidateInputs when the date is rejected and cleared by ResetAllErrProMsgs. While
		/// it is true, cmdSave_Click will not store or close, and the closing handler cancels the
		/// close.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set only after a save succeeds and just before Close, so the closing handler skips its
		/// unsaved-close steps.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// Set when a load or update query throws; nothing in this class clears it, so after a
		/// failure cmdSave_Click no longer stores or closes.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp. All three combos share this one
		/// flag, which ComboMouseWheel reads.
		/// </summary>
		private bool mblnisDropDownShowed;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385PreUtilized;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ContEndYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ContEndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ContEndMon;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CharContNol;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385ExceCont;
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Compared after ToUpper, so "edit" and "EDIT" act the same; only "EDIT" loads a row and
		/// only "ADD" inserts one.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the row to load and update; in ADD mode it is replaced by the ID returned from
		/// the insert.
		/// </summary>
		private string mstrRecordID = "";
		private string strQueryClause = "";
	#endregion

	#region "EventsHandler"
	/// <summary>
	/// The order matters here: the themed controls and the group box must exist before ApplyTheme
	/// and the save-button placement run. IntializeControls must also run before LoadStoredValues,
	/// because ClearInputScreen selects index 0 of each combo.
	/// </summary>
	public frmSYVEDEXF6385ChariContributionInfo(string Action,string RecordID)
		{
//
			// Required for Windows Form Designer support
			//
InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			// This global name is later joined with "Retrive" or "Update" to form the region name
			// passed to the error report.
			BraneNo.gstrControlName = this.Name;
			//set the local fields
			mstrAction = Action;
			mstrRecordID = RecordID ;
			// This one helper object supplies the context menu, the save button and the Escape
			// button.
			JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
			//reset the context menu for the entire screen
			this.ContextMenuStrip = obj.GenerateContextMenu();
			(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			//disable the delete context menu item
			(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
			(this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			//create a save button and add it to the side of the groupframe
			UltraButton cmdSave = obj.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			// Places the button at the group box's bottom-right, 15 px in from each edge; with the
			// 510x181 group box and a W x H button, it sits at (495 - W, 166 - H).
			cmdSave.Location= new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15,this.gbxStateMain.Height - cmdSave.Height - 15);
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			this.gbxStateMain.Controls.Add(cmdSave);
			//initialize the controls
			IntializeControls();
			//load the stored values
			LoadStoredValues();
			//assign enter and leave event for  UltraComboBoxControl
			cboAk6385ContEndMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboAk6385ContEndMon.Leave += new EventHandler(AfterInfraComboLeave);
			// A wheel turn over the combo or its open list stays with the combo; anywhere else
			// ComboMouseWheel moves focus to the group box.
			cboAk6385ContEndMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			// AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with whether a list
			// is open.
			cboAk6385ContEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboAk6385ContEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboAk6385ContEndDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboAk6385ContEndDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboAk6385ContEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboAk6385ContEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboAk6385ContEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboAk6385ContEndYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboAk6385ContEndYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboAk6385ContEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboAk6385ContEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboAk6385ContEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			//assign enter and leave event for MaskedTextbox
			txtAk6385ExceCont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtAk6385ExceCont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			// Up and Down arrows move between the amount boxes as Shift+Tab and Tab; see
			// ChangeTabNavOnKeyUpDown.
			txtAk6385ExceCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAk6385CharContNol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtAk6385CharContNol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtAk6385CharContNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtAk6385PreUtilized.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtAk6385PreUtilized.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtAk6385PreUtilized.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			//assign form closing event
			FormClosing += new FormClosingEventHandler(frmSYVEDEXF6385ChariContributionInfo_FormClosing);
			//Support for standard Escape Button Key
			Button escButton = obj.GenerateEscapeButton();
			this.Controls.Add(escButton);
			escButton.Click += new EventHandler(EscapeKeyPress);
			// As CancelButton, pressing Esc clicks this button, which calls Close and so goes
			// through the FormClosing handler.
			this.CancelButton = escButton;
}
#endregion

#region "User_Defined functions"
		///
		/// Initialize the Controls
		///
		private void IntializeControls()
		{
			// The blank first item at index 0 means no choice; ClearInputScreen selects it, and
			// ValidateInputs reads index 0 as the value 0.
			cboAk6385ContEndMon.Items.Add("");
			for(int i = 1;i < 13;i++){
				// The "0#" format pads to two digits (1 becomes "01", 12 stays "12"), matching the
				// two-character slices that LoadStoredValues cuts from the stored date.
				cboAk6385ContEndMon.Items.Add(i.ToString("0#"));
			}
			cboAk6385ContEndDay.Items.Add("");
			for(int j = 1;j < 32;j++){
				cboAk6385ContEndDay.Items.Add(j.ToString("0#"));
			}
			cboAk6385ContEndYear.Items.Add("");
			// Years run downward from TaxYear + 1 to 1890 and are added as integers; for a TaxYear
			// of 2020 the list after the blank is 2021, 2020, ... 1890, which is 132 entries.
			for(int k = BraneNo.TaxYear + 1;k >= 1890;k--){
				cboAk6385ContEndYear.Items.Add(k);
			}
		}
		///
		/// For clear all the InputScreens
		///
		private void ClearInputScreen()
		{
			// Only the date combos are reset here; the amount boxes keep their text until
			// LoadStoredValues overwrites them from a found row.
			cboAk6385ContEndMon.SelectedIndex = 0;
			cboAk6385ContEndDay.SelectedIndex = 0;
			cboAk6385ContEndYear.SelectedIndex = 0;
			ResetAllErrProMsgs();
		}
		///
		/// Reset error messages provider
		///
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag together with the highlight and the error-provider text on all
			// three combos, so a fresh validation starts clean.
			mblnErrFlag = false;
			cboAk6385ContEndMon.Appearance.BackColor = Color.White;
			errproAKCorp.SetError(cboAk6385ContEndMon, "");
			cboAk6385ContEndDay.Appearance.BackColor = Color.White;
			errproAKCorp.SetError(cboAk6385ContEndDay, "");
			cboAk6385ContEndYear.Appearance.BackColor = Color.White;
			errproAKCorp.SetError(cboAk6385ContEndYear, "");
		}
		///
		/// Load the saved datas
		///
		private void LoadStoredValues()
		{
			// Only EDIT mode reads the database; in ADD mode the controls keep the values set by
			// the designer and IntializeControls.
			if(mstrAction.ToUpper()== "EDIT") {
				ClearInputScreen();
				// The region name tells the error report which step failed.
				BraneNo.gstrRegionName= BraneNo.gstrControlName + "Retrive" ;
				try{
				strQueryClause = "select ak_6385_taxloss_enddate,ak_6385_excess_cont,ak_6385_chari_contnol,ak_6385_pre_utilized";
				// Single quotes in the ID are doubled so the ID stays inside the quoted literal of
				// the query.
				strQueryClause = strQueryClause + " from ak_6385_contribute where ak_6385_contributeID='" + mstrRecordID.Replace("'", "''") + "'";
				DataTable dtbl = XMLFormConnect.XMLQuery(strQueryClause);
				// When no row matches, the cleared combos and the existing amount text stay as
				// they are.
				if (dtbl.Rows.Count > 0){
				// The date is stored as eight characters MMDDYYYY; for "12312020" the month is
				// "12", the day "31" and the year "2020". Any other length leaves the three combos
				// blank.
				if(dtbl.Rows[0]["ak_6385_taxloss_enddate"].ToString().Length == 8){
						// Set Month Combo
						cboAk6385ContEndMon.Value = dtbl.Rows[0]
							["ak_6385_taxloss_enddate"].ToString().Trim().Substring(0,2);
						// Set Day Combo
						cboAk6385ContEndDay.Value = dtbl.Rows[0]
							["ak_6385_taxloss_enddate"].ToString().Trim().Substring(2,2);
						// Set Year Combo
						cboAk6385ContEndYear.Value = dtbl.Rows[0]
							["ak_6385_taxloss_enddate"].ToString().Trim().Substring(4,4);
					 }
					//read excess charitable elrevan
					txtAk6385ExceCont.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ak_6385_excess_cont"].ToString().Trim());
					//contrinution converted to NOL
					txtAk6385CharContNol.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ak_6385_chari_contnol"].ToString().Trim());
					//previously utilized
					txtAk6385PreUtilized.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ak_6385_pre_utilized"].ToString().Trim());
				}
				}
				catch(Exception ex){
					// On failure the form shows the draveLia report with the region and message
					// and then disposes itself.
					mblnIsExceptionThrown = true;
					draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objErrorReport.ShowDialog();
				    this.Dispose();
				}
			}
		}
		///
		/// For Save The information
		///
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets the two flags. Data is stored and the form closed
			// only when both flags are false, and blnIsSaveClicked is set before Close so the
			// closing handler skips its unsaved path.
			VerifyAndSaveCustomerInfo();
			if((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false)){
				this.blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		///
		/// For Update the Inputscreen Datas
		///
		private void VerifyAndSaveCustomerInfo()
		{
				// Validation comes first: a rejected date skips the whole update. If the user
				// chooses to continue in the error dialog, the flag is cleared and the update goes
				// ahead.
				ValidateInputs("ALL");
				if(mblnErrFlag == false) {
					BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
					try{
					// This global is set before any write on every save attempt that passes
					// validation.
					BraneNo.gblnCanCallStateCalcInTabChange = true;
					// In ADD mode the insert returns a table whose first row holds the new key; if
					// it returns no rows, mstrRecordID keeps the value passed to the constructor.
					if(mstrAction.ToUpper()== "ADD"){
					DataTable dt = XMLFormConnect.XMLQuery("insert into ak_6385_contribute");
					if(dt.Rows.Count>0){
						mstrRecordID=dt.Rows[0]["ak_6385_contributeID"].ToString().Trim();
					  }
					}
					// One update writes all four columns. The amounts go in as the boxes' text,
					// and the date is month, day and year joined before FixText; for example "03"
					// + "15" + "2021" gives "03152021", which LoadStoredValues reads back through
					// its 8-character check.
					strQueryClause= "update ak_6385_contribute set ";
					//excess charitable amount
					strQueryClause= strQueryClause + "ak_6385_excess_cont='" + txtAk6385ExceCont.Text + "'";
					//charitable contribution converted to NOL
					strQueryClause= strQueryClause + ",ak_6385_chari_contnol='" + txtAk6385CharContNol.Text + "'";
					//previously utilized
					strQueryClause= strQueryClause + ",ak_6385_pre_utilized='" + txtAk6385PreUtilized.Text + "'";
					//tax year end month(in three pieces of code), day, and year
					strQueryClause = strQueryClause + ",ak_6385_taxloss_enddate='" + BraneNo.FixText(Convert.ToString(cboAk6385ContEndMon.Value) + Convert.ToString(cboAk6385ContEndDay.Value) + Convert.ToString(cboAk6385ContEndYear.Value)) + "'";
					//ID
					strQueryClause= strQueryClause + " where ak_6385_contributeID='" + mstrRecordID.Replace("'", "''") + "'";
					// The update's returned table is not used.
					XMLFormConnect.XMLQuery(strQueryClause);
					}
					catch(Exception ex){
						mblnIsExceptionThrown = true;
						draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
						objErrorReport.ShowDialog();
						
						this.Dispose();
					}
				}

		}
		///
		///Calculation for refund meter
		///
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		///
		///Called on before the form is going to closed
		///
		private void frmSYVEDEXF6385ChariContributionInfo_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// These steps run only when the form closes without a successful save, such as by
			// Escape or the window's close button. gblnIsReturnClosing is raised during the close
			// and lowered again at the end.
			if(this.blnIsSaveClicked == false) {
			//tell the shell i want to close
			BraneNo.gblnIsReturnClosing = true;
			this.Dispose();
			//make sure the form doesn't close if there is an error
			if(mblnErrFlag){
				// A date error still pending from the last validation keeps the form open.
				e.Cancel = true;
			}
			//reset the global bypass
			BraneNo.gblnIsReturnClosing = false;
			BraneNo.gblnCanBypassWarn = false;
			}

		}
		///
		/// Standard process for entering masked text box for change the color and select all
		///
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// On entering a box, it highlights the box and selects its text. For an editable
			// double-masked box, a zero value such as " 0.00" is blanked so the user types into an
			// empty field.
			UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
			objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			objTextBox.SelectAll();
			// All three amount boxes use the mask "{double:-11.2}", so they take this branch
			// unless set ReadOnly.
			if(objTextBox.InputMask.IndexOf("double") !=-1 && !objTextBox.ReadOnly) {
				if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0) {
					objTextBox.Text = "";
				}
			}
		}
		///
		/// Standard process for entering masked text box for change the color and select all
		///
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
			objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			objTextBox.SelectAll();
			if(objTextBox.InputMask.IndexOf("double") !=-1 && !objTextBox.ReadOnly) {
				if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0) {
					objTextBox.Text = "";
				}
			}
		}
		///
		/// Standard process for entering Infragistics text box for change the color and select all
		///
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objTextBox = (UltraTextEditor)sender;
			objTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
			objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

		}
		///
		/// Standard process for entering Infragistics Combobox for change the color and select all
		///
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			// Entering a combo changes only its border; the combos get no background highlight.
			objCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
		}
		///
		/// Standard process for entering masked text box for change the color and select all
		///
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
			// Leaving a box puts back the etched border and white background.
			objTextBox.BorderStyle = UIElementBorderStyle.Etched;
			objTextBox.Appearance.BackColor = System.Drawing.Color.White;
			// A blank or zero double box shows its NullText trimmed, so " 0.00" is shown as
			// "0.00".
			if(objTextBox.InputMask.IndexOf("double") !=-1 && !objTextBox.ReadOnly) {
				if(objTextBox.Text.Trim() == "") {
					objTextBox.Text = objTextBox.NullText.Trim();
				}else{
					if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0) {
						objTextBox.Text = objTextBox.NullText.Trim();
					}
				}
			}
		}
		///
		/// Standard process for entering masked text box for change the color and select all
		///
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
			objTextBox.BorderStyle = UIElementBorderStyle.Etched;
			if(objTextBox.InputMask.IndexOf("double") !=-1 && !objTextBox.ReadOnly) {
				if(objTextBox.Text.Trim() == "") {
					objTextBox.Text = objTextBox.NullText.Trim();
				}else{
					if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0) {
						objTextBox.Text = objTextBox.NullText.Trim();
					}
				}
			}
		}
		///
		/// Standard process for leaving Infragistics text box for change the color and select all
		///
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objTextBox = (UltraTextEditor)sender;
			objTextBox.BorderStyle = UIElementBorderStyle.Etched;
			objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        			if(objTextBox.Name.ToUpper() == "TXTTX05102SECAZIP") {
					ValidateInputs(objTextBox.Name);
				}
		}

		///
		/// Standard process for leaving Infragistics Combo box for change the color and select all
		///
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			objCombo.BorderStyle = UIElementBorderStyle.Etched;
		}
		///
		/// To supports tab order using arrowkeys for all Input transactions
		///
		private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			// Keys.Next and Keys.Prior are Page Down and Page Up.
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior){
				bool blnIsValidControl = false;
				// Arrow and page navigation applies only to text-like controls, matched by
				// type-name suffix, or to a control whose parent is an UltraTextEditor.
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")){
					blnIsValidControl = true;
				}else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
					blnIsValidControl = true;
				}
				if(blnIsValidControl){
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up){
						// Marking the key handled stops the editor from acting on the arrow
						// itself; SendKeys then moves focus forward with Tab or back with
						// Shift+Tab.
						e.Handled = true;
						if(e.KeyCode == Keys.Down){
							SendKeys.Send("{Tab}");
						}else if(e.KeyCode == Keys.Up){
							SendKeys.Send("+{Tab}");
						}
					}else{
						// Page keys scroll only when the horizontal scroll bar is visible and the
						// control sits in an UltraTextEditor.
						if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
							if(e.KeyCode == Keys.Next){
								// The AutoScrollPosition getter returns negative offsets, so Y is
								// negated before the 50 px step; when scrolled 100 px down the
								// getter gives -100, and 100 + 50 sets the new position to 150.
								this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}else if(e.KeyCode == Keys.Prior){
								this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		///
		/// For Assigning the changed comboEditor dropdown close event
		///
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		//end function
		///
		/// For Assigning the changed comboEditor dropdown close event
		///
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		//end function
		///
		/// To disable the UltraCombos mouse Wheel Event
		///
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The wheel event is forwarded to the form unless the pointer is over the combo itself
			// or over its open list.
			bool blnIsMainForm = true;
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			if(objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))){
				//dont forwarder the event main form if mouse cursor captured inside the combo
				blnIsMainForm = false;
			}
			//dont forward the events main if the combo is dropped down and the selected items captured the mouse event
			if(mblnisDropDownShowed){
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int udcWidth = objCombo.DropDownListWidth;
				if(udcWidth == 0){
					udcWidth = objCombo.Width;
				}
				// The estimated list area starts just below the combo. For an 18 px high month
				// combo, 45 px wide with 5 visible items, the area is x 0..45 and y 18..98,
				// because (18 - 2) * 5 = 80.
				System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0,objCombo.Height,udcWidth,(objCombo.Height - 2) * objCombo.MaxDropDownItems);
				//if mouse event captured under the selected rectangle then dont forward events to the main form
				if(objRect.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))){
					blnIsMainForm = false;
				}
			}
			if(blnIsMainForm){
				//to handle the mouse wheel event on form level and set active to the form
				//active form and send windows common messages to the form
				this.gbxStateMain.Focus();
			}
}//end function
#endregion

#region "Validate Functions"
		///
		/// Validate the user inputs
		///
		private void ValidateInputs(string strCheckName)
		{
		// Each rejected rule adds one row with a message and a type code; the rows are shown
		// together in the error dialog.
		DataTable ErrorTable = new DataTable();
			//create the columns and rows collections in the DataTable
		ErrorTable.Columns.Add("ErrMessage");
		ErrorTable.Columns.Add("ErrType");
			//first reset all the error provider
		ResetAllErrProMsgs();
		// Only "ALL" checks the date; any other name just resets the error display.
		if(strCheckName == "ALL"){
				Int32 iDay = 0;
				Int32 iMonth = 0;
				Int32 iYear = 0;
				// A part left blank (index 0) goes to IsValidDate as 0, and a result of 0 counts
				// as an invalid date.
				if(cboAk6385ContEndDay.SelectedIndex > 0){
					iDay = BraneNo.FormatInt(cboAk6385ContEndDay.Value.ToString());
				}
				if(cboAk6385ContEndMon.SelectedIndex > 0){
					iMonth = BraneNo.FormatInt(cboAk6385ContEndMon.Value.ToString());
				}
				if(cboAk6385ContEndYear.SelectedIndex > 0){
					iYear = BraneNo.FormatInt(cboAk6385ContEndYear.Value.ToString());
				}
				if(BraneNo.IsValidDate(iYear,iMonth,iDay) == 0){
					ErrorTable.Rows.Add(new Object[] {"Please Enter The Valid Date", "C"});
					// The error icon goes on the year combo only, while all three combos get the
					// error color.
					this.errproAKCorp.SetError(this.cboAk6385ContEndYear, ErrorTable.Rows[(ErrorTable.Rows.Count - 1)]["ErrMessage"].ToString());
					this.cboAk6385ContEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAk6385ContEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAk6385ContEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				}
// The dialog opens only for a full check that found errors.
if(this.mblnErrFlag == true && ErrorTable.Rows.Count > 0 && strCheckName == "ALL") {
				valvaNix Errdlg = new valvaNix("AKCorp","Form 6310 Educational Tax Credit Information",ErrorTable);
				Errdlg.ShowDialog();
				// Choosing to continue clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on
				// with the update despite the rejected date.
				if(Errdlg.mblnContinueWithErrors ==true){
					this.ResetAllErrProMsgs();
				}
			}
}
#endregion
	#region "JALVOTIXGeneral Functionalities"
///<summary>
///calls when f1 key is pressed to diaply help.
///<summary>/// 
private void showHelpOnIndex()
{
 string tagval = "";
 if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
  if((this.ActiveControl.Name != "")) {
    tagval = System.Convert.ToString(this.ActiveControl.Tag).Trim();
  } else if((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) {
    tagval = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
 }   
 if((tagval != "")) {
    BraneNo.gstrPRONextUserCtrlName  = "SHOWHELP#" + tagval;
    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
   }
 }
 } 
///<summary>
/// For Invoking Help For Contextmenu
///<summary/>    
private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
// The help key is the active control's Tag when the control has a name, otherwise its parent's
// Tag. A key containing '#' is split into one row per part, so "A#B" gives the rows "A" and "B",
// and the rows are passed to frmHelpShow with "AK".
string tagval = "";
 if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
   if((this.ActiveControl.Name !="")){
    tagval=Convert.ToString(this.ActiveControl.Tag).Trim();  
   }
   else if(this.ActiveControl.Parent.Tag.ToString().Trim() !="") {
    tagval=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
   }
   if(tagval !="") {
    DataTable dtHelp = new DataTable() ;
    dtHelp.Columns.Add("FileName") ;
    if(tagval.IndexOf('#') != -1) {
     string[] strScreenName = tagval.Split('#');
     for(int i=0;i<strScreenName.Length;i++) {
      dtHelp.Rows.Add(new object[] { strScreenName[i] }) ;
     }
    }
    else {
     dtHelp.Rows.Add(new object[] { tagval }) ;
    }
	frmHelpShow obj = new frmHelpShow("AK",dtHelp);
	obj.ShowDialog();
  } 
 }                                       
}
///<summary>
/// For Invoking Resetscreen For Contextmenu
///<summary/>    
private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
	// Reset only restores values in EDIT mode, because LoadStoredValues does nothing for other
	// actions.
	LoadStoredValues();
}
///<summary>
/// For Invoking savebutton For Contextmenu
///<summary/>    
private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
	// The menu item follows the same validate, save and close path as the button.
	cmdSave_Click(sender,e);
}
///<summary>
/// For Invoking Escapebutton For Keypress
///<summary/>   	
private void EscapeKeyPress(System.Object sender, System.EventArgs e)
{
	// Closing here does not save; the FormClosing handler runs its unsaved-close steps.
	this.Close();
}
#endregion
#region "JALVOTIXColorTheme Functionalities"
///<summary>
/// For Applying Theme 
///<summary/>       
public void ApplyTheme()
{
	// Any theme other than "DEFAULT" replaces the designer colors of the group box, labels, combo
	// borders and buttons, and the amount-box borders with PribeNia colors.
	if ((PribeNia.CurrentThemeColor != "DEFAULT")) {
               this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
								this.label20.BackColor = PribeNia.FromArgb_223_216_224;
									this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
								this.label5.BackColor = PribeNia.FromArgb_245_244_247;
								this.label7.BackColor = PribeNia.FromArgb_245_244_247;
								this.txtAk6385PreUtilized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.txtAk6385PreUtilized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.label23.BackColor = PribeNia.FromArgb_245_244_247;
								this.label26.BackColor = PribeNia.FromArgb_245_244_247;
						    this.cboAk6385ContEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							  this.cboAk6385ContEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
								this.cboAk6385ContEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						    this.cboAk6385ContEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							  this.cboAk6385ContEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
								this.cboAk6385ContEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						    this.cboAk6385ContEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							  this.cboAk6385ContEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
								this.cboAk6385ContEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
								this.label2.BackColor = PribeNia.FromArgb_245_244_247;
								this.label3.BackColor = PribeNia.FromArgb_245_244_247;
								this.label11.BackColor = PribeNia.FromArgb_245_244_247;
								this.label1.BackColor = PribeNia.FromArgb_245_244_247;
								this.txtAk6385CharContNol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.txtAk6385CharContNol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.label14.BackColor = PribeNia.FromArgb_245_244_247;
								this.txtAk6385ExceCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.txtAk6385ExceCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
								this.BackColor = PribeNia.FromArgb_245_244_247;
}
}
#endregion

#region "Windows Form Designer generated code"
		///
		/// Clean up any resources being used.
		///
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also releases the error provider and the tooltip manager
			// created with it.
			if(disposing && (components != null)){
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		///
		/// Required method for Designer support
		///
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previously Utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Excess Contributions(Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Excess Contributions(Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Excess Contributions(Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Charitable Contributions Converted to NOL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Excess Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtAk6385PreUtilized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label23 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.cboAk6385ContEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboAk6385ContEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboAk6385ContEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtAk6385CharContNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.txtAk6385ExceCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
			this.SuspendLayout();
			//
			// gbxStateMain
			//
			this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxStateMain.Controls.Add(this.label20);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.txtAk6385PreUtilized);
			this.gbxStateMain.Controls.Add(this.label23);
			this.gbxStateMain.Controls.Add(this.label26);
			this.gbxStateMain.Controls.Add(this.cboAk6385ContEndYear);
			this.gbxStateMain.Controls.Add(this.cboAk6385ContEndDay);
			this.gbxStateMain.Controls.Add(this.cboAk6385ContEndMon);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.txtAk6385CharContNol);
			this.gbxStateMain.Controls.Add(this.label14);
			this.gbxStateMain.Controls.Add(this.txtAk6385ExceCont);
			this.gbxStateMain.Location = new System.Drawing.Point(2, -4);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(510, 181);
			this.gbxStateMain.TabIndex = 1;
			this.gbxStateMain.TabStop = false;
			//
			// label20
			//
			this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(2, 14);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(505, 16);
			this.label20.TabIndex = 555991;
			this.label20.Text = "Excess Charitable Contributions ";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label5
			//
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(5, 121);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(276, 15);
			this.label5.TabIndex = 555989;
			this.label5.Text = "Previously Utilized ...........................................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(287, 121);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 555985;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAk6385PreUtilized
			//
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385PreUtilized.Appearance = appearance1;
			this.txtAk6385PreUtilized.AutoSize = false;
			this.txtAk6385PreUtilized.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtAk6385PreUtilized.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385PreUtilized.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385PreUtilized.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385PreUtilized.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAk6385PreUtilized.InputMask = "{double:-11.2}";
			this.txtAk6385PreUtilized.Location = new System.Drawing.Point(300, 121);
			this.txtAk6385PreUtilized.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385PreUtilized.MaskLiteralsAppearance = appearance2;
			this.txtAk6385PreUtilized.Name = "txtAk6385PreUtilized";
			this.txtAk6385PreUtilized.Nullable = false;
			this.txtAk6385PreUtilized.NullText = " 0.00";
			this.txtAk6385PreUtilized.Padding = 0;
			this.txtAk6385PreUtilized.PromptChar = ' ';
			this.txtAk6385PreUtilized.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk6385PreUtilized.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk6385PreUtilized.Size = new System.Drawing.Size(105, 15);
			this.txtAk6385PreUtilized.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk6385PreUtilized.TabIndex = 5;
			this.txtAk6385PreUtilized.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk6385PreUtilized.Tag = "200701062";
			ultraToolTipInfo1.ToolTipText = "Enter Previously Utilized";
			this.ttmAKCorp.SetUltraToolTip(this.txtAk6385PreUtilized, ultraToolTipInfo1);
			//
			// label23
			//
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(406, 39);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 12);
			this.label23.TabIndex = 555976;
			this.label23.Text = "/";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label26
			//
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(346, 39);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 12);
			this.label26.TabIndex = 555975;
			this.label26.Text = "/";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboAk6385ContEndYear
			//
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8F;
			this.cboAk6385ContEndYear.Appearance = appearance3;
			this.cboAk6385ContEndYear.AutoSize = false;
			this.cboAk6385ContEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cboAk6385ContEndYear.ButtonAppearance = appearance4;
			this.cboAk6385ContEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAk6385ContEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboAk6385ContEndYear.Location = new System.Drawing.Point(420, 36);
			this.cboAk6385ContEndYear.MaxDropDownItems = 5;
			this.cboAk6385ContEndYear.Name = "cboAk6385ContEndYear";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAk6385ContEndYear.NullTextAppearance = appearance5;
			this.cboAk6385ContEndYear.Size = new System.Drawing.Size(71, 18);
			this.cboAk6385ContEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAk6385ContEndYear.TabIndex = 2;
			this.cboAk6385ContEndYear.Tag = "200701061";
			ultraToolTipInfo2.ToolTipText = "Enter Tax Year-end of Excess Contributions(Year)";
			this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ContEndYear, ultraToolTipInfo2);
			//
			// cboAk6385ContEndDay
			//
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 8F;
			this.cboAk6385ContEndDay.Appearance = appearance6;
			this.cboAk6385ContEndDay.AutoSize = false;
			this.cboAk6385ContEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cboAk6385ContEndDay.ButtonAppearance = appearance7;
			this.cboAk6385ContEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAk6385ContEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboAk6385ContEndDay.Location = new System.Drawing.Point(360, 36);
			this.cboAk6385ContEndDay.MaxDropDownItems = 5;
			this.cboAk6385ContEndDay.Name = "cboAk6385ContEndDay";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAk6385ContEndDay.NullTextAppearance = appearance8;
			this.cboAk6385ContEndDay.Size = new System.Drawing.Size(45, 18);
			this.cboAk6385ContEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAk6385ContEndDay.TabIndex = 1;
			this.cboAk6385ContEndDay.Tag = "200701061";
			ultraToolTipInfo3.ToolTipText = "Enter Tax Year-end of Excess Contributions(Date)";
			this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ContEndDay, ultraToolTipInfo3);
			//
			// cboAk6385ContEndMon
			//
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 8F;
			this.cboAk6385ContEndMon.Appearance = appearance9;
			this.cboAk6385ContEndMon.AutoSize = false;
			this.cboAk6385ContEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboAk6385ContEndMon.ButtonAppearance = appearance10;
			this.cboAk6385ContEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAk6385ContEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboAk6385ContEndMon.Location = new System.Drawing.Point(300, 36);
			this.cboAk6385ContEndMon.MaxDropDownItems = 5;
			this.cboAk6385ContEndMon.Name = "cboAk6385ContEndMon";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAk6385ContEndMon.NullTextAppearance = appearance11;
			this.cboAk6385ContEndMon.Size = new System.Drawing.Size(45, 18);
			this.cboAk6385ContEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAk6385ContEndMon.TabIndex = 0;
			this.cboAk6385ContEndMon.Tag = "200701061";
			ultraToolTipInfo4.ToolTipText = "Enter Tax Year-end of Excess Contributions(Month)";
			this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ContEndMon, ultraToolTipInfo4);
			//
			// label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 92);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(276, 15);
			this.label2.TabIndex = 555984;
			this.label2.Text = "Charitable Contributions Converted to NOL .....................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(5, 65);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(276, 15);
			this.label3.TabIndex = 555983;
			this.label3.Text = "Excess Contributions ........................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label11
			//
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(5, 38);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(289, 15);
			this.label11.TabIndex = 555982;
			this.label11.Text = "Tax Year-end of Excess Contributions (MM/DD/YYYY)....";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(287, 92);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 555981;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAk6385CharContNol
			//
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385CharContNol.Appearance = appearance12;
			this.txtAk6385CharContNol.AutoSize = false;
			this.txtAk6385CharContNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtAk6385CharContNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385CharContNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385CharContNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385CharContNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAk6385CharContNol.InputMask = "{double:-11.2}";
			this.txtAk6385CharContNol.Location = new System.Drawing.Point(300, 92);
			this.txtAk6385CharContNol.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385CharContNol.MaskLiteralsAppearance = appearance13;
			this.txtAk6385CharContNol.Name = "txtAk6385CharContNol";
			this.txtAk6385CharContNol.Nullable = false;
			this.txtAk6385CharContNol.NullText = " 0.00";
			this.txtAk6385CharContNol.Padding = 0;
			this.txtAk6385CharContNol.PromptChar = ' ';
			this.txtAk6385CharContNol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk6385CharContNol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk6385CharContNol.Size = new System.Drawing.Size(105, 15);
			this.txtAk6385CharContNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk6385CharContNol.TabIndex = 4;
			this.txtAk6385CharContNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk6385CharContNol.Tag = "200701063";
			ultraToolTipInfo5.ToolTipText = "Enter Charitable Contributions Converted to NOL";
			this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CharContNol, ultraToolTipInfo5);
			//
			// label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(287, 65);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 555978;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAk6385ExceCont
			//
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385ExceCont.Appearance = appearance14;
			this.txtAk6385ExceCont.AutoSize = false;
			this.txtAk6385ExceCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtAk6385ExceCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385ExceCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385ExceCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk6385ExceCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAk6385ExceCont.InputMask = "{double:-11.2}";
			this.txtAk6385ExceCont.Location = new System.Drawing.Point(300, 65);
			this.txtAk6385ExceCont.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk6385ExceCont.MaskLiteralsAppearance = appearance15;
			this.txtAk6385ExceCont.Name = "txtAk6385ExceCont";
			this.txtAk6385ExceCont.Nullable = false;
			this.txtAk6385ExceCont.NullText = " 0.00";
			this.txtAk6385ExceCont.Padding = 0;
			this.txtAk6385ExceCont.PromptChar = ' ';
			this.txtAk6385ExceCont.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk6385ExceCont.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk6385ExceCont.Size = new System.Drawing.Size(105, 15);
			this.txtAk6385ExceCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk6385ExceCont.TabIndex = 3;
			this.txtAk6385ExceCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk6385ExceCont.Tag = "200701062";
			ultraToolTipInfo6.ToolTipText = "Enter Excess Contributions";
			this.ttmAKCorp.SetUltraToolTip(this.txtAk6385ExceCont, ultraToolTipInfo6);
			//
			// errproAKCorp
			//
			this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproAKCorp.ContainerControl = this;
			//
			// ttmAKCorp
			//
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance16.BorderColor = System.Drawing.Color.Blue;
			appearance16.ForeColor = System.Drawing.Color.Blue;
			this.ttmAKCorp.Appearance = appearance16;
			this.ttmAKCorp.AutoPopDelay = 3000;
			//
			// frmSYVEDEXF6385ChariContributionInfo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(514, 178);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYVEDEXF6385ChariContributionInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form 6385 Tax Attribute Carryovers";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAk6385ContEndMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
			this.ResumeLayout(false);
		}
#endregion
}
}
#pragma warning restore 1591

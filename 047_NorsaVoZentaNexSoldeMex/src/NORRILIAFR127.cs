/*
 * Shows and saves a DC extension screen as a WinForms user control. On construction it fills its
 * fields from the first row of dc_extension, read through XMLFormConnect.XMLQuery, and a Yes/No
 * option set turns the worksheet and payment group boxes on or off. Saving checks the payment
 * against a stored due amount, then either updates dc_extension, ind_label_state and
 * ind_trans_st_ext for DC, or deletes the extension data when No is chosen. Three read-only
 * amounts change only through an override dialog opened by their editor buttons, and context-menu
 * items reset, delete, save, show help and add or remove overrides. After any change the refund
 * meter is refreshed by moving a label on a distant ancestor and calling
 * NORRILIAFrmFunctions.CalculateRefundMeter, and then the stored values are reloaded. The methods
 * share mblnErrFlag, strQuery, dtResData and the BraneNo globals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SoldeMex;

namespace NorsaVo.ZentaNex.SoldeMex
{
	// NORRILIAFR127 ------------------------------------------------------------------
	// --- Class for New States .............. FR127
	// --- This screen collects information .. FR127
	//     This screen has the events for .. FR127 ..
	//                    Record Creation ..
	//                    Refund Meter calculation ..
	public class NORRILIAFR127 : System.Windows.Forms.UserControl
	{
		#region Constructor & Destructor

		// Default Constructor
		// --------------------
		// --- This code is inserted by the developer ---
		// --------------------
		public NORRILIAFR127()
		{
			// Every later statement uses controls created here, so this call has to run first;
			// ApplyTheme also needs the editor buttons to exist.
			InitializeComponent();
			ApplyTheme();

			// Error dialogs in the catch blocks read this global, so it must be set before any
			// query runs.
			BraneNo.gstrControlName = this.Name;

			// The designer text is replaced here so the warning always names the current
			// BraneNo.TaxYear.
			lblFileExtWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
			// The parts of today's date are kept as ints for the NumofDays call below.
			dc_cur_date = BraneNo.FormatInt(DateTime.Today.Day.ToString());
			dc_cur_month = BraneNo.FormatInt(DateTime.Today.Month.ToString());
			dc_cur_year = BraneNo.FormatInt(DateTime.Today.Year.ToString());
			// Only the sign of this result is used: a negative value shows the warning panel in
			// place of the inputs.
			dc_ext_date = BraneNo.NumofDays(dc_cur_month, dc_cur_date, dc_cur_year, 4, 18, BraneNo.TaxYear + 1);
			// Both panels are moved to (7, 1), so whichever one is visible sits at the top of the
			// control. When the inputs are hidden, the save context item also does nothing,
			// because it checks gbxInputs.Visible.
			if (dc_ext_date < 0)
			{
				gbxFileExtWarning.Visible = true;
				gbxFileExtWarning.Location = new System.Drawing.Point(7, 1);
				gbxInputs.Visible = false;
			}
			else 
			{
				gbxFileExtWarning.Visible = false;
				gbxInputs.Visible = true;
				gbxInputs.Location = new System.Drawing.Point(7, 1);
			}
			// This sets the enabled state of the worksheet and payment boxes from the stored
			// dc_ext_ind. ClearInputScreen and LoadStoredValues later change the option again, but
			// the ValueChanged handler is attached only after them, so the state set here is the
			// one that stays.
			EnableDisableControls();

			// The menu comes from a shared helper and each item is found by its key. Only the
			// scratch pad item is checked with ContainsKey; every other key must be present in the
			// generated menu.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuScreenProp = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = mnuScreenProp;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

			// Base Events
			txtdcExtTotTaxLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			// The three override fields share the override enter and leave handlers, and Down/Up
			// move the focus like Tab.
			txtdcExtTotTaxLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtdcExtTotTaxLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtdcExtIncTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtdcExtIncTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtdcExtIncTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtdcExtEstTaxPayment.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtdcExtEstTaxPayment.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtdcExtEstTaxPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//SB160421
			txtdcExtensionPayElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			// The payment box is the only field whose leave handler can run ValidateInputs.
			txtdcExtensionPayElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtdcExtensionPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// All three read-only amounts open the override dialog through their single right-hand
			// editor button.
			txtdcExtTotTaxLiab.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtdcExtIncTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtdcExtEstTaxPayment.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			//SB160421
			Infragistics.Win.Misc.UltraButton buttonSave = objContextMenu.GenerateSaveButton();
			// The button is placed 15 px in from the bottom-right corner of gbxInputs. With the
			// 613 x 314 panel and a button W x H, it lands at (598 - W, 299 - H).
			buttonSave.Click += new System.EventHandler(this.cmdSave_Click);
			buttonSave.Name = "cmdSave";
			buttonSave.Location = new Point(gbxInputs.Width - (buttonSave.Width) - 15, gbxInputs.Height - (buttonSave.Height) - 15);
			// Tab order puts Save straight after the payment box.
			buttonSave.TabIndex = txtdcExtensionPayElrevan.TabIndex + 1;
			gbxInputs.Controls.Add(buttonSave);

			// Assign the Captions of the Datafield label
			lbldcExtTotTaxLiab.Text = "Total estimated income tax liability for " + BraneNo.TaxYear + " " + ".......................................................................";
			// Both captions are rebuilt from TaxYear at runtime. Tooltip() later reads these label
			// texts.
			lbldcExtEstTaxPayment.Text = BraneNo.TaxYear + " " + "Estimated Tax Payments" + " ...........................................................................................";
			// Only the total-liability and estimated-payment tags are rebuilt; the withheld button
			// keeps the tag set in the designer.
			InitializeScrtchTxtBxTags();
			// Order matters here. ClearInputScreen sets every field to " 0.00" and the option to
			// No, then LoadStoredValues overwrites them from the stored row; when no row exists,
			// the cleared defaults stay.
			ClearInputScreen();
			SwitchToCorForm();
			LoadStoredValues();
			// This is attached after loading, so the programmatic changes above do not run the
			// handler.
			rdodcExtInd.ValueChanged += new System.EventHandler(rdodcExtInd_ValueChanged);

			//Set Tooltip
			Tooltip();
		}

		/// <summary>
		/// For each masked edit in gbxExtWks named "txtX", it finds the label "lblX" and builds the
		/// tooltip from that label's text. For example, txtdcExtTotTaxLiab takes its tooltip from
		/// lbldcExtTotTaxLiab. Only gbxExtWks is scanned, so the payment box keeps its designer
		/// tooltip.
		/// </summary>
		private void Tooltip()
		{
			// Assign ToolTip
			foreach (Control ctrl in gbxExtWks.Controls)
			{
				// Types are matched by their full type-name string, so subclasses of these types
				// are not skipped.
				if ((ctrl.GetType().ToString()).Equals("System.Windows.Forms.Label") || (ctrl.GetType().ToString()).Equals("System.Windows.Forms.LinkLabel") || (ctrl.GetType().ToString()).Equals("System.Windows.Forms.ErrorProvider") || (ctrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					continue;

				if ((ctrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					String strFieldStr = "";
					String strLabelStr = "";
					if (ctrl.Name.StartsWith("txt"))
					{
						strFieldStr = ctrl.Name.Remove(0, 3);
						strLabelStr = "lbl" + strFieldStr;
						// A missing label gives null from the indexer, and that control is then
						// left without a new tooltip.
						Label lblLabelControl = (Label)gbxExtWks.Controls[strLabelStr];
						if (lblLabelControl != null)
							ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblLabelControl.Text.ToString()));
					}
				}
			}
		}

		/// <summary>
		/// The tag holds five '#'-separated parts, read by position in the override handlers: type,
		/// caption, table, field and parent id. The caption must therefore never contain '#'.
		/// </summary>
		private void InitializeScrtchTxtBxTags() 
		{
			txtdcExtTotTaxLiab.ButtonsRight[0].Tag = "FR127#Total estimated income tax liability for " + BraneNo.TaxYear + "#dc_extension#dc_ext_tot_tax_liab#1001";
			txtdcExtEstTaxPayment.ButtonsRight[0].Tag = "FR127#" + BraneNo.TaxYear + " " + "Estimated Tax Payments#dc_extension#dc_ext_est_tax_payment#1001";
		}

		private void EnableDisableControls()
		{
			// The region name is set before the query so that an error dialog reports which step
			// failed.
			BraneNo.gstrRegionName = "DCFR127Retrieve";
			try
			{
				strQuery="select dc_ext_ind from dc_extension";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					// Only the first row is read; when there are no rows, the option keeps its
					// designer default of No.
					rdodcExtInd.Value=dtResData.Rows[0]["dc_ext_ind"].ToString();
				}
			}
			catch (Exception ex)
			{
				draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
				objError.ShowDialog();
				// After the error dialog this control disposes itself, but the enable step below
				// still runs.
				this.Dispose();
			}

			// Determins the enabling os objects.
			// --- Determins the enabling os objects. ---

			if (rdodcExtInd.CheckedIndex == 0)
			{
				// CheckedIndex 0 is the "Yes" item (DataValue "1"), so Yes enables both boxes and
				// No disables them.
				gbxExtWks.Enabled = true;
				gbxExtPay.Enabled = true;
			}
			else
			{
				gbxExtWks.Enabled = false;
				gbxExtPay.Enabled = false;
			}
		}

		#endregion //Constructor & Destructor

		#region Block Declaration

		//block level variables
		private bool blnErrFlag = false;
		/// <summary>
		/// This is set by ValidateInputs and read before saving, overriding, running the scratch
		/// pad or following a link; true means the payment failed its check.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true while the screen is built, and no code in this
		/// class sets it back to false. So leaving the payment box does not call ValidateInputs,
		/// and the limit check runs only from a save.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// This is a shared query buffer, reused by several methods one after another.
		/// </summary>
		public string strQuery = "";
		public string strSqlQuery = "";
		/// <summary>
		/// Holds the id of the dc_extension row that ActionDelete last removed.
		/// </summary>
		public string dc_extensionID = "";
		int dc_cur_date = 0;
		int dc_cur_month = 0;
		int dc_cur_year = 0;
		/// <summary>
		/// Holds the NumofDays result that the constructor tests for being below zero.
		/// </summary>
		int dc_ext_date = 0;

		#endregion //Block Declaration

		#region Internal Events

		/// <summary>
		/// VerifyAndSaveCustomerInfo already moves the refund-meter label after saving. This call
		/// then also runs the shared calculation, but only when validation passed.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				// When the payment exceeds the due amount, nothing is saved and this is skipped.
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
			}
		}

		/// <summary>
		/// Reads two DC filing indicators with a separate region name for each query. On failure it
		/// disposes the parent form, not this control.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				String strFilingInd = "0";
				String strCorstatefiling = "0";

				BraneNo.gstrRegionName = "DC FR127 PG100110";
				dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
				if (dtResData.Rows.Count > 0)
				{
					strFilingInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}

				BraneNo.gstrRegionName = "DC FR127 PG1001108";
				DataTable dtCorState = new DataTable();
				dtCorState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
				if (dtCorState.Rows.Count > 0)
				{
					strCorstatefiling = dtCorState.Rows[0]["state_filing_ind"].ToString();
				}
			}
			catch (Exception ex)
			{
				draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
				objError.ShowDialog();
				if (this.ParentForm != null) this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Blanks a zero amount when the field is entered so the user can start typing at once. For
		/// example, " 0.00" converts to 0 and becomes "". A non-zero value such as "125.50" is kept
		/// and selected.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = ((UltraMaskedEdit)(sender));
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!objTextBox.ReadOnly)
			{
				objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			objTextBox.SelectAll();

			// The zero check applies only to masks containing "double"; all four masked fields
			// here use "{double:11.2}".
			if (objTextBox.InputMask.IndexOf("double") != -1)
			{
				if (objTextBox.Text.Trim() != "")
				{
					double saveDoubleValue = Convert.ToDouble(objTextBox.Text);
					if (saveDoubleValue == 0)
					{
						objTextBox.Text = "";
					}
				}
			}

			// This must run after the focus is in place, because it reads ActiveControl.
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the enter handler. An empty or zero amount goes back to its NullText, trimmed,
		/// so " 0.00" is stored as "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = ((UltraMaskedEdit)(sender));
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			if (!objTextBox.ReadOnly)
				objTextBox.Appearance.BackColor = Color.White;

			if (objTextBox.InputMask.IndexOf("double") != -1)
			{
				if (objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
				else if (objTextBox.Text.Trim() != "")
				{
					double saveDoubleValue = Convert.ToDouble(objTextBox.Text);
					if (saveDoubleValue == 0)
					{
						objTextBox.Text = objTextBox.NullText.Trim();
					}
				}
			}
		}

		// --- Method to reset the field on leaving and validate it
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = ((UltraMaskedEdit)(sender));
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			if (!objTextBox.ReadOnly)
				objTextBox.Appearance.BackColor = Color.White;

			if (objTextBox.InputMask.IndexOf("double") != -1)
			{
				if (objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
				else if (objTextBox.Text.Trim() != "")
				{
					double saveDoubleValue = Convert.ToDouble(objTextBox.Text);
					if (saveDoubleValue == 0)
					{
						objTextBox.Text = objTextBox.NullText.Trim();
					}
				}
			}

			if (mblnIsBlockValidation == false)
			{
				// This passes the control name, but ValidateInputs acts only on "ALL", so this
				// call just clears the error marks.
				ValidateInputs(objTextBox.Name);
			}
		}

		// OK
		// --- Method to change tabkey navigation on UltraMaskedEdit and UltraTextEditor -
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Turns the Down and Up arrows into Tab and Shift+Tab. The parent-type test covers
			// focus that sits in an inner edit box whose parent is an UltraTextEditor.
			bool blnPassed = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnPassed = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnPassed = true;
			}

			if (blnPassed)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from handling the arrow itself
					// before the Tab is sent.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		// Validates the inputs of the screen
		private void ValidateInputs(string strCheckName)
		{
			// This local table hides the field dtResData, so the shared table is left as it was.
			DataTable dtResData = new DataTable();

			dtResData.Columns.Add("ErrMessage");
			dtResData.Columns.Add("ErrType");
			// The flag and the error visuals are reset first, so an error fixed since the last
			// check no longer shows.
			mblnErrFlag = false;
			ClearAllErrorFlags();

			if (strCheckName == "ALL")
			{
				// Only the "ALL" pass checks anything. The amount paid with the extension may not
				// exceed the amount shown in lblExtPaidElrevan, which holds dc_ext_elrevan_due. For
				// example, 600.00 against 500.00 fails, and 500.00 passes.
				if (BraneNo.FormatAmount(txtdcExtensionPayElrevan.Text) > BraneNo.FormatAmount(lblExtPaidElrevan.Text))
				{
					// The message quotes the label text as shown, for example "$500.00" when the
					// due amount reads 500.00.
					errproCALDELOR.SetError(txtdcExtensionPayElrevan, "The amount you have entered should not exceed $" + lblExtPaidElrevan.Text);
					txtdcExtensionPayElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtdcExtensionPayElrevan.Focus();
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Undoes the error marks set by ValidateInputs: the red background and the ErrorProvider
		/// message.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			txtdcExtensionPayElrevan.Appearance.BackColor = System.Drawing.Color.White;

			errproCALDELOR.SetError(txtdcExtensionPayElrevan, "");
		}

		/// <summary>
		/// Runs the full check first; only a clean result leads to writing. Yes writes the four
		/// amounts, and No deletes the screen's data through ActionDelete. Either way the
		/// refund-meter label is then moved, unless the write threw.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Verify and Save to Customer Information.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "DCFR127Update";

				//Save Begins here
				try
				{
					// Index 0 is "Yes" in the option set.
					if (rdodcExtInd.CheckedIndex == 0)
					{
						strQuery = "update dc_extension set";
						// FormatAmount turns each field's text into the number that is placed
						// directly into the query text.
						strQuery = strQuery + " dc_ext_tot_tax_liab="+BraneNo.FormatAmount(txtdcExtTotTaxLiab.Text);
						strQuery = strQuery + ",dc_ext_inc_tax_withheld="+BraneNo.FormatAmount(txtdcExtIncTaxWithheld.Text);
						strQuery = strQuery + ",dc_ext_est_tax_payment="+BraneNo.FormatAmount(txtdcExtEstTaxPayment.Text);
						strQuery = strQuery + ",st_extension_pay_elrevan="+BraneNo.FormatAmount(txtdcExtensionPayElrevan.Text);
						// Value is the chosen item's DataValue, so "1" is written for Yes.
						strQuery = strQuery + ",dc_ext_ind=" + rdodcExtInd.Value;
						XMLFormConnect.XMLQuery(strQuery);

						strQuery = "update ind_label_state set ";
						// The same payment is copied to the DC row of ind_label_state;
						// ActionDelete later resets it to '0'.
						strQuery = strQuery + "extension_payment_elrevan='" + BraneNo.FormatAmount(txtdcExtensionPayElrevan.Text) + "'";
						strQuery = strQuery + " where state='DC'";
						XMLFormConnect.XMLQuery(strQuery);

						// The lookup runs first so that an insert is issued only when no DC row
						// exists in ind_trans_st_ext yet.
						String strQueryFileCmnt = "select ind_trans_st_extID from ind_trans_st_ext where state='DC'";
						DataTable dtFileCmnt = new DataTable();
						dtFileCmnt = XMLFormConnect.XMLQuery(strQueryFileCmnt);
						if (dtFileCmnt.Rows.Count == 0)
						{
							String strInsertFileCmnt = "insert into ind_trans_st_ext where state='DC'";
							XMLFormConnect.XMLQuery(strInsertFileCmnt);
						}
						// Marks DC as paper-filed with filed_ind '1'. ActionDelete writes '' and
						// '0' to undo this.
						strQuery = "update ind_trans_st_ext set ";
						strQuery = strQuery + "st_filed='PAPERFILED'";
						strQuery = strQuery + ",filed_ind='1'";
						strQuery = strQuery + " where state='DC'";
						XMLFormConnect.XMLQuery(strQuery);
					}
					else
					{
						ActionDelete();
					}
				}
				catch (Exception ex)
				{
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					this.Dispose();
					// Returning here skips the refund-meter step after a failed write.
					return;
				}

				// The region name is changed so that a failure in the meter step is reported
				// separately.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Copies the first dc_extension row into the fields and the due-amount label. With no row,
		/// the fields keep their current text. The override appearance and the red label colour are
		/// applied even when the query failed.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "DCFR127Retrieve";
			try
			{
				strQuery="select dc_ext_ind,dc_ext_tot_tax_liab,dc_ext_inc_tax_withheld,dc_ext_est_tax_payment,st_extension_pay_elrevan,dc_ext_elrevan_due from dc_extension";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					// The stored indicator is converted with FormatInt before it is set as the
					// option value.
					rdodcExtInd.Value=BraneNo.FormatInt(dtResData.Rows[0]["dc_ext_ind"].ToString());
					txtdcExtTotTaxLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_ext_tot_tax_liab"].ToString());
					txtdcExtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_ext_inc_tax_withheld"].ToString());
					txtdcExtEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_ext_est_tax_payment"].ToString());
					txtdcExtensionPayElrevan.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["st_extension_pay_elrevan"].ToString());
					// This label is the upper limit used by ValidateInputs for the payment amount.
					lblExtPaidElrevan.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_ext_elrevan_due"].ToString());
				}
			}
			catch (Exception ex)
			{
				draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
				objError.ShowDialog();
				this.Dispose();
			}
			
				// The table, field and "1001" arguments match the parts of each editor-button tag,
				// so an override made through the dialog is found here again.
				BraneNo.changeApprIfOverride("dc", "dc_extension", "dc_ext_tot_tax_liab", "1001", txtdcExtTotTaxLiab);
				BraneNo.changeApprIfOverride("dc", "dc_extension", "dc_ext_inc_tax_withheld", "1001", txtdcExtIncTaxWithheld);
				BraneNo.changeApprIfOverride("dc", "dc_extension", "dc_ext_est_tax_payment", "1001", txtdcExtEstTaxPayment);
				lblExtPaidElrevan.ForeColor=System.Drawing.Color.Red;
				
				lblExtPaidElrevan.Text=lblExtPaidElrevan.Text;
		}

		/// <summary>
		/// Sets every amount to its NullText (" 0.00") and the option to No. It also blocks
		/// leave-validation through ResetAllErrProMsgs.
		/// </summary>
		private void ClearInputScreen()
		{
			txtdcExtTotTaxLiab.Text=txtdcExtTotTaxLiab.NullText;
			txtdcExtIncTaxWithheld.Text=txtdcExtIncTaxWithheld.NullText;
			txtdcExtEstTaxPayment.Text=txtdcExtEstTaxPayment.NullText;
			txtdcExtensionPayElrevan.Text=txtdcExtensionPayElrevan.NullText;
			// Index 1 is the "No" item.
			rdodcExtInd.CheckedIndex=1;
			ResetAllErrProMsgs();
		}

		// Resets the error flag and blocks validation on leaving the fields.
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and sets the block that AfterMaskedTextBoxLeaveVerify checks.
			mblnErrFlag=false;
			mblnIsBlockValidation = true;
		}

		#endregion //Internal Events

		#region Private Events

		/// <summary>
		/// Takes the active control's Tag, or its parent's Tag, and posts "SHOWHELP#tag" in a
		/// global. It then moves a label on the seventh ancestor to (296, 23). That ancestor must
		/// exist and hold "lblIntializeEvent", or the call throws.
		/// </summary>
		private void showHelpOnIndex()
		{
			 
			String strFieldTag = "";
			// The control's own Tag wins when it is set; otherwise the parent's Tag is used, for
			// example when focus sits in an inner edit box.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				    strFieldTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFieldTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFieldTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFieldTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}				
			}
		}

		/// <summary>
		/// Clears through the shared helper and then reloads, so a reset goes back to the last
		/// saved values rather than to blanks.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NORRILIAFrmFunctions.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// Splits the focused control's tag on '#' into one FileName row per part. For example,
		/// "A#B" gives the rows A and B; a tag with no '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTagString = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTagString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTagString != "")
				{
					DataTable dtShowHelp = new DataTable();
					dtShowHelp.Columns.Add("FileName");

					if ((strTagString.IndexOf('#') != -1))
					{
						string[] arrStrTagString = strTagString.Split('#');
						for (int intI = 0; intI < arrStrTagString.Length; intI++)
						{
							dtShowHelp.Rows.Add(arrStrTagString[intI]);
						}
					}
					else
						dtShowHelp.Rows.Add(strTagString);

					// The state code "DC" is passed to the help form.
					frmHelpShow objfrmHelp = new frmHelpShow("DC", dtShowHelp);
					objfrmHelp.ShowDialog();
				}
			}
			
		}

		/// <summary>
		/// The confirmation dialog sets BraneNo.gblnWarningConfirmInd; nothing is deleted unless it
		/// is true.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this DC FR127?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			objWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				ActionDelete();
			}
		}
		
		/// <summary>
		/// Deletes the first dc_extension row by its id, zeroes the DC payment in ind_label_state
		/// and clears the filed flags. It also removes the three overrides, refreshes the meter and
		/// reloads the fields. The reload finds no row, so the fields keep their current text.
		/// </summary>
		private void ActionDelete()
		{
			DataTable dtResData = XMLFormConnect.XMLQuery("select dc_extensionID from dc_extension");
			if (dtResData.Rows.Count > 0)
			{
				dc_extensionID = dtResData.Rows[0]["dc_extensionID"].ToString();
				XMLFormConnect.XMLQuery("delete from dc_extension where dc_extensionID = '" + dc_extensionID + "'");
			}

			string strQueryUpdateState = "update ind_label_state set ";
			strQueryUpdateState += "extension_payment_elrevan='0' where state='DC'";
			XMLFormConnect.XMLQuery(strQueryUpdateState);

			string strQueryUpdateFileCmnt = "update ind_trans_st_ext set ";
			strQueryUpdateFileCmnt += "st_filed=''";
			strQueryUpdateFileCmnt += ",filed_ind='0'";
			strQueryUpdateFileCmnt += " where state='DC'";
			XMLFormConnect.XMLQuery(strQueryUpdateFileCmnt);
			
			BraneNo.DelOverrideFieldOnDelScreen("dc", "dc_extension", "dc_ext_tot_tax_liab", "1001");
			BraneNo.DelOverrideFieldOnDelScreen("dc", "dc_extension", "dc_ext_inc_tax_withheld", "1001");
			BraneNo.DelOverrideFieldOnDelScreen("dc", "dc_extension", "dc_ext_est_tax_payment", "1001");

			NORRILIAFrmFunctions.CalculateRefundMeter(this);

			LoadStoredValues();
		}

		
		// OK
		// --- Save Button Wrapper
		// ---------
		// --- This code is inserted by the developer ---
		// ---------
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Saving works only while the inputs panel is visible, that is, when the warning panel
			// has not replaced it.
			if (gbxInputs.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		// OK
		// ---------
		// --- This code is inserted by the developer ---
		// ---------
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
		}

		// Calculates Refund Meter Values
		// --------------------
		// --- This code is inserted by the developer ---
		// --------------------
		private void CalculateRefundMeter()
		{
			// The refresh works by moving lblRefundMeterEvent on the seventh ancestor to (400,
			// 23). The same depth of nesting as in showHelpOnIndex is required.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background alone. It blanks a zero only
		/// when the field is editable, and all three override fields are read-only in the designer.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objOverrideTextBox = ((UltraMaskedEdit)(sender));
			objOverrideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			objOverrideTextBox.SelectAll();

			if (objOverrideTextBox.InputMask.IndexOf("double") != -1 && !objOverrideTextBox.ReadOnly)
			{
				if (objOverrideTextBox.Text.Trim() != "")
				{
					double saveDoubleValue = Convert.ToDouble(objOverrideTextBox.Text);
					if (saveDoubleValue == 0)
					{
						objOverrideTextBox.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}


		/// <summary>
		/// Restores NullText for an empty or zero value, but only for an editable double field; the
		/// border is reset in every case.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objOverrideTextBox = ((UltraMaskedEdit)(sender));
			objOverrideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;

			if (objOverrideTextBox.InputMask.IndexOf("double") != -1 && !objOverrideTextBox.ReadOnly)
			{
				if (objOverrideTextBox.Text.Trim() == "")
				{
					objOverrideTextBox.Text = objOverrideTextBox.NullText.Trim();
				}
				else if (objOverrideTextBox.Text.Trim() != "")
				{
					double saveDoubleValue = Convert.ToDouble(objOverrideTextBox.Text);
					if (saveDoubleValue == 0)
					{
						objOverrideTextBox.Text = objOverrideTextBox.NullText.Trim();
					}
				}
			}
		}


		// OK
		// --- EditorButtonClick Event Wrapper
		// ---------
		// --- This code is inserted by the developer ---
		// ---------
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Saves first, so the dialog works on stored data; a failed payment check cancels the
			// override.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				string strCollType = "", strCollDriver = "", strTableName = "", strFieldName = "", strParentId = "";
				UltraMaskedEdit objEditControl = ((UltraMaskedEdit)(sender));

				// The tag must have at least five '#' parts, or reading index 4 throws.
				string [] stroverrideInfo = objEditControl.ButtonsRight[0].Tag.ToString().Split('#');

				strCollType = stroverrideInfo[0];
				strCollDriver = stroverrideInfo[1];
				strTableName = stroverrideInfo[2];
				strFieldName = stroverrideInfo[3];
				strParentId = stroverrideInfo[4];

				// The flag is cleared before the dialog and read after it. If it is still false,
				// the meter is refreshed and the values reloaded; it is cleared again so later
				// screens start from false.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride objfrmOverride = new NorsaVo.ZentaNex.SoldeMex.frmNORRILIAOverride(strCollType, strCollDriver, strTableName, strFieldName, strParentId);
				objfrmOverride.ShowDialog();

				if (BraneNo.gblnCanBypassWarn == false)
				{
					NORRILIAFrmFunctions.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		

		/// <summary>
		/// Performs Override when user presses Ctrl + O
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Override Implementation of the Form Calls
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objControl = (UltraMaskedEdit)(this.ActiveControl);
				if (objControl.ButtonsRight.Count == 1)
				{
					objControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//SB040831
				}
			}
		}

		/// <summary>
		/// Finds the override row named by the focused field's tag and asks for confirmation. On
		/// Yes it deletes the row, refreshes the meter and reloads. A tag without '#', or no
		/// matching row, leaves the table empty, so no prompt appears.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			// Undoverride Implementation of the Form Calls
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objControl = (UltraMaskedEdit)(this.ActiveControl);
				if (objControl.ButtonsRight.Count == 1)
				{
					string strCollDriver = "";
					string strCollType = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";

					if (objControl.ButtonsRight[0].Tag != null)
					{
						String strTagValues = objControl.ButtonsRight[0].Tag.ToString();
						DataTable dtOverrideInfo = new DataTable("RecForDel");
						dtOverrideInfo.Columns.Add("StOverrideID");

						if (strTagValues.IndexOf('#') != -1)
						{
							string[] stroverrideInfo = strTagValues.Split('#');
							strCollType = stroverrideInfo[0];
							strCollDriver = stroverrideInfo[1];
							strTableName = stroverrideInfo[2];
							strFieldName = stroverrideInfo[3];
							strParentID = stroverrideInfo[4];

							DataTable dtResData = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtResData.Rows.Count > 0)
							{
								dtOverrideInfo.Rows.Add(dtResData.Rows[0]["dc_overrideID"].ToString());
							}
						}

						if (dtOverrideInfo.Rows.Count > 0)
						{
							talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation" , "Are you sure you want to cancel the override entry for this line.?", 2);
							objWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int intI = 0; intI < dtOverrideInfo.Rows.Count; intI++)
								{
									XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtOverrideInfo.Rows[intI]["StOverrideID"].ToString() + "'");
								}

								NORRILIAFrmFunctions.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}



		// OK
		// --- ScratchButton Wrapper
		// ---------
		// --- This code is inserted by the developer ---
		// ---------
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Acts only on a single right-hand button whose Key is "SCRATCH". It saves first and
			// opens the scratch pad with data type "1001"; the meter is refreshed and the values
			// reloaded only when the pad sets gblnNeedToCallCalculation.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objControl = (UltraMaskedEdit)(this.ActiveControl);
				if (objControl.ButtonsRight.Count == 1 && objControl.ButtonsRight[0].Key == "SCRATCH")
				{
                    VerifyAndSaveCustomerInfo();
				    if (mblnErrFlag == false)
				    {
				        string strCollType="", strCollDriver="", strTableName="", strFieldName="", strParentId="", strDataType ="";

				        string [] stroverrideInfo = objControl.ButtonsRight[0].Tag.ToString().Split('#');
				        strCollType = stroverrideInfo[0];
				        strCollDriver = stroverrideInfo[1];
				        strTableName = stroverrideInfo[2];
				        strFieldName = stroverrideInfo[3];
				        strDataType = "1001";

                        TalviRel.frmZentaNexScratchPad objOLTstScratchPad = new TalviRel.frmZentaNexScratchPad("OK", strCollType, strCollDriver, strTableName, strFieldName, strDataType);

					    objOLTstScratchPad.ShowDialog();

					    if (objOLTstScratchPad.gblnNeedToCallCalculation == true)
					    {
					        NORRILIAFrmFunctions.CalculateRefundMeter(this);
						    LoadStoredValues();
					    }
				    }
				}
			}
		}

	
		// OK
		// --- LinkLabel Wrapper
		// ---------
		// --- This code is inserted by the developer ---
		// ---------
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// A link works only while no payment error is pending. It posts "LINKCTRL#" plus the
			// trimmed, upper-cased tag (for example, "abc" becomes "LINKCTRL#ABC") and then
			// disposes this control. An empty tag does nothing.
			if (mblnErrFlag == false)
			{
				System.Windows.Forms.LinkLabel objLinkLbl = (System.Windows.Forms.LinkLabel)sender;
				if (objLinkLbl.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + objLinkLbl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		//MSR180303
		private void rdodcExtInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Applies the same rule as EnableDisableControls each time the user changes the
			// choice: Yes (index 0) enables both boxes.
			if (rdodcExtInd.CheckedIndex == 0)
			{
				gbxExtWks.Enabled = true;
				gbxExtPay.Enabled = true;
			}
			else
			{
				gbxExtWks.Enabled = false;
				gbxExtPay.Enabled = false;
			}
		}

		#endregion //Private Events

		#region Public Functions

		// OK
		// --------------------
		// --- This code is inserted by the developer ---
		// --------------------
		public DataTable GetSTHelpInfo()
		{
			// Returns a one-row table with a single FileName column, in the same shape as the
			// table that the help context item sends to frmHelpShow.
			DataTable dtShowSTHelp = new DataTable();

			dtShowSTHelp.Columns.Add("FileName");
			dtShowSTHelp.Rows.Add("3601103");

			return dtShowSTHelp;
		}

		
			// This function is used to set the Theme speficic controls.
			public void ApplyTheme()
			{
				// Runs only when the theme is not "DEFAULT"; it swaps the three override-button
				// images and sets the label and border colours from PribeNia.
				if (PribeNia.CurrentThemeColor != "DEFAULT")
				{
					// Set the ButtonsRight.Image color with the respective Theme
					txtdcExtEstTaxPayment.ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
					txtdcExtIncTaxWithheld.ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
					txtdcExtTotTaxLiab.ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;

					//SB160421
					lblExtPaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
					txtdcExtensionPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtdcExtensionPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
					label9.BackColor = PribeNia.FromArgb_245_244_247;
					lblExtensionPaid.BackColor = PribeNia.FromArgb_245_244_247;

					label5.BackColor = PribeNia.FromArgb_245_244_247;
					txtdcExtEstTaxPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtdcExtEstTaxPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

					label6.BackColor = PribeNia.FromArgb_245_244_247;
					label6.ForeColor = PribeNia.FromArgb_88_18_80;
					lbldcExtEstTaxPayment.BackColor = PribeNia.FromArgb_245_244_247;
				
					label1.BackColor = PribeNia.FromArgb_245_244_247;
					txtdcExtIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtdcExtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

					label2.BackColor = PribeNia.FromArgb_245_244_247;
					label2.ForeColor = PribeNia.FromArgb_88_18_80;
					lbldcExtIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;

					label3.BackColor = PribeNia.FromArgb_245_244_247;
					txtdcExtTotTaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
					txtdcExtTotTaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

					lbl1.BackColor = PribeNia.FromArgb_245_244_247; ;
					lbl1.ForeColor = PribeNia.FromArgb_88_18_80;  
					lbldcExtTotTaxLiab.BackColor = PribeNia.FromArgb_245_244_247;

					lblFilingExtInd.BackColor = PribeNia.FromArgb_245_244_247;
					lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
					lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

					label7.BackColor = PribeNia.FromArgb_223_216_224;
					label7.ForeColor = PribeNia.FromArgb_88_18_80;
					lblFileExtWarning.BackColor = PribeNia.FromArgb_245_244_247;

					this.BackColor = PribeNia.FromArgb_245_244_247;
				}
			}
		
		#endregion
		#region Calculation Code

		#endregion

		#region Windows Generated Code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Frees the designer's component container, which holds the tooltip manager and the
			// error provider.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter the Amount Paid with Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			//used for Text of lblExtensionPaid
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIAFR127));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("2012 Estimated Tax Payments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("DC Income Tax Withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Total estimated income tax liability for 2012 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Do you want File Extension for DC state ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			gbxInputs = new System.Windows.Forms.GroupBox(); // Do not delete this statement 2010-08-26
			this.gbxExtPay = new System.Windows.Forms.GroupBox();
			this.lblExtPaidElrevan = new System.Windows.Forms.Label();
			this.txtdcExtensionPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.lblExtensionPaid = new System.Windows.Forms.Label();
			this.gbxExtWks = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtdcExtEstTaxPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.lbldcExtEstTaxPayment = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtdcExtIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.lbldcExtIncTaxWithheld = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtdcExtTotTaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbl1 = new System.Windows.Forms.Label();
			this.lbldcExtTotTaxLiab = new System.Windows.Forms.Label();
			this.rdodcExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblFilingExtInd = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxFileExtWarning = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.lblFileExtWarning = new System.Windows.Forms.Label();
			this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxInputs.SuspendLayout();
			this.gbxExtPay.SuspendLayout();
			this.gbxExtWks.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).BeginInit();
			this.gbxFileExtWarning.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.gbxExtPay);
			this.gbxInputs.Controls.Add(this.gbxExtWks);
			this.gbxInputs.Controls.Add(this.rdodcExtInd);
			this.gbxInputs.Controls.Add(this.lblFilingExtInd);
			this.gbxInputs.Controls.Add(this.lblMainHead1);
			this.gbxInputs.Location = new System.Drawing.Point(7, 1);  // Do not delete this statement 2010-08-26
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(613, 314);   // Do not delete this statement 2010-08-26
			this.gbxInputs.TabIndex = 1;
			this.gbxInputs.TabStop = false;
			// 
			// gbxExtPay
			// 
			this.gbxExtPay.Controls.Add(this.lblExtPaidElrevan);
			this.gbxExtPay.Controls.Add(this.txtdcExtensionPayElrevan);
			this.gbxExtPay.Controls.Add(this.label9);
			this.gbxExtPay.Controls.Add(this.lblExtensionPaid);
			this.gbxExtPay.Location = new System.Drawing.Point(8, 148);
			this.gbxExtPay.Name = "gbxExtPay";
			this.gbxExtPay.Size = new System.Drawing.Size(599, 58);
			this.gbxExtPay.TabIndex = 1416;
			this.gbxExtPay.TabStop = false;
			// 
			// lblExtPaidElrevan
			// 
			this.lblExtPaidElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblExtPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtPaidElrevan.Location = new System.Drawing.Point(99, 33);
			this.lblExtPaidElrevan.Name = "lblExtPaidElrevan";
			this.lblExtPaidElrevan.Size = new System.Drawing.Size(86, 11);
			this.lblExtPaidElrevan.TabIndex = 1418;
			this.lblExtPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdcExtensionPayElrevan
			// 
			this.txtdcExtensionPayElrevan.AccessibleDescription = "SCRATCHPAD";
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtdcExtensionPayElrevan.Appearance = appearance3;
			this.txtdcExtensionPayElrevan.AutoSize = false;
			this.txtdcExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			this.txtdcExtensionPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcExtensionPayElrevan.InputMask = "{double:11.2}";
			this.txtdcExtensionPayElrevan.Location = new System.Drawing.Point(463, 21);
			this.txtdcExtensionPayElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtdcExtensionPayElrevan.MaskLiteralsAppearance = appearance5;
			this.txtdcExtensionPayElrevan.Name = "txtdcExtensionPayElrevan";
			this.txtdcExtensionPayElrevan.NonAutoSizeHeight = 0;
			this.txtdcExtensionPayElrevan.Nullable = false;
			this.txtdcExtensionPayElrevan.NullText = " 0.00";
			this.txtdcExtensionPayElrevan.Padding = 0;
			this.txtdcExtensionPayElrevan.PromptChar = ' ';
			this.txtdcExtensionPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtdcExtensionPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
			this.txtdcExtensionPayElrevan.Size = new System.Drawing.Size(103, 15);
			this.txtdcExtensionPayElrevan.TabIndex = 1417;
			this.txtdcExtensionPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcExtensionPayElrevan.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter the Amount Paid with Extension";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdcExtensionPayElrevan, ultraToolTipInfo2);
			this.txtdcExtensionPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(449, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1415;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblExtensionPaid
			// 
			this.lblExtensionPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblExtensionPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtensionPaid.Location = new System.Drawing.Point(24, 11);
			this.lblExtensionPaid.Name = "lblExtensionPaid";
			this.lblExtensionPaid.Size = new System.Drawing.Size(428, 42);
			this.lblExtensionPaid.TabIndex = 1413;
			this.lblExtensionPaid.Text = resources.GetString("lblExtensionPaid.Text");
			this.lblExtensionPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxExtWks
			// 
			this.gbxExtWks.Controls.Add(this.label5);
			this.gbxExtWks.Controls.Add(this.txtdcExtEstTaxPayment);
			this.gbxExtWks.Controls.Add(this.label6);
			this.gbxExtWks.Controls.Add(this.lbldcExtEstTaxPayment);
			this.gbxExtWks.Controls.Add(this.label1);
			this.gbxExtWks.Controls.Add(this.txtdcExtIncTaxWithheld);
			this.gbxExtWks.Controls.Add(this.label2);
			this.gbxExtWks.Controls.Add(this.lbldcExtIncTaxWithheld);
			this.gbxExtWks.Controls.Add(this.label3);
			this.gbxExtWks.Controls.Add(this.txtdcExtTotTaxLiab);
			this.gbxExtWks.Controls.Add(this.lbl1);
			this.gbxExtWks.Controls.Add(this.lbldcExtTotTaxLiab);
			this.gbxExtWks.Location = new System.Drawing.Point(8, 64);
			this.gbxExtWks.Name = "gbxExtWks";
			this.gbxExtWks.Size = new System.Drawing.Size(599, 85);
			this.gbxExtWks.TabIndex = 1388;
			this.gbxExtWks.TabStop = false;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(449, 59);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 1411;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdcExtEstTaxPayment
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtdcExtEstTaxPayment.Appearance = appearance4;
			this.txtdcExtEstTaxPayment.AutoSize = false;
			this.txtdcExtEstTaxPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance7.Image = NORRILIAResource.ow;
			editorButton1.Appearance = appearance7;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "FR127#2012 Estimated Tax Payments#dc_extension#dc_ext_est_tax_payment#1001";
			this.txtdcExtEstTaxPayment.ButtonsRight.Add(editorButton1);
			this.txtdcExtEstTaxPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtEstTaxPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtEstTaxPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtEstTaxPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcExtEstTaxPayment.InputMask = "{double:11.2}";
			this.txtdcExtEstTaxPayment.Location = new System.Drawing.Point(463, 59);
			this.txtdcExtEstTaxPayment.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtdcExtEstTaxPayment.MaskLiteralsAppearance = appearance6;
			this.txtdcExtEstTaxPayment.Name = "txtdcExtEstTaxPayment";
			this.txtdcExtEstTaxPayment.NonAutoSizeHeight = 0;
			this.txtdcExtEstTaxPayment.Nullable = false;
			this.txtdcExtEstTaxPayment.NullText = " 0.00";
			this.txtdcExtEstTaxPayment.Padding = 0;
			this.txtdcExtEstTaxPayment.PromptChar = ' ';
			this.txtdcExtEstTaxPayment.ReadOnly = true;
			this.txtdcExtEstTaxPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcExtEstTaxPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
			this.txtdcExtEstTaxPayment.Size = new System.Drawing.Size(105, 15);
			this.txtdcExtEstTaxPayment.TabIndex = 1408;
			this.txtdcExtEstTaxPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcExtEstTaxPayment.Tag = "";
			ultraToolTipInfo3.ToolTipText = "2012 Estimated Tax Payments ";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdcExtEstTaxPayment, ultraToolTipInfo3);
			this.txtdcExtEstTaxPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(6, 60);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(15, 15);
			this.label6.TabIndex = 1410;
			this.label6.Text = "3";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldcExtEstTaxPayment
			// 
			this.lbldcExtEstTaxPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldcExtEstTaxPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldcExtEstTaxPayment.Location = new System.Drawing.Point(24, 60);
			this.lbldcExtEstTaxPayment.Name = "lbldcExtEstTaxPayment";
			this.lbldcExtEstTaxPayment.Size = new System.Drawing.Size(428, 13);
			this.lbldcExtEstTaxPayment.TabIndex = 1409;
			this.lbldcExtEstTaxPayment.Text = "2012 Estimated Tax Payments ...........................................................................................";
			this.lbldcExtEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(449, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1407;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdcExtIncTaxWithheld
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtdcExtIncTaxWithheld.Appearance = appearance9;
			this.txtdcExtIncTaxWithheld.AutoSize = false;
			this.txtdcExtIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance11.Image = NORRILIAResource.ow;
			editorButton2.Appearance = appearance11;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Tag = "FR127#DC Income Tax Withheld#dc_extension#dc_ext_inc_tax_withheld#1001";
			this.txtdcExtIncTaxWithheld.ButtonsRight.Add(editorButton2);
			this.txtdcExtIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcExtIncTaxWithheld.InputMask = "{double:11.2}";
			this.txtdcExtIncTaxWithheld.Location = new System.Drawing.Point(463, 37);
			this.txtdcExtIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtdcExtIncTaxWithheld.MaskLiteralsAppearance = appearance10;
			this.txtdcExtIncTaxWithheld.Name = "txtdcExtIncTaxWithheld";
			this.txtdcExtIncTaxWithheld.NonAutoSizeHeight = 0;
			this.txtdcExtIncTaxWithheld.Nullable = false;
			this.txtdcExtIncTaxWithheld.NullText = " 0.00";
			this.txtdcExtIncTaxWithheld.Padding = 0;
			this.txtdcExtIncTaxWithheld.PromptChar = ' ';
			this.txtdcExtIncTaxWithheld.ReadOnly = true;
			this.txtdcExtIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcExtIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
			this.txtdcExtIncTaxWithheld.Size = new System.Drawing.Size(105, 15);
			this.txtdcExtIncTaxWithheld.TabIndex = 1404;
			this.txtdcExtIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcExtIncTaxWithheld.Tag = "";
			ultraToolTipInfo4.ToolTipText = "DC Income Tax Withheld";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdcExtIncTaxWithheld, ultraToolTipInfo4);
			this.txtdcExtIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(6, 38);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 15);
			this.label2.TabIndex = 1406;
			this.label2.Text = "2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldcExtIncTaxWithheld
			// 
			this.lbldcExtIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldcExtIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldcExtIncTaxWithheld.Location = new System.Drawing.Point(24, 38);
			this.lbldcExtIncTaxWithheld.Name = "lbldcExtIncTaxWithheld";
			this.lbldcExtIncTaxWithheld.Size = new System.Drawing.Size(428, 13);
			this.lbldcExtIncTaxWithheld.TabIndex = 1405;
			this.lbldcExtIncTaxWithheld.Text = "DC Income Tax Withheld ...................................................................................................";
			this.lbldcExtIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(449, 15);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1403;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdcExtTotTaxLiab
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtdcExtTotTaxLiab.Appearance = appearance13;
			this.txtdcExtTotTaxLiab.AutoSize = false;
			this.txtdcExtTotTaxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Square;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance15.Image = NORRILIAResource.ow;
			editorButton3.Appearance = appearance15;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Tag = "FR127#Total estimated income tax liability for 2012#dc_extension#dc_ext_tot_tax_liab#1001";
			this.txtdcExtTotTaxLiab.ButtonsRight.Add(editorButton3);
			this.txtdcExtTotTaxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtTotTaxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtTotTaxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtTotTaxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcExtTotTaxLiab.InputMask = "{double:11.2}";
			this.txtdcExtTotTaxLiab.Location = new System.Drawing.Point(463, 15);
			this.txtdcExtTotTaxLiab.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtdcExtTotTaxLiab.MaskLiteralsAppearance = appearance14;
			this.txtdcExtTotTaxLiab.Name = "txtdcExtTotTaxLiab";
			this.txtdcExtTotTaxLiab.NonAutoSizeHeight = 0;
			this.txtdcExtTotTaxLiab.Nullable = false;
			this.txtdcExtTotTaxLiab.NullText = " 0.00";
			this.txtdcExtTotTaxLiab.Padding = 0;
			this.txtdcExtTotTaxLiab.PromptChar = ' ';
			this.txtdcExtTotTaxLiab.ReadOnly = true;
			this.txtdcExtTotTaxLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcExtTotTaxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
			this.txtdcExtTotTaxLiab.Size = new System.Drawing.Size(105, 15);
			this.txtdcExtTotTaxLiab.TabIndex = 1400;
			this.txtdcExtTotTaxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcExtTotTaxLiab.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Total estimated income tax liability for 2012 ";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdcExtTotTaxLiab, ultraToolTipInfo5);
			this.txtdcExtTotTaxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl1.Location = new System.Drawing.Point(6, 16);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(15, 15);
			this.lbl1.TabIndex = 1402;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldcExtTotTaxLiab
			// 
			this.lbldcExtTotTaxLiab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldcExtTotTaxLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldcExtTotTaxLiab.Location = new System.Drawing.Point(24, 16);
			this.lbldcExtTotTaxLiab.Name = "lbldcExtTotTaxLiab";
			this.lbldcExtTotTaxLiab.Size = new System.Drawing.Size(428, 13);
			this.lbldcExtTotTaxLiab.TabIndex = 1401;
			this.lbldcExtTotTaxLiab.Text = "Total estimated income tax liability for 2012 .......................................................................";
			this.lbldcExtTotTaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdodcExtInd
			// 
			this.rdodcExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdodcExtInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdodcExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdodcExtInd.ItemSpacingHorizontal = 8;
			this.rdodcExtInd.ItemSpacingVertical = 2;
			this.rdodcExtInd.Location = new System.Drawing.Point(471, 39);
			this.rdodcExtInd.Name = "rdodcExtInd";
			this.rdodcExtInd.Size = new System.Drawing.Size(89, 15);
			this.rdodcExtInd.TabIndex = 1386;
			this.rdodcExtInd.Tag = "FAQDCFRM127DE1";
			this.rdodcExtInd.Text = "No";
			ultraToolTipInfo1.ToolTipText = "Do you want File Extension for DC state ?";
			this.ttmCALDELOR.SetUltraToolTip(this.rdodcExtInd, ultraToolTipInfo1);
			this.rdodcExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblFilingExtInd
			// 
			this.lblFilingExtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFilingExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilingExtInd.Location = new System.Drawing.Point(16, 39);
			this.lblFilingExtInd.Name = "lblFilingExtInd";
			this.lblFilingExtInd.Size = new System.Drawing.Size(393, 15);
			this.lblFilingExtInd.TabIndex = 1387;
			this.lblFilingExtInd.Text = "Do you want to file Extension for DC State ?";
			this.lblFilingExtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(602, 15);
			this.lblMainHead1.TabIndex = 1385;
			this.lblMainHead1.Text = "FR-127 - Extension of Time to File a DC Income Tax Return and Worksheet";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmCALDELOR
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance1;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			// 
			// gbxFileExtWarning
			// 
			this.gbxFileExtWarning.Controls.Add(this.label7);
			this.gbxFileExtWarning.Controls.Add(this.lblFileExtWarning);
			this.gbxFileExtWarning.Location = new System.Drawing.Point(7, 323);
			this.gbxFileExtWarning.Name = "gbxFileExtWarning";
			this.gbxFileExtWarning.Size = new System.Drawing.Size(613, 135);
			this.gbxFileExtWarning.TabIndex = 5123309;
			this.gbxFileExtWarning.TabStop = false;
			this.gbxFileExtWarning.Visible = false;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(3, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(604, 15);
			this.label7.TabIndex = 5123311;
			this.label7.Text = "FR-127 - Extension of Time to File a DC Income Tax Return and Worksheet";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFileExtWarning
			// 
			this.lblFileExtWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFileExtWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFileExtWarning.ForeColor = System.Drawing.Color.Red;
			this.lblFileExtWarning.Location = new System.Drawing.Point(7, 39);
			this.lblFileExtWarning.Name = "lblFileExtWarning";
			this.lblFileExtWarning.Size = new System.Drawing.Size(565, 79);
			this.lblFileExtWarning.TabIndex = 5123310;
			this.lblFileExtWarning.Text = "The deadline to file an extension is over for tax year 2013";
			this.lblFileExtWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// errproCALDELOR
			// 
			this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCALDELOR.ContainerControl = this;
			// 
			// NORRILIAFR127
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxFileExtWarning);
			this.Controls.Add(this.gbxInputs);
			this.Name = "NORRILIAFR127";  // Do not delete this statement 2010-08-26
			this.Size = new System.Drawing.Size(629, 578);
			this.gbxInputs.ResumeLayout(false);
			this.gbxExtPay.ResumeLayout(false);
			this.gbxExtWks.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).EndInit();
			this.gbxFileExtWarning.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		//Form Specific variables

		public System.Data.DataTable dtResData;
		public System.Data.DataTable dtResDataAnnualInd;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblMainHead1;
		/// <summary>
		/// Item 0 is "Yes" with DataValue "1" and item 1 is "No" with DataValue "0". Index checks
		/// and the stored Value therefore use opposite numbers.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcExtInd;
		private System.Windows.Forms.Label lblFilingExtInd;
		private System.Windows.Forms.GroupBox gbxExtWks;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// This and the other two worksheet amounts are read-only; they change only through the
		/// override and scratch-pad dialogs.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtTotTaxLiab;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label lbldcExtTotTaxLiab;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtEstTaxPayment;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbldcExtEstTaxPayment;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtIncTaxWithheld;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbldcExtIncTaxWithheld;
		private System.Windows.Forms.GroupBox gbxExtPay;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblExtensionPaid;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		/// <summary>
		/// This is the only editable amount, and it is the one checked against lblExtPaidElrevan.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtensionPayElrevan;
		private System.Windows.Forms.Label lblExtPaidElrevan;
		/// <summary>
		/// Hidden in the designer; the constructor shows it and hides gbxInputs when NumofDays
		/// returns a negative value.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxFileExtWarning;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblFileExtWarning;
		private System.Windows.Forms.ErrorProvider errproCALDELOR;
		private System.ComponentModel.IContainer components = null;
	}
}

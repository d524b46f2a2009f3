/*
 * Shows and edits one row of ok_561C_schD, chosen by the record ID given to the constructor, as a
 * fixed-size dialog. The row supplies the sale and buy prices, address, city, state, zip and an
 * include flag. A second query, keyed by that row's ok_561C_fed_schD_id, fills read-only labels
 * from ccorp_capital_gain. Save validates every field, writes an update and closes with
 * gblnNeedToCallCalculation set; Escape clears that flag and disposes the form. The two price
 * editors are read-only and change only through the override dialog opened by their editor
 * buttons. That dialog first saves, then reloads the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;


namespace NorsaVo.ZentaNex.TalroBex
{
	public class frmOKCCorp561C : Form
	{
		/// <summary>
		/// Key of the ok_561C_schD row. It is used in the select, in the existence check and
		/// update, and as the parent ID handed to the override dialog.
		/// </summary>
		private decimal decRecordID;

		/// <summary>
		/// Result of the last ValidateInputs call. Save and the override button go ahead only when
		/// it is false.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Set true only after a save that passed validation, just before Close, and false on
		/// Escape, so the opener can read it once the dialog ends.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		/// <summary>
		/// Holds the SQL text most recently built. Each method rebuilds it from scratch before
		/// querying.
		/// </summary>
		public string strfrm561CQueryClause;

		public string strNewRecID;

		/// <summary>
		/// Row count of the most recent query into dtResDatafrm561C.
		/// </summary>
		public int rowsCount;

		/// <summary>
		/// Reused for every query in this form, so each result replaces the previous one.
		/// </summary>
		public DataTable dtResDatafrm561C;

		/// <summary>
		/// Distinct state abbreviations used to fill the state combo.
		/// </summary>
		public DataTable dtResData;

		/// <summary>
		/// Key of the loaded row as text, passed to changeApprIfOverride for both price columns.
		/// </summary>
		private string ok_561C_schDID;

		/// <summary>
		/// Links the loaded row to its ccorp_capital_gain row, whose description and dates fill the
		/// read-only labels.
		/// </summary>
		private string ok_561C_fed_schD_id;

		/// <summary>
		/// Cleared by ResetAllErrProMsgs on each load.
		/// </summary>
		public bool mblnErrFlag;

		/// <summary>
		/// While true, leaving a field does not run its single-field check. ResetAllErrProMsgs sets
		/// it true on every load, and nothing in this class sets it false.
		/// </summary>
		public bool mblnIsBlockValidation;

		/// <summary>
		/// Owns the error provider and tooltip manager so that Dispose releases them.
		/// </summary>
		private IContainer components;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheD;

		/// <summary>
		/// Shows the error icons and messages beside address, city, state and zip.
		/// </summary>
		private ErrorProvider errPro561C;

		/// <summary>
		/// Read-only price editor with mask {double:-11.2} and NullText "0.00". It changes only
		/// through the override flow.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561CBuyPrice;

		/// <summary>
		/// Same as the buy price but with mask {double:11.2}. Its editor button tag names the
		/// ok_561C_sell_price column.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561CSellPrice;

		/// <summary>
		/// The value labels here and below are filled from ccorp_capital_gain in LoadStoredValues.
		/// </summary>
		private Label lbldatesold;

		private Label lbldateacqd;

		private Label lbldescrip;

		private Label lblOk561CBuyPrice;

		private Label lblOk561CSellPrice;

		private Label lblDatePropSold;

		private Label lblDatePropAcquired;

		private Label lblDescription;

		private Label lblSchDInfoHead;

		private Label label5;

		private Label label4;

		private Label label6;

		private Label label3;

		private Label label2;

		private Label label1;

		/// <summary>
		/// Mask nnnnn allows at most five digits. ValidateInputs rejects anything shorter.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561CZip;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561CCity;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561CAddress;

		/// <summary>
		/// Item 0 is a blank entry added by InitializeControls. Validation treats index 0 or -1 as
		/// no state chosen.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561CState;

		private Label lblOk561CPropIncludeInd;

		/// <summary>
		/// Saved as 1 or 0 and loaded as checked only when the stored value trims to "1".
		/// </summary>
		private CheckBox chkOk561CPropIncludeInd;

		/// <summary>
		/// Order matters here. Controls must exist before ApplyTheme touches them, and the state
		/// list is filled before LoadStoredValues assigns the stored state, so that value can match
		/// a list entry.
		/// </summary>
		public frmOKCCorp561C(decimal RecordID)
		{
            this.Icon = PribeNia.ShowIcon;   
            this.decRecordID = RecordID;
			this.InitializeComponent();
			this.ApplyTheme();
			this.InitializeControls();
			// The error dialogs raised in the catch blocks report this control name.
			BraneNo.gstrControlName = base.Name;
			this.gblnNeedToCallCalculation = false;
			this.LoadStoredValues();
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Menu items are looked up by key. If the generated menu lacks a key, the indexer
			// returns null and wiring the handler throws.
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton ultraButton = new Infragistics.Win.Misc.UltraButton();
			ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			// Placed 65 pixels above the form's bottom edge. This uses Height after
			// InitializeComponent has set the client size.
			ultraButton.Location = new System.Drawing.Point(456, base.Height - 65);
			// Puts the save button right after the buy price (tab index 5) in tab order, giving it
			// 6.
			ultraButton.TabIndex = this.txtOk561CBuyPrice.TabIndex + 1;
			ultraButton.Click += new EventHandler(this.cmdfrm561CSave_Click);
			ultraButton.Name = "cmdfrm561CSave";
			this.Controls.Add(ultraButton);
			Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(button);
			button.Click += new EventHandler(this.EscapeKeyPress);
			// Making this the CancelButton lets the Esc key run EscapeKeyPress.
			this.CancelButton = button;
			// The price editors get the override Enter/Leave handlers, which skip the background
			// highlight and per-field validation. Address, city and zip get the verifying Leave
			// handlers.
			this.txtOk561CSellPrice.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtOk561CSellPrice.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtOk561CSellPrice.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOk561CBuyPrice.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtOk561CBuyPrice.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtOk561CBuyPrice.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOk561CAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOk561CAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtOk561CAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOk561CCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOk561CCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtOk561CCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOk561CZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtOk561CZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtOk561CZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Pressing a price editor's button saves, then opens the override dialog for that
			// column.
			this.txtOk561CSellPrice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtOk561CBuyPrice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
		}

		/// <summary>
		/// Adds the blank entry first so it sits at index 0 and stands for "no state". Each
		/// abbreviation from the query is then added in upper case.
		/// </summary>
		private void InitializeControls()
		{
			this.cboOk561CState.Items.Add("");
			this.dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			if (this.dtResData.Rows.Count > 0)
			{
				int i = 0;
				while (i < this.dtResData.Rows.Count)
				{
					this.cboOk561CState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
					i++;
				}
			}
		}

		/// <summary>
		/// Closes only when validation passed. On errors the form stays open with the error icons
		/// showing.
		/// </summary>
		private void cmdfrm561CSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.gblnNeedToCallCalculation = true;
				base.Close();
			}
		}

		/// <summary>
		/// ClearInputScreen resets only the prices and the checkbox. Address, city, state and zip
		/// keep their current text when the select finds no row.
		/// </summary>
		public void LoadStoredValues()
		{
			this.ClearInputScreen();
			// The region name is reported by the error dialog in the catch block below.
			BraneNo.gstrRegionName = "OLTOK561CRetrieve";
			try
			{
				this.strfrm561CQueryClause = "";
				this.strfrm561CQueryClause = "select ok_561C_schDID,ok_561C_fed_schD_id,ok_561C_sell_price,ok_561C_buy_price,ok_561C_address,ok_561C_city,ok_561C_state,ok_561C_zip,ok_561C_prop_include_ind from ok_561C_schD where ok_561C_schDID='" + this.decRecordID.ToString() + "'";
				this.dtResDatafrm561C = XMLFormConnect.XMLQuery(this.strfrm561CQueryClause);
				this.rowsCount = this.dtResDatafrm561C.Rows.Count;
				if (this.rowsCount > 0)
				{
					this.ok_561C_schDID = this.dtResDatafrm561C.Rows[0]["ok_561C_schDID"].ToString();
					this.ok_561C_fed_schD_id = this.dtResDatafrm561C.Rows[0]["ok_561C_fed_schD_id"].ToString();
					this.txtOk561CBuyPrice.Text = this.dtResDatafrm561C.Rows[0]["ok_561C_buy_price"].ToString();
					this.txtOk561CSellPrice.Text = this.dtResDatafrm561C.Rows[0]["ok_561C_sell_price"].ToString();
					this.txtOk561CAddress.Text = this.dtResDatafrm561C.Rows[0]["ok_561C_address"].ToString();
					this.txtOk561CCity.Text = this.dtResDatafrm561C.Rows[0]["ok_561C_city"].ToString();
					this.cboOk561CState.Value = this.dtResDatafrm561C.Rows[0]["ok_561C_state"].ToString();
					this.txtOk561CZip.Text = this.dtResDatafrm561C.Rows[0]["ok_561C_zip"].ToString();
					// Unchecked for "0", an empty value or anything other than "1".
					this.chkOk561CPropIncludeInd.Checked = this.dtResDatafrm561C.Rows[0]["ok_561C_prop_include_ind"].ToString().Trim() == "1";
				}
				this.strfrm561CQueryClause = "";
				this.strfrm561CQueryClause = "select ";
				this.strfrm561CQueryClause += "descrip, acqyear, acqday, acqmonth,soldyear, soldday, soldmonth";
				// Uses the fed ID read by the first query, so the two selects must run in this
				// order.
				this.strfrm561CQueryClause = this.strfrm561CQueryClause + " from ccorp_capital_gain where ccorp_capital_gainID='" + this.ok_561C_fed_schD_id.ToString() + "'";
				this.dtResDatafrm561C = XMLFormConnect.XMLQuery(this.strfrm561CQueryClause);
				this.rowsCount = this.dtResDatafrm561C.Rows.Count;
				if (this.rowsCount > 0)
				{
					this.lbldescrip.Text = this.dtResDatafrm561C.Rows[0]["descrip"].ToString();
					// Joins month, day and year with slashes as stored, with no padding or
					// parsing.
					this.lbldateacqd.Text = this.dtResDatafrm561C.Rows[0]["acqmonth"].ToString() + "/" + this.dtResDatafrm561C.Rows[0]["acqday"].ToString() + "/" + this.dtResDatafrm561C.Rows[0]["acqyear"].ToString();
					this.lbldatesold.Text = this.dtResDatafrm561C.Rows[0]["soldmonth"].ToString() + "/" + this.dtResDatafrm561C.Rows[0]["soldday"].ToString() + "/" + this.dtResDatafrm561C.Rows[0]["soldyear"].ToString();
				}
				// Runs after the price text is set, with the table, column and loaded key for each
				// price editor.
				BraneNo.changeApprIfOverride("ok", "ok_561C_schD", "ok_561C_sell_price", this.ok_561C_schDID, this.txtOk561CSellPrice);
				BraneNo.changeApprIfOverride("ok", "ok_561C_schD", "ok_561C_buy_price", this.ok_561C_schDID, this.txtOk561CBuyPrice);
			}
			catch (Exception ex)
			{
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				draveLia.Dispose();
				if (base.ParentForm != null)
				{
					base.ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// Validates every field first. On any error nothing is written, and blnErrFlag stays true
		/// for the caller.
		/// </summary>
		public void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTOK561CUpdate";
				try
				{
					this.strfrm561CQueryClause = "";
					// Checks that the row still exists. If it is gone, no update is sent and no
					// error is raised.
					this.strfrm561CQueryClause = "select ok_561C_schDID from ok_561C_schD where ok_561C_schDID='" + this.decRecordID.ToString() + "'";
					this.dtResDatafrm561C = XMLFormConnect.XMLQuery(this.strfrm561CQueryClause);
					this.rowsCount = this.dtResDatafrm561C.Rows.Count;
					if (this.rowsCount > 0)
					{
						this.strfrm561CQueryClause = "";
						this.strfrm561CQueryClause = "update ok_561C_schD set";
						// Prices and zip are written as the editors' raw text. Address, city and
						// state first pass through BraneNo.Formatdescription.
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + " ok_561C_sell_price='" + this.txtOk561CSellPrice.Text + "'";
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_buy_price='" + this.txtOk561CBuyPrice.Text + "'";
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_address='" + BraneNo.Formatdescription(this.txtOk561CAddress.Text) + "'";
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_city='" + BraneNo.Formatdescription(this.txtOk561CCity.Text) + "'";
						// Validation has already ensured a state index above 0, so Value holds a
						// list item here.
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_state='" + BraneNo.Formatdescription(this.cboOk561CState.Value.ToString()) + "'";
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_zip='" + this.txtOk561CZip.Text + "'";
						// Convert.ToInt16 turns the bool into 1 or 0, the form LoadStoredValues
						// tests for.
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + ",ok_561C_prop_include_ind='" + Convert.ToInt16(this.chkOk561CPropIncludeInd.Checked) + "'";
						this.strfrm561CQueryClause = this.strfrm561CQueryClause + " where ok_561C_schDID='" + this.decRecordID.ToString() + "'";
						XMLFormConnect.XMLQuery(this.strfrm561CQueryClause);
					}
				}
				catch (Exception ex)
				{
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					draveLia.Dispose();
					if (base.ParentForm != null)
					{
						base.ParentForm.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Sets both prices to their NullText "0.00" and clears the include flag.
		/// ResetAllErrProMsgs then blocks field checks on leave.
		/// </summary>
		public void ClearInputScreen()
		{
			this.txtOk561CBuyPrice.Text = this.txtOk561CBuyPrice.NullText;
			this.txtOk561CSellPrice.Text = this.txtOk561CSellPrice.NullText;
			this.chkOk561CPropIncludeInd.Checked = false;
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}

		private void CalculateRefundMeter()
		{
		}

		/// <summary>
		/// Solid border and a light yellow background mark the focused text editor.
		/// AfterInfraTextBoxLeaveVerify restores Etched and White.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Always restores the border and background. The single-field check runs only when
		/// validation is not blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or a control name. Each section first clears its field's error and
		/// background, then marks it again if it fails. The flag is reset at the start, so a
		/// single-field call reports only that field.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtOk561CAddress")
			{
				this.errPro561C.SetError(this.txtOk561CAddress, "");
				this.txtOk561CAddress.Appearance.BackColor = System.Drawing.Color.White;
				if (this.txtOk561CAddress.Text.Trim().Length == 0)
				{
					this.errPro561C.SetError(this.txtOk561CAddress, BraneNo.getErrorMessage("AddrErr"));
					this.txtOk561CAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtOk561CCity")
			{
				this.errPro561C.SetError(this.txtOk561CCity, "");
				this.txtOk561CCity.Appearance.BackColor = System.Drawing.Color.White;
				if (this.txtOk561CCity.Text.Trim().Length == 0)
				{
					this.errPro561C.SetError(this.txtOk561CCity, BraneNo.getErrorMessage("CityErr"));
					this.txtOk561CCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboOk561CState")
			{
				this.errPro561C.SetError(this.cboOk561CState, "");
				this.cboOk561CState.Appearance.BackColor = System.Drawing.Color.White;
				// Index 0 is the blank entry, and -1 means the typed text matches no list item.
				if (this.cboOk561CState.SelectedIndex == 0 || this.cboOk561CState.SelectedIndex == -1)
				{
					this.errPro561C.SetError(this.cboOk561CState, BraneNo.getErrorMessage("StateErr"));
					this.cboOk561CState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtOk561CZip")
			{
				this.errPro561C.SetError(this.txtOk561CZip, "");
				this.txtOk561CZip.Appearance.BackColor = System.Drawing.Color.White;
				// Length only is checked here. For example, "1234" fails, while any five
				// characters pass.
				if (this.txtOk561CZip.Text.Length < 5)
				{
					this.errPro561C.SetError(this.txtOk561CZip, BraneNo.getErrorMessage("ZipErr"));
					this.txtOk561CZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			// Cross-checks zip against state only for a full check with both filled in. If
			// IsValidZip returns 0, the StateErr message is placed on the zip field.
			if (strCheckName == "ALL")
			{
				if (this.txtOk561CZip.Text.Length == 5 && this.cboOk561CState.SelectedIndex != 0 && this.cboOk561CState.SelectedIndex != -1 && BraneNo.IsValidZip(this.cboOk561CState.Value.ToString(), this.txtOk561CZip.Text.ToString()) == 0)
				{
					this.errPro561C.SetError(this.txtOk561CZip, BraneNo.getErrorMessage("StateErr"));
					this.txtOk561CZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// On an editable double-mask field, a zero value is cleared on entry so typing starts
		/// fresh. The price editors are ReadOnly, so for them only the border and selection change.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
		}

		/// <summary>
		/// Empty or zero text on an editable double-mask field goes back to NullText. For the
		/// prices that is "0.00".
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab, but only inside an editor. The Parent test
		/// catches the inner edit control an UltraTextEditor can host. Handled stops the editor's
		/// own arrow handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsEditor = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			if (blnIsEditor && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Saves first, so an invalid field stops the override dialog from opening.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				string strFormName = "";
				string strFieldDesc = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentID = "";
				// Splits the button tag on '#' into form, description, table and column. For
				// example, "OK561C#Sales Price#ok_561C_schD#ok_561C_sell_price#1001" gives table
				// ok_561C_schD and column ok_561C_sell_price. The fifth part is ignored here, and
				// the record ID is used as the parent.
				string strButtonTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
				char chrSeparator = '#';
				string[] arrTagParts = strButtonTag.Split(new char[]
				{
					chrSeparator
				});
				strFormName = arrTagParts[0];
				strFieldDesc = arrTagParts[1];
				strTableName = arrTagParts[2];
				strFieldName = arrTagParts[3];
				strParentID = this.decRecordID.ToString();
				// Cleared before and after the dialog. Values are reloaded when it is still false
				// after the dialog closes.
				BraneNo.gblnCanBypassWarn = false;
				frmSTOKOverride frmSTOKOverride = new frmSTOKOverride(strFormName, strFieldDesc, strTableName, strFieldName, strParentID);
				frmSTOKOverride.ShowDialog();
				frmSTOKOverride.Dispose();
				if (!BraneNo.gblnCanBypassWarn)
				{
					new TalroBexCalculation();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Clears the calculation flag before disposing, so the opener sees the dialog as
		/// cancelled.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.gblnNeedToCallCalculation = false;
			base.Dispose();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdfrm561CSave_Click(sender, e);
		}

		/// <summary>
		/// Acts only when the focused control is a masked editor with exactly one right button. It
		/// reaches into the editor's accessibility tree and performs the default action of one
		/// nested element.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Unlike the override button, the parent ID here comes from the tag's fifth part. The tag
		/// needs at least five '#'-separated parts.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string strButtonTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add(new DataColumn("StOverrideID"));
						if (strButtonTag.IndexOf('#') != -1)
						{
							char chrSeparator = '#';
							string[] arrTagParts = strButtonTag.Split(new char[]
							{
								chrSeparator
							});
							strTableName = arrTagParts[2];
							strFieldName = arrTagParts[3];
							strParentID = arrTagParts[4];
							// Only the first matching ok_override row is queued for deletion.
							DataTable dtOverride = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtOverride.Rows.Count > 0)
							{
								dtRecForDel.Rows.Add(new object[]
								{
									dtOverride.Rows[0]["ok_overrideID"].ToString()
								});
							}
						}
						if (dtRecForDel.Rows.Count > 0)
						{
							// Deletes only if the confirmation dialog leaves
							// BraneNo.gblnWarningConfirmInd set, then reloads so the prices show
							// the remaining values.
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							talsaNorNew.Dispose();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtRecForDel.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Like the override version, but it also sets the yellow background and ignores ReadOnly.
		/// The zip mask nnnnn contains no "double", so for zip only the highlight and selection
		/// apply.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Uses else-if instead of return so that the zip lookup and validation below still run
		/// after normalising.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			// City and state are filled from the zip before validation, so values found by the
			// lookup pass the checks that follow.
			if (ultraMaskedEdit.Name == "txtOk561CZip")
			{
				this.AutoPullStateAndCity(ultraMaskedEdit.Name);
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Copies city and state from the first row the zip lookup returns and clears their error
		/// marks. When no row comes back, both fields are left as they were.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtOk561CZip")
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtOk561CZip.Text.Trim());
				if (dataTable.Rows.Count > 0)
				{
					this.txtOk561CCity.Text = dataTable.Rows[0]["city"].ToString();
					this.txtOk561CCity.Appearance.BackColor = System.Drawing.Color.White;
					this.errPro561C.SetError(this.txtOk561CCity, "");
					this.cboOk561CState.Value = dataTable.Rows[0]["state"].ToString();
					this.cboOk561CState.Appearance.BackColor = System.Drawing.Color.White;
					this.errPro561C.SetError(this.cboOk561CState, "");
				}
			}
		}

		/// <summary>
		/// Recolours the form only when the theme is not "DEFAULT". Otherwise the designer colours
		/// stay, and so do the price buttons' images.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtOk561CBuyPrice.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtOk561CSellPrice.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtOk561CBuyPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CBuyPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CSellPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CSellPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblOk561CBuyPrice.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblOk561CSellPrice.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDatePropSold.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDatePropAcquired.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSchDInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblSchDInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label6.BackColor = PribeNia.FromArgb_245_244_247;

				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtOk561CZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOk561CAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboOk561CState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboOk561CState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboOk561CState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblOk561CPropIncludeInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Releases the components container, which holds the error provider and tooltip manager,
		/// before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The price editor buttons carry the '#'-separated tags read by the
		/// override handlers, and both price editors are set ReadOnly here.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost or Other Basis Minus Adjustments to Gain or Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.errPro561C = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmScheD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtOk561CBuyPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOk561CSellPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbldatesold = new System.Windows.Forms.Label();
			this.lbldateacqd = new System.Windows.Forms.Label();
			this.lbldescrip = new System.Windows.Forms.Label();
			this.lblOk561CBuyPrice = new System.Windows.Forms.Label();
			this.lblOk561CSellPrice = new System.Windows.Forms.Label();
			this.lblDatePropSold = new System.Windows.Forms.Label();
			this.lblDatePropAcquired = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblSchDInfoHead = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtOk561CZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOk561CCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtOk561CAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboOk561CState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOk561CPropIncludeInd = new System.Windows.Forms.Label();
			this.chkOk561CPropIncludeInd = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.errPro561C)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561CCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561CAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561CState)).BeginInit();
			base.SuspendLayout();
			this.errPro561C.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errPro561C.ContainerControl = this;
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance.BorderColor = System.Drawing.Color.Blue;
			appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmScheD.Appearance = appearance;
			this.ttmScheD.AutoPopDelay = 3000;
			this.ttmScheD.InitialDelay = 300;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.Tag = "OK561C#Capital Gain Deduction#ok_561C_schD#ok_561C_buy_price#1001";
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CBuyPrice.Appearance = appearance2;
			this.txtOk561CBuyPrice.AutoSize = false;
			this.txtOk561CBuyPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance3.Image = ZALMEVEXResource.ow;
			editorButton.Appearance = appearance3;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton.Tag = "OK561C#Cost or Other Basis Minus Adjustments to Gain or Loss#ok_561C_schD#ok_561C_buy_price#1001";
			this.txtOk561CBuyPrice.ButtonsRight.Add(editorButton);
			this.txtOk561CBuyPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CBuyPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CBuyPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CBuyPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOk561CBuyPrice.InputMask = "{double:-11.2}";
			this.txtOk561CBuyPrice.Location = new System.Drawing.Point(341, 223);
			this.txtOk561CBuyPrice.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CBuyPrice.MaskLiteralsAppearance = appearance4;
			this.txtOk561CBuyPrice.Name = "txtOk561CBuyPrice";
			this.txtOk561CBuyPrice.Nullable = false;
			this.txtOk561CBuyPrice.NullText = "0.00";
			this.txtOk561CBuyPrice.Padding = 0;
			this.txtOk561CBuyPrice.PromptChar = ' ';
			this.txtOk561CBuyPrice.ReadOnly = true;
			this.txtOk561CBuyPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOk561CBuyPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtOk561CBuyPrice.Size = new System.Drawing.Size(101, 15);
			this.txtOk561CBuyPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561CBuyPrice.TabIndex = 5;
			this.txtOk561CBuyPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOk561CBuyPrice.Tag = "640001040";
			this.txtOk561CBuyPrice.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo.ToolTipText = "Enter the Cost or Other Basis Minus Adjustments to Gain or Loss";
			this.ttmScheD.SetUltraToolTip(this.txtOk561CBuyPrice, ultraToolTipInfo);
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.Tag = "OK561C#Capital Gain Deduction#ok_561C_schD#ok_561C_sell_price#1001";
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CSellPrice.Appearance = appearance5;
			this.txtOk561CSellPrice.AutoSize = false;
			this.txtOk561CSellPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance6.Image = ZALMEVEXResource.ow;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton2.Tag = "OK561C#Sales Price#ok_561C_schD#ok_561C_sell_price#1001";
			this.txtOk561CSellPrice.ButtonsRight.Add(editorButton2);
			this.txtOk561CSellPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CSellPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CSellPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CSellPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOk561CSellPrice.InputMask = "{double:11.2}";
			this.txtOk561CSellPrice.Location = new System.Drawing.Point(341, 202);
			this.txtOk561CSellPrice.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CSellPrice.MaskLiteralsAppearance = appearance7;
			this.txtOk561CSellPrice.Name = "txtOk561CSellPrice";
			this.txtOk561CSellPrice.Nullable = false;
			this.txtOk561CSellPrice.NullText = "0.00";
			this.txtOk561CSellPrice.Padding = 0;
			this.txtOk561CSellPrice.PromptChar = ' ';
			this.txtOk561CSellPrice.ReadOnly = true;
			this.txtOk561CSellPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOk561CSellPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtOk561CSellPrice.Size = new System.Drawing.Size(101, 15);
			this.txtOk561CSellPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561CSellPrice.TabIndex = 4;
			this.txtOk561CSellPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOk561CSellPrice.Tag = "640001040";
			this.txtOk561CSellPrice.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo2.ToolTipText = "Enter the Sales Price";
			this.ttmScheD.SetUltraToolTip(this.txtOk561CSellPrice, ultraToolTipInfo2);
			this.lbldatesold.AutoSize = true;
			this.lbldatesold.Location = new System.Drawing.Point(341, 182);
			this.lbldatesold.Name = "lbldatesold";
			this.lbldatesold.Size = new System.Drawing.Size(97, 13);
			this.lbldatesold.TabIndex = 644;
			this.lbldatesold.Text = "Loaded at Runtime";
			this.lbldateacqd.AutoSize = true;
			this.lbldateacqd.Location = new System.Drawing.Point(341, 161);
			this.lbldateacqd.Name = "lbldateacqd";
			this.lbldateacqd.Size = new System.Drawing.Size(97, 13);
			this.lbldateacqd.TabIndex = 643;
			this.lbldateacqd.Text = "Loaded at Runtime";
			this.lbldescrip.Location = new System.Drawing.Point(341, 55);
			this.lbldescrip.Name = "lbldescrip";
			this.lbldescrip.Size = new System.Drawing.Size(183, 14);
			this.lbldescrip.TabIndex = 642;
			this.lbldescrip.Text = "Loaded at Runtime";
			this.lblOk561CBuyPrice.AutoSize = true;
			this.lblOk561CBuyPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOk561CBuyPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOk561CBuyPrice.Location = new System.Drawing.Point(12, 224);
			this.lblOk561CBuyPrice.Name = "lblOk561CBuyPrice";
			this.lblOk561CBuyPrice.Size = new System.Drawing.Size(301, 13);
			this.lblOk561CBuyPrice.TabIndex = 641;
			this.lblOk561CBuyPrice.Text = "Cost or Other Basis Minus Adjustments to Gain or Loss ............";
			this.lblOk561CBuyPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOk561CSellPrice.AutoSize = true;
			this.lblOk561CSellPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOk561CSellPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOk561CSellPrice.Location = new System.Drawing.Point(12, 203);
			this.lblOk561CSellPrice.Name = "lblOk561CSellPrice";
			this.lblOk561CSellPrice.Size = new System.Drawing.Size(300, 13);
			this.lblOk561CSellPrice.TabIndex = 640;
			this.lblOk561CSellPrice.Text = "Sales Price................................................................................";
			this.lblOk561CSellPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDatePropSold.AutoSize = true;
			this.lblDatePropSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDatePropSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDatePropSold.Location = new System.Drawing.Point(12, 182);
			this.lblDatePropSold.Name = "lblDatePropSold";
			this.lblDatePropSold.Size = new System.Drawing.Size(299, 13);
			this.lblDatePropSold.TabIndex = 639;
			this.lblDatePropSold.Text = "Date Sold (MM - DD - YYYY)....................................................";
			this.lblDatePropSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDatePropAcquired.AutoSize = true;
			this.lblDatePropAcquired.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDatePropAcquired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDatePropAcquired.Location = new System.Drawing.Point(12, 161);
			this.lblDatePropAcquired.Name = "lblDatePropAcquired";
			this.lblDatePropAcquired.Size = new System.Drawing.Size(299, 13);
			this.lblDatePropAcquired.TabIndex = 638;
			this.lblDatePropAcquired.Text = "Date Acquired (MM - DD - YYYY).............................................";
			this.lblDatePropAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescription.AutoSize = true;
			this.lblDescription.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDescription.Location = new System.Drawing.Point(12, 56);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(299, 13);
			this.lblDescription.TabIndex = 637;
			this.lblDescription.Text = "Description of property..............................................................";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSchDInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSchDInfoHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSchDInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSchDInfoHead.Location = new System.Drawing.Point(12, 9);
			this.lblSchDInfoHead.Name = "lblSchDInfoHead";
			this.lblSchDInfoHead.Size = new System.Drawing.Size(512, 15);
			this.lblSchDInfoHead.TabIndex = 636;
			this.lblSchDInfoHead.Text = "Capital Gain or Loss (Schedule D) Informations";
			this.lblSchDInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(330, 224);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(13, 13);
			this.label5.TabIndex = 646;
			this.label5.Text = "$";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(330, 203);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(13, 13);
			this.label4.TabIndex = 645;
			this.label4.Text = "$";
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.Location = new System.Drawing.Point(12, 140);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(299, 13);
			this.label6.TabIndex = 649;
			this.label6.Text = "Zip ...........................................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(12, 119);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(299, 13);
			this.label3.TabIndex = 650;
			this.label3.Text = "State ........................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(12, 98);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(299, 13);
			this.label2.TabIndex = 647;
			this.label2.Text = "City ..........................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(12, 77);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(299, 13);
			this.label1.TabIndex = 648;
			this.label1.Text = "Address ...................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CZip.Appearance = appearance8;
			this.txtOk561CZip.AutoSize = false;
			this.txtOk561CZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtOk561CZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561CZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOk561CZip.InputMask = "nnnnn";
			this.txtOk561CZip.Location = new System.Drawing.Point(341, 139);
			this.txtOk561CZip.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CZip.MaskLiteralsAppearance = appearance9;
			this.txtOk561CZip.Name = "txtOk561CZip";
			this.txtOk561CZip.Nullable = false;
			this.txtOk561CZip.NullText = "";
			this.txtOk561CZip.Padding = 0;
			this.txtOk561CZip.PromptChar = ' ';
			this.txtOk561CZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOk561CZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtOk561CZip.Size = new System.Drawing.Size(64, 15);
			this.txtOk561CZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561CZip.TabIndex = 1;
			this.txtOk561CZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOk561CZip.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter the Zip";
			this.ttmScheD.SetUltraToolTip(this.txtOk561CZip, ultraToolTipInfo3);
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CCity.Appearance = appearance10;
			this.txtOk561CCity.AutoSize = false;
			this.txtOk561CCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtOk561CCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOk561CCity.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOk561CCity.Location = new System.Drawing.Point(341, 97);
			this.txtOk561CCity.MaxLength = 21;
			this.txtOk561CCity.Name = "txtOk561CCity";
			this.txtOk561CCity.Size = new System.Drawing.Size(170, 15);
			this.txtOk561CCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561CCity.TabIndex = 2;
			this.txtOk561CCity.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter the City";
			this.ttmScheD.SetUltraToolTip(this.txtOk561CCity, ultraToolTipInfo4);
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75f;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOk561CAddress.Appearance = appearance11;
			this.txtOk561CAddress.AutoSize = false;
			this.txtOk561CAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtOk561CAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOk561CAddress.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOk561CAddress.Location = new System.Drawing.Point(341, 76);
			this.txtOk561CAddress.MaxLength = 35;
			this.txtOk561CAddress.Name = "txtOk561CAddress";
			this.txtOk561CAddress.Size = new System.Drawing.Size(170, 15);
			this.txtOk561CAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561CAddress.TabIndex = 0;
			this.txtOk561CAddress.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Enter the Address";
			this.ttmScheD.SetUltraToolTip(this.txtOk561CAddress, ultraToolTipInfo5);
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 8f;
			this.cboOk561CState.Appearance = appearance12;
			this.cboOk561CState.AutoSize = false;
			this.cboOk561CState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.cboOk561CState.ButtonAppearance = appearance13;
			this.cboOk561CState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOk561CState.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboOk561CState.Location = new System.Drawing.Point(341, 118);
			this.cboOk561CState.MaxDropDownItems = 5;
			this.cboOk561CState.Name = "cboOk561CState";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOk561CState.NullTextAppearance = appearance14;
			this.cboOk561CState.Size = new System.Drawing.Size(56, 15);
			this.cboOk561CState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOk561CState.TabIndex = 3;
			this.cboOk561CState.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Select the State";
			this.ttmScheD.SetUltraToolTip(this.cboOk561CState, ultraToolTipInfo6);
			this.lblOk561CPropIncludeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOk561CPropIncludeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOk561CPropIncludeInd.Location = new System.Drawing.Point(36, 37);
			this.lblOk561CPropIncludeInd.Name = "lblOk561CPropIncludeInd";
			this.lblOk561CPropIncludeInd.Size = new System.Drawing.Size(185, 15);
			this.lblOk561CPropIncludeInd.TabIndex = 652;
			this.lblOk561CPropIncludeInd.Text = "UnCheck to Exclude from Calculation";
			this.lblOk561CPropIncludeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkOk561CPropIncludeInd.AutoSize = true;
			this.chkOk561CPropIncludeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.chkOk561CPropIncludeInd.Location = new System.Drawing.Point(15, 37);
			this.chkOk561CPropIncludeInd.Name = "chkOk561CPropIncludeInd";
			this.chkOk561CPropIncludeInd.Size = new System.Drawing.Size(15, 14);
			this.chkOk561CPropIncludeInd.TabIndex = 651;
			this.chkOk561CPropIncludeInd.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(541, 299);
			base.Controls.Add(this.lblOk561CPropIncludeInd);
			base.Controls.Add(this.chkOk561CPropIncludeInd);
			base.Controls.Add(this.cboOk561CState);
			base.Controls.Add(this.txtOk561CZip);
			base.Controls.Add(this.txtOk561CCity);
			base.Controls.Add(this.txtOk561CAddress);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtOk561CBuyPrice);
			base.Controls.Add(this.txtOk561CSellPrice);
			base.Controls.Add(this.lbldatesold);
			base.Controls.Add(this.lbldateacqd);
			base.Controls.Add(this.lbldescrip);
			base.Controls.Add(this.lblOk561CBuyPrice);
			base.Controls.Add(this.lblOk561CSellPrice);
			base.Controls.Add(this.lblDatePropSold);
			base.Controls.Add(this.lblDatePropAcquired);
			base.Controls.Add(this.lblDescription);
			base.Controls.Add(this.lblSchDInfoHead);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmOKCCorp561C";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "OK 561C - Property Description";
			((System.ComponentModel.ISupportInitialize)(this.errPro561C)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561CCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561CAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561CState)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

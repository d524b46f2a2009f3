/*
 * Edits the stored Schedule E prepayment record and lists the separate other-payment rows in a
 * read-only grid. The constructor builds the screen, adds generated Add/Edit/Delete/Save buttons,
 * and fills the combos. It then loads the single ut_scorp_scheduleE row into the top fields and
 * refills the grid from ut_scorp_otherpaymnts, all through SQL text sent to
 * XMLFormConnect.XMLQuery. Saving runs ValidateInputs, then an update query, then
 * CalculateRefundMeter. The fields mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation
 * carry results between validation, saving and the leave handlers. Global BraneNo flags carry
 * results back from the modal dialogs.
 */
#pragma warning disable 1591, 1587, 1573, 1712
namespace NorsaVo.ZentaNex.DalsaNor
{
	using System;
	using System.Collections.Specialized;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.TalviRel;

	/// <summary>
	/// Control for UT Schedule E Prepayments of Any Type
	/// </summary>
	public partial class BRANOLIOSchdE : UserControl
	{
		/// <summary>
		/// Used to form the sql string
		/// </summary>
		private string strSqlQuery = "";

		/// <summary>
		/// Boolean to check the exception
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Boolean to check the Error
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Block validation flag
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// ComboBox DropDown Status Checking
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// datatable to hold the query result
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Initializes a new instance of the <see cref="BRANOLIOSchdE"/> class.
		/// </summary>
		public BRANOLIOSchdE()
		{
			// Every later step touches the designer controls, so this call has to come first.
			InitializeComponent();

			// Only changes colours when the current theme is not "DEFAULT"; otherwise the designer
			// colours stay.
			this.ApplyTheme();

			// Error dialogs in every catch block below receive this global name, so it identifies
			// this screen in error reports.
			BraneNo.gstrControlName = this.Name;

			// The form type picks the heading text and the scratch-pad button tags. These tags are
			// '#'-separated and are split apart in fnScratchPadValue and
			// OverrideButtonClickTypeOne. Any other form type keeps the designer's TC 20 tags and
			// heading.
			if (BraneNo.gstrProductFormType == "1120S")
			{
				this.lblMainHead.Text = "TC-20S , Schedule E Prepayments of Any Type                                                                                                       Page 1";
				this.txtUtSchdeOvpayPriYear.ButtonsRight[0].Tag = "TC 20S Schedule E#Overpayment applied from prior year#ut_scorp_scheduleE#ut_schde_ovpay_pri_year#1001";
				this.txtUtSchdeExtpayElrevan.ButtonsRight[0].Tag = "TC 20S Schedule E#Extension prepayment#ut_scorp_scheduleE#ut_schde_extpay_elrevan#1001";
			}
			else if (BraneNo.gstrProductFormType == "1120")
			{
				this.lblMainHead.Text = "TC-20 , Schedule E Prepayments of Any Type                                                                                                        Page 1";
				this.txtUtSchdeOvpayPriYear.ButtonsRight[0].Tag = "TC 20 Schedule E#Overpayment applied from prior year#ut_scorp_scheduleE#ut_schde_ovpay_pri_year#1001";
				this.txtUtSchdeExtpayElrevan.ButtonsRight[0].Tag = "TC 20 Schedule E#Extension prepayment#ut_scorp_scheduleE#ut_schde_extpay_elrevan#1001";
			}

			// Menu items are looked up by key. Only the scratch pad item is checked with
			// ContainsKey below; the other six keys are expected to exist in the generated menu.
			JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms;
			cms = contextmenu.GenerateContextMenu();
			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}

			// The Name matters: ReloadUTSchE and JALVOTIXAddButton_ContextMenu find this button
			// with gbxInputs.Controls["cmdUTScheduleEAdd"], and ReloadUTSchE focuses the Add or
			// Edit button by name.
			UltraButton cmdAdd = new UltraButton();
			cmdAdd = contextmenu.GenerateAddButton();
			cmdAdd.Click += new EventHandler(this.cmdUTScheduleEAdd_Click);
			cmdAdd.Name = "cmdUTScheduleEAdd";
			cmdAdd.TabIndex = 6;
			this.gbxInputs.Controls.Add(cmdAdd);

			UltraButton cmdEdit = new UltraButton();
			cmdEdit = contextmenu.GenerateEditButton();
			cmdEdit.Click += new EventHandler(this.cmdUTScheduleEEdit_Click);
			cmdEdit.Name = "cmdUTScheduleEEdit";
			cmdEdit.TabIndex = 7;
			this.gbxInputs.Controls.Add(cmdEdit);

			UltraButton cmdDelete = new UltraButton();
			cmdDelete = contextmenu.GenerateDeleteButton();
			cmdDelete.Click += new EventHandler(this.cmdUTScheduleEDelete_Click);
			cmdDelete.Name = "cmdUTScheduleEDelete";
			cmdDelete.TabIndex = 8;
			this.gbxInputs.Controls.Add(cmdDelete);

			// Puts the three buttons in a column to the right of the grid. With the grid at
			// (21,145) and 503 wide, x = 21 + 503 + 10 = 534. The Add button's y is 145 + 5 = 150,
			// Edit sits at 175 and Delete at 200.
			int x_location = this.dgvUTotpay.Location.X + this.dgvUTotpay.Width + 10;
			int y_location = this.dgvUTotpay.Location.Y + 5;

			cmdAdd.Location = new Point(x_location, y_location);
			cmdEdit.Location = new Point(x_location, y_location + 25);
			cmdDelete.Location = new Point(x_location, y_location + 50);

			// Anchors Save to the group box's bottom-right corner with a 15 pixel margin; the
			// group box is 615 by 328, so x = 615 - button width - 15. Its TabIndex becomes
			// txtUtSchdeExtpayElrevan's 5 plus 1, which is 6.
			UltraButton cmdSave = contextmenu.GenerateSaveButton();
			cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
			cmdSave.Click += new EventHandler(this.cmdSave_Click);
			cmdSave.TabIndex = this.txtUtSchdeExtpayElrevan.TabIndex + 1;
			this.gbxInputs.Controls.Add(cmdSave);
			// The order matters here. The combos must hold their items before LoadStoredValues
			// sets their Value. ReloadUTSchE runs after the named buttons are added, because it
			// enables and focuses them by name.
			this.IntializeControls();
			this.LoadStoredValues();

			this.ReloadUTSchE();

			// The two amount boxes use the plain Leave handler, which never validates. The combos
			// and the check number box use the Verify variants, which call ValidateInputs when
			// mblnIsBlockValidation is false.
			this.txtUtSchdeOvpayPriYear.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtUtSchdeOvpayPriYear.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			this.txtUtSchdeOvpayPriYear.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// All three date combos share one drop-down flag through ComboAfterDropDown and
			// ComboAfterCloseUp, and ComboMouseWheel reads that flag.
			this.cboUtSchdeExtpayDay.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboUtSchdeExtpayDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboUtSchdeExtpayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboUtSchdeExtpayDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboUtSchdeExtpayDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			this.cboUtSchdeExtpayMonth.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboUtSchdeExtpayMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboUtSchdeExtpayMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboUtSchdeExtpayMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboUtSchdeExtpayMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			this.cboUtSchdeExtpayYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboUtSchdeExtpayYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboUtSchdeExtpayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboUtSchdeExtpayYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboUtSchdeExtpayYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			this.txtUtSchdeExtpayCheno.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtUtSchdeExtpayCheno.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtUtSchdeExtpayCheno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtUtSchdeExtpayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtUtSchdeExtpayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			this.txtUtSchdeExtpayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Double-clicking an amount box opens its scratch pad. fnScratchPadValue works from
			// ActiveControl, not from the sender.
			this.txtUtSchdeOvpayPriYear.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtUtSchdeExtpayElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			// Every path that disposes this control writes the in-memory data to file through this
			// handler, including the error handlers and link navigation.
			this.Disposed += new EventHandler(BRANOLIOSCorpSchdE_Disposed);
			this.dgvUTotpay.DoubleClick += new EventHandler(this.dgvUTotpay_DoubleClick);
		}

		#region Common control entered setting

		/// <summary>
		/// Method to intialize the controls
		/// </summary>
		private void IntializeControls()
		{
			// Clearing first keeps a repeated call from adding duplicate items.
			this.cboUtSchdeExtpayDay.Items.Clear();
			this.cboUtSchdeExtpayMonth.Items.Clear();
			this.cboUtSchdeExtpayYear.Items.Clear();

			// Item 0 of each combo is blank, so SelectedIndex > 0 means a real choice.
			// ValidateInputs relies on this; a blank selection has index 0 and counts as missing.
			this.cboUtSchdeExtpayDay.Items.Add("");
			this.cboUtSchdeExtpayMonth.Items.Add("");
			this.cboUtSchdeExtpayYear.Items.Add("");

			// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
			// values must use the same two-digit text to match an item when loaded.
			for (int count = 1; count < 13; count++)
			{
				this.cboUtSchdeExtpayMonth.Items.Add(count.ToString("0#"));
			}

			// Days 01 to 31 are offered for every month. Whether the day fits the month is checked
			// only by IsValidDate during a full save.
			for (int count = 1; count < 32; count++)
			{
				this.cboUtSchdeExtpayDay.Items.Add(count.ToString("0#"));
			}

			// Years run downward from TaxYear + 1 to 2000 inclusive, giving TaxYear - 1998 entries
			// after the blank.
			for (int count = BraneNo.TaxYear + 1; count >= 2000; count--)
			{
				this.cboUtSchdeExtpayYear.Items.Add(count.ToString());
			}
		}

		/// <summary>
		/// Method to clear the input screen
		/// </summary>
		private void ClearInputScreen()
		{
			// Puts each field back to its NullText; the amount boxes show "0.00" from the
			// designer. ResetAllErrProMsgs then blocks leave-time validation again.
			this.txtUtSchdeOvpayPriYear.Text = this.txtUtSchdeOvpayPriYear.NullText;
			this.cboUtSchdeExtpayDay.Value = this.cboUtSchdeExtpayDay.NullText;
			this.cboUtSchdeExtpayMonth.Value = this.cboUtSchdeExtpayMonth.NullText;
			this.cboUtSchdeExtpayYear.Value = this.cboUtSchdeExtpayYear.NullText;
			this.txtUtSchdeExtpayCheno.Text = this.txtUtSchdeExtpayCheno.NullText;
			this.txtUtSchdeExtpayElrevan.Text = this.txtUtSchdeExtpayElrevan.NullText;
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// Method to reset the Error Messages
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Leave-time validation stays blocked until ValidateInputs("ALL") shows its error
			// dialog. So fields are checked one by one on leave only after a failed full check,
			// and each reset blocks them again.
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Method to load the stored values
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means an empty table leaves the defaults in place instead of old
			// values.
			this.ClearInputScreen();

			try
			{
				// The query returns every row, but only row 0 is shown.
				// VerifyAndSaveCustomerInfo's update has no where clause, so it keeps all rows the
				// same.
				this.strSqlQuery = "select ";
				this.strSqlQuery += "ut_schde_ovpay_pri_year,ut_schde_extpay_day,ut_schde_extpay_month,ut_schde_extpay_year,ut_schde_extpay_cheno,ut_schde_extpay_elrevan";
				this.strSqlQuery += " from ut_scorp_scheduleE";

				this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

				if (this.dtResData.Rows.Count > 0)
				{
					// Stored amounts go through InputFieldFmtAmount before display, while the date
					// parts and check number are shown as stored.
					this.txtUtSchdeOvpayPriYear.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ut_schde_ovpay_pri_year"].ToString()).ToString();
					this.cboUtSchdeExtpayDay.Value = this.dtResData.Rows[0]["ut_schde_extpay_day"].ToString();
					this.cboUtSchdeExtpayMonth.Value = this.dtResData.Rows[0]["ut_schde_extpay_month"].ToString();
					this.cboUtSchdeExtpayYear.Value = this.dtResData.Rows[0]["ut_schde_extpay_year"].ToString();
					this.txtUtSchdeExtpayCheno.Text = this.dtResData.Rows[0]["ut_schde_extpay_cheno"].ToString();
					this.txtUtSchdeExtpayElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ut_schde_extpay_elrevan"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				// On failure the error dialog is shown, then the control disposes itself, which
				// triggers StoreMemoryContentToFile. The return skips the scratch-pad appearance
				// calls below.
				this.mblnIsExceptionThrown = true;
				draveLia jalriFenSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				jalriFenSendErr.ShowDialog();
				this.Dispose();
				return;
			}

			// This runs after a successful load. It changes the look of the two amount
			// boxes when a scratch pad exists for their columns.
			BraneNo.changeApprIfScracthPad("UT", "ut_scorp_scheduleE", "ut_schde_ovpay_pri_year", "1001", this.txtUtSchdeOvpayPriYear);
			BraneNo.changeApprIfScracthPad("UT", "ut_scorp_scheduleE", "ut_schde_extpay_elrevan", "1001", this.txtUtSchdeExtpayElrevan);
		}

		/// <summary>
		/// Reloads only the top fields from storage, dropping unsaved edits there; the grid is not
		/// refilled. ReloadUTSchE disables this menu item.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		#endregion

		#region Reload Details

		/// <summary>
		/// Method to Reload to UTSchE details
		/// </summary>
		private void ReloadUTSchE()
		{
			// Each reload enables Add and Delete Screen and disables Reset Screen in the context
			// menu.
			this.gbxInputs.Controls["cmdUTScheduleEAdd"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			// The region name is passed to the error dialog if the query below fails.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// The rows are cleared before refilling, so repeated reloads never duplicate
				// entries.
				this.dgvUTotpay.Rows.Clear();
				this.dtResData = XMLFormConnect.XMLQuery("select ut_scorp_otherpaymntsID,ut_schde_otpay_month,ut_schde_otpay_day,ut_schde_otpay_year,ut_schde_otpay_cheno,ut_schde_otpay_elrevan from ut_scorp_otherpaymnts");

				for (int count = 0; count < this.dtResData.Rows.Count; count++)
				{
					// Day and month are trimmed and the year is not. A row with day "07" and month
					// "11" shows "07/11/" followed by the year.
					string strotpayMonth = this.dtResData.Rows[count]["ut_schde_otpay_month"].ToString().Trim();
					string strotpayDay = this.dtResData.Rows[count]["ut_schde_otpay_day"].ToString().Trim();
					string strotpayyear = this.dtResData.Rows[count]["ut_schde_otpay_year"].ToString();
					string strotpayCheno = this.dtResData.Rows[count]["ut_schde_otpay_cheno"].ToString();
					string strotpayElrevan = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[count]["ut_schde_otpay_elrevan"].ToString());

					string strDate = strotpayDay + "/" + strotpayMonth + "/" + strotpayyear;
					// The record ID goes into the hidden ut_scorp_otherpaymntsID column. The edit,
					// double-click and delete handlers read it back from the selected row.
					this.dgvUTotpay.Rows.Add(new object[] { strDate, strotpayCheno, strotpayElrevan, this.dtResData.Rows[count]["ut_scorp_otherpaymntsID"].ToString() });
				}

				// Focus goes to Edit when there are rows to edit, otherwise to Add.
				if (this.dgvUTotpay.Rows.Count > 0)
				{
					this.gbxInputs.Controls["cmdUTScheduleEEdit"].Focus();
				}
				else
				{
					this.gbxInputs.Controls["cmdUTScheduleEAdd"].Focus();
				}

				// The grid is 110 high with a 20 pixel header and 18 pixel rows, so 20 + 5 × 18 =
				// 110 holds five rows exactly. From a sixth row on, the Amount column gives up 15
				// pixels, which keeps the columns inside the grid once the vertical scroll bar
				// appears.
				if (this.dtResData.Rows.Count > 5)
				{
					this.ut_schde_otpay_elrevan.Width = 135;
				}
				else
				{
					this.ut_schde_otpay_elrevan.Width = 150;
				}
			}
			catch (Exception ex)
			{
				// The same error pattern as LoadStoredValues: flag, dialog, then self-dispose,
				// which also stores memory to file.
				this.mblnIsExceptionThrown = true;
				draveLia jalriFenSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				jalriFenSendErr.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Method to know about the Add Button click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdUTScheduleEAdd_Click(object sender, EventArgs e)
		{
			// The flag is cleared before the dialog opens. The refund meter only runs if the flag
			// is true after the dialog closes. The grid is reloaded either way.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			// "Add" mode is opened with "0" as the record ID.
			frmSTUTSCorpOthPayments objfrmUTSCorpOthPay = new frmSTUTSCorpOthPayments("Add", "0");
			objfrmUTSCorpOthPay.ShowDialog();
			this.ReloadUTSchE();

			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Method to know about the Edit Button click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdUTScheduleEEdit_Click(object sender, EventArgs e)
		{
			// Does nothing unless exactly one row is selected. MultiSelect is off, so the count is
			// 0 or 1.
			if (this.dgvUTotpay.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				// The hidden ID column's value identifies the record for the edit dialog.
				frmSTUTSCorpOthPayments objfrmUTSCorpOthPay = new frmSTUTSCorpOthPayments("Edit", this.dgvUTotpay.SelectedRows[0].Cells["ut_scorp_otherpaymntsID"].Value.ToString());
				objfrmUTSCorpOthPay.ShowDialog();
				this.ReloadUTSchE();

				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Method to know about the Edit Button click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void dgvUTotpay_DoubleClick(object sender, EventArgs e)
		{
			// Works like the Edit button, but also sets the dialog's caption before showing it.
			if (this.dgvUTotpay.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTUTSCorpOthPayments objfrmUTSCorpOthPay = new frmSTUTSCorpOthPayments("Edit", this.dgvUTotpay.SelectedRows[0].Cells["ut_scorp_otherpaymntsID"].Value.ToString());
				objfrmUTSCorpOthPay.Text = "Part 1 - Additions to Income";
				objfrmUTSCorpOthPay.ShowDialog();
				this.ReloadUTSchE();

				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Method to know about the Delete Button click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdUTScheduleEDelete_Click(object sender, EventArgs e)
		{
			// Needs exactly one selected row. The answer to the confirmation is read from the
			// global BraneNo.gblnWarningConfirmInd after the dialog closes.
			if (this.dgvUTotpay.SelectedRows.Count == 1)
			{
				talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				jalriFenWarn.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					strcolRecIDtoDel.Add(this.dgvUTotpay.SelectedRows[0].Cells["ut_scorp_otherpaymntsID"].Value.ToString().Trim());
					this.ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		/// <summary>
		/// Sends one delete query per ID, then runs the refund meter and refills the grid. An empty
		/// collection does nothing, so there is no reload either.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int count = 0; count < strcolRecIDtoDel.Count; count++)
				{
					// Each ID is written into the where clause as a quoted string literal.
					XMLFormConnect.XMLQuery("delete from ut_scorp_otherpaymnts where ut_scorp_otherpaymntsID='" + strcolRecIDtoDel[count] + "'");
				}

				this.CalculateRefundMeter();
				ReloadUTSchE();
			}
		}

		/// <summary>
		/// With exactly one grid row, the confirmation clears both tables, then the fields and grid
		/// are reloaded. With several rows a picker chooses which rows to delete, and the schedule
		/// table is kept. With no rows nothing happens, even if the top fields hold stored values.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.dgvUTotpay.Rows.Count == 1)
			{
				// Confirm Delete, If yes
				talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule E?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
				jalriFenWarn.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ut_scorp_scheduleE");
					XMLFormConnect.XMLQuery("delete from ut_scorp_otherpaymnts");
					this.CalculateRefundMeter();
					this.LoadStoredValues();
					this.ReloadUTSchE();
				}
			}
			else if (this.dgvUTotpay.Rows.Count > 0)
			{
				DataTable dtDelFilter = new DataTable("PickRecForDel");
				dtDelFilter.Columns.Add("RecDesc");
				dtDelFilter.Columns.Add("AddiInfo");
				dtDelFilter.Columns.Add("UniqueID");

				// The first picker row repeats the Date column header text in both text columns
				// and has an empty UniqueID. Each grid row follows it, showing its date string and
				// carrying its hidden ID.
				dtDelFilter.Rows.Add(new object[] { this.dgvUTotpay.Columns["Date"].HeaderText, this.dgvUTotpay.Columns["Date"].HeaderText, string.Empty });

				for (int count = 0; count < this.dgvUTotpay.Rows.Count; count++)
				{
					dtDelFilter.Rows.Add(new object[] { this.dgvUTotpay["Date", count].Value.ToString(), this.dgvUTotpay["Date", count].Value.ToString(), this.dgvUTotpay["ut_scorp_otherpaymntsID", count].Value.ToString() });
				}

				// The caption drops the first five characters of the control name: "BRANOLIOSchdE"
				// becomes "LIOSchdE", so the caption is "FORM - LIOSchdE".
				frmMultiEntryDelete frmDel = new frmMultiEntryDelete("UT", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtDelFilter);
				frmDel.ShowDialog();

				// Only the IDs the user ticked in the picker are passed on to be deleted.
				if (frmDel.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Runs for every Dispose, whether from an error handler, link navigation or the host
		/// closing the control.
		/// </summary>
		private void BRANOLIOSCorpSchdE_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region Save Information

		/// <summary>
		/// Method to know about the Save click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// The fields are reloaded only when both validation and the save succeeded, so they
			// then show the stored, formatted values.
			this.VerifyAndSaveCustomerInfo();

			if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
			{
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Method to know about the Save click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdSave1_Click(object sender, EventArgs e)
		{
			// The same as cmdSave_Click, except success refills the grid instead of the top
			// fields.
			this.VerifyAndSaveCustomerInfo();

			if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
			{
				this.ReloadUTSchE();
			}
		}

		/// <summary>
		/// Method to know about the Cancel click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.ReloadUTSchE();
		}

		/// <summary>
		/// Update the customer data
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation fills mblnErrFlag. Choosing to continue in the error dialog clears the
			// flag, so the save still goes ahead.
			this.ValidateInputs("ALL");

			if (this.mblnErrFlag == false)
			{
				// The check number is formatted and written back into the box before it goes into
				// the query.
				this.txtUtSchdeExtpayCheno.Text = BraneNo.Formatdescription(this.txtUtSchdeExtpayCheno.Text);

				BraneNo.gstrRegionName = "BRANOLIOUpdate";
				try
				{
					// This local variable hides the field of the same name. With no where clause
					// the update changes every existing row of ut_scorp_scheduleE and never
					// inserts one.
					string strSqlQuery = "update ut_scorp_scheduleE set ";
					// The amounts are stored after BraneNo.FormatAmount, not the private
					// FormatAmount of this class.
					strSqlQuery += "ut_schde_ovpay_pri_year='" + BraneNo.FormatAmount(this.txtUtSchdeOvpayPriYear.Text).ToString() + "'";
					// A blank combo selection stores an empty string for that date part.
					strSqlQuery += ",ut_schde_extpay_day='" + this.cboUtSchdeExtpayDay.Value + "'";
					strSqlQuery += ",ut_schde_extpay_month='" + this.cboUtSchdeExtpayMonth.Value + "'";
					strSqlQuery += ",ut_schde_extpay_year='" + this.cboUtSchdeExtpayYear.Value + "'";
					strSqlQuery += ",ut_schde_extpay_cheno='" + this.txtUtSchdeExtpayCheno.Text + "'";
					strSqlQuery += ",ut_schde_extpay_elrevan='" + BraneNo.FormatAmount(this.txtUtSchdeExtpayElrevan.Text).ToString() + "'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception ex)
				{
					// A failed update sets mblnErrFlag rather than the exception flag, so
					// cmdSave_Click and the scratch-pad path both stop.
					this.mblnErrFlag = true;
					draveLia jalriFenSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					jalriFenSendErr.ShowDialog();
					this.Dispose();
					return;
				}

				// The refund meter is recalculated after each successful save.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				// A failing refund meter sets mblnIsExceptionThrown, which keeps cmdSave_Click
				// from reloading.
				try
				{
					this.CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					draveLia jalriFenSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					jalriFenSendErr.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion

		#region Validation Check

		/// <summary>
		/// Method to validate the input
		/// </summary>
		/// <param name="strCheckName">Control Name</param>
		private void ValidateInputs(string strCheckName)
		{
			// dtTemp collects one row per problem, each with type "C", for the valvaNix summary
			// dialog.
			DataTable dtTemp = new DataTable();
			dtTemp.Columns.Add("ErrMessage");
			dtTemp.Columns.Add("ErrType");
			// Earlier error colours and messages on the three combos are cleared before they are
			// checked again, so fixed fields lose their marks.
			this.cboUtSchdeExtpayMonth.Appearance.BackColor = Color.White;
			this.errproSTUT.SetError(this.cboUtSchdeExtpayMonth, string.Empty);
			this.cboUtSchdeExtpayDay.Appearance.BackColor = Color.White;
			this.errproSTUT.SetError(this.cboUtSchdeExtpayDay, string.Empty);
			this.cboUtSchdeExtpayYear.Appearance.BackColor = Color.White;
			this.errproSTUT.SetError(this.cboUtSchdeExtpayYear, string.Empty);

			this.mblnErrFlag = false;

			int intDay = 0, intMonth = 0, intYear = 0;

			// The date rules apply only once any part of the extension payment is entered: a combo
			// choice, check number text, or a non-zero amount. With all of them empty, nothing is
			// flagged.
			if (this.cboUtSchdeExtpayMonth.SelectedIndex > 0 || this.cboUtSchdeExtpayDay.SelectedIndex > 0 || this.cboUtSchdeExtpayYear.SelectedIndex > 0 ||
				this.txtUtSchdeExtpayCheno.Text.Length > 0 || BraneNo.FormatDouble(this.txtUtSchdeExtpayElrevan.Text) != 0)
			{
				// strCheckName is either "ALL" or the name of the control being left. Leaving one
				// combo checks only that combo. The check number box's name matches none of these
				// checks.
				if (strCheckName == "ALL" || strCheckName == "cboUtSchdeExtpayMonth")
				{
					if (this.cboUtSchdeExtpayMonth.SelectedIndex < 1)
					{
						dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
						this.errproSTUT.SetError(this.cboUtSchdeExtpayMonth, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboUtSchdeExtpayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboUtSchdeExtpayDay")
				{
					if (this.cboUtSchdeExtpayDay.SelectedIndex < 1)
					{
						dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
						this.errproSTUT.SetError(this.cboUtSchdeExtpayDay, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboUtSchdeExtpayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboUtSchdeExtpayYear")
				{
					if (this.cboUtSchdeExtpayYear.SelectedIndex < 1)
					{
						dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
						this.errproSTUT.SetError(this.cboUtSchdeExtpayYear, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboUtSchdeExtpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				// The full date check runs only on a full save and only when all three parts
				// passed. In that case all three SelectedIndex values are above 0, so each guard
				// below holds.
				if (this.mblnErrFlag == false && strCheckName == "ALL")
				{
					intDay = 0; intMonth = 0; intYear = 0;

					if (this.cboUtSchdeExtpayDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(this.cboUtSchdeExtpayDay.Value.ToString());
					}

					if (this.cboUtSchdeExtpayMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(this.cboUtSchdeExtpayMonth.Value.ToString());
					}

					if (this.cboUtSchdeExtpayYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(this.cboUtSchdeExtpayYear.Value.ToString());
					}

					// A result of 0 from IsValidDate counts as an invalid combination. All three
					// combos are then marked, and the message is attached to the Year combo.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if (this.cboUtSchdeExtpayYear.SelectedIndex > 0)
						{
							dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
							this.errproSTUT.SetError(this.cboUtSchdeExtpayYear, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
							this.errproSTUT.SetError(this.cboUtSchdeExtpayDay, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
						}

						this.cboUtSchdeExtpayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboUtSchdeExtpayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboUtSchdeExtpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}

			// The summary dialog appears only for a full check. Showing it unblocks validation on
			// leave for the fields.
			if (this.mblnErrFlag == true && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				valvaNix frmInfo = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtTemp);
				frmInfo.ShowDialog();

				// Continuing with errors clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on
				// to save the entered values.
				if (frmInfo.mblnContinueWithErrors == true)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}
		#endregion

		#region Scratchpad calls
		/// <summary>
		/// Method to open scratch pad on double click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// The type test and cast use ActiveControl, so a double-click acts on whichever
			// control has focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

				if (objUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					// "SCRATCH" is the key the designer gives each amount box's right button.
					if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saves first so the scratch pad opens on stored values; a validation or
						// save error stops it here.
						this.VerifyAndSaveCustomerInfo();

						if (this.mblnErrFlag == false)
						{
							string strBankName = string.Empty;
							string strFieldName = string.Empty;
							string strTableName = string.Empty;
							string strFormColumnName = string.Empty;
							string strApprID = string.Empty;

							// The tag splits into five parts. For "TC 20S Schedule E#Extension
							// prepayment#ut_scorp_scheduleE#ut_schde_extpay_elrevan#1001", parts 0
							// to 3 are "TC 20S Schedule E", "Extension prepayment", the table and
							// the column. The fifth part is not read; "1001" is set directly.
							string[] strTagInfo = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

							strBankName = strTagInfo[0];
							strFieldName = strTagInfo[1];
							strTableName = strTagInfo[2];
							strFormColumnName = strTagInfo[3];
							strApprID = "1001";

							frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad("UT", strBankName, strFieldName, strTableName, strFormColumnName, strApprID);
							frmSP.ShowDialog();

							// The refund meter runs and the fields reload only when the scratch
							// pad reports that a calculation is needed.
							if (frmSP.gblnNeedToCallCalculation)
							{
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		#endregion

		#region Refund Meter

		/// <summary>
		/// Method to calculate refund meter
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Nothing is computed here. The method goes up seven Parent levels and moves the
			// control named lblRefundMeterEvent there to (400, 23). This needs the control to sit
			// exactly seven levels below that container and the label to exist there.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion

		#region Override Button Click

		/// <summary>
		/// Method to fire an event when user clicks the override button(scratch pad button) with One Button
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Same save-then-parse pattern as fnScratchPadValue, but it takes the edit from sender
			// and reads all five tag parts.
			this.VerifyAndSaveCustomerInfo();

			if (this.mblnErrFlag == false)
			{
				UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
				string[] strTagInfo = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				string strBankName = strTagInfo[0];
				string strFieldName = strTagInfo[1];
				string strTableName = strTagInfo[2];
				string strFormColumnName = strTagInfo[3];
				string strApprID = strTagInfo[4];

				// The flag is cleared just before the test, so the refund meter and reload below
				// always run after a successful save.
				BraneNo.gblnCanBypassWarn = false;

				if (!BraneNo.gblnCanBypassWarn)
				{
					// Call Refund Meter
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Method to link label click
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parametr</param>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Saves first. A link whose tag is not blank records "LINKCTRL#" plus its upper-cased
			// tag, then disposes the control, which stores memory to file.
			this.VerifyAndSaveCustomerInfo();

			if (this.mblnErrFlag == false)
			{
				LinkLabel linkActive = ((LinkLabel)sender);

				if (linkActive.Tag.ToString().Trim() != string.Empty)
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkActive.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		#endregion

		#region Help show

		/// <summary>
		/// This method shows the help to the users
		/// </summary>
		private void showHelpOnIndex()
		{
			// Uses the active control's Tag when the control has a name, and falls back to the
			// parent's Tag otherwise.
			string activeCtrlHlp = string.Empty;

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != string.Empty)
				{
					activeCtrlHlp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
				{
					activeCtrlHlp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (activeCtrlHlp != string.Empty)
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + activeCtrlHlp;
					// Entering txtUtSchdeOvpayPriYear gives "SHOWHELP#202001020". This uses the
					// same seven-level Parent walk as CalculateRefundMeter, here moving
					// lblIntializeEvent to (296, 23).
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Method to show help
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string activeCtrlHlp = string.Empty;

			// Unlike showHelpOnIndex, this handler checks for no active control, since the menu
			// can open without a focused field.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != string.Empty)
				{
					activeCtrlHlp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
				{
					activeCtrlHlp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (activeCtrlHlp != string.Empty)
				{
					DataTable dtblHelp = new DataTable();
					dtblHelp.Columns.Add("FileName");

					// A tag holding '#' becomes one FileName row per part. A plain tag such as
					// "202001021", shared by the date combos and the check number box, gives one
					// row.
					if (activeCtrlHlp.IndexOf('#') != -1)
					{
						string[] strFieldsHelp = activeCtrlHlp.Split('#');

						for (int count = 0; count < strFieldsHelp.Length; count++)
						{
							dtblHelp.Rows.Add(new object[] { strFieldsHelp[count] });
						}
					}
					else
					{
						dtblHelp.Rows.Add(new object[] { activeCtrlHlp });
					}

					frmHelpShow objfrmHlpShow = new frmHelpShow("UT", dtblHelp);
					objfrmHlpShow.ShowDialog();
				}
			}
		}
		#endregion

		#region Control Events

		/// <summary>
		/// Process Dialog key to manage the scroll bar using page down key
		/// </summary>
		/// <param name="keyData">It is a key data</param>
		/// <returns>Scrollable vertical and horizontal</returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// AutoScrollPosition reads back as negative offsets but must be set with positive
			// ones, hence the sign flips. If the view is 100 pixels down, Y reads -100, and Page
			// Down sets 150. The base call still runs, so the key is processed as usual
			// afterwards.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// Page keys move 50 pixels and arrow keys 5 vertically; Left and Right move 50
					// pixels horizontally.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
				}
				else
				{
					if (keyData == Keys.Right)
					{
						this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
					}
					else if (keyData == Keys.Left)
					{
						this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
					}
				}

				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// ComboBox after dropdown
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">Event parameter</param>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// One flag serves all three combos. It is set while any list is open and cleared when
			// the list closes.
			this.mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Combo box After CloseUp
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Combo Mouse wheel
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event paramtere</param>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// e.Location is relative to the combo. The wheel is left alone while the pointer is
			// over the combo or its open list. Anywhere else, focus moves to the heading label.
			bool mblnIsFocus = true;
			UltraComboEditor cbo = (UltraComboEditor)sender;

			if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				mblnIsFocus = false;
			}

			if (this.mblnisDropDownShowed)
			{
				// The open list area is estimated, not measured. For an 18 high combo showing 5
				// items, it is (18 - 2) × 5 = 80 pixels tall, just below the combo, and as wide as
				// DropDownListWidth or the combo.
				int dropWidth = (cbo.DropDownListWidth == 0 ? cbo.Width : cbo.DropDownListWidth);
				Rectangle rectDropDown = new Rectangle(0, cbo.Height, dropWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

				if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					mblnIsFocus = false;
				}
			}

			if (mblnIsFocus == true)
			{
				this.lblMainHead.Focus();
			}
		}

		/// <summary>
		/// MaskedTextBox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// Editable boxes turn yellow and read-only boxes keep their colour; the dotted border
			// shows focus on both.
			UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Dotted;

			if (masktxt.ReadOnly == false)
			{
				masktxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			masktxt.SelectAll();

			// A zero amount such as "0.00" is emptied on entry so the user types a fresh value
			// instead of editing the zero.
			if (masktxt.InputMask.IndexOf("double") != -1 && masktxt.Text.Trim() != string.Empty && Convert.ToDouble(masktxt.Text) == 0)
			{
				masktxt.Text = string.Empty;
			}

			// Each focus change also sends the field's help tag to the host.
			this.showHelpOnIndex();
		}

		/// <summary>
		/// MaskedTextBox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Solid;

			if (masktxt.ReadOnly == false)
			{
				masktxt.Appearance.BackColor = Color.White;
			}

			// Empty or zero amounts go back to NullText ("0.00"), so the box never stays blank
			// after leaving.
			if (masktxt.InputMask.IndexOf("double") != -1)
			{
				if (masktxt.Text.Trim() == string.Empty)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
				else if (masktxt.Text.Trim() != string.Empty && Convert.ToDouble(masktxt.Text) == 0)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// MaskedTextBox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// The same as AfterMaskedTextBoxLeave, plus a check of this box when leave-time
			// validation is unblocked.
			UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Solid;

			if (masktxt.ReadOnly == false)
			{
				masktxt.Appearance.BackColor = Color.White;
			}

			if (masktxt.InputMask.IndexOf("double") != -1)
			{
				if (masktxt.Text.Trim() == string.Empty)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
				else if (masktxt.Text.Trim() != string.Empty && Convert.ToDouble(masktxt.Text) == 0)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
			}

			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(masktxt.Name);
			}
		}

		/// <summary>
		/// Infragistics Textbox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			// Unlike the masked edit handler, the colour changes even for a read-only box.
			UltraTextEditor masktxt = (UltraTextEditor)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Dotted;
			masktxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Infragistics Textbox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor masktxt = (UltraTextEditor)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Solid;
			masktxt.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Infragistics Textbox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// The check number box uses this handler. ValidateInputs gets its name, which matches
			// no single-field check, so only the shared gate runs.
			UltraTextEditor masktxt = (UltraTextEditor)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Solid;
			masktxt.Appearance.BackColor = Color.White;

			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(masktxt.Name);
			}
		}

		/// <summary>
		/// Text Box after Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			// The three handlers for plain TextBox controls mirror the Infragistics ones, changing
			// BackColor only, with no border style.
			TextBox text = (TextBox)sender;
			text.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Text Box after Leave
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox text = (TextBox)sender;
			text.BackColor = Color.White;
		}

		/// <summary>
		/// Text Box after Leave Verify
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox text = (TextBox)sender;
			text.BackColor = Color.White;

			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(text.Name);
			}
		}

		/// <summary>
		/// ComboBox after Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event paramtere</param>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			// Combos change only their border on entry, not their background colour.
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Dotted;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// ComboBox leave
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// ComboBox leave Verify
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			// Used by all three date combos. Validation runs only after a failed full check has
			// unblocked it.
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Solid;

			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(cbo.Name);
			}
		}

		/// <summary>
		/// MaskedTextBox Enter
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			// The override variants never change colours, and they reset zero values only on
			// editable boxes.
			UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Dotted;
			masktxt.SelectAll();

			if (masktxt.InputMask.IndexOf("double") != -1 && masktxt.ReadOnly == false)
			{
				if (masktxt.Text.Trim() != string.Empty && Convert.ToDouble(masktxt.Text) == 0)
				{
					masktxt.Text = string.Empty;
				}
			}

			this.showHelpOnIndex();
		}

		/// <summary>
		/// MaskedTextBox After Leave Event
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
			masktxt.BorderStyle = UIElementBorderStyle.Solid;

			if (masktxt.InputMask.IndexOf("double") != -1 && masktxt.ReadOnly == false)
			{
				if (masktxt.Text.Trim() == string.Empty)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
				else if (masktxt.Text.Trim() != string.Empty && Convert.ToDouble(masktxt.Text) == 0)
				{
					masktxt.Text = masktxt.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Change the tab order navigation when press a Up or Down arrow key
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">Event parameter</param>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Focus can sit on an editor's embedded child, so the parent's type is checked too.
			bool mblnChangeTabNav = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				mblnChangeTabNav = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				mblnChangeTabNav = true;
			}

			if (mblnChangeTabNav == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Handled keeps the editor from acting on the arrow itself. Down sends Tab and
					// Up sends Shift+Tab, following TabIndex order.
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
		#endregion

		#region Utility Methods

		/// <summary>
		/// It is used to get the scrachpad values that are all related one.
		/// </summary>
		/// <returns>It returns the PDF Name</returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns one row. Only "1120" picks the TC 20 entry; every other form type, including
			// "1120S", gets the TC-20S entry.
			DataTable dtNeededPdf = new DataTable();
			dtNeededPdf.Columns.Add("DisplayText");
			dtNeededPdf.Columns.Add("PdfKey");
			dtNeededPdf.Columns.Add("TargetLink");
			dtNeededPdf.Columns.Add("PubInsInd");

			if (BraneNo.gstrProductFormType == "1120")
			{
				dtNeededPdf.Rows.Add(new object[] { "UT TC 20 Sch E", "SCHDE", "ut_ccorp_schde.pdf", "0" });
			}
			else
			{
				dtNeededPdf.Rows.Add(new object[] { "UT TC-20S Sch E", "SCHDDE", "ut_scorp_sche.pdf", "0" });
			}

			return dtNeededPdf;
		}

		/// <summary>
		/// Used to get connected related help to the users
		/// </summary>
		/// <returns>Related Help</returns>
		public DataTable GetSTHelpInfo()
		{
			// Returns three fixed help names. The first two are the Tags of the amount boxes and
			// date controls.
			DataTable dtFormHelpInfo = new DataTable();
			dtFormHelpInfo.Columns.Add("FileName");
			dtFormHelpInfo.Rows.Add(new object[] { "202001020" });
			dtFormHelpInfo.Rows.Add(new object[] { "202001021" });
			dtFormHelpInfo.Rows.Add(new object[] { "202001022" });

			return dtFormHelpInfo;
		}

		/// <summary>
		/// Method used to format single amount value
		/// </summary>
		/// <param name="strAmountVal">amount</param>
		/// <returns>amount value</returns>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			double dbDataVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dbDataVal = Convert.ToDouble(strAmountVal);
				dbDataVal = Math.Round(dbDataVal);
			}

			return dbDataVal;
		}

		/// <summary>
		/// Method used to format single amount value
		/// </summary>
		/// <param name="dblDataVal">amount</param>
		/// <returns>amount value</returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}

			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// OLTSTUF FormatInt
		/// </summary>
		/// <param name="strAmountVal">amount</param>
		/// <returns>amount value</returns>
		private int FormatInt(string strAmountVal)
		{
			// Blank, null and "NaN" give 0. Convert.ToInt32 accepts leading zeros and surrounding
			// spaces, so " 05 " gives 5.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			int intDataVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 throws on text such as "1.5" or "solmeren". Only blank and "NaN" are
				// mapped to 0.
				intDataVal = Convert.ToInt32(strAmountVal);
			}

			return intDataVal;
		}
		#endregion

		#region ContextMenu Events

		/// <summary>
		/// Method to fire an event when user clicks the JALVOTIX Add button menu item
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu copy of Add works only while the Add button is enabled.
			if (this.gbxInputs.Controls["cmdUTScheduleEAdd"].Enabled == true)
			{
				this.cmdUTScheduleEAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Method to fire an event when user clicks the JALVOTIX Edit button menu item
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			// No guard is needed here; cmdUTScheduleEEdit_Click itself requires exactly one
			// selected row.
			this.cmdUTScheduleEEdit_Click(sender, e);
		}

		/// <summary>
		/// Method to fire an event when user clicks the JALVOTIX Save button menu item
		/// </summary>
		/// <param name="sender">Sender Object</param>
		/// <param name="e">Event parameter</param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
		#endregion

		#region Apply Theme

		/// <summary>
		/// Apply Theme
		/// </summary>
		public void ApplyTheme()
		{
			// The "DEFAULT" theme keeps the designer colours. Other themes reassign borders, combo
			// buttons, the grid header and selection colours, and the label colours from PribeNia.
			// The tooltip and the grid's other cell colours are left as designed.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtUtSchdeOvpayPriYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUtSchdeOvpayPriYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtUtSchdeExtpayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUtSchdeExtpayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.cboUtSchdeExtpayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboUtSchdeExtpayMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboUtSchdeExtpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboUtSchdeExtpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.txtUtSchdeExtpayCheno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.dgvUTotpay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvUTotpay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMnDrugRetire.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMnFed169Aadd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591, 1587, 1573, 1712

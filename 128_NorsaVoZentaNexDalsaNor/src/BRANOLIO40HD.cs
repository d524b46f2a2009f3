/*
 * A user control for one tax-credit form: it lists employee rows from the ut_40HD table in a grid
 * and edits a tax amount plus two carryover year and amount pairs, all through
 * XMLFormConnect.XMLQuery. The constructor builds the menu and buttons, wires the handlers, then
 * fills the year lists, loads the grid and finally loads the stored amounts, in that order. The
 * fields dtResData, mblnErrFlag and mblnIsExceptionThrown are shared between loading, validation
 * and saving. Results of modal dialogs come back through global flags on BraneNo, such as
 * gblnWarningConfirmInd and gblnCanCallStateCalcInTabChange. After any change,
 * CalculateRefundMeter moves a named label on a distant ancestor control.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalsaNor
{
	public class BRANOLIO40HD : UserControl
	{
		/// <summary>
		/// Set by ValidateInputs when a non-zero carryover amount has no year, and by a failed
		/// save. Callers read it right after VerifyAndSaveCustomerInfo to stop further work.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set true by ResetAllErrProMsgs and false just before ValidateInputs shows its error
		/// dialog.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Set in every catch block before the control disposes itself. cmdSave_Click reads it to
		/// skip reloading after a failure.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Tracks whether a year combo's list is open, between ComboAfterDropDown and
		/// ComboAfterCloseUp. ComboMouseWheel reads it.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// True only while fnScratchPadValue runs.
		/// </summary>
		private bool mblnisScratchPad;

		/// <summary>
		/// Holds the last query result. ReloadUTSchN and LoadStoredValues each overwrite it.
		/// </summary>
		private DataTable dtResData;

		private IContainer components;

		private GroupBox gbxInputs;

		private UltraToolTipManager ttmUT;

		private ErrorProvider errproSTUT;

		private Label lblMainHead;

		private DataGridView dgvUT40HD;

		private DataGridViewTextBoxColumn Nameofdisabledemployee;

		private DataGridViewTextBoxColumn SSSnumber;

		private DataGridViewTextBoxColumn ut_40HDID;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40taxreturn;

		private Label label26;

		private Label label28;

		private GroupBox gbxCarry;

		private UltraComboEditor cboUt40VSecYear;

		private UltraComboEditor cboUt40VFirstYear;

		private Label label8;

		private Label label9;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40HdCredit2Elrevan;

		private Label label10;

		private Label label6;

		private Label label64;

		private Label label7;

		private Label label65;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40HdCredit1Elrevan;

		private Label label1;

		private Label lblUTtottaxcredit;

		private Label label2;

		/// <summary>
		/// Holds the SQL text built for the select in LoadStoredValues and the update in
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		private string strQueryClause = "";

		public BRANOLIO40HD()
		{
			InitializeComponent();
			// Must run after InitializeComponent because it restyles controls that the designer
			// code creates.
			ApplyTheme();
			BraneNo.gstrControlName = Name;
			JALVOTIXFedContextMenu menuFactory = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = menuFactory.GenerateContextMenu();
			ContextMenuStrip = contextMenuStrip;
			// The indexer looks these items up by key. Only the scratch pad item is treated as
			// optional; every other key must exist in the generated menu.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			UltraButton saveButton = menuFactory.GenerateSaveButton();
			// Places the save button at the bottom-right corner of gbxInputs with a 15 px inset.
			// With the designer size of 599 by 436, X is 584 minus the button width.
			saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
			saveButton.Name = "cmdSave";
			saveButton.Click += cmdSave_Click;
			// The second credit field has tab index 8, so the save button follows it at 9.
			saveButton.TabIndex = txtUt40HdCredit2Elrevan.TabIndex + 1;
			gbxInputs.Controls.Add(saveButton);
			UltraButton addButton = new UltraButton();
			addButton = menuFactory.GenerateAddButton();
			addButton.Click += cmdUT40HDAdd_Click;
			addButton.Name = "cmdUT40HDAdd";
			addButton.TabIndex = 1;
			gbxInputs.Controls.Add(addButton);
			UltraButton editButton = new UltraButton();
			editButton = menuFactory.GenerateEditButton();
			editButton.Click += cmdUT40HDEdit_Click;
			editButton.Name = "cmdUT40HDEdit";
			editButton.TabIndex = 2;
			gbxInputs.Controls.Add(editButton);
			UltraButton deleteButton = new UltraButton();
			deleteButton = menuFactory.GenerateDeleteButton();
			deleteButton.Click += cmdUT40HDDelete_Click;
			deleteButton.Name = "cmdUT40HDDelete";
			deleteButton.TabIndex = 3;
			gbxInputs.Controls.Add(deleteButton);
			// Right-aligns the Delete, Edit and Add buttons 17 px below the grid, with 20 px gaps.
			// The grid sits at (15,37) with size 578 by 76, so buttonY is 37+76+17 = 130 and
			// Delete starts at 593 minus its width.
			int buttonX = dgvUT40HD.Location.X + dgvUT40HD.Width - deleteButton.Width;
			int buttonY = dgvUT40HD.Location.Y + dgvUT40HD.Height + 17;
			deleteButton.Location = new Point(buttonX, buttonY);
			buttonX = buttonX - 20 - editButton.Width;
			editButton.Location = new Point(buttonX, buttonY);
			buttonX = buttonX - 20 - addButton.Width;
			addButton.Location = new Point(buttonX, buttonY);
			// The year lists are filled before LoadStoredValues assigns the stored year values to
			// the combos.
			IntializeControls();
			// Also sets the Add button's enabled state from the row count. If either load fails,
			// the control disposes itself.
			ReloadUTSchN();
			LoadStoredValues();
			txtUt40HdCredit1Elrevan.Enter += AfterMaskedTextBoxEnter;
			txtUt40HdCredit1Elrevan.Leave += AfterMaskedTextBoxLeave;
			txtUt40HdCredit1Elrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			txtUt40HdCredit2Elrevan.Enter += AfterMaskedTextBoxEnter;
			txtUt40HdCredit2Elrevan.Leave += AfterMaskedTextBoxLeave;
			txtUt40HdCredit2Elrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			txtUt40taxreturn.Enter += AfterMaskedOverRideTextBoxEnter;
			txtUt40taxreturn.Leave += AfterMaskedOverRideTextBoxLeave;
			txtUt40taxreturn.KeyDown += ChangeTabNavOnKeyUpDown;
			txtUt40taxreturn.EditorButtonClick += OverrideButtonClickTypeOne;
			// Double-clicking the grid opens the same Edit dialog as the Edit button.
			dgvUT40HD.DoubleClick += cmdUT40HDEdit_Click;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			// When the control is disposed, the in-memory form data is written out through
			// XMLFormConnect.
			base.Disposed += CyvaRoschN_Disposed;
		}

		/// <summary>
		/// Index 0 is a blank entry, followed by 13 years counting down from TaxYear+6 to
		/// TaxYear-6. ValidateInputs treats SelectedIndex 0 or -1 as "no year". For example,
		/// TaxYear 20 gives " ", "26", "25", … "14". The "0#" format pads a single digit, so 9
		/// becomes "09".
		/// </summary>
		private void IntializeControls()
		{
			cboUt40VFirstYear.Items.Clear();
			cboUt40VSecYear.Items.Clear();
			cboUt40VFirstYear.Items.Add(" ");
			cboUt40VSecYear.Items.Add(" ");
			for (int year = BraneNo.TaxYear + 6; year >= BraneNo.TaxYear - 6; year--)
			{
				cboUt40VFirstYear.Items.Add(year.ToString("0#"));
				cboUt40VSecYear.Items.Add(year.ToString("0#"));
			}
		}

		/// <summary>
		/// Resets the three amount fields to their NullText ("0.00" in the designer). It leaves the
		/// year combos alone and writes nothing to storage.
		/// </summary>
		private void ClearInputScreen()
		{
			txtUt40HdCredit1Elrevan.Text = txtUt40HdCredit1Elrevan.NullText;
			txtUt40HdCredit2Elrevan.Text = txtUt40HdCredit2Elrevan.NullText;
			txtUt40taxreturn.Text = txtUt40taxreturn.NullText;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Only the first row of ut_40HD is read, and all three amount fields plus the total label
		/// are filled from it. The carryover group is enabled only when the total credit exceeds
		/// the tax. For example, a total of 1500 against a tax of 1000 enables it. With no rows,
		/// both values stay 0 and the group stays disabled.
		/// </summary>
		private void LoadStoredValues()
		{
			double taxAmount = 0.0;
			double totalCredit = 0.0;
			// The region name is passed to the error report if the query fails.
			BraneNo.gstrRegionName = "JALVOTIXRetriveSchN";
			try
			{
				strQueryClause = "select ut_tc40_tax,ut_40HD_credit_1year,ut_40HD_credit_2year,ut_40HD_credit_1amt,ut_40HD_credit_2amt,ut_40HD_total_credit,ut_40HD_credit_allow";
				strQueryClause += " from ut_40HD";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					cboUt40VFirstYear.Value = dtResData.Rows[0]["ut_40HD_credit_1year"].ToString().ToString().Trim();
					cboUt40VSecYear.Value = dtResData.Rows[0]["ut_40HD_credit_2year"].ToString().ToString().Trim();
					txtUt40taxreturn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_tc40_tax"].ToString()).ToString();
					txtUt40HdCredit1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40HD_credit_1amt"].ToString()).ToString();
					txtUt40HdCredit2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_40HD_credit_2amt"].ToString()).ToString();
					lblUTtottaxcredit.Text = "$" + BraneNo.InputFieldFmtMoney(dtResData.Rows[0]["ut_40HD_total_credit"].ToString()).ToString();
					totalCredit = BraneNo.FormatDouble(dtResData.Rows[0]["ut_40HD_total_credit"].ToString());
					taxAmount = BraneNo.FormatAmount(dtResData.Rows[0]["ut_tc40_tax"].ToString());
					_ = BraneNo.FormatAmount(dtResData.Rows[0]["ut_40HD_credit_allow"].ToString());
				}
				gbxCarry.Enabled = ((totalCredit > taxAmount) ? true : false);
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				// After reporting, the control disposes itself and returns early, so the override
				// styling below is skipped.
				Dispose();
				return;
			}
			// Restyles the tax field if an override exists for it. The table and column arguments
			// match the tax field's editor button tag.
			BraneNo.changeApprIfOverride("ut", "ut_40HD", "ut_tc40_tax", "1001", txtUt40taxreturn);
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			ClearInputScreen();
		}

		/// <summary>
		/// With exactly one grid row, a simple confirmation deletes it. With more rows, a picker
		/// dialog lets the user choose. The grid is reloaded afterwards in every case, including
		/// when it is empty.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvUT40HD.Rows.Count == 1)
			{
				talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				warningForm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection recordIds = new StringCollection();
					for (int i = 0; i < dgvUT40HD.Rows.Count; i++)
					{
						recordIds.Add(dgvUT40HD.Rows[i].Cells["ut_40HDID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(recordIds);
				}
			}
			else if (dgvUT40HD.Rows.Count > 1)
			{
				DataTable recordTable = new DataTable("PickRecForDel");
				recordTable.Columns.Add("RecDesc");
				recordTable.Columns.Add("AddiInfo");
				recordTable.Columns.Add("UniqueID");
				// The first row carries the column captions with an empty UniqueID, and the
				// employee rows follow it.
				recordTable.Rows.Add(dgvUT40HD.Columns["Nameofdisabledemployee"].HeaderText, dgvUT40HD.Columns["SSSnumber"].HeaderText, "");
				for (int j = 0; j < dgvUT40HD.Rows.Count; j++)
				{
					recordTable.Rows.Add(dgvUT40HD["Nameofdisabledemployee", j].Value.ToString(), dgvUT40HD["SSSnumber", j].Value.ToString(), dgvUT40HD["ut_40HDID", j].Value.ToString());
				}
				// Drops the first five characters of the control name. For the designer name
				// "BRANOLIO40HD" this gives "LIO40HD". The name must be at least five characters
				// long.
				frmMultiEntryDelete deleteForm = new frmMultiEntryDelete("UT", "FORM - " + Name.Substring(5, Name.Length - 5).ToString(), blnSelectAll: false, recordTable);
				deleteForm.ShowDialog();
				if (deleteForm.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(deleteForm.gstrcolSelectedRecID);
				}
			}
			ReloadUTSchN();
		}

		private void CyvaRoschN_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Reloads the grid only when validation passed and no exception was raised while saving.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadUTSchN();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadUTSchN();
		}

		/// <summary>
		/// Rebuilds the grid from scratch. The values are added as name, number and id, which
		/// matches the designer column order, and the hidden third column supplies the record id
		/// used by edit and delete.
		/// </summary>
		private void ReloadUTSchN()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvUT40HD.Rows.Clear();
				dtResData = XMLFormConnect.XMLQuery("select ut_40HDID,ut_40HD_name,ut_40HD_sss from ut_40HD");
				int lastIndex = dtResData.Rows.Count - 1;
				for (int i = 0; i <= lastIndex; i++)
				{
					string employeeName = dtResData.Rows[i]["ut_40HD_name"].ToString().Trim();
					string employeeSsn = dtResData.Rows[i]["ut_40HD_sss"].ToString().Trim();
					dgvUT40HD.Rows.Add(employeeName, employeeSsn, dtResData.Rows[i]["ut_40HDID"].ToString());
				}
				// At four or more listed employees the Add button is disabled.
				// JALVOTIXAddButton_ContextMenu checks the same Enabled state, so the menu also
				// stops adding.
				if (dtResData.Rows.Count >= 4)
				{
					gbxInputs.Controls["cmdUT40HDAdd"].Enabled = false;
				}
				else
				{
					gbxInputs.Controls["cmdUT40HDAdd"].Enabled = true;
				}
				// The number column is 340 px wide in the designer. From five rows on, it narrows
				// to 320 px.
				if (dtResData.Rows.Count >= 5)
				{
					SSSnumber.Width = 320;
				}
				else
				{
					SSSnumber.Width = 340;
				}
			}
			catch (Exception ex)
			{
				// The control disposes itself after a failed load, so callers must not touch it
				// afterwards.
				mblnIsExceptionThrown = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				Dispose();
			}
		}

		private void cmdUT40HDAdd_Click(object sender, EventArgs e)
		{
			// The flag is cleared before the dialog opens. The dialog sets it when a recalculation
			// is needed, and the check below reads it. "0" is the id passed for a new record.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTUT40HDPartC partCForm = new frmSTUT40HDPartC("Add", "0");
			partCForm.ShowDialog();
			ReloadUTSchN();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
		}

		private void cmdUT40HDEdit_Click(object sender, EventArgs e)
		{
			// The grid allows only single selection, so nothing happens when no row is selected.
			if (dgvUT40HD.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTUT40HDPartC partCForm = new frmSTUT40HDPartC("Edit", dgvUT40HD.SelectedRows[0].Cells["ut_40HDID"].Value.ToString());
				partCForm.ShowDialog();
				ReloadUTSchN();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
			}
		}

		private void cmdUT40HDDelete_Click(object sender, EventArgs e)
		{
			if (dgvUT40HD.SelectedRows.Count == 1)
			{
				talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				warningForm.ShowDialog();
				// The global confirmation flag is set by the talsaNorNew dialog.
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ut_40HD where ut_40HDID=" + dgvUT40HD.SelectedRows[0].Cells["ut_40HDID"].Value.ToString());
					ReloadUTSchN();
					CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// The current inputs are saved first, and the method stops if validation fails. The button
		/// tag is split on '#' into five parts. For the designer tag this gives parts[2] "ut_40HD",
		/// parts[3] "ut_tc40_tax" (passed as strParentID) and parts[4] "1001". A tag with fewer
		/// than five parts throws.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			txtUt40taxreturn.Appearance.BackColor = Color.White;
			errproSTUT.SetError(txtUt40taxreturn, "");
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag)
			{
				return;
			}
			string strFormName = "";
			string strLineDesc = "";
			string strTableName = "";
			string strParentID = "";
			string strArrGlCodeId = "";
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
			strFormName = tagParts[0];
			strLineDesc = tagParts[1];
			strTableName = tagParts[2];
			strParentID = tagParts[3];
			strArrGlCodeId = tagParts[4];
			// Cleared before the dialog so that its value afterwards reflects only this dialog. If
			// it is still false, the values are recalculated and reloaded. It is then cleared
			// again for the next caller.
			BraneNo.gblnCanBypassWarn = false;
			frmSTUTOverride overrideForm = new frmSTUTOverride(strFormName, strLineDesc, strTableName, strParentID, strArrGlCodeId, maskedEdit.InputMask);
			overrideForm.ShowDialog();
			if (!BraneNo.gblnCanBypassWarn)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}

		/// <summary>
		/// Each id is deleted with its own query, and the recalculation runs once after all
		/// deletes. An empty collection does nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from ut_40HD where ut_40HDID='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates first and returns if mblnErrFlag is still set. On success, it writes the tax,
		/// years and amounts and then recalculates. Both failures dispose the control. A save
		/// failure also sets mblnErrFlag, which stops callers that check only that flag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag)
			{
				return;
			}
			try
			{
				// The update has no filter, so every ut_40HD row receives these values.
				// LoadStoredValues later reads them back from the first row.
				if (txtUt40HdCredit1Elrevan.Text.Length > 0 || txtUt40HdCredit2Elrevan.Text.Length > 0)
				{
					strQueryClause = "update ut_40HD set";
					strQueryClause = strQueryClause + " ut_tc40_tax='" + txtUt40taxreturn.Text + "'";
					strQueryClause = strQueryClause + ",ut_40HD_credit_1year='" + cboUt40VFirstYear.Value + "'";
					strQueryClause = strQueryClause + ",ut_40HD_credit_2year='" + cboUt40VSecYear.Value + "'";
					strQueryClause = strQueryClause + ",ut_40HD_credit_1amt='" + txtUt40HdCredit1Elrevan.Text + "'";
					strQueryClause = strQueryClause + ",ut_40HD_credit_2amt='" + txtUt40HdCredit2Elrevan.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				mblnErrFlag = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				Dispose();
				return;
			}
			BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
			try
			{
				CalculateRefundMeter();
			}
			catch (Exception ex2)
			{
				mblnIsExceptionThrown = true;
				draveLia errorReport2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
				errorReport2.ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// The flag is cleared at the start, so only the checks below decide the result. Each year
		/// combo is also reset to white before it is checked.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable errorTable = new DataTable();
			errorTable.Columns.Add("ErrMessage");
			errorTable.Columns.Add("ErrType");
			mblnErrFlag = false;
			cboUt40VFirstYear.Appearance.BackColor = Color.White;
			errproSTUT.SetError(cboUt40VFirstYear, "");
			// A year is required when its amount is non-zero. For example, "250.00" with the blank
			// item selected (index 0) adds a row, colors the combo and sets the flag. An amount of
			// 0 never needs a year.
			if (BraneNo.FormatDouble(txtUt40HdCredit1Elrevan.Text) != 0.0 && cboUt40VFirstYear.SelectedIndex <= 0)
			{
				errorTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
				cboUt40VFirstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			cboUt40VSecYear.Appearance.BackColor = Color.White;
			errproSTUT.SetError(cboUt40VSecYear, "");
			if (BraneNo.FormatDouble(txtUt40HdCredit2Elrevan.Text) != 0.0 && cboUt40VSecYear.SelectedIndex <= 0)
			{
				errorTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
				cboUt40VSecYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			// The dialog appears only for the "ALL" check. If the user chooses to continue, the
			// flag is cleared and the save goes ahead, but the error color stays on the combo.
			if (mblnErrFlag && errorTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix errorForm = new valvaNix("UT", Name.Substring(5, Name.Length - 5).ToString(), errorTable);
				errorForm.ShowDialog();
				if (errorForm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			// Acts only when the focused control is a masked edit whose single right-side button
			// has the key "SCRATCH". The code passed on is fixed at "1001" rather than taken from
			// the tag.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormName = "";
						string strLineDesc = "";
						string strTableName = "";
						string strParentID = "";
						string strArrGlCodeId = "";
						string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
						strFormName = tagParts[0];
						strLineDesc = tagParts[1];
						strTableName = tagParts[2];
						strParentID = tagParts[3];
						strArrGlCodeId = "1001";
						frmZentaNexScratchPad scratchPadForm = new frmZentaNexScratchPad("UT", strFormName, strLineDesc, strTableName, strParentID, strArrGlCodeId);
						scratchPadForm.ShowDialog();
						if (scratchPadForm.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Climbs exactly seven Parent levels and moves the control named lblRefundMeterEvent. A
		/// shorter parent chain or a missing control throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// The help key comes from the active control's Tag when the control has a name, otherwise
		/// from its parent's Tag. A non-empty key is stored as "SHOWHELP#" plus the key; for the
		/// tax field's tag this gives "SHOWHELP#307001068". Then lblIntializeEvent is moved on the
		/// seventh ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string helpKey = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					helpKey = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					helpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (helpKey != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKey;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// The key is chosen the same way as in showHelpOnIndex, but here it opens a help dialog
		/// directly. A key containing '#' becomes one file row per part, so "a#b" gives rows "a"
		/// and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpKey = "";
			if (ActiveControl == null || (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				helpKey = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				helpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (helpKey != "")
			{
				DataTable helpFiles = new DataTable();
				helpFiles.Columns.Add("FileName");
				if (helpKey.IndexOf('#') != -1)
				{
					string[] helpKeys = helpKey.Split('#');
					int lastIndex = helpKeys.Length - 1;
					for (int i = 0; i <= lastIndex; i++)
					{
						helpFiles.Rows.Add(helpKeys[i]);
					}
				}
				else
				{
					helpFiles.Rows.Add(helpKey);
				}
				frmHelpShow helpForm = new frmHelpShow("UT", helpFiles);
				helpForm.ShowDialog();
			}
		}

		/// <summary>
		/// AutoScrollPosition reads back as negative offsets, so it is negated before being set.
		/// For example, when scrolled 100 px down, Y reads -100 and PageDown sets 150. Page keys
		/// move 50 px vertically, Up and Down move 5 px, and Left and Right move 50 px. The key is
		/// always passed on to the base class.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					base.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Focus stays when the pointer is over the combo, or over the open list area below it.
		/// That area's width is DropDownListWidth, or the combo width when that is 0. Its height is
		/// (Height-2) times MaxDropDownItems: for these combos, (18-2)*5 = 80 px starting at y =
		/// 18. Anywhere else, focus moves to the heading label.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool loseFocus = true;
			UltraComboEditor combo = (UltraComboEditor)sender;
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				loseFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int dropDownWidth = combo.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = combo.Width;
				}
				if (new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					loseFocus = false;
				}
			}
			if (loseFocus)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// For double-masked fields, a zero value is blanked on entry so typing starts from an
		/// empty field. The matching Leave handler puts NullText back when the field is left empty
		/// or zero.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!maskedEdit.ReadOnly)
			{
				maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			maskedEdit.SelectAll();
			if (maskedEdit.InputMask.IndexOf("double") != -1 && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0.0)
			{
				maskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!maskedEdit.ReadOnly)
			{
				maskedEdit.Appearance.BackColor = Color.White;
			}
			if (maskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (maskedEdit.Text.Trim() == "")
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
				else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0.0)
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!maskedEdit.ReadOnly)
			{
				maskedEdit.Appearance.BackColor = Color.White;
			}
			if (maskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (maskedEdit.Text.Trim() == "")
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
				else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0.0)
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			textEditor.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			textEditor.Appearance.BackColor = Color.White;
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background color unchanged and blanks a
		/// zero only for editable fields. The designer makes the tax field ReadOnly, so its value
		/// is kept.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			maskedEdit.SelectAll();
			if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0.0)
			{
				maskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText only for editable double-masked fields, mirroring the Enter handler
		/// above.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
			{
				if (maskedEdit.Text.Trim() == "")
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
				else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0.0)
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// In masked or text editors, or in a child of a text editor, Down sends Tab and Up sends
		/// Shift+Tab. The key itself is marked handled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool isTextEditor = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextEditor = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextEditor = true;
			}
			if (isTextEditor && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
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

		/// <summary>
		/// Returns a single-row table that maps this form to its PDF entry.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			return new DataTable
			{
				Columns = 
				{
					"DisplayText",
					"PdfKey",
					"TargetLink",
					"PubInsInd"
				},
				Rows = 
				{
					{
						"UT TC40HD",
						"TC40HD",
						"ut_40HD.pdf",
						"0"
					}
				}
			};
		}

		/// <summary>
		/// Returns a single-row table holding the help file key for this form. The same key is set
		/// as the grid's Tag in the designer.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{
					{
						"306001065"
					}
				}
			};
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxInputs.Controls["cmdUT40HDAdd"].Enabled)
			{
				cmdUT40HDAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdUT40HDEdit_Click(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Acts only on a masked edit with exactly one right-side button. It invokes the default
		/// action of that control's accessibility child at path (0,3).
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1)
			{
				((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
			}
		}

		/// <summary>
		/// Reads the table, field and parent id from tag parts 2, 3 and 4. With the designer tag
		/// these are "ut_40HD", "ut_tc40_tax" and "1001". Only the first matching override id is
		/// collected. After confirmation it is deleted, and the form is recalculated and reloaded.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).ButtonsRight.Count != 1)
			{
				return;
			}
			string strTableName = "";
			string strFieldName = "";
			string strParentId = "";
			if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag != null)
			{
				string strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag.ToString();
				DataTable overrideIds = new DataTable("RecForDel");
				overrideIds.Columns.Add("StOverrideID");
				if (strTag.IndexOf('#') != -1)
				{
					string[] tagParts = strTag.Split('#');
					strTableName = tagParts[2];
					strFieldName = tagParts[3];
					strParentId = tagParts[4];
					DataTable overrideRows = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
					if (overrideRows.Rows.Count > 0)
					{
						overrideIds.Rows.Add(overrideRows.Rows[0]["ut_overrideID"].ToString());
					}
				}
				if (overrideIds.Rows.Count > 0)
				{
					talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
					warningForm.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd)
					{
						int lastIndex = overrideIds.Rows.Count - 1;
						for (int i = 0; i <= lastIndex; i++)
						{
							XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + overrideIds.Rows[i]["StOverrideID"].ToString() + "'");
						}
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
			}
		}

		/// <summary>
		/// Applies only when the theme is not "DEFAULT". It relies on the tax field having the
		/// right-side button created by the designer.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtUt40taxreturn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtUt40taxreturn.MaskLiteralsAppearance.Image = PribeNia.ow;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				cboUt40VSecYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboUt40VSecYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboUt40VSecYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboUt40VFirstYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboUt40VFirstYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboUt40VFirstYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtUt40HdCredit2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUt40HdCredit2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label64.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				txtUt40HdCredit1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUt40HdCredit1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUt40taxreturn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUt40taxreturn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvUT40HD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvUT40HD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. gbxCarry starts disabled until LoadStoredValues enables it. Both year
		/// combos are 18 px high with MaxDropDownItems 5, which ComboMouseWheel uses, and the tax
		/// field is ReadOnly and can change only through its override button.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select Second carryover year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select First carryover year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - second year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - first year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax from Tax Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblUTtottaxcredit = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.gbxCarry = new System.Windows.Forms.GroupBox();
			this.cboUt40VSecYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUt40VFirstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtUt40HdCredit2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.txtUt40HdCredit1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtUt40taxreturn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label26 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvUT40HD = new System.Windows.Forms.DataGridView();
			this.Nameofdisabledemployee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SSSnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ut_40HDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxInputs.SuspendLayout();
			this.gbxCarry.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboUt40VSecYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUt40VFirstYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUT40HD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
			this.SuspendLayout();
			this.gbxInputs.Controls.Add(this.label1);
			this.gbxInputs.Controls.Add(this.lblUTtottaxcredit);
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.gbxCarry);
			this.gbxInputs.Controls.Add(this.txtUt40taxreturn);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.label28);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Controls.Add(this.dgvUT40HD);
			this.gbxInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(599, 436);
			this.gbxInputs.TabIndex = 1367;
			this.gbxInputs.TabStop = false;
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(5, 171);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(23, 15);
			this.label1.TabIndex = 6022;
			this.label1.Text = "2";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblUTtottaxcredit.BackColor = System.Drawing.Color.Transparent;
			this.lblUTtottaxcredit.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblUTtottaxcredit.Location = new System.Drawing.Point(487, 114);
			this.lblUTtottaxcredit.Name = "lblUTtottaxcredit";
			this.lblUTtottaxcredit.Size = new System.Drawing.Size(88, 14);
			this.lblUTtottaxcredit.TabIndex = 6021;
			this.lblUTtottaxcredit.Text = "$ 0.00";
			this.lblUTtottaxcredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(345, 114);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(132, 12);
			this.label2.TabIndex = 6020;
			this.label2.Text = "Total Amounts...........";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.gbxCarry.Controls.Add(this.cboUt40VSecYear);
			this.gbxCarry.Controls.Add(this.cboUt40VFirstYear);
			this.gbxCarry.Controls.Add(this.label8);
			this.gbxCarry.Controls.Add(this.label9);
			this.gbxCarry.Controls.Add(this.txtUt40HdCredit2Elrevan);
			this.gbxCarry.Controls.Add(this.label10);
			this.gbxCarry.Controls.Add(this.label6);
			this.gbxCarry.Controls.Add(this.label64);
			this.gbxCarry.Controls.Add(this.label7);
			this.gbxCarry.Controls.Add(this.label65);
			this.gbxCarry.Controls.Add(this.txtUt40HdCredit1Elrevan);
			this.gbxCarry.Enabled = false;
			this.gbxCarry.Location = new System.Drawing.Point(11, 211);
			this.gbxCarry.Name = "gbxCarry";
			this.gbxCarry.Size = new System.Drawing.Size(584, 96);
			this.gbxCarry.TabIndex = 5;
			this.gbxCarry.TabStop = false;
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 8f;
			this.cboUt40VSecYear.Appearance = appearance;
			this.cboUt40VSecYear.AutoSize = false;
			this.cboUt40VSecYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboUt40VSecYear.ButtonAppearance = appearance2;
			this.cboUt40VSecYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUt40VSecYear.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboUt40VSecYear.Location = new System.Drawing.Point(363, 65);
			this.cboUt40VSecYear.MaxDropDownItems = 5;
			this.cboUt40VSecYear.Name = "cboUt40VSecYear";
			this.cboUt40VSecYear.NullText = " ";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUt40VSecYear.NullTextAppearance = appearance3;
			this.cboUt40VSecYear.Size = new System.Drawing.Size(80, 18);
			this.cboUt40VSecYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUt40VSecYear.TabIndex = 7;
			this.cboUt40VSecYear.Tag = "";
			ultraToolTipInfo.ToolTipText = "select Second carryover year";
			this.ttmUT.SetUltraToolTip((System.Windows.Forms.Control)this.cboUt40VSecYear, ultraToolTipInfo);
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8f;
			this.cboUt40VFirstYear.Appearance = appearance4;
			this.cboUt40VFirstYear.AutoSize = false;
			this.cboUt40VFirstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboUt40VFirstYear.ButtonAppearance = appearance5;
			this.cboUt40VFirstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUt40VFirstYear.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboUt40VFirstYear.Location = new System.Drawing.Point(362, 37);
			this.cboUt40VFirstYear.MaxDropDownItems = 5;
			this.cboUt40VFirstYear.Name = "cboUt40VFirstYear";
			this.cboUt40VFirstYear.NullText = " ";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUt40VFirstYear.NullTextAppearance = appearance6;
			this.cboUt40VFirstYear.Size = new System.Drawing.Size(80, 18);
			this.cboUt40VFirstYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUt40VFirstYear.TabIndex = 5;
			this.cboUt40VFirstYear.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Select First carryover year";
			this.ttmUT.SetUltraToolTip((System.Windows.Forms.Control)this.cboUt40VFirstYear, ultraToolTipInfo2);
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(7, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(23, 15);
			this.label8.TabIndex = 4750;
			this.label8.Text = "6";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label9.Location = new System.Drawing.Point(26, 64);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(431, 15);
			this.label9.TabIndex = 4749;
			this.label9.Text = "Amount of tax credit carried forward - second year..................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40HdCredit2Elrevan.Appearance = appearance7;
			this.txtUt40HdCredit2Elrevan.AutoSize = false;
			this.txtUt40HdCredit2Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtUt40HdCredit2Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit2Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit2Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit2Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtUt40HdCredit2Elrevan.InputMask = "{double:-11.2}";
			this.txtUt40HdCredit2Elrevan.Location = new System.Drawing.Point(468, 64);
			this.txtUt40HdCredit2Elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40HdCredit2Elrevan.MaskLiteralsAppearance = appearance8;
			this.txtUt40HdCredit2Elrevan.Name = "txtUt40HdCredit2Elrevan";
			this.txtUt40HdCredit2Elrevan.Nullable = false;
			this.txtUt40HdCredit2Elrevan.NullText = "0.00";
			this.txtUt40HdCredit2Elrevan.Padding = 0;
			this.txtUt40HdCredit2Elrevan.PromptChar = ' ';
			this.txtUt40HdCredit2Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtUt40HdCredit2Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNonEmptyOrWhenFocused;
			this.txtUt40HdCredit2Elrevan.Size = new System.Drawing.Size(107, 15);
			this.txtUt40HdCredit2Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtUt40HdCredit2Elrevan.TabIndex = 8;
			this.txtUt40HdCredit2Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUt40HdCredit2Elrevan.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Amount of tax credit carried forward - second year";
			this.ttmUT.SetUltraToolTip((System.Windows.Forms.Control)this.txtUt40HdCredit2Elrevan, ultraToolTipInfo3);
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label10.Location = new System.Drawing.Point(455, 62);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 4748;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(6, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(206, 15);
			this.label6.TabIndex = 4744;
			this.label6.Text = "Carryforward Amounts";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label64.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label64.Location = new System.Drawing.Point(7, 40);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(23, 15);
			this.label64.TabIndex = 4747;
			this.label64.Text = "5";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.Location = new System.Drawing.Point(455, 40);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 4745;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label65.Location = new System.Drawing.Point(30, 40);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(431, 15);
			this.label65.TabIndex = 4746;
			this.label65.Text = "Amount of tax credit carried forward - first year.........................................";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40HdCredit1Elrevan.Appearance = appearance9;
			this.txtUt40HdCredit1Elrevan.AutoSize = false;
			this.txtUt40HdCredit1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtUt40HdCredit1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40HdCredit1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtUt40HdCredit1Elrevan.InputMask = "{double:-11.2}";
			this.txtUt40HdCredit1Elrevan.Location = new System.Drawing.Point(467, 40);
			this.txtUt40HdCredit1Elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40HdCredit1Elrevan.MaskLiteralsAppearance = appearance10;
			this.txtUt40HdCredit1Elrevan.Name = "txtUt40HdCredit1Elrevan";
			this.txtUt40HdCredit1Elrevan.Nullable = false;
			this.txtUt40HdCredit1Elrevan.NullText = "0.00";
			this.txtUt40HdCredit1Elrevan.Padding = 0;
			this.txtUt40HdCredit1Elrevan.PromptChar = ' ';
			this.txtUt40HdCredit1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtUt40HdCredit1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNonEmptyOrWhenFocused;
			this.txtUt40HdCredit1Elrevan.Size = new System.Drawing.Size(107, 15);
			this.txtUt40HdCredit1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtUt40HdCredit1Elrevan.TabIndex = 6;
			this.txtUt40HdCredit1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUt40HdCredit1Elrevan.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Amount of tax credit carried forward - first year";
			this.ttmUT.SetUltraToolTip((System.Windows.Forms.Control)this.txtUt40HdCredit1Elrevan, ultraToolTipInfo4);
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75f;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40taxreturn.Appearance = appearance11;
			this.txtUt40taxreturn.AutoSize = false;
			this.txtUt40taxreturn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance12.Image = global::NorsaVo.ZentaNex.DalsaNor.BRANOLIOGenFormResource.ow;
			editorButton.Appearance = appearance12;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton.Tag = "UT TC-40#TC-40Tax from tax return#ut_40HD#ut_tc40_tax#1001";
			this.txtUt40taxreturn.ButtonsRight.Add(editorButton);
			this.txtUt40taxreturn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40taxreturn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40taxreturn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUt40taxreturn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtUt40taxreturn.InputMask = "{double:-11.2}";
			this.txtUt40taxreturn.Location = new System.Drawing.Point(485, 170);
			this.txtUt40taxreturn.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.Image = global::NorsaVo.ZentaNex.DalsaNor.BRANOLIOGenFormResource.ow;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUt40taxreturn.MaskLiteralsAppearance = appearance13;
			this.txtUt40taxreturn.Name = "txtUt40taxreturn";
			this.txtUt40taxreturn.Nullable = false;
			this.txtUt40taxreturn.NullText = "0.00";
			this.txtUt40taxreturn.Padding = 0;
			this.txtUt40taxreturn.PromptChar = ' ';
			this.txtUt40taxreturn.ReadOnly = true;
			this.txtUt40taxreturn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtUt40taxreturn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNonEmptyOrWhenFocused;
			this.txtUt40taxreturn.Size = new System.Drawing.Size(106, 15);
			this.txtUt40taxreturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtUt40taxreturn.TabIndex = 4;
			this.txtUt40taxreturn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUt40taxreturn.Tag = "307001068";
			this.txtUt40taxreturn.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo5.ToolTipText = "Tax from Tax Return";
			this.ttmUT.SetUltraToolTip((System.Windows.Forms.Control)this.txtUt40taxreturn, ultraToolTipInfo5);
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label26.Location = new System.Drawing.Point(467, 170);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 4744;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label28.Location = new System.Drawing.Point(29, 171);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(448, 15);
			this.label28.TabIndex = 4743;
			this.label28.Text = "Tax from tax return................................................................................................................";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(6, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(587, 16);
			this.lblMainHead.TabIndex = 4738;
			this.lblMainHead.Text = "TC-40HD Employers Who Hire Persons With Disabilities Tax Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dgvUT40HD.AllowUserToAddRows = false;
			this.dgvUT40HD.AllowUserToDeleteRows = false;
			this.dgvUT40HD.AllowUserToResizeColumns = false;
			this.dgvUT40HD.AllowUserToResizeRows = false;
			this.dgvUT40HD.BackgroundColor = System.Drawing.Color.White;
			this.dgvUT40HD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvUT40HD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvUT40HD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvUT40HD.ColumnHeadersHeight = 20;
			this.dgvUT40HD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvUT40HD.Columns.AddRange(this.Nameofdisabledemployee, this.SSSnumber, this.ut_40HDID);
			this.dgvUT40HD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvUT40HD.EnableHeadersVisualStyles = false;
			this.dgvUT40HD.GridColor = System.Drawing.Color.LightGray;
			this.dgvUT40HD.Location = new System.Drawing.Point(15, 37);
			this.dgvUT40HD.MultiSelect = false;
			this.dgvUT40HD.Name = "dgvUT40HD";
			this.dgvUT40HD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvUT40HD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvUT40HD.RowHeadersVisible = false;
			this.dgvUT40HD.RowHeadersWidth = 10;
			this.dgvUT40HD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvUT40HD.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvUT40HD.RowTemplate.Height = 18;
			this.dgvUT40HD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvUT40HD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvUT40HD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvUT40HD.Size = new System.Drawing.Size(578, 76);
			this.dgvUT40HD.TabIndex = 4739;
			this.dgvUT40HD.TabStop = false;
			this.dgvUT40HD.Tag = "306001065";
			this.Nameofdisabledemployee.FillWeight = 260f;
			this.Nameofdisabledemployee.HeaderText = "Name of disabled employee";
			this.Nameofdisabledemployee.Name = "Nameofdisabledemployee";
			this.Nameofdisabledemployee.ReadOnly = true;
			this.Nameofdisabledemployee.Width = 260;
			this.SSSnumber.FillWeight = 340f;
			this.SSSnumber.HeaderText = "SSN number of disabled employee";
			this.SSSnumber.Name = "SSSnumber";
			this.SSSnumber.ReadOnly = true;
			this.SSSnumber.Width = 340;
			this.ut_40HDID.FillWeight = 5f;
			this.ut_40HDID.HeaderText = "ut_40HD ID";
			this.ut_40HDID.Name = "ut_40HDID";
			this.ut_40HDID.Visible = false;
			this.ut_40HDID.Width = 5;
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance14.BorderColor = System.Drawing.Color.Blue;
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.ttmUT.Appearance = appearance14;
			this.ttmUT.AutoPopDelay = 3000;
			this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTUT.ContainerControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.gbxInputs);
			base.Name = "BRANOLIO40HD";
			base.Size = new System.Drawing.Size(625, 605);
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			this.gbxCarry.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboUt40VSecYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUt40VFirstYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUT40HD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

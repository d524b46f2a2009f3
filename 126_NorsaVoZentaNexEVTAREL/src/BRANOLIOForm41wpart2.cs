/*
 * Lists the Utah mineral production withholding records of table ut_tc_675r in a grid and edits
 * one record at a time in the gbxInputs group box. The constructor builds the context menu and
 * buttons, lays them out under the grid, loads lookup data, then calls ReloadUT40Wpart2, which
 * fills the grid and returns the screen to its idle state. The Add and Edit buttons set mstrAction
 * and mintRecordID and show the input box. Save validates, inserts a row when adding, writes every
 * field with one update, then reloads. Any caught query exception shows the draveLia dialog and
 * disposes the control, and the flag fields decide which later steps still run.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.ZentaNex.DalsaNor;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.EVTAREL;
public class BRANOLIOForm41wpart2 : UserControl
{
	/// <summary>
	/// Current mode: "" when idle, "ADD" while a new record is open, "EDIT" for a stored record,
	/// "DELETE" briefly during deletes. The reset menu compares it upper-cased.
	/// </summary>
	private string mstrAction = "";

	/// <summary>
	/// Set by ValidateInputs("ALL") and cleared by ResetAllErrProMsgs. While it is true, Save
	/// neither writes nor reloads.
	/// </summary>
	private bool mblnErrFlag;

	/// <summary>
	/// While true, the Leave handlers skip validation. ResetAllErrProMsgs sets it to true on every
	/// clear, and only the error dialog in ValidateInputs sets it back to false.
	/// </summary>
	private bool mblnIsBlockValidation;

	/// <summary>
	/// Set together with Dispose in every catch block, so callers such as the Edit and Save
	/// handlers can stop after a failed step.
	/// </summary>
	private bool mblnIsExceptionThrown;

	/// <summary>
	/// Tracked by the combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel knows
	/// whether the drop-down area also counts as "inside".
	/// </summary>
	private bool mblnisDropDownShowed;

	/// <summary>
	/// True only while fnScratchPadValue runs. It lets LoadStoredValues run outside EDIT mode and
	/// keeps the input box visible during a reload.
	/// </summary>
	private bool mblnisScratchPad;

	/// <summary>
	/// Key of the record in the input box. It is 0 while adding, until the insert in
	/// VerifyAndSaveCustomerInfo returns the new row's key.
	/// </summary>
	private int mintRecordID;

	/// <summary>
	/// First row of ind_filing_status. Only the exact value "joint" triggers the spouse lookup.
	/// </summary>
	private string mstrFilingStatus = "";

	/// <summary>
	/// Built as first name, middle initial and last name joined by single spaces. It stays "" when
	/// no row with relation 'P' exists.
	/// </summary>
	private string strPTNameandSSN = "";

	private string strRelationTemp = "";

	/// <summary>
	/// Filled from ut_min_who when a stored record loads.
	/// </summary>
	private string strUtMinWho = "";

	private string strSpouseNameandSSN = "";

	/// <summary>
	/// Reusable buffer in which the select and update statements are assembled before being passed
	/// to XMLFormConnect.XMLQuery.
	/// </summary>
	private string strQueryClause = "";

	/// <summary>
	/// Shared result table. Every query replaces it, so values must be read out before the next
	/// query runs.
	/// </summary>
	private DataTable dtResData;

	/// <summary>
	/// Running sum of ut_min_withhold over all grid rows, rebuilt from zero on each reload.
	/// </summary>
	private double UTTotallblMineralProduction;

	private IContainer components;

	private GroupBox gbxInputs;

	private UltraMaskedEdit txtUtMinPayerein;

	private UltraTextEditor txtUtMinWdid;

	private Label label21;

	private Label label23;

	private UltraComboEditor cboUtMinPayerstate;

	private UltraMaskedEdit txtUtMinPayerzip;

	private UltraOptionSet rdoUtMinReciType;

	private Label label19;

	private Label label20;

	private Label label16;

	private Label label17;

	private UltraMaskedEdit txtUtMinPaymnotWithold;

	private Label label18;

	private Label label13;

	private Label label14;

	private UltraMaskedEdit txtUtMinPaymrecip;

	private Label label15;

	private Label label5;

	private Label label4;

	private Label label6;

	private Label label2;

	private Label label12;

	private Label label10;

	private UltraTextEditor txtUtMinPayeraddress;

	private Label label3;

	private Label label1;

	private UltraTextEditor txtUtMinPayername;

	private Label label11;

	private Label label7;

	private Label label8;

	private UltraMaskedEdit txtUtMinWithhold;

	private Label label9;

	private Label lblHeadDesc;

	private DataGridView dgvUTMineralProduction;

	private Label lblTotalDesc;

	private Label lblUTTotallblMineralProduction;

	private Label lblMainHead;

	private ErrorProvider errproSTUT;

	private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;

	private UltraTextEditor txtUtMinPayercity;

	private Label label22;

	private UltraMaskedEdit txtUTPassEIN;

	private DataGridViewTextBoxColumn EINumber;

	private DataGridViewTextBoxColumn PayerName;

	private DataGridViewTextBoxColumn withholdingID;

	private DataGridViewTextBoxColumn withholdingtax;

	/// <summary>
	/// Hidden grid column holding each row's ut_tc_675rID. Edit, delete and the multi-delete picker
	/// read record keys from it.
	/// </summary>
	private DataGridViewTextBoxColumn ut_tc_675rID;

	public BRANOLIOForm41wpart2()
	{
		InitializeComponent();
		// Runs after InitializeComponent because it overwrites the designer's colours.
		ApplyTheme();
		// Stored globally so the error dialogs in the catch blocks can name this control.
		BraneNo.gstrControlName = base.Name;
		JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
		base.ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
		// Menu items are looked up by key. A missing key returns null and the Click subscription
		// would throw, which is why the scratch pad item alone is checked with ContainsKey first.
		base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
		base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
		base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
		base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
		base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
		base.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
		if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
		{
			base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
		}
		base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
		// The Cancel button is produced by GenerateSaveButton, then renamed and retitled. It sits
		// 15 px in from the bottom-right corner of the group box.
		Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
		System.Windows.Forms.Control control = ultraButton;
		control.Click += cmdCancel_Click;
		control.Name = "cmdCancel";
		control.Location = new Point(gbxInputs.Width - control.Width - 15, gbxInputs.Height - control.Height - 15);
		control.Text = "Cancel";
		gbxInputs.Controls.Add(control);
		Infragistics.Win.Misc.UltraButton ultraButton2 = jalvoTixFedContextMenu.GenerateSaveButton();
		System.Windows.Forms.Control control2 = ultraButton2;
		// Save sits 20 px left of Cancel on the same row. Its TabIndex follows the recipient-type
		// option set (12 + 1 = 13), so Tab reaches it after the last input.
		control2.Location = new Point(control.Location.X - control2.Width - 20, control.Location.Y);
		control2.Name = "cmdSave";
		control2.Click += cmdSave_Click;
		control2.TabIndex = rdoUtMinReciType.TabIndex + 1;
		gbxInputs.Controls.Add(control2);
		Infragistics.Win.Misc.UltraButton value = new Infragistics.Win.Misc.UltraButton();
		value = jalvoTixFedContextMenu.GenerateAddButton();
		System.Windows.Forms.Control control3 = value;
		control3.Click += cmdUtahMineralProductionAdd_Click;
		control3.Name = "cmdUtahMineralProductionAdd";
		control3.TabIndex = 1;
		Controls.Add(control3);
		Infragistics.Win.Misc.UltraButton value2 = new Infragistics.Win.Misc.UltraButton();
		value2 = jalvoTixFedContextMenu.GenerateEditButton();
		System.Windows.Forms.Control control4 = value2;
		control4.Click += cmdUtahMineralProductionEdit_Click;
		control4.Name = "cmdUtahMineralProductionEdit";
		control4.TabIndex = 2;
		Controls.Add(control4);
		Infragistics.Win.Misc.UltraButton value3 = new Infragistics.Win.Misc.UltraButton();
		value3 = jalvoTixFedContextMenu.GenerateDeleteButton();
		System.Windows.Forms.Control control5 = value3;
		control5.Click += cmdUtahMineralProductionDelete_Click;
		control5.Name = "cmdUtahMineralProductionDelete";
		control5.TabIndex = 3;
		Controls.Add(control5);
		// Add, Edit and Delete are right-aligned under the grid. With the designer grid at (19,
		// 36) and size 600 × 76, Delete's right edge is at X 619 and every button sits at Y 36 +
		// 76 + 17 + 14 = 143. Edit and then Add follow, each 20 px further left.
		int num = dgvUTMineralProduction.Location.X + dgvUTMineralProduction.Width - control5.Width;
		int num2 = dgvUTMineralProduction.Location.Y + dgvUTMineralProduction.Height + 17 + 14;
		control5.Location = new Point(num, num2);
		num = num - 20 - control4.Width;
		control4.Location = new Point(num, num2);
		num = num - 20 - control3.Width;
		control3.Location = new Point(num, num2);
		// The input box is moved to sit 25 px below the button row, replacing its designer Y of
		// 145.
		int num3 = control3.Location.Y + control3.Height + 25;
		gbxInputs.Location = new Point(gbxInputs.Location.X, num3);
		// Lookups load before the first reload so the name strings exist when the grid rows are
		// built.
		IntializeControls();
		ReloadUT40Wpart2();
		// Every input gets the same trio of handlers: Enter highlights the field and shows help,
		// Leave restores the look and may validate, and KeyDown turns Up/Down into Shift+Tab/Tab.
		txtUtMinPayername.Enter += AfterInfraTextBoxEnter;
		txtUtMinPayername.Leave += AfterInfraTextBoxLeaveVerify;
		txtUtMinPayername.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinPayeraddress.Enter += AfterInfraTextBoxEnter;
		txtUtMinPayeraddress.Leave += AfterInfraTextBoxLeaveVerify;
		txtUtMinPayeraddress.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinPayercity.Enter += AfterInfraTextBoxEnter;
		txtUtMinPayercity.Leave += AfterInfraTextBoxLeaveVerify;
		txtUtMinPayercity.KeyDown += ChangeTabNavOnKeyUpDown;
		cboUtMinPayerstate.Enter += AfterInfraComboEnter;
		cboUtMinPayerstate.Leave += AfterInfraComboLeaveVerify;
		cboUtMinPayerstate.MouseWheel += ComboMouseWheel;
		cboUtMinPayerstate.AfterCloseUp += ComboAfterCloseUp;
		cboUtMinPayerstate.AfterDropDown += ComboAfterDropDown;
		txtUtMinPayerzip.Enter += AfterMaskedTextBoxEnter;
		txtUtMinPayerzip.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUtMinPayerzip.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinPayerein.Enter += AfterMaskedTextBoxEnter;
		txtUtMinPayerein.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUtMinPayerein.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinWdid.Enter += AfterInfraTextBoxEnter;
		txtUtMinWdid.Leave += AfterInfraTextBoxLeaveVerify;
		txtUtMinWdid.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinPaymrecip.Enter += AfterMaskedTextBoxEnter;
		txtUtMinPaymrecip.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUtMinPaymrecip.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUTPassEIN.Enter += AfterMaskedTextBoxEnter;
		txtUTPassEIN.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUTPassEIN.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinWithhold.Enter += AfterMaskedTextBoxEnter;
		txtUtMinWithhold.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUtMinWithhold.KeyDown += ChangeTabNavOnKeyUpDown;
		txtUtMinPaymnotWithold.Enter += AfterMaskedTextBoxEnter;
		txtUtMinPaymnotWithold.Leave += AfterMaskedTextBoxLeaveVerify;
		txtUtMinPaymnotWithold.KeyDown += ChangeTabNavOnKeyUpDown;
		// Double-clicking the grid behaves like the Edit button.
		dgvUTMineralProduction.DoubleClick += cmdUtahMineralProductionEdit_Click;
		// On disposal the in-memory data is written back to file through
		// XMLFormConnect.StoreMemoryContentToFile.
		base.Disposed += BRANOLIOForm41wpart2_Disposed;
		// Only the three amount boxes, the ones carrying a SCRATCH button, open the scratch pad on
		// double-click.
		txtUtMinPaymrecip.DoubleClick += fnScratchPadValue;
		txtUtMinWithhold.DoubleClick += fnScratchPadValue;
		txtUtMinPaymnotWithold.DoubleClick += fnScratchPadValue;
	}

	private void IntializeControls()
	{
		// Fills the state combo with upper-cased abbreviations in query order. Items are only
		// added, so this must run once per control.
		dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
		for (int i = 0; i < dtResData.Rows.Count; i++)
		{
			cboUtMinPayerstate.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
		}
		dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
		if (dtResData.Rows.Count > 0)
		{
			mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
		}
		dtResData = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
		if (dtResData.Rows.Count > 0)
		{
			strPTNameandSSN = dtResData.Rows[0]["first_name"].ToString();
			strPTNameandSSN += " ";
			strPTNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
			strPTNameandSSN += " ";
			strPTNameandSSN += dtResData.Rows[0]["last_name"].ToString();
		}
		// The spouse name is looked up only for a "joint" filing status. Otherwise
		// strSpouseNameandSSN keeps "".
		if (mstrFilingStatus == "joint")
		{
			dtResData = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
			if (dtResData.Rows.Count > 0)
			{
				strSpouseNameandSSN = dtResData.Rows[0]["first_name"].ToString();
				strSpouseNameandSSN += " ";
				strSpouseNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
				strSpouseNameandSSN += " ";
				strSpouseNameandSSN += dtResData.Rows[0]["last_name"].ToString();
			}
		}
	}

	private void ClearInputScreen()
	{
		// Each input returns to its designer NullText: " " for the two EIN boxes, "" for ZIP and
		// "0.00" for the three amount boxes.
		txtUtMinWdid.Text = txtUtMinWdid.NullText;
		txtUtMinPayername.Text = txtUtMinPayername.NullText;
		txtUtMinPayerein.Text = txtUtMinPayerein.NullText;
		txtUtMinWithhold.Text = txtUtMinWithhold.NullText;
		txtUtMinPayeraddress.Text = txtUtMinPayeraddress.NullText;
		txtUtMinPayercity.Text = txtUtMinPayercity.NullText;
		cboUtMinPayerstate.Value = cboUtMinPayerstate.NullText;
		txtUtMinPayerzip.Text = txtUtMinPayerzip.NullText;
		// Index 5 is the sixth item added in InitializeComponent, "Individual", whose DataValue is
		// "0".
		rdoUtMinReciType.CheckedIndex = 5;
		txtUtMinPaymrecip.Text = txtUtMinPaymrecip.NullText;
		txtUTPassEIN.Text = txtUTPassEIN.NullText;
		txtUtMinPaymnotWithold.Text = txtUtMinPaymnotWithold.NullText;
		// Colour and ReadOnly are restored here because changeApprIfScracthPad may change the
		// amount boxes' appearance. This is why Edit clears the screen before loading.
		txtUtMinPaymrecip.Appearance.BackColor = System.Drawing.Color.White;
		txtUtMinWithhold.Appearance.BackColor = System.Drawing.Color.White;
		txtUtMinPaymnotWithold.Appearance.BackColor = System.Drawing.Color.White;
		txtUtMinPaymrecip.ReadOnly = false;
		txtUtMinWithhold.ReadOnly = false;
		txtUtMinPaymnotWithold.ReadOnly = false;
		// Also re-blocks Leave validation, so a freshly cleared screen shows no errors until Save
		// is pressed.
		ResetAllErrProMsgs();
	}

	/// <summary>
	/// Clears only the four fields that ValidateInputs can mark, and turns Leave validation back
	/// off.
	/// </summary>
	private void ResetAllErrProMsgs()
	{
		mblnErrFlag = false;
		mblnIsBlockValidation = true;
		txtUTPassEIN.Appearance.BackColor = System.Drawing.Color.White;
		errproSTUT.SetError(txtUTPassEIN, "");
		txtUtMinPayerein.Appearance.BackColor = System.Drawing.Color.White;
		errproSTUT.SetError(txtUtMinPayerein, "");
		txtUtMinPayername.Appearance.BackColor = System.Drawing.Color.White;
		errproSTUT.SetError(txtUtMinPayername, "");
		txtUtMinWdid.Appearance.BackColor = System.Drawing.Color.White;
		errproSTUT.SetError(txtUtMinWdid, "");
	}

	private void LoadStoredValues()
	{
		// Does nothing unless a stored record is being edited or the scratch pad is in use. The
		// Reset menu and Edit rely on this guard.
		if (!(mstrAction == "EDIT") && !mblnisScratchPad)
		{
			return;
		}
		BraneNo.gstrRegionName = "JALVOTIXRetrive40A";
		try
		{
			strQueryClause = "select ut_min_who,ut_min_payerein,ut_min_payername,ut_min_wdid,ut_min_withhold,ut_min_payeraddress,ut_min_payercity,ut_min_payerstate,ut_min_payerzip,ut_min_Reci_type,ut_min_paymrecip,ut_min_paymnot_withold,ut_pass_payerein";
			// Reads exactly one record by key. If no row matches, the inputs keep the values
			// ClearInputScreen gave them.
			strQueryClause = strQueryClause + " from ut_tc_675r where ut_tc_675rID='" + mintRecordID + "'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				strUtMinWho = dtResData.Rows[0]["ut_min_who"].ToString();
				txtUtMinPayerein.Text = dtResData.Rows[0]["ut_min_payerein"].ToString();
				txtUtMinPayername.Text = dtResData.Rows[0]["ut_min_payername"].ToString();
				txtUtMinWdid.Text = dtResData.Rows[0]["ut_min_wdid"].ToString();
				// Only the withholding amount is passed through InputFieldFmtAmount. The other
				// amounts are shown as stored.
				txtUtMinWithhold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_min_withhold"].ToString());
				txtUTPassEIN.Text = dtResData.Rows[0]["ut_pass_payerein"].ToString();
				txtUtMinPayeraddress.Text = dtResData.Rows[0]["ut_min_payeraddress"].ToString();
				txtUtMinPayercity.Text = dtResData.Rows[0]["ut_min_payercity"].ToString();
				cboUtMinPayerstate.Value = dtResData.Rows[0]["ut_min_payerstate"].ToString();
				txtUtMinPayerzip.Text = dtResData.Rows[0]["ut_min_payerzip"].ToString();
				rdoUtMinReciType.Value = dtResData.Rows[0]["ut_min_Reci_type"].ToString();
				txtUtMinPaymrecip.Text = dtResData.Rows[0]["ut_min_paymrecip"].ToString();
				txtUtMinPaymnotWithold.Text = dtResData.Rows[0]["ut_min_paymnot_withold"].ToString();
			}
		}
		catch (Exception ex)
		{
			mblnIsExceptionThrown = true;
			draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			draveLia2.ShowDialog();
			Dispose();
			// Returning here skips the appearance calls below, since the control has just disposed
			// itself.
			return;
		}
		// Each amount box is passed to changeApprIfScracthPad together with its table, column and
		// record key, after its value is in place.
		BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_paymrecip", mintRecordID.ToString(), txtUtMinPaymrecip);
		BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_withhold", mintRecordID.ToString(), txtUtMinWithhold);
		BraneNo.changeApprIfScracthPad("UT", "ut_tc_675r", "ut_min_paymnot_withold", mintRecordID.ToString(), txtUtMinPaymnotWithold);
	}

	private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
	{
		// In ADD mode a reset just empties the form. In EDIT mode it empties it and reloads the
		// stored record, discarding unsaved edits. When idle it does nothing.
		if (mstrAction.ToUpper() == "ADD")
		{
			ClearInputScreen();
		}
		else if (mstrAction.ToUpper() == "EDIT")
		{
			ClearInputScreen();
			LoadStoredValues();
		}
	}

	private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
	{
		// Three cases. With the input box open, only the record in it (mintRecordID) is deleted.
		// With the box hidden and exactly one grid row, that row is deleted. With two or more
		// rows, a picker lets the user choose. With no rows and the box hidden, nothing happens.
		if (dgvUTMineralProduction.Rows.Count == 1 || gbxInputs.Visible)
		{
			new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
			// The answer to the confirmation dialog is read from a global flag after the dialog
			// closes.
			if (BraneNo.gblnWarningConfirmInd)
			{
				StringCollection strColl = new StringCollection();
				if (gbxInputs.Visible)
				{
					strColl.Add(mintRecordID.ToString());
					ActionOnDeleteRecord(strColl);
				}
				else
				{
					for (int i = 0; i < dgvUTMineralProduction.Rows.Count; i++)
					{
						strColl.Add(dgvUTMineralProduction.Rows[i].Cells["ut_tc_675rID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(strColl);
				}
			}
		}
		else
		{
			if (dgvUTMineralProduction.Rows.Count <= 1)
			{
				return;
			}
			DataTable dataTable = new DataTable("PickRecForDel");
			dataTable.Columns.Add("RecDesc");
			dataTable.Columns.Add("AddiInfo");
			dataTable.Columns.Add("UniqueID");
			// The picker's first row carries the column captions with an empty key, as a header
			// line.
			dataTable.Rows.Add(dgvUTMineralProduction.Columns["EINumber"].HeaderText, dgvUTMineralProduction.Columns["PayerName"].HeaderText, "");
			for (int j = 0; j < dgvUTMineralProduction.Rows.Count; j++)
			{
				dataTable.Rows.Add(dgvUTMineralProduction["EINumber", j].Value.ToString(), dgvUTMineralProduction["PayerName", j].Value.ToString(), dgvUTMineralProduction["ut_tc_675rID", j].Value.ToString());
			}
			// Name is "BRANOLIOForm41wpart2", so Substring(5) makes the title "FORM -
			// LIOForm41wpart2". The same expression is used for the validation dialog.
			frmMultiEntryDelete frmMultiEntryDelete2 = new frmMultiEntryDelete("UT", "FORM - " + base.Name.Substring(5, base.Name.Length - 5).ToString(), false, dataTable);
			frmMultiEntryDelete2.ShowDialog();
			if (frmMultiEntryDelete2.gstrcolSelectedRecID.Count > 0)
			{
				ActionOnDeleteRecord(frmMultiEntryDelete2.gstrcolSelectedRecID);
			}
		}
	}

	private void BRANOLIOForm41wpart2_Disposed(object sender, EventArgs e)
	{
		XMLFormConnect.StoreMemoryContentToFile();
	}

	private void cmdSave_Click(object sender, EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if (!mblnErrFlag && !mblnIsExceptionThrown)
		{
			ReloadUT40Wpart2();
		}
	}

	private void cmdCancel_Click(object sender, EventArgs e)
	{
		// Cancel discards unsaved input by reloading, which also clears and hides the box.
		ReloadUT40Wpart2();
	}

	private void ReloadUT40Wpart2()
	{
		// Returns the screen to idle: no mode, box hidden unless the scratch pad is active, Add
		// and Delete enabled, Reset disabled, inputs cleared.
		mstrAction = "";
		if (!mblnisScratchPad)
		{
			gbxInputs.Visible = false;
		}
		else
		{
			gbxInputs.Visible = true;
		}
		Controls["cmdUtahMineralProductionAdd"].Enabled = true;
		base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
		base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
		ClearInputScreen();
		BraneNo.gstrRegionName = "JALVOTIXReload";
		try
		{
			// The grid is rebuilt from scratch each time, so it always mirrors the table, in the
			// order the query returns rows.
			dgvUTMineralProduction.Rows.Clear();
			UTTotallblMineralProduction = 0.0;
			dtResData = XMLFormConnect.XMLQuery("select ut_tc_675rID,ut_min_who,ut_min_payerein,ut_min_payername,ut_min_wdid,ut_min_withhold from ut_tc_675r");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				_ = (BraneNo.FormatAmount(dtResData.Rows[i]["ut_min_who"].ToString().ToString()) == 0.0) ? strPTNameandSSN : strSpouseNameandSSN;
				string num = dtResData.Rows[i]["ut_min_payerein"].ToString().Trim();
				string text = dtResData.Rows[i]["ut_min_payername"].ToString().Trim();
				string text2 = dtResData.Rows[i]["ut_min_wdid"].ToString();
				// For example, stored amounts "100.00" and "25.50" sum to 125.5, and the total
				// label shows InputFieldFmtMoney("125.5").
				double num2 = BraneNo.FormatAmount(dtResData.Rows[i]["ut_min_withhold"].ToString());
				UTTotallblMineralProduction += num2;
				// Values are added in the designer column order: EIN, name, withholding ID, tax,
				// then the hidden key.
				dgvUTMineralProduction.Rows.Add(num.ToString(), text, text2, BraneNo.InputFieldFmtMoney(num2.ToString()), dtResData.Rows[i]["ut_tc_675rID"].ToString());
			}
			lblUTTotallblMineralProduction.Text = BraneNo.InputFieldFmtMoney(UTTotallblMineralProduction.ToString());
			// Focus goes to Edit when there are rows and to Add when the grid is empty.
			if (dgvUTMineralProduction.Rows.Count > 0)
			{
				Controls["cmdUtahMineralProductionEdit"].Focus();
			}
			else
			{
				Controls["cmdUtahMineralProductionAdd"].Focus();
			}
		}
		catch (Exception ex)
		{
			mblnIsExceptionThrown = true;
			draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			draveLia2.ShowDialog();
			Dispose();
		}
	}

	private void cmdUtahMineralProductionAdd_Click(object sender, EventArgs e)
	{
		// The inputs are not cleared here. They are already empty from the reload that ended the
		// previous action.
		mstrAction = "ADD";
		gbxInputs.Visible = true;
		Controls["cmdUtahMineralProductionAdd"].Enabled = false;
		base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
		base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		// Key 0 tells VerifyAndSaveCustomerInfo to insert a new row first.
		mintRecordID = 0;
		gbxInputs.Controls["txtUtMinPayername"].Focus();
	}

	private void cmdUtahMineralProductionEdit_Click(object sender, EventArgs e)
	{
		// MultiSelect is off, so this needs exactly one selected row. With no selection, Edit (and
		// a double-click) does nothing.
		if (dgvUTMineralProduction.SelectedRows.Count == 1)
		{
			gbxInputs.Visible = true;
			Controls["cmdUtahMineralProductionAdd"].Enabled = false;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			mstrAction = "EDIT";
			mintRecordID = BraneNo.FormatInt(dgvUTMineralProduction.SelectedRows[0].Cells["ut_tc_675rID"].Value.ToString().Trim());
			// Clearing first resets colours and ReadOnly before LoadStoredValues reapplies
			// scratch-pad appearance.
			ClearInputScreen();
			LoadStoredValues();
			// The control has already disposed itself, so focusing a field is skipped.
			if (mblnIsExceptionThrown)
			{
				return;
			}
			gbxInputs.Controls["txtUtMinPayername"].Focus();
		}
	}

	private void cmdUtahMineralProductionDelete_Click(object sender, EventArgs e)
	{
		if (dgvUTMineralProduction.SelectedRows.Count == 1)
		{
			new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				StringCollection strColl = new StringCollection();
				strColl.Add(dgvUTMineralProduction.SelectedRows[0].Cells["ut_tc_675rID"].Value.ToString().Trim());
				ActionOnDeleteRecord(strColl);
			}
		}
	}

	private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
	{
		// An empty collection is a no-op. Otherwise each key gets its own delete query.
		if (strcolRecIDtoDel.Count > 0)
		{
			mstrAction = "DELETE";
			for (int i = 0; i < strcolRecIDtoDel.Count; i++)
			{
				XMLFormConnect.XMLQuery("delete from ut_tc_675r where ut_tc_675rID='" + strcolRecIDtoDel[i] + "'");
			}
			// The meter refresh comes before the reload, and the reload sets mstrAction back to
			// "".
			CalculateRefundMeter();
			ReloadUT40Wpart2();
		}
	}

	private void VerifyAndSaveCustomerInfo()
	{
		// If the user chose to continue despite errors, ResetAllErrProMsgs has cleared mblnErrFlag
		// and the save goes ahead anyway.
		ValidateInputs("ALL");
		if (!mblnErrFlag)
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdateUT40Wpart2";
			try
			{
				if (mstrAction == "ADD")
				{
					// The insert result supplies the new row's key. Switching to EDIT makes any
					// later save of this entry, such as from the scratch pad, update the same row
					// instead of inserting again.
					dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_675r");
					if (dtResData.Rows.Count > 0)
					{
						mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ut_tc_675rID"].ToString());
						mstrAction = "EDIT";
					}
				}
				// The formatted name is written back to the box, so the screen shows the same text
				// that is stored.
				txtUtMinPayername.Text = BraneNo.FormatName(txtUtMinPayername.Text);
				strQueryClause = "update ut_tc_675r set ";
				// The EIN and amount boxes use Raw mask mode, so their Text holds digits only,
				// without the hyphen or the "$" sign. Free-text fields go through
				// Formatdescription first.
				strQueryClause = strQueryClause + "ut_min_payerein='" + txtUtMinPayerein.Text + "'";
				strQueryClause = strQueryClause + ",ut_min_payername='" + BraneNo.Formatdescription(txtUtMinPayername.Text) + "'";
				strQueryClause = strQueryClause + ",ut_min_wdid='" + BraneNo.Formatdescription(txtUtMinWdid.Text) + "'";
				strQueryClause = strQueryClause + ",ut_min_withhold='" + txtUtMinWithhold.Text + "'";
				strQueryClause = strQueryClause + ",ut_pass_payerein='" + txtUTPassEIN.Text + "'";
				strQueryClause = strQueryClause + ",ut_min_payeraddress='" + BraneNo.Formatdescription(txtUtMinPayeraddress.Text) + "'";
				strQueryClause = strQueryClause + ",ut_min_payercity='" + BraneNo.Formatdescription(txtUtMinPayercity.Text) + "'";
				// Convert.ToString turns a null combo value into "".
				strQueryClause = strQueryClause + ",ut_min_payerstate='" + BraneNo.Formatdescription(Convert.ToString(cboUtMinPayerstate.Value)) + "'";
				strQueryClause = strQueryClause + ",ut_min_payerzip='" + BraneNo.Formatdescription(txtUtMinPayerzip.Text) + "'";
				strQueryClause = strQueryClause + ",ut_min_Reci_type='" + rdoUtMinReciType.Value + "'";
				strQueryClause = strQueryClause + ",ut_min_paymrecip='" + txtUtMinPaymrecip.Text + "'";
				strQueryClause = strQueryClause + ",ut_min_paymnot_withold='" + txtUtMinPaymnotWithold.Text + "'";
				strQueryClause = strQueryClause + " where ut_tc_675rID='" + mintRecordID + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia2.ShowDialog();
				Dispose();
				return;
			}
			// The meter refresh has its own try block, so a failure there is reported under its
			// own region name after the record is already written.
			BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
			try
			{
				CalculateRefundMeter();
			}
			catch (Exception ex2)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia3 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
				draveLia3.ShowDialog();
				Dispose();
			}
		}
	}

	private void ValidateInputs(string strCheckName)
	{
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("ErrMessage");
		dataTable.Columns.Add("ErrType");
		// Called with any name other than "ALL", as the Leave handlers do, this runs no checks and
		// only clears mblnErrFlag.
		mblnErrFlag = false;
		if (strCheckName == "ALL")
		{
			// The pass-through EIN is optional but, once typed, must be 9 digits. For example,
			// "12-3456789" in Raw mode gives Text "123456789", length 9.
			if (txtUTPassEIN.Text.Length != 9 && txtUTPassEIN.Text.Length > 0)
			{
				dataTable.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
				errproSTUT.SetError(txtUTPassEIN, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtUTPassEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			// The producer EIN is required and must be 9 digits. The producer name and withholding
			// ID only need to be non-empty.
			if (txtUtMinPayerein.Text.Length != 9)
			{
				dataTable.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
				errproSTUT.SetError(txtUtMinPayerein, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtUtMinPayerein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if (txtUtMinPayername.Text.Length == 0)
			{
				dataTable.Rows.Add("Enter the Name of the Producer", "C");
				errproSTUT.SetError(txtUtMinPayername, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtUtMinPayername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if (txtUtMinWdid.Text.Length == 0)
			{
				dataTable.Rows.Add("Enter Producer’s Utah withholding ID", "C");
				errproSTUT.SetError(txtUtMinWdid, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtUtMinWdid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}
		// The error dialog appears only for a full check that found errors. Declining to continue
		// leaves mblnErrFlag true, so the save is abandoned and Leave validation is unblocked.
		if (!mblnErrFlag || dataTable.Rows.Count <= 0 || !(strCheckName == "ALL"))
		{
			return;
		}
		mblnIsBlockValidation = false;
		valvaNix valvaNix2 = new valvaNix("UT", base.Name.Substring(5, base.Name.Length - 5).ToString(), dataTable);
		valvaNix2.ShowDialog();
		if (valvaNix2.mblnContinueWithErrors)
		{
			ResetAllErrProMsgs();
		}
	}

	private void fnScratchPadValue(object sender, EventArgs e)
	{
		// The flag stays set for the whole method, so the save, reload and LoadStoredValues behave
		// as in scratch-pad mode, and it is cleared on exit.
		mblnisScratchPad = true;
		if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
			// Only a masked edit with exactly one right-hand button keyed "SCRATCH" qualifies. In
			// this control those are the three amount boxes.
			if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
			{
				// The record is saved first so a new entry gets a real key before the scratch pad
				// is opened for it.
				VerifyAndSaveCustomerInfo();
				if (!mblnErrFlag && !mblnIsExceptionThrown)
				{
					string text = "";
					string text2 = "";
					string text3 = "";
					string text4 = "";
					string strDataRowIDValue = "";
					// The button Tag must have at least four '#'-separated parts: form title, line
					// caption, table and column. For example, the paid-to-recipient box yields
					// "ut_tc_675r" and "ut_min_paymrecip", and the fifth part, the key column, is
					// not used.
					string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
					text = array[0];
					text2 = array[1];
					text3 = array[2];
					text4 = array[3];
					strDataRowIDValue = mintRecordID.ToString();
					frmZentaNexScratchPad frmZentaNexScratchPad2 = new frmZentaNexScratchPad("UT", text, text2, text3, text4, strDataRowIDValue);
					frmZentaNexScratchPad2.ShowDialog();
					// Only when the scratch pad reports a change are the meter refreshed and the
					// record reloaded, so the box shows the new total.
					if (frmZentaNexScratchPad2.gblnNeedToCallCalculation)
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

	private void CalculateRefundMeter()
	{
		// Its only effect here is to move the lblRefundMeterEvent control of the ancestor seven
		// Parent levels up to a fixed point. A shallower host, or one without that control, makes
		// this throw.
		Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	private void AutoPullStateAndCity()
	{
		// The city and state are looked up only for a 5-character numeric ZIP. When the lookup
		// finds nothing, both fields are left unchanged.
		if (txtUtMinPayerzip.Text != "" && txtUtMinPayerzip.Text.Length == 5 && BraneNo.IsNumeric(txtUtMinPayerzip.Text.Trim()) == 1 && cboUtMinPayerstate.SelectedIndex != 1)
		{
			DataTable dataTable = BraneNo.AutoPopulateByZipCode(txtUtMinPayerzip.Text.Trim());
			if (dataTable.Rows.Count > 0)
			{
				// Filling the city and state also clears any error marks on them.
				txtUtMinPayercity.Text = dataTable.Rows[0]["city"].ToString();
				txtUtMinPayercity.Appearance.BackColor = System.Drawing.Color.White;
				errproSTUT.SetError(txtUtMinPayercity, "");
				cboUtMinPayerstate.Value = dataTable.Rows[0]["state"].ToString();
				cboUtMinPayerstate.Appearance.BackColor = System.Drawing.Color.White;
				errproSTUT.SetError(cboUtMinPayerstate, "");
			}
		}
	}

	private void showHelpOnIndex()
	{
		string text = "";
		// Gives up when neither the active control nor its parent has a Tag. When the active
		// control has an empty Name, the parent's Tag is used instead.
		if ((base.ActiveControl.Tag == null && base.ActiveControl.Parent.Tag == null) || (!(base.ActiveControl.Name != "") && !(base.ActiveControl.Parent.Tag.ToString().Trim() != "")))
		{
			return;
		}
		text = (!(base.ActiveControl.Name != "")) ? Convert.ToString(base.ActiveControl.Parent.Tag).Trim() : Convert.ToString(base.ActiveControl.Tag).Trim();
		// A non-null but empty Tag, or a named control with a null Tag (Convert.ToString gives
		// ""), also ends here with no help shown.
		if (!(text != ""))
		{
			return;
		}
		// The help key is handed over through a global string, and then the ancestor's
		// lblIntializeEvent is moved, just as CalculateRefundMeter does.
		BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
		Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
	}

	private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
	{
		string text = "";
		if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
		{
			if (base.ActiveControl.Name != "")
			{
				text = Convert.ToString(base.ActiveControl.Tag).Trim();
			}
			else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
			}
		}
		if (!(text != ""))
		{
			return;
		}
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("FileName");
		// A Tag holding several help files separated by '#' becomes one row per file. For example,
		// "a#b" gives two rows.
		if (text.IndexOf('#') != -1)
		{
			string[] array = text.Split('#');
			for (int i = 0; i < array.Length; i++)
			{
				dataTable.Rows.Add(array[i]);
			}
		}
		else
		{
			dataTable.Rows.Add(text);
		}
		new frmHelpShow("UT", dataTable).ShowDialog();
	}

	protected override bool ProcessDialogKey(Keys keyData)
	{
		// Extra scrolling applies only while the vertical scrollbar is visible. The key is always
		// passed on to the base class afterwards, so normal key handling still happens.
		if (GetScrollState(ScrollStateVScrollVisible))
		{
			if (keyData == Keys.Next)
			{
				// AutoScrollPosition is read back as negative offsets, hence the negation.
				// Scrolled 100 px down, the getter returns (0, -100), and Page Down sets (0, 150).
				AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
			}
			else if (keyData == Keys.Prior)
			{
				AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
			}
			else if (keyData == Keys.Down)
			{
				AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
			}
			else if (keyData == Keys.Up)
			{
				AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
			}
			else if (keyData == Keys.Right)
			{
				AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
			}
			else if (keyData == Keys.Left)
			{
				AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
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

	private void ComboMouseWheel(object sender, MouseEventArgs e)
	{
		bool flag = true;
		UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
		// The wheel counts as "inside" when the pointer is over the combo, or over its open list
		// when the list is dropped down.
		if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
		{
			flag = false;
		}
		if (mblnisDropDownShowed)
		{
			int num = ultraComboEditor.DropDownListWidth;
			if (num == 0)
			{
				num = ultraComboEditor.Width;
			}
			// The list area is estimated below the combo: its width is DropDownListWidth, or the
			// combo width when that is 0, and its height is (Height − 2) × MaxDropDownItems,
			// giving (18 − 2) × 5 = 80 px with the designer sizes.
			Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
			if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
		}
		if (flag)
		{
			// When the pointer is elsewhere, focus is moved to the header label.
			lblMainHead.Focus();
		}
	}

	private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
	{
		UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		if (!ultraMaskedEdit.ReadOnly)
		{
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		ultraMaskedEdit.SelectAll();
		// A zero amount is emptied on entry so typing replaces it. For example, "0.00" becomes "".
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
		{
			ultraMaskedEdit.Text = "";
		}
		showHelpOnIndex();
	}

	private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
	{
		UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		if (!ultraMaskedEdit.ReadOnly)
		{
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
		}
		if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
		{
			return;
		}
		if (ultraMaskedEdit.Text.Trim() == "")
		{
			ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
		}
		else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
		{
			ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
		}
	}

	private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
	{
		UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		if (!ultraMaskedEdit.ReadOnly)
		{
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
		}
		// An empty or zero amount goes back to its NullText, "0.00", when the field is left.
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
		// Leaving the ZIP box triggers the city and state lookup.
		if (ultraMaskedEdit.Name == "txtUtMinPayerzip")
		{
			AutoPullStateAndCity();
		}
		if (!mblnIsBlockValidation)
		{
			ValidateInputs(ultraMaskedEdit.Name);
		}
	}

	/// <summary>
	/// Text editors get the same raised border and highlight as masked edits, but no amount
	/// handling.
	/// </summary>
	private void AfterInfraTextBoxEnter(object sender, EventArgs e)
	{
		UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
		ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		showHelpOnIndex();
	}

	private void AfterInfraTextBoxLeave(object sender, EventArgs e)
	{
		UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
		ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
	}

	private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
	{
		UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
		ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
		if (!mblnIsBlockValidation)
		{
			ValidateInputs(ultraTextEditor.Name);
		}
	}

	private void AfterWinTextBoxEnter(object sender, EventArgs e)
	{
		((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
		showHelpOnIndex();
	}

	private void AfterWinTextBoxLeave(object sender, EventArgs e)
	{
		((TextBox)sender).BackColor = System.Drawing.Color.White;
	}

	private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
	{
		TextBox textBox = (TextBox)sender;
		textBox.BackColor = System.Drawing.Color.White;
		if (!mblnIsBlockValidation)
		{
			ValidateInputs(textBox.Name);
		}
	}

	private void AfterInfraComboEnter(object sender, EventArgs e)
	{
		((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		showHelpOnIndex();
	}

	private void AfterInfraComboLeave(object sender, EventArgs e)
	{
		((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
	}

	/// <summary>
	/// The state combo only resets its border and may validate. It has no colour change.
	/// </summary>
	private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
	{
		UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
		ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		if (!mblnIsBlockValidation)
		{
			ValidateInputs(ultraComboEditor.Name);
		}
	}

	private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
	{
		UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		ultraMaskedEdit.SelectAll();
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
		{
			ultraMaskedEdit.Text = "";
		}
		showHelpOnIndex();
	}

	private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
	{
		UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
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
	}

	private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
	{
		bool flag = false;
		// Also covers the case where the focused control sits inside an UltraTextEditor, by
		// checking the parent's type name.
		if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		{
			flag = true;
		}
		else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		{
			flag = true;
		}
		if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
		{
			// Marking the key handled stops the editor's own Up/Down handling, and SendKeys then
			// moves focus forward or back one tab stop.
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
	/// Public table of the two related forms for the host. Each row gives display text, a key, a
	/// PDF file name and the indicator "0".
	/// </summary>
	public DataTable GetSTRelatedPDFS()
	{
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("DisplayText");
		dataTable.Columns.Add("PdfKey");
		dataTable.Columns.Add("TargetLink");
		dataTable.Columns.Add("PubInsInd");
		dataTable.Rows.Add("UT 41", "UTTC41", "ut_fid_41.pdf", "0");
		dataTable.Rows.Add("UT 41W", "UTTC41W", "ut_fid_41w.pdf", "0");
		return dataTable;
	}

	/// <summary>
	/// Public single-row table with this screen's help file entry, in the same FileName column used
	/// by JALVOTIXHelp_ContextMenu.
	/// </summary>
	public DataTable GetSTHelpInfo()
	{
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("FileName");
		dataTable.Rows.Add(1001084);
		return dataTable;
	}

	private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
	{
		// Ignored while an add or edit is already open, since Add is disabled then.
		if (Controls["cmdUtahMineralProductionAdd"].Enabled)
		{
			cmdUtahMineralProductionAdd_Click(sender, e);
		}
	}

	private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
	{
		cmdUtahMineralProductionEdit_Click(sender, e);
	}

	private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		// Moving focus to Save first fires the Leave handler of the field being edited, so its
		// value is normalised before saving.
		if (gbxInputs.Visible)
		{
			gbxInputs.Controls["cmdSave"].Focus();
			cmdSave_Click(sender, e);
		}
	}

	private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
	{
		if (gbxInputs.Visible)
		{
			cmdCancel_Click(sender, e);
		}
	}

	public void ApplyTheme()
	{
		// Any theme other than "DEFAULT" swaps the designer colours for PribeNia values. "DEFAULT"
		// keeps the designer look.
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			txtUTPassEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUTPassEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinPayercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label22.BackColor = PribeNia.FromArgb_245_244_247;
			txtUtMinPayerein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinPayerein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinWdid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label21.BackColor = PribeNia.FromArgb_245_244_247;
			label21.ForeColor = PribeNia.FromArgb_88_18_80;
			label23.BackColor = PribeNia.FromArgb_245_244_247;
			cboUtMinPayerstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboUtMinPayerstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboUtMinPayerstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			txtUtMinPayerzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinPayerzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label19.BackColor = PribeNia.FromArgb_245_244_247;
			label19.ForeColor = PribeNia.FromArgb_88_18_80;
			label20.BackColor = PribeNia.FromArgb_245_244_247;
			label16.BackColor = PribeNia.FromArgb_245_244_247;
			label16.ForeColor = PribeNia.FromArgb_88_18_80;
			label17.BackColor = PribeNia.FromArgb_245_244_247;
			txtUtMinPaymnotWithold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinPaymnotWithold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label18.BackColor = PribeNia.FromArgb_245_244_247;
			label13.BackColor = PribeNia.FromArgb_245_244_247;
			label13.ForeColor = PribeNia.FromArgb_88_18_80;
			label14.BackColor = PribeNia.FromArgb_245_244_247;
			txtUtMinPaymrecip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinPaymrecip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label15.BackColor = PribeNia.FromArgb_245_244_247;
			label5.BackColor = PribeNia.FromArgb_245_244_247;
			label5.ForeColor = PribeNia.FromArgb_88_18_80;
			label4.BackColor = PribeNia.FromArgb_245_244_247;
			label6.BackColor = PribeNia.FromArgb_245_244_247;
			label6.ForeColor = PribeNia.FromArgb_88_18_80;
			label2.BackColor = PribeNia.FromArgb_245_244_247;
			label12.BackColor = PribeNia.FromArgb_245_244_247;
			label10.BackColor = PribeNia.FromArgb_245_244_247;
			txtUtMinPayeraddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label3.BackColor = PribeNia.FromArgb_245_244_247;
			label1.BackColor = PribeNia.FromArgb_245_244_247;
			label1.ForeColor = PribeNia.FromArgb_88_18_80;
			txtUtMinPayername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label11.BackColor = PribeNia.FromArgb_245_244_247;
			label7.BackColor = PribeNia.FromArgb_245_244_247;
			label7.ForeColor = PribeNia.FromArgb_88_18_80;
			label8.BackColor = PribeNia.FromArgb_245_244_247;
			txtUtMinWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtUtMinWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label9.BackColor = PribeNia.FromArgb_245_244_247;
			lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
			lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
			dgvUTMineralProduction.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
			dgvUTMineralProduction.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
			lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			BackColor = PribeNia.FromArgb_245_244_247;
		}
	}

	protected override void Dispose(bool disposing)
	{
		// The components container owns the error provider and the tooltip manager, so disposing
		// it releases both.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout. Masked fields use Raw mode with ' ' as prompt, amount boxes use a
	/// {double:-11.2} mask with NullText "0.00", and the option set maps the seven entity types to
	/// the DataValues "0" to "6".
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enter Pass-through entity EIN if credit from partnership or S corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer's city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer's federal EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer’s Utah withholding ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select producer's state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer's ZIP code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		EditorButton editorButton1 = new EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah mineral production gross payment not subject to withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		EditorButton editorButton2 = new EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah mineral production gross payment to recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the producer's address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Producer's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		EditorButton editorButton3 = new EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah tax withheld on mineral production", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
		Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
		gbxInputs = new GroupBox();
		txtUTPassEIN = new UltraMaskedEdit();
		txtUtMinPayercity = new UltraTextEditor();
		label22 = new Label();
		txtUtMinPayerein = new UltraMaskedEdit();
		txtUtMinWdid = new UltraTextEditor();
		label21 = new Label();
		label23 = new Label();
		cboUtMinPayerstate = new UltraComboEditor();
		txtUtMinPayerzip = new UltraMaskedEdit();
		rdoUtMinReciType = new UltraOptionSet();
		label19 = new Label();
		label20 = new Label();
		label16 = new Label();
		label17 = new Label();
		txtUtMinPaymnotWithold = new UltraMaskedEdit();
		label18 = new Label();
		label13 = new Label();
		label14 = new Label();
		txtUtMinPaymrecip = new UltraMaskedEdit();
		label15 = new Label();
		label5 = new Label();
		label4 = new Label();
		label6 = new Label();
		label2 = new Label();
		label12 = new Label();
		label10 = new Label();
		txtUtMinPayeraddress = new UltraTextEditor();
		label3 = new Label();
		label1 = new Label();
		txtUtMinPayername = new UltraTextEditor();
		label11 = new Label();
		label7 = new Label();
		label8 = new Label();
		txtUtMinWithhold = new UltraMaskedEdit();
		label9 = new Label();
		lblHeadDesc = new Label();
		dgvUTMineralProduction = new DataGridView();
		EINumber = new DataGridViewTextBoxColumn();
		PayerName = new DataGridViewTextBoxColumn();
		withholdingID = new DataGridViewTextBoxColumn();
		withholdingtax = new DataGridViewTextBoxColumn();
		ut_tc_675rID = new DataGridViewTextBoxColumn();
		lblTotalDesc = new Label();
		lblUTTotallblMineralProduction = new Label();
		lblMainHead = new Label();
		errproSTUT = new ErrorProvider(components);
		ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
		gbxInputs.SuspendLayout();
		((ISupportInitialize)txtUtMinPayercity).BeginInit();
		((ISupportInitialize)txtUtMinWdid).BeginInit();
		((ISupportInitialize)cboUtMinPayerstate).BeginInit();
		((ISupportInitialize)rdoUtMinReciType).BeginInit();
		((ISupportInitialize)txtUtMinPayeraddress).BeginInit();
		((ISupportInitialize)txtUtMinPayername).BeginInit();
		((ISupportInitialize)dgvUTMineralProduction).BeginInit();
		((ISupportInitialize)errproSTUT).BeginInit();
		SuspendLayout();
		gbxInputs.Controls.Add(txtUTPassEIN);
		gbxInputs.Controls.Add(txtUtMinPayercity);
		gbxInputs.Controls.Add(label22);
		gbxInputs.Controls.Add(txtUtMinPayerein);
		gbxInputs.Controls.Add(txtUtMinWdid);
		gbxInputs.Controls.Add(label21);
		gbxInputs.Controls.Add(label23);
		gbxInputs.Controls.Add(cboUtMinPayerstate);
		gbxInputs.Controls.Add(txtUtMinPayerzip);
		gbxInputs.Controls.Add(rdoUtMinReciType);
		gbxInputs.Controls.Add(label19);
		gbxInputs.Controls.Add(label20);
		gbxInputs.Controls.Add(label16);
		gbxInputs.Controls.Add(label17);
		gbxInputs.Controls.Add(txtUtMinPaymnotWithold);
		gbxInputs.Controls.Add(label18);
		gbxInputs.Controls.Add(label13);
		gbxInputs.Controls.Add(label14);
		gbxInputs.Controls.Add(txtUtMinPaymrecip);
		gbxInputs.Controls.Add(label15);
		gbxInputs.Controls.Add(label5);
		gbxInputs.Controls.Add(label4);
		gbxInputs.Controls.Add(label6);
		gbxInputs.Controls.Add(label2);
		gbxInputs.Controls.Add(label12);
		gbxInputs.Controls.Add(label10);
		gbxInputs.Controls.Add(txtUtMinPayeraddress);
		gbxInputs.Controls.Add(label3);
		gbxInputs.Controls.Add(label1);
		gbxInputs.Controls.Add(txtUtMinPayername);
		gbxInputs.Controls.Add(label11);
		gbxInputs.Controls.Add(label7);
		gbxInputs.Controls.Add(label8);
		gbxInputs.Controls.Add(txtUtMinWithhold);
		gbxInputs.Controls.Add(label9);
		gbxInputs.Controls.Add(lblHeadDesc);
		gbxInputs.Location = new Point(13, 145);
		gbxInputs.Name = "gbxInputs";
		gbxInputs.Size = new Size(599, 473);
		gbxInputs.TabIndex = 100;
		gbxInputs.TabStop = false;
		appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 6.75f;
		appearance1.ForeColor = System.Drawing.Color.Black;
		appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUTPassEIN.Appearance = appearance1;
		txtUTPassEIN.AutoSize = false;
		txtUTPassEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUTPassEIN.ClipMode = MaskMode.Raw;
		txtUTPassEIN.DataMode = MaskMode.Raw;
		txtUTPassEIN.DisplayMode = MaskMode.Raw;
		txtUTPassEIN.EditAs = EditAsType.UseSpecifiedMask;
		txtUTPassEIN.InputMask = "##-#######";
		txtUTPassEIN.Location = new Point(461, 206);
		txtUTPassEIN.Margin = new Padding(0);
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75f;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUTPassEIN.MaskLiteralsAppearance = appearance2;
		txtUTPassEIN.Name = "txtUTPassEIN";
		txtUTPassEIN.NullText = " ";
		txtUTPassEIN.Padding = 0;
		txtUTPassEIN.PromptChar = ' ';
		txtUTPassEIN.RightToLeft = RightToLeft.Yes;
		txtUTPassEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUTPassEIN.Size = new Size(106, 15);
		txtUTPassEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUTPassEIN.TabIndex = 8;
		txtUTPassEIN.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUTPassEIN.Tag = "";
		ultraToolTipInfo1.ToolTipText = "Enter Enter Pass-through entity EIN if credit from partnership or S corporation";
		ttmSTUT.SetUltraToolTip(txtUTPassEIN, ultraToolTipInfo1);
		appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75f;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayercity.Appearance = appearance3;
		txtUtMinPayercity.AutoSize = false;
		txtUtMinPayercity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinPayercity.CharacterCasing = CharacterCasing.Upper;
		txtUtMinPayercity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		txtUtMinPayercity.Location = new Point(307, 84);
		txtUtMinPayercity.MaxLength = 32;
		txtUtMinPayercity.Name = "txtUtMinPayercity";
		txtUtMinPayercity.Size = new Size(260, 15);
		txtUtMinPayercity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPayercity.TabIndex = 4;
		txtUtMinPayercity.Tag = "";
		ultraToolTipInfo2.ToolTipText = "Enter Producer's city";
		ttmSTUT.SetUltraToolTip(txtUtMinPayercity, ultraToolTipInfo2);
		label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label22.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label22.Location = new Point(36, 84);
		label22.Name = "label22";
		label22.Size = new Size(273, 14);
		label22.TabIndex = 1398;
		label22.Text = "Producer's city..............................................................";
		label22.TextAlign = ContentAlignment.MiddleLeft;
		appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75f;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayerein.Appearance = appearance4;
		txtUtMinPayerein.AutoSize = false;
		txtUtMinPayerein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinPayerein.ClipMode = MaskMode.Raw;
		txtUtMinPayerein.DataMode = MaskMode.Raw;
		txtUtMinPayerein.DisplayMode = MaskMode.Raw;
		txtUtMinPayerein.EditAs = EditAsType.UseSpecifiedMask;
		txtUtMinPayerein.InputMask = "##-#######";
		txtUtMinPayerein.Location = new Point(462, 154);
		txtUtMinPayerein.Margin = new Padding(0);
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 6.75f;
		appearance5.ForeColor = System.Drawing.Color.Black;
		appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayerein.MaskLiteralsAppearance = appearance5;
		txtUtMinPayerein.Name = "txtUtMinPayerein";
		txtUtMinPayerein.NullText = " ";
		txtUtMinPayerein.Padding = 0;
		txtUtMinPayerein.PromptChar = ' ';
		txtUtMinPayerein.RightToLeft = RightToLeft.Yes;
		txtUtMinPayerein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUtMinPayerein.Size = new Size(106, 15);
		txtUtMinPayerein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPayerein.TabIndex = 6;
		txtUtMinPayerein.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUtMinPayerein.Tag = "";
		ultraToolTipInfo3.ToolTipText = "Enter Producer's federal EIN";
		ttmSTUT.SetUltraToolTip(txtUtMinPayerein, ultraToolTipInfo3);
		appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance6.FontData.Name = "Verdana";
		appearance6.FontData.SizeInPoints = 6.75f;
		appearance6.ForeColor = System.Drawing.Color.Black;
		appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinWdid.Appearance = appearance6;
		txtUtMinWdid.AutoSize = false;
		txtUtMinWdid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinWdid.CharacterCasing = CharacterCasing.Upper;
		txtUtMinWdid.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		txtUtMinWdid.Location = new Point(462, 181);
		txtUtMinWdid.MaxLength = 20;
		txtUtMinWdid.Name = "txtUtMinWdid";
		txtUtMinWdid.Size = new Size(106, 15);
		txtUtMinWdid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinWdid.TabIndex = 7;
		txtUtMinWdid.Tag = "";
		ultraToolTipInfo4.ToolTipText = "Enter Producer’s Utah withholding ID";
		ttmSTUT.SetUltraToolTip(txtUtMinWdid, ultraToolTipInfo4);
		label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label21.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label21.Location = new Point(16, 206);
		label21.Name = "label21";
		label21.Size = new Size(18, 15);
		label21.TabIndex = 1396;
		label21.Text = "4";
		label21.TextAlign = ContentAlignment.MiddleLeft;
		label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label23.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label23.Location = new Point(36, 205);
		label23.Name = "label23";
		label23.Size = new Size(400, 14);
		label23.TabIndex = 1394;
		label23.Text = "Enter Pass-through entity EIN if credit from partnership or S corporation ...................";
		label23.TextAlign = ContentAlignment.MiddleLeft;
		appearance7.BackColor = System.Drawing.Color.White;
		appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.FontData.Name = "Verdana";
		appearance7.FontData.SizeInPoints = 8f;
		cboUtMinPayerstate.Appearance = appearance7;
		cboUtMinPayerstate.AutoSize = false;
		cboUtMinPayerstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance8.ForeColor = System.Drawing.Color.Black;
		cboUtMinPayerstate.ButtonAppearance = appearance8;
		cboUtMinPayerstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		cboUtMinPayerstate.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		cboUtMinPayerstate.Location = new Point(307, 106);
		cboUtMinPayerstate.MaxDropDownItems = 5;
		cboUtMinPayerstate.Name = "cboUtMinPayerstate";
		appearance9.BorderColor = System.Drawing.Color.Silver;
		appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
		cboUtMinPayerstate.NullTextAppearance = appearance9;
		cboUtMinPayerstate.Size = new Size(72, 18);
		cboUtMinPayerstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		cboUtMinPayerstate.TabIndex = 5;
		cboUtMinPayerstate.Tag = "";
		ultraToolTipInfo5.ToolTipText = "Select producer's state";
		ttmSTUT.SetUltraToolTip(cboUtMinPayerstate, ultraToolTipInfo5);
		appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance10.FontData.Name = "Verdana";
		appearance10.FontData.SizeInPoints = 6.75f;
		appearance10.ForeColor = System.Drawing.Color.Black;
		appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayerzip.Appearance = appearance10;
		txtUtMinPayerzip.AutoSize = false;
		txtUtMinPayerzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinPayerzip.ClipMode = MaskMode.Raw;
		txtUtMinPayerzip.DataMode = MaskMode.Raw;
		txtUtMinPayerzip.DisplayMode = MaskMode.Raw;
		txtUtMinPayerzip.EditAs = EditAsType.UseSpecifiedMask;
		txtUtMinPayerzip.InputMask = "nnnnn";
		txtUtMinPayerzip.Location = new Point(307, 127);
		txtUtMinPayerzip.Margin = new Padding(0);
		appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.FontData.Name = "Verdana";
		appearance11.FontData.SizeInPoints = 6.75f;
		appearance11.ForeColor = System.Drawing.Color.Black;
		appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayerzip.MaskLiteralsAppearance = appearance11;
		txtUtMinPayerzip.Name = "txtUtMinPayerzip";
		txtUtMinPayerzip.Nullable = false;
		txtUtMinPayerzip.NullText = "";
		txtUtMinPayerzip.Padding = 0;
		txtUtMinPayerzip.PromptChar = ' ';
		txtUtMinPayerzip.RightToLeft = RightToLeft.Yes;
		txtUtMinPayerzip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUtMinPayerzip.Size = new Size(106, 15);
		txtUtMinPayerzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPayerzip.TabIndex = 3;
		txtUtMinPayerzip.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUtMinPayerzip.Tag = "";
		txtUtMinPayerzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo6.ToolTipText = "Enter Producer's ZIP code";
		ttmSTUT.SetUltraToolTip(txtUtMinPayerzip, ultraToolTipInfo6);
		rdoUtMinReciType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		rdoUtMinReciType.CheckedIndex = 5;
		rdoUtMinReciType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		rdoUtMinReciType.ItemAppearance = appearance12;
		valueListItem1.DataValue = "1";
		valueListItem1.DisplayText = "Corporation";
		valueListItem2.DataValue = "2";
		valueListItem2.DisplayText = "SCorporation";
		valueListItem3.DataValue = "3";
		valueListItem3.DisplayText = "LimitedLiabilityCompany";
		valueListItem4.DataValue = "4";
		valueListItem4.DisplayText = "Partnership";
		valueListItem5.DataValue = "5";
		valueListItem5.DisplayText = "LimitedLiabilityPartnership";
		valueListItem6.DataValue = "0";
		valueListItem6.DisplayText = "Individual";
		valueListItem7.DataValue = "6";
		valueListItem7.DisplayText = "TrustEstateorFiduciary";
		rdoUtMinReciType.Items.Add(valueListItem1);
		rdoUtMinReciType.Items.Add(valueListItem2);
		rdoUtMinReciType.Items.Add(valueListItem3);
		rdoUtMinReciType.Items.Add(valueListItem4);
		rdoUtMinReciType.Items.Add(valueListItem5);
		rdoUtMinReciType.Items.Add(valueListItem6);
		rdoUtMinReciType.Items.Add(valueListItem7);
		rdoUtMinReciType.ItemSpacingVertical = 5;
		rdoUtMinReciType.Location = new Point(239, 318);
		rdoUtMinReciType.Name = "rdoUtMinReciType";
		rdoUtMinReciType.Size = new Size(329, 96);
		rdoUtMinReciType.TabIndex = 12;
		rdoUtMinReciType.Tag = "";
		rdoUtMinReciType.Text = "Individual";
		label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label19.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label19.Location = new Point(16, 318);
		label19.Name = "label19";
		label19.Size = new Size(18, 15);
		label19.TabIndex = 1392;
		label19.Text = "8";
		label19.TextAlign = ContentAlignment.MiddleLeft;
		label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label20.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label20.Location = new Point(36, 318);
		label20.Name = "label20";
		label20.Size = new Size(197, 14);
		label20.TabIndex = 1391;
		label20.Text = "Recipient entity type (check one)...........";
		label20.TextAlign = ContentAlignment.MiddleLeft;
		label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label16.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label16.Location = new Point(16, 291);
		label16.Name = "label16";
		label16.Size = new Size(18, 15);
		label16.TabIndex = 1389;
		label16.Text = "7";
		label16.TextAlign = ContentAlignment.MiddleLeft;
		label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label17.Location = new Point(448, 290);
		label17.Name = "label17";
		label17.Size = new Size(10, 14);
		label17.TabIndex = 1388;
		label17.Text = "$";
		label17.TextAlign = ContentAlignment.MiddleLeft;
		appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance13.FontData.Name = "Verdana";
		appearance13.FontData.SizeInPoints = 6.75f;
		appearance13.ForeColor = System.Drawing.Color.Black;
		appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPaymnotWithold.Appearance = appearance13;
		txtUtMinPaymnotWithold.AutoSize = false;
		txtUtMinPaymnotWithold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance14.Image = BRANOLIOResource.scratchpad;
		editorButton1.Appearance = appearance14;
		editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
		editorButton1.Key = "SCRATCH";
		editorButton1.Tag = "UT Form TC 40W Part-2#Utah mineral production gross payment not subject to withholding#ut_tc_675r#ut_min_paymnot_withold#ut_tc_675rID";
		txtUtMinPaymnotWithold.ButtonsRight.Add(editorButton1);
		txtUtMinPaymnotWithold.ClipMode = MaskMode.Raw;
		txtUtMinPaymnotWithold.DataMode = MaskMode.Raw;
		txtUtMinPaymnotWithold.DisplayMode = MaskMode.Raw;
		txtUtMinPaymnotWithold.EditAs = EditAsType.UseSpecifiedMask;
		txtUtMinPaymnotWithold.InputMask = "{double:-11.2}";
		txtUtMinPaymnotWithold.Location = new Point(462, 290);
		txtUtMinPaymnotWithold.Margin = new Padding(0);
		appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance15.FontData.Name = "Verdana";
		appearance15.FontData.SizeInPoints = 6.75f;
		appearance15.ForeColor = System.Drawing.Color.Black;
		appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPaymnotWithold.MaskLiteralsAppearance = appearance15;
		txtUtMinPaymnotWithold.Name = "txtUtMinPaymnotWithold";
		txtUtMinPaymnotWithold.Nullable = false;
		txtUtMinPaymnotWithold.NullText = "0.00";
		txtUtMinPaymnotWithold.Padding = 0;
		txtUtMinPaymnotWithold.PromptChar = ' ';
		txtUtMinPaymnotWithold.RightToLeft = RightToLeft.No;
		txtUtMinPaymnotWithold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUtMinPaymnotWithold.Size = new Size(106, 15);
		txtUtMinPaymnotWithold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPaymnotWithold.TabIndex = 11;
		txtUtMinPaymnotWithold.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUtMinPaymnotWithold.Tag = "";
		txtUtMinPaymnotWithold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo7.ToolTipText = "Enter Utah mineral production gross payment not subject to withholding";
		ttmSTUT.SetUltraToolTip(txtUtMinPaymnotWithold, ultraToolTipInfo7);
		label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label18.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label18.Location = new Point(36, 290);
		label18.Name = "label18";
		label18.Size = new Size(400, 14);
		label18.TabIndex = 1387;
		label18.Text = "Utah mineral production gross payment not subject to withholding.............................";
		label18.TextAlign = ContentAlignment.MiddleLeft;
		label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label13.Location = new Point(16, 234);
		label13.Name = "label13";
		label13.Size = new Size(18, 15);
		label13.TabIndex = 1385;
		label13.Text = "5";
		label13.TextAlign = ContentAlignment.MiddleLeft;
		label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label14.Location = new Point(448, 233);
		label14.Name = "label14";
		label14.Size = new Size(10, 14);
		label14.TabIndex = 1384;
		label14.Text = "$";
		label14.TextAlign = ContentAlignment.MiddleLeft;
		appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance16.FontData.Name = "Verdana";
		appearance16.FontData.SizeInPoints = 6.75f;
		appearance16.ForeColor = System.Drawing.Color.Black;
		appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPaymrecip.Appearance = appearance16;
		txtUtMinPaymrecip.AutoSize = false;
		txtUtMinPaymrecip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance17.Image = BRANOLIOResource.scratchpad;
		editorButton2.Appearance = appearance17;
		editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
		editorButton2.Key = "SCRATCH";
		editorButton2.Tag = "UT Form TC 41W Part-2#Utah mineral production gross payment to recipient#ut_tc_675r#ut_min_paymrecip#ut_tc_675rID";
		txtUtMinPaymrecip.ButtonsRight.Add(editorButton2);
		txtUtMinPaymrecip.ClipMode = MaskMode.Raw;
		txtUtMinPaymrecip.DataMode = MaskMode.Raw;
		txtUtMinPaymrecip.DisplayMode = MaskMode.Raw;
		txtUtMinPaymrecip.EditAs = EditAsType.UseSpecifiedMask;
		txtUtMinPaymrecip.InputMask = "{double:-11.2}";
		txtUtMinPaymrecip.Location = new Point(462, 233);
		txtUtMinPaymrecip.Margin = new Padding(0);
		appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance18.FontData.Name = "Verdana";
		appearance18.FontData.SizeInPoints = 6.75f;
		appearance18.ForeColor = System.Drawing.Color.Black;
		appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPaymrecip.MaskLiteralsAppearance = appearance18;
		txtUtMinPaymrecip.Name = "txtUtMinPaymrecip";
		txtUtMinPaymrecip.Nullable = false;
		txtUtMinPaymrecip.NullText = "0.00";
		txtUtMinPaymrecip.Padding = 0;
		txtUtMinPaymrecip.PromptChar = ' ';
		txtUtMinPaymrecip.RightToLeft = RightToLeft.No;
		txtUtMinPaymrecip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUtMinPaymrecip.Size = new Size(106, 15);
		txtUtMinPaymrecip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPaymrecip.TabIndex = 9;
		txtUtMinPaymrecip.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUtMinPaymrecip.Tag = "";
		txtUtMinPaymrecip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo8.ToolTipText = "Enter Utah mineral production gross payment to recipient";
		ttmSTUT.SetUltraToolTip(txtUtMinPaymrecip, ultraToolTipInfo8);
		label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label15.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label15.Location = new Point(36, 233);
		label15.Name = "label15";
		label15.Size = new Size(400, 14);
		label15.TabIndex = 1383;
		label15.Text = "Utah mineral production gross payment to recipient...................................................";
		label15.TextAlign = ContentAlignment.MiddleLeft;
		label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label5.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label5.Location = new Point(16, 179);
		label5.Name = "label5";
		label5.Size = new Size(18, 15);
		label5.TabIndex = 1381;
		label5.Text = "3";
		label5.TextAlign = ContentAlignment.MiddleLeft;
		label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label4.Location = new Point(36, 178);
		label4.Name = "label4";
		label4.Size = new Size(422, 14);
		label4.TabIndex = 1380;
		label4.Text = "Producer’s Utah withholding ID .................................................................................";
		label4.TextAlign = ContentAlignment.MiddleLeft;
		label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label6.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label6.Location = new Point(17, 155);
		label6.Name = "label6";
		label6.Size = new Size(18, 15);
		label6.TabIndex = 1378;
		label6.Text = "2";
		label6.TextAlign = ContentAlignment.MiddleLeft;
		label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label2.Location = new Point(36, 154);
		label2.Name = "label2";
		label2.Size = new Size(423, 14);
		label2.TabIndex = 1377;
		label2.Text = "Producer's federal EIN.................................................................................................";
		label2.TextAlign = ContentAlignment.MiddleLeft;
		label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label12.Location = new Point(36, 127);
		label12.Name = "label12";
		label12.Size = new Size(273, 14);
		label12.TabIndex = 1375;
		label12.Text = "Producer's ZIP code...................................................";
		label12.TextAlign = ContentAlignment.MiddleLeft;
		label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label10.Location = new Point(36, 106);
		label10.Name = "label10";
		label10.Size = new Size(273, 14);
		label10.TabIndex = 1373;
		label10.Text = "Producer's state.............................................................";
		label10.TextAlign = ContentAlignment.MiddleLeft;
		appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance19.FontData.Name = "Verdana";
		appearance19.FontData.SizeInPoints = 6.75f;
		appearance19.ForeColor = System.Drawing.Color.Black;
		appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayeraddress.Appearance = appearance19;
		txtUtMinPayeraddress.AutoSize = false;
		txtUtMinPayeraddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinPayeraddress.CharacterCasing = CharacterCasing.Upper;
		txtUtMinPayeraddress.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		txtUtMinPayeraddress.Location = new Point(307, 61);
		txtUtMinPayeraddress.MaxLength = 32;
		txtUtMinPayeraddress.Name = "txtUtMinPayeraddress";
		txtUtMinPayeraddress.Size = new Size(260, 15);
		txtUtMinPayeraddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPayeraddress.TabIndex = 2;
		txtUtMinPayeraddress.Tag = "";
		ultraToolTipInfo9.ToolTipText = "Enter the producer's address";
		ttmSTUT.SetUltraToolTip(txtUtMinPayeraddress, ultraToolTipInfo9);
		label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label3.Location = new Point(36, 61);
		label3.Name = "label3";
		label3.Size = new Size(273, 14);
		label3.TabIndex = 1371;
		label3.Text = "Producer's address....................................................";
		label3.TextAlign = ContentAlignment.MiddleLeft;
		label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label1.Location = new Point(13, 39);
		label1.Name = "label1";
		label1.Size = new Size(18, 15);
		label1.TabIndex = 1369;
		label1.Text = "1";
		label1.TextAlign = ContentAlignment.MiddleLeft;
		appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance20.FontData.Name = "Verdana";
		appearance20.FontData.SizeInPoints = 6.75f;
		appearance20.ForeColor = System.Drawing.Color.Black;
		appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinPayername.Appearance = appearance20;
		txtUtMinPayername.AutoSize = false;
		txtUtMinPayername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		txtUtMinPayername.CharacterCasing = CharacterCasing.Upper;
		txtUtMinPayername.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		txtUtMinPayername.Location = new Point(307, 39);
		txtUtMinPayername.MaxLength = 32;
		txtUtMinPayername.Name = "txtUtMinPayername";
		txtUtMinPayername.Size = new Size(260, 15);
		txtUtMinPayername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinPayername.TabIndex = 1;
		txtUtMinPayername.Tag = "";
		ultraToolTipInfo10.ToolTipText = "Enter Producer's name";
		ttmSTUT.SetUltraToolTip(txtUtMinPayername, ultraToolTipInfo10);
		label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label11.Location = new Point(36, 39);
		label11.Name = "label11";
		label11.Size = new Size(273, 14);
		label11.TabIndex = 1368;
		label11.Text = "Producer’s name............................................................";
		label11.TextAlign = ContentAlignment.MiddleLeft;
		label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label7.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		label7.Location = new Point(16, 262);
		label7.Name = "label7";
		label7.Size = new Size(18, 15);
		label7.TabIndex = 1364;
		label7.Text = "6";
		label7.TextAlign = ContentAlignment.MiddleLeft;
		label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label8.Location = new Point(448, 261);
		label8.Name = "label8";
		label8.Size = new Size(10, 14);
		label8.TabIndex = 1363;
		label8.Text = "$";
		label8.TextAlign = ContentAlignment.MiddleLeft;
		appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance21.FontData.Name = "Verdana";
		appearance21.FontData.SizeInPoints = 6.75f;
		appearance21.ForeColor = System.Drawing.Color.Black;
		appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinWithhold.Appearance = appearance21;
		txtUtMinWithhold.AutoSize = false;
		txtUtMinWithhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance22.Image = BRANOLIOResource.scratchpad;
		editorButton3.Appearance = appearance22;
		editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
		editorButton3.Key = "SCRATCH";
		editorButton3.Tag = "UT Form TC 40W Part-2#Utah tax withheld on mineral production#ut_tc_675r#ut_min_withhold#ut_tc_675rID";
		txtUtMinWithhold.ButtonsRight.Add(editorButton3);
		txtUtMinWithhold.ClipMode = MaskMode.Raw;
		txtUtMinWithhold.DataMode = MaskMode.Raw;
		txtUtMinWithhold.DisplayMode = MaskMode.Raw;
		txtUtMinWithhold.EditAs = EditAsType.UseSpecifiedMask;
		txtUtMinWithhold.InputMask = "{double:-11.2}";
		txtUtMinWithhold.Location = new Point(462, 261);
		txtUtMinWithhold.Margin = new Padding(0);
		appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance23.FontData.Name = "Verdana";
		appearance23.FontData.SizeInPoints = 6.75f;
		appearance23.ForeColor = System.Drawing.Color.Black;
		appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
		txtUtMinWithhold.MaskLiteralsAppearance = appearance23;
		txtUtMinWithhold.Name = "txtUtMinWithhold";
		txtUtMinWithhold.Nullable = false;
		txtUtMinWithhold.NullText = "0.00";
		txtUtMinWithhold.Padding = 0;
		txtUtMinWithhold.PromptChar = ' ';
		txtUtMinWithhold.RightToLeft = RightToLeft.No;
		txtUtMinWithhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		txtUtMinWithhold.Size = new Size(106, 15);
		txtUtMinWithhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		txtUtMinWithhold.TabIndex = 10;
		txtUtMinWithhold.TabNavigation = MaskedEditTabNavigation.NextControl;
		txtUtMinWithhold.Tag = "";
		txtUtMinWithhold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo11.ToolTipText = "Enter Utah tax withheld on mineral production";
		ttmSTUT.SetUltraToolTip(txtUtMinWithhold, ultraToolTipInfo11);
		label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		label9.Location = new Point(36, 261);
		label9.Name = "label9";
		label9.Size = new Size(400, 14);
		label9.TabIndex = 1362;
		label9.Text = "Utah tax withheld on mineral production.....................................................................";
		label9.TextAlign = ContentAlignment.MiddleLeft;
		lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		lblHeadDesc.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		lblHeadDesc.Location = new Point(16, 14);
		lblHeadDesc.Name = "lblHeadDesc";
		lblHeadDesc.Size = new Size(571, 14);
		lblHeadDesc.TabIndex = 1359;
		lblHeadDesc.Text = "Mineral Production Withholding";
		lblHeadDesc.TextAlign = ContentAlignment.MiddleLeft;
		dgvUTMineralProduction.AllowUserToAddRows = false;
		dgvUTMineralProduction.AllowUserToDeleteRows = false;
		dgvUTMineralProduction.AllowUserToResizeColumns = false;
		dgvUTMineralProduction.AllowUserToResizeRows = false;
		dgvUTMineralProduction.BackgroundColor = System.Drawing.Color.White;
		dgvUTMineralProduction.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
		dgvUTMineralProduction.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
		dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
		dataGridViewCellStyle1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
		dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
		dgvUTMineralProduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
		dgvUTMineralProduction.ColumnHeadersHeight = 20;
		dgvUTMineralProduction.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		dgvUTMineralProduction.Columns.AddRange(new DataGridViewColumn[] { EINumber, PayerName, withholdingID, withholdingtax, ut_tc_675rID });
		dgvUTMineralProduction.EditMode = DataGridViewEditMode.EditOnEnter;
		dgvUTMineralProduction.EnableHeadersVisualStyles = false;
		dgvUTMineralProduction.GridColor = System.Drawing.Color.LightGray;
		dgvUTMineralProduction.Location = new Point(19, 36);
		dgvUTMineralProduction.MultiSelect = false;
		dgvUTMineralProduction.Name = "dgvUTMineralProduction";
		dgvUTMineralProduction.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
		dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
		dgvUTMineralProduction.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
		dgvUTMineralProduction.RowHeadersVisible = false;
		dgvUTMineralProduction.RowHeadersWidth = 10;
		dgvUTMineralProduction.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
		dataGridViewCellStyle3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
		dgvUTMineralProduction.RowsDefaultCellStyle = dataGridViewCellStyle3;
		dgvUTMineralProduction.RowTemplate.Height = 18;
		dgvUTMineralProduction.RowTemplate.Resizable = DataGridViewTriState.False;
		dgvUTMineralProduction.ScrollBars = ScrollBars.Vertical;
		dgvUTMineralProduction.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		dgvUTMineralProduction.Size = new Size(600, 76);
		dgvUTMineralProduction.StandardTab = true;
		dgvUTMineralProduction.TabIndex = 0;
		dgvUTMineralProduction.TabStop = false;
		dgvUTMineralProduction.Tag = "";
		dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
		EINumber.DefaultCellStyle = dataGridViewCellStyle4;
		EINumber.FillWeight = 130f;
		EINumber.HeaderText = "Producer EIN";
		EINumber.Name = "EINumber";
		EINumber.ReadOnly = true;
		EINumber.Width = 130;
		dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
		PayerName.DefaultCellStyle = dataGridViewCellStyle5;
		PayerName.FillWeight = 180f;
		PayerName.HeaderText = "Producer Name";
		PayerName.Name = "PayerName";
		PayerName.ReadOnly = true;
		PayerName.Width = 180;
		dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
		withholdingID.DefaultCellStyle = dataGridViewCellStyle6;
		withholdingID.FillWeight = 150f;
		withholdingID.HeaderText = "Withholding ID";
		withholdingID.Name = "withholdingID";
		withholdingID.ReadOnly = true;
		withholdingID.Resizable = DataGridViewTriState.False;
		withholdingID.SortMode = DataGridViewColumnSortMode.NotSortable;
		withholdingID.Width = 150;
		dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
		withholdingtax.DefaultCellStyle = dataGridViewCellStyle7;
		withholdingtax.FillWeight = 140f;
		withholdingtax.HeaderText = "Withholding tax";
		withholdingtax.Name = "withholdingtax";
		withholdingtax.ReadOnly = true;
		withholdingtax.Resizable = DataGridViewTriState.False;
		withholdingtax.SortMode = DataGridViewColumnSortMode.NotSortable;
		withholdingtax.Width = 140;
		ut_tc_675rID.FillWeight = 5f;
		ut_tc_675rID.HeaderText = "ut_tc_675rID";
		ut_tc_675rID.Name = "ut_tc_675rID";
		ut_tc_675rID.Visible = false;
		ut_tc_675rID.Width = 5;
		lblTotalDesc.AutoSize = true;
		lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
		lblTotalDesc.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		lblTotalDesc.Location = new Point(369, 119);
		lblTotalDesc.Name = "lblTotalDesc";
		lblTotalDesc.Size = new Size(132, 12);
		lblTotalDesc.TabIndex = 5006;
		lblTotalDesc.Text = "Total Amounts...........";
		lblTotalDesc.TextAlign = ContentAlignment.MiddleRight;
		lblUTTotallblMineralProduction.BackColor = System.Drawing.Color.Transparent;
		lblUTTotallblMineralProduction.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		lblUTTotallblMineralProduction.Location = new Point(507, 119);
		lblUTTotallblMineralProduction.Name = "lblUTTotallblMineralProduction";
		lblUTTotallblMineralProduction.Size = new Size(88, 14);
		lblUTTotallblMineralProduction.TabIndex = 5007;
		lblUTTotallblMineralProduction.Text = "$ 0.00";
		lblUTTotallblMineralProduction.TextAlign = ContentAlignment.MiddleRight;
		lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
		lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		lblMainHead.Location = new Point(10, 10);
		lblMainHead.Name = "lblMainHead";
		lblMainHead.Size = new Size(605, 16);
		lblMainHead.TabIndex = 5008;
		lblMainHead.Text = "Utah TC-41W - Part 2 - Utah Mineral Production Withholding";
		lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
		errproSTUT.BlinkStyle = ErrorBlinkStyle.NeverBlink;
		errproSTUT.ContainerControl = this;
		appearance24.BackColor = System.Drawing.Color.White;
		appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance24.BorderColor = System.Drawing.Color.Blue;
		appearance24.ForeColor = System.Drawing.Color.Blue;
		ttmSTUT.Appearance = appearance24;
		ttmSTUT.AutoPopDelay = 3000;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		AutoScroll = true;
		BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		Controls.Add(lblMainHead);
		Controls.Add(lblUTTotallblMineralProduction);
		Controls.Add(lblTotalDesc);
		Controls.Add(dgvUTMineralProduction);
		Controls.Add(gbxInputs);
		Name = "BRANOLIOForm41wpart2";
		Size = new Size(625, 753);
		gbxInputs.ResumeLayout(false);
		((ISupportInitialize)txtUtMinPayercity).EndInit();
		((ISupportInitialize)txtUtMinWdid).EndInit();
		((ISupportInitialize)cboUtMinPayerstate).EndInit();
		((ISupportInitialize)rdoUtMinReciType).EndInit();
		((ISupportInitialize)txtUtMinPayeraddress).EndInit();
		((ISupportInitialize)txtUtMinPayername).EndInit();
		((ISupportInitialize)dgvUTMineralProduction).EndInit();
		((ISupportInitialize)errproSTUT).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}

/*
 * A WinForms dialog that edits one row of in_1041_college_cdt: an institution chosen from a
 * reference list, a month/day/year date and an amount. The constructor fills the combo lists,
 * loads the stored row when the action is EDIT, and wires focus, arrow-key and mouse-wheel
 * handlers. Saving runs ValidateInputs("ALL"). For ADD it first inserts a row to obtain its ID,
 * then updates that row with every field and a code looked up from the chosen institution. The
 * shared flags mblnErrFlag and mblnIsExceptionThrown decide whether saving closes the form and
 * whether the scratch pad opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BRIDETRO {
	public class frmBRIDETROCollCredit : Form {
		private string mstrFormIdentifier = "";

		/// <summary>
		/// Compared only through ToUpper, as "ADD" or "EDIT". VerifyAndSaveCustomerInfo turns ADD
		/// into EDIT after its insert, so a second save updates the same row instead of inserting
		/// another.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Key of the edited row, taken from the constructor and replaced by the inserted ID on
		/// ADD; used in the update and select where clauses and passed to the scratch pad.
		/// </summary>
		private string mstrRecordID = "";

		private string mstrHeaderText = "";

		private string strQueryClause = "";

		/// <summary>
		/// Reused for three results in turn: the institution reference list, the insert result
		/// carrying the new ID, and the stored field values.
		/// </summary>
		private DataTable dtResData = new DataTable();

		/// <summary>
		/// Set by ValidateInputs when the institution is missing and by the save catch block;
		/// cleared by ResetAllErrProMsgs. Save, the scratch pad and FormClosing all read it.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set only after a successful save, so FormClosing skips its cleanup branch when Close
		/// comes from cmdSave_Click.
		/// </summary>
		private bool blnIsSaveClicked;

		private bool blnIsBlockValidation;

		/// <summary>
		/// Gates the *Verify leave handlers. ResetAllErrProMsgs sets it true; ValidateInputs sets
		/// it false only when it shows the error dialog.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Shared by all four combos: true between AfterDropDown and AfterCloseUp, so
		/// ComboMouseWheel also treats the open list area as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// Set in every catch block and never cleared here, so once it is set cmdSave_Click no
		/// longer closes the form, even after validation passes.
		/// </summary>
		private bool mblnIsExceptionThrown;

		private System.ComponentModel.IContainer components;

		private GroupBox gbxStateMain;

		private Label lblMainHead;

		private Label lbldate;

		private Label label3;

		private Label lblZip;

		private UltraComboEditor cboInCcorpInYear;

		private UltraComboEditor cboInCcorpInDay;

		private UltraComboEditor cboInCcorpInMonth;

		private Label label9;

		private UltraMaskedEdit txtInCcorpElrevanGiven;

		private UltraComboEditor cboInCcorpInstitution;

		private Label label2;

		private Label lblInInstitution;

		private ErrorProvider errproSTIN1041;

		/// <summary>
		/// IntializeControls fills the combo lists before LoadStoredValues assigns their Text.
		/// Handlers are attached after the stored values load, so that loading fires none of them.
		/// </summary>
		public frmBRIDETROCollCredit(string Action, string RecordID) {
			InitializeComponent();
			ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = base.Name;
			blnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;
			IntializeControls();
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			// The generated menu becomes the form's ContextMenuStrip; its items are looked up by
			// name, and delete stays disabled on this screen.
			ContextMenuStrip contextMenuStrip = (ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu());
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Name = "cmdSave";
			// Places the save button 15 px inside the group box's bottom-right corner. With the
			// 560x168 box, x = 545 - button width. Its TabIndex, 1935, follows the amount field's
			// 1934.
			ultraButton.Location = new Point(gbxStateMain.Width - ultraButton.Width - 15, gbxStateMain.Height - ultraButton.Height - 15);
			ultraButton.TabIndex = txtInCcorpElrevanGiven.TabIndex + 1;
			ultraButton.Click += cmdSave_Click;
			gbxStateMain.Controls.Add(ultraButton);
			ultraButton.BringToFront();
			LoadStoredValues();
			txtInCcorpElrevanGiven.Enter += AfterMaskedTextBoxEnter;
			txtInCcorpElrevanGiven.Leave += AfterMaskedTextBoxLeave;
			txtInCcorpElrevanGiven.KeyDown += ChangeTabNavOnKeyUpDown;
			cboInCcorpInstitution.Enter += AfterInfraComboEnter;
			cboInCcorpInstitution.Leave += AfterInfraComboLeave;
			cboInCcorpInstitution.MouseWheel += ComboMouseWheel;
			cboInCcorpInstitution.AfterCloseUp += ComboAfterCloseUp;
			cboInCcorpInstitution.AfterDropDown += ComboAfterDropDown;
			cboInCcorpInMonth.Enter += AfterInfraComboEnter;
			cboInCcorpInMonth.Leave += AfterInfraComboLeave;
			cboInCcorpInMonth.MouseWheel += ComboMouseWheel;
			cboInCcorpInMonth.AfterCloseUp += ComboAfterCloseUp;
			cboInCcorpInMonth.AfterDropDown += ComboAfterDropDown;
			cboInCcorpInDay.Enter += AfterInfraComboEnter;
			cboInCcorpInDay.Leave += AfterInfraComboLeave;
			cboInCcorpInDay.MouseWheel += ComboMouseWheel;
			cboInCcorpInDay.AfterCloseUp += ComboAfterCloseUp;
			cboInCcorpInDay.AfterDropDown += ComboAfterDropDown;
			cboInCcorpInYear.Enter += AfterInfraComboEnter;
			cboInCcorpInYear.Leave += AfterInfraComboLeave;
			cboInCcorpInYear.MouseWheel += ComboMouseWheel;
			cboInCcorpInYear.AfterCloseUp += ComboAfterCloseUp;
			cboInCcorpInYear.AfterDropDown += ComboAfterDropDown;
			txtInCcorpElrevanGiven.DoubleClick += fnScratchPadValue;
			base.FormClosing += frmSelveNixCollCredit_FormClosing;
			blnIsBlockValidation = false;
			Button escapeButton = jalvoTixFedContextMenu.GenerateEscapeButton();
			Controls.Add(escapeButton);
			escapeButton.Click += EscapeKeyPress;
			// CancelButton makes the Esc key click this button, which reaches EscapeKeyPress.
			CancelButton = escapeButton;
		}

		/// <summary>
		/// Only for closes that did not come from save. The global return-closing flag is raised
		/// around Dispose, the close is cancelled while mblnErrFlag is set, and both globals are
		/// cleared afterwards.
		/// </summary>
		private void frmSelveNixCollCredit_FormClosing(object sender, FormClosingEventArgs e) {
			if (!blnIsSaveClicked) {
				BraneNo.gblnIsReturnClosing = true;
				Dispose();
				if (mblnErrFlag) {
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void EscapeKeyPress(object sender, EventArgs e) {
			Dispose();
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly) {
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
					ultraMaskedEdit.Text = "";
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e) {
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave, blank or zero text reverts to the trimmed NullText; the
		/// field is then validated unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1) {
				if (ultraMaskedEdit.Text.Trim() == "") {
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				} else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation) {
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Read-only fields keep their back colour. For a double mask, a blank or zero value
		/// becomes the trimmed NullText; for the amount field, clearing it leaves "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly) {
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") == -1) {
				return;
			}
			if (ultraMaskedEdit.Text.Trim() == "") {
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			} else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0) {
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			}
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation) {
				ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e) {
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation) {
				ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e) {
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Up and Down act as Shift+Tab and Tab when the active control is a masked edit or text
		/// editor, or its parent is a text editor. Handled stops the arrow from also reaching the
		/// control.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				flag = true;
			} else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				flag = true;
			}
			if (!flag || (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)) {
				return;
			}
			e.Handled = true;
			if (e.KeyCode == Keys.Down) {
				SendKeys.Send("{Tab}");
				return;
			}
			if (e.KeyCode == Keys.Up) {
				SendKeys.Send("+{Tab}");
			}
		}

		/// <summary>
		/// Runs only when the active control is a masked edit with exactly one right button keyed
		/// SCRATCH. It saves first so a record ID exists. Only the first four '#'-separated tag
		/// parts are passed; for the amount tag these are "IN 1041 SCH CC40", "Amount", the table
		/// and the column, while "1001" is ignored.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e) {
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH") {
				return;
			}
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				string text = "";
				string text2 = "";
				string text3 = "";
				string text4 = "";
				string rECORDID = "";
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				text = array[0];
				text2 = array[1];
				text3 = array[2];
				text4 = array[3];
				rECORDID = mstrRecordID;
				frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("in", text, text2, text3, text4, rECORDID);
				frmZentaNexScratchPad.ShowDialog();
				// Reloads the stored values only when the scratch pad reports that recalculation
				// is needed.
				if (frmZentaNexScratchPad.gblnNeedToCallCalculation) {
					LoadStoredValues();
				}
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e) {
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation) {
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e) {
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e) {
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to the header label when the wheel is outside both the combo and its
		/// estimated open list, so the wheel cannot change a value the pointer is not over.
		/// Example: Height 18 and MaxDropDownItems 5 give a list area starting at y=18 with height
		/// (18-2)*5 = 80, and width DropDownListWidth or, when that is 0, the combo's width.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e) {
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				flag = false;
			}
			if (mblnisDropDownShowed) {
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0) {
					num = ultraComboEditor.Width;
				}
				if (new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					flag = false;
				}
			}
			if (flag) {
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// blnIsSaveClicked is set before Close, so FormClosing leaves the disposed-state logic
		/// alone. The form stays open after any validation error or caught exception.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

		/// <summary>
		/// The institution is matched upper-cased and trimmed; when no reference row matches,
		/// in_codes is written as an empty string. Combo Text values are written as shown, so an
		/// unselected date part is stored as ''.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (mblnErrFlag) {
				return;
			}
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			BraneNo.gstrRegionName = "JALROLIAUpdate";
			try {
				string empty = string.Empty;
				DataTable dataTable = XMLConnect.XMLQuery("select in_codes from ref_in_college_credit_stin where in_institution='" + Convert.ToString(cboInCcorpInstitution.Value).ToUpper()
					.Trim() + "'");
				if (dataTable.Rows.Count > 0) {
					empty = dataTable.Rows[0]["in_codes"].ToString();
				}
				// On ADD the insert result supplies the new row's ID. Switching to EDIT makes
				// later saves update this row.
				if (mstrAction.ToUpper() == "ADD") {
					dtResData = XMLFormConnect.XMLQuery("insert into in_1041_college_cdt");
					if (dtResData.Rows.Count > 0) {
						mstrRecordID = dtResData.Rows[0]["in_1041_college_cdtID"].ToString().Trim();
					}
					mstrAction = "EDIT";
				}
				strQueryClause = "update in_1041_college_cdt set ";
				strQueryClause = strQueryClause + "in_1041_codes='" + empty + "'";
				strQueryClause = strQueryClause + ",in_1041_institution='" + cboInCcorpInstitution.Text + "'";
				strQueryClause = strQueryClause + ",in_1041_in_month='" + cboInCcorpInMonth.Text + "'";
				strQueryClause = strQueryClause + ",in_1041_in_day='" + cboInCcorpInDay.Text + "'";
				strQueryClause = strQueryClause + ",in_1041_in_year='" + cboInCcorpInYear.Text + "'";
				strQueryClause = strQueryClause + ",in_1041_elrevan_given='" + txtInCcorpElrevanGiven.Text + "'";
				strQueryClause = strQueryClause + " where in_1041_college_cdtID='" + mstrRecordID + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				mblnErrFlag = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Each call clears earlier errors first. It checks one rule: the institution is required,
		/// whether checked by name or through "ALL". Errors collect as message/type rows, and the
		/// dialog appears only for "ALL". Choosing to continue there calls ResetAllErrProMsgs,
		/// which clears mblnErrFlag, so the save then goes ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			if ((strCheckName == "ALL" || strCheckName == "cboInCcorpInstitution") && cboInCcorpInstitution.Text == "") {
				dataTable.Rows.Add("Please select any description", "C");
				errproSTIN1041.SetError(cboInCcorpInstitution, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				cboInCcorpInstitution.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL") {
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("IN", mstrHeaderText, dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors) {
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Each list starts with a blank entry. Months and days are padded by "0#", so 1 becomes
		/// "01". Days always run to 31, whatever the month. Years count down from BraneNo.TaxYear
		/// to 1890, giving TaxYear - 1889 entries. Institutions are added upper-cased and trimmed,
		/// in reference-table order.
		/// </summary>
		private void IntializeControls() {
			cboInCcorpInMonth.Items.Add("");
			cboInCcorpInDay.Items.Add("");
			cboInCcorpInYear.Items.Add("");
			for (int i = 1; i <= 12; i++) {
				cboInCcorpInMonth.Items.Add(i.ToString("0#"));
			}
			for (int j = 1; j <= 31; j++) {
				cboInCcorpInDay.Items.Add(j.ToString("0#"));
			}
			for (int num = BraneNo.TaxYear; num >= 1890; num--) {
				cboInCcorpInYear.Items.Add(num.ToString());
			}
			BraneNo.gstrControlName = base.Name;
			BraneNo.gstrRegionName = "OLTINRetrive";
			try {
				DataTable dataTable = XMLFormConnect.XMLQuery("select in_codes from in_college_cdt");
				dtResData = XMLConnect.XMLQuery("select in_codes,in_institution from ref_in_college_credit_stin");
				if (dtResData.Rows.Count > 0) {
					for (int k = 0; k < dtResData.Rows.Count; k++) {
						for (int l = 0; l < dataTable.Rows.Count; l++) {
							XMLConnect.XMLQuery("select in_institution from ref_in_college_credit_stin where in_codes='" + dataTable.Rows[l]["in_codes"].ToString() + "'");
						}
						cboInCcorpInstitution.Items.Add(dtResData.Rows[k]["in_institution"].ToString().ToUpper().Trim());
					}
				}
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Always clears error state; only EDIT reads the row. The amount goes through
		/// InputFieldFmtAmount before display, and the scratch-pad appearance is then applied to
		/// the amount field for this record.
		/// </summary>
		private void LoadStoredValues() {
			ClearInputScreen();
			if (!(mstrAction.ToUpper() == "EDIT")) {
				return;
			}
			BraneNo.gstrRegionName = "JALROLIARetrive";
			try {
				strQueryClause = "select in_1041_institution,in_1041_in_month,in_1041_in_day,in_1041_in_year,in_1041_elrevan_given";
				strQueryClause = strQueryClause + " from in_1041_college_cdt where in_1041_college_cdtID='" + mstrRecordID + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					cboInCcorpInstitution.Text = dtResData.Rows[0]["in_1041_institution"].ToString();
					cboInCcorpInMonth.Text = dtResData.Rows[0]["in_1041_in_month"].ToString();
					cboInCcorpInDay.Text = dtResData.Rows[0]["in_1041_in_day"].ToString();
					cboInCcorpInYear.Text = dtResData.Rows[0]["in_1041_in_year"].ToString();
					txtInCcorpElrevanGiven.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_1041_elrevan_given"].ToString()).ToString();
				}
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
			BraneNo.changeApprIfScracthPad("in", "in_1041_college_cdt", "in_1041_elrevan_given", mstrRecordID, txtInCcorpElrevanGiven);
		}

		private void ClearInputScreen() {
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Besides clearing the error icons and colour, it resets mblnErrFlag and blocks the
		/// *Verify handlers again.
		/// </summary>
		private void ResetAllErrProMsgs() {
			errproSTIN1041.Clear();
			cboInCcorpInstitution.Appearance.BackColor = Color.White;
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Returns a one-row table whose FileName column carries this screen's help value.
		/// </summary>
		public DataTable GetSTHelpInfo() {
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("555683");
			return dataTable;
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
			LoadStoredValues();
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Applies the PribeNia colours to labels, combo borders and buttons only when the current
		/// theme is not "DEFAULT"; otherwise the designer colours stay.
		/// </summary>
		public void ApplyTheme() {
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				lbldate.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				cboInCcorpInYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInCcorpInYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboInCcorpInYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboInCcorpInDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInCcorpInDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboInCcorpInDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboInCcorpInMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInCcorpInMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboInCcorpInMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtInCcorpElrevanGiven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInCcorpElrevanGiven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInCcorpInstitution.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInCcorpInstitution.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboInCcorpInstitution.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				lblInInstitution.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The amount field uses mask "{double:11.2}" with NullText "0.00", which the focus
		/// handlers rely on. Its SCRATCH button tag is what fnScratchPadValue splits. All four
		/// combos are DropDownList, so only listed items can be chosen.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.lbldate = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.cboInCcorpInYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboInCcorpInDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboInCcorpInMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label9 = new System.Windows.Forms.Label();
			this.txtInCcorpElrevanGiven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboInCcorpInstitution = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lblInInstitution = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTIN1041 = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInstitution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).BeginInit();
			this.SuspendLayout();
			this.gbxStateMain.Controls.Add(this.lbldate);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.lblZip);
			this.gbxStateMain.Controls.Add(this.cboInCcorpInYear);
			this.gbxStateMain.Controls.Add(this.cboInCcorpInDay);
			this.gbxStateMain.Controls.Add(this.cboInCcorpInMonth);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.txtInCcorpElrevanGiven);
			this.gbxStateMain.Controls.Add(this.cboInCcorpInstitution);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.lblInInstitution);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(2, 2);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(560, 168);
			this.gbxStateMain.TabIndex = 1930;
			this.gbxStateMain.TabStop = false;
			this.lbldate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldate.Location = new System.Drawing.Point(12, 75);
			this.lbldate.Name = "lbldate";
			this.lbldate.Size = new System.Drawing.Size(122, 17);
			this.lbldate.TabIndex = 1938;
			this.lbldate.Text = "Date of Contribution";
			this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(249, 77);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.TabIndex = 1932;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZip.Location = new System.Drawing.Point(190, 77);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 1931;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 8F;
			this.cboInCcorpInYear.Appearance = appearance;
			this.cboInCcorpInYear.AutoSize = false;
			this.cboInCcorpInYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboInCcorpInYear.ButtonAppearance = appearance2;
			this.cboInCcorpInYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboInCcorpInYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInCcorpInYear.Location = new System.Drawing.Point(262, 75);
			this.cboInCcorpInYear.MaxDropDownItems = 5;
			this.cboInCcorpInYear.Name = "cboInCcorpInYear";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCcorpInYear.NullTextAppearance = appearance3;
			this.cboInCcorpInYear.Size = new System.Drawing.Size(65, 18);
			this.cboInCcorpInYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboInCcorpInYear.TabIndex = 1933;
			this.cboInCcorpInYear.Tag = "";
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboInCcorpInDay.Appearance = appearance4;
			this.cboInCcorpInDay.AutoSize = false;
			this.cboInCcorpInDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboInCcorpInDay.ButtonAppearance = appearance5;
			this.cboInCcorpInDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboInCcorpInDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInCcorpInDay.Location = new System.Drawing.Point(203, 75);
			this.cboInCcorpInDay.MaxDropDownItems = 5;
			this.cboInCcorpInDay.Name = "cboInCcorpInDay";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCcorpInDay.NullTextAppearance = appearance6;
			this.cboInCcorpInDay.Size = new System.Drawing.Size(45, 18);
			this.cboInCcorpInDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboInCcorpInDay.TabIndex = 1930;
			this.cboInCcorpInDay.Tag = "";
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboInCcorpInMonth.Appearance = appearance7;
			this.cboInCcorpInMonth.AutoSize = false;
			this.cboInCcorpInMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboInCcorpInMonth.ButtonAppearance = appearance8;
			this.cboInCcorpInMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboInCcorpInMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInCcorpInMonth.Location = new System.Drawing.Point(144, 75);
			this.cboInCcorpInMonth.MaxDropDownItems = 5;
			this.cboInCcorpInMonth.Name = "cboInCcorpInMonth";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCcorpInMonth.NullTextAppearance = appearance9;
			this.cboInCcorpInMonth.Size = new System.Drawing.Size(45, 18);
			this.cboInCcorpInMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboInCcorpInMonth.TabIndex = 1929;
			this.cboInCcorpInMonth.Tag = "";
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(132, 105);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(9, 14);
			this.label9.TabIndex = 1937;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtInCcorpElrevanGiven.Appearance = appearance10;
			this.txtInCcorpElrevanGiven.AutoSize = false;
			this.txtInCcorpElrevanGiven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.Image = BRIDETROResource.scratchpad1;
			editorButton.Appearance = appearance11;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "IN 1041 SCH CC40#Amount#in_1041_college_cdt#in_1041_elrevan_given#1001";
			this.txtInCcorpElrevanGiven.ButtonsRight.Add(editorButton);
			this.txtInCcorpElrevanGiven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCcorpElrevanGiven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCcorpElrevanGiven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCcorpElrevanGiven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtInCcorpElrevanGiven.InputMask = "{double:11.2}";
			this.txtInCcorpElrevanGiven.Location = new System.Drawing.Point(144, 105);
			this.txtInCcorpElrevanGiven.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtInCcorpElrevanGiven.MaskLiteralsAppearance = appearance12;
			this.txtInCcorpElrevanGiven.Name = "txtInCcorpElrevanGiven";
			this.txtInCcorpElrevanGiven.Nullable = false;
			this.txtInCcorpElrevanGiven.NullText = "0.00";
			this.txtInCcorpElrevanGiven.Padding = 0;
			this.txtInCcorpElrevanGiven.PromptChar = ' ';
			this.txtInCcorpElrevanGiven.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtInCcorpElrevanGiven.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtInCcorpElrevanGiven.Size = new System.Drawing.Size(106, 15);
			this.txtInCcorpElrevanGiven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtInCcorpElrevanGiven.TabIndex = 1934;
			this.txtInCcorpElrevanGiven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtInCcorpElrevanGiven.Tag = "";
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboInCcorpInstitution.Appearance = appearance13;
			this.cboInCcorpInstitution.AutoSize = false;
			this.cboInCcorpInstitution.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboInCcorpInstitution.ButtonAppearance = appearance14;
			this.cboInCcorpInstitution.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboInCcorpInstitution.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboInCcorpInstitution.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInCcorpInstitution.Location = new System.Drawing.Point(144, 45);
			this.cboInCcorpInstitution.MaxDropDownItems = 5;
			this.cboInCcorpInstitution.Name = "cboInCcorpInstitution";
			this.cboInCcorpInstitution.Size = new System.Drawing.Size(406, 18);
			this.cboInCcorpInstitution.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboInCcorpInstitution.TabIndex = 1928;
			this.cboInCcorpInstitution.Tag = "";
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(12, 104);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(122, 16);
			this.label2.TabIndex = 1936;
			this.label2.Text = "Amount";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInInstitution.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblInInstitution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblInInstitution.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInInstitution.Location = new System.Drawing.Point(12, 46);
			this.lblInInstitution.Name = "lblInInstitution";
			this.lblInInstitution.Size = new System.Drawing.Size(122, 16);
			this.lblInInstitution.TabIndex = 1935;
			this.lblInInstitution.Text = "College or University";
			this.lblInInstitution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(559, 16);
			this.lblMainHead.TabIndex = 1927;
			this.lblMainHead.Text = "Schedule CC-40 - College and University Contribution Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.errproSTIN1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIN1041.ContainerControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(564, 172);
			base.Controls.Add(this.gbxStateMain);
			base.MaximizeBox = false;
			base.Name = "frmBRIDETROCollCredit";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule CC-40";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCcorpInstitution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

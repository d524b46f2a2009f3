/*
 * Focus, key and context-menu handlers for a schedule entry user control, plus help lookups,
 * number helpers and the grid of entity detail records. Enter handlers highlight the focused
 * editor and call showHelpOnIndex; leave handlers restore the plain look, and the Verify variants
 * also pass the control's name to ValidateInputs unless mblnIsBlockValidation is set. The add,
 * edit and delete buttons change wi_sch_entity_det rows through dialogs and
 * XMLFormConnect.XMLQuery, then ReloadWISchEntitySummary refills the grid and its total.
 * Confirmation dialogs report the user's choice in BraneNo.gblnWarningConfirmInd, which callers
 * read after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex {
	public partial class RALDEREXScheduleCM : System.Windows.Forms.UserControl {

		//JALVOTIX Standard Event Procedures Starts here ..

		private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
		{
			UltraTextEditor objUTE = (UltraTextEditor) sender;

			objUTE.BorderStyle = UIElementBorderStyle.Solid;
			objUTE.Appearance.BackColor = Color.White;
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraTextEditor objUTE = (UltraTextEditor) sender;

			objUTE.BorderStyle = UIElementBorderStyle.Solid;
			objUTE.Appearance.BackColor = Color.White;

			// While mblnIsBlockValidation is true, leaving the control only restores its look and
			// no validation runs.
			if (!(mblnIsBlockValidation)) {
				//Call Validation
				ValidateInputs(objUTE.Name);
			}
		}

		//Called by Standard Event Procedure to highlight the Control
		private void AfterWinTextBoxEnter(System.Object sender, EventArgs e)
		{
			TextBox objTB = (TextBox) sender;
			objTB.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
		{
			TextBox objTB = (TextBox) sender;

			objTB.BackColor = Color.White;
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			TextBox objTB = (TextBox) sender;
			objTB.BackColor = Color.White;
			if (!mblnIsBlockValidation) {
				//Call Validation
				ValidateInputs(objTB.Name);
			}
		}

		//Called by Standard Event Procedure to highlight the Control Border
		private void AfterInfraComboEnter(System.Object sender, EventArgs e)
		{
			UltraComboEditor objUCO = (UltraComboEditor) sender;

			objUCO.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterInfraComboLeave(System.Object sender, EventArgs e)
		{
			UltraComboEditor objUCO = (UltraComboEditor) sender;

			objUCO.BorderStyle = UIElementBorderStyle.Solid;
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraComboEditor objUCO = (UltraComboEditor) sender;

			objUCO.BorderStyle = UIElementBorderStyle.Solid;

			if (!(mblnIsBlockValidation)) {
				//Call Validation
				ValidateInputs(objUCO.Name);
			}
		}

		//Called by Standard Event Procedure to highlight the Control Border, Also Set Value to null if control is set is 0
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, EventArgs e)
		{
			UltraMaskedEdit objUME = (UltraMaskedEdit) sender;
			objUME.BorderStyle = UIElementBorderStyle.Dotted;
			objUME.SelectAll();

			// Only editable editors whose mask contains "double" are affected; a value of zero is
			// blanked so typing starts fresh, e.g. "0.00" becomes "". The && makes the number
			// conversion run only when the trimmed text is not blank.
			if (objUME.InputMask.IndexOf("double") != -1 & objUME.ReadOnly == false & objUME.Text.Trim() != "" && Convert.ToDouble(objUME.Text) == 0) {
				objUME.Text = "";
			}

			showHelpOnIndex();
		}

		//Called by Standard Event Procedure to RESET Control Border and Color
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, EventArgs e)
		{
			UltraMaskedEdit objUME = (UltraMaskedEdit) sender;
			objUME.BorderStyle = UIElementBorderStyle.Solid;
			// This reverses the Enter handler: blank text or text equal to zero is replaced by the
			// trimmed NullText, so an untouched zero field returns to its empty display.
			if (objUME.InputMask.IndexOf("double") != -1 & objUME.ReadOnly == false) {
				if (objUME.Text.Trim() == "") {
					objUME.Text = objUME.NullText.Trim();
				} else if (objUME.Text.Trim() != "" && Convert.ToDouble(objUME.Text) == 0) {
					objUME.Text = objUME.NullText.Trim();
				}
			}
		}

		//Called by Standard Event Procedure to Clean Up Contol  ONKEYDOWN
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnMaskChk = false;

			// Controls are matched by the end of their type name; the Parent test also catches an
			// inner control hosted by an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				blnMaskChk = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				blnMaskChk = true;
			}

			if (blnMaskChk) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Handled stops the editor from acting on the arrow itself, and SendKeys then
					// turns Down into Tab and Up into Shift+Tab, so arrows move focus between
					// fields.
					e.Handled = true;

					if (e.KeyCode == Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		//Uplift Controls Linking with Specifc about Help
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a one-row table of related documents; the column order matches the values
			// passed to Rows.Add below.
			DataTable dtSTRelatedPFDS = new DataTable();
			dtSTRelatedPFDS.Columns.Add("DisplayText");
			dtSTRelatedPFDS.Columns.Add("PdfKey");
			dtSTRelatedPFDS.Columns.Add("TargetLink");
			dtSTRelatedPFDS.Columns.Add("PubInsInd");

			//Add PDF Links
			dtSTRelatedPFDS.Rows.Add("WI Schedule CM", "SCHCM", "wi_sch_cm.pdf", "0");

			return dtSTRelatedPFDS;
		}

		//Uplift Controls Formated For HelpInfo
		public DataTable GetSTHelpInfo()
		{
			// Returns a one-row table holding the help file name.
			DataTable dtSTHelpInfo = new DataTable();
			dtSTHelpInfo.Columns.Add("FileName");

			//Add html File Name
			dtSTHelpInfo.Rows.Add("20111179");

			return dtSTHelpInfo;
		}

		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" all fall back to "0", so the caller gets 0 rather than a
			// conversion error.
			if ((strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")) {
				strAmountVal = "0";
			}

			double FormatAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				FormatAmount = Convert.ToDouble(strAmountVal);
				// Math.Round without a mode rounds halves to even: "2.5" gives 2 and "3.5" gives
				// 4.
				FormatAmount = Math.Round(FormatAmount);
			}
			return FormatAmount;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" | dblDataVal.ToString() == "NaN") {
				dblDataVal = 0;
			}

			// Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3. A
			// NaN input is set to 0 first.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")) {
				strAmountVal = "0";
			}

			int FormatInt = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				// Convert.ToInt32 accepts only whole-number text; "12.5" throws FormatException,
				// as does any text outside the int range.
				FormatInt = Convert.ToInt32(strAmountVal);
			}
			return FormatInt;
		}

		private void cmdWIIntDelete_Click(object sender, EventArgs e)
		{
			// Only acts when exactly one grid row is selected; with none or several the click does
			// nothing.
			if (dgvWISchEntiytDet.SelectedRows.Count == 1) {
				talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objfrm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd) {
					// The record is addressed by the hidden wi_sch_entity_detID cell of the
					// selected row; afterwards the grid is rebuilt and the refund meter
					// recalculated.
					XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
					ReloadWISchEntitySummary();
					CalculateRefundMeter();
				}
			}
		}

		private void cmdWIIntEdit_Click(object sender, EventArgs e)
		{
			if (dgvWISchEntiytDet.SelectedRows.Count == 1) {
				// The detail dialog gets the mode, the selected record's ID, and fixed schedule
				// and table identifiers; the grid reloads after it closes.
				frmSTWISchEntityDetails objfrm = new frmSTWISchEntityDetails("Edit",dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchCM", "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
				objfrm.ShowDialog();
				ReloadWISchEntitySummary();
			}
		}

		private void cmdWIIntAdd_Click(object sender, EventArgs e)
		{
			// "0" is passed as the record ID because no record exists yet in Add mode.
			frmSTWISchEntityDetails objfrm = new frmSTWISchEntityDetails("Add", "0","SchCM", "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
			objfrm.ShowDialog();
			ReloadWISchEntitySummary();
		}

		private void ReloadWISchEntitySummary()
		{
			this.dgvWISchEntiytDet.Rows.Clear();
			// The region name is what JALVOTIXStoreException logs if the query or grid fill fails.
			BraneNo.gstrRegionName = "RALDEREXRetrive";

			try {
				dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_com_rehab_crdt'");
				// The total is reset before the loop, so each reload sums only the rows read in
				// this pass.
				dblWiSchrtElrevanTot = 0;
				for (int i = 0; i <= dtResData.Rows.Count - 1; i++) {
					// Grid columns are ID, a 1-based row number, entity name, FEIN and the
					// formatted amount; the third record read shows "3".
					this.dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
					dblWiSchrtElrevanTot += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
				}
				lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
			} catch (Exception objErr) {
				// On error the exception is logged and the grid keeps whatever rows were added
				// before the failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objErr.Message.ToString());
			}
		}

		//JALVOTIX MENU'S

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objUME = (UltraMaskedEdit)this.ActiveControl;
				// Acts only on a masked editor with exactly one right-side button, and runs
				// DoDefaultAction on a fixed child position in its accessibility tree.
				if (objUME.ButtonsRight.Count == 1) {
					objUME.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objUME = ((UltraMaskedEdit) this.ActiveControl);

				if (objUME.ButtonsRight.Count == 1) {
					if ((objUME.ButtonsRight[0].Tag != null)) {
						// The button Tag is a '#'-separated string whose fourth, fifth and sixth
						// pieces (indexes 2, 3 and 4) give the table name, field name and parent
						// ID of the override.
						string strData = objUME.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						string strTableName = "";
						string strFieldName = "";
						string strParentID = "";
						if (strData.IndexOf('#') != -1) {
							string[] FireED = strData.Split('#');
							strTableName = FireED[2];
							strFieldName = FireED[3];
							strParentID = FireED[4];
							DataTable DedTable = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' and field_name='" + strFieldName + "' and parent_id='" + strParentID + "'");
							if (DedTable.Rows.Count > 0) {
								// Only the first matching wi_override row is queued, so
								// dtRecForDel holds at most one ID.
								dtRecForDel.Rows.Add(DedTable.Rows[0]["wi_overrideID"].ToString());
							}
						}

						// The confirmation appears only when an override row was found; otherwise
						// the menu item does nothing.
						if (dtRecForDel.Rows.Count > 0) {
							talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objfrm.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd) {
								for (int i = 0; i <= dtRecForDel.Rows.Count - 1; i++) {
									XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// After deletion the refund meter is recalculated and the stored
								// values reloaded, so the field shows its computed value again.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context menu save runs the same path as the Save button.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		//Procedure to test Date Validity
		private int Is_ValidDate(int year, int month, int cday)
		{
			//Declare array to increment the days based on month.
			int[] arr_month = new int[13];
			// Index 0 is unused so that month numbers 1 to 12 index the array directly.
			arr_month[1] = 31;
			arr_month[2] = 28;

			//Incremet Day by one if it is leap year
			if (year % 4 == 0 && (year % 100 != 0 || year % 400 == 0)) {
				// Gregorian leap rule: 2024 and 2000 give 29 days, 1900 keeps 28 because it is
				// divisible by 100 but not by 400.
				arr_month[2] = 29;
			}

			arr_month[3] = 31;
			arr_month[4] = 30;
			arr_month[5] = 31;
			arr_month[6] = 30;
			arr_month[7] = 31;
			arr_month[8] = 31;
			arr_month[9] = 30;
			arr_month[10] = 31;
			arr_month[11] = 30;
			arr_month[12] = 31;

			//Test for validity and return true or false (atleast for dd/mm/yyyy)
			if ((year >= 1890 && year <= BraneNo.TaxYear + 20) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= arr_month[month])) {
				return 1;
			} else {
				return 0;
			}
		}
	}
}

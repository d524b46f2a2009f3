/*
 * Validates and saves the bank-payment and tax-amount inputs of a form page, and handles its help
 * lookups and override buttons. VerifyAndSaveCustomerInfo first runs ValidateInputs, which resets
 * the shared blnErrFlag and error marks through ClearAllErrorFlags and then sets them again for
 * each bad field. Only when blnErrFlag stays false does it build one UPDATE statement from the
 * controls and pass it to XMLFormConnect.XMLQuery. OverrideButtonClickTypeOne depends on that
 * flag, because the override dialog opens only after a save that raised no error. The help and
 * refund-meter methods signal the hosting form by setting a global string or moving named labels
 * on the control seven parents up.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
namespace NorsaVo.ZentaNex.DalroNia
{
	public partial class DalroNiaMainFormPage2 : UserControl
	{
		
		#region "Verify and Save Customer Information"
		
		/// <summary>
		/// Saves only when validation passes. The outside-US indicator is set before the error
		/// check, so the field holds the radio choice even when nothing is written. Validation of
		/// the bank fields depends on rdoAccountType alone, not on this indicator.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Make Sure that errors are shown in the screen by validating inputs
			ValidateInputs("ALL");
			// CheckedIndex 0 maps to indicator 1; every other index, including -1 for no choice,
			// maps to 0.
			if (rdoMtAccOutsideUsInd.CheckedIndex == 0) {
				mt_acc_outside_us_ind = 1;
			} else {
				mt_acc_outside_us_ind = 0;
			}
			if (!blnErrFlag) {
				// Names the region reported by the error dialog if the update throws.
				BraneNo.gstrRegionName = "DalroNiaUpdate";
				try {
					strQueryClause = "update mt_scorp_clt4s set ";
					// Each typed value is quoted and has its quotes doubled by EscapeSqlValue, so
					// input such as O'Neil is stored as one literal.
					strQueryClause = strQueryClause + "mt_tot_comp_tax='" + EscapeSqlValue(txtMtTotCompTax.Text) + "'";
					strQueryClause = strQueryClause + ",mt_share_holder_wtheld='" + EscapeSqlValue(txtMtShareHolderWtheld.Text) + "'";
					strQueryClause = strQueryClause + ",mt_minroy_with_fed='" + EscapeSqlValue(txtMtMinRoyWithFed.Text) + "'";
					strQueryClause = strQueryClause + ",mt_passthro_withholding='" + EscapeSqlValue(txtMtPassthroWithholding.Text) + "'";
					strQueryClause = strQueryClause + ",mt_over_pay='" + EscapeSqlValue(txtMtOverpay.Text) + "'";
					strQueryClause = strQueryClause + ",mt_est_pay='" + EscapeSqlValue(txtMtEstPay.Text) + "'";
					strQueryClause = strQueryClause + ",mt_extn_pay='" + EscapeSqlValue(txtMtExtnPay.Text) + "'";
					strQueryClause = strQueryClause + ",mt_info_late_penalty='" + EscapeSqlValue(txtMtInfoLatePenalty.Text) + "'";
					strQueryClause = strQueryClause + ",mt_under_pay='" + EscapeSqlValue(txtMtUnderPay.Text) + "'";
					strQueryClause = strQueryClause + ",mt_late_filing_pen='" + EscapeSqlValue(txtMtLateFilingPen.Text) + "'";
					strQueryClause = strQueryClause + ",mt_late_pay_pen='" + EscapeSqlValue(txtMtLatePayPen.Text) + "'";
					strQueryClause = strQueryClause + ",mt_intrest='" + EscapeSqlValue(txtMtInterest.Text) + "'";
					strQueryClause = strQueryClause + ",mt_estimated_tax='" + EscapeSqlValue(txtMtEstimatedTax.Text) + "'";
					strQueryClause = strQueryClause + ",mt_dordiscus_taxpyr_ind='" + EscapeSqlValue(rdoMtDordiscusTaxpyrInd.Value) + "'";
					strQueryClause = strQueryClause + ",mt_acc_outside_us_ind = '" + mt_acc_outside_us_ind + "'";
					// With the indicator at 0 and no account type chosen, no bank column is added
					// to SET, so the stored bank values stay unchanged. With the indicator at 1,
					// every bank and date column is set to empty.
					if (mt_acc_outside_us_ind == 0) {
						if (rdoAccountType.CheckedIndex != -1) {
							if (rdoAccountType.CheckedIndex == 0) {
								//C
								strQueryClause += ",account_type='C'";
							} else {
								strQueryClause += ",account_type='S'";
							}
							// Routing and account numbers go through BraneNo.FixText instead of
							// EscapeSqlValue.
							strQueryClause = strQueryClause + ",routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
							strQueryClause = strQueryClause + ",account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
							// A disabled day combo means no date was asked for, so the three date
							// parts are stored empty and not taken from the combos.
							if (cboDay.Enabled) {
								strQueryClause = strQueryClause + ",mt_ewmonth='" + EscapeSqlValue(cboMonth.Value) + "'";
								strQueryClause = strQueryClause + ",mt_ewday='" + EscapeSqlValue(cboDay.Value) + "'";
								strQueryClause = strQueryClause + ",mt_ewyear='" + EscapeSqlValue(cboYear.Value) + "'";
							} else {
								strQueryClause += ",mt_ewmonth=''";
								strQueryClause += ",mt_ewday=''";
								strQueryClause += ",mt_ewyear=''";
							}
						}
					} else {
						strQueryClause += ",account_type=''";
						strQueryClause += ",routing_nbr=''";
						strQueryClause += ",account_nbr=''";
						strQueryClause += ",mt_ewmonth=''";
						strQueryClause += ",mt_ewday=''";
						strQueryClause += ",mt_ewyear=''";
					}
					XMLFormConnect.XMLQuery(strQueryClause);
				} catch (Exception lobjException) {
					// On failure the error is shown modally, the flag is raised so callers such as
					// OverrideButtonClickTypeOne skip their follow-up, and this control is
					// disposed.
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, lobjException.Message.ToString());
					objError.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Convert.ToString turns null into an empty string, so a null control value is stored as
		/// ''.
		/// </summary>
		private static string EscapeSqlValue(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		#endregion
		
		#region "Validation for Form Inputs"
		
		/// <summary>
		/// Only the argument "ALL" runs checks; any other value just clears every error mark and
		/// leaves blnErrFlag false. The local table holds each message only long enough to pass it
		/// to SetError.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable objDataTable = new DataTable();
			objDataTable.Columns.Add("ErrMessage");
			objDataTable.Columns.Add("ErrType");
			blnErrFlag = false;
			ClearAllErrorFlags();
			
			if (strCheckName == "ALL") {
				if (rdoAccountType.CheckedIndex != -1) {
					// The routing checks are exclusive and run in order: trimmed length 9, then
					// numeric, then IsValidRTN. Only the first failure sets the message.
					if (txtRoutingNumber.Text.Trim().Length != 9) {
						objDataTable.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
						errproSTMT.SetError(txtRoutingNumber, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0) {
						objDataTable.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
						errproSTMT.SetError(txtRoutingNumber, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					} else if (txtRoutingNumber.Text.Trim().Length == 9) {
						if (!BraneNo.IsValidRTN(txtRoutingNumber.Text)) {
							objDataTable.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
							errproSTMT.SetError(txtRoutingNumber, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					
					// The retyped routing number is compared only when the routing field has no
					// error, so one bad entry never marks both boxes.
					if (errproSTMT.GetError(txtRoutingNumber).Trim() == "") {
						if (!(txtRoutingNumber.Text.Trim() == txtRoutingNumberRetype.Text.Trim()))
						{
							objDataTable.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
							errproSTMT.SetError(txtRoutingNumberRetype, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					
					if (txtAccountNumber.Text.Trim().Length == 0)
					{
						objDataTable.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
						errproSTMT.SetError(txtAccountNumber, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					
					// The retyped account number is checked the same way, and only after the
					// account number has passed its non-empty check.
					if (errproSTMT.GetError(txtAccountNumber).Trim() == "") {
						if (!(txtAccountNumber.Text.Trim() == txtAccountNumberRetype.Text.Trim()))
						{
							objDataTable.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
							errproSTMT.SetError(txtAccountNumberRetype, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
				
				// The date is validated only when a date is asked for and an account type is
				// chosen, which are the same conditions under which the save writes the combo
				// values.
				if (cboDay.Enabled && rdoAccountType.CheckedIndex != -1)
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;

					
					// SelectedIndex 0 is treated as no selection and leaves the part at 0, which
					// IsValidDate then judges.
					if (cboDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboDay.Value.ToString());
					}
					if (cboMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
					}
					if (cboYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboYear.Value.ToString());
					}
					
					// An IsValidDate result of 0 means the date is invalid. All three combos are
					// coloured, but the message is attached to cboYear alone.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						// The year error is shown when a year was picked; otherwise the general
						// date error is shown.
						if (cboYear.SelectedIndex > 0)
						{
							errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					
					// This flag also covers earlier routing and account errors, so the day-range
					// rule is checked only when the whole form is error-free so far.
					if (!blnErrFlag)
					{
						// && binds tighter than ||, so dates after 15 April or before 12 January
						// fail. For example, 20 April and 5 January are rejected, while 3 March
						// passes.
						if (intMonth == 4 && intDay > 15 || intMonth == 1 && intDay < 12)
						{
							errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));
							cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
			}
		}
		
		
		
		/// <summary>
		/// Resets the seven controls that ValidateInputs can mark, clearing both the white
		/// background and the error-provider text.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			txtRoutingNumber.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtRoutingNumber, "");
			txtRoutingNumberRetype.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtRoutingNumberRetype, "");
			
			txtAccountNumber.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtAccountNumber, "");
			txtAccountNumberRetype.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtAccountNumberRetype, "");
			
			cboMonth.Appearance.BackColor = Color.White;
			errproSTMT.SetError(cboMonth, "");
			cboDay.Appearance.BackColor = Color.White;
			errproSTMT.SetError(cboDay, "");
			cboYear.Appearance.BackColor = Color.White;
			errproSTMT.SetError(cboYear, "");
		}
		#endregion
		
		#region "Initialization functions"

		/// <summary>
		/// Returns one row that pairs display text with a PDF key, file name and indicator "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objDataTable = new DataTable();
			objDataTable.Columns.Add("DisplayText");
			objDataTable.Columns.Add("PdfKey");
			objDataTable.Columns.Add("TargetLink");
			objDataTable.Columns.Add("PubInsInd");
			objDataTable.Rows.Add(new object[] { "MT CLT-4S", "MTCLT4S", "MT_scorp_clt4s.pdf", "0" });
			return objDataTable;
		}
		
		/// <summary>
		/// Returns 19 help file names, 200001008 through 200001026, one per row in the single
		/// FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objDataTable = new DataTable();
			objDataTable.Columns.Add("FileName");
			objDataTable.Rows.Add(new object[] { "200001008" });
			objDataTable.Rows.Add(new object[] { "200001009" });
			objDataTable.Rows.Add(new object[] { "200001010" });
			objDataTable.Rows.Add(new object[] { "200001011" });
			objDataTable.Rows.Add(new object[] { "200001012" });
			objDataTable.Rows.Add(new object[] { "200001013" });
			objDataTable.Rows.Add(new object[] { "200001014" });
			objDataTable.Rows.Add(new object[] { "200001015" });
			objDataTable.Rows.Add(new object[] { "200001016" });
			objDataTable.Rows.Add(new object[] { "200001017" });
			objDataTable.Rows.Add(new object[] { "200001018" });
			objDataTable.Rows.Add(new object[] { "200001019" });
			objDataTable.Rows.Add(new object[] { "200001020" });
			objDataTable.Rows.Add(new object[] { "200001021" });
			objDataTable.Rows.Add(new object[] { "200001022" });
			objDataTable.Rows.Add(new object[] { "200001023" });
			objDataTable.Rows.Add(new object[] { "200001024" });
			objDataTable.Rows.Add(new object[] { "200001025" });
			objDataTable.Rows.Add(new object[] { "200001026" });
			
			
			return objDataTable;
		}
		
		
		/// <summary>
		/// Opens no help form itself. Its only effects are the global request string and a new
		/// position for a label on the ancestor container.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpName = "";
			// Either tag being set is enough to enter here. A named active control uses its own
			// tag, even if that tag is empty, and the parent tag is used when the control has
			// no name or no tag.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpName != "")
				{
					// The "SHOWHELP#" prefix and the resolved tag travel in this global string to
					// whatever code reads it.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
					
					// Needs seven levels of parents, and the seventh must hold a control named
					// lblIntializeEvent. Otherwise the indexer returns null and this line throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,
					                                                                                                                    23);
				}
			}
		}
		
		
		/// <summary>
		/// Resolves the help name the same way as showHelpOnIndex, then shows it directly in a
		/// modal frmHelpShow.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpName = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpName != "")
				{
					DataTable objDataTable = new DataTable();
					objDataTable.Columns.Add("FileName");
					
					// A tag with '#' yields one row per token, so "A#B" gives rows A and B. Split
					// keeps empty tokens, so "A#" also adds an empty row.
					if (strHelpName.IndexOf('#') != -1)
					{
						string[] strTokens = strHelpName.Split('#');
						for (int i = 0; i <= strTokens.Length - 1; i++)
						{
							objDataTable.Rows.Add(new object[] { strTokens[i] });
						}
					}
					else
					{
						objDataTable.Rows.Add(new object[] { strHelpName });
					}
					frmHelpShow objHelpForm = new frmHelpShow("MT", objDataTable);
					objHelpForm.ShowDialog();
				}
			}
		}
		#endregion
		
		#region "Button Override and Refund Meter"
		
		/// <summary>
		/// The save runs first, and the override dialog opens only if it succeeds.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strFunction = "";
				string strPar1 = "";
				string strPar2 = "";
				string strPar3 = "";
				string strErr = "";
				// The right button's tag must hold at least five '#'-separated tokens, in the form
				// function#par1#par2#par3#error. Fewer tokens throw an index error.
				string[] arrStrValues = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				
				strFunction = arrStrValues[0];
				strPar1 = arrStrValues[1];
				strPar2 = arrStrValues[2];
				strPar3 = arrStrValues[3];
				strErr = arrStrValues[4];
				
				// The flag is cleared before the modal dialog so that only the dialog can set it.
				// After the dialog closes, a false value means the refund meter and stored values
				// are refreshed.
				BraneNo.gblnCanBypassWarn = false;
				frmWELVEDOROverride override1 = new frmWELVEDOROverride(strFunction, strPar1, strPar2, strPar3, strErr);
				override1.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Cleared again so a later dialog does not see this one's result.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		
		/// <summary>
		/// Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
		/// a fixed point, with the same parent-chain requirement as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
				new Point(400, 23);
		}
		#endregion
	}
}

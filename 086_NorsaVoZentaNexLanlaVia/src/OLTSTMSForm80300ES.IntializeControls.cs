/*
 * Sets up and fills a UserControl whose amounts and dates are stored per quarter.
 * IntializeControls picks one of two input layouts from the rdoMSEsMethodInd radio and fills the
 * twelve month, day and year combo boxes. LoadStoredValues clears the screen, reads the saved row
 * from ms_form_80300ES, then reads summary amounts from either ms_80_105 or ms_205_pn depending on
 * a filing indicator. Setup, loading and the radio's change handler each repeat one enable
 * pattern: for method index 0, gbxESInfo is on and the four quarter boxes are off; otherwise the
 * reverse. These copies must be kept in step. Context menu handlers reload, delete, save, open
 * help or open the scratchpad.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
	public partial class OLTSTMSForm80300ES : UserControl
	{
		/// <summary>
		/// Must run before LoadStoredValues, because it adds the combo items that LoadStoredValues
		/// later selects by Value. Each call appends items again, so calling it twice would list
		/// every item twice.
		/// </summary>
		private void IntializeControls()
		{
			// Set before the try so the error report in the catch carries this region name.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				// Index 0 enables the gbxESInfo group and locks the four per-quarter amount boxes;
				// any other index does the reverse.
				if (rdoMSEsMethodInd.CheckedIndex == 0)
				{
					gbxESInfo.Enabled = true;
					txtEst1StQuarterElrevan.Enabled = false;
					txtEst2NdQuarterElrevan.Enabled = false;
					txtEst3RdQuarterElrevan.Enabled = false;
					txtEst4ThQuarterElrevan.Enabled = false;
				}
				else
				{
					gbxESInfo.Enabled = false;
					txtEst1StQuarterElrevan.Enabled = true;
					txtEst2NdQuarterElrevan.Enabled = true;
					txtEst3RdQuarterElrevan.Enabled = true;
					txtEst4ThQuarterElrevan.Enabled = true;
				}
				// A blank first item gives each combo an empty choice ahead of the numbers.
				cboMSFrmesMon1Qtr.Items.Add("");
				cboMSFrmesMon2Qtr.Items.Add("");
				cboMSFrmesMon3Qtr.Items.Add("");
				cboMSFrmesMon4Qtr.Items.Add("");
				// Format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12". The twelve
				// months are added as the strings "01" to "12".
				for (int x = 1; x < 13; x++)
				{
					cboMSFrmesMon1Qtr.Items.Add(x.ToString("0#"));
					cboMSFrmesMon2Qtr.Items.Add(x.ToString("0#"));
					cboMSFrmesMon3Qtr.Items.Add(x.ToString("0#"));
					cboMSFrmesMon4Qtr.Items.Add(x.ToString("0#"));
				}
				cboMSFrmesDay1Qtr.Items.Add("");
				cboMSFrmesDay2Qtr.Items.Add("");
				cboMSFrmesDay3Qtr.Items.Add("");
				cboMSFrmesDay4Qtr.Items.Add("");
				// Days run from "01" to "31", and the same list is offered whatever month is
				// picked.
				for (int x1 = 1; x1 < 32; x1++)
				{
					cboMSFrmesDay1Qtr.Items.Add(x1.ToString("0#"));
					cboMSFrmesDay2Qtr.Items.Add(x1.ToString("0#"));
					cboMSFrmesDay3Qtr.Items.Add(x1.ToString("0#"));
					cboMSFrmesDay4Qtr.Items.Add(x1.ToString("0#"));
				}
				cboMSFrmesYear1Qtr.Items.Add("");
				cboMSFrmesYear2Qtr.Items.Add("");
				cboMSFrmesYear3Qtr.Items.Add("");
				cboMSFrmesYear4Qtr.Items.Add("");
				// Exactly two years are offered, the two after BraneNo.TaxYear: with TaxYear T the
				// items are T+1 and T+2. They are added as int values, unlike the month and day
				// strings.
				for (int x2 = BraneNo.TaxYear + 1; x2 <= BraneNo.TaxYear + 2; x2++)
				{
					cboMSFrmesYear1Qtr.Items.Add(x2);
					cboMSFrmesYear2Qtr.Items.Add(x2);
					cboMSFrmesYear3Qtr.Items.Add(x2);
					cboMSFrmesYear4Qtr.Items.Add(x2);
				}
			}
			catch (Exception excep)
			{
				// The control disposes itself once the report dialog closes, so nothing should use
				// it after this method returns with the flag set.
				mblnIsExceptionThrown = true;
				draveLia objfrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				objfrmSendError.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Clears first, so that every box shows its NullText when no stored row exists instead of
		/// keeping stale values. It also serves as the reset path and as the reload after a delete.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Region name passed to the error report if anything below throws.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
				// These amounts stay 0 when the summary query finds no row, so the labels then
				// show a rounded zero.
				double dblMsAdjGrossIncPri = 0;
				double dblMsAdjGrossIncSp = 0;
				double dblMsDeductionPri = 0;
				double dblMsDeductionSp = 0;
				double dblMsExemptionElrevanPri = 0;
				double dblMsExemptionElrevanSp = 0;
				double dblMsInctaxWithheld = 0;
				string strName5 = "";
				string strSql1 = "";
				string strName6 = "";
				string strName8 = "";
				strSql1 = "select " +
						"ms_total_exp_inc_pri,ms_total_exp_inc_sp,ms_item_stand_ded,ms_exemptions,ms_inc_tax_estimated,ms_est_elrevan_quarter1,ms_est_elrevan_quarter2,ms_est_elrevan_quarter3,ms_est_elrevan_quarter4,ms_es_no_of_v_ind," +
						"ms_est_mon_quarter1,ms_est_mon_quarter2,ms_est_mon_quarter3,ms_est_mon_quarter4,ms_est_day_quarter1,ms_est_day_quarter2,ms_est_day_quarter3,ms_est_day_quarter4,ms_es_method_ind," +
						"ms_est_year_quarter1,ms_est_year_quarter2,ms_est_year_quarter3,ms_est_year_quarter4";
				strSql1 = strSql1 + " from ms_form_80300ES";
				// Only the first returned row is read; any further rows are ignored.
				DataTable objSTEController6 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql1);
				if (objSTEController6.Rows.Count > 0)
				{
					txtMsTotalExpIncPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_total_exp_inc_pri"].ToString().Trim()).ToString();
					txtMsTotalExpIncSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_total_exp_inc_sp"].ToString().Trim()).ToString();
					txtMsItemStandDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_item_stand_ded"].ToString().Trim()).ToString();
					txtMsExemptions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_exemptions"].ToString().Trim()).ToString();
					txtMsIncTaxEstimated.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_inc_tax_estimated"].ToString().Trim()).ToString();
					txtEst1StQuarterElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_est_elrevan_quarter1"].ToString().Trim()).ToString();
					txtEst2NdQuarterElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_est_elrevan_quarter2"].ToString().Trim()).ToString();
					txtEst3RdQuarterElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_est_elrevan_quarter3"].ToString().Trim()).ToString();
					txtEst4ThQuarterElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objSTEController6.Rows[0]["ms_est_elrevan_quarter4"].ToString().Trim()).ToString();
					// Both indicators stay empty strings when there is no row, which leads to the
					// fallback branches below.
					strName5 = objSTEController6.Rows[0]["ms_es_no_of_v_ind"].ToString();
					strName8 = objSTEController6.Rows[0]["ms_es_method_ind"].ToString();
					cboMSFrmesMon1Qtr.Value = objSTEController6.Rows[0]["ms_est_mon_quarter1"].ToString().Trim();
					cboMSFrmesDay1Qtr.Value = objSTEController6.Rows[0]["ms_est_day_quarter1"].ToString().Trim();
					cboMSFrmesYear1Qtr.Value = objSTEController6.Rows[0]["ms_est_year_quarter1"].ToString().Trim();
					cboMSFrmesMon2Qtr.Value = objSTEController6.Rows[0]["ms_est_mon_quarter2"].ToString().Trim();
					cboMSFrmesDay2Qtr.Value = objSTEController6.Rows[0]["ms_est_day_quarter2"].ToString().Trim();
					cboMSFrmesYear2Qtr.Value = objSTEController6.Rows[0]["ms_est_year_quarter2"].ToString().Trim();
					cboMSFrmesMon3Qtr.Value = objSTEController6.Rows[0]["ms_est_mon_quarter3"].ToString().Trim();
					cboMSFrmesDay3Qtr.Value = objSTEController6.Rows[0]["ms_est_day_quarter3"].ToString().Trim();
					cboMSFrmesYear3Qtr.Value = objSTEController6.Rows[0]["ms_est_year_quarter3"].ToString().Trim();
					cboMSFrmesMon4Qtr.Value = objSTEController6.Rows[0]["ms_est_mon_quarter4"].ToString().Trim();
					cboMSFrmesDay4Qtr.Value = objSTEController6.Rows[0]["ms_est_day_quarter4"].ToString().Trim();
					cboMSFrmesYear4Qtr.Value = objSTEController6.Rows[0]["ms_est_year_quarter4"].ToString().Trim();
				}
				// Stored codes map to radio indexes in reverse order: "1" gives 3, "2" gives 2,
				// "3" gives 1, and anything else, including empty, gives 0.
				if (strName5 == "1")
				{
					rdoMSEsNoOfInd.CheckedIndex = 3;
				}
				else if (strName5 == "2")
				{
					rdoMSEsNoOfInd.CheckedIndex = 2;
				}
				else if (strName5 == "3")
				{
					rdoMSEsNoOfInd.CheckedIndex = 1;
				}
				else
				{
					rdoMSEsNoOfInd.CheckedIndex = 0;
				}
				// state_filing_ind chooses the source table for the summary amounts. With no row
				// it stays empty, so the ms_205_pn branch is taken.
				objSTEController6 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
				if (objSTEController6.Rows.Count > 0)
				{
					strName6 = objSTEController6.Rows[0]["state_filing_ind"].ToString();
				}
				// The else branch zeroes the five amount boxes for every value other than "1",
				// including "0" and empty. The radio index and enabled state it sets are then
				// replaced by the check that follows.
				if (strName8 == "1")
				{
					rdoMSEsMethodInd.CheckedIndex = 0;
					gbxESInfo.Enabled = true;
					gbxESInfo1.Enabled = true;
					txtEst1StQuarterElrevan.Enabled = false;
					txtEst2NdQuarterElrevan.Enabled = false;
					txtEst3RdQuarterElrevan.Enabled = false;
					txtEst4ThQuarterElrevan.Enabled = false;
				}
				else
				{
					gbxESInfo.Enabled = false;
					gbxESInfo1.Enabled = true;
					rdoMSEsMethodInd.CheckedIndex = 1;
					txtEst1StQuarterElrevan.Enabled = true;
					txtEst2NdQuarterElrevan.Enabled = true;
					txtEst3RdQuarterElrevan.Enabled = true;
					txtEst4ThQuarterElrevan.Enabled = true;
					txtMsTotalExpIncPri.Text = "0.00";
					txtMsTotalExpIncSp.Text = "0.00";
					txtMsItemStandDed.Text = "0.00";
					txtMsExemptions.Text = "0.00";
					txtMsIncTaxEstimated.Text = "0.00";
				}
				// This second check decides the final radio index and enabled state: "0" ends at
				// index 1 with the quarter boxes open. Any other value, including "1" and empty,
				// ends at index 0 with gbxESInfo enabled.
				if (strName8 == "0")
				{
					gbxESInfo.Enabled = false;
					gbxESInfo1.Enabled = true;
					txtEst1StQuarterElrevan.Enabled = true;
					txtEst2NdQuarterElrevan.Enabled = true;
					txtEst3RdQuarterElrevan.Enabled = true;
					txtEst4ThQuarterElrevan.Enabled = true;
					rdoMSEsMethodInd.CheckedIndex = 1;
				}
				else
				{
					rdoMSEsMethodInd.CheckedIndex = 0;
					gbxESInfo.Enabled = true;
					gbxESInfo1.Enabled = true;
					txtEst1StQuarterElrevan.Enabled = false;
					txtEst2NdQuarterElrevan.Enabled = false;
					txtEst3RdQuarterElrevan.Enabled = false;
					txtEst4ThQuarterElrevan.Enabled = false;
				}
				// Filing indicator "0" reads ms_80_105; any other value reads ms_205_pn. Both
				// queries fetch the same seven amounts under different column names.
				if (strName6 == "0")
				{
					objSTEController6 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_adj_gross_inc_pri,ms_adj_gross_inc_sp,ms_deduction_pri,ms_deduction_sp,ms_exemption_elrevan_pri,ms_exmeption_elrevan_sp,ms_inctax_withheld from ms_80_105");
					if (objSTEController6.Rows.Count > 0)
					{
						dblMsAdjGrossIncPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_adj_gross_inc_pri"].ToString().Trim());
						dblMsAdjGrossIncSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_adj_gross_inc_sp"].ToString().Trim());
						dblMsDeductionPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_deduction_pri"].ToString().Trim());
						dblMsDeductionSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_deduction_sp"].ToString().Trim());
						dblMsExemptionElrevanPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_exemption_elrevan_pri"].ToString().Trim());
						dblMsExemptionElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_exmeption_elrevan_sp"].ToString().Trim());
						dblMsInctaxWithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_inctax_withheld"].ToString().Trim());
					}
					// The _sp exemption and deduction are added into the _pri values, so one label
					// shows each total. For example, a deduction of 1000 pri and 500 sp becomes
					// 1500.
					dblMsExemptionElrevanPri += dblMsExemptionElrevanSp;
					dblMsDeductionPri += dblMsDeductionSp;
				}
				else
				{
					objSTEController6 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_adj_gros_inc_pri,ms_adj_gros_inc_sp,ms_std_item_ded_pri,ms_std_item_ded_sp,ms_elrevan_exem_pri,ms_elrevan_exem_sp,ms_inctax_withheld from ms_205_pn");
					if (objSTEController6.Rows.Count > 0)
					{
						dblMsAdjGrossIncPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_adj_gros_inc_pri"].ToString().Trim());
						dblMsAdjGrossIncSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_adj_gros_inc_sp"].ToString().Trim());
						dblMsDeductionPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_std_item_ded_pri"].ToString().Trim());
						dblMsDeductionSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_std_item_ded_sp"].ToString().Trim());
						dblMsExemptionElrevanPri = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_elrevan_exem_pri"].ToString().Trim());
						dblMsExemptionElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_elrevan_exem_sp"].ToString().Trim());
						dblMsInctaxWithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(objSTEController6.Rows[0]["ms_inctax_withheld"].ToString().Trim());
					}
					// Same folding as the other branch, so the labels below do not depend on which
					// table was read.
					dblMsExemptionElrevanPri += dblMsExemptionElrevanSp;
					dblMsDeductionPri += dblMsDeductionSp;
				}
				// Only adjusted gross income keeps separate pri and sp labels; the deduction and
				// exemption labels show the combined sums.
				lblMsAdjGrossIncPri.Text = "$ " + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMsAdjGrossIncPri);
				lblMsAdjGrossIncSp.Text = "$ " + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMsAdjGrossIncSp);
				lblMsDeductionPri.Text = "$ " + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMsDeductionPri);
				lblMsExemptionElrevanPri.Text = "$ " + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMsExemptionElrevanPri);
				lblMsInctaxWithheld.Text = "$ " + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMsInctaxWithheld);
				// Runs after every box holds its loaded or zeroed text. Each of the nine amount
				// boxes is paired with its own column of ms_form_80300ES.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_total_exp_inc_pri", "1001", txtMsTotalExpIncPri);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_total_exp_inc_sp", "1001", txtMsTotalExpIncSp);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_item_stand_ded", "1001", txtMsItemStandDed);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_exemptions", "1001", txtMsExemptions);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_inc_tax_estimated", "1001", txtMsIncTaxEstimated);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_est_elrevan_quarter1", "1001", txtEst1StQuarterElrevan);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_est_elrevan_quarter2", "1001", txtEst2NdQuarterElrevan);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_est_elrevan_quarter3", "1001", txtEst3RdQuarterElrevan);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_form_80300ES", "ms_est_elrevan_quarter4", "1001", txtEst4ThQuarterElrevan);
			}
			catch (Exception excep)
			{
				mblnIsExceptionThrown = true;
				draveLia objfrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				objfrmSendError.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Resets both radios to index 0 and puts back each amount box's NullText. It then
		/// unselects all twelve date combos with index -1 and clears error marks. The combo item
		/// lists are kept, and its own code sets no Enabled values.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoMSEsNoOfInd.CheckedIndex = 0;
			rdoMSEsMethodInd.CheckedIndex = 0;
			txtMsTotalExpIncPri.Text = txtMsTotalExpIncPri.NullText;
			txtMsTotalExpIncSp.Text = txtMsTotalExpIncSp.NullText;
			txtMsItemStandDed.Text = txtMsItemStandDed.NullText;
			txtMsExemptions.Text = txtMsExemptions.NullText;
			txtMsIncTaxEstimated.Text = txtMsIncTaxEstimated.NullText;
			txtEst1StQuarterElrevan.Text = txtEst1StQuarterElrevan.NullText;
			txtEst2NdQuarterElrevan.Text = txtEst2NdQuarterElrevan.NullText;
			txtEst3RdQuarterElrevan.Text = txtEst3RdQuarterElrevan.NullText;
			txtEst4ThQuarterElrevan.Text = txtEst4ThQuarterElrevan.NullText;
			cboMSFrmesMon1Qtr.SelectedIndex = -1;
			cboMSFrmesDay1Qtr.SelectedIndex = -1;
			cboMSFrmesYear1Qtr.SelectedIndex = -1;
			cboMSFrmesMon2Qtr.SelectedIndex = -1;
			cboMSFrmesDay2Qtr.SelectedIndex = -1;
			cboMSFrmesYear2Qtr.SelectedIndex = -1;
			cboMSFrmesMon3Qtr.SelectedIndex = -1;
			cboMSFrmesDay3Qtr.SelectedIndex = -1;
			cboMSFrmesYear3Qtr.SelectedIndex = -1;
			cboMSFrmesMon4Qtr.SelectedIndex = -1;
			cboMSFrmesDay4Qtr.SelectedIndex = -1;
			cboMSFrmesYear4Qtr.SelectedIndex = -1;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then gives each of the
		/// twelve date combos a white background and empty error text; passing "" to SetError
		/// removes the provider's mark.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			cboMSFrmesMon1Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesMon1Qtr, "");
			cboMSFrmesDay1Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesDay1Qtr, "");
			cboMSFrmesYear1Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesYear1Qtr, "");
			cboMSFrmesMon2Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesMon2Qtr, "");
			cboMSFrmesDay2Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesDay2Qtr, "");
			cboMSFrmesYear2Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesYear2Qtr, "");
			cboMSFrmesMon3Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesMon3Qtr, "");
			cboMSFrmesDay3Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesDay3Qtr, "");
			cboMSFrmesYear3Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesYear3Qtr, "");
			cboMSFrmesMon4Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesMon4Qtr, "");
			cboMSFrmesDay4Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesDay4Qtr, "");
			cboMSFrmesYear4Qtr.Appearance.BackColor = Color.White;
			errproSTMS.SetError(cboMSFrmesYear4Qtr, "");
		}

		/// <summary>
		/// Opens the help viewer with a table holding one FileName row for each help entry taken
		/// from a tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpValmelor = "";
			// The active control's own tag is used when the control has a name and a tag. Otherwise the
			// parent's tag is used, and only if it is not blank.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpValmelor = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpValmelor = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				// A tag containing '#' is split into several entries, so "a#b" adds rows "a" and
				// "b". Adjacent '#' signs produce empty rows.
				if (strHelpValmelor != "")
				{
					DataTable objDataTable = new DataTable();
					objDataTable.Columns.Add("FileName");
					string[] iStrPage = null;
					if (strHelpValmelor.IndexOf('#') != -1)
					{
						iStrPage = strHelpValmelor.Split('#');
						int iIndex = 0;
						for (iIndex = 0; iIndex < iStrPage.Length; iIndex++)
						{
							objDataTable.Rows.Add(new object[] { iStrPage[iIndex] });
						}
					}
					else
						objDataTable.Rows.Add(new object[] { strHelpValmelor });
					frmHelpShow objfrmDataGrid = new frmHelpShow("MS", objDataTable);
					objfrmDataGrid.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads from storage, which discards any unsaved edits on screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The deletes run only when BraneNo.gblnWarningConfirmInd is true after the modal
		/// confirmation closes.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
			objtalsaNor.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
				// The steps run in this order: remove the saved row, set ms_1040ES_ind in
				// ms_80_105 to '0', and drop the scratchpad entries for this table. The refund
				// meter is then recomputed, and the reload shows the emptied screen.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_form_80300ES");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_1040ES_ind='0'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_scratchpad_info where table_name='ms_form_80300ES'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Delegates to the save button handler, passing on the menu's sender and arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Starts from the layout for any non-zero index, then switches to the index 0 layout when
		/// index 0 is selected. Unlike IntializeControls, it keeps gbxESInfo1 enabled in both
		/// cases.
		/// </summary>
		private void rdoMSEsMethodInd_ValueChanged(object sender, System.EventArgs e)
		{
			gbxESInfo.Enabled = false;
			gbxESInfo1.Enabled = true;
			txtEst1StQuarterElrevan.Enabled = true;
			txtEst2NdQuarterElrevan.Enabled = true;
			txtEst3RdQuarterElrevan.Enabled = true;
			txtEst4ThQuarterElrevan.Enabled = true;
			if (rdoMSEsMethodInd.CheckedIndex == 0)
			{
				gbxESInfo.Enabled = true;
				gbxESInfo1.Enabled = true;
				txtEst1StQuarterElrevan.Enabled = false;
				txtEst2NdQuarterElrevan.Enabled = false;
				txtEst3RdQuarterElrevan.Enabled = false;
				txtEst4ThQuarterElrevan.Enabled = false;
			}
		}
	}
}

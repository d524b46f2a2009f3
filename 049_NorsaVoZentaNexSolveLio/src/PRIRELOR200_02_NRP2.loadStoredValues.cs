/*
 * Moves a set of federal and state amounts between two tables, de_pri_200_01 and
 * de_nonres_addsub_inc, and this control's text boxes, using the shared fields selectQuery,
 * updateQuery and dtResData. loadStoredValues reads the first row of each table into the boxes,
 * then asks BraneNo to act on each box for the stored column it came from. cmdSave_Click runs
 * VerifyAndSaveCustomerInfo, which validates and writes the boxes back with one update statement
 * per table, and only while mblnErrFlag stays false goes on to CalculateRefundMeter and a fresh
 * load. A failure in either path shows a draveLia report tagged with the current
 * BraneNo.gstrRegionName and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
	public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
	{
		// Subroutine to load the values stored in DB
		// in the respective controls
		private void loadStoredValues()
		{
			// The region marker is a shared global that the error report below reads, so it is set
			// before the first select to tag any failure in building or running it.
			BraneNo.gstrRegionName = "PRIRELOR  99081152";

			// Any exception in either query or in copying a column ends the whole load through the
			// catch, which returns before the BraneNo calls further down run.
			try
			{
				//Querying the Database for User Info
				selectQuery = "select ";
				// The column list is one comma-separated string, and every fragment but the last
				// ends in a comma, so a column added here must keep that pattern or the select
				// breaks.
				selectQuery += "de_force_item_ind,de_fed_wages_sal_tips,de_st_wages_sal_tips,de_fed_taxable_int,";
				selectQuery += "de_st_taxable_int,de_fed_ord_div,de_st_ord_div,";
				selectQuery += "de_fed_tax_refunds,de_st_taxable_refunds,de_fed_alimony,";
				selectQuery += "de_st_alimony,de_fed_business_inc,de_st_business_inc,";
				selectQuery += "de_fed_capital_gains,de_st_capital_gains,de_fed_other_gains,";
				selectQuery += "de_st_other_gains,de_fed_tax_tot_ira_dist,de_st_tax_tot_ira_dist,";
				selectQuery += "de_fed_tax_tot_pen,de_st_tax_tot_pen,de_fed_supp_income,";
				selectQuery += "de_st_supp_income,de_fed_farm_loss,de_st_farm_loss,";
				selectQuery += "de_fed_unemp_comp,de_st_unemp_comp,de_fed_tax_ss_benefits,";
				selectQuery += "de_st_tax_ss_benefits,de_fed_other_inc,de_st_other_inc,";
				selectQuery += "de_fed_tot_adj,de_pri_tot_adj,de_int_fed_loc_obl_pri,";
				selectQuery += "de_int_state_local_obl_pri,de_fed_int_us_obl_pri,de_int_us_obl_pri,";
				selectQuery += "de_fed_st_tx_refnd_lotry,de_st_tx_refnd_lotry,de_ss_rr_ben_lumsumdist_pri,";
				selectQuery += "de_tot_item_ded_pri,de_foreign_taxes_pri,";
				selectQuery += "de_charitable_ded_miles_pri,de_state_inc_tax_pri,de_fschA_itemize_ded_ind,";
				selectQuery += "de_f700_tax_cred_adj_pri,de_fed_fidu_adj_pri,de_fidu_adj_pri";
				selectQuery += " from de_pri_200_01";

				// XMLQuery returns a table that is kept in the shared dtResData field, which the
				// second query later replaces.
				dtResData = XMLFormConnect.XMLQuery(selectQuery);

				// From here on, a failure reports this second marker, including one in the second
				// query, since the marker is not changed again before the catch.
				BraneNo.gstrRegionName = "PRIRELOR  9908251";
				// Only the first row is read. With no rows the boxes keep whatever text they
				// already had, and a null column shows as an empty box because DBNull.ToString()
				// gives an empty string.
				if(dtResData.Rows.Count > 0)
				{
					// Each box takes its column by name, so a name missing from the select list
					// throws here and lands in the catch.
					txtDeFedWagesSalTips.Text = dtResData.Rows[0]["de_fed_wages_sal_tips"].ToString();
					txtStWagesSalariesTips.Text = dtResData.Rows[0]["de_st_wages_sal_tips"].ToString();
					txtDeFedTaxableInt.Text = dtResData.Rows[0]["de_fed_taxable_int"].ToString();
					txtStTaxableInt.Text = dtResData.Rows[0]["de_st_taxable_int"].ToString();
					txtDeFedOrdDiv.Text = dtResData.Rows[0]["de_fed_ord_div"].ToString();
					txtStOrdDiv.Text = dtResData.Rows[0]["de_st_ord_div"].ToString();
					txtDeFedTaxRefunds.Text = dtResData.Rows[0]["de_fed_tax_refunds"].ToString();
					txtStTaxableRefunds.Text = dtResData.Rows[0]["de_st_taxable_refunds"].ToString();
					txtDeFedAlimony.Text = dtResData.Rows[0]["de_fed_alimony"].ToString();
					txtStAlimony.Text = dtResData.Rows[0]["de_st_alimony"].ToString();
					txtDeFedBusinessInc.Text = dtResData.Rows[0]["de_fed_business_inc"].ToString();
					txtStBusinessInc.Text = dtResData.Rows[0]["de_st_business_inc"].ToString();
					txtDeFedCapitalGains.Text = dtResData.Rows[0]["de_fed_capital_gains"].ToString();
					txtStCapitalGains.Text = dtResData.Rows[0]["de_st_capital_gains"].ToString();
					txtDeFedOtherGains.Text = dtResData.Rows[0]["de_fed_other_gains"].ToString();
					txtStOtherGains.Text = dtResData.Rows[0]["de_st_other_gains"].ToString();
					txtDeFedTaxTotIraDist.Text = dtResData.Rows[0]["de_fed_tax_tot_ira_dist"].ToString();
					txtStTaxTotIraDist.Text = dtResData.Rows[0]["de_st_tax_tot_ira_dist"].ToString();
					txtDeFedTaxTotPen.Text = dtResData.Rows[0]["de_fed_tax_tot_pen"].ToString();
					txtStTaxTotPen.Text = dtResData.Rows[0]["de_st_tax_tot_pen"].ToString();
					txtDeFedSuppIncome.Text = dtResData.Rows[0]["de_fed_supp_income"].ToString();
					txtStSuppIncome.Text = dtResData.Rows[0]["de_st_supp_income"].ToString();
					txtDeFedFarmLoss.Text = dtResData.Rows[0]["de_fed_farm_loss"].ToString();
					txtStFarmLoss.Text = dtResData.Rows[0]["de_st_farm_loss"].ToString();
					txtDeFedUnempComp.Text = dtResData.Rows[0]["de_fed_unemp_comp"].ToString();
					txtStUnempComp.Text = dtResData.Rows[0]["de_st_unemp_comp"].ToString();
					txtDeFedTaxSsBenefits.Text = dtResData.Rows[0]["de_fed_tax_ss_benefits"].ToString();
					txtStTaxSsBenefits.Text = dtResData.Rows[0]["de_st_tax_ss_benefits"].ToString();
					txtDeFedOtherInc.Text = dtResData.Rows[0]["de_fed_other_inc"].ToString();
					txtStOtherInc.Text = dtResData.Rows[0]["de_st_other_inc"].ToString();
					txtDeFedTotAdj.Text = dtResData.Rows[0]["de_fed_tot_adj"].ToString();
					// The state-side total box reads de_pri_tot_adj, and the save writes it back
					// to that same column.
					txtDeStTotAdj.Text = dtResData.Rows[0]["de_pri_tot_adj"].ToString();
					txtDeIntFedLocOblPri.Text=dtResData.Rows[0]["de_int_fed_loc_obl_pri"].ToString();
					txtDeIntStateLocalOblPri.Text=dtResData.Rows[0]["de_int_state_local_obl_pri"].ToString();
					txtDeFedIntUsOblPri.Text=dtResData.Rows[0]["de_fed_int_us_obl_pri"].ToString();
					txtDeIntUsOblPri.Text=dtResData.Rows[0]["de_int_us_obl_pri"].ToString();
					txtDeFedTaxrefLotry.Text=dtResData.Rows[0]["de_fed_st_tx_refnd_lotry"].ToString();
					txtDeStTaxrefLotry.Text=dtResData.Rows[0]["de_st_tx_refnd_lotry"].ToString();
					txtDeStSsbRrbEdu.Text=dtResData.Rows[0]["de_ss_rr_ben_lumsumdist_pri"].ToString();
					txtDeTotItemDedPri.Text=dtResData.Rows[0]["de_tot_item_ded_pri"].ToString();
					txtDeForeignTaxesPri.Text=dtResData.Rows[0]["de_foreign_taxes_pri"].ToString();
					txtDeCharMilesDedPri.Text=dtResData.Rows[0]["de_charitable_ded_miles_pri"].ToString();
					txtDeStateIncTaxPri.Text=dtResData.Rows[0]["de_state_inc_tax_pri"].ToString();
					txtDeFrm700TaxCreditsPri.Text=dtResData.Rows[0]["de_f700_tax_cred_adj_pri"].ToString();
					txtDeFedFiduadjWkoppcdtNol.Text=dtResData.Rows[0]["de_fed_fidu_adj_pri"].ToString();
					txtDeStFiduadjWkoppcdtNol.Text=dtResData.Rows[0]["de_fidu_adj_pri"].ToString();
				}

				// The second table is read the same way into a separate group of boxes, reusing
				// selectQuery and dtResData.
				selectQuery = "select ";
				selectQuery += "de_fed_fidu_oil_elrevan,de_st_fidu_oil_elrevan,";
				selectQuery += "de_fed_pension_ret_excl,de_st_pension_ret_excl,";
				selectQuery += "de_fed_fiduadj_wkoppcdt_nol,de_st_fiduadj_wkoppcdt_nol,";
				selectQuery += "de_fed_ssb_rrb_edu,de_st_ssb_rrb_edu";
				selectQuery += " from de_nonres_addsub_inc";

				dtResData = XMLFormConnect.XMLQuery(selectQuery);

				// As above, an empty result leaves these boxes unchanged.
				if(dtResData.Rows.Count > 0)
				{
					txtDeFedFiduOilElrevan.Text = dtResData.Rows[0]["de_fed_fidu_oil_elrevan"].ToString();
					txtDeStFiduOilElrevan.Text = dtResData.Rows[0]["de_st_fidu_oil_elrevan"].ToString();
					txtDeFedPensionRetExcl.Text = dtResData.Rows[0]["de_fed_pension_ret_excl"].ToString();
					txtDeStPensionRetExcl.Text = dtResData.Rows[0]["de_st_pension_ret_excl"].ToString();
					txtDeFedSsbRrbEdu.Text = dtResData.Rows[0]["de_fed_ssb_rrb_edu"].ToString();
					txtDeStSsbRrbEdu.Text = dtResData.Rows[0]["de_st_ssb_rrb_edu"].ToString();
				}
			}
			catch(Exception exp)
			{
				// The report gets the control name, the current region marker, the data file name
				// and the exception message, and ShowDialog blocks until the user closes it.
				draveLia jalvotixSendErrorReport;
				jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLFormConnect.gstrFileName, exp.Message.ToString());
				jalvotixSendErrorReport.ShowDialog();
				// The control is disposed and the method returns at once, so a failed load never
				// reaches the BraneNo calls below.
				this.Dispose();
				return;
			}
			
			//get the PDF Audit info

			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_wages_sal_tips", "1001", txtDeFedWagesSalTips);
			// Like the call just above, each of these passes the module code, the table and column
			// that the box was loaded from, a fixed code and the box itself, so the table and
			// column must stay in step with the load and save.
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_taxable_int", "1001", txtDeFedTaxableInt);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_ord_div", "1001", txtDeFedOrdDiv);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_tax_refunds", "1001", txtDeFedTaxRefunds);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_alimony", "1001", txtDeFedAlimony);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_business_inc", "1001", txtDeFedBusinessInc);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_capital_gains", "1001", txtDeFedCapitalGains);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_other_gains", "1001", txtDeFedOtherGains);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_tax_tot_ira_dist", "1001", txtDeFedTaxTotIraDist);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_tax_tot_pen", "1001", txtDeFedTaxTotPen);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_supp_income", "1001", txtDeFedSuppIncome);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_farm_loss", "1001", txtDeFedFarmLoss);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_unemp_comp", "1001", txtDeFedUnempComp);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_tax_ss_benefits", "1001", txtDeFedTaxSsBenefits);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_other_inc", "1001", txtDeFedOtherInc);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_tot_adj", "1001", txtDeFedTotAdj);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_fed_int_us_obl_pri", "1001", txtDeFedIntUsOblPri);
			// This box was filled by the second select, so its call names de_nonres_addsub_inc
			// rather than de_pri_200_01.
			BraneNo.changeApprIfOverride("de", "de_nonres_addsub_inc", "de_fed_ssb_rrb_edu", "1001", txtDeFedSsbRrbEdu);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tot_item_ded_pri", "1001", txtDeTotItemDedPri);
			BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_state_inc_tax_pri", "1001", txtDeStateIncTaxPri);

			// The scratch-pad group uses the same argument pattern and covers the state boxes plus
			// several federal ones; no box appears in both groups.
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_wages_sal_tips", "1001", txtStWagesSalariesTips);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_taxable_int", "1001", txtStTaxableInt);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_ord_div", "1001", txtStOrdDiv);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_taxable_refunds", "1001", txtStTaxableRefunds);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_alimony", "1001", txtStAlimony);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_business_inc", "1001", txtStBusinessInc);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_capital_gains", "1001", txtStCapitalGains);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_other_gains", "1001", txtStOtherGains);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_tax_tot_ira_dist", "1001", txtStTaxTotIraDist);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_tax_tot_pen", "1001", txtStTaxTotPen);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_supp_income", "1001", txtStSuppIncome);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_farm_loss", "1001", txtStFarmLoss);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_unemp_comp", "1001", txtStUnempComp);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_tax_ss_benefits", "1001", txtStTaxSsBenefits);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_other_inc", "1001", txtStOtherInc);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_pri_tot_adj", "1001", txtDeStTotAdj);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_int_state_local_obl_pri", "1001", txtDeIntStateLocalOblPri);
			// These boxes were also filled by the second select, so their calls name
			// de_nonres_addsub_inc.
			BraneNo.changeApprIfScracthPad("de", "de_nonres_addsub_inc", "de_fed_fidu_oil_elrevan", "1001", txtDeFedFiduOilElrevan);
			BraneNo.changeApprIfScracthPad("de", "de_nonres_addsub_inc", "de_st_fidu_oil_elrevan", "1001", txtDeStFiduOilElrevan);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_int_us_obl_pri", "1001", txtDeIntUsOblPri);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_fed_st_tx_refnd_lotry", "1001", txtDeFedTaxrefLotry);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_st_tx_refnd_lotry", "1001", txtDeStTaxrefLotry);
			BraneNo.changeApprIfScracthPad("de", "de_nonres_addsub_inc", "de_fed_pension_ret_excl", "1001", txtDeFedPensionRetExcl);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_fed_fidu_adj_pri", "1001", txtDeFedFiduadjWkoppcdtNol);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_fidu_adj_pri", "1001", txtDeStFiduadjWkoppcdtNol);
			BraneNo.changeApprIfScracthPad("de", "de_nonres_addsub_inc", "de_st_ssb_rrb_edu", "1001", txtDeStSsbRrbEdu);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_foreign_taxes_pri", "1001", txtDeForeignTaxesPri);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_f700_tax_cred_adj_pri", "1001", txtDeFrm700TaxCreditsPri);
			BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_int_fed_loc_obl_pri", "1001", txtDeIntFedLocOblPri);

		}

		/// <summary>
		/// Has the EventHandler signature, so it can serve as the handler for the control's
		/// disposal; the file write happens then, not after each save.
		/// </summary>
		private void PRIRELORGeneralInfo_Disposed(object sender, System.EventArgs e)
		{
			//Stores the Memory Content of DataTables to specified File
			XMLFormConnect.StoreMemoryContentToFile();
		}

		// Subroutine to Save the Information in the Screen to DB
		
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			//The procdedure starts here.
			VerifyAndSaveCustomerInfo();

			//If save successful..
			//Calculate Refund goes here..
			if (mblnErrFlag == false)
			{
				// The refund calculation runs only after validation and both updates pass, and the
				// reload follows it so the boxes and their BraneNo treatment reflect what is now
				// stored.
				CalculateRefundMeter();

				//Refreshes the values
				loadStoredValues();
			}

		}

		// Subroutine to Verify the inputs and
		// save it in DB
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs is given "ALL" and its outcome is read back from mblnErrFlag; when it
			// leaves the flag true nothing is written and cmdSave_Click stops.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				//Updating the Database
				BraneNo.gstrRegionName = "PRIRELOR 82908351";

				// The region marker set just above tags any failure in either update statement.
				try
				{
					// Box text goes into the statement as it stands, with no quotes or conversion,
					// so each box must hold text that reads as a value here; only the two
					// lottery-refund boxes pass through BraneNo.FormatAmount first.
					updateQuery  = "update de_pri_200_01 set ";
					updateQuery += "de_fed_wages_sal_tips=" + txtDeFedWagesSalTips.Text.ToString();
					updateQuery += ",de_st_wages_sal_tips=" + txtStWagesSalariesTips.Text.ToString();
					updateQuery += ",de_fed_taxable_int=" + txtDeFedTaxableInt.Text.ToString();
					updateQuery += ",de_st_taxable_int=" + txtStTaxableInt.Text.ToString();
					updateQuery += ",de_fed_ord_div=" + txtDeFedOrdDiv.Text.ToString();
					updateQuery += ",de_st_ord_div=" + txtStOrdDiv.Text.ToString();
					updateQuery += ",de_fed_tax_refunds=" + txtDeFedTaxRefunds.Text.ToString();
					updateQuery += ",de_st_taxable_refunds=" + txtStTaxableRefunds.Text.ToString();
					updateQuery += ",de_fed_alimony=" + txtDeFedAlimony.Text.ToString();
					updateQuery += ",de_st_alimony=" + txtStAlimony.Text.ToString();
					updateQuery += ",de_fed_business_inc=" + txtDeFedBusinessInc.Text.ToString();
					updateQuery += ",de_st_business_inc=" + txtStBusinessInc.Text.ToString();
					updateQuery += ",de_fed_capital_gains=" + txtDeFedCapitalGains.Text.ToString();
					updateQuery += ",de_st_capital_gains=" + txtStCapitalGains.Text.ToString();
					updateQuery += ",de_fed_other_gains=" + txtDeFedOtherGains.Text.ToString();
					updateQuery += ",de_st_other_gains=" + txtStOtherGains.Text.ToString();
					updateQuery += ",de_fed_tax_tot_ira_dist=" + txtDeFedTaxTotIraDist.Text.ToString();
					updateQuery += ",de_st_tax_tot_ira_dist=" + txtStTaxTotIraDist.Text.ToString();
					updateQuery += ",de_fed_tax_tot_pen=" + txtDeFedTaxTotPen.Text.ToString();
					updateQuery += ",de_st_tax_tot_pen=" + txtStTaxTotPen.Text.ToString();
					updateQuery += ",de_fed_supp_income=" + txtDeFedSuppIncome.Text.ToString();
					updateQuery += ",de_st_supp_income=" + txtStSuppIncome.Text.ToString();
					updateQuery += ",de_fed_farm_loss=" + txtDeFedFarmLoss.Text.ToString();
					updateQuery += ",de_st_farm_loss=" + txtStFarmLoss.Text.ToString();
					updateQuery += ",de_fed_unemp_comp=" + txtDeFedUnempComp.Text.ToString();
					updateQuery += ",de_st_unemp_comp=" + txtStUnempComp.Text.ToString();
					updateQuery += ",de_fed_tax_ss_benefits=" + txtDeFedTaxSsBenefits.Text.ToString();
					updateQuery += ",de_st_tax_ss_benefits=" + txtStTaxSsBenefits.Text.ToString();
					updateQuery += ",de_fed_other_inc=" + txtDeFedOtherInc.Text.ToString();
					updateQuery += ",de_st_other_inc=" + txtStOtherInc.Text.ToString();
					updateQuery += ",de_fed_tot_adj=" + txtDeFedTotAdj.Text.ToString();
					// Written to de_pri_tot_adj, the same column the load reads for this box.
					updateQuery += ",de_pri_tot_adj=" + txtDeStTotAdj.Text.ToString();
					updateQuery += ",de_int_fed_loc_obl_pri=" + txtDeIntFedLocOblPri.Text.ToString();
					updateQuery += ",de_int_state_local_obl_pri=" + txtDeIntStateLocalOblPri.Text.ToString();
					updateQuery += ",de_fed_int_us_obl_pri=" + txtDeFedIntUsOblPri.Text.ToString();
					updateQuery += ",de_int_us_obl_pri=" + txtDeIntUsOblPri.Text.ToString();
					updateQuery += ",de_fed_st_tx_refnd_lotry=" + BraneNo.FormatAmount(txtDeFedTaxrefLotry.Text.ToString());
					updateQuery += ",de_st_tx_refnd_lotry=" + BraneNo.FormatAmount(txtDeStTaxrefLotry.Text.ToString());
					updateQuery += ",de_ss_rr_ben_lumsumdist_pri=" + txtDeStSsbRrbEdu.Text.ToString();
					updateQuery += ",de_tot_item_ded_pri=" + txtDeTotItemDedPri.Text.ToString();
					updateQuery += ",de_foreign_taxes_pri=" + txtDeForeignTaxesPri.Text.ToString();
					updateQuery += ",de_charitable_ded_miles_pri=" + txtDeCharMilesDedPri.Text.ToString();
					updateQuery += ",de_state_inc_tax_pri=" + txtDeStateIncTaxPri.Text.ToString();
					updateQuery += ",de_f700_tax_cred_adj_pri=" + txtDeFrm700TaxCreditsPri.Text.ToString();
					updateQuery += ",de_fed_fidu_adj_pri=" + txtDeFedFiduadjWkoppcdtNol.Text.ToString();
					updateQuery += ",de_fidu_adj_pri=" + txtDeStFiduadjWkoppcdtNol.Text.ToString();

					// The result is not kept; if this first update throws, the second statement is
					// never run.
					XMLFormConnect.XMLQuery(updateQuery);

					// The second table gets its boxes in a separate statement, matching the second
					// select in loadStoredValues.
					updateQuery  = "update de_nonres_addsub_inc set ";
					updateQuery += "de_fed_fidu_oil_elrevan=" + txtDeFedFiduOilElrevan.Text.ToString();
					updateQuery += ",de_st_fidu_oil_elrevan=" + txtDeStFiduOilElrevan.Text.ToString();
					updateQuery += ",de_fed_pension_ret_excl=" + txtDeFedPensionRetExcl.Text.ToString();
					updateQuery += ",de_st_pension_ret_excl=" + txtDeStPensionRetExcl.Text.ToString();
					updateQuery += ",de_fed_ssb_rrb_edu=" + txtDeFedSsbRrbEdu.Text.ToString();
					updateQuery += ",de_st_ssb_rrb_edu=" + txtDeStSsbRrbEdu.Text.ToString();
					
					// When both statements run without an exception the flag keeps the value
					// ValidateInputs left, which lets cmdSave_Click continue.
					XMLFormConnect.XMLQuery(updateQuery);

				}
				catch(Exception exp)
				{
					// On a failed update the error report names the update stage, and the control
					// is disposed. mblnErrFlag is set here, so the caller skips the refund
					// calculation and the reload.
					mblnErrFlag = true;
					draveLia jalvotixSendErrorReport;
					jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLFormConnect.gstrFileName, exp.Message.ToString());
					jalvotixSendErrorReport.ShowDialog();
					// There is no return here, but nothing follows the catch in this method, so
					// control goes back to cmdSave_Click with the flag set.
					this.Dispose();
				}
			}
		} //Saving and Verifying Customer Info ends here..
	}
}

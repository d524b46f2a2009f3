/*
 * Validates the form, writes its fields to one ny_k1_form_1065 row, and refreshes the share grid
 * from that table. cmdSave_Click calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL"), and only runs the save when mblnErrFlag stays false. The save builds one
 * update statement from the form's controls and sends it through XMLFormConnect.XMLQuery. That
 * statement is limited to the row whose id is getal_sch_D_NRID. After a save, mblnErrFlag and
 * mblnIsExceptionThrown decide whether the grid is reloaded and the refund meter recalculated.
 */
using System;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04IP : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Rebuilds dgvNYShare from the stored rows, one grid row per table row, with a running
        /// number, the ny_f1065_part_in value and the row id. The add, edit and delete handlers
        /// call it again after a change, so the clear below keeps rows from piling up.
        /// </summary>
        private void LoadStoredValues()
		{	
			dgvNYShare.Rows.Clear();
			// The query has no where clause, so every row of the table is loaded. The field
			// dtResData is overwritten on each call.
			dtResData = XMLFormConnect.XMLQuery("select ny_k1_form_1065ID,ny_f1065_part_in from ny_k1_form_1065");
			for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
			{
				// The counter starts at 0, so the first row shows "1" and the third shows "3". A
				// null column reads as DBNull, and its ToString gives an empty cell.
				dgvNYShare.Rows.Add((intRow+1).ToString(), dtResData.Rows[intRow]["ny_f1065_part_in"].ToString(),dtResData.Rows[intRow]["ny_k1_form_1065ID"].ToString());
			}
			// Clears the selection, so no row appears selected after the reload.
			dgvNYShare.ClearSelection();
		}

		/// <summary>
		/// Save path: validate and update first, then refresh the grid, hide gbxSchBInfo and
		/// recalculate, in that order.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// A validation error, or an exception caught during the update, leaves the screen as
			// it was. This includes a user who chose to continue past the error dialog, because
			// mblnErrFlag stays true.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
                // Reloads after the update, so the grid shows what was just written.
                LoadStoredValues();
                gbxSchBInfo.Visible = false;
                // The refund meter runs after the save, so it works from the stored values.
                CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Runs the full checks, then builds and sends a single update. Nothing is written when
		/// validation sets mblnErrFlag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
        {
                // "ALL" runs every check. Any other argument would only clear the error marks and
                // leave mblnErrFlag false.
                ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// Set before the try, so the error report below names this region.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				
				try 
				{
					string  strUpdateScript;
				// The first column has no leading comma and every later fragment starts with one,
				// so anything appended must keep that pattern. Each value is wrapped in single
				// quotes as text. The combo box stores both its shown Text and its Value.
				strUpdateScript="update ny_k1_form_1065 set "
					+"ny_f1065_ord_income_ny='"+txtNyF1065OrdIncome.Text+"'"
					+",ny_k1_buss_all_per='"+txtNyK1BussAllPer.Text+"'"
					+",ny_f1065_inc_frm_scheduleE_ny='"+txtNyF1065IncFrmScheduleE.Text+"'"
					+",ny_f1065_other_rental_ny='"+txtNyF1065OtherRental.Text+"'"
					+",ny_f1065_guaranteed_pmt_ny='"+txtNyF1065GuaranteedPmt.Text+"'"
					+",ny_f1065_int_income_ny='"+txtNyF1065IntIncome.Text+"'"
					+",ny_f1065_ord_div_ny='"+txtNyF1065OrdDiv.Text+"'"
					+",ny_f1065_royalty_inc_ny='"+txtNyF1065RoyaltyInc.Text+"'"
					+",ny_f1065_short_term_gain_ny='"+txtNyF1065ShortTermGain.Text+"'"
					+",ny_f1065_long_term_gain_ny='"+txtNyF1065LongTermGain.Text+"'"
					+",ny_f1065_1231_gain_ny='"+txtNyF10651231Gain.Text+"'"
					+",ny_f1065_other_inc_ny='"+txtNyF1065OtherInc.Text+"'"
					+",ny_f1065_sec179_exp_ded_ny='"+txtNyF1065Sec179ExpDed.Text+"'"
					+",ny_f1065_other_ded_ny='"+txtNyF1065OthDedElrevan.Text+"'"
					+",ny_f1065_tax_exem_inc_ny='"+txtNyTaxExemInc.Text+"'"
					+",ny_f1065_net_earn_selfemp_ny='"+txtNyNetEarnSelfEmp.Text+"'"
					+",ny_f1065_distrib_cash_secur_ny='"+txtNyDistribCashSecur.Text+"'"
					+",ny_f1065_distrib_oth_prop_ny='"+txtNyDistribOthProp.Text+"'"
					+",ny_f1065_oth_ded_ny='"+txtNyF1065OthDedElrevan.Text+"'"
					+",ny_capt_contr_dur_yr='"+txtCaptContrDurYr.Text+"'"
					+",ny_capt_contr_prop='"+txtCaptContrProp.Text+"'"
					+",ny_withdraw_and_distr='"+txtWithdrawAndDistr.Text+"'"
					+",ny_withdraw_and_distr_prop='"+txtWithdrawAndDistrProp.Text+"'"
					+",ny_f1065_items_not_inclu_ny='"+txtNyOthItemsNotInclu.Text+"'"
					+",ny_k1_src_gross_inc='"+txtNy204SrcGrossInc.Text+"'"
					+",ny_k1_net_earn_mctd_elrevan='"+txtNy204SelfEarnMCTD.Text+"'"
					+",ny_k1_site_prepare_cdt='"+txtNy204SitePrepareCdt.Text+"'"
					+",ny_k1_tang_prop_cdt='"+txtNy204TangPropCdt.Text+"'"
					+",ny_k1_groundwater_cdt='"+txtNy204GroundwaterCdt.Text+"'"
					+",ny_k1_6111_prepare_cdt='"+txtNy2046111PrepareCdt.Text+"'"
					+",ny_k1_6111_prop_cdt='"+txtNy2046111PropCdt.Text+"'"
					+",ny_k1_6111_water_cdt='"+txtNy2046111WaterCdt.Text+"'"
					+",ny_k1_recap_inv_ez_buss='"+txtNy204RecapInvEzBuss.Text+"'"
					+",ny_k1_recap_cont_ez_comm='"+txtNy204RecapContEzComm.Text+"'"
					+",ny_k1_qeze_benef_fact='"+txtNy204QezeBenefFact.Text+"'"
					+",ny_k1_sollavik_prop_acre='"+txtNy204SollavikPropAcre.Text+"'"
					+",ny_k1_cons_prop_acre='"+txtNy204ConsPropAcre.Text+"'"
					+",ny_k1_sch_dist_tax='"+txtNy204SchDistTax.Text+"'"
					+",ny_k1_nonqual_use_acre='"+txtNy204NonqualUseAcre.Text+"'"
					+",ny_k1_long_insur_cdt='"+txtNy204LongInsurCdt.Text+"'"
					+",ny_k1_invest_212_cdt='"+txtNy204Invest212Cdt.Text+"'"
					+",ny_k1_rd_invest_212_cdt='"+txtNy204RdInvest212Cdt.Text+"'"
					+",ny_f1065_part_type_entity='"+cboF1065PartTypeEntity.Text+"'"
                    + ",ny_f1065_part_typ_enty_value='"+cboF1065PartTypeEntity.Value+"'"
					+",ny_k1_first_ins_elrevan='"+txtNyK1FirstInsElrevan.Text+"'"
					+",ny_k1_second_ins_elrevan='"+txtNyK1SecondInsElrevan.Text+"'"
					+",ny_k1_third_ins_elrevan='"+txtNyK1ThirdInsElrevan.Text+"'"
					+",ny_k1_fourth_ins_elrevan='"+txtNyK1FourthInsElrevan.Text+"'"
					+",ny_k1_first_mcmt_elrevan='"+txtNyK1FirstInsMcmtElrevan.Text+"'"
					+",ny_k1_second_mcmt_elrevan='"+txtNyK1McmtSecondInsElrevan.Text+"'"
					+",ny_k1_third_mcmt_elrevan='"+txtNyK1McmtThirdInsElrevan.Text+"'"
					+",ny_k1_fourth_mcmt_elrevan='"+txtNyK1McmtFourthInsElrevan.Text+"'"
                    + ",ny_form_claim_ind='"+rdoNyFormClaimInd.Value+"'";
						// Each check box is stored as '1' when checked and '0' otherwise, so
						// unchecked boxes overwrite earlier values instead of being skipped.
						if(chkNyK1NysFullYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_nys_full_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_nys_full_yr_ind='0'";

						if(chkNyK1NysPartYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_nys_part_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_nys_part_yr_ind='0'";

						if(chkNyK1NysNonresidInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_nys_nonresid_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_nys_nonresid_ind='0'";

						if(chkNyK1YonkFullYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_yonk_full_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_yonk_full_yr_ind='0'";

						if(chkNyK1YonkPartYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_yonk_part_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_yonk_part_yr_ind='0'";

						if(chkNyK1YonkNonresidInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_yonk_nonresid_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_yonk_nonresid_ind='0'";

						if(chkNyK1NycFullYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_nyc_full_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_nyc_full_yr_ind='0'";

						if(chkNyK1NycPartYrInd.Checked==true)
							strUpdateScript= strUpdateScript+",ny_k1_nyc_part_yr_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_nyc_part_yr_ind='0'";

						// Only the first option, index 0, stores '1'. Any other index, including
						// no choice, stores '0'.
						if(rdoSellIntInd.CheckedIndex==0)
							strUpdateScript= strUpdateScript+",ny_k1_sell_int_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_sell_int_ind='0'";

						if(rdoNyK1Selviria658eInd.CheckedIndex==0)
							strUpdateScript= strUpdateScript+",ny_k1_selviria658e_ind='1'";
						else
							strUpdateScript= strUpdateScript+",ny_k1_selviria658e_ind='0'";

						// An EIN is stored only when it is exactly 9 characters long. Any other
						// length clears the column. This EIN passes through BraneNo.FixText, and
						// the one below is used as typed.
						if (txtDisregGrantEin.Text.Length == 9)
							strUpdateScript = strUpdateScript + ",ny_k1_disreg_grant_ein='" + BraneNo.FixText(txtDisregGrantEin.Text) + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_disreg_grant_ein=''";

						if (txtNy706EinEst.Text.Length == 9)
							strUpdateScript = strUpdateScript + ",ny_k1_spec_nys_ein='" + txtNy706EinEst.Text + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_spec_nys_ein=''";


                        // The date is stored only when year, month and day all have text, and any
                        // blank part clears the column. The Values are joined as month, day, year
                        // with no separator or padding added, so values 3, 15 and 2023 give
                        // "3152023".
                        if (cboFrinsYear.Text.Trim() != "" && cboFrinsMonth.Text.Trim() != "" && cboFrinsDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_first_ins_date='" + cboFrinsMonth.Value.ToString()
								+ cboFrinsDate.Value.ToString() + cboFrinsYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_first_ins_date=''";

						if (cboSeinsYear.Text.Trim() != "" && cboSeinsMonth.Text.Trim() != "" && cboSeinsDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_second_ins_date='" + cboSeinsMonth.Value.ToString()
								+ cboSeinsDate.Value.ToString() + cboSeinsYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_second_ins_date=''";

						if (cboThinsYear.Text.Trim() != "" && cboThinsMonth.Text.Trim() != "" && cboThinsDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_third_ins_date='" + cboThinsMonth.Value.ToString()
								+ cboThinsDate.Value.ToString() + cboThinsYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_third_ins_date=''";

						if (cboFoinsYear.Text.Trim() != "" && cboFoinsMonth.Text.Trim() != "" && cboFoinsDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_fourth_ins_date='" + cboFoinsMonth.Value.ToString()
								+ cboFoinsDate.Value.ToString() + cboFoinsYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_fourth_ins_date=''";

                        // The four mcmt dates follow the same rule and the same month, day, year
                        // order as the installment dates above.
                        if (cboFrinsMcmtYear.Text.Trim() != "" && cboFrinsMcmtMonth.Text.Trim() != "" && cboFrinsMcmtDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_first_mcmt_date='" + cboFrinsMcmtMonth.Value.ToString()
								+ cboFrinsMcmtDate.Value.ToString() + cboFrinsMcmtYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_first_mcmt_date=''";

						if (cboSeinsMcmtYear.Text.Trim() != "" && cboSeinsMcmtMonth.Text.Trim() != "" && cboSeinsMcmtDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_second_mcmt_date='" + cboSeinsMcmtMonth.Value.ToString()
								+ cboSeinsMcmtDate.Value.ToString() + cboSeinsMcmtYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_second_mcmt_date=''";

						if (cboThinsMcmtYear.Text.Trim() != "" && cboThinsMcmtMonth.Text.Trim() != "" && cboThinsMcmtDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_third_mcmt_date='" + cboThinsMcmtMonth.Value.ToString()
								+ cboThinsMcmtDate.Value.ToString() + cboThinsMcmtYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_third_mcmt_date=''";

						if (cboFoinsMcmtYear.Text.Trim() != "" && cboFoinsMcmtMonth.Text.Trim() != "" && cboFoinsMcmtDate.Text.Trim() != "")
							strUpdateScript = strUpdateScript + ",ny_k1_fourth_mcmt_date='" + cboFoinsMcmtMonth.Value.ToString()
								+ cboFoinsMcmtDate.Value.ToString() + cboFoinsMcmtYear.Value.ToString() + "'";
						else
							strUpdateScript = strUpdateScript + ",ny_k1_fourth_mcmt_date=''";	

						// The free-text fields pass through BraneNo.FixText before quoting. The
						// fields from ny_204ip_ny_bene_period onward go in as typed.
						strUpdateScript = strUpdateScript + ",ny_204ip_oth_inc_exp='" + BraneNo.FixText(txtNy204IpOthIncExp.Text) + "'";
                        strUpdateScript = strUpdateScript + ",ny_204ip_oth_ded_exp='" + BraneNo.FixText(txtNy204IpOthDedExp.Text) + "'";
                        strUpdateScript = strUpdateScript + ",ny_204ip_oth_ite_exp='" + BraneNo.FixText(txtNy204IpOthIteExp.Text) + "'";
						strUpdateScript = strUpdateScript + ",ny_204ip_buss_cer_num='" + BraneNo.FixText(txtNyIpBussCerNum.Text) + "'";
						strUpdateScript = strUpdateScript + ",ny_204ip_ny_bene_period='" + txtNyIpNyBenePeriod.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_204ip_area_allo_fac='" + txtNyIpAreaAlloFac.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_k1_tot_rec_sal_good='" + txtNyK1TotRecSalGood.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_k1_adj_bas_qua_man ='" + txtNyK1AdjBasQuaMan.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_k1_6112_prepare_cdt='" + txtNyK16112PrepareCdt.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_k1_6112_prop_cdt   ='" + txtNyK16112PropCdt.Text + "'";
						strUpdateScript = strUpdateScript + ",ny_k1_6112_water_cdt  ='" + txtNyK16112WaterCdt.Text + "'";
						// Same '1' or '0' encoding as the check boxes above, written as a
						// conditional.
						strUpdateScript += chkNyK1PubTraParInd.Checked == false ? ",ny_k1_pub_tra_par_ind='0'" : ",ny_k1_pub_tra_par_ind='1'";
						strUpdateScript += chkNyK1PorInvParInd.Checked == false ? ",ny_k1_por_inv_par_ind='0'" : ",ny_k1_por_inv_par_ind='1'";
						// Must come last. Every column above belongs to the single record keyed by
						// getal_sch_D_NRID.
						strUpdateScript = strUpdateScript + " where ny_k1_form_1065ID='"+getal_sch_D_NRID+"'";
                        // A failure here or while building the text goes to the catch, and the
                        // refresh in cmdSave_Click is skipped.
                        XMLFormConnect.XMLQuery(strUpdateScript);
                }
				catch (Exception oExp)
				{
					// This flag tells cmdSave_Click not to reload or recalculate.
					mblnIsExceptionThrown = true;
					// The report shows the control name, the region set above, the current file
					// name and the exception message.
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oExp.Message.ToString());
					frmErrorReport.ShowDialog();
					// The control is disposed once the report dialog closes.
					this.Dispose();
				}
			}
		}
	}
}

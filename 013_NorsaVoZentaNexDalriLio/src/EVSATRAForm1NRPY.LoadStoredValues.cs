/*
 * Fills this user control from stored database tables and sets which inputs are enabled or
 * visible. LoadStoredValues first clears the screen and reads the part2_add_elrevan field. It then
 * fills the lottery-winnings grid and copies the single maform1 row into text boxes, labels and
 * checkboxes. Rule checks run after the values load and can clear, zero or disable fields that
 * were just filled. The summary reload and the override and scratch-pad highlight passes run last,
 * once every field holds its final value. The reset context-menu handler runs the same sequence
 * again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads, in order, child_dep_care, w2g, maform1 and amended_det. State set earlier, such
        /// as ma_filing_status, is read again by later steps, so moving a block can change which
        /// branch a field follows.
        /// </summary>
        private void LoadStoredValues()
        {
            //Load values stored in database
            ClearInputScreen();

            try {
                // Only the first row is used. When the table is empty, part2_add_elrevan keeps its
                // existing value.
                dTableDed = XMLFormConnect.XMLQuery("select part2_add_elrevan from child_dep_care");
                if (dTableDed.Rows.Count > 0) {
                    part2_add_elrevan = BraneNo.FormatDouble(dTableDed.Rows[0]["part2_add_elrevan"].ToString());
                }
            }
            catch (Exception ExceptionObj) {
                // Sets mblnIsExceptionThrown before the dialog is shown and the control is
                // disposed.
                mblnIsExceptionThrown = true;
                // Builds the draveLia dialog from the control name, region name, file name and
                // exception message, then shows it with ShowDialog.
                NorsaVo.TalviRel.draveLia second = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                second.ShowDialog();
                // The method returns after disposing. The lottery query and the remaining
                // steps do not run.
                this.Dispose();
                return;
            }


            // Loads w2g rows whose aloc_state is 'MA' and whose fw2g_lottery_winnings flag is 1;
            // each row becomes one grid line.
            dtResLotteryWin = XMLFormConnect.XMLQuery("select w2gID,payer_name,gross_winnings from w2g where aloc_state='MA' and fw2g_lottery_winnings = 1");
            // Clearing the grid first keeps a second load, such as one from the reset menu, from
            // appending duplicate lines.
            dgvMAW2G.Rows.Clear();
            for (int i = 0; i < dtResLotteryWin.Rows.Count; i++)
            {
                // Adds the id, payer name and formatted gross amount as the three cell values of a
                // new row.
                dgvMAW2G.Rows.Add(dtResLotteryWin.Rows[i]["w2gID"].ToString(), dtResLotteryWin.Rows[i]["payer_name"].ToString(), BraneNo.FormatAmount(dtResLotteryWin.Rows[i]["gross_winnings"].ToString()));
                // The width depends on the total row count, not on i, so every pass sets the same
                // value. For example, 4 rows give 90 and 3 rows give 110. With no rows the loop
                // never runs and GrossWinning keeps its current width.
                if (dtResLotteryWin.Rows.Count > 3)
                    GrossWinning.Width = 90;
                else
                    GrossWinning.Width = 110;
            }

            try
            {

                // Builds one select over maform1 and reads it as a single row. Each column that is
                // read below must appear in this list, or the lookup by column name throws and the
                // second catch handles it.
                strSqlQuery = "select ";
                strSqlQuery += "ma_ot_adop_exp,ma_safe_harbour_ind,ma_wages_elrevan,ma_add_wages,ma_tax_pen_expt,ma_retire_elrevan_paid,ma_retire_elrevan_paid_sp,ma_child_care_exp_ext,ma_rent_ded,ma_nr_qual_rent_ded_ind";
                strSqlQuery += ",ma_cred_recap_BC,ma_cred_recap_EOA,ma_cred_recap_LIH,ma_cred_recap_HR,ma_organ_trans_fund,ma_14f_inc_expln,ma_refund,ma_resi_status,ma_rent_ded_sep_ind,ma_unemp_comp";
                strSqlQuery += ",ma_end_wildlife_cons,ma_AIDS_fund,ma_US_olym_fund,ma_mili_relief_fund,ma_home_animal_fund,ma_elrevan_purs_use_tax,ma_use_tax_cred_paid,ma_nr_add_non_ma_inc,ma_eic_claim_ind";
                strSqlQuery += ",ma_no_qual_chd_cnt,ma_overpay_app_est_tax,ma_est_tax_payment,ma_pay_with_ext,ma_ovrpay_app_nxt_yr,ma_due_int,ma_due_pen,ma_loa_wth_hld,ma_valtavo_wth_hld,ma_1099int_withholding,ma_1099div_withholding,ma_1099oid_withholding,ma_1099b_withholding,ma_nrpy_tot_inc";
                strSqlQuery += ",ma_excess_withhold,ma_elrevan_US_ret,ma_amend_overpay_orig,ma_amend_pay_orig,ma_filing_status,ma_hc_penalty,ma_farm_inc_loss,ma_schc_elrevan,ma_rent_royal_etc,ma_other_inc,ma_other_ded,ma_int_div_inc,ma_tax_lng_trm_cap_gn,ma_schZ_Ln1,ma_schZ_Ln2,ma_use_tax_due,ma_sen_cir_br_cred,ma_m2210_elrevan,ma_rf_cdt,ma_add_tax_ins,ma_bank_int,ma_cred_recap_elrevan,ma_rent_sep_name,ma_rent_sep_ssn,ma_rent_sep_addr,ma_rent_sep_city,ma_rent_sep_state,ma_rent_sep_zip,ma_sep_rent_ded_elrevan,ma_tax_paid_comp,ma_surtax";
                strSqlQuery += " from maform1";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no maform1 row, the fields keep what ClearInputScreen left, and
                // ma_filing_status keeps its earlier value.
                if (dtResData.Rows.Count > 0)
                {
                    // The filing status is captured first because the EIC, separate-rent and
                    // rent-checkbox rules below all compare it with "separate".
                    ma_filing_status = dtResData.Rows[0]["ma_filing_status"].ToString();
                    txtMaOtAdopExp.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ot_adop_exp"].ToString()).ToString());
                    txtMaWagesElrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_wages_elrevan"].ToString()).ToString());
                    txtMaAddWages.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_add_wages"].ToString()).ToString());
                    txtMaTaxPenExpt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tax_pen_expt"].ToString()).ToString());
                    txtMaRetireElrevanPaid.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_retire_elrevan_paid"].ToString()).ToString());
                    txtMaRetireElrevanPaidSp.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_retire_elrevan_paid_sp"].ToString()).ToString());
                    txtMaRentDed.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rent_ded"].ToString()).ToString());
                    // The checkbox is checked only when the trimmed value is exactly "1". Values
                    // such as "0", "", "true" or "Y" leave it unchecked.
                    chkMaNrQualRentDedInd.Checked = dtResData.Rows[0]["ma_nr_qual_rent_ded_ind"].ToString().Trim() == "1" ? true : false;
                    txtMaAddTaxIns.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_add_tax_ins"].ToString()).ToString());
                    txtMaOrganTransFund.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_organ_trans_fund"].ToString()).ToString());
                    txtMaEndWildlifeCons.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_end_wildlife_cons"].ToString()).ToString());
                    txtMaAidsFund.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_AIDS_fund"].ToString()).ToString());
                    txtMaUsOlymFund.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_US_olym_fund"].ToString()).ToString());
                    txtMaMiliReliefFund.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mili_relief_fund"].ToString()).ToString());
                    txtMaHomeAnimalFund.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_home_animal_fund"].ToString()).ToString());
                    txtMaElrevanPursUseTax.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_elrevan_purs_use_tax"].ToString()).ToString());
                    txtMaUseTaxCredPaid.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_use_tax_cred_paid"].ToString()).ToString());
                    txtMaLoaWthHld.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_loa_wth_hld"].ToString()).ToString());
                    txtMaValtavoWthHld.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_valtavo_wth_hld"].ToString()).ToString());
                    txtMa1099BWithholding.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_1099b_withholding"].ToString()).ToString());
                    txtMaOverpayAppEstTax.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_overpay_app_est_tax"].ToString()).ToString());
                    txtMaEstTaxPayment.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_est_tax_payment"].ToString()).ToString());
                    txtMaPayWithExt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pay_with_ext"].ToString()).ToString());
                    txtMaAmendOverpayOrig.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_amend_overpay_orig"].ToString()).ToString());
                    txtMaAmendPayOrig.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_amend_pay_orig"].ToString()).ToString());
                    txtMaOvrpayAppNxtYr.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ovrpay_app_nxt_yr"].ToString()).ToString());
                    txtMaDueInt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_due_int"].ToString()).ToString());
                    txtMaDuePen.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_due_pen"].ToString()).ToString());
                    // The explanation is text, so it goes through Formatdescription rather than
                    // the amount formatter. It may be blanked again by the non-resident check
                    // below.
                    txtMa14FIncExpln.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ma_14f_inc_expln"].ToString()).ToString();
                    txtMaTaxPaidComp.Text =(BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tax_paid_comp"].ToString()).ToString());
                    // Total income minus the added non-MA income; for example, 50000 − 10000 gives
                    // 40000. The NR check below uses this difference.
                    ln3_ln14f_diff = BraneNo.FormatDouble(dtResData.Rows[0]["ma_nrpy_tot_inc"].ToString()) - BraneNo.FormatDouble(dtResData.Rows[0]["ma_nr_add_non_ma_inc"].ToString());
                    txtMaUnemp.Text =(BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_unemp_comp"].ToString()).ToString());
                    // The paid-tax field is filled above either way. Here the surtax only decides
                    // whether it can be edited: any amount above zero enables it, while zero or a
                    // negative amount disables it.
                    ma_surtax = BraneNo.FormatDouble(dtResData.Rows[0]["ma_surtax"].ToString());
                    if(ma_surtax > 0)
                    {
                        txtMaTaxPaidComp.Enabled = true;
                    }
                    else
                    {
                        txtMaTaxPaidComp.Enabled = false;
                    }
                    chkMaRentDedSepInd.Checked = dtResData.Rows[0]["ma_rent_ded_sep_ind"].ToString().Trim() == "1" ? true : false;
                    // Enabled only for status "NR", compared exactly without trimming, and when
                    // the difference is over 10% of the non-MA income. With 50000 and 10000, 40000
                    // > 1000 enables pnlNumber2. With 10000 and 10000, 0 > 1000 fails, so the
                    // panel is disabled.
                    if (dtResData.Rows[0]["ma_resi_status"].ToString() == "NR" && ln3_ln14f_diff > (BraneNo.FormatDouble(dtResData.Rows[0]["ma_nr_add_non_ma_inc"].ToString()) * .10))             
                    {
                        pnlNumber2.Enabled = true;

                    }
                    else
                    {
                        pnlNumber2.Enabled = false;
                        // Clearing here overrides the explanation loaded a few lines earlier, so a
                        // disabled panel never shows stale text.
                        txtMa14FIncExpln.Text= "";
                    }
                    txtMaHcPenalty.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_hc_penalty"].ToString()).ToString());
                    txtMaBankInt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_bank_int"].ToString()).ToString());
                    txtMaSchcElrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_schc_elrevan"].ToString()).ToString());
                    txtMaFarmIncLoss.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_farm_inc_loss"].ToString()).ToString());
                    // Labels get a "$ " prefix added to the formatted amount, while the editable
                    // text boxes hold the bare amount.
                    lblMaRentRoyalEtc.Text = "$ "+ (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rent_royal_etc"].ToString()).ToString());
                    lblMaOtherInc.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_other_inc"].ToString()).ToString());
                    lblMaOtherDed.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_other_ded"].ToString()).ToString());
                    lblMaIntDivInc.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_int_div_inc"].ToString()).ToString());
                    txtMaTaxLngTrmCapGn.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()).ToString());
                    lblMaCredRecapElrevan.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cred_recap_elrevan"].ToString()).ToString());
                    txtMaOtCredSchZ.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_schZ_Ln1"].ToString()).ToString());
                    lblMaOtCredSchZ12.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_schZ_Ln2"].ToString()).ToString());
                    txtMaUseTaxDue.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_use_tax_due"].ToString()).ToString());
                    lblMaSenCirBrCred.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sen_cir_br_cred"].ToString()).ToString());
                    txtMaM2210.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_m2210_elrevan"].ToString()).ToString());
                    lblMaRfCdt.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rf_cdt"].ToString()).ToString());
                    lblMaExcessWithhold.Text = "$ " + (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_excess_withhold"].ToString()).ToString());
                    cboMaSafeHarbourInd.Checked = dtResData.Rows[0]["ma_safe_harbour_ind"].ToString().Trim() == "1" ? true : false;
                    // The EIC checkbox must be loaded before the block below, which reads its
                    // Checked state to decide the inner branch.
                    chkMaEicClaimInd.Checked = dtResData.Rows[0]["ma_eic_claim_ind"].ToString().Trim() == "1" ? true : false;
                    // The EIC group opens only for filing status "separate" together with
                    // st_partyear_res_ind equal to 1. Any other combination takes the else branch,
                    // which zeroes and unchecks the group.
                    if (ma_filing_status == "separate" && st_partyear_res_ind == 1)
                    {
                        gbxeic.Enabled = true;
                        if (chkMaEicClaimInd.Checked)
                        {
                            txtMaNoQualChdCnt.Enabled = true;
                            txtMaElrevanUsRet.Enabled = true;
                            txtMaElrevanUsRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_elrevan_US_ret"].ToString()).ToString();
                            // The child count is copied as stored text, without the amount
                            // formatter.
                            txtMaNoQualChdCnt.Text = dtResData.Rows[0]["ma_no_qual_chd_cnt"].ToString().ToString();
                        }
                        else
                        {
                            // When EIC is not claimed, both fields are locked and set to zero
                            // placeholders, and the stored values are not shown.
                            txtMaNoQualChdCnt.Enabled = false;
                            txtMaElrevanUsRet.Enabled = false;
                            txtMaNoQualChdCnt.Text = "0";
                            txtMaElrevanUsRet.Text = "0.00";
                        }
                    }
                    else
                    {
                        // Outside the allowed status, the stored EIC flag is overridden to
                        // unchecked, so the screen never shows a claim for a combination the form
                        // does not open.
                        gbxeic.Enabled = false;
                        txtMaNoQualChdCnt.Text = "0";
                        txtMaElrevanUsRet.Text = "0.00";
                        chkMaEicClaimInd.Checked = false;
                    }

                }
                // This and the following rent checks sit outside the row-count test and read
                // Rows[0] again. The separate-rent amount is shown only when the checkbox loaded
                // above is checked; otherwise "0" is placed in the box.
                if (chkMaRentDedSepInd.Checked)
                    txtMaSepRentDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sep_rent_ded_elrevan"].ToString()).ToString();
                else
                   txtMaSepRentDedElrevan.Text = "0";
                // Label and amount box are editable only for "separate" status with the checkbox
                // checked, matching the condition used to fill the amount.
                if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked)
                {
                    label130.Enabled =  true;
                    txtMaSepRentDedElrevan.Enabled = true;
                }
                else
                {
                    label130.Enabled = false;
                    txtMaSepRentDedElrevan.Enabled = false;
                }
                // The amount is parsed from the box text set just above, so it must run after that
                // assignment. For example, 2500 opens the group with the stored name, SSN and
                // address, while exactly 2000 fails the test and clears them.
                if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                {
                    gbxseprent.Enabled = true;
                    txtMaRentSepName.Text = dtResData.Rows[0]["ma_rent_sep_name"].ToString().Trim();
                    txtMaRentSepSsn.Text = dtResData.Rows[0]["ma_rent_sep_ssn"].ToString().Trim();
                    txtMaRentSepAddr.Text = dtResData.Rows[0]["ma_rent_sep_addr"].ToString().Trim();
                    txtMaRentSepCity.Text = dtResData.Rows[0]["ma_rent_sep_city"].ToString().Trim();
                    // The state combo is set through Value rather than Text, using the trimmed
                    // stored string.
                    cboMaRentSepState.Value = dtResData.Rows[0]["ma_rent_sep_state"].ToString().Trim();
                    txtMaRentSepZip.Text = dtResData.Rows[0]["ma_rent_sep_zip"].ToString().Trim();
                }
                else
                {
                    gbxseprent.Enabled = false;
                    txtMaRentSepName.Text = "";
                    txtMaRentSepSsn.Text = "";
                    txtMaRentSepAddr.Text = "";
                    txtMaRentSepCity.Text = "";
                    // An empty Value resets the state combo together with the other address
                    // fields.
                    cboMaRentSepState.Value = "";
                    txtMaRentSepZip.Text = "";
                }
                // AMENDED CHANGES
                string strSummAmend = "select amended_detID from amended_det where FedOrSt='MA' and amended_ind='1'";
                // Counts MA rows in amended_det flagged amended_ind '1'.
                dTableSumm_Amend = XMLFormConnect.XMLQuery(strSummAmend);
                // Only a count of exactly one enables the two original-return fields. Zero or
                // several rows zero them and lock them, overriding the amounts loaded from
                // maform1.
                if (dTableSumm_Amend.Rows.Count == 1)
                {
                    txtMaAmendOverpayOrig.Enabled = true;
                    txtMaAmendPayOrig.Enabled = true;

                }
                else
                {
                    txtMaAmendOverpayOrig.Text = "0.00";
                    txtMaAmendOverpayOrig.Enabled = false;
                    txtMaAmendPayOrig.Text = "0.00";
                    txtMaAmendPayOrig.Enabled = false;
                }
                // END AMENDED CHANGES
            }
            catch (Exception ExceptionObj)
            {
                // Same handling as the first query: flag, dialog, dispose and return, so nothing
                // below runs.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia second = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ExceptionObj.Message.ToString());
                second.ShowDialog();
                this.Dispose();
                return;
            }
            // A value of 0 replaces the inputs with the override message at point (5,1) and
            // disables the save menu item. Any other value shows the inputs and hides the message.
            if (state_filing_ind == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
                // Looks the item up by key, so the control's ContextMenuStrip must exist and
                // contain an item keyed saveButtonToolStripMenuItem.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            // For a filing part-year resident, the added-wages amount loaded earlier is replaced
            // by "0" and locked.
            if (state_filing_ind == 1 && st_partyear_res_ind ==1)
            {
                txtMaAddWages.Text = "0";
                txtMaAddWages.Enabled = false;
            }
            // Unchecking here does not change the rent results computed earlier, since those
            // branches already required "separate" status.
            if (ma_filing_status == "separate")
            {
                chkMaRentDedSepInd.Enabled = true;
            }
            else
            {
                chkMaRentDedSepInd.Enabled = false;
                chkMaRentDedSepInd.Checked = false;
            }
            // Runs after all fields and enabled states are final, so the summary sees the loaded
            // values.
            ReloadDifferencesSummary();

            //render highlights
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_wages_elrevan", "1001", txtMaWagesElrevan);
            // Each call passes the lowercase state code, the table, one column and the control
            // that shows that column, so a new overridable field needs its own line here.
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_hc_penalty", "1001", txtMaHcPenalty);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_bank_int", "1001", txtMaBankInt);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_schc_elrevan", "1001", txtMaSchcElrevan);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_farm_inc_loss", "1001", txtMaFarmIncLoss);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_tax_lng_trm_cap_gn", "1001", txtMaTaxLngTrmCapGn);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_schZ_Ln1", "1001", txtMaOtCredSchZ);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_use_tax_due", "1001", txtMaUseTaxDue);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_m2210_elrevan", "1001", txtMaM2210);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_retire_elrevan_paid", "1001", txtMaRetireElrevanPaid);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_retire_elrevan_paid_sp", "1001", txtMaRetireElrevanPaidSp);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_unemp_comp", "1001", txtMaUnemp);

            // These calls use the uppercase "MA". The ToString().Trim() on each literal returns
            // the same column name.
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_ot_adop_exp", "1001", txtMaOtAdopExp);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_add_wages").ToString().Trim(), "1001", txtMaAddWages);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_add_tax_ins").ToString().Trim(), "1001", txtMaAddTaxIns);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_organ_trans_fund").ToString().Trim(), "1001", txtMaOrganTransFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_end_wildlife_cons").ToString().Trim(), "1001", txtMaEndWildlifeCons);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_AIDS_fund").ToString().Trim(), "1001", txtMaAidsFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_US_olym_fund").ToString().Trim(), "1001", txtMaUsOlymFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_mili_relief_fund").ToString().Trim(), "1001", txtMaMiliReliefFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_home_animal_fund").ToString().Trim(), "1001", txtMaHomeAnimalFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_elrevan_purs_use_tax").ToString().Trim(), "1001", txtMaElrevanPursUseTax);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_use_tax_cred_paid").ToString().Trim(), "1001", txtMaUseTaxCredPaid);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_loa_wth_hld").ToString().Trim(), "1001", txtMaLoaWthHld);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_valtavo_wth_hld").ToString().Trim(), "1001", txtMaValtavoWthHld);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_1099b_withholding").ToString().Trim(), "1001", txtMa1099BWithholding);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_overpay_app_est_tax").ToString().Trim(), "1001", txtMaOverpayAppEstTax);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_est_tax_payment").ToString().Trim(), "1001", txtMaEstTaxPayment);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_pay_with_ext").ToString().Trim(), "1001", txtMaPayWithExt);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_amend_overpay_orig").ToString().Trim(), "1001", txtMaAmendOverpayOrig);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_amend_pay_orig").ToString().Trim(), "1001", txtMaAmendPayOrig);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_due_int").ToString().Trim(), "1001", txtMaDueInt);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_due_pen").ToString().Trim(), "1001", txtMaDuePen);
            // Runs on the separate-rent amount even when it was set to "0" or disabled above.
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_sep_rent_ded_elrevan").ToString().Trim(), "1001", txtMaSepRentDedElrevan);
            BraneNo.changeApprIfScracthPad("MA", "maform1", ("ma_tax_paid_comp").ToString().Trim(), "1001", txtMaTaxPaidComp);
        }
        /// <summary>
        /// Reset reruns the full load, which starts with ClearInputScreen and then re-reads every
        /// value from the database over what is on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Any exception from the guarded queries disposes this control here as well, exactly
            // as on the first load.
            LoadStoredValues();
        }
    }
}

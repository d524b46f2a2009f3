/*
 * Loads stored values for the 'MA' form screen. It reads indicator flags, and when the
 * state-filing indicator is 0 it adds up Social Security, Medicare, line-14 RRT and Schedule SE
 * amounts for the primary and spouse into two note labels. It then fills the W-2G lottery grid and
 * copies the first maform1 row into the text boxes, labels and check boxes. Enabled and visible
 * states are set from the filing status, the check boxes and the amended-return row count. Three
 * of the try blocks show a draveLia report, dispose the control and return on failure. The fourth
 * only logs the failure, and the method ends by restyling fields through the two BraneNo helpers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1 : UserControl
    {
        //
        // Methods
        //
        private void LoadStoredValues()
        {
            // Runs before the first query, so any step below that fails has already left the
            // screen in its cleared state.
            ClearInputScreen();
            try
            {
                // If either indicator query returns no rows, the matching field keeps whatever
                // value it held before this call, because nothing here resets it.
                string str = "select state_filing_ind from ind_label_state where state='MA'";
                this.dTableSumm = XMLFormConnect.XMLQuery(str);
                if (this.dTableSumm.Rows.Count > 0)
                {
                    this.state_filing_ind = BraneNo.FormatInt(this.dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
                str = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                this.dTableSumm = XMLFormConnect.XMLQuery(str);
                if (this.dTableSumm.Rows.Count > 0)
                {
                    this.st_partyear_res_ind = BraneNo.FormatInt(this.dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the modal report is shown, so it is already true while
                // the dialog is open and after the method returns.
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                // The method returns after disposing, so no later step runs against the disposed
                // control. mblnIsExceptionThrown is the flag that records the failure.
                base.Dispose();
                return;
            }
            try
            {
                // Only the first child_dep_care row is read, and part2_add_elrevan keeps its
                // earlier value when the table is empty.
                this.dTableDed = XMLFormConnect.XMLQuery("select part2_add_elrevan from child_dep_care");
                if (this.dTableDed.Rows.Count > 0)
                {
                    this.part2_add_elrevan = BraneNo.FormatDouble(this.dTableDed.Rows[0]["part2_add_elrevan"].ToString());
                }
                this.dTableDed = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                // Only the number of 'C' rows is kept. The IDs themselves are not read.
                this.exprows_st = this.dTableDed.Rows.Count;
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                base.Dispose();
                return;
            }
            // The W-2 and Schedule SE totals and both note labels are computed only when the
            // indicator is exactly 0. Any other value skips this whole block and leaves the labels
            // as they were.
            if (this.state_filing_ind == 0)
            {
                // These hold the current W-2 row's Social Security and Medicare amounts before
                // they are added to the running totals.
                double num = 0.0;
                double num2 = 0.0;
                try
                {
                    // All six totals are zeroed before any query runs. If a query throws partway,
                    // the labels below show only the sums gathered up to that point.
                    this.sstax_tot = 0.0;
                    this.meditax_tot = 0.0;
                    this.sstax_tot_sp = 0.0;
                    this.meditax_tot_sp = 0.0;
                    this.ma_rrb_medicare_pr = 0.0;
                    this.ma_rrb_medicare_sp = 0.0;
                    this.strSqlQuery = "select w2ID,soc_sec_tax_withheld,medicare_tax_withheld from w2 WHERE whose_w2=0";
                    this.dTableDed = XMLConnect.XMLQuery(this.strSqlQuery);
                    if (this.dTableDed.Rows.Count > 0)
                    {
                        int index = 0;
                        // The outer loop walks the W-2 rows by index. When the inner loop runs out
                        // of line-14 rows, it advances index and breaks back to this loop, which
                        // exits once index reaches the row count.
                        while (true)
                        {
                            if (index >= this.dTableDed.Rows.Count)
                            {
                                break;
                            }
                            // The W-2 ID is kept in a field and used as the key for the line-14
                            // lookup. Single quotes are doubled so the ID stays inside the quoted
                            // SQL literal.
                            this.w2_id = this.dTableDed.Rows[index]["w2ID"].ToString();
                            num = BraneNo.FormatDouble(this.dTableDed.Rows[index]["soc_sec_tax_withheld"].ToString());
                            num2 = BraneNo.FormatDouble(this.dTableDed.Rows[index]["medicare_tax_withheld"].ToString());
                            this.sstax_tot += num;
                            this.meditax_tot += num2;
                            DataTable table2 = XMLFormConnect.XMLQuery("SELECT w2_line14_whose_ind,other14_amount,other14_type from w2_line14 WHERE w2_ref_id = '" + this.w2_id.Replace("'", "''") + "'");
                            int num3 = 0;
                            while (true)
                            {
                                if (num3 < table2.Rows.Count)
                                {
                                    this.w2_line14_whose_ind = BraneNo.FormatInt(table2.Rows[num3]["w2_line14_whose_ind"].ToString());
                                    this.other14_amount = BraneNo.FormatAmount(table2.Rows[num3]["other14_amount"].ToString());
                                    this.other14_type = table2.Rows[num3]["other14_type"].ToString();
                                    // A line-14 amount counts only when its owner indicator is 0
                                    // and its type equals "RRT 1 TAX" or "RRT 2 TAX" exactly,
                                    // since string == compares case and spacing. A row on this W-2
                                    // marked with another owner adds to neither total.
                                    if ((this.w2_line14_whose_ind == 0) && ((this.other14_type == "RRT 1 TAX") || (this.other14_type == "RRT 2 TAX")))
                                    {
                                        this.ma_rrb_medicare_pr += this.other14_amount;
                                    }
                                    num3++;
                                    continue;
                                }
                                index++;
                                break;
                            }
                        }
                    }
                    // This second pass mirrors the first for whose_w2=1. It adds into the _sp
                    // totals and counts line-14 rows whose owner indicator is 1.
                    this.strSqlQuery = "select w2ID,soc_sec_tax_withheld,medicare_tax_withheld from w2 where whose_w2=1";
                    this.dTableDed = XMLConnect.XMLQuery(this.strSqlQuery);
                    if (this.dTableDed.Rows.Count > 0)
                    {
                        int index = 0;
                        while (true)
                        {
                            if (index >= this.dTableDed.Rows.Count)
                            {
                                break;
                            }
                            this.w2_id = this.dTableDed.Rows[index]["w2ID"].ToString();
                            num = BraneNo.FormatDouble(this.dTableDed.Rows[index]["soc_sec_tax_withheld"].ToString());
                            num2 = BraneNo.FormatDouble(this.dTableDed.Rows[index]["medicare_tax_withheld"].ToString());
                            this.sstax_tot_sp += num;
                            this.meditax_tot_sp += num2;
                            DataTable table3 = XMLFormConnect.XMLQuery("SELECT w2_line14_whose_ind,other14_amount,other14_type from w2_line14 WHERE w2_ref_id = '" + this.w2_id.Replace("'", "''") + "'");
                            int num4 = 0;
                            while (true)
                            {
                                if (num4 < table3.Rows.Count)
                                {
                                    this.w2_line14_whose_ind = BraneNo.FormatInt(table3.Rows[num4]["w2_line14_whose_ind"].ToString());
                                    this.other14_amount = BraneNo.FormatAmount(table3.Rows[num4]["other14_amount"].ToString());
                                    this.other14_type = table3.Rows[num4]["other14_type"].ToString();
                                    // Here the owner indicator must be 1. A line-14 row on a
                                    // spouse W-2 that is marked 0 is not added to
                                    // ma_rrb_medicare_sp, and the primary pass above does not see
                                    // it either.
                                    if ((this.w2_line14_whose_ind == 1) && ((this.other14_type == "RRT 1 TAX") || (this.other14_type == "RRT 2 TAX")))
                                    {
                                        this.ma_rrb_medicare_sp += this.other14_amount;
                                    }
                                    num4++;
                                    continue;
                                }
                                index++;
                                break;
                            }
                        }
                    }
                    // Both Schedule SE amounts are reset first, so a person with no Schedule SE
                    // row contributes 0 to the label.
                    this.ma_schSE_self_emp_tax_pr = 0.0;
                    this.ma_schSE_self_emp_tax_sp = 0.0;
                    this.strSqlQuery = "SELECT schSE_self_emp_tax FROM scheduleSE WHERE schSE_who = 'P'";
                    this.dTableDed = XMLConnect.XMLQuery(this.strSqlQuery);
                    if (this.dTableDed.Rows.Count > 0)
                    {
                        // Only the first Schedule SE row per person is used, so further rows for
                        // the same person are ignored. The value goes through FormatDouble before it
                        // is stored in a double.
                        this.ma_schSE_self_emp_tax_pr = BraneNo.FormatDouble(this.dTableDed.Rows[0]["schSE_self_emp_tax"].ToString());
                    }
                    this.strSqlQuery = "SELECT schSE_self_emp_tax FROM scheduleSE WHERE schSE_who = 'S'";
                    this.dTableDed = XMLConnect.XMLQuery(this.strSqlQuery);
                    if (this.dTableDed.Rows.Count > 0)
                    {
                        this.ma_schSE_self_emp_tax_sp = BraneNo.FormatDouble(this.dTableDed.Rows[0]["schSE_self_emp_tax"].ToString());
                    }
                }
                catch (Exception exception2)
                {
                    // Unlike the other catch blocks, this one only logs the message. The control
                    // is not disposed, and the labels below are still written from the partial
                    // totals.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception2.Message.ToString());
                }
                // The sum of four amounts is rounded to a whole number, with halves rounded away
                // from zero. For example, 1000.40 + 234.10 + 500.25 + 0 = 1734.75 shows as $1735,
                // and a total of 1734.50 also gives 1735 rather than the even 1734.
                this.lblNote2.Text = "Your Social Security Tax, Medicare Tax withheld and R.R from Form W-2 and Retirement amount from Schedule SE is $" + Math.Round((double)((((this.sstax_tot + this.meditax_tot) + this.ma_schSE_self_emp_tax_pr) + this.ma_rrb_medicare_pr)), MidpointRounding.AwayFromZero);
                // The spouse label is built the same way from the _sp totals.
                this.lblNote3.Text = "Your Spouse Social Security Tax, Medicare Tax withheld and R.R from Form W-2 and Retirement amount from Schedule SE is $" + Math.Round((double)((((this.sstax_tot_sp + this.meditax_tot_sp) + this.ma_schSE_self_emp_tax_sp) + this.ma_rrb_medicare_sp)), MidpointRounding.AwayFromZero);
            }
            // This query and the grid fill sit outside any try block. An exception here leaves the
            // method to its caller without the report dialog and without disposing the control.
            this.dtResLotteryWin = XMLFormConnect.XMLQuery("select w2gID,payer_name,gross_winnings from w2g where aloc_state='MA' and fw2g_lottery_winnings = 1");
            // The grid is cleared first so that reloading does not append duplicate W-2G rows.
            this.dgvMAW2G.Rows.Clear();
            for (int i = 0; i < this.dtResLotteryWin.Rows.Count; i++)
            {
                // Each grid row holds the W-2G ID, the payer name and the formatted gross
                // winnings, in that order, so the grid's column order must match.
                this.dgvMAW2G.Rows.Add(new object[] { this.dtResLotteryWin.Rows[i]["w2gID"].ToString(), this.dtResLotteryWin.Rows[i]["payer_name"].ToString(), BraneNo.FormatAmount(this.dtResLotteryWin.Rows[i]["gross_winnings"].ToString()) });
                // The width depends only on the total row count: 90 when there are more than three
                // rows, otherwise 110. It is set once per row, always to the same value, and is
                // left unchanged when there are no rows.
                if (this.dtResLotteryWin.Rows.Count > 3)
                {
                    this.GrossWinning.Width = 0x5a;
                }
                else
                {
                    this.GrossWinning.Width = 110;
                }
            }
            try
            {
                // The column list is built by appending strings, so each appended piece after the
                // first must start with a comma. Only Rows[0] of the result is read below.
                this.strSqlQuery = "select ";
                this.strSqlQuery = this.strSqlQuery + "ma_ot_adop_exp,ma_safe_harbour_ind,ma_wages_elrevan,ma_add_wages,ma_tax_pen_expt,ma_retire_elrevan_paid,ma_retire_elrevan_paid_sp,ma_child_care_exp_ext,ma_rent_ded,ma_sep_rent_ded_elrevan,ma_nr_qual_rent_ded_ind";
                this.strSqlQuery = this.strSqlQuery + ",ma_cred_recap_BC,ma_cred_recap_EOA,ma_cred_recap_LIH,ma_cred_recap_HR,ma_organ_trans_fund,ma_eic_claim_ind,ma_nr_withhold_estate";
                this.strSqlQuery = this.strSqlQuery + ",ma_end_wildlife_cons,ma_AIDS_fund,ma_US_olym_fund,ma_mili_relief_fund,ma_home_animal_fund,ma_elrevan_purs_use_tax,ma_use_tax_cred_paid,ma_unemp_comp";
                this.strSqlQuery = this.strSqlQuery + ",ma_overpay_app_est_tax,ma_est_tax_payment,ma_pay_with_ext,ma_ovrpay_app_nxt_yr,ma_due_int,ma_due_pen,ma_loa_wth_hld,ma_valtavo_wth_hld,ma_1099int_withholding,ma_1099div_withholding,ma_1099oid_withholding,ma_1099b_withholding";
                this.strSqlQuery = this.strSqlQuery + ",ma_excess_withhold,ma_wages_sal_tips,ma_rent_ded_sep_ind,ma_amend_overpay_orig,ma_amend_pay_orig,ma_no_qual_chd_cnt,ma_elrevan_US_ret,ma_filing_status,ma_hc_penalty,ma_schc_elrevan,ma_farm_inc_loss,ma_rent_royal_etc,ma_other_inc,ma_other_ded,ma_int_div_inc,ma_tax_lng_trm_cap_gn,ma_ot_cred_schZ,ma_schZ_Ln1,ma_cred_recap_elrevan,ma_use_tax_due,ma_sen_cir_br_cred,ma_m2210_elrevan,ma_rf_cdt,ma_add_tax_ins,ma_bank_int,ma_rent_sep_name,ma_rent_sep_ssn,ma_rent_sep_addr,ma_rent_sep_city,ma_rent_sep_state,ma_rent_sep_zip";
                this.strSqlQuery = this.strSqlQuery + " from maform1";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                // When maform1 has no row, every control keeps the value it had after clearing,
                // and ma_filing_status keeps its previous value, which still drives the branches
                // that follow.
                if (this.dtResData.Rows.Count > 0)
                {
                    // The filing status is read first because the EIC, separate-rent and later
                    // enabling branches all compare it to the exact, case-sensitive string
                    // "separate".
                    this.ma_filing_status = this.dtResData.Rows[0]["ma_filing_status"].ToString();
                    // Editable amounts go into text boxes as formatted values. Computed amounts
                    // further down go into labels with a "$ " prefix instead.
                    this.txtMaOtAdopExp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_ot_adop_exp"].ToString()).ToString();
                    this.txtMaWagesElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_wages_elrevan"].ToString()).ToString();
                    this.txtMaAddWages.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_add_wages"].ToString()).ToString();
                    this.txtMaTaxPenExpt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_tax_pen_expt"].ToString()).ToString();
                    this.txtMaRetireElrevanPaid.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_retire_elrevan_paid"].ToString()).ToString();
                    this.txtMaRetireElrevanPaidSp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_retire_elrevan_paid_sp"].ToString()).ToString();
                    this.txtMaRentDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_rent_ded"].ToString()).ToString();
                    this.txtMaAddTaxIns.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_add_tax_ins"].ToString()).ToString();
                    this.txtMaOrganTransFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_organ_trans_fund"].ToString()).ToString();
                    this.txtMaEndWildlifeCons.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_end_wildlife_cons"].ToString()).ToString();
                    this.txtMaAidsFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_AIDS_fund"].ToString()).ToString();
                    this.txtMaUsOlymFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_US_olym_fund"].ToString()).ToString();
                    this.txtMaMiliReliefFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_mili_relief_fund"].ToString()).ToString();
                    this.txtMaHomeAnimalFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_home_animal_fund"].ToString()).ToString();
                    this.txtMaElrevanPursUseTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_elrevan_purs_use_tax"].ToString()).ToString();
                    this.txtMaUseTaxCredPaid.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_use_tax_cred_paid"].ToString()).ToString();
                    this.txtMaLoaWthHld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_loa_wth_hld"].ToString()).ToString();
                    this.txtMaValtavoWthHld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_valtavo_wth_hld"].ToString()).ToString();
                    this.txtMa1099BWithholding.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_1099b_withholding"].ToString()).ToString();
                    this.txtMaOverpayAppEstTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_overpay_app_est_tax"].ToString()).ToString();
                    this.txtMaEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_est_tax_payment"].ToString()).ToString();
                    this.txtMaPayWithExt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_pay_with_ext"].ToString()).ToString();
                    this.txtMaAmendPayOrig.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_amend_pay_orig"].ToString()).ToString();
                    this.txtMaAmendOverpayOrig.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_amend_overpay_orig"].ToString()).ToString();
                    this.txtMaOvrpayAppNxtYr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_ovrpay_app_nxt_yr"].ToString()).ToString();
                    this.txtMaDueInt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_due_int"].ToString()).ToString();
                    this.txtMaDuePen.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_due_pen"].ToString()).ToString();
                    this.txtMaHcPenalty.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_hc_penalty"].ToString()).ToString();
                    this.txtMaSchcElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_schc_elrevan"].ToString()).ToString();
                    this.txtMaFarmIncLoss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_farm_inc_loss"].ToString()).ToString();
                    this.txtMaBankInt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_bank_int"].ToString()).ToString();
                    this.lblMaRentRoyalEtc.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_rent_royal_etc"].ToString()).ToString();
                    this.lblMaOtherInc.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_other_inc"].ToString()).ToString();
                    this.lblMaOtherDed.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_other_ded"].ToString()).ToString();
                    this.lblMaIntDivInc.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_int_div_inc"].ToString()).ToString();
                    this.txtMaTaxLngTrmCapGn.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()).ToString();
                    this.lblMaOtCredSchZ.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_ot_cred_schZ"].ToString()).ToString();
                    this.txtMaSchzLn1.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_schZ_Ln1"].ToString()).ToString();
                    this.lblMaCredRecapElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_cred_recap_elrevan"].ToString()).ToString();
                    this.txtMaUseTaxDue.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_use_tax_due"].ToString()).ToString();
                    this.lblMaSenCirBrCred.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_sen_cir_br_cred"].ToString()).ToString();
                    this.txtMaM2210.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_m2210_elrevan"].ToString()).ToString();
                    this.lblMaRfCdt.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_rf_cdt"].ToString()).ToString();
                    this.lblMaExcessWithhold.Text = "$ " + BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_excess_withhold"].ToString()).ToString();
                    this.txtMaUnemp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_unemp_comp"].ToString()).ToString();
                    // A check box is ticked only when the trimmed stored text is exactly "1".
                    // Empty, null (DBNull gives an empty string) or any other value leaves it
                    // unticked.
                    this.cboMaSafeHarbourInd.Checked = this.dtResData.Rows[0]["ma_safe_harbour_ind"].ToString().Trim() == "1";
                    this.chkMaEicClaimInd.Checked = this.dtResData.Rows[0]["ma_eic_claim_ind"].ToString().Trim() == "1";
                    this.chkMaRentDedSepInd.Checked = this.dtResData.Rows[0]["ma_rent_ded_sep_ind"].ToString().Trim() == "1";
                    // The EIC group is enabled only for the "separate" filing status. Inside it,
                    // the qualifying-child count and the amount fields are enabled and loaded only
                    // when the EIC check box is ticked, and otherwise they are forced to "0" and
                    // "0.00".
                    if (this.ma_filing_status == "separate")
                    {
                        this.gbxeic.Enabled = true;
                        if (this.chkMaEicClaimInd.Checked)
                        {
                            this.txtMaNoQualChdCnt.Enabled = true;
                            this.txtMaElrevanUsRet.Enabled = true;
                            this.txtMaElrevanUsRet.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_elrevan_US_ret"].ToString()).ToString();
                            // The child count is copied as raw text and does not go through the
                            // amount formatter.
                            this.txtMaNoQualChdCnt.Text = this.dtResData.Rows[0]["ma_no_qual_chd_cnt"].ToString().ToString();
                        }
                        else
                        {
                            this.txtMaNoQualChdCnt.Enabled = false;
                            this.txtMaElrevanUsRet.Enabled = false;
                            this.txtMaNoQualChdCnt.Text = "0";
                            this.txtMaElrevanUsRet.Text = "0.00";
                        }
                    }
                    else
                    {
                        // For any other status, the stored EIC values are not shown. The fields
                        // show zeros, and the check box is unticked in the control.
                        this.gbxeic.Enabled = false;
                        this.txtMaNoQualChdCnt.Text = "0";
                        this.txtMaElrevanUsRet.Text = "0.00";
                        this.chkMaEicClaimInd.Checked = false;
                    }
                }
                // The amended-return inputs stay enabled with their loaded values only when
                // exactly one 'MA' amended row with indicator '1' exists. Zero rows or more than
                // one row resets both inputs to "0.00" and disables them.
                string str2 = "select amended_detID from amended_det where FedOrSt='MA' and amended_ind='1'";
                this.dTableSumm_Amend = XMLFormConnect.XMLQuery(str2);
                if (this.dTableSumm_Amend.Rows.Count == 1)
                {
                    this.txtMaAmendOverpayOrig.Enabled = true;
                    this.txtMaAmendPayOrig.Enabled = true;
                }
                else
                {
                    this.txtMaAmendOverpayOrig.Text = "0.00";
                    this.txtMaAmendOverpayOrig.Enabled = false;
                    this.txtMaAmendPayOrig.Text = "0.00";
                    this.txtMaAmendPayOrig.Enabled = false;
                }
                // The separate-rent amount is editable only when the status is "separate" and the
                // separate-rent check box is ticked.
                if ((this.ma_filing_status == "separate") && this.chkMaRentDedSepInd.Checked)
                {
                    this.label118.Enabled = true;
                    this.txtMaSepRentDedElrevan.Enabled = true;
                }
                else
                {
                    this.label118.Enabled = false;
                    this.txtMaSepRentDedElrevan.Enabled = false;
                }
                // The amount is loaded whenever the box is ticked, even for other filing statuses.
                // The box itself is unticked later in this method for those statuses, but this
                // text stays.
                if (this.chkMaRentDedSepInd.Checked)
                {
                    this.txtMaSepRentDedElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_sep_rent_ded_elrevan"].ToString()).ToString();
                }
                else
                {
                    this.txtMaSepRentDedElrevan.Text = "0";
                }
                // This test reads the text written just above, so it must stay after that step. An
                // amount of 2500 enables the group and fills the name, SSN and address fields,
                // while exactly 2000 does not because the test is strictly greater.
                if (((this.ma_filing_status == "separate") && this.chkMaRentDedSepInd.Checked) && (BraneNo.FormatAmount(this.txtMaSepRentDedElrevan.Text) > 2000.0))
                {
                    this.gbxseprent.Enabled = true;
                    // Each value is trimmed before display, so padded stored text does not carry
                    // its spaces into the controls.
                    this.txtMaRentSepName.Text = this.dtResData.Rows[0]["ma_rent_sep_name"].ToString().Trim();
                    this.txtMaRentSepSsn.Text = this.dtResData.Rows[0]["ma_rent_sep_ssn"].ToString().Trim();
                    this.txtMaRentSepAddr.Text = this.dtResData.Rows[0]["ma_rent_sep_addr"].ToString().Trim();
                    this.txtMaRentSepCity.Text = this.dtResData.Rows[0]["ma_rent_sep_city"].ToString().Trim();
                    this.cboMaRentSepState.Value = this.dtResData.Rows[0]["ma_rent_sep_state"].ToString().Trim();
                    this.txtMaRentSepZip.Text = this.dtResData.Rows[0]["ma_rent_sep_zip"].ToString().Trim();
                }
                else
                {
                    this.gbxseprent.Enabled = false;
                    this.txtMaRentSepName.Text = "";
                    this.txtMaRentSepSsn.Text = "";
                    this.txtMaRentSepAddr.Text = "";
                    this.txtMaRentSepCity.Text = "";
                    this.cboMaRentSepState.Value = "";
                    this.txtMaRentSepZip.Text = "";
                }
            }
            catch (Exception exception3)
            {
                this.mblnIsExceptionThrown = true;
                draveLia report2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception3.Message.ToString());
                report2.ShowDialog();
                base.Dispose();
                return;
            }
            // An indicator of 1 puts the override message group at the top-left, hides the input
            // group and disables the save menu item. Any other value shows the inputs, and this
            // branch does not re-enable the save item.
            if (this.state_filing_ind == 1)
            {
                this.gbxFormOverrideMsg.Visible = true;
                this.gbxFormOverrideMsg.Location = new Point(5, 1);
                this.gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            else
            {
                this.gbxFormOverrideMsg.Visible = false;
                this.gbxInputs.Visible = true;
            }
            // This step runs after the rent fields were filled. For a status other than "separate"
            // it disables and unticks the separate-rent box, but the enabled state and text set
            // above stay as they are.
            if (this.ma_filing_status == "separate")
            {
                this.chkMaRentDedSepInd.Enabled = true;
            }
            else
            {
                this.chkMaRentDedSepInd.Enabled = false;
                this.chkMaRentDedSepInd.Checked = false;
            }
            // Called after every control above has been filled and enabled or disabled.
            this.ReloadDifferencesSummary();
            // Each call pairs a maform1 column with the text box that shows it and passes the same
            // "1001" argument. This group passes "MA" to changeApprIfScracthPad, and the group
            // below passes "ma" to changeApprIfOverride.
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_ot_adop_exp", "1001", this.txtMaOtAdopExp);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_add_wages", "1001", this.txtMaAddWages);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_sep_rent_ded_elrevan", "1001", this.txtMaSepRentDedElrevan);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_add_tax_ins", "1001", this.txtMaAddTaxIns);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_organ_trans_fund", "1001", this.txtMaOrganTransFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_end_wildlife_cons", "1001", this.txtMaEndWildlifeCons);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_AIDS_fund", "1001", this.txtMaAidsFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_US_olym_fund", "1001", this.txtMaUsOlymFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_mili_relief_fund", "1001", this.txtMaMiliReliefFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_home_animal_fund", "1001", this.txtMaHomeAnimalFund);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_elrevan_purs_use_tax", "1001", this.txtMaElrevanPursUseTax);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_use_tax_cred_paid", "1001", this.txtMaUseTaxCredPaid);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_loa_wth_hld", "1001", this.txtMaLoaWthHld);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_valtavo_wth_hld", "1001", this.txtMaValtavoWthHld);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_1099b_withholding", "1001", this.txtMa1099BWithholding);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_overpay_app_est_tax", "1001", this.txtMaOverpayAppEstTax);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_est_tax_payment", "1001", this.txtMaEstTaxPayment);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_pay_with_ext", "1001", this.txtMaPayWithExt);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_amend_overpay_orig", "1001", this.txtMaAmendOverpayOrig);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_amend_pay_orig", "1001", this.txtMaAmendPayOrig);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_due_int", "1001", this.txtMaDueInt);
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_due_pen", "1001", this.txtMaDuePen);
            // This group covers the computed or overridable fields, such as wages, penalties and
            // retirement amounts. The same four-argument pattern is used with the other helper and
            // the lowercase state code.
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_wages_elrevan", "1001", this.txtMaWagesElrevan);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_hc_penalty", "1001", this.txtMaHcPenalty);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_schc_elrevan", "1001", this.txtMaSchcElrevan);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_farm_inc_loss", "1001", this.txtMaFarmIncLoss);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_bank_int", "1001", this.txtMaBankInt);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_tax_lng_trm_cap_gn", "1001", this.txtMaTaxLngTrmCapGn);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_schZ_Ln1", "1001", this.txtMaSchzLn1);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_use_tax_due", "1001", this.txtMaUseTaxDue);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_m2210_elrevan", "1001", this.txtMaM2210);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_retire_elrevan_paid", "1001", this.txtMaRetireElrevanPaid);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_retire_elrevan_paid_sp", "1001", this.txtMaRetireElrevanPaidSp);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_unemp_comp", "1001", this.txtMaUnemp);
        }
    }
}

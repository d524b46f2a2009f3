/*
 * Computes a DC fiduciary (D-41) return and a DC extension balance from figures stored in tables
 * reached through XMLFormConnect.XMLQuery, and writes the results back to those tables.
 * CalculateCALDELOR1041Return runs CalDC41, which reads federal 1041 figures, DC form inputs and
 * low-income housing credit rows, and calls CalD41CalculationAB to total additions and
 * subtractions into two shared fields. CalDC41 then works down from federal income through taxable
 * income, tax, credits and payments to a refund or amount due, and stores each line in
 * dc_fidu_D41, from which the caller copies refund and due into ind_state_payments. Most computed
 * lines pass through GetOverRideAmount, so a stored override replaces the computed figure before
 * later lines use it. Both public methods show a busy dialog on a separate thread while
 * BraneNo.gblnIsApplicationBusy is true, and every step overwrites the shared query-text and
 * result-table fields.
 */
using System;
using System.Text;
using System.Threading;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class RALVALIXCalculation
    {
        /// <summary>
        /// Static, so it is shared by every instance; each public calculation assigns a new thread
        /// here, and ApplicationStatusCheck, running on that thread, aborts whatever thread this
        /// field holds when its dialog closes.
        /// </summary>
        public static System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Result table reused by every read in this class; each query replaces it, so a value must
        /// be copied out of row 0 before the next query runs.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// SQL text reused by every step; each block starts with a plain assignment, so no text
        /// carries over from the previous query.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Written by CalD41CalculationAB and read by CalDC41 right after that call, so
        /// CalD41CalculationAB must run first or these hold the previous run's totals.
        /// </summary>
        double dc_tot_addns_calA = 0.00, dc_tot_subns_calB = 0.00;

        public RALVALIXCalculation()
        {
        }

        /// <summary>
        /// Runs the full D-41 calculation and then copies its refund and balance due into the DC
        /// payment row and marks DC for e-filing.
        /// </summary>
        public void CalculateCALDELOR1041Return()
        {
            // The flag is raised before the dialog thread starts, and the field is assigned before
            // Start, because ApplicationStatusCheck reads ApplicationBusyThread once its dialog
            // closes.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            CalDC41();

            // The busy flag is cleared as soon as CalDC41 returns, so the payment and e-file
            // updates below run after it is already false.
            BraneNo.gblnIsApplicationBusy = false;
            double dblClaimRefund = 0, dblTxDue = 0;

            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='DC'");
            // When no DC payment row exists an insert is issued, so that the update below has a
            // row to change.
            if (dtResData.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='DC'");

            // Reads the figures CalDC41 has just written; with an empty table both stay 0 and the
            // payment row gets a refund and amount owed of 0.
            DataTable dtPayData = XMLFormConnect.XMLQuery("select dc_refund,dc_tot_due from dc_fidu_D41");
            if (dtPayData.Rows.Count > 0)
            {
                dblClaimRefund = FormatAmount(dtPayData.Rows[0]["dc_refund"].ToString());
                dblTxDue = FormatAmount(dtPayData.Rows[0]["dc_tot_due"].ToString());
            }

            StringBuilder strBuild = new StringBuilder();
            strBuild.Append("update ind_state_payments set ");
            strBuild.Append("state_refund='" + dblClaimRefund + "'");
            strBuild.Append(",state_amount_owe='" + dblTxDue + "'");

            // Each recalculation blanks the routing, account, payment-indicator, date and
            // DPorDD_ind columns of the DC payment row, so payment details entered earlier have to
            // be entered again.
            strBuild.Append(",routing_number=''");
            strBuild.Append(",account_number=''");
            strBuild.Append(",payment_ind=''");
            strBuild.Append(",ew_date=''");
            strBuild.Append(",ew_month=''");
            strBuild.Append(",ew_year=''");
            strBuild.Append(",DPorDD_ind=''");
            strBuild.Append(" where state_abbr='DC'");
            XMLFormConnect.XMLQuery(Convert.ToString(strBuild));

            StringBuilder strBuild1 = new StringBuilder();
            strBuild1.Append("update ind_label_state set ");
            strBuild1.Append("state_efile_ind='1'");
            strBuild1.Append(" where state='DC'");

            // Each block sets BraneNo.gstrRegionName to its own label just before its query.
            BraneNo.gstrRegionName = "DC 1041 CALC092520150535";
            XMLFormConnect.XMLQuery(strBuild1.ToString());
        }

        /// <summary>
        /// Reads the federal return, the DC form inputs and all low-income housing credit rows,
        /// computes each D-41 line in order, and writes the lines back to dc_fidu_D41; only the
        /// first row of each read table is used.
        /// </summary>
        private void CalDC41()
        {
            double dc_fed_tot_inc = 0.00, dc_add_fed_inc = 0.00, dc_adj_fed_inc = 0.00, dc_sub_fed_inc = 0.00,
                dc_totsub_fed_inc = 0.00, dc_totDC_fid_inc = 0.00, dc_intrst = 0.00, dc_taxes = 0.00, dc_ded_dist_bene = 0.00, dc_oth_dedns = 0.00;
            double dc_d41_low_house_crdt = 0.00, dc_exmptn = 0.00, dc_totded_exmp = 0.00, dc_txbl_fid_inc = 0.00, dc_d41_total_tax = 0.00, dc_othsttx_cdt = 0.00,
                dc_nttx_fidinc = 0.00, dc_tot_pymnts = 0.00, dc_inc_withheld = 0.00, dc_est_tx_pymnts = 0.00, dc_ext_pymnt = 0.00,
                dc_pymnt_orgi_ret = 0.00, dc_ovrpymnt_elrevan = 0.00, dc_amntto_nxtyr_esttx = 0.00, dc_refund = 0.00, dc_tot_due = 0.00,
                dc_cap_loss_lim = 0.00, dc_cap_gn_net_adj = 0.00, dc_cap_gn_take = 0.00, dc_inc_elrevan_elrevan1 = 0.00,
                dc_intrst_elrevan = 0.00, dc_inc_dist_ded = 0.00, dc_dhcd_rent_crdt = 0.00, dc_taxes_ded_ovrd = 0.00,
                dc_txi_pri_yr_elrevan = 0.00, dc_txi_add_tax_base = 0.00, dc_txi_max_tax_credit = 0.00, dc_txi_smly_txpdfral = 0.00,
                dc_txi_credits_owed = 0.00, dc_txi_income_base_elrevan = 0.00, dc_svi_disability_elrevan = 0.00, dc_pri_year_cdt = 0.00, dc_tax_liab = 0.00;

            int simple_trus_tind = 0, cmplex_trust = 0, qual_dis_trust = 0, grant_or_trust = 0,
                ind_cal_year = 0, ind_fsc_month = 0, ind_fsc_year = 0, ind_inc_case1 = 0, ind_inc_case3 = 0, ind_int_case8 = 0, ind_int_case11 = 0,
                ind_int_case12 = 0, ind_int_case13 = 0;
            string strDC_Set_ID = "";

            strQueryClause = "select capital_gain_loss,tot_inc_elrevan,int_deduction,taxes_ded_elrevan,inc_dist_ded,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,";
            strQueryClause += "oth_ded_notsub_2prec,net_operating_loss_ded,allow_misce_itmize_ded,estate_tax_ded,taxes_ded_elrevan_ovrd";
            strQueryClause += " from f1041_return";

            BraneNo.gstrRegionName = "DC 1041 CALC0001";
            // The variables filled here are named differently from their columns:
            // dc_inc_elrevan_elrevan1 holds tot_inc_elrevan, dc_txi_pri_yr_elrevan holds
            // taxes_ded_elrevan, and the dc_txi_*, dc_svi_* and dc_pri_year_cdt variables hold
            // federal deduction columns; go by the column name on the right.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_inc_elrevan_elrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["tot_inc_elrevan"].ToString());
                dc_intrst_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["int_deduction"].ToString());
                dc_txi_pri_yr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
                dc_inc_dist_ded = BraneNo.FormatAmount(dtResData.Rows[0]["inc_dist_ded"].ToString());
                dc_txi_add_tax_base = BraneNo.FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
                dc_txi_max_tax_credit = BraneNo.FormatAmount(dtResData.Rows[0]["charitable_ded"].ToString());
                dc_txi_smly_txpdfral = BraneNo.FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
                dc_txi_credits_owed = BraneNo.FormatAmount(dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString());
                dc_txi_income_base_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["net_operating_loss_ded"].ToString());
                dc_svi_disability_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["allow_misce_itmize_ded"].ToString());
                dc_pri_year_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["estate_tax_ded"].ToString());
                dc_cap_gn_take = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain_loss"].ToString());
                dc_taxes_ded_ovrd = BraneNo.FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan_ovrd"].ToString());
            }

            strQueryClause = "select simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,grantor_trust_ind,calender_yr_ind,tax_begin_month from f1041_label";
            BraneNo.gstrRegionName = "DC 1041 CALC0002";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                simple_trus_tind = BraneNo.FormatInt(dtResData.Rows[0]["simple_trust_ind"].ToString());
                cmplex_trust = BraneNo.FormatInt(dtResData.Rows[0]["complex_trust_ind"].ToString());
                qual_dis_trust = BraneNo.FormatInt(dtResData.Rows[0]["qual_disabale_trust_ind"].ToString());
                grant_or_trust = BraneNo.FormatInt(dtResData.Rows[0]["grantor_trust_ind"].ToString());
                ind_fsc_month = BraneNo.FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
                ind_cal_year = BraneNo.FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
            }

            strQueryClause = "select dc_fidu_D41ID,dc_othsttx_cdt,dc_inc_withheld,dc_est_tx_pymnts,dc_ext_pymnt,dc_pymnt_orgi_ret,dc_amntto_nxtyr_esttx,dc_estendd_date,";
            strQueryClause += "dc_trstcrtd_month,dc_trstcrtd_date,dc_trstcrtd_year,dc_trstendd_month,dc_trstendd_date,dc_estendd_month,dc_capgn_fedopp_fund,dc_capgn_dcopp_fund,dc_d41_dhcd_rent_crdt";
            strQueryClause += " from dc_fidu_D41";

            BraneNo.gstrRegionName = "DC 1041 CALC0003";
            // These DC inputs are parsed with BraneNo.FormatAmount and BraneNo.FormatInt;
            // strDC_Set_ID keeps the row ID for the rental-credit attachment below.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strDC_Set_ID = dtResData.Rows[0]["dc_fidu_D41ID"].ToString();
                dc_othsttx_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_othsttx_cdt"].ToString());
                // dc_cap_gn_net_adj comes from column dc_capgn_fedopp_fund and, further down,
                // dc_cap_loss_lim from dc_capgn_dcopp_fund, so these variable names do not match
                // their columns.
                dc_cap_gn_net_adj = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_inc_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["dc_inc_withheld"].ToString());
                dc_est_tx_pymnts = BraneNo.FormatAmount(dtResData.Rows[0]["dc_est_tx_pymnts"].ToString());
                dc_ext_pymnt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ext_pymnt"].ToString());
                dc_pymnt_orgi_ret = BraneNo.FormatAmount(dtResData.Rows[0]["dc_pymnt_orgi_ret"].ToString());
                dc_amntto_nxtyr_esttx = BraneNo.FormatAmount(dtResData.Rows[0]["dc_amntto_nxtyr_esttx"].ToString());
                ind_fsc_year = BraneNo.FormatInt(dtResData.Rows[0]["dc_estendd_date"].ToString());
                ind_int_case8 = BraneNo.FormatInt(dtResData.Rows[0]["dc_trstcrtd_month"].ToString());
                ind_int_case11 = BraneNo.FormatInt(dtResData.Rows[0]["dc_trstcrtd_date"].ToString());
                ind_int_case13 = BraneNo.FormatInt(dtResData.Rows[0]["dc_trstcrtd_year"].ToString());
                ind_int_case12 = BraneNo.FormatInt(dtResData.Rows[0]["dc_trstendd_month"].ToString());
                ind_inc_case3 = BraneNo.FormatInt(dtResData.Rows[0]["dc_trstendd_date"].ToString());
                ind_inc_case1 = BraneNo.FormatInt(dtResData.Rows[0]["dc_estendd_month"].ToString());
                dc_cap_loss_lim = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_dhcd_rent_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d41_dhcd_rent_crdt"].ToString());

            }

            double dblhousingcredit = 0.00;
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("select dc_d8609_lihtc_elrevan from dc_d8609");

            dtResData = XMLFormConnect.XMLQuery(strBuilder.ToString());
            // Adds the credit column of every dc_d8609 row; with no rows the housing credit is 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblhousingcredit += BraneNo.FormatAmount(dtResData.Rows[i]["dc_d8609_lihtc_elrevan"].ToString());
            }

            dc_fed_tot_inc = JALVOTIXRound(dc_inc_elrevan_elrevan1);
            // If dc_override has an entry for this field, that stored value replaces the rounded
            // figure and is what flows into the later sums; the same pattern repeats for each
            // overridable line below.
            dc_fed_tot_inc = GetOverRideAmount("dc_fidu_D41", "dc_fed_tot_inc", "1001", dc_fed_tot_inc);

            dc_cap_gn_net_adj = JALVOTIXRound(dc_cap_gn_net_adj);
            // Must come before dc_tot_addns_calA and dc_tot_subns_calB are read on the next lines,
            // because it is what fills them for this run.
            CalD41CalculationAB();

            dc_add_fed_inc = JALVOTIXRound(dc_tot_addns_calA);
            dc_add_fed_inc = GetOverRideAmount("dc_fidu_D41", "dc_add_fed_inc", "1001", dc_add_fed_inc);

            // Adjusted federal income is the sum of three already rounded parts, e.g. 50,000 +
            // 1,200 capital gain adjustment + 800 additions = 52,000.
            dc_adj_fed_inc = dc_fed_tot_inc + dc_cap_gn_net_adj + dc_add_fed_inc;
            dc_cap_loss_lim = JALVOTIXRound(dc_cap_loss_lim);

            dc_sub_fed_inc = JALVOTIXRound(dc_tot_subns_calB);
            dc_sub_fed_inc = GetOverRideAmount("dc_fidu_D41", "dc_sub_fed_inc", "1001", dc_sub_fed_inc);

            // Total subtractions add the capital loss limit to the other subtractions, e.g. 300 +
            // 700 = 1,000, so DC fiduciary income becomes 52,000 − 1,000 = 51,000.
            dc_totsub_fed_inc = JALVOTIXRound(dc_cap_loss_lim + dc_sub_fed_inc);
            dc_totDC_fid_inc = JALVOTIXRound(dc_adj_fed_inc - dc_totsub_fed_inc);

            // Only positive DC fiduciary income goes on to deductions, tax, credits and payments.
            // At zero or below those lines keep their 0 start values and are written as 0, while
            // dc_othsttx_cdt and dc_amntto_nxtyr_esttx are written back with the values read
            // above.
            if (dc_totDC_fid_inc > 0)
            {
                dc_intrst = JALVOTIXRound(dc_intrst_elrevan);
                dc_intrst = GetOverRideAmount("dc_fidu_D41", "dc_intrst", "1001", dc_intrst);

                // The federal taxes deduction is reduced by taxes_ded_elrevan_ovrd before it can
                // itself be overridden.
                dc_taxes = JALVOTIXRound(dc_txi_pri_yr_elrevan - dc_taxes_ded_ovrd);
                dc_taxes = GetOverRideAmount("dc_fidu_D41", "dc_taxes", "1001", dc_taxes);

                dc_ded_dist_bene = JALVOTIXRound(dc_inc_dist_ded);
                dc_ded_dist_bene = GetOverRideAmount("dc_fidu_D41", "dc_ded_dist_bene", "1001", dc_ded_dist_bene);


                // Other deductions add seven federal columns: fiduciary fees, charitable
                // deduction, attorney, accountant and preparer fees, other deductions, net
                // operating loss, allowable miscellaneous itemized deductions and estate tax
                // deduction.
                dc_oth_dedns = JALVOTIXRound(dc_txi_add_tax_base + dc_txi_max_tax_credit + dc_txi_smly_txpdfral + dc_txi_credits_owed + dc_txi_income_base_elrevan + dc_svi_disability_elrevan + dc_pri_year_cdt);
                dc_oth_dedns = GetOverRideAmount("dc_fidu_D41", "dc_oth_dedns", "1001", dc_oth_dedns);

                // A fixed exemption of 100 is set only on this branch, so it is stored as 0 when
                // DC income is not positive.
                dc_exmptn = 100.00;
                dc_totded_exmp = JALVOTIXRound(dc_intrst + dc_taxes + dc_ded_dist_bene + dc_oth_dedns + dc_exmptn);

                // Example: income 60,000 less deductions 1,000 + 500 + 2,000 + 400 + exemption 100
                // = 4,000 gives taxable income 56,000, which DC41TaxCalculator turns into 16,000 ×
                // 0.065 + 2,200 = 3,240.
                dc_txbl_fid_inc = BraneNo.JALVOTIXRound(dc_totDC_fid_inc - dc_totded_exmp);

                if (dc_txbl_fid_inc > 0)
                    dc_tax_liab = DC41TaxCalculator(dc_txbl_fid_inc);
                else
                    dc_othsttx_cdt = 0;

                dc_d41_total_tax = BraneNo.JALVOTIXRound(dc_tax_liab);

                if (dc_txbl_fid_inc > 0)
                {
                    // The other-state credit can never exceed the tax, e.g. a 5,000 credit against
                    // 3,240 tax is cut to 3,240; without taxable income it is 0.
                    if (dc_othsttx_cdt > dc_tax_liab)
                        dc_othsttx_cdt = dc_tax_liab;
                }
                else
                    dc_othsttx_cdt = 0;

                dc_d41_low_house_crdt = BraneNo.JALVOTIXRound(dblhousingcredit);
                dc_d41_low_house_crdt = GetOverRideAmount("dc_fidu_D41", "dc_d41_low_house_crdt", "1001", dc_d41_low_house_crdt);

                string stfrmfieldname = "";
                string stformtag = "";
                // When a rental credit is claimed, UpdateBinaryAttach gets 0 as its fifth argument
                // and the matching attachment row for this dc_fidu_D41 ID is then tagged
                // DCDHCD/CERTIFICATION with is_gov_define_ind set; otherwise the call gets 1 and
                // no tagging happens.
                if (dc_dhcd_rent_crdt > 0.00)
                {
                    stfrmfieldname = "DCDHCD";
                    stformtag = "CERTIFICATION";

                    BraneNo.UpdateBinaryAttach("dc_fidu_D41", "", "DC DHCD - Rental Credit Certification", strDC_Set_ID, 0, "DC");

                    strQueryClause = "update mef_binary_attach set ";
                    strQueryClause += "form_ident_tag='DCDHCD',pdf_ident_tag='CERTIFICATION',is_gov_define_ind='1'";
                    strQueryClause += " where attach_title='DC DHCD - Rental Credit Certification' and fedorstate_name='DC' and attach_parent_id='" + strDC_Set_ID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                else
                {
                    stfrmfieldname = "DCDHCD";
                    stformtag = "CERTIFICATION";
                    BraneNo.UpdateBinaryAttach("dc_fidu_D41", "", "DC DHCD - Rental Credit Certification", strDC_Set_ID, 1, "DC");
                }

                // Net tax subtracts the other-state, housing and rental credits together and is
                // floored at 0, e.g. 3,240 − (240 + 0 + 0) = 3,000.
                dc_nttx_fidinc = JALVOTIXRound(dc_d41_total_tax - (dc_othsttx_cdt + (dc_d41_low_house_crdt + dc_dhcd_rent_crdt)));

                if (dc_nttx_fidinc < 0)
                    dc_nttx_fidinc = 0.00;

                // Total payments add withholding, estimated payments, the extension payment and
                // the amount paid with the original return.
                dc_tot_pymnts = JALVOTIXRound(dc_inc_withheld + dc_est_tx_pymnts + dc_ext_pymnt + dc_pymnt_orgi_ret);

                // The comparison is strict, so payments equal to net tax fall into the else
                // branch: refund 0, due 0, and the amount carried to next year's estimate reset to
                // 0.
                if (dc_tot_pymnts > dc_nttx_fidinc)
                {
                    dc_ovrpymnt_elrevan = JALVOTIXRound(dc_tot_pymnts - dc_nttx_fidinc);
                    // The carry-forward cannot exceed the overpayment, e.g. payments 3,500 against
                    // net tax 3,000 give 500; a requested carry-forward of 800 is cut to 500
                    // leaving refund 0, and a request of 200 leaves refund 300.
                    if (dc_amntto_nxtyr_esttx > dc_ovrpymnt_elrevan) dc_amntto_nxtyr_esttx = dc_ovrpymnt_elrevan;
                    dc_refund = JALVOTIXRound(dc_ovrpymnt_elrevan - dc_amntto_nxtyr_esttx);
                    dc_tot_due = 0.0;
                }
                else
                {
                    dc_ovrpymnt_elrevan = 0.0;
                    dc_amntto_nxtyr_esttx = 0.0;
                    dc_refund = 0.0;
                    dc_tot_due = JALVOTIXRound(dc_nttx_fidinc - dc_tot_pymnts);
                }
            }

            // The update has no where clause, so it sets these columns on every row of
            // dc_fidu_D41.
            strQueryClause = "update dc_fidu_D41 set ";
            strQueryClause += "dc_fed_tot_inc='" + dc_fed_tot_inc + "'";
            strQueryClause += ",dc_add_fed_inc='" + dc_add_fed_inc + "'";
            strQueryClause += ",dc_adj_fed_inc='" + dc_adj_fed_inc + "'";
            strQueryClause += ",dc_sub_fed_inc='" + dc_sub_fed_inc + "'";
            strQueryClause += ",dc_totsub_fed_inc='" + dc_totsub_fed_inc + "'";
            strQueryClause += ",dc_totDC_fid_inc='" + dc_totDC_fid_inc + "'";
            strQueryClause += ",dc_intrst='" + dc_intrst + "'";
            strQueryClause += ",dc_taxes='" + dc_taxes + "'";
            strQueryClause += ",dc_ded_dist_bene='" + dc_ded_dist_bene + "'";
            strQueryClause += ",dc_oth_dedns='" + dc_oth_dedns + "'";
            strQueryClause += ",dc_d41_low_house_crdt='" + dc_d41_low_house_crdt + "'";
            strQueryClause += ",dc_exmptn='" + dc_exmptn + "'";
            strQueryClause += ",dc_totded_exmp='" + dc_totded_exmp + "'";
            strQueryClause += ",dc_txbl_fid_inc='" + dc_txbl_fid_inc + "'";
            strQueryClause += ",dc_othsttx_cdt='" + dc_othsttx_cdt + "'";
            strQueryClause += ",dc_nttx_fidinc='" + dc_nttx_fidinc + "'";
            strQueryClause += ",dc_tot_pymnts='" + dc_tot_pymnts + "'";
            strQueryClause += ",dc_ovrpymnt_elrevan='" + dc_ovrpymnt_elrevan + "'";
            strQueryClause += ",dc_amntto_nxtyr_esttx='" + dc_amntto_nxtyr_esttx + "'";
            strQueryClause += ",dc_refund='" + dc_refund + "'";
            strQueryClause += ",dc_tot_due='" + dc_tot_due + "'";
            strQueryClause += ",dc_d41_total_tax='" + dc_d41_total_tax + "'";

            BraneNo.gstrRegionName = "DC 1041 CALC0005";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Reads the five addition inputs and three subtraction inputs from dc_fidu_CalAB, stores
        /// their rounded sums in the two shared fields, and writes those totals back; with no row
        /// both totals are 0.
        /// </summary>
        private void CalD41CalculationAB()
        {
            double dc_frtxded_businc = 0.00, dc_frtxded_rntl = 0.00, dc_scorp_ded = 0.00, dc_incdistr_4972 = 0.00, dc_bons_depre = 0.00,
                dc_txblint_USbnd = 0.00, dc_txblamt_ss_inc = 0.00, dc_inctxd_frret = 0.00;

            strQueryClause = "select dc_frtxded_businc,dc_frtxded_rntl,dc_scorp_ded,dc_incdistr_4972,dc_bons_depre,dc_txblint_USbnd,dc_txblamt_ss_inc,dc_inctxd_frret";
            strQueryClause += " from dc_fidu_CalAB";

            BraneNo.gstrRegionName = "DC 1041 CALC0006";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_frtxded_businc = FormatAmount(dtResData.Rows[0]["dc_frtxded_businc"].ToString());
                dc_frtxded_rntl = FormatAmount(dtResData.Rows[0]["dc_frtxded_rntl"].ToString());
                dc_scorp_ded = FormatAmount(dtResData.Rows[0]["dc_scorp_ded"].ToString());
                dc_incdistr_4972 = FormatAmount(dtResData.Rows[0]["dc_incdistr_4972"].ToString());
                dc_bons_depre = FormatAmount(dtResData.Rows[0]["dc_bons_depre"].ToString());
                dc_txblint_USbnd = FormatAmount(dtResData.Rows[0]["dc_txblint_USbnd"].ToString());
                dc_txblamt_ss_inc = FormatAmount(dtResData.Rows[0]["dc_txblamt_ss_inc"].ToString());
                dc_inctxd_frret = FormatAmount(dtResData.Rows[0]["dc_inctxd_frret"].ToString());
            }

            // Example: additions 300 + 200 + 0 + 100 + 200 = 800, and subtractions 400 + 300 + 0 =
            // 700.
            dc_tot_addns_calA = JALVOTIXRound(dc_frtxded_businc + dc_frtxded_rntl + dc_scorp_ded + dc_incdistr_4972 + dc_bons_depre);
            dc_tot_subns_calB = JALVOTIXRound(dc_txblint_USbnd + dc_txblamt_ss_inc + dc_inctxd_frret);

            strQueryClause = "update dc_fidu_CalAB set ";
            strQueryClause += "dc_tot_addns_calA='" + dc_tot_addns_calA + "'";
            strQueryClause += ",dc_tot_subns_calB='" + dc_tot_subns_calB + "'";
            BraneNo.gstrRegionName = "DC 1041 CALC0007";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Applies graduated brackets with a marginal rate on the part above each lower bound;
        /// every base amount equals the tax at that bound, e.g. 2,200 = 400 + 30,000 × 0.06 and
        /// 19,650 = 3,500 + 190,000 × 0.085. Zero or negative input returns 0.
        /// </summary>
        private double DC41TaxCalculator(double dblTxbleInc)
        {
            double dc_tax_liab = 0.00;

            // Example: 8,000 gives 320; 25,000 gives 15,000 × 0.06 + 400 = 1,300; exactly 10,000
            // stays in this first bracket and gives 400.
            if (dblTxbleInc > 0 && dblTxbleInc <= 10000)
                dc_tax_liab = JALVOTIXRound((dblTxbleInc) * 0.04);
            else if (dblTxbleInc > 10000 && dblTxbleInc <= 40000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 10000;
                dblstep2 = JALVOTIXRound((dblstep1) * 0.06);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 400);
            }
            else if (dblTxbleInc > 40000 && dblTxbleInc <= 60000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 40000;
                dblstep2 = JALVOTIXRound((dblstep1) * 0.065);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 2200);
            }
            else if (dblTxbleInc > 60000 && dblTxbleInc <= 250000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 60000;
                dblstep2 = JALVOTIXRound((dblstep1) * 0.085);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 3500);
            }
            else if (dblTxbleInc > 250000 && dblTxbleInc <= 500000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 250000;
                dblstep2 = JALVOTIXRound((dblstep1) * 0.0925);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 19650);
            }
            else if (dblTxbleInc > 500000 && dblTxbleInc <= 1000000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 500000;
                // Example: 600,000 gives 100,000 × 0.0975 = 9,750 + 42,775 = 52,525.
                dblstep2 = JALVOTIXRound((dblstep1) * 0.0975);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 42775);
            }
            else if (dblTxbleInc > 1000000)
            {

                double dblstep1 = 0.00, dblstep2 = 0.00;
                dblstep1 = dblTxbleInc - 1000000;
                dblstep2 = JALVOTIXRound((dblstep1) * 0.1075);
                dc_tax_liab = JALVOTIXRound(dblstep2 + 91525);
            }
            return dc_tax_liab;
        }

        /// <summary>
        /// The busy dialog is started even when the form type lacks "STEXT"; in that case nothing
        /// is calculated and the flag is cleared at once.
        /// </summary>
        public void CalculateCALDELORExtReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            if (BraneNo.gstrStateFormType.Contains("STEXT"))
            {
                double dc_fr127f_tot_tax_liab = 0.00, dc_fr127f_est_tax_pay = 0.00, dc_fr127f_elrevan_due = 0.00;

                strQueryClause = "select dc_fr127f_tot_tax_liab,dc_fr127f_est_tax_pay";
                strQueryClause += " from dc_fr127f";

                BraneNo.gstrRegionName = "DC FIDU CALC001245";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dc_fr127f_tot_tax_liab = FormatAmount(dtResData.Rows[0]["dc_fr127f_tot_tax_liab"].ToString());
                    dc_fr127f_est_tax_pay = FormatAmount(dtResData.Rows[0]["dc_fr127f_est_tax_pay"].ToString());
                }

                // Balance due is liability minus estimated payments, floored at 0, e.g. 5,000 −
                // 3,200 = 1,800, while 3,000 against 4,000 paid gives 0.
                if (dc_fr127f_tot_tax_liab > dc_fr127f_est_tax_pay)
                    dc_fr127f_elrevan_due = JALVOTIXRound(dc_fr127f_tot_tax_liab - dc_fr127f_est_tax_pay);
                else
                    dc_fr127f_elrevan_due = 0.00;

                strQueryClause = "update dc_fr127f set ";
                strQueryClause += "dc_fr127f_elrevan_due='" + dc_fr127f_elrevan_due + "'";

                BraneNo.gstrRegionName = "DC CCORP CALC01281";
                XMLFormConnect.XMLQuery(strQueryClause);

                // Marks the DC extension for e-filing and clears its paper-filing indicator.
                StringBuilder strBuild = new StringBuilder();
                strBuild.Append("update ind_label_st_ext set ");
                strBuild.Append("state_ext_efile_ind='1'");
                strBuild.Append(",state_ext_paper_file_ind='0'");
                strBuild.Append(" where state='DC'");

                XMLFormConnect.XMLQuery(strBuild.ToString());
            }
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: ShowDialog blocks this thread until the form closes,
        /// after which the thread aborts itself through the static field.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            jalriFenApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns the stored override for the field if one exists, and otherwise returns the
        /// computed value. When an override exists, the computed value is also recorded as
        /// original_elrevan so both can be seen together. If several rows match, only the first row's
        /// override is used.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverrideVal = 0;

            // Starts as the computed value, so with no matching override row the caller gets back
            // exactly what it passed in.
            dblOverrideVal = dblCurrentValue;

            // One where clause serves both the select and the update, so the row whose original
            // value is recorded is the same row the override is read from.
            StringBuilder strWhere = new StringBuilder();
            strWhere.Append(" where field_name='" + strFieldName.Trim() + "'");
            strWhere.Append(" & table_name='" + strTableName.Trim() + "'");
            strWhere.Append(" & parent_id='" + strParentIDVal.Trim() + "'");

            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("select override_elrevan from dc_override");
            strBuilder.Append(strWhere.ToString());
            BraneNo.gstrRegionName = "DC 1041 CALC0008";
            DataTable dtDCOver = XMLFormConnect.XMLQuery(strBuilder.ToString());
            if (dtDCOver.Rows.Count > 0)
            {
                strBuilder = new StringBuilder();
                strBuilder.Append("update dc_override set original_elrevan=" + dblCurrentValue + "");
                strBuilder.Append(strWhere.ToString());
                BraneNo.gstrRegionName = "DC 1041 CALC0009";
                XMLFormConnect.XMLQuery(strBuilder.ToString());

                // Parsed with FormatAmount, so an override row whose value is empty or "NaN"
                // yields 0 rather than the computed value.
                dblOverrideVal = FormatAmount(dtDCOver.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverrideVal;
        }

        #region Standard Functions

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, e.g. 2.5 becomes 3 and −2.5
        /// becomes −3. NaN becomes 0 before rounding, and a result whose text is "Infinity" is
        /// returned as 0; both checks compare the value's text form, which the current culture
        /// formats.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }

        /// <summary>
        /// Same checks as the one-argument overload but keeps intDecimals places, e.g. 1.005
        /// rounded to 2 gives whatever the binary double rounds to; Math.Round rejects decimals
        /// outside 0 to 15.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);

            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }

        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevanVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = BraneNo.JALVOTIXRound(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        /// <summary>
        /// Returns 0 whenever either operand is 0, e.g. fnDivide(5, 0) is 0 instead of infinity;
        /// otherwise it is plain division.
        /// </summary>
        private double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        #endregion Standard Functions

    }
}

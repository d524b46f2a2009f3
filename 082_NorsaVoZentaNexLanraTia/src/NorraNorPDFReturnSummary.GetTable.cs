/*
 * Fills the fields of NorraNorPDFReturnSummary from the stored return so the PDF summary can print
 * them. GetTable runs one SELECT per table through XMLFormConnect.XMLQuery. It first reads the ssn
 * of the customer with relation 'P', the form 7004 total and the ccorp_label header. It then reads
 * the state corporate form, schedules A to D and 2220, the extension and a series of credit
 * worksheets. Each result replaces the shared dtResData, and its first row is copied field by
 * field with FormatAmount, FormatInt, FormatDouble or plain ToString. GetTable has no try block,
 * so a query or column error ends the method and leaves the fields already read in place.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo;

 

namespace NorsaVo.ZentaNex.LanraTia
{
    public partial class NorraNorPDFReturnSummary
    {
        #region Load Table, Pind

        /// <summary>
        /// Loads every part of the return into this object's fields so the PDF summary can be
        /// printed from them. Each query reads only the first row it returns. A table with no rows
        /// leaves its fields unchanged, so they keep whatever they held before this call. The
        /// queries have no WHERE clause apart from the customer lookup, so the store is expected to
        /// hold a single return.
        /// </summary>
        private void GetTable()
        {
            // Only rows whose relation column equals 'P' match. If more than one row matches, the
            // first one returned supplies ssn.
            string strSQL = "select ssn from customer where relation='P'";
            // dtResData is shared by every query below. Each block must finish reading its row
            // before the next query replaces the table, so the blocks cannot be interleaved.
            dtResData = XMLFormConnect.XMLQuery(strSQL);

            // When no customer has relation 'P', ssn keeps its earlier value instead of being
            // cleared.
            if (dtResData.Rows.Count > 0)
            {
                // The ssn is copied as text, so any dashes or leading zeros stay as stored.
                ssn = dtResData.Rows[0]["ssn"].ToString(); ;
            }

            // strtxt_tentative_tot comes from form_7004 and is a separate field from
            // me_tentative_tot, which is read later from me_ccorp_1120 through FormatAmount.
            strSQL = "select tentative_tot_tax from form_7004 ";
            dtResData = XMLFormConnect.XMLQuery(strSQL);

            if (dtResData.Rows.Count > 0)
            {
                // The column is read with FormatDouble, so an empty value gives zero.
                strtxt_tentative_tot = FormatDouble(dtResData.Rows[0]["tentative_tot_tax"].ToString());
            }

            // The column list and the reads below are matched only by name. A name read from the
            // row that is missing from the SELECT throws ArgumentException when the row is
            // indexed.
            strSQL = "select ";
            // The tax period is selected as three parts for its start and three for its end,
            // followed by the attachment and consolidation indicator columns.
            strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,frm851_attach_ind,";
            strSQL += "life_nonlife_consol_ind,pers_hold_comp_ind,pers_serv_corp_ind,schm3_attach_ind,ccorp_name,";
            // The address is split over suite, two street lines, city, state, zip and zip
            // extension, and each part becomes its own text field.
            strSQL += "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,";
            // This line holds the EIN, the incorporation date parts and total assets. The
            // return-status indicators run over this line and the next.
            strSQL += "ccorp_ein,incorp_year,incorp_date,incorp_month,tot_assets,initial_ret_ind,final_ret_ind,name_chng_ind,";
            strSQL += "addr_chng_ind,ccorp_areacode,ccorp_phone,f1120_officer_title";
            strSQL += " from ccorp_label";

            // This call replaces the form_7004 table in dtResData. strtxt_tentative_tot has
            // already been copied out of it.
            dtResData = XMLFormConnect.XMLQuery(strSQL);

            if (dtResData.Rows.Count > 0)
            {
                // Dates are held as separate year, day and month strings, exactly as stored. They
                // are not parsed or checked here.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // Indicator flags go through FormatInt, and money columns go through FormatAmount.
                // Changing which helper a column uses changes the field's type, and every place
                // that prints it must change to match.
                intFrm851AttachInd = FormatInt(dtResData.Rows[0]["frm851_attach_ind"].ToString());
                intLifeNonlifeConsolInd = FormatInt(dtResData.Rows[0]["life_nonlife_consol_ind"].ToString());
                intPersHoldCompInd = FormatInt(dtResData.Rows[0]["pers_hold_comp_ind"].ToString());
                intPersServCorpInd = FormatInt(dtResData.Rows[0]["pers_serv_corp_ind"].ToString());
                intSchm3AttachInd = FormatInt(dtResData.Rows[0]["schm3_attach_ind"].ToString());
                // Text fields are copied with ToString, so a DBNull column becomes an empty string
                // rather than null. Printing code can use these fields without a null check.
                strCcorpName = dtResData.Rows[0]["ccorp_name"].ToString();
                strCcorpSuiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                strCcorpStaddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                strCcorpStaddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                strCcorpCity = dtResData.Rows[0]["ccorp_city"].ToString();
                strCcorpState = dtResData.Rows[0]["ccorp_state"].ToString();
                // Zip and zip extension are stored apart, so any summary line that shows them
                // together has to join them itself.
                strCcorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                strCcorpZipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                strCcorpEin = dtResData.Rows[0]["ccorp_ein"].ToString();
                // The officer title is read from ccorp_label here. The state form's officer names
                // come later from me_ccorp_1120.
                strOfficer_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
                intInitialRetInd = FormatInt(dtResData.Rows[0]["initial_ret_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                strCcorpEin = dtResData.Rows[0]["ccorp_ein"].ToString();

                // Incorporation date parts stay as raw strings, like the tax-period parts above.
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                // Total assets is the one money value in the header, and it goes through
                // FormatAmount like the amounts in the later tables.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());

            }

            // Only the business activity code of the first Schedule K row is used.
            strSQL = "select schk_busi_activity_code from ccorp_schK";
            // The query has no filter, so when several Schedule K rows exist the first one
            // returned supplies the code.
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The activity code is copied as text, so a stored code with leading zeros keeps
                // them.
                schk_busi_activity_code = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }

             // ME CORPORATE 1120

            strSQL = "";
            // Main state corporate form. Filer identity, bank details and status flags are kept as
            // text. All money lines go through FormatAmount.
            strSQL = "select me_tentative_tot,me_fed_consoli_income,me_fed_taxable_income,me_nontax_interest_sub,me_foreign_divident_sub,me_work_credit_sub,me_nontax_income_sub,me_dividents_sub,me_net_loss_sub,me_owener_income_sub,me_state_refunds_sub,me_state_bonus_sub,me_other_sub,me_total_sub,me_taxable_inc_line3,me_tax_imposed_add";
            strSQL += ",me_state_interst_add,me_NOL_adjustment_add,me_domestic_dedu_add,me_state_bonus_add,me_other_add,me_total_add,me_adj_fed_taxable_inc,me_gross_tax,me_corp_income_tax,me_corp_min_tax,me_total_tax,me_corp_estimated_tax,me_corp_extent_payment";
            strSQL += ",me_ccorp_person_fname,me_ccorp_person_lname,me_ccorp_person_phone,me_ccorp_company_ein,me_corp_other_credits,me_corp_tax_withheld,me_tot_payments_credits,me_tax_balance_due,me_underpay_penalty,me_tot_amount_due,me_overpayment,me_amount_credit_nextyear,me_total_refund";
            strSQL += ",me_ccorp_incorp_state,me_ccorp_fed990T_ind,me_ccorp_initial_ind,me_ccorp_final_ind,me_ccorp_name_change_ind,me_ccorp_combined_ind,me_ccorp_member_ind,me_ccorp_president_name,me_ccorp_president_ssn,me_ccorp_treasurer_name,me_ccorp_treasurer_ssn,me_ccorp_valtavo_ein";
            strSQL += ",me_ccorp_web_address,me_ccorp_account_type,me_inter_bank_ind,me_ccorp_bank_name,me_ccorp_routing_no,me_ccorp_account_no,me_corp_inc_tax_ind,me_cmbnd_grp_ind,me_cmbnd_grp_disp_ind,me_proforma_ind,me_ccorp_ceased_ind,me_ccorp_dissolved_ind,me_ccorp_merged_ind,me_ccorp_succesor_ein,me_ceased_mnth_qual,me_ceased_date_qual,me_ceased_yr_qual,me_dissolved_mnth_qual,me_dissolved_date_qual,me_dissolved_yr_qual,me_merged_mnth_qual,me_merged_date_qual,me_merged_yr_qual";
            strSQL += ",me_ccorp_final_busmonth,me_ccorp_final_busdate,me_ccorp_final_busyear,me_ccorp_amended_ind,me_ccorp_dom_proactded,me_ccorp_amend_payment,me_ccorp_amend_overpay,me_ccorp_total_overpay";
            strSQL += " from me_ccorp_1120";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The contact name and phone are text fields. The phone is kept in one string and
                // not split here.
                me_ccorp_person_fname = dtResData.Rows[0]["me_ccorp_person_fname"].ToString();
                me_ccorp_person_lname = dtResData.Rows[0]["me_ccorp_person_lname"].ToString();
                me_ccorp_person_phone = dtResData.Rows[0]["me_ccorp_person_phone"].ToString();
                me_ccorp_company_ein = dtResData.Rows[0]["me_ccorp_company_ein"].ToString();

                // From here to the web address, the identity and status columns are copied as raw
                // text with no conversion.
                me_ccorp_incorp_state = dtResData.Rows[0]["me_ccorp_incorp_state"].ToString();
                me_ccorp_fed990T_ind = dtResData.Rows[0]["me_ccorp_fed990T_ind"].ToString();
                me_ccorp_initial_ind = dtResData.Rows[0]["me_ccorp_initial_ind"].ToString();
                me_ccorp_final_ind = dtResData.Rows[0]["me_ccorp_final_ind"].ToString();
                me_ccorp_name_change_ind = dtResData.Rows[0]["me_ccorp_name_change_ind"].ToString();
                me_ccorp_combined_ind = dtResData.Rows[0]["me_ccorp_combined_ind"].ToString();
                me_ccorp_member_ind = dtResData.Rows[0]["me_ccorp_member_ind"].ToString();
                // The two officer names and their SSNs are four separate text fields, with each
                // SSN kept exactly as stored.
                me_ccorp_president_name = dtResData.Rows[0]["me_ccorp_president_name"].ToString();
                me_ccorp_president_ssn = dtResData.Rows[0]["me_ccorp_president_ssn"].ToString();
                me_ccorp_treasurer_name = dtResData.Rows[0]["me_ccorp_treasurer_name"].ToString();
                me_ccorp_treasurer_ssn = dtResData.Rows[0]["me_ccorp_treasurer_ssn"].ToString();
                me_ccorp_web_address = dtResData.Rows[0]["me_ccorp_web_address"].ToString();
                // The amended, initial, final and other status indicators in this table are kept
                // as strings. The ccorp_label indicators above are converted with FormatInt. A
                // printing check must compare each one in its own type.
                me_ccorp_amended_ind = dtResData.Rows[0]["me_ccorp_amended_ind"].ToString();
               

                // From here to me_ccorp_total_overpay every column is an amount that passes
                // through FormatAmount. Moving one of them to text would change its field's type,
                // and every place that prints it would have to change too.
                me_tentative_tot = FormatAmount(dtResData.Rows[0]["me_tentative_tot"].ToString());
                me_fed_consoli_income = FormatAmount(dtResData.Rows[0]["me_fed_consoli_income"].ToString());
                me_fed_taxable_income = FormatAmount(dtResData.Rows[0]["me_fed_taxable_income"].ToString());
                // These subtraction columns are among those the Schedule 1S screen loads and saves
                // in me_ccorp_1120. Here they are read back as amounts, not as the formatted text
                // the screen shows.
                me_nontax_interest_sub = FormatAmount(dtResData.Rows[0]["me_nontax_interest_sub"].ToString());
                me_foreign_divident_sub = FormatAmount(dtResData.Rows[0]["me_foreign_divident_sub"].ToString());

                me_work_credit_sub = FormatAmount(dtResData.Rows[0]["me_work_credit_sub"].ToString());
                me_nontax_income_sub = FormatAmount(dtResData.Rows[0]["me_nontax_income_sub"].ToString());
                me_dividents_sub = FormatAmount(dtResData.Rows[0]["me_dividents_sub"].ToString());
                me_net_loss_sub = FormatAmount(dtResData.Rows[0]["me_net_loss_sub"].ToString());
                me_owener_income_sub = FormatAmount(dtResData.Rows[0]["me_owener_income_sub"].ToString());

                me_state_refunds_sub = FormatAmount(dtResData.Rows[0]["me_state_refunds_sub"].ToString());
                me_state_bonus_sub = FormatAmount(dtResData.Rows[0]["me_state_bonus_sub"].ToString());
                me_other_sub = FormatAmount(dtResData.Rows[0]["me_other_sub"].ToString());
                // me_total_sub is taken as stored and is not rebuilt from the subtraction lines
                // above, so it holds whatever value was last saved in the table.
                me_total_sub = FormatAmount(dtResData.Rows[0]["me_total_sub"].ToString());
                me_taxable_inc_line3 = FormatAmount(dtResData.Rows[0]["me_taxable_inc_line3"].ToString());
                // The addition lines start here. me_total_add is likewise read as stored, not
                // summed from them.
                me_tax_imposed_add = FormatAmount(dtResData.Rows[0]["me_tax_imposed_add"].ToString());

                me_state_interst_add = FormatAmount(dtResData.Rows[0]["me_state_interst_add"].ToString());
                me_NOL_adjustment_add = FormatAmount(dtResData.Rows[0]["me_NOL_adjustment_add"].ToString());
                me_domestic_dedu_add = FormatAmount(dtResData.Rows[0]["me_domestic_dedu_add"].ToString());
                me_state_bonus_add = FormatAmount(dtResData.Rows[0]["me_state_bonus_add"].ToString());
                me_other_add = FormatAmount(dtResData.Rows[0]["me_other_add"].ToString());
                me_total_add = FormatAmount(dtResData.Rows[0]["me_total_add"].ToString());
                // Adjusted taxable income and the gross, income, minimum and total tax lines are
                // separate stored amounts. None of them is derived from another here.
                me_adj_fed_taxable_inc = FormatAmount(dtResData.Rows[0]["me_adj_fed_taxable_inc"].ToString());
                me_gross_tax = FormatAmount(dtResData.Rows[0]["me_gross_tax"].ToString());
                me_corp_income_tax = FormatAmount(dtResData.Rows[0]["me_corp_income_tax"].ToString());
                me_corp_min_tax = FormatAmount(dtResData.Rows[0]["me_corp_min_tax"].ToString());

                me_total_tax = FormatAmount(dtResData.Rows[0]["me_total_tax"].ToString());
                // Payments, credits, balance due, penalty, amount due, overpayment, carry-forward
                // and refund are each read as stored. The totals among them are not checked
                // against their parts.
                me_corp_estimated_tax = FormatAmount(dtResData.Rows[0]["me_corp_estimated_tax"].ToString());
                me_corp_extent_payment = FormatAmount(dtResData.Rows[0]["me_corp_extent_payment"].ToString());
                me_corp_other_credits = FormatAmount(dtResData.Rows[0]["me_corp_other_credits"].ToString());
                me_corp_tax_withheld = FormatAmount(dtResData.Rows[0]["me_corp_tax_withheld"].ToString());

                me_tot_payments_credits = FormatAmount(dtResData.Rows[0]["me_tot_payments_credits"].ToString());
                me_tax_balance_due = FormatAmount(dtResData.Rows[0]["me_tax_balance_due"].ToString());
                me_underpay_penalty = FormatAmount(dtResData.Rows[0]["me_underpay_penalty"].ToString());
                me_tot_amount_due = FormatAmount(dtResData.Rows[0]["me_tot_amount_due"].ToString());
                me_overpayment = FormatAmount(dtResData.Rows[0]["me_overpayment"].ToString());
                me_amount_credit_nextyear = FormatAmount(dtResData.Rows[0]["me_amount_credit_nextyear"].ToString());
                me_total_refund = FormatAmount(dtResData.Rows[0]["me_total_refund"].ToString());
                // The domestic deduction and the amended-return amounts close the amount group.
                me_ccorp_dom_proactded = FormatAmount(dtResData.Rows[0]["me_ccorp_dom_proactded"].ToString());
                me_ccorp_amend_payment = FormatAmount(dtResData.Rows[0]["me_ccorp_amend_payment"].ToString());
                me_ccorp_amend_overpay = FormatAmount(dtResData.Rows[0]["me_ccorp_amend_overpay"].ToString());
                me_ccorp_total_overpay = FormatAmount(dtResData.Rows[0]["me_ccorp_total_overpay"].ToString());
                // The pass-through EIN and account type are text. They are read after the amounts,
                // but the order within the block does not matter because all of them come from the
                // same row.
                me_ccorp_valtavo_ein = dtResData.Rows[0]["me_ccorp_valtavo_ein"].ToString();
                // The account type stays as text, next to the bank fields read below.
                me_ccorp_account_type = dtResData.Rows[0]["me_ccorp_account_type"].ToString();

                // Among the bank fields, only the international indicator is converted to an
                // integer. The bank name, routing number and account number stay strings, so any
                // leading zeros in them are preserved.
                me_inter_bank_ind = FormatInt(dtResData.Rows[0]["me_inter_bank_ind"].ToString());
                me_ccorp_bank_name = dtResData.Rows[0]["me_ccorp_bank_name"].ToString();
                me_ccorp_routing_no = dtResData.Rows[0]["me_ccorp_routing_no"].ToString();
                me_ccorp_account_no = dtResData.Rows[0]["me_ccorp_account_no"].ToString();
                // The remaining indicators and the successor EIN stay as raw strings, unlike
                // me_inter_bank_ind just above.
                me_corp_inc_tax_ind = dtResData.Rows[0]["me_corp_inc_tax_ind"].ToString();
                me_cmbnd_grp_ind = dtResData.Rows[0]["me_cmbnd_grp_ind"].ToString();
                me_cmbnd_grp_disp_ind = dtResData.Rows[0]["me_cmbnd_grp_disp_ind"].ToString();
                me_proforma_ind = dtResData.Rows[0]["me_proforma_ind"].ToString();
                me_ccorp_ceased_ind = dtResData.Rows[0]["me_ccorp_ceased_ind"].ToString();
                me_ccorp_dissolved_ind = dtResData.Rows[0]["me_ccorp_dissolved_ind"].ToString();
                me_ccorp_merged_ind = dtResData.Rows[0]["me_ccorp_merged_ind"].ToString();
                me_ccorp_succesor_ein = dtResData.Rows[0]["me_ccorp_succesor_ein"].ToString();

                // The ceased, dissolved and merged dates are split into month, day and year
                // strings. The cbo names are field names only; nothing here touches a control.
                cboCeasedMonth = dtResData.Rows[0]["me_ceased_mnth_qual"].ToString();
                cboCeasedDay = dtResData.Rows[0]["me_ceased_date_qual"].ToString();
                cboCeasedYear = dtResData.Rows[0]["me_ceased_yr_qual"].ToString();

                cboDissolvedMonth = dtResData.Rows[0]["me_dissolved_mnth_qual"].ToString();
                cboDissolvedDay = dtResData.Rows[0]["me_dissolved_date_qual"].ToString();
                cboDissolvedYear = dtResData.Rows[0]["me_dissolved_yr_qual"].ToString();

                cboMergedMonth = dtResData.Rows[0]["me_merged_mnth_qual"].ToString();
                cboMergedDay = dtResData.Rows[0]["me_merged_date_qual"].ToString();
                cboMergedYear = dtResData.Rows[0]["me_merged_yr_qual"].ToString();

                // The final business date is held as month, day and year strings, in the same
                // pattern as the ceased, dissolved and merged dates.
                me_ccorp_final_busmonth = dtResData.Rows[0]["me_ccorp_final_busmonth"].ToString();
                me_ccorp_final_busdate = dtResData.Rows[0]["me_ccorp_final_busdate"].ToString();
                me_ccorp_final_busyear = dtResData.Rows[0]["me_ccorp_final_busyear"].ToString();



            }

            // CORPORATE SCHEDULE A
            strSQL = "";
            // Schedule A apportionment figures.
            strSQL = "select me_fund_provider_ind,me_sales_amount_A,me_sales_amount_B,me_sales_amount_C,me_payroll_amount_A,me_payroll_amount_B,me_property_amount_A,me_property_amount_B,me_approp_factor";
            strSQL += ",me_schA_gross_tax,me_schA_corp_income_tax,me_tangible_property";
            strSQL += " from me_ccorp_sch_A";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The fund provider indicator is copied as text and does not go through FormatInt.
                me_fund_provider_ind = dtResData.Rows[0]["me_fund_provider_ind"].ToString();
                me_sales_amount_A = FormatAmount(dtResData.Rows[0]["me_sales_amount_A"].ToString());
                me_sales_amount_B = FormatAmount(dtResData.Rows[0]["me_sales_amount_B"].ToString());
                // Sales A and B are amounts. Column C instead goes through FormatDouble, and the
                // result is passed with 6 to JALVOTIXRound, so it is not processed like the amount
                // columns next to it.
                me_sales_amount_C = JALVOTIXRound(FormatDouble(dtResData.Rows[0]["me_sales_amount_C"].ToString()), 6);
                me_payroll_amount_A = FormatAmount(dtResData.Rows[0]["me_payroll_amount_A"].ToString());

                me_payroll_amount_B = FormatAmount(dtResData.Rows[0]["me_payroll_amount_B"].ToString());
                me_property_amount_A = FormatAmount(dtResData.Rows[0]["me_property_amount_A"].ToString());
                me_property_amount_B = FormatAmount(dtResData.Rows[0]["me_property_amount_B"].ToString());
                // The apportionment factor is read the same way as sales column C above: an empty
                // value gives zero. It is also passed to JALVOTIXRound with 6.
                me_approp_factor = JALVOTIXRound(FormatDouble(dtResData.Rows[0]["me_approp_factor"].ToString()), 6);
                // The Schedule A gross tax and corporate income tax are separate fields from
                // me_gross_tax and me_corp_income_tax on the main form, and nothing here copies
                // one into the other.
                me_schA_gross_tax = FormatAmount(dtResData.Rows[0]["me_schA_gross_tax"].ToString());

                me_schA_corp_income_tax = FormatAmount(dtResData.Rows[0]["me_schA_corp_income_tax"].ToString());
                me_tangible_property = FormatAmount(dtResData.Rows[0]["me_tangible_property"].ToString());

            }

            // CORPORATE SCHEDULE B
            strSQL = "";
            // Schedule B figures, with the Schedule B apportionment factor among them.
            strSQL = "select me_schB_ELREVAN_income,me_schB_modification,me_schB_tent_ELREVAN_income,me_schB_exemption,me_schB_adjtent_ELREVAN_income,me_schB_approp_factor,me_schB_ME_ELREVAN_income";
            strSQL += ",me_schB_tent_min_tax,me_schB_income_tax,me_schB_prior_pine_credit,me_schB_pine_credit,me_schB_ELREVAN";
            strSQL += " from me_ccorp_sch_B";

            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // Each Schedule B line is its own stored amount. The steps from
                // me_schB_ELREVAN_income to me_schB_adjtent_ELREVAN_income are read as they are
                // and not recomputed.
                me_schB_ELREVAN_income = FormatAmount(dtResData.Rows[0]["me_schB_ELREVAN_income"].ToString());
                // Schedule B keeps its own modification amount. The minimum tax worksheet read
                // later holds me_ccorp_adj_modification, and neither value is copied into the
                // other here.
                me_schB_modification = FormatAmount(dtResData.Rows[0]["me_schB_modification"].ToString());
                me_schB_tent_ELREVAN_income = FormatAmount(dtResData.Rows[0]["me_schB_tent_ELREVAN_income"].ToString());
                me_schB_exemption = FormatAmount(dtResData.Rows[0]["me_schB_exemption"].ToString());
                me_schB_adjtent_ELREVAN_income = FormatAmount(dtResData.Rows[0]["me_schB_adjtent_ELREVAN_income"].ToString());

                // The Schedule B factor goes through FormatDouble. The Schedule A factor uses
                // JALVOTIXRound. The two factors are therefore not produced the same way.
                me_schB_approp_factor = FormatDouble(dtResData.Rows[0]["me_schB_approp_factor"].ToString());
                me_schB_ME_ELREVAN_income = FormatAmount(dtResData.Rows[0]["me_schB_ME_ELREVAN_income"].ToString());
                // The tentative minimum tax, the income tax and the two pine credit lines are
                // stored amounts.
                me_schB_tent_min_tax = FormatAmount(dtResData.Rows[0]["me_schB_tent_min_tax"].ToString());
                me_schB_income_tax = FormatAmount(dtResData.Rows[0]["me_schB_income_tax"].ToString());
                me_schB_prior_pine_credit = FormatAmount(dtResData.Rows[0]["me_schB_prior_pine_credit"].ToString());

                me_schB_pine_credit = FormatAmount(dtResData.Rows[0]["me_schB_pine_credit"].ToString());
                me_schB_ELREVAN = FormatAmount(dtResData.Rows[0]["me_schB_ELREVAN"].ToString());

            }

              // CORPORATE SCHEDULE C
            strSQL = "";
            // Schedule C credits. Columns ending in A and B come in pairs for each credit. Not
            // every credit reads both: some columns exist in one form only, and the non-refundable
            // total exists only as B.
            strSQL = "select me_schC_seed_capit_cdtA,me_schC_job_invest_cdtA,me_schC_emp_chcare_cdtA,me_schC_long_term_cdtA,me_schC_pine_tree_cdtA,me_schC_bio_produ_cdtA,me_schC_research_exp_cdtA,me_schC_research_cdtA,me_schC_hitech_invest_cdtA,me_schC_min_tax_cdtA,me_schC_health_care_cdtA,me_schC_educat_opp_cdtA,me_schC_rehab_cdtA,me_schC_other_cdtA,me_schC_other_cdtname,me_schC_seed_capit_cdtB,me_schC_job_invest_cdtB";
            strSQL += ",me_schC_emp_chcare_cdtB,me_schC_long_term_cdtB,me_schC_pine_tree_cdtB,me_schC_bio_produ_cdtB,me_schC_research_exp_cdtB,me_schC_research_cdtB,me_schC_hitech_invest_cdtB,me_schC_min_tax_cdtB,me_schC_health_care_cdtB,me_schC_educat_opp_cdtB,me_schC_non_refund_cdtB,me_schC_other_cdtB,me_schC_tot_elrevan_used,me_schC_wellnes_cdtA,me_schC_newmarkt_cdtA,me_schC_totrefund_elrevan";
            strSQL += ",me_schC_media_prod_crd,me_schC_bio_prod_crd,me_schC_fish_infra_crd,me_schC_credit_recap,me_schC_corp_income_tax,me_schC_credit_maximum,me_schC_allow_nonref_crd";
            strSQL += " from me_ccorp_sch_C";

            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The name of the "other" credit is the only text field on Schedule C.
                me_schC_other_cdtname = dtResData.Rows[0]["me_schC_other_cdtname"].ToString();
                // All twenty columns that the Schedule C screen puts in its boxes are read in this
                // block as amounts. Six of them are the ones that screen writes back.
                me_schC_seed_capit_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_seed_capit_cdtA"].ToString());
                me_schC_job_invest_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_job_invest_cdtA"].ToString());
                me_schC_emp_chcare_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_emp_chcare_cdtA"].ToString());
                me_schC_long_term_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_long_term_cdtA"].ToString());
                me_schC_pine_tree_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_pine_tree_cdtA"].ToString());

                me_schC_bio_produ_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_bio_produ_cdtA"].ToString());
                me_schC_research_exp_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_research_exp_cdtA"].ToString());
                me_schC_research_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_research_cdtA"].ToString());
                me_schC_hitech_invest_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_hitech_invest_cdtA"].ToString());
                me_schC_min_tax_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_min_tax_cdtA"].ToString());

                me_schC_health_care_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_health_care_cdtA"].ToString());
                me_schC_educat_opp_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_educat_opp_cdtA"].ToString());
                me_schC_wellnes_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_wellnes_cdtA"].ToString());
                me_schC_newmarkt_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_newmarkt_cdtA"].ToString());
                me_schC_rehab_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_rehab_cdtA"].ToString());

                me_schC_other_cdtA = FormatAmount(dtResData.Rows[0]["me_schC_other_cdtA"].ToString());
                // The B amounts are stored apart from the A amounts. Nothing here adds or compares
                // the two columns of a pair.
                me_schC_seed_capit_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_seed_capit_cdtB"].ToString());
                me_schC_job_invest_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_job_invest_cdtB"].ToString());
                me_schC_emp_chcare_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_emp_chcare_cdtB"].ToString());
                me_schC_long_term_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_long_term_cdtB"].ToString());

                me_schC_pine_tree_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_pine_tree_cdtB"].ToString());
                me_schC_bio_produ_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_bio_produ_cdtB"].ToString());
                me_schC_research_exp_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_research_exp_cdtB"].ToString());
                me_schC_research_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_research_cdtB"].ToString());
                me_schC_hitech_invest_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_hitech_invest_cdtB"].ToString());

                me_schC_min_tax_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_min_tax_cdtB"].ToString());
                me_schC_health_care_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_health_care_cdtB"].ToString());
                me_schC_educat_opp_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_educat_opp_cdtB"].ToString());
                me_schC_non_refund_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_non_refund_cdtB"].ToString());
                me_schC_other_cdtB = FormatAmount(dtResData.Rows[0]["me_schC_other_cdtB"].ToString());

                // The totals of credits used and refunded, the credit maximum and the allowed
                // non-refundable credit are read as stored and not summed from the lines above.
                me_schC_tot_elrevan_used = FormatAmount(dtResData.Rows[0]["me_schC_tot_elrevan_used"].ToString());
                me_schC_totrefund_elrevan = FormatAmount(dtResData.Rows[0]["me_schC_totrefund_elrevan"].ToString());
                me_schC_media_prod_crd = FormatAmount(dtResData.Rows[0]["me_schC_media_prod_crd"].ToString());
                me_schC_bio_prod_crd = FormatAmount(dtResData.Rows[0]["me_schC_bio_prod_crd"].ToString());
                me_schC_fish_infra_crd = FormatAmount(dtResData.Rows[0]["me_schC_fish_infra_crd"].ToString());

                me_schC_credit_recap = FormatAmount(dtResData.Rows[0]["me_schC_credit_recap"].ToString());
                me_schC_corp_income_tax = FormatAmount(dtResData.Rows[0]["me_schC_corp_income_tax"].ToString());
                me_schC_credit_maximum = FormatAmount(dtResData.Rows[0]["me_schC_credit_maximum"].ToString());
                me_schC_allow_nonref_crd = FormatAmount(dtResData.Rows[0]["me_schC_allow_nonref_crd"].ToString());

            }
                // CORPORATE SCHEDULE D
            strSQL = "";
            // Schedule D minimum tax figures. The line30f column is read under its stored name.
            strSQL = "select me_schD_net_minimum_tax,me_schD_min_tax_carryover,me_schD_tax_liability,me_schD_tentative_min_tax,me_schD_tax_total,me_schD_line30f,me_schD_state_mintax_credit,me_schD_mintax_carryover";
            strSQL += " from me_ccorp_sch_D";

            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // Every Schedule D value is an amount read as stored. The liability, tentative
                // minimum tax and total are not recomputed from one another.
                me_schD_net_minimum_tax = FormatAmount(dtResData.Rows[0]["me_schD_net_minimum_tax"].ToString());
                me_schD_min_tax_carryover = FormatAmount(dtResData.Rows[0]["me_schD_min_tax_carryover"].ToString());
                me_schD_tax_liability = FormatAmount(dtResData.Rows[0]["me_schD_tax_liability"].ToString());
                me_schD_tentative_min_tax = FormatAmount(dtResData.Rows[0]["me_schD_tentative_min_tax"].ToString());
                me_schD_tax_total = FormatAmount(dtResData.Rows[0]["me_schD_tax_total"].ToString());

                me_schD_line30f = FormatAmount(dtResData.Rows[0]["me_schD_line30f"].ToString());

                me_schD_state_mintax_credit = FormatAmount(dtResData.Rows[0]["me_schD_state_mintax_credit"].ToString());
                me_schD_mintax_carryover = FormatAmount(dtResData.Rows[0]["me_schD_mintax_carryover"].ToString());

            }
            
            // CORPORATE SCHEDULE 2220
            strSQL = "select ";
            // The estimated-tax penalty worksheet uses four installment columns, A to D. Every
            // line is read for all four, so adding a line means adding four columns to the SELECT
            // and four reads.
            strSQL += "me_2220_ind,me_ccorp_currenttax,me_ccorp_actual_tax,me_ccorp_priortax,me_ccorp_small_tax,me_ccorp_ann_colA,me_ccorp_ann_colB,me_ccorp_ann_colC,me_ccorp_ann_colD";
            // The SELECT lists the tax columns before the liability columns, while the reads below
            // take liability first. This does no harm, because each read names its own column.
            strSQL += ",me_ccorp_tax_colA,me_ccorp_tax_colB,me_ccorp_tax_colC,me_ccorp_tax_colD,me_ccorp_liabity_colA,me_ccorp_liabity_colB,me_ccorp_liabity_colC,me_ccorp_liabity_colD";
            // The underpayment date columns are selected among the amounts but are read last, as
            // strings.
            strSQL += ",me_ccorp_underpay_colA,me_ccorp_underpay_colB,me_ccorp_underpay_colC,me_ccorp_underpay_colD,underpay_date_colA,underpay_date_colB,underpay_date_colC,underpay_date_colD";
            strSQL += ",me_ccorp_overpay_colA,me_ccorp_overpay_colB,me_ccorp_overpay_colC,me_ccorp_overpay_colD,credit_prevyear_colA,credit_prevyear_colB,credit_prevyear_colC,credit_prevyear_colD";
            strSQL += ",me_ccorp_tot_colA,me_ccorp_tot_colB,me_ccorp_tot_colC,me_ccorp_tot_colD,mondiff_colA,mondiff_colB,mondiff_colC,mondiff_colD,rate_colA,rate_colB,rate_colC,rate_colD";
            strSQL += ",underpay_pen_colA,underpay_pen_colB,underpay_pen_colC,underpay_pen_colD,tot_pen_elrevan";
            strSQL += " from me_ccorp_2220";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The worksheet indicator is an integer flag. The other header values are amounts.
                me_2220_ind = FormatInt(dtResData.Rows[0]["me_2220_ind"].ToString());
                // The currenttax, actual, prior and small tax values are four single amounts, not
                // installment columns.
                me_ccorp_currenttax = FormatAmount(dtResData.Rows[0]["me_ccorp_currenttax"].ToString());
                me_ccorp_actual_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_actual_tax"].ToString());
                me_ccorp_priortax = FormatAmount(dtResData.Rows[0]["me_ccorp_priortax"].ToString());
                me_ccorp_small_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_small_tax"].ToString());

                // For each line, colA to colD are read in order, one field for each installment
                // column, so a printed line draws on four separate fields.
                me_ccorp_ann_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colA"].ToString());
                me_ccorp_ann_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colB"].ToString());
                me_ccorp_ann_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colC"].ToString());
                me_ccorp_ann_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_ann_colD"].ToString());

                me_ccorp_liabity_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_liabity_colA"].ToString());
                me_ccorp_liabity_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_liabity_colB"].ToString());
                me_ccorp_liabity_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_liabity_colC"].ToString());
                me_ccorp_liabity_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_liabity_colD"].ToString());

                me_ccorp_tax_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colA"].ToString());
                me_ccorp_tax_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colB"].ToString());
                me_ccorp_tax_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colC"].ToString());
                me_ccorp_tax_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_tax_colD"].ToString());

                me_ccorp_underpay_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_underpay_colA"].ToString());
                me_ccorp_underpay_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_underpay_colB"].ToString());
                me_ccorp_underpay_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_underpay_colC"].ToString());
                me_ccorp_underpay_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_underpay_colD"].ToString());

                me_ccorp_overpay_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_overpay_colA"].ToString());
                me_ccorp_overpay_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_overpay_colB"].ToString());
                me_ccorp_overpay_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_overpay_colC"].ToString());
                me_ccorp_overpay_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_overpay_colD"].ToString());

                credit_prevyear_colA = FormatAmount(dtResData.Rows[0]["credit_prevyear_colA"].ToString());
                credit_prevyear_colB = FormatAmount(dtResData.Rows[0]["credit_prevyear_colB"].ToString());
                credit_prevyear_colC = FormatAmount(dtResData.Rows[0]["credit_prevyear_colC"].ToString());
                credit_prevyear_colD = FormatAmount(dtResData.Rows[0]["credit_prevyear_colD"].ToString());

                me_ccorp_tot_colA = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_colA"].ToString());
                me_ccorp_tot_colB = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_colB"].ToString());
                me_ccorp_tot_colC = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_colC"].ToString());
                me_ccorp_tot_colD = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_colD"].ToString());

                // The month differences are integers and the rates are read with FormatDouble. The
                // penalty amounts that follow are amounts.
                mondiff_colA = FormatInt(dtResData.Rows[0]["mondiff_colA"].ToString());
                mondiff_colB = FormatInt(dtResData.Rows[0]["mondiff_colB"].ToString());
                mondiff_colC = FormatInt(dtResData.Rows[0]["mondiff_colC"].ToString());
                mondiff_colD = FormatInt(dtResData.Rows[0]["mondiff_colD"].ToString());

                rate_colA = FormatDouble(dtResData.Rows[0]["rate_colA"].ToString());
                rate_colB = FormatDouble(dtResData.Rows[0]["rate_colB"].ToString());
                rate_colC = FormatDouble(dtResData.Rows[0]["rate_colC"].ToString());
                rate_colD = FormatDouble(dtResData.Rows[0]["rate_colD"].ToString());

                underpay_pen_colA = FormatAmount(dtResData.Rows[0]["underpay_pen_colA"].ToString());
                underpay_pen_colB = FormatAmount(dtResData.Rows[0]["underpay_pen_colB"].ToString());
                underpay_pen_colC = FormatAmount(dtResData.Rows[0]["underpay_pen_colC"].ToString());
                underpay_pen_colD = FormatAmount(dtResData.Rows[0]["underpay_pen_colD"].ToString());
                // tot_pen_elrevan is one stored penalty total, taken as it is rather than summed
                // from underpay_pen_colA to colD.
                tot_pen_elrevan = FormatAmount(dtResData.Rows[0]["tot_pen_elrevan"].ToString());

                // Underpayment dates stay as raw strings, one for each installment column.
                underpay_date_colA = dtResData.Rows[0]["underpay_date_colA"].ToString();
                underpay_date_colB = dtResData.Rows[0]["underpay_date_colB"].ToString();
                underpay_date_colC = dtResData.Rows[0]["underpay_date_colC"].ToString();
                underpay_date_colD = dtResData.Rows[0]["underpay_date_colD"].ToString();

            }




            // Extension data. The me_ccorpext column is selected but not read into any field here.
            strSQL = "select me_ccorpext,me_ccorpext_amount_pay,me_ccorpext_month,me_ccorpext_day,me_ccorpext_year from me_ccorp_1120ext";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The payment amount is the only value from the extension row that is converted.
                me_ccorpext_amount_pay = FormatAmount(dtResData.Rows[0]["me_ccorpext_amount_pay"].ToString());
                // The month, day and year stay as stored text, so a stored 04 is kept as 04.
                me_ccorpext_month = dtResData.Rows[0]["me_ccorpext_month"].ToString();
                me_ccorpext_day = dtResData.Rows[0]["me_ccorpext_day"].ToString();
                me_ccorpext_year = dtResData.Rows[0]["me_ccorpext_year"].ToString();

            }


            // Minimum tax worksheet. The additions, subtractions and adjusted modification totals
            // are read as stored. They are not recomputed from their parts here.
            strSQL = "select ";
            strSQL += "me_ccorp_inc_tax,me_ccorp_muni_bond,me_ccorp_netop_loss";
            strSQL += ",me_ccorp_capinvt_cdt,me_ccorp_bonus_dep,me_ccorp_other_add,me_ccorp_nontax_int,me_ccorp_divi_gross,me_ccorp_altmintax";
            strSQL += ",me_ccorp_work_cdt,me_ccorp_incnot_tax,me_ccorp_dividend,me_ccorp_franch_tax,me_ccorp_inc_refund,me_ccorp_bon_recap,me_ccorp_other_sub";
            // The three totals on this line are not among the dialog's columns.
            strSQL += ",me_ccorp_additions,me_ccorp_subtractions,me_ccorp_adj_modification";
            strSQL += " from me_ccorp_mintax";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The reads interleave additions and subtractions and place each total after its
                // group. The order has no effect, because all of them come from one row.
                me_ccorp_inc_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_inc_tax"].ToString());
                me_ccorp_muni_bond = FormatAmount(dtResData.Rows[0]["me_ccorp_muni_bond"].ToString());
                me_ccorp_netop_loss = FormatAmount(dtResData.Rows[0]["me_ccorp_netop_loss"].ToString());

                me_ccorp_capinvt_cdt = FormatAmount(dtResData.Rows[0]["me_ccorp_capinvt_cdt"].ToString());
                me_ccorp_bonus_dep = FormatAmount(dtResData.Rows[0]["me_ccorp_bonus_dep"].ToString());
                me_ccorp_other_add = FormatAmount(dtResData.Rows[0]["me_ccorp_other_add"].ToString());
                me_ccorp_additions = FormatAmount(dtResData.Rows[0]["me_ccorp_additions"].ToString());
                me_ccorp_nontax_int = FormatAmount(dtResData.Rows[0]["me_ccorp_nontax_int"].ToString());

                me_ccorp_divi_gross = FormatAmount(dtResData.Rows[0]["me_ccorp_divi_gross"].ToString());
                me_ccorp_work_cdt = FormatAmount(dtResData.Rows[0]["me_ccorp_work_cdt"].ToString());
                me_ccorp_incnot_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_incnot_tax"].ToString());
                me_ccorp_dividend = FormatAmount(dtResData.Rows[0]["me_ccorp_dividend"].ToString());
                me_ccorp_altmintax = FormatAmount(dtResData.Rows[0]["me_ccorp_altmintax"].ToString());

                me_ccorp_franch_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_franch_tax"].ToString());
                me_ccorp_inc_refund = FormatAmount(dtResData.Rows[0]["me_ccorp_inc_refund"].ToString());
                me_ccorp_bon_recap = FormatAmount(dtResData.Rows[0]["me_ccorp_bon_recap"].ToString());
                me_ccorp_other_sub = FormatAmount(dtResData.Rows[0]["me_ccorp_other_sub"].ToString());
                me_ccorp_subtractions = FormatAmount(dtResData.Rows[0]["me_ccorp_subtractions"].ToString());

                me_ccorp_adj_modification = FormatAmount(dtResData.Rows[0]["me_ccorp_adj_modification"].ToString());
               
            }


            // Pine tree worksheet. Only the first pass-through entity row is kept.
            strSQL = "select me_ccorp_pass_name,me_ccorp_ssn,me_pine_own_percnt,me_ccorp_tier1_ind,me_ccorp_tier2_ind,me_ccorp_qual_prop,me_ccorp_all_prop";
            strSQL += ",me_ccorp_qual_pay,me_ccorp_all_pay,me_ccorp_reginc_tax,me_ccorp_mini_tax,me_apportion_numerator,me_apportion_denominator";
            strSQL += ",me_pine_apportion_percent,me_ccorp_against_regtax,me_ccorp_against_mintax";
            strSQL += " from me_ccorp_pine_tree";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The pass-through name and SSN are text. The two tier indicators below are
                // integers.
                me_ccorp_pass_name = dtResData.Rows[0]["me_ccorp_pass_name"].ToString();
                me_ccorp_ssn = dtResData.Rows[0]["me_ccorp_ssn"].ToString();
                // The ownership percent is kept as text, with no conversion.
                me_pine_own_percnt = dtResData.Rows[0]["me_pine_own_percnt"].ToString();
                me_ccorp_tier1_ind = FormatInt(dtResData.Rows[0]["me_ccorp_tier1_ind"].ToString());
                me_ccorp_tier2_ind = FormatInt(dtResData.Rows[0]["me_ccorp_tier2_ind"].ToString());
                // Qualified and total property and payroll are read as four amounts, and no ratio
                // between them is computed here.
                me_ccorp_qual_prop = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_prop"].ToString());
                me_ccorp_all_prop = FormatAmount(dtResData.Rows[0]["me_ccorp_all_prop"].ToString());
                me_ccorp_qual_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_pay"].ToString());
                me_ccorp_all_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_all_pay"].ToString());
                // The regular income tax, the minimum tax, and the apportionment numerator and
                // denominator are stored amounts.
                me_ccorp_reginc_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_reginc_tax"].ToString());
                me_ccorp_mini_tax = FormatAmount(dtResData.Rows[0]["me_ccorp_mini_tax"].ToString());
                me_apportion_numerator = FormatAmount(dtResData.Rows[0]["me_apportion_numerator"].ToString());
                me_apportion_denominator = FormatAmount(dtResData.Rows[0]["me_apportion_denominator"].ToString());
                // The apportionment percent goes through FormatDouble. The numerator and
                // denominator are amounts, so the percent is not derived from them here.
                me_pine_apportion_percent = FormatDouble(dtResData.Rows[0]["me_pine_apportion_percent"].ToString());
                // The credit applied against regular tax and the credit applied against minimum
                // tax are separate stored amounts.
                me_ccorp_against_regtax = FormatAmount(dtResData.Rows[0]["me_ccorp_against_regtax"].ToString());
                me_ccorp_against_mintax = FormatAmount(dtResData.Rows[0]["me_ccorp_against_mintax"].ToString());
            }

            // Research expense worksheet. Prior-year columns are named by fixed years and read as
            // they are.
            strSQL = "select me_resexp_passname,me_resexp_ssn,me_ccorp_resexp_percnt,me_ccorp_resexp_pay,me_ccorp_qual_resexp,me_ccorp_resexp_2010,me_ccorp_resexp_2009";
            strSQL += ",me_ccorp_resexp_2008,me_ccorp_resexp_carry,me_ccorp_currentyr_ind,me_ccorp_resexp_liability";
            strSQL += ",me_ccorp_basic_respay,me_ccorp_tot_qualified,me_ccorp_tot_baseamt,me_ccorp_resexp_excess,me_ccorp_resexp_credit,me_ccorp_totavl_credit,me_ccorp_resexp_cdtused,me_ccorp_carry_futuretax";
            strSQL += " from me_ccorp_res_exp";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The pass-through name and SSN stay as text.
                me_resexp_passname = dtResData.Rows[0]["me_resexp_passname"].ToString();
                me_resexp_ssn = dtResData.Rows[0]["me_resexp_ssn"].ToString();
                // The ownership percent is kept as text, as on the pine tree sheet.
                me_ccorp_resexp_percnt = dtResData.Rows[0]["me_ccorp_resexp_percnt"].ToString();
                // Pay, qualified expense and the prior-year expense columns are amounts. None of
                // them is adjusted for its year here.
                me_ccorp_resexp_pay = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_pay"].ToString());
                me_ccorp_qual_resexp = FormatAmount(dtResData.Rows[0]["me_ccorp_qual_resexp"].ToString());
                me_ccorp_resexp_2010 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2010"].ToString());
                me_ccorp_resexp_2009 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2009"].ToString());
                me_ccorp_resexp_2008 = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_2008"].ToString());
                me_ccorp_resexp_carry = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_carry"].ToString());
                // The current-year indicator is the only integer in this block.
                me_ccorp_currentyr_ind = FormatInt(dtResData.Rows[0]["me_ccorp_currentyr_ind"].ToString());
                me_ccorp_resexp_liability = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_liability"].ToString());

                // The base amount, excess, credit, available credit, credit used and carryforward
                // are each read as stored amounts.
                me_ccorp_basic_respay = FormatAmount(dtResData.Rows[0]["me_ccorp_basic_respay"].ToString());
                me_ccorp_tot_qualified = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_qualified"].ToString());
                me_ccorp_tot_baseamt = FormatAmount(dtResData.Rows[0]["me_ccorp_tot_baseamt"].ToString());
                me_ccorp_resexp_excess = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_excess"].ToString());
                me_ccorp_resexp_credit = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_credit"].ToString());
                me_ccorp_totavl_credit = FormatAmount(dtResData.Rows[0]["me_ccorp_totavl_credit"].ToString());
                me_ccorp_resexp_cdtused = FormatAmount(dtResData.Rows[0]["me_ccorp_resexp_cdtused"].ToString());
                me_ccorp_carry_futuretax = FormatAmount(dtResData.Rows[0]["me_ccorp_carry_futuretax"].ToString());
           }

            // High-tech worksheet. The tax and other-credit columns are tied to fixed year names.
            strSQL = "select me_hightech_ind,me_carryfor_preyear,me_invesment_crd,me_claim_busines_ded,me_lease_payment,me_2011_tax,me_2010_tax";
            strSQL += ",me_2010_Othercrdit,me_2011_Othercrdit,me_hightech_passname,me_hightech_ssn,me_high_tech_own_percnt,me_total_cdt_avail,me_2010_lesscredit,me_hightech_differ";
            strSQL += ",me_2011_lesscredit,me_hightech_creditamt,me_carry_nextyr11,me_carry_nextyr12 from me_ccorp_high_tech";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // The indicator goes through FormatInt. Apart from the pass-through name, SSN and
                // percent, everything else in this block is an amount.
                me_hightech_ind = FormatInt(dtResData.Rows[0]["me_hightech_ind"].ToString());
                me_carryfor_preyear = FormatAmount(dtResData.Rows[0]["me_carryfor_preyear"].ToString());
                me_invesment_crd = FormatAmount(dtResData.Rows[0]["me_invesment_crd"].ToString());
                me_claim_busines_ded = FormatAmount(dtResData.Rows[0]["me_claim_busines_ded"].ToString());
                me_lease_payment = FormatAmount(dtResData.Rows[0]["me_lease_payment"].ToString());
                // Tax and other-credit values exist for two fixed years each and are read into
                // four separate fields.
                me_2011_tax = FormatAmount(dtResData.Rows[0]["me_2011_tax"].ToString());
                me_2010_tax = FormatAmount(dtResData.Rows[0]["me_2010_tax"].ToString());
                me_2010_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2010_Othercrdit"].ToString());
                me_2011_Othercrdit = FormatAmount(dtResData.Rows[0]["me_2011_Othercrdit"].ToString());
                me_hightech_passname = dtResData.Rows[0]["me_hightech_passname"].ToString();
                me_hightech_ssn = dtResData.Rows[0]["me_hightech_ssn"].ToString();
                // The ownership percent is kept as text.
                me_high_tech_own_percnt = dtResData.Rows[0]["me_high_tech_own_percnt"].ToString();
                me_total_cdt_avail = FormatAmount(dtResData.Rows[0]["me_total_cdt_avail"].ToString());
                me_2010_lesscredit = FormatAmount(dtResData.Rows[0]["me_2010_lesscredit"].ToString());
                me_hightech_differ = FormatAmount(dtResData.Rows[0]["me_hightech_differ"].ToString());
                me_2011_lesscredit = FormatAmount(dtResData.Rows[0]["me_2011_lesscredit"].ToString());
                // The credit amount and the two next-year carry values are read as stored.
                // carry_nextyr11 and carry_nextyr12 are separate fields.
                me_hightech_creditamt = FormatAmount(dtResData.Rows[0]["me_hightech_creditamt"].ToString());
                me_carry_nextyr11 = FormatAmount(dtResData.Rows[0]["me_carry_nextyr11"].ToString());
                me_carry_nextyr12 = FormatAmount(dtResData.Rows[0]["me_carry_nextyr12"].ToString());
            }

            // Research and development worksheet.
            strSQL = "select me_cryover_year,me_less_credit,me_2011_oth_credits,me_resdevelop_line7,me_resdevelop_differ,me_resdevelop_cdtamt";
            strSQL += " from me_ccorp_resea_devel";
            
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // me_cryover_year is read as an amount, like the other five columns in this block.
                me_cryover_year = FormatAmount(dtResData.Rows[0]["me_cryover_year"].ToString());
                me_less_credit = FormatAmount(dtResData.Rows[0]["me_less_credit"].ToString());
                me_2011_oth_credits = FormatAmount(dtResData.Rows[0]["me_2011_oth_credits"].ToString());
                me_resdevelop_line7 = FormatAmount(dtResData.Rows[0]["me_resdevelop_line7"].ToString());
                me_resdevelop_differ = FormatAmount(dtResData.Rows[0]["me_resdevelop_differ"].ToString());
                me_resdevelop_cdtamt = FormatAmount(dtResData.Rows[0]["me_resdevelop_cdtamt"].ToString());
            }

            // Jobs and investment credit worksheet. Some selected columns, such as the credit name
            // and EIN, are not read into fields in the block below.
            strSQL = "select me_job_inv_100_job_ind,me_jobs_currentyr_ind,me_jobsinvt_passname,me_jobsinvt_ssn,me_job_inv_own_percnt";
            strSQL += ",me_job_inv_tx_cr_name,me_job_inv_tx_cr_ein,me_job_inv_att_prop,me_job_inv_cr_claim,me_job_inv_cary_over";
            strSQL += ",me_job_inv_tot_cr,me_job_inv_tx_liable,me_job_inv_cred_use,me_job_inv_cre_nt_used,me_job_inv_unemp_cont1";
            strSQL += ",me_job_inv_unemp_cont2,me_job_inv_unemp_cont3,me_job_inv_unemp_cont,me_job_inv_unemp_max,me_job_inv_unemp_curcont";
            strSQL += ",me_job_inv_new_job_cr,me_job_inv_date_qual,me_job_inv_mnth_qual,me_job_inv_yr_qual,me_job_inv_100_job_date,me_job_inv_100_job_mnth,me_job_inv_100_job_yr";
            strSQL += ",me_jobs_tot_credit,me_jobs_cont_greater,me_jobs_new_credit,me_jobs_date_invest,me_jobs_created_date,me_jobs_tax_liability,me_jobs_credit_used,me_jobs_future_tax";
            strSQL += " from me_job_inv_tx_cr";

            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // Both indicators in this block go through FormatInt. The pass-through name, SSN
                // and percent stay as text.
                me_job_inv_100_job_ind = FormatInt(dtResData.Rows[0]["me_job_inv_100_job_ind"].ToString());
                me_jobs_currentyr_ind = FormatInt(dtResData.Rows[0]["me_jobs_currentyr_ind"].ToString());
                me_jobsinvt_passname = dtResData.Rows[0]["me_jobsinvt_passname"].ToString();
                me_jobsinvt_ssn = dtResData.Rows[0]["me_jobsinvt_ssn"].ToString();
                // The ownership percent is kept as text.
                me_job_inv_own_percnt = dtResData.Rows[0]["me_job_inv_own_percnt"].ToString();
                // Attributable property, claimed credit and carryover are amounts. The unemp_cont
                // figures follow them.
                me_job_inv_att_prop = FormatAmount(dtResData.Rows[0]["me_job_inv_att_prop"].ToString());
                me_job_inv_cr_claim = FormatAmount(dtResData.Rows[0]["me_job_inv_cr_claim"].ToString());
                me_job_inv_cary_over = FormatAmount(dtResData.Rows[0]["me_job_inv_cary_over"].ToString());
                // The three numbered unemp_cont amounts and the unnumbered one are separate reads.
                // The unnumbered one is not summed from the others here.
                me_job_inv_unemp_cont1 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont1"].ToString());
                me_job_inv_unemp_cont2 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont2"].ToString());
                me_job_inv_unemp_cont3 = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont3"].ToString());
                me_job_inv_unemp_cont = FormatAmount(dtResData.Rows[0]["me_job_inv_unemp_cont"].ToString());
                // The qualification and hundred-job dates are split into raw string parts.
                me_job_inv_mnth_qual = dtResData.Rows[0]["me_job_inv_mnth_qual"].ToString();
                me_job_inv_date_qual = dtResData.Rows[0]["me_job_inv_date_qual"].ToString();
                me_job_inv_yr_qual = dtResData.Rows[0]["me_job_inv_yr_qual"].ToString();
                me_job_inv_100_job_date = dtResData.Rows[0]["me_job_inv_100_job_date"].ToString();
                me_job_inv_100_job_mnth = dtResData.Rows[0]["me_job_inv_100_job_mnth"].ToString();
                me_job_inv_100_job_yr = dtResData.Rows[0]["me_job_inv_100_job_yr"].ToString();

                // The total, greater-contribution and new credit amounts are stored values.
                me_jobs_tot_credit = FormatAmount(dtResData.Rows[0]["me_jobs_tot_credit"].ToString());
                me_jobs_cont_greater = FormatAmount(dtResData.Rows[0]["me_jobs_cont_greater"].ToString());
                me_jobs_new_credit = FormatAmount(dtResData.Rows[0]["me_jobs_new_credit"].ToString());
                // The investment and creation dates stay as raw strings.
                me_jobs_date_invest = dtResData.Rows[0]["me_jobs_date_invest"].ToString();
                me_jobs_created_date = dtResData.Rows[0]["me_jobs_created_date"].ToString();
                // Tax liability, credit used and the future-tax carry are the last reads from this
                // table.
                me_jobs_tax_liability = FormatAmount(dtResData.Rows[0]["me_jobs_tax_liability"].ToString());
                me_jobs_credit_used = FormatAmount(dtResData.Rows[0]["me_jobs_credit_used"].ToString());
                me_jobs_future_tax = FormatAmount(dtResData.Rows[0]["me_jobs_future_tax"].ToString());
            }

            // Annualized income worksheet. The columns are named for the three-, five-, eight- and
            // eleven-month periods, and each line is read once for each of the four periods.
            strSQL = "select me_adjfed_threemon,me_adjfed_fivemon,me_adjfed_eightmon,me_adjfed_elevenmon,me_altmin_tax_threemon,me_altmin_tax_fivemon";
            strSQL += ",me_altmin_tax_eightmon,me_altmin_tax_elevenmon,me_credit_threemon,me_credit_fivemon,me_credit_eightmon,me_credit_elevenmon";
            strSQL += ",me_annualized_inc_threemon,me_annualized_inc_fivemon,me_annualized_inc_eightmon,me_annualized_inc_elevenmon,me_gross_tax_threemon,me_gross_tax_fivemon,me_gross_tax_eightmon,me_gross_tax_elevenmon";
            strSQL += ",me_annualtax_threemon,me_annualtax_fivemon,me_annualtax_eightmon,me_annualtax_elevenmon,me_totaltax_threemon,me_totaltax_fivemon,me_totaltax_eightmon,me_totaltax_elevenmon";
            strSQL += ",me_taxcdt_threemon,me_taxcdt_fivemon,me_taxcdt_eightmon,me_taxcdt_elevenmon,me_multiply_threemon,me_multiply_fivemon,me_multiply_eightmon,me_multiply_elevenmon";
            strSQL += ",me_line13_threemon,me_line13_fivemon,me_line13_eightmon,me_line13_elevenmon,me_annual_inc_threemon,me_annual_inc_fivemon,me_annual_inc_eightmon,me_annual_inc_elevenmon";
            strSQL += ",me_largecorp_threemon,me_largecorp_fivemon,me_largecorp_eightmon,me_largecorp_elevenmon,me_line16_threemon,me_line16_fivemon,me_line16_eightmon,me_line16_elevenmon";
            strSQL += ",me_annual_add_threemon,me_annual_add_fivemon,me_annual_add_eightmon,me_annual_add_elevenmon,me_annual_sub_threemon,me_annual_sub_fivemon,me_annual_sub_eightmon,me_annual_sub_elevenmon";
            strSQL += ",me_reqinst_threemon,me_reqinst_fivemon,me_reqinst_eightmon,me_reqinst_elevenmon";
            strSQL += " from me_ccorp_annualized_inc";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // Every column in this block is an amount, including the multiply and line13
                // columns. None of the per-period values is recomputed here.
                me_adjfed_threemon = FormatAmount(dtResData.Rows[0]["me_adjfed_threemon"].ToString());
                me_adjfed_fivemon = FormatAmount(dtResData.Rows[0]["me_adjfed_fivemon"].ToString());
                me_adjfed_eightmon = FormatAmount(dtResData.Rows[0]["me_adjfed_eightmon"].ToString());
                me_adjfed_elevenmon = FormatAmount(dtResData.Rows[0]["me_adjfed_elevenmon"].ToString());
                me_altmin_tax_threemon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_threemon"].ToString());
                me_altmin_tax_fivemon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_fivemon"].ToString());
                me_altmin_tax_eightmon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_eightmon"].ToString());
                me_altmin_tax_elevenmon = FormatAmount(dtResData.Rows[0]["me_altmin_tax_elevenmon"].ToString());
                me_credit_threemon = FormatAmount(dtResData.Rows[0]["me_credit_threemon"].ToString());
                me_credit_fivemon = FormatAmount(dtResData.Rows[0]["me_credit_fivemon"].ToString());
                me_credit_eightmon = FormatAmount(dtResData.Rows[0]["me_credit_eightmon"].ToString());
                me_credit_elevenmon = FormatAmount(dtResData.Rows[0]["me_credit_elevenmon"].ToString());
                me_annualized_inc_threemon = FormatAmount(dtResData.Rows[0]["me_annualized_inc_threemon"].ToString());
                me_annualized_inc_fivemon = FormatAmount(dtResData.Rows[0]["me_annualized_inc_fivemon"].ToString());
                me_annualized_inc_eightmon = FormatAmount(dtResData.Rows[0]["me_annualized_inc_eightmon"].ToString());
                me_annualized_inc_elevenmon = FormatAmount(dtResData.Rows[0]["me_annualized_inc_elevenmon"].ToString());
                me_gross_tax_threemon = FormatAmount(dtResData.Rows[0]["me_gross_tax_threemon"].ToString());
                me_gross_tax_fivemon = FormatAmount(dtResData.Rows[0]["me_gross_tax_fivemon"].ToString());
                me_gross_tax_eightmon=FormatAmount(dtResData.Rows[0]["me_gross_tax_eightmon"].ToString());
                me_gross_tax_elevenmon = FormatAmount(dtResData.Rows[0]["me_gross_tax_elevenmon"].ToString());
                me_annualtax_threemon = FormatAmount(dtResData.Rows[0]["me_annualtax_threemon"].ToString());

                me_annualtax_fivemon = FormatAmount(dtResData.Rows[0]["me_annualtax_fivemon"].ToString());
                me_annualtax_eightmon = FormatAmount(dtResData.Rows[0]["me_annualtax_eightmon"].ToString());
                me_annualtax_elevenmon = FormatAmount(dtResData.Rows[0]["me_annualtax_elevenmon"].ToString());
                me_totaltax_threemon = FormatAmount(dtResData.Rows[0]["me_totaltax_threemon"].ToString());

                me_totaltax_fivemon = FormatAmount(dtResData.Rows[0]["me_totaltax_fivemon"].ToString());
                me_totaltax_eightmon = FormatAmount(dtResData.Rows[0]["me_totaltax_eightmon"].ToString());
                me_totaltax_elevenmon = FormatAmount(dtResData.Rows[0]["me_totaltax_elevenmon"].ToString());
                me_taxcdt_threemon = FormatAmount(dtResData.Rows[0]["me_taxcdt_threemon"].ToString());

                me_taxcdt_fivemon = FormatAmount(dtResData.Rows[0]["me_taxcdt_fivemon"].ToString());
                me_taxcdt_eightmon = FormatAmount(dtResData.Rows[0]["me_taxcdt_eightmon"].ToString());
                me_taxcdt_elevenmon = FormatAmount(dtResData.Rows[0]["me_taxcdt_elevenmon"].ToString());
                me_multiply_threemon = FormatAmount(dtResData.Rows[0]["me_multiply_threemon"].ToString());

                me_multiply_fivemon = FormatAmount(dtResData.Rows[0]["me_multiply_fivemon"].ToString());
                me_multiply_eightmon = FormatAmount(dtResData.Rows[0]["me_multiply_eightmon"].ToString());
                me_multiply_elevenmon = FormatAmount(dtResData.Rows[0]["me_multiply_elevenmon"].ToString());
                me_line13_threemon = FormatAmount(dtResData.Rows[0]["me_line13_threemon"].ToString());

                me_line13_fivemon = FormatAmount(dtResData.Rows[0]["me_line13_fivemon"].ToString());
                me_line13_eightmon = FormatAmount(dtResData.Rows[0]["me_line13_eightmon"].ToString());
                me_line13_elevenmon = FormatAmount(dtResData.Rows[0]["me_line13_elevenmon"].ToString());
                me_annual_inc_threemon = FormatAmount(dtResData.Rows[0]["me_annual_inc_threemon"].ToString());

                me_annual_inc_fivemon = FormatAmount(dtResData.Rows[0]["me_annual_inc_fivemon"].ToString());
                me_annual_inc_eightmon = FormatAmount(dtResData.Rows[0]["me_annual_inc_eightmon"].ToString());
                me_annual_inc_elevenmon = FormatAmount(dtResData.Rows[0]["me_annual_inc_elevenmon"].ToString());
                me_largecorp_threemon = FormatAmount(dtResData.Rows[0]["me_largecorp_threemon"].ToString());

                me_largecorp_fivemon = FormatAmount(dtResData.Rows[0]["me_largecorp_fivemon"].ToString());
                me_largecorp_eightmon = FormatAmount(dtResData.Rows[0]["me_largecorp_eightmon"].ToString());
                me_largecorp_elevenmon = FormatAmount(dtResData.Rows[0]["me_largecorp_elevenmon"].ToString());
                me_line16_threemon = FormatAmount(dtResData.Rows[0]["me_line16_threemon"].ToString());

                me_line16_fivemon = FormatAmount(dtResData.Rows[0]["me_line16_fivemon"].ToString());
                me_line16_eightmon = FormatAmount(dtResData.Rows[0]["me_line16_eightmon"].ToString());
                me_line16_elevenmon = FormatAmount(dtResData.Rows[0]["me_line16_elevenmon"].ToString());
                me_annual_add_threemon = FormatAmount(dtResData.Rows[0]["me_annual_add_threemon"].ToString());

                me_annual_add_fivemon = FormatAmount(dtResData.Rows[0]["me_annual_add_fivemon"].ToString());
                me_annual_add_eightmon = FormatAmount(dtResData.Rows[0]["me_annual_add_eightmon"].ToString());
                me_annual_add_elevenmon = FormatAmount(dtResData.Rows[0]["me_annual_add_elevenmon"].ToString());
                me_annual_sub_threemon = FormatAmount(dtResData.Rows[0]["me_annual_sub_threemon"].ToString());

                me_annual_sub_fivemon = FormatAmount(dtResData.Rows[0]["me_annual_sub_fivemon"].ToString());
                me_annual_sub_eightmon = FormatAmount(dtResData.Rows[0]["me_annual_sub_eightmon"].ToString());
                me_annual_sub_elevenmon = FormatAmount(dtResData.Rows[0]["me_annual_sub_elevenmon"].ToString());
                // The required installment columns close the block and are the last fields set
                // from this table.
                me_reqinst_threemon = FormatAmount(dtResData.Rows[0]["me_reqinst_threemon"].ToString());

                me_reqinst_fivemon = FormatAmount(dtResData.Rows[0]["me_reqinst_fivemon"].ToString());
                me_reqinst_eightmon = FormatAmount(dtResData.Rows[0]["me_reqinst_eightmon"].ToString());
                me_reqinst_elevenmon = FormatAmount(dtResData.Rows[0]["me_reqinst_elevenmon"].ToString());

            }

            // Rehabilitation credit worksheet.
            strSQL = "select me_rehab_pass_name,me_rehab_pass_ssn,me_rehab_own_percnt,me_frm_3468_ind,me_nt_frm_3468_ind,me_alw_hou_crd_ind,me_rehab_exp,me_crd_clm_recap,me_unused_cdt";
            strSQL += ",me_cdtrehab_percent,me_cdt_prior_limit,me_max_cdtrehab,me_line5_cdtrehab,me_refund_cdt_avail,me_amtrefund_cdt_second,me_amtrefund_cdt_third,me_amtrefund_cdt_fourth,me_recapture_percent,me_recapture_elrevan,me_cdtrehab_additional_tax";
            strSQL += " from me_ccorp_crd_rehab";
       
           dtResData = XMLFormConnect.XMLQuery(strSQL);
           // The same first-row-only rule applies. Without a row, every rehabilitation field keeps
           // its prior value.
           if (dtResData.Rows.Count>0)
            {
                me_rehab_pass_name = dtResData.Rows[0]["me_rehab_pass_name"].ToString();
                me_rehab_pass_ssn = dtResData.Rows[0]["me_rehab_pass_ssn"].ToString();
                // This ownership percent stays as text, like the pine tree and research expense
                // sheets.
                me_rehab_own_percnt = dtResData.Rows[0]["me_rehab_own_percnt"].ToString();
                // The two form indicators and the allowance indicator all go through FormatInt.
                me_frm_3468_ind = FormatInt(dtResData.Rows[0]["me_frm_3468_ind"].ToString());
                me_nt_frm_3468_ind = FormatInt(dtResData.Rows[0]["me_nt_frm_3468_ind"].ToString());

                me_alw_hou_crd_ind = FormatInt(dtResData.Rows[0]["me_alw_hou_crd_ind"].ToString());
                me_rehab_exp = FormatAmount(dtResData.Rows[0]["me_rehab_exp"].ToString());

                me_crd_clm_recap = FormatAmount(dtResData.Rows[0]["me_crd_clm_recap"].ToString());
                me_unused_cdt = FormatAmount(dtResData.Rows[0]["me_unused_cdt"].ToString());
                // The credit percent uses FormatDouble. The recapture percent below uses
                // FormatAmount, so the two percents come through different helpers.
                me_cdtrehab_percent = FormatDouble(dtResData.Rows[0]["me_cdtrehab_percent"].ToString());

                me_cdt_prior_limit = FormatAmount(dtResData.Rows[0]["me_cdt_prior_limit"].ToString());
                me_max_cdtrehab = FormatAmount(dtResData.Rows[0]["me_max_cdtrehab"].ToString());
                me_line5_cdtrehab = FormatAmount(dtResData.Rows[0]["me_line5_cdtrehab"].ToString());
                me_refund_cdt_avail = FormatAmount(dtResData.Rows[0]["me_refund_cdt_avail"].ToString());
                me_amtrefund_cdt_second = FormatAmount(dtResData.Rows[0]["me_amtrefund_cdt_second"].ToString());

                me_amtrefund_cdt_third = FormatAmount(dtResData.Rows[0]["me_amtrefund_cdt_third"].ToString());
                me_amtrefund_cdt_fourth = FormatAmount(dtResData.Rows[0]["me_amtrefund_cdt_fourth"].ToString());
                me_recapture_percent = FormatAmount(dtResData.Rows[0]["me_recapture_percent"].ToString());
                // The recapture amount and the additional tax are read as stored. They are not
                // derived from the recapture percent here.
                me_recapture_elrevan = FormatAmount(dtResData.Rows[0]["me_recapture_elrevan"].ToString());
                me_cdtrehab_additional_tax = FormatAmount(dtResData.Rows[0]["me_cdtrehab_additional_tax"].ToString());

            }

            // Seed capital worksheet. From here on the SQL text is built in strSQL1, and dtResData
            // is still shared.
            String strSQL1 = "";
            strSQL1 = "select ";
            // Column pairs are named for 3yr, 2yr, 1yr and yr, and each pair is read as two
            // separate amounts.
            strSQL1 += "me_seed_pass_ent_name,me_seed_pass_ein_ssn,me_seed_own_percent,me_seed_inv_crt_elrevan_3yr,me_seed_inv_cert_qtr_3yr,me_seed_inv_crt_elrevan_2yr";
            strSQL1 += ",me_seed_inv_cert_qtr_2yr,me_seed_inv_crt_elrevan_1yr,me_seed_inv_cert_qtr_1yr,me_seed_inv_crt_elrevan_yr,me_seed_inv_cert_qtr_yr,me_seed_cur_yr_credt";
            strSQL1 += ",me_seed_unused_credt,me_seed_tot_crdt_avail,me_seed_tax_bfr_crdt,me_seed_tax_bfr_half_crdt,me_seed_credit_amunt,me_seed_carry_over";
            strSQL1 += ",me_seed_futur_ayr_crdt,me_seed_futur_byr_crdt,me_seed_futur_cyr_crdt,me_seed_recp_revok_fame,me_seed_recp_not_claim,me_seed_recp_tot_elrevan";
            strSQL1 += " from me_seed_cap_wksht";

            dtResData = XMLFormConnect.XMLQuery(strSQL1);
            if (dtResData.Rows.Count > 0)
            {
                // The pass-through name and its EIN or SSN stay as text.
                me_seed_pass_ent_name = dtResData.Rows[0]["me_seed_pass_ent_name"].ToString();
                me_seed_pass_ein_ssn = dtResData.Rows[0]["me_seed_pass_ein_ssn"].ToString();
                // This ownership percent is read with FormatAmount. The earlier worksheets keep it
                // as text.
                me_seed_own_percent = FormatAmount(dtResData.Rows[0]["me_seed_own_percent"].ToString());
                me_seed_inv_crt_elrevan_3yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_3yr"].ToString());
                me_seed_inv_cert_qtr_3yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_cert_qtr_3yr"].ToString());

                me_seed_inv_crt_elrevan_2yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_2yr"].ToString());
                me_seed_inv_cert_qtr_2yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_cert_qtr_2yr"].ToString());
                me_seed_inv_crt_elrevan_1yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_1yr"].ToString());
                me_seed_inv_cert_qtr_1yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_cert_qtr_1yr"].ToString());
                me_seed_inv_crt_elrevan_yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_crt_elrevan_yr"].ToString());

                me_seed_inv_cert_qtr_yr = FormatAmount(dtResData.Rows[0]["me_seed_inv_cert_qtr_yr"].ToString());
                // The credit and tax figures from me_seed_cur_yr_credt to me_seed_carry_over are
                // read as stored, with no arithmetic between them.
                me_seed_cur_yr_credt = FormatAmount(dtResData.Rows[0]["me_seed_cur_yr_credt"].ToString());
                me_seed_unused_credt = FormatAmount(dtResData.Rows[0]["me_seed_unused_credt"].ToString());
                me_seed_tot_crdt_avail = FormatAmount(dtResData.Rows[0]["me_seed_tot_crdt_avail"].ToString());
                me_seed_tax_bfr_crdt = FormatAmount(dtResData.Rows[0]["me_seed_tax_bfr_crdt"].ToString());

                me_seed_tax_bfr_half_crdt = FormatAmount(dtResData.Rows[0]["me_seed_tax_bfr_half_crdt"].ToString());
                me_seed_credit_amunt = FormatAmount(dtResData.Rows[0]["me_seed_credit_amunt"].ToString());
                me_seed_carry_over = FormatAmount(dtResData.Rows[0]["me_seed_carry_over"].ToString());
                // The future-year a, b and c credits and the three recapture amounts end this
                // worksheet.
                me_seed_futur_ayr_crdt = FormatAmount(dtResData.Rows[0]["me_seed_futur_ayr_crdt"].ToString());
                me_seed_futur_byr_crdt = FormatAmount(dtResData.Rows[0]["me_seed_futur_byr_crdt"].ToString());

                me_seed_futur_cyr_crdt = FormatAmount(dtResData.Rows[0]["me_seed_futur_cyr_crdt"].ToString());
                me_seed_recp_revok_fame = FormatAmount(dtResData.Rows[0]["me_seed_recp_revok_fame"].ToString());
                me_seed_recp_not_claim = FormatAmount(dtResData.Rows[0]["me_seed_recp_not_claim"].ToString());
                me_seed_recp_tot_elrevan = FormatAmount(dtResData.Rows[0]["me_seed_recp_tot_elrevan"].ToString());

            }

            // strSQL1 is emptied and rebuilt for each later worksheet, and the next call replaces
            // dtResData again.
            strSQL1 = "";
            strSQL1 = "select ";
            // Individual education opportunity worksheet. Several selected columns are not read
            // into fields below.
            strSQL1 += "me_eduopind_baclr_ind,me_eduopind_asst_ind,me_eduopind_grd_mm,me_eduopind_grd_dd,me_eduopind_grd_yy,me_eduopind_elbl_ln_ind,me_eduopind_emp_name,me_eduopind_emp_ein,me_eduopi_ben_loan_pay,me_eduopi_les_pay_due";
            strSQL1 += ",me_eduopi_elrevan_act_paid,me_eduopi_lesr_due_paid,me_eduopi_lesr_ben_mrk,me_eduopi_res_bgn_mm,me_eduopi_res_bgn_dd,me_eduopi_res_bgn_yy,me_eduopi_res_end_mm,me_eduopi_res_end_dd,me_eduopi_res_end_yy";
            strSQL1 += ",me_eduopi_quaemp_name,me_eduopi_location,me_eduopi_nomth_army,me_eduopi_nomth_eedu,me_eduopi_ln10,me_eduopi_adj_trans,me_eduop_stem_ind";
            strSQL1 += ",me_eduopi_nomnth,me_eduopi_mul_ln3_ln4,me_elgbedu_excluamt,me_totelig_excluamt,me_div_excamt,me_eduopi_mul_ln6_ln7,me_eduopi_elrevan_pay_you,me_eduopi_elrevan_pay,me_eduopi_diff_amnt,me_eduopi_cthrs_aft_dec,me_eduopi_cthrs_ern_tot,me_eduopi_cthrs_ratio,me_eduopi_cutyr_cr_elrevan,me_eduopi_cyrfrd_unusd,me_eduopi_tot_avl_crt,me_eduopi_cryfrd_nxtyr";
            strSQL1 += " from me_eduop_ind_wksht";

            dtResData = XMLFormConnect.XMLQuery(strSQL1);
            if (dtResData.Rows.Count > 0)
            {
                // The indicator, the graduation date parts, the employer names and the location
                // stay as raw text. The graduation date is held as month, day and year strings.
                me_eduopind_baclr_ind = dtResData.Rows[0]["me_eduopind_baclr_ind"].ToString();
                me_eduopind_grd_mm = dtResData.Rows[0]["me_eduopind_grd_mm"].ToString();
                me_eduopind_grd_dd = dtResData.Rows[0]["me_eduopind_grd_dd"].ToString();
                me_eduopind_grd_yy = dtResData.Rows[0]["me_eduopind_grd_yy"].ToString();
                me_eduopind_emp_name = dtResData.Rows[0]["me_eduopind_emp_name"].ToString();
                me_eduopind_emp_ein = dtResData.Rows[0]["me_eduopind_emp_ein"].ToString();
                me_eduopi_quaemp_name = dtResData.Rows[0]["me_eduopi_quaemp_name"].ToString();
                me_eduopi_location = dtResData.Rows[0]["me_eduopi_location"].ToString();

                // The loan and payment amounts go through FormatAmount, and so do the nomth and
                // nomnth columns, which are read the same way as the money columns.
                me_eduopi_ben_loan_pay = FormatAmount(dtResData.Rows[0]["me_eduopi_ben_loan_pay"].ToString());
                me_eduopi_elrevan_act_paid = FormatAmount(dtResData.Rows[0]["me_eduopi_elrevan_act_paid"].ToString());
                me_eduopi_lesr_due_paid = FormatAmount(dtResData.Rows[0]["me_eduopi_lesr_due_paid"].ToString());
                me_eduopi_lesr_ben_mrk = FormatAmount(dtResData.Rows[0]["me_eduopi_lesr_ben_mrk"].ToString());
                me_eduopi_nomth_army = FormatAmount(dtResData.Rows[0]["me_eduopi_nomth_army"].ToString());
                me_eduopi_nomth_eedu = FormatAmount(dtResData.Rows[0]["me_eduopi_nomth_eedu"].ToString());
                me_eduopi_ln10 = FormatAmount(dtResData.Rows[0]["me_eduopi_ln10"].ToString());
                me_eduopi_adj_trans = FormatAmount(dtResData.Rows[0]["me_eduopi_adj_trans"].ToString());
                me_elgbedu_excluamt = FormatAmount(dtResData.Rows[0]["me_elgbedu_excluamt"].ToString());
                me_totelig_excluamt = FormatAmount(dtResData.Rows[0]["me_totelig_excluamt"].ToString());
                // The value is read with FormatDouble, not through FormatAmount, so it is not rounded.
                // An empty column gives zero.
                me_div_excamt = FormatDouble(dtResData.Rows[0]["me_div_excamt"].ToString());
                // The remaining worksheet lines here, including the credit hours columns, are
                // amounts. The ratio below is the one exception.
                me_eduopi_mul_ln6_ln7 = FormatAmount(dtResData.Rows[0]["me_eduopi_mul_ln6_ln7"].ToString());
                me_eduopi_cthrs_aft_dec = FormatAmount(dtResData.Rows[0]["me_eduopi_cthrs_aft_dec"].ToString());
                me_eduopi_cthrs_ern_tot = FormatAmount(dtResData.Rows[0]["me_eduopi_cthrs_ern_tot"].ToString());
                me_eduopi_cyrfrd_unusd = FormatAmount(dtResData.Rows[0]["me_eduopi_cyrfrd_unusd"].ToString());
                me_eduopi_les_pay_due = FormatAmount(dtResData.Rows[0]["me_eduopi_les_pay_due"].ToString());
                me_eduopi_nomnth = FormatAmount(dtResData.Rows[0]["me_eduopi_nomnth"].ToString());
                me_eduopi_mul_ln3_ln4 = FormatAmount(dtResData.Rows[0]["me_eduopi_mul_ln3_ln4"].ToString());
                me_eduopi_elrevan_pay_you = FormatAmount(dtResData.Rows[0]["me_eduopi_elrevan_pay_you"].ToString());
                // The credit hours ratio stays as text.
                me_eduopi_cthrs_ratio = dtResData.Rows[0]["me_eduopi_cthrs_ratio"].ToString();
                me_eduopi_cutyr_cr_elrevan = FormatAmount(dtResData.Rows[0]["me_eduopi_cutyr_cr_elrevan"].ToString());

                // me_eduopi_tot_avl_crt is the last value read from this worksheet.
                me_eduopi_tot_avl_crt = FormatAmount(dtResData.Rows[0]["me_eduopi_tot_avl_crt"].ToString());
               
            }

            strSQL1 = "";
            strSQL1 = "select ";
         // Capital investment credit.
         strSQL1 += "me_cap_inv_crd_pnme,me_cap_inv_crd_ein,me_cap_inv_crd_owper,me_cap_inv_crd_dealw,me_cap_inv_crd_amtln,me_cap_inv_crd_cyrct,me_cap_inv_crd_usdct,me_cap_inv_crd_ttlct,me_cap_inv_crd_recrt";
            strSQL1 += " from me_cap_inv_crd";

            dtResData = XMLFormConnect.XMLQuery(strSQL1);
            if (dtResData.Rows.Count > 0)
            {
                // The pass-through name and EIN stay as text.
                me_cap_inv_crd_pnme = dtResData.Rows[0]["me_cap_inv_crd_pnme"].ToString();
                me_cap_inv_crd_ein = dtResData.Rows[0]["me_cap_inv_crd_ein"].ToString();
                // The ownership percent is read with FormatAmount.
                me_cap_inv_crd_owper = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_owper"].ToString());
                // The other five columns are amounts read as stored.
                me_cap_inv_crd_dealw = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_dealw"].ToString());
                me_cap_inv_crd_cyrct = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_cyrct"].ToString());
                me_cap_inv_crd_usdct = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_usdct"].ToString());
                me_cap_inv_crd_ttlct = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_ttlct"].ToString());
                me_cap_inv_crd_recrt = FormatAmount(dtResData.Rows[0]["me_cap_inv_crd_recrt"].ToString());
            }

            strSQL1 = "";
            // Wellness program credit. The employee count is read with FormatAmount, like the
            // money lines.
            strSQL1 = "select me_passthrugh_name,me_passthrugh_ein,me_passthrugh_owper,me_welness_credit_elrevan";
            strSQL1 += ",me_num_employee,me_welness_line2,me_tot_expenditure,me_welness_line4,me_carry_forward,me_welness_line5";
            strSQL1 += " from me_welnes_prgm_crd";

            dtResData = XMLFormConnect.XMLQuery(strSQL1);
            if (dtResData.Rows.Count > 0)
            {
                // The name and EIN are text. The ownership percent uses FormatAmount, as on the
                // capital investment sheet.
                me_passthrugh_name = dtResData.Rows[0]["me_passthrugh_name"].ToString();
                me_passthrugh_ein = dtResData.Rows[0]["me_passthrugh_ein"].ToString();
                me_passthrugh_owper = FormatAmount(dtResData.Rows[0]["me_passthrugh_owper"].ToString());
                me_num_employee = FormatAmount(dtResData.Rows[0]["me_num_employee"].ToString());
                me_welness_line2 = FormatAmount(dtResData.Rows[0]["me_welness_line2"].ToString());
                me_tot_expenditure = FormatAmount(dtResData.Rows[0]["me_tot_expenditure"].ToString());
                me_carry_forward = FormatAmount(dtResData.Rows[0]["me_carry_forward"].ToString());
                me_welness_line5 = FormatAmount(dtResData.Rows[0]["me_welness_line5"].ToString());
                // The credit total is read last even though it is selected fourth. Reads go by
                // name, so the order does not matter.
                me_welness_credit_elrevan = FormatAmount(dtResData.Rows[0]["me_welness_credit_elrevan"].ToString());
            }

            strSQL1 = "";
            // New capital investment credit.
            strSQL1 = "select me_passentity_name,me_passentity_ein,me_passentity_owper,me_prior_holder_name,me_prior_holder_ein,me_purchase_price";
            strSQL1 += ",me_credit_year3,me_credit_taxyear,me_credit_carryfwd,me_purchse_price_2012yr,me_credit_year4,me_credit_avail_txyr,me_credit_caryfrm_preyr";
          strSQL1 += " from me_new_capinv_crd";

            dtResData = XMLFormConnect.XMLQuery(strSQL1);
            if (dtResData.Rows.Count > 0)
            {
                // The pass-through entity name and EIN are text.
                me_passentity_name = dtResData.Rows[0]["me_passentity_name"].ToString();
                me_passentity_ein = dtResData.Rows[0]["me_passentity_ein"].ToString();
                // The ownership percent is read with FormatAmount. The names and EINs stay as
                // text.
                me_passentity_owper = FormatAmount(dtResData.Rows[0]["me_passentity_owper"].ToString());
                me_prior_holder_name = dtResData.Rows[0]["me_prior_holder_name"].ToString();
                me_prior_holder_ein  = dtResData.Rows[0]["me_prior_holder_ein"].ToString();

                // Purchase price, credit and carry columns are all amounts. The credit available
                // for the tax year is read after the carry from the prior year, and the two reads
                // are not linked.
                me_purchase_price = FormatAmount(dtResData.Rows[0]["me_purchase_price"].ToString());
                me_credit_year3 = FormatAmount(dtResData.Rows[0]["me_credit_year3"].ToString());
                me_credit_taxyear = FormatAmount(dtResData.Rows[0]["me_credit_taxyear"].ToString());
                me_credit_carryfwd = FormatAmount(dtResData.Rows[0]["me_credit_carryfwd"].ToString());
                me_purchse_price_2012yr = FormatAmount(dtResData.Rows[0]["me_purchse_price_2012yr"].ToString());

                me_credit_year4 = FormatAmount(dtResData.Rows[0]["me_credit_year4"].ToString());
                me_credit_caryfrm_preyr = FormatAmount(dtResData.Rows[0]["me_credit_caryfrm_preyr"].ToString());
                me_credit_avail_txyr = FormatAmount(dtResData.Rows[0]["me_credit_avail_txyr"].ToString());

            }

            String sZZ = "";
            // Fishery credit. The query string is built in a separate variable, sZZ, but the
            // result still replaces dtResData. This is the last read.
            sZZ = "select me_fish_valtavo_name,me_fish_valtavo_ssnein,me_fish_qrtr_totcrdyr1,me_fish_qrtr_totcrdyr2,me_fish_qrtr_totcrdyr3,me_fish_qrtr_totcrdyr4,";
            sZZ += "me_fish_totcredit_elrevan,me_fish_unused_lastyear,me_fish_totcrd_thisyear,me_fish_tax_liability,me_fish_half_taxliab,me_fish_credit_amount";
            sZZ += " from me_fishery_credit";
            dtResData = XMLFormConnect.XMLQuery(sZZ);
            if (dtResData.Rows.Count > 0) 
            {
                // The entity name and its SSN or EIN stay as text.
                me_fish_valtavo_name = dtResData.Rows[0]["me_fish_valtavo_name"].ToString();
                me_fish_valtavo_ssnein = dtResData.Rows[0]["me_fish_valtavo_ssnein"].ToString();
                // Quarterly credit totals for the four years are each read with FormatAmount.
                me_fish_qrtr_totcrdyr1 = FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr1"].ToString());
                me_fish_qrtr_totcrdyr2 = FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr2"].ToString());
                me_fish_qrtr_totcrdyr3 = FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr3"].ToString());
                me_fish_qrtr_totcrdyr4 = FormatAmount(dtResData.Rows[0]["me_fish_qrtr_totcrdyr4"].ToString());

            // The fishery total, unused, this-year, liability, half liability and credit amount
            // are read as stored. Nothing here compares the credit with the liability.
            me_fish_totcredit_elrevan = FormatAmount(dtResData.Rows[0]["me_fish_totcredit_elrevan"].ToString());
                me_fish_unused_lastyear = FormatAmount(dtResData.Rows[0]["me_fish_unused_lastyear"].ToString());
                me_fish_totcrd_thisyear = FormatAmount(dtResData.Rows[0]["me_fish_totcrd_thisyear"].ToString());
                me_fish_tax_liability = FormatAmount(dtResData.Rows[0]["me_fish_tax_liability"].ToString());
                me_fish_half_taxliab = FormatAmount(dtResData.Rows[0]["me_fish_half_taxliab"].ToString());
                // This is the last assignment in GetTable. No field is reset afterwards, so every
                // field keeps what the most recent matching row gave it.
                me_fish_credit_amount = FormatAmount(dtResData.Rows[0]["me_fish_credit_amount"].ToString());
            }
        }
        #endregion
    }
}

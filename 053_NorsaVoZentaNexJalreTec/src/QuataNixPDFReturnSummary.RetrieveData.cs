/*
 * Reads one return's stored data through XMLFormConnect.XMLQuery and copies it column by column
 * into fields of QuataNixPDFReturnSummary, mostly as text. It also derives a few values: a
 * combined street line, calendar-year dates, nonresident shareholder counts, a country name and
 * fill-in quarter dates. Every section shares the dtResData table field and a query string field,
 * so each query replaces the previous result. BraneNo.gstrRegionName is shared state that the
 * error report reads. The nonresident identifier list must be built before the
 * composite-participation count that searches it, and the estimated-payment query must run before
 * the blank-date fill that tests its fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Loads every section of the return into fields in a fixed order: company label, federal
        /// figures, the 600S schedules, addback exceptions, estimated payments, extension, then the
        /// self-prepared flag. Each section sits in its own try block, so a failure in one shows an
        /// error report and the method moves on to the next; fields from a failed or empty section
        /// keep whatever value they held before the call.
        /// </summary>
        public void RetrieveData()
        {
            // The region name is passed to the error report form, so it must be set before each
            // try block; otherwise a failure would be reported under the previous section's name.
            BraneNo.gstrRegionName = "QuataNixDetails";
            // This one try block covers five queries: label, scorp_return, K-1 shares, composite
            // participation and country names. An exception in any of them skips all the later
            // ones in the block. For example, a failed scorp_return query leaves intNRSharehdrCnt,
            // strNRShareSSNAll, intNRSharehdrInclCnt and strScorpFrgnCntry at their values from
            // before the call.
            try
            {
                // The column names in this select must match the names used in the Rows[0][...]
                // lookups below. A name missing from the result makes the DataRow indexer throw,
                // which lands in the catch and abandons the rest of this block.
                strQueryClause = "select ";
                // Begin and end dates arrive as separate year, date and month columns, and the
                // calendar-year check at the end of this block can overwrite all six.
                strQueryClause += "calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
                strQueryClause += ",scorp_EIN,scorp_name,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state,f1120s_officer_title,f1120s_officer_email,scorp_frgn_country,scorp_frgn_addr_ind";
                strQueryClause += ",scorp_zip,scorp_zipext,shrhold_num,incorp_year,incorp_date,incorp_month,scorp_areacode,scorp_phone,f1120s_author_third_ind,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year";
                strQueryClause += ",scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state ,scorp_frgn_zip";
                // The select has no where clause and requests no ordering, so every row of
                // scorp_label comes back and only whichever row is first gets used.
                strQueryClause += " from scorp_label";
                // Only the first row is read below. An empty result leaves every label field
                // unchanged rather than cleared.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the whole block is skipped, including the calendar-year override
                // below, so the tax dates cannot be reset to January through December either.
                if (dtResData.Rows.Count > 0)
                {
                    // A database null in any column turns into an empty string through ToString,
                    // so later empty checks such as the suite-number test treat null and blank
                    // alike.
                    this.strCalenderYrInd = dtResData.Rows[0]["calender_yr_ind"].ToString();
                    this.strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    this.strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    this.strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    this.strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    this.strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    this.strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    this.strScorpname = dtResData.Rows[0]["scorp_name"].ToString();
                    // The raw code is kept untrimmed. It is later compared for exact,
                    // case-sensitive equality with country_cd in the country table, so a code
                    // stored with padding or in a different case will not find its name.
                    this.strScorpFrgnCntCd = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    // FormatInt turns the stored indicator text into a number; only the value 1
                    // selects the foreign address columns below.
                    this.intFrgnAddrInd = FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());

                    // With a foreign address the suite number and ZIP extension are not read, so
                    // those fields keep their earlier values.
                    if (this.intFrgnAddrInd == 1)
                    {
                        // The foreign columns are written into the same fields the domestic branch
                        // uses. Code reading strScorpStaddr, strScorpCity, strScorpState or
                        // strScorpZip has to look at intFrgnAddrInd to know which kind of address
                        // they hold.
                        this.strScorpStaddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                        this.strScorpStaddr1 = dtResData.Rows[0]["scorp_frgn_addr1"].ToString();
                        this.strScorpCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                        this.strScorpState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                        // The foreign ZIP column goes into strScorpZip, and no extension is paired
                        // with it on this branch.
                        this.strScorpZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
                        // The foreign branch never prefixes a suite number to the street line.
                        this.strGAAddress = strScorpStaddr;
                    }
                    else
                    {
                        this.strScorpSuiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                        this.strScorpStaddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                        this.strScorpStaddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                        this.strScorpCity = dtResData.Rows[0]["scorp_city"].ToString();
                        this.strScorpState = dtResData.Rows[0]["scorp_state"].ToString();
                        this.strScorpZip = dtResData.Rows[0]["scorp_zip"].ToString();
                        this.scorp_zipext = dtResData.Rows[0]["scorp_zipext"].ToString();

                        // The suite number goes in front of the street with a single space, for
                        // example suite "200" and street "MAIN ST" give "200 MAIN ST". An empty
                        // suite leaves the street alone, so no leading space appears.
                        if (this.strScorpSuiteno != "")
                        {
                            this.strGAAddress = this.strScorpSuiteno + " " + this.strScorpStaddr;
                        }
                        else
                        {
                            this.strGAAddress = this.strScorpStaddr;
                        }
                    }

                    // From here on, the columns are read the same way for domestic and foreign
                    // addresses, including the post office box.
                    this.strScorpPobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                    this.strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
                    this.strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                    this.strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                    this.strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                    this.strF1120sOfficerTitle = dtResData.Rows[0]["f1120s_officer_title"].ToString();
                    this.strF1120sOfficerEmail = dtResData.Rows[0]["f1120s_officer_email"].ToString();
                    // Signature year, day and month are stored as three separate raw text fields,
                    // with no padding or check that they form a real date.
                    this.strf1120sOffSignYear = dtResData.Rows[0]["f1120s_off_sign_year"].ToString();
                    this.strF1120sOffSignDay = dtResData.Rows[0]["f1120s_off_sign_day"].ToString();
                    this.strF1120sOffSignMon = dtResData.Rows[0]["f1120s_off_sign_mon"].ToString();
                    this.strScorpAreacode = dtResData.Rows[0]["scorp_areacode"].ToString();
                    this.strScorpPhone = dtResData.Rows[0]["scorp_phone"].ToString();
                    this.strF1120sAuthorThirdInd = dtResData.Rows[0]["f1120s_author_third_ind"].ToString();
                    // A calendar-year return replaces whatever begin and end dates were stored
                    // with January 1 through December 31 of the header tax year. This has to come
                    // after the stored dates are read, or they would overwrite it.
                    if (strCalenderYrInd == "1")
                    {
                        // The year comes from BraneNo.TaxYear rather than from the stored
                        // tax_begin_year. The indicator must be exactly "1", untrimmed, for this
                        // to run. For a header year Y, the result is begin month 01, day 01 and
                        // end month 12, day 31, both in Y.
                        strTaxBeginYear = BraneNo.TaxYear.ToString();
                        strTaxBeginDate = "01";
                        strTaxBeginMonth = "01";
                        // Begin and end years both come from the same TaxYear, so a calendar-year
                        // return never spans two years in these fields.
                        strTaxEndYear = BraneNo.TaxYear.ToString();
                        strTaxEndDate = "31";
                        strTaxEndMonth = "12";
                    }
                }
                // Only the first row of scorp_return is used, and it must supply both the ordinary
                // business income and the discussion indicator.
                strQueryClause = "select ";
                strQueryClause += "ord_bus_incloss,irs_discuss_ind";
                strQueryClause += " from scorp_return";
                // This replaces the label result in dtResData. Nothing below reads the label table
                // again, because all its fields have already been copied.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The FormatAmount result is stored as returned, without the ToString used for
                    // the 600S amounts, so dblord_bus_incloss keeps FormatAmount's own return
                    // type.
                    dblord_bus_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["ord_bus_incloss"].ToString());
                    // The discussion indicator is copied raw and untrimmed.
                    strIrsDiscussInd = dtResData.Rows[0]["irs_discuss_ind"].ToString();
                }

                // All rows are read here, not just the first, because the loop below counts across
                // every K-1 share record in the table.
                strQueryClause = "select ";
                strQueryClause += "f1120s_res_state,f1120_share_in";
                strQueryClause += " from k1_form_1120s";
                // This query runs before the counter and list are cleared. If it throws,
                // intNRSharehdrCnt and strNRShareSSNAll keep their values from before the call.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The counter and list are reset before the query, so an empty share table gives a
                // count of zero and an empty list rather than totals left over from an earlier
                // call.
                intNRSharehdrCnt = 0;
                strNRShareSSNAll = "";
                if (dtResData.Rows.Count > 0)
                {
                    // Rows are visited in result order, and that order sets the order of
                    // identifiers in strNRShareSSNAll.
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        // Every row whose trimmed resident state is anything other than "GA" is
                        // counted as a nonresident, including rows with a blank state.
                        if (dtResData.Rows[j]["f1120s_res_state"].ToString().Trim() != "GA")
                        {
                            // Each qualifying row adds one, so two K-1 rows for the same
                            // shareholder count as two nonresidents and put the identifier in the
                            // list twice.
                            intNRSharehdrCnt++;
                            // Identifiers are joined with "#" and no leading separator, for
                            // example three nonresidents give "A#B#C".
                            if (strNRShareSSNAll == "")
                                strNRShareSSNAll = dtResData.Rows[j]["f1120_share_in"].ToString();
                            else
                                strNRShareSSNAll = strNRShareSSNAll + "#" + dtResData.Rows[j]["f1120_share_in"];
                        }
                    }
                }

                // This section searches strNRShareSSNAll as built just above; moved earlier, it
                // would search an empty or stale list.
                strQueryClause = "select ";
                strQueryClause += "ga_k1_partici_composret,ga_k1_share_ssn";
                strQueryClause += " from ga_scorp_k1";
                // Like the K-1 query, this reads every row of ga_scorp_k1, not only the first.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The count is reset only after the query returns. A failing ga_scorp_k1 query
                // leaves the previous count in place, while an empty table gives zero.
                intNRSharehdrInclCnt = 0;
                if (dtResData.Rows.Count > 0)
                {
                    // The joined list is split anew for each participating row, so every such row
                    // is matched against the whole list of nonresidents.
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        // Only rows whose trimmed participation indicator is exactly "1" are
                        // examined; any other value, including blank, is skipped.
                        if (dtResData.Rows[j]["ga_k1_partici_composret"].ToString().Trim() == "1")
                        {
                            // The identifier must match a whole entry of the joined list; an
                            // empty identifier is never counted as found.
                            string strShareSSN = dtResData.Rows[j]["ga_k1_share_ssn"].ToString();
                            // With the list "A#B#C", an identifier "B" is found at index 1 and
                            // counted, while "AB" or "B " is not, since Split yields whole entries
                            // and neither side is trimmed. An empty list splits into one empty
                            // entry, which the non-empty check keeps from matching.
                            if (strShareSSN != "" && Array.IndexOf(strNRShareSSNAll.Split('#'), strShareSSN) >= 0)
                            {
                                // Duplicate K-1 rows for one participating nonresident are each
                                // counted, so this count can exceed the number of distinct
                                // identifiers.
                                intNRSharehdrInclCnt++;
                            }
                        }
                    }
                }

                // The whole country table is scanned. If several rows share the code, the last
                // match wins. If none match, strScorpFrgnCntry keeps its earlier value.
                dtResData = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                // The lookup runs for domestic addresses too, since nothing here checks
                // intFrgnAddrInd. The loop does not stop at a match, so it visits every row of the
                // country table.
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    // The comparison is ordinal and untrimmed on both sides, so an empty
                    // strScorpFrgnCntCd matches only a row whose country_cd is also empty.
                    if (dtResData.Rows[k]["country_cd"].ToString() == strScorpFrgnCntCd)
                    {
                        // The country name is stored trimmed and in upper case.
                        this.strScorpFrgnCntry = dtResData.Rows[k]["country_name"].ToString().Trim().ToUpper();
                    }
                }
            }
            catch (Exception eErrInfo)
            {
                // The dialog is modal, so loading stops until the user closes it, and the next
                // section runs afterwards.
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                // WinForms does not dispose a form shown with ShowDialog when it closes, so
                // Dispose is called once the dialog returns to release it.
                ErrReportFrm.Dispose();
            }

            // This section reads scorp_label a second time into a separate set of fields. Only
            // strScorpEIN from here feeds mstrEIN.
            BraneNo.gstrRegionName = "OBTABEXFedDetails";
            try
            {
                // This section builds its text in strSqlQuery rather than strQueryClause, and it
                // is the only place scorp_stno is read.
                strSqlQuery = "select scorp_name,scorp_stno,scorp_EIN,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox";
                strSqlQuery += ",scorp_city,scorp_state,scorp_zip ,scorp_zipext from scorp_label";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // An empty scorp_label leaves all these fields unchanged, including strScorpEIN,
                // so mstrEIN then receives whatever EIN was loaded before.
                if (dtResData.Rows.Count > 0)
                {
                    // These lower-case fields are separate from strScorpname and the address
                    // fields set above. The label's name and domestic address are therefore held
                    // twice, and this copy never switches to the foreign columns.
                    this.scorp_name = dtResData.Rows[0]["scorp_name"].ToString();
                    this.scorp_stno = dtResData.Rows[0]["scorp_stno"].ToString();
                    // strScorpEIN is assigned only here in this method; mstrEIN copies it after
                    // this try block.
                    this.strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    this.scorp_suiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                    this.scorp_staddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    this.scorp_staddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    this.scorp_pobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                    this.scorp_city = dtResData.Rows[0]["scorp_city"].ToString();
                    this.scorp_state = dtResData.Rows[0]["scorp_state"].ToString();
                    this.scorp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
                    // The first section set scorp_zipext only for domestic addresses. This second
                    // read sets it from the same column whatever the foreign-address indicator
                    // says.
                    this.scorp_zipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                }
            }
            catch (Exception eErrInfo)
            {
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                ErrReportFrm.Dispose();
            }
            // This copy runs even when the query above failed, in which case mstrEIN gets whatever
            // strScorpEIN held before.
            mstrEIN = strScorpEIN;

            // The 600S section reads the single ga_scorp_600s row. It does not depend on the
            // earlier sections and runs even if they failed.
            BraneNo.gstrRegionName = "OBTABEX600sDetails";
            try
            {
                strQueryClause = "select ";
                // Each appended piece after the first begins with a comma, so the pieces join into
                // one column list. Any edit has to keep that leading comma.
                strQueryClause += "ga_netw_begin_month,ga_netw_begin_day,ga_netw_begin_year,ga_netw_end_month,ga_netw_end_day,ga_netw_end_year,ga_600s_booklet_ind,ga_original_ret_ind,ga_init_tortalor_ind,ga_ccorp_lastyr_ind,ga_600s_extension_ind,ga_600s_amended_ind,ga_scorp_irs_change_ind,ga_600s_addrchg_ind,ga_600s_namechg_ind,ga_final_ret_ind,ga_600s_pl86_ind,ga_600s_qsss_exmpt_ind,ga_composite_ret_ind,ga_payroll_wh_no,ga_nonresi_wh_no,ga_salestax_regno,ga_admited_month,ga_admited_day,ga_admited_year,ga_adjust_irs_year,ga_reported_month,ga_reported_day,ga_reported_year,ga_scorp_name,ga_scorp_locaudit_city,ga_scorp_locaudit_state,ga_scorp_incorp_state";
                strQueryClause += ",ga_naics_code,ga_kind_buss,ga_ccorp_uet_ind,ga_sch5_REIT,ga_sch6_REIT_exp,ga_scorp_rou_num,ga_scorp_acc_num,ga_scorp_tot_due,ga_scorp_refund,ga_scorp_acc_type,ga_direct_dep_ind,ga_elect_with_ind,ga_scorp_elrevan_nr_wthpd";
                strQueryClause += ",ga_scorp_taxable_income,ga_total_val_proper_own,ga_total_val_proper_own_ew,ga_gross_recei_frm_busi,ga_gross_recei_frm_busi_ew,ga_sch3_totcap_stock_issued,ga_sch3_paidin_cap_surplus,ga_sch3_total_retained_earn,ga_sch4_income_tax,ga_sch4_tortalor_tax,ga_sch4_total_tax,ga_sch4_lesscdt_pay_estitax,ga_sch4_lesscdt_frm_sch10,ga_sch4_withhold_credits,ga_sch4_interest_due_colA,ga_sch4_interest_due_colB,ga_sch4_interest_due_colC,ga_600sch4_frm600uet_cola,ga_600sch4_frm600uet_colc,ga_sch4_penalty_due_colA,ga_sch4_penalty_due_colB,ga_sch4_penalty_due_colC,ga_scorp_nextyr_esti_tax";
                strQueryClause += ",ga_scorp_tax,ga_tortalor_ratio_tot,ga_tortalor_ratio_tot_ew,ga_tortalor_ratio,ga_sch3_tortalor_total,ga_sch3_ratio,ga_sch3_tortalor_taxable,ga_sch3_tortalor_tax,ga_sch4_balance_taxdue,ga_scorp_overpayment,ga_scorp_amount_owe,ga_scorp_refunded,ga_sch5_total_additions,ga_sch6_excep_intangi_exp,ga_sch6_total_subtractions,ga_sch7_ratio,ga_sch8_tot_fed_income,ga_sch8_additions,ga_sch8_tot_fed_addi_inc,ga_sch8_subtractions,ga_sch8_tot_income_purpose,ga_sch9_tot_income_purpose,ga_sch9_busi_inc_apportmt,ga_sch9_georgia_ratio,ga_sch9_netbusi_inc_apportmt,ga_sch9_total_net_income";
                strQueryClause += ",ga_sch5_st_munici_bond_int,ga_sch5_netinc_proftax_juris,ga_sch5_exp_attri_tax_exemp,ga_sch5_fed_ded_domes_prod,ga_sch5_intangi_exp_int_cost,ga_sch5_other_additions,ga_sch5_other_addi_desc";
                strQueryClause += ",ga_sch6_inter_obligation_US,ga_sch6_oth_subtrac_desc,ga_sch6_other_subtractions,ga_sch7_gross_receipt,ga_sch7_gross_receipt_ew,ga_sch8_ordinary_income,ga_sch8_netinc_rent_real_est,ga_sch8_grossinc_frm_othrent,ga_sch8_less_expense,ga_sch8_netbusi_income,ga_sch8_portfolio_int,ga_sch8_portfolio_divi,ga_sch8_portfolio_royal,ga_sch8_portfolio_shortcap,ga_sch8_portfolio_longcap,ga_sch8_portfolio_other,ga_sch8_netgain_sec1231,ga_sch8_other_income,ga_sch9_income_alloc_ew,ga_sch9_netinc_alloc_GA,ga_scorp_dor_notify_ind,ga_scorp_dor_notify_email";
                strQueryClause += " from ga_scorp_600s";
                // Fields are assigned one at a time. If a lookup throws partway through, the
                // fields already written keep their new values while later ones keep their old
                // values.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Amounts are run through FormatAmount and stored back as text. Ratio, date,
                // indicator and description columns are copied raw, with no formatting.
                if (dtResData.Rows.Count > 0)
                {
                    // The net worth dates arrive as separate month, day and year columns and are
                    // copied as text with no padding or validation.
                    this.ga_netw_begin_month = dtResData.Rows[0]["ga_netw_begin_month"].ToString();
                    this.ga_netw_begin_day = dtResData.Rows[0]["ga_netw_begin_day"].ToString();
                    this.ga_netw_begin_year = dtResData.Rows[0]["ga_netw_begin_year"].ToString();
                    this.ga_netw_end_month = dtResData.Rows[0]["ga_netw_end_month"].ToString();
                    this.ga_netw_end_day = dtResData.Rows[0]["ga_netw_end_day"].ToString();
                    this.ga_netw_end_year = dtResData.Rows[0]["ga_netw_end_year"].ToString();
                    this.ga_600s_booklet_ind = dtResData.Rows[0]["ga_600s_booklet_ind"].ToString();
                    this.ga_ccorp_uet_ind = dtResData.Rows[0]["ga_ccorp_uet_ind"].ToString();
                    this.ga_original_ret_ind = dtResData.Rows[0]["ga_original_ret_ind"].ToString();
                    this.ga_init_tortalor_ind = dtResData.Rows[0]["ga_init_tortalor_ind"].ToString();
                    this.ga_ccorp_lastyr_ind = dtResData.Rows[0]["ga_ccorp_lastyr_ind"].ToString();
                    this.ga_600s_extension_ind = dtResData.Rows[0]["ga_600s_extension_ind"].ToString();
                    this.ga_600s_amended_ind = dtResData.Rows[0]["ga_600s_amended_ind"].ToString();
                    this.ga_scorp_irs_change_ind = dtResData.Rows[0]["ga_scorp_irs_change_ind"].ToString();
                    this.ga_600s_addrchg_ind = dtResData.Rows[0]["ga_600s_addrchg_ind"].ToString();
                    this.ga_600s_namechg_ind = dtResData.Rows[0]["ga_600s_namechg_ind"].ToString();
                    this.ga_final_ret_ind = dtResData.Rows[0]["ga_final_ret_ind"].ToString();
                    this.ga_600s_pl86_ind = dtResData.Rows[0]["ga_600s_pl86_ind"].ToString();
                    this.ga_600s_qsss_exmpt_ind = dtResData.Rows[0]["ga_600s_qsss_exmpt_ind"].ToString();
                    // This return-level composite indicator is stored separately from the
                    // per-shareholder participation flags counted in the first section; nothing in
                    // this method links the two.
                    this.ga_composite_ret_ind = dtResData.Rows[0]["ga_composite_ret_ind"].ToString();
                    this.ga_payroll_wh_no = dtResData.Rows[0]["ga_payroll_wh_no"].ToString();
                    this.ga_nonresi_wh_no = dtResData.Rows[0]["ga_nonresi_wh_no"].ToString();
                    this.ga_salestax_regno = dtResData.Rows[0]["ga_salestax_regno"].ToString();
                    this.ga_admited_month = dtResData.Rows[0]["ga_admited_month"].ToString();
                    this.ga_admited_day = dtResData.Rows[0]["ga_admited_day"].ToString();
                    this.ga_admited_year = dtResData.Rows[0]["ga_admited_year"].ToString();
                    this.ga_adjust_irs_year = dtResData.Rows[0]["ga_adjust_irs_year"].ToString();
                    // These columns are assigned in a different order from the select list. That
                    // has no effect, because every column is looked up by name.
                    this.ga_scorp_locaudit_city = dtResData.Rows[0]["ga_scorp_locaudit_city"].ToString();
                    this.ga_scorp_incorp_state = dtResData.Rows[0]["ga_scorp_incorp_state"].ToString();
                    this.ga_scorp_locaudit_state = dtResData.Rows[0]["ga_scorp_locaudit_state"].ToString();
                    this.ga_reported_month = dtResData.Rows[0]["ga_reported_month"].ToString();
                    this.ga_reported_day = dtResData.Rows[0]["ga_reported_day"].ToString();
                    this.ga_reported_year = dtResData.Rows[0]["ga_reported_year"].ToString();
                    this.ga_scorp_name = dtResData.Rows[0]["ga_scorp_name"].ToString();
                    this.ga_scorp_rou_num = dtResData.Rows[0]["ga_scorp_rou_num"].ToString();
                    this.ga_scorp_acc_num = dtResData.Rows[0]["ga_scorp_acc_num"].ToString();
                    // The total due and refund columns are copied raw, without the FormatAmount
                    // step applied to the amount columns below.
                    this.ga_scorp_tot_due = dtResData.Rows[0]["ga_scorp_tot_due"].ToString();
                    this.ga_scorp_refund = dtResData.Rows[0]["ga_scorp_refund"].ToString();
                    this.ga_scorp_acc_type = dtResData.Rows[0]["ga_scorp_acc_type"].ToString();
                    this.ga_direct_dep_ind = dtResData.Rows[0]["ga_direct_dep_ind"].ToString();
                    this.ga_elect_with_ind = dtResData.Rows[0]["ga_elect_with_ind"].ToString();
                    // The NAICS column is stored in strBussActivCode and the kind-of-business
                    // column in strBusiCode, so here the field names do not follow the column
                    // names.
                    this.strBussActivCode = dtResData.Rows[0]["ga_naics_code"].ToString();
                    this.strBusiCode = dtResData.Rows[0]["ga_kind_buss"].ToString();
                    // Each formatted amount is turned back into text with the default ToString of
                    // FormatAmount's result. The field therefore holds that text, not the column's
                    // original string.
                    this.ga_scorp_taxable_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_taxable_income"].ToString()).ToString();
                    this.ga_total_val_proper_own = BraneNo.FormatAmount(dtResData.Rows[0]["ga_total_val_proper_own"].ToString()).ToString();
                    this.ga_total_val_proper_own_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_total_val_proper_own_ew"].ToString()).ToString();
                    this.ga_gross_recei_frm_busi = BraneNo.FormatAmount(dtResData.Rows[0]["ga_gross_recei_frm_busi"].ToString()).ToString();
                    this.ga_gross_recei_frm_busi_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_gross_recei_frm_busi_ew"].ToString()).ToString();
                    this.ga_sch3_totcap_stock_issued = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch3_totcap_stock_issued"].ToString()).ToString();
                    this.ga_sch3_paidin_cap_surplus = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch3_paidin_cap_surplus"].ToString()).ToString();
                    this.ga_sch3_total_retained_earn = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch3_total_retained_earn"].ToString()).ToString();
                    this.ga_sch4_lesscdt_pay_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_lesscdt_pay_estitax"].ToString()).ToString();
                    this.ga_sch4_withhold_credits = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_withhold_credits"].ToString()).ToString();
                    this.ga_sch4_interest_due_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colA"].ToString()).ToString();
                    this.ga_sch4_interest_due_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colB"].ToString()).ToString();
                    this.ga_sch4_interest_due_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colC"].ToString()).ToString();
                    this.ga_600sch4_frm600uet_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_frm600uet_cola"].ToString()).ToString();
                    this.ga_600sch4_frm600uet_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_frm600uet_colc"].ToString()).ToString();
                    // This is the same field as this.ga_sch4_penalty_due_colA; the missing "this."
                    // changes nothing.
                    ga_sch4_penalty_due_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colA"].ToString()).ToString();
                    this.ga_sch4_penalty_due_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colB"].ToString()).ToString();
                    this.ga_sch4_penalty_due_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colC"].ToString()).ToString();
                    this.ga_scorp_nextyr_esti_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_nextyr_esti_tax"].ToString()).ToString();
                    this.ga_scorp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_tax"].ToString()).ToString();
                    this.ga_scorp_elrevan_nr_wthpd = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_elrevan_nr_wthpd"].ToString()).ToString();
                    this.ga_sch5_REIT = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_REIT"].ToString()).ToString();
                    this.ga_sch6_REIT_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_REIT_exp"].ToString()).ToString();
                    // The ratio fields are kept exactly as stored, with no rounding or scaling
                    // applied here.
                    this.ga_tortalor_ratio_tot = dtResData.Rows[0]["ga_tortalor_ratio_tot"].ToString();
                    this.ga_tortalor_ratio_tot_ew = dtResData.Rows[0]["ga_tortalor_ratio_tot_ew"].ToString();
                    this.ga_tortalor_ratio = dtResData.Rows[0]["ga_tortalor_ratio"].ToString();
                    this.ga_sch3_tortalor_total = dtResData.Rows[0]["ga_sch3_tortalor_total"].ToString();
                    this.ga_sch3_ratio = dtResData.Rows[0]["ga_sch3_ratio"].ToString();
                    this.ga_sch3_tortalor_taxable = dtResData.Rows[0]["ga_sch3_tortalor_taxable"].ToString();
                    this.ga_sch3_tortalor_tax = dtResData.Rows[0]["ga_sch3_tortalor_tax"].ToString();
                    // The schedule 4 tax amounts are formatted, while the schedule 3 fields just
                    // above, including ga_sch3_tortalor_tax, were copied raw.
                    this.ga_sch4_income_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_income_tax"].ToString()).ToString();
                    this.ga_sch4_tortalor_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_tortalor_tax"].ToString()).ToString();
                    this.ga_sch4_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_total_tax"].ToString()).ToString();
                    this.ga_sch4_lesscdt_frm_sch10 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_lesscdt_frm_sch10"].ToString()).ToString();
                    this.ga_sch4_balance_taxdue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_balance_taxdue"].ToString()).ToString();
                    this.ga_scorp_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_overpayment"].ToString()).ToString();
                    // Interest and penalty column C, and later the schedule 8 additions and
                    // subtractions and the schedule 6 exception, are assigned twice from the same
                    // column. The later assignment gives the same value.
                    this.ga_sch4_interest_due_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colC"].ToString()).ToString();
                    this.ga_sch4_penalty_due_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colC"].ToString()).ToString();
                    this.ga_scorp_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_amount_owe"].ToString()).ToString();
                    this.ga_scorp_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_refunded"].ToString()).ToString();
                    this.ga_sch5_total_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_total_additions"].ToString()).ToString();
                    this.ga_sch6_excep_intangi_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_excep_intangi_exp"].ToString()).ToString();
                    this.ga_sch6_total_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_total_subtractions"].ToString()).ToString();
                    // The schedule 7 ratio stays raw text, while the schedule 7 gross receipts
                    // further down go through FormatAmount.
                    this.ga_sch7_ratio = dtResData.Rows[0]["ga_sch7_ratio"].ToString();
                    this.ga_sch8_tot_fed_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_tot_fed_income"].ToString()).ToString();
                    this.ga_sch8_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_additions"].ToString()).ToString();
                    this.ga_sch8_tot_fed_addi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_tot_fed_addi_inc"].ToString()).ToString();
                    this.ga_sch8_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_subtractions"].ToString()).ToString();
                    this.ga_sch8_tot_income_purpose = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_tot_income_purpose"].ToString()).ToString();
                    this.ga_sch9_tot_income_purpose = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_tot_income_purpose"].ToString()).ToString();
                    this.ga_sch9_busi_inc_apportmt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_busi_inc_apportmt"].ToString()).ToString();
                    // ga_sch9_georgia_ratio is likewise copied raw, between formatted schedule 9
                    // amounts.
                    this.ga_sch9_georgia_ratio = dtResData.Rows[0]["ga_sch9_georgia_ratio"].ToString();
                    this.ga_sch9_netbusi_inc_apportmt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_netbusi_inc_apportmt"].ToString()).ToString();
                    this.ga_sch9_total_net_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_total_net_income"].ToString()).ToString();
                    this.ga_sch5_st_munici_bond_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_st_munici_bond_int"].ToString()).ToString();
                    this.ga_sch5_netinc_proftax_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_netinc_proftax_juris"].ToString()).ToString();
                    this.ga_sch5_exp_attri_tax_exemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_exp_attri_tax_exemp"].ToString()).ToString();
                    this.ga_sch5_fed_ded_domes_prod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_fed_ded_domes_prod"].ToString()).ToString();
                    this.ga_sch5_intangi_exp_int_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_intangi_exp_int_cost"].ToString()).ToString();
                    this.ga_sch5_other_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_other_additions"].ToString()).ToString();
                    // Description text is copied raw and untrimmed, unlike the extension text
                    // fields, which are trimmed.
                    this.ga_sch5_other_addi_desc = dtResData.Rows[0]["ga_sch5_other_addi_desc"].ToString();
                    this.ga_sch6_inter_obligation_US = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_inter_obligation_US"].ToString()).ToString();
                    this.ga_sch6_excep_intangi_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_excep_intangi_exp"].ToString()).ToString();
                    this.ga_sch6_oth_subtrac_desc = dtResData.Rows[0]["ga_sch6_oth_subtrac_desc"].ToString();
                    this.ga_sch6_other_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_other_subtractions"].ToString()).ToString();
                    this.ga_sch7_gross_receipt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch7_gross_receipt"].ToString()).ToString();
                    this.ga_sch7_gross_receipt_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch7_gross_receipt_ew"].ToString()).ToString();
                    this.ga_sch8_ordinary_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_ordinary_income"].ToString()).ToString();
                    this.ga_sch8_netinc_rent_real_est = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_netinc_rent_real_est"].ToString()).ToString();
                    this.ga_sch8_grossinc_frm_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_grossinc_frm_othrent"].ToString()).ToString();
                    this.ga_sch8_less_expense = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_less_expense"].ToString()).ToString();
                    this.ga_sch8_netbusi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_netbusi_income"].ToString()).ToString();
                    this.ga_sch8_portfolio_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_int"].ToString()).ToString();
                    this.ga_sch8_portfolio_divi = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_divi"].ToString()).ToString();
                    this.ga_sch8_portfolio_royal = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_royal"].ToString()).ToString();
                    this.ga_sch8_portfolio_shortcap = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_shortcap"].ToString()).ToString();
                    this.ga_sch8_portfolio_longcap = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_longcap"].ToString()).ToString();
                    this.ga_sch8_portfolio_other = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_portfolio_other"].ToString()).ToString();
                    this.ga_sch8_netgain_sec1231 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_netgain_sec1231"].ToString()).ToString();
                    this.ga_sch8_other_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_other_income"].ToString()).ToString();
                    this.ga_sch8_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_additions"].ToString()).ToString();
                    this.ga_sch8_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch8_subtractions"].ToString()).ToString();
                    this.ga_sch9_income_alloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_income_alloc_ew"].ToString()).ToString();
                    this.ga_sch9_netinc_alloc_GA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_netinc_alloc_GA"].ToString()).ToString();
                    // The notification indicator and email are kept as stored, with no trimming or
                    // check of their content.
                    this.ga_scorp_dor_notify_ind = dtResData.Rows[0]["ga_scorp_dor_notify_ind"].ToString();
                    this.ga_scorp_dor_notify_email = dtResData.Rows[0]["ga_scorp_dor_notify_email"].ToString();
                }
            }
            catch (Exception eErrInfo)
            {
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                ErrReportFrm.Dispose();
            }

            // The addback section reads one row of ga_scorp_it_addback. If it fails, only these
            // exception fields are skipped, and the estimated payment section still runs.
            BraneNo.gstrRegionName = "OBTABEXAddbackDetails";
            try
            {
                // Clearing the string and then appending "select " gives the same text as
                // assigning "select " directly.
                strQueryClause = "";
                strQueryClause += "select ";
                // The columns cover exceptions C, D and E. Exception C has four parallel slots, A
                // to D, each with a state, type, cost paid and two ratios.
                strQueryClause += "ga_rel_intangi_exp_cost,ga_excepC_rel_name,ga_excepC_rel_fedid,ga_excepC_rel_costpaid,ga_excepC_rel_taxpaid_stA,ga_excepC_rel_taxpaid_stB,ga_excepC_rel_taxpaid_stC,ga_excepC_rel_taxpaid_stD";
                strQueryClause += ",ga_excepC_rel_taxpaid_typA,ga_excepC_rel_taxpaid_typB,ga_excepC_rel_taxpaid_typC,ga_excepC_rel_taxpaid_typD,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB";
                strQueryClause += ",ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD,ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD,ga_excepC_mul_cst_app_ratioA,ga_excepC_mul_cst_app_ratioB,ga_excepC_mul_cst_app_ratioC,ga_excepC_mul_cst_app_ratioD,ga_excepC_totamt_ellig_excep,ga_excepC_brief_desc_status";
                strQueryClause += ",ga_excepD_rel_name,ga_excepD_rel_fedid,ga_excepD_domici_country,ga_excepD_desc_compre_inctax,ga_excepD_desc_busi_purtrans,ga_excepD_desc_armlen_status";
                strQueryClause += ",ga_excepE_rel_name,ga_excepE_rel_fedid,ga_excepE_unrel_name,ga_excepE_unrel_fedid,ga_excepE_desc_busipur_rel,ga_excepE_desc_busipur_unrel,ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep,ga_totamt_ellig_exception";
                strQueryClause += " from ga_scorp_it_addback";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the related-party cost amounts go through FormatAmount. Names, IDs, state
                // and type codes, ratios, totals and descriptions are kept as stored.
                if (dtResData.Rows.Count > 0)
                {
                    // The related intangible expense cost is copied raw, unlike the exception C
                    // cost paid just below, which is formatted.
                    this.ga_rel_intangi_exp_cost = dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString();
                    this.ga_excepC_rel_name = dtResData.Rows[0]["ga_excepC_rel_name"].ToString();
                    this.ga_excepC_rel_fedid = dtResData.Rows[0]["ga_excepC_rel_fedid"].ToString();
                    this.ga_excepC_rel_costpaid = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_costpaid"].ToString()).ToString();
                    this.ga_excepC_rel_taxpaid_stA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stA"].ToString();
                    this.ga_excepC_rel_taxpaid_stB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stB"].ToString();
                    this.ga_excepC_rel_taxpaid_stC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stC"].ToString();
                    this.ga_excepC_rel_taxpaid_stD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stD"].ToString();
                    this.ga_excepC_rel_taxpaid_typA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typA"].ToString();
                    this.ga_excepC_rel_taxpaid_typB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typB"].ToString();
                    this.ga_excepC_rel_taxpaid_typC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typC"].ToString();
                    this.ga_excepC_rel_taxpaid_typD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typD"].ToString();
                    this.ga_excepC_rel_cstpaid_repA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString()).ToString();
                    this.ga_excepC_rel_cstpaid_repB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString()).ToString();
                    this.ga_excepC_rel_cstpaid_repC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString()).ToString();
                    this.ga_excepC_rel_cstpaid_repD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString()).ToString();
                    // The apportionment ratios and multiplied cost ratios for slots A to D stay
                    // raw text, with no rounding, while the cost-paid amounts for the same slots
                    // are formatted.
                    this.ga_excepC_rel_appor_ratioA = dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString();
                    this.ga_excepC_rel_appor_ratioB = dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString();
                    this.ga_excepC_rel_appor_ratioC = dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString();
                    this.ga_excepC_rel_appor_ratioD = dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString();
                    this.ga_excepC_mul_cst_app_ratioA = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioA"].ToString();
                    this.ga_excepC_mul_cst_app_ratioB = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioB"].ToString();
                    this.ga_excepC_mul_cst_app_ratioC = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioC"].ToString();
                    this.ga_excepC_mul_cst_app_ratioD = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioD"].ToString();
                    this.ga_excepC_totamt_ellig_excep = dtResData.Rows[0]["ga_excepC_totamt_ellig_excep"].ToString();
                    this.ga_excepC_brief_desc_status = dtResData.Rows[0]["ga_excepC_brief_desc_status"].ToString();
                    this.ga_excepD_rel_name = dtResData.Rows[0]["ga_excepD_rel_name"].ToString();
                    this.ga_excepD_rel_fedid = dtResData.Rows[0]["ga_excepD_rel_fedid"].ToString();
                    this.ga_excepD_domici_country = dtResData.Rows[0]["ga_excepD_domici_country"].ToString();
                    this.ga_excepD_desc_compre_inctax = dtResData.Rows[0]["ga_excepD_desc_compre_inctax"].ToString();
                    this.ga_excepD_desc_busi_purtrans = dtResData.Rows[0]["ga_excepD_desc_busi_purtrans"].ToString();
                    this.ga_excepD_desc_armlen_status = dtResData.Rows[0]["ga_excepD_desc_armlen_status"].ToString();
                    this.ga_excepE_rel_name = dtResData.Rows[0]["ga_excepE_rel_name"].ToString();
                    this.ga_excepE_rel_fedid = dtResData.Rows[0]["ga_excepE_rel_fedid"].ToString();
                    this.ga_excepE_unrel_name = dtResData.Rows[0]["ga_excepE_unrel_name"].ToString();
                    this.ga_excepE_unrel_fedid = dtResData.Rows[0]["ga_excepE_unrel_fedid"].ToString();
                    this.ga_excepE_desc_busipur_rel = dtResData.Rows[0]["ga_excepE_desc_busipur_rel"].ToString();
                    this.ga_excepE_desc_busipur_unrel = dtResData.Rows[0]["ga_excepE_desc_busipur_unrel"].ToString();
                    this.ga_excepD_totamt_ellig_excep = dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString();
                    this.ga_excepE_totamt_ellig_excep = dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString();
                    this.ga_totamt_ellig_exception = dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString();
                }
            }
            catch (Exception eErrInfo)
            {
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                ErrReportFrm.Dispose();
            }

            // If this query fails, the report is shown, and the blank-date fill that follows the
            // try block still runs on whatever the quarter fields held.
            BraneNo.gstrRegionName = "QuataNixESDetails";
            try
            {
                strQueryClause = "";
                strQueryClause += "select ";
                // Each of the four quarters has a payment and a separate month, day and year
                // column, all read from the first row of ga_ccorp_es.
                strQueryClause += "ga_ccorp_es_1qtr_paymt,ga_ccorp_es_2qtr_paymt,ga_ccorp_es_3qtr_paymt,ga_ccorp_es_4qtr_paymt,ga_ccorp_es_1qtr_month,ga_ccorp_es_1qtr_day,ga_ccorp_es_1qtr_year,ga_ccorp_es_2qtr_month,ga_ccorp_es_2qtr_day,ga_ccorp_es_2qtr_year,ga_ccorp_es_3qtr_month,ga_ccorp_es_3qtr_day,ga_ccorp_es_3qtr_year,ga_ccorp_es_4qtr_month,ga_ccorp_es_4qtr_day,ga_ccorp_es_4qtr_year";
                strQueryClause += " from ga_ccorp_es";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // An empty result leaves all the quarter fields at their earlier values; the
                // blank-date fill below then uses those values.
                if (dtResData.Rows.Count > 0)
                {
                    this.ga_ccorp_es_1qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_1qtr_paymt"].ToString()).ToString();
                    this.ga_ccorp_es_2qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_2qtr_paymt"].ToString()).ToString();
                    this.ga_ccorp_es_3qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_3qtr_paymt"].ToString()).ToString();
                    this.ga_ccorp_es_4qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_4qtr_paymt"].ToString()).ToString();
                    // Stored dates are copied without padding, so a stored month "3" stays "3".
                    // Padding happens only when the fill below replaces a blank quarter.
                    this.ga_ccorp_es_1qtr_month = dtResData.Rows[0]["ga_ccorp_es_1qtr_month"].ToString();
                    this.ga_ccorp_es_1qtr_day = dtResData.Rows[0]["ga_ccorp_es_1qtr_day"].ToString();
                    this.ga_ccorp_es_1qtr_year = dtResData.Rows[0]["ga_ccorp_es_1qtr_year"].ToString();
                    this.ga_ccorp_es_2qtr_month = dtResData.Rows[0]["ga_ccorp_es_2qtr_month"].ToString();
                    this.ga_ccorp_es_2qtr_day = dtResData.Rows[0]["ga_ccorp_es_2qtr_day"].ToString();
                    this.ga_ccorp_es_2qtr_year = dtResData.Rows[0]["ga_ccorp_es_2qtr_year"].ToString();
                    this.ga_ccorp_es_3qtr_month = dtResData.Rows[0]["ga_ccorp_es_3qtr_month"].ToString();
                    this.ga_ccorp_es_3qtr_day = dtResData.Rows[0]["ga_ccorp_es_3qtr_day"].ToString();
                    this.ga_ccorp_es_3qtr_year = dtResData.Rows[0]["ga_ccorp_es_3qtr_year"].ToString();
                    this.ga_ccorp_es_4qtr_month = dtResData.Rows[0]["ga_ccorp_es_4qtr_month"].ToString();
                    this.ga_ccorp_es_4qtr_day = dtResData.Rows[0]["ga_ccorp_es_4qtr_day"].ToString();
                    this.ga_ccorp_es_4qtr_year = dtResData.Rows[0]["ga_ccorp_es_4qtr_year"].ToString();
                }
            }
            catch (Exception eErrInfo)
            {
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                ErrReportFrm.Dispose();
            }

            // These locals hold only the current date parts used by the fill below.
            string str_quarter_month;
            string str_quarter_day;
            string str_quarter_year;
            // The current date is read once, so all four quarters get the same fill-in date even
            // if the clock passes midnight during the method.
            str_quarter_month = Convert.ToString(System.DateTime.Now.Month);
            str_quarter_day = Convert.ToString(System.DateTime.Now.Day);
            str_quarter_year = Convert.ToString(System.DateTime.Now.Year);
            // If any one of a quarter's month, day or year is blank, all three are replaced with
            // today's date; a partly entered date is discarded. SetStmLineElrevan is called with width
            // 2 on month and day, for example month 3 gives "03" if it pads on the left. The year
            // is used as is.
            if (ga_ccorp_es_1qtr_month == "" || ga_ccorp_es_1qtr_day == "" || ga_ccorp_es_1qtr_year == "")
            {
                // The test compares with "" only, so a part holding spaces counts as entered and
                // is kept.
                ga_ccorp_es_1qtr_month = SetStmLineElrevan(str_quarter_month, 2);
                ga_ccorp_es_1qtr_day = SetStmLineElrevan(str_quarter_day, 2);
                ga_ccorp_es_1qtr_year = str_quarter_year;
            }
            // Each quarter is checked on its own. If quarter 1 is complete and quarter 2 has a
            // blank day, only quarter 2 gets today's month, day and year.
            if (ga_ccorp_es_2qtr_month == "" || ga_ccorp_es_2qtr_day == "" || ga_ccorp_es_2qtr_year == "")
            {
                ga_ccorp_es_2qtr_month = SetStmLineElrevan(str_quarter_month, 2);
                ga_ccorp_es_2qtr_day = SetStmLineElrevan(str_quarter_day, 2);
                ga_ccorp_es_2qtr_year = str_quarter_year;
            }
            if (ga_ccorp_es_3qtr_month == "" || ga_ccorp_es_3qtr_day == "" || ga_ccorp_es_3qtr_year == "")
            {
                ga_ccorp_es_3qtr_month = SetStmLineElrevan(str_quarter_month, 2);
                ga_ccorp_es_3qtr_day = SetStmLineElrevan(str_quarter_day, 2);
                ga_ccorp_es_3qtr_year = str_quarter_year;
            }
            if (ga_ccorp_es_4qtr_month == "" || ga_ccorp_es_4qtr_day == "" || ga_ccorp_es_4qtr_year == "")
            {
                ga_ccorp_es_4qtr_month = SetStmLineElrevan(str_quarter_month, 2);
                ga_ccorp_es_4qtr_day = SetStmLineElrevan(str_quarter_day, 2);
                ga_ccorp_es_4qtr_year = str_quarter_year;
            }

            // This is the last region name set in the method, and it stays in
            // BraneNo.gstrRegionName after the method returns.
            BraneNo.gstrRegionName = "OBTABEXIT303Ret";
            try
            {
                // The extension query is passed as one literal string, and only its first row is
                // read.
                dtResData = XMLFormConnect.XMLQuery("select ga_extension_pay_elrevan,ga_it303_name,ga_it303_ssn,ga_it303_address,ga_it303_city,ga_it303_state,ga_it303_zip,ga_it303_zip_ext,ga_ext_ind,ga_ext_reason from ga_extension");
                if (dtResData.Rows.Count > 0)
                {
                    // This uses the class's own FormatAmount and FormatInt helpers, not the
                    // header-function versions used in the other sections.
                    this.ga_extension_pay_elrevan = FormatAmount(dtResData.Rows[0]["ga_extension_pay_elrevan"].ToString());
                    // ga_ext_ind goes through BraneNo.FormatInt. The payment line above calls the
                    // unqualified FormatAmount, and the label section converts its foreign-address
                    // indicator with the unqualified FormatInt.
                    this.ga_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
                    // Extension text fields are trimmed, unlike the other sections, so padded
                    // values compare and print without spaces.
                    this.ga_it303_name = dtResData.Rows[0]["ga_it303_name"].ToString().Trim();
                    // After trimming, an all-space value becomes "", so a blank-padded identifier
                    // looks the same as a missing one.
                    this.ga_it303_ssn = dtResData.Rows[0]["ga_it303_ssn"].ToString().Trim();
                    // The address, city, state, ZIP and ZIP extension are trimmed separately and
                    // kept in separate fields; no combined line is built here, unlike strGAAddress
                    // in the label section.
                    this.ga_it303_address = dtResData.Rows[0]["ga_it303_address"].ToString().Trim();
                    this.ga_it303_city = dtResData.Rows[0]["ga_it303_city"].ToString().Trim();
                    this.ga_it303_state = dtResData.Rows[0]["ga_it303_state"].ToString().Trim();
                    this.ga_it303_zip = dtResData.Rows[0]["ga_it303_zip"].ToString().Trim();
                    this.ga_it303_zip_ext = dtResData.Rows[0]["ga_it303_zip_ext"].ToString().Trim();
                    this.ga_ext_reason = dtResData.Rows[0]["ga_ext_reason"].ToString().Trim();
                }
            }
            catch (Exception eErrInfo)
            {
                draveLia ErrReportFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eErrInfo.Message.ToString());
                ErrReportFrm.ShowDialog();
                ErrReportFrm.Dispose();
            }

            // This query is outside any try block, so a failure here propagates to the caller
            // instead of showing the error report. It also runs under the extension region name,
            // which is still set at this point.
            DataTable dt_ret = XMLFormConnect.XMLQuery("select self_prep_return_ind from scorp_label");
            // dt_ret is a local table, so dtResData still holds the extension result when the
            // method returns.
            if (dt_ret.Rows.Count > 0)
            {
                // An empty scorp_label leaves strSelfPrepReturnInd unchanged, and a null column
                // gives "". The flag is copied raw and untrimmed.
                this.strSelfPrepReturnInd = dt_ret.Rows[0]["self_prep_return_ind"].ToString();
            }
        }
    }
}

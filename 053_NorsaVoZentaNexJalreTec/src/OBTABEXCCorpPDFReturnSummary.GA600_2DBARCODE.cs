/*
 * Builds the positional text record for the GA600 return in the shared field strGA600Data, reading
 * the class's return fields and several XMLFormConnect queries in a fixed order. Each value fills
 * one slot ended by the crLf separator, and a missing or unflagged value leaves the slot empty, so
 * a value is identified by its position rather than by any label. Repeating groups for tax
 * credits, assigned credits and loss years are written up to a fixed count and then padded with
 * empty slots, so the total slot count is the same whatever the row counts. The record ends with
 * an "*EOD*" marker. Along the way the method overwrites dtResData and strQueryClause and shortens
 * a few input fields in place.
 */
using System;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using System.Security.AccessControl;
using System.Security.Principal;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// Appends to strGA600Data in a single pass and returns nothing, so callers read the field
        /// afterwards. Every string field tested with Length must be non-null or a
        /// NullReferenceException stops the build partway. Adding, removing or reordering any
        /// append shifts every later slot, so changes must keep the sequence intact.
        /// </summary>
        public void GA600_2DBARCODE()
        {
            // Starts a new record by assignment, dropping any earlier content: a fixed header
            // whose parts are separated by "\r", followed by the tax year from BraneNo.TaxYear.
            strGA600Data = "T1\r1211\r011\rGA\r014\r14\r01\r" + BraneNo.TaxYear + "\r";
            // A date slot holds month, day and year joined with no separator, and is written only
            // when all three parts are non-empty; if any one part is empty the whole slot stays
            // blank, so a partial date is never written.
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
            {
                strGA600Data = strGA600Data + strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                strGA600Data = strGA600Data + strTaxEndMonth + strTaxEndDate + strTaxEndYear + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The two ga_ccorp_netw date pairs follow the same all-three-parts rule as the tax
            // period dates above.
            if (ga_ccorp_netwbeg_month.Length > 0 && ga_ccorp_netwbeg_day.Length > 0 && ga_ccorp_netwbeg_year.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_netwbeg_month + ga_ccorp_netwbeg_day + ga_ccorp_netwbeg_year + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_netwend_month.Length > 0 && ga_ccorp_netwend_day.Length > 0 && ga_ccorp_netwend_year.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_netwend_month + ga_ccorp_netwend_day + ga_ccorp_netwend_year + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Indicator slots are written as "X" only when the field equals exactly "1"; any other
            // value, including "Y", "true" or an empty string, leaves the slot blank.
            if (ga_ccorp_orgret_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_tortalor_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_amended_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_irs_change_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_consol_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_consolsub_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Unlike the indicators, the parent FEIN is copied as is whenever it is not an empty
            // string, with no length or format check.
            if (ga_ccorp_consol_parFEIN != "")
            {
                strGA600Data = strGA600Data + ga_ccorp_consol_parFEIN + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_chgaddr_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_chgname_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_final_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_pl_272_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_uet_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_it552_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_exten_ind == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The EIN is written only when it is longer than three characters, so a value of one
            // to three characters yields a blank slot just as an empty one does.
            if (strCcorpEin.Length > 3)
            {
                strGA600Data = strGA600Data + strCcorpEin + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The name is first passed through SetStmLineData with 50 and then trimmed, so any
            // leading or trailing spaces in the result are removed before it goes into the slot.
            if (strCcorpName.Length > 0)
            {
                strGA600Data = strGA600Data +  SetStmLineData(strCcorpName, 50).Trim() + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Fields with a maximum width keep only their first characters when too long: a
            // 12-character account number keeps its first 9. A value at or under the limit,
            // including an empty one, is appended unchanged, so an empty value still gives a blank
            // slot.
            if (ga_ccorp_whtax_accno.Length > 9)
            {
                strGA600Data = strGA600Data + ga_ccorp_whtax_accno.Substring(0, 9) + crLf;
            }
            else if (ga_ccorp_whtax_accno.Length <= 9)
            {
                strGA600Data = strGA600Data + ga_ccorp_whtax_accno + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (strGAAddress.Length > 30)
            {
                strGA600Data = strGA600Data + strGAAddress.Substring(0, 30) + crLf;
            }
            else if (strGAAddress.Length <= 30)
            {
                strGA600Data = strGA600Data + strGAAddress + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (strCcorpStaddr1.Length > 30)
            {
                strGA600Data = strGA600Data + strCcorpStaddr1.Substring(0, 30) + crLf;
            }
            else if (strCcorpStaddr1.Length <= 30)
            {
                strGA600Data = strGA600Data + strCcorpStaddr1 + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_salestaxreg_no.Length > 9)
            {
                strGA600Data = strGA600Data + ga_ccorp_salestaxreg_no.Substring(0, 9) + crLf;
            }
            else if (ga_ccorp_salestaxreg_no.Length <= 9)
            {
                strGA600Data = strGA600Data + ga_ccorp_salestaxreg_no + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (strCcorpCity.Length > 15)
            {
                strGA600Data = strGA600Data + strCcorpCity.Substring(0, 15) + crLf;
            }
            else if (strCcorpCity.Length <= 15)
            {
                strGA600Data = strGA600Data + strCcorpCity + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The state is cut to two characters in the field itself, so later code reading
            // strCcorpState sees the shortened value.
            if (strCcorpState.Length > 2)
            {
                strCcorpState = strCcorpState.Substring(0, 2);
            }
            if (strCcorpState.Length > 0)
            {
                strGA600Data = strGA600Data + strCcorpState + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The ZIP extension is appended directly after the ZIP with no separator and only when
            // the ZIP is non-empty; an extension with no ZIP is dropped.
            if (strCcorpZip.Length > 0)
            {
                strGA600Data = strGA600Data + strCcorpZip + strCcorpZipext + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The foreign country slot is filled only when intFrgnAddrInd is 1; for any other
            // indicator value it stays blank even if strCcorpFrgnCntry holds text. Longer names
            // are cut to 15 characters.
            if (strCcorpFrgnCntry.Length > 15 && intFrgnAddrInd == 1)
            {
                strGA600Data = strGA600Data + strCcorpFrgnCntry.Substring(0, 15) + crLf;
            }
            else if (strCcorpFrgnCntry.Length <= 15 && intFrgnAddrInd == 1)
            {
                strGA600Data = strGA600Data + strCcorpFrgnCntry + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The business activity code keeps at most its first 6 characters.
            if (strSchkBusiActivityCode.Length > 6)
            {
                strGA600Data = strGA600Data + strSchkBusiActivityCode.Substring(0, 6) + crLf;
            }
            else if (strSchkBusiActivityCode.Length <= 6)
            {
                strGA600Data = strGA600Data + strSchkBusiActivityCode + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (strIncorpMonth.Length > 0 && strIncorpDate.Length > 0 && strIncorpYear.Length > 0)
            {
                strGA600Data = strGA600Data + strIncorpMonth + strIncorpDate + strIncorpYear + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The incorporation state is appended with no length or empty check; string
            // concatenation treats a null as empty, so the slot is blank in that case.
            strGA600Data = strGA600Data + ga_ccorp_incorp_state + crLf;
            if (ga_ccorp_admited_month.Length > 0 && ga_ccorp_admited_day.Length > 0 && ga_ccorp_admited_year.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_admited_month + ga_ccorp_admited_day + ga_ccorp_admited_year + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_locaudit_city.Length > 15)
            {
                strGA600Data = strGA600Data + ga_ccorp_locaudit_city.Substring(0, 15) + crLf;
            }
            else if (ga_ccorp_locaudit_city.Length <= 15)
            {
                strGA600Data = strGA600Data + ga_ccorp_locaudit_city + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_locaudit_state.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_locaudit_state + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Area code and number are joined with no separator, so the slot is blank only when
            // both parts are empty.
            string strPhone;
            strPhone = strCcorpAreacode + strCcorpPhone;
            if (strPhone.Length > 0)
            {
                strGA600Data = strGA600Data + strPhone + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The business activity name keeps at most its first 25 characters.
            if (strSchkBusiActivityName.Length > 25)
            {
                strGA600Data = strGA600Data + strSchkBusiActivityName.Substring(0, 25) + crLf;
            }
            else if (strSchkBusiActivityName.Length <= 25)
            {
                strGA600Data = strGA600Data + strSchkBusiActivityName + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The IRS adjustment year is copied as is when non-empty, with no length check.
            if (ga_ccorp_adjust_irs_year.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_adjust_irs_year + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_report_month.Length > 0 && ga_ccorp_report_day.Length > 0 && ga_ccorp_report_year.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_report_month + ga_ccorp_report_day + ga_ccorp_report_year + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Amount slots are written for every field with no empty or zero check, so their text
            // is whatever BraneNo.FormatAmount returns for the value, unlike the ratio slots,
            // which go blank at zero.
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_fedtaxableinc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_addition).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_totalinc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_subtraction).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_balance).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_netoploss_ded).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_taxableinc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch1_incometax).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_totcapstock).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_paidin_capsurp).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_totretain_earn).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_netw_total).ToString() + crLf;
            // The ratio is written as an integer-scaled value rather than a decimal. For example,
            // 0.523456 × 1000000 gives 523456, which is then sized to 7 by SetStmLineElrevan. A ratio
            // of zero or less leaves the field empty rather than writing 0.
            if (BraneNo.FormatDouble(ga_600sch2_netw_ratio.ToString()) > 0)
            {
                string strNetRatio = Convert.ToString(BraneNo.FormatDouble(ga_600sch2_netw_ratio) * 1000000);
                strNetRatio = SetStmLineElrevan(strNetRatio.ToString(), 7);

                strGA600Data = strGA600Data + strNetRatio + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The schedule 2 taxable and tax amounts and the schedule 3 lines continue the
            // unconditional amount pattern in a fixed order.
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_netwtaxable).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch2_netw_tax).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_inc_tax).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_netw_tax).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_total_tax).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_lesscdt_pay).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_lesscdt_sch9).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_whold_cdt).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_balan_taxdue).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_overpayment).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_interest_colA).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_interest_colB).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_interest_colC).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_frm600uet_cola).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_frm600uet_colc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_penalty_colA).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_penalty_colB).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_penalty_colC).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_ccorp_amount_owe).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch3_nextyrcdt).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_ccorp_refunded).ToString() + crLf;
            // Schedules 4 and 5 additions and subtractions, including their totals, are copied as
            // given; totals are not recomputed here.
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_stmuni_int).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_netincpft_juris).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_expattr_taxemp).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_nol_deduct).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_fedded_domprod).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_intanexp_cost).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_REIT).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_oth_addition).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch4_tot_addition).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch5_intobli_us).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch5_excepintan).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch5_REIT_exp).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch5_oth_subtract).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch5_tot_subtract).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch6_grossrecei_ga).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch6_grossrecei_ew).ToString() + crLf;
            // The apportionment ratio uses the same millionths scaling and blank-when-not-positive
            // rule as the net worth ratio, and each ratio block declares its own strNetRatio
            // inside its braces.
            if (BraneNo.FormatDouble(ga_600sch6_apporratio.ToString()) > 0)
            {
                string strNetRatio = Convert.ToString(BraneNo.FormatDouble(ga_600sch6_apporratio) * 1000000);
                strNetRatio = SetStmLineElrevan(strNetRatio.ToString(), 7);

                strGA600Data = strGA600Data + strNetRatio + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_netbusiinc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_incalloc_ew).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_busiinc_apport).ToString() + crLf;
            // The schedule 7 ratio follows the same scaling as the other ratios, placed between
            // the apportioned income amounts.
            if (BraneNo.FormatDouble(ga_600sch7_ratio.ToString()) > 0)
            {
                string strNetRatio = Convert.ToString(BraneNo.FormatDouble(ga_600sch7_ratio) * 1000000);
                strNetRatio = SetStmLineElrevan(strNetRatio.ToString(), 7);

                strGA600Data = strGA600Data + strNetRatio + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_netbusi_apport).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_netinc_alloc).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_netinc_total).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_lessnol_apport).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch7_taxable_income).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_totvalp_own).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_totvalp_own_ew).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_grosrecep).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_grosrecep_ew).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_total).ToString() + crLf;
            strGA600Data = strGA600Data + BraneNo.FormatAmount(ga_600sch8_total_ew).ToString() + crLf;
            // The schedule 8 ratio closes that schedule with the same scaling rule.
            if (BraneNo.FormatDouble(ga_600sch8_ratio.ToString()) > 0)
            {
                string strNetRatio = Convert.ToString(BraneNo.FormatDouble(ga_600sch8_ratio) * 1000000);
                strNetRatio = SetStmLineElrevan(strNetRatio.ToString(), 7);

                strGA600Data = strGA600Data + strNetRatio + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The account-outside-the-US flag uses the "1" indicator rule.
            if (ga_ccorp_acc_out_us == "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The account type fills two slots: "C" marks the first, "S" marks the second, and any
            // other value, including lowercase, leaves both blank, so at most one is marked.
            if (ga_ccorp_acc_type == "C")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_acc_type == "S")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Routing and account numbers are written only when longer than three characters and
            // are not truncated, so a long value passes through at full length.
            if (ga_ccorp_rou_num.Length > 3)
            {
                strGA600Data = strGA600Data + ga_ccorp_rou_num + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            if (ga_ccorp_acc_num.Length > 3)
            {
                strGA600Data = strGA600Data + ga_ccorp_acc_num + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The "X" is appended without a separator, and the separator follows on its own line,
            // so the slot is ended whether or not the flag is set.
            if (ga_ccorp_dor_notify_ind == "1")
            {
                strGA600Data = strGA600Data + "X";
            }
            strGA600Data = strGA600Data + crLf;
            // The email is cut to 40 characters in the field itself: a 45-character address keeps
            // its first 40, and the shortened value remains in ga_ccorp_dor_notify_email after the
            // method returns.
            if (ga_ccorp_dor_notify_email.Length > 40)
            {
                ga_ccorp_dor_notify_email = ga_ccorp_dor_notify_email.Substring(0, 40);
            }
            if (ga_ccorp_dor_notify_email.Length > 0)
            {
                strGA600Data = strGA600Data + ga_ccorp_dor_notify_email;
            }
            strGA600Data = strGA600Data + crLf;
            // The discuss-with-preparer flag is marked only when strIrsDiscussInd is "1" and the
            // return is not marked self-prepared; a self-prepared return leaves it blank even when
            // the discuss flag is set.
            if (strIrsDiscussInd == "1" && strSelfPrepReturnInd != "1")
            {
                strGA600Data = strGA600Data + "X" + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The officer title is shortened to 25 characters in the field itself before it is
            // written.
            if (strF1120OfficerTitle.Length > 25)
            {
                strF1120OfficerTitle = strF1120OfficerTitle.Substring(0, 25);
            }
            if (strF1120OfficerTitle.Length > 0)
            {
                strGA600Data = strGA600Data + strF1120OfficerTitle + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Both preparer values start empty so that, when the query below is skipped or returns
            // no rows, their slots come out blank.
            string strPreparerFirm;
            string strPreparerSSN;
            strPreparerFirm = "";
            strPreparerSSN = "";
            // Preparer details are looked up only when the product key is "PRODSK" and the return
            // is not self-prepared, and only the first row of the result is used.
            if (BraneNo.mstrProductKey == "PRODSK" && strSelfPrepReturnInd != "1")
            {
                DataTable dtprepinfo = XMLFormConnect.XMLQuery("select prepSSN,firmName from OLTPRODSK_prep_info");
                if (dtprepinfo.Rows.Count > 0)
                {
                    strPreparerFirm = dtprepinfo.Rows[0]["firmName"].ToString();
                    strPreparerSSN = dtprepinfo.Rows[0]["prepSSN"].ToString();

                }
            }
            // The firm name keeps its first 30 characters.
            if (strPreparerFirm.Length > 30)
            {
                strPreparerFirm = strPreparerFirm.Substring(0, 30);
            }
            if (strPreparerFirm.Length > 0)
            {
                strGA600Data = strGA600Data + strPreparerFirm + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // The preparer SSN is written only when it is exactly nine characters; any other
            // length, such as an 11-character value, gives a blank slot.
            if (strPreparerSSN.Length == 9)
            {
                strGA600Data = strGA600Data + strPreparerSSN + crLf;
            }
            else
            {
                strGA600Data = strGA600Data + crLf;
            }
            // Only the first row of the credit table is read; the other rows do not appear in the
            // record. The result replaces dtResData, which is reused by the later queries.
            dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_tax_creditsID,ga_ccorp_cred_code,ga_ccorp_crdt_pryr,ga_ccorp_tot_crdt,ga_ccorp_crdt_sold,ga_ccorp_elrevan_assign,ga_ccorp_crdt_curyr,ga_ccorp_crdt_nxyr from ga_ccorp_tax_credits");
            if (dtResData.Rows.Count > 0)
            {
                string strga_ccorp_tax_creditsID;
                string strga_ccorp_cred_code;

                double strga_ccorp_crdt_pryr;
                double strga_ccorp_tot_crdt;
                double strga_ccorp_crdt_sold;
                double strga_ccorp_elrevan_assign;
                double strga_ccorp_crdt_curyr;
                double strga_ccorp_crdt_nxyr;

                strga_ccorp_tax_creditsID = "";
                strga_ccorp_cred_code = "";
                strga_ccorp_crdt_pryr = 0;
                strga_ccorp_tot_crdt = 0;
                strga_ccorp_crdt_sold = 0;
                strga_ccorp_elrevan_assign = 0;
                strga_ccorp_crdt_curyr = 0;
                strga_ccorp_crdt_nxyr = 0;

                // Text columns are read with ToString and numeric columns are turned into doubles
                // by BraneNo.FormatDouble, starting from the zero defaults set just above.
                strga_ccorp_tax_creditsID = dtResData.Rows[0]["ga_ccorp_tax_creditsID"].ToString();
                strga_ccorp_cred_code = dtResData.Rows[0]["ga_ccorp_cred_code"].ToString();
                strga_ccorp_crdt_pryr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_crdt_pryr"].ToString());
                strga_ccorp_tot_crdt = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_tot_crdt"].ToString());
                strga_ccorp_crdt_sold = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_crdt_sold"].ToString());
                strga_ccorp_elrevan_assign = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_elrevan_assign"].ToString());
                strga_ccorp_crdt_curyr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_crdt_curyr"].ToString());
                strga_ccorp_crdt_nxyr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_ccorp_crdt_nxyr"].ToString());

                if (strga_ccorp_cred_code != "")
                {
                    strGA600Data = strGA600Data + strga_ccorp_cred_code + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                // The prior-year credit is always written through BraneNo.JALVOTIXRound, even when
                // it is zero.
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_crdt_pryr) + crLf;

                // Detail rows are matched by the credit ID from the first row; any single quote in
                // the ID is doubled, which is how SQL writes a quote inside a quoted literal.
                DataTable dtcredcomp = XMLFormConnect.XMLQuery("select ga_ccorp_comp_name,ga_ccorp_certificate,ga_ccorp_percentage,ga_ccorp_fein,ga_ccorp_crdt_gen from ga_ccorp_tax_crd_det where ga_ccorp_tax_credits_id ='" + strga_ccorp_tax_creditsID.Replace("'", "''") + "'");


                // The full detail row count is kept so the padding loop below knows how many of
                // the seven company groups still need empty slots.
                int iParetFEINLoop = dtcredcomp.Rows.Count;
                // At most seven detail rows are written, each as five slots: company name,
                // certificate, percentage, FEIN and credit generated.
                for (int iFeinLoop = 0; iFeinLoop < 7 && iFeinLoop < dtcredcomp.Rows.Count; iFeinLoop++)
                {
                    string strga_ccorp_comp_name;
                    string strga_ccorp_certificate;
                    string strga_ccorp_fein;
                    double strga_ccorp_percentage;
                    double strga_ccorp_crdt_gen;

                    strga_ccorp_comp_name = "";
                    strga_ccorp_certificate = "";
                    strga_ccorp_percentage = 0;
                    strga_ccorp_fein = "";
                    strga_ccorp_crdt_gen = 0;

                    strga_ccorp_comp_name = dtcredcomp.Rows[iFeinLoop]["ga_ccorp_comp_name"].ToString();
                    strga_ccorp_certificate = dtcredcomp.Rows[iFeinLoop]["ga_ccorp_certificate"].ToString();
                    strga_ccorp_percentage = BraneNo.FormatDouble(dtcredcomp.Rows[iFeinLoop]["ga_ccorp_percentage"].ToString());
                    strga_ccorp_fein = dtcredcomp.Rows[iFeinLoop]["ga_ccorp_fein"].ToString();
                    strga_ccorp_crdt_gen = BraneNo.FormatDouble(dtcredcomp.Rows[iFeinLoop]["ga_ccorp_crdt_gen"].ToString());
                
                    // Names of 35 or more characters keep their first 35; shorter non-empty names
                    // pass unchanged, and an empty name gives a blank slot.
                    if (strga_ccorp_comp_name.Length > 0 && strga_ccorp_comp_name.Length >= 35)
                    {
                        strGA600Data = strGA600Data + strga_ccorp_comp_name.Substring(0, 35) + crLf;
                    }
                    else if (strga_ccorp_comp_name.Length > 0 && strga_ccorp_comp_name.Length < 35)
                    {
                        strGA600Data = strGA600Data + strga_ccorp_comp_name + crLf;
                    }
                    else
                    {
                        strGA600Data = strGA600Data + crLf;
                    }
                    if (strga_ccorp_certificate != "")
                    {
                        strGA600Data = strGA600Data + strga_ccorp_certificate + crLf;
                    }
                    else
                    {
                        strGA600Data = strGA600Data + crLf;
                    }
                    // The percentage is multiplied by 100 and written in the default double
                    // format, so 0.25 becomes 25 and 0.125 becomes 12.5; a zero or negative value
                    // leaves the slot blank.
                    if (strga_ccorp_percentage > 0)
                    {
                        strGA600Data = strGA600Data + strga_ccorp_percentage * 100 + crLf;
                    }
                    else
                    {
                        strGA600Data = strGA600Data + crLf;
                    }
                    if (strga_ccorp_fein != "")
                    {
                        strGA600Data = strGA600Data + strga_ccorp_fein + crLf;
                    }
                    else
                    {
                        strGA600Data = strGA600Data + crLf;
                    }
                    // Any non-zero generated credit, negative included, is rounded by
                    // BraneNo.JALVOTIXRound; only an exact zero gives a blank slot.
                    if (strga_ccorp_crdt_gen != 0)
                    {
                        strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_crdt_gen) + crLf;
                    }
                    else
                    {
                        strGA600Data = strGA600Data + crLf;
                    }
                }
                // Adds five empty slots for each missing company group. With three detail rows,
                // three groups are written and four are padded, giving 35 slots in all; with seven
                // or more rows this loop does not run.
                for (int iFenLoop = iParetFEINLoop; iFenLoop < 7; iFenLoop++)
                {
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                }

                // Five credit totals follow the company groups, each passed through
                // BraneNo.JALVOTIXRound with no zero check.
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_tot_crdt) + crLf;
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_elrevan_assign) + crLf;
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_crdt_sold) + crLf;
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_crdt_curyr) + crLf;
                strGA600Data = strGA600Data + BraneNo.JALVOTIXRound(strga_ccorp_crdt_nxyr) + crLf;
            }
            else
            {
                // With no credit row the section is filled with 42 empty slots: two for the credit
                // code and prior-year credit, 35 for the seven company groups and five for the
                // totals, matching the populated layout slot for slot.
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                for (int iFnLoop = 0; iFnLoop < 7; iFnLoop++)
                {
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                    strGA600Data = strGA600Data + crLf;
                }
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
            }

            // Only credit rows whose schedule type is "ASSIGN" are read for the assigned-credit
            // section.
            strQueryClause = "select ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit where ga_corp_schd_type ='ASSIGN'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            int iCorpLoop = dtResData.Rows.Count;
            // At most eight assigned-credit rows are written, each as five slots: credit code,
            // name, FEIN, credit amount and certificate.
            for (int iLoop = 0; iLoop < dtResData.Rows.Count && iLoop < 8; iLoop++)
            {
                if (dtResData.Rows[iLoop]["ga_corp_credit_code"].ToString().Length > 0)
                {
                    strGA600Data = strGA600Data + dtResData.Rows[iLoop]["ga_corp_credit_code"].ToString() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                if (dtResData.Rows[iLoop]["ga_corp_name"].ToString().Length > 0)
                {
                    // The corporation name goes through SetStmLineData with 35 and is then
                    // trimmed, the same treatment the main name gets with 50.
                    strGA600Data = strGA600Data + SetStmLineData(dtResData.Rows[iLoop]["ga_corp_name"].ToString(), 35).Trim() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                if (dtResData.Rows[iLoop]["ga_corp_fein"].ToString().Length > 0)
                {
                    strGA600Data = strGA600Data + dtResData.Rows[iLoop]["ga_corp_fein"].ToString() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                // The credit amount slot is always written through BraneNo.FormatAmount, even when
                // the column is empty.
                strGA600Data = strGA600Data + BraneNo.FormatAmount(dtResData.Rows[iLoop]["ga_corp_elrevan_credit"].ToString()).ToString() + crLf;
                if (dtResData.Rows[iLoop]["ga_corp_certificate"].ToString().Length > 0)
                {
                    strGA600Data = strGA600Data + dtResData.Rows[iLoop]["ga_corp_certificate"].ToString() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
            }
            // Pads each missing row with five empty slots, starting from the full row count, so
            // two rows leave six padded groups, or 30 slots; with eight or more rows nothing is
            // added.
            for (int iCrLoop = iCorpLoop; iCrLoop < 8; iCrLoop++)
            {
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
            }

            // Loss-year rows are read from ga_ccorp_nol in the order the query returns them, and
            // that order is the order in the record.
            strQueryClause = "select ga_nol_lossyr,ga_nol_lossamt,ga_nol_incomeyr,ga_nol_utilized,ga_nol_balance,ga_nol_remaining from ga_ccorp_nol";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            int iLossFndLoop = dtResData.Rows.Count; 
            // At most twenty loss rows are written, six slots each: loss year, loss amount, income
            // year, utilized, balance and remaining.
            for (int iLoss = 0; iLoss < dtResData.Rows.Count && iLoss < 20; iLoss++)
            {
                if (dtResData.Rows[iLoss]["ga_nol_lossyr"].ToString().Length > 0)
                {
                    strGA600Data = strGA600Data + dtResData.Rows[iLoss]["ga_nol_lossyr"].ToString() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                // The loss amount is passed through Math.Abs, so a stored -5000 is written as
                // 5000; the utilized, balance and remaining amounts keep their signs.
                strGA600Data = strGA600Data + Math.Abs(BraneNo.FormatAmount(dtResData.Rows[iLoss]["ga_nol_lossamt"].ToString())) + crLf;
                if (dtResData.Rows[iLoss]["ga_nol_incomeyr"].ToString().Length > 0)
                {
                    strGA600Data = strGA600Data + dtResData.Rows[iLoss]["ga_nol_incomeyr"].ToString() + crLf;
                }
                else
                {
                    strGA600Data = strGA600Data + crLf;
                }
                strGA600Data = strGA600Data + BraneNo.FormatAmount(dtResData.Rows[iLoss]["ga_nol_utilized"].ToString()).ToString() + crLf;
                strGA600Data = strGA600Data + BraneNo.FormatAmount(dtResData.Rows[iLoss]["ga_nol_balance"].ToString()).ToString() + crLf;
                strGA600Data = strGA600Data + BraneNo.FormatAmount(dtResData.Rows[iLoss]["ga_nol_remaining"].ToString()).ToString() + crLf;
            }
            // Adds six empty slots for each missing loss row. Five rows leave fifteen padded rows,
            // or 90 slots, and twenty or more rows add none.
            for (int iLossLoop = iLossFndLoop; iLossLoop < 20; iLossLoop++)
            {
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
                strGA600Data = strGA600Data + crLf;
            }
            // The last three carryforward values are written with plain ToString rather than
            // BraneNo.FormatAmount, so their text follows the default formatting of their own
            // type.
            strGA600Data = strGA600Data + ga_nol_cryfwd_avail_curryr.ToString() + crLf;
            strGA600Data = strGA600Data + ga_nol_curryr_income.ToString() + crLf;
            strGA600Data = strGA600Data + ga_nol_cryfwd_avail_nextyr.ToString() + crLf;
            // The end marker takes no trailing separator, so it is the final text of the record.
            strGA600Data = strGA600Data + "*EOD*";

            // Once the record is complete, removes the file at C:\GA600_2D.txt if it exists;
            // strGA600Data itself is left unchanged for the caller.
            if (File.Exists("C:\\GA600_2D.txt"))
            {
                File.Delete("C:\\GA600_2D.txt");
            }
        }
    }
}

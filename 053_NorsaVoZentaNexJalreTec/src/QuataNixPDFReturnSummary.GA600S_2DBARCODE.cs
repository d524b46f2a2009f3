/*
 * Builds one long text record in the field strGA600SData from return values already held in fields
 * of this class, plus rows read through XMLFormConnect.XMLQuery. GA600S_2DBARCODE writes a fixed
 * header and then appends every form item in a fixed order, one crLf-terminated entry per item. An
 * empty or unselected item still gets its own crLf, so each value keeps its position in the
 * sequence. The same applies to fixed-size credit tables: 6 detail slots, 25 ALLOC slots and 8
 * ASSIGN slots. The fields read here must be populated before the call. The record closes with an
 * "*EOD*" marker.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary 
    {


        #region GA600S_2DBARCODE

        /// <summary>
        /// Returns nothing; the result is left in strGA600SData. Apart from that field, only
        /// ga_scorp_dor_notify_email, strF1120sOfficerTitle, strQueryClause and dtResData are
        /// assigned here. Every branch adds exactly one entry, filled or blank, so the number of
        /// crLf terminators does not depend on which values are present. The exception is the
        /// credit tables, which are capped and padded to fixed slot counts. Adding or removing an
        /// item shifts every later position.
        /// </summary>
        public void GA600S_2DBARCODE()
        {

            // Plain assignment rather than append, so each call rebuilds the record from scratch
            // instead of adding to an earlier result. These header pieces are separated by a
            // literal "\r", while every later entry ends with the crLf field.
            strGA600SData = "T1" + "\r" + "1211" + "\r" + "011" + "\r" + "GA" + "\r" + "015" + "\r" + "14" + "\r" + "01" + "\r" +
            BraneNo.TaxYear + "\r";

            //Tax Year Start - column 46
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
            {
                // Month, day and year are joined with no separator, and only when all three parts
                // are non-empty. If any one part is missing, the whole date becomes a single blank
                // entry rather than a partial date.
                strGA600SData = strGA600SData + strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Tax Year End - column 54
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                // Same all-or-nothing rule as the start date: the three parts are joined only when
                // each one is present.
                strGA600SData = strGA600SData + strTaxEndMonth + strTaxEndDate + strTaxEndYear + this.crLf;
            }
            else
                strGA600SData += crLf;

            //S Corp change in tax year start - column 63
            if (ga_netw_begin_month.Length > 0 &&
                ga_netw_begin_day.Length > 0 &&
                ga_netw_begin_year.Length > 0)
            {
                // The S corporation change-of-year start date follows the same three-part,
                // all-or-nothing rule.
                strGA600SData = strGA600SData + ga_netw_begin_month + ga_netw_begin_day + ga_netw_begin_year + this.crLf;
            }
            else
                strGA600SData += crLf;
            //S Corp change in tax year end - column 71
            if (ga_netw_end_month.Length > 0 &&
                     ga_netw_end_day.Length > 0 &&
                     ga_netw_end_year.Length > 0)
            {
                // The change-of-year end date is likewise written only when month, day and year
                // are all non-empty.
                strGA600SData = strGA600SData + ga_netw_end_month + ga_netw_end_day + ga_netw_end_year + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Original Return Indicator - column 79
            if (ga_original_ret_ind == "1")
            {
                // Indicator fields are tested against the exact string "1". Any other value,
                // including empty, "Y" or "true", produces a blank entry rather than "X".
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Amended Return - column 80
            if (ga_600s_amended_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Federal Change - column 81
            if (ga_scorp_irs_change_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Final Return - column 82
            if (ga_final_ret_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Income Amount - column 83
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_elrevan_nr_wthpd) + this.crLf;

            //Unitary - column 95
            if (ga_ccorp_uet_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Net worth Filing Option - column 96
            if (ga_init_tortalor_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Address Change - column 97
            if (ga_600s_addrchg_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //US Code Sec.86(h) - column 98
            if (ga_600s_pl86_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Last Return - column 99
            if (ga_ccorp_lastyr_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Name Change - column 100
            if (ga_600s_namechg_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Quantified Subchapter S Subsidiary Exemption - column 101
            if (ga_600s_qsss_exmpt_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Extension - column 102
            if (ga_600s_extension_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Composite Return- column 103
            if (ga_composite_ret_ind == "1")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //EIN - column 104
            if (strScorpEIN.Length > 3)
            {
                // The EIN is written only when it is longer than 3 characters. Shorter values,
                // including empty, give a blank entry, and longer ones are written untruncated.
                strGA600SData = strGA600SData + strScorpEIN + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Name - column 113
            if (strScorpname.Length > 0)
            {
                // The name goes through SetStmLineData with the value 50, and the result is
                // trimmed before being appended.
                strGA600SData = strGA600SData + SetStmLineData(strScorpname, 50).Trim() + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Payroll Withholding Account Number - column 163
            if (ga_payroll_wh_no.Length > 9)
            {
                // Values longer than 9 characters are cut to their first 9. For example,
                // "1234567890" becomes "123456789".
                strGA600SData = strGA600SData + ga_payroll_wh_no.Substring(0, 9) + this.crLf;
            }
            else if (ga_payroll_wh_no.Length <= 9)
            {
                // A value of 9 characters or fewer is written as is. For an empty value, this
                // appends only the crLf, which is the same as a blank entry.
                strGA600SData = strGA600SData + ga_payroll_wh_no + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Nonresident Withholding Account Number - column 172
            if (ga_nonresi_wh_no.Length > 9)
            {
                // Same 9-character truncation as the payroll withholding number.
                strGA600SData = strGA600SData + ga_nonresi_wh_no.Substring(0, 9) + this.crLf;
            }
            else if (ga_nonresi_wh_no.Length <= 9)
            {
                strGA600SData = strGA600SData + ga_nonresi_wh_no + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Service Address - column 181
            if (strGAAddress.Length > 30)
            {
                // The service address is limited to its first 30 characters. Shorter text,
                // including empty, passes through unchanged.
                strGA600SData = strGA600SData + strGAAddress.Substring(0, 30) + this.crLf;
            }
            else if (strGAAddress.Length <= 30)
            {
                strGA600SData = strGA600SData + strGAAddress + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Principal Business Address - column 211
            if (strScorpStaddr1.Length > 30)
            {
                // The first street line is cut to 30 characters in the same way.
                strGA600SData = strGA600SData + strScorpStaddr1.Substring(0, 30) + this.crLf;
            }
            else if (strScorpStaddr1.Length <= 30)
            {
                strGA600SData = strGA600SData + strScorpStaddr1 + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Sales Tax Reg. No - column 241
            if (ga_salestax_regno.Length > 9)
            {
                // The sales tax registration number is cut to 9 characters.
                strGA600SData = strGA600SData + ga_salestax_regno.Substring(0, 9) + this.crLf;
            }
            else if (ga_salestax_regno.Length <= 9)
            {
                strGA600SData = strGA600SData + ga_salestax_regno + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Business City - column 250
            if (strScorpCity.Length > 15)
            {
                // The city is limited to 15 characters. For example, a 20-character name keeps
                // only its first 15.
                strGA600SData = strGA600SData + strScorpCity.Substring(0, 15) + this.crLf;
            }
            else if (strScorpCity.Length <= 15)
            {
                strGA600SData = strGA600SData + strScorpCity + this.crLf;
            }
            else
                strGA600SData += crLf;

            //State - column 265
            if (strScorpState.Length > 0)
            {
                // The state is written untruncated whenever it is non-empty.
                strGA600SData = strGA600SData + strScorpState + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Zip Code - column 267
            if (strScorpZip.Length > 0)
            {
                // The ZIP extension is appended directly after the ZIP code, with no separator. It
                // is included only when the ZIP code itself is non-empty, so an extension on its
                // own is dropped.
                strGA600SData = strGA600SData + strScorpZip + scorp_zipext + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Country - column 279
            if (strScorpFrgnCntry.Length > 15)
            {
                // The foreign country text is cut to 15 characters, and empty text gives a blank
                // entry.
                strGA600SData = strGA600SData + strScorpFrgnCntry.Substring(0, 15) + this.crLf;
            }
            else if (strScorpFrgnCntry.Length <= 15)
            {
                strGA600SData = strGA600SData + strScorpFrgnCntry + this.crLf;
            }
            else
                strGA600SData += crLf;

            //NAICS Code - column 294
            if (strBussActivCode.Length > 6)
            {
                // The activity code is limited to 6 characters.
                strGA600SData = strGA600SData + strBussActivCode.Substring(0, 6) + this.crLf;
            }
            else if (strBussActivCode.Length <= 6)
            {
                strGA600SData = strGA600SData + strBussActivCode + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Incorporation Date - column(MM) 300
            //(DD) 302
            //(YY) 304
            if (strIncorpMonth.Length > 0 &&
                     strIncorpDate.Length > 0 &&
                     strIncorpYear.Length > 0)
            {
                // The incorporation month, day and year are joined only when all three are
                // present.
                strGA600SData = strGA600SData + strIncorpMonth + strIncorpDate + strIncorpYear + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Incorporation State - column 306
            strGA600SData = strGA600SData + ga_scorp_incorp_state + this.crLf;

            //Admitted Date - column(MM) 308
            //(DD) 310
            //(YY) 312
            if (ga_admited_month.Length > 0 &&
                ga_admited_day.Length > 0 &&
                ga_admited_year.Length > 0)
            {
                // The admitted date follows the same all-or-nothing rule.
                strGA600SData = strGA600SData + ga_admited_month + ga_admited_day + ga_admited_year + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Location of Books - column 314
            if (ga_scorp_locaudit_city.Length > 15)
            {
                // The city where the books are kept is cut to 15 characters.
                strGA600SData = strGA600SData + ga_scorp_locaudit_city.Substring(0, 15) + this.crLf;
            }
            else if (ga_scorp_locaudit_city.Length <= 15)
            {
                strGA600SData = strGA600SData + ga_scorp_locaudit_city + this.crLf;
            }
            else
                strGA600SData += crLf;

            //State - column 329
            if (ga_scorp_locaudit_state.Length > 0)
            {
                strGA600SData = strGA600SData + ga_scorp_locaudit_state + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Telephone - column 331
            string strPhone = strScorpAreacode + strScorpPhone;
            // The area code and number are joined with no separator. The entry is blank only when
            // both parts are empty, so an area code alone is still written.
            if (strPhone.Length > 0)
            {
                strGA600SData = strGA600SData + strPhone + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Principal Business Activity - column 341
            if (strBusiCode.Length > 15)
            {
                // The business activity text is cut to 15 characters.
                strGA600SData = strGA600SData + strBusiCode.Substring(0, 15) + this.crLf;
            }
            else if (strBusiCode.Length <= 15)
            {
                strGA600SData = strGA600SData + strBusiCode + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Total No of Shanholders - column 349
            strGA600SData = strGA600SData + BraneNo.FormatInt(strShrholdNum) + this.crLf;

            //No of Shareholdes with Protective Electinos - column 357
            strGA600SData = strGA600SData + intNRSharehdrCnt.ToString() + this.crLf;

            //Ordinary Business Income - Loss - column 360
            if (dblord_bus_incloss != 0)
            {
                // Uses the double's default ToString instead of BraneNo.FormatAmount, so a loss
                // keeps its minus sign and any fraction. Exactly zero is written as a blank entry
                // rather than "0".
                strGA600SData = strGA600SData + dblord_bus_incloss.ToString() + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Adjustment year of IRS Audit - column 378
            if (ga_adjust_irs_year.Length > 0)
            {
                // The IRS audit adjustment year is written as is when non-empty.
                strGA600SData = strGA600SData + ga_adjust_irs_year + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Reported Date - column(MM) 382
            //(DD) 384
            //(YY) 386
            if (ga_reported_month.Length > 0 &&
                       ga_reported_day.Length > 0 &&
                       ga_reported_year.Length > 0)
            {
                // The reported date is written only when month, day and year are all present.
                strGA600SData = strGA600SData + ga_reported_month + ga_reported_day + ga_reported_year + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Georgia Taxable Income - column 388
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_taxable_income) + this.crLf;

            //Georgia Tax - column 400
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_tax) + this.crLf;

            //Value Producing Property - numerator - column 412
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_total_val_proper_own) + this.crLf;

            //Value Producing Property - denominator - column 424
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_total_val_proper_own_ew) + this.crLf;

            //Receipts - Numerator - column 436
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_gross_recei_frm_busi) + this.crLf;

            //Receipts - Denominator - column 448
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_gross_recei_frm_busi_ew) + this.crLf;

            //tortalor ratio - numerator - column 460
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_tortalor_ratio_tot) + this.crLf;

            //tortalor ratio - denominator - column 472
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_tortalor_ratio_tot_ew) + this.crLf;

            //tortalor ratio - column 484
            if (BraneNo.FormatDouble(ga_tortalor_ratio) == 1)
            {
                // A ratio equal to 1 is written as the literal "1000000" instead of its text form.
                strGA600SData = strGA600SData + "1000000" + this.crLf;
            }
            else if (BraneNo.FormatDouble(ga_tortalor_ratio) > 0 &&
                     BraneNo.FormatDouble(ga_tortalor_ratio) < 1)
            {
                // A ratio strictly between 0 and 1 has its first two characters replaced by "0",
                // so a "0.456789" string becomes "0456789". This relies on the raw string starting
                // with a two-character prefix such as "0.". Zero, negative values and values above
                // 1 give a blank entry.
                strGA600SData = strGA600SData + "0" + ga_tortalor_ratio.Substring(2) + this.crLf;
            }
            else
                strGA600SData += crLf;

            //net worth - schedule 3 Capital Stock and paid in surplus - column 493
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_totcap_stock_issued) + this.crLf;

            //net worth - paidin capital surplus - column 505
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_paidin_cap_surplus) + this.crLf;

            //Retained earnings - column 517
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_total_retained_earn) + this.crLf;

            //net worth - total - column 529
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_tortalor_total) + this.crLf;

            //net worth - ratio - column 541
            if (BraneNo.FormatDouble(ga_sch3_ratio) == 1)
            {
                // Same encoding as the earlier ratio: exactly 1 becomes "1000000".
                strGA600SData = strGA600SData + "1000000" + this.crLf;
            }
            else if (BraneNo.FormatDouble(ga_sch3_ratio) > 0 &&
                     BraneNo.FormatDouble(ga_sch3_ratio) < 1)
            {
                // Same conversion for a fraction between 0 and 1: the first two characters of the
                // raw text are replaced by "0".
                strGA600SData = strGA600SData + "0" + ga_sch3_ratio.Substring(2) + this.crLf;
            }
            else
                strGA600SData += crLf;

            //net worth - net worth for gerogia taxation - column 552
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_tortalor_taxable) + this.crLf;

            //net worth - tax - column 564
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch3_tortalor_tax) + this.crLf;

            //net income tax - column 576
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_income_tax) + this.crLf;

            //net worth tax - column 588
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_tortalor_tax) + this.crLf;

            //Total tax due - column 600
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_total_tax) + this.crLf;

            //Less credits - Previous tax payments - column 612
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_lesscdt_pay_estitax) + this.crLf;

            //Less credits - Developer Tax Credit - column 624
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_lesscdt_frm_sch10) + this.crLf;

            //Withholding Credits - column 636
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_withhold_credits) + this.crLf;

            //Balance of Tax Due - column 648
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_balance_taxdue) + this.crLf;

            //Overpayment - column 660
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_overpayment) + this.crLf;

            //Interest Current Year Col A - column 672
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_interest_due_colA) + this.crLf;

            //Interest Current Year Col B - column 684
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_interest_due_colB) + this.crLf;

            //Interest Current Year Col C - column 696
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_interest_due_colC) + this.crLf;

            //Interest Prior Year Col A - column 708
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_600sch4_frm600uet_cola) + this.crLf;

            //Interest Prior Year Col C - column 720
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_600sch4_frm600uet_colc) + this.crLf;

            //Penalty Current Year Col A - column 732
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_penalty_due_colA) + this.crLf;

            //Penalty Current Year Col B - column 744
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_penalty_due_colB) + this.crLf;

            //Penalty Current Year Col C - column 756
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch4_penalty_due_colC) + this.crLf;

            //Amount Owed - column 768
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_amount_owe) + this.crLf;

            //Next Year - column 780
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_nextyr_esti_tax) + this.crLf;

            //Refunded - column 792
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_scorp_refunded) + this.crLf;

            //Total allocated income - column 804
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_tot_income_purpose) + this.crLf;

            //income to be allocated or apportioned - column 816
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_income_alloc_ew) + this.crLf;

            //Business income - column 828
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_busi_inc_apportmt) + this.crLf;

            //Ratio - column 840
            if (BraneNo.FormatDouble(ga_sch9_georgia_ratio) == 1)
            {
                // The Schedule 9 ratio uses the same encoding: exactly 1 becomes "1000000".
                strGA600SData = strGA600SData + "1000000" + this.crLf;
            }
            else if (BraneNo.FormatDouble(ga_sch9_georgia_ratio) > 0 &&
                     BraneNo.FormatDouble(ga_sch9_georgia_ratio) < 1)
            {
                // A fraction between 0 and 1 loses its first two characters, which are replaced by
                // "0". Any other value is left blank.
                strGA600SData = strGA600SData + "0" + ga_sch9_georgia_ratio.Substring(2) + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Allocated income - column 857
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_netbusi_inc_apportmt) + this.crLf;

            //Net Income total of allocated income - column 869
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_netinc_alloc_GA) + this.crLf;

            //Net Income from all sources - column 881
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch9_total_net_income) + this.crLf;

            //Ordinary income-S corps - column 893
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_ordinary_income) + this.crLf;

            //Net Income from rental real estate - column 905
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_netinc_rent_real_est) + this.crLf;

            //Gross income from all other rental property - column 917
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_grossinc_frm_othrent) + this.crLf;

            //Expenses - column 929
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_less_expense) + this.crLf;

            //Net Business Income - column 941
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_netbusi_income) + this.crLf;

            //Interest income - column 953
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_int) + this.crLf;

            //Dividend income - column 965
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_divi) + this.crLf;

            //Royalty income - column 977
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_royal) + this.crLf;

            //Net short-term capital gain - column 989
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_shortcap) + this.crLf;

            //Net long-term capital gain - column 1001
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_longcap) + this.crLf;

            //Other portfolio income - column 1013
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_portfolio_other) + this.crLf;

            //Net gains - column 1025
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_netgain_sec1231) + this.crLf;

            //Other income - column 1037
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_other_income) + this.crLf;

            //Total federal income - column 1049
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_tot_fed_income) + this.crLf;

            //Federal additions to total federal income - column 1061
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_additions) + this.crLf;

            //Total of lines 1 and 2 - column 1073
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_tot_fed_addi_inc) + this.crLf;

            //Federal subtractions from total federal income - column 1085
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_subtractions) + this.crLf;

            //Total income - column 1097
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch8_tot_income_purpose) + this.crLf;

            //State and municipal obligation interest - column 1109
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_st_munici_bond_int) + this.crLf;

            //Income and reasonable expense - column 1121
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_netinc_proftax_juris) + this.crLf;

            //Expenses attributable - column 1133
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_exp_attri_tax_exemp) + this.crLf;

            //Domestic production activities deduction - column 1145
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_fed_ded_domes_prod) + this.crLf;

            //Intangible drilling costs - column 1155
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_intangi_exp_int_cost) + this.crLf;

            //Real estate investment trust(REIT) - column 1169
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_REIT) + this.crLf;

            //Other - column 1181
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_other_additions) + this.crLf;

            //Total - column 1185
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch5_total_additions) + this.crLf;

            //Interest on obligations of the United States - column 1197
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch6_inter_obligation_US) + this.crLf;

            //Excess intangible drilling costs - column 1209
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch6_excep_intangi_exp) + this.crLf;

            //Real estate investment trust (REIT) - column 1221
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch6_REIT_exp) + this.crLf;

            //Other - column 1233
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch6_other_subtractions) + this.crLf;

            //Total - column 1245
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch6_total_subtractions) + this.crLf;

            //Georgia Apportionment - Numerator - column 1257
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch7_gross_receipt) + this.crLf;

            //Denominator - column 1269
            strGA600SData = strGA600SData + BraneNo.FormatAmount(ga_sch7_gross_receipt_ew) + this.crLf;

            //Georgia Apportionment - Ratio - column 1281
            if (BraneNo.FormatDouble(ga_sch7_ratio) == 1)
            {
                // The Schedule 7 ratio follows the same encoding as the other ratios.
                strGA600SData = strGA600SData + "1000000" + this.crLf;
            }
            else if (BraneNo.FormatDouble(ga_sch7_ratio) > 0 &&
                     BraneNo.FormatDouble(ga_sch7_ratio) < 1)
            {
                // Here too, "0" plus the raw text from its third character on is used for
                // fractions between 0 and 1.
                strGA600SData = strGA600SData + "0" + ga_sch7_ratio.Substring(2) + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Ordinary income type select - C or S - column 1138
            if (ga_scorp_acc_out_us == "1")
            {
                // This flag and the next two each add their own entry, so three entries are
                // written here whatever the values are.
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            // The account type is split into two separate flags. "C" marks only this entry and "S"
            // marks only the next one. Any other value, including lowercase, leaves both blank.
            if (ga_scorp_acc_type == "C")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            // The match is exact, so "s" or " S" leaves this entry blank.
            if (ga_scorp_acc_type == "S")
            {
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Account Reference Number ROU - column 1167
            if (ga_scorp_rou_num.Length > 3)
            {
                // The ROU reference number is written only when it is longer than 3 characters.
                strGA600SData = strGA600SData + ga_scorp_rou_num + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Account Reference number - column 1174
            if (ga_scorp_acc_num.Length > 3)
            {
                // The account reference number uses the same more-than-3-characters test.
                strGA600SData = strGA600SData + ga_scorp_acc_num + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Notification of your account number - column 1180
            if (ga_scorp_dor_notify_ind == "1")
            {
                // The account-number notification flag is marked only for the exact value "1".
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Notify by e-mail address - column 1182
            if (ga_scorp_dor_notify_email.Length > 40)
            {
                // The field itself is shortened, not a local copy. Text past 40 characters is lost
                // for anything that reads ga_scorp_dor_notify_email after this call.
                ga_scorp_dor_notify_email = ga_scorp_dor_notify_email.Substring(0, 40);
            }

            // After the cut, the e-mail address is at most 40 characters, and empty gives a blank
            // entry.
            if (ga_scorp_dor_notify_email.Length > 0)
            {
                strGA600SData = strGA600SData + ga_scorp_dor_notify_email + this.crLf;
            }
            else
                strGA600SData += crLf;

            //IRS Discussion Option - column 1222
            if (strIrsDiscussInd == "1" && strSelfPrepReturnInd != "1")
            {
                // The discussion option is marked only when it is selected and the return is not
                // marked as self-prepared. Either condition failing leaves it blank.
                strGA600SData = strGA600SData + "X" + this.crLf;
            }
            else
                strGA600SData += crLf;

            //Officer's Title - column 1224
            if (strF1120sOfficerTitle.Length > 25)
            {
                // As with the e-mail, this shortens the strF1120sOfficerTitle field itself to 25
                // characters, so later readers see the shortened title.
                strF1120sOfficerTitle = strF1120sOfficerTitle.Substring(0, 25);
            }

            if (strF1120sOfficerTitle.Length > 0)
            {
                strGA600SData = strGA600SData + strF1120sOfficerTitle + this.crLf;
            }
            else
                strGA600SData += crLf;

            // The preparer values default to empty. When the lookup below is skipped or returns no
            // rows, the name and FEIN/PTIN entries come out blank.
            string strPrepName = "";
            string strPrepPTIN = "";
            string strPrepFEIN = "";

            // The preparer firm is read only when the product key is exactly "PRODSK" and the
            // return is not self-prepared.
            if (BraneNo.mstrProductKey == "PRODSK" && strSelfPrepReturnInd != "1")
            {
                // Only the first returned row is used. Any further rows are ignored.
                DataTable rxDT = XMLFormConnect.XMLQuery("select firmName,prepSSN,firmFedEIN from OLTPRODSK_prep_info");

                if (rxDT.Rows.Count > 0)
                {
                    strPrepName = rxDT.Rows[0]["firmName"].ToString();
                    strPrepPTIN = rxDT.Rows[0]["prepSSN"].ToString();
                    strPrepFEIN = rxDT.Rows[0]["firmFedEIN"].ToString();
                }
            }

            //Preparer's Name - column 1229
            if (strPrepName.Length > 25)
            {
                // The firm name is limited to 25 characters before it is written.
                strPrepName = strPrepName.Substring(0, 25);
            }

            if (strPrepName.Length > 0)
            {
                // The name is written only when it is non-empty after the cut.
                strGA600SData = strGA600SData + strPrepName+ this.crLf;
            }
            else
                strGA600SData += crLf;

            //Preparer's FEIN/PTIN - column 1254
            if (strPrepFEIN.Length == 9)
            {
                // A firm FEIN of exactly 9 characters takes precedence over the PTIN. Only one of
                // the two is ever written, in a single entry.
                strGA600SData = strGA600SData + strPrepFEIN + this.crLf;
            }
            else if (strPrepPTIN.Length == 9)
            {
                // The PTIN is used only when the FEIN is not exactly 9 characters and the PTIN is.
                // If neither is 9 characters long, the entry is blank.
                strGA600SData = strGA600SData + strPrepPTIN + this.crLf;
            }
            else
                strGA600SData += crLf;

            // strQueryClause and dtResData are class fields that are reused for all three credit
            // queries here. Each query replaces the earlier table, so only the current one is
            // valid at each point.
            strQueryClause = "select ga_scorp_tax_creditsID,ga_scorp_cred_code,"
                + "ga_scorp_crdt_pryr,"
                 + "ga_scorp_tot_crdt,"
                 + "ga_scorp_crdt_sold,"
                 + "ga_scorp_elrevan_assign,"
                 + "ga_scorp_crdt_curyr,"
                 + "ga_scorp_elrevan_alloc_owner,ga_scorp_crdt_nxyr"
                + " from ga_scorp_tax_credits";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first credit row is read. When the table is empty, the else branch writes
            // the same number of blank entries that this branch would write.
            if (dtResData.Rows.Count > 0)
            {
                string strGACtcId = "",
                strGACtcompCode = "";

                double dblGACcrdtpryr = 0.0,
                dblGAStcTotcr = 0.0,
                dblGAStcCrsld = 0.0,
                dblGAStcAsgn = 0.0,
                dblGAStcCrCyr = 0.0,
                dblGAStcAllocOwner = 0.0,
                dblGAStcCrNxyr = 0.0;

                // The credit ID is kept as text so it can be used as the key in the detail lookup
                // below.
                strGACtcId = dtResData.Rows[0]["ga_scorp_tax_creditsID"].ToString();
                strGACtcompCode = dtResData.Rows[0]["ga_scorp_cred_code"].ToString();
                // The amounts are converted through BraneNo.FormatDouble here. They are written
                // later, after the detail slots, in a different order from the one they are read
                // in.
                dblGACcrdtpryr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_crdt_pryr"].ToString());
                dblGAStcTotcr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_tot_crdt"].ToString());
                dblGAStcCrsld = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_crdt_sold"].ToString());
                dblGAStcAsgn = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_elrevan_assign"].ToString());
                dblGAStcCrCyr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_crdt_curyr"].ToString());
                dblGAStcAllocOwner = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_elrevan_alloc_owner"].ToString());
                dblGAStcCrNxyr = BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_crdt_nxyr"].ToString());

                //credit selection - column 1311
                if (strGACtcompCode != "")
                {
                    // The credit selection code is written untrimmed when it is non-empty.
                    strGA600SData = strGA600SData + strGACtcompCode + this.crLf;
                }
                else
                    strGA600SData += crLf;

                // Single quotes in the ID are doubled before it is embedded in the quoted filter
                // value. This keeps an ID containing an apostrophe from ending the string literal
                // early.
                DataTable rxdt2 = XMLFormConnect.XMLQuery(
                    "select ga_scorp_comp_name,ga_scorp_certificate,ga_scorp_percentage,ga_scorp_fein,ga_scorp_crdt_gen"
                     + " from ga_scorp_tax_crd_det where ga_scorp_tax_credits_id ='" + strGACtcId.Replace("'", "''") + "'");

                // The padding loop below starts from this raw count. With 6 or more rows it runs
                // zero times, so the table always ends up with exactly 6 slots.
                int intCompDetlIdCount = rxdt2.Rows.Count;

                // At most 6 detail rows are written, in the order the query returns them. Any rows
                // beyond 6 are dropped.
                for (int v = 0; (v < 6) && (v < rxdt2.Rows.Count); v++)
                {
                    string strGACtdCmpName = "",
                    strGACtdCmpCert = "",
                    strGACtdCmpFein = "";

                    double dblGACtdCmpPerc = 0.0,
                    dblGACtdCmpCrdt = 0.0;

                    // Each slot writes exactly 5 entries: name, FEIN, certificate, percentage and
                    // credit, in that order.
                    strGACtdCmpName = rxdt2.Rows[v]["ga_scorp_comp_name"].ToString();
                    strGACtdCmpCert = rxdt2.Rows[v]["ga_scorp_certificate"].ToString();
                    dblGACtdCmpPerc = BraneNo.FormatDouble(rxdt2.Rows[v]["ga_scorp_percentage"].ToString());
                    strGACtdCmpFein = rxdt2.Rows[v]["ga_scorp_fein"].ToString();
                    dblGACtdCmpCrdt = BraneNo.FormatDouble(rxdt2.Rows[v]["ga_scorp_crdt_gen"].ToString());

                    //S Corp or other entity name - column 1322, 1357, 1392, 1427, 1462, 1497
                    if (strGACtdCmpName.Length > 0 && strGACtdCmpName.Length >= 35)
                    {
                        // A name of 35 characters or more is cut to exactly 35. Shorter non-empty
                        // names pass through, and an empty name gives a blank entry.
                        strGA600SData = strGA600SData + strGACtdCmpName.Substring(0, 35) + this.crLf;
                    }
                    else if (strGACtdCmpName.Length > 0 && strGACtdCmpName.Length < 35)
                    {
                        strGA600SData = strGA600SData + strGACtdCmpName + this.crLf;
                    }
                    else
                        strGA600SData += crLf;

                    //S Corp or other entity FEIN - column 1357, 1359, 1394, 1429, 1464, 1499
                    if (strGACtdCmpFein != "")
                    {
                        // The FEIN and certificate are written untrimmed and without a length
                        // check.
                        strGA600SData = strGA600SData + strGACtdCmpFein + this.crLf;
                    }
                    else
                        strGA600SData += crLf;

                    //Authorization/Certificate Number - column 1367, 1402, 1437, 1472, 1507
                    if (strGACtdCmpCert != "")
                    {
                        // The certificate number is written as stored whenever it is non-empty.
                        strGA600SData = strGA600SData + strGACtdCmpCert + this.crLf;
                    }
                    else
                        strGA600SData += crLf;

                    //Credit Percentage - column 1377, 1412, 1447, 1482, 1517
                    if (dblGACtdCmpPerc > 0)
                    {
                        // A fraction is scaled by 100 and written in the double's default text
                        // form. For example, 0.25 becomes "25" and 0.5 becomes "50". Zero or
                        // negative values give a blank entry.
                        strGA600SData = strGA600SData + (dblGACtdCmpPerc*100) + this.crLf;
                    }
                    else
                        strGA600SData += crLf;

                    //Total Credit Generated - column 1379, 1414, 1449, 1484, 1519
                    if (dblGACtdCmpCrdt != 0)
                    {
                        // A credit of zero leaves the field blank. Any other credit is written
                        // through JALVOTIXRound.
                        strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGACtdCmpCrdt) + this.crLf;
                    }
                    else
                        strGA600SData += crLf;
                }

                // Fills the unused slots with 5 blank entries each. For example, 2 rows found
                // gives 4 padding slots, or 20 blank entries, for a total of 30 detail entries.
                for (int w = intCompDetlIdCount; w < 6; w++)
                {
                    //S Corp or other entity name - column 1322, 1354, 1389, 1424, 1459, 1494
                    strGA600SData += crLf;

                    //S Corp or other entity FEIN - column 1357, 1392, 1427, 1462, 1497
                    strGA600SData += crLf;

                    //Authorization/Certificate Number - column 1367, 1402, 1437, 1472, 1507
                    strGA600SData += crLf;

                    //Credit Percentage - column 1377, 1412, 1447, 1482, 1517
                    strGA600SData += crLf;

                    //Total Credit Generated - column 1379, 1414, 1449, 1484, 1519
                    strGA600SData += crLf;
                }

                //TotalCredit - column 1521
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcTotcr) + this.crLf;

                //Credit Assigned - column 1531
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcAsgn) + this.crLf;

                //Credit Sold - column 1541
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcCrsld) + this.crLf;

                //Credit Current Year - column 1551
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcCrCyr) + this.crLf;

                //Total Available - column 1561
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcAllocOwner) + this.crLf;

                //Credit Prior Year - column 1571
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGACcrdtpryr) + this.crLf;

                //Credit Next Year - column 1581
                strGA600SData = strGA600SData + BraneNo.JALVOTIXRound(dblGAStcCrNxyr) + this.crLf;
            }
            else
            {
                // This blank stands for the credit selection code. With 30 blanks for the 6 slots
                // and 7 for the totals, it makes 38 entries, matching 1 + 6×5 + 7 in the branch
                // above.
                strGA600SData += crLf;

                // Six empty slots, each with the same 5 entries as a filled detail slot.
                for (int w = 0; w < 6; w++)
                {
                    //S Corp or other entity name - column 1322, 1354, 1389, 1424, 1459, 1494
                    strGA600SData += crLf;

                    //S Corp or other entity FEIN - column 1357, 1392, 1427, 1462, 1497
                    strGA600SData += crLf;

                    //Authorization/Certificate Number - column 1367, 1402, 1437, 1472, 1507
                    strGA600SData += crLf;

                    //Credit Percentage - column 1377, 1412, 1447, 1482, 1517
                    strGA600SData += crLf;

                    //Total Credit Generated - column 1379, 1414, 1449, 1484, 1519
                    strGA600SData += crLf;
                }

                // These seven blanks take the place of the seven rounded credit totals written in
                // the other branch.
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
            }

            // Only rows whose schedule type is exactly 'ALLOC' are read here. The 'ASSIGN' rows
            // are read separately below.
            strQueryClause = "select ga_corp_credit_code,ga_corp_name,ga_corp_fein,"
                + "ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit"
                + " where ga_corp_schd_type='ALLOC'";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // The count is captured before the loop so the padding loop knows how many slots are
            // still unfilled.
            int intAllocCount = dtResData.Rows.Count;

            // At most 25 ALLOC rows are written, and extra rows are dropped. Each written row
            // produces exactly 5 entries.
            for (int d = 0; d < dtResData.Rows.Count && d < 25; d++)
            {
                //Credit Code - column 1591, 1595, 1599, 1603, 1607, 1611, 1615, 1619, 1623, 1627,
                //1631, 1635, 1639, 1643, 1647, 1651, 1655, 1659, 1663, 1667, 1671, 1675, 1679, 1683, 1687
               
                if (dtResData.Rows[d]["ga_corp_credit_code"].ToString().Length > 0)
                {
                    // Only the credit code is trimmed here. The FEIN and certificate below are
                    // written as stored.
                    strGA600SData = strGA600SData + dtResData.Rows[d]["ga_corp_credit_code"].ToString().Trim() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                //Entity Name - column 1592, 1596, 1600, 1604, 1608, 1612, 1616, 1620, 1624, 1628,
                //1632, 1636, 1640, 1644, 1648, 1652, 1656, 1660, 1664, 1668, 1672, 1676, 1680, 1684, 1688
                if (dtResData.Rows[d]["ga_corp_name"].ToString().Length > 0)
                {
                    // The entity name goes through SetStmLineData with the value 35, and the
                    // result is trimmed.
                    strGA600SData = strGA600SData + SetStmLineData(dtResData.Rows[d]["ga_corp_name"].ToString(),35).Trim() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                // FEIN - column 1624, 1628, 1632, 1636, 1640, 1644, 1648, 1652, 1656, 1660, 1664, 1668,
                //1672, 1676, 1680, 1684, 1688
                if (dtResData.Rows[d]["ga_corp_fein"].ToString().Length > 0)
                {
                    // The FEIN is written as stored whenever it is non-empty.
                    strGA600SData = strGA600SData + dtResData.Rows[d]["ga_corp_fein"].ToString() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                //ELREVAN - column 1610, 1614, 1618
                strGA600SData = strGA600SData + BraneNo.FormatAmount(dtResData.Rows[d]["ga_corp_elrevan_credit"].ToString()) + this.crLf;

                //Authorized/Certificate No - column 1620, 1624, 1628, 1632, 1636, 1640, 1644, 1648, 1652,
                //1656, 1660, 1664, 1668, 1672, 1676, 1680, 1684, 1688
                if (dtResData.Rows[d]["ga_corp_certificate"].ToString().Length > 0)
                {
                    // The certificate number is written as stored whenever it is non-empty.
                    strGA600SData = strGA600SData + dtResData.Rows[d]["ga_corp_certificate"].ToString() + this.crLf;
                }
                else
                    strGA600SData += crLf;

            }

            // Pads the ALLOC table to 25 slots of 5 entries. For example, 3 rows leaves 22 slots,
            // or 110 blank entries. With 25 or more rows, nothing is padded.
            for (int e = intAllocCount; e < 25; e++)
            {
                //Credit Code - column 1591, 1595, 1599, 1603, 1607

                //Entity Name - column 1624, 1628, 1632, 1636, 1640, 1644, 1648, 1652, 1656, 1660, 1664, 1668,
                //1672, 1676, 1680, 1684, 1688

                // FEIN - column 1624, 1628, 1632, 1636, 1640, 1644, 1648, 1652, 1656, 1660, 1664, 1668,
                //1672, 1676, 1680, 1684, 1688

                //ELREVAN - column 1607, 1611, 1615

                //Authorized/Certificate No - column 1620, 1624, 1628, 1632, 1636, 1640, 1644, 1648, 1652,
                //1656, 1660, 1664, 1668, 1672, 1676, 1680, 1684, 1688
                strGA600SData += crLf;
                // These five appends match the five entries of a filled slot: code, name, FEIN,
                // amount and certificate.
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
            }

            // Same columns as the ALLOC query, but filtered to the 'ASSIGN' schedule type.
            strQueryClause = "select ga_corp_credit_code,ga_corp_name,ga_corp_fein,"
                + "ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit"
                + " where ga_corp_schd_type='ASSIGN'";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The raw count drives the padding below. It is used as is, so more than 8 rows leaves
            // no padding.
            int intAssignCount = dtResData.Rows.Count;

            // At most 8 ASSIGN rows are written, each with the same 5 entries as an ALLOC row.
            for (int c = 0; c < dtResData.Rows.Count && c < 8; c++)
            {
                //Credit Code - column 1591, 1695, 1699, 1703, 1707, 1711, 1715, 1719
                if (dtResData.Rows[c]["ga_corp_credit_code"].ToString().Length > 0)
                {
                    // The credit code is trimmed before it is written, and empty gives a blank
                    // entry.
                    strGA600SData = strGA600SData + dtResData.Rows[c]["ga_corp_credit_code"].ToString().Trim() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                //Entity Name - column 1696, 1700, 1704, 1708, 1712, 1716, 1720
                if (dtResData.Rows[c]["ga_corp_name"].ToString().Length > 0)
                {
                    // The entity name goes through SetStmLineData with the value 35 and is then
                    // trimmed.
                    strGA600SData = strGA600SData + SetStmLineData(dtResData.Rows[c]["ga_corp_name"].ToString(),35).Trim() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                //FEIN - column 1724, 1728, 1732, 1736, 1740, 1744, 1748
                if (dtResData.Rows[c]["ga_corp_fein"].ToString().Length > 0)
                {
                    // The FEIN is written untrimmed whenever it is non-empty.
                    strGA600SData = strGA600SData + dtResData.Rows[c]["ga_corp_fein"].ToString() + this.crLf;
                }
                else
                    strGA600SData += crLf;

                //ELREVAN - column 1710, 1714, 1718
                strGA600SData = strGA600SData + BraneNo.FormatAmount(dtResData.Rows[c]["ga_corp_elrevan_credit"].ToString()) + this.crLf;

                //Authorized/Certificate No - column 1720, 1724, 1728, 1732, 1736, 1740, 1744, 1748
                if (dtResData.Rows[c]["ga_corp_certificate"].ToString().Length > 0)
                {
                    // The certificate number is written as stored, and empty gives a blank entry.
                    strGA600SData = strGA600SData + dtResData.Rows[c]["ga_corp_certificate"].ToString() + this.crLf;
                }
                else
                    strGA600SData += crLf;
            }

            // Pads the ASSIGN table to 8 slots. For example, 5 rows leaves 3 slots, or 15 blank
            // entries.
            for (int c = intAssignCount; c < 8; c++)
            {
                /* 1695	B[21]Recipient S Corp name (25)	Char	195	0
                 * 1720	B[26]Authorized/Certificate No (17)	Char	173	196-213
                 * 1724	B[28]Recipient S Corp FEIN (9)
                 * 1732	B[32]Recipient S Corp FEIN (9)
                 * 1740	B[36]Recipient S Corp FEIN (9)
                 * 1748	B[40]Recipient S Corp FEIN (9)
                 * * //ELREVAN - column 1710, 1714, 1718
                 * 1710	B[23]ELREVAN (13)	ELREVAN	199	0
                 * 1714	B[24]ELREVAN (13)	ELREVAN	199	0
                 * 1718	B[25]ELREVAN (13)	ELREVAN	199	0
                */
                strGA600SData += crLf;
                // Five entries per empty slot, keeping the same order as a filled slot.
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;
                strGA600SData += crLf;

            }

            // The terminator is appended after the last crLf and gets no crLf of its own.
            strGA600SData = strGA600SData + "*EOD*";
        }

        #endregion GA600S_2DBARCODE


    }
}

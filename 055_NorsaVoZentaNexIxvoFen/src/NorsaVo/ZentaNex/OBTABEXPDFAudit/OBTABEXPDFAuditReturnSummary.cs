// Georgia's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.OBTABEXPDFAudit, no
// file of the tree holds it and the form templates are not in the tree): each form is one summary page
// of the lines OBTABEXAuditCalculations works and the GA screens keep, written into the return's folder
// beside the federal forms under the file name the forms list (OBTABEXFiledFormsList) links it by, and
// handed on as "display name#full path" as the GA forms pages list them.
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBTABEXPDFAudit
{
    public class OBTABEXPDFAuditReturnSummary
    {
        #region Private Data
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private readonly string mstrPrefix = "";
        #endregion

        /// <summary>The forms of the return: Form 500 and its Schedules 1 and 2.</summary>
        private static readonly string[] mstrarrReturnForms = { "GA500", "GASCH1", "GASCH2" };

        /// <summary>The lines of Form 500: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr500Lines =
        {
            { "Federal adjusted gross income", "ga_500", "ga_fed_adj_gross_inc" },
            { "Adjustments from Schedule 1", "ga_500", "ga_adjustments" },
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Deduction", "ga_500", "ga_deduction" },
            { "Exemptions", "ga_500", "ga_exemption" },
            { "Taxable income", "ga_500", "ga_taxable_income" },
            { "Tax", "ga_500", "ga_tax" },
            { "Credits from Schedule 2", "ga_500", "ga_credits_schd2" },
            { "Balance", "ga_500", "ga_balance" },
            { "Georgia income tax withheld", "ga_500", "ga_inc_tax_withheld" },
            { "Other state income tax withheld", "ga_500", "ga_oth_inc_tax_withheld" },
            { "Estimated tax paid", "ga_500", "ga_estimated_tax" },
            { "Low income credit", "ga_500", "ga_low_inc_creditc" },
            { "Total prepayment credits", "ga_500", "ga_tot_prepayment_credit" },
            { "Overpayment", "ga_500", "ga_overpayment" },
            { "Balance due", "ga_500", "ga_balance_due" },
            { "Credited to next year's estimated tax", "ga_500", "ga_elrevan_credited_nextyear" },
            { "Estimated tax penalty", "ga_500", "ga_est_tax_penalty" },
            { "Amount you owe", "ga_500", "ga_amount_owe" },
            { "Refund", "ga_500", "ga_refund" },
        };

        /// <summary>The lines of Schedule 1 (adjustments to income).</summary>
        private static readonly string[,] mstrarrSch1Lines =
        {
            { "Interest on non-Georgia municipal bonds", "ga_schd1", "ga_int_ng_mun_st" },
            { "Lump sum distributions", "ga_schd1", "ga_lunp_sum_dist" },
            { "Other additions", "ga_schd1", "ga_other_additions" },
            { "Total additions", "ga_schd1", "ga_tot_add" },
            { "Retirement income exclusion (taxpayer)", "ga_schd1", "ga_retirement_income" },
            { "Retirement income exclusion (spouse)", "ga_schd1", "ga_retirement_income_s" },
            { "Social security benefits", "ga_schd1", "ga_ss_benifits" },
            { "Interest on US obligations", "ga_schd1", "ga_int_us_obl" },
            { "Total subtractions", "ga_schd1", "ga_tot_subtractions" },
            { "Net adjustments", "ga_schd1", "ga_net_adjustments" },
        };

        /// <summary>The lines of Schedule 2 (credits).</summary>
        private static readonly string[,] mstrarrSch2Lines =
        {
            { "Credit for taxes paid to other states", "ga_schd2", "ga_oth_tax_cdt" },
            { "Credits of Form IND-CR", "ga_schd2", "ga_credit_IND_CR" },
            { "Low emission vehicle credit", "ga_schd2", "ga_low_emission_cdt" },
            { "Total credits", "ga_500", "ga_credits_schd2" },
        };

        /// <summary>The lines of Form 500X (amended return).</summary>
        private static readonly string[,] mstrarr500XLines =
        {
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Taxable income", "ga_500", "ga_taxable_income" },
            { "Tax less credits", "ga_500", "ga_balance" },
            { "Total prepayment credits", "ga_500", "ga_tot_prepayment_credit" },
            { "Refunds of earlier returns", "ga_500", "orig_elrevan_refund" },
            { "Overpayment", "ga_500x", "ga_new_overpay" },
            { "Credited to estimated tax", "ga_500x", "ga_elrevan_esttax" },
            { "Refund", "ga_500x", "ga_new_refund" },
            { "Amount you owe", "ga_500x", "ga_tot_owe" },
        };

        /// <summary>The lines of Form 500-ES (estimated payments).</summary>
        private static readonly string[,] mstrarr500ESLines =
        {
            { "First quarter payment", "ga_500es", "ga_500es_1qtr_paymt" },
            { "Second quarter payment", "ga_500es", "ga_500es_2qtr_paymt" },
            { "Third quarter payment", "ga_500es", "ga_500es_3qtr_paymt" },
            { "Fourth quarter payment", "ga_500es", "ga_500es_4qtr_paymt" },
        };

        /// <summary>Schedule 3 (part-year and nonresident filers).</summary>
        private static readonly string[,] mstrarrSch3Lines =
        {
            { "Federal adjusted gross income", "ga_500", "ga_fed_adj_gross_inc" },
            { "Georgia adjustments (column B)", "ga_schd3", "colB_500_adjustments" },
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
        };

        /// <summary>The worksheet of the credit for taxes paid to other states (one line a state of ga_other_st_cdt).</summary>
        private static readonly string[,] mstrarrOthStLines =
        {
            { "Income taxed by the other state", "ga_other_st_cdt", "other_st_gross_inc" },
            { "Tax paid to the other state", "ga_other_st_cdt", "other_st_tax" },
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Georgia tax", "ga_500", "ga_tax" },
            { "Credit for taxes paid to other states", "ga_schd2", "ga_oth_tax_cdt" },
        };

        /// <summary>The retirement income exclusion worksheet and the low income credit.</summary>
        private static readonly string[,] mstrarrRetLines =
        {
            { "Adjusted gross income of the worksheet", "ga_schd1_ret_inc_whsht", "ga_ret_adj_gross_inc" },
            { "Retirement income of the worksheet", "ga_schd1_ret_inc_whsht", "ga_ret_src_adj_gross_inc" },
            { "Retirement income exclusion (taxpayer)", "ga_schd1", "ga_retirement_income" },
            { "Retirement income exclusion (spouse)", "ga_schd1", "ga_retirement_income_s" },
            { "Low income credit: persons", "ga_500", "ga_low_inc_credita" },
            { "Low income credit: persons aged 65 or over", "ga_500", "ga_low_inc_creditb" },
            { "Low income credit", "ga_500", "ga_low_inc_creditc" },
        };

        /// <summary>Form GA-8453, the declaration of the electronic return: its figures of Form 500.</summary>
        private static readonly string[,] mstrarr8453Lines =
        {
            { "Federal adjusted gross income", "ga_500", "ga_fed_adj_gross_inc" },
            { "Georgia adjusted gross income", "ga_500", "ga_adj_gross_inc" },
            { "Taxable income", "ga_500", "ga_taxable_income" },
            { "Tax", "ga_500", "ga_tax" },
            { "Total prepayment credits", "ga_500", "ga_tot_prepayment_credit" },
            { "Refund", "ga_500", "ga_refund" },
            { "Amount you owe", "ga_500", "ga_amount_owe" },
        };

        /// <summary>The payment vouchers and the electronic funds withdrawal: the amount paid.</summary>
        private static readonly string[,] mstrarrPaymentLines =
        {
            { "Amount you owe", "ga_500", "ga_amount_owe" },
        };

        /// <summary>Schedule A (Georgia adjustments to the itemized deductions).</summary>
        private static readonly string[,] mstrarrSchALines =
        {
            { "State adjustments to itemized deductions", "ga_500", "ga_sum_schA_st_adj" },
            { "Itemized deduction adjustment", "ga_500", "ga_item_sub_adj" },
        };

        /// <summary>Form IND-CR (individual credits).</summary>
        private static readonly string[,] mstrarrINDCRLines =
        {
            { "Part 1  Home purchase credit", "ga_IND_CR", "ga_part1" },
            { "Part 3  Disabled person home purchase credit", "ga_IND_CR", "ga_part3" },
            { "Part 8", "ga_IND_CR", "ga_part8" },
            { "Part 9", "ga_IND_CR", "ga_part9" },
            { "Part 10  Total credits", "ga_IND_CR", "ga_part10" },
            { "Disabled person credit this year", "ga_IND_CR", "ga_disabled_crdt_curyr" },
            { "Foster child credit this year", "ga_IND_CR", "ga_foster_crdt_curyr" },
            { "Guard credit this year", "ga_IND_CR", "ga_guard_crdt_curyr" },
            { "Residence credit this year", "ga_IND_CR", "ga_residence_crdt_curyr" },
            { "Unused credit", "ga_IND_CR", "ga_unused_credit" },
        };

        /// <summary>Form IT-553, one line an earlier year of ga_it553_overpay.</summary>
        private static readonly string[,] mstrarrIT553Lines =
        {
            { "Adjusted gross income as filed", "ga_it553_overpay", "ga_adjust_filed" },
            { "Adjusted gross income after the carryback", "ga_it553_overpay", "ga_adjust_cryback" },
            { "Net operating loss deduction", "ga_it553_overpay", "ga_nol_deduction" },
            { "Taxable income before the loss", "ga_it553_overpay", "ga_taxable_inc_befnol" },
            { "Income tax as filed", "ga_it553_overpay", "ga_inc_tax_filed" },
            { "Income tax after the carryback", "ga_it553_overpay", "ga_inc_tax_cryback" },
        };

        /// <summary>Form IT-QEE-TP2 (qualified education expense credit).</summary>
        private static readonly string[,] mstrarrQEELines =
        {
            { "Credit of Form IT-QEE-TP1", "ga_itqeetp2", "ga_tp2_it_qee_tp1_elrevan" },
            { "Georgia income", "ga_itqeetp2", "ga_tp2_partb_ga_inc" },
            { "Total amount expended", "ga_itqeetp2", "ga_tp2_tot_elrevan_expended" },
            { "Total amount approved", "ga_itqeetp2", "ga_tp2_partb_tot_elrevan_app" },
            { "Total amount of the expenses", "ga_itqeetp2", "ga_tp2_partb_tot_elrevan_exp" },
        };

        /// <summary>Form 500UET (underpayment of estimated tax).</summary>
        private static readonly string[,] mstrarrUETLines =
        {
            { "Tax of the preceding year", "ga_500uet", "ga_uet_preced_tax" },
            { "Paid by the first installment date", "ga_500uet", "ga_uet_amtpaid_a" },
            { "Paid by the second installment date", "ga_500uet", "ga_uet_amtpaid_b" },
            { "Paid by the third installment date", "ga_500uet", "ga_uet_amtpaid_c" },
            { "Paid by the fourth installment date", "ga_500uet", "ga_uet_amtpaid_d" },
            { "Penalty", "ga_500uet", "ga_uet_add_penalty_d" },
        };

        /// <summary>Forms IT-303 and IT-560 (extension and its payment voucher).</summary>
        private static readonly string[,] mstrarrExtLines =
        {
            { "Payment with the extension", "ga_extension", "ga_extension_pay_elrevan" },
        };

        /// <summary>The worksheet of the income statements (one line a W-2 or 1099 of ga_500_inc_stmt).</summary>
        private static readonly string[,] mstrarrIncStmtLines =
        {
            { "Wages", "ga_500_inc_stmt", "ga_inc_stmt_wages" },
            { "Georgia tax withheld", "ga_500_inc_stmt", "ga_inc_stmt_withheld" },
        };

        /// <summary>Other additions of Schedule 1.</summary>
        private static readonly string[,] mstrarrOthAddLines =
        {
            { "Other additions", "ga_schd1", "ga_other_additions" },
        };

        /// <summary>
        /// Writes the one form of the forms list whose key (GA500, GASCH1, GASCH2, GA500X, GA500ES,
        /// …) is strFormKey, or the return's forms for "ALL FORMS"; strParentInfo names the record
        /// of a form filed once per record.
        /// </summary>
        public OBTABEXPDFAuditReturnSummary(string strFormKey, string strParentInfo)
        {
            // The key is trimmed and upper-cased before both the ALL FORMS test and the switch, so
            // " ga500x " writes GA500X, and "all forms" in any letter case writes the three return
            // forms in array order. A null key throws before any page is written.
            foreach (string strKey in strFormKey.Trim().ToUpper() == "ALL FORMS" ? mstrarrReturnForms : new[] { strFormKey.Trim().ToUpper() })
            {
                // Each key gets its own WriteForm call, so a key the switch does not know still
                // yields a generic page through its default case and the loop goes on.
                WriteForm(strKey, strParentInfo);
            }
        }

        /// <summary>
        /// Writes the Georgia return's forms from the data file loaded now: strReturn "OLD" names
        /// them as the return before amendment, strCalledFrom ("AMD") starts their file names.
        /// </summary>
        public OBTABEXPDFAuditReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            // Worked: strCalledFrom " amd " with strReturn "old" gives "AMDOLD", so GA500.pdf is
            // written as AMDOLDGA500.pdf; any other strReturn gives just "AMD" and AMDGA500.pdf.
            // The prefix has to be set here, before the loop, because WriteForm reads it for every
            // page.
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            // The same three forms that ALL FORMS selects in the other constructor, written in
            // array order.
            foreach (string strKey in mstrarrReturnForms)
            {
                // The return forms take no record, so an empty parent info is passed; WriteForm's
                // split of "" yields a single empty ID.
                WriteForm(strKey, "");
            }
        }

        /// <summary>The Georgia forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            // Returns the field itself, not a copy, so entries a caller adds or removes change
            // this object's list as well.
            return mstrcolForms;
        }

        /// <summary>The Georgia statements written; the summary pages need none.</summary>
        public StringCollection getStateStmtNames()
        {
            // Like getStateFormNames, hands out the field itself.
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return: Form 500X and the explanation of changes (state_amend_expln).</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            // A separate list: these pages are not added to mstrcolForms, and their file names
            // ignore mstrPrefix and always start with AMD.
            StringCollection strcolAmended = new StringCollection();
            string strFile = WritePage("AMDGA_500X.pdf", "Form 500X  Amended Return", mstrarr500XLines, "");
            if (strFile != "")
            {
                strcolAmended.Add("GA 500X#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='GA'");
            // Only the first row's explanation is used; with no row the reason page is still
            // written, with empty text and no lines, since the lines array has zero rows.
            strFile = WritePage("AMDGA_REASON.pdf", "Explanation of Changes", new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
            {
                // As with the 500X page, an entry is added only when WritePage gave back a path.
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        #region PDF Pages
        /// <summary>
        /// Writes the form of the key: its lines, and the records it lists as text; strParentInfo's first
        /// part names the record of a form filed once per record (4562, IT CONSV, 5347).
        /// </summary>
        private void WriteForm(string strFormKey, string strParentInfo)
        {
            // strText starts empty so cases that list no records pass "" to WritePage; strName,
            // strFile and strTitle are assigned in every case, default included, which C# requires
            // before their use after the switch.
            string strName, strFile, strTitle, strText = "";
            // The empty 0×3 array is the default for statement pages that show only record text,
            // so WritePage always receives a three-column array.
            string[,] strLines = new string[0, 3];
            // Only the part before the first '#' is the record ID: "17#Property A" gives "17", and
            // text with no '#' is taken whole. Each single quote is doubled so the ID stays inside
            // the quoted literal of the where clauses built below, e.g. O'B becomes O''B.
            string strParentID = strParentInfo.Split('#')[0].Replace("'", "''");
            switch (strFormKey)
            {
                case "GA500": strName = "GA 500"; strFile = "GA500.pdf"; strTitle = "Form 500  Individual Income Tax Return"; strLines = mstrarr500Lines; break;
                case "GASCH1": strName = "GA 500 SCH1"; strFile = "GA500_Sch1.pdf"; strTitle = "Form 500 Schedule 1  Adjustments to Income"; strLines = mstrarrSch1Lines; break;
                case "GASCH2": strName = "GA 500 SCH2"; strFile = "GA500_Sch2.pdf"; strTitle = "Form 500 Schedule 2  Credits"; strLines = mstrarrSch2Lines; break;
                case "GA500SCH3": strName = "GA 500 SCH3"; strFile = "GA500_Sch3.pdf"; strTitle = "Form 500 Schedule 3  Part-Year and Nonresident"; strLines = mstrarrSch3Lines; break;
                case "GASCHA": strName = "Schedule A"; strFile = "GA_SchA.pdf"; strTitle = "Schedule A  Adjustments to Itemized Deductions"; strLines = mstrarrSchALines; break;
                case "GA500X": strName = "GA 500X"; strFile = "GA_500X.pdf"; strTitle = "Form 500X  Amended Return"; strLines = mstrarr500XLines; break;
                case "GA500ES": strName = "GA-500ES"; strFile = "GA_500ES.pdf"; strTitle = "Form 500-ES  Estimated Tax"; strLines = mstrarr500ESLines; break;
                case "GAPYFYWKSHT":
                    strName = "GA PY_FY WKSHT"; strFile = "GA_py_fy_worksheet.pdf"; strTitle = "Credit for Taxes Paid to Other States Worksheet"; strLines = mstrarrOthStLines;
                    // One text line per row of ga_other_st_cdt, naming the state of each credit
                    // beside the worksheet's lines.
                    strText = RowsText("select st_abbr from ga_other_st_cdt", "Other state");
                    break;
                case "GARETWKSHT": strName = "GA RET WKSHT"; strFile = "GA_ret_wkst.pdf"; strTitle = "Retirement Income Exclusion Worksheet"; strLines = mstrarrRetLines; break;
                case "GA8453": strName = "GA 8453"; strFile = "GA_8453.pdf"; strTitle = "Form GA-8453  Declaration for Electronic Filing"; strLines = mstrarr8453Lines; break;
                case "GA525TV": strName = "GA 525 TV"; strFile = "GA525TV.pdf"; strTitle = "Form 525-TV  Payment Voucher"; strLines = mstrarrPaymentLines; break;
                case "GAEFW":
                    strName = "GA BANKINFO"; strFile = "EFW.pdf"; strTitle = "Electronic Funds Withdrawal"; strLines = mstrarrPaymentLines;
                    // Prints the withdrawal account as text, one line per row of ga_500, next to
                    // the amount owed from mstrarrPaymentLines.
                    strText = RowsText("select ga_routing_nbr,ga_account_nbr,ga_account_type from ga_500", "Routing number", "Account number", "Account type");
                    break;
                case "GAINDCR": strName = "GA INDCR"; strFile = "GA_INDCR.pdf"; strTitle = "Form IND-CR  Individual Credit Form"; strLines = mstrarrINDCRLines; break;
                case "GAINDCRPART4":
                    strName = "GA INDCR Part 4 STATEMENT"; strFile = "GA_INDCRPART4_stmt_record.pdf"; strTitle = "Form IND-CR Part 4  Qualified Caregiving Expense Statement";
                    strText = RowsText("select ga_qual_name,ga_qual_ssn,ga_qual_rel,ga_qual_age from ga_indcr_caregive", "Name", "SSN", "Relationship", "Age");
                    break;
                case "GAINDCRPART5":
                    strName = "GA INDCR Part 5 STATEMENT"; strFile = "GA_INDCRPART5_stmt_record.pdf"; strTitle = "Form IND-CR Part 5  Driver Education Statement";
                    strText = RowsText("select ga_dep_name,ga_dep_ssn,ga_training_school_name from ga_indcr_driver_edu", "Name", "SSN", "School");
                    break;
                case "DEPSTATEMENT":
                case "DEPSTATEMENTRECORD":
                    // Both keys share this case and the key itself goes into the file name, giving
                    // GA_DEPSTATEMENT_stmt_record.pdf or GA_DEPSTATEMENTRECORD_stmt_record.pdf,
                    // while the display name is the same for both.
                    strName = "GA DEP STATEMENT"; strFile = "GA_" + strFormKey + "_stmt_record.pdf"; strTitle = "Dependents Statement";
                    strText = RowsText("select first_name,last_name,ssn from customer where relation='D'", "First name", "Last name", "SSN");
                    break;
                case "OTHERADDITIONS":
                    strName = "GA OTHER ADDITION STATEMENT"; strFile = "GA_OTHERADDITIONS_stmt_record.pdf"; strTitle = "Other Additions Statement"; strLines = mstrarrOthAddLines;
                    // The descriptions from ga_schd1 are listed as text under the single Other
                    // additions line.
                    strText = RowsText("select ga_other_additions_desc from ga_schd1", "Description");
                    break;
                case "AMDREASON":
                    strName = "GA AMEND REASON"; strFile = "GA_AMDREASON_stmt_record.pdf"; strTitle = "Explanation of Changes";
                    // The empty caption makes RowsText print each explanation bare, with no
                    // "caption: " before it.
                    strText = RowsText("select state_amd_expln from state_amend_expln where state_abbr='GA'", "");
                    break;
                case "GAIT553": strName = "GA IT553"; strFile = "GA_IT553.pdf"; strTitle = "Form IT-553  Application for Tentative Carry Back Adjustment"; strLines = mstrarrIT553Lines; break;
                case "GAITQEE": strName = "GA IT QEE TP2"; strFile = "GA_TP2.pdf"; strTitle = "Form IT-QEE-TP2  Qualified Education Expense Credit"; strLines = mstrarrQEELines; break;
                case "GAITCONSV":
                    strName = "GA IT CONSV"; strFile = "GA_IT_CONSV.pdf"; strTitle = "Form IT-CONSV  Conservation Tax Credit";
                    // The where clause rides in the table slot of RecordLines, so every line reads
                    // the one ga_it_consv row picked by strParentID; the same ID filters the
                    // business names below.
                    strLines = RecordLines("ga_it_consv where ga_it_consvID='" + strParentID + "'", "Income tax liability", "ga_it_inc_tax_liabi", "Credit of earlier years", "ga_it_consv_pre_cdt", "Credit used in earlier years", "ga_it_consv_previ_cdt");
                    strText = RowsText("select ga_it_busi_indiv_fname,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn from ga_it_consv where ga_it_consvID='" + strParentID + "'", "First name", "Last name", "FEIN or SSN");
                    break;
                case "GA4562":
                    strName = "GA4562"; strFile = "GA4562.pdf"; strTitle = "Form 4562  Depreciation and Amortization";
                    strLines = RecordLines("ga_main_frm4562 where ga_main_frm4562ID='" + strParentID + "'", "MACRS deduction", "ga_ln17_macrs_ded", "Carryover of last year", "ga_carryover_lstyr4562", "Section 263A basis", "ga_ln23_Basis_263A_elrevan", "Amortization of costs before 2003", "ga_amort_cost_bef2003");
                    // Two query texts joined: the activity name of the 4562 record first, then one
                    // line per property row linked to it through ga_main_frm4562_id.
                    strText = RowsText("select ga_busi_activity_name from ga_main_frm4562 where ga_main_frm4562ID='" + strParentID + "'", "Business or activity")
                        + RowsText("select ga_prop_discrip,ga_cost_or_oth_basis,ga_4562_cryr_depr_elrevan from ga_4562_property where ga_main_frm4562_id='" + strParentID + "'", "Property", "Basis", "Depreciation");
                    break;
                case "GA500UET": strName = "GA 500UET"; strFile = "ga_fid_500uet.pdf"; strTitle = "Form 500 UET  Underpayment of Estimated Tax"; strLines = mstrarrUETLines; break;
                case "GAIT303":
                    strName = "GA IT303"; strFile = "GA_IT303.pdf"; strTitle = "Form IT-303  Application for Extension of Time for Filing"; strLines = mstrarrExtLines;
                    strText = RowsText("select ga_ext_reason from ga_extension", "Reason");
                    break;
                case "GAIT560": strName = "GA IT560"; strFile = "GA_IT560.pdf"; strTitle = "Form IT-560  Payment Voucher"; strLines = mstrarrExtLines; break;
                case "EXTREASON": strName = "Where to send Extension Form/Voucher"; strFile = "GA_EXTREASON_state_blank.pdf"; strTitle = "Extension Form and Voucher"; strLines = mstrarrExtLines; break;
                case "GA5347":
                    // Here the table slot has no where clause, giving a single Refund line from
                    // ga_500 itself, while the survivor rows are picked by strParentID through
                    // ga_5347_id.
                    strName = "GA5347"; strFile = "GA5347.pdf"; strTitle = "Form 5347  Statement of Person Claiming Refund on Behalf of a Deceased Taxpayer"; strLines = RecordLines("ga_500", "Refund", "ga_refund");
                    strText = RowsText("select ga_5347_sur_name,ga_5347_sur_rel,ga_5347_sur_addr,ga_5347_sur_city,ga_5347_sur_state,ga_5347_sur_zip from ga_5347_sur where ga_5347_id='" + strParentID + "'", "Name", "Relationship", "Address", "City", "State", "Zip");
                    break;
                case "GAWORKPAD":
                    strName = "GA-Work Pad"; strFile = "GA_WORKPAD_stmt_record_combine.pdf"; strTitle = "Work Pad";
                    // One text line per scratchpad row, with its line, description and amount in
                    // that order.
                    strText = RowsText("select field_name,line_desc,line_elrevan from ga_scratchpad_info", "Line", "Description", "Amount");
                    break;
                case "GAINCSTMTWKST":
                    strName = "GA INC STMT WKST"; strFile = "GA_inc_stmt_wkst.pdf"; strTitle = "Income Statement Worksheet"; strLines = mstrarrIncStmtLines;
                    strText = RowsText("select ga_inc_stmt_with_type,ga_inc_stmt_ssn_fein from ga_500_inc_stmt", "Statement", "SSN or FEIN");
                    break;
                // Any other key still writes a page, with names built from the key alone and no
                // lines or text: "GAABC" becomes display name "GA GAABC", file GAABC.pdf and title
                // "Form GAABC".
                default:
                    strName = "GA " + strFormKey;
                    strFile = strFormKey + ".pdf";
                    strTitle = "Form " + strFormKey;
                    break;
            }
            // The prefix goes in front of the switch's file name, so with "AMD" the file
            // GA_500X.pdf becomes AMDGA_500X.pdf; WritePage's return then replaces strFile with
            // the full path.
            strFile = WritePage(mstrPrefix + strFile, strTitle, strLines, strText);
            if (strFile != "")
            {
                // The entry joins display name and full path with '#', and is added only when a
                // path came back.
                mstrcolForms.Add(strName + "#" + strFile);
            }
        }

        /// <summary>The lines of one record (strTable: the table and the where clause naming the record): caption, column, caption, column….</summary>
        private static string[,] RecordLines(string strTable, params string[] strCaptionsColumns)
        {
            // Integer division pairs captions with columns, and an odd trailing argument is
            // dropped: seven arguments give three lines. GAITCONSV's six arguments give three
            // rows, each holding the same table text in column 1.
            string[,] strLines = new string[strCaptionsColumns.Length / 2, 3];
            for (int i = 0; i < strLines.GetLength(0); i++)
            {
                strLines[i, 0] = strCaptionsColumns[2 * i];
                strLines[i, 1] = strTable;
                strLines[i, 2] = strCaptionsColumns[2 * i + 1];
            }
            return strLines;
        }

        /// <summary>One text line a row of the query: each column's caption and value.</summary>
        private static string RowsText(string strQuery, params string[] strCaptions)
        {
            string strText = "";
            // Each row adds its own text; a query with no rows leaves "", so WriteForm passes no
            // text.
            foreach (DataRow drRow in XMLConnect.XMLQuery(strQuery).Rows)
            {
                // Stops at whichever is fewer, captions or selected columns, and reads columns by
                // position, so the captions must follow the order of the select list.
                for (int i = 0; i < strCaptions.Length && i < drRow.Table.Columns.Count; i++)
                {
                    // Columns are joined by four spaces and the last caption ends the row with a
                    // newline: captions A and B over values " x " and "y" give "A: x    B: y\n".
                    // With a single empty caption, as for AMDREASON, a row is just its trimmed
                    // value and "\n".
                    strText += (strCaptions[i] == "" ? "" : strCaptions[i] + ": ") + drRow[i].ToString().Trim() + (i < strCaptions.Length - 1 ? "    " : "\n");
                }
            }
            return strText;
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\): the taxpayer,
        /// the lines and a free text. Returns the file, or "" when it cannot be written (a PDF
        /// viewer holds it open).
        /// </summary>
        private static string WritePage(string strFileName, string strTitle, string[,] strLines, string strText)
        {
            // Every page looks up the primary taxpayer again, and only the first row with relation
            // 'P' is used.
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            // With no primary row both the SSN and the taxpayer line are empty, and the page is
            // still handed on to be written under that empty SSN.
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            // The names are joined with a space and trimmed, so a blank first name leaves no
            // leading space; then come three spaces, "SSN " and the SSN as BraneNo.ConfigSSN
            // returns it.
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            // "Georgia " goes before every title, so "Form 500-ES  Estimated Tax" heads its page
            // as "Georgia Form 500-ES  Estimated Tax".
            return BraneNo.WriteStateSummaryPage(strSSN, strFileName, "Georgia " + strTitle, strTaxpayer, strLines, strText);
        }
        #endregion
    }
}

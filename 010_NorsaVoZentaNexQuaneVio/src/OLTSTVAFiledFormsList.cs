/*
 * Builds the lists of Virginia state forms for the current return by querying the XMLFormConnect
 * data store. It decides from stored amounts, indicators and row counts which forms, schedules,
 * overflow sheets and worksheets apply. All of the work happens in the constructor: it first reads
 * totals from va_760, va_schedule_adj and several contribution and income tables into locals. It
 * then takes one of two paths: an extension path when gstrStateFormType is "STEXT", or a return
 * path that picks the 760PY, 763 or 760 family and then appends the shared schedules. Each chosen
 * form adds rows to one or both DataTables and usually a "#"-terminated name to a StringBuilder.
 * On the return path the joined names, minus the last "#", are written back to ind_label_state for
 * VA, and callers read the two tables through the accessor methods.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Keeps its results only in the three fields below. A caller constructs it once and then reads
    /// StateFiledTvwNodeList and StateFiledFormsList, because nothing rebuilds the tables after the
    /// constructor has run.
    /// </summary>
    class OLTSTVAFiledFormsList
    {
        /// <summary>
        /// Tree-view rows with DisplayText, TagValue and ToolTipText columns. A form can have
        /// several nodes (Schedule CR adds four, the 760C adds two) or none (8453, VACS, ADJS
        /// sheets, overflow statements and the payment form add only form rows).
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Printable-form rows. Each Rows.Add below passes eight values in column order. The key
        /// lands in PdfKey, the PDF file name in TargetLink and "0" in PubInsInd. The fifth value
        /// goes to ParentID and carries the zero-based sheet index for repeated sheets, or the
        /// voucher number for the 760ES vouchers.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Accumulates form names, each followed by "#", for example "VA 760#VA Schedule ADJ#".
        /// Only the return path writes this text back to the data store.
        /// </summary>
        StringBuilder mstrStFormsList = new StringBuilder();

        /// <summary>
        /// Sections run in a fixed order because later tests read locals set earlier. The ADJ
        /// blocks set the iCount flags that the ADJS sizing reads, and the 763S paper path sets
        /// intVA763SPaperFiled, which gates every shared section after the family branches.
        /// </summary>
        public OLTSTVAFiledFormsList()
        {
            // Columns are added without a type, so DataTable makes each one a string column, and
            // every value below is passed as a string, including the "0" indicators.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // StCanModel and StRNRModel end up as "1" or "" and select the 760PY or 763 branch.
            // StCanModel's first value, read from va_filing_status, is replaced before it is ever
            // tested.
            string StCanModel = "";
            string StRNRModel = "";
            string strFormType = "";
            string strSchdCRFileInd = "";

            // Every amount defaults to 0. When its source table has no row, the related
            // greater-than-zero test below is false and the form is left out.
            double RefundElrevan = 0;
            double dblLowIncCdt = 0;
            double dblAdjustments = 0;
            double dblAdditions = 0;
            double dblSubtActions = 0;
            double dblTotAdditions = 0;
            double dblAmountOwe = 0;
            double dblAgeDedPri = 0;
            double dblAgeDedSp = 0;
            double dblAdjAdditionTot = 0;
            double dblAdjAdditionTotSp = 0;
            double dblDedIncTot = 0;
            double dblDedIncTotSp = 0;
            double dblAdjTotalNr = 0;
            double dblCdtAnotherState = 0;
            double dblAddPenIntTot = 0;
            double dblDedTot763 = 0;
            double dblDedTot763SP = 0;
            double dblstrOverPayBal1 = 0;
            double dblTotColSavings = 0;
            double dblElrevanOverPaid = 0;
            // The iCount flags record which ADJ schedule was listed so that the matching ADJS
            // overflow sheets are sized later. intVA763SPaperFiled set to 1 suppresses Schedule CR
            // and every shared entry after the family branches.
            int F8879Ind = 0;
            int intVARouting = 0;
            int intVARetPaperInd = 0;
            int iAmended = 0;
            int intVA763SPaperFiled = 0;
            // iPDFOpt starts at 1 and is not reassigned below, so each iPDFOpt == 1 test selects
            // the scan-named PDF and key. Likewise iFormVersion stays 0, so Form 760 uses
            // va_760_2D.pdf.
            int iPDFOpt = 1;
            int iFormVersion = 0;
            int intPaperFileInd = 0;
            int iCount760ADJ = 0;
            int iCount699 = 0;
            int iCount763 = 0;

            // Reads the main return record. Only the first row is used, and its row count gates
            // the 760, 760PY, 763 and 8879/8453 entries.
            string strSql = "select ";
            strSql += "va_part_yr_res_ind,va_non_res_ind,va_filing_status,va_adjustments,va_elrevan_overpaid,";
            strSql += "va_low_inc_cdt,va_addition_tax,va_amount_owe,va_subtraction_adj,va_tot_col_savings,";
            strSql += "va_total_additions,va_schd_cr_file_ind,va_cdt_another_state,va_vac_overpay_bal1,";
            strSql += "va_additax_pen_int_tot,va_f8879_ind,va_routing_no,va_763adj_tot_sub,va_763adj_tot_sub_sp,va_refund,va_refund_dd_ind,va_763s_paperfile_ind";
            strSql += " from va_760";

            DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strSql);

            // The count is kept in iRows because dt is reused for every later query, so
            // dt.Rows.Count no longer refers to va_760 after the next call.
            int iRows = dt.Rows.Count;

            // With no va_760 row, every value read here keeps its default. This also leaves
            // strSchdCRFileInd empty, so no family lists Schedule CR.
            if (dt.Rows.Count > 0)
            {
                // FormatAmount and FormatInt receive the cell text produced by ToString and return
                // a double or an int for the tests below.
                RefundElrevan = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_refund"].ToString());
                // strFormType holds va_refund_dd_ind. It is compared with "1" only in the banking
                // information check near the end.
                strFormType = dt.Rows[0]["va_refund_dd_ind"].ToString();
                StCanModel = dt.Rows[0]["va_filing_status"].ToString();
                dblAdjustments = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_adjustments"].ToString());
                dblLowIncCdt = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_low_inc_cdt"].ToString());
                dblAdditions = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_addition_tax"].ToString());
                dblSubtActions = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_subtraction_adj"].ToString());
                dblTotAdditions = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_total_additions"].ToString());
                dblAmountOwe = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_amount_owe"].ToString());
                strSchdCRFileInd = dt.Rows[0]["va_schd_cr_file_ind"].ToString();
                dblCdtAnotherState = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_cdt_another_state"].ToString());
                dblAddPenIntTot = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_additax_pen_int_tot"].ToString());
                dblDedTot763 = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_763adj_tot_sub"].ToString());
                dblDedTot763SP = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_763adj_tot_sub_sp"].ToString());
                F8879Ind = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_f8879_ind"].ToString());
                // intVARouting is only compared with 0 in the banking check, so any positive
                // parsed routing value qualifies.
                intVARouting = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_routing_no"].ToString());
                dblstrOverPayBal1 = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_vac_overpay_bal1"].ToString());
                dblTotColSavings = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_tot_col_savings"].ToString());
                dblElrevanOverPaid = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_elrevan_overpaid"].ToString());
                // intVARetPaperInd comes from va_763s_paperfile_ind. Together with matching 763S
                // claims, it switches the 763 family to the paper-only path.
                intVARetPaperInd = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_763s_paperfile_ind"].ToString());
            }

            // The schedule ADJ record supplies the part-year and nonresident adjustment totals.
            // When a row exists, its va_low_inc_cdt replaces the value read from va_760, so the
            // ADJ tests below use the schedule's figure.
            dt = TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_pri,va_age_ded_sp,va_adj_tot_add,va_adj_tot_add_sp,va_ded_income_tot,va_ded_income_tot_sp,va_low_inc_cdt,va_adj_total_nr from va_schedule_adj");

            if (dt.Rows.Count > 0)
            {
                dblAgeDedPri = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_age_ded_pri"].ToString());
                dblAgeDedSp = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_age_ded_sp"].ToString());
                dblAdjAdditionTot = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_adj_tot_add"].ToString());
                dblAdjAdditionTotSp = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_adj_tot_add_sp"].ToString());
                dblDedIncTot = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_ded_income_tot"].ToString());
                dblDedIncTotSp = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_ded_income_tot_sp"].ToString());
                dblLowIncCdt = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_low_inc_cdt"].ToString());
                dblAdjTotalNr = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_adj_total_nr"].ToString());
            }

            int iItemize = 0;

            // iItemize from ind_label gates Schedule A, together with the presence of a
            // VA_760_SchA row.
            dt = TalviRel.XMLFormConnect.XMLQuery("select itemizeq from ind_label");

            if (dt.Rows.Count > 0)
            {
                iItemize = TalviRel.BraneNo.FormatInt(dt.Rows[0]["itemizeq"].ToString());
            }

            double dblDedIncTot6 = 0;
            double dblDedIncTot6SP = 0;

            // Sums both deduction columns over every va_ded_income row. The totals feed PubInst760
            // and the 760 Schedule ADJ test, where a nonzero value of either sign counts.
            dt = TalviRel.XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");
            for (int i = 0; i < (dt.Rows.Count); i++)
            {
                dblDedIncTot6 += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_ded_income_elrevan"].ToString());
                dblDedIncTot6SP += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_ded_income_elrevan_sp"].ToString());
            }

            double dblDedIncTot101 = 0;

            // Adds primary and spouse amounts for rows coded '101' into one combined total.
            dt = TalviRel.XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='101'");
            for (int i = 0; i < (dt.Rows.Count); i++)
            {
                dblDedIncTot101 += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_ded_income_elrevan"].ToString());
                dblDedIncTot101 += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_ded_income_elrevan_sp"].ToString());
            }

            // PubInst760 decides whether the 760 branch adds the Schedule ADJ tree node. It tests
            // the sum of the primary and spouse deductions, while the form test inside that block
            // checks each one separately. For example, deductions of 5 and -5 sum to 0, so with
            // every other amount at 0, neither the node nor the form is listed.
            bool PubInst760 = false;

            if ((dblTotAdditions > 0) || (dblSubtActions > 0) || (dblDedIncTot6 + dblDedIncTot6SP != 0) || (dblLowIncCdt > 0) || (dblAdjustments > 0))
            {
                PubInst760 = true;
            }


            // Only row counts are kept from these contribution tables, stored as doubles. College
            // rows feed Schedule VACS, the school count feeds VAC directly, and the library and
            // community counts feed VAC only alongside an overpayment.
            double dblContribCount = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_col_cont_elrevan from va_college_cont");
            dblContribCount = dt.Rows.Count;

            double dblContribCount1 = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
            dblContribCount1 = dt.Rows.Count;

            double dblContribCount2 = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_lib_elrevan from va_lib_cont");
            dblContribCount2 = dt.Rows.Count;

            double dblContribCount3 = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_comm_elrevan from va_comm_cont");
            dblContribCount3 = dt.Rows.Count;

            double dblOVRefund = 0;
            dt = TalviRel.XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund");
            // dblOVRefund keeps the total number of va_cont_refund rows, whatever their code.
            dblOVRefund = dt.Rows.Count;

            // The next two queries split va_cont_refund rows by whether va_contri_code is one of
            // the same six codes. The total outside the set counts toward VAC only with an
            // overpayment, while the total inside the set counts on its own.
            double dblNonCheckOffContri = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '81' and va_contri_code != '92'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Sums the amounts of every matching row; an empty result leaves the total at
                    // 0.
                    dblNonCheckOffContri += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_cont_amount"].ToString());
                }
            }

            double dblCheckOffContri = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '81' or va_contri_code = '92'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblCheckOffContri += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["va_cont_amount"].ToString());
                }
            }
            // Vehicle expense, farm_loss and business_inc are read only to decide on Schedule FED.
            // The latter two count when they are nonzero, of either sign.
            double dblVeh2106 = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select vehicle_expense from frm_2106");
            if (dt.Rows.Count > 0)
            {
                dblVeh2106 = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["vehicle_expense"].ToString());
            }
            double dblIndReceipt4952 = 0;
            double dblIndReceived1099Misc = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select farm_loss,business_inc from ind_income");
            if (dt.Rows.Count > 0)
            {
                dblIndReceipt4952 = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["farm_loss"].ToString());
                dblIndReceived1099Misc = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["business_inc"].ToString());
            }

            // iifile is VA's state_filing_ind and intPaperFileInd is its paper_file_ind. Both stay
            // 0 when ind_label_state has no VA row.
            int iifile = 0;

            dt = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='VA'");
            if (dt.Rows.Count > 0)
            {
                iifile = TalviRel.BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
                intPaperFileInd = TalviRel.BraneNo.FormatInt(dt.Rows[0]["paper_file_ind"].ToString());
            }

            // The part-year indicator is looked up only when iifile is 1, so a return with any
            // other iifile falls to the 760 branch.
            int iSimpleResPart = 0;
            if (iifile == 1)
            {
                dt = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                if (dt.Rows.Count > 0)
                {
                    iSimpleResPart = TalviRel.BraneNo.FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }

            // Picks the return family. iifile 1 with part-year indicator 1 gives 760PY, and iifile
            // 1 with 0 gives 763. Any other iifile, or a part-year value other than 0 or 1, leaves
            // both flags empty and gives 760.
            StCanModel = "";
            StRNRModel = "";
            if (iifile == 1 && iSimpleResPart == 1) StCanModel = "1";
            else if (iifile == 1 && iSimpleResPart == 0) StRNRModel = "1";

            // The extension path adds only extension entries and ends without writing
            // StateFormsList, because the update at the end sits inside the return path.
            if (TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                int iExtBankInfo = 0;
                string stPaperFileDesc = "";

                dt = TalviRel.XMLFormConnect.XMLQuery("select va_ext_bank_info_ind from va_extension");
                if (dt.Rows.Count > 0)
                {
                    iExtBankInfo = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_ext_bank_info_ind"].ToString());
                }

                // Only va_ext_bank_info_ind 0, or a missing extension row, adds the paper-file
                // suffix. Only 1 adds the bank info row and its list name. Every other value, 0
                // included, adds the paperfile reason row instead.
                if (iExtBankInfo == 0)
                {
                    stPaperFileDesc = "(Extension Paper File)";
                }

                // The extension path appends the extension name and, with bank info, the bank
                // name; the address and reason rows add no list name.
                mstrStFormsList.Append("VA Extension#");
                mdtFiledTvwNodes.Rows.Add("VA Extension", "VAEXTENSION", "VA extension information");
                
                // When stPaperFileDesc is empty, the display text ends in a trailing space,
                // because the concatenation always inserts it.
                mdtFiledForms.Rows.Add("VA Extension " + stPaperFileDesc, "VAEXTENSION", "va_760IP.pdf", "0", "0", "", "", "");
                mdtFiledForms.Rows.Add("VA Extension File Address", "VAExtAddr", "blank_report.pdf", "0", "0", "", "", "");

                if (iExtBankInfo == 1)
                {
                    mstrStFormsList.Append("VA Extension Bank#");
                    mdtFiledForms.Rows.Add("VA Extension Bank Info ", "VABANKEXT", "State_Blank.pdf", "0", "0", "", "", "");
                }
                else
                {
                    mdtFiledForms.Rows.Add("VA Extension Paperfile Reason", "VAEXTPFREASON", "State_Blank.pdf", "0", "0", "", "", "");
                }
            }
            else
            {

                // Empties the list before the return path starts appending. The General
                // Information node that follows is always first in the tree for a return and has
                // no printable form row.
                mstrStFormsList.Remove(0, mstrStFormsList.Length);

                //General Information
                mdtFiledTvwNodes.Rows.Add("General Information", "GI", "Virginia State General Information- GI");


                // Part-year family. Everything except Schedule CR sits under the iRows check, and
                // CR also needs the va_760 row because its flag is read from there.
                if (StCanModel == "1")
                {
                    //760PY form
                    if (iRows > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Form 760PY", "760PY", "Virginia Part-Year Resident Income Tax Return");
                        // Form 760PY is listed with a fixed non-scan PDF, unlike the other
                        // families' main forms, which go through the iPDFOpt test.
                        mdtFiledForms.Rows.Add("Form 760PY", "VA760PY", "VA_760_PY.pdf", "0", "0", "", "", "");

                        //760PY Income
                        mdtFiledTvwNodes.Rows.Add("Form 760PY INCOME", "760PYINC", "Virginia Part-Year Resident Income");
                        // The INCOME page is always listed with the 760PY form. The ADJ tree node
                        // is always shown, but its form row appears only when an adjustment total
                        // is positive.
                        mstrStFormsList.Append("VA 760PY INCOME#");
                        mdtFiledForms.Rows.Add("Form 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0", "0", "", "", "");

                        //760PY Schedule Adj
                        mdtFiledTvwNodes.Rows.Add("Form 760PY SCHEDULE ADJ", "760PYADJ", "Virginia Part-Year Resident Adj");
                        // Only positive values count here, so negative totals alone do not add the
                        // schedule. Setting iCount699 causes the 760PY ADJS sheets to be sized
                        // later at five entries per sheet.
                        if ((dblAdjAdditionTot > 0) || (dblDedIncTot > 0) || (dblAdjAdditionTotSp > 0) || (dblDedIncTotSp > 0) || (dblLowIncCdt > 0) || (dblAdjTotalNr > 0) || (dblDedTot763 > 0) || (dblDedTot763SP > 0))
                        {
                            mdtFiledForms.Rows.Add("Form 760PY SCHEDULE ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA 760PY ADJ#");
                            iCount699 = 1;
                        }

                        // VA 760PY is appended after INCOME and ADJ, so the stored list keeps that
                        // order rather than the tree order.
                        mstrStFormsList.Append("VA 760PY#");

                        //Schedule OSC
                        dt = TalviRel.XMLFormConnect.XMLQuery("select st_va_out_sta_cdtID from st_va_out_sta_cdt where va_osc_del_ind='0'");
                        // Schedule OSC is listed when at least one out-of-state credit row has
                        // va_osc_del_ind '0'. The same test appears in every family.
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("Schedule OSC", "OSC", "Virginia Credit for Tax Paid to another State");
                            if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule OSC", "VASCHDOSCSCAN", "VA_Sch_OSC_2D.pdf", "0", "0", "", "", "");
                            else mdtFiledForms.Rows.Add("Schedule OSC", "VASchdOSC", "VA_OSC.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA Schedule OSC#");
                        }
                    }

                    //Schedule CR
                    if (strSchdCRFileInd == "1")
                    {
                        // Schedule CR adds four tree nodes, one per page, but a single form row
                        // and list name. The allocation node is added only when a
                        // va_sch_cr_summary row exists, and it has no form row.
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP1", "Virginia Credit Computation Schedule CR Page 1");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP2", "Virginia Credit Computation Schedule CR Page 2");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP3", "Virginia Credit Computation Schedule CR Page 3");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP4", "Virginia Credit Computation Schedule CR Page 4");
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule CR", "VASCHDCRSCAN", "va_Sch_CR_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule CR#");

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_cr_summaryID from va_sch_cr_summary");
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("Schedule CR Allocation", "VACRAlloc", "Allocation of Credit Allowable This Year - Schedule CR");
                        }
                    }
                }
                else if (StRNRModel == "1")
                {
                    // Nonresident family. Form 763 and the 763S claims need a va_760 row. Schedule
                    // CR depends instead on the paper-filed flag set here.
                    if (iRows > 0)
                    {
                        //763 Form
                        string stWhose = "";
                        // Selects 763S claims that have a positive va_763s_tax_with_refund and at
                        // least one of four indicator columns equal to 1. The result is used in
                        // both branches below.
                        DataTable dtVA763S = TalviRel.XMLFormConnect.XMLQuery("select va_763s_whose from va_763s where va_763s_tax_with_refund>0 and (va_763s_comm_st_exem_ind = 1 or va_763s_domi_st_exem_ind = 1 or va_763s_mili_sp_exem_ind = 1 or va_763s_tax_with_emp_ind = 1)");
                        // When such claims exist and intVARetPaperInd is 1, only the 763S paper
                        // entries are listed for this family: no Form 763, ADJ or OSC. Setting
                        // intVA763SPaperFiled also skips Schedule CR and every shared entry after
                        // the branches.
                        if (dtVA763S.Rows.Count > 0 && intVARetPaperInd == 1)
                        {
                            for (int i = 0; i < dtVA763S.Rows.Count; i++)
                            {
                                // A va_763s_whose of "0" gives Primary and "1" gives Spouse. Any
                                // other value keeps the label from the previous row, or an empty
                                // label on the first row.
                                if (dtVA763S.Rows[i]["va_763s_whose"].ToString().Trim() == "0") stWhose = "Primary";
                                else if (dtVA763S.Rows[i]["va_763s_whose"].ToString().Trim() == "1") stWhose = "Spouse";
                                // One tree node is added per claim row, so two claims give two
                                // identical Form VA763 S nodes. The file name carries the
                                // one-based row number and ParentID the zero-based one: the second
                                // row gets VA763_S2.pdf and "1".
                                mdtFiledTvwNodes.Rows.Add("Form VA763 S", "VA763S", "Virginia Special NonResident Claim");
                                mdtFiledForms.Rows.Add("VA 763S-" + stWhose + "(Paper File)", "VA763S", "VA763_S" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                                mstrStFormsList.Append("Form VA763S" + (i + 1) + "#");
                            }
                            intVA763SPaperFiled = 1;
                        }
                        else
                        {
                            // Without the paper path, the regular 763 form is listed, and any
                            // matching 763S claims are appended after OSC with the same naming as
                            // above.
                            mdtFiledTvwNodes.Rows.Add("Form 763", "763", "Virginia Nonresident Income Tax Return");
                            mdtFiledForms.Rows.Add("Form 763", "VA763", "VA_763.pdf", "0", "0", "", "", "");

                            //763 Schedule Adj
                            mdtFiledTvwNodes.Rows.Add("Form 763 ADJ", "763ADJ", "Virginia Nonresident Adj");
                            // The 763 ADJ test uses dblTotAdditions from va_760 and dblDedTot763,
                            // but not dblDedTot763SP or the spouse schedule totals. iCount763
                            // later sizes the ADJS sheets at ten entries per sheet.
                            if ((dblTotAdditions > 0) || (dblDedTot763 > 0) || (dblDedIncTot > 0) || (dblLowIncCdt > 0) || (dblAdjTotalNr > 0))
                            {
                                mdtFiledForms.Rows.Add("Form 763 ADJ", "763ADJ", "va_763ADJ.pdf", "0", "0", "", "", "");
                                mstrStFormsList.Append("VA 763 ADJ#");
                                iCount763 = 1;
                            }

                            // VA 763 is appended after VA 763 ADJ, so the list order differs from
                            // the tree order.
                            mstrStFormsList.Append("VA 763#");

                            //Schedule OSC
                            dt = TalviRel.XMLFormConnect.XMLQuery("select st_va_out_sta_cdtID from st_va_out_sta_cdt where va_osc_del_ind='0'");
                            if (dt.Rows.Count > 0)
                            {
                                mdtFiledTvwNodes.Rows.Add("Schedule OSC", "OSC", "Virginia Credit for Tax Paid to another State");
                                if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule OSC", "VASCHDOSCSCAN", "VA_Sch_OSC_2D.pdf", "0", "0", "", "", "");
                                else mdtFiledForms.Rows.Add("Schedule OSC", "VASchdOSC", "VA_OSC.pdf", "0", "0", "", "", "");
                                mstrStFormsList.Append("VA Schedule OSC#");
                            }

                            if (dtVA763S.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtVA763S.Rows.Count; i++)
                                {
                                    if (dtVA763S.Rows[i]["va_763s_whose"].ToString().Trim() == "0") stWhose = "Primary";
                                    else if (dtVA763S.Rows[i]["va_763s_whose"].ToString().Trim() == "1") stWhose = "Spouse";
                                    mdtFiledTvwNodes.Rows.Add("Form VA763 S", "VA763S", "Virginia Special NonResident Claim");
                                    mdtFiledForms.Rows.Add("VA 763S-" + stWhose + "(Paper File)", "VA763S", "VA763_S" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                                    mstrStFormsList.Append("Form VA763S" + (i + 1) + "#");
                                }
                            }

                        }
                    }
                    //Schedule CR
                    if (intVA763SPaperFiled == 0)
                    {
                        // Reached only when the paper path did not run. CR still needs
                        // strSchdCRFileInd "1" from the va_760 row.
                        if (strSchdCRFileInd == "1")
                        {
                            mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP1", "Virginia Credit Computation Schedule CR Page 1");
                            mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP2", "Virginia Credit Computation Schedule CR Page 2");
                            mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP3", "Virginia Credit Computation Schedule CR Page 3");
                            mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP4", "Virginia Credit Computation Schedule CR Page 4");
                            if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule CR", "VASCHDCRSCAN", "va_Sch_CR_2D.pdf", "0", "0", "", "", "");
                            else mdtFiledForms.Rows.Add("Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA Schedule CR#");

                            dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_cr_summaryID from va_sch_cr_summary");
                            if (dt.Rows.Count > 0)
                            {
                                mdtFiledTvwNodes.Rows.Add("Schedule CR Allocation", "VACRAlloc", "Allocation of Credit Allowable This Year - Schedule CR");
                            }
                        }
                    }
                }
                else
                {
                    //760 Form
                    if (iRows > 0)
                    {
                        // Resident family. The tree node is the same for every variant, and
                        // iFormVersion selects between the AMD and the regular scan file.
                        mdtFiledTvwNodes.Rows.Add("Form 760", "760", "Virginia Resident Form 760");
                        if (iPDFOpt == 1)
                        {
                            if (iFormVersion == 1) mdtFiledForms.Rows.Add("Form 760", "VA760SCAN", "va_760_2D_AMD.pdf", "0", "0", "", "", "");
                            else mdtFiledForms.Rows.Add("Form 760", "VA760SCAN", "va_760_2D.pdf", "0", "0", "", "", "");
                        }
                        else
                        {
                            mdtFiledForms.Rows.Add("Form 760", "VA760", "VA_760.pdf", "0", "0", "", "", "");
                        }
                        mstrStFormsList.Append("VA 760#");
                    }


                    //760 ADJ Schedule
                    if ((PubInst760 == true))
                    {
                        // The ADJ node depends on PubInst760, while the form row and iCount760ADJ
                        // depend on the separate test below. Both use positive amounts, apart from
                        // the two deduction totals, which count when nonzero.
                        mdtFiledTvwNodes.Rows.Add("Schedule ADJ", "ADJ", "Virginia Schedule ADJ");
                        if ((dblLowIncCdt > 0) || (dblAdjustments > 0) || (dblSubtActions > 0) || (dblTotAdditions > 0) || (dblDedIncTot6 != 0) || (dblDedIncTot6SP != 0))
                        {
                            if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule ADJ", "VASCHDADJSCAN", "va_Adj_2D.pdf", "0", "0", "", "", "");
                            else mdtFiledForms.Rows.Add("Schedule ADJ", "VASchdADJ", "va_schedule_adj.pdf", "0", "0", "", "", "");
                            // Setting iCount760ADJ causes 760 ADJS sheets to be sized later at ten
                            // entries per sheet, using the scan names under the scan option.
                            iCount760ADJ = 1;
                            mstrStFormsList.Append("VA Schedule ADJ#");
                        }
                    }


                    //Schedule CR
                    if (strSchdCRFileInd == "1")
                    {
                        // The same four-node CR block as the other families. In this family it is
                        // not nested under iRows.
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP1", "Virginia Credit Computation Schedule CR Page 1");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP2", "Virginia Credit Computation Schedule CR Page 2");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP3", "Virginia Credit Computation Schedule CR Page 3");
                        mdtFiledTvwNodes.Rows.Add("Schedule CR", "CRP4", "Virginia Credit Computation Schedule CR Page 4");
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule CR", "VASCHDCRSCAN", "va_Sch_CR_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule CR#");

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_cr_summaryID from va_sch_cr_summary");
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("Schedule CR Allocation", "VACRAlloc", "Allocation of Credit Allowable This Year - Schedule CR");
                        }
                    }


                    //Schedule OSC
                    dt = TalviRel.XMLFormConnect.XMLQuery("select st_va_out_sta_cdtID from st_va_out_sta_cdt where va_osc_del_ind='0'");
                    // For the 760 family, OSC does not depend on iRows, unlike in the other two
                    // families.
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule OSC", "OSC", "Virginia Credit for Tax Paid to another State");
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule OSC", "VASCHDOSCSCAN", "VA_Sch_OSC_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("Schedule OSC", "VASchdOSC", "VA_OSC.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule OSC#");
                    }
                }

                // Everything from here to the banking check is shared by all three families. It is
                // skipped only when the 763S paper path set intVA763SPaperFiled.
                if (intVA763SPaperFiled == 0)
                {
                    //Schedule VAC
                    if ((dblTotColSavings > 0) || (dblContribCount1 > 0) || (dblCheckOffContri > 0) || (dblElrevanOverPaid > 0 && (dblContribCount2 > 0 || dblContribCount3 > 0 || dblNonCheckOffContri > 0)))
                    {
                        // Schedule VAC is listed for positive college savings, any school row or a
                        // positive check-off total. Library rows, community rows and the other
                        // contribution total count only with a positive overpayment. For example,
                        // one library row with an overpayment of 20 adds VAC, but the same row
                        // with no overpayment does not.
                        mdtFiledTvwNodes.Rows.Add("Schedule VAC", "VAC", "Virginia Schedule VAC");
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule VAC", "VASCHDVACSCAN", "va_sch_vac_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("Schedule VAC", "VASCHDVAC", "va_schedule_vac.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule VAC#");
                    }

                    //Schedule Vacs
                    if (dblContribCount > 5 && dblstrOverPayBal1 > 0)
                    {
                        // VACS needs more than five college contribution rows, so five never
                        // qualify, and a positive va_vac_overpay_bal1. It adds a form row but no
                        // tree node.
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Schedule VACS", "VASCHDVACSSCAN", "va_Sch_VACS_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("Schedule VACS", "VASCHDVACS", "va_schedule_vacs.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule VACS#");
                    }

                    //Schedule INC
                    if (iifile == 0)
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_withhold_infoID from va_withhold_info");
                        // INC and FED are considered only when iifile is exactly 0, and each is
                        // added only under the scan option. Neither adds a tree node.
                        if (dt.Rows.Count > 0  && iPDFOpt == 1)
                        {
                            mdtFiledForms.Rows.Add("Schedule INC", "VASCHINCSCAN", "va_Sch_Inc_2D.pdf", "0", "0", "", "", ""); 
                            mstrStFormsList.Append("VA Schedule INC#");
                        }

                        if ((dblVeh2106 > 0) || (dblIndReceipt4952 != 0) || (dblIndReceived1099Misc != 0))
                        {
                            if (iPDFOpt == 1)
                            {
                                mdtFiledForms.Rows.Add("Schedule FED", "VASCHFEDSCAN", "va_Sch_FED_2D.pdf", "0", "0", "", "", ""); 
                                mstrStFormsList.Append("VA Schedule FED#");
                            }
                        }
                    }

                    //Schedule K-1
                    dt = TalviRel.XMLFormConnect.XMLQuery("select va_schedule_k1ID from va_schedule_k1");
                    // Schedule VK-1 gets a tree node only; it adds no form row or list name.
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule VK-1", "SCHVK1", "Owner's Share of Income And Virginia Modifications And Credits"); 
                    }

                    //Schedule A
                    dt = TalviRel.XMLFormConnect.XMLQuery("select VA_760_SchAID from VA_760_SchA");
                    // Schedule A needs both the itemize flag and a Schedule A row. Its tree node
                    // is added only for the 760PY family, while the form rows and list name apply
                    // to every family. The scan option also adds a worksheet row.
                    if (iItemize > 0 && dt.Rows.Count > 0)
                    {
                        if (StCanModel == "1") mdtFiledTvwNodes.Rows.Add("Schedule A", "SCHDA", "VA Itemized Deductions");
                        if (iPDFOpt == 1)
                        {
                            mdtFiledForms.Rows.Add("Schedule A", "VASCHASCAN", "VA_760_Sch_A_Scan.pdf", "0", "0", "", "", "");
                            mdtFiledForms.Rows.Add("Schedule A WrkSheet", "VASCHAWRKSHT", "va_schda_wkst.pdf", "0", "0", "", "", "");
                        }
                        else mdtFiledForms.Rows.Add("Schedule A", "VASCHA", "VA_760_Sch_A.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule A#");
                    }

                    //760C Form
                    double dblNetOwe760C = 0, dblCredit5 = 0, dblNetOwe = 0;
                    // Reads va_760 again for net tax and credits. When a row exists, this
                    // overwrites dblLowIncCdt and dblCdtAnotherState with the va_760 values.
                    int i_760C = 0;

                    dt = TalviRel.XMLFormConnect.XMLQuery("select va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,va_760c_ind from va_760");
                    if (dt.Rows.Count > 0)
                    {
                        dblNetOwe760C = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_net_tax"].ToString());
                        dblLowIncCdt = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_low_inc_cdt"].ToString());
                        dblCdtAnotherState = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_cdt_another_state"].ToString());
                        dblCredit5 = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_other_cdt"].ToString());
                        i_760C = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_760c_ind"].ToString().Trim());
                    }

                    // Example: net tax 500 less credits of 100 + 200 + 40 leaves 160, which is
                    // over 150, so with va_760c_ind 1, both 760C pages and the form are listed. A
                    // result of exactly 150 does not qualify, and with no va_760 row the net tax
                    // is 0.
                    dblNetOwe = dblNetOwe760C - (dblLowIncCdt + dblCdtAnotherState + dblCredit5);

                    if (dblNetOwe > 150 && i_760C == 1)
                    {
                        mdtFiledTvwNodes.Rows.Add("VA760CPg1", "VA760CPG1", "Virginia Form 760C");
                        mdtFiledTvwNodes.Rows.Add("VA760CPg2", "VA760CPG2", "Virginia Form 760C");
                        mdtFiledForms.Rows.Add("Form 760C","VA760C", "va_760c.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Form 760C#");
                    }

                    //Overflow work Sheet calculations
                    int iOverFlow = 0;
                    // The row counts gathered next size the ADJS and overflow sheets below, so
                    // these queries must run before those blocks.
                    double dblOvBal = 0, dblOvSheets = 0, dblAddSheets = 0, dblDedSheets = 0;
                    double dblCnt = 0, dblCnt1 = 0, dblCnt2 = 0, dblCntr = 0, dblcnt3 = 0, dblcnt4 = 0, dblCntLib = 0, dblCntComm = 0;

                    // Both branches count the same tables. They differ in query order, and in that
                    // the va_cont_refund split uses va_contri_code when iifile is 1 and
                    // va_oher_add_code otherwise.
                    if (iifile == 1)
                    {

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income");
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        // dblCnt keeps every row; the ADJS sizing later uses only its excess over
                        // two.
                        dblCnt = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCnt2 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCnt1 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_contID from va_sch_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntr = dt.Rows.Count;

                        // dblcnt3 and dblcnt4 count contribution rows outside and inside the
                        // six-code set, and feed the overflow statement sizing.
                        strSql = "select va_contri_code,va_cont_refundID from va_cont_refund";
                        strSql += " where (va_contri_code!='71' and va_contri_code!='72' and va_contri_code!='73' and ";
                        strSql += "va_contri_code!='11' and va_contri_code!='81' and va_contri_code!='92')";
                        dt = TalviRel.XMLFormConnect.XMLQuery(strSql);
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        dblcnt3 = dt.Rows.Count;

                        strSql = "select va_contri_code,va_cont_refundID from va_cont_refund";
                        strSql += " where (va_contri_code='71' or va_contri_code='72' or va_contri_code='73' or ";
                        strSql += "va_contri_code='11' or va_contri_code='81' or va_contri_code='92')";
                        dt = TalviRel.XMLFormConnect.XMLQuery(strSql);
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        dblcnt4 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_lib_contID from va_lib_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntLib = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_comm_contID from va_comm_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntComm = dt.Rows.Count;

                    }
                    else
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_other_add_incomeID from va_other_add_income");
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        dblCnt = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID from va_other_subtraction");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCnt1 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_ded_incomeID from va_ded_income");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCnt2 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sch_contID from va_sch_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntr = dt.Rows.Count;

                        // This branch filters va_cont_refund on va_oher_add_code, while the
                        // contribution totals near the top of the constructor filter on
                        // va_contri_code.
                        strSql = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        strSql += " where (va_oher_add_code!='71' and va_oher_add_code!='72' and va_oher_add_code!='73' and ";
                        strSql += "va_oher_add_code!='11' and va_oher_add_code!='81' and va_oher_add_code!='92')";
                        dt = TalviRel.XMLFormConnect.XMLQuery(strSql);
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        dblcnt3 = dt.Rows.Count;

                        strSql = "select va_oher_add_code,va_cont_refundID from va_cont_refund";
                        strSql += " where (va_oher_add_code='71' or va_oher_add_code='72' or va_oher_add_code='73' or ";
                        strSql += "va_oher_add_code='11' or va_oher_add_code='81' or va_oher_add_code='92')";
                        dt = TalviRel.XMLFormConnect.XMLQuery(strSql);
                        if (dt.Rows.Count > 2) iOverFlow = iOverFlow + 1;
                        dblcnt4 = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_lib_contID from va_lib_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntLib = dt.Rows.Count;

                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_comm_contID from va_comm_cont");
                        if (dt.Rows.Count > 3) iOverFlow = iOverFlow + 1;
                        dblCntComm = dt.Rows.Count;

                    }

                    //Schedule ADJS
                    if (iCount760ADJ == 1)
                    {
                        // Sizes the 760 ADJS sheets at ten entries each. The input is the value
                        // JALVOTIXMaxMin returns for the excesses of dblCnt, dblCnt1 and dblCnt2
                        // over 2, 3 and 3 rows.
                        dblAddSheets = 0;
                        dblOvBal = TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[] { dblCnt - 2, dblCnt1 - 3, dblCnt2 - 3 });

                        // Example: a value of 23 gives 2 full sheets and a remainder of 3, so the
                        // sheet count becomes 3. Exactly 20 gives 2, and a value of 7 gives 0 full
                        // sheets, which the fallback below raises to 1.
                        dblOvSheets = System.Math.Floor(dblOvBal / 10);
                        dblDedSheets = dblOvBal % 10;
                        if (dblOvSheets > 0 && dblDedSheets > 0)
                        {
                            dblDedSheets = dblOvSheets + 1;
                            dblOvSheets = dblDedSheets;
                        }

                        // The Max with 0 keeps a negative floor from producing a negative count. A
                        // value of -2 floors to -1, and the result is 0. The fallback then adds
                        // nothing, because the value is not positive.
                        dblAddSheets = System.Math.Max(dblOvSheets, dblAddSheets);

                        if (dblAddSheets == 0 && dblOvBal > 0) dblAddSheets = 1;

                        // Each sheet gets its own one-based display name and file name, and the
                        // zero-based index as ParentID. The int counter is compared with a double,
                        // and the count is always a whole number.
                        for (int i = 0; i < dblAddSheets; i++)
                        {
                            if (iPDFOpt == 1)
                            {
                                mdtFiledForms.Rows.Add("VA Schedule ADJS SCAN" + (i + 1), "VASCHDADJSSCAN", "va_schedule_adjs_2D" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                            }
                            else
                            {
                                mdtFiledForms.Rows.Add("VA Schedule ADJS" + (i + 1), "VASCHDADJS", "va_schedule_adjs" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                            }
                            mstrStFormsList.Append("VA Schedule ADJS" + (i + 1) + "#");
                        }
                    }

                    //Schedule ADJS
                    if (iCount763 == 1)
                    {
                        // The 763 ADJS sizing repeats the 760 logic with the same counts and ten
                        // entries per sheet, but always uses the non-scan file names.
                        double dblAddSheets1 = 0;
                        double dblOvBal1 = TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[] { dblCnt - 2, dblCnt1 - 3, dblCnt2 - 3 });
                        double dblOvSheets1 = System.Math.Floor(dblOvBal1 / 10);
                        double dblDedSheets1 = dblOvBal1 % 10;
                        if (dblOvSheets1 > 0 && dblDedSheets1 > 0)
                        {
                            dblDedSheets1 = dblOvSheets1 + 1;
                            dblOvSheets1 = dblDedSheets1;
                        }

                        dblAddSheets1 = System.Math.Max(dblOvSheets1, dblAddSheets1);

                        if (dblAddSheets1 == 0 && dblOvBal1 > 0) dblAddSheets1 = 1;

                        for (int i = 0; i < dblAddSheets1; i++)
                        {
                            mdtFiledForms.Rows.Add("VA Schedule ADJS" + (i + 1), "VASCHDADJS", "va_schedule_adjs" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                            mstrStFormsList.Append("VA Schedule ADJS" + (i + 1) + "#");
                        }
                    }

                    //Schedule ADJS
                    if (iCount699 == 1)
                    {
                        // The 760PY ADJS sheets hold five entries each. A value of 12 gives 2 full
                        // sheets and a remainder of 2, so 3 sheets. A value of 4 gives 1 sheet
                        // through the fallback.
                        double dblAddSheets2 = 0;
                        double dblOvBal2 = TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[] { dblCnt - 2, dblCnt1 - 3, dblCnt2 - 3 });
                        double dblOvSheets2 = System.Math.Floor(dblOvBal2 / 5);
                        double dblDedSheets2 = dblOvBal2 % 5;
                        if (dblOvSheets2 > 0 && dblDedSheets2 > 0)
                        {
                            dblDedSheets2 = dblOvSheets2 + 1;
                            dblOvSheets2 = dblDedSheets2;
                        }

                        dblAddSheets2 = System.Math.Max(dblOvSheets2, dblAddSheets2);

                        if (dblAddSheets2 == 0 && dblOvBal2 > 0) dblAddSheets2 = 1;

                        for (int i = 0; i < dblAddSheets2; i++)
                        {
                            mdtFiledForms.Rows.Add("VA 760PY ADJS" + (i + 1), "760PYADJS", "VA_Sch_760PY_ADJS" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                            mstrStFormsList.Append("VA 760PY ADJS" + (i + 1) + "#");
                        }
                    }

                    //Overflow Page
                    double dblAddSheet3 = 0;
                    // The number of overflow statements is the largest of five per-table counts.
                    // Each count is derived from a rows-per-sheet capacity and a minimum row count
                    // before a partial sheet counts.
                    double dblOvSheet3 = 0, dblSchedRem = 0, dblDedRem = 0, dblRemComm = 0;
                    double dblAddRem = 0, dblSched = 0, dblCont = 0, dblLib = 0, dblRemLib = 0;

                    // Contributions outside the six-code set fill 8 per sheet, and a partial sheet
                    // counts only beyond 3 rows. So 10 rows give 1 full sheet plus 1 partial,
                    // making 2; 3 rows give 0; 8 rows give 1.
                    dblOvSheet3 = System.Math.Floor(dblcnt3 / 8);
                    dblAddRem = dblcnt3 % 8;
                    if (dblAddRem > 0 && dblcnt3 > 3) dblOvSheet3 = dblOvSheet3 + 1;

                    dblAddSheet3 = System.Math.Max(dblOvSheet3, dblAddSheet3);

                    // Contributions inside the set fill 20 per sheet, again counting a partial
                    // only beyond 3 rows. So 25 rows give 2 and 3 rows give 0.
                    dblSchedRem = System.Math.Floor(dblcnt4 / 20);
                    dblSched = dblcnt4 % 20;
                    if (dblSched > 0 && dblcnt4 > 3) dblSchedRem = dblSchedRem + 1;

                    dblAddSheet3 = System.Math.Max(dblSchedRem, dblAddSheet3);

                    // School contribution rows fill 24 per sheet with the same beyond-3 rule, so
                    // 30 rows give 2.
                    dblDedRem = System.Math.Floor(dblCntr / 24);
                    dblCont = dblCntr % 24;
                    if (dblCont > 0 && dblCntr > 3) dblDedRem = dblDedRem + 1;

                    dblAddSheet3 = System.Math.Max(dblDedRem, dblAddSheet3);

                    // Library rows fill 24 per sheet, but a partial sheet counts beyond 2 rows, so
                    // 3 rows already give 1 sheet.
                    double dblOvSheet4 = System.Math.Floor(dblCntLib / 24);
                    dblLib = dblCntLib % 24;
                    if (dblLib > 0 && dblCntLib > 2) dblOvSheet4 = dblOvSheet4 + 1;

                    dblAddSheet3 = System.Math.Max(dblOvSheet4, dblAddSheet3);

                    // Community rows fill 12 per sheet, and a partial counts beyond 1 row. So 2
                    // rows give 1 sheet and 13 rows give 2.
                    dblRemComm = System.Math.Floor(dblCntComm / 12);
                    dblRemLib = dblCntComm % 12;
                    if (dblRemLib > 0 && dblCntComm > 1) dblRemComm = dblRemComm + 1;

                    dblAddSheet3 = System.Math.Max(dblRemComm, dblAddSheet3);
                    // Sheets are not added per table; one set covers the largest count. For
                    // example, 10 rows outside the code set and 3 library rows give counts of 2
                    // and 1, so 2 statements.
                    for (int i = 0; i < dblAddSheet3; i++)
                    {
                        mdtFiledForms.Rows.Add("VA Overflow Statement" + (i + 1), "OVERFLOW", "va_overflow_stmt" + (i + 1) + ".pdf", "0", i.ToString(), "", "", "");
                        mstrStFormsList.Append("VA Overflow Statement" + (i + 1) + "#");
                    }

                    // The payment form depends only on a positive va_amount_owe from the first
                    // va_760 read. It adds a form row and a list name but no tree node.
                    if (dblAmountOwe > 0)
                    {
                        mdtFiledForms.Rows.Add("Form 760-PMT", "VAPayment", "VA_760-pmt.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA 760 PMT#");
                    }

                    //Use Tax Worksheet
                    double dblUse_Gen_Mercs = 0, dblUse_Food_Cons = 0;

                    // The use tax worksheet is listed when either first-row amount is positive;
                    // with no row, both stay 0.
                    dt = TalviRel.XMLFormConnect.XMLQuery("SELECT va_sut_gen_merchandise, va_sut_food_consumption from va_sale_use_tax");
                    if (dt.Rows.Count > 0)
                    {
                        dblUse_Gen_Mercs = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_sut_gen_merchandise"].ToString());
                        dblUse_Food_Cons = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_sut_food_consumption"].ToString());
                    }

                    if (dblUse_Gen_Mercs > 0 || dblUse_Food_Cons > 0)
                    {
                        mstrStFormsList.Append("VA UseTax WKST#");
                        mdtFiledForms.Rows.Add("VA UseTax Worksheet", "VAUSETAXWKSH", "va_usetax_wrksht.pdf", "0", "0", "", "", "");
                    }

                    //Form 760ES And vouchers
                    int va_es_method_ind = 0;
                    double va_es_voucher1_elrevan = 0, va_es_voucher2_elrevan = 0, va_es_voucher3_elrevan = 0, va_es_voucher4_elrevan = 0;

                    // The ES worksheet needs method indicator 1. Each voucher is independent and
                    // is listed when its amount is positive. Every entry adds another identical
                    // Form 760-ES node, so the worksheet plus four vouchers give five nodes.
                    dt = TalviRel.XMLFormConnect.XMLQuery("select va_es_method_ind,va_es_voucher1_elrevan,va_es_voucher2_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan from va_760_es");
                    if (dt.Rows.Count > 0)
                    {
                        va_es_method_ind = TalviRel.BraneNo.FormatInt(dt.Rows[0]["va_es_method_ind"].ToString());
                        va_es_voucher1_elrevan = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_es_voucher1_elrevan"].ToString());
                        va_es_voucher2_elrevan = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_es_voucher2_elrevan"].ToString());
                        va_es_voucher3_elrevan = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_es_voucher3_elrevan"].ToString());
                        va_es_voucher4_elrevan = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_es_voucher4_elrevan"].ToString());
                    }

                    if (va_es_method_ind == 1)
                    {
                        mstrStFormsList.Append("VA Form 760ES#");
                        mdtFiledTvwNodes.Rows.Add("Form 760-ES", "760ES", "Estimated Income Tax Worksheet");
                        mdtFiledForms.Rows.Add("ES-Worksheet", "ESWKSH", "va_760_es_wksh.pdf", "0", "0", "", "", "");
                    }

                    if (va_es_voucher1_elrevan > 0)
                    {
                        mstrStFormsList.Append("VA Form 760ES V1#");
                        mdtFiledTvwNodes.Rows.Add("Form 760-ES", "760ES", "Estimated Income Tax Worksheet");
                        // The voucher number, not a zero-based index, goes into ParentID, so
                        // vouchers carry "1" through "4".
                        mdtFiledForms.Rows.Add("ES-Voucher-1", "ESVOUCHER1", "va_760_es_v1.pdf", "0", "1", "", "", "");
                    }

                    if (va_es_voucher2_elrevan > 0)
                    {
                        mstrStFormsList.Append("VA Form 760ES V2#");
                        mdtFiledTvwNodes.Rows.Add("Form 760-ES", "760ES", "Estimated Income Tax Worksheet");
                        mdtFiledForms.Rows.Add("ES-Voucher-2", "ESVOUCHER2", "va_760_es_v2.pdf", "0", "2", "", "", "");
                    }

                    if (va_es_voucher3_elrevan > 0)
                    {
                        mstrStFormsList.Append("VA Form 760ES V3#");
                        mdtFiledTvwNodes.Rows.Add("Form 760-ES", "760ES", "Estimated Income Tax Worksheet");
                        mdtFiledForms.Rows.Add("ES-Voucher-3", "ESVOUCHER3", "va_760_es_v3.pdf", "0", "3", "", "", "");
                    }

                    if (va_es_voucher4_elrevan > 0)
                    {
                        mstrStFormsList.Append("VA Form 760ES V4#");
                        mdtFiledTvwNodes.Rows.Add("Form 760-ES", "760ES", "Estimated Income Tax Worksheet");
                        mdtFiledForms.Rows.Add("ES-Voucher-4", "ESVOUCHER4", "va_760_es_v4.pdf", "0", "4", "", "", "");
                    }

                    /*********Amended Forms**************/

                    int i502fed = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");

                    // The counter returned by JALVOTIXMax for VA amended rows is matched against
                    // amd_FedOrSt_ctr to pick the amended_det row to inspect. When that row
                    // exists, iAmended takes its amended_ind, and the amend code and explanation
                    // decide on the AMD Reason and 502FED1 entries.
                    dt = TalviRel.XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + i502fed + "'");
                    if (dt.Rows.Count > 0)
                    {

                        iAmended = TalviRel.BraneNo.FormatInt(dt.Rows[0]["amended_ind"].ToString());
                        string AmendCode = "";
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_amend_code from va_amended");
                        if (dt.Rows.Count > 0)
                        {
                            // AmendCode stays empty when va_amended has no row, which keeps
                            // 502FED1 out.
                            AmendCode = dt.Rows[0]["va_amend_code"].ToString().Trim();
                        }

                        dt = TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VA'");
                        if (dt.Rows.Count > 0)
                        {
                            // AMD Reason is a form row with an empty TargetLink and no list name.
                            // An explanation made only of whitespace does not add it, because of
                            // the Trim.
                            if (dt.Rows[0]["state_amd_expln"].ToString().Trim().Length > 0) mdtFiledForms.Rows.Add("AMD Reason", "AMDREASON", "", "0", "0", "", "", "");
                        }
                        //502FED1 form for passthru
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_scorp_sch502fedID from va_scorp_sch502fed");
                        // 502FED1 needs a va_scorp_sch502fed row and an AmendCode of "02" after
                        // trimming. It adds a tree node, a form row and a list name.
                        if (dt.Rows.Count > 0 && AmendCode == "02")
                        {
                            mdtFiledTvwNodes.Rows.Add("Form 502 Fed1", "VA502FED1", "Virginia Form 502FED1");
                            if (iPDFOpt == 1) mdtFiledForms.Rows.Add("Form 502 Fed1", "VA502FED1SCAN", "va_502fed1_2D.pdf", "0", "0", "", "", "");
                            else mdtFiledForms.Rows.Add("Form 502 Fed1", "VA502FED1", "va_502fed1.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA Form 502 Fed1#");
                        }
                    }

                    //Amended work sheet
                    double dblAmount = 0, dblOverPaid = 0;

                    // The amended worksheet is checked independently of the amended_det match. Any
                    // va_amended first row with a positive paid or old overpaid amount adds the
                    // worksheet that matches the family chosen earlier.
                    strSql = "select va_amd_elrevan_paid,va_amd_old_overpaid from va_amended";
                    dt = TalviRel.XMLFormConnect.XMLQuery(strSql);
                    if (dt.Rows.Count > 0)
                    {
                        dblAmount = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_amd_elrevan_paid"].ToString());
                        dblOverPaid = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["va_amd_old_overpaid"].ToString());
                        if (dblAmount > 0 || dblOverPaid > 0)
                        {
                            if (StCanModel == "1")
                            {
                                mstrStFormsList.Append("PYAMDWKSHT#");
                                mdtFiledTvwNodes.Rows.Add("PYAMDWKSHT", "PYAMDWKSHT", "Va Amended Worksheet");
                                mdtFiledForms.Rows.Add("PYAMDWKSHT", "PYAMDWKSHT", "VA_amd_worksheet_760PY.pdf", "0", "0", "", "", "");
                            }
                            else if (StRNRModel == "1")
                            {
                                mstrStFormsList.Append("NRAMDWKSHT#");
                                mdtFiledTvwNodes.Rows.Add("NRAMDWKSHT", "NRAMDWKSHT", "Va Amended Worksheet");
                                mdtFiledForms.Rows.Add("NRAMDWKSHT", "NRAMDWKSHT", "VA_amd_worksheet_763.pdf", "0", "0", "", "", "");
                            }
                            else
                            {
                                mstrStFormsList.Append("AMDWKSHT#");
                                mdtFiledTvwNodes.Rows.Add("AMDWKSHT", "AMDWKSHT", "Va Amended Worksheet");
                                mdtFiledForms.Rows.Add("AMDWKSHT", "AMDWKSHT", "VA_amd_worksheet_760.pdf", "0", "0", "", "", "");
                            }
                        }
                    }

                    //Form8879
                    if (iRows > 0)
                    {
                        // Exactly one signature form is listed when a va_760 row exists. The 8879
                        // gets a tree node when va_f8879_ind is 1; otherwise the 8453 gets a form
                        // row only.
                        if (F8879Ind == 1)
                        {
                            mdtFiledTvwNodes.Rows.Add("Form VA-8879","VA8879", "Virginia e-file Signature Authorization");
                            mdtFiledForms.Rows.Add("VA-8879", "VA8879", "va_8879.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA 8879#");
                        }
                        else
                        {
                            mdtFiledForms.Rows.Add("VA-8453", "VA8453", "va_8453.pdf", "0", "0", "", "", "");
                            mstrStFormsList.Append("VA 8453#");
                        }
                    }
                    /**************************Work sheet Forms *******************************************/

                    int iCountWks = 0;
                    // iCountWks counts worksheet tables that have rows: the age deduction table
                    // and, when iifile is 0, the two spouse tax adjustment tables. The count only
                    // decides whether the single STATEWKSH row is labelled singular or plural.
                    double dblAge2Spous = 0, dblAge3Spous = 0, dblAge5Spous = 0, dblAge7Spous = 0;
                    DataTable dtagededwksh = TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_wkshID from va_age_ded_wksh");
                    if (dtagededwksh.Rows.Count > 0)
                    {
                        iCountWks = iCountWks + 1;
                    }

                    DataTable dtaged = TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe, va_age_ded_wksh_ln3_spe, va_age_ded_wksh_ln5_spe, va_age_ded_wksh_ln7_spe from va_age_ded_wksh");
                    if (dtaged.Rows.Count > 0)
                    {
                        dblAge2Spous = TalviRel.BraneNo.FormatAmount(dtaged.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString());
                        dblAge3Spous = TalviRel.BraneNo.FormatAmount(dtaged.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString());
                        dblAge5Spous = TalviRel.BraneNo.FormatAmount(dtaged.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString());
                        dblAge7Spous = TalviRel.BraneNo.FormatAmount(dtaged.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString());
                    }

                    // The age worksheet node depends only on the table having rows, the same test
                    // that raised iCountWks above.
                    if (dtaged.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Age Deduction Worksheet", "VAAGEDEDWKSH", "Virginia Age Deduction Worksheet");
                    }

                    if (iifile == 0)
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sta_agi_wkshID from va_sta_agi_wksh");
                        if (dt.Rows.Count > 0)
                        {
                            iCountWks = iCountWks + 1;
                            mdtFiledTvwNodes.Rows.Add("STA Worksheet", "STAWKSH", "Spouse Tax Adjustment Worksheet");
                        }

                        // va_sta_wksh adds to the count but adds no tree node, unlike
                        // va_sta_agi_wksh.
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_sta_wkshID from va_sta_wksh");
                        if (dt.Rows.Count > 0)
                        {
                            iCountWks = iCountWks + 1;
                        }
                    }

                    dt = TalviRel.XMLFormConnect.XMLQuery("select va_hcc_contact_infoID from va_hcc_contact_info");
                    if (dt.Rows.Count > 0)
                    {
                        // HCI adds a tree node, a form row and a list name; its tag contains
                        // spaces, unlike the other tags.
                        mdtFiledTvwNodes.Rows.Add("VA Schedule HCI", "VA SCHD HCI", "Health Care Information Schedule");
                        if (iPDFOpt == 1) mdtFiledForms.Rows.Add("VA Schedule HCI", "VASCHDHCISCAN", "va_schedule_hci_2D.pdf", "0", "0", "", "", "");
                        else mdtFiledForms.Rows.Add("VA Schedule HCI", "VASCHDHCI", "va_schedule_hci.pdf", "0", "0", "", "", "");
                        mstrStFormsList.Append("VA Schedule HCI#");
                    }

                    // One STATEWKSH row stands for all the worksheets, with an empty TargetLink
                    // and no list name. An age worksheet plus an STA worksheet gives "VA
                    // Worksheets".
                    if (iCountWks > 0)
                    {
                        string label = "VA Worksheet";
                        if (iCountWks > 1) label = "VA Worksheets";

                        mdtFiledForms.Rows.Add(label, "STATEWKSH", "", "0", "0", "", "", "");

                    }

                    dt = TalviRel.XMLFormConnect.XMLQuery("select va_scratchpad_infoID from va_scratchpad_info");
                    if (dt.Rows.Count > 0)
                    {
                        // The work pad row is added whenever any scratchpad row exists, with no
                        // tree node or list name.
                        mdtFiledForms.Rows.Add("VA-Work Pad", "VAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                    }


                    // Banking information needs a positive refund or amount owed, va_refund_dd_ind
                    // "1" and a positive routing number. Any va_760 row with one of four
                    // paper-file flags set, or intPaperFileInd 1, then keeps banking entries out.
                    // Otherwise they are added only when an amount is owed, so a refund alone adds
                    // nothing here.
                    if ((RefundElrevan > 0 || dblAmountOwe > 0) && strFormType == "1" && intVARouting > 0)
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery("select va_schcr_paperfile,va_ded_paperfile,va_w2_stinctax_paper_ind,va_osc_paperfile_ind from va_760 where va_schcr_paperfile=1 or va_ded_paperfile=1 or va_w2_stinctax_paper_ind=1 or va_osc_paperfile_ind=1");
                        if (dt.Rows.Count > 0 || intPaperFileInd == 1)
                        {
                        }
                        else if (dblAmountOwe > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("Banking Information", "BANKINFO", "Virginia State Banking Information");
                            mdtFiledForms.Rows.Add("VA-BANKINFO", "BANKINFO", "EFW.pdf", "0", "0", "", "", "");
                        }
                    }
                }

                // The list is written only when something was appended. This also keeps Remove
                // from getting a start index of -1, which would throw.
                if (mstrStFormsList.Length > 0)
                {
                    strSql = "update ind_label_state set ";
                    // Remove drops the trailing "#" in place and returns the same builder, which
                    // the concatenation turns into text. For example, "VA 760#VA 8453#" is stored
                    // as "VA 760#VA 8453".
                    strSql += "StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1, 1) + "'";
                    strSql += " where state='VA'";
                    // The UPDATE is sent through XMLQuery, and its returned table is not used.
                    TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
            }
        }
        /// <summary>
        /// Returns the tree table the constructor built, as a reference rather than a copy, so a
        /// caller's changes show in later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the forms table built by the constructor, also as the same instance on every
        /// call.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}

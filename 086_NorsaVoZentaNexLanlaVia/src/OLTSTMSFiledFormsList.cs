/*
 * Builds, when constructed, two in-memory tables that list which state forms apply to the current
 * return: one of tree-view nodes (display text, tag, tooltip) and one of form rows (display text,
 * PDF key, PDF file name and five further columns). It reads flags, record IDs and amounts from
 * many tables through XMLFormConnect.XMLQuery, and for most of them uses only the first row
 * returned. It then appends rows in a fixed sequence, and many of the choices turn on whether
 * state_filing_ind is "1" (the 80-205 path) or anything else (the 80-105 path). Alongside the rows
 * it builds a '#'-separated list of form labels and, if that list is non-empty, writes it into
 * StateFormsList of the ind_label_state row for state 'MS'. Callers construct the object and then
 * read the finished tables through the two accessor methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    /// <summary>
    /// All of the work, including the database update at the end, happens in the constructor. The
    /// two accessors only hand back the tables it filled, so the object should be created again
    /// whenever the underlying data has changed.
    /// </summary>
    class OLTSTMSFiledFormsList
    {
        /// <summary>
        /// Tree-view node rows. Each row holds a display text, a tag that identifies the node, and
        /// a tooltip. The "General Information" node is always the first row, and every other node
        /// is added after it in the order the constructor checks the forms.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form rows, in eight positional columns. The code fills them as display text, a PDF key
        /// such as "MS80105", the PDF file name, "0" for PubInsInd, and then ParentID, which holds
        /// "0" or a tag value for 80107 and 80401 pages. The last three columns are left as empty
        /// strings.
        /// </summary>
        DataTable mdtFiledForms = null;

        /// <summary>
        /// Loads the data and fills both tables in one pass. The order of the Rows.Add calls
        /// further down is the order in which nodes and forms appear to the caller.
        /// </summary>
        public OLTSTMSFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // The node table gets three columns and the form table gets eight. Every Rows.Add call
            // below passes its values by position, so adding, removing or reordering a column here
            // shifts every later value into the wrong column.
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

            // MSFormsUsed collects form labels, each ending in '#', for the final update. The
            // other variables keep their defaults of "" or 0 when a query returns no rows, and
            // that default makes the matching form checks below fail.
            string MSFormsUsed = "", MSFilingType = "", MSCompItemizeddeduction = "", MSInstallPayment = "";
            string sqlQuery = "";
            double MSInterestIncome = 0, MSRealEstateReturns = 0, MSOrdinaryDividends = 0, MSNetIncome = 0,
            MSNOLUsedThisYear = 0, MSTotalContributions = 0, MSNetIncomeTaxDue = 0, MSTotalElrevanDue = 0, MSRefundElrevan = 0,
            MSIncomeDueOneQuarter = 0, MSIncomeDueTwoQuarter = 0, MSIncomeDueThreeQuarter = 0, MSIncomeDueFourQuarter = 0, MSEstiIncomeTax = 0,
            MSItemizedDeduction = 0, MSItemDedOver = 0, MSPNOtherIncSchN = 0, MSPNTotalDue = 0, MSPNNetIncomeDue = 0, MSPNOverpayRefund = 0;
            int MS80205ID = 0, MS71661ID = 0, MS802ESID = 0, MSAmendedFormID = 0, MSGetOldRetrunID = 0, MSScheduleNID = 0,
                MSPartnerSCorpID = 0, MSEstateTrustID = 0, MS80105ID = 0, MS802160CreditID = 0, MSESNoOfVariableIND = 0, MS80315ID = 0, MS80320ID = 0,
                MS80360ID = 0, MSOtherCreditsID = 0, MSPaperFile = 0, MSRoutingNum = 0, MSOSCPaperFileInd = 0, MSEFilingInd = 0;

            // Only the first row for state 'MS' is read. paper_file_ind is used later, together
            // with ms_osc_paperfile_ind, to decide whether the banking-information entry is shown.
            DataTable xmlQryResults = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state ='MS'");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSFilingType = xmlQryResults.Rows[0]["state_filing_ind"].ToString().Trim();
                MSPaperFile = BraneNo.FormatInt(xmlQryResults.Rows[0]["paper_file_ind"].ToString().Trim());
            }

            // ms_item_ind is kept as a string and compared with "1" to decide whether the
            // itemized-deduction path for Form 80-108 and its worksheet is taken.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_item_ind,ms_itemized_deduction,ms_item_ded_overinc from ms_schedule_a");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSCompItemizeddeduction = xmlQryResults.Rows[0]["ms_item_ind"].ToString();
                MSItemizedDeduction = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_itemized_deduction"].ToString());
                MSItemDedOver = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_item_ded_overinc"].ToString());
            }

            // These income amounts, together with the Schedule N, partner and estate/trust IDs,
            // are the triggers for Form 80-108 when the return is not itemized.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_interest_inc,ms_ord_div,ms_other_inc_loss,ms_realestate_inc_total,ms_nol_used_year from ms_schedule_b");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSInterestIncome = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_interest_inc"].ToString());
                MSOrdinaryDividends = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_ord_div"].ToString());
                MSNetIncome = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_other_inc_loss"].ToString());
                MSRealEstateReturns = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_realestate_inc_total"].ToString());
                MSNOLUsedThisYear = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_nol_used_year"].ToString());
            }

            // The main resident-return values. The record ID selects the 80-105 form, ms_total_due
            // drives the installment, payment and banking entries on the non-"1" path, and the
            // 1040ES, 80-320 and 80-360 values are read as integer flags that are compared with 1
            // further down.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_inst_agmt_ind,ms_total_due,ms_80_105ID,ms_1040ES_ind,ms_routing_number,ms_refund,ms_total_contribution,ms_net_income_due,ms_80_320_ind,ms_80_360_ind,ms_osc_paperfile_ind from ms_80_105");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSInstallPayment = xmlQryResults.Rows[0]["ms_inst_agmt_ind"].ToString();
                MSTotalElrevanDue = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_total_due"].ToString());
                MS80105ID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_80_105ID"].ToString());
                MSOSCPaperFileInd = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_osc_paperfile_ind"].ToString());
                MSRoutingNum = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_routing_number"].ToString());
                MSRefundElrevan = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_refund"].ToString());
                MSTotalContributions = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_total_contribution"].ToString());
                MSNetIncomeTaxDue = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_net_income_due"].ToString());
                MS80320ID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_80_320_ind"].ToString());
                MS80360ID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_80_360_ind"].ToString());
                MSEFilingInd = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_1040ES_ind"].ToString());
            }

            DataTable xmlQryResults2 = XMLFormConnect.XMLQuery("select ms_other_creditsID from ms_other_credits");
            if (xmlQryResults2.Rows.Count > 0)
                MSOtherCreditsID = BraneNo.FormatInt(xmlQryResults2.Rows[0]["ms_other_creditsID"].ToString());

            // Only credit rows that are not marked deleted (ms_80_160_del_ind '0') and that have
            // tax paid to another state are selected. The same query is run again when the Form
            // 80-160 entries are built.
            DataTable xmlQryResults3 = XMLFormConnect.XMLQuery("select ms_80_160_incomeID from ms_80_160_income where ms_80_160_del_ind='0' and ms_tax_paid_other_st > 0");
            if (xmlQryResults3.Rows.Count > 0)
                MS802160CreditID = BraneNo.FormatInt(xmlQryResults3.Rows[0]["ms_80_160_incomeID"].ToString());

            // Only the row count of this dependent query is used. It is checked near the end,
            // where more than four rows adds Form 80-491.
            DataTable xmlQryResults4 = XMLFormConnect.XMLQuery("select customerID from customer where dep_dependent='1' & relation='D'");

            // Values for the path where state_filing_ind is "1". MSPNTotalDue and MSPNNetIncomeDue
            // take the place of the 80-105 total due and net income due in the installment,
            // payment, 80-320 and banking checks.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_other_inc_schN_st,ms_net_income_due,ms_total_due,ms_205_PNID,ms_elrevan_overpay_refund from ms_205_PN");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSPNOtherIncSchN = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_other_inc_schN_st"].ToString());
                MSPNTotalDue = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_total_due"].ToString());
                MS80205ID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_205_PNID"].ToString());
                MSPNOverpayRefund = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                MSPNNetIncomeDue = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_net_income_due"].ToString());
            }

            // A non-zero record ID here only makes the installment-agreement form a candidate. It
            // is added only when the amount due for the active filing path is positive.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_71_661ID from ms_71_661");
            if (xmlQryResults.Rows.Count > 0)
            {
                MS71661ID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_71_661ID"].ToString());
            }

            // The four quarterly amounts each decide whether their own voucher row is added. The
            // record ID is used only together with the 1040ES flag read earlier.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_form_80300ESID,ms_es_no_of_v_ind,ms_est_elrevan_quarter1,ms_est_elrevan_quarter2,ms_est_elrevan_quarter3,ms_est_elrevan_quarter4,ms_estimated_tax from ms_form_80300ES");
            if (xmlQryResults.Rows.Count > 0)
            {
                MS802ESID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_form_80300ESID"].ToString());
                MSIncomeDueOneQuarter = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_est_elrevan_quarter1"].ToString());
                MSIncomeDueTwoQuarter = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_est_elrevan_quarter2"].ToString());
                MSIncomeDueThreeQuarter = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_est_elrevan_quarter3"].ToString());
                MSIncomeDueFourQuarter = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_est_elrevan_quarter4"].ToString());
                MSEstiIncomeTax = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_estimated_tax"].ToString());
                MSESNoOfVariableIND = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_es_no_of_v_ind"].ToString());
            }

            // The amended, old-value, Schedule N, partner/S-corp and estate/trust queries each
            // store only the ID from the first row. Only the Schedule N, partner and estate/trust
            // IDs are checked later, as triggers for Form 80-108.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_amendedID from ms_amended");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSAmendedFormID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_amendedID"].ToString());
            }

            xmlQryResults = XMLFormConnect.XMLQuery("select ms_get_old_valID from ms_get_old_val");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSGetOldRetrunID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_get_old_valID"].ToString());
            }

            xmlQryResults = XMLFormConnect.XMLQuery("select ms_schedule_nID from ms_schedule_n");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSScheduleNID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_schedule_nID"].ToString());
            }

            xmlQryResults = XMLFormConnect.XMLQuery("select ms_partner_scorpID from ms_partner_scorp");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSPartnerSCorpID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_partner_scorpID"].ToString());
            }

            xmlQryResults = XMLFormConnect.XMLQuery("select ms_estate_trustID from ms_estate_trust");
            if (xmlQryResults.Rows.Count > 0)
            {
                MSEstateTrustID = BraneNo.FormatInt(xmlQryResults.Rows[0]["ms_estate_trustID"].ToString());
            }

            // This value is the number of rows returned, not an ID. Any positive count adds Form
            // 80-315 once, with two page nodes.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_80_315ID from ms_80_315");
            MS80315ID = xmlQryResults.Rows.Count;

            // Only the row count of this query is used. It is later combined with the 80-360 flag,
            // and both must hold before Form 80-360 is listed.
            DataTable xmlQryms80360 = XMLFormConnect.XMLQuery("select ms_80_360ID from ms_80_360");

            // The General Information node is added unconditionally, so the node table is never
            // empty after construction.
            mdtFiledTvwNodes.Rows.Add("General Information", "MSGI", "MS State General Information");
            // The value "1" selects the 80-205 path. Any other value, not just "0", goes to the
            // else branch and the 80-105 path.
            if (MSFilingType == "1")
            {
                if (MS80205ID > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-205#";
                    mdtFiledTvwNodes.Rows.Add("Form 80 205", "80205", "Mississippi Nonresident or Part-Year Resident Income Tax Return");
                    mdtFiledForms.Rows.Add("Form 80205", "MS80205", "ms_80_205_app.pdf", "0", "0", "", "", "");
                }
                // The installment agreement needs both a 71-661 record and a positive amount due
                // on this path. For example, if the record exists but MSPNTotalDue is 0, nothing
                // is added.
                if (MS71661ID > 0)
                {
                    if (MSPNTotalDue > 0)
                    {
                        MSFormsUsed = MSFormsUsed + "MS 71-661#";
                        mdtFiledTvwNodes.Rows.Add("Form 71 661", "71661", "Mississippi Installment Agreement");
                        mdtFiledForms.Rows.Add("Form 71661", "MS71661", "ms_71_661.pdf", "0", "0", "", "", "");
                    }
                }
            }
            else
            {
                // The same structure as the branch above, but keyed on the 80-105 record and on
                // ms_total_due from ms_80_105.
                if (MS80105ID > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-105#";
                    mdtFiledTvwNodes.Rows.Add("Form 80105", "80105", "Mississippi Resident Income Tax Return");
                    mdtFiledForms.Rows.Add("Form 80105", "MS80105", "MS_80_105_app.pdf", "0", "0", "", "", "");
                }
                if (MS71661ID > 0)
                {
                    if (MSTotalElrevanDue > 0)
                    {
                        MSFormsUsed = MSFormsUsed + "MS 71-661#";
                        mdtFiledTvwNodes.Rows.Add("Form 71 661", "71661", "Mississippi Installment Agreement");
                        mdtFiledForms.Rows.Add("Form 71661", "MS71661", "ms_71_661.pdf", "0", "0", "", "", "");
                    }
                }

            }

            // The estimated-tax node is added when a record exists and ms_1040ES_ind parses to 1.
            // Each quarter with a positive amount then adds its own form row. All four rows share
            // the file MS_80_106_ML.pdf and differ by keys MS803001 to MS803004. For example,
            // quarters of 250, 0, 250 and 0 add only the (01) and (03) vouchers.
            if ((MS802ESID > 0)&&(MSEFilingInd==1))
            {
                mdtFiledTvwNodes.Rows.Add("Form 80 300", "80300", "Mississippi Estimated Individual Income Tax");
                if (MSIncomeDueOneQuarter > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106 (01)#";
                    mdtFiledForms.Rows.Add("Form 80106 (01)", "MS803001", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
                if (MSIncomeDueTwoQuarter > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106 (02)#";
                    mdtFiledForms.Rows.Add("Form 80106 (02)", "MS803002", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
                if (MSIncomeDueThreeQuarter > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106 (03)#";
                    mdtFiledForms.Rows.Add("Form 80106 (03)", "MS803003", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
                if (MSIncomeDueFourQuarter > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106 (04)#";
                    mdtFiledForms.Rows.Add("Form 80106 (04)", "MS803004", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
            }

            // This block counts the 80-107 slots needed for W-2 rows. Each row counts once, plus
            // one more for each of ms_107_other_st2, st3 and st4 that is non-empty.
            int GenerateW2Forms = 0;
            string OtherStateID2 = "";
            string OtherStateID3 = "";
            string OtherStateID4 = "";
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_tax_withheldID,ms_107_other_st2,ms_107_other_st3,ms_107_other_st4 from ms_tax_withheld where ms_tax_withheld_form_type = 'w2'");
            if (xmlQryResults.Rows.Count > 0)
            {
                // The count starts at the number of rows and then gains one for each filled
                // other-state column. For example, two rows where only the first has st2 and st3
                // filled give 2 + 2 = 4.
                GenerateW2Forms = xmlQryResults.Rows.Count;
                for (int Var = 0; Var < xmlQryResults.Rows.Count; Var++)
                {
                    OtherStateID2 = xmlQryResults.Rows[Var]["ms_107_other_st2"].ToString();
                    OtherStateID3 = xmlQryResults.Rows[Var]["ms_107_other_st3"].ToString();
                    OtherStateID4 = xmlQryResults.Rows[Var]["ms_107_other_st4"].ToString();

                    if (OtherStateID2 != "")
                        GenerateW2Forms = GenerateW2Forms + 1;
                    if (OtherStateID3 != "")
                        GenerateW2Forms = GenerateW2Forms + 1;
                    if (OtherStateID4 != "")
                        GenerateW2Forms = GenerateW2Forms + 1;
                }
            }

            // Every withholding row whose form type is not 'w2' takes exactly one slot, whatever
            // its other-state columns hold.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_tax_withheldID,ms_107_other_st2,ms_107_other_st3,ms_107_other_st4 from ms_tax_withheld where ms_tax_withheld_form_type != 'w2'");
            int Generate1099Forms = xmlQryResults.Rows.Count;

            // Totalforms sets the size of arrSTID, so the counts above must match the number of
            // entries the fill loops below write into it.
            int Totalforms = GenerateW2Forms + Generate1099Forms;
            string tagvalue = "";
            string[] arrSTID = new string[Totalforms];
            int nSTIdx = 0;
            // Runs the same W-2 query again to fill the slots. It writes one entry per row plus
            // one per non-empty other-state column, which is the same rule used for counting. The
            // array size depends on this query returning the same rows as the counting query.
            DataTable xmlW2Rows = XMLFormConnect.XMLQuery("select ms_tax_withheldID,ms_107_other_st2,ms_107_other_st3,ms_107_other_st4 from ms_tax_withheld where ms_tax_withheld_form_type = 'w2'");
            foreach (DataRow drW2 in xmlW2Rows.Rows)
            {
                string strW2ID = drW2["ms_tax_withheldID"].ToString();
                arrSTID[nSTIdx++] = strW2ID;
                if (drW2["ms_107_other_st2"].ToString() != "")
                    arrSTID[nSTIdx++] = strW2ID;
                if (drW2["ms_107_other_st3"].ToString() != "")
                    arrSTID[nSTIdx++] = strW2ID;
                if (drW2["ms_107_other_st4"].ToString() != "")
                    arrSTID[nSTIdx++] = strW2ID;
            }
            // 1099 IDs follow all W-2 IDs. With the four W-2 slots from the example above plus one
            // 1099 row, nSTIdx ends at 5 and the array holds [A, A, A, B, C].
            foreach (DataRow dr1099 in xmlQryResults.Rows)
                arrSTID[nSTIdx++] = dr1099["ms_tax_withheldID"].ToString();
            if (Totalforms > 0)
            {

                // Adds one 80-107 page for every four slots, starting at slot 0, 4, 8 and so on.
                // With the five slots [A, A, A, B, C], pages are made for slots 0 and 4. This
                // gives "Form 80107 - 1" with tag "0:A" and "Form 80107 - 2" with tag "1:C".
                for (int cnt1 = 0, cnt2 = 0, SNO = 1; cnt1 < Totalforms; cnt1 = cnt1 + 4, cnt2++)
                {
                    // The tag is the zero-based page number, a colon, and the ID in that page's
                    // first slot. It is stored in the ParentID column.
                    tagvalue = Convert.ToString(cnt2) + ":" + arrSTID[cnt1];
                    mdtFiledForms.Rows.Add("Form 80107 - " + SNO, "MS80107", "ms_80_107_app.pdf", "0", tagvalue, "", "", "");
                    SNO = SNO + 1;
                }
            }

            // Form 80-108 is added when the return is itemized (ms_item_ind "1"). Otherwise it is
            // added when any income or schedule trigger applies to the active filing path.
            if (MSFilingType == "1")
            {
                if (MSCompItemizeddeduction == "1")
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-108#";
                    mdtFiledTvwNodes.Rows.Add("Form 80 108", "80108", "Mississippi Schedule A B N");
                    mdtFiledForms.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0", "0", "", "", "");

                    xmlQryResults = XMLFormConnect.XMLQuery("select ms_inc_tax_adj_wksh_ln1,ms_inc_tax_adj_wksh_ln2,ms_inc_tax_adj_wksh_ln3,ms_inc_tax_adj_wksh_ln4,ms_inc_tax_adj_wksh_ln5,ms_inc_tax_adj_wksh_ln6,ms_inc_tax_adj_wksh_ln7,ms_inc_tax_adj_wksh_ln8 from ms_inc_tax_adj_wksh");
                    if ((xmlQryResults.Rows.Count > 0) && (MSCompItemizeddeduction == "1"))
                    {
                        double MSSchALn1 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln1"].ToString());
                        double MSSchALn2 = BraneNo.FormatDouble(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln2"].ToString());
                        double MSSchALn3 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln3"].ToString());
                        double MSSchALn4 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln4"].ToString());
                        double MSSchALn5 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln5"].ToString());
                        double MSSchALn6 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln6"].ToString());
                        double MSSchALn7 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln7"].ToString());
                        double MSSchALn8 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln8"].ToString());

                        if ((MSSchALn1 > 0) || (MSSchALn2 > 0) || (MSSchALn3 > 0) || (MSSchALn4 > 0) || (MSSchALn5 > 0) || (MSSchALn6 > 0) || (MSSchALn7 > 0) || (MSSchALn8 > 0))
                            mdtFiledForms.Rows.Add("MS Itemized Wksh", "MSSCHAWORKSHT", "ms_inc_tax_adj_wksh.pdf", "0", "0", "", "", "");
                    }
                }
                else
                {
                    // Triggers for the "1" path when the return is not itemized. Real-estate
                    // income counts when it is non-zero, so a negative value also counts. The
                    // other amounts count only when positive, and an ID counts when the related
                    // record exists.
                    if ((MSRealEstateReturns != 0) || (MSInterestIncome > 0) || (MSOrdinaryDividends > 0) || (MSPNOtherIncSchN > 0) ||
                        (MSScheduleNID > 0) || (MSPartnerSCorpID > 0) || (MSEstateTrustID > 0))
                    {
                        MSFormsUsed = MSFormsUsed + "MS 80-108#";
                        mdtFiledTvwNodes.Rows.Add("Form 80 108", "80108", "Mississippi Schedule A B N");
                        mdtFiledForms.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0", "0", "", "", "");

                        xmlQryResults = XMLFormConnect.XMLQuery("select ms_inc_tax_adj_wksh_ln1,ms_inc_tax_adj_wksh_ln2,ms_inc_tax_adj_wksh_ln3,ms_inc_tax_adj_wksh_ln4,ms_inc_tax_adj_wksh_ln5,ms_inc_tax_adj_wksh_ln6,ms_inc_tax_adj_wksh_ln7,ms_inc_tax_adj_wksh_ln8 from ms_inc_tax_adj_wksh");
                        if ((xmlQryResults.Rows.Count > 0) && (MSCompItemizeddeduction == "1"))
                        {
                            double MSSchALn1 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln1"].ToString());
                            double MSSchALn2 = BraneNo.FormatDouble(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln2"].ToString());
                            double MSSchALn3 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln3"].ToString());
                            double MSSchALn4 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln4"].ToString());
                            double MSSchALn5 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln5"].ToString());
                            double MSSchALn6 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln6"].ToString());
                            double MSSchALn7 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln7"].ToString());
                            double MSSchALn8 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln8"].ToString());

                            if ((MSSchALn1 > 0) || (MSSchALn2 > 0) || (MSSchALn3 > 0) || (MSSchALn4 > 0) || (MSSchALn5 > 0) || (MSSchALn6 > 0) || (MSSchALn7 > 0) || (MSSchALn8 > 0))
                                mdtFiledForms.Rows.Add("MS Itemized Wksh", "MSSCHAWORKSHT", "ms_inc_tax_adj_wksh.pdf", "0", "0", "", "", "");
                        }

                    }
                }
            }
            else
            {

                // The itemized branch for the non-"1" path has the same steps and the same
                // worksheet rule as the branch above.
                if (MSCompItemizeddeduction == "1")
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-108#";
                    mdtFiledTvwNodes.Rows.Add("Form 80 108", "80108", "Mississippi Schedule A B N");
                    mdtFiledForms.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0", "0", "", "", "");

                    xmlQryResults = XMLFormConnect.XMLQuery("select ms_inc_tax_adj_wksh_ln1,ms_inc_tax_adj_wksh_ln2,ms_inc_tax_adj_wksh_ln3,ms_inc_tax_adj_wksh_ln4,ms_inc_tax_adj_wksh_ln5,ms_inc_tax_adj_wksh_ln6,ms_inc_tax_adj_wksh_ln7,ms_inc_tax_adj_wksh_ln8 from ms_inc_tax_adj_wksh");
                    if ((xmlQryResults.Rows.Count > 0) && (MSCompItemizeddeduction == "1"))
                    {
                        double MSSchALn1 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln1"].ToString());
                        double MSSchALn2 = BraneNo.FormatDouble(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln2"].ToString());
                        double MSSchALn3 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln3"].ToString());
                        double MSSchALn4 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln4"].ToString());
                        double MSSchALn5 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln5"].ToString());
                        double MSSchALn6 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln6"].ToString());
                        double MSSchALn7 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln7"].ToString());
                        double MSSchALn8 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln8"].ToString());

                        if ((MSSchALn1 > 0) || (MSSchALn2 > 0) || (MSSchALn3 > 0) || (MSSchALn4 > 0) || (MSSchALn5 > 0) || (MSSchALn6 > 0) || (MSSchALn7 > 0) || (MSSchALn8 > 0))
                            mdtFiledForms.Rows.Add("MS Itemized Wksh", "MSSCHAWORKSHT", "ms_inc_tax_adj_wksh.pdf", "0", "0", "", "", "");
                    }
                }
                else
                {
                    // Triggers for the non-"1" path. These differ from the "1" path by using
                    // ms_other_inc_loss instead of the Schedule N amount, and by also counting
                    // total contributions.
                    if ((MSRealEstateReturns != 0) || (MSInterestIncome > 0) || (MSOrdinaryDividends > 0) || (MSNetIncome > 0) ||
                        (MSScheduleNID > 0) || (MSPartnerSCorpID > 0) || (MSEstateTrustID > 0) || (MSTotalContributions > 0))
                    {
                        MSFormsUsed = MSFormsUsed + "MS 80-108#";
                        mdtFiledTvwNodes.Rows.Add("Form 80 108", "80108", "Mississippi Schedule A B N");
                        mdtFiledForms.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0", "0", "", "", "");

                        xmlQryResults = XMLFormConnect.XMLQuery("select ms_inc_tax_adj_wksh_ln1,ms_inc_tax_adj_wksh_ln2,ms_inc_tax_adj_wksh_ln3,ms_inc_tax_adj_wksh_ln4,ms_inc_tax_adj_wksh_ln5,ms_inc_tax_adj_wksh_ln6,ms_inc_tax_adj_wksh_ln7,ms_inc_tax_adj_wksh_ln8 from ms_inc_tax_adj_wksh");
                        if ((xmlQryResults.Rows.Count > 0) && (MSCompItemizeddeduction == "1"))
                        {
                            double MSSchALn1 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln1"].ToString());
                            double MSSchALn2 = BraneNo.FormatDouble(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln2"].ToString());
                            double MSSchALn3 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln3"].ToString());
                            double MSSchALn4 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln4"].ToString());
                            double MSSchALn5 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln5"].ToString());
                            double MSSchALn6 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln6"].ToString());
                            double MSSchALn7 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln7"].ToString());
                            double MSSchALn8 = BraneNo.FormatAmount(xmlQryResults.Rows[0]["ms_inc_tax_adj_wksh_ln8"].ToString());

                            if ((MSSchALn1 > 0) || (MSSchALn2 > 0) || (MSSchALn3 > 0) || (MSSchALn4 > 0) || (MSSchALn5 > 0) || (MSSchALn6 > 0) || (MSSchALn7 > 0) || (MSSchALn8 > 0))
                                mdtFiledForms.Rows.Add("MS Itemized Wksh", "MSSCHAWORKSHT", "ms_inc_tax_adj_wksh.pdf", "0", "0", "", "", "");
                        }

                    }
                }

            }

            // A positive net operating loss used this year adds Form 80-155 on either filing path.
            if (MSNOLUsedThisYear > 0)
            {
                MSFormsUsed = MSFormsUsed + "MS 80-155#";
                mdtFiledTvwNodes.Rows.Add("Form 80 155", "80155", "Net Operating Loss");
                mdtFiledForms.Rows.Add("Form 80155", "MS80155", "ms_nol.pdf", "0", "0", "", "", "");
            }


            // The credit for tax paid to other states is checked only when state_filing_ind is
            // exactly "0". Other values that are not "1" skip it, even though they take the 80-105
            // path elsewhere.
            if (MSFilingType == "0")
            {
                sqlQuery = "select ms_80_160_incomeID from ms_80_160_income where ms_80_160_del_ind='0' and ms_tax_paid_other_st > 0";
                xmlQryResults = XMLFormConnect.XMLQuery(sqlQuery);
                if (xmlQryResults.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("Form 80 160", "80160", "Mississippi Tax Credit For Income Tax Paid To One or More Other States");
                    if (xmlQryResults.Rows.Count > 0)
                    {
                        mdtFiledForms.Rows.Add("Form 80160", "MS80160", "ms_80_160.pdf", "0", "0", "", "", "");
                    }
                }
            }

            // Adds two nodes (page 1 and the cost worksheet) but only one form row, because both
            // pages come from the same PDF.
            if (MS80315ID > 0)
            {
                MSFormsUsed = MSFormsUsed + "MS 80-315#";
                mdtFiledTvwNodes.Rows.Add("Form 80 315 Page 1", "8031501", "Mississippi Reforestation Tax Credit");
                mdtFiledTvwNodes.Rows.Add("Form 80 315 Page 2", "8031502", "Mississippi Reforestation Tax Credit - Cost Worksheet");
                mdtFiledForms.Rows.Add("Form 80315", "MS80315", "ms_80_315_app.pdf", "0", "0", "", "", "");
            }

            // The interest and penalty worksheet needs the 80-320 flag to equal 1 and the net
            // income due on the active path to exceed 200. For example, 200 exactly is not enough,
            // but 200.01 is.
            if (MSFilingType == "1")
            {
                if ((MSPNNetIncomeDue > 200) && (MS80320ID == 1))
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-320#";
                    mdtFiledTvwNodes.Rows.Add("Form 80 320", "80320", "Mississippi Interest and Penalty Worksheet");
                    mdtFiledForms.Rows.Add("Form 80320", "MS80320", "ms_80_320.pdf", "0", "0", "", "", "");
                }
            }
            else
            {
                if ((MSNetIncomeTaxDue > 200) && (MS80320ID == 1))
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-320#";
                    mdtFiledTvwNodes.Rows.Add("Form 80 320", "80320", "Mississippi Interest and Penalty Worksheet");
                    mdtFiledForms.Rows.Add("Form 80320", "MS80320", "ms_80_320.pdf", "0", "0", "", "", "");
                }
            }


            // Both conditions are needed: the flag read from ms_80_105 and at least one row in
            // ms_80_360.
            if ((MS80360ID == 1) && (xmlQryms80360.Rows.Count > 0))
            {
                MSFormsUsed = MSFormsUsed + "MS 80-360#";
                mdtFiledTvwNodes.Rows.Add("Form 80 360", "80360", "Mississippi Catastrophe Savings Tax Schedule");
                mdtFiledForms.Rows.Add("Form 80360", "MS80360", "ms_80_360.pdf", "0", "0", "", "", "");
            }

            // The summary node is added only if a credit row exists whose ms_credit_id is not 10.
            // The form rows below, however, are built from every credit row, without that filter.
            sqlQuery = "select ms_other_creditsID from ms_other_credits where ms_credit_id!=10";
            xmlQryResults = XMLFormConnect.XMLQuery(sqlQuery);
            if (xmlQryResults.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Form 80 401", "80492", "Mississippi Income Tax Credit Summary Schedule");
            }
            // Groups credit IDs four to a page. Each page's tag starts with its zero-based page
            // number, followed by ":" and each ID on the page. For example, six rows with IDs 11
            // to 16 give "Form 80401 - 1" with "0:11:12:13:14" and "Form 80401 - 2" with
            // "1:15:16".
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_other_creditsID from ms_other_credits");
            if (xmlQryResults.Rows.Count > 0)
            {
                int i = xmlQryResults.Rows.Count;
                double StateID = 0;
                string tagvalues = "";
                int Qtimes = 0;
                int Y = 1;
                for (int Var = 0; Var < i; Var++)
                {
                    // The ID is read through FormatAmount into a double, and then turned back into
                    // text when it is appended to the tag.
                    StateID = BraneNo.FormatAmount(xmlQryResults.Rows[Var]["ms_other_creditsID"].ToString());
                    // This runs at the start of each group of four. It appends the label once per
                    // page, so six credit rows add "MS 80-401#" twice, and it seeds the tag with
                    // the page index Var / 4.
                    if (Qtimes == 0)
                    {
                        MSFormsUsed = MSFormsUsed + "MS 80-401#";
                        tagvalues = Convert.ToString(Var / 4);
                    }
                    tagvalues = tagvalues + ":" + StateID;
                    Qtimes = Qtimes + 1;
                    // When a page is full, its row is written and the accumulator is reset, ready
                    // for the next group.
                    if (Qtimes == 4)
                    {
                        mdtFiledForms.Rows.Add("Form 80401 - " + Y, "MS80492", "MS_80_401_app.pdf", "0", tagvalues, "", "", "");
                        Qtimes = 0;
                        Y = Y + 1;
                        tagvalues = "";
                    }
                }
                // Writes the last, partly filled page. If the row count is an exact multiple of
                // four, the tag is already empty here and no extra row is added.
                if (tagvalues != "")
                {
                    mdtFiledForms.Rows.Add("Form 80401 - " + Y, "MS80492", "MS_80_401_app.pdf", "0", tagvalues, "", "", "");
                }
            }
            // Form 80-491 is added only when the dependent query returned five or more rows.
            if (xmlQryResults4.Rows.Count > 4)
            {
                MSFormsUsed = MSFormsUsed + "MS 80-491#";
                mdtFiledForms.Rows.Add("Form 80491", "MS80491", "MS_80_491_app.pdf", "0", "0", "", "", "");
            }
            double state_amd_ind = 0;
            // Only amended rows for state 'MS' whose flag is '1' are selected. The first row's
            // flag sets state_amd_ind, and it stays 0 when no rows come back.
            DataTable xml_state_amend_org = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS' & ameneded_ind='1'");
            if (xml_state_amend_org.Rows.Count > 0)
            {
                state_amd_ind = BraneNo.FormatAmount(xml_state_amend_org.Rows[0]["ameneded_ind"].ToString());
            }
            // The 8453 entry is added only when a main return (80-205 or 80-105) exists and
            // state_amd_ind is not 1.
            if ((MS80205ID > 0) || (MS80105ID > 0))
            {
                if (state_amd_ind != 1)
                {
                    MSFormsUsed = MSFormsUsed + "MS 8453#";
                    mdtFiledForms.Rows.Add("MS 8453", "MS8453", "ms_8453.pdf", "0", "0", "", "", "");
                }
            }
            // A positive amount due on the active path adds the payment voucher. It uses the same
            // PDF as the quarterly estimated vouchers, with the key MSPAYMENT.
            if (MSFilingType == "1")
            {
                if (MSPNTotalDue > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106#";
                    mdtFiledForms.Rows.Add("MS Payment", "MSPAYMENT", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
            }
            else
            {
                if (MSTotalElrevanDue > 0)
                {
                    MSFormsUsed = MSFormsUsed + "MS 80-106#";
                    mdtFiledForms.Rows.Add("MS Payment", "MSPAYMENT", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                }
            }

            // Banking information is shown only when all of these hold: the return is not amended,
            // the amount due is positive, the routing number parses above 0, and neither
            // ms_osc_paperfile_ind nor paper_file_ind is 1. The empty branch is where either
            // paper-file flag holds, and there the node and form are left out.
            if (MSFilingType == "1")
            {
                if ((state_amd_ind != 1) && (MSPNTotalDue > 0) && (MSRoutingNum > 0))
                {
                    if (((MSOSCPaperFileInd == 1) || (MSPaperFile == 1)) && (MSPNTotalDue > 0))
                    {
                    }
                    else
                    {
                        mdtFiledTvwNodes.Rows.Add("Banking Information", "BANKINFO", "Mississippi Banking Information");
                        mdtFiledForms.Rows.Add("MS BankInfo", "MSBANKINFO", "EFW.pdf", "0", "0", "", "", "");
                    }
                }
            }
            else
            {
                if ((state_amd_ind != 1) && (MSTotalElrevanDue > 0) && (MSRoutingNum > 0))
                {
                    if (((MSOSCPaperFileInd == 1) || (MSPaperFile == 1)) && (MSTotalElrevanDue > 0))
                    {
                    }
                    else
                    {
                        mdtFiledTvwNodes.Rows.Add("Banking Information", "BANKINFO", "Mississippi Banking Information");
                        mdtFiledForms.Rows.Add("MS BankInfo", "MSBANKINFO", "EFW.pdf", "0", "0", "", "", "");
                    }
                }
            }

            // A positive extension payment adds one node and two form rows: the payment voucher
            // and a page built on state_blank.pdf.
            double ExtPayElrevan = 0;
            xmlQryResults = XMLFormConnect.XMLQuery("select st_extension_pay_elrevan from ms_extension");
            if (xmlQryResults.Rows.Count > 0)
            {
                ExtPayElrevan = BraneNo.FormatAmount(xmlQryResults.Rows[0]["st_extension_pay_elrevan"].ToString());
            }
            if (ExtPayElrevan > 0)
            {
                MSFormsUsed = MSFormsUsed + "MS EXT#";
                mdtFiledTvwNodes.Rows.Add("MS EXTENSION", "EXTENSIONPAYMENT", "Extension Payment");
                mdtFiledForms.Rows.Add("MS Extension", "MSEXTENSION", "MS_80_106_ML.pdf", "0", "0", "", "", "");
                mdtFiledForms.Rows.Add("Where to send Extension", "MSEXTENSIONSEND", "state_blank.pdf", "0", "0", "", "", "");
            }

            // Any row in the scratchpad table adds the work-pad form row. No tree node is added
            // for it.
            xmlQryResults = XMLFormConnect.XMLQuery("select ms_scratchpad_infoID from ms_scratchpad_info");
            if (xmlQryResults.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("MS-Work Pad", "MSWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            // The explanation is checked only for an amended return. If no explanation row exists,
            // state_amd_expln stays empty and no form is added.
            sqlQuery = "select state_amended_orgID from state_amended_org where state_abbr='MS' & ameneded_ind='1'";
            xmlQryResults = XMLFormConnect.XMLQuery(sqlQuery);
            if (xmlQryResults.Rows.Count > 0)
            {

                string state_amd_expln = "";
                xmlQryResults = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='MS'");
                if (xmlQryResults.Rows.Count > 0)
                {
                    state_amd_expln = xmlQryResults.Rows[0]["state_amd_expln"].ToString();
                }
                // The length threshold depends on the filing path. An explanation is listed as a
                // separate statement when it is longer than 292 characters on the "1" path, or
                // longer than 300 characters otherwise.
                if (MSFilingType == "1")
                {
                    if (state_amd_expln.Length > 292)
                    {
                        MSFormsUsed = MSFormsUsed + "AMD REASON#";
                        mdtFiledForms.Rows.Add("MS Amended Explanation", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "");
                    }
                }
                else
                {
                    if (state_amd_expln.Length > 300)
                    {
                        MSFormsUsed = MSFormsUsed + "AMD REASON#";
                        mdtFiledForms.Rows.Add("MS Amended Explanation", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "");
                    }
                }
            }

            // Every label appended above ends in '#'. A non-empty list therefore always ends with
            // that separator, and the update runs only when at least one label was recorded.
            if (MSFormsUsed.Length > 0)
            {
                sqlQuery = "";
                sqlQuery = "update ind_label_state set";
                // Remove(Length - 1) drops the trailing '#'. For example, "MS 80-105#MS 8453#" is
                // stored as "MS 80-105#MS 8453".
                sqlQuery = sqlQuery + " StateFormsList='" + MSFormsUsed.Remove(MSFormsUsed.Length - 1) + "'";
                sqlQuery += " where state ='MS'";
                TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
            }

        }

        /// <summary>
        /// Returns the node table held in the field, not a copy, so changes made by the caller show
        /// up in this object.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the form-row table held in the field, not a copy. Tag values for 80107 and 80401
        /// pages are in its ParentID column.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}

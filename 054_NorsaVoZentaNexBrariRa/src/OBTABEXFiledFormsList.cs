/*
 * Decides, at construction, which GA state forms and worksheets belong to the current return, and
 * records them three ways: as rows in a tree-node table, as rows in a forms table and as a
 * '#'-terminated text list. The constructor first reads amounts and indicators from several form
 * tables through XMLFormConnect.XMLQuery into fields. It then runs a fixed sequence of tests that
 * append rows, so the order of the code is the order of the output. Finally it writes the text
 * list into ind_label_state for GA and calls StoreMemoryContentToFile. The two public methods hand
 * back the finished tables, which the shown code fills only in the constructor.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// Holds the values read in the constructor and the two result tables; no method changes them
    /// after construction.
    /// </summary>
    public class OBTABEXFiledFormsList
    {
        #region "VARIABLE DECLARATION"
        /// <summary>
        /// Cached from the first row of each queried form table. A field keeps its zero or empty
        /// default when its table has no rows, so the later inclusion test for that form fails.
        /// </summary>
        double dblGaOthTaxCdt = 0;
        double dblGaAdjustments = 0;
        double dblGaCreditSchd2 = 0;
        double dblGaRetiremtIncome = 0;
        double dblGaRetiremtIncomeSp = 0;
        double dblGaLowIncCredit = 0;
        double dblGaLowIncCreditA = 0;
        double dblGaLowIncCreditB = 0;
        double dblGaCreditINDCR = 0;
        double dblGaAmountOwe = 0;
        double dblGaRefund = 0;
        double dblGaOtherAdditions = 0;
        double dblGaOthers = 0;
        double ga_500es_1qtr_paymt = 0;
        double ga_500es_2qtr_paymt = 0;
        double ga_500es_3qtr_paymt = 0;
        double ga_500es_4qtr_paymt = 0;
        double ga_tp2_credit_allowed = 0;
        double ga_amount_owe = 0;
        double ga_refund = 0;
        double dblGASumSchAStAdj = 0;
        double dblGaTotAdd = 0;
        double dblGaTotSubtractions = 0;
        int intGAIT553Ind = 0;
        int ga_500es_ind = 0;
        int ga_tp2_fed_income_ind = 0;
        int ga_tp2_design_depend_ind = 0;
        int ga_refund_dd_ind = 0;
        int ga_owe_dd_ind = 0;
        int intGa500NrPaperInd = 0;
        /// <summary>
        /// Tree-node rows with display text, tag value and tooltip text, filled in the constructor
        /// and returned as is by StateFiledTvwNodeList.
        /// </summary>
        DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Each row added below passes, in column order, the display name, a key such as GA500, a
        /// PDF file name and "0". Then comes a parent value ("0", a running count or a record ID),
        /// followed by three empty strings.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// A '#'-terminated list of tokens, e.g. "GA 500#GA 8453#" when only those two apply.
        /// Tokens are written as given and do not always match the display text used in
        /// mdtFiledForms.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// Both scratch fields are reused for almost every query below, so each result must be
        /// consumed before the next query replaces it.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        string ga_routing_nbr = "";
        string ga_account_nbr = "";
        string ga_itqeetp2_ind = "";
        #endregion

        public OBTABEXFiledFormsList()
        {
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // The object arrays added later rely on this column order, as do the eight forms
            // columns below.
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

            // Set before the reads so that the error dialog in the catch block receives this
            // region name.
            BraneNo.gstrRegionName = "OBTABEXRetrive";

            // Only these five reads are guarded. A failure shows a dialog and leaves any field not
            // yet read at its default, and construction then continues with the form tests.
            try
            {
                // Only the first row of each result is read; with no rows the fields keep their
                // defaults.
                strQueryClause = "select ga_oth_tax_cdt,ga_credit_IND_CR from ga_schd2";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblGaOthTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_oth_tax_cdt"].ToString().Trim());
                    dblGaCreditINDCR = BraneNo.FormatAmount(dtResData.Rows[0]["ga_credit_IND_CR"].ToString().Trim());
                }

                strQueryClause = "select ga_net_adjustments,ga_retirement_income,ga_retirement_income_s,ga_other_additions,ga_others,ga_tot_add,ga_tot_subtractions from ga_schd1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblGaRetiremtIncome = BraneNo.FormatAmount(dtResData.Rows[0]["ga_retirement_income"].ToString().Trim());
                    dblGaRetiremtIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_retirement_income_s"].ToString().Trim());
                    dblGaOtherAdditions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_other_additions"].ToString().Trim());
                    dblGaOthers = BraneNo.FormatAmount(dtResData.Rows[0]["ga_others"].ToString().Trim());
                    dblGaTotAdd = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tot_add"].ToString().Trim());
                    dblGaTotSubtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tot_subtractions"].ToString().Trim());
                }

                // ga_500 is queried several times. ga_refund and ga_amount_owe end up in two pairs
                // of fields, and later tests use one pair or the other.
                strQueryClause = "select ga_adjustments,ga_credits_schd2,ga_low_inc_creditc,ga_amount_owe,ga_refund,ga_it553_ind,ga_500es_ind,ga_sum_schA_st_adj,ga_low_inc_credita,ga_low_inc_creditb from ga_500";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblGaAdjustments = BraneNo.FormatAmount(dtResData.Rows[0]["ga_adjustments"].ToString().Trim());
                    dblGaCreditSchd2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_credits_schd2"].ToString().Trim());
                    dblGaLowIncCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ga_low_inc_creditc"].ToString().Trim());
                    dblGaLowIncCreditA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_low_inc_credita"].ToString().Trim());
                    dblGaLowIncCreditB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_low_inc_creditb"].ToString().Trim());
                    dblGaAmountOwe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amount_owe"].ToString().Trim());
                    dblGaRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_refund"].ToString().Trim());
                    intGAIT553Ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_it553_ind"].ToString().Trim());
                    ga_500es_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_500es_ind"].ToString().Trim());
                    dblGASumSchAStAdj = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sum_schA_st_adj"].ToString());
                }

                strQueryClause = "select ga_500es_1qtr_paymt,ga_500es_2qtr_paymt,ga_500es_3qtr_paymt,ga_500es_4qtr_paymt from ga_500es";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ga_500es_1qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_1qtr_paymt"].ToString().Trim());
                    ga_500es_2qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_2qtr_paymt"].ToString().Trim());
                    ga_500es_3qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_3qtr_paymt"].ToString().Trim());
                    ga_500es_4qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_4qtr_paymt"].ToString().Trim());
                }
                // This pair of refund and owed amounts feeds the 5347, bank-node and GA BANKINFO
                // tests, while the 525 TV test uses the pair read above.
                strQueryClause = "select ga_refund_dd_ind,ga_owe_dd_ind,ga_refund,ga_amount_owe,ga_routing_nbr,ga_account_nbr,ga_500_nr_paper_ind from ga_500";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ga_refund_dd_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_refund_dd_ind"].ToString());
                    ga_owe_dd_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_owe_dd_ind"].ToString());
                    intGa500NrPaperInd = BraneNo.FormatInt(dtResData.Rows[0]["ga_500_nr_paper_ind"].ToString());
                    ga_routing_nbr = dtResData.Rows[0]["ga_routing_nbr"].ToString();
                    ga_account_nbr = dtResData.Rows[0]["ga_account_nbr"].ToString();
                    ga_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amount_owe"].ToString());
                    ga_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_refund"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region set above, the file name and
                // the exception message, and is disposed as soon as ShowDialog returns.
                draveLia objJALVOTIXReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXReport.ShowDialog();
                objJALVOTIXReport.Dispose();
            }

            // Amended-return forms are tested first, so when they apply GA500X precedes GA 500 in
            // both tables and in the list.
            mstrStFormsList = "";
            strQueryClause = "select state_amended_orgID from state_amended_org where state_abbr='GA' & ameneded_ind='1'";
            DataTable dtAmendIndData = XMLFormConnect.XMLQuery(strQueryClause);
            // Any matching row counts. The result table is kept because the GA BANKINFO test at
            // the end requires zero rows here.
            if (dtAmendIndData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500X", "GA500X", "Georgia Amended Individual Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "GA 500X", "GA500X", "GA_500X.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "GA500X" + "#";
                string strAmendExpln = "";
                strQueryClause = "select state_amd_expln from state_amend_expln where state_abbr='GA'";
                DataTable dtAmdIndData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtAmdIndData.Rows.Count > 0)
                {
                    strAmendExpln = dtAmdIndData.Rows[0]["state_amd_expln"].ToString();
                }
                // Explanations longer than 100 characters get their own statement row. This row
                // and the dependant record row below go into the forms table only, not the text
                // list or the tree.
                if (strAmendExpln.Length > 100)
                {
                    mdtFiledForms.Rows.Add(new object[] { "GA AMEND REASON", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "" });
                }

                dtResData = XMLFormConnect.XMLQuery("select ga_cust_key from ga_500");
                if (dtResData.Rows.Count > 0)
                {
                    // Example: "a#b#c#d" splits into four parts and adds the row; "a#b#c" gives
                    // three parts and adds nothing.
                    string[] key = dtResData.Rows[0]["ga_cust_key"].ToString().Split('#');
                    if (key.Length > 3)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "GA DEP STATEMENTRECORD", "DEPSTATEMENTRECORD", "stmt_record.pdf", "0", "0", "", "", "" });
                    }
                }
            }

            // GA 500 is added with no condition, as are GA 8453 and the GI node further down.
            mstrStFormsList = mstrStFormsList + "GA 500" + "#";
            mdtFiledForms.Rows.Add(new object[] { "GA 500", "GA500", "GA500.pdf", "0", "0", "", "", "" });
            mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500", "GA500", "Georgia Form500 Individual Income Tax Return " });

            // Schedule A gets an empty PDF name and no list token.
            if (dblGASumSchAStAdj > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "Schedule A", "GASCHA", "", "0", "0", "", "", "" });
            }
            // Example: additions of 0 and subtractions of 250 still pull in Schedule 1, while
            // totals that are zero or negative do not.
            if(dblGaTotAdd > 0 || dblGaTotSubtractions > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA 500 SCH1" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA 500 SCH1", "GASCH1", "GA500_Sch1.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500", "GASCH1", "Georgia Schedule 1 Adjustments to Income " });
            }

            // Schedule 2 depends on the pass-through credit table having any row, not on the value
            // read from it.
            dtResData = XMLFormConnect.XMLQuery("select ga_non_indcr_crdt_nxyr from ga_pass_thru_cdt");
            if (dtResData.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA 500 SCH2" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA 500 SCH2", "GASCH2", "GA500_Sch2.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500", "GASCH2", "Georgia Schedule 2 Credits " });
            }

            // The paper_file_ind value is kept for the GA BANKINFO test, which requires it to be
            // 0.
            int intGAElectronicInd = 0, intState_Form_Cnt = 0;
            strQueryClause = "select state_filing_ind,paper_file_ind from ind_label_state where  state='GA'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intGAElectronicInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                intState_Form_Cnt = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString().Trim());
            }
            if (intGAElectronicInd == 1)
            {
                mstrStFormsList = mstrStFormsList + "GA 500 SCH3" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA 500 SCH3", "GA500SCH3", "GA500_Sch3.pdf", "0", "0", "", "", "" });
            }

            if (dblGaOthTaxCdt > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA PY_FY WKSHT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA PY_FY WKSHT", "GAPYFYWKSHT", "GA_py_fy_worksheet.pdf", "0", "0", "", "", "" });
            }

            // Retirement income counts when non-zero, including negative values, but the two
            // low-income credits must be positive.
            if (dblGaRetiremtIncome != 0 || dblGaRetiremtIncomeSp != 0 || dblGaLowIncCreditA > 0 || dblGaLowIncCreditB > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA Ret WKSHT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA RET WKSHT", "GARETWKSHT", "GA_ret_wkst.pdf", "0", "0", "", "", "" });
            }

            double dblGaPart10 = 0;
            strQueryClause = "select ga_part10 from ga_IND_CR";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblGaPart10 = BraneNo.FormatDouble(dtResData.Rows[0]["ga_part10"].ToString().Trim());
            }
            if (dblGaPart10 > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA IND CR" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "Georgia Form IND-CR Individual Credit Form " });
            }

            dtResData = XMLFormConnect.XMLQuery("select ga_indcr_caregiveID from ga_indcr_caregive");
            // The Part 4 statement is added when the table holds three or more rows; two or fewer
            // add nothing. Part 5 below uses the same cut-off.
            if (dtResData.Rows.Count > 2)
            {
                mstrStFormsList = mstrStFormsList + "GA INDCR Part 4 STATEMENT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA INDCR Part 4 STATEMENT", "GAINDCRPART4", "stmt_record.pdf", "0", "0", "", "", "" });
            }

            dtResData = XMLFormConnect.XMLQuery("select ga_indcr_driver_eduID from ga_indcr_driver_edu");
            if (dtResData.Rows.Count > 2)
            {
                mstrStFormsList = mstrStFormsList + "GA INDCR Part 5 STATEMENT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA INDCR Part 5 STATEMENT", "GAINDCRPART5", "stmt_record.pdf", "0", "0", "", "", "" });
            }

            int intIT553FrmCount = 0;
            if (intGAIT553Ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select ga_it553_overpayID from ga_it553_overpay order by ga_preced_taxyear ASC");
                // One IT553 form per three overpayment rows, rounding up. For example, 7 rows give
                // l = 0, 3 and 6, so three forms numbered 1 to 3, and that number also goes into
                // the parent column. Only the row count matters here, not the year order.
                for (int l = 0; l < dtResData.Rows.Count; l = l + 3)
                {
                    mstrStFormsList = mstrStFormsList + "GA IT553" + "#";
                    intIT553FrmCount = intIT553FrmCount + 1;
                    mdtFiledForms.Rows.Add(new object[] { "GA IT553_" + intIT553FrmCount.ToString(), "GAIT553", "GA_IT553.pdf", "0", intIT553FrmCount.ToString(), "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT553_" + intIT553FrmCount.ToString(), "GAIT553", "Application for Tentative Carry Back Adjustment" });
                }
            }

            mstrStFormsList = mstrStFormsList + "GA 8453" + "#";
            mdtFiledForms.Rows.Add(new object[] { "GA 8453", "GA8453", "GA_8453.pdf", "0", "0", "", "", "" });

            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation='D'and dep_dependent='1'");
            // Six or more dependants flagged in customer add the dependant statement; five or
            // fewer do not.
            if (dtResData.Rows.Count > 5)
            {
                mstrStFormsList = mstrStFormsList + "DEP STATEMENT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA DEP STATEMENT", "DEPSTATEMENT", "stmt_record.pdf", "0", "0", "", "", "" });
            }

            // Example: owing 120 with a refund of 0 adds the 525 TV voucher. When both are 0, the
            // strict comparison adds nothing.
            if (dblGaAmountOwe > dblGaRefund)
            {
                mstrStFormsList = mstrStFormsList + "GA 525 TV" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA 525 TV", "GA525TV", "GA525TV.pdf", "0", "0", "", "", "" });
            }

            if (dblGaOthers > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA OTHER ADDITION STATEMENT" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA OTHER ADDITION STATEMENT", "OTHERADDITIONS", "stmt_record.pdf", "0", "0", "", "", "" });
            }

            // The estimate form needs both the flag and at least one positive quarterly payment. A
            // flag of 1 with all four payments at 0 adds nothing.
            if (ga_500es_ind == 1)
            {
                if (ga_500es_1qtr_paymt > 0 || ga_500es_2qtr_paymt > 0 || ga_500es_3qtr_paymt > 0 || ga_500es_4qtr_paymt > 0)
                {
                    mstrStFormsList = mstrStFormsList + "GA 500ES" + "#";
                    mdtFiledForms.Rows.Add(new object[] { "GA-500ES", "GA500ES", "GA_500ES.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA-500ES", "GA500ES", "Georgia Estimated Tax " });
                }
            }

            // This indicator is kept as trimmed text and compared with "1" below, unlike the
            // integer indicators.
            dtResData = XMLFormConnect.XMLQuery("select ga_itqeetp2_ind from ga_500");
            if (dtResData.Rows.Count > 0)
            {
                ga_itqeetp2_ind = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString().Trim();
            }

            dtResData = XMLFormConnect.XMLQuery("select ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_credit_allowed from ga_itqeetp2");
            if (dtResData.Rows.Count > 0)
            {
                ga_tp2_fed_income_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim());
                ga_tp2_design_depend_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim());
                ga_tp2_credit_allowed = BraneNo.FormatInt(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString().Trim());
            }

            // All three conditions must hold. With no ga_itqeetp2 row, both integer indicators
            // stay 0, so no form is added.
            if (ga_itqeetp2_ind == "1" && ga_tp2_fed_income_ind == 1 && ga_tp2_design_depend_ind == 1)
            {
                mstrStFormsList = mstrStFormsList + "GA IT QEE" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA IT QEE TP2", "GAITQEE", "GA_TP2.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT QEE", "GAITQEE", "GA Qualified Education Expense Credit" });
            }

            string strGAITCONSVMainID = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_it_consvID from ga_it_consv");

            // Every conservation credit record gets its own form row, numbered from 1 by k + 1,
            // with the record ID in the parent column, plus one tree node with the same text each
            // time.
            for (int k = 0; k < dtResData.Rows.Count; k = k + 1)
            {
                strGAITCONSVMainID = dtResData.Rows[k]["ga_it_consvID"].ToString();
                mstrStFormsList = mstrStFormsList + "GA IT CONSV" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA IT CONSV[" + (k + 1).ToString() + "]", "GAITCONSV", "GA_IT_CONSV.pdf", "0", strGAITCONSVMainID.ToString(), "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT CONSV", "GAITCONSV", "GA Department of Revenue Conservation Tax Credit" });
            }

            string strGa4562MainID = "";
            int i4562Count = 0;
            string str4562AttachedWith = "";
            // The seven attachment codes are queried in this order, and the count runs across all
            // of them. For example, two confirmed records under SCHC and one under SCHE give
            // GA4562 [1], [2] and [3]. The loop bound of 7 matches the array length.
            string[] fid_4562 = new string[] {"SCHC","SCHF","F2106","4835","SCHE","SEPG2","8829"} ;
            int fid_4562_no=7;
            for(int m=0; m< fid_4562_no;m++)
            {
                str4562AttachedWith = fid_4562[m];	
                dtResData = XMLFormConnect.XMLQuery("select ga_idval_of_schfrm,ga_attached_with,ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562 distinct ga_idval_of_schfrm where ga_attached_with='" + str4562AttachedWith + "'");

                for (int j = 0; j < dtResData.Rows.Count; j = j + 1)
                {
                    strGa4562MainID = dtResData.Rows[j]["ga_main_frm4562ID"].ToString();
                    // Records whose confirm indicator does not parse to 1 are skipped without
                    // advancing the count.
                    if (BraneNo.FormatInt(dtResData.Rows[j]["ga_4562_confirm_ind"].ToString()) == 1)
                    {
                        mstrStFormsList = mstrStFormsList + "GA4562" + "#";
                        i4562Count = i4562Count + 1;
                        mdtFiledForms.Rows.Add(new object[] { "GA4562 [" + i4562Count.ToString() + "]", "GA4562", "GA4562.pdf", "0", strGa4562MainID.ToString(), "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "GA4562", "GA4562", "GA 4562 DEPRICIATION" });
                    }
                }
                dtResData = null;
            }

            double dblUETPenalty = 0;
            strQueryClause = "";
            strQueryClause = "select ga_uet_add_penalty_d from ga_500uet";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblUETPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["ga_uet_add_penalty_d"].ToString());
            }
            // The UET form is listed only for a positive additional penalty; no row, or a value of
            // 0, leaves it out.
            if (dblUETPenalty > 0)
            {
                mstrStFormsList = mstrStFormsList + "GA 500UET" + "#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500UET", "GA500UET", "500UET Individual Return" });
                mdtFiledForms.Rows.Add(new object[] { "GA 500UET", "GA500UET", "ga_fid_500uet.pdf", "0", "0", "", "", "" });
            }

            int intExtenForm = 0;
            strQueryClause = "";
            strQueryClause = "select ga_ext_ind from ga_extension";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intExtenForm = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
            }
            // An extension indicator of 1 adds IT303 as a form and a node, IT560, and an
            // instructions row on a blank PDF; that last row has no list token.
            if (intExtenForm == 1)
            {
                mstrStFormsList = mstrStFormsList + "GAIT303" + "#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT303", "GAIT303", "Application for Extension of Time for filing State Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "GA IT303", "GAIT303", "GA_IT303.pdf", "0", "0", "", "", "" });

                mstrStFormsList = mstrStFormsList + "GAIT560" + "#";
                mdtFiledForms.Rows.Add(new object[] { "GA IT560", "GAIT560", "GA_IT560.pdf", "0", "0", "", "", "" });
                mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0", "0", "", "", "" });
            }

            int int5347Ind = 0;
            int i5347FormCount = 0;
            string str5347MainID = "";
            strQueryClause = "";
            strQueryClause = "select ga_5347_ind from ga_500";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                int5347Ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_5347_ind"].ToString());
            }
            strQueryClause = "";
            strQueryClause = "select f1310ID from f1310";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // All three conditions must hold: an f1310 record exists, the second-read refund is
            // positive and the 5347 indicator is 1. Then each ga_5347 record yields a numbered
            // form row carrying its record ID, plus a tree node.
            if (dtResData.Rows.Count > 0 && ga_refund > 0 && int5347Ind == 1)
            {
                DataTable dt5347 = XMLFormConnect.XMLQuery("select ga_5347ID from ga_5347");

                for (int j = 0; j < dt5347.Rows.Count; j = j + 1)
                {
                    mstrStFormsList = mstrStFormsList + "GA5347" + "#";
                    str5347MainID = dt5347.Rows[j]["ga_5347ID"].ToString();
                    i5347FormCount = i5347FormCount + 1;
                    mdtFiledForms.Rows.Add(new object[] { "GA5347 [" + i5347FormCount.ToString() + "]", "GA5347", "GA5347.pdf", "0", str5347MainID.ToString(), "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA5347", "GA5347", "Statement of Person Claiming Refund on Behalf of a Deceased Taxpayer" });
                }
            }

            // The general-information node is added without any test, after every other node so
            // far.
            mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500", "GI", "Georgia State General Information " });

            // The work pad row depends only on a scratchpad record existing.
            dtResData = XMLFormConnect.XMLQuery("select ga_scratchpad_infoID from ga_scratchpad_info");
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "GA-Work Pad", "GAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            // Example: a refund of 300 with refund direct deposit set adds the node, while a
            // direct-debit flag with nothing owed does not.
            if ((ga_refund_dd_ind == 1 && ga_refund > 0) || (ga_owe_dd_ind == 1 && ga_amount_owe > 0))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "Bank Information", "GABANKINFO", "Georgia State Banking Information" });
            }

            dtResData = XMLFormConnect.XMLQuery("select ga_inc_stmt_with_type from ga_500_inc_stmt");
            // Seven or more income statement rows add the worksheet; six or fewer do not.
            if (dtResData.Rows.Count > 6)
            {
                mdtFiledForms.Rows.Add(new object[] { "GA INC STMT WKST", "GAINCSTMTWKST", "GA_inc_stmt_wkst.pdf", "0", "0", "", "", "" });
            }

            // Every condition must hold: both bank numbers non-empty, a positive amount owed,
            // paper_file_ind and ga_500_nr_paper_ind both 0, and no amended-return row found at
            // the start.
            if (ga_routing_nbr != "" && ga_account_nbr != "" && ga_amount_owe > 0 && intState_Form_Cnt == 0 && intGa500NrPaperInd == 0 && dtAmendIndData.Rows.Count == 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "GA BANKINFO", "GAEFW", "EFW.pdf", "0", "0", "", "", "" });
            }

            // Writes the accumulated list into StateFormsList for GA, placing the list text
            // between quotes as is, then calls StoreMemoryContentToFile.
            XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList=" + "'" + mstrStFormsList + "'" + " where state ='" + "GA" + "'");
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so rows the caller changes are changed in
        /// this object too.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Same as the node list: the table built in the constructor is handed back by reference.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}

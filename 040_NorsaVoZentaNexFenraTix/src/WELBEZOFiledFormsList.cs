/*
 * Works out which Arkansas state forms apply to the current return and records them in two
 * DataTables, all inside the constructor. The constructor reads flags, counts and amounts from
 * many tables through XMLQuery, mostly from the first row of each result. It then tests form rules
 * in a fixed order and appends rows to a tree-view node table and to a filed-forms table.
 * Alongside, it builds a '#'-separated list of form keys in pdfAudit and writes it to
 * ind_label_state.StateFormsList for state 'AR'. Callers create an instance and read the two
 * tables through StateFiledTvwNodeList and StateFiledFormsList.
 */
using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// All querying and row building happens once, in the constructor. The accessor methods only
    /// hand back the tables it filled, so a new instance is needed to reflect changed data.
    /// </summary>
    class WELBEZOFiledFormsList
    {
        /// <summary>
        /// Node table with three string columns: DisplayText, TagValue (a key such as "AR1000PG1")
        /// and ToolTipText. Rows are added in the order the constructor's rules run, starting with
        /// the General Information node.
        /// </summary>
        private System.Data.DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Forms table with eight columns. Every row puts the pdf file name in TargetLink and "0"
        /// in PubInsInd, and leaves ParentForm, PropName and PropSSN empty. ParentID is "0" for
        /// single forms, the record ID for repeated forms, and "" for the AR1000D worksheet row.
        /// </summary>
        private System.Data.DataTable mdtFiledForms = null;

        public WELBEZOFiledFormsList()
        {
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();
            // Each included form appends its key followed by '#', for example
            // "AR1000#AR3#AR8453#". Some forms rows, such as the worksheets and the 8453
            // instructions, add no key here.
            string pdfAudit = "";
            string arException = "";
            // Column order matters, because every row is added later as a positional object array
            // in this same order.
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

            // Every amount and indicator starts at zero. When a query returns no rows, the value
            // stays zero, and the later tests for "== 1" or "> 0" then leave the matching form
            // out.
            double healthInsPri = 0;
            double healthInsSp = 0;
            double mortginsg = 0;
            double cgGn5 = 0;
            double cgGn6 = 0;
            double cgGn9 = 0;
            double arPenalty = 0;
            double arHcapElrevan = 0;
            double arElrevanDue = 0;
            double arTotDue = 0;
            double arElrevanDueDebit = 0;
            double arElrevanRefund = 0;
            double arStateExtInd = 0;
            double arOtherCredit = 0;
            double arRefundDDInd = 0;
            double ext4868Ind = 0;
            int arStateFilingInd = 0;
            int arARInd = 0;
            int arIaaInd = 0;
            int arTIND = 0;
            int arTPInd = 0;
            int arDCInd = 0;
            int ar1800Ind = 0;
            int ar1040ESInd = 0;
            int armsInd = 0;
            double parentId = 0;
            double welfarefscons = 0;
            int arRoutingNbr = 0;
            int arIATInd = 0;
            int paperFileInd = 0;
            // These paper indicators stay as raw strings and are compared to "1" or "0". If no row
            // is found they stay empty, and an empty string matches neither.
            string borderCityPaper = string.Empty;
            string busiIncentPaper = string.Empty;
            string earlyChildhoodPaper = string.Empty;
            string filingHisPaper = string.Empty;
            string fedNRPaper = string.Empty;
            string noIncPaper = string.Empty;
            string strInput = "";

            // One query pulls most AR 1000 indicators and amounts. Only the first returned row is
            // used.
            strInput = @"select "
                    + "ar3_ind,ar4_ind,ar1000TD_ind,ar1075_ind,ar1000DC_ind,ar_1040ES_ind,"
                    + "ar1800_ind,ar_penalty,routing_nbr,ar_IAT_ind,ar_elrevan_refund,ar_other_cred,ar_refund_dd_ind,"
                    + "ar_tot_due,ar_elrevan_due_debit,ar_elrevan_due,ar_exception,ar_other_inc,ar_other_inc_sp,ar_border_city_paper_ind,ar_busi_incent_paper_ind,ar_early_childhood_paper_ind,ar_filing_his_paper_ind,AR_FedNR_Paper_ind"
                    + " from ar_1000";
            // Rows.Count is checked before row 0 is indexed. This pattern guards every single-row
            // read in the constructor.
            System.Data.DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arARInd = BraneNo.FormatInt(dt1.Rows[0]["ar3_ind"].ToString());
                arIaaInd = BraneNo.FormatInt(dt1.Rows[0]["ar4_ind"].ToString());
                arTIND = BraneNo.FormatInt(dt1.Rows[0]["ar1000TD_ind"].ToString());
                arTPInd = BraneNo.FormatInt(dt1.Rows[0]["ar1075_ind"].ToString());
                arDCInd = BraneNo.FormatInt(dt1.Rows[0]["ar1000DC_ind"].ToString());
                ar1800Ind = BraneNo.FormatInt(dt1.Rows[0]["ar1800_ind"].ToString());
                ar1040ESInd = BraneNo.FormatInt(dt1.Rows[0]["ar_1040ES_ind"].ToString());
                arElrevanRefund = BraneNo.FormatAmount(dt1.Rows[0]["ar_elrevan_refund"].ToString());
                arRefundDDInd = BraneNo.FormatAmount(dt1.Rows[0]["ar_refund_dd_ind"].ToString());
                arPenalty = BraneNo.FormatAmount(dt1.Rows[0]["ar_penalty"].ToString());
                arElrevanDue = BraneNo.FormatAmount(dt1.Rows[0]["ar_elrevan_due"].ToString());
                arTotDue = BraneNo.FormatAmount(dt1.Rows[0]["ar_tot_due"].ToString());
                arElrevanDueDebit = BraneNo.FormatAmount(dt1.Rows[0]["ar_elrevan_due_debit"].ToString());
                arOtherCredit = BraneNo.FormatAmount(dt1.Rows[0]["ar_other_cred"].ToString());
                arRoutingNbr = BraneNo.FormatInt(dt1.Rows[0]["routing_nbr"].ToString());
                arIATInd = BraneNo.FormatInt(dt1.Rows[0]["ar_IAT_ind"].ToString());
                arException = dt1.Rows[0]["ar_exception"].ToString();
                borderCityPaper = dt1.Rows[0]["ar_border_city_paper_ind"].ToString();
                busiIncentPaper = dt1.Rows[0]["ar_busi_incent_paper_ind"].ToString();
                earlyChildhoodPaper = dt1.Rows[0]["ar_early_childhood_paper_ind"].ToString();
                filingHisPaper = dt1.Rows[0]["ar_filing_his_paper_ind"].ToString();
                fedNRPaper = dt1.Rows[0]["AR_FedNR_Paper_ind"].ToString();
            }

            // The no-income paper indicator comes from the nonresident table ar_1000_nr and joins
            // the other paper indicators at the test below.
            strInput = "SELECT ar_no_inc_paper_ind FROM ar_1000_nr";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                noIncPaper = dt1.Rows[0]["ar_no_inc_paper_ind"].ToString();
            }
            // state_filing_ind chooses the main return below: 0 selects the resident AR 1000, and
            // any other value selects AR 1000NR. paper_file_ind gives the starting value of
            // paperFileInd.
            strInput = "select state_filing_ind,paper_file_ind from ind_label_state where state ='AR'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arStateFilingInd = BraneNo.FormatInt(dt1.Rows[0]["state_filing_ind"].ToString());
                paperFileInd = BraneNo.FormatInt(dt1.Rows[0]["paper_file_ind"].ToString());
            }
            // Any one of these indicators forces paperFileInd to 1 whatever the stored value was.
            // Filing history triggers on "0", the others on "1". paperFileInd later blocks the AR
            // TAX PMT bank payment entry.
            if (borderCityPaper == "1" || busiIncentPaper == "1" || earlyChildhoodPaper == "1" || filingHisPaper == "0" || fedNRPaper == "1" || noIncPaper == "1")
            {
                paperFileInd = 1;
            }

            // The state extension indicator is read through FormatDouble and is later compared to
            // exactly 1 to add the extension nodes and vouchers.
            strInput = "select state_ext_ind from ind_label_state where state='AR'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arStateExtInd = BraneNo.FormatDouble(dt1.Rows[0]["state_ext_ind"].ToString());
            }
            double arRetRrTot = 0;
            // The federal extension indicator matters only together with the state extension: AR
            // 1055 is added when ext_ind is 0 and the state indicator is 1.
            strInput = "select ext_ind from ind_4868";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                ext4868Ind = BraneNo.FormatInt(dt1.Rows[0]["ext_ind"].ToString());
            }

            // A positive check-off contribution total later adds AR 1000-CO.
            strInput = "select ar_tot_check_off_cont from ar1000_co";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arHcapElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ar_tot_check_off_cont"].ToString());
            }
            // Any nonzero capital gain total, negative ones included, later adds AR1000D and
            // triggers the worksheet B checks.
            strInput = "select ar_tot_tax_cap_gn,ar_tot_tax_cap_gn_sp,ar_tot_tax_cap_gn_ar from ar1000D";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                cgGn5 = BraneNo.FormatAmount(dt1.Rows[0]["ar_tot_tax_cap_gn"].ToString());
                cgGn6 = BraneNo.FormatAmount(dt1.Rows[0]["ar_tot_tax_cap_gn_sp"].ToString());
                cgGn9 = BraneNo.FormatAmount(dt1.Rows[0]["ar_tot_tax_cap_gn_ar"].ToString());
            }

            int cntAdjP = 0;
            int cntAdjS = 0;
            int cntOD = 0;
            int cntMS = 0;
            int arDepCnt = 0;
            int cntNT = 0;
            string arMsExp = "";
            
            // Only the row counts are kept. Rows marked 'P' and rows marked 'S' each count toward
            // adding AR 1000-ADJ.
            strInput = "select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            cntAdjP = dt1.Rows.Count;
            strInput = "select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            cntAdjS = dt1.Rows.Count;
            // The organ donor count is kept here. The AR 1000-OD block further down queries the
            // same table again to get the record IDs.
            strInput = "select ar_1000ODID from ar_1000OD";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            cntOD = dt1.Rows.Count;
            // Only the first row's explanation is kept. The AR 1000MS row needs at least one row
            // and explanation text of nonzero length, and the text is not trimmed before that
            // test.
            strInput = "select ar_1000_msID,ar_1000_ms_expl from ar_1000_ms";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            cntMS = dt1.Rows.Count;
            if (cntMS > 0)
            {
                arMsExp = dt1.Rows[0]["ar_1000_ms_expl"].ToString();
            }
            strInput = "select customerID from customer where dep_dependent='1' & relation='D'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            arDepCnt = dt1.Rows.Count;
            // Any non-taxable income record adds AR4, even when the AR4 indicator is not 1.
            strInput = "select ar_non_taxable_incID from ar_non_taxable_inc";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            cntNT = dt1.Rows.Count;

            int arMon = 0;
            int arEstTaxInd = 0;
            double elrevan1 = 0;
            double elrevan2 = 0;
            double elrevan3 = 0;
            double elrevan4 = 0;
            double elrevanTOT = 0;

            // The estimated-tax worksheet supplies the four quarterly amounts and the total. These
            // amounts later decide the 1000ES vouchers, EST PMT and the 1000ES node.
            strInput = @"select "
                    + "ar_method_ind,ar_est_tax_ind,ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr,ar_1040es_est_tax"
                    + " from ar_1040ES_tax_wksht";
            System.Data.DataTable dt2 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt2.Rows.Count > 0)
            {
                arMon = BraneNo.FormatInt(dt2.Rows[0]["ar_method_ind"].ToString());
                arEstTaxInd = BraneNo.FormatInt(dt2.Rows[0]["ar_est_tax_ind"].ToString());
                elrevan1 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                elrevan2 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                elrevan3 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                elrevan4 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                elrevanTOT = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_est_tax"].ToString());
            }
            // When an amended organizer row exists, the amended reason row is added only if the
            // saved explanation has text after trimming. It becomes the first forms row, ahead of
            // the main return.
            strInput = "select state_amended_orgID from state_amended_org where state_abbr='AR' and ameneded_ind='1'";
            System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt.Rows.Count > 0)
            {
                string arAmnExp = "";
                strInput = "select state_amd_expln from state_amend_expln where state_abbr='AR'";
                dt2 = TalviRel.XMLFormConnect.XMLQuery(strInput);
                if (dt2.Rows.Count > 0)
                {
                    arAmnExp = dt2.Rows[0]["state_amd_expln"].ToString();
                    if (arAmnExp.Trim().Length > 0)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "AR Amended Reason", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "" });
                    }
                }
            }
            
            // The General Information node is always the first node, whatever the data.
            mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "ARGI", "AR State General Information" });
            // The main return gets two page nodes but one forms row and one audit key. Exactly one
            // of AR1000 or AR1000NR is always added.
            if (arStateFilingInd == 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000 Page 1", "AR1000PG1", "Arkansas Individual Income Tax Return - Page 1" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000 Page 2", "AR1000PG2", "Arkansas Individual Income Tax Return - Page 2" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000", "AR1000", "AR1000.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000#";
            }
            else
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000NR Page 1", "AR1000NRPG1", "Arkansas Individual Income Tax Return - Nonresident and Part Year Resident" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000NR Page 2", "AR1000NRPG2", "Arkansas Individual Income Tax Return - Nonresident and Part Year Resident" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000NR#";
            }
            // The itemized deduction schedule follows the ar3_ind flag read from ar_1000.
            if (arARInd == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 3 - Itemized Deduction", "AR3", "Itemized Deduction Schedule" });
                mdtFiledForms.Rows.Add(new object[] { "AR3", "AR3", "AR3.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR3#";
            }
            // The health insurance worksheet is a forms row only, with no node and no audit key.
            // The two amounts are summed: primary 0 and spouse 150 gives 150 and adds the row,
            // while primary -50 and spouse 30 gives -20 and does not.
            healthInsPri = 0;
            healthInsSp = 0;
            strInput = "select ar_pri_health_insur,ar_sp_health_insur from ar_health_insur_wksh";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                healthInsPri = BraneNo.FormatAmount(dt1.Rows[0]["ar_pri_health_insur"].ToString());
                healthInsSp = BraneNo.FormatAmount(dt1.Rows[0]["ar_sp_health_insur"].ToString());
                if (healthInsPri + healthInsSp > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "AR Health Ins Wksht", "ARHEALTHINSWKSHT", "AR_health_insur_wksht.pdf", "0", "0", "", "", "" });
                }
            }
            // Any row in the student loan worksheet adds its forms row, whatever its values.
            strInput = "select ar_std_loan_wkshID from ar_std_loan_wksh";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR Stud. Loan Wksht", "ARSTUDLOANWKSHT", "AR_stud_loan_wksht.pdf", "0", "0", "", "", "" });
            }
            mortginsg = 0;
            strInput = "select ar3_mort_ins_ded_wksh_ln1 from ar3_mort_ins_prem_wksh";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                mortginsg = BraneNo.FormatAmount(dt1.Rows[0]["ar3_mort_ins_ded_wksh_ln1"].ToString());
            }
            if ((dt1.Rows.Count > 0) && (mortginsg > 0))
            { 
                mdtFiledForms.Rows.Add(new object[] { "AR3 Mort. Ins wksht", "ARMORTINSWKSHT", "AR3_PMI_wksht.pdf", "0", "0", "", "", "" });
            }
            // AR4 is added for the interest and dividend flag or for any non-taxable income
            // record.
            if (arIaaInd == 1 || cntNT > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 4", "AR4", "Interest and Dividend Income Schedule" });
                mdtFiledForms.Rows.Add(new object[] { "AR4", "AR4", "AR4.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR4#";
            }
            if (arTIND == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "Lump-Sum Distribution", "AR1000TD", "Lump-Sum Distribution Averaging" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000-TD", "AR1000TD", "AR1000TD.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000TD#";
            }
            // Adjustment rows of either kind add one AR 1000ADJ entry, however many rows there
            // are.
            if (cntAdjP > 0 || cntAdjS > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000-ADJ", "AR1000ADJ", "Schedule of Other Adjustments" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000ADJ", "AR1000ADJ", "AR1000ADJ.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000ADJ#";
            }
            // Repeated forms follow one pattern: one node and one audit key for the form, then one
            // forms row per record, numbered from 1, with ParentID set to that record's ID. For
            // example, records 12 and 15 give "AR 1075 - 1" with ParentID "12" and "AR 1075 - 2"
            // with ParentID "15".
            if (arTPInd == 1)
            {
                int cnt = 0;
                ulong cnt2 = 0;
                parentId = 0;
                strInput = "select ar1075ID from ar1075";
                dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
                if (dt1.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1075", "AR1075", "Deduction for Tuition Paid to Post-Secondary Educational Institutions" });
                    pdfAudit += "AR1075#";
                    cnt = 1;
                    // The counter is a ulong compared with the row count cast to ulong, and it is
                    // cast back to int to index the row.
                    for (cnt2 = 0; cnt2 < (ulong)dt1.Rows.Count; cnt2++)
                    {
                        // The ID is parsed through FormatAmount into a double. A whole-number ID
                        // such as 12 therefore prints as "12" in ParentID.
                        parentId = BraneNo.FormatAmount(dt1.Rows[(int)cnt2]["ar1075ID"].ToString());
                        mdtFiledForms.Rows.Add(new object[] { "AR 1075 - " + cnt.ToString(), "AR1075", "AR1075.pdf", "0", parentId.ToString(), "", "", "" });
                        cnt++;
                    }
                }
            }
            // Disabled individual certificates use the same numbered, per-record pattern as AR
            // 1075, gated by the ar1000DC_ind flag.
            if (arDCInd == 1)
            {
                int cnt = 0;
                ulong cnt2 = 0;
                parentId = 0;
                strInput = "select ar1000DCID from ar1000DC";
                dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
                if (dt1.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000DC", "AR1000DC", "Disabled Individual Certificate" });
                    pdfAudit += "AR1000DC#";
                    cnt = 1;
                    for (cnt2 = 0; cnt2 < (ulong)dt1.Rows.Count; cnt2++)
                    {
                        parentId = BraneNo.FormatAmount(dt1.Rows[(int)cnt2]["ar1000DCID"].ToString());
                        mdtFiledForms.Rows.Add(new object[] { "AR 1000DC - " + cnt.ToString(), "AR1000DC", "AR1000DC.pdf", "0", parentId.ToString(), "", "", "" });
                        cnt++;
                    }
                }
            }
            // The military spouse indicator is read by its own query of ar_1000, and only the
            // first row counts.
            strInput = "select ar1000ARMS_ind from ar_1000";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                armsInd = BraneNo.FormatInt(dt1.Rows[0]["ar1000ARMS_ind"].ToString());
            }
            if (armsInd == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR MS", "ARMS", "Tax Exemption Certificate For Military Spouse" });
                mdtFiledForms.Rows.Add(new object[] { "AR - MS", "ARMS", "ARMS.pdf", "0", "0", "", "", "" });
                pdfAudit += "ARMS#";
            }
            if (ar1800Ind == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1800", "AR1800", "Political Contributions Credit" });
                mdtFiledForms.Rows.Add(new object[] { "AR - 1800", "AR1800", "AR1800.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1800#";
            }
            if (cgGn5 != 0 || cgGn6 != 0 || cgGn9 != 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000D - Cap. Gains", "AR1000D", "Capital Gains Schedule" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000D", "AR1000D", "AR1000D.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000D#";
                double pr = 0;
                double sp = 0;
                double nr = 0;
                double ns = 0;
                // dt1, dt2 and dt are reused to hold the worksheet results, which replaces their
                // earlier contents. dt is queried again further down before it is next read.
                dt1 = TalviRel.XMLFormConnect.XMLQuery("select ar1000d_wrkb_mul_ln8 from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'");//pr
                dt2 = TalviRel.XMLFormConnect.XMLQuery("select ar1000d_wrkb_mul_ln8 from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'");//sp
                dt = TalviRel.XMLFormConnect.XMLQuery("select ar1000d_wrkb_mul_ln8 from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'");//nr
                System.Data.DataTable dt3 = TalviRel.XMLFormConnect.XMLQuery("select ar1000d_wrkb_mul_ln8 from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'");//ns
                if (dt1.Rows.Count > 0)
                {
                    pr = BraneNo.FormatAmount(dt1.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString());
                }
                if (dt2.Rows.Count > 0)
                {
                    sp = BraneNo.FormatAmount(dt2.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString());
                }
                if (dt.Rows.Count > 0)
                {
                    nr = BraneNo.FormatAmount(dt.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString());
                }
                if (dt3.Rows.Count > 0)
                {
                    ns = BraneNo.FormatAmount(dt3.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString());
                }
                
                // Only a positive amount in one of the four combinations adds the worksheet row.
                // Its ParentID is "" rather than "0".
                if ((pr > 0) || (sp > 0) || (nr > 0) || (ns > 0))
                {
                    mdtFiledForms.Rows.Add(new object[] { "AR 1000D-Wrksht", "AR1000DWRKB", "AR1000D_wrk.pdf", "0", "", "", "", "" });
                }
            }
            // AR 1113 has no indicator flag. Any record in ar_1113 adds the node, the audit key
            // and one numbered forms row per record.
            parentId = 0;
            strInput = @"select ar_1113ID from ar_1113";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1113", "AR1113", "Phenylketonuria Disorder and Other Metabolic Disorders Credit" });
                pdfAudit += "AR1113#";
                int cnt = 1;
                for (ulong cnt2 = 0; cnt2 < (ulong)dt1.Rows.Count; cnt2++)
                {
                    parentId = BraneNo.FormatAmount(dt1.Rows[(int)cnt2]["ar_1113ID"].ToString());
                    mdtFiledForms.Rows.Add(new object[] { "AR 1113 - " + cnt.ToString(), "AR1113", "AR1113.pdf", "0", parentId.ToString(), "", "", "" });
                    cnt++;
                }
            }
            // The audit key is added whenever the table has rows, but forms rows come only from
            // records with submit equal to 1, numbered over those alone. For example, submit
            // values 1, 0, 1 give "AR 1000RC5 - 1" and "- 2" plus the node. All zeros give the key
            // but no node and no forms rows.
            parentId = 0;
            int ar1000RC5_submit = 0;
            strInput = @"select ar1000RC5ID,ar1000RC5_submit from ar1000RC5";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                pdfAudit += "AR1000RC5#";
                int cnt = 1;
                for (ulong cnt2 = 0; cnt2 < (ulong)dt1.Rows.Count; cnt2++)
                {
                    parentId = BraneNo.FormatAmount(dt1.Rows[(int)cnt2]["ar1000RC5ID"].ToString());
                    // This uses the class's own FormatInt. Empty or blank text gives 0, and text
                    // that is not an integer throws from Convert.ToInt32.
                    ar1000RC5_submit = FormatInt(dt1.Rows[(int)cnt2]["ar1000RC5_submit"].ToString());
                    if (ar1000RC5_submit == 1)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "AR 1000RC5 - " + cnt.ToString(), "AR1000RC5", "AR1000RC5.pdf", "0", parentId.ToString(), "", "", "" });
                        cnt++;
                    }
                }
                // cnt starts at 1 and grows only with submitted records, so a value above 1 means
                // at least one forms row was added.
                if (cnt > 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000RC5", "AR1000RC5", "Certificate for Developmentally Disabled Individual" });
                }
            }
            // Both underpayment forms need an amount due above 1000, and exception code "6" wins
            // over the penalty test. For example, due 1500 with exception "6" and penalty 40 gives
            // AR 2210A only. Due 1500 with no exception and penalty 40 gives AR 2210. Due of
            // exactly 1000 gives neither.
            if (arElrevanDue > 1000 && arException == "6")
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 2210A", "AR2210A", "Annualized Penalty For Underpayment" });
                mdtFiledForms.Rows.Add(new object[] { "AR 2210A", "AR2210A", "AR2210A.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR2210A#";
            }
            else if (arElrevanDue > 1000 && arPenalty > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 2210", "AR2210", "Underpayment of Estimated Tax by Individuals" });
                mdtFiledForms.Rows.Add(new object[] { "AR 2210", "AR2210", "AR2210.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR2210#";
            }
            // A positive check-off contribution total from ar1000_co adds the check-off schedule
            // node, forms row and key.
            if (arHcapElrevan > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000-CO", "AR1000-CO", "Schedule of Check-Off Contributions" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000-CO", "AR1000CO", "AR1000-CO.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000CO#";
            }
            // A positive other-credit amount from ar_1000 adds AR 1000-TC.
            if (arOtherCredit > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000-TC", "AR1000TC", "Schedule of Check-Off Contributions" });
                mdtFiledForms.Rows.Add(new object[] { "AR 1000-TC", "AR1000TC", "AR1000TC.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000TC#";
            }
            // Organ donor forms use the numbered, per-record pattern, with the IDs read by a fresh
            // query of ar_1000OD.
            parentId = 0;
            strInput = @"select ar_1000ODID from ar_1000OD";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1000-OD", "AR1000OD", "Organ Donor Deduction" });
                pdfAudit += "AR1000OD#";
                int cnt = 1;
                for (ulong cnt2 = 0; cnt2 < (ulong)dt1.Rows.Count; cnt2++)
                {
                    parentId = BraneNo.FormatAmount(dt1.Rows[(int)cnt2]["ar_1000ODID"].ToString());
                    mdtFiledForms.Rows.Add(new object[] { "AR 1000-OD - " + cnt.ToString(), "AR1000OD", "AR1000-OD.pdf", "0", parentId.ToString(), "", "", "" });
                    cnt++;
                }
            }
            // The payment voucher needs only a positive amount due, unlike the 2210 forms, which
            // need more than 1000.
            if (arElrevanDue > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR 1000V", "AR1000V", "AR1000V.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000V#";
            }
            // AR 1000MS needs both a record and explanation text from the first record.
            if (cntMS > 0 && arMsExp.Length > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR 1000MS", "AR1000MS", "AR_1000MS.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000MS#";
            }
            // Any nonzero other-income total, negative included, adds AR-OI.
            double arOtherIncPri = 0;
            double arOtherIncSp = 0;
            double arOtherIncState = 0;
            strInput = "select ar_other_inc_tot_pr,ar_other_inc_tot_sp,ar_other_inc_tot_st from ar_OI";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arOtherIncPri = BraneNo.FormatAmount(dt1.Rows[0]["ar_other_inc_tot_pr"].ToString());
                arOtherIncSp = BraneNo.FormatAmount(dt1.Rows[0]["ar_other_inc_tot_sp"].ToString());
                arOtherIncState = BraneNo.FormatAmount(dt1.Rows[0]["ar_other_inc_tot_st"].ToString());
            }
            if (arOtherIncPri != 0 || arOtherIncSp != 0 || arOtherIncState != 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR-OI", "AROI", "Other income" });
                mdtFiledForms.Rows.Add(new object[] { "AR-OI", "AROI", "AR_OI.pdf", "0", "0", "", "", "" });
                pdfAudit += "AROI#";
            }
            // AR-RET adds a forms row and a key but no node, and only positive amounts trigger it.
            double arRetPrTot = 0;
            double arRetPrTaxElrevan = 0;
            double arRetSpTot = 0;
            double arRetSpTaxElrevan = 0;
            strInput = "select ar_ret_tot_gross_dis_pr,ar_ret_taxable_elrevan_pr,ar_ret_tot_gross_dis_sp,ar_ret_taxable_elrevan_sp,ar_ret_rail_road_tot from ar_ret";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                arRetRrTot = BraneNo.FormatAmount(dt1.Rows[0]["ar_ret_rail_road_tot"].ToString());
                arRetPrTot = BraneNo.FormatAmount(dt1.Rows[0]["ar_ret_tot_gross_dis_pr"].ToString());
                arRetPrTaxElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ar_ret_taxable_elrevan_pr"].ToString());
                arRetSpTot = BraneNo.FormatAmount(dt1.Rows[0]["ar_ret_tot_gross_dis_sp"].ToString());
                arRetSpTaxElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ar_ret_taxable_elrevan_sp"].ToString());
            }
            if (arRetRrTot > 0 || arRetPrTot > 0 || arRetPrTaxElrevan > 0 || arRetSpTot > 0 || arRetSpTaxElrevan > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR-RET", "ARRET", "AR_RET.pdf", "0", "0", "", "", "" });
                pdfAudit += "ARRET#";
            }
            // A positive early childhood total adds the AR-1000EC node, forms row and key.
            welfarefscons = 0;
            strInput = "SELECT ar_ec_tot_with_ec FROM ar_1000EC";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                welfarefscons = BraneNo.FormatAmount(dt1.Rows[0]["ar_ec_tot_with_ec"].ToString());
            }
            if (welfarefscons > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "AR-1000EC", "AR1000EC", "EARLY CHILDHOOD CERTIFICATION FORM" });
                mdtFiledForms.Rows.Add(new object[] { "AR-1000EC", "AR1000EC", "AR1000EC.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1000EC#";
            }
            // AR 8453 and its special instructions are always listed. Only 8453 adds an audit key,
            // so pdfAudit always holds at least the main return key and "AR8453#".
            mdtFiledForms.Rows.Add(new object[] { "AR 8453", "AR8453", "AR8453.pdf", "0", "0", "", "", "" });
            pdfAudit += "AR8453#";
            mdtFiledForms.Rows.Add(new object[] { "AR 8453 Special Instructions", "AR8453INST", "AR_SpecialInstructions.pdf", "0", "0", "", "", "" });
            // Any scratchpad record adds the work pad row.
            strInput = "select ar_scratchpad_infoID from ar_scratchpad_info";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR-Work Pad", "ARWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }
            // This amended result is kept in dtAmended and used later to block the TAX PMT bank
            // payment entry for amended returns.
            strInput = "select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'";
            System.Data.DataTable dtAmended = TalviRel.XMLFormConnect.XMLQuery(strInput);
            int routingNbr = 0;
            // The estimated-payment routing number comes from state_bank_info for form type
            // 1040ES. It is separate from arRoutingNbr, which comes from ar_1000 and gates the
            // direct deposit and debit entries.
            string smStrInput = "select routing_nbr from state_bank_info where state='AR' & formtype='1040ES'";
            System.Data.DataTable estPaymentSmRt = TalviRel.XMLFormConnect.XMLQuery(smStrInput);
            if (estPaymentSmRt.Rows.Count > 0)
            {
                routingNbr = BraneNo.FormatInt(estPaymentSmRt.Rows[0]["routing_nbr"].ToString());
            }
            // Each quarterly voucher prints on its own when its amount is positive. The EST PMT
            // and AR 1000ES entries need any quarter or the total to be positive. For example,
            // only elrevanTOT = 500 lists those entries but no vouchers.
            if (ar1040ESInd == 1)
            {
                if (elrevan1 > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "Form 1000ES-PV Quarter1", "AR1040ESVOC1", "AR1000ES_voc1.pdf", "0", "0", "", "", "" });
                }
                if (elrevan2 > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "Form 1000ES-PV Quarter2", "AR1040ESVOC2", "AR1000ES_voc2.pdf", "0", "0", "", "", "" });
                }
                if (elrevan3 > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "Form 1000ES-PV Quarter3", "AR1040ESVOC3", "AR1000ES_voc3.pdf", "0", "0", "", "", "" });
                }
                if (elrevan4 > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "Form 1000ES-PV Quarter4", "AR1040ESVOC4", "AR1000ES_voc4.pdf", "0", "0", "", "", "" });
                }
                if (elrevan1 > 0 || elrevan2 > 0 || elrevan3 > 0 || elrevan4 > 0 || elrevanTOT > 0)
                {
                    // EST PMT also needs a positive routing number from the estimated-payment bank
                    // info. With no such number, the vouchers and the 1000ES node are still
                    // listed.
                    if (routingNbr > 0)
                    {
                        pdfAudit += "ARESTPMT#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "AR EST PMT", "ARESTPMT", "Arkansas Form EST PMT" });
                        mdtFiledForms.Rows.Add(new object[] { "AR EST PMT", "ARESTPMT", "ARESTPMT.pdf", "0", "0", "", "", "" });
                    }
                }
                // The 1000ES entry adds only a node and an audit key. The forms rows for estimated
                // payments are the quarterly vouchers above.
                if (elrevan1 > 0 || elrevan2 > 0 || elrevan3 > 0 || elrevan4 > 0 || elrevanTOT > 0)
                {
                    pdfAudit += "AR1040ES#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Form AR 1000ES", "AR1040ES", "Arkansas Form 1040ES" });
                }
            }
            // The extension nodes are added here, but their forms rows are added further down,
            // after the bank entries. The two tables therefore list extension items at different
            // points.
            if (arStateExtInd == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "Extension Voucher", "ARSTATEEXTENSION", "Arkansas State Extension Voucher" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "Extension Address", "AREXTENSIONADDRESS", "Arkansas State Extension Address" });
            }
            // AR 1055 is listed only when the state extension applies and the federal extension
            // indicator is 0.
            if (ext4868Ind == 0 && arStateExtInd == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "Form AR 1055", "AR1055", "Arkansas Form AR1055" });
            }
            // The direct deposit node appears only for a non-amended return with a positive
            // refund, a positive routing number and an IAT indicator of 0.
            strInput = "select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'";
            dt = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt.Rows.Count == 0)
            {
                if (arElrevanRefund > 0 && (arRoutingNbr > 0 && arIATInd == 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR Bankinfo", "ARDIRECTDEPOSIT", "Arkansas State Bank info" });
                }
            }
            strInput = "select paperfile_reasonsID from paperfile_reasons where which_type = 'AR'";
            dt = TalviRel.XMLFormConnect.XMLQuery(strInput);
            // The debit payment entry needs a return that is not amended and not marked for paper
            // filing, a positive debit amount, a routing number and an IAT indicator of 0. It adds
            // the bank node, the TAX PMT row and its key.
            if (dtAmended.Rows.Count == 0 && paperFileInd == 0)
            {
                if (arElrevanDueDebit > 0 && (arRoutingNbr > 0 && arIATInd == 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR Bankinfo", "ARDIRECTDEPOSIT", "Arkansas State Bank info" });
                    mdtFiledForms.Rows.Add(new object[] { "AR TAX PMT", "ARTAXPMT", "ARTAXPMT.pdf", "0", "0", "", "", "" });
                    pdfAudit += "ARTAXPMT#";
                }
            }
            // The extension voucher adds a key, but the mailing address row does not.
            if (arStateExtInd == 1)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR ExtensionVoucher", "AREXTENSIONVOUCHER", "AR1000ES_voc5.pdf", "0", "0", "", "", "" });
                pdfAudit += "AREXTENSIONVOUCHER#";
                mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "AREXTENSIONADDRESS", "blank_record.pdf", "0", "0", "", "", "" });
            }
            if (ext4868Ind == 0 && arStateExtInd == 1)
            {
                mdtFiledForms.Rows.Add(new object[] { "AR 1055", "AR1055", "AR1055.pdf", "0", "0", "", "", "" });
                pdfAudit += "AR1055#";
            }
            // paperFlname becomes "-Need to Mail" when any AR paper-file reason records exist, and
            // "" otherwise.
            string paperFlname = string.Empty;
            strInput = "select paperfile_reasonsID from paperfile_reasons where which_type = 'AR'";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                paperFlname = "-Need to Mail";
            }
            else paperFlname = "";
            double f2106amt1 = 0;
            double f2106amt2 = 0;
            double f2106amt3 = 0;
            double f2106amt4 = 0;
            double f2106amt5 = 0;
            double f2106amt6 = 0;
            string frm2106Ind = string.Empty;
            string f2106ID = string.Empty;
            int itemizeind = 0;
            // The itemize flag and the reservist/artist business expense amount together decide
            // whether 2106 forms are considered.
            strInput = "select itemizeq from ind_label";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                itemizeind = BraneNo.FormatInt(dt1.Rows[0]["itemizeq"].ToString());
            }
            double busi_exp_reser_artist = 0;
            strInput = "select busi_exp_reser_artist from ind_agincome";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                // The business expense value is parsed through FormatInt and stored in a double.
                // Any positive whole amount is enough for the test below.
                busi_exp_reser_artist = BraneNo.FormatInt(dt1.Rows[0]["busi_exp_reser_artist"].ToString());
            }
            strInput = "select unreimbursed_emp_exp,frm_2106_ind,frm_2106_id,total_expences_cola,total_expences_colb,reinburs_oth_meal,reinburs_meal,vehicle_expense from frm_2106";
            dt1 = TalviRel.XMLFormConnect.XMLQuery(strInput);
            if (dt1.Rows.Count > 0)
            {
                // Each frm_2106 record is tested on its own, so several records can add several
                // 2106 rows. None of them adds an audit key.
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    f2106amt1 = BraneNo.FormatAmount(dt1.Rows[i]["unreimbursed_emp_exp"].ToString());
                    f2106amt2 = BraneNo.FormatAmount(dt1.Rows[i]["reinburs_meal"].ToString());
                    f2106amt3 = BraneNo.FormatAmount(dt1.Rows[i]["total_expences_cola"].ToString());
                    f2106amt4 = BraneNo.FormatAmount(dt1.Rows[i]["total_expences_colb"].ToString());
                    f2106amt5 = BraneNo.FormatAmount(dt1.Rows[i]["reinburs_oth_meal"].ToString());
                    f2106amt2 = BraneNo.FormatAmount(dt1.Rows[i]["reinburs_meal"].ToString());
                    f2106amt6 = BraneNo.FormatAmount(dt1.Rows[i]["vehicle_expense"].ToString());
                    frm2106Ind = dt1.Rows[i]["frm_2106_ind"].ToString().Trim();
                    f2106ID = dt1.Rows[i]["frm_2106_id"].ToString().Trim();
                    if (itemizeind == 1 || busi_exp_reser_artist > 0)
                    {
                        // A record qualifies when any of the six expense amounts is positive. Its
                        // trimmed indicator must then be exactly "2106" or "2106EZ" to choose the
                        // form, and any other value adds nothing.
                        if (dt1.Rows.Count > 0 && (f2106amt6 > 0 || f2106amt1 > 0 || f2106amt3 > 0 || f2106amt4 > 0 || f2106amt5 > 0 || f2106amt2 > 0))
                        {
                            if (frm2106Ind == "2106")
                                mdtFiledForms.Rows.Add(new object[] { "AR f2106", "AR2106", "f2106.pdf", "0", "0", "", "", "" });
                            else if (frm2106Ind == "2106EZ")
                                mdtFiledForms.Rows.Add(new object[] { "AR f2106EZ", "AR2106EZ", "f2106ez.pdf", "0", "0", "", "", "" });
                        }
                    }
                }
            }
            // Remove drops the trailing '#'. For example, "AR1000#AR3#AR8453#" is saved as
            // "AR1000#AR3#AR8453". The update is sent through the same XMLQuery call used for
            // reads, and its result is not used.
            if (pdfAudit.Length > 1)
            {
                string updateQuery = "";
                updateQuery = "update ind_label_state set";
                updateQuery = updateQuery
                    + " StateFormsList='" + pdfAudit.Remove(pdfAudit.Length - 1) + "'";
                updateQuery = updateQuery + " where state ='AR'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
        }
        /// <summary>
        /// Blank or empty text returns 0. Other text goes to Convert.ToInt32, which throws
        /// FormatException for text such as "1.5" and OverflowException for values outside the int
        /// range. A null argument fails on Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int funcResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                funcResult = System.Convert.ToInt32(strAmountVal);
            }
            return funcResult;
        }
        /// <summary>
        /// Returns the table instance the constructor filled, so a caller's changes to it are seen
        /// by any later caller.
        /// </summary>
        public System.Data.DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the filed-forms table instance itself, in the order the constructor's rules
        /// added the rows.
        /// </summary>
        public System.Data.DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}

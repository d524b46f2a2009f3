/*
 * Decides which state return forms to produce and produces them. The constructor resets the
 * statement storage, loads signature data and then runs GenerateStatePDFs, so all generation is
 * done by the time the object exists. GenerateStatePDFs reads one table after another through
 * XMLFormConnect.XMLQuery, mostly from the first row only. For each form it selects, it appends
 * the form name followed by '#' to mstrStFormsList and calls the matching Show or NE_ method.
 * Results stay in instance fields, and the two getters only hand out collections that this run
 * built. Shared BraneNo globals carry the control name, the region name and the busy flag.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// The strings are handed straight to GenerateStatePDFs, so any caller gets the forms
        /// generated as a side effect of construction. Read the getters only after this returns.
        /// </summary>
        public CalriRoReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            BraneNo.gstrControlName = "CalriRoReturnSummary";

            this.mstrcolStmtContent = new StringCollection();
            this.mstrcolStmts = new StringCollection();

            // GenerateContinuesStmt is reached at the end only when dtStmtRecord has rows, and it
            // depends on these two columns. Adding a column name that already exists makes
            // DataColumnCollection.Add throw.
            this.dtStmtRecord.Columns.Add("StmtNo");
            this.dtStmtRecord.Columns.Add("StmtData");
            this.dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            // Signature data is loaded before generation starts, and every form decision runs
            // inside this call.
            this.GenerateStatePDFs(Action, FormsToGenerate);
            // The busy flag is reset only when generation returns normally. If an exception
            // escapes, the flag keeps whatever value it had.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Returns the live collection reference built during generation, not a copy. A caller that
        /// edits the collection changes this object's list.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return this.mstrcolForms;
        }

        /// <summary>
        /// GenerateStatePDFs replaces the collection created in the constructor, so this returns
        /// the one built during the last generation run.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return this.mstrcolStmts;
        }

        /// <summary>
        /// Each block runs one or more queries, turns amounts into doubles with
        /// BraneNo.FormatAmount or into ints with BraneNo.FormatInt, and compares them to decide on
        /// a form. Some blocks run only for "ALL FORMS". The bank info, voucher, estimated payment
        /// and work pad checks also run for the single-form requests they test for.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            BraneNo.gstrRegionName = "JALROLIAGenerateStatePDF";
            mstrOutPDFPrefix = strCalledFrom;
            // Fresh collections per run keep names from any earlier run out of the current lists.
            this.mstrcolForms = new StringCollection();
            this.mstrcolStmts = new StringCollection();
            this.mstrcolStmtContent = new StringCollection();
            this.mstrcolOpenedFiles = new StringCollection();
            this.mstrcolSTALLForms = new StringCollection();

            GetTable();
            GetTableAmd();
            //folder creation
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                // Directory.CreateDirectory does nothing when the folder already exists. The
                // Exists checks only skip that call.
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN))
            {
                // Output is grouped in a subfolder named after mstrPrimarySSN under Returns.
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN);
            }

            mstrOutPDFPrefix = strCalledFrom;


            // The amended form is considered only when the full set is requested from FLOW. Any
            // row in the query result counts as amended.
            if (FormsToGenerate == "ALL FORMS" && strCalledFrom == "FLOW")
            {

                string strSQlAmd = "select state_amended_orgID from state_amended_org where state_abbr='NE' & ameneded_ind='1'";
                dtResData_amendend = XMLFormConnect.XMLQuery(strSQlAmd);
                if (dtResData_amendend.Rows.Count > 0)
                {
                    // mstrStFormsList is a '#'-terminated list, and each name is appended just
                    // before its page is produced. The reason page follows only when ne_amd_desc
                    // has at least one row.
                    this.mstrStFormsList += "NE1040XN#";
                    this.ShowNE1040XN("");
                    string strSQlquery = "select ne_amd_description from ne_amd_desc";
                    DataTable dtamdquery = XMLFormConnect.XMLQuery(strSQlquery);
                    if (dtamdquery.Rows.Count > 0)
                        this.ShowNEAMDReason("AMD");

                }
            }

            // inccdn stores the row count of ne_cdn, so the CDN form later needs at least one row
            // plus a positive amount. For example, one row with share credit 10 qualifies, while
            // credits of 0, 0 and 0 do not.
            double inccdn = 0, dblccdn = 0, dblccdn1 = 0, dblcsharecredit = 0;
            string strccdn = "select ne_cdnID,ne_cdn_elrevan_taxcredit,ne_cdn_cdt_carry_elrevan,ne_cdn_share_credit from ne_cdn";
            dtResData = XMLFormConnect.XMLQuery(strccdn);
            if (dtResData.Rows.Count > 0)
            {
                inccdn = Convert.ToDouble(dtResData.Rows.Count);
                dblccdn = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_elrevan_taxcredit"].ToString());
                dblccdn1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_cdt_carry_elrevan"].ToString());
                dblcsharecredit = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_share_credit"].ToString());
            }

            double inc2210n = 0, dbl2210nline6 = 0;
            DataTable dtResData2210n = XMLFormConnect.XMLQuery("select ne_2210nID,ne_2210n_line6,ne_2210n_amtwithheld,ne_2210n_annual_paymt,ne_2210n_line27,ne_2210n_farmer_underpaymt_tax from ne_2210n");
            if (dtResData2210n.Rows.Count > 0)
            {
                inc2210n = Convert.ToDouble(dtResData2210n.Rows.Count);
                dbl2210nline6 = BraneNo.FormatAmount(dtResData2210n.Rows[0]["ne_2210n_line6"].ToString());
                dblne2210nline5 = BraneNo.FormatAmount(dtResData2210n.Rows[0]["ne_2210n_amtwithheld"].ToString());
                dblne2210nline8 = BraneNo.FormatAmount(dtResData2210n.Rows[0]["ne_2210n_annual_paymt"].ToString());
                dblne2210nline27 = BraneNo.FormatAmount(dtResData2210n.Rows[0]["ne_2210n_line27"].ToString());
                dblne2210nline31 = BraneNo.FormatAmount(dtResData2210n.Rows[0]["ne_2210n_farmer_underpaymt_tax"].ToString());
            }
            bool Is2441NDisp = false;
            double dblcredchdcare = 0, dblrefchdcare = 0;

            string strSQLQuery = "select ne_3800N_cred,ne_3800n_ref_cdt from ne_1040N";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The two 3800N credit columns are summed. For example, 100 plus 50 gives 150,
                // which with at least one ne_3800N_new row passes the NE 3800N check.
                dblcredchdcare = BraneNo.FormatAmount(dtResData.Rows[0]["ne_3800N_cred"].ToString());
                dblcredchdcare += BraneNo.FormatAmount(dtResData.Rows[0]["ne_3800n_ref_cdt"].ToString());
            }

            string strSQLQuery1 = "select ne_3800N_newID from ne_3800N_new";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery1);
            if (dtResData.Rows.Count > 0)
            {
                // This holds a row count, not an amount.
                dblrefchdcare = dtResData.Rows.Count;
            }






            if (FormsToGenerate == "ALL FORMS")
            {
                this.mstrStFormsList += "NE 1040N#";
                this.ShowNE1040N("FLOW");

                bool IsSchD2NDisp = false;

                // Only rows whose delete indicator is '0' count. dblNeSch2MaxTaxCredit is added
                // to, not reset here, so it accumulates over every returned row.
                DataTable dtResData_sch2 = XMLFormConnect.XMLQuery("select ne_schd2ID,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'");

                for (var count = 0; count < dtResData_sch2.Rows.Count; count++)
                {
                    dblNeSch2MaxTaxCredit += BraneNo.FormatAmount(dtResData_sch2.Rows[count]["ne_sch2_max_tax_credit"].ToString());
                }
                noofrows = dtResData_sch2.Rows.Count;

                double dblScheduleI, incScheduleI;
                incScheduleI = 0;
                dblScheduleI = 0;

                strQueryClause = "select ne_tot_adj_inc_inc,ne_tot_adj_decr_inc from ne_schd1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    incScheduleI = BraneNo.FormatAmount(dtResData.Rows[0]["ne_tot_adj_inc_inc"].ToString());
                    dblScheduleI = BraneNo.FormatAmount(dtResData.Rows[0]["ne_tot_adj_decr_inc"].ToString());
                }
                // A filing indicator of 1 forces the Schedule II page count to zero, so no SCH-II
                // pages are produced for that case.
                if (mintStateFilingInd == 1)
                    noofrows = 0;

                if ((dblNeSch2MaxTaxCredit > 0.0) || incScheduleI != 0 || dblScheduleI != 0)
                {
                    IsSchD2NDisp = true;
                }
                if (IsSchD2NDisp)
                {
                    if (mintStateFilingInd == 0)
                    {
                        if (noofrows > 0)
                        {
                            // One SCH-II page is produced per undeleted row, identified by its
                            // ne_schd2ID. intNeSch12Ctr is reset and then counts the pages
                            // appended.
                            intNeSch12Ctr = 0;
                            for (var count = 0; count < noofrows; count++)
                            {
                                string state_sch2ID = dtResData_sch2.Rows[count]["ne_schd2ID"].ToString().Trim();
                                this.mstrStFormsList += "NE 1040N SCH-II#";
                                this.intNeSch12Ctr++;
                                if (count == 0)
                                    this.ShowNE1040NSCH2(state_sch2ID);
                                else
                                    this.ShowNE1040NSCH2(state_sch2ID);
                            }
                        }
                        if ((incScheduleI != 0) || (dblScheduleI != 0))
                        {
                            this.mstrStFormsList += "NE 1040N SCH-I#";
                            this.ShowNE1040NSCH1("NESCHEDULEI");
                        }
                    }
                    else
                    {
                        if ((noofrows == 0))
                        {
                            if ((incScheduleI != 0) || (dblScheduleI != 0))
                            {
                                this.mstrStFormsList += "NE 1040N SCH-I#";
                                this.ShowNE1040NSCH1("NESCHEDULEI");
                            }
                        }
                    }
                }
                // SCH3 depends only on the filing indicator, not on any amount.
                if (mintStateFilingInd == 1)
                {
                    this.mstrStFormsList += "NE 1040N SCH3#";
                    this.ShowNE1040NSCH3();
                }

                int fedtaxind = 0;
                var queryfedtaxind = "select ne_fed_tax_ind from ne_1040N";
                var dtfedtaxindettb = XMLFormConnect.XMLQuery(queryfedtaxind);
                if (dtfedtaxindettb.Rows.Count > 0)
                {
                    fedtaxind = BraneNo.FormatInt(dtfedtaxindettb.Rows[0]["ne_fed_tax_ind"].ToString());
                }
                // Several pages, including this worksheet, the 2441N worksheet, the bonus
                // worksheet, the estimated payment forms and the work pad, are produced without a
                // mstrStFormsList entry.
                if (fedtaxind == 1)
                {
                    ShowNEFEDTAXWRKSHT();
                }

                if (((dblccdn > 0.00) || (dblccdn1 > 0.00) || (dblcsharecredit > 0.0)) && (inccdn > 0.0))
                {

                    this.mstrStFormsList += "NE CDN#";
                    this.ShowNECDN();
                }

                double dblggmi18f = 0.0;
                strQueryClause = "select ne_fed_adj_gross_inc from ne_1040N";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblggmi18f = BraneNo.FormatAmount(dtResData.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                }

                double dblchidcarerefund = 0.0;
                strQueryClause = "select ne_child_dep_care_ref_cdt from ne_1040N";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblchidcarerefund = BraneNo.FormatAmount(dtResData.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                }
                // 2441N needs federal AGI at or below 29000 and a positive refundable credit. For
                // example, AGI 29000 with a credit of 50 shows it, while AGI 29000.01 does not.
                if (dblggmi18f <= 29000.00)
                {
                    if (dblchidcarerefund > 0.0)
                    {
                        Is2441NDisp = true;
                    }
                }
                if (Is2441NDisp)
                {
                    this.mstrStFormsList += "NE_2441N#";
                    this.ShowNE2441();
                }

                strQueryClause = "select ne_2441n_wkshID from ne_2441n_wksh";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.ShowNE2441Wksh();
                }
                //NEWORKSHEET
                this.strQueryClause = "select ne_bonus_dep_rec from ne_schd1";
                dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The bonus depreciation value is read as an integer, so any positive whole
                    // value triggers the bonus worksheet.
                    dblnebonusdep = BraneNo.FormatInt(dtResData.Rows[0]["ne_bonus_dep_rec"].ToString());
                }
                if (dblnebonusdep > 0)
                {
                    this.ShowNEBonusWksh();
                }
                if (dblcredchdcare > 0 && dblrefchdcare > 0)
                {
                    this.mstrStFormsList += "NE 3800N#";
                    ShowNE3800N();
                }
                // 2210N needs line 6 of at least 500 and withholding (line 5) below the annual
                // payment (line 8); for example line 6 = 600, line 5 = 100 and line 8 = 300 pass this
                // check.
                if (inc2210n > 0.0 && dbl2210nline6 >= 500 && (dblne2210nline5 < dblne2210nline8))
                {
                    if ((dblne_farmer_ind == 1 && (dbl2210ninctaxonbefmarch == 0) && (dblne2210nline27 > 500) && (dblne2210nline31 > 0)) || dblne_farmer_ind == 0)
                    {
                        this.mstrStFormsList += "NE 2210N#";
                        this.ShowNE2210N();
                    }
                }

            }

                // NEBankInfo
                strQueryClause = "select state_amended_orgID from state_amended_org where state_abbr='NE' & ameneded_ind='1'";
                // This block runs for every FormsToGenerate value. Bank information is considered
                // only when no amended record exists.
                dtResData_amendend = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData_amendend.Rows.Count == 0)
                {
                    // Both bank numbers must be non-empty, because Length on a null string throws.
                    // In addition, there must be either a refund or an amount owed while the paper
                    // filing indicator is 0.
                    if (((this.strRoutingNbr.Length > 0) && (this.strAccountNbr.Length > 0)) && ((this.dblNeRefund > 0.0) || ((this.dblNeElrevanOwe > 0.0) && (this.intNEPaperFileInd == 0))))
                    {
                        // Bank information is produced for a full run or when NEBANKINFO is
                        // requested by itself.
                        if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "NEBANKINFO")
                        {
                            this.mstrStFormsList += "NE-BANKINFO#";
                            this.NE_BankInfo();
                        }
                    }
                }

            if (FormsToGenerate == "ALL FORMS")
            {
                //Extension & Payment 
                string strextquery = "select st_extension_pay_elrevan from ne_extension";
                DataTable dtextndettb = XMLFormConnect.XMLQuery(strextquery);
                double dblpaymwextn = 0;
                if (dtextndettb.Rows.Count > 0)
                {
                    dblpaymwextn = BraneNo.FormatAmount(dtextndettb.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                }

                string strqndextndflag_extn = "select state_ext_ind from ind_label_state where state='NE'";
                DataTable dtextndind_extn = XMLFormConnect.XMLQuery(strqndextndflag_extn);
                // A positive extension payment or an extension indicator of "1" adds both list
                // entries and produces the form and its voucher together.
                if ((dblpaymwextn > 0) || (dtextndind_extn.Rows.Count > 0 && dtextndind_extn.Rows[0]["state_ext_ind"].ToString() == "1"))
                {
                    this.mstrStFormsList += "NE 4868N#";
                    this.mstrStFormsList += "Where to send Extension Form/Voucher#";
                    this.NE_Extension();
                    this.NE_ExtensionVoucher();
                }

            }

            if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
            {
                DataTable dtElrevanOwe = XMLFormConnect.XMLQuery("select ne_elrevan_owe from ne_1040N");
                if (dtElrevanOwe.Rows.Count > 0)
                {
                    // The voucher depends only on a positive amount owed in the first ne_1040N
                    // row.
                    if (BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ne_elrevan_owe"].ToString()) > 0)
                    {
                        this.mstrStFormsList += "NE 1040NV#";
                        this.ShowNE1040NV();
                    }
                }

            }

            double dblQ1EstPay, dblQ2EstPay, dblQ3EstPay, dblQ4EstPay;
            dblQ1EstPay = dblQ2EstPay = dblQ3EstPay = dblQ4EstPay = 0;

            strQueryClause = "select ne_est_elrevan_quarter1,ne_est_elrevan_quarter2,ne_est_elrevan_quarter3,ne_est_elrevan_quarter4 from ne_1040NES";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Quarter amounts come from the first ne_1040NES row, and missing rows leave all
                // four at 0.
                dblQ1EstPay = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter1"].ToString().Trim());
                dblQ2EstPay = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter2"].ToString().Trim());
                dblQ3EstPay = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter3"].ToString().Trim());
                dblQ4EstPay = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter4"].ToString().Trim());
            }

            int intEstPay = 0;
            strQueryClause = "select ne_1040NES_ind from ne_1040N";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intEstPay = BraneNo.FormatInt(dtResData.Rows[0]["ne_1040NES_ind"].ToString());
            }
            // The estimated payment indicator gates both the form and its vouchers, whatever was
            // requested.
            if (intEstPay == 1)
            {
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "Form 1040NES")
                {
                    this.ShowNE1040NES();
                }

                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "Form 1040NES Worksheet")
                {
                    // Vouchers are split into pairs of quarters. For example, Q1 0, Q2 0, Q3 200
                    // and Q4 0 produces only the second voucher page.
                    if (dblQ1EstPay > 0.0 || dblQ2EstPay > 0.0)
                        this.ShowNE1040NESV("NE1040ESV1");
                    if (dblQ3EstPay > 0.0 || dblQ4EstPay > 0.0)
                        this.ShowNE1040NESV("NE1040ESV2");
                }
            }

            //Work pad
            System.Data.DataTable changename = XMLFormConnect.XMLQuery("select ne_scratchpad_infoID from ne_scratchpad_info");
            // The work pad page is produced whenever ne_scratchpad_info has any row.
            if (changename.Rows.Count > 0)
            {
                ShowNEWorkPad();
            }
            // Continuation statements are generated last, from whatever rows dtStmtRecord holds at
            // this point. Its rows were cleared in the constructor.
            if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
        }

    }
}

/*
 * Builds, when an instance is created, the list of Georgia C corporation outputs to produce, by
 * querying the input tables through XMLFormConnect.XMLQuery and reading counts, indicators and
 * amounts. Each output that applies adds a row to a form table, usually a matching node row to a
 * tree table, and usually a key to a '#'-terminated list. The list is written to ind_label_state
 * for state 'GA' at the end of the constructor. The two accessors only hand back the tables filled
 * here, so they reflect the data as it stood at construction.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    #region Description for OBTABEXCCorpFiledFormsList
    /// <summary>
    /// To get the available forms,which forms needs to be generated list is here
    /// </summary>
    /*Purpose of the class : To get the available forms,which forms needs to be generated list is here.*/
    /*Functions in the class :
	StateFiledTvwNodeList - To get the input list of all tree whose output need to be generated.
	StateFiledFormsList - To get the list of outputs which needs to be generated.*/
    #endregion
    public class OBTABEXCCorpFiledFormsList
    {
        /// <summary>
        /// Tree rows with three columns (DisplayText, TagValue, ToolTipText). Several forms add the
        /// same node text again for each record, so node text is not unique.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Form rows with eight columns, filled in order: DisplayText, PdfKey, TargetLink (the pdf
        /// name), PubInsInd, ParentID, ParentForm, PropName, PropSSN. ParentID holds a record ID
        /// only for GA4562 and GA IT CONSV rows; other rows get "0".
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Keys joined with '#' after each one. With no optional data present, it ends up as
        /// "GA600#GA8453C#".
        /// </summary>
        private string mstrStFormsList = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Shared result table. Each query replaces it, so a count or value must be read before the
        /// next query runs.
        /// </summary>
        private DataTable dtResData =new  DataTable();
        /// <summary>
        /// Filled only when ga_scorp_it_addback has a row. Otherwise it keeps the double default of
        /// 0, which leaves out the addback form.
        /// </summary>
        double ga_rel_intangi_exp_cost;
        double ga_totamt_ellig_exception;

        #region OBTABEXCCorpFiledFormsList
        /// <summary>
        /// To Generate the form list based on the available values in the table .
        /// </summary>
        public OBTABEXCCorpFiledFormsList()
		{
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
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
            // Taken from ga_itqeetp2_ind on ga_ccorp_600. Only the value 1 allows the GAITQEE form
            // further down.
            int intStateInd = 0;

            // These hold first-row values from ga_ccorp_600. Schedules 4 to 8 decide the GA6002
            // node, and dblchild3 (amount owed) decides the payment voucher. All stay 0 when the
            // table has no row.
            double dblchild4 = 0;
            double dblchild5 = 0;
            double dblchild6 = 0;
            double dblchild7 = 0;
            double dblchild8 = 0;
            double dblchild3 = 0;

            // Count of ga_ccorp_tax_credits rows. It decides only the GA6003 node, not the GAIT552
            // form.
            int intIT552Cnt = 0;
            // Indicator from ga_ccorp_it552_ind. It must equal 1, together with a nonzero GA IT552
            // row count, for that form to be added.
            int intCredit27Ind = 0;

            dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_tax_creditsID from ga_ccorp_tax_credits");
            intIT552Cnt = dtResData.Rows.Count;

            int intCredit27Cnt = 0;
            // Counts only credit rows whose schedule type is 'ASSIGN'. The count feeds the GA6004
            // node together with the NOL count.
            dtResData = XMLFormConnect.XMLQuery("select ga_corp_tax_creditID from ga_corp_tax_credit where ga_corp_schd_type='ASSIGN'");
            intCredit27Cnt = dtResData.Rows.Count;

            int intNolCnt = 0;
            dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_nolID from ga_ccorp_nol");
            intNolCnt = dtResData.Rows.Count;

            dblchild4 = 0;
            dblchild5 = 0;
            dblchild6 = 0;
            dblchild7 = 0;
            dblchild8 = 0;
            dblchild3 = 0;
                    intCredit27Ind = 0;

            strSqlQuery = "select ga_ccorp_it552_ind,ga_600sch4_tot_addition,ga_600sch5_tot_subtract,ga_600sch6_apporratio,ga_600sch7_taxable_income,ga_600sch8_ratio,ga_ccorp_amount_owe,ga_itqeetp2_ind from ga_ccorp_600";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read, and any further rows are ignored. FormatInt, FormatAmount and
            // FormatDouble turn the cell text into numbers.
            if (dtResData.Rows.Count > 0)
            {
                intCredit27Ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ccorp_it552_ind"].ToString());

                dblchild4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_tot_addition"].ToString());
                dblchild5 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_tot_subtract"].ToString());
                dblchild6 = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch6_apporratio"].ToString());
                dblchild7 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_taxable_income"].ToString());
                dblchild8 = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch8_ratio"].ToString());
                dblchild3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_amount_owe"].ToString());
                intStateInd = BraneNo.FormatInt(dtResData.Rows[0]["ga_itqeetp2_ind"].ToString());
            }

            strSqlQuery = "select ga_rel_intangi_exp_cost,ga_totamt_ellig_exception from ga_scorp_it_addback";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                ga_rel_intangi_exp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
                ga_totamt_ellig_exception = BraneNo.FormatAmount(dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString());
            }

            // Row counts for the refund, power of attorney and IT552 credit tables. A count above
            // zero is enough to add each related form.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_rd1061ID from ga_scorp_rd1061");
            int intRD1061Cnt = dtResData.Rows.Count;
            dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_it550ID from ga_ccorp_it550");
            int intIT550Cnt = dtResData.Rows.Count;
            dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_it552ID from ga_ccorp_it552");
            int intIT552CreditCnt = dtResData.Rows.Count;
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_rd1061ID from ga_scorp_rd1061");
            intRD1061Cnt = dtResData.Rows.Count;

            int intEstimateInd = 0;

            // The estimate indicator is read separately from ga_ccorp_600. A value of 1 adds
            // GA602ES.
            strSqlQuery = "select ga_ccorp_es_ind from ga_ccorp_600";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                intEstimateInd = BraneNo.FormatInt(dtResData.Rows[0]["ga_ccorp_es_ind"].ToString().Trim());

            // The General Information node is always first and has no form row or key.
            mdtFiledTvwNodes.Rows.Add("General Information", "GI", "600 General Information");
            mstrStFormsList = "";

            // GA 600 is added on every run, with a node, a form row and a key, so the stored list
            // always starts with "GA600#".
            mdtFiledTvwNodes.Rows.Add("GA 600", "GA6001", "600 C Corporation Return");
            mdtFiledForms.Rows.Add("GA 600", "GA600", "ga_ccorp_600.pdf", "0", "0", "", "", "");
            mstrStFormsList = mstrStFormsList + "GA600" + "#";
            // Only positive values count. A schedule with a negative or zero total alone does not
            // add the GA6002 node.
            if (dblchild4 > 0 || dblchild5 > 0 || dblchild6 > 0 || dblchild7 > 0 || dblchild8 > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA 600", "GA6002", "600 C Corporation Return");
            }

            if (intIT552Cnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA 600", "GA6003", "600 C Corporation Return");
            }

            // Either NOL rows or assigned credit rows add the GA6004 node.
            if (intNolCnt > 0 || intCredit27Cnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA 600", "GA6004", "600 C Corporation Return");
            }

            // Either a positive intangible expense cost or a positive eligible exception amount
            // adds the IT-ADDBACK node, form and key.
            if (ga_rel_intangi_exp_cost > 0 || ga_totamt_ellig_exception > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA ITADDBACK", "GAITADDBACK", "GA IT-ADDBACK");
                mdtFiledForms.Rows.Add("GA ITADDBACK", "GAITADDBACK", "ga_scorp_itaddback.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GAITADDBACK" + "#";
            }

            if (intRD1061Cnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA RD1061", "GARD1061", "GA RD1061 POWER OF ATTORNEY");
                mdtFiledForms.Rows.Add("GA RD1061", "GARD1061", "ga_scorp_rd1061.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GARD1061" + "#";
            }

            if (intIT550Cnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA IT550", "GAIT550", "Claim for refund of Georgia Income tax erroneously or illegally collected");
                mdtFiledForms.Rows.Add("GA IT550", "GAIT550", "ga_ccorp_it550.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GAIT550" + "#";
            }

            // Both conditions must hold. For example, an indicator of 1 with zero ga_ccorp_it552
            // rows adds nothing.
            if (intCredit27Ind == 1 && intIT552CreditCnt > 0)
            {
                mdtFiledTvwNodes.Rows.Add("GA IT552", "GAIT552", "Claim for refund of Georgia Income tax erroneously or illegally collected");
                mdtFiledForms.Rows.Add("GA IT552", "GAIT552", "ga_ccorp_it552.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GAIT552" + "#";
            }

            // GA 8453C is always added after the conditional forms, as a form and a key but
            // without a tree node.
            mstrStFormsList = mstrStFormsList + "GA8453C" + "#";
            mdtFiledForms.Rows.Add("GA 8453C", "GA8453C", "ga_ccorp_8453c.pdf", "0", "0", "", "", "");

            // Any positive amount owed adds the payment voucher form and key. No tree node is
            // added for it.
            if (dblchild3 > 0)
            {
                mstrStFormsList = mstrStFormsList + "GAPVCORP" + "#";
                mdtFiledForms.Rows.Add("GA PV CORP", "GAPVCORP", "ga_pv_corp.pdf", "0", "0", "", "", "");
            }

            // The work pad form appears when any scratch pad row exists. It gets no key and no
            // tree node.
            dtResData = XMLFormConnect.XMLQuery("select ga_scratchpad_infoID from ga_scratchpad_info");
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("GA-Work Pad", "GAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            if (intEstimateInd == 1)
            {
                mdtFiledForms.Rows.Add("GA 602ES", "GA602ES", "GA_602ES.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("GA 602ES", "GA602ES", "Georgia Estimated Tax ");
                mstrStFormsList = mstrStFormsList + "GA602ES" + "#";
            }

            string strParentID = "";
            int intDepr = 0;
            string strFormType = "";
            string[] arrForms = new string[3];
            // Depreciation records are searched for each of the three attachment types in turn.
            arrForms[0] = "1120"; arrForms[1] = "SCHF"; arrForms[2] = "RECK1";

            for (int j = 0; j < 3; j++)
            {
                strFormType = arrForms[j];
                dtResData = XMLFormConnect.XMLQuery("select ga_idval_of_schfrm,ga_attached_with,ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562 distinct ga_idval_of_schfrm where ga_attached_with='" + strFormType + "'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strParentID = dtResData.Rows[i]["ga_main_frm4562ID"].ToString();
                        // Only records whose confirm indicator is 1 produce output. intDepr keeps
                        // counting across all three types, so two confirmed 1120 records and one
                        // SCHF record give "GA4562 [1]", "[2]" and "[3]". Each of them appends
                        // "GA4562#" and a node.
                        if (BraneNo.FormatInt(dtResData.Rows[i]["ga_4562_confirm_ind"].ToString()) == 1)
                        {
                            intDepr = intDepr + 1;
                            mdtFiledForms.Rows.Add("GA4562 [" + intDepr.ToString() + "]", "GA4562", "GA4562.pdf", "0", strParentID.ToString(), "", "", "");
                            mdtFiledTvwNodes.Rows.Add("GA4562", "GA4562", "GA 4562 DEPRICIATION");
                            mstrStFormsList = mstrStFormsList + "GA4562" + "#";
                        }
                    }
                }
                // Cleared after each pass. The next pass, or the extension query after the loop,
                // assigns a new result before it is read.
                dtResData = null;
            }
            int intext = 0;
            strSqlQuery = "";
            strSqlQuery = "select ga_ext_ind from ga_extension";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                intext = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
            }

            // An extension indicator of 1 adds three form rows. GAIT303 gets a node and a key,
            // GAIT560C gets a key only, and EXTREASON, which uses state_blank.pdf, gets neither.
            if (intext == 1)
            {
                mdtFiledTvwNodes.Rows.Add("GA IT303", "GAIT303", "Application for Extension of Time for filing State Income Tax Return");
                mdtFiledForms.Rows.Add("GA IT303", "GAIT303", "GA_IT303Corp.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GAIT303" + "#";

                mdtFiledForms.Rows.Add("GA IT560C", "GAIT560C", "GA_IT560C.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "GAIT560C" + "#";

                mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0", "0", "", "", "");
            }

            string strConservationTaxCreditSubID = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_it_consvID from ga_it_consv");
            // Each conservation credit row adds a node, a form numbered from 1 such as "GA IT
            // CONSV[1]" with that row's ID as ParentID, and the key "GA IT CONSV", which keeps its
            // spaces. No rows means no output.
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                strConservationTaxCreditSubID = dtResData.Rows[j]["ga_it_consvID"].ToString();
                mdtFiledTvwNodes.Rows.Add("GA IT CONSV", "GAITCONSV", "GA Department of Revenue Conservation Tax Credit");
                mdtFiledForms.Rows.Add("GA IT CONSV[" + (j + 1).ToString() + "]", "GAITCONSV", "GA_IT_CONSV.pdf", "0", strConservationTaxCreditSubID.ToString(), "", "", "");
                mstrStFormsList = mstrStFormsList + "GA IT CONSV" + "#";
            }

            double dblchild1 = 0;
            double dblchild2 = 0;
            strSqlQuery = "";
            strSqlQuery = "select ga_tp2_credit_allowed,ga_tp2_partb_cre_allowed from ga_itqeetp2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblchild1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString());
                dblchild2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());
            }
            // The QEE form needs both the ga_ccorp_600 indicator equal to 1 and at least one
            // positive credit amount from ga_itqeetp2. It appends the key "GA IT QEE", which keeps
            // its spaces.
            if (intStateInd == 1)
            {
                if (dblchild1 > 0 || dblchild2 > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("GA ITQEE", "GAITQEE", "Qualified Education Expense Credit Computation");
                    mdtFiledForms.Rows.Add("GA ITQEE", "GAITQEE", "GA_TP2.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "GA IT QEE" + "#";
                }
            }

            // The full key list is concatenated into the update text and stored on the
            // ind_label_state row for 'GA'. This overwrites whatever list was stored before.
            XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + mstrStFormsList.ToString() + "'" + " where state ='GA'");

        }
        
        #endregion
        /// <summary>
        /// To get the input list of all tree whose output need to be generated.
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the field itself, not a copy, so rows a caller changes alter this instance's
            // tree table.
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// To get the list of outputs which needs to be generated.
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable StateFiledFormsList()
        {
            // Returns the form table built in the constructor, and each call gives back the same
            // instance.
            return mdtFiledForms;
        }

    }
}

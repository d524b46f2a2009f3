/*
 * Builds the list of Georgia S corporation forms that apply to the current return, all inside the
 * constructor. It runs a series of XMLFormConnect.XMLQuery calls and tests row counts, amounts and
 * indicator flags from the results. Each form that applies adds a row to a tree-node table, a row
 * to a filed-forms table, a '#'-terminated code to a running string, or some mix of these. The
 * finished code string is then written to ind_label_state for state 'GA'. Callers read the two
 * tables through StateFiledTvwNodeList and StateFiledFormsList, so the tables reflect the data as
 * it was when the instance was created.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.ZentaNex.JalreTec
{
    public class QuataNixFiledFormsList
    {
        /// <summary>
        /// Read from the first row of ga_scorp_it_addback and left at 0 when that table has no
        /// rows. If either value is above zero, the IT-ADDBACK node, form row and code are added.
        /// </summary>
        private double ga_rel_intangi_exp_cost;
        private double ga_totamt_ellig_exception;
        /// <summary>
        /// Comes from the first row of ga_scorp_600s. A positive amount adds the PV CORP form row
        /// and code, but no tree node.
        /// </summary>
        private double ga_scorp_amount_owe;
        /// <summary>
        /// Schedule totals from ga_scorp_600s. If either one is positive, the extra GA600S2 node is
        /// added.
        /// </summary>
        private double ga_sch5_total_additions;
        private double ga_sch6_total_subtractions;

        /// <summary>
        /// Tree-node rows with the columns DisplayText, TagValue and ToolTipText. Rows are appended
        /// in the same order as the constructor's checks run.
        /// </summary>
        private DataTable mdtFiledTvwNodes = new DataTable();

        /// <summary>
        /// Filed-forms rows. For forms that can repeat, ParentID holds the source record ID; for
        /// single forms it holds "0". Every row added here sets PubInsInd to "0" and leaves the
        /// last three columns empty.
        /// </summary>
        private DataTable mdtFiledForms = new DataTable();
        
        /// <summary>
        /// Codes joined with '#', each one ending in '#'. For example, a return with two K1 records
        /// produces "GA600S#...GAK1#GAK1#...GA8453S#".
        /// </summary>
        private string mstrStFormsList = "";
        
        private string strSqlQuery = "";
        
        /// <summary>
        /// A scratch result shared by every query. Each query overwrites it, so each result has to
        /// be read before the next query runs.
        /// </summary>
        private DataTable dtResData=new DataTable();

        public  QuataNixFiledFormsList()
        {
            int icr_ind = 0;
            
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();
            // Rows are later added as object arrays, which fill columns by position, so the order
            // of these Add calls defines what each array element means.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // Each form row array follows this order: display text, tag key, PDF file name,
            // PubInsInd, ParentID, and then the three name/SSN fields.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            //S Corporation Return
            //**************************************

            int b = 0;
            int c = 0;
            // Only the row count is used. A nonzero count adds the GA600S3 node.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_tax_creditsID from ga_scorp_tax_credits");
            c = dtResData.Rows.Count;

            int d = 0;
            // Only the row count is used. A nonzero count adds the GA600S4 node.
            dtResData = XMLFormConnect.XMLQuery("select ga_corp_tax_creditID from ga_corp_tax_credit");
            d = dtResData.Rows.Count;

            ga_sch5_total_additions = 0;
            ga_sch5_total_additions = 0;
            int e = 0;
            
            // Only the first row is read. e holds the indicator that later gates the ITQEE form.
            strSqlQuery = "select ga_sch5_total_additions,ga_sch6_total_subtractions,ga_itqeetp2_ind from ga_scorp_600s";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0 )
            {
                ga_sch5_total_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_total_additions"].ToString());
                ga_sch6_total_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_total_subtractions"].ToString());
                e = BraneNo.FormatInt(dtResData.Rows[0]["ga_itqeetp2_ind"].ToString());
            }

            strSqlQuery = "select ga_rel_intangi_exp_cost,ga_totamt_ellig_exception from ga_scorp_it_addback";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            { 
                ga_rel_intangi_exp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
                ga_totamt_ellig_exception = BraneNo.FormatAmount(dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString());  
            }

            strSqlQuery = "select ga_scorp_amount_owe from ga_scorp_600s";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                ga_scorp_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_amount_owe"].ToString());
               
            }

            string ghbtctbssn = "";
            string ghbtctbstring = "";
            string ga_stockhdr_ssn="";
            int itcrftgtctstrong1 = 0;

            //ghbtctb CODE
            dtResData = XMLFormConnect.XMLQuery("select ga_k1_share_ssn from ga_scorp_k1");
            if (dtResData.Rows.Count > 0)
            {
                // Joins every K1 value with '#'. For example, the values A, B and C give "A#B#C".
                // If the first value is blank, the trimmed string is still empty, so the next
                // value is also appended without a separator.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ghbtctbssn = dtResData.Rows[i]["ga_k1_share_ssn"].ToString();
                    if(ghbtctbstring.Trim() == "")
                        ghbtctbstring = ghbtctbstring + ghbtctbssn;
                    else
                        ghbtctbstring = ghbtctbstring + "#" + ghbtctbssn;  
                }
            }

           itcrftgtctstrong1 = 0;
           // The flag becomes 1, and stays 1, if any 600SCA row meets three conditions: a
           // non-blank stockholder value, that value found in the joined K1 string, and
           // ga_file_form_itcr equal to 1.
           dtResData = XMLFormConnect.XMLQuery("select ga_stockhdr_ssn,ga_file_form_itcr from ga_scorp_600sca");
           if (dtResData.Rows.Count > 0)
           {
               for (int i = 0; i < dtResData.Rows.Count; i++)
               {
                   ga_stockhdr_ssn = dtResData.Rows[i]["ga_stockhdr_ssn"].ToString();
                   icr_ind = BraneNo.FormatInt(dtResData.Rows[i]["ga_file_form_itcr"].ToString());
                   // Contains is a substring test on the joined string, so a value counts as found
                   // if it appears anywhere inside it. Comparing ToString() with "True" gives the
                   // same result as the boolean itself.
                   if (ga_stockhdr_ssn.Trim() != "" && (ghbtctbstring.Contains(ga_stockhdr_ssn)).ToString() == "True" && icr_ind == 1)
                    itcrftgtctstrong1  = 1;
               }
            }

           
            
            // Only the record count matters. A positive count adds the RD1061 node, form row and
            // code.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_rd1061ID from ga_scorp_rd1061");
            int rd1061str = dtResData.Rows.Count;
           
            strSqlQuery = "select ga_scorp_es_ind from ga_scorp_600s";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // A value of 1 adds the 602ES estimated-tax entries near the end.
                b = BraneNo.FormatInt(dtResData.Rows[0]["ga_scorp_es_ind"].ToString().Trim());
            }
            // The General Information node and the first 600S node are always added. General
            // Information has no forms row and no code.
            mdtFiledTvwNodes.Rows.Add(new object[] {"General Information","GI","600S General Information"});
            mstrStFormsList = "";
            mdtFiledTvwNodes.Rows.Add(new object[] { "GA 600S", "GA600S1", "600S S Corporation Return" });

            // The 600S form is always the first forms row and the first code in the list.
            mdtFiledForms.Rows.Add(new object[] { "GA 600S", "GA600S", "ga_scorp_600s.pdf", "0","0","", "", "" });

            mstrStFormsList = mstrStFormsList + "GA600S#";
            // The optional 600S nodes all share the display text "GA 600S" and differ only by the
            // tag suffix, 2 through 4.
            if (ga_sch5_total_additions > 0 || ga_sch6_total_subtractions > 0 ) 
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 600S", "GA600S2", "600S S Corporation Return" });
            }
            if (c > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 600S", "GA600S3", "600S S Corporation Return" });
            }
            if (d > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 600S", "GA600S4", "600S S Corporation Return" });
            }

            if (ga_rel_intangi_exp_cost > 0 || ga_totamt_ellig_exception > 0) 
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA ITADDBACK", "GAITADDBACK", "GA IT-ADDBACK" });
                mdtFiledForms.Rows.Add(new object[] { "GA ITADDBACK", "GAITADDBACK", "ga_scorp_itaddback.pdf", "0","0","", "", "" });

                mstrStFormsList = mstrStFormsList + "GAITADDBACK#";
            }
          

                    
                if (itcrftgtctstrong1 == 1) 
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA ITCR", "GAITCR", "GA ITCR" });
                    mdtFiledForms.Rows.Add(new object[] { "GA ITCR", "GAITCR", "ga_scorp_itcr.pdf", "0","0","", "", "" });

                    mstrStFormsList = mstrStFormsList + "GAITCR#";
                }
                
            
            string strvalue = "";
            int cnt = 0;

            //k600sca
            strvalue = "";
            cnt = 0;
            // One node is added for the whole group, plus one numbered form row and one code for
            // each record. For example, three records give "GA 600SCA 1" through "GA 600SCA 3",
            // each with its own record ID as ParentID.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_600scaID from ga_scorp_600sca");
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 600SCA", "GA600SCA", "GA 600S CONSENT AGREEMENT" });
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cnt = i + 1;
                    strvalue = dtResData.Rows[i]["ga_scorp_600scaID"].ToString();
                    mdtFiledForms.Rows.Add(new object[] { "GA 600SCA " + cnt.ToString(), "GA600SCA", "ga_scorp_600sca.pdf", "0", strvalue.ToString(), "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GA600SCA#";
                }
            }

            //k1 Form
            strvalue = "";
            // Works the same way as 600SCA: one node, then a numbered form row with its record ID
            // and a GAK1 code for each K1 record.
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_k1ID from ga_scorp_k1");
            cnt = 0;
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA K1", "GAK1", "GA K1 SHAREHOLDRES INFORMATION" });
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cnt = i + 1; 
                    strvalue = dtResData.Rows[i]["ga_scorp_k1ID"].ToString();
                    mdtFiledForms.Rows.Add(new object[] { "GA K1  "+cnt.ToString(), "GAK1", "ga_scorp_k1.pdf", "0", strvalue.ToString(), "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GAK1#";
                }
            }

            if (rd1061str > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA RD1061", "GARD1061", "GA RD1061 POWER OF ATTORNEY" });
                mdtFiledForms.Rows.Add(new object[] { "GA RD1061", "GARD1061", "ga_scorp_rd1061.pdf", "0","0","", "", "" });

                mstrStFormsList = mstrStFormsList + "GARD1061#";

            }

            // Always added, as a forms row and a code, with no tree node.
            mdtFiledForms.Rows.Add(new object[] { "GA 8453S", "GA8453S", "ga_scorp_8453S.pdf", "0","0","", "", "" });

            mstrStFormsList = mstrStFormsList + "GA8453S#";

            //ga_pv_corp

            if (ga_scorp_amount_owe > 0)
            {
                // Added only to the forms table and the code list.
                mdtFiledForms.Rows.Add(new object[] { "GA PV CORP", "GAPVCORP", "ga_pv_corp.pdf", "0","0","", "", "" });

                mstrStFormsList = mstrStFormsList + "GAPVCORP#";

            }

            // The work pad becomes a forms row whenever any scratchpad record exists. It adds no
            // node and no code.
            dtResData = XMLFormConnect.XMLQuery("select ga_scratchpad_infoID from ga_scratchpad_info");
            if (dtResData.Rows.Count > 0)
            { 
                mdtFiledForms.Rows.Add(new object[] { "GA-Work Pad", "GAWORKPAD", "stmt_record_combine.pdf", "0","0","", "", "" });            
            }

            //logic for form gaes1
            strvalue = "";
            if (b== 1)
            {
                mdtFiledForms.Rows.Add(new object[] { "GA 602ES", "GASCORPES", "GA_602ES.pdf", "0","0","", "", "" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 602ES", "GASCORPES", "Georgia Estimated Tax " });
                mstrStFormsList = mstrStFormsList + "GASCORPES#";

            }
            #region Form4562
                   string ga_main_frm4562id = "";
                    int fields = 0;
                    string strFormid = "";
                    string[] arryForm = new string[] { "1120S", "8825", "SCHF" };
                    // Checks three attachment types in turn. For each row whose confirm indicator
                    // is 1, it adds a numbered form row, a tree node and a code.
                    for (int arrycnt = 0; arrycnt < 3; arrycnt++)
                    {
                        strFormid = arryForm[arrycnt];
                        // The attachment type comes from the fixed array above and is concatenated
                        // into the query text.
                        dtResData = XMLFormConnect.XMLQuery("select ga_idval_of_schfrm,ga_attached_with,ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562 distinct ga_idval_of_schfrm where ga_attached_with='" + strFormid + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int cnt1 = 0; cnt1 < dtResData.Rows.Count; cnt1++)
                            {
                                ga_main_frm4562id = dtResData.Rows[cnt1]["ga_main_frm4562ID"].ToString();
                                if (BraneNo.FormatInt(dtResData.Rows[cnt1]["ga_4562_confirm_ind"].ToString()) == 1)
                                {
                                    // The counter is not reset between attachment types. For
                                    // example, two confirmed rows under 1120S and one under SCHF
                                    // give "GA4562 [1]", "[2]" and "[3]".
                                    fields= fields+ 1;
                                    mdtFiledForms.Rows.Add(new object[] { "GA4562 [" + fields.ToString() + "]", "GA4562", "GA4562.pdf", "0", ga_main_frm4562id.ToString(), "", "", "" });
                                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA4562", "GA4562", "GA 4562 DEPRICIATION" });
                                    mstrStFormsList = mstrStFormsList + "GA4562#";

                                }
                            }
                        }
                        // Cleared after each attachment type. The next loop pass, or the extension
                        // query, assigns it again.
                        dtResData = null;
                    }
                #endregion
        
 

// Read from the first ga_extension row. It stays 0 when there are no rows.
int ga_ext_ind=0;
strSqlQuery = "";
strSqlQuery = "select ga_ext_ind from ga_extension";
dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
if (dtResData.Rows.Count > 0 ) 
{
    ga_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
}

// A value of 1 adds the IT303 node and form, the IT560C form, and an instruction page row. The
// instruction page row adds no code.
if (ga_ext_ind == 1) 
{
 
    mdtFiledTvwNodes.Rows.Add(new object[] {"GA IT303","GAIT303","Application for Extension of Time for filing State Income Tax Return"});
    mdtFiledForms.Rows.Add(new object[] { "GA IT303", "GAIT303", "GA_IT303Corp.pdf", "0","0","", "", "" });

    mstrStFormsList = mstrStFormsList + "GAIT303#";
        
    mdtFiledForms.Rows.Add(new object[] { "GA IT560C", "GAIT560C", "GA_IT560C.pdf", "0","0","", "", "" });

    mstrStFormsList = mstrStFormsList + "GAIT560C#";

    mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0","0","", "", "" });


}

            string ga_it_consvid = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_it_consvID from ga_it_consv");
            // One node and one numbered form row are added for each conservation-credit record.
            // With no records, the loop body never runs.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ga_it_consvid = dtResData.Rows[i]["ga_it_consvID"].ToString();
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT CONSV", "GAITCONSV", "GA Department of Revenue Conservation Tax Credit" });
                mdtFiledForms.Rows.Add(new object[] { "GA IT CONSV[" + (i + 1).ToString() + "]", "GAITCONSV", "GA_IT_CONSV.pdf", "0",ga_it_consvid.ToString(), "", "", "" });
                mstrStFormsList = mstrStFormsList + "GA IT CONSV#";


            }
         

            double tp2_credit_allowed = 0;
            double tp2_partb_cre_allowed = 0;

            strSqlQuery = "select ga_tp2_credit_allowed,ga_tp2_partb_cre_allowed from ga_itqeetp2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                tp2_credit_allowed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString());
                tp2_partb_cre_allowed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());

            }
        
            // Requires both the indicator e read from ga_scorp_600s and a positive allowed-credit
            // amount in ga_itqeetp2.
            if (e == 1)
            {
                if (tp2_credit_allowed > 0 || tp2_partb_cre_allowed > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA ITQEE", "GAITQEE", "Qualified Education Expense Credit Computation" });
                    mdtFiledForms.Rows.Add(new object[] { "GA ITQEE", "GAITQEE", "GA_TP2.pdf", "0","0","", "", "" });
                    mstrStFormsList = mstrStFormsList + "GA IT QEE#";

                }
            }


            
            
            
            // Runs only after every check above, so the stored list holds every code collected.
            // The list text is placed directly inside the quoted value.
            XMLFormConnect.XMLQuery("update ind_label_state set" +
                " StateFormsList='" + mstrStFormsList + "'" +
                " where state ='GA'");

        }

        /// <summary>
        /// Returns the table built by the constructor, not a copy, so changes made by the caller
        /// are visible through this instance.
        /// </summary>
        public  DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the constructor's forms table by reference, in the order its rows were added.
        /// </summary>
        public  DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

    }
}

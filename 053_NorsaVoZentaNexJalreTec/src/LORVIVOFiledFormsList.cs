/*
 * Builds two in-memory lists of the return's forms when the object is constructed: tree-node rows
 * for a navigation view and form rows that pair each form with a PDF file. The constructor queries
 * several tables through XMLFormConnect.XMLQuery, taking flags and amounts from first rows and
 * presence from row counts, then adds rows in a fixed order. It also builds a '#'-terminated
 * string of form codes and writes it back to ind_label_state for state 'GA' as its last step. The
 * two accessors only return the tables, so all the work happens in the constructor.
 */
namespace NorsaVo.ZentaNex.JalreTec
{
    public class LORVIVOFiledFormsList
    {
            /// <summary>
            /// Holds the flag that decides whether the GA-500ES rows are added; it is set only in
            /// the constructor.
            /// </summary>
            int ga_500es_ind;
            /// <summary>
            /// Three untyped columns, which DataTable creates as string columns: display text, tag
            /// and tooltip.
            /// </summary>
            System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
            /// <summary>
            /// Eight string columns; every row below passes its values by position, so their order
            /// must match the column order.
            /// </summary>
            System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

            /// <summary>
            /// Accumulates form codes, each ending in '#'; for example "GA501#GA8453F#" when none
            /// of the optional forms apply.
            /// </summary>
            string mstrStFormsList = "";
            string strSqlQuery = "";
            System.Data.DataTable dtResData = new System.Data.DataTable();

            public LORVIVOFiledFormsList()
            {
                // Both tables are new and have no rows yet, so these clears leave them unchanged.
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
                double dblPenalty = 0.00;
                double dblspsd_tax_ded_adj2_elrevan = 0.00;
                double dblspsd_tax_ded_refunded_adj2_elrevan = 0.00;
                int ga_tp2_ind = 0;

                strSqlQuery = "select ";
                strSqlQuery += "ga_501sch1_amount_due,ga_501sch1_refunded,ga_itqeetp2_ind";
                strSqlQuery += " from ga_fid_501";

                // Only the first row is read; when no row comes back, both amounts and the
                // indicator stay 0, and the indicator then keeps the ITQEE rows out.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblspsd_tax_ded_adj2_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(
                        dtResData.Rows[0]["ga_501sch1_amount_due"].ToString());
                    dblspsd_tax_ded_refunded_adj2_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(
                        dtResData.Rows[0]["ga_501sch1_refunded"].ToString());
                    ga_tp2_ind = NorsaVo.TalviRel.BraneNo.FormatInt(
                        dtResData.Rows[0]["ga_itqeetp2_ind"].ToString());

                }

                dblPenalty = 0.00;
                strSqlQuery = "select ga_500uet_tot_penalty from ga_fid_500uet";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblPenalty = NorsaVo.TalviRel.BraneNo.FormatAmount(
                        dtResData.Rows[0]["ga_500uet_tot_penalty"].ToString());
                }

                // For these four tables only the number of rows matters; their ID values are never
                // read.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_scorp_rd1061ID from ga_scorp_rd1061");
                int ga_scorp_rd1061_no = dtResData.Rows.Count;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_fid_k1ID from ga_fid_k1");
                int ga_fid_k1_no = dtResData.Rows.Count;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_501_pass_thru_busiID from ga_501_pass_thru_busi");
                int no_of_ga_501_pass_thru_busi = dtResData.Rows.Count;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_501_cdt_alloc_benID from ga_501_cdt_alloc_ben");
                int no_of_ga_501_cdt_alloc_ben = dtResData.Rows.Count;

                ga_500es_ind = 0;
                strSqlQuery = "select ga_500es_ind from ga_fid_501";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ga_500es_ind = NorsaVo.TalviRel.BraneNo.FormatInt(
                        dtResData.Rows[0]["ga_500es_ind"].ToString().Trim());
                }

                // The General Information node has no matching form row, so the two tables do not
                // line up row for row.
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "501 General Information" });
                mstrStFormsList = "";
                mdtFiledTvwNodes.Rows.Add(new object[] { "GA 501", "GA501", "501 Fiduciary Return" });
                // The GA 501 form row and the GA 8453F form row below are always added, whatever
                // the queries return.
                mdtFiledForms.Rows.Add(new object[] { "GA 501", "GA501", "ga_fid_501.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "GA501#";

                // The Sch4 and Sch5 nodes get no form row or code of their own.
                if (no_of_ga_501_pass_thru_busi > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA 501 Sch4", "GA501SCH4", "501 Fiduciary Return" });
                }

                if (no_of_ga_501_cdt_alloc_ben > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA 501 Sch5", "GA501SCH5", "501 Fiduciary Return" });
                }

                mdtFiledForms.Rows.Add(new object[] { "GA 8453F", "GA8453F", "ga_fidu_8453f.pdf", "0", "0", "", "", "" });
                mstrStFormsList = mstrStFormsList + "GA8453F#";

                // The penalty must be strictly positive; a zero or negative total leaves out all
                // three 500UET entries.
                if (dblPenalty > 0.00)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA 500UET", "GA500UET", "500UET Fiduciary Return" });
                    mdtFiledForms.Rows.Add(new object[] { "GA 500UET", "GA500UET", "ga_fid_500uet.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GA500UET#";
                }

                double frm_tp2_partA_cre_elrevan = 0.00;
                double frm_tp2_partB_cre_elrevan = 0.00;

                strSqlQuery = "select ga_tp2_credit_allowed,ga_tp2_partb_cre_allowed from ga_itqeetp2";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    frm_tp2_partA_cre_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(
                        dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString());
                    frm_tp2_partB_cre_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(
                        dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());

                }

                // The indicator must equal 1, and at least one credit must be above zero; with 0
                // and 0 credits nothing is added even if the indicator is 1. The code appended is
                // "GA IT QEE#", which differs from the tag "GAITQEE".
                if (ga_tp2_ind == 1)
                {
                    if (frm_tp2_partA_cre_elrevan > 0.00 || frm_tp2_partB_cre_elrevan > 0.00)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "GA ITQEE", "GAITQEE", "Qualified Education Expense Credit Computation" });
                        mdtFiledForms.Rows.Add(new object[] { "GA ITQEE", "GAITQEE", "GA_TP2.pdf", "0", "0", "", "", "" });
                        mstrStFormsList = mstrStFormsList + "GA IT QEE#";
                    }
                }

                string id = "";


                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_it_consvID from ga_it_consv");
                // Adds one node and one form row for each row returned. Form rows are numbered
                // from 1, giving "GA IT CONSV[1]", "GA IT CONSV[2]", and the row's ID goes in the
                // ParentID column, where other rows put "0". The code "GA IT CONSV#" is appended
                // once for each row.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    id = dtResData.Rows[i]["ga_it_consvID"].ToString();
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT CONSV", "GAITCONSV", "GA Department of Revenue Conservation Tax Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "GA IT CONSV[" + (i + 1).ToString() + "]", "GAITCONSV", "GA_IT_CONSV.pdf", "0", id.ToString(), "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GA IT CONSV#";
                }


                if (ga_scorp_rd1061_no > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA RD1061", "GARD1061", "GA RD1061 POWER OF ATTORNEY" });
                    mdtFiledForms.Rows.Add(new object[] { "GA RD1061", "GARD1061", "ga_scorp_rd1061.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GARD1061#";
                }

                // The statement row needs more than three K1 rows: four adds it, three does not.
                // It adds no node and no list code.
                if (ga_fid_k1_no > 3)
                {
                    mdtFiledForms.Rows.Add(new object[] { "GA SCH 2 STMT", "GASCH2STMT", "ga_fid_500uet.pdf", "0", "0", "", "", "" });
                }
                // The work pad row only needs the table to have at least one row. Like the
                // statement row, it appears only in the forms table.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_scratchpad_infoID from ga_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "GA-Work Pad", "GAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                // Strict comparison: with an amount due of 500 and 200 refunded the row is added,
                // but equal amounts leave it out.
                if (dblspsd_tax_ded_adj2_elrevan > dblspsd_tax_ded_refunded_adj2_elrevan)
                {
                    mdtFiledForms.Rows.Add(new object[] { "GA 525 TV", "GA525TV", "GA525TV.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GA525TV#";

                }

                // Only here is the form row added before the node. The order of rows is separate
                // in each table, so this does not change how the two relate.
                if (ga_500es_ind == 1)
                {
                    mdtFiledForms.Rows.Add(new object[] { "GA-500ES", "GA500ES", "GA_500ES.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA-500ES", "GA500ES", "Georgia Estimated Tax " });
                    mstrStFormsList = mstrStFormsList + "GA500ES#";
                }

                int ga_ext_ind = 0;
                strSqlQuery = "";
                strSqlQuery = "select ga_ext_ind from ga_extension";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ga_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(
                        dtResData.Rows[0]["ga_ext_ind"].ToString());
                }

                // With the indicator set, three form rows are added but only IT303 and IT560 add
                // codes. The "Where to send" row puts its text on state_blank.pdf and adds no
                // code.
                if (ga_ext_ind == 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "GA IT303", "GAIT303", "Application for Extension of Time for filing State Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "GA IT303", "GAIT303", "GA_IT303Corp.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GAIT303#";

                    mdtFiledForms.Rows.Add(new object[] { "GA IT560", "GAIT560", "GA_IT560.pdf", "0", "0", "", "", "" });
                    mstrStFormsList = mstrStFormsList + "GAIT560#";
                    mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0", "0", "", "", "" });
                }


                // Runs last so the stored list holds every code added above. The string is placed
                // directly inside the quoted SQL literal, and the result of the call is discarded.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set" +
                    " StateFormsList='" + mstrStFormsList + "'" +
                    " where state ='GA'");

            }


            /// <summary>
            /// Returns the same table instance that the constructor filled, so a caller's changes
            /// to it also change the object's data.
            /// </summary>
            public System.Data.DataTable StateFiledTvwNodeList()
            {
                return mdtFiledTvwNodes;
            }


            /// <summary>
            /// Also returns the live table itself rather than a copy.
            /// </summary>
            public System.Data.DataTable StateFiledFormsList()
            {
                return mdtFiledForms;
            }
        }
}

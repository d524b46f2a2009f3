/*
 * Builds the Tennessee lists of filed forms when the class is constructed. The lists are a table
 * of tree nodes (display text, tag, tooltip) and a table of PDF forms, which callers read
 * afterwards through the two getters. The product form type selects the generator: 1120, 1120S and
 * 1065 use the corporate FAE 170 list, and 1041 uses the INC-250 list. Other types get neither
 * list, and the work pad entry is the only form they can receive. Each generator adds a node or
 * form when its table has data. It also writes the '#'-terminated tags it collected to
 * StateFormsList for state TN.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.LandaTec
{
    public class OLTSTTNGeneralFiledFormsList
    {
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Tree node rows, with one row per schedule that has data.
        /// </summary>
        DataTable mdtFiledTvwNodes;
        /// <summary>
        /// PDF rows for the forms to be printed or filed. ParentID tells apart several copies of
        /// the same form.
        /// </summary>
        DataTable mdtFiledForms;

        StringBuilder strQueryClause;
        DataTable dtResData = new DataTable();
        public OLTSTTNGeneralFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            strQueryClause = new StringBuilder();
            dtResData = new DataTable();

            // Rows are added positionally, so every Rows.Add call must pass values in this column
            // order: (DisplayText, TagValue, ToolTipText) for nodes and the eight form columns in
            // the order shown.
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
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();

            // The three corporate types share one generator, which branches on the same form type
            // again to pick Schedule J-4, J-3 or J-1.
            if (BraneNo.gstrProductFormType == "1120")
            {
                GenerateCorpFiledFormsList();
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                GenerateCorpFiledFormsList();
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                GenerateCorpFiledFormsList();
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                GenerateInc250FiledFormsList();
            }

            // Checked after the generator and for any form type, so when a scratch pad record
            // exists the work pad is always the last form row.
            dtResData = XMLFormConnect.XMLQuery("select tn_scratchpad_infoID from tn_scratchpad_info");
            if (dtResData.Rows.Count > 0)
            {
                // PdfKey is "TNWORKPAD", TargetLink is the combined statement PDF, and PubInsInd
                // and ParentID are "0".
                mdtFiledForms.Rows.Add("TN-Work Pad", "TNWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }
        }

        /// <summary>
        /// Each check queries one column of one schedule table and uses dtResData and
        /// strQueryClause as scratch, overwriting the previous result. Only some checks also add a
        /// PDF row and a tag to the StateFormsList text.
        /// </summary>
        private void GenerateCorpFiledFormsList()
        {
            // Collects tags, each ending in '#', in the order the matching forms are found. The
            // finished text is written to StateFormsList at the end.
            string strPreparerSSN = "";

            strPreparerSSN += "FAE170#";
            // The FAE 170 form and its tag are always added first, whatever data exists.
            mdtFiledForms.Rows.Add("TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0", "0", "", "", "");

            //FAE170 GI
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_corp_busi_name from tn_corp_general");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                // The General Information node appears whenever tn_corp_general has any row,
                // whatever its value.
                mdtFiledTvwNodes.Rows.Add("General Information", "GI",
                 "Tennessee State Business General Information");
            }

            //FAE170 FAE170PG1
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schc_cdtamt_nextyr from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Most schedule checks follow this rule: the node is added only when the table has a
            // row and the column in its first row is not blank after trimming. Later rows are not
            // examined.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["tn_schc_cdtamt_nextyr"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("FAE-170-PG1", "FAE170PG1",
                   "FRANCHISE, EXCISE TAX RETURN PAGE 1");
            }
            //FAE170 FAE170PG2
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schd_jobtaxcdt_acrdTCA from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("FAE-170-PG2", "FAE170PG2",
                  "FRANCHISE, EXCISE TAX RETURN PAGE 2");
            }

            //FAE170 SCHJ
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schj_anydepreIRC_addn from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_schj_anydepreIRC_addn"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- J", "FAE170SCHJ",
                  "COMPUTATION OF NET EARNINGS SUBJECT TO EXCISE TAX");

            }

            //FAE170 SCHJ4
            if (BraneNo.gstrProductFormType == "1120")
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select tn_schj4_netgain_exprecv from tn_corp_schJ4");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0 &&
                    dtResData.Rows[0]["tn_schj4_netgain_exprecv"].ToString().Trim() != "")
                {
                    mdtFiledTvwNodes.Rows.Add("SCHEDULE- J-4", "FAE170SCHJ4",
                      "COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS CORPORATIONS AND " +
                      "\"OTHER\" ENTITIES");

                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select tn_schj3_netgain_exprecv from tn_corp_schJ3");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0 &&
                    dtResData.Rows[0]["tn_schj3_netgain_exprecv"].ToString().Trim() != "")
                {
                    mdtFiledTvwNodes.Rows.Add("SCHEDULE- J-3", "FAE170SCHJ3",
                      "COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS SUBCHAPTER S CORPORATIONS");

                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select tn_schj1_netgain_exprecv from tn_corp_schJ1");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0 &&
                    dtResData.Rows[0]["tn_schj1_netgain_exprecv"].ToString().Trim() != "")
                {
                    mdtFiledTvwNodes.Rows.Add("SCHEDULE- J-1", "FAE170SCHJ1",
                      "COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS PARTNERSHIPS");

                }
            }

            //FAE170 SCHM
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schm_net_amts from tn_corp_schM");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_schm_net_amts"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- M", "FAE170SCHM",
                  "SCHEDULE OF NONBUSINESS EARNINGS");

            }

            //FAE170 APPRTSCH
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_corp_apprt_schind from tn_corp_apprt_schedules");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_corp_apprt_schind"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULES N , O , P & R", "FAE170APPRTSCH",
                  "APPORTIONMENT SCHEDULES FOR TAXPAYERS DOING BUSINESS OUTSIDE THE STATE OF TENNESSEE");

            }

            //FAE170 SCHNCSF
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_corp_schnc_sf_schind from tn_corp_schnc_sf");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Schedules NC and SF need both a nonblank schedule indicator and an election flag of
            // exactly "1" in tn_corp_general. A nonblank indicator without the flag adds nothing.
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_corp_schnc_sf_schind"].ToString().Trim() != "")
            {
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select tn_corp_elecmade_ind from tn_corp_general");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0 &&
                    dtResData.Rows[0]["tn_corp_elecmade_ind"].ToString().Trim() == "1")
                {
                    strPreparerSSN += "FAE170SCHNCSF#";
                    mdtFiledTvwNodes.Rows.Add("SCHEDULES NC , SF", "FAE170SCHNCSF",
                      "APPORTIONMENT SCHEDULES FOR TAXPAYERS ELECTING TO REPORT NET WORTH ON A CONSOLIDATED " +
                      "BASIS IN ACCORDANCE WITH PUBLIC CHAPTER 932 OF 2004. USE WITH SEPARATE ENTITY RETURN " +
                      "ON FORM FAE 170.");
                    // This case adds a tag, a tree node and a PDF row together.
                    mdtFiledForms.Rows.Add("TN_FAE170_SCH_NC_SF", "TNFAE170SCHNCSF", "TN_FAE170_SCH_NC_SF.pdf", "0", "0", "", "", "");


                }
            }

            //FAE170 SCHT
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_scht_per_allowed from tn_corp_schT");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_scht_per_allowed"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- T", "FAE170SCHT",
                  "SCHEDULE OF INDUSTRIAL MACHINERY");

            }

            //FAE170 SCHU
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schu_orgretamd_elrevan from tn_corp_schU");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Schedules U and V appear whenever their table has any row. Their column values are
            // not tested.
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- U", "FAE170SCHU",
                  "SCHEDULE OF LOSS CARRYOVER");

            }

            //FAE170 SCHV
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schv_orgretamd_elrevan from tn_corp_schV");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- V", "FAE170SCHV",
                  "SCHEDULE OF INDUSTRIAL MACHINERY CREDIT CARRYOVER");

            }

            //FAE170 SCHX
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schx_jobs_filled from tn_corp_schX");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_schx_jobs_filled"].ToString().Trim() != "")
            {
                // Like NC/SF, Schedule X adds a tag, a node and a PDF. With only X filled, the tag
                // text so far is "FAE170#FAE170SCHX#".
                strPreparerSSN += "FAE170SCHX#";
                mdtFiledTvwNodes.Rows.Add("SCHEDULE- X", "FAE170SCHX",
                  "SCHEDULE X - FRANCHISE & EXCISE TAX JOBS CREDIT COMPUTATION");
                mdtFiledForms.Rows.Add("TN_FAE_SCHEDULE_X", "TNFAESCHEDULEX", "TN_FAE_SCHEDULE_X.pdf", "0", "0", "", "", "");


            }

            //FAE170 SCHXJOBSCDTCRY
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_schxjobscdtcry_orgretamd from tn_corp_schXjobscdtcry");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0 &&
                dtResData.Rows[0]["tn_schxjobscdtcry_orgretamd"].ToString().Trim() != "")
            {
                mdtFiledTvwNodes.Rows.Add("JOB TAX CREDIT CARRYOVER", "FAE170SCHXJOBSCDTCRY",
                  "JOB TAX CREDIT CARRYOVER");

            }

            // IntIndx numbers the IE-N copies from 1 in their display text.
            int IntIndx = 1;
            double dblFormIENID = 0;

            //FAE170 IEN
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_corp_formIENID from tn_corp_formIEN");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // One IE-N tree node is added whatever the row count.
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Form IE-N", "FAE170IEN", "  Tennessee Department of Revenue  "
                  + "Intangible Expense - Notice of Deduction  Form IE-N");
                // With several rows, each row adds its own PDF entry, titled "Form IE-N(1)", "Form
                // IE-N(2)" and so on, with ParentID set to that row's ID. Each row also adds a
                // tag, so three rows append "FAE170IEN#" three times. A single row gets ParentID
                // "0" and the plain title.
                if (dtResData.Rows.Count > 1)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblFormIENID = BraneNo.FormatDouble(dtResData.Rows[i]["tn_corp_formIENID"].ToString());
                        strPreparerSSN += "FAE170IEN#";
                        mdtFiledForms.Rows.Add("Form IE-N(" + IntIndx + ")", "TNFAE170IEN", "TN_FAE_170_IEN.pdf", "0", dblFormIENID.ToString(), "", "", "");
                        IntIndx = IntIndx + 1;
                    }
                }
                else
                {
                    strPreparerSSN += "FAE170IEN#";
                    mdtFiledForms.Rows.Add("TN_FAE_170_IEN", "TNFAE170IEN", "TN_FAE_170_IEN.pdf", "0", "0", "", "", "");
                }
            }
            // Replaces the TN form list with the tags collected above. Example: Schedule X filled
            // and one IE-N give "FAE170#FAE170SCHX#FAE170IEN#".
            XMLFormConnect.XMLQuery("update ind_label_state set" +
            " StateFormsList='" + strPreparerSSN + "'" +
            " where state ='TN'");
        }

        /// <summary>
        /// Builds the INC-250 list. The form PDF is always added. Its tree nodes depend on the
        /// general and schedule tables.
        /// </summary>
        private void GenerateInc250FiledFormsList()
        {
            string strPreparerSSN = "";
            // The GI tag is added even when tn_inc250_general has no row, so StateFormsList is
            // never empty for this list.
            strPreparerSSN += "TNINC250GI#";
            mdtFiledForms.Rows.Add("TN_INC_250", "TNINC250", "TN_INC_250.pdf", "0", "0", "", "", "");
            //Form INC-250 GI
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_inc250_busi_name from tn_inc250_general");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("INC-250-GI", "TNINC250GI", "Tennessee State Business General Information");
            }
            //Form INC-250 PG2
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select tn_inc250_divorint_schind from tn_inc250_schedules");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Page 2 appears when the schedule table summed by SCHEDULESAB_INC250Calc has any row,
            // whatever its tags.
            if (dtResData.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("INC-250-PG2", "TNINC250PG2", "TAXABLE AND NON-TAXABLE DIVIDENDS AND INTEREST");
            }
            // Page 2 adds no tag, so the written list is always just "TNINC250GI#".
            XMLFormConnect.XMLQuery("update ind_label_state set" +
                    " StateFormsList='" + strPreparerSSN + "'" +
                    " where state ='TN'");
        }

        /// <summary>
        /// method called to return FiledTvwNodes datatable containing tree node info
        /// </summary>
        /// <returns></returns>
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the table built in the constructor, not a new one. Calling again does not
            // rebuild it, and changes made by the caller show in later calls.
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// method called to return FiledForms datatable containing PDF info
        /// </summary>
        /// <returns></returns>
        public DataTable StateFiledFormsList()
        {
            // Returns the same table instance each time. The work pad row, when present, is
            // already its last row.
            return mdtFiledForms;
        }
    }
}

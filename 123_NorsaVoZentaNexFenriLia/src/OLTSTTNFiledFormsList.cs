/*
 * Builds two in-memory tables: tree-view nodes with display text, tag and tooltip, and forms to
 * file with their PDF file names. The constructor defines the columns and then calls
 * GeneratFormBaseFiledFormsList. That method runs a series of XMLFormConnect.XMLQuery lookups and
 * adds rows based on the data found. It finishes by writing a '#'-separated list of the chosen
 * form keys back to the 'TN' ind_label_state row. Callers read the results through
 * StateFiledTvwNodeList and StateFiledFormsList, which return the live tables.
 */
namespace NorsaVo.ZentaNex.FenriLia
{
    using System;
    using System.Data;
    using System.Text;
    using OLTDSKF = NorsaVo.TalviRel;

    class OLTSTTNFiledFormsList
    {
        private DataTable mdtFiledTvwNodes;
        private DataTable mdtFiledForms;
        private StringBuilder strQueryClause;
        /// <summary>
        /// Scratch result shared by every query; each XMLQuery call replaces it.
        /// </summary>
        private DataTable dtResData;

      public OLTSTTNFiledFormsList()
      {
          mdtFiledTvwNodes = new DataTable();
          mdtFiledForms = new DataTable();
          strQueryClause = new StringBuilder();
          dtResData = new DataTable();

          mdtFiledTvwNodes.Columns.Add("DisplayText");
          mdtFiledTvwNodes.Columns.Add("TagValue");
          mdtFiledTvwNodes.Columns.Add("ToolTipText");

          // Rows are added as positional eight-value arrays, so this column order must match every
          // Rows.Add call below.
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
          // Must run after the columns exist, because it adds rows positionally.
          GeneratFormBaseFiledFormsList();

          dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select tn_scratchpad_infoID from tn_scratchpad_info");
          // Any row in tn_scratchpad_info adds the work pad entry. It is added after
          // StateFormsList has been written, so TNWORKPAD is never part of that stored key list.
          if (dtResData.Rows.Count > 0)
              mdtFiledForms.Rows.Add(new Object[] { "TN-Work Pad", "TNWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });

        }

        private void GeneratFormBaseFiledFormsList()
        {
            // Gets one "KEY#" per form row added here; for example, the base form plus bank info
            // gives "TNINC250#TNBANKINFO#".
            string strFormKeys = "";
            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='TN'");
            if (dtResData.Rows.Count > 0)
                OLTDSKF.BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());

            // The GI node and the base form row are always added; the next two nodes each need at
            // least one tn_inc250_return row.
            mdtFiledTvwNodes.Rows.Add(new Object[] { "GI", "GI", "RESIDENTIAL INFORMATION" });

            strFormKeys += "TNINC250#";
            mdtFiledForms.Rows.Add(new Object[] { "TN_INC_250", "TNINC250", "TN_INC_250.pdf", "0", "0", "", "", "" });
            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select tn_inc250_county from tn_inc250_return");
            if (dtResData.Rows.Count > 0)
                mdtFiledTvwNodes.Rows.Add(new Object[] { "INC-250-GI", "TNINC250GI", "Tennessee State General Information" });
            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select tn_inc250_county from tn_inc250_return");
            if (dtResData.Rows.Count > 0)
                mdtFiledTvwNodes.Rows.Add(new Object[] { "INC-250-PG2", "TNINC250PG2", "TAXABLE AND NON-TAXABLE DIVIDENDS AND INTEREST" });

            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='TN'");
            // With no matching row, && short-circuits before FormatInt, and the extension node and
            // form are skipped.
            if (dtResData.Rows.Count > 0 && OLTDSKF.BraneNo.FormatInt(dtResData.Rows[0]["state_ext_ind"].ToString()) == 1)
            {
                strFormKeys += "TNINC251#";
                mdtFiledTvwNodes.Rows.Add(new Object[] { "TN_INC_251", "TNINC251", "Tennessee State Extension Information Report" });
                mdtFiledForms.Rows.Add(new Object[] { "TN_INC_251", "TNINC251", "TN_INC_251.pdf", "0", "0", "", "", "" });
            }

            string strModAccNum = "";
            string strAccType = "";
            int intRef_dd_ind = 0;
            int intAmdInd = 0;
            // Without a tn_inc250_return row these values stay 0 and empty, which keeps both bank
            // checks below false.
            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select tn_refund_dd_ind,tn_indiv_bank_acc_num,tn_indiv_bank_routing_num,tn_amd_ind from tn_inc250_return");
            if (dtResData.Rows.Count > 0)
            {
                intRef_dd_ind = OLTDSKF.BraneNo.FormatInt(dtResData.Rows[0]["tn_refund_dd_ind"].ToString());
                intAmdInd = OLTDSKF.BraneNo.FormatInt(dtResData.Rows[0]["tn_amd_ind"].ToString());
                // strAccType is filled from the routing number column.
                strAccType = dtResData.Rows[0]["tn_indiv_bank_routing_num"].ToString();
                strModAccNum = dtResData.Rows[0]["tn_indiv_bank_acc_num"].ToString();
            }

            // The node needs only both numbers. The form row also needs direct deposit 1, paper
            // filing 0 and amended 0; for example, deposit 1 with paper filing 1 shows the node
            // but adds no form and stores no key.
            if (strModAccNum != "" && strAccType != "")
                mdtFiledTvwNodes.Rows.Add(new Object[] { "TNBANKINFO", "TNBANKINFO", " TN Bank Information" });

            int intPpf_ind = 0;
            dtResData = OLTDSKF.XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='TN'");

            if (dtResData.Rows.Count > 0)
                intPpf_ind = OLTDSKF.BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());

            if (intRef_dd_ind == 1 && strAccType != "" && strModAccNum != "" && intPpf_ind == 0 && intAmdInd == 0)
            {
                strFormKeys += "TNBANKINFO#";
                mdtFiledForms.Rows.Add(new Object[] { "TN_BankInfo", "TNBANKINFO", "tn_bankinfo.pdf", "0", "0", "", "", "" });
            }

            // Overwrites StateFormsList for 'TN'; when only the base form applies, it becomes
            // "TNINC250#".
            OLTDSKF.XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + strFormKeys + "'" + " where state ='TN'");
        }

        /// <summary>
        /// Returns the table itself, so a caller's changes are seen by later callers.
        /// </summary>
        public DataTable StateFiledTvwNodeList() { return this.mdtFiledTvwNodes; }

        public DataTable StateFiledFormsList() { return this.mdtFiledForms; }
    }
}

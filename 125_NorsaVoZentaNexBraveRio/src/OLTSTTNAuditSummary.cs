/*
 * Builds audit messages for a TN state return that tell the user when tax owed must be paid by
 * check. The constructor sets the shared control name on BraneNo, and each public method sets the
 * shared region name first, so any error report shows where it came from. The audit method reads
 * the amount due, bank details and amended flag from the return table, then reads the state's
 * paper-file flag, and adds at most one message.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BraveRio
{
    public class OLTSTTNAuditSummary
    {
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// The state abbreviation is used in the control name, the paper-file query and every
        /// message text.
        /// </summary>
        string mstrStateAbbr = "TN";

        public OLTSTTNAuditSummary()
        {
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        public StringCollection ZentaNexAnalyzerFunction()
        {

            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection strScAnalyzer = new StringCollection();

            try
            {
            } 
            catch (Exception ex)
            {
                // A failure is shown in a modal dialog built from the shared control and region
                // names, and the collection is still returned.
                TalviRel.draveLia frmErrorReportInt = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReportInt.ShowDialog();
            }
            return strScAnalyzer;
        }

        // TN - Analyzer  -  Audit summary 
        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection strScAudit = new StringCollection();

            string strRouteNo = "";
            string strAccNo = "";
            int intPaperIndic = 0;
            int intAmdIndic = 0;
            double dblElrevanDue = 0;

            string strQry = "select tn_inc250_tot_amtdue,tn_indiv_bank_routing_num,tn_indiv_bank_acc_num,tn_amd_ind from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(strQry);
            // Only the first row is read; with no rows the amount due stays zero, so no message is
            // added.
            if (dtResData.Rows.Count > 0)
            {
                strRouteNo = dtResData.Rows[0]["tn_indiv_bank_routing_num"].ToString().Trim();
                strAccNo = dtResData.Rows[0]["tn_indiv_bank_acc_num"].ToString().Trim();
                dblElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString().Trim());
                intAmdIndic = BraneNo.FormatInt(dtResData.Rows[0]["tn_amd_ind"].ToString());
            }
            strQry = "select paper_file_ind from ind_label_state where state='" + mstrStateAbbr + "'";
            dtResData = XMLFormConnect.XMLQuery(strQry);
            if (dtResData.Rows.Count > 0)
            {
                intPaperIndic = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            }
            // Paper filing or an amended return (flag 1) wins over missing bank data: an amount of
            // 120 with the amended flag set and bank data entered still gives the paper-file
            // message.
            if (dblElrevanDue > 0)
            {
                if (intPaperIndic == 1 || intAmdIndic == 1)
                {
                    strScAudit.Add("Since your " + mstrStateAbbr + " state return is defaulted to paper file, you need to make the payment by check");
                }
                else if (strRouteNo == "" || strAccNo == "")
                {
                    // This message is added only when the return is not on paper or amended and
                    // either the routing or the account number is blank.
                    strScAudit.Add("You owe " + mstrStateAbbr + " state tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check");
                }
            }
            return strScAudit;
        }
    }
}

/*
 * Runs New Hampshire return audits by reading form data through XML queries. The audit method
 * reads the refund, the balance due, the indicator from the latest amended state return and the
 * bank information, then adds at most one payment message. The mandatory-info method reports the
 * state when no business tax summary row exists. Every query result lands in the shared dtResData
 * field. Each public method first sets the global region name so the error dialog names it.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    class ZALVETRAAuditSummary
    {
        /// <summary>
        /// Shared by every query in the class; each query replaces it, so rows must be read before
        /// the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Feeds the control name, the amended counter filter and the value returned by the
        /// mandatory-info check.
        /// </summary>
        String mstrStateAbbr = "NH";
        int intForeignInd = 0;
        public ZALVETRAAuditSummary()
        {
            // Sets the global control name to "OLTSTNHAuditSummary", which the error dialogs
            // report together with the region name.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection objAuditMessageCollection = new StringCollection();
            try
            {
                
            }
            catch (Exception ex)
            {
                // Exceptions are shown in a dialog rather than rethrown, so callers still get the
                // collection built so far.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
            return objAuditMessageCollection;
        }
        /// <summary>
        /// Any state audit .
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            // Set before any query so a failure dialog names this method instead of the previous
            // caller.
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection objAuditMessageCollection = new StringCollection();
            try
            {
                // These defaults stand when a table has no rows, which counts as no balance, no
                // refund, no amendment and no bank details.
                double dblBalanceDueElrevan = 0, dblRefundElrevan = 0;
                int intPaperFileInd = 0;
                int intAmendedIndReturn = 0;
                string strObroRexatRN = "", strObroRexatAN = "";
                string strOLTEWMonth = "", strOLTEWDay = "", strOLTEWYear = "";

                // Only the first row is read; any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery("select nh_btsumm_refund,nh_btsumm_balance_due,nh_bt_sum_paperfile_ind from nh_bt_summary");
                if (dtResData.Rows.Count > 0)
                {
                    intPaperFileInd = BraneNo.FormatInt(dtResData.Rows[0]["nh_bt_sum_paperfile_ind"].ToString());
                    dblRefundElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_refund"].ToString());
                    dblBalanceDueElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_balance_due"].ToString());
                }
                StringBuilder strBldMessage = new StringBuilder();
                strBldMessage.Remove(0, strBldMessage.Length);


                // Finds the highest counter among New Hampshire rows flagged as amended, so the
                // next query reads only the latest amendment; if none match, the indicator stays
                // 0.
                int intMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + mstrStateAbbr + "' and amended_ind = '1'");
                dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NH' and amd_FedOrSt_ctr = '" + intMaxCtr + "'");
                if (dtResData.Rows.Count > 0)
                {
                    intAmendedIndReturn = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                }

                string strSelectQuery = "select nh_ind_routing_nbr,nh_ind_account_nbr,nh_ind_ewmonth,nh_ind_ewday,nh_ind_ewyear from nh_ind_bankinfo";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strObroRexatRN = dtResData.Rows[0]["nh_ind_routing_nbr"].ToString().Trim();
                    strObroRexatAN = dtResData.Rows[0]["nh_ind_account_nbr"].ToString().Trim();
                    // The withdrawal date is read only when tax is owed, because only the date
                    // check below uses it; with a refund alone the date fields stay empty.
                    if (dblBalanceDueElrevan > 0)
                    {
                        strOLTEWMonth = dtResData.Rows[0]["nh_ind_ewmonth"].ToString().Trim();
                        strOLTEWDay = dtResData.Rows[0]["nh_ind_ewday"].ToString().Trim();
                        strOLTEWYear = dtResData.Rows[0]["nh_ind_ewyear"].ToString().Trim();
                    }
                }
                // A message is considered only when there is a
                // balance due or a refund. An amended return qualifies only when it carries a
                // refund.
                if ((dblBalanceDueElrevan > 0 || dblRefundElrevan > 0) && (intAmendedIndReturn != 1 || (intAmendedIndReturn == 1 && dblRefundElrevan > 0)))
                {
                    // The else makes the two messages exclusive. Example: with a balance of 120
                    // and a blank account number, only the check message is added; with both
                    // numbers filled but a blank day, only the date message is added.
                    if (dblBalanceDueElrevan > 0 && (strObroRexatAN.Length == 0 || strObroRexatRN.Length == 0))
                        objAuditMessageCollection.Add("You owe New Hampshire tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                    else
                        if (dblBalanceDueElrevan > 0 && !(strOLTEWDay.Length != 0 && strOLTEWMonth.Length != 0 && strOLTEWYear.Length != 0))
                            objAuditMessageCollection.Add("New Hampshire Direct Debit payment date should not be blank.");
                }
            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
            return objAuditMessageCollection;
        }

        /// <summary>
        /// Returns "NH" when nh_bt_summary has no rows and an empty string otherwise; it also
        /// replaces the shared dtResData.
        /// </summary>
        public string JALVOTIXStatMandatoryInfoFunction()
        {
            int intBTReturn = 0;
            string strMandatoryRegion="";
            dtResData = XMLFormConnect.XMLQuery("select nh_bt_summaryID from nh_bt_summary");
            if (dtResData.Rows.Count > 0)           
                intBTReturn = 0;            
            else          
                intBTReturn = 1;          
            if (intBTReturn > 0)
                strMandatoryRegion = mstrStateAbbr;
            return strMandatoryRegion;
        }
    }
}

/*
 * Checks a Kansas S corporation return's data and collects the problems it finds as text lines.
 * ZentaNexAuditFunction reads the K-120S main record and flags two kinds of gap: a blank income
 * method or business activity code, and a missing Schedule K Part II record. Each message is
 * wrapped in blank entries. The constructor and each method first set the BraneNo control and
 * region names, which the draveLia error dialog reports when a query fails.
 * ZentaNexAnalyzerFunction always returns an empty list.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    internal class OLTSTKSAuditSummary
    {
        DataTable dtResData = new DataTable();
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        
        private string mstrStateAbbr = "KS";
        
        string ks_income_method = "";
        string ks_120s_naics = "";

        // constructor method
        public OLTSTKSAuditSummary()
        {
            // With mstrStateAbbr "KS" this becomes "OLTSTKSCorpAuditSummary", the control name
            // every error report from this class carries.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "CorpAuditSummary";
        }
        public StringCollection ZentaNexAnalyzerFunction()
        {
            // Set on entry so any error raised later is attributed to this method.
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection objTempList = new StringCollection();
           
            return objTempList;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";

            StringCollection objTempList = new StringCollection();
            
            try
            {

                #region KS Summary Checks

                #region Form K-120S Page 1

                // The query result is kept in a field, so it survives between calls and is
                // overwritten on each audit run.
                dtResData = XMLFormConnect.XMLQuery("select ks_scorp_frm120sID,ks_income_method,ks_120s_naics from ks_scorp_frm120s");
                // When the return has no K-120S row, neither check runs, including the Schedule K
                // check nested below, and an empty list is returned.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is examined, even if the query returns more.
                    ks_income_method = dtResData.Rows[0]["ks_income_method"].ToString();
                    ks_120s_naics = dtResData.Rows[0]["ks_120s_naics"].ToString();
                    if (ks_income_method == "" || ks_120s_naics == "")
                    {
                        // Each message sits between two empty strings, which act as spacer lines
                        // where the list is shown.
                        objTempList.Add("");
                        objTempList.Add("Fill Partner's Info: Partner's Or Shareholder's Method Used to Determine Income of Corporation and Business Activity Code- Informations on KS General Information Page");
                        objTempList.Add("");
                    }

                    #region Form K120S Schedule K (Page 2)

                    // Part II - Partner's or Shareholder's Distribution of Income - KS Sch K
                    if (XMLFormConnect.XMLQuery("select ks_scorp_schk1ID from ks_scorp_schk1").Rows.Count == 0)
                    {
                        objTempList.Add("");
                        objTempList.Add("Fill PART II: Partner's Or Shareholder's Distribution Of Income - Informations on KS K120S Page2");
                        objTempList.Add("");
                    }

                    #endregion
                }

                #endregion

                #endregion
            }
            catch (Exception excp)
            {
                // Any query failure is shown in a modal dialog instead of propagating. Messages
                // added before the failure are still returned.
                draveLia objSendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objSendErrRep.ShowDialog();
            }
            return objTempList;
        }
    }
}

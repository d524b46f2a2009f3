// Kentucky's city forms (namespace NorsaVo.ZentaNex.SelnoRex, the city audit library the KY shell and
// the KY forms hub call; no file of the tree holds it), in their plainest working form: the city
// forms the return files (Louisville's OL-3 once its page was saved) and each written as one page of
// what the OL-3 page keeps. The city tax itself is the city engine's (a stand-in, README).
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelnoRex
{
    public class OLTKYCYTXFiledFormsList
    {
        /// <summary>The city forms filed: Louisville's OL-3 when ky_city_form_ol holds a row.</summary>
        public DataTable KYCYTXFiledFormsList()
        {
            DataTable dtFiledForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                dtFiledForms.Columns.Add(strColumn);
            }
            if (XMLConnect.XMLQuery("select ky_city_form_olID from ky_city_form_ol").Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new object[] { "Louisville OL-3", "KYCITYOL3", "KY_OL3.pdf", "0", "", "", "", "" });
            }
            return dtFiledForms;
        }

        /// <summary>The city tree nodes (TagValue) of the city forms filed: the OL-3 pages.</summary>
        public DataTable KYCYTXFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            if (KYCYTXFiledFormsList().Rows.Count > 0)
            {
                dtNodes.Rows.Add("KYCITYOL3PG1");
                dtNodes.Rows.Add("KYCITYOL3PG2");
            }
            return dtNodes;
        }
    }

    public class OLTKYCYTXPDFAuditReturnSummary
    {
        /// <summary>The lines of the OL-3: label, table, column.</summary>
        private static readonly string[,] mstrarrOL3Lines =
        {
            { "Account number", "ky_city_form_ol", "ky_acc_num" },
            { "Employee business expenses", "ky_city_form_ol", "ky_city_empbusexpnses" },
            { "Days worked in Louisville", "ky_city_form_ol", "ky_totaldays_louisville" },
            { "Days worked everywhere", "ky_city_form_ol", "ky_totaldays_everywhere" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        public OLTKYCYTXPDFAuditReturnSummary(string strPdfKey, string strParentInfo) : this(strPdfKey, strParentInfo, "Louisville OL-3")
        {
        }

        /// <summary>Writes the city form of the key (KYCITYOL3) under its display name.</summary>
        public OLTKYCYTXPDFAuditReturnSummary(string strPdfKey, string strParentInfo, string strDisplayName)
        {
            if (strPdfKey.Trim().ToUpper() != "KYCITYOL3")
            {
                return;
            }
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            string strFile = BraneNo.WriteStateSummaryPage(strSSN, "KY_OL3.pdf", "Louisville Metro Form OL-3 Occupational License Tax Return", strTaxpayer, mstrarrOL3Lines, "");
            if (strFile != "")
            {
                mstrcolForms.Add(strDisplayName + "#" + strFile);
            }
        }

        /// <summary>The city forms written, each "display name#full path".</summary>
        public StringCollection getCityFormNames()
        {
            return mstrcolForms;
        }
    }
}

/*
 * Holds the list of state form names for the PDF return summary. Each constructor builds an
 * OLTSTTNGeneralPDFReturnSummary, with or without a PDF key and multiple ID, and keeps the
 * StringCollection returned by its getStateFormNames. getStateFormNames returns that stored
 * collection, while getStateStmtNames returns a new, empty one.
 */
using System.Linq;
using System.Text;
using PDFlib_dotnet;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using TBarCode11Lib;
using System.Diagnostics;
using System.Data;
using System.Resources;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.LandaTec
{
    public class OLTSTTNSCorpPDFReturnSummary
    {
        private DataTable dtResData;
        /// <summary>
        /// Starts empty and is replaced by the helper's collection during construction.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// To Process PDF Summary Population to display PDF Form from Tax Report in JALVOTIX Software
        /// </summary>
        public OLTSTTNSCorpPDFReturnSummary()
        {
            OLTSTTNGeneralPDFReturnSummary objLoadAllFormNames = new OLTSTTNGeneralPDFReturnSummary();
            mstrcolForms = objLoadAllFormNames.getStateFormNames();
        }

        public OLTSTTNSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The key and ID are passed to the helper unchanged; this class does not check them.
            OLTSTTNGeneralPDFReturnSummary objLoadAllFormNames = new OLTSTTNGeneralPDFReturnSummary(strPdfKey, strMultipleID);
            mstrcolForms = objLoadAllFormNames.getStateFormNames();
        }

        /// <summary>
        /// Return all form/sch/stmt's names through method...
        /// </summary>
        /// <returns>mstrcolForms</returns>
        public StringCollection getStateFormNames()
        {
            // Returns the stored collection itself, not a copy, so a caller's changes show up in
            // later calls.
            return mstrcolForms;
        }

        public StringCollection getStateStmtNames()
        {
            // A new collection is created on every call, so it is always empty.
            return new StringCollection();
        }
    }
}

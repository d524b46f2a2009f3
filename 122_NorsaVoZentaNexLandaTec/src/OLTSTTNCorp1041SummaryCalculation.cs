/*
 * Provides the 1041 filed-forms and PDF summary lists by delegating to the general state classes.
 * OLTSTTN1041FiledFormsList asks OLTSTTNGeneralFiledFormsList for its tables on every call.
 * OLTSTTN1041PDFReturnSummary copies the form names from OLTSTTNGeneralPDFReturnSummary once, in
 * its constructor, and returns them from then on.
 */
using System.Text;

using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.LandaTec
{
	public class OLTSTTN1041FiledFormsList
    {
        #region Member Variables

        private DataTable mdtFiledTvwNodes;
		private DataTable mdtFiledForms;
		private StringBuilder strQueryClause;
		private DataTable dtResData;
        #endregion

        #region Constructor

        /// <summary>
        /// The empty tables created here are replaced by the first call to either list method.
        /// </summary>
        public OLTSTTN1041FiledFormsList()
        {
            this.mdtFiledTvwNodes = new DataTable();
			this.mdtFiledForms = new DataTable();
			this.strQueryClause = new StringBuilder();
			this.dtResData = new DataTable();
		}

        #endregion
		
        /// <summary>
        /// This Function is used to build the StateFiledTvwNodeList
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            // A new general list object is built on each call, so repeated calls redo its work and
            // each returns the table that object produced.
            OLTSTTNGeneralFiledFormsList objOLTSTTNGeneralFiledFormsList = new OLTSTTNGeneralFiledFormsList();
			this.mdtFiledTvwNodes = objOLTSTTNGeneralFiledFormsList.StateFiledTvwNodeList();

			return this.mdtFiledTvwNodes;
		}

		/// <summary>
        /// This Function is used to build the StateFiledFormsList
        /// </summary>
        public DataTable StateFiledFormsList()
		{
            OLTSTTNGeneralFiledFormsList objOLTSTTNGeneralFiledFormsList = new OLTSTTNGeneralFiledFormsList();
			this.mdtFiledForms = objOLTSTTNGeneralFiledFormsList.StateFiledFormsList();

			return this.mdtFiledForms;
		}
	}

	/// <summary>
	/// This Class is used to write the PDF Data to PDF.
	/// </summary>
    public class OLTSTTN1041PDFReturnSummary
    {
        private DataTable dtResData;
        /// <summary>
        /// Both constructors replace this initial collection with the names from the general
        /// summary.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringBuilder objStringBuilder = new StringBuilder();

        public OLTSTTN1041PDFReturnSummary()
        {
            OLTSTTNGeneralPDFReturnSummary objOLTSTTNGeneralPDFReturnSummary = new OLTSTTNGeneralPDFReturnSummary();
            mstrcolForms = objOLTSTTNGeneralPDFReturnSummary.getStateFormNames();
        }

        /// <summary>
        /// Passes the PDF key and multiple id through to the general summary; the names it produces
        /// are then kept for getStateFormNames.
        /// </summary>
        public OLTSTTN1041PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            OLTSTTNGeneralPDFReturnSummary objOLTSTTNGeneralPDFReturnSummary = new OLTSTTNGeneralPDFReturnSummary(strPdfKey, strMultipleID);
            mstrcolForms = objOLTSTTNGeneralPDFReturnSummary.getStateFormNames();
        }

        /// <summary>
        /// This Function is used to get the StateForms NameList
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public StringCollection getStateStmtNames()
        {
            // A new empty collection is returned on each call, so this summary never lists any
            // statement names.
            return new StringCollection();
        }
    }
}

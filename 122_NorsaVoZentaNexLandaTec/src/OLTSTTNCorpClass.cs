/*
 * Gives a corporate return access to general state-return helpers for filed-form lists, return
 * calculation and PDF summary form names. Each class creates a general helper object and either
 * returns what it yields or keeps it in a field. The calculation class fetches federal override
 * values when it is constructed, and it runs the return calculation on request. Both of its steps
 * show failures in a modal error dialog and clear the application busy flag.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.LandaTec
{
    #region OLTSTTNCCorpFiledFormsList
    public class OLTSTTNCCorpFiledFormsList
    {
        private DataTable mdtFiledTvwNodes;
        private DataTable mdtFiledForms;
        private StringBuilder strQueryClause;
        private DataTable dtResData;

        public OLTSTTNCCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            strQueryClause = new StringBuilder();
            dtResData = new DataTable();
        }

        /// <summary>
        /// A new general list object is created on every call. Its table replaces the empty one set
        /// in the constructor and is returned as is.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            OLTSTTNGeneralFiledFormsList objFiledFormsList = new OLTSTTNGeneralFiledFormsList();
            mdtFiledTvwNodes = objFiledFormsList.StateFiledTvwNodeList();
            return mdtFiledTvwNodes;
        }
        
        /// <summary>
        /// Works the same way as the tree-node list, but caches the result in mdtFiledForms.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            OLTSTTNGeneralFiledFormsList objFiledFormsList = new OLTSTTNGeneralFiledFormsList();
            mdtFiledForms = objFiledFormsList.StateFiledFormsList();
            return mdtFiledForms;
        }
      
    }
    #endregion

    #region OLTSTTNCCorpCalculation
    public class OLTSTTNCCorpCalculation
    {
        StringBuilder strQueryClause;
        private DataTable dtResData;

        /// <summary>
        /// Constructing this object fetches the corporate federal override values as a side effect.
        /// A failure is shown in an error dialog instead of being thrown, so construction still
        /// completes.
        /// </summary>
        public OLTSTTNCCorpCalculation()
        {
            strQueryClause = new StringBuilder();
            dtResData = new DataTable();
            try
            {//retrieve over ride value from federal
                OLTSTTNGetFedOverrideValues objSTTNGetFedOverrideValues = new OLTSTTNGetFedOverrideValues();
                //fetch Corp fed override data
                objSTTNGetFedOverrideValues.TNCCorpGetFedOverrideValues();
            }
            catch (Exception ex)
            {
                draveLia objfrmSendErrorReport = new draveLia("OLTSTTNGetFedOverrideValues", BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                objfrmSendErrorReport.ShowDialog();
            }
            finally
            {
                // The busy flag is cleared whether the fetch succeeded or failed.
                BraneNo.gblnIsApplicationBusy = false;
            }

            
        }
        /// <summary>
        /// The work is delegated to the general calculation. Exceptions are reported in a dialog
        /// and not rethrown, so the caller gets no signal of failure.
        /// </summary>
        public void CalculateSTTNCCorpReturn()
        {
            try
            {
                OLTSTTNGeneralCalculation objSTGeneralCalculation = new OLTSTTNGeneralCalculation();

                objSTGeneralCalculation.CalculateSTTNCorpReturn();
            }
            catch (Exception ex)
            {
                draveLia objfrmSendErrorReport = new draveLia("OLTSTTNCCorpCalculation", BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                objfrmSendErrorReport.ShowDialog();
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
            }

        }

    }
    #endregion

    #region OLTSTTNCCorpPDFReturnSummary
    public class OLTSTTNCCorpPDFReturnSummary
    {
        private StringCollection mstrcolForms = new StringCollection();
        private StringBuilder objStringBuilder = new StringBuilder();
        private DataTable dtResData; 


        /// <summary>
        /// The form names are taken once here, and getStateFormNames returns this same collection
        /// afterwards.
        /// </summary>
        public OLTSTTNCCorpPDFReturnSummary()
        {
            OLTSTTNGeneralPDFReturnSummary pdfReturnSummary = new OLTSTTNGeneralPDFReturnSummary();
            mstrcolForms = pdfReturnSummary.getStateFormNames();
        }

        /// <summary>
        /// The PDF key and multiple ID are passed unchanged to the general summary helper.
        /// </summary>
        public OLTSTTNCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            OLTSTTNGeneralPDFReturnSummary pdfReturnSummary = new OLTSTTNGeneralPDFReturnSummary(strPdfKey, strMultipleID);
            mstrcolForms = pdfReturnSummary.getStateFormNames();
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>
        /// Returns a new, empty collection on every call.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection mstrcolStmnts = new StringCollection();
            return mstrcolStmnts;
        }

    }
    #endregion


}

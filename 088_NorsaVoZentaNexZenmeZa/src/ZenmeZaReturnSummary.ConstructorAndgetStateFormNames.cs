/*
 * Builds state PDF forms for a return. Each constructor fetches signature info, runs
 * GenerateStatePDFs with an action and a form selection, then clears
 * BraneNo.gblnIsApplicationBusy. GenerateStatePDFs reloads the table, walks the filed-forms list
 * and passes each row's PdfKey to showStatePDF, which picks the matching per-form method. If any
 * statement rows remain afterwards, GenerateContinuesStmt runs. The two getters hand back the
 * collections these runs leave in mstrcolSTForms and mstrcolStmts, and GenerateStateAmendedPDF
 * builds only the amended form under a timestamped prefix.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.ZenmeZa

{
    public partial class ZenmeZaReturnSummary
    {
        #region Constructor

        /// <summary>
        /// Uses the fixed "SUMMARY" action. The busy flag is cleared only after GenerateStatePDFs
        /// returns, so an exception during generation leaves it set.
        /// </summary>
        public ZenmeZaReturnSummary(string FormsToGenerate)
        {
            getsingnatureinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;

         }


        /// <summary>
        /// The caller's Action becomes the output prefix and also decides whether any forms are
        /// built: only "FLOW" or "SUMMARY" together with "ALL FORMS" produce them.
        /// </summary>
        public ZenmeZaReturnSummary(string Action,string FormsToGenerate, string strAmdInd)
        {
            getsingnatureinfo();
            GenerateStatePDFs(Action, FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
                        
        }
     #endregion

        #region get State Form Names
        /// <summary>
        /// Returns the field itself, not a copy, so changes a caller makes to it are seen by this
        /// object. GenerateStateAmendedPDF replaces the field with a new collection.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        #endregion

        #region get State Statement Names
        /// <summary>
        /// Returns the live mstrcolStmts collection as the last run left it.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }
        #endregion

        #region Generate State Amended PDF
        public StringCollection GenerateStateAmendedPDF()
        {
            mstrOutPDFPrefix = "STMT-";
            // ToBinary on a local time can be negative, so the minus sign is stripped: a value
            // such as -123 gives "STMT-123".
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            StringCollection strcolAmdForms = new StringCollection();
            // The form collection is reset so that afterwards it holds only what ShowMTAMD adds.
            mstrcolSTForms = new StringCollection();
            // mstrStFormsList is appended to, not reset, so each call adds another "MT AMD#"
            // entry.
            mstrStFormsList += "MT AMD#";
            ShowMTAMD();
            // Copies into a separate collection, so the returned list does not change when the
            // field's contents change later.
            for (int i = 0; i < mstrcolSTForms.Count; i++)
            {
                strcolAmdForms.Add(mstrcolSTForms[i]);
            }
            return strcolAmdForms;
        }
        #endregion

        #region Private Methods

        #region showStatePDF

        /// <summary>
        /// Produces the output for one filed form. A key that is blank after trimming does nothing:
        /// no table load and no folders. strMultipleID is passed on only for "MTAFCR".
        /// </summary>
        private void showStatePDF(string strPdfKey,string strMultipleID)
        {
            
            if (strPdfKey.Trim() != "")
            {
                // The table and pri_ssn are reloaded for each form, so each dispatch uses the
                // current primary SSN value for the folder path.
                GetTable();
                mstrPrimarySSN = pri_ssn;
                // Makes sure the Returns folder and its per-SSN subfolder exist before any form
                // method runs.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                // Keys are compared trimmed and upper-cased, so " mtsch1 " matches "MTSCH1". An
                // unmatched key generates nothing, but the folders have already been created.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "MTFORM2":
                        ShowMTForm2();
                        break;
                    case "MTSCH1":
                        ShowMTSchedule1();
                        break;
                    case "MTSCH2":
                        ShowMTSchedule2();
                        break;
                    case "MTSCH3":
                        ShowMTSchedule3();
                        break;
                    case "MTSCH4":
                        ShowMTSchedule4();
                        break;
                    case "MTSCH5":
                        ShowMTSchedule5();
                        break;
                    case "MTSCH6AND7": 
                        ShowMTSchedule6and7();
                        break;
                    case "MTSCH8":
                        ShowMTSchedule8();
                        break;
                    case "MTCC" :
                        ShowMTCC();
                        break;
                    case "MTQEC": 
                        ShowMTQec();
                        break;
                    case "MTAFCR":  
                        // This is the only case that uses the row's parent id. The second argument
                        // is passed as an empty string.
                        ShowMTAltcrdt(strMultipleID, ""); 
                        break;
                    case "MTDCAC" : 
                        ShowMTDpece();
                        break;
                    case "MT2EC":  
                        ShowMT2ec();
                        break;
                    case "MT2ECWKSHT": 
                        ShowMT2ecWorksheet();
                        break;
                    case "MTECC": 
                        ShowMTCarecredit();
                        break;
                    case "MTDS1":               
                        ShowMTDs1();
                        break;
                    case "MT2441M" :
                        ShowMTE2441();
                        break;
                    case "MTRCYL" :       
                        ShowMTRecyclect();
                        break;
                    case "MTENRGA" :   
                        ShowMTEnrgA();
                        break;
                    case "MTENRGB":  
                        ShowMTEnrgB();
                        break;
                    case "MTENRGC":  
                        ShowMTEnrgC();
                        break;
                    case "MTWKSHT": 
                        ShowMTwksht8();
                        break;
                   case "MTWKSHT2":  
                        ShowMTwksht2();
                        break;
                   case "MTWKSHT3":     
                        ShowMTwksht3();
                        break;
                   case "MTWKSHT4":
                        ShowMTwksht4();
                        break; 
                    case "MTAMD":
                         ShowMTAMD();
                        break;
                    case "MTESW":
                         ShowMTESW();
                        break;
                    case "MTEST1":
                         ShowMTEst1();
                        break;
                    case "MTBANKINFO":
                        ShowMTBankInfo();
                        break;
                    case "MTFORM2PV":
                        ShowMTForm2PV();
                        break;
                    case "MTEXT":
                        ShowMTExt();
                        break;
                    case "MTEXTTOWHERE":
                        ShowMTEXTTOWHERE();
                        break;
                    case "MTDEPINFO":
                        ShowMTDepInfo();
                        break;
                    case "MTSTDDED":
                        ShowMTStdDed();
                        break;
                    case "MTWORKPAD":
                        Show_MTWorkPad();
                        break;
            }
                
                  
            }
        }
        #endregion

        #region GenerateStatePDFs
        /// <summary>
        /// Runs one generation pass for the given action and form selection.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // Statement records are cleared first, so any rows present at the end come only from
            // this pass.
            dtStmtRecord.Rows.Clear();
            // The action string becomes the output prefix, for example "SUMMARY" or "FLOW".
            mstrOutPDFPrefix = strCalledFrom;
            GetTable();
            mstrPrimarySSN = pri_ssn;
            // Forms are generated only for the "FLOW" or "SUMMARY" action with "ALL FORMS". Any
            // other combination still clears the statements and loads the table, but builds no
            // form PDFs.
            if (FormsToGenerate == "ALL FORMS" && (strCalledFrom == "FLOW" || strCalledFrom == "SUMMARY"))
            {
                string strPdfTag = "";
                string strParentId = "";
                string strSkipForm = "";
                WELVEDORFiledFormsList ff2 = new WELVEDORFiledFormsList();
                // Rows are handled in the table's order, one showStatePDF call per row.
                DataTable dtstatefildformstemp = ff2.StateFiledFormsList();
                for (int i = 0; i < dtstatefildformstemp.Rows.Count; i++)
                {
                    strPdfTag = dtstatefildformstemp.Rows[i]["PdfKey"].ToString();
                    strParentId = dtstatefildformstemp.Rows[i]["ParentID"].ToString();
                    strSkipForm = dtstatefildformstemp.Rows[i]["DisplayText"].ToString();
                    showStatePDF(strPdfTag, strParentId);
                }
            }              
            // When no statement rows exist after the loop, no continuation statement is produced.
            // With any other action or selection, this check is the only step after the table
            // load.
            if (dtStmtRecord.Rows.Count > 0)
            {
                GenerateContinuesStmt();
            }
        }
        #endregion
        #endregion
    }
}

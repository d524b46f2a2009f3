/*
 * Builds the state-return PDFs for an S corporation. GenerateStatePDFs resets the per-run
 * statement table and name collections, reads the filer EIN and name from scorp_label, and
 * prepares the Returns output folder unless the run is amended. It then walks the state
 * filed-forms list and passes each form key to showStatePDF. showStatePDF runs the matching form
 * routine and, when rows sit in dtStmtRecord afterwards, produces a continued statement. The
 * getters hand out the stored state form, extension form and statement name collections.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        public void GenerateStatePDFs(string strCalledFrom ,string FormsToGenerate)
        {
            // Clearing the statement rows first keeps continued-statement rows from an earlier
            // call out of this run's forms.
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = strCalledFrom;
            // New collections on every call, so form, statement and opened-file names from a
            // previous run are dropped.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            BraneNo.gstrRegionName = "DC SCORP PDF0001";

            DataTable ddt = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            // Only the first label row is read; with no rows, strScorpEIN and strScorpname keep
            // the values they already held.
            if (ddt.Rows.Count > 0)
            {
                strScorpEIN = ddt.Rows[0]["scorp_EIN"].ToString();
                strScorpname = ddt.Rows[0]["scorp_name"].ToString();
            }
            //Filed EIN
            mstrEIN = strScorpEIN;

            // The prefix is trimmed and upper-cased, so " amd" also counts as amended; amended
            // runs set no output paths and create no folders here.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName =
                BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if ((!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/" + "Returns")))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/" + "Returns");
                }
                //'Create New Directory of EINSSN
                if ((!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN)))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN);
                }
            }

            //' Make sure no files are getting overwritten that are already open
            if (mstrcolOpenedFiles.Count == 0)
            {
                // The match is exact and case-sensitive; any other value generates nothing.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string stateFormKey = "";

                    NORRILIASCorpFiledFormsList jalvotix = new NORRILIASCorpFiledFormsList();
                    DataTable dtStateFiledForms = jalvotix.StateFiledFormsList();
                    // GetTable runs once, before any form routine is called.
                    GetTable();// get document table and row
                    for (int i = 0; i < dtStateFiledForms.Rows.Count; i++)
                    {
                        stateFormKey = dtStateFiledForms.Rows[i]["PdfKey"].ToString();
                        // Set per row before dispatch because the D8609, D8609A and D8609DS
                        // routines take this parent record ID as their argument.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStateFiledForms.Rows[i]["ParentID"].ToString());

                        showStatePDF(stateFormKey);
                    }
                }
            }
        }
        #region State PDFs Form Selector
        private void showStatePDF(string strStateKey)
        {
            // Keys are trimmed and upper-cased, so "d20 " selects the D20 routine; a key matching
            // no case produces no form.
            switch (strStateKey.Trim().ToUpper())
            {
                case "D20": // DCD20
                    ShowDCD20("");
                    break;
                case "SCHUB":
                    ShowDCSchUB();
                    break;
                case "DCWWCR":
                    ShowDCWWCR();
                    break;
                case "SCHSR":
                    ShowDCSchSR();
                    break;
                case "D20CR":
                    ShowDC20CR();
                    break;
                case "D20NOL":
                    ShowDCD20NOL();
                    break;
                case "D2220":
                    ShowDCD2220();
                    break;
                case "D8609":
                    Show_DCD8609(mintFormBaseRecordID);
                    break;
                case "D8609A":
                    Show_DCD8609A(mintFormBaseRecordID);
                    break;
                case "D8609DS":
                    Show_DCD8609DS(mintFormBaseRecordID);
                    break;
                case "AFVCDT":
                    ShowDCAFVCredit();
                    break;
                case "D20E":
                    ShowDC20E();
                    break;
                case "DCFR128":
                    ShowDCFR128();
                    break;
                case "DCCORPEXTBANK":
                    ShowDCCorpExtBank();
                    break;
                case "DCFR128ADDR":
                    ShowDCFR128Addr();
                    break;
                case "MTLGRWRKSHT":
                    ShowMTLGRWRKSHT();
                    break;
                case "D20P":
                    showDC20P();
                    break;
                case "DCWORKPAD":
                    Show_DCWorkPad();
                    break;
            }

            // Checked after every dispatch, including unmatched keys, so any statement rows
            // present at that point yield a continued statement.
            if (dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();// create continued statement for a form
        }
        #endregion // state PDF's
        #region "Stmt/Forms Returns"
        /// <summary>
        /// Returns the collection object itself, so callers see and share any later changes to it.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolSTStmts;
        }
        #endregion

    }
}

/*
 * Generates the state PDF forms for a corporate return. GenerateStatePDFs resets the shared
 * statement table and name collections, reads the corporation's EIN and name from the label table,
 * and prepares output folders under that EIN. For "ALL FORMS", it walks the filed-forms list and
 * passes each row's PdfKey to showStatePDF. showStatePDF routes the key to a per-form method, then
 * emits continuation statements if any statement rows were collected. Three getters expose the
 * state form, extension form and statement name collections.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using PDFlib_dotnet;
using System.IO;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        #region GENERATE PDFs

        /// <summary>
        /// When strCalledFrom is "AMD", the path setup is skipped, so mstrOriPDFName and
        /// mstrOutPDFName keep their earlier values. Any FormsToGenerate value other than exactly
        /// "ALL FORMS" (case-sensitive) generates nothing.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // Clearing the statement rows and recreating the collections means each call starts
            // with no forms, statements or opened files left from an earlier run.
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            BraneNo.gstrRegionName = "DC CCORP PDF0001";
            DataTable dtPartnerName = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            // If the label table has no rows, strScorpEIN and strScorpname keep their previous
            // values, and that EIN still feeds the output path.
            if (dtPartnerName.Rows.Count > 0)
            {
                strScorpEIN = dtPartnerName.Rows[0]["ccorp_ein"].ToString();
                strScorpname = dtPartnerName.Rows[0]["ccorp_name"].ToString();

            }
            mstrEIN = strScorpEIN;
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // For example, an EIN of "123" gives "<start path>\Returns\123\" as the output
                // folder.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The Returns parent is checked and created before the per-EIN subfolder; Windows
                // accepts both the / and \ separators used here.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
              if (mstrcolOpenedFiles.Count == 0)
                {
                    if (FormsToGenerate == "ALL FORMS")
                    {
                        string strStateSchKey = "";
                        NORRILIACCorpFiledFormsList norriLiaCCorpFiledFormsList = new NORRILIACCorpFiledFormsList();
                        DataTable dtDCFiledFormsList = norriLiaCCorpFiledFormsList.StateFiledFormsList();
                        GetTable();
                        for (int i = 0; i < dtDCFiledFormsList.Rows.Count; i++)
                        {
                            strStateSchKey = dtDCFiledFormsList.Rows[i]["PdfKey"].ToString();
                            // This shared field is set before each dispatch because the
                            // 8609-family handlers read it, so every row's ParentID applies only
                            // to that row's form.
                            mintFormBaseRecordID = BraneNo.FormatInt(dtDCFiledFormsList.Rows[i]["ParentID"].ToString());
                            showStatePDF(strStateSchKey);
                        }
                    }
                }
          
        }

        private void showStatePDF(string strStateKey)
        {
            // Keys are trimmed and uppercased, so " d20 " matches D20. An unrecognised key
            // generates no form, but the statement check below still runs.
            switch (strStateKey.Trim().ToUpper())
            {
                case "D20":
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

            // Continuation statements are produced after each dispatched form whenever the form
            // methods have left rows in dtStmtRecord, not once at the end.
            if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();

        }

        /// <summary>
        /// Returns mstrcolSTForms itself, which GenerateStatePDFs does not reset; it resets
        /// mstrcolSTALLForms instead.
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

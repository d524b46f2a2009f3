/*
 * Renders state form PDFs and then joins each rendered form with its continuation statement pages,
 * or joins queued form files, into one output PDF. The parameterless constructor walks every row
 * of a filed-forms table chosen by product form type. The two-argument constructor renders one
 * form for a given key and ID string. Both route through showStatePDF, which dispatches on the
 * key, emits statements after the final form and copies pages between files with PDFlib's import
 * calls. mstrcolForms, mstrcolStmts and mstrcolAkFormsToMerge hold "key#path" entries, and
 * dtStmtRecord buffers statement rows across calls.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LordaRen;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        #region PDF Variable Declaration

        /// <summary>
        /// Each merge in showStatePDF replaces this with a fresh PDFlib instance, so an earlier
        /// output document's state never carries into the next one.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// GenerateStatePDFs points these at the Original folder and the Returns\mstrEIN folder.
        /// showStatePDF then overwrites them with the file being extended and its renamed output.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;

        /// <summary>
        /// These are handles returned by PDFlib for the output document, a font, the imported
        /// source file and the imported page. The merge loops reuse the pdi and page handles for
        /// each source file in turn.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;

        /// <summary>
        /// These are read again for every imported page, so each output page takes its own source
        /// page's size rather than a fixed one.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// This value is passed with set_parameter("license") on every new PDFlib instance before
        /// open_file is called.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;

        private bool mblnPrintThisForm;
        private Process objPdfProcess = new Process();
        #endregion

        /// <summary>
        /// showStatePDF resets this to 0 once the buffered statements have been emitted after the
        /// final form.
        /// </summary>
        private int mintStmtNumber;
        private StringCollection mstrcolStmtContent;
        private StringCollection mstrcolStmts;

        private bool mblnIsExceptionThrown;
        private StringCollection mstrcolSTALLForms;
        /// <summary>
        /// This is a queue of "key#path" entries. showStatePDF concatenates them into a single
        /// AKMERGE file and then empties the queue. The first entry supplies both the output name
        /// and the key.
        /// </summary>
        private StringCollection mstrcolAkFormsToMerge = new StringCollection();

        /// <summary>
        /// GenerateStatePDFs uses this value as the per-company subfolder name under Returns.
        /// </summary>
        private string mstrEIN;
        private int mintStmtXPos;
        private int mintStmtYPos;

        /// <summary>
        /// Generates every filed form in one run. dtStmtRecord already exists here because instance
        /// field initializers run before the constructor body. Its StmtNo/StmtData columns are
        /// defined before generation starts. Rows.Clear on the new table changes nothing.
        /// </summary>
        public SYVEDEXGeneralPDFReturnSummary()
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // "ALL FORMS" is the only value that makes GenerateStatePDFs build and loop over the
            // filed-forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Renders a single form. strPdfKey selects the form in showStatePDF. strMultipleID carries
        /// the record ID in one of three shapes: a plain value, a ':'-separated list, or the first
        /// segment of a '#'-separated string.
        /// </summary>
        public SYVEDEXGeneralPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // DateTime.ToBinary can be negative for local times, so the minus sign is stripped.
            // This leaves only digits after "STAK-".
            mstrOutPDFPrefix = "STAK-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // This call comes before the folder setup below, which reads mstrPrimarySSN.
            SYVEDEXCorpGeneralInfo();

            // This is the ID handed to showStatePDF. It stays empty when the input is a ':' list
            // without '#'; in that case only mstrcolMultipleID carries the IDs.
            string STRID = "";
            mintFormBaseRecordID = 0;
            // Example: "42#S#f#Y" splits into four segments. "42" has no ':', so
            // mintFormBaseRecordID = FormatInt("42") and STRID = "42". With "7:9#x" instead,
            // mstrcolMultipleID becomes {"7","9"} and STRID becomes "7:9". An empty first segment
            // leaves both at their defaults.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strarr = strMultipleID.Split('#');
                if (strarr[0].ToString().Trim() != "")
                {
                    if (strarr[0].Contains(":") == true)
                    {
                        mstrcolMultipleID = strarr[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strarr[0].ToString());
                    }
                    // Position 0 is copied into STRID. Segments past index 3 match no case.
                    for (int arr_ctr = 0; arr_ctr < strarr.Length; arr_ctr++)
                    {
                        switch (arr_ctr)
                        {
                            case 0:
                                STRID = strarr[0].ToString();
                                break;
                            case 1:
                                string strStmt = strarr[1].ToString();
                                break;
                            case 2:
                                string strPDF = strarr[2].ToString();
                                break;
                            case 3:
                                string strIsPrint = strarr[3].ToString();
                                break;
                        }
                    }
                }

            }
            else
            {
                // Blank or whitespace-only input leaves mintFormBaseRecordID at 0 and STRID empty.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":") == true)
                    {
                        // Example: "12:15:20" becomes {"12","15","20"}, and the single-ID field
                        // stays 0.
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                        STRID = strMultipleID;
                    }
                }
            }
            // A blank key skips folder setup and rendering. The instance is left with only the
            // company details loaded.
            if (strPdfKey.Trim() != "")
            {
                // Starting a fresh form list means the merge step in showStatePDF looks only at
                // entries produced by this call.
                mstrcolForms = new StringCollection();
                // Output goes under Returns\mstrPrimarySSN. Each level is checked and created if
                // missing.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                // The final-form flag is true because only one form is rendered, so any statements
                // it records are emitted right after it.
                showStatePDF(strPdfKey, STRID, "", true);
            }
        }
        /// <summary>
        /// Returns the mblnIsExceptionThrown flag held by this instance. The constructors return no
        /// status of their own.
        /// </summary>
        public Boolean IsExceptionThrown()
        {
            return mblnIsExceptionThrown;
        }
        #region "Generate PDF Report as per Preparer Mode"
        /// <summary>
        /// Resets every per-run collection before loading company details. A repeated call
        /// therefore starts without forms, statements or opened files from an earlier run.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // A new timestamp prefix is built on each run, in the same way as in the two-argument
            // constructor.
            mstrOutPDFPrefix = "STAK-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            SYVEDEXCorpGeneralInfo();
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Both default folders end with a separator, so a file name can be appended
                // directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            // Only the "ALL FORMS" request with no opened files builds the batch. Any other
            // FormsToGenerate value generates nothing here.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                // To Print All the Forms in Ascending Order of Statement Not
                string strkey = "";
                // The filed-forms list comes from a different provider for 1120S and for 1120. For
                // any other product type, dtFiledFormsList keeps its current table; on a new
                // instance that table has no rows, so the loop below does not run.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // If Form 1120S as per EDD Instruction
                    TorveLinFiledFormsList objstakscorpFuncList = new TorveLinFiledFormsList();
                    dtFiledFormsList = objstakscorpFuncList.StateFiledFormsList();
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    SYVEDEXGeneralFiledFormsList objstakccorpFuncList = new SYVEDEXGeneralFiledFormsList();
                    dtFiledFormsList = objstakccorpFuncList.StateFiledFormsList();
                }
                // Forms are rendered in the table's row order, each row supplying a PdfKey and a
                // ParentID.
                for (int intCtr = 0; intCtr < dtFiledFormsList.Rows.Count; intCtr++)
                {
                    strkey = dtFiledFormsList.Rows[intCtr]["PdfKey"].ToString();
                    // Convert.ToString turns a DBNull ParentID into an empty string, so such a row
                    // takes the blank-ID path and passes "0".
                    string strParentID = Convert.ToString(dtFiledFormsList.Rows[intCtr]["ParentID"]);

                    // The single ID is reset for every row. mstrcolMultipleID is not reset, so it
                    // keeps the previous row's list when the current row sets none.
                    mintFormBaseRecordID = 0;
                    // Parsing matches the two-argument constructor. Here only mintFormBaseRecordID
                    // and mstrcolMultipleID travel on to showStatePDF.
                    if (strParentID.Trim().Contains("#"))
                    {
                        string[] strarr = strParentID.Split('#');
                        if (strarr[0].ToString().Trim() != "")
                        {
                            if (strarr[0].Contains(":") == true)
                            {
                                mstrcolMultipleID = strarr[0].Split(':');
                            }
                            else
                            {
                                mintFormBaseRecordID = BraneNo.FormatInt(strarr[0].ToString());
                            }
                            for (int arr_ctr = 0; arr_ctr < strarr.Length; arr_ctr++)
                            {
                                switch (arr_ctr)
                                {
                                    case 0:
                                        string strData = strarr[0].ToString();
                                        break;
                                    case 1:
                                        string strStmt = strarr[1].ToString();
                                        break;
                                    case 2:
                                        string strPDF = strarr[2].ToString();
                                        break;
                                    case 3:
                                        string strIsPrint = strarr[3].ToString();
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (strParentID.Trim() != "")
                        {
                            if (strParentID.Contains(":") == true)
                            {
                                mstrcolMultipleID = strParentID.Split(':');
                            }
                            else
                            {
                                mintFormBaseRecordID = BraneNo.FormatInt(strParentID);
                            }
                        }
                    }
                    // Only the last row is marked final, so buffered statements are emitted once,
                    // after all forms. Example: with three rows the calls pass false, false, true.
                    if (intCtr == dtFiledFormsList.Rows.Count - 1)
                    {
                        // The ID goes out as mintFormBaseRecordID text. A ':' list therefore sends
                        // "0" and relies on mstrcolMultipleID.
                        showStatePDF(strkey, mintFormBaseRecordID.ToString(), "FLOW", true);
                    }
                    else
                    {
                        showStatePDF(strkey, mintFormBaseRecordID.ToString(), "FLOW", false);
                    }
                }
            }
        }
        #endregion

        #region "SYVEDEXGeneralPDFReturnSummary Class private Data Enclosed"
        /// <summary>
        /// This is a "STAK-" plus timestamp prefix, rebuilt by each constructor path and by
        /// GenerateStatePDFs.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// GenerateStatePDFs empties this before it checks whether a batch may be generated.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private string mstrPrimaryNAME = "";
        private string mstrPrimarySSN = "";
        private string mstrcorpAreacode = "";
        private string mstrcorpPhone = "";
        private string mstrStatementName = "";
        private double mdblYPos = 791;
        private int mintYPos = 791;
        private string mstrWorkPadTitle = "";
        /// <summary>
        /// This is the filed-forms table whose PdfKey and ParentID columns drive the per-form loop
        /// in GenerateStatePDFs.
        /// </summary>
        private DataTable dtFiledFormsList = new DataTable();
        private string strQueryClause = "";
        private string strAkCorpFedEin = "";
        private string strAkCorpNaicsCode = "";
        private string strAkCorpTaxpayerName = "";
        private string strAkCorpPhoneNum = "";
        private string strAkCorpMailAddr = "";
        private string strAkCorpFaxNum = "";
        private string strAkCorpCity = "";
        private string strAkCorpState = "";
        private string strAkCorpZip = "";
        private string strAkCorpZipExt = "";
        private string strAkCorpEmail = "";
        private string strAkCorpContPerson = "";
        private string strAkCorpTitle = "";
        private string strAkCorpContPhone = "";
        private string strAkCorpBeginMonth = "";
        private string strAkCorpBeginDay = "";
        private string strAkCorpBeginYear = "";
        private string strAkCorpEndMonth = "";
        private string strAkCorpEndDay = "";
        private string strAkCorpEndYear = "";
        private string strAkCorpForeignCSC = "";
        private string strAkCorpForeignAddr = "";
        private string strAkCorpForeignCity = "";
        private string strAkCorpForeignState = "";
        private string strAkCorpForeignCountry = "";
        private string strAkCorpForeignZip = "";
        private int intAkCorpForeignAddInd;
        private int intAkCorpFnlReturnInd;
        private int intAkCorpNaddrChangeInd;
        private int intAkCorpLlcInd;
        private int intAkCorpExemptOrgInd;
        private int intAkCorpScorpInd;
        private int intAkCorpHomeownAssoInd;
        private int intAkCorpFedExtInd;
        private int intAkCorpCarryWaivedNolInd;
        private int intAkCorpConsoleAkReturnInd;
        private int intAkCorpPublicLaw86272Ind;
        private int intAkCorpAmdReturnInd;
        private int intAkCorpAmdReturnIRSInd;
        private int intAkCorpAmdReturnClaimInd;
        private int intAkCorpSmallCorpExemInd;
        private int intAkCorpPerHoldCompInd;
        private int intAkCorpCoopInd;
        private int intSelfPrepInd;
        private string strAk6320NameOfRes = "";
        private string strAk6320Location = "";
        private string strAk6320QuaResDate = "";
        private int noOfAK6320RowsCnt = 0;
        private int noOfMultipleFrm = 0;
        private int noOfAk6320Rows = 0;
        private Double dblAk6320TotInv = 0;
        private Double dblAk6320TotQuaSrvs = 0;
        private Double dblAk6320TotExpCdt = 0;
        private Double dblAk6320TentativeCdt = 0;
        private Double dblAk6320TotalExpCdt = 0;
        private Double dblAk611SchaOthrTaxes = 0;
        private Double dblAk650ScheOthFedTax = 0;
        private Double dblAk6323TotTentCdt = 0;
        private Double dblAk6323CstIncEst = 0;
        private Double dblAk6323CdtLimit = 0;
        private Double dblAk6323NetCdtAvail = 0;
        private Double dblAk6323P2TotIncTax = 0;
        private Double dblAk6323P2IncTax = 0;
        private Double dblAk6323P2ElgbleYrs = 0;
        private Double dblAk6323P2CdtPreClaim = 0;
        private string strAk6323Location = "";
        private string strAk6323NameFaclty = "";
        private string strAk6323CommopeEnddate = "";
        private int noOfAK6323P1RowsCnt = 0;
        private int noOfAk6323P1Rows = 0;
        private string strAk6323P2Location = "";
        private string strAk6323P2NameFaclty = "";
        private string strAk6323P2CesstionDat = "";
        private int noOfAK6323P2RowsCnt = 0;
        private int noOfAk6323P2Rows = 0;

        /// <summary>
        /// Statement rows accumulate here across forms. After the final form, showStatePDF hands
        /// them to GenerateContinuesStmt and then clears the table.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        private DataTable dtResData6320;
        private DataTable dtResData6323;
        private DataTable dtResData6323P2;
        /// <summary>
        /// This is the single record ID parsed from the ID string. It stays 0 when the ID is blank
        /// or a ':' list.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// This holds the ':'-separated IDs. It is assigned only when a list appears, so it can
        /// keep an older list.
        /// </summary>
        string[] mstrcolMultipleID;

        #region "Preparer Details Enclosed"
        private string strprepSSN = "";
        private string strprepPTIN = "";
        private string strprepFirstName = "";
        private string strprepMiddleIni = "";
        private string strprepLastName = "";
        private string strprepAddress1 = "";
        private string strprepAddress2 = "";
        private string strprepCity = "";
        private string strprepState = "";
        private string strprepZip = "";
        private string strprepZipExt = "";
        private string strprepAreaCode = "";
        private string strprepPhoneNum = "";
        private string strFirmName = "";
        private string strfirmAreaCode = "";
        private string strfirmPhoneNum = "";
        private string strprepSelfEmpInd = "";
        private string strPreparerName = "";
        private string strPreparerAddress = "";
        private string strPreparerPhNum = "";
        private string strfirmFedEIN = "";
        private string strPreparerCtyStZip = "";
        private string strOltproPrefIdInd = "";
        private string strFirmAddress1 = "";
        private string strFirmCity = "";
        private string strFirmState = "";
        private string strFirmZip = "";
        private string strFirmZipExt = "";
        private string strSelfPrepRetrunInd = "";
        #endregion
        #endregion
        #region "Show PDF With parameters"
        /// <summary>
        /// Renders one form by key, flushes buffered statements when blnIsFinalForm is set, and
        /// then builds combined PDFs. There are two merges: the last form with the last statement
        /// file, and any queued forms. Each merge result is recorded in mstrcolForms as "key#path".
        /// </summary>
        private void showStatePDF(string strStateKey, string strParentId, string strCalledFrm, bool blnIsFinalForm)
        {
            // Keys are trimmed and uppercased before matching. Unknown keys, including STATEWKSH,
            // draw nothing but still reach the merge steps below.
            switch (strStateKey.Trim().ToUpper())
            {
                case "AKF611":
                    Show_AKF611PG1();
                    Show_AKF611PG2();
                    Show_AKF611PG3();
                    Show_AKF611PG4();
                    Show_AKF611PG5();
                    Show_AKF611PG6();
                    Show_AKF611PG7();
                    break;
                case "AKF650":
                    Show_AKF650PG1();
                    Show_AKF650PG2();
                    Show_AKF650PG3();
                    Show_AKF650PG4();
                    Show_AKF650PG5();
                    Show_AKF650PG6();
                    Show_AKF650PG7();
                    break;
                case "AKF6220":
                    Show_AKF6220();
                    break;
                case "AKF6300":
                    Show_AKF6300();
                    break;
                case "AKF6310":
                    Show_AKF6310();
                    break;
                case "AKF6320":
                    Show_AKF6320();
                    break;
                case "AKF6321":
                    Show_AKF6321();
                    break;
                case "AKF6323":
                    Show_AKF6323();
                    break;
                case "AKF6325":
                    Show_AKF6325();
                    break;
                case "AKF6327":
                    Show_AKF6327();
                    break;
                case "AKF6385":
                    Show_AKF6385();
                    break;
                case "AKF6390":
                    Show_AKF6390();
                    break;
                case "AKF6395":
                    Show_AKF6395();
                    break;
                case "AKWORKPAD":
                    Show_AKWorkPad();
                    break;
            }
            // Statements are emitted only on the final call. Clearing the content, counter and
            // table afterwards stops a later final call from emitting them again.
            if (blnIsFinalForm == true && dtStmtRecord.Rows.Count > 0)
            {
                GenerateContinuesStmt();
                mstrcolStmtContent.Clear();
                mintStmtNumber = 0;
                dtStmtRecord.Clear();
            }
            // Files listed here are concatenated in order, form first and then its statement file.
            StringCollection strColAkFiles = new StringCollection();
            // Example: last form "K#a.pdf" and last statement "S#b.pdf" give ["a.pdf", "b.pdf"].
            // Only the form entry is checked for '#', so the statement entry must also contain
            // one, because index 1 is read directly.
            if (mstrcolForms.Count > 0 && mstrcolForms[mstrcolForms.Count - 1].Contains("#") == true && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
            {
                string[] strarr = mstrcolForms[mstrcolForms.Count - 1].Split('#');
                strColAkFiles.Add(strarr[1]);

                string[] strarrStmts = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                strColAkFiles.Add(strarrStmts[1]);
            }
            if (strStateKey.Trim().ToUpper() == "STATEWKSH")
            {
                // Indexing the last element requires mstrcolStmts to be non-empty whenever the key
                // is STATEWKSH.
                if (mstrcolStmts[mstrcolStmts.Count - 1].Contains("#") == true)
                {
                    string[] strarrStmts = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                    strColAkFiles.Add(strarrStmts[1]);
                }
            }
            if (strColAkFiles.Count > 0)
            {
                // The key and base path come from the statement entry for STATEWKSH and from the
                // last form entry otherwise.
                string[] strarrFormData;
                if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                {
                    strarrFormData = mstrcolStmts[mstrcolStmts.Count - 1].ToString().Split('#');
                }
                else
                {
                    strarrFormData = mstrcolForms[mstrcolForms.Count - 1].ToString().Split('#');
                }
                // Example: "a.pdf" becomes "a.PDF" and then "aAKWSTMT.PDF". Replace acts on every
                // ".pdf" or ".PDF" occurrence in the path, not only the extension.
                mstrOriPDFName = strarrFormData[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "AKWSTMT.PDF");
                // The license is set on the new instance before open_file creates the output
                // document.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int intCtr = 0; intCtr < strColAkFiles.Count; intCtr++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strColAkFiles[intCtr], "", 0);
                    // The page count is read from the imported document's page tree; page handle
                    // -1 asks for a document-level value. It comes back as a double and is
                    // converted for the loop.
                    double dblNumberOfPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // PDFlib numbers imported pages from 1, so the loop runs from 1 to the count
                    // inclusive.
                    for (int intPg = 1; intPg <= Convert.ToInt32(dblNumberOfPages); intPg++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPg, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page is given the source page's size, and the page is placed
                        // at the origin at scale 1, which copies it unchanged. end_page must come
                        // before the imported page is closed.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // Closing the document finishes the output file and frees the handle for the next
                // PDFlib instance.
                mobjPDF.close();
                // The last form entry is replaced with the key plus the merged path, so the
                // combined file takes the form's place. This requires mstrcolForms to be
                // non-empty, including on the STATEWKSH path.
                mstrcolForms.RemoveAt(mstrcolForms.Count - 1);
                mstrcolForms.Add(strarrFormData[0] + "#" + mstrOutPDFName);
            }
            // This second merge runs after the statement merge, so both can happen in one call.
            if (mstrcolAkFormsToMerge.Count > 0)
            {
                string[] strarrFormNum;
                StringCollection strColAkOri = new StringCollection();
                strarrFormNum = mstrcolAkFormsToMerge[0].ToString().Split('#');
                // The first queued entry's key labels the merged result.
                string strForm = strarrFormNum[0];
                for (int intCtr = 0; intCtr < mstrcolAkFormsToMerge.Count; intCtr++)
                {
                    strarrFormNum = mstrcolAkFormsToMerge[intCtr].ToString().Split('#');
                    strColAkOri.Add(strarrFormNum[1]);
                }
                mstrOriPDFName = strColAkOri[0];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                // Example: "a.pdf" becomes "aAKMERGE.PDF", written beside the first queued file.
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "AKMERGE.PDF");
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int intCtr = 0; intCtr < strColAkOri.Count; intCtr++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strColAkOri[intCtr], "", 0);
                    double dblNumberOfPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int intPg = 1; intPg <= Convert.ToInt32(dblNumberOfPages); intPg++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPg, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                mobjPDF.close();
                // The merged file is appended as a new entry instead of replacing an existing one.
                mstrcolForms.Add(strForm + "#" + mstrOutPDFName);
                // Emptying the queue keeps the next showStatePDF call from merging the same files
                // again.
                mstrcolAkFormsToMerge.Clear();
            }
        }
        #endregion

    }
}

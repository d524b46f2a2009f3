/*
 * Builds the corporate return's state PDF forms and can merge a single state form with its
 * statement PDFs into one file. Both constructors first load the corporation and label details
 * through GetFedDetails, which supplies the EIN used to name the output folder under Returns. Each
 * form key then goes to showStatePDF, which calls the matching Show method. On the final form it
 * runs GenerateContinuesStmt when statement rows are queued. Outside the "FLOW" path, it can copy
 * every page of the form and its statements into one "MIWSTMT.PDF" file, and mstrcolSTForms is
 * then left holding that merged file.
 */
using PDFlib_dotnet;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {

        /// <summary>
        /// GenerateStatePDFs sets these two to folder paths (Original and Returns\EIN). The merge
        /// step in showStatePDF overwrites them with the source and merged file paths.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        string mstrOutBarCodeName;

        /// <summary>
        /// Replaced by a fresh PDFlib instance each time showStatePDF merges files, so no state
        /// from an earlier merge carries into the next one.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Handles returned by PDFlib: the output document from open_file, the opened source from
        /// open_pdi, and the current source page from open_pdi_page.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        /// <summary>
        /// Statement counter that GenerateStatePDFs resets to 0 at the start of each full run.
        /// </summary>
        public int mintStmtNumber = 0;
        /// <summary>
        /// Width and height of the source page being copied, read from PDFlib so each output page
        /// matches its source size.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// Passed to PDFlib as the "license" parameter on every new PDFlib instance before any file
        /// is opened.
        /// </summary>
        string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;

        Process objPdfProcess = new Process();
        private bool mblnPrintThisForm = false;

        /// <summary>
        /// Queue of continuation statements with columns StmtNo and StmtData, added once in the
        /// constructor. Any rows cause showStatePDF to call GenerateContinuesStmt on the final
        /// form.
        /// </summary>
        System.Data.DataTable dtStmtRecord = new DataTable("stmt_details");
        System.Collections.Specialized.StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Statement entries are '#'-separated strings. Index 1 is opened as a PDF file during the
        /// merge, and mstrcolStmts[0] gives the merged name for the "STATEWKSH" key.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStmts = null;
        System.Collections.Specialized.StringCollection mstrcolFedForms = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolFedStmts = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolFedOpenedFormsStmts = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Public list of generated state forms as '#'-separated strings, where index 1 is the PDF
        /// path. After a merge it holds a single entry: the original index-0 part, '#', then the
        /// merged file path.
        /// </summary>
        public System.Collections.Specialized.StringCollection mstrcolSTForms = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolSTALLForms = null;
        System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        System.Collections.Specialized.StringCollection mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// Individual label fields filled from the first ind_label row by GetFedDetails. They keep
        /// their previous values when that table has no rows.
        /// </summary>
        string address1 = "";
        string address2 = "";
        string apartment = "";
        string address = "";
        string city = "";
        string state = "";
        string zip = "";
        string zip_ext = "";
        string areacode = "";
        string phone = "";
        string tot_Exempts = "";
        string citystzip = "";

        /// <summary>
        /// Corporation fields filled from the first ccorp_label row by GetFedDetails. mstrCcorpEin
        /// names the per-corporation folder under Returns.
        /// </summary>
        string mstrCcorpName = "";
        string mstrCcorpEin = "";
        string mstrStatementName = "";
        string mstrphoneno = "";
        string mstrTaxEndYear = "";
        string mstrTaxEndDate = "";
        string mstrTaxEndMonth = "";
        string mstrCcorpStaddr = "";
        string mstrCcorpStaddr1 = "";
        string mstrCcorpCity = "";
        string mstrCcorpState = "";
        string mstrCcorpZip = "";
        string mstrCcorpZipext = "";
        string mstrCcorpSuiteno = "";
        string strSelfPrepReturnInd = "";
        int mintNameChngInd = 0;
        int mintAddrChngInd = 0;
        string mstrTaxBeginYear = "";
        string mstrTaxBeginDate = "";
        string mstrTaxBeginMonth = "";
        string mstrcalyrind = "";
        int mintInitialRetInd = 0;
        int mintFinalRetInd = 0;
        int mintORDepRecCnt = 0;
        string mstrIncorpYear = "";
        string mstrIncorpDate = "";
        string mstrIncorpMonth = "";
        string foreign_country = "";
        string foreign_state = "";

        string mstrOutPDFPrefix = "";

        string strCcorpAreacode = "";
        string strCcorpPhone = "";
        string f1120_officer_name = "";
        string f1120_officer_title = "";

        /// <summary>
        /// Set by parsing the multiple-ID string. A part containing ':' is split into
        /// mstrcolMultipleID, and a part without ':' goes through FormatInt into
        /// mintFormBaseRecordID, which showStatePDF passes to ShowORSchAf and ShowORDepCareCrd.
        /// </summary>
        string[] mstrcolMultipleID = null;
        int mintFormBaseRecordID = 0;

        string TEXT = "";
        bool mblnSignInd = false;
        bool mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
        int foreign_address_ind = 0;
        int state_only_ind = 0;

        DataTable dtErrCols = null;
        DataTable dtResData = null;

        /// <summary>
        /// Generates every filed state form through the "FLOW" path, so the merge step in
        /// showStatePDF is skipped. Any exception is reported through a draveLia dialog instead of
        /// being thrown to the caller.
        /// </summary>
        public OLTSTORCCorpPDFReturnSummary()
        {
            try
            {
                mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
                mstrcolStmts = new System.Collections.Specialized.StringCollection();

                // The columns are added only in the constructors. GenerateStatePDFs clears just
                // the rows, because adding a column name that already exists to a DataTable
                // throws.
                dtStmtRecord.Columns.Add("StmtNo");
                dtStmtRecord.Columns.Add("StmtData");
                dtStmtRecord.Rows.Clear();
                // getsingnatureinfo runs before any form is generated.
                getsingnatureinfo();
                GenerateStatePDFs("FLOW", "ALL FORMS");
            }
            catch (Exception ex)
            {
                // Hands draveLia the control name, the last region name reached and the exception
                // message, then shows it modally. Because of this, a failing step stops the run
                // without raising to the caller.
                NorsaVo.TalviRel.draveLia anIssue = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                anIssue.ShowDialog();
            }
        }

        /// <summary>
        /// Shows a single state form chosen by strPdfKey, with strMultipleID carrying record IDs
        /// for that form. Because strCalledFrm is passed as "", the merge step in showStatePDF may
        /// run afterwards.
        /// </summary>
        public OLTSTORCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Runs outside the try block, so an exception from getsingnatureinfo reaches the
            // caller rather than the draveLia dialog.
            getsingnatureinfo();

            try
            {
                mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
                mstrcolStmts = new System.Collections.Specialized.StringCollection();

                dtStmtRecord.Columns.Add("StmtNo");
                dtStmtRecord.Columns.Add("StmtData");
                dtStmtRecord.Rows.Clear();

                // Prefix is "STOR-" plus DateTime.Now.ToBinary() as text. Any minus sign is
                // removed, since ToBinary can return a negative long, so only digits follow the
                // prefix.
                mstrOutPDFPrefix = "STOR-";
                mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");

                string strFederalForm = "";
                string strSchOrStatement = "";
                string strOthrMultipleIDs = "";
                string strSchStmt = "";

                // Reset first, so it stays 0 when strMultipleID is empty, when its first '#' part
                // is blank, or when that part holds ':' lists.
                mintFormBaseRecordID = 0;
                // Example: "12#SCH#3:4#X" splits into four parts. Part 0 "12" has no ':', so
                // mintFormBaseRecordID becomes FormatInt("12"). "SCH", "3:4" and "X" go to the
                // schedule, other-ID and schedule-statement locals.
                if (strMultipleID.Trim().Contains("#") == true)
                {
                    string[] sMultipleID = strMultipleID.Split('#');
                    if (sMultipleID[0].ToString().Trim() != "")
                    {
                        if (sMultipleID[0].Contains(":"))
                        {
                            mstrcolMultipleID = sMultipleID[0].Split(':');
                        }
                        else
                        {
                            mintFormBaseRecordID = FormatInt(sMultipleID[0].ToString());
                        }

                        // Parts beyond index 3 match no case and are ignored, and a string with
                        // fewer parts leaves the remaining locals as "".
                        for (int i = 0; i < sMultipleID.Length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    strFederalForm = sMultipleID[0].ToString();
                                    break;
                                case 1:
                                    strSchOrStatement = sMultipleID[1].ToString();
                                    break;
                                case 2:
                                    strOthrMultipleIDs = sMultipleID[2].ToString();
                                    break;
                                case 3:
                                    strSchStmt = sMultipleID[3].ToString();
                                    break;
                            }
                        }
                    }
                }
                else if (strMultipleID.Trim() != "")
                {
                    // Without '#', the whole string is either a ':' list, for example "5:7" giving
                    // { "5", "7" }, or a single record ID.
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                        strFederalForm = strMultipleID;
                    }
                }

                // Must run before the folders are created, because it loads mstrCcorpEin, which
                // names the Returns subfolder.
                GetFedDetails();

                // A blank key skips folder creation and form display; the form details are still
                // loaded.
                if (strPdfKey.Trim() != "")
                {
                    mstrcolForms = new System.Collections.Specialized.StringCollection();

                    // Creates Returns and then Returns\EIN if missing; CreateDirectory would also
                    // create both in one call.
                    if (System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns") == false)
                    {
                        System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                    }
                    if (System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin) == false)
                    {
                        System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin);
                    }

                    // Passed as the final form, so queued statement rows are turned into
                    // continuation statements right after this one form.
                    showStatePDF(strPdfKey, "", true);
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia anIssue = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                anIssue.ShowDialog();
            }
        }

        /// <summary>
        /// Regenerates all filed state forms for the current return. It resets the form, statement
        /// and opened-file lists, then reloads corporation details. Each row from
        /// StateFiledFormsList goes through showStatePDF, and only the last row is flagged as
        /// final.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = "STOR-";
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Fresh collections and a cleared statement table keep forms and statements from an
            // earlier run out of this one.
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
            mstrcolSTForms = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Rows.Clear();
            mintStmtNumber = 0;
            GetFedDetails();

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Template folder and the per-EIN output folder, both under the application start
                // path.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";

                if (System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns") == false)
                {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin) == false)
                {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin);
                }
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {

                    string pdfKey = "";

                    // Each returned row supplies a PdfKey that selects the form and a ParentID
                    // that carries the record IDs.
                    OLTSTORCCorpFiledFormsList objState = new OLTSTORCCorpFiledFormsList();
                    DataTable dtStateForms = objState.StateFiledFormsList();

                    for (int i = 0; i < dtStateForms.Rows.Count; i++)
                    {
                        pdfKey = dtStateForms.Rows[i]["PdfKey"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt(dtStateForms.Rows[i]["ParentID"].ToString());

                        string strFederalForm = dtStateForms.Rows[i]["ParentID"].ToString();
                        string strSchOrStatement = "";
                        string strOthrMultipleIDs = "";
                        string strSchStmt = "";

                        mintFormBaseRecordID = 0;
                        // ParentID is parsed the same way as strMultipleID in the second
                        // constructor. '#' separates parts, ':' gives a list in mstrcolMultipleID,
                        // and a plain value goes through FormatInt into mintFormBaseRecordID.
                        if (strFederalForm.Trim().Contains("#") == true)
                        {
                            string[] sMultipleID = strFederalForm.Split('#');
                            if (sMultipleID[0].ToString().Trim() != "")
                            {
                                if (sMultipleID[0].Contains(":"))
                                {
                                    mstrcolMultipleID = sMultipleID[0].Split(':');
                                }
                                else
                                {
                                    mintFormBaseRecordID = FormatInt(sMultipleID[0].ToString());
                                }

                                for (int k = 0; k < sMultipleID.Length; k++)
                                {
                                    switch (k)
                                    {
                                        case 0:
                                            strFederalForm = sMultipleID[0].ToString();
                                            break;
                                        case 1:
                                            strSchOrStatement = sMultipleID[1].ToString();
                                            break;
                                        case 2:
                                            strOthrMultipleIDs = sMultipleID[2].ToString();
                                            break;
                                        case 3:
                                            strSchStmt = sMultipleID[3].ToString();
                                            break;
                                    }
                                }
                            }
                        }
                        else if (strFederalForm.Trim() != "")
                        {
                            if (strFederalForm.Contains(":"))
                            {
                                mstrcolMultipleID = strFederalForm.Split(':');
                            }
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strFederalForm);
                            }
                        }

                        // Only the last row is passed as final, so GenerateContinuesStmt runs
                        // once, after every form has had the chance to queue statement rows. With
                        // zero rows, no form is shown.
                        if (i == dtStateForms.Rows.Count - 1)
                            showStatePDF(pdfKey, strCalledFrom, true);
                        else
                            showStatePDF(pdfKey, strCalledFrom, false);

                    }
                }
            }
        }


        /// <summary>
        /// Shows one state form and then may combine it with its statements. strStateKey is matched
        /// case-insensitively after trimming, and an unknown key shows nothing but still reaches
        /// the later steps.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            try
            {
                // gstrRegionName is updated before each step, so the catch reports the last step
                // reached.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORshowStatePDF_1";

                // Each key sets its own region name and calls its Show method. ShowORSchAf and
                // ShowORDepCareCrd also receive mintFormBaseRecordID from the most recent ID
                // parse.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "OR20I":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20I";
                        ShowOR20I();
                        break;

                    case "OR20INS":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20INS";
                        ShowOR20INS();
                        break;

                    case "OR20":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20";
                        ShowOR20();
                        break;

                    case "ORASC":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORASC";
                        ShowORASC();
                        break;

                    case "ORSCHAP":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORSCHAP";
                        ShowORSCHAP();
                        break;
                    case "ORWKSHTAP":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORWkshtAP";
                        ShowORWkshtAP();
                        break;
                    case "ORSCHAF":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORSchAf";
                        ShowORSchAf(mintFormBaseRecordID);
                        break;
                    case "ORLDCRD":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORLenderCrd";
                        ShowORLenderCrd();
                        break;
                    case "ORQRACDT":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORQRACDT";
                        ShowORQRACDT();
                        break;
                    case "ORFCG20":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORFCG20";
                        ShowORFCG20();
                        break;
                    case "ORDEPCRD":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORDepCareCrd";
                        ShowORDepCareCrd(mintFormBaseRecordID);
                        break;
                    case "ORWORKPAD":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad";
                        Show_ORWorkPad();
                        break;
                    case "OR202D":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20_2D";
                        ShowOR20_2D();
                        break;
                    case "OR37":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR37";
                        ShowOR37();
                        break;
                    case "ORACC":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORshowORACC";
                        ShowORACC();
                        break;
                    case "ORFRM24":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORForm24";
                        ShowORForm24();
                        break;
                    case "ORSIGNFORM":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORSignForm";
                        ShowORSignForm();
                        break;
                    case "ORDEPRE":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORSchDepreciat";
                        ShowORSchDepreciat();
                        break;
                    case "ORDRD":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowORDRD";
                        ShowORDRD();
                        break;
                    case "ORCORPEXT":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        ShowORCorpExt();
                        break;
                    case "ORBANKINFO":
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        OR_BankInfo();
                        break;
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                // Continuation statements are produced only on the final form and only when rows
                // were queued.
                if (blnIsFinalForm == true && dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                // The "FLOW" caller skips merging entirely. Any other caller, including the second
                // constructor with "", can merge.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    System.Collections.Specialized.StringCollection mstrcolFinalForms = new System.Collections.Specialized.StringCollection();
                    // A form merge needs exactly one state form, at least one statement, and a key
                    // other than "STATEWKSH". The order is the form's file first, then each
                    // statement file in list order.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int j = 0; j < mstrcolSTForms.Count; j++)
                        {
                            string[] strForm = mstrcolSTForms[j].Split('#');
                            mstrcolFinalForms.Add(strForm[1]);
                        }
                        for (int j = 0; j < mstrcolStmts.Count; j++)
                        {
                            string[] strStmts = mstrcolStmts[j].Split('#');
                            mstrcolFinalForms.Add(strStmts[1]);
                        }
                    }
                    // For "STATEWKSH", only the statement files are merged, and the merged name
                    // comes from the first statement entry.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int j = 0; j < mstrcolStmts.Count; j++)
                        {
                            string[] strStmts = mstrcolStmts[j].Split('#');
                            mstrcolFinalForms.Add(strStmts[1]);
                        }

                    }

                    // When nothing qualified for merging, mstrcolSTForms is left unchanged.
                    if (mstrcolFinalForms.Count > 0)
                    {
                        string[] strArray;

                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            strArray = mstrcolStmts[0].ToString().Split('#');
                        else
                            strArray = mstrcolSTForms[0].ToString().Split('#');

                        // Example: "C:\R\OR20.pdf" becomes "C:\R\OR20.PDF" and then
                        // "C:\R\OR20MIWSTMT.PDF". Replace changes every occurrence, so the merged
                        // file sits next to its source.
                        mstrOriPDFName = strArray[1];

                        mstrOutPDFName = mstrOriPDFName;
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");

                        // A new PDFlib object gets the license before open_file creates the merged
                        // document.
                        mobjPDF = new PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                        for (int j = 0; j < mstrcolFinalForms.Count; j++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(mstrcolFinalForms[j], "", 0);

                            // Reads the page count from the source's /Root/Pages/Count. Pages are
                            // numbered from 1, so the loop runs 1 through that count.
                            double p = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int i = 1; i <= Convert.ToInt32(p); i++)
                            {
                                // Each source page is copied onto a new page of the same width and
                                // height, placed at origin 0,0 with scale 1. The page handle is
                                // closed before the next one is opened.
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, i, "");

                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                            // Closes each source file before the next is opened, so only one
                            // source is open at a time.
                            mobjPDF.close_pdi(mintPDFpdi);
                        }

                        // Closing the document writes the merged file, and only after that is
                        // mstrcolSTForms pointed at it.
                        mobjPDF.close();

                        // The list is replaced with one entry keeping the first entry's index-0
                        // part, so getStateFormNames callers see only the merged file.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strArray[0] + "#" + mstrOutPDFName);
                    }
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia anIssue = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                anIssue.ShowDialog();
            }
        }
        /// <summary>
        /// Returns the field itself, not a copy, so changes made by the caller show up in this
        /// object's list.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        public System.Collections.Specialized.StringCollection getStateStmtNames()
        {
            System.Collections.Specialized.StringCollection mstrcolTemp = new System.Collections.Specialized.StringCollection();

            return mstrcolTemp;
        }

        /// <summary>
        /// Loads label and corporation details from the first rows of ind_label and ccorp_label via
        /// XMLFormConnect.XMLQuery. When a table has no rows, its fields keep their previous
        /// values, but mstrStatementName is still reset from mstrCcorpName.
        /// </summary>
        private void GetFedDetails()
        {
            string sel_Qry = "";
            string sel_Qry2 = "";
            DataTable dtLabel = null;
            DataTable dtLabel2 = null;

            double dblTot_assets = 0;
            int frm851_attach_ind = 0;
            int life_nonlife_consol_ind = 0;
            int pers_hold_comp_ind = 0;
            int pers_serv_corp_ind = 0;
            int schm3_attach_ind = 0;

            sel_Qry2 = "select address1,tot_Exempts,address2,apartment,city,state,zip,zip_ext,areacode,care_of,phone,state_only_ind,totExempts,foreign_address_ind,foreign_state,foreign_country from ind_label";
            dtLabel2 = XMLFormConnect.XMLQuery(sel_Qry2);
            // Only row 0 is read, and any further rows are ignored.
            if (dtLabel2.Rows.Count > 0)
            {
                address1 = dtLabel2.Rows[0]["address1"].ToString();
                address2 = dtLabel2.Rows[0]["address2"].ToString();
                apartment = dtLabel2.Rows[0]["apartment"].ToString();
                // The two address lines are joined with no separator, for example "12 Main St" +
                // "Unit 4" gives "12 Main StUnit 4".
                address = address1 + address2;
                city = dtLabel2.Rows[0]["city"].ToString();
                state = dtLabel2.Rows[0]["state"].ToString();
                zip = dtLabel2.Rows[0]["zip"].ToString();
                zip_ext = dtLabel2.Rows[0]["zip_ext"].ToString().Trim();
                areacode = dtLabel2.Rows[0]["areacode"].ToString();
                phone = dtLabel2.Rows[0]["phone"].ToString();
                state_only_ind = FormatInt(dtLabel2.Rows[0]["state_only_ind"].ToString());
                tot_Exempts = dtLabel2.Rows[0]["tot_Exempts"].ToString();
                // The ZIP extension is added only when non-blank, for example "Salem", "OR",
                // "97301", "1234" gives "Salem OR 97301-1234". Without the extension, it ends at
                // "97301".
                if (zip_ext.Trim() != "")
                    citystzip = city + " " + state + " " + zip + "-" + zip_ext;
                else
                    citystzip = city + " " + state + " " + zip;
                foreign_address_ind = FormatInt(dtLabel2.Rows[0]["foreign_address_ind"].ToString());
                foreign_state = dtLabel2.Rows[0]["foreign_state"].ToString();
                foreign_country = dtLabel2.Rows[0]["foreign_country"].ToString();
            }
            sel_Qry = "select ";
            sel_Qry = sel_Qry + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,frm851_attach_ind,";
            sel_Qry = sel_Qry + "life_nonlife_consol_ind,pers_hold_comp_ind,pers_serv_corp_ind,schm3_attach_ind,ccorp_name,";
            sel_Qry = sel_Qry + "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,";
            sel_Qry = sel_Qry + "ccorp_ein,incorp_year,incorp_date,incorp_month,tot_assets,initial_ret_ind,final_ret_ind,name_chng_ind,";
            sel_Qry = sel_Qry + "addr_chng_ind,ccorp_areacode,ccorp_phone,calender_yr_ind,self_prep_return_ind,f1120_officer_title,f1120_officer_name";
            sel_Qry = sel_Qry + " from ccorp_label";
            dtLabel = XMLFormConnect.XMLQuery(sel_Qry);
            // All indicator columns go through FormatInt and tot_assets through FormatAmount; the
            // other columns are stored as text.
            if (dtLabel.Rows.Count > 0)
            {
                mstrcalyrind = dtLabel.Rows[0]["calender_yr_ind"].ToString();
                frm851_attach_ind = FormatInt(dtLabel.Rows[0]["frm851_attach_ind"].ToString());
                life_nonlife_consol_ind = FormatInt(dtLabel.Rows[0]["life_nonlife_consol_ind"].ToString());
                pers_hold_comp_ind = FormatInt(dtLabel.Rows[0]["pers_hold_comp_ind"].ToString());
                pers_serv_corp_ind = FormatInt(dtLabel.Rows[0]["pers_serv_corp_ind"].ToString());
                schm3_attach_ind = FormatInt(dtLabel.Rows[0]["schm3_attach_ind"].ToString());
                f1120_officer_title = dtLabel.Rows[0]["f1120_officer_title"].ToString();
                f1120_officer_name = dtLabel.Rows[0]["f1120_officer_name"].ToString();
                mstrCcorpName = dtLabel.Rows[0]["ccorp_name"].ToString();
                mstrCcorpSuiteno = dtLabel.Rows[0]["ccorp_suiteno"].ToString();
                mstrCcorpStaddr = dtLabel.Rows[0]["ccorp_staddr"].ToString();
                mstrCcorpStaddr1 = dtLabel.Rows[0]["ccorp_staddr1"].ToString();
                mstrCcorpCity = dtLabel.Rows[0]["ccorp_city"].ToString();
                mstrCcorpState = dtLabel.Rows[0]["ccorp_state"].ToString();
                mstrCcorpZip = dtLabel.Rows[0]["ccorp_zip"].ToString();
                mstrCcorpZipext = dtLabel.Rows[0]["ccorp_zipext"].ToString();
                mstrCcorpEin = dtLabel.Rows[0]["ccorp_ein"].ToString();
                strSelfPrepReturnInd = dtLabel.Rows[0]["self_prep_return_ind"].ToString();

                mintInitialRetInd = FormatInt(dtLabel.Rows[0]["initial_ret_ind"].ToString());
                mintFinalRetInd = FormatInt(dtLabel.Rows[0]["final_ret_ind"].ToString());
                mintNameChngInd = FormatInt(dtLabel.Rows[0]["name_chng_ind"].ToString());
                mintAddrChngInd = FormatInt(dtLabel.Rows[0]["addr_chng_ind"].ToString());
                mstrCcorpEin = dtLabel.Rows[0]["ccorp_ein"].ToString();
                mstrIncorpYear = dtLabel.Rows[0]["incorp_year"].ToString();
                mstrIncorpDate = dtLabel.Rows[0]["incorp_date"].ToString();
                mstrIncorpMonth = dtLabel.Rows[0]["incorp_month"].ToString();
                dblTot_assets = FormatAmount(dtLabel.Rows[0]["tot_assets"].ToString());
                strCcorpAreacode = dtLabel.Rows[0]["ccorp_areacode"].ToString();
                strCcorpPhone = dtLabel.Rows[0]["ccorp_phone"].ToString();
                // Area code and number are concatenated with no separator, for example "503" and
                // "5550100" give "5035550100".
                mstrphoneno = dtLabel.Rows[0]["ccorp_areacode"].ToString() + dtLabel.Rows[0]["ccorp_phone"].ToString();
            }
            // Statements are labelled with the corporation name.
            mstrStatementName = mstrCcorpName;
        }
    }
}

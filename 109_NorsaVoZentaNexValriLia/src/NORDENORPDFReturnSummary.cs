/*
 * Produces filled state-return PDF pages for an estate or trust. Each form key is sent to a
 * drawing routine that opens a template page from the Original folder and overlays values read
 * through XMLFormConnect. Output goes under Returns\<EIN> with a per-run STOR- file prefix. The
 * parameterless constructor draws every filed form listed by NORDENORFiledFormsList in FLOW mode,
 * while the two-argument constructor draws one form by key and then may merge it with statement
 * files. Each drawn form appends a "label#path" entry to mstrcolSTForms, and
 * BraneNo.gstrRegionName is updated before each step so the error dialog names the step that
 * failed.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class NORDENORPDFReturnSummary
    {
        #region "Variable Declaration"

        /// <summary>
        /// Full path of the template PDF being read; each form routine first sets it to the
        /// Original folder and then appends the template file name.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full path of the PDF being written, built from Returns\&lt;EIN&gt;\ plus
        /// mstrOutPDFPrefix and the form file name, or taken from the first merged file in
        /// showStatePDF.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib handles for the output document, loaded font, imported template and imported
        /// page; they only mean something to the mobjPDF instance that issued them.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Size of the current imported page, read from the template so the output page is created
        /// at the same width and height.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Shared PDFlib instance used by the form routines; showStatePDF replaces it with a new
        /// instance for merging and calls delete on it in its error handler.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();

        /// <summary>
        /// License key passed to PDFlib through set_parameter before a merged document is opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Working font settings; ShowOR41V sets both values again before loading the font.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;

        private DataTable dtErrCols;
        private DataTable dtResData;

        readonly Process objPdfProcess = new Process();
        private bool mblnPrintThisForm;

        private int mintStmtNumber ;
        /// <summary>
        /// Statement rows; both constructors add the StmtNo and StmtData columns, and showStatePDF
        /// calls GenerateContinuesStmt on the final form only when this table holds rows.
        /// </summary>
        private readonly DataTable dtStmtRecord = new DataTable("stmt_details");

        private StringCollection mstrcolStmtContent;
        /// <summary>
        /// Statement files as "label#path" strings; showStatePDF splits each on '#' and uses
        /// element 1 as the file path.
        /// </summary>
        private StringCollection mstrcolStmts ;
        private readonly StringCollection mstrcolFedForms = new StringCollection();
        private readonly StringCollection mstrcolFedStmts = new StringCollection();
        private readonly StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Drawn state forms as "label#path" strings, for example "OR 41 V#...\STOR-123OR_41V.pdf".
        /// It is public and handed out by getStateFormNames; GenerateStatePDFs does not clear it,
        /// while a merge in showStatePDF clears it and leaves one entry.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        private StringCollection mstrcolSTALLForms;
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// File name prefix shared by all outputs of one run: "STOR-" followed by
        /// DateTime.Now.ToBinary() with any minus sign removed, so outputs of different runs get
        /// different names.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private string strSelfPrepReturnInd = "";

        private int mintPDFHeight = 791;
        /// <summary>
        /// Set only when the record ID text holds a colon; for example "3:5" becomes {"3","5"}.
        /// </summary>
        private string[] mstrcolMultipleID;

        /// <summary>
        /// Base record ID parsed from the ID text; it is set to 0 before each parse, so it stays 0
        /// when the text is blank or holds colon-separated IDs.
        /// </summary>
        private int mintFormBaseRecordID = 0;

        //Entity Information
        private string mstrEIN = null;
        private readonly StringBuilder objStringBuilder = new StringBuilder();
        private string strEstTrustName = "";

        private bool mblnSignInd;
        private bool mblnSpouseSignInd;
        private string strSignFilingStatus = "";


        #endregion

        #region "Constructors"
        /// <summary>
        /// Sets up the statement table, reads signature data, then draws every filed form with
        /// caller "FLOW", so no merged file is built.
        /// </summary>
        public NORDENORPDFReturnSummary()
        {
            BraneNo.gstrControlName = "NORDENORPDFReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs("FLOW","ALL FORMS");
        }

        /// <summary>
        /// Draws the single form named by strPdfKey. strMultipleID is parsed for a base record ID
        /// or colon-separated IDs, entity name and EIN are read, the output folders are made, and
        /// showStatePDF is called with an empty caller and the final flag set, so continuation
        /// statements and the merge step can both run.
        /// </summary>
        public NORDENORPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            BraneNo.gstrControlName = "NORDENORPDFReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STOR-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            string strBaseID;
            string strCont1;
            string strCont2;
            string strCont3;

            //Set to 0 as this is an STOR report

            mintFormBaseRecordID = 0;

            // Text with '#' is split and only its first segment is parsed: "12#A#B" sets
            // mintFormBaseRecordID to 12, while "3:5#A" fills mstrcolMultipleID with {"3","5"} and
            // leaves the ID at 0. A blank first segment changes neither.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strSplt = strMultipleID.Split('#');
                if (strSplt[0].ToString().Trim() != "")
                {
                    if (strSplt[0].Contains(":")) mstrcolMultipleID = strSplt[0].Split(':');
                    else mintFormBaseRecordID = FormatInt(strSplt[0].ToString());

                    for (int i = 0; i < strSplt.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strBaseID = strSplt[0].ToString();
                                break;
                            case 1:
                                strCont1 = strSplt[1].ToString();
                                break;
                            case 2:
                                strCont2 = strSplt[2].ToString();
                                break;
                            case 3:
                                strCont3 = strSplt[3].ToString();
                                break;

                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Text without '#' is parsed whole: "7" sets the ID to 7 and "3:5" fills
                // mstrcolMultipleID.
                if (strMultipleID.Contains(":")) mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strBaseID = strMultipleID;
                }
            }
            // Name and EIN come from ccorp_label first; GetFedDetails then overwrites them from
            // f1041_label whenever that table has a row, so the f1041 values take precedence.
            DataTable dt = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein from ccorp_label");
            if (dt.Rows.Count > 0)
            {
                strEstTrustName = dt.Rows[0]["estate_trust_name"].ToString();
                mstrEIN = dt.Rows[0]["estate_trust_ein"].ToString();
            }

            GetFedDetails();
            // A blank key draws nothing and makes no folders.
            if (strPdfKey.Trim() != "")
            {
                mstrcolForms = new StringCollection();
                //Create Directory in Returns folder and put all the files there

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");

                // The EIN subfolder must exist because output paths are built as Returns\<EIN>\.
                // If no label row supplied an EIN it stays null, which string concatenation treats
                // as empty, so files go into Returns itself.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);

                // The empty caller string is not "FLOW", so showStatePDF goes on to the merge
                // step.
                showStatePDF(strPdfKey, "", true);
            }
        }

        #endregion
        /// <summary>
        /// Resets the per-run collections, reloads entity details and, for "ALL FORMS", draws each
        /// filed form from NORDENORFiledFormsList in row order. Any other FormsToGenerate value
        /// only resets state and prepares folders.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = "STOR-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            GetFedDetails();

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Base folders for templates and output; the EIN subfolder is created here so the
                // form routines can write into it.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                //Create Directory in Returns folder and put all the files there

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPdfKey = "";

                    NORDENORFiledFormsList objStateForms = new NORDENORFiledFormsList();
                    DataTable dtActiveStates = objStateForms.StateFiledFormsList();

                    for (int iCnt = 0; iCnt < dtActiveStates.Rows.Count; iCnt++)
                    {
                        // Each row supplies the form key in PdfKey and the record ID text in
                        // ParentID.
                        strPdfKey = dtActiveStates.Rows[iCnt]["PdfKey"].ToString();

                        // This value is replaced: the ID is set to 0 and ParentID is parsed again
                        // by the same rules as the two-argument constructor.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtActiveStates.Rows[iCnt]["ParentID"].ToString());

                        string strMultipleID = dtActiveStates.Rows[iCnt]["ParentID"].ToString();
                        string strBaseID = "";
                        string strCont1 = "";
                        string strCont2 = "";
                        string strCont3 = "";

                        //Set to 0 as this is an STOR report
                        mintFormBaseRecordID = 0;

                        if (strMultipleID.Trim().Contains("#"))
                        {
                            string[] strSplt = strMultipleID.Split('#');
                            if (strSplt[0].ToString().Trim() != "")
                            {
                                if (strSplt[0].Contains(":")) mstrcolMultipleID = strSplt[0].Split(':');
                                else mintFormBaseRecordID = FormatInt(strSplt[0].ToString());

                                for (int i = 0; i < strSplt.Length; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            strBaseID = strSplt[0].ToString();
                                            break;
                                        case 1:
                                            strCont1 = strSplt[1].ToString();
                                            break;
                                        case 2:
                                            strCont2 = strSplt[2].ToString();
                                            break;
                                        case 3:
                                            strCont3 = strSplt[3].ToString();
                                            break;

                                    }
                                }
                            }
                        }
                        else if (strMultipleID.Trim() != "")
                        {
                            if (strMultipleID.Contains(":")) mstrcolMultipleID = strMultipleID.Split(':');
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strMultipleID);
                                strBaseID = strMultipleID;
                            }
                        }


                        // Only the last row passes true, so GenerateContinuesStmt runs once after
                        // every form has been drawn; with zero rows nothing is drawn.
                        if (iCnt == dtActiveStates.Rows.Count - 1)
                            showStatePDF(strPdfKey, strCalledFrom, true);  //if it is last statepdf then set blnIsFinalForm
                        else
                            showStatePDF(strPdfKey, strCalledFrom, false);

                    }
                }
            }
        }

        /// <summary>
        /// Reads name, EIN and self-prepared indicator from the first f1041_label row; with no row
        /// the fields keep their previous values.
        /// </summary>
        private void GetFedDetails()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein,self_prep_return_ind from f1041_label");
            if (dt.Rows.Count > 0)
            {
                strEstTrustName = dt.Rows[0]["estate_trust_name"].ToString();
                mstrEIN = dt.Rows[0]["estate_trust_ein"].ToString();
                strSelfPrepReturnInd = dt.Rows[0]["self_prep_return_ind"].ToString();
            }
        }

        /// <summary>
        /// Draws the form for strStateKey, matched after trimming and upper-casing, so " or1041 "
        /// selects OR1041. Keys not listed, and ORVOUCHER, draw nothing. Afterwards it may add
        /// continuation statements and, unless called from FLOW, merge files into one PDF. Any
        /// exception calls delete on the PDFlib object and shows the error dialog, and the method
        /// then returns normally.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            try
            {
                // Region names are set before each step so the error dialog reports where a
                // failure happened; ORSURWKSHT sets none and is reported under this first name.
                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_1";
                switch (strStateKey.Trim().ToUpper())
                {
                    case "OR1041":
                        BraneNo.gstrRegionName = "OLTSTORShowOR41";
                        ShowOR41V();
                        break;

                    case "ORSCHP":
                        BraneNo.gstrRegionName = "OLTSTORShowORSCHP";
                        ShowORSchP();
                        break;
                    case "ORSCHASC":
                        BraneNo.gstrRegionName = "OLTSTORShowORSCHASC";
                        ShowORSchASC();
                        break;
                    case "ORDEPRE":
                        BraneNo.gstrRegionName = "OLTSTORShowORSchDepreciat";
                        ShowORSchDepreciat();
                        break;
                    case "ORWORKPAD":
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad";
                        Show_ORWorkPad();
                        break;
                    case "ORFRM24":
                        BraneNo.gstrRegionName = "OLTSTORShowORForm24";
                        ShowORForm24();
                        break;
                    case "ORSURWKSHT":
                        ShowORSURPLUSWKSHT();
                        break;
                    case "ORVOUCHER":
                        break;

                    case "ORBANKINFO":
                        BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        OR_BankInfo();
                        break;
                    case "ORCORPEXT":
                        BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        ShowORCorpExt();
                        break;

                }

                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";

                // Continuation statements are built once, with the last form, and only when
                // statement rows were collected.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();

                // FLOW callers skip merging, so each drawn form keeps its own file.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    //If statement forms are opened alongwith forms then combine the 
                    StringCollection colFormsAndStmts = new StringCollection(); ;

                    // A single drawn form with statement files is merged with them, form first;
                    // with two or more forms, or no statements, nothing is queued here. Only the
                    // path after '#' in each entry is used.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int k = 0; k < mstrcolSTForms.Count; k++)
                        {
                            string[] strKeys = mstrcolSTForms[k].Split('#');
                            colFormsAndStmts.Add(strKeys[1]);
                        }

                        for (int n = 0; n < mstrcolStmts.Count; n++)
                        {
                            string[] strKeys = mstrcolStmts[n].Split('#');
                            colFormsAndStmts.Add(strKeys[1]);
                        }
                    }
                    
                    //When only imported forms are opened then it is stored in stmts folder. So put it in the returns folder.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        // For STATEWKSH only the statement files are queued.
                        for (int n = 0; n < mstrcolStmts.Count; n++)
                        {
                            string[] strKeys = mstrcolStmts[n].Split('#');
                            colFormsAndStmts.Add(strKeys[1]);
                        }
                    }

                    if (colFormsAndStmts.Count > 0)
                    {
                        string[] strArrtags;

                        // For STATEWKSH the first statement entry names the output; otherwise the
                        // first state form does.
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            strArrtags = mstrcolStmts[0].ToString().Split('#');
                        else
                            strArrtags = mstrcolSTForms[0].ToString().Split('#');

                        mstrOriPDFName = strArrtags[1];

                        // The output name comes from the first queued path: ".pdf" becomes ".PDF"
                        // and then ".PDF" becomes "COWSTMT.PDF", so "...\STOR-123OR_41V.pdf" turns
                        // into "...\STOR-123OR_41VCOWSTMT.PDF". Both replacements act on every
                        // match in the path.
                        mstrOutPDFName = mstrOriPDFName;
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "COWSTMT.PDF");

                        // A fresh PDFlib instance is licensed and opened for the merged file, so
                        // handles left by the form routines are not used.
                        mobjPDF = new PDFlib_dotnet.PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                        for (int j = 0; j < colFormsAndStmts.Count; j++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(colFormsAndStmts[j], "", 0);
                            double pagecount;
                            // The page count comes from the /Root/Pages/Count entry; each page is
                            // copied at its own width and height, placed at the origin with scale
                            // 1, and each imported page and document is closed after use.
                            pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int Cntr = 1; Cntr <= Convert.ToInt32(pagecount); Cntr++)
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, Cntr, "");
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

                        // The list is replaced by one entry with the first entry's label and the
                        // merged path, so getStateFormNames then returns only the combined file.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strArrtags[0] + "#" + mstrOutPDFName);

                    }
                }

            }
            catch (Exception ex)
            {
                // The dialog shows control, region, XML file name and message, and the exception
                // is not rethrown.
                mobjPDF.delete();
                draveLia objerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                objerr.ShowDialog();
            
            }

        }

        /// <summary>
        /// Returns the field itself, not a copy, so the caller sees later additions and changes
        /// made by merges.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public StringCollection getStateStmtNames()
        {
            StringCollection colStmtNames = new StringCollection();
            return colStmtNames;
        }

        #region "Show Forms"

        #region "OR 41V - Cobol 2011"
        /// <summary>
        /// Fills page 1 of the OR_41V.pdf template: it reads or_1041 and f1041_label rows, opens
        /// the page, overlays text with show_xy in Courier 10, ends the page, closes the document
        /// and records "OR 41 V#&lt;output path&gt;".
        /// </summary>
        private void ShowOR41V()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "OR_41V.pdf";
            // For example, prefix "STOR-123" gives Returns\<EIN>\STOR-123OR_41V.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_41V.pdf";

            // The paths are assigned before CreatePDF runs; the page below is opened from the
            // mintPDFpdi handle, not from a handle obtained in this method.
            CreatePDF();

            int iNameAddInd = 0, iExtFileInd = 0, iForm24Ind = 0, iAMDRetInd = 0, iDeathInd = 0, iBankruptInd = 0;
            int iFuneralInd = 0, iTrustInd = 0, iFirstRetInd = 0, iFinalRetInd = 0, iTrustFilEstInd = 0;
            int iNonResInd = 0, iPartYrTrustInd = 0, i990TInd = 0, iOtherInd = 0, iNewAddInd = 0;

            string strDeathMonth = "", strDeathDay = "", strDeathYear = "", strTrstDeathMonth = "", strTrstDeathDay = "", strTrstDeathYear = "";
            string strDecDate = "", strBusId = "", strOth = "", strTaxCdtDesc = "";
            string strSql = "";

            DataTable dt = null;

            string strTaxBegYr = "", strTaxBegDate = "", strTaxBegMon = "", strTaxEndYr = "", strTaxEndDate = "", strTaxEndMon = "";
            string strCalenderYrInd = "";

            //Main
            string strFEIN = "", strPhone = "";
            string strTrustName = "", strFiduciaryName = "", strBusAdd1 = "", strBusAdd2 = "";
            string strCityTown = "", strCityState = "", strZip = "";
            //Add_2a
            int iAddInd = 0;
            int iSubInd = 0;
            double dblPyRefundElrevan = 0;
            // If the query fails, the error is shown and the form is not drawn.
            try
            {
                // Only the first row is used and only some of the selected columns are read;
                // indicators are parsed with BraneNo.FormatInt and compared with 1 below. With no
                // row every field keeps its initial 0 or empty value, so empty text is drawn.
                strSql = "select ";
                strSql += "or_1041_name_add_ind,or_1041_bus_id_num,or_1041_ext_file_ind,or_1041_form_24_ind,or_1041_amd_ret_ind,or_1041_death_date";
                strSql += ",or_1041_death_ind,or_1041_bankruptcy_ind,or_1041_funeral_ind,or_1041_trust_ind,or_1041_first_ret_ind,or_1041_final_ret_ind";
                strSql += ",or_1041_trust_fil_est_ind,or_1041_res_ind,or_1041_nonres_ind,or_1041_part_yr_trust_ind,or_1041_990T_ind,or_1041_other_ind";
                strSql += ",or_1041_oth_desc,or_1041_rev_dis_net_inc,or_1041_dis_ded,or_1041_tax_exmpt_inc_ded,or_1041_add_ln2_2a,or_1041_percentage_ln3";
                strSql += ",or_1041_rev_tax_inc,or_1041_fid_adj,or_1041_add_ind,or_1041_sub_ind,or_1041_ben_share,or_1041_fid_share";
                strSql += ",or_1041_inc_rep_ben,or_1041_or_tax_inc_fid,or_1041_tax_rate_sch,or_1041_NLTCG_9a,or_1041_NLTCG_9b,or_1041_tot_tax";
                strSql += ",or_1041_tax_cdt,or_1041_tax_cdt_desc,or_1041_balance_tax,or_1041_or_inc_tax_wthheld,or_1041_payment_claim,or_1041_tot_payments";
                strSql += ",or_1041_tax_due,or_1041_overpayment,or_1041_penalty_pay_late,or_1041_int_due_ret,or_1041_tot_due,or_1041_refund";
                strSql += ",or_1041_new_add_ind,or_1041_fein_add_ind,or_1041_fid_name_ind,or_1041_death_month,or_1041_death_day,or_1041_death_year,or_1041_trst_death_month,or_1041_trst_death_day,or_1041_trst_death_year";
                strSql += " from or_1041";
                dt = XMLFormConnect.XMLQuery(strSql);

                if (dt.Rows.Count > 0)
                {
                    iNameAddInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_name_add_ind"].ToString());
                    iExtFileInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_ext_file_ind"].ToString());
                    iForm24Ind = BraneNo.FormatInt(dt.Rows[0]["or_1041_form_24_ind"].ToString());
                    iAMDRetInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_amd_ret_ind"].ToString());
                    iDeathInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_death_ind"].ToString());
                    iBankruptInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_bankruptcy_ind"].ToString());
                    iFuneralInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_funeral_ind"].ToString());
                    iTrustInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_trust_ind"].ToString());
                    iFirstRetInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_first_ret_ind"].ToString());
                    iFinalRetInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_final_ret_ind"].ToString());
                    iTrustFilEstInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_trust_fil_est_ind"].ToString());
                    iNonResInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_nonres_ind"].ToString());
                    iPartYrTrustInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_part_yr_trust_ind"].ToString());
                    i990TInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_990T_ind"].ToString());
                    iOtherInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_other_ind"].ToString());

                    iNewAddInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_new_add_ind"].ToString());

                    strOth = dt.Rows[0]["or_1041_oth_desc"].ToString();

                    strDeathMonth = dt.Rows[0]["or_1041_death_month"].ToString();
                    strDeathDay = dt.Rows[0]["or_1041_death_day"].ToString();
                    strDeathYear = dt.Rows[0]["or_1041_death_year"].ToString();

                    strTrstDeathMonth = dt.Rows[0]["or_1041_trst_death_month"].ToString();
                    strTrstDeathDay = dt.Rows[0]["or_1041_trst_death_day"].ToString();
                    strTrstDeathDay = dt.Rows[0]["or_1041_trst_death_day"].ToString();

                    strBusId = dt.Rows[0]["or_1041_bus_id_num"].ToString();
                    strDecDate = dt.Rows[0]["or_1041_death_date"].ToString();

                    strTaxCdtDesc = dt.Rows[0]["or_1041_tax_cdt_desc"].ToString();

                    iAddInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_add_ind"].ToString());
                    iSubInd = BraneNo.FormatInt(dt.Rows[0]["or_1041_sub_ind"].ToString());
                    // The refund amount is parsed with FormatAmount; it is the number drawn digit
                    // by digit further down.
                    dblPyRefundElrevan = FormatAmount(dt.Rows[0]["or_1041_refund"].ToString());
                }

                // Tax-year fields are read in a separate query from the same table.
                strSql = "select f20_or_calender_yr_ind, ";
                strSql += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
                strSql += " from or_1041";
                DataTable dt1 = XMLFormConnect.XMLQuery(strSql);

                if (dt1.Rows.Count > 0)
                {
                    strTaxBegYr = dt1.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    strTaxBegDate = dt1.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strTaxBegMon = dt1.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    strTaxEndYr = dt1.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strTaxEndDate = dt1.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strTaxEndMon = dt1.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    strCalenderYrInd = dt1.Rows[0]["f20_or_calender_yr_ind"].ToString();

                }
            }
            catch (Exception ex)
            {
                draveLia objerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                objerr.ShowDialog();            
                // Returning here skips drawing even though CreatePDF has already run, and the form
                // is not added to mstrcolSTForms.
                return;
            }

            // A failed page open is reported and the form is not drawn.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowORform41V" + e.Message);
                return;
            }

            FormatPDFPage();

            // PDFlib measures y from the bottom edge, so positions are written as 792 minus a
            // distance from the top: 575 + 23 = 598 gives y = 194.
            int iPageHeight = 792;

            //Font Settings
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            // The font is loaded with host encoding each time the form is drawn and set at 10
            // points.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //X ind
            if (strCalenderYrInd == "1") //CalendarYrInd
            {
                // A calendar-year indicator of "1" marks the first box and prints a fixed year;
                // any other value marks the fiscal-year box and prints begin and end day, month
                // and year on two rows.
                mobjPDF.show_xy("X", 44.34, iPageHeight - (575 + 23));
                mobjPDF.show_xy("2010", 124.53, iPageHeight - (575 + 23));
            }
            else
            {
                mobjPDF.show_xy("X", 44.34, iPageHeight - (575 + 35.38));
                mobjPDF.show_xy(strTaxBegDate, 146.23, iPageHeight - (575 + 35.38));
                mobjPDF.show_xy(strTaxBegMon, 164.15, iPageHeight - (575 + 35.38));
                mobjPDF.show_xy(strTaxBegYr, 186.79, iPageHeight - (575 + 35.38));

                mobjPDF.show_xy(strTaxEndDate, 146.23, iPageHeight - (575 + 46.7));
                mobjPDF.show_xy(strTaxEndMon, 164.15, iPageHeight - (575 + 46.7));
                mobjPDF.show_xy(strTaxEndYr, 186.79, iPageHeight - (575 + 46.7));
            }

            //Amend Ret
            if (iAMDRetInd == 1)
                mobjPDF.show_xy("X", 242.93, iPageHeight - (575 + 48.11));
            else if (iExtFileInd == 1)
                mobjPDF.show_xy("X", 242.93, iPageHeight - (575 + 23.14));
            else  //Non-Calendar
                mobjPDF.show_xy("X", 242.93, iPageHeight - (575 + 11.32));

            // Phone is area code and number joined with no separator; the EIN read here is the one
            // drawn on the FEIN line just below.
            string strSql1 = "select estate_trust_ein,estate_trust_areacode,estate_trust_phone from f1041_label";
            DataTable dt2 = XMLFormConnect.XMLQuery(strSql1);
            if (dt2.Rows.Count > 0)
            {
                strFEIN = dt2.Rows[0]["estate_trust_ein"].ToString();
                strPhone = dt2.Rows[0]["estate_trust_areacode"].ToString() + dt2.Rows[0]["estate_trust_phone"].ToString();
            }

            //Telephone
            mobjPDF.show_xy(strPhone, 126.98, iPageHeight - (575 + 83.02));

            //FEIN
            mobjPDF.show_xy(strBusId, 66.98, iPageHeight - (575 + 58.49));
            mobjPDF.show_xy(strFEIN, 66.98, iPageHeight - (575 + 70.28));

            //Bankruptcy
            if (iBankruptInd == 1) mobjPDF.show_xy("X", 490.57, iPageHeight - (575 + 35.38));

            //Funeral Trust
            if (iFuneralInd == 1) mobjPDF.show_xy("X", 490.57, iPageHeight - (575 + 46.99));

            //Check Box Trust
            if (iTrustInd == 1) mobjPDF.show_xy("X", 432.55, iPageHeight - (575 + 35.38));

            //Death of Schl Benf.
            if (iDeathInd == 1) mobjPDF.show_xy("X", 432.55, iPageHeight - (575 + 58.96));

            //First Return
            if (iFirstRetInd == 1) mobjPDF.show_xy("X", 43.87, iPageHeight - (575 + 117.45));

            //New Address
            if (iNameAddInd == 1 && iNewAddInd == 1)
                mobjPDF.show_xy("X", 43.87, iPageHeight - (575 + 129.21));

            // The default ToString text of the refund is drawn one character per box from right to
            // left, starting at x=530 and moving 14.15 left per character, with an extra 3.45 gap
            // after every third character. Tracing 1234: 4 at 530, 3 at 515.85, 2 at 501.7, then
            // iRow reaches iCount 3 and the gap is added, so 1 lands at 484.1. A decimal separator
            // in the text is drawn as a character too.
            string strDueDate = dblPyRefundElrevan.ToString();
            int iDueDateLen = strDueDate.Length;
            int iCount = 3;
            int iRow = 1;
            int iRow1 = 2;

            double iPdfLeft = 530;
            for (int i = iDueDateLen; i >= 1; i--)
            {
                mobjPDF.show_xy(strDueDate[i - 1].ToString(), iPdfLeft, iPageHeight - (575 + 88.21));
                iPdfLeft = iPdfLeft - 14.15;

                // iCount runs 3, 6, 9 and so on as iRow1 grows, marking where each group of three
                // characters ends.
                if (iRow == iCount)
                {
                    iPdfLeft = iPdfLeft - 3.45;
                    iCount = iRow1 * 3;
                    iRow1 = iRow1 + 1;

                }

                iRow++;
            }

            //Business Name, Address
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                
                // Name and address are only drawn for product key PRODSK; without a row the fields
                // stay empty.
                strSql = "select estate_trust_name,estate_trust_ein,fiduciary_name_title,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip";
                strSql += ",bankrupt_estate_ch11_ind,bankrupt_estate_ch7_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,grantor_trust_ind from f1041_label";
                dt = XMLFormConnect.XMLQuery(strSql);

               
                if (dt.Rows.Count > 0)
                {
                    strTrustName = dt.Rows[0]["estate_trust_name"].ToString();
                    strFEIN = dt.Rows[0]["estate_trust_ein"].ToString();
                    
                    strFiduciaryName = dt.Rows[0]["fiduciary_name_title"].ToString();
                    strBusAdd1 = dt.Rows[0]["estate_trust_streetadd"].ToString();
                    strBusAdd2 = dt.Rows[0]["estate_trust_streetadd1"].ToString();
                    strCityTown = dt.Rows[0]["estate_trust_city"].ToString();
                    strCityState = dt.Rows[0]["estate_trust_state"].ToString();
                    strZip = dt.Rows[0]["estate_trust_zip"].ToString();
                }

                // Long values are cut to fit the form: name and combined street address to 55
                // characters, city to 25; state and ZIP are drawn as read.
                if (strTrustName.Length > 55)
                    mobjPDF.show_xy(strTrustName.Substring(0, 55), 214.62, iPageHeight - (575 + 117.54));
                else
                mobjPDF.show_xy(strTrustName, 214.62, iPageHeight - (575 + 117.54));


                // The two street lines are joined with a space before the length check, so the cut
                // applies to the combined text.
                string strAddress = strBusAdd1 + " " + strBusAdd2;
                if (strAddress.Length > 55)
                {
                    mobjPDF.show_xy(strAddress.Substring(0, 55), 255.19, iPageHeight - (575 + 129.72));

                }
                else
                {
                    mobjPDF.show_xy(strBusAdd1 + " " + strBusAdd2, 255.19, iPageHeight - (575 + 129.72));
                }

                if (strCityTown.Length > 25)
                    mobjPDF.show_xy(strCityTown.Substring(0, 25), 153.77, iPageHeight - (575 + 142.45));
                else
                mobjPDF.show_xy(strCityTown, 153.77, iPageHeight - (575 + 142.45));

                mobjPDF.show_xy(strCityState, 366.51, iPageHeight - (575 + 142.45));
                mobjPDF.show_xy(strZip, 451.42, iPageHeight - (575 + 142.45));

            }


            // Ends the page, closes the imported page and closes the output document; the entry
            // added next uses the label#path form that showStatePDF splits on '#'.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("OR 41 V#" + mstrOutPDFName);
        }

        #endregion
        #endregion
    }
}

/*
 * Produces the state return PDFs for one S-corporation return. Header fields come from the
 * scorp_label and or_scorp_frm20s queries and are stored in instance fields. showStatePDF then
 * hands each form key to a form-specific writer: GenerateStatePDFs drives every form listed by
 * AlriZoFiledFormsList, while the two-argument constructor renders a single key. After each form,
 * continuation statements are generated, and unless the caller passed FLOW, the form PDF held in
 * mstrcolSTForms is merged with the statement PDFs in mstrcolStmts into one file. Any exception
 * inside showStatePDF is shown in a modal error dialog labelled with the current region name.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.IO;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo.ZentaNex.ValriLia;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {
        /// <summary>
        /// PDFlib instance used by the merge step; showStatePDF replaces it with a new object
        /// before each merge, so every merged document starts from a fresh instance.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// License string handed to PDFlib through set_parameter before the merged output file is
        /// opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private string mstrOutBarCodeName;
        /// <summary>
        /// Document handle returned by open_file for the merged output PDF.
        /// </summary>
        private int mintPDFdoc; //PDF out Doc
        private int mintPDFfont;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Handle from open_pdi for the input PDF currently being copied; it is reused for each
        /// input file in turn.
        /// </summary>
        private int mintPDFpdi; //PDF In Doc
        /// <summary>
        /// Handle of the imported page currently being copied, together with that page's width and
        /// height, so each output page is created at the source page's size.
        /// </summary>
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        Process objPdfProcess = new Process();
        bool mblnPrintThisForm = false;
        public int mintStmtNumber = 0;

        /// <summary>
        /// Continuation statement rows; the constructors add the StmtNo and StmtData columns, and
        /// showStatePDF uses the row count to pick the region name reported before
        /// GenerateContinuesStmt.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");

        StringCollection mstrcolStmts = null;
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Generated state form files, each entry split on '#' with index 1 used as the file path;
        /// after a merge, showStatePDF replaces all entries with a single one for the merged file,
        /// and getStateFormNames returns this same instance.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolSTALLForms = null;
        private int foreign_address_ind;
        private double dblPDFHeight = 0;
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        string strSelfPrepReturnInd = "";
        string f1120s_officer_title = "";
        string f1120s_officer_name = "";

        string mstrphoneno = "";
        string mstrcalyrind = "";
        string strScorpname = "";
        string mstrEIN = "";
        string mstrOrScorpShareBin = "";
        string mstrTaxEndYear = "";
        string mstrTaxEndDate = "";
        string mstrTaxEndMonth = "";
        string mstrScorpStaddr = "";
        string mstrScorpStaddr1 = "";
        string mstrScorpCity = "";
        string mstrScorpState = "";
        string mstrScorpZip = "";
        string mstrScorpZipext = "";
        int mintNameChngInd= 0;
        int mintAddrChngInd=0;
        int mintAmdRetInd=0;
        string strprepSelfEmpInd="";
        string strprepAreaCode="";
        string strprepPhoneNum = "";
        string strprepFirstName ="";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepaddrs = "";
        /// <summary>
        /// Output prefix made of "STOR-" followed by the digits of the current time's binary form.
        /// </summary>
        string mstrOutPDFPrefix = "";
        string strprepcity = "";
        string strprepstate = "";
        string strprepzip = "";
        System.Data.DataTable dtErrCols;
        System.Data.DataTable dtResData;

       
        string TEXT = "";
        /// <summary>
        /// Pieces of a colon-separated record ID; set only when the ID text (or its first '#' part)
        /// contains ':'.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Numeric record ID, parsed only when the ID text has no ':'.
        /// </summary>
        int mintFormBaseRecordID=0;
        bool mblnSignInd = false;
        bool mblnSpouseSignInd = false;
        string strSignFilingStatus = "";

        /// <summary>
        /// The parameterless constructor sets up the statement table, reads signature info, and
        /// then runs GenerateStatePDFs in FLOW mode for all forms, so constructing it performs the
        /// whole generation without any merging.
        /// </summary>
        public AlriZoPDFReturnSummary()
        {
            
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // The columns must exist before any form writer adds statement rows.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            //READ PREPARER DETAILS
            getsingnatureinfo();
            GenerateStatePDFs("FLOW","ALL FORMS");
        }

        /// <summary>
        /// Renders one form: strPdfKey picks the writer, and strMultipleID carries the record ID
        /// text that is parsed into mintFormBaseRecordID or mstrcolMultipleID.
        /// </summary>
        public AlriZoPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STOR-";
            // For local-time values, DateTime.ToBinary sets the top bit, so the long is negative;
            // removing '-' leaves only digits in the prefix.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            string st = "";
            string s1st = "";
            string sl = "";
            string sll = "";
            mintFormBaseRecordID = 0;
            // The ID may hold '#'-separated parts, where the first part is either a colon list or
            // a single number. For example, "12:34#A#B" gives mstrcolMultipleID = ["12","34"] with
            // mintFormBaseRecordID left at 0, while "57#X" sets mintFormBaseRecordID from
            // FormatInt("57").
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] tArr = strMultipleID.Split('#');
                // If the first part is blank, as in "#A", nothing is parsed, and the ID fields
                // keep 0 and null.
                if (tArr[0].ToString().Trim() != "")
                {
                    if (tArr[0].Contains(":"))
                    {
                        mstrcolMultipleID = tArr[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(tArr[0].ToString());
                    }


                    // Only the first four parts are copied into locals; any further parts are
                    // ignored.
                    for (int m = 0; m < tArr.Length; m++)
                    {
                        switch (m)
                        {
                            case 0:
                                st = tArr[0].ToString();
                                break;
                            case 1:
                                s1st = tArr[1].ToString();
                                break;
                            case 2:
                                sl = tArr[2].ToString();
                                break;
                            case 3:
                                sll = tArr[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    st = strMultipleID;
                }
            }
            #region Read header info

            // Only the first row is read; if the query returns no rows, every header field keeps
            // its earlier value.
            DataTable strOrData = XMLFormConnect.XMLQuery("select f1120s_officer_title" +
                            ",f1120s_officer_name,scorp_phone,scorp_areacode" +
                            ",name_chng_ind,amd_ret_ind,addr_chng_ind,tax_end_year" +
                            ",tax_end_date,tax_end_month" +
                            ",scorp_zip,scorp_zipext" +
                            ",scorp_staddr,scorp_staddr1,scorp_city" +
                            ",scorp_state,scorp_name,scorp_EIN,self_prep_return_ind" +
                            " from scorp_label");

            if (strOrData.Rows.Count > 0)
            {
                strScorpname = strOrData.Rows[0]["scorp_name"].ToString();
                mstrEIN = strOrData.Rows[0]["scorp_EIN"].ToString();

                mstrTaxEndYear = strOrData.Rows[0]["tax_end_year"].ToString();
                mstrTaxEndDate = strOrData.Rows[0]["tax_end_date"].ToString();
                mstrTaxEndMonth = strOrData.Rows[0]["tax_end_month"].ToString();
                mstrScorpStaddr = strOrData.Rows[0]["scorp_staddr"].ToString();
                mstrScorpStaddr1 = strOrData.Rows[0]["scorp_staddr1"].ToString();

                mstrScorpCity = strOrData.Rows[0]["scorp_city"].ToString();
                mstrScorpState = strOrData.Rows[0]["scorp_state"].ToString();
                mstrScorpZip = strOrData.Rows[0]["scorp_zip"].ToString();
                mstrScorpZipext = strOrData.Rows[0]["scorp_zipext"].ToString();

                mintNameChngInd = FormatInt(strOrData.Rows[0]["name_chng_ind"].ToString());
                mintAddrChngInd = FormatInt(strOrData.Rows[0]["addr_chng_ind"].ToString());
                mintAmdRetInd = FormatInt(strOrData.Rows[0]["amd_ret_ind"].ToString());

                strSelfPrepReturnInd = strOrData.Rows[0]["self_prep_return_ind"].ToString();

                f1120s_officer_title = strOrData.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_officer_name = strOrData.Rows[0]["f1120s_officer_name"].ToString();

                // Area code and number are joined with no separator, so "123" + "4567" gives
                // "1234567".
                mstrphoneno = strOrData.Rows[0]["scorp_areacode"].ToString() + strOrData.Rows[0]["scorp_phone"].ToString();
            }


            strOrData = XMLFormConnect.XMLQuery("select or_scorp_share_bin from or_scorp_frm20s");

            if (strOrData.Rows.Count > 0)
            {

                mstrOrScorpShareBin = strOrData.Rows[0]["or_scorp_share_bin"].ToString();
                
            }
            #endregion

           

            // A blank key means the constructor only parses the ID and reads the header, and no
            // PDF is produced.
            if (strPdfKey.Trim() != "")
            {
                #region generate single form

                mstrcolForms = new StringCollection();
                
                // Returns and then Returns\<EIN> are created under the application start path;
                // Directory.CreateDirectory does nothing for a folder that already exists.
                string strPhysical = BraneNo.gstrApplicationStartPath + "/Returns";
                DirectoryInfo lobjNewDir;

                if (!Directory.Exists(strPhysical))
                {
                    lobjNewDir = Directory.CreateDirectory(strPhysical);
                }

                string strPhysicalReturnFolder = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN;
                if (!Directory.Exists(strPhysicalReturnFolder))
                {
                    lobjNewDir = Directory.CreateDirectory(strPhysicalReturnFolder);
                }

                // An empty caller name is not "FLOW", so the merge step in showStatePDF runs; true
                // marks this as the final form.
                showStatePDF(strPdfKey, "", true);
                #endregion
            }
        }

        /// <summary>
        /// Every output collection is reset on each call, so a second run does not carry over forms
        /// or statements from the first. strCalledFrom is passed straight through to showStatePDF,
        /// and only "ALL FORMS" generates anything here.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            #region generate all forms

            mstrOutPDFPrefix = "STOR-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            #region Read header info

            DataTable strData = XMLFormConnect.XMLQuery("select f1120s_officer_title" +
                                ",f1120s_officer_name,self_prep_return_ind,scorp_phone,scorp_areacode" +
                                ",name_chng_ind,amd_ret_ind,addr_chng_ind,tax_end_year" +
                                ",tax_end_date,tax_end_month" +
                                ",scorp_zip,scorp_zipext" +
                                ",scorp_staddr,scorp_staddr1,scorp_city" +
                                ",scorp_state,scorp_name,scorp_EIN" +
                                " from scorp_label");

            if (strData.Rows.Count > 0)
            {
                strScorpname = strData.Rows[0]["scorp_name"].ToString();
                mstrEIN = strData.Rows[0]["scorp_EIN"].ToString();

                mstrTaxEndYear = strData.Rows[0]["tax_end_year"].ToString();
                mstrTaxEndDate = strData.Rows[0]["tax_end_date"].ToString();
                mstrTaxEndMonth = strData.Rows[0]["tax_end_month"].ToString();
                mstrScorpStaddr = strData.Rows[0]["scorp_staddr"].ToString();
                mstrScorpStaddr1 = strData.Rows[0]["scorp_staddr1"].ToString();

                mstrScorpCity = strData.Rows[0]["scorp_city"].ToString();
                mstrScorpState = strData.Rows[0]["scorp_state"].ToString();
                mstrScorpZip = strData.Rows[0]["scorp_zip"].ToString();
                mstrScorpZipext = strData.Rows[0]["scorp_zipext"].ToString();
                mintNameChngInd = FormatInt(strData.Rows[0]["name_chng_ind"].ToString());
                mintAddrChngInd = FormatInt(strData.Rows[0]["addr_chng_ind"].ToString());
                mintAmdRetInd = FormatInt(strData.Rows[0]["amd_ret_ind"].ToString());

                strSelfPrepReturnInd = strData.Rows[0]["self_prep_return_ind"].ToString();

                f1120s_officer_title = strData.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_officer_name = strData.Rows[0]["f1120s_officer_name"].ToString();
                mstrphoneno = strData.Rows[0]["scorp_areacode"].ToString() + strData.Rows[0]["scorp_phone"].ToString();
            }

            

            strData = XMLFormConnect.XMLQuery("select or_scorp_share_bin from or_scorp_frm20s");

            if (strData.Rows.Count > 0)
            {

                mstrOrScorpShareBin = strData.Rows[0]["or_scorp_share_bin"].ToString();
                
            }

            #endregion

            // Because the prefix was just set to start with "STOR-", this test passes, so the base
            // paths are set and the folders are created.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // These are base folder paths; showStatePDF overwrites both fields with file names
                // during a merge.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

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

            // The collection was reset a few lines above, so this count is 0 at this point.
            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strSTDPdfkey = "";
                    AlriZoFiledFormsList lobjFormsList = new AlriZoFiledFormsList();
                    // Each row supplies a PdfKey that picks the form writer and a ParentID that is
                    // parsed like the constructor's ID text.
                    DataTable StDSummaryList = lobjFormsList.StateFiledFormsList();
                    for (int iCtrStfrm = 0; iCtrStfrm < StDSummaryList.Rows.Count; iCtrStfrm++)
                    {
                        strSTDPdfkey = StDSummaryList.Rows[iCtrStfrm]["PdfKey"].ToString();
                        // The value set here is reset to 0 a few lines below and then re-derived
                        // by parsing ParentID.
                        mintFormBaseRecordID = BraneNo.FormatInt(StDSummaryList.Rows[iCtrStfrm]["ParentID"].ToString());
                         
                        string strMultipleID = StDSummaryList.Rows[iCtrStfrm]["ParentID"].ToString();

                        //START: LOOP FOR THE READ MULTIPLE ID
                        string stg = "";
                        string sg1tg = "";
                        string sgl = "";
                        string sgll = "";
                        // The reset stops a blank or colon-list ID from inheriting the previous
                        // row's number. mstrcolMultipleID is not reset, though, so it keeps an
                        // earlier row's array until another colon list is parsed.
                        mintFormBaseRecordID = 0;
                        if (strMultipleID.Trim().Contains("#"))
                        {
                            string[] tArr = strMultipleID.Split('#');
                            if (tArr[0].ToString().Trim() != "")
                            {
                                if (tArr[0].Contains(":"))
                                {
                                    mstrcolMultipleID = tArr[0].Split(':');

                                }
                                else
                                {
                                    mintFormBaseRecordID = FormatInt(tArr[0].ToString());
                                }


                                for (int m = 0; m < tArr.Length; m++)
                                {
                                    switch (m)
                                    {
                                        case 0:
                                            stg = tArr[0].ToString();
                                            break;
                                        case 1:
                                            sg1tg = tArr[1].ToString();
                                            break;
                                        case 2:
                                            sgl = tArr[2].ToString();
                                            break;
                                        case 3:
                                            sgll = tArr[3].ToString();
                                            break;
                                    }
                                }
                            }
                        }
                        else if (strMultipleID.Trim() != "")
                        {
                            if (strMultipleID.Contains(":"))
                            {
                                
                                mstrcolMultipleID = strMultipleID.Split(':');

                            }
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strMultipleID);
                                stg = strMultipleID;
                            }
                        }


                        //END: OF LOOP FOR THE READ MULTIPLE ID


                        if (iCtrStfrm == StDSummaryList.Rows.Count - 1)
                            showStatePDF(strSTDPdfkey, strCalledFrom, true);
                        else
                            showStatePDF(strSTDPdfkey, strCalledFrom, false);

                    }

                   
                }

            }


            #endregion
        }
        /// <summary>
        /// Runs the writer for one form key, then generates continuation statements, and, unless
        /// strCalledFrm is FLOW, merges the resulting form and statement PDFs.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm,bool blnIsFinalForm)
        {
            try
            {
                // The region name is updated before each step so the error dialog names the step
                // that failed.
                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_1";
                // The key is trimmed and upper-cased, so " or20s " matches OR20S. A key with no
                // case, such as STATEWKSH, runs no writer but still goes through the statement and
                // merge steps.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "OR20S":
                        BraneNo.gstrRegionName = "OLTSTORShowOR20s";
                        ShowOR20s();
                        break;
                    case "ORSCHAP":
                        BraneNo.gstrRegionName = "OLTSTORShowORSCHAP";
                        ShowORSCHAP();
                        break;
                    case "ORSCHK1":
                        BraneNo.gstrRegionName = "OLTSTORShowORSCHK1";
                        ShowORSchi();
                        break;
                    case "ORWORKPAD":
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad";
                        Show_ORWorkPad();
                        break;
                   
                    case "OR20S2D":
                        BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D";
                        ShowOR20s_2D();
                        break;
                    case "OR37":
                        BraneNo.gstrRegionName = "OLTSTORShowOR37";
                        ShowOR37();
                        break;
                    case "ORFCG20":
                        BraneNo.gstrRegionName = "OLTSTORShowORFCG20";
                        ShowORFCG20();
                        break;
                    case "ORFRM24":
                        BraneNo.gstrRegionName = "OLTSTORShowORForm24";
                        ShowORForm24();
                        break;
                    case "ORDEPRE":
                        BraneNo.gstrRegionName = "OLTSTORShowORSchDepreciat";
                        ShowORSchDepreciat();
                        break;
                    // ORSIGNFORM sets the same region name as ORFRM24, so an error from this
                    // writer is reported under that name.
                    case "ORSIGNFORM":
                        BraneNo.gstrRegionName = "OLTSTORShowORForm24";
                        ShowORSignForm();
                        break;
                    case "OR20SASC":
                        BraneNo.gstrRegionName = "OLTSTORShowOR20SASC";
                        ShowOR20SASC();
                        break;
                        
                    case "ORACC":
                        BraneNo.gstrRegionName = "OLTSTORshowORACC";
                        ShowORACC();
                        break;
                    case "ORCORPEXT":
                        BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        ShowORCorpExt();
                        break;
                    case "ORBANKINFO":
                        BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        OR_BankInfo();
                        break;
                }



                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                // The condition only chooses the region name; GenerateContinuesStmt runs after
                // every form regardless.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                    BraneNo.gstrRegionName = "OLTSTGenerateContinuesStmt";
                GenerateContinuesStmt();

                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                // FLOW callers skip merging, so mstrcolSTForms keeps the individual form entries.
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    StringCollection mergeThisSpace = new StringCollection();
                    
                    //check arrays not empty
                    if(mstrcolSTForms.Count==1 && mstrcolStmts.Count> 0)
                        if (strStateKey.Trim().ToUpper() != "STATEWKSH")
                        {
                            for (int i_ctr = 0; i_ctr < mstrcolSTForms.Count; i_ctr++)
                            {
                                string[] arr = mstrcolSTForms[i_ctr].Split('#');
                                mergeThisSpace.Add(arr[1]);
                            }
                            for (int i_ctr = 0; i_ctr < mstrcolStmts.Count; i_ctr++)
                            {
                                string[] arr = mstrcolStmts[i_ctr].Split('#');
                                mergeThisSpace.Add(arr[1]);
                            }
                        }
                    
                    // For the STATEWKSH key, only statement files are merged, and no form file is
                    // included.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int i_ctr = 0; i_ctr < mstrcolStmts.Count; i_ctr++)
                        {
                            string[] arr = mstrcolStmts[i_ctr].Split('#');
                            mergeThisSpace.Add(arr[1]);
                        }
                    }

                    //joint the State form and State statement pdfs
                    if (mergeThisSpace.Count > 0)
                    {
                        string[] strSelSummary;
                        // The selected entry supplies both the leading part kept in the new list
                        // entry and the path from which the output name is derived.
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            strSelSummary = mstrcolStmts[0].ToString().Split('#');
                        else
                            strSelSummary = mstrcolSTForms[0].ToString().Split('#');

                        mstrOriPDFName = strSelSummary[1];
                        mstrOutPDFName = mstrOriPDFName;
                        // The two replacements first normalise the extension and then add a
                        // suffix, so "C:\R\OR20S.pdf" becomes "C:\R\OR20S.PDF" and then
                        // "C:\R\OR20SMIWSTMT.PDF".
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");
                        // A fresh PDFlib object gets the license set before open_file creates the
                        // output document.
                        mobjPDF = new PDFlib_dotnet.PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);
                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                        for (int i_ctr = 0; i_ctr < mergeThisSpace.Count; i_ctr++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(mergeThisSpace[i_ctr], "", 0);
                            // The page count is read from the input's /Root/Pages/Count entry, and
                            // PDFlib numbers the pages from 1.
                            double pages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int j = 1; j <= Convert.ToInt32(pages); j++)
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                                // Each output page is given the source page's size, and the source
                                // page is placed at the origin at scale 1, so it is copied
                                // unchanged.
                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                // Each page handle is closed after its page ends, and each input
                                // document is closed after all its pages, releasing the handles
                                // before the next input.
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                            mobjPDF.close_pdi(mintPDFpdi);

                            
                        }
                        // Closing the document finishes writing the merged file.
                        mobjPDF.close();

                        // The list is replaced by a single entry pointing at the merged file, so
                        // callers of getStateFormNames see only that file.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strSelSummary[0] + "#" + mstrOutPDFName);
                    }
                }
            }
            catch (Exception errExp)
            {
                // The exception is caught and shown in a modal dialog with the control, region and
                // file names, and the method then returns normally, so GenerateStatePDFs goes on
                // with the next row.
                draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName
                                        , BraneNo.gstrRegionName
                                        , XMLConnect.gstrFileName
                                        , errExp.Message.ToString());
                frmErrRpt.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the live collection rather than a copy, so changes the caller makes affect this
        /// object's later merges.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public StringCollection getStateStmtNames()
        {
            StringCollection stmts = new StringCollection();


            return stmts;
        }

      
    }

}

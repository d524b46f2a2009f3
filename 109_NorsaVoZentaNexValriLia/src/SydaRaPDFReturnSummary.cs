/*
 * Renders a partnership's state return forms to PDF and, when not called from FLOW, merges a lone
 * form with its statement pages into one file. Both constructors first load the partnership label,
 * BIN and tax-period fields into instance fields through XMLFormConnect queries. The parameterless
 * constructor then walks every filed state form through GenerateStatePDFs, while the keyed
 * constructor renders just the one form it is given. showStatePDF sends each key to its form
 * renderer, adds continuation statements after the final form, and reads mstrcolSTForms and
 * mstrcolStmts as key#path strings. Errors inside a form are shown in a dialog, not thrown, so a
 * batch goes on to the next form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        #region ============== MIW Global Vars/Objects ==============
        /// <summary>
        /// Partnership label values, filled from the first pship_label row by either constructor or
        /// GenerateStatePDFs; they keep their previous values (initially empty) when the query
        /// returns no rows.
        /// </summary>
        string strPartnershipName = "";
        string strPartnershipEin = "";
        string strQueryClause = "";
        string strPartnershipStno = "";
        string strPartnershipSuiteno = "";
        string strPartnershipStaddr = "";
        string strPartnershipStaddr1 = "";
        string strPartnershipPobox = "";
        string strPartnershipCity = "";
        string strPartnershipState = "";
        string strPartnershipZip = "";
        string strPartnershipZipext = "";
        string strPhoneNo = "";
        // Added for Scorpcare Addr
        string strScorpCareAddr = "";
        
        /// <summary>
        /// Tax-period parts come from the f20_* columns of or_pship_frm65, not from pship_label,
        /// and are trimmed when read.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";

        /// <summary>
        /// Indicator columns are converted through FormatInt before they are stored.
        /// </summary>
        int intCalenderYrInd = 0;
        int intAddrChngInd = 0;
        #endregion ============== End of MIW Global Vars/Objects ==============

        #region ============== STORm Global PDFVars/Objects ==============
        /// <summary>
        /// Template folder and output folder (or, during a merge, the source file and merged file)
        /// used by the PDF calls.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// Public so callers can read or set the statement counter directly.
        /// </summary>
        public int mintStmtNumber = 0;
        DataTable dtErrCols;
        DataTable dtResData;
        DataTable dtResData1;
        /// <summary>
        /// Continuation statement rows; the StmtNo and StmtData columns are added in each
        /// constructor, and GenerateContinuesStmt runs only when this table has rows.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolStmts = null;
        /// <summary>
        /// Created once here and replaced with a fresh PDFlib instance for every merge in
        /// showStatePDF.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// License key applied to each new PDFlib instance before a file is opened.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        Boolean mblnPrintThisForm = false;
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Entries are "key#path" strings; showStatePDF reads index 1 as the file path, and
        /// getStateFormNames hands this same instance to callers.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolSTALLForms = null;
        double dblPDFHeight = 0;
        double mintPDFHeight = 0;
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();

        string strSelfPrepReturnInd = "";
        /// <summary>The partnership's EIN, the folder under Returns that its forms are written to.</summary>
        string mstrPrimarySSN = PartnershipEIN();
        string strOrPshipBin = "";
        int mintNameChngInd = 0;

        string mstrOutPDFPrefix = "";
        #endregion ============== End of STORm Global PDFVars/Objects ==============
        
        string strContactEmailaddr ="";

        string[] mstrcolMultipleID = null;
        int mintFormBaseRecordID = 0;
        Boolean mblnSignInd = false;
        Boolean mblnSpouseSignInd = false;
        string strSignFilingStatus = "";
        #region --------------- Constructor ---------------
        /// <summary>
        /// Default Constructor
        /// </summary>
        private static string PartnershipEIN()
        {
            // Runs as a field initializer, so it executes before either constructor body; only the
            // first row is used and an empty string is returned when pship_label has no rows.
            DataTable dtLabel = XMLFormConnect.XMLQuery("select partnership_EIN from pship_label");
            return dtLabel.Rows.Count > 0 ? dtLabel.Rows[0]["partnership_EIN"].ToString().Trim() : "";
        }

        /// <summary>
        /// Builds the statement table, loads signature information, then generates every filed
        /// state form through the FLOW path, so no merge step runs.
        /// </summary>
        public SydaRaPDFReturnSummary()
        {
            // GenerateStatePDFs replaces these collections again, but the statement table columns
            // must exist before any renderer adds rows.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            getsingnatureinfo();
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// strPdfKey names the single form to render; strMultipleID carries record IDs in the same
        /// "#" and ":" format that GenerateStatePDFs reads from each ParentID.
        /// </summary>
        public SydaRaPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Signature information is loaded before the statement table and partnership fields
            // are set up here, the reverse of the parameterless constructor.
            getsingnatureinfo();

            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STOR-";
            // ToBinary gives a long that can be negative, so the minus sign is removed and the
            // prefix holds only digits after "STOR-".
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            string strVal = "", strVal1 = "", strVal2 = "", strVal3 = "";
            mintFormBaseRecordID = 0;
            // The first "#" segment is either a ":"-separated ID list or a single base record ID.
            // For example, "12:15#A#B" sets mstrcolMultipleID to ["12","15"] and strVal, strVal1
            // and strVal2 to "12:15", "A" and "B". An empty first segment such as "#A" sets
            // nothing.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strArrVal = strMultipleID.Split(new char[] { '#' });
                if (strArrVal[0].ToString().Trim() != "")
                {
                    if (strArrVal[0].Contains(":"))
                        mstrcolMultipleID = strArrVal[0].Split(new char[] { ':' });
                    else
                        mintFormBaseRecordID = FormatInt(strArrVal[0].ToString());

                    // Only the first four segments are copied; any further segments are ignored by
                    // the switch.
                    for (int intJg = 0; intJg < strArrVal.Length; intJg++)
                    {
                        switch (intJg)
                        {
                            case 0: strVal = strArrVal[0].ToString(); break;
                            case 1: strVal1 = strArrVal[1].ToString(); break;
                            case 2: strVal2 = strArrVal[2].ToString(); break;
                            case 3: strVal3 = strArrVal[3].ToString(); break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strVal = strMultipleID;
                }
            }

            // Same column list as in GenerateStatePDFs, except that self_prep_return_ind comes
            // last here; columns are read by name, so the order does not matter.
            strQueryClause = "select partnership_EIN,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,";
            strQueryClause += "partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,phone_no,tax_begin_year,";
            strQueryClause += "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
            strQueryClause += "name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,partnership_careof_name,contact_EmailAddr,self_prep_return_ind from pship_label";
            DataTable dtPshipInfo = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read; the method and business-start columns are selected but
            // not stored.
            if (dtPshipInfo.Rows.Count > 0)
            {
                strPartnershipEin = dtPshipInfo.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtPshipInfo.Rows[0]["partnership_name"].ToString();
                strPartnershipStno = dtPshipInfo.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = dtPshipInfo.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtPshipInfo.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtPshipInfo.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtPshipInfo.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtPshipInfo.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtPshipInfo.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtPshipInfo.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtPshipInfo.Rows[0]["partnership_zipext"].ToString();
                strScorpCareAddr = dtPshipInfo.Rows[0]["partnership_careof_name"].ToString();
                strSelfPrepReturnInd = dtPshipInfo.Rows[0]["self_prep_return_ind"].ToString();
                strPhoneNo = dtPshipInfo.Rows[0]["phone_no"].ToString();
                mintNameChngInd = FormatInt(dtPshipInfo.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtPshipInfo.Rows[0]["addr_chng_ind"].ToString());
                intCalenderYrInd = FormatInt(dtPshipInfo.Rows[0]["calender_yr_ind"].ToString());
                strContactEmailaddr = dtPshipInfo.Rows[0]["contact_EmailAddr"].ToString();
            }
            // The BIN is read from or_pship_frm65 separately from the label query.
            dtPshipInfo = XMLFormConnect.XMLQuery("select or_pship_BIN from or_pship_frm65");
            if (dtPshipInfo.Rows.Count > 0)
            {
                strOrPshipBin = dtPshipInfo.Rows[0]["or_pship_BIN"].ToString();
            }
            string strTemp = "select ";
            strTemp += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            strTemp += " from or_pship_frm65";
            DataTable dtTaxPeriod = XMLFormConnect.XMLQuery(strTemp);
            if (dtTaxPeriod.Rows.Count > 0)
            {
                strTaxBeginYear = dtTaxPeriod.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strTaxBeginDate = dtTaxPeriod.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strTaxBeginMonth = dtTaxPeriod.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strTaxEndYear = dtTaxPeriod.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strTaxEndDate = dtTaxPeriod.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strTaxEndMonth = dtTaxPeriod.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
            }
            // An empty key skips rendering entirely; otherwise the output folders are created
            // first so the renderer can write into Returns\<EIN>.
            if (strPdfKey.Trim() != "")
            {
                mstrcolForms = new StringCollection();
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // Windows accepts both the "/" and "\\" separators used in these folder paths.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin);
                }
                // An empty caller value is not "FLOW", so the merge step in showStatePDF runs;
                // true marks this as the final form so pending statements are emitted.
                showStatePDF(strPdfKey, "", true);
            }
        }
        #endregion ---------------  End of Constructor ---------------
       
        #region --------------- Events and Event handlers ---------------
        /// <summary>
        /// Resets the prefix and every working collection, reloads the partnership data, sets the
        /// template and output folders, and then renders forms. Only the value "ALL FORMS" renders
        /// anything; any other FormsToGenerate value returns after the setup.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = "STOR-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Fresh collections here discard forms and statements collected by any earlier run on
            // this instance.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            strQueryClause = "select partnership_EIN,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,";
            strQueryClause += "partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,phone_no,tax_begin_year,";
            strQueryClause += "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
            strQueryClause += "self_prep_return_ind,name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,partnership_careof_name,contact_EmailAddr from pship_label";
            DataTable dtPshipInfo = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtPshipInfo.Rows.Count > 0)
            {
                strPartnershipEin = dtPshipInfo.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtPshipInfo.Rows[0]["partnership_name"].ToString();
                strPartnershipStno = dtPshipInfo.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = dtPshipInfo.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtPshipInfo.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtPshipInfo.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtPshipInfo.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtPshipInfo.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtPshipInfo.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtPshipInfo.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtPshipInfo.Rows[0]["partnership_zipext"].ToString();
                strScorpCareAddr = dtPshipInfo.Rows[0]["partnership_careof_name"].ToString();
                strSelfPrepReturnInd = dtPshipInfo.Rows[0]["self_prep_return_ind"].ToString();
                strPhoneNo = dtPshipInfo.Rows[0]["phone_no"].ToString();
                mintNameChngInd = FormatInt(dtPshipInfo.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtPshipInfo.Rows[0]["addr_chng_ind"].ToString());
                intCalenderYrInd = FormatInt(dtPshipInfo.Rows[0]["calender_yr_ind"].ToString());
                strContactEmailaddr = dtPshipInfo.Rows[0]["contact_EmailAddr"].ToString();
            }
            dtPshipInfo = XMLFormConnect.XMLQuery("select or_pship_BIN from or_pship_frm65");
            if (dtPshipInfo.Rows.Count > 0)
            {
                strOrPshipBin = dtPshipInfo.Rows[0]["or_pship_BIN"].ToString();
            }
            string strTemp = "select ";
            strTemp += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            strTemp += " from or_pship_frm65";
            DataTable dtTaxPeriod = XMLFormConnect.XMLQuery(strTemp);
            if (dtTaxPeriod.Rows.Count > 0)
            {
                strTaxBeginYear = dtTaxPeriod.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strTaxBeginDate = dtTaxPeriod.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strTaxBeginMonth = dtTaxPeriod.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strTaxEndYear = dtTaxPeriod.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strTaxEndDate = dtTaxPeriod.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strTaxEndMonth = dtTaxPeriod.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
            }

            
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Templates are read from Original, and output goes to Returns\<EIN>\ under the
                // application start path.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\";
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin);
                }
            }
            
            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strVal = "";
                    SydaRaFiledFormsList pShipList = new SydaRaFiledFormsList();
                    // Each row supplies a PdfKey naming the renderer and a ParentID holding the
                    // record IDs for that form.
                    DataTable dtArr = pShipList.StateFiledFormsList();
                    for (int intJ = 0; intJ < dtArr.Rows.Count; intJ++)
                    {
                        strVal = dtArr.Rows[intJ]["PdfKey"].ToString();


                        // This value is reset to 0 a few lines later and then set again only by
                        // the ParentID parsing below.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtArr.Rows[intJ]["ParentID"].ToString());
                        string strParentID = dtArr.Rows[intJ]["ParentID"].ToString();

                        string strVl = "", strVl1 = "", strVl2 = "", strVl3 = "";
                        mintFormBaseRecordID = 0;
                        // Parses ParentID with the same "#"/":" rules as the keyed constructor,
                        // setting mintFormBaseRecordID or mstrcolMultipleID before the form
                        // renders.
                        if (strParentID.Trim().Contains("#"))
                        {
                            string[] strArrVal = strParentID.Split(new char[] { '#' });
                            if (strArrVal[0].ToString().Trim() != "")
                            {
                                if (strArrVal[0].Contains(":"))
                                    mstrcolMultipleID = strArrVal[0].Split(new char[] { ':' });
                                else
                                    mintFormBaseRecordID = FormatInt(strArrVal[0].ToString());


                                for (int intJg = 0; intJg < strArrVal.Length; intJg++)
                                {
                                    switch (intJg)
                                    {
                                        case 0: strVl = strArrVal[0].ToString(); break;
                                        case 1: strVl1 = strArrVal[1].ToString(); break;
                                        case 2: strVl2 = strArrVal[2].ToString(); break;
                                        case 3: strVl3 = strArrVal[3].ToString(); break;
                                    }
                                }

                            }
                        }
                        else if (strParentID.Trim() != "")
                        {
                            if (strParentID.Contains(":"))
                                mstrcolMultipleID = strParentID.Split(new char[] { ':' });
                            else
                            {
                                mintFormBaseRecordID = FormatInt(strParentID);
                                strVl = strParentID;
                            }
                        }
                        // Only the last row passes true, so continuation statements collected
                        // across all forms are generated once, after the final form.
                        if (intJ == dtArr.Rows.Count - 1)
                            showStatePDF(strVal, strCalledFrom, true);
                        else
                            showStatePDF(strVal, strCalledFrom, false);
                    }
                }
            }
        }

        /// <summary>
        /// Renders one form by key, emits continuation statements when it is the final form, and
        /// outside FLOW may merge the results into one PDF. Exceptions are caught and shown rather
        /// than rethrown.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            try
            {
                // gstrRegionName is updated before each step so the error dialog can report where
                // a failure happened.
                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_1";
                // The key is trimmed and upper-cased before matching; a key with no case here
                // renders nothing, but the statement and merge steps below still run.
                switch (strStateKey.Trim().ToUpper())
                {
                    case "OR65":
                        BraneNo.gstrRegionName = "OLTSTORShowOR65";
                        ShowOR65(); break;
                    case "ORSCHI":
                        BraneNo.gstrRegionName = "OLTSTORShowORSchi";
                        ShowORSchi(); break;
                    // ORSCHINR uses the same renderer as ORSCHI and differs only in the region
                    // name recorded.
                    case "ORSCHINR":
                        BraneNo.gstrRegionName = "OLTSTORShowORSchniNr";
                        ShowORSchi(); break;
                    case "ORSCHAP":
                        BraneNo.gstrRegionName = "OLTSTORShowORSCHAP";
                        ShowORSCHAP(); break;
                    case "ORWORKPAD": BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad"; Show_ORWorkPad(); break;
                    case "OR65ACC":
                        BraneNo.gstrRegionName = "OLTSTOR65showORACC";
                        ShowOR65ACC(); break;
                    case "ORDEPRE":
                        BraneNo.gstrRegionName = "OLTSTORShowORSchDepreciat";
                        ShowORSchDepreciat(); break;
                    case "ORFRM24":
                        BraneNo.gstrRegionName = "OLTSTORShowORForm24";
                        ShowORForm24(); break;
                    case "ORLTD":
                        BraneNo.gstrRegionName = "OLTSTORShowFormLTD_1";
                        ShowORFormLTD(); break;
                    case "ORLTDAP":
                        BraneNo.gstrRegionName = "OLTSTORShowFormLTDAP_1";
                        ShowORFormLTDAP(); break;
                    case "ORTM":
                        BraneNo.gstrRegionName = "OLTSTORShowFormTM_1";
                        ShowORFormTM(); break;
                    case "ORTMAP":
                        BraneNo.gstrRegionName = "OLTSTORShowFormTMAP_1";
                        ShowORFormTMAP(); break;
                    case "ORBANKINFO":
                        BraneNo.gstrRegionName = "OLTSTORBankInfo";
                        OR_BankInfo(); break;
                    case "ORCORPEXT":
                        BraneNo.gstrRegionName = "OLTSTORShowORCorpExt";
                        ShowORCorpExt(); break;
                }
                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                // Statement pages are produced only on the final form and only when some renderer
                // has added rows to dtStmtRecord.
                if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();

                BraneNo.gstrRegionName = "OLTSTORshowStatePDF_2";
                /*Are there any forms that need to be combined*/
                if (strCalledFrm.ToUpper().Trim() != "FLOW")
                {
                    StringCollection stColl = new StringCollection();
                    
                    // Merging happens only when exactly one state form exists and at least one
                    // statement file exists; the form's path goes first, followed by each
                    // statement path.
                    if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
                    {
                        for (int intJ = 0; intJ < mstrcolSTForms.Count; intJ++)
                        {
                            string[] strVal = mstrcolSTForms[intJ].Split(new char[] { '#' });
                            stColl.Add(strVal[1]);
                        }
                        for (int intJ = 0; intJ < mstrcolStmts.Count; intJ++)
                        {
                            string[] strVal = mstrcolStmts[intJ].Split(new char[] { '#' });
                            stColl.Add(strVal[1]);
                        }
                    }
                    // For STATEWKSH only the statement files are combined, and the first statement
                    // entry supplies the key and base path.
                    if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                    {
                        for (int intJ = 0; intJ < mstrcolStmts.Count; intJ++)
                        {
                            string[] strVal = mstrcolStmts[intJ].Split(new char[] { '#' });
                            stColl.Add(strVal[1]);
                        }
                    }
                    
                    if (stColl.Count > 0)
                    {
                        string[] strValKey;
                        if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                            strValKey = mstrcolStmts[0].ToString().Split(new char[] { '#' });
                        else
                            strValKey = mstrcolSTForms[0].ToString().Split(new char[] { '#' });
                        
                        // The output name is built from the first source path. For example,
                        // "C:\\R\\OR65.pdf" becomes "C:\\R\\OR65.PDF" and then
                        // "C:\\R\\OR65MIWSTMT.PDF"; a path without ".pdf" in either case keeps its
                        // name unchanged.
                        mstrOriPDFName = strValKey[1];
                        mstrOutPDFName = mstrOriPDFName;
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "MIWSTMT.PDF");

                        // A new PDFlib object is created and licensed for each merge, so no state
                        // from an earlier document carries over.
                        mobjPDF = new PDFlib();
                        mobjPDF.set_parameter("license", mstrPDFLicence);

                        mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                        for (int intJ = 0; intJ < stColl.Count; intJ++)
                        {
                            mintPDFpdi = mobjPDF.open_pdi(stColl[intJ], "", 0);
                            try
                            {
                            // Reads the source document's page count; pages are then copied one by
                            // one starting from page 1.
                            double PDFPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

                            for (int intK = 1; intK <= System.Convert.ToInt32(PDFPages); intK++)
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intK, "");
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                                // Each output page uses the source page's own width and height,
                                // and the source page is placed at the origin at scale 1.
                                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                            }
                            finally
                            {
                                // The source document is closed even if copying one of its pages
                                // throws.
                                mobjPDF.close_pdi(mintPDFpdi);
                            }
                        }
                        mobjPDF.close();
                        // After a merge, the list holds a single "key#path" entry that points to
                        // the merged file.
                        mstrcolSTForms.Clear();
                        mstrcolSTForms.Add(strValKey[0] + "#" + mstrOutPDFName);
                    }
                }
            }
            catch (Exception oErr)
            {
                // The dialog receives the control name, the current region, the file name and the
                // exception message; returning here means a GenerateStatePDFs loop goes on to the
                // next form.
                draveLia objSendErr = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName , XMLConnect.gstrFileName, oErr.Message.ToString());
                objSendErr.ShowDialog();
                return;
            }
        }
        #endregion --------------- Event Handler ---------------

        /// <summary>
        /// returns a string collection that has all state forms created by the PDF engine
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateFormNames()
        {
            // Returns the live collection, so later renders and merges on this instance show up in
            // what the caller holds.
            return mstrcolSTForms;
        }

        /// <summary>
        /// returns an empty string collection
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateStmtNames()
        {
            // A new collection is created on each call, so changes a caller makes to it do not
            // affect this instance.
            StringCollection stcollFormNames = new StringCollection();
            return stcollFormNames;
        }
    }
}

/*
 * Sets up a state return summary and its PDF output. The main constructor clears every form field,
 * calls getdata and RetrieveData, reads the primary and spouse names and SSNs from the customer
 * table, and parses the record selector. When a PDF key is given it calls showStatePDF, then
 * merges the "name#path" entries held in mstrcolStForms, mstrcolStMultiPages and mstrcolStStmts
 * into one WSTMT.PDF file, which becomes the only form entry. The other methods hand these
 * collections to callers, open or print a chosen file through the shell, and prepare a PDFlib
 * document for stamping. For stamping, CreatePDF runs first and FormatPDFPage runs once per page.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Diagnostics;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class LORVIVOPDFReturnSummary
    {
        #region 30/8/2016

        public LORVIVOPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The multi-page and statement-content collections are created before any data loads.
            // The form, statement and statement-text collections are created only when a PDF key
            // is supplied.
            mstrcolStMultiPages = new StringCollection();
            mstrcolSTStmtContent = new StringCollection();
            strSelfPrepReturnInd = "";
            // The state abbreviation is fixed here, before getdata and RetrieveData run, so it is
            // already set while they execute.
            mstrSTABBR = "GA";
            mstrEIN = "";
            strF1041EIN = "";
            strFontName = "";
            StrFormName = "";
            ga_scanline_enable = 1;
            PhoneNumber = "";
            ga_vou_name = "";
            city_state_zip = "";

            #region "PDF Varialbles"

            mstrOutPDFPrefix = "";
            mobjPDF = new PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            // FormatPDFPage loads this face from the host system at this size, so these values set
            // the font for every stamped page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // Two separate Process objects are kept: objPdfProcess serves form links and
            // CreatePDF, and PdfProcess serves statement links.
            objPdfProcess = new Process();
            PdfProcess = new Process();

            #endregion

            #region "Added for Pad"
            chk_weight_arr = new double[49];
            chk_count_str = new double[14];
            count_cnt_val = new double[14];
            chk_count_str_temp1 = new double[49];
            chk_count_str_temp = "";
            chk_count_str_tot = "";
            chk_count_str_total = "";
            #endregion

            ga_pr_name_ini_workpad = "";
            strFiduciaryName = "";
            strFiduciaryTitle = "";
            strEstateTrustName = "";
            strEstateTrustRoomno = "";
            strEstateTrustStreetadd = "";
            strEstateTrustStreetadd1 = "";
            strEstateTrustCity = "";
            strEstateTrustState = "";
            strEstateTrustZip = "";
            strEstateTrustFrgnCnty = "";
            strFrgnCntCd = "";
            strEstateTrustZipext = "";
            strTaxBeginYear = "";
            strTaxBeginDate = "";
            strTaxBeginMonth = "";
            strTaxEndYear = "";
            strTaxEndDate = "";
            strTaxEndMonth = "";
            strEstateTrustAreacode = "";
            strEstateTrustPhone = "";
            strEntityCreateDay = "";
            strEntityCreateMonth = "";
            strEntityCreateYear = "";
            trust_name_change_ind = "";
            fiduciary_change_ind = "";
            fiduciary_addr_change_ind = "";
            decedent_estate_ind = "";
            ga_501_qual_fun_trust_ind = "";
            ga_501_bankrupt_est_ind = "";
            strf8879FidSignYear = "";
            strf8879FidSignMon = "";
            strf8879FidSignDay = "";
            strPreFileDay = "";
            strPreFileMonth = "";
            strPreFileYear = "";
            strF1041FiduciPersnName = "";
            strF1041FiduciPersnName1 = "";
            pri_sp_name = "";
            ga_500es_1qtr_paymt = "";
            ga_500es_2qtr_paymt = "";
            ga_500es_3qtr_paymt = "";
            ga_500es_4qtr_paymt = "";
            ga_500es_1qtr_month = "";
            ga_500es_1qtr_day = "";
            ga_500es_1qtr_year = "";
            ga_500es_2qtr_month = "";
            ga_500es_2qtr_day = "";
            ga_500es_2qtr_year = "";
            ga_500es_3qtr_month = "";
            ga_500es_3qtr_day = "";
            ga_500es_3qtr_year = "";
            ga_500es_4qtr_month = "";
            ga_500es_4qtr_day = "";
            ga_500es_4qtr_year = "";
            ga_500es_new_addr1 = "";
            ga_500es_new_aptno = "";
            ga_500es_new_addr2 = "";
            ga_500es_new_city = "";
            ga_500es_new_state = "";
            ga_500es_new_zip = "";
            ga_500es_new_zipext = "";
            ga_fid501_noret_reason = "";
            ga_fid501_latest_taxyear = "";
            ga_501sch1_inc_fiduciary = "";
            ga_501sch1_adjustments = "";
            ga_501sch1_total_income = "";
            ga_501sch1_benef_shareinc = "";
            ga_501sch1_balance = "";
            ga_501sch1_exemptions = "";
            ga_501sch1_net_taxableinc = "";
            ga_501sch1_totaltax = "";
            ga_501sch1_less_cdts = "";
            ga_501sch1_balanceamt = "";
            ga_501sch1_less_paymt = "";
            ga_501sch1_balan_taxdue = "";
            ga_501sch1_interest = "";
            ga_501sch1_late_paymt = "";
            ga_501sch1_late_filing = "";
            ga_501sch1_underpay_esti = "";
            ga_501sch1_penalty = "";
            ga_501sch1_amount_due = "";
            ga_501sch1_overpaymt = "";
            ga_501sch1_refunded = "";
            ga_501sch1_nextyr_cdt = "";
            ga_501sch3_munici_bond = "";
            ga_501sch3_inctax_ded = "";
            ga_501sch3_expalloc = "";
            strGa501sch3NolCarry = "";
            ga_501sch3_othaddi_desc = "";
            ga_501sch3_othaddition = "";
            ga_501sch3_totaddition = "";
            ga_501sch3_int_usbond = "";
            ga_501sch3_inctax_refund = "";
            strGa501sch3NolCarryPryr = "";
            ga_501sch3_othsubtract1 = "";
            ga_501sch3_othsubtract2 = "";
            ga_501sch3_othsubtract3 = "";
            ga_501sch3_othsub_desc1 = "";
            ga_501sch3_othsub_desc2 = "";
            ga_501sch3_othsub_desc3 = "";
            ga_501sch3_totsubtraction = "";
            ga_501sch3_net_adjustment = "";
            ga_501_acc_type = "";
            ga_501_rou_num = "";
            ga_501_acc_num = "";
            ga_501_dor_notify_ind = "";
            ga_501_notify_email = "";
            ga_501_dir_dep_ind = "";
            ga_501_elect_with_ind = "";
            ga_501_ptb_credit = "";
            ga_501_other_state_cre = "";
            ga_501_est_tax_paid = "";
            ga_501_tax_withheld = "";
            ga_501_death_day = "";
            ga_501_death_month = "";
            ga_501_death_year = "";
            strGa501PassThruBusiID = "";
            strCdtCode = "";
            strGa501Sch4CompName = "";
            strGa501Sch4Certificate = "";
            strGa501Sch4Fein = "";
            strGa501Sch5CreditCode = "";
            strGa501Sch5BenefName = "";
            strGa501Sch5BenefIdnum = "";
            strGa501Sch5Certificate = "";
            ga_poa_rep_name = "";
            ga_poa_rep_addr = "";
            ga_poa_rep_phone = "";
            ga_poa_taxmatter = "";
            ga_poa_otheracts = "";
            ga_poa_earli_auth = "";
            ga_poa_designa1 = "";
            ga_poa_designa2 = "";
            ga_poa_designa3 = "";
            ga_poa_designa4 = "";
            ga_poa_licenst1 = "";
            ga_poa_licenst2 = "";
            ga_poa_licenst3 = "";
            ga_poa_licenst4 = "";
            ga_poa_licennum1 = "";
            ga_poa_licennum2 = "";
            ga_poa_licennum3 = "";
            ga_poa_licennum4 = "";
            ga_500uet_tax = "";
            ga_500uet_other_cdts = "";
            ga_500uet_balance_due = "";
            ga_500uet_100p_precyrtax = "";
            ga_500uet_70p_elrevan = "";
            ga_500uet_div100p_numins1 = "";
            ga_500uet_div100p_numins2 = "";
            ga_500uet_div100p_numins3 = "";
            ga_500uet_div100p_numins4 = "";
            ga_500uet_div70p_numins1 = "";
            ga_500uet_div70p_numins2 = "";
            ga_500uet_div70p_numins3 = "";
            ga_500uet_div70p_numins4 = "";
            ga_500uet_lesseramt1 = "";
            ga_500uet_lesseramt2 = "";
            ga_500uet_lesseramt3 = "";
            ga_500uet_lesseramt4 = "";
            ga_500uet_amtpaid_esti1 = "";
            ga_500uet_amtpaid_esti2 = "";
            ga_500uet_amtpaid_esti3 = "";
            ga_500uet_amtpaid_esti4 = "";
            ga_500uet_overpaymt1 = "";
            ga_500uet_overpaymt2 = "";
            ga_500uet_overpaymt3 = "";
            ga_500uet_overpaymt4 = "";
            ga_500uet_total1 = "";
            ga_500uet_total2 = "";
            ga_500uet_total3 = "";
            ga_500uet_total4 = "";
            ga_500uet_under_overpay1 = "";
            ga_500uet_under_overpay2 = "";
            ga_500uet_under_overpay3 = "";
            ga_500uet_under_overpay4 = "";
            ga_500uet_totamt_paid1 = "";
            ga_500uet_totamt_paid2 = "";
            ga_500uet_totamt_paid3 = "";
            ga_500uet_totamt_paid4 = "";
            ga_500uet_exception1_1 = "";
            ga_500uet_exception1_2 = "";
            ga_500uet_exception1_3 = "";
            ga_500uet_exception1_4 = "";
            ga_500uet_exception2_1 = "";
            ga_500uet_exception2_2 = "";
            ga_500uet_exception2_3 = "";
            ga_500uet_exception3_1 = "";
            ga_500uet_exception3_2 = "";
            ga_500uet_exception3_3 = "";
            ga_500uet_elrevan_underpay1 = "";
            ga_500uet_elrevan_underpay2 = "";
            ga_500uet_elrevan_underpay3 = "";
            ga_500uet_elrevan_underpay4 = "";
            ga_500uet_due_day1 = "";
            ga_500uet_due_day2 = "";
            ga_500uet_due_day3 = "";
            ga_500uet_due_day4 = "";
            ga_500uet_due_month1 = "";
            ga_500uet_due_month2 = "";
            ga_500uet_due_month3 = "";
            ga_500uet_due_month4 = "";
            ga_500uet_due_year1 = "";
            ga_500uet_due_year2 = "";
            ga_500uet_due_year3 = "";
            ga_500uet_due_year4 = "";
            ga_500uet_numdays_frmdue1 = "";
            ga_500uet_numdays_frmdue2 = "";
            ga_500uet_numdays_frmdue3 = "";
            ga_500uet_numdays_frmdue4 = "";
            ga_500uet_penalty1 = "";
            ga_500uet_penalty2 = "";
            ga_500uet_penalty3 = "";
            ga_500uet_penalty4 = "";
            ga_500uet_tot_penalty = "";
            ga_it303_ssn = "";
            ga_ext_reason = "";

            // The prefix is "STGA-" followed by DateTime.Now.ToBinary(). A local time gives a
            // negative long, so the "-" is removed to keep only digits. For example,
            // -8585123456789 becomes "STGA-8585123456789".
            mstrOutPDFPrefix = "STGA-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            mstrStMultiPagesInd = 1;
            // Both loaders run before the customer queries and before strMultipleID is parsed, so
            // anything they set can be overwritten by the code below.
            getdata();
            RetrieveData();
            //Primary Customer Details
            BraneNo.gstrRegionName = "OBTABEXPrimaryDetails";
            try
            {
                // Only the first matching row is read. If there is no primary customer, the name
                // and SSN fields keep whatever values they already had.
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    strFname = dtResData.Rows[0]["first_name"].ToString();
                    StrLName = dtResData.Rows[0]["last_name"].ToString();
                    strInitial = dtResData.Rows[0]["middle_initial"].ToString();
                    strPrimarySsn = dtResData.Rows[0]["ssn"].ToString();
                    // Formats a nine-digit SSN as 3-2-4, for example 123456789 becomes
                    // 123-45-6789. A value shorter than five characters is kept as it is.
                    strSsn = strPrimarySsn.Length >= 5 ? strPrimarySsn.Substring(0, 3) + "-" + strPrimarySsn.Substring(3, 2) + "-" + strPrimarySsn.Substring(5) : strPrimarySsn;

                }

            }
            catch (Exception ex)
            {
                // The dialog is modal and is disposed once it closes. The constructor then carries
                // on with the spouse query instead of stopping.
                var oObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                oObj.ShowDialog();
                oObj.Dispose();
            }
            //Spouse details
            BraneNo.gstrRegionName = "OBTABEXSpouseDetails";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    strSpFname = dtResData.Rows[0]["first_name"].ToString();
                    strSpLname = dtResData.Rows[0]["last_name"].ToString();
                    strSpInitial = dtResData.Rows[0]["middle_initial"].ToString();
                    // This formatting has no length check. An SSN shorter than five characters
                    // makes Substring throw into the catch below, so the spouse names are already
                    // set but StrSpSsn and StrSpouseSsn are not.
                    StrSpSsn = dtResData.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(5);
                    StrSpouseSsn = dtResData.Rows[0]["ssn"].ToString();

                }
            }
            catch (Exception ex)
            {
                var oObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                oObj.ShowDialog();
                oObj.Dispose();

            }

            // The table starts with a single heading row whose type is empty. Rows added later
            // hold one missing signature each, under this heading.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");


            var dbcon = new DBConnect();
            // The record ID is reset to 0 so that a blank selector leaves it at 0. Only the text
            // before the first "#" counts. For example, "12:15#x" gives mstrcolMultipleID =
            // {"12","15"}, while "42" goes through BraneNo.FormatInt into mintFormBaseRecordID.
            mintFormBaseRecordID = 0;
            if (strMultipleID.Trim().Contains("#"))
            {
                var strMultiIDErr = strMultipleID.Split('#');
                if (strMultiIDErr[0].ToString().Trim() != "")
                {
                    if (strMultiIDErr[0].Contains(":"))
                    {
                        mstrcolMultipleID = strMultiIDErr[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultiIDErr[0].ToString());
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // The trimmed value decides whether this branch runs, but the untrimmed value is
                // split. Spaces around a ":" therefore stay inside the IDs.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                }
            }
            // Without a PDF key, showStatePDF is skipped and no output folders are created.
            if (strPdfKey.Trim() != "")
            {
                mstrcolStForms = new StringCollection();
                mstrcolStStmts = new StringCollection();
                mstrcolStmtContent = new StringCollection();
                // The Returns folder and its EIN subfolder are created when missing. The EIN
                // subfolder uses mstrEIN as it stands after getdata and RetrieveData.
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/" + "Returns") == false)
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/" + "Returns");
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN) == false)
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN);


                // The key is trimmed and upper-cased, so "ga501 " and "GA501" select the same
                // output.
                showStatePDF(strPdfKey.Trim().ToUpper());
            }
            // The DBConnect opened above is closed only after showStatePDF returns, so the
            // connection stays available during PDF generation.
            dbcon.ForceDBClose();

            var oPrintDocType = new StringCollection();
            var oPrintFormNm = "";
            // Merging happens only when there is at most one form entry and at least one
            // multi-page or statement entry. A single form on its own is left as it is.
            if (mstrcolStForms.Count <= 1)
            {
                if (mstrcolStMultiPages.Count > 0 || mstrcolStStmts.Count > 0)
                {
                    for (int j = 0; j < mstrcolStForms.Count; j++)
                    {
                        // Every entry must have the form "name#path". Index 1 is the file that
                        // gets opened, so an entry without "#" throws IndexOutOfRangeException.
                        // Order is forms, then multi-pages, then statements, and oPrintFormNm is
                        // the name of the first entry.
                        var strFormName1 = mstrcolStForms[j].Split('#');
                        oPrintDocType.Add(strFormName1[1]);
                        if (oPrintFormNm == "")
                        {
                            oPrintFormNm = strFormName1[0];
                        }
                    }
                    for (int k = 0; k < mstrcolStMultiPages.Count; k++)
                    {
                        var strFormName2 = mstrcolStMultiPages[k].Split('#');
                        oPrintDocType.Add(strFormName2[1]);
                        if (oPrintFormNm == "")
                        {
                            oPrintFormNm = strFormName2[0];
                        }
                    }
                    for (int l = 0; l < mstrcolStStmts.Count; l++)
                    {
                        var strFormName3 = mstrcolStStmts[l].Split('#');
                        oPrintDocType.Add(strFormName3[1]);
                        if (oPrintFormNm == "")
                        {
                            oPrintFormNm = strFormName3[0];
                        }
                    }
                }

            }
            if (oPrintDocType.Count > 0)
            {
                // The output name comes from the first input file. For example, "C:\R\GA501.pdf"
                // becomes "C:\R\GA501.PDF" and then "C:\R\GA501WSTMT.PDF". Both cases of the
                // extension are normalized before the suffix is inserted.
                mstrOriPDFName = oPrintDocType[0];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT." + "PDF");
                // A fresh PDFlib instance takes the licence before open_file, because the output
                // document must exist before any input is imported.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                for (var Cnt = 0; Cnt < oPrintDocType.Count; Cnt++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(oPrintDocType[Cnt], "", 0);
                    // The page count is read from the document catalogue as a double and converted
                    // to an int. PDI pages are numbered from 1, so the loop runs from 1 to the
                    // count inclusive.
                    var pageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (var i = 1; i <= Convert.ToInt32(pageCount); i++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, i, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page gets the imported page's own width and height, and the
                        // page is placed at the origin at scale 1. The merged file therefore shows
                        // every source page unchanged and in order.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each page handle is closed right after end_page, and each input document
                        // is closed after its last page. This keeps only one input open at a time.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                mobjPDF.close();
                // After the merge, mstrcolStForms holds the single entry "firstName#mergedPath".
                // mstrcolStMultiPages and mstrcolStStmts keep their entries.
                mstrcolStForms.Clear();
                mstrcolStForms.Add(oPrintFormNm + "#" + mstrOutPDFName);
            }
        }
        #endregion

        #region 30/8/2016 -StateSummary Database Data

        public LORVIVOPDFReturnSummary(string strFormName)
        {

            // This lighter constructor skips the field resets, data loading and PDF generation. It
            // creates only an empty form collection, the signature error table and the Returns
            // folders.
            mstrcolStForms = new StringCollection();
            var dbcon = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/" + "Returns") == false)
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/" + "Returns");
            // The EIN subfolder uses whatever mstrEIN holds at this point, since this constructor
            // never assigns it.
            if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN) == false)
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN);
            dbcon.ForceDBClose();
        }
        #endregion

        #region "PDF related Process"
        /// <summary>
        /// A collection that was never created is replaced with a new, empty one before copying,
        /// so the result holds the entries already built.
        /// </summary>
        public StringCollection GeneratePDFPerRequest(string strFormName)
        {
            StringCollection oPrintDocType = new StringCollection();
            if (mstrcolStForms == null)
                mstrcolStForms = new StringCollection();
            if (mstrcolStStmts == null)
                mstrcolStStmts=new StringCollection();
            // Forms are copied first, then statements, into a new collection. Changes the caller
            // makes to the result do not affect the stored lists.
            for (int Cnt = 0; Cnt < mstrcolStForms.Count; Cnt++)
            {
                oPrintDocType.Add(mstrcolStForms[Cnt]);
            }
            for (int Cnt = 0; Cnt < mstrcolStStmts.Count; Cnt++)
            {
                oPrintDocType.Add(mstrcolStStmts[Cnt]);
            }

            return oPrintDocType;
        }

        public StringCollection getStateFormNames()
        {
            // The field itself is returned, not a copy. A caller that adds or clears entries
            // changes what GeneratePDFPerRequest returns later.
            return mstrcolStForms;
            
        }
        public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }
        public StringCollection ReturnSTOpenedFormsStmts()
        {
            StringCollection oPrintDocType = new StringCollection();
            // Entries are trimmed as they are copied, and the source list is then cleared. Each
            // call returns only the files recorded since the previous call, and a second call made
            // straight after returns an empty collection.
            for (int Cnt = 0; Cnt < mstrcolOpenedFiles.Count; Cnt++)
            {
                oPrintDocType.Add(mstrcolOpenedFiles[Cnt].ToString().Trim());
            }
            mstrcolOpenedFiles.Clear();
            return oPrintDocType;
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The sender must be a Label whose Tag holds the PDF path, or the cast throws. The
            // path is stored in the shared mstrOutPDFName before display.
            var label = (Label)sender;
            mstrOutPDFName = label.Tag.ToString();
            Show_Print_Pdf();        
        }

        private void OnStmtPDFLinkClickEvent(object sender, EventArgs e)
        {
            var label = (Label)sender;
            mstrOutPDFName = label.Tag.ToString();
            Show_Print_Stmt_Pdf();
        }

        private void Show_Print_Pdf()
        {
            try
            {
                // When mblnPrintThisForm is set, the file goes to the printer through the shell
                // Print verb. Otherwise the shell opens it with "Acrobat" passed as the argument.
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    var blnStarted = objPdfProcess.Start();
                    // Dispose runs only if the launched process has already exited by the time
                    // HasExited is checked. Otherwise the Process object is left as it is.
                    if (blnStarted && objPdfProcess.HasExited == true)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }

        private void Show_Print_Stmt_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // This path matches Show_Print_Pdf but uses the separate PdfProcess object, so
                    // statement links do not share launch state with form links.
                    PdfProcess.StartInfo.FileName = mstrOutPDFName;
                    PdfProcess.StartInfo.Arguments = "Acrobat";
                    PdfProcess.StartInfo.CreateNoWindow = false;
                    if (PdfProcess.Start() && PdfProcess.HasExited == true)
                    {
                        PdfProcess.Dispose();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }

        private void CreatePDF()
        {
            // Close releases the Process object's resources before a new PDFlib document is
            // opened. It does not end the launched viewer.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // An existing PDFlib instance is replaced with a new one so that earlier document
                // state is not carried over.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // mstrOutPDFName and mstrOriPDFName must both be set before this call. The handles
                // stored here, mintPDFdoc and mintPDFpdi, are read later by FormatPDFPage.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception exc)
            {
                MessageBox.Show("CreatePDF" + exc.Message);
            }
        }
        private void FormatPDFPage()
        {
            try
            {
                // FormatPDFPage expects mintPDFPage to already hold a page opened from mintPDFpdi.
                // It sizes the new page from that imported page and places it at scale 1.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The font is loaded again for each page because PDFlib font settings apply within
                // a page. The page is left open, so the caller must draw its text and then call
                // end_page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception exc)
            {
                // Any failure is shown with the step name joined directly to the message, for
                // example "FormatPDF" followed by the exception text. Control then returns to the
                // caller.
                MessageBox.Show("FormatPDF" + exc.Message);
            }
        }
        public void PrintPDF(string FileName)
        {
            var pProcess = new System.Diagnostics.Process();
            try
            {
                pProcess.StartInfo.FileName = FileName;
                // The shell Print verb sends the file to the application registered for printing
                // it, with no window requested.
                pProcess.StartInfo.Verb = "Print";
                pProcess.StartInfo.CreateNoWindow = true;
                // Close runs only if the print process has already exited when HasExited is
                // checked.
                if (pProcess.Start() && pProcess.HasExited == true)
                {
                    pProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                MessageBox.Show("Print" + exc.Message);
            }
        }



        #endregion
    }
}

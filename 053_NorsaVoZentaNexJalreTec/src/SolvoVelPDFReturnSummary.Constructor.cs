/*
 * Builds the state return's PDF output and lets the user open or print the results. The first
 * constructor calls RetrieveData, reads the primary ('P') and spouse ('S') customer rows, decodes
 * the record-ID string and, when given a PDF key, calls showStatePDF. If at most one form PDF was
 * produced alongside extra pages or statements, it then merges every produced file page by page
 * into one ...WSTMT.PDF, which becomes the only form entry. The second constructor only prepares
 * the form list, the signature error table and the output folders. Label click handlers copy a
 * path from the label's Tag into mstrOutPDFName, the same field CreatePDF opens for output, and
 * then print the file or hand it to the shell.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalreTec
{
    //10720-450 - CR0016-Core-Sprint-18 - 9.Changes-Georgia-1120-2017
    public partial class SolvoVelPDFReturnSummary
    {


        #region Declarations

        /// <summary>
        /// Entries are read as "key#path": the first constructor takes index 1 as the file to merge
        /// and index 0 as a candidate key, so each entry must contain a '#'.
        /// </summary>
        StringCollection mstrcolStMultiPages = new StringCollection();
        /// <summary>
        /// Starts empty; nothing in this file adds to it.
        /// </summary>
        StringCollection mstrcolSTStmtContent = new StringCollection();
        
       
        public string strSelfPrepReturnInd = "";
        /// <summary>
        /// The state abbreviation is fixed to "GA" for this class.
        /// </summary>
        private string mstrSTABBR = "GA";
        string mstrEIN = "";
       
        public string strFontName = "";
        public string StrFormName = "";
        public string vendor_code = "011";
        public int ga_scanline_enable = 1;
        /// <summary>
        /// Set by the first constructor to "STGA-" followed by a timestamp-derived number.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// A PDFlib instance exists from construction, but the merge step and CreatePDF each
        /// replace it with a new one before setting the license and opening a file.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Applied through set_parameter("license", ...) on every new PDFlib instance before
        /// open_file is called.
        /// </summary>
        public string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;

        /// <summary>
        /// Reused by every form-link click and closed at the start of CreatePDF, so a viewer
        /// started through it is tied to this field.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// A separate Process for statement links, so opening a statement does not reuse the
        /// process object of a form link.
        /// </summary>
        Process PdfProcess = new Process();



        public string strPartnershipEin = "";
        public string strPartnershipName = "";
        public string strTaxBeginYear = "";
        public string strTaxBeginDate = "";
        public string strTaxBeginMonth = "";
        public string strTaxEndYear = "";
        public string strTaxEndDate = "";
        public string strTaxEndMonth = "";
        public string strBusiStartYear = "";
        public string strBusiStartDate = "";
        public string strBusiStartMonth = "";
        string strCalenderYrInd = "";

        string strPartnershipSuiteno = "";
        string strPartnershipStaddr = "";
        string strPartnershipStaddr1 = "";
        string strPartnershipPobox = "";
        string strPartnershipCity = "";
        string strPartnershipState = "";
        string strPartnershipZip = "";
        string strPartnershipZipExt = "";
        string strPartnerNumber = "";
        string strOthMethSpec = "";
        string strPhoneNo = "";
        string strPrincBusiActivity = "";
        string strPrincProdService = "";
        string strBusiActivCode = "";
        string strForeignSuiteno = "";
        string strForeignAddr = "";
        string strForeignAddr1 = "";
        string strForeignCity = "";
        string strForeignState = "";
        string strForeignCountry = "";
        string strFrgnCntCd = "";
        string strForeignZip = "";
        string strContactTitleOfpartner = "";
        string strContactEmailaddr = "";
        string strPshipOffSignMon = "";
        string strPshipOffSignDay = "";
        string strPshipOffSignYear = "";
        string strF1065OfficerTitle = "";
        string strNRPartnerSSNAll = "";
       
        string ga_pr_name_ini_workpad = "";
        /// <summary>
        /// These arrays have fixed lengths and start filled with zeros.
        /// </summary>
        double[] chk_weight_arr = new double[49];
        double[] chk_count_str = new double[14];
        double[] count_cnt_val = new double[14];
        double[] chk_count_str_temp1 = new double[49];
        #endregion
        #region GA declaration

        #region Data fetch
        /// <summary>
        /// Every field in this block starts as an empty string and holds its value as text, amounts
        /// included.
        /// </summary>
        string ga_pship_booklet_ind = "";
        string ga_pship_orgret_ind = "";
        string ga_pship_amdret_ind = "";
        string ga_pship_namechg_ind = "";
        string ga_pship_finalret_ind = "";
        string ga_pship_chgaddr_ind = "";
        string ga_pship_compret_ind = "";
        string ga_pship_fedID = "";
        string ga_pship_name = "";
        string ga_pship_locaudit_city = "";
        string ga_pship_locaudit_state = "";
        string ga_pship_payrollwh_no = "";
        string ga_pship_nrwh_no = "";
        string ga_pship_salestaxreg_no = "";
        string ga_pship_county = "";
        string ga_pship_countycode = "";
        string ga_pship_chgname = "";
        string ga_pship_chgaddr = "";
        string ga_pship_chgcity = "";
        string ga_pship_chgst = "";
        string ga_pship_chgzip = "";
        string ga_pship_noret_reason = "";
        string ga_pship_latest_taxyear = "";

        string ga_pship_noof_partner = "";
        string ga_pship_noofnr_partner = "";
        string ga_700sch1_totinc_ga = "";
        string ga_700sch1_incalloc_ew = "";
        string ga_700sch1_busiincapport = "";
        string ga_700sch1_ga_ratio = "";
        string ga_700sch1_netbusi_inc = "";
        string ga_700sch1_netincalloc_ga = "";
        string ga_700sch1_totnet_inc = "";
        string ga_700sch2_totallow_taxcdt = "";
        string ga_700sch4_stmuni_int = "";
        string ga_700sch4_netincpft_juris = "";
        string ga_700sch4_expattr_taxemp = "";
        string ga_700sch4_fedded_domprod = "";
        string ga_700sch4_intanexp_cost = "";
        string ga_700sch4_capexp_cost = "";
        string ga_700sch4_oth_addition = "";
        string ga_700sch4_oth_addition1 = "";
        string ga_700sch4_othaddi_desc = "";
        string ga_700sch4_tot_addition = "";
        string ga_700sch5_intobli_us = "";
        string ga_700sch5_excepintan = "";
        string ga_700sch5_excepcapreit = "";
        string ga_700sch5_oth_subtract = "";
        string ga_700sch5_oth_subtract1 = "";
        string ga_700sch5_oth_subtract2 = "";
        string ga_700sch5_othsubt_desc1 = "";
        string ga_700sch5_othsubt_desc2 = "";
        string ga_700sch5_tot_subtract = "";
        string ga_700sch6_grossrecei_ga = "";
        string ga_700sch6_grossrecei_ew = "";
        string ga_700sch6_apporratio = "";
        string ga_700sch7_ordinc = "";
        string ga_700sch7_netinc_frmrent = "";
        string ga_700sch7_grosinc_othrent = "";
        string ga_700sch7_lessexp = "";
        string ga_700sch7_netinc_othrent = "";
        string ga_700sch7_portfol_int = "";
        string ga_700sch7_portfol_div = "";
        string ga_700sch7_portfol_ryl = "";
        string ga_700sch7_portfol_shtgain = "";
        string ga_700sch7_portfol_lnggain = "";
        string ga_700sch7_portfol_oth = "";
        string ga_700sch7_guarant_pay = "";
        string ga_700sch7_netgain1231 = "";
        string ga_700sch7_othinc = "";
        string ga_700sch7_totfedinc = "";
        string ga_700sch7_addition = "";
        string ga_700sch7_total = "";
        string ga_700sch7_subtraction = "";
        string ga_700sch7_totincome = "";
        string ga_700sch7_salwages = "";
        string ga_700sch7_taxlicen = "";
        string ga_700sch7_s179ded = "";
        string ga_700sch7_contribut = "";
        string ga_700sch7_invintexp = "";
        string ga_700sch7_s59eexpen = "";
        string ga_700sch7_fedover_ind = "";
        string ga_700sch7_othfedover_ind = "";
        string ga_pship_elrevan_nr_wthpd = "";
        string ga_pship_dor_email = "";
        string ga_pship_dor_ind = "";

        string ga_itcr_tax_frm_schd = "";
        string ga_itcr_balance = "";
        string ga_itcr_overpayment = "";
        string ga_itcr_balance_due = "";
        string ga_itcr_balandue_aftint = "";
        string ga_itcr_refunded = "";
        string ga_itcr_busi_cred = "";
        string ga_itcr_oth_cred = "";

        string ga_itcr_lesspay_estitax = "";
        string ga_itcr_interest_due = "";
        string ga_itcr_penalty_due = "";
        string ga_itcr_elrevan_cred_estitax = "";
        string ga_itcr_uet_pen = "";
        string ga_itcr_pen_latefile = "";
        string ga_itcr_pen_latepay = "";
        string ga_itcr_est_pay = "";
        string ga_itcr_pay_exten = "";
        string ga_itcr_other_pay = "";
        string ga_itcr_with_cred = "";
        string ga_poa_rep_name = "";
        string ga_poa_rep_addr = "";
        string ga_poa_rep_phone = "";
        string ga_poa_taxmatter = "";
        string ga_poa_otheracts = "";

        string ga_poa_earli_auth = "";
        string ga_poa_designa1 = "";
        string ga_poa_designa2 = "";
        string ga_poa_designa3 = "";
        string ga_poa_designa4 = "";
        string ga_poa_licenst1 = "";
        string ga_poa_licenst2 = "";
        string ga_poa_licenst3 = "";
        string ga_poa_licenst4 = "";
        string ga_poa_licennum1 = "";
        string ga_poa_licennum2 = "";
        string ga_poa_licennum3 = "";
        string ga_poa_licennum4 = "";

        string ga_ccorp_es_1qtr_paymt = "";
        string ga_ccorp_es_2qtr_paymt = "";
        string ga_ccorp_es_3qtr_paymt = "";
        string ga_ccorp_es_4qtr_paymt = "";
        string ga_ccorp_es_1qtr_month = "";
        string ga_ccorp_es_1qtr_day = "";
        string ga_ccorp_es_1qtr_year = "";
        string ga_ccorp_es_2qtr_month = "";
        string ga_ccorp_es_2qtr_day = "";
        string ga_ccorp_es_2qtr_year = "";
        string ga_ccorp_es_3qtr_month = "";
        string ga_ccorp_es_3qtr_day = "";
        string ga_ccorp_es_3qtr_year = "";
        string ga_ccorp_es_4qtr_month = "";
        string ga_ccorp_es_4qtr_day = "";
        string ga_ccorp_es_4qtr_year = "";
        string ga_it303_ssn = "";
        string ga_ext_reason = "";

        string ga_busi_activity_name = "";
        string ga_ln2_tot179cost = "";
        string ga_ln3_thrsholdcost = "";
        string ga_ln4_redu_in_limit = "";
        string ga_ln5_dollar_limit = "";
        string ga_ln6_eleccost_elrevan = "";
        string ga_ln7_elrevan_fr_ln29 = "";
        string ga_ln8_tot_elec_cost = "";
        string ga_ln9_tentative_ded = "";
        string ga_carryover_lstyr4562 = "";
        string ga_ln11_business_limit = "";
        string ga_ln12_sec179exp_ded = "";
        string ga_ln13_carryoverto04 = "";
        string ga_ln14_spl_depr_allow = "";
        string ga_ln15_prop_sub_sec168f1 = "";
        string ga_ln16_oth_depr_acrs = "";
        string ga_ln17_macrs_ded = "";
        string ga_ln22_total_4562amt = "";
        string ga_ques_for_employ_ind = "";
        string ga_ln23_Basis_263A_elrevan = "";
        string ga_ln21_elrevan_fr_ln28 = "";

        string ga_classification = "";
        string ga_method_use = "";
        string ga_convention_use = "";
        string ga_evidence_claim_ind = "";
        string ga_written_eviden_ind = "";

        string ga_ln29_totamtofcol_i = "";
        string ga_tot_driven_miles = "";
        string ga_ano_vehi_pers_use = "";
        string ga_usedby_5perowner = "";
        string ga_per_use_on_Offduty = "";
        string ga_elect_und_sec168_ind = "";
        string ga_tot_busi_invest_mile = "";

        string ga_tot_commute_mile = "";
        string ga_tot_personal_mile = "";
        string ga_prop_discrip = "";
        string ga_date_in_service_mon = "";
        string ga_date_in_service_day = "";
        string ga_date_in_service_year = "";
        string ga_cost_or_oth_basis = "";
        string ga_busi_invest_use = "";
        string ga_elected_cost = "";
        string ga_sec179_prop_ind = "";
        string ga_property_type = "";
        string ga_basis_for_depre = "";
        string ga_depre_ded_elrevan = "";
        string ga_write_policy_inclu_ind = "";
        string ga_write_policy_excl_ind = "";
        string ga_vech_emp_per_use_ind = "";
        string ga_emp_more5vech_ind = "";
        string ga_qual_auto_demo_ind = "";

        string ga_descrip_of_cost = "";
        string ga_date_amort_begin_mon = "";
        string ga_date_amort_begin_day = "";
        string ga_date_amort_begin_year = "";
        string ga_amortize_elrevan = "";
        string ga_amort_code_sec = "";
        string ga_amortize_percent = "";
        string ga_amort_this_yr_elrevan = "";
        string ga_ln44_Tot_amort_elrevan = "";
        string ga_amort_cost_bef2003 = "";
        string ga_amort_type_ind = "";
        string ga_amort_sec_codes = "";

        string ga_ln1_maxamt_sum = "";
        string ga_ln2_tot179cost_sum = "";
        string ga_ln3_thrsholdcost_sum = "";
        string ga_ln4_redu_in_limit_sum = "";
        string ga_ln5_dollar_limit_sum = "";
        string ga_ln6_eleccost_elrevan_sum = "";
        string ga_ln7_elrevan_fr_ln29_sum = "";
        string ga_ln8_tot_elec_cost_sum = "";
        string ga_ln9_tentative_ded_sum = "";
        string ga_carryovr_lstyr4562_sum = "";
        string ga_ln11_business_lmt_sum = "";
        string ga_ln12_sec179exp_ded_sum = "";
        string ga_ln13_carryoverto04_sum = "";
        #endregion
        #endregion

        #region Constructor


        public SolvoVelPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The prefix is built per instance, so two instances created at different moments get
            // different prefixes.
            mstrOutPDFPrefix = "STGA-";
            // ToBinary returns a long that can be negative, and removing "-" keeps only the
            // digits, so the prefix never carries a minus sign.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // The multi-page indicator is set before RetrieveData and showStatePDF run.
            mstrStMultiPagesInd = 1;

            // Runs before the customer queries and before the PDF key is handled, so anything it
            // loads is in place when showStatePDF is called.
            RetrieveData();

            // Only the first matching row is used, and when no primary row exists the name and SSN
            // fields keep whatever values they already had.
            dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                strFname = BraneNo.FormatName(dtResData.Rows[0]["first_name"].ToString());
                StrLName = BraneNo.FormatName(dtResData.Rows[0]["last_name"].ToString());
                strInitial = BraneNo.FormatName(dtResData.Rows[0]["middle_initial"].ToString());
                strPrimarySsn = dtResData.Rows[0]["ssn"].ToString();
                // The stored SSN is expected as bare digits and is shown 3-2-4, so 123456789
                // becomes 123-45-6789. Any other value, such as a blank one, is used as it is.
                strSsn = BraneNo.ConfigSSN(dtResData.Rows[0]["ssn"].ToString());
            }

            // The spouse block mirrors the primary one: the formatted SSN goes to StrSpSsn and the
            // raw value to StrSpouseSsn. Nothing is set when no 'S' row exists.
            dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                strSpFname = BraneNo.FormatName(dtResData.Rows[0]["first_name"].ToString());
                strSpLname = BraneNo.FormatName(dtResData.Rows[0]["last_name"].ToString());
                strSpInitial = BraneNo.FormatName(dtResData.Rows[0]["middle_initial"].ToString());
                StrSpSsn = BraneNo.ConfigSSN(dtResData.Rows[0]["ssn"].ToString());
                StrSpouseSsn = dtResData.Rows[0]["ssn"].ToString();
            }

            // The error table gets a first row with an empty type and a heading message, so later
            // rows listing missing signatures follow that heading.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");

            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            DBConnect objDBConnect = new DBConnect();

            // Reset to 0 so that an empty or unparsed ID string leaves no base record selected.
            mintFormBaseRecordID = 0;

            //For MultipleIDs From Schedule A (or) B (or) C (or) D
            //ID flags may be separated by ":" (or) "#"
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] arrIDs = strMultipleID.Split('#');

                if (arrIDs[0].ToString().Trim() != "")
                {
                    if (arrIDs[0].Contains(":"))
                    {
                        mstrcolMultipleID = arrIDs[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(arrIDs[0].ToString());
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
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                }
            }


            // With an empty key no PDF is generated, and the statement collections are not created
            // here.
            if (strPdfKey.Trim() != "")
            {
                // Fresh collections are created so that showStatePDF fills empty lists for this
                // key.
                mstrcolStForms = new StringCollection();
                mstrcolStStmts = new StringCollection();
                mstrcolStmtContent = new StringCollection();

                //IF Directory doesn't exist then create it
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");

                }
                // The folder name uses mstrEIN, so with an empty EIN this is the Returns folder
                // itself.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);

                }
                // The key is passed trimmed and upper-cased, so "ga700 " and "GA700" are treated
                // alike.
                showStatePDF(strPdfKey.Trim().ToUpper());

            }

            // The connection object is closed whether or not a PDF key was given.
            objDBConnect.ForceDBClose();

            StringCollection strcolTemp = new StringCollection();
            string strTempKey = "";

            // The merge runs only when there is at most one form entry and at least one extra page
            // or statement. With two or more form entries the collections are left as they are.
            if (mstrcolStForms.Count <= 1)
            {
                if (mstrcolStMultiPages.Count > 0 || mstrcolStStmts.Count > 0)
                {
                    // Files are gathered in a fixed order, forms first, then extra pages, then
                    // statements, and that order becomes the page order of the merged PDF.
                    for (int i = 0; i < mstrcolStForms.Count; i++)
                    {
                        string[] arrTempForms = mstrcolStForms[i].Split('#');
                        strcolTemp.Add(arrTempForms[1]);
                        // The key of the first entry with a non-empty key is kept, and this
                        // becomes the key of the merged entry.
                        if (strTempKey == "")
                        {
                            strTempKey = arrTempForms[0];
                        }
                    }

                    for (int i = 0; i < mstrcolStMultiPages.Count; i++)
                    {
                        string[] strTempForms = mstrcolStMultiPages[i].Split('#');
                        strcolTemp.Add(strTempForms[1]);
                        if (strTempKey == "")
                        {
                            strTempKey = strTempForms[0];
                        }
                    }

                    for (int i = 0; i < mstrcolStStmts.Count; i++)
                    {
                        string[] strTempStmts = mstrcolStStmts[i].Split('#');
                        strcolTemp.Add(strTempStmts[1]);
                        if (strTempKey == "")
                        {
                            strTempKey = strTempStmts[0];
                        }
                    }
                }
            }

            if (strcolTemp.Count > 0)
            {
                // The first gathered file names the output. For example, "F700.pdf" becomes
                // "F700.PDF" and then "F700WSTMT.PDF" in the same folder. Every ".pdf" in the path
                // is changed, not only the extension.
                mstrOriPDFName = strcolTemp[0];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT.PDF");

                // A new PDFlib instance is used for the merge, so no document opened earlier on
                // mobjPDF is written into the merged file.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                for (int i = 0; i < strcolTemp.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strcolTemp[i], "", 0);
                    // The page count is read from the imported file's page tree, and the loop
                    // copies pages 1 through that count.
                    double dbPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int iPageNo = 1; iPageNo <= Convert.ToInt32(dbPages); iPageNo++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, iPageNo, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the size of the imported page and places it at
                        // the origin with scale 1, so pages are copied unscaled. Page sizes may
                        // differ within the merged file.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    // Each import handle is closed before the next file is opened, and the output
                    // is closed only after all files are copied.
                    mobjPDF.close_pdi(mintPDFpdi);
                }

                mobjPDF.close();

                //reseting the collection to get the newly appended PDF
                mstrcolStForms.Clear();
                mstrcolStForms.Add(strTempKey + "#" + mstrOutPDFName);
            }


        }


        /// <summary>
        /// This constructor loads no data and generates no PDF. It leaves an empty form list, a
        /// signature error table with its heading row, and the output folders in place.
        /// </summary>
        public SolvoVelPDFReturnSummary(string strFormName)
        {
            mstrcolStForms = new StringCollection();
            DBConnect objDBConnect = new DBConnect();

            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");

            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            //IF Directory doesn't exist then create it

            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");

            }
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);

            }

            objDBConnect.ForceDBClose();
        }
        #endregion

        #region PublicMethods
        public StringCollection GeneratePDFPerRequest(string strFormName)
        {
            StringCollection strColls = new StringCollection();
            // Fresh collections are assigned to both fields before the copy loops run, so any
            // collection handed out earlier by getStateFormNames or getStateStmtNames is no longer
            // the one these fields refer to.
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();

            for (int i = 0; i < mstrcolStForms.Count; i++)
            {
                strColls.Add(mstrcolStForms[i]);
            }

            for (int i = 0; i < mstrcolStStmts.Count; i++)
            {
                strColls.Add(mstrcolStStmts[i]);
            }

            return strColls;
        }
       
        /// <summary>
        /// Returns the field itself rather than a copy, so changes made by a caller show up in this
        /// object's form list.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }
         public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        /// <summary>
        /// Takes a snapshot of the opened-file names, trimmed, and then clears the list, so a
        /// second call returns only files opened since the first.
        /// </summary>
        public StringCollection ReturnSTOpenedFormsStmts()
        {
            StringCollection str = new StringCollection();
            for (int i = 0; i < mstrcolOpenedFiles.Count; i++)
            {
                str.Add(mstrcolOpenedFiles[i].ToString().Trim());
            }
            mstrcolOpenedFiles.Clear();
            return str;
        }
        #endregion

        #region PDFEvents

        /// <summary>
        /// The sender must be a Label whose Tag holds the PDF path, because the cast and
        /// Tag.ToString() fail otherwise. The path is stored in mstrOutPDFName, the same field
        /// CreatePDF writes to.
        /// </summary>
        void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label lblSender;
            lblSender = (Label)sender;
            mstrOutPDFName = lblSender.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// Works like the form handler but opens through Show_Print_Stmt_Pdf, so statements use the
        /// PdfProcess object.
        /// </summary>
        void OnStmtPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label lblSender;
            lblSender = (Label)sender;

            mstrOutPDFName = lblSender.Tag.ToString();
            Show_Print_Stmt_Pdf();
        }

        private void Show_Print_Pdf()
        {
            //try opening in acrobat as well as print from running of its
            try
            {
                // mblnPrintThisForm picks the action: when set the file is sent to the Print verb,
                // otherwise it is started as a process with the file path as the target.
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process object is disposed only when Start reports a new process and
                    // that process has already exited. Otherwise the field keeps it for the next
                    // click.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, such as a missing file, is reported in a message box and not passed
                // to the caller.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void Show_Print_Stmt_Pdf()
        {
            //try opening in acrobat as well as print from running of its
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    PdfProcess.StartInfo.FileName = mstrOutPDFName;
                    PdfProcess.StartInfo.Arguments = "Acrobat";
                    PdfProcess.StartInfo.CreateNoWindow = false;
                    // Same start-and-dispose rule as for form links, but on PdfProcess.
                    if (PdfProcess.Start() && PdfProcess.HasExited)
                    {
                        PdfProcess.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion

        #region PDFMethods


        void CreatePDF()
        {
            // The form viewer process is closed before a new output document is opened.
            if (objPdfProcess!=null)
            {
                objPdfProcess.Close();
            }
            
            try
            {
                // The existing PDFlib instance is dropped and replaced, so handles from an earlier
                // document are not reused with the new one.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // Both names must be set first: mstrOutPDFName is the file being written and
                // mstrOriPDFName the file whose pages are imported. The handles are kept in
                // mintPDFdoc and mintPDFpdi for later page work.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Needs CreatePDF to have run and mintPDFpdi and mintPDFPage to hold open handles. The
        /// page begun here stays open, so the caller must end it.
        /// </summary>
        void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                // The output page takes the imported page's size and shows that page unscaled at
                // the origin, so text drawn later lands on top of the form.
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // The font is loaded by name from the host system with mstrPDFfontFace and set at
                // size 10 on the open page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10.0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        //To Print the PDF
        public void PrintPDF(string FileName)
        {
            // A new Process is used for each print request, separate from the viewer processes.
            Process pProc = new Process(); 
            
            try
            {
                pProc.StartInfo.FileName = FileName;
                // The Print verb asks the shell to print the file with its registered application,
                // and no window is requested.
                pProc.StartInfo.Verb = "Print";
                pProc.StartInfo.CreateNoWindow = true;
                if (pProc.Start() && pProc.HasExited)
                {
                    pProc.Close();
                }
            }
            catch (Win32Exception exp)
            {
                MessageBox.Show("Print" + exp.Message);
            }
            
        }
        #endregion

    }
}

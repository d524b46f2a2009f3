/*
 * Builds Kansas fiduciary return PDFs by drawing stored return values onto template PDFs with
 * PDFlib. Either constructor runs the whole job. The parameterless one calls GenerateStatePDFs,
 * which loads every field through GetTable, reads the filed-forms list and passes each row to
 * showStatePDF. The keyed constructor does the same for a single form key and one or more ids.
 * Each form method sets the template and output paths, calls CreatePDF for a fresh PDFlib
 * document, draws each template page through FormatPDFPage and closes the file. It then adds a
 * "label#path" entry to mstrcolSTForms, which callers read through getStateFormNames.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SOLVEREL;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Drawing.Printing;


namespace NorsaVo.ZentaNex.CyviNo
{
    public class SOLVERELPDFReturnSummary    {
        #region variables
        /////////PDFParameters////////////////////////////
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Set as the PDFlib "license" parameter before any file is opened, both in CreatePDF and
        /// in Show_KSWorkPad's own instance.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// FormatPDFPage loads whatever face is stored here. The form methods reassign it after
        /// that call, so the face one form leaves behind is the one the next form's first
        /// FormatPDFPage uses, and Show_KSWorkPad uses it for its header lines.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        /// <summary>
        /// FormatPDFPage also reads this size. The K41 beneficiary loops switch it between 9 and
        /// 12, and the worksheets set 10 or 8. The last value carries into the next page setup.
        /// </summary>
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Full template path under Original, set by each form method before CreatePDF opens it
        /// with open_pdi.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full output path under Returns\&lt;EIN&gt;, made from mstrOutPDFPrefix plus a per-form
        /// file name. It is also the path recorded in mstrcolSTForms, and Show_Print_Pdf starts it.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Handle returned by open_file for the output document of the current form.
        /// </summary>
        private int mintPDFdoc;
        /// <summary>
        /// Current font handle. It is reloaded after each FormatPDFPage so that later setfont calls
        /// use the right face.
        /// </summary>
        private int mintPDFfont;
        /// <summary>
        /// Template document handle from open_pdi. Every open_pdi_page and get_pdi_value call for
        /// the current form uses it.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Template page handle for the page being drawn. It is closed with close_pdi_page after
        /// each end_page.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Width and height of the current template page, read in FormatPDFPage so that the output
        /// page matches the template size.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Show_Print_Pdf starts the output file only while this is false, and it starts out false.
        /// </summary>
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// Parsed by FormatInt from calender_yr_ind in GetTable, so any non-integer text there
        /// throws.
        /// </summary>
        private int intCalenderYrInd;
        /////////////////TableVariables////////////////////
        private DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// Process that CreatePDF closes before each new document and that Show_Print_Pdf starts
        /// with the output path.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Set by GetTable and again by GenerateStatePDFs from f1041_label. It becomes mstrEIN,
        /// which names the folder under Returns, and it is printed on the forms. The work pad
        /// formats it only when it is exactly nine characters long.
        /// </summary>
        private string strF1041EIN = "";
        private string strF1041name = "";
        /// <summary>
        /// ShowKSK41 prints the preparer identifier only when this is "0".
        /// </summary>
        private string self_prep_return_ind = "";
        ////////label Variables//////////////
        string strEstateTrustName = "";
        string strFiduciaryName = "";
        string strFiduciaryNameTitle = "";
        string strEstateTrustAptno = "";
        string strEstateTrustStreetadd = "";
        string strEstateTrustStreetadd1 = "";
        string strEstateTrustRoomno = "";
        string strEstateTrustCity = "";
        string strEstateTrustState = "";
        string strEstateTrustZip = "";
        string strEstateTrustZipext = "";
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        //////////////End of Label Variables////////
        //////////////return Variables
        ///////////KS Start//////////
        string int_income = "";
        string tot_ord_div = "";
        string business_inc_loss = "";
        string capital_gain_loss = "";
        string rent_royal_part_othest = "";
        string farm_inc_loss = "";
        string ordinary_gain_loss = "";
        string oth_inc_elrevan = "";
        string tot_inc_elrevan = "";
        string int_deduction = "";
        string taxes_ded_elrevan = "";
        string fiduciary_fees = "";
        string charitable_ded = "";
        string attorn_acct_retprep_fees = "";
        string oth_ded_notsub_2prec = "";
        string allow_misce_itmize_ded = "";
        string add_ln10_ln15b = "";
        string exemption_ded_elrevan = "";
        string inc_dist_ded = "";
        string estate_tax_ded_inp = "";
        /// KS k41
        string ks_sch_dist_no = "";
        string ks_county_abbr = "";
        string ks_addr_ind = "";
        string ks_amd_ind = "";
        string ks_resident_status = "";
        string ks_estate_filing_ind = "";
        string ks_decesede_mon = "";
        string ks_decesede_day = "";
        string ks_decesede_year = "";
        string ks_friduc_share = "";
        string ks_lump_sum_dist = "";
        string ks_oth_state_crdt = "";
        string ks_oth_nonref_crdt = "";
        string ks_inc_tax_withheld = "";
        string ks_k41_es_tax_paid = "";
        string ks_extension_elrevan = "";
        string ks_ref_por_crdt = "";
        string ks_k41_payment_remit = "";
        string ks_k41_overpay = "";
        string ks_interest = "";
        string ks_penalty = "";
        string ks_st_loc_bond_int = "";
        string ks_st_local_taxes = "";
        string ks_admin_expense = "";
        string ks_tot_other_add = "";
        string ks_int_US_gov = "";
        string ks_st_inc_tax_refund = "";
        string ks_exempt_retire_ben = "";
        string ks_tot_other_sub = "";
        string ks_res_forgn_cntry = "";
        /////part 3
        string ks_busi_inc_loss_colC = "";
        string ks_cap_gain_loss_colC = "";
        string ks_rent_royalty_colC = "";
        string ks_farm_inc_loss_colC = "";
        string ks_ord_inc_loss_colC = "";
        string ks_other_income_colC = "";
        string ks_interest_colC = "";
        string ks_taxes_colC = "";
        string ks_fiduciary_fees_colC = "";
        string ks_char_deduct_colC = "";
        string ks_attoney_fees_colC = "";
        string ks_other_deduct_colC = "";
        string ks_allow_misc_ded_colC = "";
        string ks_estate_tax_ded_fid_colC = "";
        string ks_estate_tax_ded_ben_colC = "";
        /////////////
        string ks_busi_inc_loss_colD = "";
        string ks_cap_gain_loss_colD = "";
        string ks_rent_royalty_colD = "";
        string ks_farm_inc_loss_colD = "";
        string ks_ord_inc_loss_colD = "";
        string ks_other_income_colD = "";
        string ks_interest_colD = "";
        string ks_taxes_colD = "";
        string ks_fiduciary_fees_colD = "";
        string ks_char_deduct_colD = "";
        string ks_attoney_fees_colD = "";
        string ks_other_deduct_colD = "";
        string ks_allow_misc_ded_colD = "";
        string ks_estate_tax_ded_fid_colD = "";
        ///////////////////
        string ks_total_income_colC = "";
        string ks_total_deduct_colC = "";
        string ks_total_income_colD = "";
        string ks_total_deduct_colD = "";
        string ks_line44_colB = "";
        string ks_line44_colC = "";
        string ks_line44_colD = "";
        string ks_exemtion_elrevan_colD = "";
        string ks_line48_colB = "";
        string ks_line48_colC = "";
        string ks_line48_colD = "";
        string ks_taxable_inc_colB = "";
        string ks_taxable_inc_colC = "";
        string ks_taxable_inc_colD = "";
        string ks_non_ben_tot_per_colC = "";
        string ks_non_ben_tot_inc_colC = "";
        //////////////End of KS K41//////////////
        string ks_fed_taxable_inc = "";
        string ks_total_add = "";
        string ks_total_sub = "";
        string ks_net_mod = "";
        string ks_taxable_inc = "";
        string ks_tax = "";
        string ks_nonres_ben_tax = "";
        string ks_total_tax = "";
        string ks_total_crdt = "";
        string ks_balance = "";
        string ks_total_ref_crdt = "";
        string ks_underpayment = "";
        string ks_balance_due = "";
        string ks_refund = "";
        string ks_char_ben_por_percen = "";
        string ks_char_ben_por_adj = "";
        string ks_fidu_por_percen = "";
        string ks_fidu_por_adj = "";
        string ks_total_fidu_adj = "";
        ///////////part2
        string ks_aloc_state = "";
        string ks_ben_in = "";
        string ks_ben_name = "";
        string ks_ben_address = "";
        string ks_ben_city = "";
        string ks_ben_state = "";
        string ks_ben_zip = "";
        string ks_distr_percen = "";
        string ks_share_fidu_adj = "";
        string ks_part3_part4_allow_ind = "";
        /// <summary>
        /// Running baselines for part 2 rows. KS rows move down from y1pos and other rows from
        /// y2pos, 24 points per row; part 4 reuses y1pos with 48-point steps.
        /// </summary>
        private int y1pos;
        private int y2pos;
        string strSelectPart2 = "";
        //////part4
        string ks_part4_tax_inc = "";
        string ks_part4_tax_withheld = "";
        string ks_part4_ben_percen_tot = "";
        string ks_part4_tax_inc_tot = "";
        string ks_part4_tax_withheld_tot = "";
        string strSelectPart4 = "";
        /// <summary>
        /// GenerateStatePDFs resets these collections, and no other shown code writes to them.
        /// </summary>
        private StringCollection mstrcolSTALLForms;
        private StringCollection mstrcolStmts;
        private StringCollection mstrcolStmtContent;
        private string mstrEIN;
        /// <summary>
        /// Set by the keyed constructor when the id text holds colons, for example "4:7" gives {
        /// "4", "7" }. Each element then becomes one showStatePDF call.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Set by FormatInt from a single id in the keyed constructor, otherwise 0.
        /// </summary>
        private int mintFormBaseRecordID;
        //////////End of ReturnVariables/////////////////
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Public list of generated forms. Each entry is "label#outputPath", for example "KS
        /// K41#...\FLOWks_1041_k41.pdf".
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// GenerateStatePDFs creates this anew just before it tests its Count, so the ALL FORMS
        /// branch is reached on every call.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Prepended to every output file name. The keyed constructor sets "STKS1041-" plus
        /// timestamp digits, while GenerateStatePDFs uses strCalledFrom, where "AMD" skips the
        /// folder setup.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// Helper built with "FIDUCIARY". The scan forms and K-120EX are drawn by it, and this
        /// class passes it the template path, output path, id and display text.
        /// </summary>
        OLTSTKSCorpPDFReturnSummary objfiduciarypdf = new OLTSTKSCorpPDFReturnSummary("FIDUCIARY");
        /// <summary>
        /// Foreign-tax amounts that GetTable rounds through FormatAmount. ShowKSForTax uses them
        /// for both of its worksheet sections.
        /// </summary>
        public double ks_tax_paid_forgn_cntry = 0;
        public double ks_fed_forgn_crd_alwd = 0;
        public double ks_tot_inc_frm_forgn = 0;
        #endregion variables
        #region FunctionCalls
        /// <summary>
        /// Building an instance generates every filed form at once, so the files are written before
        /// the constructor returns.
        /// </summary>
        public SOLVERELPDFReturnSummary()
        {
            // The "FLOW" prefix makes names like "FLOWks_1041_k41.pdf" in Returns\<EIN>.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        /// <summary>
        /// Generates the form for strPdfKey, once per id when a colon list is given. strMultipleID may hold "id#...", "a:b:c" or a single
        /// numeric id. Only the part before '#' is used. A colon list fills mstrcolMultipleID, and
        /// a plain value must be an integer or FormatInt throws.
        /// </summary>
        public SOLVERELPDFReturnSummary(string strPdfKey,string strMultipleID)
        {
            // The prefix plus the digits of DateTime.Now.ToBinary gives each run its own file
            // names. Replace("-", "") drops the minus sign that the binary value can carry, so the
            // name keeps only digits.
            mstrOutPDFPrefix = "STKS1041-";
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintFormBaseRecordID = 0;
            if (strMultipleID.Trim().Contains("#"))
            {
                // For "4:7#text" the split gives { "4:7", "text" }, and only the first part is
                // examined.
                string[] strarrMultipleId = strMultipleID.Split('#');
                if (strarrMultipleId[0].ToString().Trim() != "")
                {
                    if (strarrMultipleId[0].Contains(":"))
                    {
                        mstrcolMultipleID = strarrMultipleId[0].Split(':');
                    }
                    else
                    {
                        // For "12#x" this gives 12, while "12.5#x" makes FormatInt throw.
                        mintFormBaseRecordID = FormatInt(strarrMultipleId[0].ToString());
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
                }
            }
            // A blank key skips everything, including GetTable and folder creation, so no form is
            // drawn and mstrcolSTForms stays as initialized.
            if (strPdfKey.Trim() != "")
            {
                // GetTable must run before mstrEIN is read, because it fills strF1041EIN from
                // f1041_label.
                GetTable();
                mstrEIN = strF1041EIN;
                mstrcolSTForms = new System.Collections.Specialized.StringCollection();
                // Creates Returns and then Returns\<EIN> so that open_file in CreatePDF has a
                // folder to write into. With an empty EIN the second path is the Returns folder
                // itself.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
                // Each id gets its own call with an empty display text. Methods that record
                // strDisplayText therefore add entries that start with "#".
                if (mstrcolMultipleID != null)
                {
                    foreach (string strID in mstrcolMultipleID)
                    {
                        showStatePDF(strPdfKey, strID.Trim(), "");
                    }
                }
                else
                {
                    // Only the text before '#' is passed on, so "12#x" generates the form for
                    // "12". A key with no '#' passes the whole trimmed value.
                    showStatePDF(strPdfKey, strMultipleID.Split('#')[0].Trim(), "");
                }
            }
        }
        /// <summary>
        /// Resets every collection, reloads the data, makes sure the output folders exist and then
        /// generates each row of the filed-forms list in order. The prefix is strCalledFrom.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom,string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            mstrcolSTForms = new StringCollection();
            // Loads all K41, part 3, label and f1041_return fields before anything is drawn.
            GetTable();
            // Reads EIN and name again from f1041_label. With no rows they keep what GetTable
            // left.
            DataTable dtTableData = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (dtTableData.Rows.Count > 0)
            {
                strF1041EIN = dtTableData.Rows[0]["estate_trust_ein"].ToString();
                strF1041name = dtTableData.Rows[0]["estate_trust_name"].ToString();
            }
            mstrEIN = strF1041EIN;
            // The check trims and ignores case, so " amd " also skips this block. The form methods
            // still build their own paths under Returns\<EIN>.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
            }
            if (mstrcolOpenedFiles.Count == 0)
            {
                // This is an exact, case-sensitive comparison; any other value generates nothing.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPdfKey="";
                    string strID = "";
                    string strDisplayText = "";
                    SOLVERELFiledFormsList objFiledFormsList = new SOLVERELFiledFormsList();
                    // The filed-forms table supplies PdfKey, ParentID and DisplayText for each
                    // row. The rows are drawn in the order the table returns them.
                    DataTable dtFiledFormsList = objFiledFormsList.StateFiledFormsList();
                    for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                    {
                        strPdfKey = dtFiledFormsList.Rows[i]["PdfKey"].ToString();
                        strID = dtFiledFormsList.Rows[i]["ParentID"].ToString();
                        strDisplayText = dtFiledFormsList.Rows[i]["DisplayText"].ToString();
                        // Each row becomes one file, and ParentID keeps the output names of
                        // repeated forms apart.
                        showStatePDF(strPdfKey, strID, strDisplayText);
                    }
                }
            }
        }
        /// <summary>
        /// Picks the drawing method by form key after trimming it and making it upper case. Unknown
        /// keys fall through and draw nothing. KSK41, KSK41F and KSWORKPAD ignore the id and
        /// display text, and KSFORTX uses only the display text.
        /// </summary>
        private void showStatePDF(string strStateKey, string strMultipleID,string strDisplayText)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "KSK41":
                    ShowKSK41("");
                    break;
                case "KSK41F":
                    ShowKSK41FullFilled("");
                    break;
                case "KSK120EX":
                    ShowKSK120EX(strMultipleID, strDisplayText);
                    break;
                case "KSOSC":
                    ShowKSOSC(strMultipleID,strDisplayText);
                    break;
                case "KSFORTX":
                    ShowKSForTax(strDisplayText);
                    break;
                case "KSK34":
                    ShowKS34(strMultipleID, strDisplayText);
                    break;
                case "KSK37":
                    ShowKS37(strMultipleID, strDisplayText);
                    break;
                case "KSK53":
                    ShowKS53(strMultipleID, strDisplayText);
                    break;
                case "KSK59":
                    ShowKS59(strMultipleID, strDisplayText);
                    break;
                case "KSK60":
                    ShowKS60(strMultipleID, strDisplayText);
                    break;
                case "KSK68":
                    ShowKS68(strMultipleID, strDisplayText);
                    break;
                case "KSWORKPAD":
                    Show_KSWorkPad();
                    break;
            }
        }
        /// <summary>
        /// Returns the live collection rather than a copy, so later generation on this instance
        /// changes what the caller holds.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return this.mstrcolSTForms;
        }
        /// <summary>
        /// Returns a new empty collection on every call.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return new StringCollection();
        }
       
        #endregion FunctionCalls
        #region GetDataTable
        /// <summary>
        /// Runs four queries and copies the first row of each into fields. When a query returns no
        /// rows, its fields keep their earlier values. The three foreign-tax amounts are converted
        /// here, so malformed text in them throws before any drawing starts.
        /// </summary>
        private void GetTable()
        {
            strQueryClause = "select ";
            strQueryClause += "ks_sch_dist_no,ks_county_abbr,ks_addr_ind ,ks_amd_ind,ks_resident_status,ks_estate_filing_ind,ks_decesede_mon,ks_decesede_day,ks_decesede_year";
            strQueryClause += ",ks_lump_sum_dist,ks_oth_state_crdt,ks_university_crdt,ks_oth_nonref_crdt,ks_inc_tax_withheld,ks_k41_es_tax_paid,ks_extension_elrevan,ks_ref_por_crdt,ks_k41_payment_remit,ks_k41_overpay,ks_interest,ks_penalty";
            strQueryClause += ",ks_st_loc_bond_int,ks_st_local_taxes,ks_admin_expense,ks_tot_other_add,ks_int_US_gov,ks_st_inc_tax_refund,ks_exempt_retire_ben,ks_tot_other_sub";
            strQueryClause += ",ks_fed_taxable_inc,ks_total_add,ks_total_sub,ks_net_mod,ks_friduc_share,ks_taxable_inc,ks_tax,ks_nonres_ben_tax,ks_total_tax,ks_total_crdt,ks_balance";
            strQueryClause += ",ks_total_ref_crdt,ks_underpayment,ks_balance_due,ks_refund,ks_char_ben_por_percen,ks_char_ben_por_adj,ks_fidu_por_percen,ks_fidu_por_adj,ks_total_fidu_adj,ks_part4_ben_percen_tot,ks_part4_tax_inc_tot,ks_part4_tax_withheld_tot";
            strQueryClause += ",ks_res_forgn_cntry,ks_tax_paid_forgn_cntry,ks_fed_forgn_crd_alwd,ks_tot_inc_frm_forgn";
            strQueryClause += " from ks_1041_frmk41";
            // Every query replaces dtResData, so only the first row of the current table is read.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_sch_dist_no = dtResData.Rows[0]["ks_sch_dist_no"].ToString();
                ks_county_abbr = dtResData.Rows[0]["ks_county_abbr"].ToString();
                ks_addr_ind = dtResData.Rows[0]["ks_addr_ind"].ToString();
                ks_amd_ind = dtResData.Rows[0]["ks_amd_ind"].ToString();
                ks_resident_status = dtResData.Rows[0]["ks_resident_status"].ToString();
                ks_estate_filing_ind = dtResData.Rows[0]["ks_estate_filing_ind"].ToString();
                ks_decesede_mon = dtResData.Rows[0]["ks_decesede_mon"].ToString();
                ks_decesede_day = dtResData.Rows[0]["ks_decesede_day"].ToString();
                ks_decesede_year = dtResData.Rows[0]["ks_decesede_year"].ToString();
                ks_lump_sum_dist = dtResData.Rows[0]["ks_lump_sum_dist"].ToString();
                ks_oth_state_crdt = dtResData.Rows[0]["ks_oth_state_crdt"].ToString();
                ks_oth_nonref_crdt = dtResData.Rows[0]["ks_oth_nonref_crdt"].ToString();
                ks_inc_tax_withheld = dtResData.Rows[0]["ks_inc_tax_withheld"].ToString();
                ks_k41_es_tax_paid = dtResData.Rows[0]["ks_k41_es_tax_paid"].ToString();
                ks_extension_elrevan = dtResData.Rows[0]["ks_extension_elrevan"].ToString();
                ks_ref_por_crdt = dtResData.Rows[0]["ks_ref_por_crdt"].ToString();
                ks_k41_payment_remit = dtResData.Rows[0]["ks_k41_payment_remit"].ToString();
                ks_k41_overpay = dtResData.Rows[0]["ks_k41_overpay"].ToString();
                ks_interest = dtResData.Rows[0]["ks_interest"].ToString();
                ks_penalty = dtResData.Rows[0]["ks_penalty"].ToString();
                ks_st_loc_bond_int = dtResData.Rows[0]["ks_st_loc_bond_int"].ToString();
                ks_st_local_taxes = dtResData.Rows[0]["ks_st_local_taxes"].ToString();
                ks_admin_expense = dtResData.Rows[0]["ks_admin_expense"].ToString();
                ks_tot_other_add = dtResData.Rows[0]["ks_tot_other_add"].ToString();
                ks_int_US_gov = dtResData.Rows[0]["ks_int_US_gov"].ToString();
                ks_st_inc_tax_refund = dtResData.Rows[0]["ks_st_inc_tax_refund"].ToString();
                ks_exempt_retire_ben = dtResData.Rows[0]["ks_exempt_retire_ben"].ToString();
                ks_tot_other_sub = dtResData.Rows[0]["ks_tot_other_sub"].ToString();
                ks_fed_taxable_inc = dtResData.Rows[0]["ks_fed_taxable_inc"].ToString();
                ks_total_add = dtResData.Rows[0]["ks_total_add"].ToString();
                ks_total_sub = dtResData.Rows[0]["ks_total_sub"].ToString();
                ks_net_mod = dtResData.Rows[0]["ks_net_mod"].ToString();
                ks_friduc_share = dtResData.Rows[0]["ks_friduc_share"].ToString();
                ks_taxable_inc = dtResData.Rows[0]["ks_taxable_inc"].ToString();
                ks_tax = dtResData.Rows[0]["ks_tax"].ToString();
                ks_nonres_ben_tax = dtResData.Rows[0]["ks_nonres_ben_tax"].ToString();
                ks_total_tax = dtResData.Rows[0]["ks_total_tax"].ToString();
                ks_total_crdt = dtResData.Rows[0]["ks_total_crdt"].ToString();
                ks_balance = dtResData.Rows[0]["ks_balance"].ToString();
                ks_total_ref_crdt = dtResData.Rows[0]["ks_total_ref_crdt"].ToString();
                ks_underpayment = dtResData.Rows[0]["ks_underpayment"].ToString();
                ks_balance_due = dtResData.Rows[0]["ks_balance_due"].ToString();
                ks_refund = dtResData.Rows[0]["ks_refund"].ToString();
                ks_char_ben_por_percen = dtResData.Rows[0]["ks_char_ben_por_percen"].ToString();
                ks_char_ben_por_adj = dtResData.Rows[0]["ks_char_ben_por_adj"].ToString();
                ks_fidu_por_percen = dtResData.Rows[0]["ks_fidu_por_percen"].ToString();
                ks_fidu_por_adj = dtResData.Rows[0]["ks_fidu_por_adj"].ToString();
                ks_total_fidu_adj = dtResData.Rows[0]["ks_total_fidu_adj"].ToString();
                ks_part4_ben_percen_tot = dtResData.Rows[0]["ks_part4_ben_percen_tot"].ToString();
                ks_part4_tax_inc_tot = dtResData.Rows[0]["ks_part4_tax_inc_tot"].ToString();
                ks_part4_tax_withheld_tot = dtResData.Rows[0]["ks_part4_tax_withheld_tot"].ToString();
                ks_res_forgn_cntry = dtResData.Rows[0]["ks_res_forgn_cntry"].ToString();
                // FormatAmount rounds half away from zero to a whole number, for example "123.5"
                // becomes 124 and "" becomes 0.
                ks_tax_paid_forgn_cntry = FormatAmount(dtResData.Rows[0]["ks_tax_paid_forgn_cntry"].ToString());
                ks_fed_forgn_crd_alwd = FormatAmount(dtResData.Rows[0]["ks_fed_forgn_crd_alwd"].ToString());
                ks_tot_inc_frm_forgn = FormatAmount(dtResData.Rows[0]["ks_tot_inc_frm_forgn"].ToString());
            }
            strQueryClause = "select ";
            strQueryClause += "ks_busi_inc_loss_colC,ks_cap_gain_loss_colC,ks_rent_royalty_colC,ks_farm_inc_loss_colC,ks_ord_inc_loss_colC,ks_other_income_colC,ks_interest_colC,ks_taxes_colC";
            strQueryClause += ",ks_fiduciary_fees_colC,ks_char_deduct_colC,ks_attoney_fees_colC,ks_other_deduct_colC,ks_allow_misc_ded_colC,ks_estate_tax_ded_fid_colC,ks_estate_tax_ded_ben_colC";
            strQueryClause += ",ks_busi_inc_loss_colD,ks_cap_gain_loss_colD,ks_rent_royalty_colD,ks_farm_inc_loss_colD,ks_ord_inc_loss_colD,ks_other_income_colD,ks_interest_colD,ks_taxes_colD";
            strQueryClause += ",ks_fiduciary_fees_colD,ks_char_deduct_colD,ks_attoney_fees_colD,ks_other_deduct_colD,ks_allow_misc_ded_colD,ks_estate_tax_ded_fid_colD";
            strQueryClause += ",ks_total_income_colC,ks_total_deduct_colC,ks_total_income_colD,ks_total_deduct_colD,ks_line44_colB,ks_line44_colC,ks_line44_colD,ks_exemtion_elrevan_colD";
            strQueryClause += ",ks_line48_colB,ks_line48_colC,ks_line48_colD,ks_taxable_inc_colB,ks_taxable_inc_colC,ks_taxable_inc_colD,ks_non_ben_tot_per_colC,ks_non_ben_tot_inc_colC";
            strQueryClause += " from ks_1041_frmk41_part3";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_busi_inc_loss_colC = dtResData.Rows[0]["ks_busi_inc_loss_colC"].ToString();
                ks_cap_gain_loss_colC = dtResData.Rows[0]["ks_cap_gain_loss_colC"].ToString();
                ks_rent_royalty_colC = dtResData.Rows[0]["ks_rent_royalty_colC"].ToString();
                ks_farm_inc_loss_colC = dtResData.Rows[0]["ks_farm_inc_loss_colC"].ToString();
                ks_ord_inc_loss_colC = dtResData.Rows[0]["ks_ord_inc_loss_colC"].ToString();
                ks_other_income_colC = dtResData.Rows[0]["ks_other_income_colC"].ToString();
                ks_interest_colC = dtResData.Rows[0]["ks_interest_colC"].ToString();
                ks_taxes_colC = dtResData.Rows[0]["ks_taxes_colC"].ToString();
                ks_fiduciary_fees_colC = dtResData.Rows[0]["ks_fiduciary_fees_colC"].ToString();
                ks_char_deduct_colC = dtResData.Rows[0]["ks_char_deduct_colC"].ToString();
                ks_attoney_fees_colC = dtResData.Rows[0]["ks_attoney_fees_colC"].ToString();
                ks_other_deduct_colC = dtResData.Rows[0]["ks_other_deduct_colC"].ToString();
                ks_allow_misc_ded_colC = dtResData.Rows[0]["ks_allow_misc_ded_colC"].ToString();
                ks_estate_tax_ded_fid_colC = dtResData.Rows[0]["ks_estate_tax_ded_fid_colC"].ToString();
                ks_estate_tax_ded_ben_colC = dtResData.Rows[0]["ks_estate_tax_ded_ben_colC"].ToString();

                ks_busi_inc_loss_colD = dtResData.Rows[0]["ks_busi_inc_loss_colD"].ToString();
                ks_cap_gain_loss_colD = dtResData.Rows[0]["ks_cap_gain_loss_colD"].ToString();
                ks_rent_royalty_colD = dtResData.Rows[0]["ks_rent_royalty_colD"].ToString();
                ks_farm_inc_loss_colD = dtResData.Rows[0]["ks_farm_inc_loss_colD"].ToString();
                ks_ord_inc_loss_colD = dtResData.Rows[0]["ks_ord_inc_loss_colD"].ToString();
                ks_other_income_colD = dtResData.Rows[0]["ks_other_income_colD"].ToString();
                ks_interest_colD = dtResData.Rows[0]["ks_interest_colD"].ToString();
                ks_taxes_colD = dtResData.Rows[0]["ks_taxes_colD"].ToString();
                ks_fiduciary_fees_colD = dtResData.Rows[0]["ks_fiduciary_fees_colD"].ToString();
                ks_char_deduct_colD = dtResData.Rows[0]["ks_char_deduct_colD"].ToString();
                ks_attoney_fees_colD = dtResData.Rows[0]["ks_attoney_fees_colD"].ToString();
                ks_other_deduct_colD = dtResData.Rows[0]["ks_other_deduct_colD"].ToString();
                ks_allow_misc_ded_colD = dtResData.Rows[0]["ks_allow_misc_ded_colD"].ToString();
                ks_estate_tax_ded_fid_colD = dtResData.Rows[0]["ks_estate_tax_ded_fid_colD"].ToString();

                ks_total_income_colC = dtResData.Rows[0]["ks_total_income_colC"].ToString();
                ks_total_deduct_colC = dtResData.Rows[0]["ks_total_deduct_colC"].ToString();
                ks_total_income_colD = dtResData.Rows[0]["ks_total_income_colD"].ToString();
                ks_total_deduct_colD = dtResData.Rows[0]["ks_total_deduct_colD"].ToString();
                ks_line44_colB = dtResData.Rows[0]["ks_line44_colB"].ToString();
                ks_line44_colC = dtResData.Rows[0]["ks_line44_colC"].ToString();
                ks_line44_colD = dtResData.Rows[0]["ks_line44_colD"].ToString();
                ks_exemtion_elrevan_colD = dtResData.Rows[0]["ks_exemtion_elrevan_colD"].ToString();
                ks_line48_colB = dtResData.Rows[0]["ks_line48_colB"].ToString();
                ks_line48_colC = dtResData.Rows[0]["ks_line48_colC"].ToString();
                ks_line48_colD = dtResData.Rows[0]["ks_line48_colD"].ToString();
                ks_taxable_inc_colB = dtResData.Rows[0]["ks_taxable_inc_colB"].ToString();
                ks_taxable_inc_colC = dtResData.Rows[0]["ks_taxable_inc_colC"].ToString();
                ks_taxable_inc_colD = dtResData.Rows[0]["ks_taxable_inc_colD"].ToString();
                ks_non_ben_tot_per_colC = dtResData.Rows[0]["ks_non_ben_tot_per_colC"].ToString();
                ks_non_ben_tot_inc_colC = dtResData.Rows[0]["ks_non_ben_tot_inc_colC"].ToString();

            }
             strQueryClause = "select ";
            strQueryClause += "estate_trust_name,f1041_fiduciary_name,fiduciary_name_title,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1";
            strQueryClause += ",estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,tax_begin_year";
            strQueryClause += ",tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,estate_trust_ein,self_prep_return_ind";
            strQueryClause += " from f1041_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strEstateTrustName = dtResData.Rows[0]["estate_trust_name"].ToString();
                strFiduciaryName = dtResData.Rows[0]["f1041_fiduciary_name"].ToString();
                strFiduciaryNameTitle = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                strEstateTrustAptno = dtResData.Rows[0]["estate_trust_aptno"].ToString();
                strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                strEstateTrustRoomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();
                strEstateTrustCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                strEstateTrustState = dtResData.Rows[0]["estate_trust_state"].ToString();
                strEstateTrustZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                strEstateTrustZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // FormatInt turns "" or "NaN" into 0, but "1.0" or "Y" throws.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                // Overwrites the EIN read earlier, so the folder name follows f1041_label.
                strF1041EIN=dtResData.Rows[0]["estate_trust_ein"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }
            strQueryClause = "select ";
            strQueryClause += "int_income,tot_ord_div,business_inc_loss,capital_gain_loss,rent_royal_part_othest,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,tot_inc_elrevan";
            strQueryClause += ",int_deduction,taxes_ded_elrevan,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,allow_misce_itmize_ded,add_ln10_ln15b,exemption_ded_elrevan,inc_dist_ded,estate_tax_ded_inp";
            strQueryClause += " from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                int_income = dtResData.Rows[0]["int_income"].ToString();
                tot_ord_div = dtResData.Rows[0]["tot_ord_div"].ToString();
                business_inc_loss = dtResData.Rows[0]["business_inc_loss"].ToString();
                capital_gain_loss = dtResData.Rows[0]["capital_gain_loss"].ToString();
                rent_royal_part_othest = dtResData.Rows[0]["rent_royal_part_othest"].ToString();
                farm_inc_loss = dtResData.Rows[0]["farm_inc_loss"].ToString();
                ordinary_gain_loss = dtResData.Rows[0]["ordinary_gain_loss"].ToString();
                oth_inc_elrevan = dtResData.Rows[0]["oth_inc_elrevan"].ToString();
                tot_inc_elrevan = dtResData.Rows[0]["tot_inc_elrevan"].ToString();
                int_deduction = dtResData.Rows[0]["int_deduction"].ToString();
                taxes_ded_elrevan = dtResData.Rows[0]["taxes_ded_elrevan"].ToString();
                fiduciary_fees = dtResData.Rows[0]["fiduciary_fees"].ToString();
                charitable_ded = dtResData.Rows[0]["charitable_ded"].ToString();
                attorn_acct_retprep_fees = dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString();
                oth_ded_notsub_2prec = dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString();
                allow_misce_itmize_ded = dtResData.Rows[0]["allow_misce_itmize_ded"].ToString();
                add_ln10_ln15b = dtResData.Rows[0]["add_ln10_ln15b"].ToString();
                exemption_ded_elrevan = dtResData.Rows[0]["exemption_ded_elrevan"].ToString();
                inc_dist_ded = dtResData.Rows[0]["inc_dist_ded"].ToString();
                estate_tax_ded_inp = dtResData.Rows[0]["estate_tax_ded_inp"].ToString();
            }
        }
        #endregion GetDataTable
        #region STATE_FORMS_AUDIT
        #region KS_K41_AUDIT
        /// <summary>
        /// Draws the three-page K41 from the fields GetTable filled. Any exception inside the outer
        /// try deletes the PDFlib object and is rethrown to the generating call. A page that fails
        /// to open ends the method early through a message box instead, and in that case no form is
        /// recorded.
        /// </summary>
        private void ShowKSK41(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            // The template and output names must be set before CreatePDF, which opens both.
            mstrOriPDFName = mstrOriPDFName + "ks_1041_k41.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_1041_k41.pdf";
            CreatePDF();
            try
            {
            try
            {
                // If the page cannot be opened, the error is shown and the form is not drawn.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41" + ex.Message);
                return;
            }
            // Begins an output page the size of template page 1 and places the template under it.
            // The font is set right afterwards, so the font FormatPDFPage loaded does not stay in
            // use.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 12);
            /////////////////////////Page 1/////////////////////
            mobjPDF.setcolor("fill", "rgb", 1.0, 1.0, 1.0, 0.0);
            mobjPDF.rect(35.04, 626.24, 8, 12);
            mobjPDF.rect(295.44, 626.24, 8, 12);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            mobjPDF.show_xy("14" + BraneNo.TaxYear.ToString(), 466.28, 746.96);
            // Month, day and year strings are joined with no separator, so the widths stored in
            // f1041_label decide the printed layout.
            mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 208.80, 722.98);
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 331.24, 722.98);
            mobjPDF.show_xy(strEstateTrustName, 36.00, 698.97);
            mobjPDF.show_xy(strFiduciaryName, 36.00, 686.97);
            // The street line is cut at character 35 without regard to words. A 50-character
            // address prints 35 characters on the first line and 15 on the second, 11.74 points
            // lower.
            if (strEstateTrustStreetadd.Length > 35)
            {
                mobjPDF.show_xy(strEstateTrustStreetadd.Substring(0, 35), 36.24, 674.71);
                mobjPDF.show_xy(strEstateTrustStreetadd.Substring(35), 36.00, 662.97);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustStreetadd, 36.24, 674.71);
            }
            mobjPDF.show_xy(strEstateTrustCity, 36.00, 650.97);
            mobjPDF.show_xy(strEstateTrustState, 194.40, 650.97);
            // The hyphen and extension are printed only when an extension is stored, otherwise
            // only the ZIP.
            if (strEstateTrustZipext != "")
            {
                mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 216.00, 650.97);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustZip, 216.00, 650.97);
            }
            mobjPDF.show_xy(strF1041EIN, 346.60, 686.98);
            mobjPDF.show_xy(ks_sch_dist_no, 347.00, 662.98);
            mobjPDF.show_xy(ks_county_abbr, 489.60, 662.98);
            // An X lands on the box painted white above only when the matching indicator is
            // exactly "1".
            if (ks_addr_ind == "1") { mobjPDF.show_xy("X", 35.04, 626.24); }
            if (ks_amd_ind == "1") { mobjPDF.show_xy("X", 295.44, 626.24); }
            // "E" marks the first filing box and "T" the second. Any other value, including "",
            // marks the third, so one of the three is always checked.
            if (ks_estate_filing_ind == "E") { mobjPDF.show_xy("X", 93.80, 602.96); }
            else if (ks_estate_filing_ind == "T") { mobjPDF.show_xy("X", 93.81, 578.94); }
            else { mobjPDF.show_xy("X", 94.20, 554.94); }
            // "1" marks the first residency box, and every other value, including "", marks the
            // second.
            if (ks_resident_status == "1") { mobjPDF.show_xy("X", 295.20, 602.86); }
            else { mobjPDF.show_xy("X", 295.49, 578.49); }
            mobjPDF.show_xy(ks_decesede_mon + ks_decesede_day + ks_decesede_year, 518.45, 578.5);
            // Each amount is rounded by FormatAmount and right-aligned in a 110 by 12 box. For
            // example "1234.5" prints 1235 and an empty field prints 0.
            mobjPDF.show_boxed(FormatAmount(ks_fed_taxable_inc).ToString(), 178.40, 518.86, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_friduc_share).ToString(), 178.00, 494.93, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_taxable_inc).ToString(), 178.00, 470.94, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tax).ToString(), 178.40, 446.85, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_lump_sum_dist).ToString(), 178.00, 422.92, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_nonres_ben_tax).ToString(), 178.00, 398.91, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_tax).ToString(), 178.40, 374.92, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_oth_state_crdt).ToString(), 178.00, 350.99, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_oth_nonref_crdt).ToString(), 178.40, 326.99, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_crdt).ToString(), 178.00, 302.91, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_balance).ToString(), 178.00, 278.98, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inc_tax_withheld).ToString(), 178.80, 254.98, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_k41_es_tax_paid).ToString(), 178.80, 230.89, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_extension_elrevan).ToString(), 465.75, 518.94, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ref_por_crdt).ToString(), 466.14, 495.01, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_k41_payment_remit).ToString(), 465.75, 471.08, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_k41_overpay).ToString(), 465.75, 448.76, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_ref_crdt).ToString(), 466.14, 423, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_underpayment).ToString(), 466.14, 399, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest).ToString(), 465.75, 375, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_penalty).ToString(), 466.14, 351.07, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_balance_due).ToString(), 466.14, 327.07, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_refund).ToString(), 466.14, 230.97, 110, 12, "right", "");
            // The preparer identifier is printed only when BraneNo.mstrProductKey equals "PRODSK".
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string strfirmTitle = "";
                string prepFname = "";
                string prepMname = "";
                string prepLname = "";
                string prepSSN = "";
                string prepPTIn = "";
                string prepEmail = "";
                string prepAreaCode = "";
                string prepPhoneNo = "";
                string oltproprefind = "";
                string preOrfirmPrepaind = "";
                string prepaddr = "";
                string prepaddr2 = "";
                string prepcity = "";
                string prepstate = "";
                string prepzip = "";
                string firmfednum = "";
                string firmprefaddr = "";
                string firmaddr = "";
                string firmcity = "";
                string firmstate = "";
                string firmzip = "";
                string firmareano = "";
                string firmphoneno = "";
                string strprepSelfInd = "";
                // Only the first row of OLTPRODSK_prep_info is read. With no rows every preparer
                // string stays "", and the length checks below print nothing.
                DataTable dtResTable = XMLFormConnect.XMLQuery("select "
                    + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"
                    + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"
                    + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"
                    + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction"
                    + " from OLTPRODSK_prep_info");
                if (dtResTable.Rows.Count > 0)
                {
                    prepSSN = dtResTable.Rows[0]["prepSSN"].ToString();
                    prepPTIn = dtResTable.Rows[0]["prepPTIN"].ToString();
                    prepFname = dtResTable.Rows[0]["prepFirstName"].ToString();
                    prepMname = dtResTable.Rows[0]["prepMiddleIni"].ToString();
                    prepLname = dtResTable.Rows[0]["prepLastName"].ToString();
                    prepEmail = dtResTable.Rows[0]["prepEmailAddr"].ToString();
                    prepAreaCode = dtResTable.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNo = dtResTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                    oltproprefind = dtResTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    preOrfirmPrepaind = dtResTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepaddr = dtResTable.Rows[0]["prepAddress1"].ToString();
                    prepaddr2 = dtResTable.Rows[0]["prepAddress2"].ToString();
                    prepcity = dtResTable.Rows[0]["prepCity"].ToString();
                    prepstate = dtResTable.Rows[0]["prepState"].ToString();
                    prepzip = dtResTable.Rows[0]["prepZip"].ToString();
                    string prepZipEx = dtResTable.Rows[0]["prepZipExt"].ToString();
                    string prepDesignation = dtResTable.Rows[0]["prepDesignation"].ToString();
                    string prepCAF = dtResTable.Rows[0]["prepCAFNumber"].ToString();
                    string prepJurisdiction = dtResTable.Rows[0]["prepJurisdiction"].ToString();
                    strfirmTitle = dtResTable.Rows[0]["firmName"].ToString();
                    string firmfiltername = dtResTable.Rows[0]["firmContactName"].ToString();
                    firmaddr = dtResTable.Rows[0]["firmAddress1"].ToString();
                    firmprefaddr = dtResTable.Rows[0]["firmAddress2"].ToString();
                    firmcity = dtResTable.Rows[0]["firmCity"].ToString();
                    firmstate = dtResTable.Rows[0]["firmState"].ToString();
                    firmzip = dtResTable.Rows[0]["firmZip"].ToString();
                    string firemail = dtResTable.Rows[0]["firmEmailAddr"].ToString();
                    firmfednum = dtResTable.Rows[0]["firmFedEIN"].ToString();
                    string firmstatenum = dtResTable.Rows[0]["firmStIDNum"].ToString();
                    string firmefilenum = dtResTable.Rows[0]["firmEFIN"].ToString();
                    firmareano = dtResTable.Rows[0]["firmAreaCode"].ToString();
                    firmphoneno = dtResTable.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfInd= dtResTable.Rows[0]["prepSelfEmpInd"].ToString();
                    oltproprefind=dtResTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                }
                //Preparor Information
                if (self_prep_return_ind == "0")
                {
                    // All three choices print at (416.64, 86.24). Indicator "0" prints the SSN and
                    // "1" the PTIN, each only when exactly nine characters long. Any other value
                    // prints the firm federal number when it is not blank.
                    if (oltproprefind == "0")
                    {
                        if (prepSSN.Length==9)
                        {
                            mobjPDF.show_xy(prepSSN, 416.64, 86.24);
                        }
                    }
                    else if (oltproprefind == "1")
                    {
                        if (prepPTIn.Length==9)
                        {
                            mobjPDF.show_xy(prepPTIn, 416.64, 86.24);
                        }
                    }
                    else
                    {
                        if (firmfednum.Trim() != "")
                        {
                            mobjPDF.show_xy(firmfednum, 416.64, 86.24);
                        }
                    }
                    if (preOrfirmPrepaind == "1")// Firm Information is Checked
                    {
                        if (strprepSelfInd == "1")//If this is one man firm
                        {
                            if (strfirmTitle.Trim() == "")
                            {
                                string strPreparedBy = prepFname + " " + prepMname + " " + prepLname;
                            }
                            string strPreparorAddr = firmaddr + " " + firmcity + " " + firmstate + " " + firmzip;
                            if (strPreparorAddr.Trim() == "")
                            {
                                string strPreparorLoc = prepaddr + " " + prepcity + " " + prepstate + " " + prepzip;
                            }
                        }
                        else
                        {
                            string strPreparorLoc = firmaddr + " " + firmcity + " " + firmstate + " " + firmzip;
                        }
                    }
                    else
                    {
                        string strPreparedBy = prepFname + " " + prepMname + " " + prepLname;
                        string strPreparorLoc = prepaddr + " " + prepcity + " " + prepstate + " " + prepzip;
                    }
                }
           }
            // Page 1 must end and its template page must be released before page 2 is opened and
            // begun.
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            ///////End of Page 1/////////////////
            //////////////Page2////////////////
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41" + ex.Message);
                return;
            }
            // FormatPDFPage now loads "Courier New", the face set for page 1, at the current size.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 12);
            // These are the addition and subtraction lines in one column at x 458.80, spaced about
            // 24 points apart, with each amount rounded by FormatAmount.
            mobjPDF.show_boxed(FormatAmount(ks_st_loc_bond_int).ToString(), 458.80, 709, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_st_local_taxes).ToString(), 458.80, 685, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_admin_expense).ToString(), 458.80, 661, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_other_add).ToString(), 458.80, 637, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_add).ToString(), 458.80, 613, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_int_US_gov).ToString(), 458.80, 577.46, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_st_inc_tax_refund).ToString(), 458.80, 553.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exempt_retire_ben).ToString(), 458.80, 529.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_other_sub).ToString(), 458.80, 505.46, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sub).ToString(), 458.80, 481.47, 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_mod).ToString(), 458.80, 457.43, 110, 12, "right", "");
            // Part 2 beneficiary rows are read again from their own table, one row per
            // beneficiary.
            strSelectPart2 = "select ";
            strSelectPart2 += "ks_aloc_state,ks_ben_in,ks_ben_name,ks_ben_address,ks_ben_city";
            strSelectPart2 += ",ks_ben_state,ks_ben_zip,ks_distr_percen,ks_share_fidu_adj,ks_part3_part4_allow_ind";
            strSelectPart2 += " from ks_1041_frmk41_part2";
            // KS rows start at y 319 and other rows at y 211, each moving down 24 points. Three KS
            // rows print at 319, 295 and 271.
            y1pos = 319;
            y2pos = 211;
            DataTable dtSoftData = XMLFormConnect.XMLQuery(strSelectPart2);
            for (int i = 0; i < dtSoftData.Rows.Count; i++)
            {
                ks_aloc_state = dtSoftData.Rows[i]["ks_aloc_state"].ToString();
                ks_ben_name = dtSoftData.Rows[i]["ks_ben_name"].ToString();
                ks_ben_address = dtSoftData.Rows[i]["ks_ben_address"].ToString();
                ks_ben_city = dtSoftData.Rows[i]["ks_ben_city"].ToString();
                ks_ben_state = dtSoftData.Rows[i]["ks_ben_state"].ToString();
                ks_ben_zip = dtSoftData.Rows[i]["ks_ben_zip"].ToString();
                ks_ben_in = dtSoftData.Rows[i]["ks_ben_in"].ToString();
                ks_distr_percen = dtSoftData.Rows[i]["ks_distr_percen"].ToString();
                ks_share_fidu_adj = dtSoftData.Rows[i]["ks_share_fidu_adj"].ToString();
                ks_part3_part4_allow_ind = dtSoftData.Rows[i]["ks_part3_part4_allow_ind"].ToString();
                // The comparison is exact and case-sensitive, so "ks" goes to the lower section.
                if (ks_aloc_state == "KS")
                {
                    // Name and address are cut to 25 characters and printed at 9 points on two
                    // lines, nine points apart. The size then goes back to 12 for the id and the
                    // amounts.
                    mdblPDFfontSize = 9;
                    this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                    if (ks_ben_name.Length > 25)
                    {
                        ks_ben_name = ks_ben_name.Substring(0, 25);
                    }
                    if (ks_ben_address.Length > 25)
                    {
                        ks_ben_address = ks_ben_address.Substring(0, 25);
                    }
                    mobjPDF.show_xy(ks_ben_name + "," + ks_ben_address + ",", 50, (y1pos + 9));
                    mobjPDF.show_xy(ks_ben_city + "," + ks_ben_state + "," + ks_ben_zip, 50, (y1pos));
                    mdblPDFfontSize = 12;
                    this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                    mobjPDF.show_xy(ks_ben_in, 352, (y1pos));
                    // showMoneyVal prints the last digit at the given x and steps 7.5 points left
                    // for each earlier character. "1234" at 450 puts 4 at 450 and 1 at 427.5.
                    showMoneyVal(450, y1pos, FormatAmount(ks_distr_percen).ToString());
                    showMoneyVal(547, y1pos, FormatAmount(ks_share_fidu_adj).ToString());
                    y1pos = y1pos - 24;
                }
                else
                {
                    mdblPDFfontSize = 9;
                    this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                    if (ks_ben_name.Length > 25)
                    {
                        ks_ben_name = ks_ben_name.Substring(0, 25);
                    }
                    if (ks_ben_address.Length > 25)
                    {
                        ks_ben_address = ks_ben_address.Substring(0, 25);
                    }
                    mobjPDF.show_xy(ks_ben_name + "," + ks_ben_address + ",", 50,  (y2pos + 9));
                    mobjPDF.show_xy(ks_ben_city + "," + ks_ben_state + "," + ks_ben_zip, 50, (y2pos));
                    mdblPDFfontSize = 12;
                    this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                    mobjPDF.show_xy(ks_ben_in, 352, y2pos);
                    showMoneyVal(450, y2pos, FormatAmount(ks_distr_percen).ToString());
                    showMoneyVal(547, y2pos, FormatAmount(ks_share_fidu_adj).ToString());
                    y2pos = y2pos - 24;
                }
            }
            // Sum of the charitable and fiduciary percentage fields, passed through BraneNo's
            // parse and round helpers. It is printed unformatted as the total percentage line.
            double ks_fdnum = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(ks_char_ben_por_percen) + BraneNo.FormatDouble(ks_fidu_por_percen));
            // The percentage fields also go through FormatAmount, so a stored 33.4 prints as 33.
            mobjPDF.show_boxed(FormatAmount(ks_char_ben_por_percen).ToString(), 336.00, 91.36, 126.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_char_ben_por_adj).ToString(), 447.00, 91.36, 126.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_fidu_por_percen).ToString(), 336.00, 67.37, 126.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_fidu_por_adj).ToString(), 447.00, 67.37, 126.00, 12.00, "right", "");
            mobjPDF.show_boxed(ks_fdnum.ToString(), 336.00, 43.36, 126.00, 12.00, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_fidu_adj).ToString(), 447.00, 43.36, 126.00, 12.00, "right", "");
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            /////////End Of page2/////////////////
            /////////Start Of PArt3/////////Part3///////
            try
            {
                // Page 3 is opened from the same template document, and the page handle is
                // replaced.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 10);
            // Controlled by the indicator from the last part 2 row read on page 2. With no part 2
            // rows it keeps its earlier value, which starts as "". In that case page 3 carries
            // only the template.
            if (ks_part3_part4_allow_ind == "1")
            {
                // Column B uses 64-point right-aligned boxes at x 300, spaced about 12 points
                // apart from 673.35 downward.
                mobjPDF.show_boxed(FormatAmount(int_income).ToString(), 300.00, 673.35, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(tot_ord_div).ToString(), 300.00, 661.55, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(business_inc_loss).ToString(), 300.00, 649.55, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(capital_gain_loss).ToString(), 300.00, 637.55, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(rent_royal_part_othest).ToString(), 300.00, 625.55, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(farm_inc_loss).ToString(), 300.00, 613.52, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ordinary_gain_loss).ToString(), 300.00, 601.52, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oth_inc_elrevan).ToString(), 300.00, 589.52, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(tot_inc_elrevan).ToString(), 300.00, 577.52, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(int_deduction).ToString(), 300.00, 565.52, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(taxes_ded_elrevan).ToString(), 300.00, 553.35, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(fiduciary_fees).ToString(), 300.00, 541.37, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(charitable_ded).ToString(), 300.00, 529.37, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(attorn_acct_retprep_fees).ToString(), 300.00, 517.37, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oth_ded_notsub_2prec).ToString(), 300.00, 505.37, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(allow_misce_itmize_ded).ToString(), 300.00, 493.34, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(add_ln10_ln15b).ToString(), 300.00, 481.34, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_line44_colB).ToString(), 300.00, 469.34, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(inc_dist_ded).ToString(), 300.00, 457.34, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(estate_tax_ded_inp).ToString(), 300.00, 445.34, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(exemption_ded_elrevan).ToString(), 300.00, 421.36, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_line48_colB).ToString(), 300.00, 409.36, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_taxable_inc_colB).ToString(), 300.00, 397.36, 64, 12, "right", "");

                /////////col-c
                mobjPDF.show_boxed(FormatAmount(ks_busi_inc_loss_colC).ToString(), 390.88, 649.30, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_cap_gain_loss_colC).ToString(), 390.88, 637.30, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_rent_royalty_colC).ToString(), 390.88, 625.30, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_farm_inc_loss_colC).ToString(), 390.88, 613.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_ord_inc_loss_colC).ToString(), 390.88, 601.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_other_income_colC).ToString(), 390.88, 589.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_total_income_colC).ToString(), 390.88, 577.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_interest_colC).ToString(), 390.88, 565.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_taxes_colC).ToString(), 390.88, 553.29, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_fiduciary_fees_colC).ToString(), 390.88, 541.31, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_char_deduct_colC).ToString(), 390.88, 529.31, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_attoney_fees_colC).ToString(), 390.88, 517.31, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_other_deduct_colC).ToString(), 390.88, 505.31, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_allow_misc_ded_colC).ToString(), 390.88, 493.28, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_total_deduct_colC).ToString(), 390.88, 481.28, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_line44_colC).ToString(), 390.88, 469.28, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_estate_tax_ded_fid_colC).ToString(), 390.88, 445.26, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_estate_tax_ded_ben_colC).ToString(), 390.88, 433.32, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_line48_colC).ToString(), 390.88, 409.29, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_taxable_inc_colC).ToString(), 390.88, 397.29, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_non_ben_tot_per_colC).ToString(), 390.88, 385.29, 64, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_non_ben_tot_inc_colC).ToString(), 390.88, 373.29, 64, 12, "right", "");
                /////////col-d
                if (ks_resident_status != "1" && ks_part3_part4_allow_ind == "1")
                {
                    mobjPDF.show_boxed(FormatAmount(ks_busi_inc_loss_colD).ToString(), 483.08, 649.48, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_cap_gain_loss_colD).ToString(), 483.08, 637.48, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_rent_royalty_colD).ToString(), 483.08, 625.48, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_farm_inc_loss_colD).ToString(), 483.08, 613.45, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_ord_inc_loss_colD).ToString(), 483.08, 601.45, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_other_income_colD).ToString(), 483.08, 589.45, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_total_income_colD).ToString(), 483.08, 577.45, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_interest_colD).ToString(), 483.08, 565.45, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_taxes_colD).ToString(), 483.08, 553.44, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_fiduciary_fees_colD).ToString(), 483.08, 541.47, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_char_deduct_colD).ToString(), 483.08, 529.47, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_attoney_fees_colD).ToString(), 483.08, 517.47, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_other_deduct_colD).ToString(), 483.08, 505.47, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_allow_misc_ded_colD).ToString(), 483.08, 493.43, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_total_deduct_colD).ToString(), 483.08, 481.43, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_line44_colD).ToString(), 483.08, 469.43, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_estate_tax_ded_fid_colD).ToString(), 483.08, 445.42, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_exemtion_elrevan_colD).ToString(), 483.08, 421.44, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_line48_colD).ToString(), 483.08, 409.44, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(ks_taxable_inc_colD).ToString(), 483.08, 397.44, 64, 12, "right", "");
                }
                // Part 4 reads the part 2 table again, this time with the part 4 amount columns.
                strSelectPart4 = "select";
                strSelectPart4 += " ks_aloc_state,ks_ben_in,ks_ben_name,ks_ben_address,ks_ben_city";
                strSelectPart4 += ",ks_ben_state,ks_ben_zip,ks_distr_percen,ks_part4_tax_inc,ks_part4_tax_withheld";
                strSelectPart4 += " from ks_1041_frmk41_part2";
                // Part 4 rows start at y 234 and move down 48 points per row: 234, 186, 138, 90.
                y1pos = 234;
                DataTable dtSoftData1 = XMLFormConnect.XMLQuery(strSelectPart4);
                for (int i = 0; i < dtSoftData1.Rows.Count; i++)
                {
                    ks_aloc_state = dtSoftData1.Rows[i]["ks_aloc_state"].ToString();
                    ks_ben_name = dtSoftData1.Rows[i]["ks_ben_name"].ToString();
                    ks_ben_address = dtSoftData1.Rows[i]["ks_ben_address"].ToString();
                    ks_ben_city = dtSoftData1.Rows[i]["ks_ben_city"].ToString();
                    ks_ben_state = dtSoftData1.Rows[i]["ks_ben_state"].ToString();
                    ks_ben_zip = dtSoftData1.Rows[i]["ks_ben_zip"].ToString();
                    ks_ben_in = dtSoftData1.Rows[i]["ks_ben_in"].ToString();
                    ks_distr_percen = dtSoftData1.Rows[i]["ks_distr_percen"].ToString();
                    ks_part4_tax_inc = dtSoftData1.Rows[i]["ks_part4_tax_inc"].ToString();
                    ks_part4_tax_withheld = dtSoftData1.Rows[i]["ks_part4_tax_withheld"].ToString();
                    // Only non-KS rows are printed here. KS rows are skipped without moving y1pos.
                    if (ks_aloc_state != "KS")
                    {
                        mdblPDFfontSize = 9;
                        this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                        // Here the name is cut at 24 characters and the address at 22, tighter
                        // than the 25 used on page 2.
                        if (ks_ben_name.Length > 24)
                        {
                            ks_ben_name = ks_ben_name.Substring(0, 24);
                        }
                        if (ks_ben_address.Length > 22)
                        {
                            ks_ben_address = ks_ben_address.Substring(0, 22);
                        }
                        mobjPDF.show_xy(ks_ben_name + "," + ks_ben_address + ",", 45, (y1pos + 9));
                        mobjPDF.show_xy(ks_ben_city + "," + ks_ben_state + "," + ks_ben_zip, 45, (y1pos));
                        mdblPDFfontSize = 12;
                        this.mobjPDF.setfont(this.mintPDFfont, (double)mdblPDFfontSize);
                        mobjPDF.show_xy(ks_ben_in, 311, (y1pos));
                        // The three money columns end at x 410, 475 and 550, each drawn digit by
                        // digit to the left.
                        showMoneyVal(410, y1pos, FormatAmount(ks_distr_percen).ToString());
                        showMoneyVal(475, y1pos, FormatAmount(ks_part4_tax_inc).ToString());
                        showMoneyVal(550, y1pos, FormatAmount(ks_part4_tax_withheld).ToString());
                        y1pos = y1pos - 48;
                    }
                }
                mobjPDF.show_boxed(FormatAmount(ks_part4_ben_percen_tot).ToString(), 295.00, 43.85, 126.00, 12.00, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_part4_tax_inc_tot).ToString(), 360.00, 44.34, 126.00, 12.00, "right", "");
                mobjPDF.show_boxed(FormatAmount(ks_part4_tax_withheld_tot).ToString(), 430.00, 43.85, 126.00, 12.00, "right", "");
            }
            //////////End Of Part3/////////////
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // close finishes the output file. The form is recorded only after that, always under
            // the label "KS K41" whatever display text the list row had.
            mobjPDF.close();
            mstrcolSTForms.Add("KS K41#" + mstrOutPDFName);
            }
            catch
            {
                mobjPDF.delete();
                throw;
            }
        }
        /// <summary>
        /// Draws the same three K41 pages from a separate template, with fixed sample text in every
        /// field and an X in every checkbox. It reads no return data. Unlike ShowKSK41 it has no
        /// outer handler, so an exception while drawing leaves mobjPDF as it is.
        /// </summary>
        private void ShowKSK41FullFilled(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_1041_k41_fullfilled.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_1041_k41_fullfilled.pdf";
            CreatePDF();
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41FullFilled" + ex.Message);
                return;
            }
            FormatPDFPage();
            // "CourierStd" is loaded from the host system on each page, as "Courier New" is in
            // ShowKSK41.
            mstrPDFfontFace = "CourierStd";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 12);
            /////////////////////////Page 1/////////////////////
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            mobjPDF.setcolor("fill", "rgb", 1.0, 1.0, 1.0, 0.0);
            mobjPDF.rect(35.04, 626.24, 8, 12);
            mobjPDF.rect(295.44, 626.24, 8, 12);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            mobjPDF.show_xy("007", 409.16, 747.07);
            mobjPDF.show_xy("14" + BraneNo.TaxYear.ToString(), 466.28, 746.96);
            // Both period strings are literals followed by BraneNo.TaxYear, so only the year
            // changes between runs.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 208.80, 722.98);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 331.24, 722.98);
            mobjPDF.show_xy("NameXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 36.00, 698.97);
            mobjPDF.show_xy("FiduciaryNameXXXXXXXXXXXXXXXXXXXXXX", 36.00, 686.97);
            mobjPDF.show_xy("AddressXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 36.24, 674.71);
            mobjPDF.show_xy("AddressXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 36.00, 662.97);
            mobjPDF.show_xy("CityXXXXXXXXXXXXXXXXX", 36.00, 650.97);
            mobjPDF.show_xy("ST", 194.40, 650.97);
            mobjPDF.show_xy("XXXXX-XXXX", 216.00, 650.97);
            mobjPDF.show_xy("234567891", 346.60, 686.98);
            mobjPDF.show_xy("7855551212", 489.60, 686.98);
            mobjPDF.show_xy("501", 347.00, 662.98);
            mobjPDF.show_xy("SN", 489.60, 662.98);
            // Every checkbox gets an X, including all three filing boxes and both residency boxes,
            // which ShowKSK41 marks one at a time.
            mobjPDF.show_xy("X", 35.04, 626.24);
            mobjPDF.show_xy("X", 93.80, 602.96);
            mobjPDF.show_xy("X", 93.81, 578.94);
            mobjPDF.show_xy("X", 94.20, 554.94);
            mobjPDF.show_xy("X", 295.44, 626.24);
            mobjPDF.show_xy("X", 295.20, 602.86);
            mobjPDF.show_xy("X", 295.49, 578.49);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 518.45, 578.50);
            mobjPDF.show_boxed("-1345678", 178.40, 518.86, 110, 12, "right", "");
            mobjPDF.show_boxed("-2345678", 178.00, 494.93, 110, 12, "right", "");
            mobjPDF.show_boxed("-3345678", 178.00, 470.94, 110, 12, "right", "");
            mobjPDF.show_boxed("42345678", 178.40, 446.85, 110, 12, "right", "");
            mobjPDF.show_boxed("52345678", 178.00, 422.92, 110, 12, "right", "");
            mobjPDF.show_boxed("62345678", 178.00, 398.91, 110, 12, "right", "");
            mobjPDF.show_boxed("72345678", 178.40, 374.92, 110, 12, "right", "");
            mobjPDF.show_boxed("82345678", 178.00, 350.99, 110, 12, "right", "");
            mobjPDF.show_boxed("92345678", 178.00, 326.99, 110, 12, "right", "");
            mobjPDF.show_boxed("10345678", 178.40, 302.91, 110, 12, "right", "");
            mobjPDF.show_boxed("11345678", 178.00, 278.98, 110, 12, "right", "");
            mobjPDF.show_boxed("12345678", 178.00, 254.98, 110, 12, "right", "");
            mobjPDF.show_boxed("13345678", 178.80, 230.89, 110, 12, "right", "");
            mobjPDF.show_boxed("14345678", 465.75, 518.94, 110, 12, "right", "");
            mobjPDF.show_boxed("15345678", 466.14, 495.01, 110, 12, "right", "");
            mobjPDF.show_boxed("16345678", 466.14, 471.01, 110, 12, "right", "");
            mobjPDF.show_boxed("17345678", 465.75, 446.93, 110, 12, "right", "");
            mobjPDF.show_boxed("18345678", 466.14, 423, 110, 12, "right", "");
            mobjPDF.show_boxed("19345678", 466.14, 399, 110, 12, "right", "");
            mobjPDF.show_boxed("20345678", 465.75, 375, 110, 12, "right", "");
            mobjPDF.show_boxed("21345678", 466.14, 351.07, 110, 12, "right", "");
            mobjPDF.show_boxed("22345678", 466.14, 327.07, 110, 12, "right", "");
            mobjPDF.show_boxed("23345678", 466.14, 230.97, 110, 12, "right", "");
            mobjPDF.show_xy("X", 36.75, 169.41);
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            ///////End of Page 1/////////////////
            //////////////Page2////////////////
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41FullFilled" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "CourierStd";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 12);
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            // The same x and y positions as ShowKSK41's page 2 addition and subtraction column.
            mobjPDF.show_boxed("24191954", 458.80, 709, 110, 12, "right", "");
            mobjPDF.show_boxed("25542322", 458.80, 685, 110, 12, "right", "");
            mobjPDF.show_boxed("26542333", 458.80, 661, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 458.80, 637, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 458.80, 613, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 458.80, 577.46, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 458.80, 553.47, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 458.80, 529.47, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 458.80, 505.46, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 458.80, 481.47, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 458.80, 457.43, 110, 12, "right", "");

            // Sample ids in both beneficiary sections follow ShowKSK41's layout: 24-point steps
            // down from y 319 and from y 211.
            mobjPDF.show_xy("123456789", 352.80, 319.41);
            mobjPDF.show_xy("234567890", 352.85, 295.20);
            mobjPDF.show_xy("345678901", 352.85, 271.40);
            mobjPDF.show_xy("456789012", 352.85, 247.20);
            mobjPDF.show_xy("100", 435.60, 319.20);
            mobjPDF.show_xy("100", 435.45, 295.31);
            mobjPDF.show_xy("100", 435.45, 271.25);
            mobjPDF.show_xy("100", 435.45, 247.39);
            mobjPDF.show_boxed("40542117", 458.80, 319.39, 110, 12, "right", "");
            mobjPDF.show_boxed("41542118", 458.80, 295.39, 110, 12, "right", "");
            mobjPDF.show_boxed("42542119", 458.80, 271.39, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 458.80, 247.39, 110, 12, "right", "");
            mobjPDF.show_xy("123456789", 352.70, 211);
            mobjPDF.show_xy("234567890", 352.70, 186.80);
            mobjPDF.show_xy("345678901", 352.70, 163.00);
            mobjPDF.show_xy("456789012", 352.70, 138.79);
            mobjPDF.show_xy("100", 435.35, 211.19);
            mobjPDF.show_xy("100", 435.19, 186.90);
            mobjPDF.show_xy("100", 435.19, 162.85);
            mobjPDF.show_xy("100", 435.59, 139.38);
            mobjPDF.show_boxed("40542117", 458.80, 211.00, 110, 12, "right", "");
            mobjPDF.show_boxed("41542118", 458.80, 187.00, 110, 12, "right", "");
            mobjPDF.show_boxed("42542119", 458.80, 163.37, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 458.80, 138.99, 110, 12, "right", "");
            mobjPDF.show_xy("100", 435.60, 115.36);
            mobjPDF.show_boxed("43542120", 458.80, 115.36, 110, 12, "right", "");
            mobjPDF.show_xy("100", 435.48, 91.36);
            mobjPDF.show_boxed("43542120", 458.80, 91.36, 110, 12, "right", "");
            mobjPDF.show_xy("100", 435.48, 67.37);
            mobjPDF.show_boxed("43542120", 458.80, 67.37, 110, 12, "right", "");
            mobjPDF.show_xy("100", 435.48, 43.36);
            mobjPDF.show_boxed("43542120", 458.80, 43.36, 110, 12, "right", "");
            //////////End Of Page2//////////////////////
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            /////////Start Of Page3/////////////////
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSK41FullFilled" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "CourierStd";
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, 12);
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            // Page 3 samples use 110-point boxes at their own x positions rather than the 64-point
            // boxes ShowKSK41 uses.
            mobjPDF.show_boxed("24191954", 259.39, 673.35, 110, 12, "right", "");
            mobjPDF.show_boxed("25542322", 259.39, 661.55, 110, 12, "right", "");
            mobjPDF.show_boxed("26542333", 259.39, 649.55, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 259.39, 637.55, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 259.39, 625.55, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 259.39, 613.52, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 259.39, 601.52, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 259.39, 589.52, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 259.39, 577.52, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 259.39, 565.52, 110, 12, "right", "");
            mobjPDF.show_boxed("24191954", 259.39, 553.35, 110, 12, "right", "");
            mobjPDF.show_boxed("25542322", 259.39, 541.37, 110, 12, "right", "");
            mobjPDF.show_boxed("26542333", 259.39, 529.37, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 259.39, 517.37, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 259.39, 505.37, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 259.39, 493.34, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 259.39, 481.34, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 259.39, 469.34, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 259.39, 457.34, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 259.39, 445.34, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 259.39, 421.36, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 259.39, 409.36, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 259.39, 397.36, 110, 12, "right", "");
            //////////Col-C
            mobjPDF.show_boxed("26542333", 352.88, 649.30, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 352.88, 637.30, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 352.88, 625.30, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 352.88, 613.26, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 352.88, 601.26, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 352.88, 589.26, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 352.88, 577.26, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 352.88, 565.26, 110, 12, "right", "");
            mobjPDF.show_boxed("24191954", 353.17, 553.29, 110, 12, "right", "");
            mobjPDF.show_boxed("25542322", 353.26, 541.31, 110, 12, "right", "");
            mobjPDF.show_boxed("26542333", 353.26, 529.31, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 353.26, 517.31, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 353.26, 505.31, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 353.26, 493.28, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 353.26, 481.28, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 353.26, 469.28, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 353.26, 445.26, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 353.17, 433.32, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 353.17, 409.29, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 353.17, 397.29, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 353.18, 385.29, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 353.18, 373.29, 110, 12, "right", "");
            //////////Col-D
            mobjPDF.show_boxed("26542333", 453.08, 649.48, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 453.08, 637.48, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 453.08, 625.48, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 453.08, 613.45, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 453.08, 601.45, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 453.08, 589.45, 110, 12, "right", "");
            mobjPDF.show_boxed("32000000", 453.08, 577.45, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 453.08, 565.45, 110, 12, "right", "");
            mobjPDF.show_boxed("24191954", 453.38, 553.44, 110, 12, "right", "");
            mobjPDF.show_boxed("25542322", 453.48, 541.47, 110, 12, "right", "");
            mobjPDF.show_boxed("26542333", 453.48, 529.47, 110, 12, "right", "");
            mobjPDF.show_boxed("27542344", 453.48, 517.47, 110, 12, "right", "");
            mobjPDF.show_boxed("28152355", 453.48, 505.47, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 453.48, 493.43, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 453.48, 481.43, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 453.48, 469.43, 110, 12, "right", "");
            mobjPDF.show_boxed("33542110", 453.48, 445.42, 110, 12, "right", "");
            mobjPDF.show_boxed("29542366", 454.38, 421.44, 110, 12, "right", "");
            mobjPDF.show_boxed("30542377", 453.38, 409.44, 110, 12, "right", "");
            mobjPDF.show_boxed("31542388", 453.38, 397.44, 110, 12, "right", "");
            ///part4
            mobjPDF.show_xy("123456789", 311.78, 234.94);
            mobjPDF.show_xy("234567890", 311.34, 187.37);
            mobjPDF.show_xy("345678901", 311.34, 139.36);
            mobjPDF.show_xy("456789012", 311.62, 91.27);
            mobjPDF.show_xy("100", 394.58, 234.94);
            mobjPDF.show_xy("100", 394.59, 187.37);
            mobjPDF.show_xy("100", 394.75, 139.35);
            mobjPDF.show_xy("100", 394.35, 91.11);
            mobjPDF.show_boxed("40542117", 381.80, 235.38, 110, 12, "right", "");
            mobjPDF.show_boxed("40542117", 381.80, 187.37, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 381.80, 139.37, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 381.80, 91.35, 110, 12, "right", "");
            mobjPDF.show_boxed("40542117", 453.80, 234.94, 110, 12, "right", "");
            mobjPDF.show_boxed("40542117", 453.80, 187.37, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 453.80, 139.48, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 453.80, 91.35, 110, 12, "right", "");
            mobjPDF.show_xy("100", 394.58, 43.85);
            mobjPDF.show_boxed("43542120", 381.80, 44.34, 110, 12, "right", "");
            mobjPDF.show_boxed("43542120", 453.80, 43.85, 110, 12, "right", "");

            /////////End of part3////////////////////
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // Recorded under the same "KS K41" label as ShowKSK41.
            mobjPDF.close();
            mstrcolSTForms.Add("KS K41#" + mstrOutPDFName);
        }
        #endregion KS_K41_AUDIT
        #region KS_120_EX
        /// <summary>
        /// Builds the paths and lets the fiduciary helper draw the K-120EX. The id is added to the
        /// file name so each id gets its own file, for example id "5" gives
        /// "...ks_k120ex_scan_form5.pdf". An empty id gives the plain name.
        /// </summary>
        private void ShowKSK120EX(string strID,string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k120ex_scan_form.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k120ex_scan_form" + strID + ".pdf";
            objfiduciarypdf.ShowKSK120EX(mstrOriPDFName, mstrOutPDFName, strID,strDisplayText);
            // Recorded under the display text from the filed-forms list, which is empty when the
            // keyed constructor is used.
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        #endregion KS_120_EX
        #region KS_OSC_WORKSHEET
        /// <summary>
        /// Draws the credit worksheet for taxes paid to another state, for one ks_foreign_credit
        /// id. The lines come from the credit row, with the Kansas liability and taxable income
        /// taken from the K41 fields. Each matching row is drawn at the same fixed positions on the
        /// single page.
        /// </summary>
        private void ShowKSOSC(string strID,string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_osc_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_osc_wksht" + strID + ".pdf";
            string strForeignState = "";
            double dblAmountOtherState = 0;
            double dblOtherStateAdjSrcInc = 0;
            double dblStateTax = 0;
            double dblStateIncome = 0;
            double dblOtherStateIncome = 0;
            double dblKSTaxableIncome = 0;
            double dblLimitPercentage = 0;
            double dblLimitAmount = 0;
            double dblAllowCredit = 0;
            CreatePDF();
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSOSC" + ex.Message);
                return;
            }
            FormatPDFPage();
            // The font is set after FormatPDFPage, and the face and size stay in the fields for
            // the next form's page setup.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10;
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, mdblPDFfontSize);
            string strQuery = "select ";
            strQuery += "foreign_state,elrevan_other_state,oth_st_adj_src_inc";
            // Single quotes in the id are doubled before it is embedded in the filter, so "O'Neil"
            // becomes 'O''Neil'.
            strQuery += " from ks_foreign_credit where ks_foreign_creditID='" + strID.ToString().Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                strForeignState = dtResData.Rows[i]["foreign_state"].ToString();
                dblAmountOtherState = FormatAmount(dtResData.Rows[i]["elrevan_other_state"].ToString());
                dblOtherStateAdjSrcInc = FormatAmount(dtResData.Rows[i]["oth_st_adj_src_inc"].ToString());
                mobjPDF.show_xy("KS OSC WK", 65, 730);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 510, 730);
                mobjPDF.show_xy(strEstateTrustName, 55, 700);
                mobjPDF.show_xy(strF1041EIN, 480, 700);
                mobjPDF.show_xy(strForeignState, 480, 670);
                mobjPDF.show_xy("Kansas Worksheet for Residents", 230, 730);
                mobjPDF.show_xy("1) Income tax paid to another state(s) and included in your " + BraneNo.TaxYear + " KAGI.........................." , 60,645);
                mobjPDF.show_xy("2) Kansas tax liability.......................................................................................................", 60, 625);
                mobjPDF.show_xy("3) Other state's taxable income.......................................................................................", 60, 605);
                mobjPDF.show_xy("4) Kansas taxable income...............................................................................................", 60, 585);
                mobjPDF.show_xy("5) Percentage limitation (Divide line 3 by line 4, not to exceed 100%)............................", 60, 565);
                mobjPDF.show_xy("6) Limitation amount (multiply line 2 by line 5)................................................................", 60, 545);
                mobjPDF.show_xy("7) Allowable credit (amount from line 1 or line 6,whichever is less)................................", 60, 525);
                dblStateTax = Math.Round(dblAmountOtherState);
                dblStateIncome = FormatAmount(ks_total_tax);
                dblOtherStateIncome = Math.Round(dblOtherStateAdjSrcInc);
                dblKSTaxableIncome = FormatAmount(ks_taxable_inc);
                // divide returns 0 when either value is 0. The ratio is rounded to four places and
                // then scaled to a percentage. For example 25000 / 100000 gives 0.25, printed as
                // 25.
                dblLimitPercentage = Math.Round(this.divide(dblOtherStateIncome, dblKSTaxableIncome), 4) * 100;
                // The percentage is held between 0 and 100. Income of 150000 against 100000 gives
                // 150, which becomes 100, and a negative ratio becomes 0.
                if (dblLimitPercentage < 0)
                {
                    dblLimitPercentage = 0;
                }
                if (dblLimitPercentage > 100)
                {
                    dblLimitPercentage = 100;
                }
                // With a total tax of 4000 and 25 percent, the limitation is 1000.
                dblLimitAmount = Math.Round(dblStateIncome * (dblLimitPercentage / 100));
                dblAllowCredit = Math.Min(dblStateTax, dblLimitAmount);
                mobjPDF.show_boxed(dblStateTax.ToString(), 480, 640, 60, 12, "right", "");
                mobjPDF.show_boxed(dblStateIncome.ToString(), 480, 620, 60, 12, "right", "");
                mobjPDF.show_boxed(dblOtherStateIncome.ToString(), 480, 600, 60, 12, "right", "");
                mobjPDF.show_boxed(dblKSTaxableIncome.ToString(), 480, 580, 60, 12, "right", "");
                mobjPDF.show_boxed(dblLimitPercentage.ToString()+"%", 480, 560, 60, 12, "right", "");
                mobjPDF.show_boxed(dblLimitAmount.ToString(), 480, 540, 60, 12, "right", "");
                mobjPDF.show_boxed(dblAllowCredit.ToString(), 480, 520, 60, 12, "right", "");
             }
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            mobjPDF.close();
            // Recorded even when no credit row matched; the page then shows only the template.
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        #endregion KS_OSC_WORKSHEET
        #region ks_foreign_tax
        /// <summary>
        /// Draws the foreign tax worksheet. It follows the same seven-line pattern as ShowKSOSC but
        /// uses the three foreign-tax amounts GetTable rounded, then adds a second section that
        /// repeats the net foreign tax.
        /// </summary>
        private void ShowKSForTax(string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_foreign_tax_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix+"ks_foreign_tax_wksht.pdf";
            double ks_line1_tax;
            double ks_line2_tax;
            double ks_line3_tax;
            double ks_line4_tax;
            double ks_line5_tax;
            double ks_line6_tax;
            double ks_line7_tax;
            double ks_line8_tax;
            CreatePDF();
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKSForTax" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("KS FOREIGN TAX WK", 52, 730);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 510, 730);
            mobjPDF.show_xy(strEstateTrustName, 55, 700);
            mobjPDF.show_xy(strF1041EIN, 480, 700);
            mobjPDF.show_xy(ks_res_forgn_cntry, 480, 670);
            mobjPDF.show_xy("Kansas Foreign Tax Worksheet for Residents", 220, 730);
            mobjPDF.show_xy("1) Income tax paid to another state(s) and included in your " + BraneNo.TaxYear + " KAGI..............................................", 60, 645);
            mobjPDF.show_xy("2) Kansas tax liability...........................................................................................................................", 60, 625);
            mobjPDF.show_xy("3) Other state's taxable income...........................................................................................................", 60, 605);
            mobjPDF.show_xy("4) Kansas taxable income...................................................................................................................", 60, 585);
            mobjPDF.show_xy("5) Percentage limitation (Divide line 3 by line 4, not to exceed 100%)................................................", 60, 565);
            mobjPDF.show_xy("6) Limitation amount (multiply line 2 by line 5)....................................................................................", 60, 545);
            mobjPDF.show_xy("7) Allowable credit (amount from line 1 or line 6,whichever is less)....................................................", 60, 525);
            ks_line1_tax = Math.Round(ks_tax_paid_forgn_cntry-ks_fed_forgn_crd_alwd);
            ks_line2_tax = FormatAmount(ks_total_tax);
            ks_line3_tax = Math.Round(ks_tot_inc_frm_forgn);
            ks_line4_tax = FormatAmount(ks_taxable_inc);
            // The same four-place ratio and 0 to 100 clamp as ShowKSOSC, with divide giving 0 when
            // the income or taxable income is 0.
            ks_line5_tax = Math.Round( divide(ks_line3_tax, ks_line4_tax),4) * 100;
            if (ks_line5_tax < 0)
            {
                ks_line5_tax = 0;
            }
            if (ks_line5_tax > 100)
            {
                ks_line5_tax = 100;
            }
            ks_line6_tax = Math.Round(ks_line2_tax * (ks_line5_tax / 100));
            ks_line7_tax = Math.Min(ks_line1_tax, ks_line6_tax);
            mobjPDF.show_boxed(ks_line1_tax.ToString(), 480, 640, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line2_tax.ToString(), 480, 620, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line3_tax.ToString(), 480, 600, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line4_tax.ToString(), 480, 580, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line5_tax.ToString()+"%", 480, 560, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line6_tax.ToString(), 480, 540, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line7_tax.ToString(), 480, 520, 60, 12, "right", "");
            ////Line8 Begin
            mobjPDF.show_xy("Worksheet for Foreign Tax Credit", 220, 361);
            mobjPDF.show_xy("1) " + BraneNo.TaxYear + " tax paid to the foreign country..................................................................................................", 60, 320);
            mobjPDF.show_xy("2) Federal foreign tax credit allowed.....................................................................................................", 60, 300);
            mobjPDF.show_xy("3) Kansas foreign tax limitation. Enter this amount on line 1 of the other state’s", 60, 280);
            mobjPDF.show_xy("     tax credit worksheet for your Kansas residency status....................................................................." ,60, 270);
            ks_line8_tax = Math.Round(ks_tax_paid_forgn_cntry - ks_fed_forgn_crd_alwd);
            // These print the raw doubles, which are already whole numbers because GetTable read
            // them through FormatAmount.
            mobjPDF.show_boxed(ks_tax_paid_forgn_cntry.ToString(), 480, 315, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_fed_forgn_crd_alwd.ToString(), 480, 295, 60, 12, "right", "");
            mobjPDF.show_boxed(ks_line8_tax.ToString(), 480, 265, 60, 12, "right", "");
            ////Line8 End
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        #endregion ks_foreign_tax
        #region KS_IN_SCAN_FORMS
        /// <summary>
        /// Same pattern as the K-120EX: build the paths with the id in the file name, let the
        /// fiduciary helper draw the K-34, then record it under the display text.
        /// </summary>
        private void ShowKS34(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k34.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k34" + strID + ".pdf";
            objfiduciarypdf.ShowKS34(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-37, with the id added to the output file name, and hands
        /// drawing to the fiduciary helper.
        /// </summary>
        private void ShowKS37(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k37.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k37" + strID + ".pdf";
            objfiduciarypdf.ShowKS37(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-53 and hands drawing to the fiduciary helper; the entry
        /// recorded is "displayText#path".
        /// </summary>
        private void ShowKS53(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k53.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k53" + strID + ".pdf";
            objfiduciarypdf.ShowKS53(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-59 and hands drawing to the fiduciary helper. The id keeps
        /// the output files of several K-59 rows apart.
        /// </summary>
        private void ShowKS59(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k59.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k59" + strID + ".pdf";
            objfiduciarypdf.ShowKS59(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-60, with the id added to the output file name, and hands
        /// drawing to the fiduciary helper.
        /// </summary>
        private void ShowKS60(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k60.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k60" + strID + ".pdf";
            objfiduciarypdf.ShowKS60(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-68 and hands drawing to the fiduciary helper; the entry
        /// recorded is "displayText#path".
        /// </summary>
        private void ShowKS68(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k68.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k68" + strID + ".pdf";
            objfiduciarypdf.ShowKS68(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the paths for the K-85 and hands drawing to the fiduciary helper, recording it
        /// under the display text like the other scan forms.
        /// </summary>
        private void ShowKS85(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ks_k85.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k85" + strID + ".pdf";
            objfiduciarypdf.ShowKS85(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        #endregion KS_IN_SCAN_FORMS
        #region KS_WorkPad
         /// <summary>
         /// Prints ks_scratchpad_info as a multi-page list grouped by form name and then by line
         /// description. Each group shows a heading, a Description/Amount header, its lines and a
         /// Total. It uses its own PDFlib instance, separate from mobjPDF, with page 1 of a shared
         /// statement template behind every page.
         /// </summary>
         private void Show_KSWorkPad()
        {
            System.Diagnostics.Process objPDFView = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib objState = new PDFlib_dotnet.PDFlib();
            int intPDFfont = 0;
            int intOutPDFDoc;
            int intOriPDFPage = 0;
            int intOriPDFDoc = 0;
            double dblOriPDFPageSize;
            double dblOriPDFPageHeight;
            /*--Pdf Parameters--*/
            float floatYCount = 791;

            /*--Page Parameters--*/
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";
            if (objPDFView != null)
            {
                objPDFView.Close();
            }
            try
            {
                // objState was just created, so this branch always runs and replaces it with
                // another new instance before the license is set.
                if (objState != null)
                {
                    objState = null;
                    objState = new PDFlib_dotnet.PDFlib();
                }
                // Same order as CreatePDF: license, then the output file, then the template.
                objState.set_parameter("license", mstrPDFLicence);
                intOutPDFDoc = objState.open_file(mstrOutPDFName);
                intOriPDFDoc = objState.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            try
            {
                // When the template page cannot be opened, an error dialog is shown and the method
                // returns before any page is begun, so no work pad is recorded.
                intOriPDFPage = objState.open_pdi_page(intOriPDFDoc, 1, "");
            }
            catch (System.Exception ex)
            {
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                return;
            }
            try
            {
                // The first page takes the template's own size; later pages are begun at a fixed
                // 611.19 by 791.
                dblOriPDFPageSize = objState.get_pdi_value("width", intOriPDFDoc, intOriPDFPage, 0);
                dblOriPDFPageHeight = objState.get_pdi_value("height", intOriPDFDoc, intOriPDFPage, 0);
                objState.begin_page(dblOriPDFPageSize, dblOriPDFPageHeight);
                objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                intPDFfont = objState.load_font("Courier", "host", "");
                objState.setfont(intPDFfont, 10.0);

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            /* FormatPage */
            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
            objState.setfont(intPDFfont, 18.0);
            objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
            objState.setfont(intPDFfont, 14.0);
            objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
            intPDFfont = objState.load_font("Courier", "host", "");
            objState.setfont(intPDFfont, 10);
            /* FormatPage */
            objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
            // A nine-character EIN is printed as the first two characters, " - ", then the last
            // seven; "123456789" prints "12 - 3456789".
            if (strF1041EIN.Length == 9)
            {
                objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
            }
            // Lines start at x 35 and y 690 and move down 14 points each.
            double intStartXcordinate = 35;
            double intStartYcordinate = floatYCount - 101;
            double dblTotElrevan = 0;
            string strFormType = "";
            string strSTFormLineDesc = "";
            DataTable dtSoftData = XMLFormConnect.XMLQuery("select form_name,line_desc from ks_scratchpad_info");
            System.Data.DataTable dtStateFormInfo = new System.Data.DataTable();
            dtStateFormInfo.Columns.Add("FormName");
            dtStateFormInfo.Columns.Add("LineDesc");
            // Builds a list of distinct form names by filtering the new table for each name, with
            // quotes doubled for the Select filter. The first line_desc seen for each name is kept
            // beside it.
            for (int iLoop = 0; iLoop < dtSoftData.Rows.Count; iLoop++)
            {
                if (dtStateFormInfo.Select("FormName='" + dtSoftData.Rows[iLoop]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtStateFormInfo.Rows.Add(new object[] { dtSoftData.Rows[iLoop]["form_name"].ToString(), dtSoftData.Rows[iLoop]["line_desc"].ToString() });
                }
            }
            // The form names are sorted as ascending strings, so the groups come out
            // alphabetically.
            DataRow[] drStateForms = dtStateFormInfo.Select("", "FormName ASC");
            for (int iStForms = 0; iStForms < drStateForms.Length; iStForms++)
            {
                strFormType = "";
                // A second query fetches every line of one form, with the name quote-escaped for
                // the SQL text.
                dtSoftData = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ks_scratchpad_info where form_name='" + drStateForms[iStForms]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotElrevan = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other, which the
                // change test against strFormType relies on.
                DataRow[] drStfoms = dtSoftData.Select("", "form_line_desc ASC");
                for (int iRetLoop = 0; iRetLoop < drStfoms.Length; iRetLoop++)
                {

                    // Page break: below y 31 the current page ends and a new one begins at the
                    // fixed size, with the template placed and the year, title, name and EIN
                    // redrawn. Drawing resumes at y 690. The same block sits before each drawing
                    // step below.
                    if (intStartYcordinate < (floatYCount - 760))
                    {
                        intStartYcordinate = floatYCount - 101;
                        objState.end_page_ext("");
                        objState.begin_page_ext(611.19, 791, "");
                        objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                        intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                        objState.setfont(intPDFfont, 10.0);
                        /* FormatPage */
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 18.0);
                        objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 14.0);
                        objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                        intPDFfont = objState.load_font("Courier", "host", "");
                        objState.setfont(intPDFfont, 10);
                        /* FormatPage */
                        objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                        if (strF1041EIN.Length == 9)
                        {
                            objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                        }
                    }
                    // The heading joins form name and line description, for example "K-40 -
                    // Additions".
                    strSTFormLineDesc = drStfoms[iRetLoop]["form_name"].ToString() + " - " + drStfoms[iRetLoop]["form_line_desc"].ToString();
                    int intLineDPL = 0;
                    // The first line of a form always starts a group heading, even when
                    // strFormType already matches.
                    if (iRetLoop == 0)
                    {
                        intLineDPL = strSTFormLineDesc.Length;
                        // Headings of up to 85 characters fit on one line. Longer ones are cut
                        // into 85-character pieces 14 points apart, so 200 characters print as 85,
                        // 85 and 30.
                        if (intLineDPL <= 85)
                        {
                            if (intStartYcordinate < (floatYCount - 760))
                            {
                                intStartYcordinate = floatYCount - 101;
                                objState.end_page_ext("");
                                objState.begin_page_ext(611.19, 791, "");
                                objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                                intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                                objState.setfont(intPDFfont, 10.0);
                                /* FormatPage */
                                intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                objState.setfont(intPDFfont, 18.0);
                                objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                                intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                objState.setfont(intPDFfont, 14.0);
                                objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                                intPDFfont = objState.load_font("Courier", "host", "");
                                objState.setfont(intPDFfont, 10);
                                /* FormatPage */
                                objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                                if (strF1041EIN.Length == 9)
                                {
                                    objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                                }
                            }
                            objState.show_xy(strSTFormLineDesc, intStartXcordinate, intStartYcordinate);
                            intStartYcordinate = intStartYcordinate - 14;
                        }
                        else
                        {
                            int intSTSLSt = 0;
                            while (intLineDPL > 0)
                            {
                                int intSSSL = 0;
                                if (intLineDPL >= 85)
                                {
                                    intSSSL = 85;
                                }
                                else
                                {
                                    intSSSL = intLineDPL;
                                }
                                // The check is repeated for each piece, so a long heading can
                                // continue on the next page.
                                if (intStartYcordinate < (floatYCount - 760))
                                {
                                    intStartYcordinate = floatYCount - 101;
                                    objState.end_page_ext("");
                                    objState.begin_page_ext(611.19, 791, "");
                                    objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                                    intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                                    objState.setfont(intPDFfont, 10.0);
                                    /* FormatPage */
                                    intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                    objState.setfont(intPDFfont, 18.0);
                                    objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                                    intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                    objState.setfont(intPDFfont, 14.0);
                                    objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                                    intPDFfont = objState.load_font("Courier", "host", "");
                                    objState.setfont(intPDFfont, 10);
                                    /* FormatPage */
                                    objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                                    if (strF1041EIN.Length == 9)
                                    {
                                        objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                                    }
                                }
                                // intSTSLSt advances by 85 while intSSSL is the length of the
                                // remaining piece, so Substring stays within the string.
                                objState.show_xy(strSTFormLineDesc.Substring(intSTSLSt, intSSSL), intStartXcordinate, intStartYcordinate);
                                intSTSLSt = intSTSLSt + 85;
                                intStartYcordinate = intStartYcordinate - 14;
                                intLineDPL = intLineDPL - intSSSL;
                            }
                        }
                        // Checked again before the header row, since the heading may have used the
                        // last space on the page.
                        if (intStartYcordinate < (floatYCount - 760))
                        {
                            intStartYcordinate = floatYCount - 101;
                            objState.end_page_ext("");
                            objState.begin_page_ext(611.19, 791, "");
                            objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                            intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                            objState.setfont(intPDFfont, 10.0);
                            /* FormatPage */
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 18.0);
                            objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 14.0);
                            objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                            intPDFfont = objState.load_font("Courier", "host", "");
                            objState.setfont(intPDFfont, 10);
                            /* FormatPage */
                            objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                            if (strF1041EIN.Length == 9)
                            {
                                objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                            }
                        }
                        objState.show_xy("Description", intStartXcordinate, intStartYcordinate);
                        objState.show_xy("Amount", intStartXcordinate + 450, intStartYcordinate);
                        intStartYcordinate = intStartYcordinate - 14;
                    }
                    else if (strFormType != drStfoms[iRetLoop]["form_line_desc"].ToString())
                    {
                        if (intStartYcordinate < (floatYCount - 760))
                        {
                            intStartYcordinate = floatYCount - 101;
                            objState.end_page_ext("");
                            objState.begin_page_ext(611.19, 791, "");
                            objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                            intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                            objState.setfont(intPDFfont, 10.0);
                            /* FormatPage */
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 18.0);
                            objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 14.0);
                            objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                            intPDFfont = objState.load_font("Courier", "host", "");
                            objState.setfont(intPDFfont, 10);
                            /* FormatPage */
                            objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                            if (strF1041EIN.Length == 9)
                            {
                                objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                            }
                        }
                        objState.show_xy("Total", intStartXcordinate, intStartYcordinate);
                        // Totals are right-aligned in a 160-point box starting at x 400, the same
                        // column as each line amount.
                        objState.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), intStartXcordinate + 365, intStartYcordinate, 160, 13, "right", "");
                        intStartYcordinate = intStartYcordinate - 14;
                        objState.moveto(intStartXcordinate, intStartYcordinate);
                        objState.lineto(intStartXcordinate + 550, intStartYcordinate);
                        objState.stroke();
                        intStartYcordinate = intStartYcordinate - 28;
                        // The running total starts again for the new group.
                        dblTotElrevan = 0;
                        intLineDPL = strSTFormLineDesc.Length;
                        if (intLineDPL <= 85)
                        {
                            // Same page-break check before a short heading after a group change.
                            if (intStartYcordinate < (floatYCount - 760))
                            {
                                intStartYcordinate = floatYCount - 101;
                                objState.end_page_ext("");
                                objState.begin_page_ext(611.19, 791, "");
                                objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                                intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                                objState.setfont(intPDFfont, 10.0);
                                /* FormatPage */
                                intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                objState.setfont(intPDFfont, 18.0);
                                objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                                intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                objState.setfont(intPDFfont, 14.0);
                                objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                                intPDFfont = objState.load_font("Courier", "host", "");
                                objState.setfont(intPDFfont, 10);
                                /* FormatPage */
                                objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                                if (strF1041EIN.Length == 9)
                                {
                                    objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                                }
                            }
                            objState.show_xy(strSTFormLineDesc, intStartXcordinate, intStartYcordinate);
                            intStartYcordinate = intStartYcordinate - 14;
                        }
                        else
                        {
                            int intSTSLSt = 0;
                            while (intLineDPL > 0)
                            {
                                int intSSSL = 0;
                                if (intLineDPL >= 85)
                                {
                                    intSSSL = 85;
                                }
                                else
                                {
                                    intSSSL = intLineDPL;
                                }
                                // Page-break check for each piece of a long heading after a group
                                // change.
                                if (intStartYcordinate < (floatYCount - 760))
                                {
                                    intStartYcordinate = floatYCount - 101;
                                    objState.end_page_ext("");
                                    objState.begin_page_ext(611.19, 791, "");
                                    objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                                    intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                                    objState.setfont(intPDFfont, 10.0);
                                    /* FormatPage */
                                    intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                    objState.setfont(intPDFfont, 18.0);
                                    objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                                    intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                                    objState.setfont(intPDFfont, 14.0);
                                    objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                                    intPDFfont = objState.load_font("Courier", "host", "");
                                    objState.setfont(intPDFfont, 10);
                                    /* FormatPage */
                                    objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                                    if (strF1041EIN.Length == 9)
                                    {
                                        objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                                    }
                                }
                                objState.show_xy(strSTFormLineDesc.Substring(intSTSLSt, intSSSL), intStartXcordinate, intStartYcordinate);
                                intSTSLSt = intSTSLSt + 85;
                                intStartYcordinate = intStartYcordinate - 14;
                                intLineDPL = intLineDPL - intSSSL;
                            }
                        }

                        // Page-break check before the header row of the new group.
                        if (intStartYcordinate < (floatYCount - 760))
                        {
                            intStartYcordinate = floatYCount - 101;
                            objState.end_page_ext("");
                            objState.begin_page_ext(611.19, 791, "");
                            objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                            intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                            objState.setfont(intPDFfont, 10.0);
                            /* FormatPage */
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 18.0);
                            objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                            intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                            objState.setfont(intPDFfont, 14.0);
                            objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                            intPDFfont = objState.load_font("Courier", "host", "");
                            objState.setfont(intPDFfont, 10);
                            /* FormatPage */
                            objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                            if (strF1041EIN.Length == 9)
                            {
                                objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                            }
                        }
                        objState.show_xy("Description", intStartXcordinate, intStartYcordinate);
                        objState.show_xy("Amount", intStartXcordinate + 450, intStartYcordinate);
                        intStartYcordinate = intStartYcordinate - 14;
                    }
                    // Page-break check before each data line, so a group can run across pages.
                    if (intStartYcordinate < (floatYCount - 760))
                    {
                        intStartYcordinate = floatYCount - 101;
                        objState.end_page_ext("");
                        objState.begin_page_ext(611.19, 791, "");
                        objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                        intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                        objState.setfont(intPDFfont, 10.0);
                        /* FormatPage */
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 18.0);
                        objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 14.0);
                        objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                        intPDFfont = objState.load_font("Courier", "host", "");
                        objState.setfont(intPDFfont, 10);
                        /* FormatPage */
                        objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                        if (strF1041EIN.Length == 9)
                        {
                            objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                        }
                    }
                    // Each line prints its description and amount. The running total adds the
                    // amount rounded by FormatAmount, so 10.4 and 10.4 add up to 20.
                    objState.show_xy(drStfoms[iRetLoop]["line_desc"].ToString(), intStartXcordinate, intStartYcordinate);
                    objState.show_boxed(BraneNo.InputFieldFmtMoney(drStfoms[iRetLoop]["line_elrevan"].ToString()), intStartXcordinate + 365, intStartYcordinate, 160, 13, "right", "");
                    dblTotElrevan = dblTotElrevan + FormatAmount(drStfoms[iRetLoop]["line_elrevan"].ToString());
                    intStartYcordinate = intStartYcordinate - 14;
                    // Remembers this line's description so the next line can tell whether a new
                    // group starts. It is reset to "" for each form.
                    strFormType = drStfoms[iRetLoop]["form_line_desc"].ToString();
                }
                // The last group of a form gets a Total only when its sum is not zero. Groups
                // closed by a description change print their Total even when it is 0.
                if (dblTotElrevan != 0)
                {
                    if (intStartYcordinate < (floatYCount - 760))
                    {
                        intStartYcordinate = floatYCount - 101;
                        objState.end_page_ext("");
                        objState.begin_page_ext(611.19, 791, "");
                        objState.place_pdi_page(intOriPDFPage, 0, 0, 1, 1);
                        intPDFfont = objState.findfont(mstrPDFfontFace, "host", 0);
                        objState.setfont(intPDFfont, 10.0);
                        /* FormatPage */
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 18.0);
                        objState.show_xy(BraneNo.TaxYear.ToString(), 25, floatYCount - 40);
                        intPDFfont = objState.load_font(mstrPDFfontFace, "host", "");
                        objState.setfont(intPDFfont, 14.0);
                        objState.show_xy("KS-Work Pad", 275, floatYCount - 45);
                        intPDFfont = objState.load_font("Courier", "host", "");
                        objState.setfont(intPDFfont, 10);
                        /* FormatPage */
                        objState.show_xy(strEstateTrustName, 56, floatYCount - 74);
                        if (strF1041EIN.Length == 9)
                        {
                            objState.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, floatYCount - 74);
                        }
                    }
                    objState.show_xy("Total", intStartXcordinate, intStartYcordinate);
                    objState.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), intStartXcordinate + 365, intStartYcordinate, 160, 13, "right", "");
                    intStartYcordinate = intStartYcordinate - 14;
                    objState.moveto(intStartXcordinate, intStartYcordinate);
                    objState.lineto(intStartXcordinate + 550, intStartYcordinate);
                    objState.stroke();
                    intStartYcordinate = intStartYcordinate - 28;
                }
            }
            // Ends the last page and releases the template page. After close the work pad is
            // recorded under the fixed label "KS-Work Pad".
            objState.end_page();
            objState.close_pdi_page(intOriPDFPage);
            /******/
            objState.close();
            mstrcolSTForms.Add( "KS-Work Pad#" +mstrOutPDFName);
        }
        #endregion KS_WorkPad
        #endregion STATE_FORMS_AUDIT
        #region DefaultFunctions
        /// <summary>
        /// Treats "", null and "NaN" as 0. Blank text also gives 0 because of the Trim test.
        /// Anything else goes to Convert.ToInt32, which allows surrounding spaces but throws on
        /// "12.5" or "abc".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int vntToValue = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    vntToValue = Convert.ToInt32((strAmountVal));
                }
            }
            return Convert.ToInt32(vntToValue);
        }
        /// <summary>
        /// Same empty handling as FormatInt, then the text is parsed as a double in the current
        /// culture and rounded half away from zero to a whole number: "2.5" gives 3, "-2.5" gives
        /// -3 and "2.4" gives 2. Text that is not a number throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double vntToValue = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    vntToValue = Convert.ToDouble((strAmountVal));
                    vntToValue = JALVOTIXRound(vntToValue);
                }
            }
            return vntToValue;
        }
        /// <summary>
        /// Parses like FormatAmount but returns the value unrounded, so "2.5" stays 2.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
           double vntToValue = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    vntToValue =Convert.ToDouble((strAmountVal));
                }
            }
            return vntToValue;
        }
        /// <summary>
        /// A NaN whose text is "NaN" becomes 0, and any other value is rounded half away from zero,
        /// so 0.5 gives 1 and 1.5 gives 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the whole-number overload but with a number of decimals, so 1.25 with one
        /// decimal gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds with Math.Round's default banker's rounding, unlike JALVOTIXRound. For example
        /// FormatFloat("2.345", 2) can give 2.34. A null string throws on Trim.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double vntToValue = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    vntToValue = Convert.ToDouble((strAmountVal));
                    vntToValue = System.Math.Round(vntToValue, Precision);
                }
            }
            return vntToValue;
        }
        /// <summary>
        /// Pads the text with spaces on the right to intColSize, or cuts it to that length: ("AB",
        /// 5) gives "AB   " and ("ABCDEF", 3) gives "ABC".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            // Setup the coloumn data of intColSize with the strColData
            int intColData = 0;
            int intRemColData = 0;
            string strLineData = "";
            intColData = strColData.Length;
            if (intColData > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemColData = intColSize - intColData;
                strLineData = strColData + StringRepeat(" ", intRemColData);
            }
            return strLineData;
        }
        /// <summary>
        /// Pads with zeros on the left, so ("42", 5) gives "00042". Longer text keeps its leftmost
        /// characters: ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            // Setup the coloumn data of intColSize with the strColData
            int intColData = 0;
            int intRemColData = 0;
            string strLineData = "";
            intColData = strColData.Length;
            if (intColData > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemColData = intColSize - intColData;
                strLineData = StringRepeat("0", intRemColData) + strColData;
            }
            return strLineData;
        }
        /// <summary>
        /// ("42", 5) gives "   42". As in the other padders, longer text is cut to its leftmost
        /// intColSize characters.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            // Align the amount to right hand side
            int intColData = 0;
            int intRemColData = 0;
            string strLineData = "";
            intColData = strColData.Length;
            if (intColData > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemColData = intColSize - intColData;
                strLineData = StringRepeat(" ", intRemColData) + strColData;
            }
            return strLineData;
        }
        /// <summary>
        /// Joins the text intOccurence times. Zero or a negative count returns "".
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strRetVal = "";
            for (int intCount = 0; intCount < intOccurence; intCount++)
            {
                strRetVal = strRetVal + strVal;
            }
            return strRetVal;
        }
        /// <summary>
        /// Draws one character at a time moving right by Space points: "AB" at x 100 with Space 10
        /// puts A at 100 and B at 110.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Walks the string from its last character, so the rightmost character sits at Xval and
        /// earlier ones step 7.5 points left. Callers pass the right edge of the money column.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 7.5;
            }
        }
        /// <summary>
        /// Splits at the first '.' and draws no point itself. The whole part runs leftward starting
        /// 10 points left of Xval, and the fraction runs rightward starting 10 points right of it.
        /// "12.5" at 100 puts 2 at 90, 1 at 80 and 5 at 110.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double showXval = Xval;
            double _showXval = Xval;
            string[] parts = showPerVal.Split('.');
            for (int i = parts[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(parts[0].Substring(i,1), showXval - 10, Yval);
                showXval -= 10;
            }
            if (parts.Length > 1)
            {
                for (int i = 0; i < parts[1].Length; i++)
                {
                    mobjPDF.show_xy(parts[1].Substring(i, 1), _showXval + 10, Yval);
                    _showXval += 10;
                }
            }
        }
       

        /// <summary>
        /// Returns 0 instead of dividing when either value is 0, so a zero taxable income gives a 0
        /// percent limitation instead of infinity or NaN.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            else
            {
                return firstNum / secondNum;
            }
        }
        /// <summary>
        /// Needs an open template page in mintPDFpdi and mintPDFPage. It begins an output page of
        /// the same size, places the template at the origin at full scale and sets the stored font.
        /// Errors only show a message box, so the caller keeps drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                this.mdblPDFPageWidth = this.mobjPDF.get_pdi_value("width", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mdblPDFPageHeight = this.mobjPDF.get_pdi_value("height", this.mintPDFpdi, this.mintPDFPage, 0);
                this.mobjPDF.begin_page(this.mdblPDFPageWidth, this.mdblPDFPageHeight);
                this.mobjPDF.place_pdi_page(this.mintPDFPage, 0, 0, 1, 1);
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }

        }
        /// <summary>
        /// Replaces the PDFlib instance each time, so each form gets a fresh document. It opens the
        /// output file (mstrOutPDFName) and the template (mstrOriPDFName), so both paths must be
        /// set before the call. Any failure is shown in a message box; a form whose template page
        /// then cannot be opened is not drawn.
        /// </summary>
        private void CreatePDF()
        {
            // The viewer process is closed before a new document is started.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // mobjPDF is never null at this point, so each call replaces it and the handles
                // from the previous form stop being used.
                if (this.mobjPDF != null)
                {
                    this.mobjPDF = null;
                    this.mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", this.mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(this.mstrOutPDFName);
                // The template is opened after the output file, and open_pdi_page and
                // get_pdi_value use its handle for every page of the form.
                mintPDFpdi = mobjPDF.open_pdi(this.mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }
        /// <summary>
        /// Starts objPdfProcess on the current output path with the given argument text, and
        /// disposes it only when it has already exited right after starting. Errors show a message
        /// box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                    this.objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (this.objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Starts a process on the file with the "Print" verb and no window. Only Win32Exception is
        /// caught; the finally block closes the process object in every case, including after the
        /// inner Close.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process objPDFPrint = new System.Diagnostics.Process();
            try
            {
                objPDFPrint.StartInfo.FileName = FileName;
                objPDFPrint.StartInfo.Verb = "Print";
                objPDFPrint.StartInfo.CreateNoWindow = true;

                if (objPDFPrint.Start() && objPDFPrint.HasExited)
                {
                    objPDFPrint.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                objPDFPrint.Close();
            }
        }
        #endregion DefaultFunctions
    }
}

/*
 * Fills PDF templates for a state fiduciary return and its worksheets with stored return data,
 * using PDFlib. GetTable reads the first row of each return table into the fields of this class.
 * showStatePDF then maps a form key to a Show method, which draws those fields at fixed page
 * coordinates. The filled forms follow one call order: set the template and output paths, call
 * CreatePDF, then for each template page call open_pdi_page, FormatPDFPage, draw, end_page and
 * close_pdi_page, and finally close the file and append a "title#path" entry to mstrcolSTForms.
 * The PDFlib object, template and page handles, font fields and output path are shared, so forms
 * are built one after another. The work pad uses its own PDFlib object and spreads a listing of
 * any length over as many pages as it needs.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.IO;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    ///  Serve as Central object to create or view State Supported PDF From Flow Data.
    /// </summary>
    public class QUARIMEXPDFReturnSummary
    {
        /// <summary>
        /// Full path of the template being filled. Each Show method sets it to the Original folder
        /// plus a fixed file name before calling CreatePDF, which opens it as the PDI source.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full path of the PDF being written: the Returns folder, then the EIN folder, then
        /// mstrOutPDFPrefix, then the form file name. CreatePDF opens it for output. The same
        /// string is stored after the '#' in the mstrcolSTForms entry, so callers can find the
        /// file.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Value returned by open_file in CreatePDF; it is replaced each time a new form is
        /// started.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Handle of the open template document. It is passed to open_pdi_page and get_pdi_value
        /// and is only meaningful on the PDFlib object that CreatePDF created for the current form.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of the template page currently imported. FormatPDFPage places it on the new
        /// output page, and the Show method closes it after end_page, before the next page is
        /// opened.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Output page height and width, copied from the imported template page in FormatPDFPage.
        /// This makes each output page match its template page exactly, so the fixed coordinates
        /// line up with the printed boxes.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Pine tree tier indicators from me_pine_tree. A value of 1 draws an X in the matching
        /// tier box; any other value leaves the box empty.
        /// </summary>
        private int me_pine_tier1_ind;
        private int me_pine_tier2_ind;

        /// <summary>
        /// The public result list. Each generated form adds one entry of the form "display
        /// title#output path". getStateFormNames hands back this same instance, so a caller must
        /// split each entry on '#' to get the title and the path.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// These three collections stay null until GenerateStatePDFs creates them, so they hold
        /// nothing in the path that goes through the two-argument constructor.
        /// </summary>
        private StringCollection mstrcolSTALLForms = null;
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolForms = new StringCollection();
        private string mstrEIN = null;
        /// <summary>
        /// Text placed in front of every output file name. The two-argument constructor builds a
        /// time-based value. GenerateStatePDFs uses the caller's tag instead, and a tag of "AMD"
        /// there skips the path and folder setup.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Scratch table that is reused by every query in GetTable and by the schedule 2 queries in
        /// ShowME1041. Each query replaces the one before, so the table holds only the most recent
        /// result.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Record IDs taken from a colon-separated constructor argument, such as "3:5" becoming
        /// {"3","5"}. It stays null when the argument has no colon.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Single record ID from the constructor argument, or, during GenerateStatePDFs, the
        /// ParentID of the filed-form row being drawn. It is 0 when no ID was given.
        /// </summary>
        private int mintFormBaseRecordID = 0;

        /// <summary>
        /// PDFlib instance shared by all the template-based forms. CreatePDF replaces it with a new
        /// instance for every form, so document, template and page handles from an earlier form do
        /// not carry over.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Licence string read from BraneNo.gstrPDFLIBLicense. It is passed to set_parameter before
        /// any file is opened, both here and in the work pad.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Font face and size that FormatPDFPage loads for each new page. Show methods overwrite
        /// these fields with Times New Roman at 10, and ShowMEEXTTOWHERE sets Courier. Whatever was
        /// set last carries into the next form's FormatPDFPage call and into the work pad header.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;
        /// <summary>
        /// External process used to open a finished PDF. CreatePDF closes it before each new form
        /// is written.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Show_Print_Pdf starts the viewer process only while this flag is false.
        /// </summary>
        bool mblnPrintThisForm = false;

        //addded to get data from preparer,label  frmstates_sel
        public string strEstateTrustName = "";
        public string strFiduciaryTitle = "";
        public string strFiduciaryName = "";
        public string strEstateTrustAptno = "";
        public string strEstateTrustStreetadd = "";
        public string strEstateTrustStreetadd1 = "";
        public string strEstateTrustRoomno = "";
        public string strEstateTrustCity = "";
        public string strEstateTrustState = "";
        public string strEstateTrustZip = "";
        public string strEstateTrustZipext = "";
        /// <summary>
        /// Tax-period parts stored as strings exactly as read from f1041_label. ShowME1041 draws
        /// them one character at a time and checks each for an empty string before drawing.
        /// </summary>
        public string strTaxBeginYear = "";
        public string strTaxBeginDate = "";
        public string strTaxBeginMonth = "";
        public string strTaxEndYear = "";
        public string strTaxEndDate = "";
        public string strTaxEndMonth = "";
        public string strEstateTrustAreacode = "";
        public string strEstateTrustPhone = "";
        public string strSelfPrepReturnInd = "";
        public string strEstateTrustEin = "";
        /// <summary>
        /// Return-type indicators converted with FormatInt, where blank or "NaN" becomes 0. In
        /// ShowME1041 a value of 1 draws an X in the matching box, and every other value draws
        /// nothing.
        /// </summary>
        public int intCalenderYrInd = 0;
        public int intDecedentEstateInd = 0;
        public int intSimpleTrustInd = 0;
        public int intComplexTrustInd = 0;
        public int intQualDisabaleTrustInd = 0;
        public int intEsbtSportInd = 0;
        public int intGrantorTrustInd = 0;
        public int intBankruptEstateCh7Ind = 0;
        public int intBankruptEstateCh11Ind = 0;
        public int intPooledIncFundInd = 0;

        /// <summary>
        /// Preparer and firm details. GetTable fills them only when BraneNo.mstrProductKey is
        /// "PRODSK"; otherwise they keep their empty defaults, and the preparer block on page 2 of
        /// the 1041 prints blank text.
        /// </summary>
        private string strprepFirstName = "";
        private string strprepMiddleIni = "";
        private string strprepLastName = "";
        private string strprepSSN = "";
        private string strprepPTIN = "";
        private string strprepEmailAddr = "";
        private string strprepAreaCode = "";
        private string strprepPhoneNum = "";
        /// <summary>
        /// When this holds "1", page 2 prints the preparer's PTIN, or the SSN if the PTIN is empty.
        /// </summary>
        private string stroltproPrefIdInd = "";
        private string strprep_or_firm_ind = "";
        private string strprepAddress1 = "";
        private string strprepAddress2 = "";
        private string strprepCity = "";
        private string strprepState = "";
        private string strprepZip = "";
        private string strprepZipExt = "";
        private string strfirmFedEIN = "";
        private string strfirmContactName = "";
        private string strFirmName = "";
        private string strfirmAddress1 = "";
        private string strfirmAddress2 = "";
        private string strfirmState = "";
        private string strfirmZip = "";
        private string strfirmEmailAddr = "";
        private string strfirmStIDNum = "";
        private string strfirmEFIN = "";
        private string strfirmAreaCode = "";
        private string strfirmPhoneNum = "";
        private string strprepSelfEmpInd = "";
        private string strfirmCity = "";
        private string strprepDesignation = "";
        private string strprepCAFNumber = "";
        private string strprepJurisdiction = "";

        //for form ME 1041(me_form_1041 table)
        public string me_fiduciary_eins = "";
        public string me_person_name = "";
        public string me_person_lname = "";
        public string me_person_phone = "";
        public string me_amended_ind = "";
        public string me_initial_return_ind = "";
        public string me_final_return_ind = "";
        public string me_resident_ind = "";
        public string me_nonresident_ind = "";
        public string me_thirdparty_ind = "";
        public string me_thirdparty_name = "";
        public string me_thirdparty_phone = "";
        public string me_thirdparty_id = "";
        public string me_decedent_ssn = "";
        /// <summary>
        /// Form 1041 amounts are read through FormatAmount, which rounds to a whole number with
        /// midpoints away from zero. For example "1234.5" becomes 1235, so the printed boxes never
        /// show cents.
        /// </summary>
        public double me_fed_taxable_inc = 0;
        public double me_fiduc_adjustments = 0;
        public double me_taxable_inc = 0;
        public double me_income_tax = 0;
        public double me_tax_adjustments = 0;
        public double me_adj_income_tax = 0;
        public double me_tax_withheld = 0;
        public double me_esti_payments = 0;
        public double me_refundtax_credit = 0;
        public double me_tot_payments = 0;
        public double me_balance_due = 0;
        public double me_2210_penalty = 0;
        public double me_tot_amount_due = 0;
        public double me_overpaid_amount = 0;
        public double me_nxt_yr_est_tax = 0;
        public double me_tot_refund = 0;
        /// <summary>
        /// Refund bank details from me_form_1041. ShowME1041 draws them only when the total refund
        /// is non-zero and at most 10000.
        /// </summary>
        private string me_fid_account_type = "";
        private int me_fid_inter_bank_ind = 0;
        private string me_fid_bank_name = "";
        private string me_fid_routing_no = "";
        private string me_fid_account_no = "";
        public double me_sch1_municipal_inc = 0;
        public double me_sch1_NOL = 0;
        public double me_sch1_retirement_contri = 0;
        public double me_sch1_domest_deduct = 0;
        public double me_sch1_bonus_depric = 0;
        public double me_sch1_discharge_tax = 0;
        public double me_sch1_other_additions = 0;
        public double me_sch1_tot_additions = 0;
        public double me_sch1_govern_interest = 0;
        public double me_sch1_ss_rail_benifits = 0;
        public double me_sch1_municipal_sub = 0;
        public double me_sch1_retirement_sub = 0;
        public double me_sch1_bonus_depric_sub = 0;
        public double me_sch1_other_subtractions = 0;
        public double me_sch1_tot_subtractions = 0;
        public double me_sch1_net_adj = 0;
        /// <summary>
        /// Schedule 2 totals, read with FormatAmount and printed on page 3 of the 1041 under the
        /// beneficiary rows.
        /// </summary>
        private double me_tot_share_income = 0;
        private double me_tot_share_percent = 0;
        private double me_tot_source_income = 0;

        //addded for me_sch2
        public string me_sch1_other_add_desc = "";
        public string me_sch1_other_sub_desc = "";
        /// <summary>
        /// Per-beneficiary values. The schedule 2 loop in ShowME1041 overwrites them for every row,
        /// so after the loop they hold the last row's values. The drawn text comes from the raw
        /// row, not from these fields.
        /// </summary>
        public string me_beneficiary_type = "";
        public string me_beneficiary_name = "";
        public string me_state_domicile = "";
        public string me_beneficiary_ein = "";
        public double me_share_income = 0;
        public double me_share_percent = 0;
        public double me_source_income_nr = 0;
        public double me_sch3_taxable_inc = 0;
        public double me_sch3_juri_taxed_inc = 0;
        /// <summary>
        /// Jurisdiction percentage, kept to six decimals in GetTable and printed rounded to four on
        /// page 3.
        /// </summary>
        public double me_sch3_juri_percent = 0;
        public double me_sch3_income_tax = 0;
        public double me_sch3_cdt_limit = 0;
        public double me_sch3_other_juri_inc = 0;
        public double me_sch3_allow_cdt = 0;
        public string me_sch3_juri_name = "";

        //addded for me_schA(me_1041_schA)
        public double me_fed_schG_retir_distri = 0;
        public double me_schA_historic_cdt = 0;
        public double me_schA_newmarkt_cdt = 0;
        public double me_schA_welness_cdt = 0;
        public double me_schA_retir_distri = 0;
        public double me_schA_min_tax_wksht = 0;
        public double me_schA_pinetree_wksht = 0;
        public double me_schA_min_tax = 0;
        public double me_schA_tot_additions = 0;
        public double me_schA_other_juric_cdt = 0;
        public double me_schA_seedcap_cdt = 0;
        public double me_schA_capital_cdt = 0;
        public double me_schA_educ_cdt = 0;
        public double me_schA_forest_cdt = 0;
        public double me_schA_research_cdt = 0;
        public double me_schA_develop_cdt = 0;
        public double me_schA_hitech_cdt = 0;
        public double me_schA_min_tax_cdt = 0;
        public double me_schA_media_cdt = 0;
        public double me_schA_pinetree_cdt = 0;
        public double me_schA_other_cdts = 0;
        public double me_schA_tot_credits = 0;
        public double me_schA_totrefund_crd = 0;
        public double me_schA_carryfwd_elrevan = 0;
        public double me_schA_income_tax = 0;
        public double me_schA_allow_cdts = 0;
        public double me_schA_tot_tax_adj = 0;
        public string me_schA_other_cdts_desc = "";

        //addded for me_schNR(me_1041_schNR)
        public double me_schNR_distri_inc_fed = 0;
        /// <summary>
        /// Schedule NR percentages kept as raw strings. showPerVal splits them on '.' and draws
        /// them digit by digit around a fixed point.
        /// </summary>
        public string me_schNR_estfed_percent = "";
        public double me_schNR_line3_fed = 0;
        public double me_schNR_benifit_port_dni_fed = 0;
        public double me_schNR_nondistri_inc_fed = 0;
        public double me_schNR_line6_fed = 0;
        public double me_schNR_fiduc_adj_fed = 0;
        public double me_schNR_distri_inc = 0;
        public string me_schNR_estate_percent = "";
        public double me_schNR_line3 = 0;
        public double me_schNR_benifit_port_dni = 0;
        public double me_schNR_nondistri_inc = 0;
        public double me_schNR_line6 = 0;
        public double me_schNR_fiduc_adj = 0;
        public double me_schNR_exempt_elrevan = 0;
        public double me_schNR_taxable_inc = 0;

        //added for me_high_tech(me_ccorp_high_tech)
        public string me_hightech_passname = "";
        public string me_hightech_ssn = "";
        public string me_high_tech_own_percnt = "";
        public double me_carryfor_preyear = 0;
        public double me_invesment_crd = 0;
        public double me_claim_busines_ded = 0;
        public double me_lease_payment = 0;
        public double me_2011_tax = 0;
        public double me_2010_tax = 0;
        public double me_2010_Othercrdit = 0;
        public double me_2011_Othercrdit = 0;
        public double me_total_cdt_avail = 0;
        public double me_2010_lesscredit = 0;
        public double me_hightech_differ = 0;
        public double me_2011_lesscredit = 0;
        public double me_hightech_creditamt = 0;
        public int me_hightech_ind = 0;
        public double me_carry_nextyr11 = 0;
        public double me_carry_nextyr12 = 0;

        //addded for me_seed_cap_wksht
        private string me_seed_pass_ent_name = "";
        private string me_seed_pass_ein_ssn = "";
        private double me_seed_own_percent = 0;
        private double me_seed_inv_crt_elrevan_3yr = 0;
        private double me_seed_inv_cert_qtr_3yr = 0;
        private double me_seed_inv_crt_elrevan_2yr = 0;
        private double me_seed_inv_cert_qtr_2yr = 0;
        private double me_seed_inv_crt_elrevan_1yr = 0;
        private double me_seed_inv_cert_qtr_1yr = 0;
        private double me_seed_inv_crt_elrevan_yr = 0;
        private double me_seed_inv_cert_qtr_yr = 0;
        private double me_seed_cur_yr_credt = 0;
        private double me_seed_unused_credt = 0;
        private double me_seed_tot_crdt_avail = 0;
        private double me_seed_tax_bfr_crdt = 0;
        private double me_seed_tax_bfr_half_crdt = 0;
        private double me_seed_credit_amunt = 0;
        private double me_seed_carry_over = 0;
        private double me_seed_futur_ayr_crdt = 0;
        private double me_seed_futur_byr_crdt = 0;
        private double me_seed_futur_cyr_crdt = 0;
        private double me_seed_recp_revok_fame = 0;
        private double me_seed_recp_not_claim = 0;
        private double me_seed_recp_tot_elrevan = 0;

        //aaded for ext
        public string me_1041_ext_ind = "";
        public double me_1041ext_amount_pay = 0;

        //added for me_es_det 
        public string me_es_form1041 = "";
        public double me_es_taxdue_april = 0;
        public double me_es_taxdue_june = 0;
        public double me_es_taxdue_sept = 0;
        public double me_es_taxdue_jan = 0;
        public string me_es_month_april = "";
        public string me_es_month_june = "";
        public string me_es_month_sept = "";
        public string me_es_month_jan = "";
        public string me_es_day_april = "";
        public string me_es_day_june = "";
        public string me_es_day_sept = "";
        public string me_es_day_jan = "";
        public string me_es_year_april = "";
        public string me_es_year_june = "";
        public string me_es_year_sept = "";
        public string me_es_year_jan = "";

        //variables for me_pine_tree
        private string me_pine_passthro_name = "";
        private string me_pine_passthro_ssn = "";
        private double me_pine_passthro_percnt = 0;
        private double me_pine_qualzone_prop = 0;
        private double me_pine_allmaine_prop = 0;
        private double me_pine_qualzone_pay = 0;
        private double me_pine_allmaine_pay = 0;
        private double me_pine_appor_numerator = 0;
        private double me_pine_appor_denominate = 0;
        private double me_pine_appor_percent = 0;
        private double me_pine_regularinc_tax = 0;
        private double me_pine_corpminimum_tax = 0;
        private double me_pine_against_regtax = 0;
        private double me_pine_against_mintax = 0;

        //variables for me_worksheet_valtavo
        private double me_valtavo_fed_agi = 0;
        private double me_valtavo_tot_busi_inc = 0;
        private double me_valtavo_inc_modif = 0;
        private double me_valtavo_agi_pinetree = 0;
        private double me_valtavo_agi_maine = 0;
        private double me_valtavo_ratio_inc = 0;
        private double me_valtavo_dev_perc = 0;
        private double me_valtavo_dev_zone_crd = 0;

        //variables for me_fishery_credit
        private string me_fish_valtavo_name = "";
        private string me_fish_valtavo_ssnein = "";
        private double me_fish_qrtr_totcrdyr1 = 0;
        private double me_fish_qrtr_totcrdyr2 = 0;
        private double me_fish_qrtr_totcrdyr3 = 0;
        private double me_fish_qrtr_totcrdyr4 = 0;
        private double me_fish_totcredit_elrevan = 0;
        private double me_fish_unused_lastyear = 0;
        private double me_fish_totcrd_thisyear = 0;
        private double me_fish_tax_liability = 0;
        private double me_fish_half_taxliab = 0;
        private double me_fish_credit_amount = 0;

        /// <summary>
        /// Constructing with no arguments immediately runs the full generation with the caller tag
        /// "FLOW" and every filed form, so creating the object writes PDFs as a side effect.
        /// </summary>
        public QUARIMEXPDFReturnSummary()
        {
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Builds a single form chosen by strPdfKey. strMultipleID is read before any data loads.
        /// For "12#..." the part before '#' gives mintFormBaseRecordID 12. For "3:5" it gives
        /// mstrcolMultipleID {"3","5"}. For a plain "7" it gives 7. For "" or "#..." both keep
        /// their defaults. An empty key skips loading and drawing entirely.
        /// </summary>
        public QUARIMEXPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // The prefix is "STME1041-" plus the digits of DateTime.Now.ToBinary(). That value can
            // be negative, so the minus sign is stripped to leave only digits in the file name.
            // Each construction gets a new prefix, so repeated views write new files instead of
            // overwriting earlier ones.
            mstrOutPDFPrefix = "STME1041-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintFormBaseRecordID = 0;
            // The '#' test uses the trimmed string but the split uses the untrimmed one. FormatInt
            // then tolerates surrounding spaces in a single ID, but throws on text that is not an
            // integer.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strIDParts = strMultipleID.Split('#');
                if (strIDParts[0].Trim() != "")
                {
                    if (strIDParts[0].Contains(":"))
                        mstrcolMultipleID = strIDParts[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strIDParts[0]);
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                    mintFormBaseRecordID = FormatInt(strMultipleID);
            }
            if (strPdfKey.Trim() != "")
            {
                // GetTable has to run first because it sets strEstateTrustEin, which becomes
                // mstrEIN and names the output folder. Calling showStatePDF before it would build
                // paths with an empty EIN and draw default field values.
                GetTable();
                mstrEIN = strEstateTrustEin;
                // A fresh collection here means that after this constructor, getStateFormNames
                // returns at most the single entry added by showStatePDF.
                mstrcolSTForms = new StringCollection();
                // The parent Returns folder and the per-EIN folder are created if missing. Without
                // them, open_file in CreatePDF could not create the output file. Each Show method
                // builds its own output path, so this constructor does not set mstrOutPDFName.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                showStatePDF(strPdfKey);
            }
        }

        /// <summary>
        /// Resets the working collections and reads the estate name and EIN. For any tag other than
        /// "AMD", it sets the base paths and creates the output folders. With "ALL FORMS", it loads
        /// all return data once and draws one PDF per filed-form row. Entries are appended to
        /// mstrcolSTForms, which this method does not clear, so a second call adds to the first
        /// call's list.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // Only the name and EIN are read here, because the EIN is needed to name the output
            // folder. GetTable later reads them again, passing the name through
            // BraneNo.FormatAddress.
            DataTable dtLabel = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein from f1041_label");
            if (dtLabel.Rows.Count > 0)
            {
                strEstateTrustEin = dtLabel.Rows[0]["estate_trust_ein"].ToString();
                strEstateTrustName = dtLabel.Rows[0]["estate_trust_name"].ToString();
            }
            mstrEIN = strEstateTrustEin;
            // The tag is trimmed and upper-cased before the comparison, so "amd " also skips the
            // path and folder setup.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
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
                    // The filed-forms table supplies a PdfKey and a ParentID for each row. The row
                    // order sets the order in which PDFs are written and entries are added.
                    QUARIMEXFiledFormsList objFiledForms = new QUARIMEXFiledFormsList();
                    DataTable dtFiledForms = objFiledForms.StateFiledFormsList();
                    // Data is loaded once before the loop. Every form in this run is therefore
                    // drawn from the same snapshot, and the loop only changes
                    // mintFormBaseRecordID.
                    GetTable();
                    for (int intRow = 0; intRow < dtFiledForms.Rows.Count; intRow++)
                    {
                        strPdfKey = dtFiledForms.Rows[intRow]["PdfKey"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt(dtFiledForms.Rows[intRow]["ParentID"].ToString());
                        // Each row's key is dispatched on its own. A key the switch does not
                        // recognise produces no file and no entry, and the loop moves on.
                        showStatePDF(strPdfKey);
                    }
                }
            }
        }

        /// <summary>
        /// The key is trimmed and upper-cased, so " me1041" selects the 1041 form. The three
        /// schedule keys share one target. Any key not listed falls through the switch and writes
        /// nothing.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "ME1041":
                    ShowME1041();
                    break;
                case "MESCH1":
                case "MESCH2":
                case "MESCH3":
                    ShowMESchedule123();
                    break;
                case "MESCHA":
                    ShowMEScheduleA();
                    break;
                case "MESEEDCAP":
                    ShowMESEEDCAP();
                    break;
                case "MEHIGHTECH":
                    ShowMEHIGHTECH();
                    break;
                case "MEPINETREECREDIT":
                    ShowMEPINETREECREDIT();
                    break;
                case "MEPTEWORKSHEET":
                    ShowMEPTEWORKSHEET();
                    break;
                case "MEFISHERY":
                    ShowMEWkshtFishery();
                    break;
                case "ME1041ES":
                    ShowME1041ES();
                    break;
                case "MESCHNR":
                    ShowMEScheduleNR();
                    break;
                case "ME1041EXT":
                    ShowME1041EXT();
                    break;
                case "MEEXTTOWHERE":
                    ShowMEEXTTOWHERE();
                    break;
                case "MEWORKPAD":
                    Show_MEWorkPad();
                    break;
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy. Anything a caller adds or removes changes the
        /// list that later form methods append to.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public StringCollection getStateStmtNames()
        {
            StringCollection strcolStmtNames = new StringCollection();
            return strcolStmtNames;
        }

        /// <summary>
        /// Loads every table this class prints, taking only the first row of each query result.
        /// When a table returns no rows, the matching fields keep their current values, which are
        /// the defaults or values from an earlier call. A value that FormatInt or FormatAmount
        /// cannot parse throws and stops the loading at that point, leaving later tables unread.
        /// </summary>
        private void GetTable()
        {
            DataRow drRow;
            string strQuery = "select ";
            strQuery += "estate_trust_name,fiduciary_name_title,f1041_fiduciary_name,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1,";
            strQuery += "estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,";
            strQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            strQuery += "estate_trust_areacode,estate_trust_phone,decedent_estate_ind,simple_trust_ind,complex_trust_ind,";
            strQuery += "qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,";
            strQuery += "pooled_inc_fund_ind,estate_trust_ein,self_prep_return_ind";
            strQuery += " from f1041_label";
            // The label row supplies the estate name, address, tax period, return-type boxes and
            // EIN used by every form.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                // Name, fiduciary and street parts go through BraneNo.FormatAddress. State, ZIP,
                // dates and phone are stored exactly as read.
                strEstateTrustName = BraneNo.FormatAddress(drRow["estate_trust_name"].ToString());
                strFiduciaryTitle = BraneNo.FormatAddress(drRow["fiduciary_name_title"].ToString());
                strFiduciaryName = BraneNo.FormatAddress(drRow["f1041_fiduciary_name"].ToString());
                strEstateTrustAptno = BraneNo.FormatAddress(drRow["estate_trust_aptno"].ToString());
                strEstateTrustStreetadd = BraneNo.FormatAddress(drRow["estate_trust_streetadd"].ToString());
                strEstateTrustStreetadd1 = BraneNo.FormatAddress(drRow["estate_trust_streetadd1"].ToString());
                strEstateTrustRoomno = BraneNo.FormatAddress(drRow["estate_trust_roomno"].ToString());
                strEstateTrustCity = BraneNo.FormatAddress(drRow["estate_trust_city"].ToString());
                strEstateTrustState = drRow["estate_trust_state"].ToString();
                strEstateTrustZip = drRow["estate_trust_zip"].ToString();
                strEstateTrustZipext = drRow["estate_trust_zipext"].ToString();
                strTaxBeginYear = drRow["tax_begin_year"].ToString();
                strTaxBeginDate = drRow["tax_begin_date"].ToString();
                strTaxBeginMonth = drRow["tax_begin_month"].ToString();
                strTaxEndYear = drRow["tax_end_year"].ToString();
                strTaxEndDate = drRow["tax_end_date"].ToString();
                strTaxEndMonth = drRow["tax_end_month"].ToString();
                // Indicator columns become 0 when blank or "NaN". A value with a decimal point,
                // such as "1.0", makes Convert.ToInt32 throw.
                intCalenderYrInd = FormatInt(drRow["calender_yr_ind"].ToString());
                strEstateTrustAreacode = drRow["estate_trust_areacode"].ToString();
                strEstateTrustPhone = drRow["estate_trust_phone"].ToString();
                strSelfPrepReturnInd = drRow["self_prep_return_ind"].ToString();
                strEstateTrustEin = drRow["estate_trust_ein"].ToString();
                intDecedentEstateInd = FormatInt(drRow["decedent_estate_ind"].ToString());
                intSimpleTrustInd = FormatInt(drRow["simple_trust_ind"].ToString());
                intComplexTrustInd = FormatInt(drRow["complex_trust_ind"].ToString());
                intQualDisabaleTrustInd = FormatInt(drRow["qual_disabale_trust_ind"].ToString());
                intEsbtSportInd = FormatInt(drRow["esbt_sport_ind"].ToString());
                intGrantorTrustInd = FormatInt(drRow["grantor_trust_ind"].ToString());
                intBankruptEstateCh7Ind = FormatInt(drRow["bankrupt_estate_ch7_ind"].ToString());
                intBankruptEstateCh11Ind = FormatInt(drRow["bankrupt_estate_ch11_ind"].ToString());
                intPooledIncFundInd = FormatInt(drRow["pooled_inc_fund_ind"].ToString());
            }

            // Preparer details are queried only for the "PRODSK" product key. For any other key,
            // the preparer fields keep the values they already had.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strQuery = "select ";
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQuery += " from OLTPRODSK_prep_info";
                DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strQuery);
                if (dtPrepInfo.Rows.Count > 0)
                {
                    drRow = dtPrepInfo.Rows[0];
                    strprepSSN = drRow["prepSSN"].ToString();
                    strprepPTIN = drRow["prepPTIN"].ToString();
                    strprepFirstName = drRow["prepFirstName"].ToString();
                    strprepMiddleIni = drRow["prepMiddleIni"].ToString();
                    strprepLastName = drRow["prepLastName"].ToString();
                    strprepEmailAddr = drRow["prepEmailAddr"].ToString();
                    // Only the preparer area code, phone, preference flag and preparer-or-firm
                    // flag are trimmed. Page 2 tests the flags against exact strings such as "1",
                    // so stray spaces in them would change which branch is taken.
                    strprepAreaCode = drRow["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = drRow["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = drRow["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = drRow["prep_or_firm_ind"].ToString().Trim();
                    strprepAddress1 = drRow["prepAddress1"].ToString();
                    strprepAddress2 = drRow["prepAddress2"].ToString();
                    strprepCity = drRow["prepCity"].ToString();
                    strprepState = drRow["prepState"].ToString();
                    strprepZip = drRow["prepZip"].ToString();
                    strprepZipExt = drRow["prepZipExt"].ToString();
                    strprepDesignation = drRow["prepDesignation"].ToString();
                    strprepCAFNumber = drRow["prepCAFNumber"].ToString();
                    strprepJurisdiction = drRow["prepJurisdiction"].ToString();
                    strFirmName = drRow["firmName"].ToString();
                    strfirmContactName = drRow["firmContactName"].ToString();
                    strfirmAddress1 = drRow["firmAddress1"].ToString();
                    strfirmAddress2 = drRow["firmAddress2"].ToString();
                    strfirmCity = drRow["firmCity"].ToString();
                    strfirmState = drRow["firmState"].ToString();
                    strfirmZip = drRow["firmZip"].ToString();
                    strfirmEmailAddr = drRow["firmEmailAddr"].ToString();
                    strfirmFedEIN = drRow["firmFedEIN"].ToString();
                    strfirmStIDNum = drRow["firmStIDNum"].ToString();
                    strfirmEFIN = drRow["firmEFIN"].ToString();
                    strfirmAreaCode = drRow["firmAreaCode"].ToString();
                    strfirmPhoneNum = drRow["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = drRow["prepSelfEmpInd"].ToString();
                    stroltproPrefIdInd = drRow["oltproPrefIdInd"].ToString().Trim();
                }
            }

            // Main 1041 values. The amounts are rounded to whole numbers here, so the balance-due
            // and refund tests in ShowME1041 compare rounded values.
            strQuery = "select me_fiduciary_eins,me_person_name,me_person_lname,me_person_phone,me_amended_ind,me_initial_return_ind,me_final_return_ind,me_resident_ind,me_nonresident_ind,me_thirdparty_ind,me_thirdparty_name,me_thirdparty_phone";
            strQuery += ",me_thirdparty_id,me_decedent_ssn,me_fed_taxable_inc,me_fiduc_adjustments,me_taxable_inc,me_income_tax,me_tax_adjustments,me_adj_income_tax,me_tax_withheld,me_esti_payments,me_refundtax_credit";
            strQuery += ",me_tot_payments,me_balance_due,me_2210_penalty,me_tot_amount_due,me_overpaid_amount,me_nxt_yr_est_tax,me_tot_refund,me_tot_share_income,me_tot_share_percent,me_tot_source_income";
            strQuery += ",me_fid_inter_bank_ind,me_fid_bank_name,me_fid_routing_no,me_fid_account_no,me_fid_account_type";
            strQuery += " from me_form_1041";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_fiduciary_eins = drRow["me_fiduciary_eins"].ToString();
                me_person_name = drRow["me_person_name"].ToString();
                me_person_lname = drRow["me_person_lname"].ToString();
                me_person_phone = drRow["me_person_phone"].ToString();
                me_amended_ind = drRow["me_amended_ind"].ToString();
                me_initial_return_ind = drRow["me_initial_return_ind"].ToString();
                me_final_return_ind = drRow["me_final_return_ind"].ToString();
                me_resident_ind = drRow["me_resident_ind"].ToString();
                me_nonresident_ind = drRow["me_nonresident_ind"].ToString();
                me_thirdparty_ind = drRow["me_thirdparty_ind"].ToString();
                me_thirdparty_name = drRow["me_thirdparty_name"].ToString();
                me_thirdparty_phone = drRow["me_thirdparty_phone"].ToString();
                me_thirdparty_id = drRow["me_thirdparty_id"].ToString();
                me_decedent_ssn = drRow["me_decedent_ssn"].ToString();
                me_fed_taxable_inc = FormatAmount(drRow["me_fed_taxable_inc"].ToString());
                me_fiduc_adjustments = FormatAmount(drRow["me_fiduc_adjustments"].ToString());
                me_taxable_inc = FormatAmount(drRow["me_taxable_inc"].ToString());
                me_income_tax = FormatAmount(drRow["me_income_tax"].ToString());
                me_tax_adjustments = FormatAmount(drRow["me_tax_adjustments"].ToString());
                me_adj_income_tax = FormatAmount(drRow["me_adj_income_tax"].ToString());
                me_tax_withheld = FormatAmount(drRow["me_tax_withheld"].ToString());
                me_esti_payments = FormatAmount(drRow["me_esti_payments"].ToString());
                me_refundtax_credit = FormatAmount(drRow["me_refundtax_credit"].ToString());
                me_tot_payments = FormatAmount(drRow["me_tot_payments"].ToString());
                me_balance_due = FormatAmount(drRow["me_balance_due"].ToString());
                me_2210_penalty = FormatAmount(drRow["me_2210_penalty"].ToString());
                me_tot_amount_due = FormatAmount(drRow["me_tot_amount_due"].ToString());
                me_overpaid_amount = FormatAmount(drRow["me_overpaid_amount"].ToString());
                me_nxt_yr_est_tax = FormatAmount(drRow["me_nxt_yr_est_tax"].ToString());
                me_tot_refund = FormatAmount(drRow["me_tot_refund"].ToString());
                me_fid_account_type = drRow["me_fid_account_type"].ToString();
                // An inter-bank indicator of 1 draws an X next to the refund bank details; any
                // other value draws nothing.
                me_fid_inter_bank_ind = FormatInt(drRow["me_fid_inter_bank_ind"].ToString());
                me_fid_bank_name = drRow["me_fid_bank_name"].ToString();
                me_fid_routing_no = drRow["me_fid_routing_no"].ToString();
                me_fid_account_no = drRow["me_fid_account_no"].ToString();
                me_tot_share_income = FormatAmount(drRow["me_tot_share_income"].ToString());
                me_tot_share_percent = FormatAmount(drRow["me_tot_share_percent"].ToString());
                me_tot_source_income = FormatAmount(drRow["me_tot_source_income"].ToString());
            }

            // Schedule 1 additions and subtractions, all rounded to whole numbers. The two
            // description fields are kept as text.
            strQuery = "select me_sch1_municipal_inc,me_sch1_NOL,me_sch1_retirement_contri,me_sch1_domest_deduct,me_sch1_other_additions,me_sch1_tot_additions,me_sch1_govern_interest,me_sch1_ss_rail_benifits,me_sch1_discharge_tax";
            strQuery += ",me_sch1_municipal_sub,me_sch1_retirement_sub,me_sch1_bonus_depric_sub,me_sch1_other_subtractions,me_sch1_tot_subtractions,me_sch1_net_adj,me_sch1_other_add_desc,me_sch1_other_sub_desc,me_sch1_bonus_depric";
            strQuery += " from me_1041_sch1";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_sch1_municipal_inc = FormatAmount(drRow["me_sch1_municipal_inc"].ToString());
                me_sch1_NOL = FormatAmount(drRow["me_sch1_NOL"].ToString());
                me_sch1_retirement_contri = FormatAmount(drRow["me_sch1_retirement_contri"].ToString());
                me_sch1_domest_deduct = FormatAmount(drRow["me_sch1_domest_deduct"].ToString());
                me_sch1_bonus_depric = FormatAmount(drRow["me_sch1_bonus_depric"].ToString());
                me_sch1_discharge_tax = FormatAmount(drRow["me_sch1_discharge_tax"].ToString());
                me_sch1_other_additions = FormatAmount(drRow["me_sch1_other_additions"].ToString());
                me_sch1_tot_additions = FormatAmount(drRow["me_sch1_tot_additions"].ToString());
                me_sch1_govern_interest = FormatAmount(drRow["me_sch1_govern_interest"].ToString());
                me_sch1_ss_rail_benifits = FormatAmount(drRow["me_sch1_ss_rail_benifits"].ToString());
                me_sch1_municipal_sub = FormatAmount(drRow["me_sch1_municipal_sub"].ToString());
                me_sch1_retirement_sub = FormatAmount(drRow["me_sch1_retirement_sub"].ToString());
                me_sch1_bonus_depric_sub = FormatAmount(drRow["me_sch1_bonus_depric_sub"].ToString());
                me_sch1_other_subtractions = FormatAmount(drRow["me_sch1_other_subtractions"].ToString());
                me_sch1_tot_subtractions = FormatAmount(drRow["me_sch1_tot_subtractions"].ToString());
                me_sch1_net_adj = FormatAmount(drRow["me_sch1_net_adj"].ToString());
                me_sch1_other_add_desc = drRow["me_sch1_other_add_desc"].ToString();
                me_sch1_other_sub_desc = drRow["me_sch1_other_sub_desc"].ToString();
            }

            strQuery = "select me_sch3_taxable_inc,me_sch3_juri_taxed_inc,me_sch3_juri_percent,me_sch3_income_tax,me_sch3_cdt_limit,me_sch3_other_juri_inc,me_sch3_allow_cdt,me_sch3_juri_name";
            strQuery += " from me_1041_sch3";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_sch3_taxable_inc = FormatAmount(drRow["me_sch3_taxable_inc"].ToString());
                me_sch3_juri_taxed_inc = FormatAmount(drRow["me_sch3_juri_taxed_inc"].ToString());
                // The local JALVOTIXRound keeps six decimals with midpoints away from zero. For
                // example, 1.25 at one decimal would become 1.3. Page 3 later shows the value at
                // four decimals.
                me_sch3_juri_percent = JALVOTIXRound(FormatDouble(drRow["me_sch3_juri_percent"].ToString()), 6);
                me_sch3_income_tax = FormatAmount(drRow["me_sch3_income_tax"].ToString());
                me_sch3_cdt_limit = FormatAmount(drRow["me_sch3_cdt_limit"].ToString());
                me_sch3_other_juri_inc = FormatAmount(drRow["me_sch3_other_juri_inc"].ToString());
                me_sch3_allow_cdt = FormatAmount(drRow["me_sch3_allow_cdt"].ToString());
                me_sch3_juri_name = drRow["me_sch3_juri_name"].ToString();
            }

            strQuery = "select me_schA_retir_distri,me_schA_min_tax_wksht,me_schA_pinetree_wksht,me_schA_min_tax,me_schA_tot_additions,me_schA_other_juric_cdt,me_schA_seedcap_cdt,me_schA_educ_cdt,me_schA_capital_cdt";
            strQuery += ",me_schA_forest_cdt,me_schA_research_cdt,me_schA_develop_cdt,me_schA_hitech_cdt,me_schA_min_tax_cdt,me_schA_media_cdt,me_schA_pinetree_cdt,me_schA_other_cdts,me_schA_historic_cdt,me_schA_newmarkt_cdt,me_schA_welness_cdt";
            strQuery += ",me_fed_schG_retir_distri,me_schA_tot_credits,me_schA_income_tax,me_schA_allow_cdts,me_schA_tot_tax_adj,me_schA_other_cdts_desc,me_schA_totrefund_crd,me_schA_carryfwd_elrevan";
            strQuery += " from me_1041_schA";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_fed_schG_retir_distri = FormatAmount(drRow["me_fed_schG_retir_distri"].ToString());
                me_schA_historic_cdt = FormatAmount(drRow["me_schA_historic_cdt"].ToString());
                me_schA_newmarkt_cdt = FormatAmount(drRow["me_schA_newmarkt_cdt"].ToString());
                me_schA_welness_cdt = FormatAmount(drRow["me_schA_welness_cdt"].ToString());
                me_schA_retir_distri = FormatAmount(drRow["me_schA_retir_distri"].ToString());
                me_schA_min_tax_wksht = FormatAmount(drRow["me_schA_min_tax_wksht"].ToString());
                me_schA_pinetree_wksht = FormatAmount(drRow["me_schA_pinetree_wksht"].ToString());
                me_schA_min_tax = FormatAmount(drRow["me_schA_min_tax"].ToString());
                me_schA_tot_additions = FormatAmount(drRow["me_schA_tot_additions"].ToString());
                me_schA_other_juric_cdt = FormatAmount(drRow["me_schA_other_juric_cdt"].ToString());
                me_schA_seedcap_cdt = FormatAmount(drRow["me_schA_seedcap_cdt"].ToString());
                me_schA_educ_cdt = FormatAmount(drRow["me_schA_educ_cdt"].ToString());
                me_schA_capital_cdt = FormatAmount(drRow["me_schA_capital_cdt"].ToString());
                me_schA_forest_cdt = FormatAmount(drRow["me_schA_forest_cdt"].ToString());
                me_schA_research_cdt = FormatAmount(drRow["me_schA_research_cdt"].ToString());
                me_schA_develop_cdt = FormatAmount(drRow["me_schA_develop_cdt"].ToString());
                me_schA_hitech_cdt = FormatAmount(drRow["me_schA_hitech_cdt"].ToString());
                me_schA_min_tax_cdt = FormatAmount(drRow["me_schA_min_tax_cdt"].ToString());
                me_schA_media_cdt = FormatAmount(drRow["me_schA_media_cdt"].ToString());
                me_schA_pinetree_cdt = FormatAmount(drRow["me_schA_pinetree_cdt"].ToString());
                me_schA_other_cdts = FormatAmount(drRow["me_schA_other_cdts"].ToString());
                me_schA_tot_credits = FormatAmount(drRow["me_schA_tot_credits"].ToString());
                me_schA_totrefund_crd = FormatAmount(drRow["me_schA_totrefund_crd"].ToString());
                me_schA_carryfwd_elrevan = FormatAmount(drRow["me_schA_carryfwd_elrevan"].ToString());
                me_schA_income_tax = FormatAmount(drRow["me_schA_income_tax"].ToString());
                me_schA_allow_cdts = FormatAmount(drRow["me_schA_allow_cdts"].ToString());
                me_schA_tot_tax_adj = FormatAmount(drRow["me_schA_tot_tax_adj"].ToString());
                me_schA_other_cdts_desc = drRow["me_schA_other_cdts_desc"].ToString();
            }

            // Schedule NR amounts are rounded to whole numbers. The two percentage columns are
            // copied as raw strings so their decimals reach showPerVal unchanged.
            strQuery = "select me_schNR_distri_inc_fed,me_schNR_estate_port_dni_fed,me_schNR_line3_fed,me_schNR_benifit_port_dni_fed,me_schNR_nondistri_inc_fed,me_schNR_line6_fed,me_schNR_fiduc_adj_fed,me_schNR_distri_inc";
            strQuery += ",me_schNR_estate_port_dni,me_schNR_line3,me_schNR_benifit_port_dni,me_schNR_nondistri_inc,me_schNR_line6,me_schNR_fiduc_adj,me_schNR_exempt_elrevan,me_schNR_taxable_inc,me_schNR_estfed_percent,me_schNR_estate_percent";
            strQuery += " from me_1041_schNR";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_schNR_distri_inc_fed = FormatAmount(drRow["me_schNR_distri_inc_fed"].ToString());
                me_schNR_line3_fed = FormatAmount(drRow["me_schNR_line3_fed"].ToString());
                me_schNR_benifit_port_dni_fed = FormatAmount(drRow["me_schNR_benifit_port_dni_fed"].ToString());
                me_schNR_nondistri_inc_fed = FormatAmount(drRow["me_schNR_nondistri_inc_fed"].ToString());
                me_schNR_line6_fed = FormatAmount(drRow["me_schNR_line6_fed"].ToString());
                me_schNR_fiduc_adj_fed = FormatAmount(drRow["me_schNR_fiduc_adj_fed"].ToString());
                me_schNR_distri_inc = FormatAmount(drRow["me_schNR_distri_inc"].ToString());
                me_schNR_line3 = FormatAmount(drRow["me_schNR_line3"].ToString());
                me_schNR_benifit_port_dni = FormatAmount(drRow["me_schNR_benifit_port_dni"].ToString());
                me_schNR_nondistri_inc = FormatAmount(drRow["me_schNR_nondistri_inc"].ToString());
                me_schNR_line6 = FormatAmount(drRow["me_schNR_line6"].ToString());
                me_schNR_fiduc_adj = FormatAmount(drRow["me_schNR_fiduc_adj"].ToString());
                me_schNR_exempt_elrevan = FormatAmount(drRow["me_schNR_exempt_elrevan"].ToString());
                me_schNR_taxable_inc = FormatAmount(drRow["me_schNR_taxable_inc"].ToString());
                me_schNR_estfed_percent = drRow["me_schNR_estfed_percent"].ToString();
                me_schNR_estate_percent = drRow["me_schNR_estate_percent"].ToString();
            }

            strQuery = "select me_es_form1041,me_es_taxdue_april,me_es_taxdue_june,me_es_taxdue_sept,me_es_taxdue_jan,me_es_month_april,me_es_month_june,me_es_month_sept,me_es_month_jan";
            strQuery += ",me_es_day_april,me_es_day_june,me_es_day_sept,me_es_day_jan,me_es_year_april,me_es_year_june,me_es_year_sept,me_es_year_jan from me_1041_ES";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                // A blank form value is stored as "0", so it is never empty.
                me_es_form1041 = drRow["me_es_form1041"].ToString().Trim() == "" ? "0" : drRow["me_es_form1041"].ToString().Trim();
                // The four voucher amounts use BraneNo.FormatDouble instead of FormatAmount. They
                // are rounded only when ShowME1041ES prints them through BraneNo.JALVOTIXRound.
                me_es_taxdue_april = BraneNo.FormatDouble(drRow["me_es_taxdue_april"].ToString());
                me_es_taxdue_june = BraneNo.FormatDouble(drRow["me_es_taxdue_june"].ToString());
                me_es_taxdue_sept = BraneNo.FormatDouble(drRow["me_es_taxdue_sept"].ToString());
                me_es_taxdue_jan = BraneNo.FormatDouble(drRow["me_es_taxdue_jan"].ToString());
                me_es_month_april = drRow["me_es_month_april"].ToString();
                me_es_month_june = drRow["me_es_month_june"].ToString();
                me_es_month_sept = drRow["me_es_month_sept"].ToString();
                me_es_month_jan = drRow["me_es_month_jan"].ToString();
                me_es_day_april = drRow["me_es_day_april"].ToString();
                me_es_day_june = drRow["me_es_day_june"].ToString();
                me_es_day_sept = drRow["me_es_day_sept"].ToString();
                me_es_day_jan = drRow["me_es_day_jan"].ToString();
                me_es_year_april = drRow["me_es_year_april"].ToString();
                me_es_year_june = drRow["me_es_year_june"].ToString();
                me_es_year_sept = drRow["me_es_year_sept"].ToString();
                me_es_year_jan = drRow["me_es_year_jan"].ToString();
            }

            // Extension indicator and payment; only the first row is read.
            strQuery = "select me_1041_ext_ind,me_1041ext_amount_pay from me_1041_ext";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                me_1041_ext_ind = dtResData.Rows[0]["me_1041_ext_ind"].ToString();
                me_1041ext_amount_pay = FormatAmount(dtResData.Rows[0]["me_1041ext_amount_pay"].ToString());
            }

            // High technology worksheet values. The ownership percent is kept as a string and
            // printed unchanged.
            strQuery = "select me_hightech_ind,me_carryfor_preyear,me_invesment_crd,me_claim_busines_ded,me_lease_payment,me_2011_tax,me_2010_tax";
            strQuery += ",me_2010_Othercrdit,me_2011_Othercrdit,me_hightech_passname,me_hightech_ssn,me_high_tech_own_percnt,me_total_cdt_avail,me_2010_lesscredit,me_hightech_differ";
            strQuery += ",me_2011_lesscredit,me_hightech_creditamt,me_carry_nextyr11,me_carry_nextyr12 from me_ccorp_high_tech";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_hightech_ind = FormatInt(drRow["me_hightech_ind"].ToString());
                me_carryfor_preyear = FormatAmount(drRow["me_carryfor_preyear"].ToString());
                me_invesment_crd = FormatAmount(drRow["me_invesment_crd"].ToString());
                me_claim_busines_ded = FormatAmount(drRow["me_claim_busines_ded"].ToString());
                me_lease_payment = FormatAmount(drRow["me_lease_payment"].ToString());
                me_2011_tax = FormatAmount(drRow["me_2011_tax"].ToString());
                me_2010_tax = FormatAmount(drRow["me_2010_tax"].ToString());
                me_2010_Othercrdit = FormatAmount(drRow["me_2010_Othercrdit"].ToString());
                me_2011_Othercrdit = FormatAmount(drRow["me_2011_Othercrdit"].ToString());
                me_hightech_passname = drRow["me_hightech_passname"].ToString();
                me_hightech_ssn = drRow["me_hightech_ssn"].ToString();
                me_high_tech_own_percnt = drRow["me_high_tech_own_percnt"].ToString();
                me_total_cdt_avail = FormatAmount(drRow["me_total_cdt_avail"].ToString());
                me_2010_lesscredit = FormatAmount(drRow["me_2010_lesscredit"].ToString());
                me_hightech_differ = FormatAmount(drRow["me_hightech_differ"].ToString());
                me_2011_lesscredit = FormatAmount(drRow["me_2011_lesscredit"].ToString());
                me_hightech_creditamt = FormatAmount(drRow["me_hightech_creditamt"].ToString());
                me_carry_nextyr11 = FormatAmount(drRow["me_carry_nextyr11"].ToString());
                me_carry_nextyr12 = FormatAmount(drRow["me_carry_nextyr12"].ToString());
            }

            // Seed capital worksheet values. The ownership percent passes through FormatAmount, so
            // a stored 12.5 becomes 13 before it is printed.
            strQuery = "select ";
            strQuery += "me_seed_pass_ent_name,me_seed_pass_ein_ssn,me_seed_own_percent,me_seed_inv_crt_elrevan_3yr,me_seed_inv_cert_qtr_3yr,me_seed_inv_crt_elrevan_2yr";
            strQuery += ",me_seed_inv_cert_qtr_2yr,me_seed_inv_crt_elrevan_1yr,me_seed_inv_cert_qtr_1yr,me_seed_inv_crt_elrevan_yr,me_seed_inv_cert_qtr_yr,me_seed_cur_yr_credt";
            strQuery += ",me_seed_unused_credt,me_seed_tot_crdt_avail,me_seed_tax_bfr_crdt,me_seed_tax_bfr_half_crdt,me_seed_credit_amunt,me_seed_carry_over";
            strQuery += ",me_seed_futur_ayr_crdt,me_seed_futur_byr_crdt,me_seed_futur_cyr_crdt,me_seed_recp_revok_fame,me_seed_recp_not_claim,me_seed_recp_tot_elrevan";
            strQuery += " from me_seed_cap_wksht";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_seed_pass_ent_name = drRow["me_seed_pass_ent_name"].ToString();
                me_seed_pass_ein_ssn = drRow["me_seed_pass_ein_ssn"].ToString();
                me_seed_own_percent = FormatAmount(drRow["me_seed_own_percent"].ToString());
                me_seed_inv_crt_elrevan_3yr = FormatAmount(drRow["me_seed_inv_crt_elrevan_3yr"].ToString());
                me_seed_inv_cert_qtr_3yr = FormatAmount(drRow["me_seed_inv_cert_qtr_3yr"].ToString());
                me_seed_inv_crt_elrevan_2yr = FormatAmount(drRow["me_seed_inv_crt_elrevan_2yr"].ToString());
                me_seed_inv_cert_qtr_2yr = FormatAmount(drRow["me_seed_inv_cert_qtr_2yr"].ToString());
                me_seed_inv_crt_elrevan_1yr = FormatAmount(drRow["me_seed_inv_crt_elrevan_1yr"].ToString());
                me_seed_inv_cert_qtr_1yr = FormatAmount(drRow["me_seed_inv_cert_qtr_1yr"].ToString());
                me_seed_inv_crt_elrevan_yr = FormatAmount(drRow["me_seed_inv_crt_elrevan_yr"].ToString());
                me_seed_inv_cert_qtr_yr = FormatAmount(drRow["me_seed_inv_cert_qtr_yr"].ToString());
                me_seed_cur_yr_credt = FormatAmount(drRow["me_seed_cur_yr_credt"].ToString());
                me_seed_unused_credt = FormatAmount(drRow["me_seed_unused_credt"].ToString());
                me_seed_tot_crdt_avail = FormatAmount(drRow["me_seed_tot_crdt_avail"].ToString());
                me_seed_tax_bfr_crdt = FormatAmount(drRow["me_seed_tax_bfr_crdt"].ToString());
                me_seed_tax_bfr_half_crdt = FormatAmount(drRow["me_seed_tax_bfr_half_crdt"].ToString());
                me_seed_credit_amunt = FormatAmount(drRow["me_seed_credit_amunt"].ToString());
                me_seed_carry_over = FormatAmount(drRow["me_seed_carry_over"].ToString());
                me_seed_futur_ayr_crdt = FormatAmount(drRow["me_seed_futur_ayr_crdt"].ToString());
                me_seed_futur_byr_crdt = FormatAmount(drRow["me_seed_futur_byr_crdt"].ToString());
                me_seed_futur_cyr_crdt = FormatAmount(drRow["me_seed_futur_cyr_crdt"].ToString());
                me_seed_recp_revok_fame = FormatAmount(drRow["me_seed_recp_revok_fame"].ToString());
                me_seed_recp_not_claim = FormatAmount(drRow["me_seed_recp_not_claim"].ToString());
                me_seed_recp_tot_elrevan = FormatAmount(drRow["me_seed_recp_tot_elrevan"].ToString());
            }

            // Pine tree values. The pass-through percent goes through FormatAmount and is rounded
            // to a whole number, so 12.5 is shown as 13.
            strQuery = "select ";
            strQuery += "me_pine_passthro_name,me_pine_passthro_ssn,me_pine_passthro_percnt,me_pine_tier1_ind,me_pine_tier2_ind,me_pine_appor_percent,me_pine_regularinc_tax,me_pine_corpminimum_tax,me_pine_against_regtax,me_pine_against_mintax";
            strQuery += " from me_pine_tree";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_pine_passthro_name = drRow["me_pine_passthro_name"].ToString();
                me_pine_passthro_ssn = drRow["me_pine_passthro_ssn"].ToString();
                me_pine_passthro_percnt = FormatAmount(drRow["me_pine_passthro_percnt"].ToString());
                me_pine_tier1_ind = FormatInt(drRow["me_pine_tier1_ind"].ToString());
                me_pine_tier2_ind = FormatInt(drRow["me_pine_tier2_ind"].ToString());
                // The apportionment percentage and the VALTAVO ratio and credit use FormatDouble, so
                // their decimals survive. They are rounded to five places only when printed.
                me_pine_appor_percent = BraneNo.FormatDouble(drRow["me_pine_appor_percent"].ToString());
                me_pine_regularinc_tax = FormatAmount(drRow["me_pine_regularinc_tax"].ToString());
                me_pine_corpminimum_tax = FormatAmount(drRow["me_pine_corpminimum_tax"].ToString());
                me_pine_against_regtax = FormatAmount(drRow["me_pine_against_regtax"].ToString());
                me_pine_against_mintax = FormatAmount(drRow["me_pine_against_mintax"].ToString());
            }

            // Worksheet values for the pine tree pass-through. The development percentage goes
            // through FormatAmount and is rounded to a whole number, unlike the ratio and the
            // credit read just below it.
            strQuery = "select ";
            strQuery += "me_valtavo_fed_agi,me_valtavo_tot_busi_inc,me_valtavo_inc_modif,me_valtavo_agi_pinetree,me_valtavo_agi_maine,me_valtavo_ratio_inc,me_valtavo_dev_perc,me_valtavo_dev_zone_crd";
            strQuery += " from me_worksheet_valtavo";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_valtavo_fed_agi = FormatAmount(drRow["me_valtavo_fed_agi"].ToString());
                me_valtavo_tot_busi_inc = FormatAmount(drRow["me_valtavo_tot_busi_inc"].ToString());
                me_valtavo_inc_modif = FormatAmount(drRow["me_valtavo_inc_modif"].ToString());
                me_valtavo_agi_pinetree = FormatAmount(drRow["me_valtavo_agi_pinetree"].ToString());
                me_valtavo_agi_maine = FormatAmount(drRow["me_valtavo_agi_maine"].ToString());
                me_valtavo_ratio_inc = BraneNo.FormatDouble(drRow["me_valtavo_ratio_inc"].ToString());
                me_valtavo_dev_perc = FormatAmount(drRow["me_valtavo_dev_perc"].ToString());
                me_valtavo_dev_zone_crd = BraneNo.FormatDouble(drRow["me_valtavo_dev_zone_crd"].ToString());
            }

            // Fishery credit worksheet values, all rounded to whole numbers except the name and
            // the identifier.
            strQuery = "select me_fish_valtavo_name,me_fish_valtavo_ssnein,me_fish_qrtr_totcrdyr1,me_fish_qrtr_totcrdyr2,me_fish_qrtr_totcrdyr3,me_fish_qrtr_totcrdyr4,";
            strQuery += "me_fish_totcredit_elrevan,me_fish_unused_lastyear,me_fish_totcrd_thisyear,me_fish_tax_liability,me_fish_half_taxliab,me_fish_credit_amount";
            strQuery += " from me_fishery_credit";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                drRow = dtResData.Rows[0];
                me_fish_valtavo_name = drRow["me_fish_valtavo_name"].ToString();
                me_fish_valtavo_ssnein = drRow["me_fish_valtavo_ssnein"].ToString();
                me_fish_qrtr_totcrdyr1 = FormatAmount(drRow["me_fish_qrtr_totcrdyr1"].ToString());
                me_fish_qrtr_totcrdyr2 = FormatAmount(drRow["me_fish_qrtr_totcrdyr2"].ToString());
                me_fish_qrtr_totcrdyr3 = FormatAmount(drRow["me_fish_qrtr_totcrdyr3"].ToString());
                me_fish_qrtr_totcrdyr4 = FormatAmount(drRow["me_fish_qrtr_totcrdyr4"].ToString());
                me_fish_totcredit_elrevan = FormatAmount(drRow["me_fish_totcredit_elrevan"].ToString());
                me_fish_unused_lastyear = FormatAmount(drRow["me_fish_unused_lastyear"].ToString());
                me_fish_totcrd_thisyear = FormatAmount(drRow["me_fish_totcrd_thisyear"].ToString());
                me_fish_tax_liability = FormatAmount(drRow["me_fish_tax_liability"].ToString());
                me_fish_half_taxliab = FormatAmount(drRow["me_fish_half_taxliab"].ToString());
                me_fish_credit_amount = FormatAmount(drRow["me_fish_credit_amount"].ToString());
            }
        }

        /// <summary>
        /// Writes the three-page 1041. Page 1 holds the header, the return-type boxes, the tax
        /// lines, and either the balance-due lines or the refund lines. Page 2 holds Schedule 1,
        /// the third-party designee and the preparer. Page 3 holds the Schedule 2 beneficiaries and
        /// Schedule 3. All values come from fields GetTable has already filled, except Schedule 2,
        /// which is queried here.
        /// </summary>
        private void ShowME1041()
        {
            // The output path is the per-EIN Returns folder plus the prefix plus the template's
            // file name. With prefix "FLOW" the file is FLOWME_1041.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1041.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1041.pdf";
            // CreatePDF reads both path fields, so it must come after they are assigned. It also
            // replaces mobjPDF, which discards any handles left from the previous form.
            CreatePDF();
            string strPrepName, strQuery;
            int intXPos, intYPos;
            try
            {
                // A page that fails to open shows a message and stops building this form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041" + ex.Message);
                return;
            }
            // FormatPDFPage begins an output page the size of template page 1 and stamps the
            // template onto it, so everything drawn afterwards sits on top of the printed form.
            FormatPDFPage();
            // The font is switched after FormatPDFPage, so the fields are drawn in Times New Roman
            // 10 whatever face FormatPDFPage loaded. Storing it in the fields also makes the next
            // FormatPDFPage load this face.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The begin year has to be present for the begin month and day to print, even though
            // only the month and day are drawn. Characters are drawn 11 points apart by
            // showTxtVal.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                showTxtVal(134, 697, strTaxBeginMonth, 11);
                showTxtVal(166, 697, strTaxBeginDate, 11);
            }
            // The end date prints month, day and year, each as single characters 11 points apart,
            // once all three parts are present.
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                showTxtVal(263, 697, strTaxEndMonth, 11);
                showTxtVal(296, 697, strTaxEndDate, 11);
                showTxtVal(327, 697, strTaxEndYear, 11);
            }
            // show_xy places text with its baseline start at (x, y) in PDF points, measured from
            // the bottom-left corner of the page.
            mobjPDF.show_xy(strEstateTrustName, 45, 674);
            // Fiduciary name and title share one line, separated by three spaces.
            mobjPDF.show_xy(strFiduciaryName + "   " + strFiduciaryTitle, 45, 638);
            mobjPDF.show_xy(strEstateTrustStreetadd, 45, 602);
            mobjPDF.show_xy(strEstateTrustCity, 45, 567);
            mobjPDF.show_xy(strEstateTrustState, 282, 567);
            mobjPDF.show_xy(strEstateTrustZip, 315, 567);
            // The decedent box also prints the decedent SSN beside it. Neither is drawn unless the
            // indicator is exactly 1.
            if (intDecedentEstateInd == 1)
            {
                mobjPDF.show_xy("X", 127, 527);
                mobjPDF.show_xy(me_decedent_ssn, 148, 514);
            }
            // Each indicator draws an X only when it equals 1. More than one box can be marked if
            // several indicators are 1.
            if (intSimpleTrustInd == 1) mobjPDF.show_xy("X", 49, 493);
            if (intComplexTrustInd == 1) mobjPDF.show_xy("X", 127, 493);
            if (intQualDisabaleTrustInd == 1) mobjPDF.show_xy("X", 374, 527);
            if (intEsbtSportInd == 1) mobjPDF.show_xy("X", 239, 493);
            if (intBankruptEstateCh7Ind == 1) mobjPDF.show_xy("X", 460, 527);
            if (intBankruptEstateCh11Ind == 1) mobjPDF.show_xy("X", 460, 493);
            if (intPooledIncFundInd == 1) mobjPDF.show_xy("X", 374, 493);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin, 475, 674);
            // Amended, resident, nonresident, initial and final flags are strings compared with
            // "1". Blank or any other text leaves the box empty.
            if (me_amended_ind == "1") mobjPDF.show_xy("X", 410, 698);
            if (me_fiduciary_eins != "")
                mobjPDF.show_xy(me_fiduciary_eins, 475, 639);
            // The first and last names are cut to 12 and 15 characters so they fit their boxes.
            if (me_person_name.Length > 12)
                mobjPDF.show_xy(me_person_name.Substring(0, 12), 391, 601);
            else
                mobjPDF.show_xy(me_person_name, 391, 601);
            if (me_person_lname.Length > 15)
                mobjPDF.show_xy(me_person_lname.Substring(0, 15), 480, 601);
            else
                mobjPDF.show_xy(me_person_lname, 480, 601);
            // The phone is split after the third and sixth characters. For example "2075551234"
            // prints as "207 555 1234". A non-empty value shorter than six characters makes
            // Substring throw.
            if (me_person_phone != "")
                mobjPDF.show_xy(me_person_phone.Substring(0, 3) + " " + me_person_phone.Substring(3, 3) + " " + me_person_phone.Substring(6), 466, 567);
            if (me_resident_ind == "1") mobjPDF.show_xy("X", 153, 469);
            if (me_nonresident_ind == "1") mobjPDF.show_xy("X", 272, 469);
            if (me_initial_return_ind == "1") mobjPDF.show_xy("X", 410, 469);
            if (me_final_return_ind == "1") mobjPDF.show_xy("X", 496, 469);
            // show_boxed right-aligns the text in a box 58 points wide and 11 points high whose
            // lower-left corner is (490, y). The amounts are whole numbers, so they print without
            // decimals, and negative values print with a leading minus sign.
            mobjPDF.show_boxed(me_fed_taxable_inc.ToString(), 490, 446, 58, 11, "right", "");
            mobjPDF.show_boxed(me_fiduc_adjustments.ToString(), 490, 421, 58, 11, "right", "");
            mobjPDF.show_boxed(me_taxable_inc.ToString(), 490, 397, 58, 11, "right", "");
            mobjPDF.show_boxed(me_income_tax.ToString(), 490, 373, 58, 11, "right", "");
            mobjPDF.show_boxed(me_tax_adjustments.ToString(), 490, 349, 58, 11, "right", "");
            mobjPDF.show_boxed(me_adj_income_tax.ToString(), 490, 325, 58, 11, "right", "");
            mobjPDF.show_boxed(me_tax_withheld.ToString(), 490, 301, 58, 11, "right", "");
            mobjPDF.show_boxed(me_esti_payments.ToString(), 490, 277, 58, 11, "right", "");
            mobjPDF.show_boxed(me_refundtax_credit.ToString(), 490, 254, 58, 11, "right", "");
            mobjPDF.show_boxed(me_tot_payments.ToString(), 490, 229, 58, 11, "right", "");
            // When the adjusted tax is greater than total payments, only the three balance-due
            // lines print. Otherwise only the overpayment lines print. For example, tax 500
            // against payments 300 prints a balance due, while tax 300 against payments 300 prints
            // the overpayment lines.
            if (me_adj_income_tax > me_tot_payments)
            {
                mobjPDF.show_boxed(me_balance_due.ToString(), 490, 206, 58, 11, "right", "");
                mobjPDF.show_boxed(me_2210_penalty.ToString(), 490, 182, 58, 11, "right", "");
                mobjPDF.show_boxed(me_tot_amount_due.ToString(), 490, 156, 58, 11, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(me_overpaid_amount.ToString(), 490, 134, 58, 11, "right", "");
                mobjPDF.show_boxed(me_nxt_yr_est_tax.ToString(), 230, 109, 58, 11, "right", "");
                mobjPDF.show_boxed(me_tot_refund.ToString(), 490, 109, 58, 11, "right", "");
            }
            // Bank routing and account numbers print only for a non-zero refund of at most 10000,
            // so 10000 prints them and 10001 does not.
            if (me_tot_refund != 0 && me_tot_refund <= 10000)
            {
                if (me_fid_inter_bank_ind == 1)
                    mobjPDF.show_xy("X", 110, 50);
                mobjPDF.show_xy(me_fid_routing_no, 305, 76);
                mobjPDF.show_xy(me_fid_account_no, 305, 48);
            }
            // end_page finishes the output page before close_pdi_page releases the template page
            // it was placed from.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Opens template page 2 using the same template handle and output document as page
                // 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN is drawn as its first two characters and then the rest, at separate x
            // positions. It needs at least two characters, or Substring throws.
            if (strEstateTrustEin != "")
            {
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2), 148, 711);
                mobjPDF.show_xy(strEstateTrustEin.Substring(2), 160, 711);
            }
            mobjPDF.show_boxed(me_sch1_municipal_inc.ToString(), 490, 661, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_NOL.ToString(), 490, 637, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_retirement_contri.ToString(), 490, 613, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_domest_deduct.ToString(), 490, 589, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_bonus_depric.ToString(), 490, 565, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_discharge_tax.ToString(), 490, 541, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_other_additions.ToString(), 490, 516, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_tot_additions.ToString(), 490, 493, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_govern_interest.ToString(), 490, 468, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_ss_rail_benifits.ToString(), 490, 445, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_municipal_sub.ToString(), 490, 420, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_retirement_sub.ToString(), 490, 396, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_bonus_depric_sub.ToString(), 490, 372, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_other_subtractions.ToString(), 490, 348, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_tot_subtractions.ToString(), 490, 324, 58, 11, "right", "");
            mobjPDF.show_boxed(me_sch1_net_adj.ToString(), 490, 300, 58, 11, "right", "");
            // A designee flag of "1" marks the yes box. Anything else, including blank, marks the
            // no box, so one of the two boxes is always marked.
            if (me_thirdparty_ind == "1")
                mobjPDF.show_xy("X", 380, 229);
            else
                mobjPDF.show_xy("X", 512, 229);
            mobjPDF.show_xy(me_thirdparty_name, 136, 206);
            // The designee phone is split after the third character into area code and number. A
            // non-empty value shorter than three characters makes Substring throw.
            if (me_thirdparty_phone != "")
            {
                mobjPDF.show_xy(me_thirdparty_phone.Substring(0, 3), 292, 204);
                mobjPDF.show_xy(me_thirdparty_phone.Substring(3), 322, 204);
            }
            mobjPDF.show_xy(me_thirdparty_id, 513, 206);
            strPrepName = "";
            // The preparer block prints only when the self-prepared indicator is exactly "0". It
            // is drawn at size 8 to fit the narrow signature area.
            if (strSelfPrepReturnInd == "0")
            {
                mobjPDF.setfont(mintPDFfont, 8);
                if (stroltproPrefIdInd == "1")
                {
                    if (strprepPTIN.Length > 0)
                        mobjPDF.show_xy(strprepPTIN, 444, 87);
                    else
                        mobjPDF.show_xy(strprepSSN, 444, 87);
                }
                // The firm's name and phone are used when a firm name exists and the
                // preparer-self-employed flag is "0". Otherwise the preparer's own name and phone
                // are used. Either name is cut to 20 characters.
                if (strFirmName.Trim() != "" && strprepSelfEmpInd == "0")
                {
                    if (strFirmName.Trim().Length > 20)
                        mobjPDF.show_xy(strFirmName.Substring(0, 20), 57, 87);
                    else
                        mobjPDF.show_xy(strFirmName, 57, 87);
                    mobjPDF.show_xy(strfirmAreaCode + "  " + strfirmPhoneNum, 300, 87);
                }
                else
                {
                    // The name is joined with single spaces, so an empty middle initial leaves two
                    // spaces between the first and last names.
                    strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    if (strPrepName.Trim().Length > 20)
                        mobjPDF.show_xy(strPrepName.Substring(0, 20), 57, 87);
                    else
                        mobjPDF.show_xy(strPrepName, 57, 87);
                    mobjPDF.show_xy(strprepAreaCode + "  " + strprepPhoneNum, 300, 87);
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + " " + strEstateTrustEin.Substring(2), 147, 710);
            // Reads every Schedule 2 row. Rows of type "B" are drawn as a table starting at y 637,
            // moving down 24 points per row, with each column at a fixed offset from x 67. For
            // example, the third "B" row is drawn at y 589.
            strQuery = "select me_beneficiary_type,me_beneficiary_name,me_share_income,me_share_percent,me_state_domicile,me_beneficiary_ein,me_source_income_nr from me_1041_sch2";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            intXPos = 67;
            intYPos = 637;
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                DataRow drBeneficiary = dtResData.Rows[intRow];
                me_beneficiary_type = drBeneficiary["me_beneficiary_type"].ToString();
                me_beneficiary_name = drBeneficiary["me_beneficiary_name"].ToString();
                me_share_income = FormatAmount(drBeneficiary["me_share_income"].ToString());
                me_share_percent = FormatAmount(drBeneficiary["me_share_percent"].ToString());
                me_state_domicile = drBeneficiary["me_state_domicile"].ToString();
                me_beneficiary_ein = drBeneficiary["me_beneficiary_ein"].ToString();
                me_source_income_nr = FormatAmount(drBeneficiary["me_source_income_nr"].ToString());
                if (me_beneficiary_type == "B")
                {
                    // The columns print the raw stored strings, not the rounded fields set just
                    // above, so amounts appear exactly as stored.
                    mobjPDF.show_xy(drBeneficiary["me_beneficiary_name"].ToString(), intXPos, intYPos);
                    mobjPDF.show_xy(drBeneficiary["me_share_income"].ToString(), intXPos + 125, intYPos);
                    mobjPDF.show_xy(drBeneficiary["me_share_percent"].ToString(), intXPos + 240, intYPos);
                    mobjPDF.show_xy(drBeneficiary["me_state_domicile"].ToString(), intXPos + 300, intYPos);
                    mobjPDF.show_xy(drBeneficiary["me_beneficiary_ein"].ToString(), intXPos + 344, intYPos);
                    mobjPDF.show_xy(drBeneficiary["me_source_income_nr"].ToString(), intXPos + 415, intYPos);
                    intYPos -= 24;
                }
            }
            // The row of type "E" prints at a fixed y of 515, and only when exactly one such row
            // exists. With none, or with two or more, nothing is drawn there.
            strQuery = "select me_beneficiary_name,me_share_income,me_share_percent,me_state_domicile,me_beneficiary_ein,me_source_income_nr from me_1041_sch2 where me_beneficiary_type = 'E'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count == 1)
            {
                intYPos = 515;
                mobjPDF.show_xy(dtResData.Rows[0]["me_beneficiary_name"].ToString(), intXPos, intYPos);
                mobjPDF.show_xy(dtResData.Rows[0]["me_share_income"].ToString(), intXPos + 125, intYPos);
                mobjPDF.show_xy(dtResData.Rows[0]["me_share_percent"].ToString(), intXPos + 240, intYPos);
                mobjPDF.show_xy(dtResData.Rows[0]["me_state_domicile"].ToString(), intXPos + 300, intYPos);
                mobjPDF.show_xy(dtResData.Rows[0]["me_beneficiary_ein"].ToString(), intXPos + 344, intYPos);
                mobjPDF.show_xy(dtResData.Rows[0]["me_source_income_nr"].ToString(), intXPos + 415, intYPos);
            }
            // Schedule 2 totals print on the line at y 494, using the values GetTable read from
            // me_form_1041.
            mobjPDF.show_xy(me_tot_share_income.ToString(), intXPos + 125, 494);
            mobjPDF.show_xy(me_tot_source_income.ToString(), intXPos + 412, 494);
            mobjPDF.show_boxed(me_sch3_taxable_inc.ToString(), 505, 410, 42, 10, "right", "");
            mobjPDF.show_xy(me_sch3_juri_name, 111, 384);
            mobjPDF.show_boxed(me_sch3_juri_taxed_inc.ToString(), 500, 386, 42, 10, "right", "");
            // The jurisdiction percentage prints at four decimals twice: once on its own line and
            // again on the credit-limit line.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_sch3_juri_percent, 4).ToString(), 498, 360, 42, 10, "right", "");
            mobjPDF.show_xy(me_sch3_income_tax.ToString(), 178, 325);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_sch3_juri_percent, 4).ToString(), 265, 325, 42, 10, "right", "");
            mobjPDF.show_boxed(me_sch3_cdt_limit.ToString(), 505, 325, 42, 10, "right", "");
            mobjPDF.show_boxed(me_sch3_other_juri_inc.ToString(), 505, 302, 42, 10, "right", "");
            mobjPDF.show_boxed(me_sch3_allow_cdt.ToString(), 505, 277, 42, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close writes out the finished file. Only then is the entry added, so the listed path
            // refers to a complete PDF.
            mobjPDF.close();
            mstrcolSTForms.Add("ME 1041#" + mstrOutPDFName);
        }

        private void ShowMESchedule123()
        {
        }

        /// <summary>
        /// Writes the one-page Schedule A from the Schedule A fields. Amounts are right-aligned in
        /// boxes 40 points wide at x 510, one line per credit or total.
        /// </summary>
        private void ShowMEScheduleA()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1041_ScheduleA.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1041_ScheduleA.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEScheduleA" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strEstateTrustName, 45, 676);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin, 475, 676);
            mobjPDF.show_boxed(me_fed_schG_retir_distri.ToString(), 510, 626, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_historic_cdt.ToString(), 510, 578, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_newmarkt_cdt.ToString(), 510, 553, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_totrefund_crd.ToString(), 510, 530, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_other_juric_cdt.ToString(), 510, 470, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_seedcap_cdt.ToString(), 510, 446, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_educ_cdt.ToString(), 510, 422, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_capital_cdt.ToString(), 510, 398, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_research_cdt.ToString(), 510, 373, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_welness_cdt.ToString(), 510, 351, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_carryfwd_elrevan.ToString(), 510, 326, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_media_cdt.ToString(), 510, 301, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_pinetree_cdt.ToString(), 510, 278, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_other_cdts.ToString(), 510, 254, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_tot_credits.ToString(), 510, 230, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_income_tax.ToString(), 510, 206, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_allow_cdts.ToString(), 510, 182, 40, 10, "right", "");
            mobjPDF.show_boxed(me_schA_tot_tax_adj.ToString(), 510, 158, 40, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule A#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the high technology worksheet. The estate name is cut to 30 characters. Every
        /// amount is passed through BraneNo.JALVOTIXRound again before printing, in boxes 55 points
        /// wide.
        /// </summary>
        private void ShowMEHIGHTECH()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_high_tech_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_high_tech_wrksht.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEHIGHTECH" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 146, 680);
            else
                mobjPDF.show_xy(strEstateTrustName, 146, 680);
            mobjPDF.show_xy(strEstateTrustEin, 471, 680);
            mobjPDF.show_xy(me_hightech_passname, 75, 579);
            mobjPDF.show_xy(me_hightech_ssn, 344, 579);
            mobjPDF.show_xy(me_high_tech_own_percnt, 507, 579);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_carryfor_preyear).ToString(), 510, 542, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2011_tax).ToString(), 510, 512, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2010_tax).ToString(), 510, 480, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2010_Othercrdit).ToString(), 510, 440, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2010_lesscredit).ToString(), 510, 416, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_hightech_differ).ToString(), 510, 395, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2011_Othercrdit).ToString(), 510, 335, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_2011_lesscredit).ToString(), 510, 313, 55, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_hightech_creditamt).ToString(), 510, 270, 55, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME High Technology#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the estimated-tax vouchers, two per template page. Page 1 holds the April voucher
        /// near the top and the June voucher near the bottom; page 2 holds September and January in
        /// the same places. Each voucher repeats the name, address and EIN, then the rounded amount
        /// and the date parts that are present.
        /// </summary>
        private void ShowME1041ES()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1041_ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1041_ES.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041ES" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strEstateTrustName, 42, 615);
            mobjPDF.show_xy(strEstateTrustStreetadd, 42, 579);
            mobjPDF.show_xy(strEstateTrustCity, 42, 543);
            mobjPDF.show_xy(strEstateTrustState, 226, 543);
            mobjPDF.show_xy(strEstateTrustZip, 259, 543);
            // The EIN is split after two characters with spaces between the parts. It is skipped
            // when empty, but a single character would make Substring throw.
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + "   " + strEstateTrustEin.Substring(2), 42, 651);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_es_taxdue_april).ToString(), 474, 612, 60, 12, "right", "");
            if (me_es_month_april != "")
                mobjPDF.show_xy(me_es_month_april, 425, 578);
            if (me_es_day_april != "")
                mobjPDF.show_xy(me_es_day_april, 445, 578);
            if (me_es_year_april != "")
                mobjPDF.show_xy(me_es_year_april, 465, 578);
            mobjPDF.show_xy(strEstateTrustName, 42, 219);
            mobjPDF.show_xy(strEstateTrustStreetadd, 42, 184);
            mobjPDF.show_xy(strEstateTrustCity, 42, 148);
            mobjPDF.show_xy(strEstateTrustState, 226, 148);
            mobjPDF.show_xy(strEstateTrustZip, 259, 148);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + "   " + strEstateTrustEin.Substring(2), 42, 256);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_es_taxdue_june).ToString(), 474, 216, 60, 12, "right", "");
            if (me_es_month_june != "")
                mobjPDF.show_xy(me_es_month_june, 423, 182);
            if (me_es_day_june != "")
                mobjPDF.show_xy(me_es_day_june, 443, 182);
            if (me_es_year_june != "")
                mobjPDF.show_xy(me_es_year_june, 463, 182);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041ES" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strEstateTrustName, 42, 615);
            mobjPDF.show_xy(strEstateTrustStreetadd, 42, 579);
            mobjPDF.show_xy(strEstateTrustCity, 42, 543);
            mobjPDF.show_xy(strEstateTrustState, 226, 543);
            mobjPDF.show_xy(strEstateTrustZip, 259, 543);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + "   " + strEstateTrustEin.Substring(2), 42, 651);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_es_taxdue_sept).ToString(), 474, 612, 60, 12, "right", "");
            if (me_es_month_sept != "")
                mobjPDF.show_xy(me_es_month_sept, 423, 577);
            if (me_es_day_sept != "")
                mobjPDF.show_xy(me_es_day_sept, 443, 577);
            if (me_es_year_sept != "")
                mobjPDF.show_xy(me_es_year_sept, 463, 577);
            mobjPDF.show_xy(strEstateTrustName, 42, 219);
            mobjPDF.show_xy(strEstateTrustStreetadd, 42, 184);
            mobjPDF.show_xy(strEstateTrustCity, 42, 148);
            mobjPDF.show_xy(strEstateTrustState, 226, 148);
            mobjPDF.show_xy(strEstateTrustZip, 259, 148);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin.Substring(0, 2) + " " + strEstateTrustEin.Substring(2), 42, 256);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_es_taxdue_jan).ToString(), 474, 215, 60, 12, "right", "");
            if (me_es_month_jan != "")
                mobjPDF.show_xy(me_es_month_jan, 423, 182);
            if (me_es_day_jan != "")
                mobjPDF.show_xy(me_es_day_jan, 443, 182);
            if (me_es_year_jan != "")
                mobjPDF.show_xy(me_es_year_jan, 463, 182);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME 1041 ES#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the seed capital worksheet: estate and pass-through names cut to 30 characters,
        /// then every amount rounded through BraneNo.JALVOTIXRound and right-aligned in boxes 55
        /// points wide.
        /// </summary>
        private void ShowMESEEDCAP()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_seed_cap_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_seed_cap_wrksht.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMESEEDCAPITAL" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 146, 639);
            else
                mobjPDF.show_xy(strEstateTrustName, 146, 639);
            mobjPDF.show_xy(strEstateTrustEin, 471, 639);
            if (me_seed_pass_ent_name.Length > 30)
                mobjPDF.show_xy(me_seed_pass_ent_name.Substring(0, 30), 85, 530);
            else
                mobjPDF.show_xy(me_seed_pass_ent_name, 85, 530);
            mobjPDF.show_xy(me_seed_pass_ein_ssn, 345, 530);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_own_percent).ToString(), 480, 530, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_3yr).ToString(), 190, 493, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_3yr).ToString(), 510, 493, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_2yr).ToString(), 190, 466, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_2yr).ToString(), 510, 466, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_1yr).ToString(), 190, 438, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_1yr).ToString(), 510, 438, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_yr).ToString(), 190, 410, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_yr).ToString(), 510, 410, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_cur_yr_credt).ToString(), 510, 395, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_unused_credt).ToString(), 510, 367, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_tot_crdt_avail).ToString(), 510, 351, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_tax_bfr_half_crdt).ToString(), 510, 324, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_credit_amunt).ToString(), 510, 285, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_carry_over).ToString(), 510, 269, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_ayr_crdt).ToString(), 510, 225, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_byr_crdt).ToString(), 510, 210, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_cyr_crdt).ToString(), 510, 194, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_revok_fame).ToString(), 510, 163, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_not_claim).ToString(), 510, 147, 55, 11, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_tot_elrevan).ToString(), 510, 97, 55, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME WorkSheet SeedCapital#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes Schedule NR, drawing federal-column values at x 350 and state-column values at x
        /// 480, with the two percentages placed digit by digit by showPerVal.
        /// </summary>
        private void ShowMEScheduleNR()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1041_ScheduleNR.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1041_ScheduleNR.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEScheduleNR" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strEstateTrustName, 45, 659);
            if (strEstateTrustEin != "")
            {
                // The EIN is drawn character by character, 14 points apart, as a two-character
                // part followed by the rest, to fit the form's separate digit cells.
                showTxtVal(433, 659, strEstateTrustEin.Substring(0, 2), 14);
                showTxtVal(477, 659, strEstateTrustEin.Substring(2), 14);
            }
            mobjPDF.show_boxed(me_schNR_distri_inc_fed.ToString(), 350, 587, 58, 11, "right", "");
            // For "12.5" at x 385, showPerVal draws '2' at 375, '1' at 365 and '5' at 395; the
            // decimal point itself is not drawn.
            showPerVal(385, 542, me_schNR_estfed_percent);
            mobjPDF.show_boxed(me_schNR_line3_fed.ToString(), 350, 522, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_benifit_port_dni_fed.ToString(), 350, 486, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_nondistri_inc_fed.ToString(), 350, 403, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_line6_fed.ToString(), 350, 381, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_fiduc_adj_fed.ToString(), 350, 351, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_distri_inc.ToString(), 480, 587, 58, 11, "right", "");
            showPerVal(502, 542, me_schNR_estate_percent);
            mobjPDF.show_boxed(me_schNR_line3.ToString(), 480, 522, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_benifit_port_dni.ToString(), 480, 486, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_nondistri_inc.ToString(), 480, 403, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_line6.ToString(), 480, 381, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_fiduc_adj.ToString(), 480, 351, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_exempt_elrevan.ToString(), 480, 322, 58, 11, "right", "");
            mobjPDF.show_boxed(me_schNR_taxable_inc.ToString(), 480, 291, 58, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Schedule NR#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the one-page extension voucher: name, EIN, fiduciary, address, and the payment
        /// rounded through BraneNo.JALVOTIXRound.
        /// </summary>
        private void ShowME1041EXT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1041_EXT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ME_1041_EXT.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowME1041EXT" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strEstateTrustName, 70, 244);
            if (strEstateTrustEin != "")
                mobjPDF.show_xy(strEstateTrustEin, 428, 244);
            mobjPDF.show_xy(strFiduciaryName + "  " + strFiduciaryTitle, 70, 195);
            if (me_fiduciary_eins != "")
                mobjPDF.show_xy(me_fiduciary_eins, 432, 195);
            mobjPDF.show_xy(strEstateTrustStreetadd, 60, 146);
            mobjPDF.show_xy(strEstateTrustCity, 70, 100);
            mobjPDF.show_xy(strEstateTrustState, 246, 100);
            mobjPDF.show_xy(strEstateTrustZip, 281, 100);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_1041ext_amount_pay).ToString(), 434, 96, 60, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME1041 Ext#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the pine tree credit worksheet. Names are cut to 30 characters, the tier boxes
        /// are marked from their indicators, and amounts go in boxes 63.5 points wide at x 503.
        /// </summary>
        private void ShowMEPINETREECREDIT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_PineTree_Credit.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_PineTree_Credit.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEPINETREE" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 156, 662);
            else
                mobjPDF.show_xy(strEstateTrustName, 156, 662);
            mobjPDF.show_xy(strEstateTrustEin, 471, 662);
            if (me_pine_passthro_name.Length > 30)
                mobjPDF.show_xy(me_pine_passthro_name.Substring(0, 30), 82, 560);
            else
                mobjPDF.show_xy(me_pine_passthro_name, 82, 560);
            mobjPDF.show_xy(me_pine_passthro_ssn, 344, 560);
            // The ownership percent is a double already rounded by FormatAmount and is printed
            // without a box or alignment.
            mobjPDF.show_xy(me_pine_passthro_percnt.ToString(), 510, 560);
            if (me_pine_tier1_ind == 1)
                mobjPDF.show_xy("X", 104, 530);
            if (me_pine_tier2_ind == 1)
                mobjPDF.show_xy("X", 253, 530);
            mobjPDF.show_boxed(me_pine_qualzone_prop.ToString(), 503, 463, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_allmaine_prop.ToString(), 503, 438, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_qualzone_pay.ToString(), 503, 414, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_allmaine_pay.ToString(), 503, 390, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_appor_numerator.ToString(), 503, 366, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_appor_denominate.ToString(), 503, 342, 63.5, 12, "right", "");
            // The apportionment percentage keeps its decimals up to this point and is rounded here
            // to five places with BraneNo.JALVOTIXRound.
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_pine_appor_percent, 5).ToString(), 503, 306, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_regularinc_tax.ToString(), 503, 270, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_corpminimum_tax.ToString(), 503, 242, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_against_regtax.ToString(), 503, 189, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_pine_against_mintax.ToString(), 503, 153, 63.5, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Pine Tree Credit#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the pine tree pass-through worksheet, placing its eight values in boxes 63.5
        /// points wide at x 500. No name or EIN header is drawn on this form.
        /// </summary>
        private void ShowMEPTEWORKSHEET()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_PineTree_Wksht_VALTAVO.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_PineTree_Wksht_VALTAVO.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMEPINETREE" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_boxed(me_valtavo_fed_agi.ToString(), 500, 624, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_valtavo_tot_busi_inc.ToString(), 500, 588, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_valtavo_inc_modif.ToString(), 500, 552, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_valtavo_agi_pinetree.ToString(), 500, 516, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_valtavo_agi_maine.ToString(), 500, 481, 63.5, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_valtavo_ratio_inc, 5).ToString(), 500, 456, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_valtavo_dev_perc.ToString(), 500, 422, 63.5, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_valtavo_dev_zone_crd, 5).ToString(), 500, 387, 63.5, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Worksheet VALTAVO#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the fishery credit worksheet: names cut to 30 characters, then ten rounded
        /// amounts in boxes 85 points wide at x 480.
        /// </summary>
        private void ShowMEWkshtFishery()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_fishery_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_fishery_wrksht.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show ME Fishery Credit" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 151, 662);
            else
                mobjPDF.show_xy(strEstateTrustName, 151, 662);
            mobjPDF.show_xy(strEstateTrustEin, 470, 662);
            if (me_fish_valtavo_name.Length > 30)
                mobjPDF.show_xy(me_fish_valtavo_name.Substring(0, 30), 40, 568);
            else
                mobjPDF.show_xy(me_fish_valtavo_name, 40, 568);
            mobjPDF.show_xy(me_fish_valtavo_ssnein, 430, 568);
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr1).ToString(), 480, 498, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr2).ToString(), 480, 465, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr3).ToString(), 480, 428, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr4).ToString(), 480, 390, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_totcredit_elrevan).ToString(), 480, 367, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_unused_lastyear).ToString(), 480, 330, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_totcrd_thisyear).ToString(), 480, 307, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_tax_liability).ToString(), 480, 259, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_half_taxliab).ToString(), 480, 231, 85, 10, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_credit_amount).ToString(), 480, 178, 85, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Fishery Credit#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes a page of fixed mailing instructions for the extension. It uses a blank template
        /// and saves the result under its own file name.
        /// </summary>
        private void ShowMEEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_ext_wheretosend.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("MEEXTWHERETOSEND" + ex.Message);
            }
            FormatPDFPage();
            // Sets the shared face to Courier and leaves it set. Later forms' FormatPDFPage calls,
            // and the work pad header, then load Courier until a Show method sets another face.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Maine State Extension", 200, 370);
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form 1041ME-EXT", 100, 340);
            mobjPDF.show_xy("Make check payable To: TREASURER, STATE OF MAINE. ", 100, 320);
            mobjPDF.show_xy("GarraNex Services", 125, 305);
            mobjPDF.show_xy("PO Box 9101", 125, 290);
            mobjPDF.show_xy("Augusta", 125, 275);
            mobjPDF.show_xy("ME 04332-9101", 125, 260);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes a paginated listing of the me_scratchpad_info lines, grouped by form name and
        /// then by line description, with a total after each group. It uses its own PDFlib object,
        /// and adds pages through CheckWorkPadPage whenever the next line would fall below the
        /// bottom margin.
        /// </summary>
        private void Show_MEWorkPad()
        {
            PDFlib_dotnet.PDFlib objWorkPad = new PDFlib_dotnet.PDFlib();
            int intPDFpdi = 0;
            int intPDFPage = 0;
            // The page top of 791 matches the fixed height that CheckWorkPadPage uses for every
            // added page, so the header and row offsets are measured from this value.
            int intPageTop = 791;
            double dblPageHeight = 0;
            double dblPageWidth = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";
            try
            {
                // The licence must be set before open_file. The template is then opened as the PDI
                // source, so its first page can serve as the background of every work pad page.
                objWorkPad.set_parameter("license", mstrPDFLicence);
                objWorkPad.open_file(mstrOutPDFName);
                intPDFpdi = objWorkPad.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            try
            {
                intPDFPage = objWorkPad.open_pdi_page(intPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure to open the template page is reported through the draveLia dialog,
                // which is built from the current control, region and file names plus the
                // exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                objErrorReport.ShowDialog();
            }
            try
            {
                // The first page takes the template's own size. Pages added later use the fixed
                // 611.19 by 791 size in CheckWorkPadPage.
                dblPageWidth = objWorkPad.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
                dblPageHeight = objWorkPad.get_pdi_value("height", intPDFpdi, intPDFPage, 0);
                objWorkPad.begin_page(dblPageWidth, dblPageHeight);
                objWorkPad.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                int intFont = objWorkPad.load_font("Courier", "host", "");
                objWorkPad.setfont(intFont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            ShowWorkPadHeader(objWorkPad, intPageTop);

            int intXPos = 35;
            // Rows start 101 points below the page top, which leaves room for the header drawn by
            // ShowWorkPadHeader.
            int intYPos = intPageTop - 101;
            double dblTotal = 0;
            string strPrevLineDesc = "";
            string strTitle = "";
            // The first pass builds a list of distinct form names. Quotes are doubled in the
            // DataTable.Select filter, so a name such as A'B is matched as 'A''B' and does not
            // break the expression.
            DataTable dtWorkPad = XMLFormConnect.XMLQuery("select form_name,line_desc from me_scratchpad_info");
            DataTable dtFormNames = new DataTable();
            dtFormNames.Columns.Add("FormName");
            dtFormNames.Columns.Add("LineDesc");
            for (int intRow = 0; intRow < dtWorkPad.Rows.Count; intRow++)
            {
                string strFormName = dtWorkPad.Rows[intRow]["form_name"].ToString();
                if (dtFormNames.Select("FormName='" + strFormName.Replace("'", "''") + "'").Length == 0)
                    dtFormNames.Rows.Add(new object[] { strFormName, dtWorkPad.Rows[intRow]["line_desc"].ToString() });
            }
            // Forms are printed in ascending name order.
            DataRow[] drForms = dtFormNames.Select("", "FormName ASC");
            for (int intForm = 0; intForm < drForms.Length; intForm++)
            {
                strPrevLineDesc = "";
                // Each form's lines are queried again by name. BraneNo.FixText is applied to the
                // name before it is placed in the SQL text.
                dtWorkPad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from me_scratchpad_info where form_name='" + BraneNo.FixText(drForms[intForm]["FormName"].ToString()) + "'");
                dblTotal = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other, so the
                // change check below starts each group exactly once.
                DataRow[] drLines = dtWorkPad.Select("", "form_line_desc ASC");
                for (int intLine = 0; intLine < drLines.Length; intLine++)
                {
                    intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                    strTitle = drLines[intLine]["form_name"].ToString() + " - " + drLines[intLine]["form_line_desc"].ToString();
                    // The first line of a form prints its title. When the description changes, the
                    // previous group's total is printed, the running total is reset, and the new
                    // title is printed. Totals inside a form print even when they are zero.
                    if (intLine == 0)
                    {
                        intYPos = ShowWorkPadTitle(objWorkPad, intPDFPage, intPageTop, intXPos, intYPos, strTitle);
                    }
                    else if (strPrevLineDesc != drLines[intLine]["form_line_desc"].ToString())
                    {
                        intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                        intYPos = ShowWorkPadTotal(objWorkPad, intXPos, intYPos, dblTotal);
                        dblTotal = 0;
                        intYPos = ShowWorkPadTitle(objWorkPad, intPDFPage, intPageTop, intXPos, intYPos, strTitle);
                    }
                    intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                    objWorkPad.show_xy(drLines[intLine]["line_desc"].ToString(), intXPos, intYPos);
                    objWorkPad.show_boxed(BraneNo.InputFieldFmtMoney(drLines[intLine]["line_elrevan"].ToString()), intXPos + 365, intYPos, 160, 13, "right", "");
                    // Each line is rounded to a whole number by FormatAmount before it is added.
                    // For example, two lines of 10.4 total 20, not 21, while each line itself is
                    // displayed through BraneNo.InputFieldFmtMoney.
                    dblTotal += FormatAmount(drLines[intLine]["line_elrevan"].ToString());
                    intYPos -= 14;
                    strPrevLineDesc = drLines[intLine]["form_line_desc"].ToString();
                }
                // The last group of a form prints its total only when it is non-zero, unlike the
                // totals printed when the description changes.
                if (dblTotal != 0)
                {
                    intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                    intYPos = ShowWorkPadTotal(objWorkPad, intXPos, intYPos, dblTotal);
                }
            }
            // Only the last page is ended here; CheckWorkPadPage ends every earlier page when it
            // starts a new one.
            objWorkPad.end_page();
            objWorkPad.close_pdi_page(intPDFPage);
            objWorkPad.close();
            mstrcolSTForms.Add("ME-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the tax year at size 18 and the title at size 14 using the shared face, then the
        /// estate name and EIN in Courier 10. The EIN prints as two digits, " - ", and seven
        /// digits, and only when it is exactly nine characters long.
        /// </summary>
        private void ShowWorkPadHeader(PDFlib_dotnet.PDFlib objWorkPad, int intPageTop)
        {
            int intFont = objWorkPad.load_font(mstrPDFfontFace, "host", "");
            objWorkPad.setfont(intFont, 18);
            objWorkPad.show_xy(BraneNo.TaxYear.ToString(), 25, intPageTop - 40);
            intFont = objWorkPad.load_font(mstrPDFfontFace, "host", "");
            objWorkPad.setfont(intFont, 14);
            objWorkPad.show_xy("ME-Work Pad", 275, intPageTop - 45);
            intFont = objWorkPad.load_font("Courier", "host", "");
            objWorkPad.setfont(intFont, 10);
            objWorkPad.show_xy(strEstateTrustName, 56, intPageTop - 74);
            if (strEstateTrustEin.Length == 9)
                objWorkPad.show_xy(strEstateTrustEin.Substring(0, 2) + " - " + strEstateTrustEin.Substring(2, 7), 455, intPageTop - 74);
        }

        /// <summary>
        /// Returns the y position unchanged while it is at or above 31 (791 minus 760). Below that,
        /// it ends the page, begins a new one, places the template, redraws the header and returns
        /// 690, the first row position. For example, y 31 stays on the page and y 30 starts a new
        /// one.
        /// </summary>
        private int CheckWorkPadPage(PDFlib_dotnet.PDFlib objWorkPad, int intPDFPage, int intPageTop, int intYPos)
        {
            if (intYPos >= intPageTop - 760)
                return intYPos;
            objWorkPad.end_page_ext("");
            objWorkPad.begin_page_ext(611.19, 791, "");
            objWorkPad.place_pdi_page(intPDFPage, 0, 0, 1, 1);
            // findfont stores its handle in the shared mintPDFfont field. The header drawn next
            // switches the font to Courier 10 before any rows are written.
            mintPDFfont = objWorkPad.findfont(mstrPDFfontFace, "host", 0);
            objWorkPad.setfont(mintPDFfont, 10);
            ShowWorkPadHeader(objWorkPad, intPageTop);
            return intPageTop - 101;
        }

        /// <summary>
        /// Titles longer than 85 characters wrap into 85-character lines. For example, a
        /// 200-character title prints as lines of 85, 85 and 30 characters. The Description and
        /// Amount headings follow, and every line is checked for a page break first.
        /// </summary>
        private int ShowWorkPadTitle(PDFlib_dotnet.PDFlib objWorkPad, int intPDFPage, int intPageTop, int intXPos, int intYPos, string strTitle)
        {
            int intRemaining = strTitle.Length;
            if (intRemaining <= 85)
            {
                intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                objWorkPad.show_xy(strTitle, intXPos, intYPos);
                intYPos -= 14;
            }
            else
            {
                int intStart = 0;
                while (intRemaining > 0)
                {
                    int intLength = intRemaining < 85 ? intRemaining : 85;
                    intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
                    objWorkPad.show_xy(strTitle.Substring(intStart, intLength), intXPos, intYPos);
                    intStart += 85;
                    intYPos -= 14;
                    intRemaining -= intLength;
                }
            }
            intYPos = CheckWorkPadPage(objWorkPad, intPDFPage, intPageTop, intYPos);
            objWorkPad.show_xy("Description", intXPos, intYPos);
            objWorkPad.show_xy("Amount", intXPos + 450, intYPos);
            return intYPos - 14;
        }

        /// <summary>
        /// Prints the total in money format, moves down 14 points, draws a rule 550 points long,
        /// and returns a position 28 points below the rule. A total therefore uses 42 points of the
        /// page.
        /// </summary>
        private int ShowWorkPadTotal(PDFlib_dotnet.PDFlib objWorkPad, int intXPos, int intYPos, double dblTotal)
        {
            objWorkPad.show_xy("Total", intXPos, intYPos);
            objWorkPad.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intXPos + 365, intYPos, 160, 13, "right", "");
            intYPos -= 14;
            objWorkPad.moveto(intXPos, intYPos);
            objWorkPad.lineto(intXPos + 550, intYPos);
            objWorkPad.stroke();
            return intYPos - 28;
        }

        /// <summary>
        /// Blank, null or "NaN" becomes 0, and so does a string of only spaces. Any other text must
        /// be a whole number, because Convert.ToInt32 throws on "1.5" or on letters.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intValue = Convert.ToInt32(strAmountVal);
            return intValue;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = JALVOTIXRound(dblValue);
            }
            return dblValue;
        }

        /// <summary>
        /// Uses the same guards as FormatAmount but does no rounding, so callers that need the
        /// decimals, such as the jurisdiction percentage, keep them.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblValue = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblValue = Convert.ToDouble(strAmountVal);
            return dblValue;
        }

        /// <summary>
        /// NaN becomes 0. Any other value is rounded to a whole number with midpoints away from
        /// zero, so 0.5 becomes 1 where the default rounding would give 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds to the given number of decimals with midpoints away from zero. For example, 1.25
        /// at one decimal becomes 1.3. Math.Round throws when the decimal count is outside 0 to 15.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds with the default midpoint rule, so 2.5 at precision 0 gives 2, unlike
        /// JALVOTIXRound. A blank string returns 0.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblValue = 0;
            // Unlike FormatAmount, there is no null guard, so a null argument throws on Trim.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue, Precision);
            }
            return dblValue;
        }

        /// <summary>
        /// Returns text exactly intColSize characters wide: longer text is cut from the right, and
        /// shorter text is padded with trailing spaces. For example, ("AB", 5) gives "AB   ".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            string strResult = "";
            int intDataLen = strColData.Length;
            if (intDataLen > intColSize)
                strResult = strColData.Substring(0, intColSize);
            else
                strResult = strColData + StringRepeat(" ", intColSize - intDataLen);
            return strResult;
        }

        /// <summary>
        /// Left-pads with zeros to intColSize, so ("42", 5) gives "00042". Longer values keep their
        /// leftmost characters, so ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            string strResult = "";
            int intDataLen = strColData.Length;
            if (intDataLen > intColSize)
                strResult = strColData.Substring(0, intColSize);
            else
                strResult = StringRepeat("0", intColSize - intDataLen) + strColData;
            return strResult;
        }

        /// <summary>
        /// Right-aligns by left-padding with spaces, so ("42", 5) gives "   42". Text longer than
        /// the width is cut to its first intColSize characters.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            string strResult = "";
            int intDataLen = strColData.Length;
            if (intDataLen > intColSize)
                strResult = strColData.Substring(0, intColSize);
            else
                strResult = StringRepeat(" ", intColSize - intDataLen) + strColData;
            return strResult;
        }

        /// <summary>
        /// Builds the string by repeated concatenation. A count of zero or less returns an empty
        /// string, which is what lets the padding helpers handle text that exactly fits.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strResult = "";
            for (int intCount = 0; intCount < intOccurence; intCount++)
                strResult += strVal;
            return strResult;
        }

        /// <summary>
        /// Draws each character at its own x position, Space points apart, from left to right. For
        /// example, "0131" at x 134 with a spacing of 11 lands at 134, 145, 156 and 167.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int intPos = 0; intPos < strTxtValue.Length; intPos++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(intPos, 1), Xval, Yval);
                Xval += Space;
            }
        }

        /// <summary>
        /// Draws from the last character backwards, 13 points apart, so the final character sits at
        /// Xval. For example, "125" at x 100 puts '5' at 100, '2' at 87 and '1' at 74.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int intPos = strMoneyValue.Length - 1; intPos >= 0; intPos--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(intPos, 1), Xval, Yval);
                Xval -= 13;
            }
        }

        /// <summary>
        /// Uses the same right-to-left placement as showMoneyVal, but 14 points apart.
        /// </summary>
        private void showMEMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int intPos = strMoneyValue.Length - 1; intPos >= 0; intPos--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(intPos, 1), Xval, Yval);
                Xval -= 14;
            }
        }

        /// <summary>
        /// The whole part is drawn right to left, ending 10 points left of Xval; the fraction is
        /// drawn left to right, starting 10 points right of it. The gap at Xval is where the form's
        /// printed decimal point falls. A value without '.' draws only the whole part.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string strPerValue)
        {
            double dblLeftX = Xval;
            double dblRightX = Xval;
            string[] strParts = strPerValue.Split('.');
            for (int intPos = strParts[0].Length - 1; intPos >= 0; intPos--)
            {
                mobjPDF.show_xy(strParts[0].Substring(intPos, 1), dblLeftX - 10, Yval);
                dblLeftX -= 10;
            }
            if (strParts.Length > 1)
            {
                for (int intPos = 0; intPos < strParts[1].Length; intPos++)
                {
                    mobjPDF.show_xy(strParts[1].Substring(intPos, 1), dblRightX + 10, Yval);
                    dblRightX += 10;
                }
            }
        }

        /// <summary>
        /// Draws each character dblBaseVal points to the right of the previous one, as showTxtVal
        /// does, but takes the text first and accepts double coordinates.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int intPos = 0; intPos <= strValue.Length - 1; intPos++)
            {
                mobjPDF.show_xy(strValue.Substring(intPos, 1), dblXVal, dblYVal);
                dblXVal += dblBaseVal;
            }
        }

        /// <summary>
        /// Must run after open_pdi_page and before any drawing. It reads the imported page's width
        /// and height, begins an output page of that size, places the template page at the origin
        /// at scale 1, and sets the shared font. If it throws, a message is shown and the Show
        /// method carries on drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a new output document for the next form. It closes the viewer process, replaces
        /// mobjPDF with a new instance, sets the licence, opens mstrOutPDFName for writing and
        /// opens mstrOriPDFName as the template. Both paths must already be set. A failure shows a
        /// message and returns normally to the caller.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();
            try
            {
                if (mobjPDF != null)
                {
                    // The new instance starts with no open document, so the handles stored from
                    // the previous form do not apply to it.
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts objPdfProcess with the output PDF as its file name, and only while
        /// mblnPrintThisForm is false. Any exception is shown in a message box instead of being
        /// passed on.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed here only when it has already exited immediately
                    // after starting.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a process with the "Print" verb on the given file. Only Win32Exception is caught
        /// and shown; any other exception propagates. The finally block closes the process object
        /// whether or not the start succeeded.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process objPrintProcess = new System.Diagnostics.Process();
            try
            {
                objPrintProcess.StartInfo.FileName = FileName;
                objPrintProcess.StartInfo.Verb = "Print";
                objPrintProcess.StartInfo.CreateNoWindow = true;
                if (objPrintProcess.Start() && objPrintProcess.HasExited)
                    objPrintProcess.Close();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                objPrintProcess.Close();
            }
        }
    }
}

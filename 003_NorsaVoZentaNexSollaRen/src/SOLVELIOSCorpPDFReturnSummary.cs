/*
 * Holds the working state for building a state S-corporation return summary as PDF output through
 * PDFlib, and sets that state up in two constructors. The state includes PDFlib handles, page size
 * and font settings, string collections of forms and statements, two DataTables, and a large set
 * of string fields that hold form values. The default constructor prepares the statement and
 * signature-error tables and then calls GenerateStatePDF with fixed arguments. The overloaded
 * constructor builds a time-based output prefix and calls RetrieveFedData. It then parses a '#'
 * and ':' delimited ID string, reads signature settings from two queries, creates the output
 * folders and calls showStatePDF with the normalised key. Both constructors build their tables and
 * collections before the generation call, so the tables exist when it runs.
 */
using System;
using System.Linq;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        #region Declarations
        #region "Global Variables"
        /// <summary>
        /// Names of the source and generated PDF; neither constructor assigns them, so they stay
        /// null until other methods set them.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;               
        /// <summary>
        /// Integer handles for the PDFlib document, font, imported PDI document and page. PDFlib
        /// returns handles as ints and reports failure as -1, so a caller can compare a handle
        /// against -1 before using it.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        /// <summary>
        /// Page dimensions in PDFlib's default coordinate unit of points; both start at zero until
        /// a page size is read or set.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;

        /// <summary>
        /// Feeds the signature-error grid; both constructors give it the columns WhichType and
        /// ErrorMessage and an introductory row with an empty WhichType, so any missing-signature
        /// rows added later appear under that message.
        /// </summary>
        DataTable dtErrCols;

        /// <summary>
        /// Public and created at field initialisation, so callers can add extension form names
        /// before any generation runs.
        /// </summary>
        public System.Collections.Specialized.StringCollection mstrcolSTExtForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Stays null after the default constructor; the overloaded constructor creates it only
        /// when it is given a non-blank PDF key.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStForms = null;
        System.Collections.Specialized.StringCollection mstrcolStMultiPages = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Never created by either constructor, so code that uses it must create it first or test
        /// for null.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolOpenedFiles = null;



        /// <summary>
        /// Public statement counter starting at zero.
        /// </summary>
        public int mintStmtNumber = 0;

        /// <summary>
        /// Table named "stmt_details"; each constructor adds the StmtNo and StmtData columns once.
        /// Because the table is created in the field initialiser, each instance gets its own empty
        /// table before the columns are added.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Created by both constructors; the overloaded one creates them again when the key is
        /// non-blank, so both are empty when showStatePDF starts.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolSTStmtContent = null;
        System.Collections.Specialized.StringCollection mstrcolStStmts = null;



        /// <summary>
        /// Starts false; neither constructor changes it.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Process objects created with each instance but not started by the constructors.
        /// </summary>
        Process PdfProcess = new Process();

        /// <summary>
        /// Set only when the first '#' part of the multiple-ID string (or the whole string when it
        /// has no '#') contains ':'. It then holds the ':'-separated pieces, and
        /// mintFormBaseRecordID stays 0.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Empty after the default constructor. The overload sets it to "STWV-" followed by the
        /// digits of DateTime.Now.ToBinary(). ToBinary on a local time sets the kind bits in the
        /// high end of the value, which can make it negative, so the minus sign is removed to leave
        /// only digits after the hyphen.
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Reset to 0 in the overload and set from BraneNo.FormatInt when the ID part has no ':'; a
        /// ':' list leaves it at 0.
        /// </summary>
        int mintFormBaseRecordID = 0;
        /// <summary>
        /// Set to 1 by the overloaded constructor and left at 0 by the default one.
        /// </summary>
        private int mintStMultiPagesInd = 0;
        public int form_occ = 0;

        /// <summary>
        /// Counters that start at zero; neither constructor changes them.
        /// </summary>
        int cnf100wcount = 0;
        int spf100Taxpaycnt = 0;


        #endregion "Global Variables"

        #region "Variables for conversion"
        /// <summary>
        /// PDFlib object created per instance at field initialisation, so every report object has
        /// its own PDFlib state.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// License string read from BraneNo.gstrPDFLIBLicense when the instance is created.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// Default text font for written fields: Courier at 10 points.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10.00;
        /// <summary>
        /// True while the overloaded constructor runs and cleared at its end. Code called from that
        /// constructor, such as showStatePDF, can read it to tell that call path from others.
        /// </summary>
        bool mblnCallFromFormBasedHdr = false;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        bool mblnPrintThisForm = false;
        #endregion "Variables for conversion"


        #region "ws_prepsug  PREPARER DATA"
        /// <summary>
        /// Used as a subfolder name under the Returns folder in the overloaded constructor; it
        /// starts empty.
        /// </summary>
        string mstrEIN = "";
        /// <summary>
        /// Shared scratch table; each query in the overloaded constructor replaces it, so it holds
        /// only the last result.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strSqlQuery = "";
        #endregion "ws_prepsug  PREPARER DATA"

        #region "ws_DATATB TO BE USED"
        string wv_name_workpad = "";
        #endregion "ws_DATATB TO BE USED"

        #region "WS_HDR (HEADER INFORMATION)"
        /// <summary>
        /// Corporation name, identifier and street address parts for the page header, all held as
        /// strings and empty by default.
        /// </summary>
        string scorp_name = "";
        string scorp_stno = "";
        string strScorpEIN = "";
        string scorp_suiteno = "";
        string scorp_staddr = "";
        string scorp_staddr1 = "";
        string scorp_pobox = "";
        string scorp_city = "";
        string scorp_state = "";
        string scorp_zip = "";
        string scorp_zipext = "";
        //Foreign address
        string scorp_frgn_addr_ind = "";
        string scorp_frgn_addr = "";
        string scorp_frgn_city = "";
        string scorp_frgn_state = "";
        string scorp_frgn_country = "";
        string scorp_frgn_zip = "";
        #endregion "WS_HDR (HEADER INFORMATION)"

        #region "ws_1120s - Federal 1120s"
        /// <summary>
        /// Officer title, name and phone plus a self-prepared indicator, all starting empty or
        /// zero.
        /// </summary>
        string strF1120SOfficerTitle = "";
        string strF1120SOfficerName = "";
        string strF1120SOfficerPhone = "";
        int intSelfPrepReturnInd = 0;
        #endregion "ws_1120s - Federal 1120s"

        #region FRM_100W_SPF100
        /// <summary>
        /// Public integer indicators that outside code can set before generation; all start at 0.
        /// </summary>
        public int intWvSchjFrmInd = 0;
        public int intWvSchRbicFrmInd = 0;
        public int intWvSchRbicaFrmInd = 0;
        public int intWvSchAttcFrmInd = 0;
        public int intWvSchNipaFrmInd = 0;


        /// <summary>
        /// Tax-period begin, end and extension dates, each split into separate month, day and year
        /// strings.
        /// </summary>
        string wv_spf100_tax_beg_mon = "";
        string wv_spf100_tax_beg_day = "";
        string wv_spf100_tax_beg_year = "";
        string wv_spf100_tax_end_mon = "";
        string wv_spf100_tax_end_day = "";
        string wv_spf100_tax_end_year = "";
        string wv_spf100_tax_ext_mon = "";
        string wv_spf100_tax_ext_day = "";
        string wv_spf100_tax_ext_year = "";
        /// <summary>
        /// Business name, address, identifier and type indicators; the _ind fields are strings
        /// rather than bools.
        /// </summary>
        string wv_spf100_buss_name = "";
        string wv_spf100_buss_address1 = "";
        string wv_spf100_buss_address2 = "";
        string wv_spf100_buss_city = "";
        string wv_spf100_buss_state = "";
        string wv_spf100_buss_zip = "";
        string wv_spf100_buss_zipext = "";
        string wv_spf100_buss_FEIN = "";
        string wv_spf100_place_buss = "";
        string wv_spf100_type_activity = "";
        string wv_spf100_scorp_ind = "";
        string wv_spf100_pship_ind = "";
        string wv_spf100_ini_rettype_ind = "";
        string wv_spf100_fin_rettype_ind = "";
        string wv_spf100_amd_rettype_ind = "";
        string wv_spf100_1120s_ind = "";
        string wv_spf100_1065_ind = "";
        string wv_spf100_ann_rettype_ind = "";
        string wv_spf100_aar_rettype_ind = "";
        string wv_spf100_oth_rettype_ind = "";
        string wv_spf100_fis_rettype_ind = "";
        /// <summary>
        /// Payment, tax, interest, penalty and refund amounts. They are kept as strings, so any
        /// arithmetic needs a numeric conversion first.
        /// </summary>
        string wv_spf100_prior_yr_credit = "";
        string wv_spf100_est_pay = "";
        string wv_spf100_previous_payment = "";
        string wv_spf100_promt_vehi_cdt = "";
        string wv_spf100_prosm_busi_cdt = "";
        string wv_spf100_tot_payment = "";
        string wv_spf100_tax_due = "";
        string wv_spf100_interest = "";
        string wv_spf100_tot_pr_tax_cd = "";
        string wv_spf100_add_tax = "";
        string wv_spf100_penalty = "";
        string wv_disregar_enti_frm_ind = "";
        string wv_spf100_tot_due = "";
        string wv_spf100_overpayment = "";
        string wv_spf100_nxtyr_pay = "";
        string wv_spf100_refund = "";
        string wv_spf100_income_loss = "";
        string wv_spf100_other_income = "";
        string wv_spf100_other_expenses = "";
        string wv_spf100_tot_fed_income = "";
        string wv_spf100_mod_fed_income = "";
        string wv_spf100_tot_nonbuss_inc = "";
        string wv_spf100_inc_app_factor = "";
        string wv_spf100_app_factor = "";
        string wv_spf100_app_inc = "";
        string wv_spf100_nonbus_inc = "";
        string wv_spf100_wv_income = "";
        /// <summary>
        /// Direct-deposit routing number, account type and account number for the return.
        /// </summary>
        string wv_spf100_routing_nbr = "";
        string wv_spf100_account_type = "";
        string wv_spf100_account_nbr = "";
        string wv_spf100_week_fil_ind = "";
        string wv_spf100_week_fil_start = "";
        string wv_spf100_elrevan_paid_origi = "";
        string wv_spf100_pay_pre_refcrd = "";
        string wv_spf100_total_pay = "";
        /// <summary>
        /// Representative name, identifier, phone and address fields.
        /// </summary>
        string wv_spf100_rep_first_name = "";
        string wv_spf100_rep_last_name = "";
        string wv_spf100_rep_tin = "";
        string wv_spf100_rep_phone = "";
        string wv_spf100_rep_addr = "";
        string wv_spf100_rep_city = "";
        string wv_spf100_rep_state = "";
        string wv_spf100_rep_zip = "";
        string wv_spf100_elect_out_ind = "";
        string wv_spf100_wholly_wv_ind = "";
        string wv_spf100_multi_act_ind = "";
        /// <summary>
        /// Taxpayer business name, identifiers, payment date and payment amounts.
        /// </summary>
        string wv_taxpay_busi_name = "";
        string wv_taxpay_acc_idno = "";
        string wv_taxpay_mm = "";
        string wv_taxpay_dd = "";
        string wv_taxpay_year = "";
        string wv_taxpay_elrevan_paym = "";
        string wv_taxpay_elrevan_paym_total = "";
        string wv_corp_schD_ent_name = "";
        string wv_corp_schD_ent_fein = "";
        string wv_corp_schD_par_name = "";
        string wv_corp_schD_par_fein = "";
        string wv_corp_schD_explan = "";
        /// <summary>
        /// Integer indicators, unlike the string _ind fields around them; all start at 0.
        /// </summary>
        int wv_taxpay_eft_ind = 0;
        int wv_taxpay_type_ind = 0;
        int wv_spf100_bankinfo_ind = 0;
        int wv_spf_withhold_nrsr_ind = 0;
        int wv_spf100_discus_prep_ind = 0;
        int wv_spf100_less_tax_yr_ind = 0;
        string wv_spf100_addr_change_ind = "";
        string wv_spf100_contact_name = "";
        string wv_spf100_contact_lname = "";
        string wv_spf100_contact_number = "";
        string wv_spf100_contact_email = "";
        string wv_scorp_res_fil_per_inc = "";
        string wv_scorp_non_res_comp_tax = "";
        string wv_scorp_non_res_tax_valtavo = "";
        string wv_scorp_non_res_nrw = "";
        string wv_scorp_total_wv_inc = "";
        string wv_scorp_inc_tax_with_comp = "";
        string wv_scorp_inc_tax_with_pers = "";
        string wv_scorp_total_tax_elrevan = "";
        string wv_scorp_inc_non_res = "";
        string wv_scorp_non_res_per_elrevan = "";
        string wv_dis_ceas_opera_wv_ind = "";
        string wv_dis_chan_filing_ind = "";
        string wv_dis_chan_ownship_ind = "";
        string wv_dis_merger_ind = "";
        string wv_dis_succe_previbu_ind = "";
        string wv_dis_tech_termin_ind = "";
        string wv_dis_other_ind = "";
        string wv_dis_other_exp = "";
        string wv_dis_predec_fein = "";
        string wv_dis_dobuss_wv_ind = "";
        string wv_dis_docorp_wv_ind = "";
        string wv_dis_voting_stock_ind = "";
        string wv_dis_audit_irs_ind = "";
        /// <summary>
        /// Domicile state, NAICS code and account number fields.
        /// </summary>
        string wv_spf100_st_domicile = "";
        string wv_spf100_naics = "";
        string wv_spf100_valtavo_acc_num = "";
        string wv_valtavo_distri_inc_residen = "";
        string wv_valtavo_distri_inc_nonres = "";
        string wv_valtavo_distri_inc_noreswv = "";
        string wv_valtavo_distri_inc_nrw4 = "";
        string wv_spf100_net_mod = "";
        string wv_spf100_mod_des_fedinc = "";
        /// <summary>
        /// Schedule B addition and subtraction lines, each kept as a string.
        /// </summary>
        string wv_schB_spf_add_int_income = "";
        string wv_schB_spf_add_govt_obli = "";
        string wv_schB_spf_add_inc_tax = "";
        string wv_schB_spf_add_fed_derpre = "";
        string wv_schB_spf_add_unrel_exp = "";
        string wv_schB_spf_add_fed_nol = "";
        string wv_schB_spf_add_fed_ded = "";
        string wv_schB_spf_add_oth_nol = "";
        string wv_schB_spf_add_for_tax = "";
        string wv_schB_spf_add_irc199 = "";
        string wv_schB_spf_add_tot_add = "";
        string wv_scorp_schB_refcrd = "";
        string wv_schB_spf_gain_sale = "";
        string wv_schB_spf_ref_cdt = "";
        string wv_schB_spf_int_exp = "";
        string wv_schB_spf_sal_exp = "";
        string wv_schB_spf_for_div = "";
        string wv_schB_spf_subF_inc = "";
        string wv_schB_spf_tax_inc = "";
        string wv_schB_spf_cost = "";
        string wv_schB_spf_emp_cont = "";
        string wv_schB_spf_sub_total = "";
        string wv_schB_spf_allowance = "";
        string wv_schB_spf_sub_tot_sub = "";
        string wv_schB_spf_net_sub = "";
        string wv_schB_spf_govt_fed_obl = "";
        string wv_schB_spf_govt_wv_obl = "";
        string wv_schB_spf_govt_inv = "";
        string wv_schB_spf_govt_loans = "";
        string wv_schB_spf_govt_total = "";
        string wv_schB_spf_govt_tot_aset = "";
        string wv_schB_spf_govt_div = "";
        string wv_schB_spf_govt_adj_inc = "";
        string wv_schB_spf_govt_alowance = "";
        string wv_schB_spf_total = "";
        string wv_schA_spf_us_gov_obg_int = "";
        string wv_schA_spf_inc_a2_oth_desc = "";
        string wv_schA_spf_inc_a2_oth_elrevan = "";
        string wv_schA_spf_dec_a2_oth_desc = "";
        string wv_schA_spf_dec_a2_oth_elrevan = "";
        string wv_gov_obl_sec_res_prop = "";
        string wv_qua_opp_zone_bus_inc = "";
        string wv_schB_spf_int_inc = "";
        string wv_schB_spf_int_inc_bor = "";
        string wv_schB_spf_qua_lump_inc = "";
        /// <summary>
        /// Grouped in threes per line: a beginning value (_beg_), an ending value (_end_) and a
        /// divided value (_div_).
        /// </summary>
        string wv_buss_tax_beg_comm_elrevan = "";
        string wv_buss_tax_end_comm_elrevan = "";
        string wv_buss_tax_div_comm_elrevan = "";
        string wv_buss_tax_beg_paid = "";
        string wv_buss_tax_end_paid = "";
        string wv_buss_tax_div_paid = "";
        string wv_buss_tax_beg_ret_earn = "";
        string wv_buss_tax_end_ret_earn = "";
        string wv_buss_tax_div_ret_earn = "";
        string wv_buss_tax_beg_adj = "";
        string wv_buss_tax_end_adj = "";
        string wv_buss_tax_div_adj = "";
        string wv_buss_tax_beg_share_inc = "";
        string wv_buss_tax_end_share_inc = "";
        string wv_buss_tax_div_share_inc = "";
        string wv_buss_tax_beg_acc_adj = "";
        string wv_buss_tax_end_acc_adj = "";
        string wv_buss_tax_div_acc_adj = "";
        string wv_buss_tax_beg_oth_adj = "";
        string wv_buss_tax_end_oth_adj = "";
        string wv_buss_tax_div_oth_adj = "";
        string wv_buss_tax_div_tot_avg = "";
        string wv_buss_tax_beg_tres_cost = "";
        string wv_buss_tax_end_tres_cost = "";
        string wv_buss_tax_div_tres_cost = "";
        string wv_buss_tax_beg_cap_elrevan = "";
        string wv_buss_tax_end_cap_elrevan = "";
        string wv_buss_tax_div_cap_elrevan = "";
        string wv_buss_tax_capital = "";
        string wv_buss_tax_multiplier = "";
        string wv_buss_tax_allowance = "";
        string wv_buss_tax_adj_cap = "";
        string wv_buss_tax_taxable_ind = "";
        string wv_buss_tax_app_factor = "";
        string wv_buss_tax_taxable_cap = "";
        string wv_buss_tax_gross_inc = "";
        string wv_buss_tax_tot_gross_inc = "";
        string wv_buss_tax_percentage = "";
        string wv_buss_tax_liability = "";
        string wv_buss_tax_dom_pow_cdt = "";
        string wv_buss_fran_tax_othstate = "";
        string wv_buss_cap_tax_othstate = "";
        string wv_buss_tax_franchise_per = "";
        string wv_buss_tax_adj_othstate = "";
        string wv_buss_tax_fin_cdt = "";
        string wv_buss_fran_tax_cdt_tot = "";
        /// <summary>
        /// Credit fields paired per credit: an _en_cr_yr value and an _ud_cr_yr value.
        /// </summary>
        string wv_scorp_econ_tc_en_cr_yr = "";
        string wv_scorp_econ_tc_ud_cr_yr = "";
        string wv_scorp_env_tc_en_cr_yr = "";
        string wv_scorp_env_tc_ud_cr_yr = "";
        string wv_scorp_inv_tc_en_cr_yr = "";
        string wv_scorp_inv_tc_ud_cr_yr = "";
        string wv_scorp_appr_tc_en_cr_yr = "";
        string wv_scorp_appr_tc_ud_cr_yr = "";
        string wv_scorp_fuel_tc_en_cr_yr = "";
        string wv_scorp_fuel_tc_ud_cr_yr = "";
        string wv_scorp_hist_tc_en_cr_yr = "";
        string wv_scorp_hist_tc_ud_cr_yr = "";
        string wv_scorp_qual_tc_en_cr_yr = "";
        string wv_scorp_qual_tc_ud_cr_yr = "";
        string wv_scorp_mil_tc_en_cr_yr = "";
        string wv_scorp_mil_tc_ud_cr_yr = "";
        string wv_scorp_far_tc_en_cr_yr = "";
        string wv_scorp_far_tc_ud_cr_yr = "";
        string wv_scorp_tot_tc_en_cr_yr = "";
        string wv_scorp_tot_tc_ud_cr_yr = "";
        string wv_scorp_postcoal_tc_cdt = "";
        string wv_scorp_postcoal_tc_cryr = "";
        string wv_scorp_natgas_tc_cdt = "";
        string wv_scorp_natgas_tc_cryr = "";
        string wv_scorp_hig_tech_man = "";
        string wv_scorp_hig_tech_cr_yr = "";
        string wv_scorp_ngl_tc_cdt = "";
        string wv_scorp_ngl_tc_cryr = "";
        string wv_scorp_vco_tc_cdt = "";
        string wv_scorp_vco_tc_cryr = "";
        string wv_scorp_smamc_tc_cdt = "";
        string wv_scorp_smamc_tc_cryr = "";
        string wv_scorp_jump_sav = "";
        string wv_scorp_jump_sav_cr_yr = "";
        string wv_scorp_cap_inves = "";
        string wv_scorp_cap_inves_cr_yr = "";
        string wv_scorp_oper_cst = "";
        string wv_scorp_oper_cst_cr_yr = "";
        string wv_scorp_indus_adv = "";
        string wv_scorp_indus_adv_cr_yr = "";
        string wv_scorp_film_inv = "";
        string wv_scorp_film_inv_cr_yr = "";
        string wv_scorp_bld_prop = "";
        string wv_scorp_bld_prop_cr_yr = "";
        /// <summary>
        /// Public bank-account and date fields that outside code can set directly.
        /// </summary>
        public string wv_corp_account_type = "";
        public string wv_corp_ew_year = "";
        public string wv_corp_ew_month = "";
        public string wv_corp_ew_day = "";
        public string wv_corp_routing_nbr = "";
        public string wv_corp_account_nbr = "";
        #endregion FRM_100W_SPF100

        #region FRM_100APT_VALTAVO
        /// <summary>
        /// Grouped per income type as all/wv pairs for the gross (_gros_), related (_rel_) and net
        /// (_net_) amounts.
        /// </summary>
        string wv_100apt_all_gros_rent = "";
        string wv_100apt_wv_gros_rent = "";
        string wv_100apt_all_rel_rent = "";
        string wv_100apt_wv_rel_rent = "";
        string wv_100apt_all_net_rent = "";
        string wv_100apt_wv_net_rent = "";
        string wv_100apt_all_gros_royal = "";
        string wv_100apt_wv_gros_royal = "";
        string wv_100apt_all_rel_royal = "";
        string wv_100apt_wv_rel_royal = "";
        string wv_100apt_all_net_royal = "";
        string wv_100apt_wv_net_royal = "";
        string wv_100apt_all_gros_capgain = "";
        string wv_100apt_wv_gros_capgain = "";
        string wv_100apt_all_rel_capgain = "";
        string wv_100apt_wv_rel_capgain = "";
        string wv_100apt_all_net_capgain = "";
        string wv_100apt_wv_net_capgain = "";
        string wv_100apt_all_gros_int = "";
        string wv_100apt_wv_gros_int = "";
        string wv_100apt_all_rel_int = "";
        string wv_100apt_wv_rel_int = "";
        string wv_100apt_all_net_int = "";
        string wv_100apt_wv_net_int = "";
        string wv_100apt_all_gros_div = "";
        string wv_100apt_wv_gros_div = "";
        string wv_100apt_all_rel_div = "";
        string wv_100apt_wv_rel_div = "";
        string wv_100apt_all_net_div = "";
        string wv_100apt_wv_net_div = "";
        string wv_100apt_all_gros_patent = "";
        string wv_100apt_wv_gros_patent = "";
        string wv_100apt_all_rel_patent = "";
        string wv_100apt_wv_rel_patent = "";
        string wv_100apt_all_net_patent = "";
        string wv_100apt_wv_net_patent = "";
        string wv_100apt_all_gros_gain = "";
        string wv_100apt_wv_gros_gain = "";
        string wv_100apt_all_rel_gain = "";
        string wv_100apt_wv_rel_gain = "";
        string wv_100apt_all_net_gain = "";
        string wv_100apt_wv_net_gain = "";
        string wv_100apt_wv_pship_schdP = "";
        string wv_100apt_all_non_schdP = "";
        string wv_100apt_wv_non_uni_inc = "";
        string wv_100apt_all_non_uni_inc = "";
        string wv_100apt_wv_non_schdP = "";
        string wv_100apt_water_cost = "";
        string wv_100apt_fed_dep_curyr = "";
        string wv_100apt_fed_dep_prevyr = "";
        string wv_100apt_net_buss_inc = "";
        /// <summary>
        /// Factor inputs grouped per factor as wv, all and dec values.
        /// </summary>
        string wv_100apt_wv_tot_prop = "";
        string wv_100apt_all_tot_prop = "";
        string wv_100apt_dec_tot_prop = "";
        string wv_100apt_wv_tot_pay = "";
        string wv_100apt_all_tot_pay = "";
        string wv_100apt_dec_tot_pay = "";
        string wv_100apt_wv_tot_sales = "";
        string wv_100apt_all_tot_sales = "";
        string wv_100apt_all_sales_pur = "";
        string wv_100apt_wv_tot_sale_pur = "";
        string wv_100apt_wv_adj_tot = "";
        string wv_100apt_all_adj_tot = "";
        string wv_100apt_dec_adj_tot = "";
        string wv_100apt_dec_tot = "";
        string wv_100apt_app_factor = "";
        string wv_100apt_wv_veh_mile = "";
        string wv_100apt_all_veh_mile = "";
        string wv_100apt_dec_veh_mile = "";
        string wv_100apt_wv_gros_recpt = "";
        string wv_100apt_all_gros_recpt = "";
        string wv_100apt_dec_gros_recpt = "";
        #endregion FRM_100APT_VALTAVO

        #region FRM_SCHDSP
        /// <summary>
        /// Per-shareholder values such as residency, identifier, income and withholding, followed
        /// by their _tot totals.
        /// </summary>
        string wv_schdSP_res_ind = "";
        string wv_schdSP_shldr_ssn = "";
        string wv_schdSP_ownship_ind = "";
        string wv_schdSP_pub_trade_ind = "";
        string wv_schdSP_pship_income = "";
        string wv_schdSP_non_res_per_elrevan = "";
        string wv_schdSP_tax_withheld = "";
        string wv_res_per_tot = "";
        string wv_comp_per_tot = "";
        string wv_nonres_per_tot = "";
        string wv_non_res_per_elrevan_tot = "";
        string wv_tax_withheld_tot = "";
        string wv_schdSP_shldr_name = "";
        string wv_schdSP_shldr_addr = "";
        string wv_schdSP_shldr_city = "";
        string wv_schdSP_shldr_state = "";
        string wv_schdSP_shldr_zip = "";
        string wv_schdSP_per_agree_yr = "";
        string wv_schdSP_per_agree_mon = "";
        string wv_schdSP_per_agree_day = "";
        string wv_schdSP_non_res_nrw4_tot = "";
        string wv_schdSP_inc_non_res = "";
        string wv_schdSP_inc_non_res_tot = "";
        string wv_schdSP_tax_with_non_res = "";
        string wv_schdSP_tax_non_res_tot = "";
        string wv_schA_tax_cdt_alloc = "";
        /// <summary>
        /// Kept as doubles, unlike the string fields around them, so they can be used in arithmetic
        /// without conversion.
        /// </summary>
        double wv_schdSP_res_per = 0;
        double wv_schdSP_comp_per = 0;
        double wv_schdSP_nonres_per = 0;
        double wv_schdSP_non_res_nrw4_per = 0;
        /// <summary>
        /// The only field in this group without an initialiser, so it starts as null rather than an
        /// empty string.
        /// </summary>
        string wv_schA_tax_cdt_alloc_tot;
        #endregion FRM_SCHDSP

        #region FRM_SPF_100T
        /// <summary>
        /// End and extension dates, withholding, tax and estimated-payment amounts, and contact
        /// details.
        /// </summary>
        string wv_spf100t_tax_end_mon = "";
        string wv_spf100t_tax_end_day = "";
        string wv_spf100t_tax_end_year = "";
        string wv_spf100t_tax_ext_mon = "";
        string wv_spf100t_tax_ext_day = "";
        string wv_spf100t_tax_ext_year = "";
        string wv_spf100t_nonres_withhld = "";
        string wv_spf100t_bus_fran_tax = "";
        string wv_spf100t_total_tax = "";
        string wv_spf100t_est_pay = "";
        string wv_spf100t_cont_per_name = "";
        string wv_spf100t_cont_per_ph_no = "";
        #endregion FRM_SPF_100T

        #region FRM_NRW4_SP
        /// <summary>
        /// Identifiers, year-type indicators, fiscal dates, domicile states and filing locations in
        /// org/nr pairs.
        /// </summary>
        string wv_scorp_nrw4_schdSP_id = "";
        string wv_nrw4_identity_no = "";
        string wv_nrw4_org_cal_yr_ind = "";
        string wv_nrw4_org_fis_yr_ind = "";
        string wv_nrw4_org_fiscal_mon = "";
        string wv_nrw4_org_fiscal_day = "";
        string wv_nrw4_org_fiscal_year = "";
        string wv_nrw4_sp_ssn = "";
        string wv_nrw4_nr_cal_yr_ind = "";
        string wv_nrw4_nr_fis_yr_ind = "";
        string wv_nrw4_nr_fiscal_mon = "";
        string wv_nrw4_nr_fiscal_day = "";
        string wv_nrw4_nr_fiscal_year = "";
        string wv_nrw4_org_dom_state = "";
        string wv_nrw4_nr_dom_state = "";
        string wv_nrw4_nonresident_type = "";
        string wv_nrw4_org_fed_filed_cty = "";
        string wv_nrw4_org_fed_filed_st = "";
        string wv_nrw4_nr_fed_filed_cty = "";
        string wv_nrw4_nr_fed_filed_st = "";
        #endregion FRM_NRW4_SP
        #region FRM_REFUND_CREDITS_SUMMARY
        //refund start
        public string wv_payment_date_year = "";
        /// <summary>
        /// Public payment date parts, each split into month, day and year strings, with a separate
        /// set for each of the second to fourth quarters.
        /// </summary>
        public string wv_payment_date_day = "";
        public string wv_payment_date_mon = "";
        public string wv_payment_date_year_qtr2 = "";
        public string wv_payment_date_day_qtr2 = "";
        public string wv_payment_date_mon_qtr2 = "";
        public string wv_payment_date_year_qtr3 = "";
        public string wv_payment_date_day_qtr3 = "";
        public string wv_payment_date_mon_qtr3 = "";
        public string wv_payment_date_year_qtr4 = "";
        public string wv_payment_date_day_qtr4 = "";
        public string wv_payment_date_mon_qtr4 = "";
        //refund END
        #endregion FRM_REFUND_CREDITS_SUMMARY

        bool mblnSignInd = false;
        /// <summary>
        /// Starts false, like mblnSignInd before it; neither constructor sets it. The overloaded
        /// constructor sets mblnSignInd to true when signing applies.
        /// </summary>
        bool mblnShowPrepSignNotAvailAlert = false;
        #endregion Declarations

        #region Constructers
        /// <summary>
        /// Default Constructer
        /// </summary>
        public SOLVELIOSCorpPDFReturnSummary()
        {
            // The statement collections are created first, so GenerateStatePDF finds them ready.
            mstrcolSTStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();

            // The columns are added here, not in the field initialiser, so a second constructor
            // call on the same table would fail on duplicate column names; each instance runs
            // exactly one constructor.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // Clearing a table that was just created removes nothing; the table starts with zero
            // rows.
            dtStmtRecord.Rows.Clear();
            //ErrorColumns for Sign Datagridview
            dtErrCols = new DataTable();
            // Rebuilt on each construction; the first row is the heading text that the grid shows
            // above any missing signature types.
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            // Called last with the fixed arguments "FLOW" and "ALL FORMS", after the statement and
            // error tables exist. mstrcolStForms is still null at this point.
            GenerateStatePDF("FLOW", "ALL FORMS");
            
            
        }
        /// <summary>
        /// Overloaded Constructer, used when calling this KIT individually 
        /// </summary>
        /// <param name="strPdfKey">Pass PDF Manifest KEY which you want to print.</param>
        public SOLVELIOSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Same statement setup as the default constructor; the key branch below replaces these
            // collections again.
            mstrcolSTStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            // Set before any other work, so every method called from this constructor sees the
            // flag; cleared again at the end.
            mblnCallFromFormBasedHdr = true;
            // Example: a ToBinary value of "-8585000000000000000" becomes the prefix
            // "STWV-8585000000000000000".
            mstrOutPDFPrefix = "STWV-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            mintStMultiPagesInd = 1;


            // Runs before the ID parsing, the signature queries and the folder creation, so its
            // results are in place when those steps read fields such as mstrEIN.
            RetrieveFedData();

            //ErrorColumns for Sign Datagridview
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            
            // One connection object serves this constructor's SQL query and is closed by
            // ForceDBClose near the end.
            DBConnect objDBCls = new DBConnect();
            string strMulti1 = "";
            string strMulti2 = "";
            string strMulti3 = "";
            string strMulti4 = "";
            // Reset before parsing, so an empty or ':'-list ID leaves the record ID at 0.
            mintFormBaseRecordID = 0;

            #region Identify Multiple ID and store that to local variables

            //Identify Multiple ID's
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strSplit = strMultipleID.Split('#');
                #region "Assign Multiple ID Values to local variables"
                // If the first part is blank, as in "#5", nothing is assigned at all, not even
                // strMulti2, because the copy loop sits inside this check.
                if (strSplit[0].ToString().Trim() != "")
                {
                    if (strSplit[0].Contains(":"))
                    {
                        mstrcolMultipleID = strSplit[0].Split(':');
                    }
                    else
                    {
                        // Example: "7#9" has no ':' in its first part, so the record ID comes from
                        // FormatInt("7") and mstrcolMultipleID stays null.
                        mintFormBaseRecordID = BraneNo.FormatInt(strSplit[0].ToString());
                    }

                    // Parts beyond the fourth match no case and are ignored.
                    for (int iCounter = 0; iCounter < strSplit.Length; iCounter++)
                    {
                        switch (iCounter)
                        {
                            case 0:
                                strMulti1 = strSplit[0].ToString();
                                break;
                            case 1:
                                strMulti2 = strSplit[1].ToString();
                                break;
                            case 2:
                                strMulti3 = strSplit[2].ToString();
                                break;
                            case 3:
                                strMulti4 = strSplit[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                
                // Without '#', a ':' list fills mstrcolMultipleID. A single value becomes the
                // record ID and strMulti1, so "15" sets both from "15".
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                    strMulti1 = strMultipleID;
                }
            }
            #endregion "Assign Multiple ID Values to local variables"
            #endregion Identify Multiple ID and store that to local variables

            #region
            // A blank or whitespace key skips all form output; only the setup above and the
            // connection close run.
            if (strPdfKey.Trim() != "")
            {

                // New collections replace the ones created at the top of this constructor, so
                // showStatePDF starts with empty form and statement lists.
                mstrcolStForms = new System.Collections.Specialized.StringCollection();
                mstrcolStStmts = new System.Collections.Specialized.StringCollection();
                mstrcolSTStmtContent = new System.Collections.Specialized.StringCollection();

                // All flags default to 0, so a missing settings row leaves signing off.
                int intModelFlag = 0;
                int intfedsign_ind = 0;
                int intstatesign_ind = 0;
                int intbanksign_ind = 0;
                // The current XML file name is saved and a fixed name is set for the sign-setup
                // query. It is restored before the sign-pad query, so that query and later code
                // use the previous file again.
                string strPrevXMLFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode the query is filtered by master ID. Single quotes are doubled so the
                // ID stays one string literal, and a null ID becomes an empty string.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData = objDBCls.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row counts; any ModelName other than "DONTUSE" after trimming
                    // turns the model flag on.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        intModelFlag = 1;
                    }
                }
                XMLConnect.gstrFileName = strPrevXMLFileName;
                // The pad settings come from the restored XML file in either software mode; only
                // the first row is read.
                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    intfedsign_ind = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    intstatesign_ind = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    intbanksign_ind = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }
                // Signing is enabled only when a sign model is configured and the state signature
                // indicator is 1.
                if (intModelFlag == 1 && intstatesign_ind == 1)
                {
                    mblnSignInd = true;
                }

                // Creates the Returns folder and a per-EIN subfolder under the start path when
                // they are missing, so output written later has somewhere to go.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // The key is trimmed and upper-cased, so " spf100 " is passed as "SPF100",
                // together with an empty second argument and true.
                showStatePDF(strPdfKey.Trim().ToUpper(), "", true);
            }
            #endregion
            // Runs whether or not the key branch ran, releasing the connection opened for the
            // sign-setup query.
            objDBCls.ForceDBClose();

            // Cleared so that later calls made outside this constructor do not see the form-based
            // flag.
            mblnCallFromFormBasedHdr = false;
            
        }
        
        #endregion Constructers

    }
}

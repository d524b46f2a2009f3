/*
 * Holds the state for building a state PDF return with PDFlib and starts the build when an
 * instance is constructed. Most fields are per-form values kept as strings that start empty,
 * alongside PDFlib handles, statement collections and indicator flags. The parameterless
 * constructor prepares the statement and signature-error tables and then calls GenerateStatePDF
 * with "FLOW" and "ALL FORMS". The second constructor first calls RetrieveFedData. It then parses
 * a '#'/':' delimited ID string and reads the signature-pad setup to decide mblnSignInd. It makes
 * sure the Returns folders exist, calls showStatePDF for the requested key, and closes its
 * database connection.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        #region Variable Declarations
        #region PDF Variables
        // Declaration for pdfLib variables

        PDFlib mobjPDF = new PDFlib();

        /// <summary>
        /// The licence string is copied from BraneNo.gstrPDFLIBLicense each time an instance is
        /// created, because field initializers run before either constructor body.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Names of the source PDF and the PDF being written; neither is set in the constructors.
        /// </summary>
        string mstrOriPDFName;
        string mstrOutPDFName;
        /// <summary>
        /// Default text settings: Courier face at size 10.
        /// </summary>
        string mstrPDFfontFace = "Courier";
        /// <summary>
        /// PDFlib refers to opened documents, fonts and pages by integer handles, which is why
        /// these are plain ints.
        /// </summary>
        int mintPDFdoc;
        double mdblPDFfontSize = 10;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;
        /// <summary>
        /// Current page height and width, stored as doubles to match PDFlib's coordinate values.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        #endregion

        #region Class Level Variables
        /// <summary>
        /// A Process object is created for every instance of this class; PdfProcess below is a
        /// second, separate one.
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// Stays null after the parameterless constructor. The second constructor creates it only
        /// when strPdfKey is not blank.
        /// </summary>
        StringCollection mstrcolStForms = null;
        /// <summary>
        /// Created at declaration, unlike mstrcolStForms, so it is never null.
        /// </summary>
        StringCollection mstrcolStMultiPages = new StringCollection();
        /// <summary>
        /// Public and created at declaration, so callers outside the class can add to it before or
        /// after construction.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();

        /// <summary>
        /// Public statement counter that starts at 0.
        /// </summary>
        public int mintStmtNumber = 0;
        /// <summary>
        /// Named "stmt_details". Each constructor adds the StmtNo and StmtData columns, so the
        /// table has no columns until a constructor body runs.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Null at declaration, but both constructors assign new collections to these two before
        /// anything else.
        /// </summary>
        StringCollection mstrcolSTStmtContent = null;
        StringCollection mstrcolStStmts = null;
        /// <summary>
        /// Starts false.
        /// </summary>
        bool mblnPrintThisForm = false;
        /// <summary>
        /// Reused as the result holder for each query in the second constructor; every new query
        /// replaces the previous result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Left unassigned here. Both constructors create it with WhichType and ErrorMessage
        /// columns and a heading row.
        /// </summary>
        DataTable dtErrCols;

        /// <summary>
        /// Null until assigned elsewhere.
        /// </summary>
        StringCollection mstrcolOpenedFiles = null;

        /// <summary>
        /// Starts as an empty query string.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Appended to the Returns folder path in the second constructor, so its value at that
        /// point decides which subfolder is created.
        /// </summary>
        string mstrEIN = "";
        // HEADPAGE
        string wv_name_workpad = "";

        string partnership_name = "";
        string partnership_stno = "";
        string strPshipEIN = "";
        string partnership_suiteno = "";
        string partnership_staddr = "";
        string partnership_staddr1 = "";
        string partnership_pobox = "";
        string partnership_city = "";
        string partnership_state = "";
        string partnership_zip = "";
        string partnership_zipext = "";
        string foreign_addr_ind = "";
        string foreign_suiteno = "";
        string foreign_addr = "";
        string foreign_city = "";
        string foreign_state = "";
        string foreign_country = "";
        string foreign_zip = "";

        string strF1065OfficerTitle = "";
        string strF1065OfficerName = "";
        string strF1065OfficerPhone = "";
        /// <summary>
        /// Numeric fields in this group are kept as double and int rather than strings.
        /// </summary>
        double f1065_ey_profit_share = 0;
        /// <summary>
        /// Integer indicator starting at 0.
        /// </summary>
        int intSelfPrepReturnInd = 0;
        //To check whether schedule forms are selected or not(1/0)    
        public int intWvSchjFrmInd = 0;
        // Schedule RBIC
        public int intWvSchRbicFrmInd = 0;
        // Schedule RBIC-A
        public int intWvSchRbicaFrmInd = 0;
        // att-A
        public int intWvSchAttcFrmInd = 0;
        // att-NIPA
        public int intWvSchNipaFrmInd = 0;
        // WV-SPF100P Page1
        string wv_spf100_tax_beg_mon = "";
        /// <summary>
        /// Dates for the tax year, extension and similar items are kept as separate month, day and
        /// year strings rather than DateTime values.
        /// </summary>
        string wv_spf100_tax_beg_day = "";
        string wv_spf100_tax_beg_year = "";
        string wv_spf100_tax_end_mon = "";
        string wv_spf100_tax_end_day = "";
        string wv_spf100_tax_end_year = "";
        string wv_spf100_tax_ext_mon = "";
        string wv_spf100_tax_ext_day = "";
        string wv_spf100_tax_ext_year = "";
        /// <summary>
        /// Business identity and address for the return, with ZIP and ZIP extension held
        /// separately.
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
        /// <summary>
        /// These _ind fields are indicator values kept as strings.
        /// </summary>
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
        /// Payment, credit, due and refund amounts are all held as strings.
        /// </summary>
        string wv_spf100_prior_yr_credit = "";
        string wv_spf100_est_pay = "";
        string wv_spf100_tent_pay = "";
        string wv_spf100_contact_email = "";
        string wv_spf100_refundable_credit = "";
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
        string wv_spf100_net_mod = "";
        string wv_spf100_mod_des_fedinc = "";
        string wv_spf100_mod_fed_income = "";
        string wv_spf100_tot_nonbuss_inc = "";
        string wv_spf100_inc_app_factor = "";
        string wv_spf100_app_factor = "";
        string wv_spf100_app_inc = "";
        string wv_spf100_nonbus_inc = "";
        string wv_spf100_wv_income = "";
        /// <summary>
        /// Bank routing, account type and account number for the return.
        /// </summary>
        string wv_spf100_routing_nbr = "";
        string wv_spf100_account_type = "";
        string wv_spf100_account_nbr = "";
        string wv_spf100_week_fil_ind = "";
        string wv_spf100_week_fil_start = "";
        string wv_spf100_elrevan_paid_origi = "";
        string wv_spf100_pay_pre_refcrd = "";

        string wv_spf100_total_pay = "";

        /// SCHEDULE TAXPAY

        string wv_taxpay_busi_name = "";

        /// <summary>
        /// Business name, account ID, payment date parts and payment amount for the tax-payment
        /// schedule, all as strings.
        /// </summary>
        string wv_taxpay_acc_idno = "";

        string wv_taxpay_mm = "";

        string wv_taxpay_dd = "";

        string wv_taxpay_year = "";

        string wv_taxpay_elrevan_paym = "";

        /// SCHEDULE CORP SCHD D

        string wv_corp_schD_ent_name = "";

        /// <summary>
        /// Entity and parent names, FEINs and explanation text for corporate Schedule D.
        /// </summary>
        string wv_corp_schD_ent_fein = "";

        string wv_corp_schD_par_name = "";

        string wv_corp_schD_par_fein = "";

        string wv_corp_schD_explan = "";

        /// <summary>
        /// Unlike most fields, these indicators are ints starting at 0.
        /// </summary>
        int wv_taxpay_eft_ind = 0;
        int wv_taxpay_type_ind = 0;

        int wv_spf100_bankinfo_ind = 0;

        int wv_spf_withhold_nrsr_ind = 0;

        int wv_spf100_discus_prep_ind = 0;
        int wv_spf100_less_tax_yr_ind = 0;

        /// <summary>
        /// Address-change indicator and contact details for the return.
        /// </summary>
        string wv_spf100_addr_change_ind = "";

        string wv_spf100_contact_name = "";

        string wv_spf100_contact_lname = "";

        string wv_spf100_contact_number = "";

        /// <summary>
        /// Amounts for the S-corp resident, nonresident and composite income and tax lines.
        /// </summary>
        string wv_scorp_res_fil_per_inc = "";

        string wv_scorp_non_res_comp_tax = "";

        string wv_scorp_non_res_tax_valtavo = "";

        string wv_scorp_non_res_nrw = "";

        string wv_scorp_total_wv_inc = "";

        string wv_scorp_inc_tax_with_comp = "";

        string wv_scorp_inc_tax_with_pers = "";

        string wv_scorp_total_tax_elrevan = "";

        // SCORP FORM D1 CODES

        string wv_scorp_inc_non_res = "";

        /// <summary>
        /// D1-code amounts and the _ind flags for the listed status changes, with explanation text
        /// and predecessor FEIN.
        /// </summary>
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

        // WV-SPF100P

        string wv_spf100_st_domicile = "";
        /// <summary>
        /// State of domicile, NAICS code, account number and distributed-income amounts, followed
        /// by the representative's name, TIN, phone and address.
        /// </summary>
        string wv_spf100_naics = "";
        string wv_spf100_valtavo_acc_num = "";
        string wv_valtavo_distri_inc_residen = "";
        string wv_valtavo_distri_inc_nonres = "";
        string wv_valtavo_distri_inc_noreswv = "";
        string wv_valtavo_distri_inc_nrw4 = "";
        string wv_spf100_rep_first_name = "";
        string wv_spf100_rep_last_name = "";
        string wv_spf100_rep_tin = "";
        string wv_spf100_rep_phone = "";
        string wv_spf100_rep_addr = "";
        string wv_spf100_rep_city = "";
        string wv_spf100_rep_state = "";
        string wv_spf100_rep_zip = "";

        /// <summary>
        /// Three further indicator flags held as strings.
        /// </summary>
        string wv_spf100_elect_out_ind = "";
        string wv_spf100_wholly_wv_ind = "";
        string wv_spf100_multi_act_ind = "";

        // Schedule A
        string wv_schA_spf_add_int_income = "";
        /// <summary>
        /// Schedule A addition and subtraction lines together with their totals and net
        /// modification.
        /// </summary>
        string wv_schA_spf_add_govt_obli = "";
        string wv_schA_spf_add_inc_exp = "";
        string wv_schA_spf_add_total = "";

        string wv_schA_spf_sub_int_div = "";
        string wv_schA_spf_sub_govt_obli = "";
        string wv_schA_spf_sub_ref_cdt = "";
        string wv_schA_spf_sub_total = "";
        string wv_schA_spf_net_mod = "";

        string wv_qua_opp_zone_bus_inc = "";
        string wv_gov_obl_sec_res_prop = "";
        string wv_schA_spf_scha3_allow = "";

        string wv_schA_spf_tot_decr_adj = "";

        /// <summary>
        /// Each other-adjustment line on Schedule A has a description string paired with its amount
        /// string.
        /// </summary>
        string wv_schA_spf_inc_a1_oth_desc = "";
        string wv_schA_spf_inc_a1_oth_elrevan = "";
        string wv_schA_spf_dec_a1_oth_desc = "";
        string wv_schA_spf_dec_a1_oth_elrevan = "";

        /// <summary>
        /// Three more Schedule A income amounts.
        /// </summary>
        string wv_schA_spf_int_inc = "";
        string wv_schA_spf_int_inc_bor = "";
        string wv_schA_spf_qua_lump_inc = "";

        /// <summary>
        /// Public corporate date parts and bank details, so code outside the class can set them
        /// directly.
        /// </summary>
        public string wv_corp_ew_year = "";
        public string wv_corp_ew_month = "";
        public string wv_corp_ew_day = "";
        public string wv_corp_routing_nbr = "";
        public string wv_corp_account_nbr = "";

        // Schedule B - Computation Of P.L. Tax Base / Business And Occupation Tax Due Adjustment

        string wv_schB_spf_govt_fed_obl = "";
        /// <summary>
        /// Schedule B government obligation lines, totals and allowance.
        /// </summary>
        string wv_schB_spf_govt_wv_obl = "";
        string wv_schB_spf_govt_inv = "";
        string wv_schB_spf_govt_loans = "";
        string wv_schB_spf_govt_total = "";
        string wv_schB_spf_govt_tot_aset = "";
        string wv_schB_spf_govt_div = "";
        string wv_schB_spf_govt_adj_inc = "";
        string wv_schB_spf_govt_alowance = "";

        //Schedule B - Net Worth

        string wv_buss_tax_beg_comm_elrevan = "";
        /// <summary>
        /// Each net worth line is held in three parts: beginning, end and a third value marked
        /// "div".
        /// </summary>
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

        /// <summary>
        /// Single total for the net worth section.
        /// </summary>
        string wv_buss_tax_div_tot_avg = "";

        //Schedule B - Less:

        string wv_buss_tax_beg_tres_cost = "";
        /// <summary>
        /// Deduction lines, held in the same beginning/end/div pattern as the net worth lines.
        /// </summary>
        string wv_buss_tax_end_tres_cost = "";
        string wv_buss_tax_div_tres_cost = "";

        string wv_buss_tax_beg_cap_elrevan = "";
        string wv_buss_tax_end_cap_elrevan = "";
        string wv_buss_tax_div_cap_elrevan = "";

        // Schedule B - Business And Occupation

        string wv_buss_tax_capital = "";
        /// <summary>
        /// Business and occupation tax computation, from capital through liability and credit.
        /// </summary>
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

        //Schedule B - franchise tax

        string wv_buss_fran_tax_othstate = "";
        /// <summary>
        /// Franchise and capital tax lines relating to other states, with credit totals.
        /// </summary>
        string wv_buss_cap_tax_othstate = "";
        string wv_buss_tax_franchise_per = "";
        string wv_buss_tax_adj_othstate = "";
        string wv_buss_tax_fin_cdt = "";
        string wv_buss_fran_tax_cdt_tot = "";

        //Schedule C - Refundable Credits

        string wv_scorp_econ_tc_en_cr_yr = "";
        /// <summary>
        /// Each Schedule C credit is held as a pair: an "en" value and a "ud" value per credit
        /// year.
        /// </summary>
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

        /// <summary>
        /// Totals for the en/ud credit pairs above.
        /// </summary>
        string wv_scorp_tot_tc_en_cr_yr = "";
        string wv_scorp_tot_tc_ud_cr_yr = "";

        // SCHEDULE C - CREDIT CATEGORY T
        string wv_scorp_postcoal_tc_cdt = "";

        /// <summary>
        /// The lettered credit categories each have a credit amount and a carry-year value.
        /// </summary>
        string wv_scorp_postcoal_tc_cryr = "";

        // SCHEDULE C - CREDIT CATEGORY U

        string wv_scorp_natgas_tc_cdt = "";

        string wv_scorp_natgas_tc_cryr = "";

        // SCHEDULE C - CREDIT CATEGORY K

        string wv_scorp_hig_tech_man = "";

        string wv_scorp_hig_tech_cr_yr = "";

        // SCHEDULE C - CREDIT CATEGORY L

        string wv_scorp_ngl_tc_cdt = "";

        string wv_scorp_ngl_tc_cryr = "";

        // SCHEDULE C - CREDIT CATEGORY V

        string wv_scorp_vco_tc_cdt = "";

        string wv_scorp_vco_tc_cryr = "";

        // SCHEDULE C - CREDIT CATEGORY N

        string wv_scorp_smamc_tc_cdt = "";

        string wv_scorp_smamc_tc_cryr = "";

        // SCHEDULE C - CREDIT CATEGORY Q

        string wv_scorp_jump_sav = "";

        string wv_scorp_jump_sav_cr_yr = "";

        // SCHEDULE C  - ADVANCED TECHNOLOGY CAPITAL INVESTMENT TC

        string wv_scorp_cap_inves = "";

        string wv_scorp_cap_inves_cr_yr = "";

        // SCHEDULE C - ADVANCED TECHNOLOGY INDUSTRY OPERATING COST TC

        string wv_scorp_oper_cst = "";

        string wv_scorp_oper_cst_cr_yr = "";

        // SCHEDULE C - ADVANCED TECHNOLOGY INDUSTRY ADVANCEMENT TC

        string wv_scorp_indus_adv = "";

        string wv_scorp_indus_adv_cr_yr = "";

        // SCHEDULE C - WEST VIRGINIA FILMMAKING INVESTMENT TC

        string wv_scorp_film_inv = "";

        string wv_scorp_film_inv_cr_yr = "";

        // SCHEDULE C - QMZ BUILDING OWNERSHIP TC

        string wv_scorp_bld_prop = "";

        string wv_scorp_bld_prop_cr_yr = "";


        // SCHEDULE 100APT

        string wv_100apt_all_gros_rent = "";

        /// <summary>
        /// Schedule 100APT is held in "all" versus "wv" columns for each income kind, with gross,
        /// related and net values in each.
        /// </summary>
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

        /// <summary>
        /// The remaining 100APT fields cover costs, depreciation and net business income. They also
        /// hold property, payroll, sales, vehicle-mile and gross-receipt factors in all/wv/dec
        /// triples, plus the apportionment factor.
        /// </summary>
        string wv_100apt_water_cost = "";

        string wv_100apt_fed_dep_curyr = "";

        string wv_100apt_fed_dep_prevyr = "";

        string wv_100apt_net_buss_inc = "";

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

        //WV-SCHDSP-PAGE1

        string wv_schdSP_res_ind = "";

        /// <summary>
        /// Shareholder lines for Schedule SP: residency, SSN, ownership, trade and partnership
        /// income flags.
        /// </summary>
        string wv_schdSP_shldr_ssn = "";

        string wv_schdSP_ownship_ind = "";

        string wv_schdSP_pub_trade_ind = "";

        string wv_schdSP_pship_income = "";

        // WV-SCHDSPP-PAGE2

        string wv_schdSP_non_res_per_elrevan = "";

        /// <summary>
        /// Schedule SP page 2 amounts and their totals, plus shareholder name and address and
        /// agreement date parts.
        /// </summary>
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
        /// Resident, composite and nonresident percentages are doubles starting at 0, unlike the
        /// string amounts around them.
        /// </summary>
        double wv_schdSP_res_per = 0;

        double wv_schdSP_comp_per = 0;

        double wv_schdSP_nonres_per = 0;

        double wv_schdSP_non_res_nrw4_per = 0;

        // WV-SPF100T

        string wv_spf100t_tax_end_mon = "";

        /// <summary>
        /// Tax year end and extension date parts, tax and payment amounts, and contact details for
        /// the SPF100T form.
        /// </summary>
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

        // WV-NRW-4

        string wv_scorp_nrw4_schdSP_id = "";

        /// <summary>
        /// Declared without an initializer, so this one starts as null while its neighbours start
        /// as empty strings.
        /// </summary>
        string wv_schA_tax_cdt_alloc_tot;

        /// <summary>
        /// NRW-4 identity, calendar/fiscal indicators, fiscal date parts, domicile and federal
        /// filing locations for both the original and the nonresident party.
        /// </summary>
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

        /// <summary>
        /// Public payment date parts: the unsuffixed trio and then one trio each for quarters 2, 3
        /// and 4.
        /// </summary>
        public string wv_payment_date_year = "";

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

        /// <summary>
        /// Set to true only by the second constructor, and only when the sign setup model is in use
        /// and the state sign flag is 1.
        /// </summary>
        private bool mblnSignInd = false;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        private bool mblnShowPrepSignNotAvailAlert = false;

        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Second Process instance, separate from objPdfProcess.
        /// </summary>
        Process PdfProcess = new Process();

        #endregion

        /// <summary>
        /// Filled by splitting on ':' only when the ID string (or its first '#' part) contains a
        /// colon; otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Prefix for output PDF names. Only the second constructor sets it, to "STWV-" followed by
        /// a timestamp.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Numeric record ID parsed from the ID string when it has no ':'. It is reset to 0 at the
        /// start of parsing.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// Set to 1 by the second constructor.
        /// </summary>
        private int mintStMultiPagesInd = 0;
        public int form_occ = 0;
        /// <summary>
        /// Counters that start at 0.
        /// </summary>
        private int cnf100wcount = 0;
        private int spf100Taxpaycnt = 0;
        /// <summary>
        /// True only while the second constructor runs. It is set at the start and cleared at the
        /// very end, so it does not stay set after construction returns normally.
        /// </summary>
        private bool mblnCallFromFormBasedHdr = false;

        #endregion

        #region Class Constructor
        /// <summary>
        /// Class constructor for file selection purpose
        /// </summary>
        public SOLVELIOPShipPDFReturnSummary()
        {
            // Creates the statement collections before anything else, so GenerateStatePDF never
            // sees them null.
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();

            // The statement table gets its two columns here because the field initializer only
            // names the table.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // The first row has an empty WhichType and holds the heading text that introduces the
            // list of unavailable signatures.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            // Generation starts inside the constructor, so creating the object produces the
            // output. Every field initializer has already run by this point.
            GenerateStatePDF("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Class constructor for form based header driven PDF generation
        /// </summary>
        public SOLVELIOPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // Raised before any other work so code running during construction can tell it was
            // reached through this constructor.
            mblnCallFromFormBasedHdr = true;
            mstrOutPDFPrefix = "STWV-";
            // DateTime.Now has Local kind, and ToBinary returns a negative number for local times.
            // The minus sign is removed, so a value such as "-123" becomes "123" in the prefix.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintStMultiPagesInd = 1;

            // Called before the ID string is parsed and before the database connection is opened.
            RetrieveFedData();

            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            // This connection is closed by ForceDBClose near the end, whether or not a PDF key was
            // given.
            DBConnect objDb = new DBConnect();

            string strForEIN = "";
            string strName = "";
            string strSq = "";
            string strSpecCode = "";
            mintFormBaseRecordID = 0;

            // The '#' form carries up to four parts: an ID, a name, a sequence and a spec code.
            // For "12:34#Name#5#X", the first part gives mstrcolMultipleID ["12","34"] and
            // mintFormBaseRecordID stays 0. The switch then sets strForEIN "12:34", strName
            // "Name", strSq "5" and strSpecCode "X". Any parts beyond the fourth are ignored.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strSpl = strMultipleID.Split('#');

                // When the first part is blank, none of the four locals is assigned, even if later
                // parts have text.
                if (strSpl[0].ToString().Trim() != "")
                {
                    if (strSpl[0].Contains(":"))
                    {
                        mstrcolMultipleID = strSpl[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strSpl[0].ToString());
                    }

                    for (int i = 0; i < strSpl.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strForEIN = strSpl[0].ToString();
                                break;
                            case 1:
                                strName = strSpl[1].ToString();
                                break;
                            case 2:
                                strSq = strSpl[2].ToString();
                                break;
                            case 3:
                                strSpecCode = strSpl[3].ToString();
                                break;
                        }
                    }
                }
            }
            else
            {
                // Without '#', "42" sets mintFormBaseRecordID from BraneNo.FormatInt and strForEIN
                // to "42". In contrast, "12:34" only fills mstrcolMultipleID and leaves strForEIN
                // empty. A blank string changes nothing.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                        strForEIN = strMultipleID;
                    }
                }
            }

            // With a blank key the whole setup is skipped and only the connection close and flag
            // reset run.
            if (strPdfKey.Trim() != "")
            {
                // Fresh collections are created here even though the statement ones were just
                // created above, so the later work starts from empty lists.
                mstrcolStForms = new StringCollection();
                mstrcolStStmts = new StringCollection();
                mstrcolSTStmtContent = new StringCollection();

                // All four signature settings default to 0 when their queries return no rows.
                int intSGTType = 0;
                int intSGTFedSign = 0;
                int intSGTStSign = 0;
                int intSGTBnkSign = 0;

                // The current XML file name is saved, then switched so the sign-setup query reads
                // the "OLTPRO30009" source. It is restored before the OLTPROSignPad query, which
                // must run against the original file.
                string strSWTSignMode = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30009";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the master ID is quoted by doubling single quotes, and a null ID
                    // becomes an empty string.
                    dtResData = objDb.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
                // Only the first row is read. Any ModelName other than "DONTUSE" turns the sign
                // type on, and no rows leaves it at 0.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        intSGTType = 1;
                    }
                }
                XMLConnect.gstrFileName = strSWTSignMode;

                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    // Flags from the first OLTPROSignPad row are converted with BraneNo.FormatInt.
                    intSGTFedSign = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    intSGTStSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    intSGTBnkSign = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }

                // Signing is enabled only when the sign setup is active and the state sign flag is
                // 1. For example, type 1 with state flag 0 leaves mblnSignInd false.
                if (intSGTType == 1 && intSGTStSign == 1)
                {
                    mblnSignInd = true;
                }

                // The first check joins with '/' and the second with '\\'. Windows accepts both
                // separators, so the first path is the same Returns folder that the second nests
                // under.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // The key is trimmed and upper-cased before being passed, with an empty second
                // argument and true.
                showStatePDF(strPdfKey.Trim().ToUpper(), "", true);
            }
            // Reached whether or not a key was given, so the connection opened above is closed
            // before the constructor returns.
            objDb.ForceDBClose();
            mblnCallFromFormBasedHdr = false;
        }
        #endregion
    }
}

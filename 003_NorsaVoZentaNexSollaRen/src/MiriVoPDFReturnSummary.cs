/*
 * Holds the working state for building a PDF return with a PDFlib object: document, font and
 * import handles, page size, font settings, statement collections and tables, and a long run of
 * plain fields for form and schedule values, most started at an empty string, zero or false. The
 * constructor finishes the setup by creating the two statement string collections, giving
 * dtStmtRecord its StmtNo and StmtData columns, building dtErrCols with a leading message row, and
 * then calling GenerateStatePDF("FLOW", "ALL FORMS"). C# runs every field initializer before the
 * constructor body, so the PDFlib object, the licence string and all defaults are already in place
 * when that call starts, and every new instance triggers it. Fields left null here must be
 * assigned before any member is used on them.
 */
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {

        #region Private Variable declarations

        /// <summary>
        /// Input and output PDF names start null because they have no initializer, so string
        /// methods called on them before they are set throw a NullReferenceException.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName; //output file name for the PDF
        /// <summary>
        /// The three PDF handle fields and the page counter below are ints with no initializer, so
        /// they read as 0 until code assigns them.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage; //Page Count for stacking tax statements
        /// <summary>
        /// Page height and width start at 0.0, so any position worked out from them before they are
        /// set comes out as zero.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        /// <summary>
        /// Created eagerly and public, so callers can Add to it without a null check; a
        /// StringCollection keeps insertion order and accepts duplicates and null entries.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();

        /// <summary>
        /// Unlike its neighbours this collection starts null, so a StringCollection must be
        /// assigned to it before Add or Count is called on it, or a NullReferenceException is
        /// thrown.
        /// </summary>
        private StringCollection mstrcolStForms = null;
        /// <summary>
        /// Created at declaration, so it is empty, not null, from the moment the instance exists.
        /// </summary>
        private StringCollection mstrcolStMultiPages = new StringCollection();

        // text lines created for statements
        public int mintStmtNumber = 0;

        // hold the open files (pdf templates)
        private StringCollection mstrcolOpenedFiles = null;

        // To construct a datatable to store the pdf images and preserve
        // the order of the pdf images as we are using the autopageinsert.
        public DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// Declared null but replaced with a new collection in the constructor before
        /// GenerateStatePDF runs, so that call and everything after it see a non-null, empty
        /// collection.
        /// </summary>
        private StringCollection mstrcolSTStmtContent = null;

        /// <summary>
        /// Same pattern as the statement-content collection above: null here and assigned in the
        /// constructor ahead of the GenerateStatePDF call.
        /// </summary>
        private StringCollection mstrcolStStmts = null;

        /// <summary>
        /// Has no access modifier, so it is private, and it starts false.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// A Process object created with each instance but not started here; Process.Start needs
        /// its StartInfo filled in first, and the object implements IDisposable.
        /// </summary>
        private System.Diagnostics.Process PdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// The array starts null, so it must be created with a length before any element is read or
        /// written, or indexing throws.
        /// </summary>
        private string[] mstrcolMultipleID = null;

        /// <summary>
        /// Starts empty, so concatenating it onto a file name adds nothing until it is given a
        /// value.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        //to identify multiple clone pages and combine it within a single stmt number
        public int mstrStMultiPagesInd = 0;

        //WV  CNF041 Form OCC numbering
        public int form_occ = 0;

        //To identify the form based header
        private int mintFormBaseRecordID = 0;

        // to ID the form that has multiple continuation 
        // pages
        private int mintStMultiPagesInd = 0;
        /// <summary>
        /// A counter that starts at 0 on every new instance and is not reset anywhere here.
        /// </summary>
        private int cnf120wcount = 0;

        // used to determine if the forms based Hdr is 
        // being called from ST041
        private bool mblnCallFromFormBasedHdr = false;

        /// <summary>
        /// One PDFlib object per instance, built by the field initializer before the constructor
        /// body runs, so it already exists when the constructor calls GenerateStatePDF.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Reads the static BraneNo.gstrPDFLIBLicense once, at construction; later changes to that
        /// static do not reach this field, because the field keeps the reference it was given.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// Courier is one of the standard base-14 PDF fonts, which PDF readers provide without the
        /// font being embedded.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        /// <summary>
        /// The size is in PDF user-space units, which default to points (1/72 inch), so 10 means
        /// 10-point text unless the coordinate system is scaled.
        /// </summary>
        private double mdblPDFfontSize = 10;

        /// <summary>
        /// A second Process object, private by default and separate from PdfProcess although the
        /// names differ only in prefix; it is likewise not started here.
        /// </summary>
        Process objPdfProcess = new Process();

        /// <summary>
        /// Starts false for every new instance.
        /// </summary>
        private bool mblnPrintThisForm = false;

        // sql
        private string strSqlQuery = "";
        /// <summary>
        /// Starts as an empty string, so comparisons and concatenations on it work before it is
        /// set.
        /// </summary>
        private string mstrEIN = "";

        #endregion

        #region wv_SCHEDULE NOL_NAMING_CONVENTION varaible declaration
        //*************WV_SCHEDULE_NOL_NAMING_CONVENTION****************************************

        private int noOfWVSchNOLRows = 0;   
        /// <summary>
        /// Private by default like yPos below; both ints start at 0 and are separate from the
        /// public yPos1 declared further down.
        /// </summary>
        private int intSchNOLCnt = 0;
        /// <summary>
        /// No access modifier, so private; an int starting at 0.
        /// </summary>
        int yPos = 0;
        /// <summary>
        /// The loss date is kept as three separate text parts, month, day and year, each starting
        /// empty.
        /// </summary>
        private string wv_schNOL_loss_mon = "";
        private string wv_schNOL_loss_day = "";
        private string wv_schNOL_loss_year = "";
        private string wv_schNOL_NOL_elrevan = "";
        private string wv_schNOL_elrevan_carry_back = "";
        private string wv_schNOL_elrevan_carry_fwd = "";
        private string wv_schNOL_elrevan_rem_pr_yr = "";
        private string wv_schNOL_elrevan_used_curryr = "";
        private string wv_schNOL_elrevan_used_cyrtot = "";
        private string wv_schNOL_unused_NOL = "";
        private string wv_schNOL_cons_corp_name = "";
        private string wv_schNOL_cons_corp_fein = "";

        #endregion

        #region WV CORP FORM 120 DECLARATION
        //************* WV_CORP_FORM_120 NAMING_CONVENTION****************************************

        private string wv_name_workpad = ""; // corp name
        
        /// <summary>
        /// The ccorp fields split a name, identification number and street, PO box, city, state and
        /// ZIP address into separate strings, with a parallel set for the foreign address, all
        /// starting empty.
        /// </summary>
        private string ccorp_name="";
        private string ccorp_stno="";
        private string ccorp_ein="";
        private string ccorp_suiteno="";
        private string ccorp_staddr="";
        private string ccorp_staddr1="";
        private string ccorp_pobox="";
        private string ccorp_city="";
        private string ccorp_state="";
        private string ccorp_zip="";
        private string ccorp_zipext="";
        private string ccorp_frgn_addr="";
        private string ccorp_frgn_addr1="";
        private string ccorp_frgn_city="";
        private string ccorp_frgn_state="";
        private string ccorp_frgn_country="";
        private string ccorp_frgn_zip="";
        /// <summary>
        /// An int indicator that starts at 0, set apart from the string fields around it.
        /// </summary>
        private int intSelfPrepReturnInd = 0;
        /// <summary>
        /// The foreign-address indicator is an int while the foreign address parts above are
        /// strings, so it is compared as a number, not as text.
        /// </summary>
        private int ccorp_frgn_addr_ind=0;
        /// <summary>
        /// Public int indicators, one for each of Schedule J, R-BIC, R-BIC(ADD), ATTC and NIPA,
        /// matching the regions further down; all start at 0 and any outside code can set them.
        /// </summary>
        public int intWvSchjFrmInd = 0;
        public int intWvSchRbicFrmInd = 0;
        public int intWvSchRbicaFrmInd = 0;
        public int intWvSchAttcFrmInd = 0;
        public int intWvSchNipaFrmInd = 0;
        /// <summary>
        /// Beginning, ending and extension dates are each split into month, day and year strings
        /// that start empty.
        /// </summary>
        private string wv_cnf120_tax_beg_mon="";
        private string wv_cnf120_tax_beg_day="";
        private string wv_cnf120_tax_beg_year="";
        private string wv_cnf120_tax_end_mon="";
        private string wv_cnf120_tax_end_day="";
        private string wv_cnf120_tax_end_year="";
        private string wv_cnf120_tax_ext_mon="";
        private string wv_cnf120_tax_ext_day="";
        private string wv_cnf120_tax_ext_year="";
        private string wv_cnf120_place_buss="";
        private string wv_cnf120_type_activity="";
        private string wv_cnf120_nonprofit_ind = "";
        private string wv_cnf120_ini_rettype_ind="";
        private string wv_cnf120_addr_change_ind="";
        private string wv_cnf120_fin_rettype_ind="";
        private string wv_cnf120_amd_rettype_ind="";
        private string wv_cnf120_buss_beg_mon="";
        private string wv_cnf120_buss_beg_day="";
        private string wv_cnf120_buss_beg_year="";
        private string wv_cnf120_st_comm_dom="";
        private string wv_cnf120_sw_pgm_method="";
        private string wv_cnf120_filing_meth_ind="";
        private string wv_cnf120_comb_meth_ind="";
        private string wv_cnf120_ww_elec_ind="";
        private string wv_cnf120_oth_exp="";
        private string wv_cnf120_agi_less_nol="";
        private string wv_cnf120_reit_oth_tax_inc="";
        private string wv_cnf120_fed_form_ind="";
        private string wv_cnf120_con_per_name="";
        private string wv_cnf120_con_per_phno="";
        private string wv_cnf120_cons_fed_ind="";
        private string wv_disregar_enti_frm_ind="";
        private string wv_cnf120_cons_par_name="";
        private string wv_cnf120_cons_par_fein="";
        /// <summary>
        /// Amounts in this region are held as strings, while the schedule regions below hold most
        /// amounts as doubles; double.Parse throws a FormatException on the empty starting value,
        /// so a value that is still empty has to be handled before conversion.
        /// </summary>
        private string wv_cnf120_tax_due="";
        private string wv_cnf120_overpayment="";
        private string wv_cnf120_cdt_nxt_yr_pay="";
        private string wv_cnf120_refund="";
        /// <summary>
        /// Routing and account numbers are strings, which keeps leading zeros that a numeric type
        /// would drop.
        /// </summary>
        private string wv_cnf120_routing_nbr="";
        private string wv_cnf120_account_type="";
        private string wv_cnf120_account_nbr="";
        private string wv_cnf120_net_taxable_inc="";
        private string wv_cnf120_corp_tax_rate="";
        private string wv_cnf120_inc_tax="";
        private string wv_cnf120_corp_tax_cdts="";
        private string wv_cnf120_adj_net_tax="";
        private string wv_cnf120_prior_yr_cdt="";
        private string wv_cnf120_est_ext_pay="";
        private string wv_cnf120_est_tax_pay="";
        private string wv_cnf120_build_tax_cdt="";
        private string wv_cnf120_ten_pay="";
        private string wv_cnf120_ref_cdt="";
        private string wv_cnf120_tot_payments="";
        private string wv_cnf120_tot_overpay="";
        private string wv_cnf120_tot_tax_due="";
        private string wv_cnf120_interest="";
        private string wv_cnf120_add_tax="";
        private string wv_cnf120_penalty="";
        private string wv_cnf120_ann_waive_ind="";
        private string wv_cnf120_net_tax_due="";
        private string wv_cnf120_rar_rettyp_ind="";
        private string wv_schC_elrevan_payment_tot="";
        private string wv_cnf120_week_fil_ind="";
        private string wv_cnf120_week_fil_start="";
        private string wv_cnf120_pay_pre_refcrd="";
        private string wv_cnf120_tot_elrevan_due="";
        private string wv_cnf120_promt_vehi_cdt="";
        private string wv_cnf120_prosm_busi_cdt="";
        private string wv_cnf120_tot_pr_tax_cd="";
        private string wv_cnf120_elrevan_paid_origi="";
        private string wv_cnf120_grp_com_fein="";
        private string wv_cnf120_fed_taxble_inc="";
        private string wv_cnf120_tot_incre_adj="";
        private string wv_cnf120_tot_decre_adj="";
        private string wv_cnf120_adj_taxble_inc="";
        private string wv_cnf120_whole_wv_ind="";
        private string wv_cnf120_tot_NBI_ever="";
        private string wv_cnf120_inc_sub_appor="";
        private string wv_cnf120_app_factor="";
        private string wv_cnf120_app_inc="";
        private string wv_cnf120_tot_NBI_st="";
        private string wv_cnf120_st_taxable_inc="";
        private string wv_cnf120_NOL_cary_fwd="";
        private string wv_cnf120_ww_elec_mon="";
        private string wv_cnf120_ww_elec_yr="";
        private string wv_cnf120_less_tax_yr_ind="";
        /// <summary>
        /// Two int indicators sit among the string fields; both start at 0.
        /// </summary>
        private int wv_cnf120_bankinfo_ind = 0;
        private int wv_cnf_withhold_nrsr_ind = 0;
        private string wv_cnf120_corp_acct_num="";
        private string wv_cnf120_naics_code="";
        private string wv_cnf120_ann_rettype_ind="";
        private string wv_cnf120_oth_rettype_ind="";
        private string wv_cnf120_fis_rettype_ind="";
        private string wv_cnf120_predesor_fein="";
        private string wv_cnf120_sep_actvy_ind="";
        private string wv_cnf120_enty_valtavo_ind="";
        private string wv_cnf120_vot_stk_ind="";
        private string wv_cnf120_dis_rgd_ent_ind="";
        private string wv_cnf120_own_eighty_ind = "";
        private string wv_cnf120_ctrl_frgn_ind="";
        #endregion

        #region WV_SCH_C, WV_SCH_D
        /// <summary>
        /// Fields in this region are public, so code outside the class can read and set them
        /// directly.
        /// </summary>
        public string  wv_corp_account_type="";
        public string  wv_corp_ew_year="";
        public string wv_corp_ew_month="";
        public string wv_corp_ew_day="";
        public string wv_corp_routing_nbr="";
        public string wv_corp_account_nbr="";
        public string  wv_schC_buss_name = "";
        public string wv_schC_FEIN = "";

        /// <summary>
        /// The payment date is split into month, day and year strings, next to a separate EFT
        /// indicator string.
        /// </summary>
        public string wv_schC_payment_mon = "";
        public string wv_schC_payment_day = "";
        public string wv_schC_payment_year = "";
        public string wv_schC_EFT_ind = "";

        /// <summary>
        /// Entity name and FEIN, parent name and FEIN, and an explanation, each a public string
        /// starting empty.
        /// </summary>
        public string wv_corp_schD_ent_name="";
        public string wv_corp_schD_ent_fein="";
        public string wv_corp_schD_par_name="";
        public string wv_corp_schD_par_fein="";
        public string wv_corp_schD_explan="";
        public string wv_schC_prior_yr_ref_cdt="";
        public string wv_schC_elrevan_payment="";
        
        /// <summary>
        /// A public int starting at 0, distinct from the private yPos field above.
        /// </summary>
        public int yPos1 = 0;

        //Estimated tax Payment dates
        public string wv_payment_date_year = "";  // Date of Per1 payment - YEAR
        public string wv_payment_date_day = "";   // Date of Per1 payment - Day
        public string wv_payment_date_mon = "";   // Date of Per1 payment - Month
        /// <summary>
        /// The first payment's date fields carry no suffix, while the second to fourth carry _qtr2,
        /// _qtr3 and _qtr4, so code stepping through the four periods has to name the first set
        /// separately.
        /// </summary>
        public string wv_payment_date_year_qtr2 = "";  // Date of Per2 payment - YEAR
        public string wv_payment_date_day_qtr2 = "";   // Date of Per2 payment - Day
        public string wv_payment_date_mon_qtr2 = "";   // Date of Per2 payment - Month
        public string wv_payment_date_year_qtr3 = "";  // Date of Per3 payment - YEAR
        public string wv_payment_date_day_qtr3 = "";   // Date of Per3 payment - Day
        public string wv_payment_date_mon_qtr3 = "";   // Date of Per3 payment - Month
        public string wv_payment_date_year_qtr4 = "";  // Date of Per4 payment - YEAR
        public string wv_payment_date_day_qtr4 = "";   // Date of Per4 payment - Day
        public string wv_payment_date_mon_qtr4 = "";   // Date of Per4 payment - Month
        #endregion


        #region WV_SCHEDULE AG-1

        /// <summary>
        /// Purchase and excess carry-forward values for five years, yr5 down to yr1, kept as
        /// strings.
        /// </summary>
        private string wv_ag1_purchase_yr5 = "";
        private string wv_ag1_purchase_yr4 = "";
        private string wv_ag1_purchase_yr3 = "";
        private string wv_ag1_purchase_yr2 = "";
        private string wv_ag1_purchase_yr1 = "";
        private string wv_ag1_exces_carfwd_yr5 = "";
        private string wv_ag1_exces_carfwd_yr4 = "";
        private string wv_ag1_exces_carfwd_yr3 = "";
        private string wv_ag1_exces_carfwd_yr2 = "";
        private string wv_ag1_exces_carfwd_yr1 = "";

        /// <summary>
        /// The "so" group repeats the five-year purchase and carry-forward string layout of the
        /// group above.
        /// </summary>
        private string wv_ag1so_purchase_yr5 = "";
        private string wv_ag1so_purchase_yr4 = "";
        private string wv_ag1so_purchase_yr3 = "";
        private string wv_ag1so_purchase_yr2 = "";
        private string wv_ag1so_purchase_yr1 = "";
        private string wv_ag1so_exces_carfwd_yr5 = "";
        private string wv_ag1so_exces_carfwd_yr4 = "";
        private string wv_ag1so_exces_carfwd_yr3 = "";
        private string wv_ag1so_exces_carfwd_yr2 = "";
        private string wv_ag1so_exces_carfwd_yr1 = "";

        /// <summary>
        /// The pass-through group adds an entity name and identification number ahead of its own
        /// five-year strings.
        /// </summary>
        private string wv_ag1_pasthr_ename = "";
        private string wv_ag1_pasthr_idnum = "";
        private string wv_ag1pt_purchase_yr5 = "";
        private string wv_ag1pt_purchase_yr4 = "";
        private string wv_ag1pt_purchase_yr3 = "";
        private string wv_ag1pt_purchase_yr2 = "";
        private string wv_ag1pt_purchase_yr1 = "";
        private string wv_ag1pt_exces_carfwd_yr5 = "";
        private string wv_ag1pt_exces_carfwd_yr4 = "";
        private string wv_ag1pt_exces_carfwd_yr3 = "";
        private string wv_ag1pt_exces_carfwd_yr2 = "";
        private string wv_ag1pt_exces_carfwd_yr1 = "";
        /// <summary>
        /// An int indicator that starts at 0.
        /// </summary>
        private int wv_ag1_pasthr_enty_ind = 0;

        /// <summary>
        /// AG-1 amounts from here on are doubles starting at 0, so arithmetic on them works before
        /// they are set, and unset values simply add zero.
        /// </summary>
        private double wv_ag1_toteligi_purcst = 0;
        private double wv_ag1_avai_crd = 0;
        private double wv_ag1_exescr_fwd_yr5 = 0;
        private double wv_ag1_exescr_fwd_yr4 = 0;
        private double wv_ag1_exescr_fwd_yr3 = 0;
        private double wv_ag1_exescr_fwd_yr2 = 0;
        private double wv_ag1_exescr_fwd_yr1 = 0;
        
        private double wv_ag1_pur_exes_totcrd = 0;
        private double wv_ag1_corpnet_inctax = 0;
        private double wv_ag1_sollavik_gross_incwv = 0;
        private double wv_ag1_sollavik_gross_incew = 0;
        private double wv_ag1_eligible_inc = 0;
        
        private double wv_ag1_ninc_tax_eligcrd = 0;
        private double wv_ag1_oth_tax_crd = 0;
        private double wv_ag1_agj_ninc_taxliab = 0;
        private double wv_ag1_exess_crd = 0;
        private double wv_ag1_crd_fwd_preyr = 0;
        private double wv_ag1_remain_taxliab = 0;
        
        private double wv_ag1_maxi_crd_apply = 0;
        private double wv_ag1_curr_yrcrd_appli = 0;
        private double wv_ag1_tot_crd_tsyr = 0;
        private double wv_ag1_excecrd_cuyr_cror = 0;
        /// <summary>
        /// The carry-forward fields in this first group are named exces_carfwd_ayr, while the
        /// matching fields in the so and pt groups are named exces_cfwd_ayr, and excecrd_cuyr_cror
        /// here pairs with excecrd_cuyr_cor there, so a rename or search across the three groups
        /// must allow for both spellings.
        /// </summary>
        private double wv_ag1_exces_carfwd_ayr5 = 0;
        private double wv_ag1_exces_carfwd_ayr4 = 0;
        private double wv_ag1_exces_carfwd_ayr3 = 0;
        private double wv_ag1_exces_carfwd_ayr2 = 0;
        private double wv_ag1_exces_carfwd_ayr1 = 0;
        private double wv_ag1_exces_use_tsyr5 = 0;
        private double wv_ag1_exces_use_tsyr4 = 0;
        private double wv_ag1_exces_use_tsyr3 = 0;
        private double wv_ag1_exces_use_tsyr2 = 0;
        private double wv_ag1_exces_use_tsyr1 = 0;
        /// <summary>
        /// Only four available-excess fields exist, yr4 down to yr1, against five for the
        /// carry-forward and used-this-year sets; the so and pt groups follow the same four-field
        /// pattern.
        /// </summary>
        private double wv_ag1_exces_avail_yr4 = 0;
        private double wv_ag1_exces_avail_yr3 = 0;
        private double wv_ag1_exces_avail_yr2 = 0;
        private double wv_ag1_exces_avail_yr1 = 0;

        /// <summary>
        /// The so group mirrors the first group's doubles one for one, apart from the spellings
        /// noted above.
        /// </summary>
        private double wv_ag1so_avai_crd = 0;
        private double wv_ag1so_exescr_fwd_yr5 = 0;
        private double wv_ag1so_exescr_fwd_yr4 = 0;
        private double wv_ag1so_exescr_fwd_yr3 = 0;
        private double wv_ag1so_exescr_fwd_yr2 = 0;
        private double wv_ag1so_exescr_fwd_yr1 = 0;

        private double wv_ag1so_exes_totcrd = 0;
        private double wv_ag1so_corpnet_inctax = 0;
        private double wv_ag1so_sollavik_gross_incwv = 0;
        private double wv_ag1so_sollavik_gross_incew = 0;
        private double wv_ag1so_eligible_inc = 0;

        private double wv_ag1so_ninc_tax_eligcrd = 0;
        private double wv_ag1so_oth_tax_crd = 0;
        private double wv_ag1so_agj_ninc_taxliab = 0;
        private double wv_ag1so_exess_crd = 0;
        private double wv_ag1so_crd_fwd_preyr = 0;
        private double wv_ag1so_remain_taxliab = 0;

        private double wv_ag1so_maxi_crd_apply = 0;
        private double wv_ag1so_curr_yrcrd_appli = 0;
        private double wv_ag1so_tot_crd_tsyr = 0;
        private double wv_ag1so_excecrd_cuyr_cor = 0;
        private double wv_ag1so_exces_cfwd_ayr5 = 0;
        private double wv_ag1so_exces_cfwd_ayr4 = 0;
        private double wv_ag1so_exces_cfwd_ayr3 = 0;
        private double wv_ag1so_exces_cfwd_ayr2 = 0;
        private double wv_ag1so_exces_cfwd_ayr1 = 0;
        private double wv_ag1so_exces_use_tsyr5 = 0;
        private double wv_ag1so_exces_use_tsyr4 = 0;
        private double wv_ag1so_exces_use_tsyr3 = 0;
        private double wv_ag1so_exces_use_tsyr2 = 0;
        private double wv_ag1so_exces_use_tsyr1 = 0;
        private double wv_ag1so_exces_avail_yr4 = 0;
        private double wv_ag1so_exces_avail_yr3 = 0;
        private double wv_ag1so_exces_avail_yr2 = 0;
        private double wv_ag1so_exces_avail_yr1 = 0;

        /// <summary>
        /// wv_ag1_pasthr_avai_crd and wv_ag1_pasthr_avail_crd are two separate fields whose names
        /// differ by one letter.
        /// </summary>
        private double wv_ag1_pasthr_avai_crd = 0;
        private double wv_ag1_pasthr_oship_per = 0;
        private double wv_ag1_pasthr_avail_crd = 0;


        /// <summary>
        /// The pt group lists yr5, yr4, yr3 and yr1 here; its yr2 counterpart is declared in its
        /// own region near the end and, having no initializer, also starts at 0.
        /// </summary>
        private double wv_ag1pt_exescr_fwd_yr5 = 0;
        private double wv_ag1pt_exescr_fwd_yr4 = 0;
        private double wv_ag1pt_exescr_fwd_yr3 = 0;
        private double wv_ag1pt_exescr_fwd_yr1 = 0;


        /// <summary>
        /// Totals, shares and ratios for the pass-through entity, each starting at 0.
        /// </summary>
        private double wv_ag1pt_exes_totcrd = 0;
        private double wv_ag1pt_dist_share_enti = 0;
        private double wv_ag1pt_sollavik_inc_enti = 0;
        private double wv_ag1pt_tot_inc = 0;
        private double wv_ag1pt_enti_inc_ratio = 0;
        private double wv_ag1pt_eligi_crd = 0;

        /// <summary>
        /// The remaining pt doubles follow the same tax-liability, credit and carry-forward layout
        /// as the first group.
        /// </summary>
        private double wv_ag1pt_tot_dist_inc = 0;
        private double wv_ag1pt_fed_inc = 0;
        private double wv_ag1pt_dist_inc_ratio = 0;
        private double wv_ag1pt_repo_dist_ecrd = 0;
        private double wv_ag1pt_eligi_inc_ratio = 0;
        private double wv_ag1pt_inc_tax_liab = 0;
        private double wv_ag1pt_inc_taxeli_crd = 0;
        private double wv_ag1pt_oth_tax_crd = 0;
        private double wv_ag1pt_agi_inc = 0;
        private double wv_ag1pt_exces_crd = 0;
        private double wv_ag1pt_crd_fwd_preyr = 0;
        private double wv_ag1pt_remain_taxliab = 0;

        private double wv_ag1pt_maxi_crd_apply = 0;
        private double wv_ag1pt_curr_yrcrd_appli = 0;
        private double wv_ag1pt_tot_crd_tsyr = 0;
        private double wv_ag1pt_excecrd_cuyr_cor = 0;
        private double wv_ag1pt_exces_cfwd_ayr5 = 0;
        private double wv_ag1pt_exces_cfwd_ayr4 = 0;
        private double wv_ag1pt_exces_cfwd_ayr3 = 0;
        private double wv_ag1pt_exces_cfwd_ayr2 = 0;
        private double wv_ag1pt_exces_cfwd_ayr1 = 0;
        private double wv_ag1pt_exces_use_tsyr5 = 0;
        private double wv_ag1pt_exces_use_tsyr4 = 0;
        private double wv_ag1pt_exces_use_tsyr3 = 0;
        private double wv_ag1pt_exces_use_tsyr2 = 0;
        private double wv_ag1pt_exces_use_tsyr1 = 0;
        private double wv_ag1pt_exces_avail_yr4 = 0;
        private double wv_ag1pt_exces_avail_yr3 = 0;
        private double wv_ag1pt_exces_avail_yr2 = 0;
        private double wv_ag1pt_exces_avail_yr1 = 0;

        //********************************** schedule AG-1A
        private string wv_ag1_placeuse_day = "";
        /// <summary>
        /// The AG-1A placed-in-use date is split into day, mom and yr strings, with a text
        /// description and a double cost.
        /// </summary>
        private string wv_ag1_placeuse_mom = "";
        private string wv_ag1_placeuse_yr = "";
        private string wv_ag1_elig_desc = "";
        private double wv_ag1_elig_cost = 0;

        #endregion

        #region WV Schedule - J

        /// <summary>
        /// Schedule J holds a fixed five slots, each a name and SSN pair, so a sixth entry has no
        /// field to go into.
        /// </summary>
        private string wv_schj_vname1 = "";
        private string wv_schj_vssn1 = "";
        private string wv_schj_vname2 = "";
        private string wv_schj_vssn2 = "";
        private string wv_schj_vname3 = "";
        private string wv_schj_vssn3 = "";
        private string wv_schj_vname4 = "";
        private string wv_schj_vssn4 = "";
        private string wv_schj_vname5 = "";
        private string wv_schj_vssn5 = "";
        /// <summary>
        /// Each of the five slots has its own beginning and ending tax-period date, split into
        /// month, day and year strings.
        /// </summary>
        private string wv_schj_tax_beg_mon1 = "";
        private string wv_schj_tax_beg_day1 = "";
        private string wv_schj_tax_beg_year1 = "";
        private string wv_schj_tax_end_mon1 = "";
        private string wv_schj_tax_end_day1 = "";
        private string wv_schj_tax_end_year1 = "";
        
        private string wv_schj_tax_beg_mon2 = "";
        private string wv_schj_tax_beg_day2 = "";
        private string wv_schj_tax_beg_year2 = "";
        private string wv_schj_tax_end_mon2 = "";
        private string wv_schj_tax_end_day2 = "";
        private string wv_schj_tax_end_year2 = "";

        private string wv_schj_tax_beg_mon3 = "";
        private string wv_schj_tax_beg_day3 = "";
        private string wv_schj_tax_beg_year3 = "";
        private string wv_schj_tax_end_mon3 = "";
        private string wv_schj_tax_end_day3 = "";
        private string wv_schj_tax_end_year3 = "";

        private string wv_schj_tax_beg_mon4 = "";
        private string wv_schj_tax_beg_day4 = "";
        private string wv_schj_tax_beg_year4 = "";
        private string wv_schj_tax_end_mon4 = "";
        private string wv_schj_tax_end_day4 = "";
        private string wv_schj_tax_end_year4 = "";

        private string wv_schj_tax_beg_mon5 = "";
        private string wv_schj_tax_beg_day5 = "";
        private string wv_schj_tax_beg_year5 = "";
        private string wv_schj_tax_end_mon5 = "";
        private string wv_schj_tax_end_day5 = "";
        private string wv_schj_tax_end_year5 = "";


        /// <summary>
        /// Per-slot category indicators are ints starting at 0.
        /// </summary>
        private int wv_schj_vcateg1_ind = 0;
        private int wv_schj_vcateg2_ind = 0;
        private int wv_schj_vcateg3_ind = 0;
        private int wv_schj_vcateg4_ind = 0;
        private int wv_schj_vcateg5_ind = 0;
        
        /// <summary>
        /// Per-slot amounts and wages paid are doubles, indexed 1 to 5 to match the name slots.
        /// </summary>
        private double wv_schj_vcateg1_dis = 0;
        private double wv_schj_vcateg2_dis = 0;
        private double wv_schj_vcateg3_dis = 0;
        private double wv_schj_vcateg4_dis = 0;
        private double wv_schj_vcateg5_dis = 0;
        private double wv_schj_wages_paid1 = 0;
        private double wv_schj_wages_paid2 = 0;
        private double wv_schj_wages_paid3 = 0;
        private double wv_schj_wages_paid4 = 0;
        private double wv_schj_wages_paid5 = 0;
        
        /// <summary>
        /// Five per-slot credits plus a separate total; nothing here keeps wv_schj_tot_crd equal to
        /// their sum, so it stays 0 until assigned.
        /// </summary>
        private double wv_schj_crd1 = 0;
        private double wv_schj_crd2 = 0;
        private double wv_schj_crd3 = 0;
        private double wv_schj_crd4 = 0;
        private double wv_schj_crd5 = 0;
        private double wv_schj_tot_crd = 0;
        #endregion

        #region WV Schedule - R-BIC

        /// <summary>
        /// R-BIC keeps its two reference numbers as strings and all of its amounts as doubles.
        /// </summary>
        private string wv_schrbic_serv_num = "";
        private string wv_schrbic_identi_num = "";
        private double wv_schrbic_quali_rehab = 0;
        private double wv_schrbic_crd_earn = 0;
        private double wv_schrbic_crd_earn_py = 0;
        private double wv_schrbic_avail_crd = 0;
        
        private double wv_schrbic_incu_aft_dece = 0;
        private double wv_schrbic_incu_earn = 0;
        private double wv_schrbic_incu_earn_py = 0;
        private double wv_schrbic_incu_avail_crd = 0;

        /// <summary>
        /// Totals, liability, allowed and excess credit, carry-back and two carry-forward amounts,
        /// each starting at 0.
        /// </summary>
        private double wv_schrbic_totcrd_avail = 0;
        private double wv_schrbic_inctax_liab = 0;
        private double wv_schrbic_allo_crd_clai = 0;
        private double wv_schrbic_subt_elrevan = 0;
        private double wv_schrbic_tot_allo_crd = 0;
        private double wv_schrbic_excess_crd = 0;
        private double wv_schrbic_crd_carybak = 0;
        private double wv_schrbic_crd_caryfwd10 = 0;
        private double wv_schrbic_crd_caryfwd25 = 0;
        #endregion

        #region WV Schedule - R-BIC(ADD)

        /// <summary>
        /// R-BIC(ADD) has one certificate number string and eight doubles.
        /// </summary>
        private string wv_rbica_certi_num = "";
        private double wv_rbica_quali_rehab = 0;
        private double wv_rbica_expen_incur = 0;
        private double wv_rbica_expen_crd = 0;
        private double wv_rbica_tax_liabi = 0;
        private double wv_rbica_crd_claim = 0;
        private double wv_rbica_subt_elrevan = 0;
        private double wv_rbica_totallo_crd = 0;
        private double wv_rbica_excess_crd = 0;
        #endregion

        #region WV Schedule - ATTC

        /// <summary>
        /// ATTC names and identification numbers, plus total hours worked, are held as strings; the
        /// amounts that follow are doubles.
        /// </summary>
        private string wv_attcrd_name_entity = "";
        private string wv_attcrd_idnum_entity = "";
        private string wv_attc_member_name = "";
        private string wv_attc_member_idnum = "";
        private string wv_attc_apprentice_name = "";
        private string wv_attc_apprentice_idnum = "";
        private string wv_attc_appr_tothr_wrk = "";
        private double wv_attc_sumallo_crd = 0;
        private double wv_attc_bussfran_taxliab = 0;
        private double wv_attc_oth_taxcrd = 0;
        private double wv_attc_reman_othtax_crd = 0;
        private double wv_attc_train_taxcrd = 0;
        private double wv_attc_subtot_taxcrd = 0;
        private double wv_attc_cornt_taxliab = 0;
        private double wv_attc_coroth_taxcrd = 0;
        private double wv_attc_aloth_taxcrd = 0;
        private double wv_attc_cortrain_taxcrd = 0;
        private double wv_attc_corsubtot_taxcrd = 0;
        private double wv_attc_elrevan_pass_tomem = 0;
        private double wv_attc_totcrd_recv = 0;

        /// <summary>
        /// Amounts in this block start at 0; several names differ from those in the block above
        /// only by a leading b, such as btrain_taxcrd and train_taxcrd, and each name is a separate
        /// field.
        /// </summary>
        private double wv_attcrd_amtcrd_recv = 0;
        private double wv_attc_bfran_taxliab = 0;
        private double wv_attc_tototh_taxcrd = 0;
        private double wv_attc_breman_othtax_crd = 0;
        private double wv_attc_btrain_taxcrd = 0;
        private double wv_attc_bsubtot_taxcrd = 0;
        private double wv_attc_bcornt_taxliab = 0;
        private double wv_attc_btototh_taxcrd = 0;
        private double wv_attc_baloth_taxcrd = 0;
        private double wv_attc_bcortrain_taxcrd = 0;
        private double wv_attc_rmain_taxcrd = 0;
        private double wv_attc_persinc_taxliab = 0;
        private double wv_attc_othtax_again_pers = 0;
        private double wv_attc_perinctax_rmain = 0;
        private double wv_attc_train_taxcrd_pinc = 0;
        private double wv_attc_mem_totallo_crd = 0;
        private double wv_attc_member_ownship = 0;
        private double wv_attc_member_allo_crd = 0;
        private double wv_attc_appr_totallo_crd = 0;
        private double wv_attc_appr_totwage_paid = 0;
        private double wv_attc_appr_allo_crd = 0;
        #endregion

        #region WV Schedule - NIPA(SCHM1)

        /// <summary>
        /// Three project numbers, a, b and c, each paired with an amount field of the same suffix
        /// below.
        /// </summary>
        private string wv_nipa_proj_numa = "";
        private string wv_nipa_proj_numb = "";
        private string wv_nipa_proj_numc = "";
        
        /// <summary>
        /// Project amounts and the carried-forward amount start at 0.
        /// </summary>
        private double wv_nipa_proj_numa_elrevan = 0;
        private double wv_nipa_proj_numb_elrevan = 0;
        private double wv_nipa_proj_numc_elrevan = 0;
        private double wv_nipa_caried_fwd = 0;

        private double wv_nipa_inves_prog_crd = 0;
        private double wv_nipa_tot_allow_crd = 0;
        private double wv_nipa_tot_cnet_inctax = 0;
        private double wv_nipa_ccrd_limit = 0;
        private double wv_nipa_cinves_prog_crd = 0;
        
        private double wv_nipa_tot_fnet_inctax = 0;
        private double wv_nipa_fcrd_limit = 0;
        private double wv_nipa_freman_crd = 0;
        private double wv_nipa_fprof_los = 0;
        private double wv_nipa_fmul_reman_crd = 0;
        private double wv_nipa_finves_prog_crd = 0;
     
        private double wv_nipa_tot_pnet_inctax = 0;
        private double wv_nipa_pcrd_limit = 0;
        private double wv_nipa_preman_crd = 0;
        private double wv_nipa_pprof_los = 0;
        private double wv_nipa_pmul_reman_crd = 0;
        private double wv_nipa_pinves_prog_crd = 0;

        private double wv_nipa_tot_pers_inc_tax = 0;
        private double wv_nipa_pers_crd_limit = 0;
        private double wv_nipa_pers_allo_crd = 0;
        private double wv_nipa_iinves_prog_crd = 0;
        
        /// <summary>
        /// The tot fields are separate from the single-row acrd, acarr, aben and arem fields below;
        /// nothing here keeps them equal to any sum.
        /// </summary>
        private double wv_nipa_acrd_caryovertot = 0;
        private double wv_nipa_acarr_fwdtot = 0;
        private double wv_nipa_aben_use_tyrtot = 0;
        private double wv_nipa_arem_unuse_crdtot = 0;

        /// <summary>
        /// Project number and benefit year for one row, kept as strings.
        /// </summary>
        private string wv_nipa_aproj_num = "";
        private string wv_nipa_aben_year = "";

        /// <summary>
        /// One row's carry-over, carry-forward, used and remaining amounts, starting at 0.
        /// </summary>
        private double wv_nipa_acrd_caryover = 0;
        private double wv_nipa_acarr_fwd = 0;
        private double wv_nipa_aben_use_tyr = 0;
        private double wv_nipa_arem_unuse_crd = 0;
        #endregion

        /// <summary>
        /// Both flags start false on each new instance.
        /// </summary>
        private bool mblnSignInd = false;
        private bool mblnShowPrepSignNotAvailAlert = false;

        #region WV Sch C DT 
        /// <summary>
        /// No access modifier, so private; only dtErrCols is created, in the constructor.
        /// </summary>
        DataTable dtErrCols;
        /// <summary>
        /// These two tables are never created here, so they stay null until assigned, and reading
        /// Rows or Columns on them before that throws a NullReferenceException.
        /// </summary>
        DataTable dtResData;
        DataTable dtResDataWVSchNOL;
        #endregion

        #region WV CORP FORM AG1_PDT
        //***********************************WV CORP FORM AG1 *******************************
        private double wv_ag1pt_exescr_fwd_yr2;

        #endregion


        /// <summary>
        /// Runs after all field initializers, so every default above is in place; it fills the
        /// statement collections and tables and ends by calling GenerateStatePDF, so constructing
        /// an instance also runs that call.
        /// </summary>
        public MiriVoPDFReturnSummary()
        {
            
            // Replaces the null from the declaration; this has to happen before the
            // GenerateStatePDF call at the end, which runs with these collections already present.
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStStmts = new StringCollection();
            
            // Columns added without a type default to string; the column names are what later row
            // access uses, and Rows.Add fills values in this column order.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear(); // just clear the rows not the whole table.
            // Built in full before GenerateStatePDF runs, so that call already finds its columns
            // and first row.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Rows.Add matches values to columns by position, so the empty string goes to
            // WhichType and the message to ErrorMessage; being added first, this row is row 0 of
            // the table.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            // Placed last so that every collection and table above exists when it runs.
            GenerateStatePDF("FLOW", "ALL FORMS");   
        }
    }
}

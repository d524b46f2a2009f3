/*
 * Declares the per-instance state for building a corporate return summary PDF, and a constructor
 * that starts generation at once. Every field here is an instance field, so each object keeps its
 * own copy, and the class's methods share them through the instance. C# runs field initializers
 * before the constructor body. The empty strings and zero-filled arrays therefore already exist
 * when GenerateStatePDF is called, while fields without an initializer are still null, 0 or false.
 * The constructor first seeds dtErrCols with a header row and only then calls GenerateStatePDF, so
 * the whole run happens inside object creation.
 */
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        //global variable part
        private int mintStmtNumber;
//Stmt record content.
        /// <summary>
        /// This is public, unlike the other collections, so callers can read the list of opened
        /// files after generation.
        /// </summary>
        public StringCollection mstrcolOpenedFiles;
        //Signature sheet
        private StringCollection mstrcolSTALLForms;
        //Because of the data structure, use array at here. all other places should use StringCollection.
        private string[] mstrcolMultipleID ;
        //Base record ID.
        private int mintFormBaseRecordID;
        //output file name
        public int intFontExceptionInd;
        /// <summary>
        /// These three name strings have no initializer, so they are null until assigned. String
        /// concatenation in C# treats null as empty, but calling a method such as Length or Trim on
        /// one of them before it is set throws a NullReferenceException.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private string mstrOutBarCodeName;
        /// <summary>
        /// The font handle starts at 0 until something assigns it.
        /// </summary>
        private int mintPDFfont;
        /// <summary>
        /// The page height and width below both start at 0.0, so any layout value derived from them
        /// before assignment is also zero.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        //Ind to control the creation of a form with pdflib.
        private bool mblnPrintThisForm;
        /// <summary>
        /// This collection and the one below are created here. Most other collections are only
        /// declared, so they stay null until something assigns them.
        /// </summary>
        //State stmt record content.
        private string strSsn;
        /// <summary>
        /// These name and SSN fields, unlike the ones further down that start as "", have no
        /// initializer and start as null. Code that reads them must allow for null until they are
        /// assigned.
        /// </summary>
        private string strFname;
        private string strPrimarySsn;
        private string strInitial;
        private string StrLName;
        private string strSpFname;
        private string strSpLname;
        private string strSpInitial;
        /// <summary>
        /// StrSpouseSsn and StrSpSsn are two separate fields, so assigning one leaves the other
        /// unchanged.
        /// </summary>
        private string StrSpouseSsn;
        private string StrSpSsn;
        /// <summary>
        /// This is the only field that the constructor here gives an object. By the time generation
        /// starts it holds two string columns and one header row.
        /// </summary>
        private DataTable dtErrCols;
        /// <summary>
        /// A bool field with no initializer, so it starts false until code sets it.
        /// </summary>
        private bool mblnShowPrepSignNotAvailAlert;
        /// <summary>
        /// The state abbreviation is fixed to GA for this class and is not taken from the return
        /// data.
        /// </summary>
        /// <summary>
        /// These public integer switches default to 1. Callers can turn a feature off by setting 0
        /// before generation. Because generation runs in the constructor, that change only affects
        /// a later call.
        /// </summary>
        /// <summary>
        /// Each instance has its own PDFlib object, so two summaries built at once do not share
        /// document or page handles. The int handles below refer to this object only.
        /// </summary>
        /// <summary>
        /// The licence string is read from the shared header functions when the instance is
        /// created. A change to that value later does not reach an instance that already exists.
        /// </summary>
        /// <summary>
        /// Courier at size 10 is the default font. strFontName starts empty and is separate from
        /// this face name.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Fields with no access modifier are private. dtResData and the two query strings start
        /// null, so the table must be assigned before its Rows or Columns are read.
        /// </summary>
        string strSqlQuery;
        string strQueryClause;
        /// <summary>
        /// Both doubles start at 0.0.
        /// </summary>
        double check_cnt_res;
        double dblTotAssets;
        /// <summary>
        /// These integer indicators all start at 0 until the return data sets them, so an indicator
        /// that is never assigned reads as 0.
        /// </summary>
        int intInitialRetInd;
        int intFinalRetInd;
        int intNameChngInd;
        int intAddrChngInd;
        int intFrm851AttachInd;
        int intFrgnAddrInd;
        int intLifeNonlifeConsolInd;
        int intPersHoldCompInd;
        int intPersServCorpInd;
        int intSchm3AttachInd;
        /// <summary>
        /// The NOL count starts at 0, and the six arrays below start null. Indexing any of them
        /// before it is allocated throws a NullReferenceException, and a count set higher than an
        /// allocated array's length would throw IndexOutOfRangeException when used as a loop bound.
        /// </summary>
        int intNOLCnt;
        string[] ga_nol_lossyr;
        string[] ga_nol_lossamt;
        string[] ga_nol_incomeyr;
        string[] ga_nol_utilized;
        string[] ga_nol_balance;
        string[] ga_nol_remaining;
        /// <summary>
        /// Several fields are declared on one line, and each starts null because none has an
        /// initializer.
        /// </summary>
        string ga_it303_name, ga_it303_address, ga_it303_city, ga_it303_state;
        string ga_it303_zip, ga_it303_zip_ext;
        /// <summary>
        /// ga_ext_ind starts at 0.
        /// </summary>
        int ga_ext_ind;
        string ga_address_it303;
        /// <summary>
        /// ga_extension_pay_elrevan starts at 0.0.
        /// </summary>
        double ga_extension_pay_elrevan;
        /// <summary>
        /// Two separate Process objects are created for every instance, even when no external
        /// program is started.
        /// </summary>
        /// <summary>
        /// crLf holds only a carriage return, not "\r\n". Text joined with it has no line feed.
        /// </summary>

        public string vendor_code = "011";

        /// <summary>
        /// This array is allocated with 49 elements, all 0.0, valid at indices 0 to 48. Its length
        /// is fixed at creation, so writing index 49 throws IndexOutOfRangeException.
        /// </summary>
        double[] chk_weight_arr = new double[49];
        /// <summary>
        /// This array and the next one each have 14 elements, indices 0 to 13, zero-filled at
        /// creation.
        /// </summary>
        double[] chk_count_str = new double[14];
        double[] count_cnt_val = new double[14];
        /// <summary>
        /// chk_count_str_temp1 has the same length as chk_weight_arr, 49, so an index valid in one
        /// is also valid in the other.
        /// </summary>
        double[] chk_count_str_temp1 = new double[49];

        /// <summary>
        /// These three strings start as "", not null, so they can be appended to with += or have
        /// methods called on them straight away.
        /// </summary>
        string chk_count_str_temp = "";
        string chk_count_str_tot = "";
        string chk_count_str_total = "";

        /// <summary>
        /// The start and end of the tax period are each held as three separate strings for year,
        /// date and month. Every part starts as "" and must be filled on its own.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        /// <summary>
        /// The corporation's name, address, identifier and phone parts are separate strings, each
        /// starting as "". Street address and a second address line have their own fields, and zip
        /// and zip extension are kept apart.
        /// </summary>
        string strCcorpName = "";
        string strCcorpSuiteno = "";
        string strGAAddress = "";
        string strCcorpStaddr = "";
        string strCcorpStaddr1 = "";
        string strCcorpCity = "";
        string strCcorpState = "";
        string strCcorpFrgnCntCd = "";
        string strCcorpFrgnCntry = "";
        string strCcorpZip = "";
        string strCcorpZipext = "";
        string strCcorpEin = "";
        string strCcorpAreacode = "";
        string strCcorpPhone = "";
        /// <summary>
        /// The officer title, email and signing date are kept as text. The signing date is split
        /// into month, day and year fields.
        /// </summary>
        string strF1120OfficerTitle = "";
        string strF1120OfficerEmail = "";
        string strF1120OffSignMon = "";
        string strF1120OffSignDay = "";
        string strf1120OffSignYear = "";
        /// <summary>
        /// Incorporation year, date and month follow the same three-part split as the tax period
        /// fields.
        /// </summary>
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
        string strSchkBusiActivityCode = "";
        string strSchkBusiActivityName = "";
        string strIrsDiscussInd = "";

        /// <summary>
        /// The indicator fields below are strings, not ints, unlike the int indicators declared
        /// above. Each starts as "".
        /// </summary>
        string ga_ccorp_booklet_ind = "";
        string ga_ccorp_consol_ind = "";
        string ga_ccorp_irs_change_ind = "";
        string ga_ccorp_orgret_ind = "";
        string ga_ccorp_tortalor_ind = "";
        string ga_ccorp_amended_ind = "";
        string ga_ccorp_consolsub_ind = "";
        string ga_ccorp_chgaddr_ind = "";
        string ga_ccorp_chgname_ind = "";
        string ga_ccorp_it552_ind = "";
        string ga_ccorp_exten_ind = "";
        string ga_ccorp_final_ind = "";
        string ga_ccorp_pl_272_ind = "";
        /// <summary>
        /// The net-worth begin and end dates are each split into month, day and year strings.
        /// </summary>
        string ga_ccorp_netwbeg_month = "";
        string ga_ccorp_netwbeg_day = "";
        string ga_ccorp_netwbeg_year = "";
        string ga_ccorp_netwend_month = "";
        string ga_ccorp_netwend_day = "";
        string ga_ccorp_netwend_year = "";
        string ga_ccorp_fedID = "";
        string ga_ccorp_name = "";
        /// <summary>
        /// Incorporation and admitted dates are also held as separate month, day and year strings.
        /// </summary>
        string ga_ccorp_incorp_month = "";
        string ga_ccorp_incorp_day = "";
        string ga_ccorp_incorp_year = "";
        string ga_ccorp_whtax_accno = "";
        string ga_ccorp_addr = "";
        string ga_ccorp_incorp_state = "";
        string ga_ccorp_salestaxreg_no = "";
        string ga_ccorp_city = "";
        string ga_ccorp_state = "";
        string ga_ccorp_zip = "";
        string ga_ccorp_admited_month = "";
        string ga_ccorp_admited_day = "";
        string ga_ccorp_admited_year = "";
        string ga_ccorp_NAICS_code = "";
        string ga_ccorp_locaudit_city = "";
        string ga_ccorp_locaudit_state = "";
        string ga_ccorp_telephone_num = "";
        string ga_ccorp_business_kind = "";
        string ga_ccorp_adjust_irs_year = "";
        /// <summary>
        /// The report date uses the same month, day and year split.
        /// </summary>
        string ga_ccorp_report_month = "";
        string ga_ccorp_report_day = "";
        string ga_ccorp_report_year = "";

        /// <summary>
        /// The schedule amounts from here on are held as strings, each starting as "". Any
        /// arithmetic on them needs parsing to a number first, and an unparsed "" is not a number.
        /// </summary>
        string ga_600sch1_fedtaxableinc = "";
        string ga_600sch1_addition = "";
        string ga_600sch1_totalinc = "";
        string ga_600sch1_subtraction = "";
        string ga_600sch1_balance = "";
        string ga_600sch1_netoploss_ded = "";
        string ga_600sch1_taxableinc = "";
        string ga_600sch1_incometax = "";

        /// <summary>
        /// The schedule 2 fields keep their totals, ratio, taxable amount and tax as separate
        /// strings. No relation between them is enforced here.
        /// </summary>
        string ga_600sch2_totcapstock = "";
        string ga_600sch2_paidin_capsurp = "";
        string ga_600sch2_totretain_earn = "";
        string ga_600sch2_netw_total = "";
        string ga_600sch2_netw_ratio = "";
        string ga_600sch2_netwtaxable = "";
        string ga_600sch2_netw_tax = "";

        /// <summary>
        /// Schedule 3 fields hold tax, credits, balance and overpayment amounts. Each is a separate
        /// "" string until filled.
        /// </summary>
        string ga_600sch3_inc_tax = "";
        string ga_600sch3_netw_tax = "";
        string ga_600sch3_total_tax = "";
        string ga_600sch3_lesscdt_pay = "";
        string ga_600sch3_lesscdt_sch9 = "";
        string ga_600sch3_whold_cdt = "";
        string ga_600sch3_balan_taxdue = "";
        string ga_600sch3_overpayment = "";
        /// <summary>
        /// Interest and penalty each have three column fields, A, B and C, which are independent
        /// and must be set one by one.
        /// </summary>
        string ga_600sch3_interest_colA = "";
        string ga_600sch3_interest_colB = "";
        string ga_600sch3_interest_colC = "";
        string ga_600sch3_penalty_colA = "";
        string ga_600sch3_penalty_colB = "";
        string ga_600sch3_penalty_colC = "";
        string ga_ccorp_amount_owe = "";
        string ga_600sch3_nextyrcdt = "";
        string ga_ccorp_refunded = "";

        /// <summary>
        /// The schedule 4 additions include a description field next to the other-addition amount.
        /// </summary>
        string ga_600sch4_stmuni_int = "";
        string ga_600sch4_netincpft_juris = "";
        string ga_600sch4_expattr_taxemp = "";
        string ga_600sch4_nol_deduct = "";
        string ga_600sch4_fedded_domprod = "";
        string ga_600sch4_intanexp_cost = "";
        string ga_600sch4_oth_addition = "";
        string ga_600sch4_othaddi_desc = "";
        string ga_600sch4_tot_addition = "";

        /// <summary>
        /// Schedule 5 has the same pairing of an other-subtraction amount with its description
        /// field.
        /// </summary>
        string ga_600sch5_intobli_us = "";
        string ga_600sch5_excepintan = "";
        string ga_600sch5_oth_subtract = "";
        string ga_600sch5_othsubt_desc = "";
        string ga_600sch5_tot_subtract = "";

        /// <summary>
        /// Schedule 6 keeps the two gross receipt amounts and their ratio as strings.
        /// </summary>
        string ga_600sch6_grossrecei_ga = "";
        string ga_600sch6_grossrecei_ew = "";
        string ga_600sch6_apporratio = "";

        /// <summary>
        /// The schedule 7 income, ratio and taxable amount fields are all text.
        /// </summary>
        string ga_600sch7_netbusiinc = "";
        string ga_600sch7_incalloc_ew = "";
        string ga_600sch7_busiinc_apport = "";
        string ga_600sch7_ratio = "";
        string ga_600sch7_netbusi_apport = "";
        string ga_600sch7_netinc_alloc = "";
        string ga_600sch7_netinc_total = "";
        string ga_600sch7_lessnol_apport = "";
        string ga_600sch7_taxable_income = "";

        /// <summary>
        /// Schedule 8 pairs each value with an _ew counterpart: owned value, gross receipts and
        /// total.
        /// </summary>
        string ga_600sch8_totvalp_own = "";
        string ga_600sch8_totvalp_own_ew = "";
        string ga_600sch8_grosrecep = "";
        string ga_600sch8_grosrecep_ew = "";
        string ga_600sch8_total = "";
        string ga_600sch8_total_ew = "";
        string ga_ccorp_acc_out_us = "";
        string ga_600sch8_ratio = "";

        /// <summary>
        /// Schedule 9 keeps a subtotal and a total claimed credit as separate strings.
        /// </summary>
        string ga_600sch9_subtot_cdt = "";
        string ga_600sch9_totclaim_cdt = "";

        /// <summary>
        /// The three NOL summary strings sit apart from the NOL arrays above and are not tied to
        /// intNOLCnt.
        /// </summary>
        string ga_nol_cryfwd_avail_curryr = "";
        string ga_nol_curryr_income = "";
        string ga_nol_cryfwd_avail_nextyr = "";

        /// <summary>
        /// The routing number, account number and account type are kept as plain strings, alongside
        /// the indicator and notify fields.
        /// </summary>
        string ga_ccorp_rou_num = "";
        string ga_ccorp_acc_num = "";
        string ga_ccorp_acc_type = "";
        string ga_direct_dep_ind = "";
        string ga_elect_with_ind = "";
        string ga_ccorp_dor_notify_ind = "";
        string ga_ccorp_dor_notify_email = "";
        /// <summary>
        /// Day, year and month for this date are declared in that order but are still three
        /// independent strings.
        /// </summary>
        string ga_ccorp_ew_day = "";
        string ga_ccorp_ew_year = "";
        string ga_ccorp_ew_month = "";
        string ga_ccorp_consol_parFEIN = "";

        /// <summary>
        /// Only columns a and c exist for these two schedule 3 fields.
        /// </summary>
        string ga_600sch3_frm600uet_cola = "";
        string ga_600sch3_frm600uet_colc = "";

        string ga_ccorp_uet_ind = "";

        string ga_600sch4_REIT = "";
        string ga_600sch5_REIT_exp = "";
        string ga_rel_intangi_exp_cost = "";

        /// <summary>
        /// Each excepC group uses four parallel slots suffixed A to D. The same letter across the
        /// taxpaid_st, taxpaid_typ, cstpaid_rep, appor_ratio and mul_cst_app_ratio groups refers to
        /// the same slot.
        /// </summary>
        string ga_excepC_rel_name = "";
        string ga_excepC_rel_fedid = "";
        string ga_excepC_rel_costpaid = "";
        string ga_excepC_rel_taxpaid_stA = "";
        string ga_excepC_rel_taxpaid_stB = "";
        string ga_excepC_rel_taxpaid_stC = "";
        string ga_excepC_rel_taxpaid_stD = "";
        string ga_excepC_rel_taxpaid_typA = "";
        string ga_excepC_rel_taxpaid_typB = "";
        string ga_excepC_rel_taxpaid_typC = "";
        string ga_excepC_rel_taxpaid_typD = "";
        string ga_excepC_rel_cstpaid_repA = "";
        string ga_excepC_rel_cstpaid_repB = "";
        string ga_excepC_rel_cstpaid_repC = "";
        string ga_excepC_rel_cstpaid_repD = "";
        string ga_excepC_rel_appor_ratioA = "";
        string ga_excepC_rel_appor_ratioB = "";
        string ga_excepC_rel_appor_ratioC = "";
        string ga_excepC_rel_appor_ratioD = "";
        string ga_excepC_mul_cst_app_ratioA = "";
        string ga_excepC_mul_cst_app_ratioB = "";
        string ga_excepC_mul_cst_app_ratioC = "";
        string ga_excepC_mul_cst_app_ratioD = "";
        string ga_excepC_totamt_ellig_excep = "";
        string ga_excepC_brief_desc_status = "";

        /// <summary>
        /// The excepD fields hold one name, one fedid and three description strings, with no
        /// lettered slots.
        /// </summary>
        string ga_excepD_rel_name = "";
        string ga_excepD_rel_fedid = "";
        string ga_excepD_domici_country = "";
        string ga_excepD_desc_compre_inctax = "";
        string ga_excepD_desc_busi_purtrans = "";
        string ga_excepD_desc_armlen_status = "";

        /// <summary>
        /// The excepE fields pair a name and fedid with a second name and fedid, each with its own
        /// description.
        /// </summary>
        string ga_excepE_rel_name = "";
        string ga_excepE_rel_fedid = "";
        string ga_excepE_unrel_name = "";
        string ga_excepE_unrel_fedid = "";
        string ga_excepE_desc_busipur_rel = "";
        string ga_excepE_desc_busipur_unrel = "";

        /// <summary>
        /// The excepD and excepE totals are declared here, apart from the excepC total above, along
        /// with one overall total string.
        /// </summary>
        string ga_excepD_totamt_ellig_excep = "";
        string ga_excepE_totamt_ellig_excep = "";
        string ga_totamt_ellig_exception = "";

        /// <summary>
        /// The representative name, address, phone and authority text fields each start as "".
        /// </summary>
        string ga_poa_rep_name = "";
        string ga_poa_rep_addr = "";
        string ga_poa_rep_phone = "";
        string ga_poa_taxmatter = "";
        string ga_poa_otheracts = "";
        string ga_poa_earli_auth = "";

        /// <summary>
        /// There are four numbered designee slots. ga_poa_designaN, ga_poa_licenstN and
        /// ga_poa_licennumN share the number N, so slot 2's license fields belong with designa2.
        /// </summary>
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

        /// <summary>
        /// The it552 dates are split into month, day and year strings, like the other date fields
        /// in this class.
        /// </summary>
        string ga_it552_taxable_year = "";
        string ga_it552_netoploss = "";
        string ga_it552_netcaploss = "";
        string ga_it552_consolret_filed = "";
        string ga_it552_unpaidtax_year = "";
        string ga_it552_elrevan_assessed = "";
        string ga_it552_amtpaid = "";
        string ga_it552_unpaidtax = "";
        string ga_it552_unpaidint = "";
        string ga_it552_accperiod_month = "";
        string ga_it552_accperiod_day = "";
        string ga_it552_accperiod_year = "";
        string ga_it552_dissol_month = "";
        string ga_it552_dissol_day = "";
        string ga_it552_dissol_year = "";
        string ga_it552_fininsti_reqf900 = "";

        /// <summary>
        /// The it552 column fields run a to f. The nol_carrybk fields exist only for b, d and f,
        /// while the less and decreasetax fields exist only for a, c and e.
        /// </summary>
        string ga_it552_taxable_inccola = "";
        string ga_it552_taxable_inccolb = "";
        string ga_it552_taxable_inccolc = "";
        string ga_it552_taxable_inccold = "";
        string ga_it552_taxable_inccole = "";
        string ga_it552_taxable_inccolf = "";

        string ga_it552_nol_carrybkcolb = "";
        string ga_it552_nol_carrybkcold = "";
        string ga_it552_nol_carrybkcolf = "";

        string ga_it552_subtract_amtcola = "";
        string ga_it552_subtract_amtcolb = "";
        string ga_it552_subtract_amtcolc = "";
        string ga_it552_subtract_amtcold = "";
        string ga_it552_subtract_amtcole = "";
        string ga_it552_subtract_amtcolf = "";

        string ga_it552_tax_cola = "";
        string ga_it552_tax_colb = "";
        string ga_it552_tax_colc = "";
        string ga_it552_tax_cold = "";
        string ga_it552_tax_cole = "";
        string ga_it552_tax_colf = "";

        string ga_it552_bestcdt_cola = "";
        string ga_it552_bestcdt_colb = "";
        string ga_it552_bestcdt_colc = "";
        string ga_it552_bestcdt_cold = "";
        string ga_it552_bestcdt_cole = "";
        string ga_it552_bestcdt_colf = "";

        string ga_it552_balance_cola = "";
        string ga_it552_balance_colb = "";
        string ga_it552_balance_colc = "";
        string ga_it552_balance_cold = "";
        string ga_it552_balance_cole = "";
        string ga_it552_balance_colf = "";

        string ga_it552_less_cola = "";
        string ga_it552_less_colc = "";
        string ga_it552_less_cole = "";
        string ga_it552_decreasetax_cola = "";
        string ga_it552_decreasetax_colc = "";
        string ga_it552_decreasetax_cole = "";

        /// <summary>
        /// There are four quarterly payment amounts. Each quarter has its own month, day and year
        /// strings with the matching 1qtr to 4qtr prefix.
        /// </summary>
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

        string ga_busi_activity_name = "";

        /// <summary>
        /// The ln fields below are single values. The _sum fields further down are separate strings
        /// and are not filled from these by anything in this code.
        /// </summary>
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

        /// <summary>
        /// The classification, method, convention and indicator strings below sit next to the
        /// mileage and date-in-service fields, all starting as "".
        /// </summary>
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
        /// <summary>
        /// The date in service is split into month, day and year strings.
        /// </summary>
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

        /// <summary>
        /// The amortization begin date is also split into month, day and year. The other
        /// amortization values are plain strings.
        /// </summary>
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

        /// <summary>
        /// ga_ln1_maxamt_sum has no matching ln1 field among the single values above. The rest pair
        /// by line number.
        /// </summary>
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

        /// <summary>
        /// The last two strings also start as "".
        /// </summary>
        string ga_it303_ssn = "";
        string ga_ext_reason = "";
        /// <summary>
        /// This constructor both builds the object and runs generation, so the caller never sees a
        /// half-built instance. An exception from generation propagates out of new and no reference
        /// is returned.
        /// </summary>
        public OBTABEXCCorpPDFReturnSummary()
        {
            //Create the global datatble object for the error columns.
            dtErrCols = new System.Data.DataTable();
            // Columns.Add with only a name creates a column of type String.
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Rows.Add assigns its values in column order, so WhichType gets "" and ErrorMessage
            // gets the sentence. Added first, this row sits at index 0, ahead of any later error
            // rows.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            // Generation is the constructor's last step, after dtErrCols already has its header
            // row. Public fields assigned by a caller after new cannot affect this call, because
            // it has already finished by then.
            GenerateStatePDF("FLOW", "ALL FORMS");
        }
    }
}

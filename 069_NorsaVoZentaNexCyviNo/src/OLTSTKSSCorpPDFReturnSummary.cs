/*
 * Fills Kansas S corporation return forms into PDF files by drawing text over the pages of
 * template PDFs with PDFlib, then lists the files it made. Each constructor runs GetTable before
 * drawing anything; GetTable reads the first row of several XMLFormConnect tables into string
 * fields, and the Show methods draw from those fields. showStatePDF maps a form key to one Show
 * method. Each Show method points mstrOriPDFName and mstrOutPDFName at a template and an output
 * file, calls CreatePDF and FormatPDFPage, draws at fixed page coordinates, closes the document
 * and appends a "label#path" entry to mstrcolSTForms. K-120EX, K-59 and K-60 are drawn by a
 * separate OLTSTKSCorpPDFReturnSummary object, and the work pad is laid out page by page from
 * scratch-pad rows.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// All work happens while the object is being constructed. The default constructor generates
    /// every filed form, and the two-argument constructor generates one form chosen by key. Callers
    /// then read the resulting file list through getStateFormNames. The field initializers,
    /// objscorppdf among them, run before either constructor body, so that helper object already
    /// exists when the first form is dispatched.
    /// </summary>
    public class OLTSTKSSCorpPDFReturnSummary
   {
         /// <summary>
         /// CreatePDF replaces this with a new PDFlib object for every form, so the object in use
         /// always belongs to the form being drawn at that moment. Show_KSWorkPad never touches it
         /// and writes through a local PDFlib object of its own.
         /// </summary>
         private PDFlib mobjPDF = new PDFlib();
         
         /// <summary>
         /// Full path of the template PDF that CreatePDF opens with open_pdi. Every Show method
         /// rebuilds it as the Original folder under the application start path plus that form's
         /// template file name, so a value left over from the previous form is always overwritten
         /// before use.
         /// </summary>
         private string mstrOriPDFName;
        /// <summary>
        /// Full path of the PDF being written. Each Show method sets it before calling CreatePDF
        /// and appends it to mstrcolSTForms once the form is finished. Show_Print_Pdf also reads
        /// it, so at any time it names the form generated most recently.
        /// </summary>
        private string mstrOutPDFName;
        private int mintPDFdoc;
        /// <summary>
        /// Licence text copied from BraneNo when the instance is created. It is set on every PDFlib
        /// object this class creates, and always before open_file or open_pdi runs on that object.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        
        /// <summary>
        /// Font name shared between methods. FormatPDFPage and the work pad header load whatever
        /// name was assigned last, so a Show method that assigns it also sets the font used by the
        /// next form's FormatPDFPage call and by the year and title of a later work pad. It starts
        /// as Courier.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private int mintPDFfont;
        
        
        /// <summary>
        /// Size that FormatPDFPage applies to the font it loads. Most Show methods switch to their
        /// own size right after FormatPDFPage returns.
        /// </summary>
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Handle of the template document that CreatePDF opens with open_pdi. open_pdi_page and
        /// get_pdi_value read pages from it, so it is valid only after CreatePDF has run for the
        /// current form.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of the template page that is currently open. FormatPDFPage measures and places
        /// this page, so open_pdi_page must set it before FormatPDFPage runs, and close_pdi_page
        /// must release it after end_page.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Size of the current template page. FormatPDFPage begins the output page with exactly
        /// these dimensions, so the template placed at the origin at scale 1 covers the whole new
        /// page.
        /// </summary>
        private double  mdblPDFPageHeight, mdblPDFPageWidth;

        /// <summary>
        /// Closed at the start of every CreatePDF call; Show_Print_Pdf uses it to start a process
        /// on the latest output file.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Show_Print_Pdf opens the output file only while this is false; while it is true that
        /// method does nothing.
        /// </summary>
        private bool mblnPrintThisForm;
        //Header
        private string strTaxBeginYear = "";
        /// <summary>
        /// The header fields in this block, through self_prep_return_ind, are filled from the
        /// scorp_label row that GetTable reads last. If that table has no rows, they keep these
        /// empty or zero starting values.
        /// </summary>
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";
        private string strSelecEffecYear = "";
        private string strSelecEffecDate = "";
        private string strSelecEffecMonth = "";
        private string strMainBusiCategory = "";
        private string strSubBusiCategory = "";
        private string strBusiCode = "";
        private string strBussActivCode = "";
        /// <summary>
        /// The header indicators typed int are parsed with FormatInt. A blank column gives 0, while
        /// non-integer text such as "1.0" makes Convert.ToInt32 throw inside GetTable, which stops
        /// the constructor before any form is drawn.
        /// </summary>
        private int intShM3Ind=0;
        private string strScorpEIN = "";
        private int intScorpElectInd = 0;
        private int intFinalRetInd = 0;
        private int intNameChngInd = 0;
        private int intAddrChngInd = 0;
        private int intAmdRetInd = 0;
        /// <summary>
        /// intCalenderYrInd chooses the tax-period text. A value of 1 prints fixed 0101 and 1231
        /// strings with BraneNo.TaxYear, a value of 0 prints the stored month, day and year fields
        /// joined together, and any other value prints no period at all.
        /// </summary>
        private int intCalenderYrInd = 0;
        private string strIncorpYear = "";
        private string strIncorpDate = "";
        private string strIncorpMonth = "";
        private int intSelectTremInd = 0;
        /// <summary>
        /// Read through FormatAmount, so the stored total is rounded to a whole number at load
        /// time: for example, "1500.50" becomes 1501.
        /// </summary>
        private double dblTotAssets = 0.00;
        private string strScorpname = "";
        private string strScorpStno = "";
        private string strScorpSuiteno = "";
        private string strScorpCareAddr = "";
        private string strScorpStaddr = "";
        private string strScorpStaddr1 = "";
        private string strScorpPobox = "";
        private string strScorpCity = "";
        private string strScorpState = "";
        private string strScorpZip = "";
        private string strScorpZipext = "";
        private string strShrholdNum = "";
        private string strOfficer_title = "";
        private string strOff_sign_mon = "";
        private string strOff_sign_day = "";
        private string strOff_sign_year = "";
        private string strOfficer_phone = "";
        /// <summary>
        /// Compared only with "0". The officer title, the signing date and the preparer block on
        /// K-120S and K-150 are drawn only when this column holds exactly "0"; blank text also
        /// leaves that area empty.
        /// </summary>
        private string self_prep_return_ind = "";

        /// <summary>
        /// The ks_ fields hold the raw column text from the first row of ks_scorp_frm120s. Amounts
        /// stay as strings until a Show method passes them through FormatAmount, and indicator
        /// fields are compared with "1" only when the form is drawn.
        /// </summary>
        private string ks_income_method = "";
        private string ks_qual_year = "";
        private string ks_120s_naics = "";
        private string ks_began_mm = "";
        private string ks_began_dd = "";
        private string ks_began_yy = "";
        private string ks_end_mm = "";
        private string ks_end_dd = "";
        private string ks_end_yy = "";
        private string ks_incorp_st = "";
        private string ks_incorp_mm = "";
        private string ks_incorp_dd = "";
        private string ks_incorp_yy = "";
        private string ks_domicle_st = "";
        private string ks_num_of_share = "";
        private string ks_crdt_sch_ind = "";
        private string ks_fed_due_mm = "";
        private string ks_fed_due_dd = "";
        private string ks_fed_due_yy = "";
        private string ks_addr_ind = "";
        private string ks_form_k40c_ind = "";
        private string ks_form_k120el_ind = "";
        private string ks_ord_inc = "";
        private string ks_other_inc = "";
        private string ks_allow_ded = "";
        private string ks_st_muni_int = "";
        private string ks_taxes = "";
        private string ks_other_add = "";
        private string ks_int_US_gov = "";
        private string ks_IRC_sec = "";
        private string ks_other_sub = "";
        private string ks_non_busi_inc_tot = "";
        private string ks_non_busi_inc_ks = "";
        private string ks_exp_recap = "";
        private string ks_esti_taxpaid = "";
        private string ks_other_tax = "";
        private string ks_tot_fed_inc = "";
        private string ks_tot_add_fed_inc = "";
        private string ks_tot_sub_fed_inc = "";
        private string ks_net_inc = "";
        private string ks_appro_busi_inc = "";
        private string ks_elrevan_to_ks = "";
        private string ks_tot_inc = "";
        private string ks_refund = "";
        
        /// <summary>
        /// Apportionment values loaded with the rest of the K-120S row. The three factor
        /// percentages that K-120S prints are not these; they come from the K-120AS fields further
        /// down.
        /// </summary>
        private string ks_avg_cost_prop = "";
        private string ks_tot_avg_cost_prop = "";
        private string ks_payroll = "";
        private string ks_tot_payroll = "";
        private string ks_gross_sales = "";
        private string ks_tot_gross_sales = "";

        //K-120 part V

        private string ks_inc_tax_ret_ind = "";
        /// <summary>
        /// These fields come from the first row of ks_scorp_additional_info and are drawn on the
        /// second page of K-120S. Their _ind members are compared there with "0" or "1", and each
        /// comparison chooses which box gets an X.
        /// </summary>
        private string ks_inc_tax_ret_name = "";
        private string ks_inc_tax_ret_ein = "";
        private string ks_corp_princ_addr1 = "";
        private string ks_corp_princ_city = "";
        private string ks_corp_princ_state = "";
        private string ks_corp_princ_zip = "";
        private string ks_corp_princ_areacode = "";
        private string ks_corp_princ_phone = "";
        private string ks_corp_book_name = "";
        private string ks_corp_book_addr = "";
        private string ks_corp_book_city = "";
        private string ks_corp_book_state = "";
        private string ks_corp_book_zip = "";
        private string ks_corp_book_areacode = "";
        private string ks_corp_book_phone = "";
        private string ks_reorganiz_ind = "";
        private string ks_redetermin_year = "";
        private string ks_revenue_agent_ind = "";
        private string ks_net_operating_ind = "";
        private string ks_amended_ret_ind = "";

        /// <summary>
        /// K-120AS grid fields from ks_scorp_frm120as. In ShowKS120AS, colA_BY, colA_EY, colB_BY
        /// and colB_EY each map to one of four x positions, and the item name (inventory,
        /// depreciable assets, land, tangible assets, construction) picks the row.
        /// </summary>
        private string ks_inventory_colA_BY = "";
        private string ks_depre_asset_colA_BY = "";
        private string ks_land_colA_BY = "";
        private string ks_tangi_asset_colA_BY = "";
        private string ks_construction_colA_BY = "";

        private string ks_inventory_colA_EY = "";
        private string ks_depre_asset_colA_EY = "";
        private string ks_land_colA_EY = "";
        private string ks_tangi_asset_colA_EY = "";
        private string ks_construction_colA_EY = "";

        private string ks_inventory_colB_BY = "";
        private string ks_depre_asset_colB_BY = "";
        private string ks_land_colB_BY = "";
        private string ks_tangi_asset_colB_BY = "";
        private string ks_construction_colB_BY = "";

        private string ks_inventory_colB_EY = "";
        private string ks_depre_asset_colB_EY = "";
        private string ks_land_colB_EY = "";
        private string ks_tangi_asset_colB_EY = "";
        private string ks_construction_colB_EY = "";

        /// <summary>
        /// Rented property, like average owned property and total property, is drawn at the x of
        /// its column's EY values: 282 for column A and 435 for column B.
        /// </summary>
        private string ks_rented_prop_colA = "";
        private string ks_rented_prop_colB = "";

        /// <summary>
        /// Payroll items are drawn at x 359 for column A and x 435 for column B. Column A therefore
        /// shares its position with the colB_BY property values higher up the page.
        /// </summary>
        private string ks_compensation_colA = "";
        private string ks_wages_salary_colA="";
        private string ks_cost_goods_sold_colA = "";
        private string ks_repairs_colA = "";
        private string ks_other_wages_colA = "";

        private string ks_compensation_colB = "";
        private string ks_wages_salary_colB = "";
        private string ks_cost_goods_sold_colB = "";
        private string ks_repairs_colB = "";
        private string ks_other_wages_colB = "";

        /// <summary>
        /// Sales-factor items. Only gross sales and the income lines from dividends downward have a
        /// column B value; the shipping, government and purchaser items are column A only.
        /// </summary>
        private string ks_ship_outside_colA = "";
        private string ks_gross_sal_colA = "";
        private string ks_gross_sal_colB = "";
        private string ks_ship_within_colA = "";
        private string ks_USgovernment_colA = "";
        private string ks_purchaser_colA = "";

        private string ks_dividends_colA = "";
        private string ks_interest_colA = "";
        private string ks_rents_colA = "";
        private string ks_royalties_colA = "";
        private string ks_gain_losses_colA = "";
        private string ks_gross_proce_colA = "";
        private string ks_other_income_colA = "";

        private string ks_dividends_colB = "";
        private string ks_interest_colB = "";
        private string ks_rents_colB = "";
        private string ks_royalties_colB = "";
        private string ks_gain_losses_colB = "";
        private string ks_gross_proce_colB = "";
        private string ks_other_income_colB = "";

        /// <summary>
        /// ShowKS120AS draws these three strings unchanged at 6 points. ShowKS120ASfullfilled
        /// passes the first two through FormatAmount, so a stored "0.4512" prints as text in one
        /// form and as 0 in the other.
        /// </summary>
        private string ks_frm120as_line_d1 = "";
        private string ks_frm120as_line_d2 = "";
        private string ks_frm120as_avg_per = "";

        private string ks_avg_owned_prop_colA = "";
        private string ks_avg_owned_prop_colB = "";

        private string ks_total_property_colA = "";
        private string ks_total_property_colB = "";
        /// <summary>
        /// The three _per totals are drawn unchanged as strings on K-120AS and also on the first
        /// page of K-120S. K-120S output therefore depends on the ks_scorp_frm120as row as well as
        /// on its own table.
        /// </summary>
        private string ks_total_property_per = "";

        private string ks_total_payroll_colA = "";
        private string ks_total_payroll_colB = "";
        private string ks_total_payroll_per = "";

        private string ks_total_sales_colA = "";
        private string ks_total_sales_colB = "";
        private string ks_total_sales_per = "";

        /// <summary>
        /// Average-property row of the grid. ShowKS120AS places these four values on the row below
        /// construction, one in each of the four x columns.
        /// </summary>
        private string ks_property_avg_colA_BY = "";
        private string ks_property_avg_colA_EY = "";

        private string ks_property_avg_colB_BY = "";
        private string ks_property_avg_colB_EY = "";

        


        //K-150 Form

        private string ks_ft_began_mm = "";
        /// <summary>
        /// The K-150 fields come from ks_corp_frm150; the table name starts with ks_corp, not
        /// ks_scorp like the others. ShowKS150 draws every amount and every percentage among them
        /// through FormatAmount, so percentages print as whole numbers there.
        /// </summary>
        private string ks_ft_began_dd = "";
        private string ks_ft_began_yy = "";
        private string ks_ft_end_mm = "";
        private string ks_ft_end_dd = "";
        private string ks_ft_end_yy = "";
        private string ks_ft_domicle_st = "";
        private string ks_ft_addr_ind = "";
        private string ks_ft_avg_cost_prop = "";
        private string ks_ft_tot_avg_cost_prop = "";
        private string ks_ft_payroll = "";
        private string ks_ft_tot_payroll = "";
        private string ks_ft_gross_sales = "";
        private string ks_ft_tot_gross_sales = "";
        private string ks_ft_avg_cost_prop_per = "";
        private string ks_ft_payroll_per = "";
        private string ks_ft_gross_sales_per = "";
        private string ks_ft_avg_per_to_ks = "";
        private string ks_ft_tot_net_worth = "";
        private string ks_ft_net_worth = "";
        private string ks_ft_ext_elrevan = "";
        private string ks_ft_refund = "";
        private string ks_ft_owe = "";
        private string ks_ft_interest = "";
        private string ks_ft_penalty = "";
        private string ks_ft_tot_frachise_tax = "";
        private string ks_ft_tot_tax = "";

        //K-150 BS
        private string ks_bs_cash_begtyr_colB = "";
        /// <summary>
        /// Balance-sheet fields from ks_scorp_frm150bs. The suffix colA to colD picks the x
        /// position in ShowKS150BS (220, 310, 400 or 490). Most items fill only columns B and D;
        /// the gross items with an allowance or accumulated amount also use A and C.
        /// </summary>
        private string ks_bs_cash_endtyr_colD = "";
        private string ks_bs_trad_acctrec_colA = "";
        private string ks_bs_trad_acctrec_colC = "";
        private string ks_bs_lesallw_baddebt_colA = "";
        private string ks_bs_lesallw_baddebt_colB = "";
        private string ks_bs_lesallw_baddebt_colC = "";
        private string ks_bs_lesallw_baddebt_colD = "";
        private string ks_bs_invent_colB = "";
        private string ks_bs_invent_colD = "";
        private string ks_bs_USgvt_oblig_colB = "";
        private string ks_bs_USgvt_oblig_colD = "";
        private string ks_bs_taxexmpt_secu_colB = "";
        private string ks_bs_taxexmpt_secu_colD = "";
        private string ks_bs_othassets_colB = "";
        private string ks_bs_othassets_colD = "";
        private string ks_bs_shrhold_loan_colB = "";
        private string ks_bs_shrhold_loan_colD = "";
        private string ks_bs_mort_realest_loan_colB = "";
        private string ks_bs_mort_realest_loan_colD = "";
        private string ks_bs_othr_invest_colB = "";
        private string ks_bs_othr_invest_colD = "";
        private string ks_bs_build_othdeprci_colA = "";
        private string ks_bs_build_othdeprci_colC = "";
        private string ks_bs_accum_deprci_colA = "";
        private string ks_bs_accum_deprci_colB = "";
        private string ks_bs_accum_deprci_colC = "";
        private string ks_bs_accum_deprci_colD = "";
        private string ks_bs_deple_asset_colA = "";
        private string ks_bs_deple_asset_colC = "";
        private string ks_bs_accum_deple_colA = "";
        private string ks_bs_accum_deple_colB = "";
        private string ks_bs_accum_deple_colC = "";
        private string ks_bs_accum_deple_colD = "";
        private string ks_bs_land_netamz_colB = "";
        private string ks_bs_land_netamz_colD = "";
        private string ks_bs_intang_asset_colA = "";
        private string ks_bs_intang_asset_colC = "";
        private string ks_bs_accum_amtz_colA = "";
        private string ks_bs_accum_amtz_colB = "";
        private string ks_bs_accum_amtz_colC = "";
        private string ks_bs_accum_amtz_colD = "";
        private string ks_bs_othr_asset_colB = "";
        private string ks_bs_othr_asset_colD = "";
        private string ks_bs_tot_asset_colB = "";
        private string ks_bs_tot_asset_colD = "";
        private string ks_bs_accts_pay_colB = "";
        private string ks_bs_accts_pay_colD = "";
        private string ks_bs_mortbond_less1yr_colB = "";
        private string ks_bs_mortbond_less1yr_colD = "";
        private string ks_bs_othcurr_liab_colB = "";
        private string ks_bs_othcurr_liab_colD = "";
        private string ks_bs_loans_shrhold_colB = "";
        private string ks_bs_loans_shrhold_colD = "";
        private string ks_bs_mortbond_1yrmore_colB = "";
        private string ks_bs_mortbond_1yrmore_colD = "";
        private string ks_bs_othr_liab_colB = "";
        private string ks_bs_othr_liab_colD = "";
        private string ks_bs_cap_stock_colB = "";
        private string ks_bs_cap_stock_colD = "";
        private string ks_bs_addl_paidcap_colB = "";
        private string ks_bs_addl_paidcap_colD = "";
        private string ks_bs_retain_earn_colB = "";
        private string ks_bs_retain_earn_colD = "";
        private string ks_bs_shrhold_equiadj_colB = "";
        private string ks_bs_shrhold_equiadj_colD = "";
        private string ks_bs_treasu_stock_colB = "";
        private string ks_bs_treasu_stock_colD = "";
        private string ks_bs_totliab_shrequi_colB = "";
        private string ks_bs_totliab_shrequi_colD = "";
        private string ks_bs_all_nonre_colB = "";
        private string ks_bs_all_nonre_colD = "";




        //Query String
        private string strQueryClause = "";
        /// <summary>
        /// Shared result table that each query in GetTable overwrites. After GetTable returns it
        /// holds only the scorp_label result.
        /// </summary>
        private DataTable dtResData;

        
        
        private StringCollection mstrcolSTALLForms;


        private StringCollection mstrcolStmts,mstrcolStmtContent;
        private string mstrEIN;
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// Set only when the ID text before any '#' contains ':'. For example, "4:7:9#x" gives
        /// {"4","7","9"}. Otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Set from a plain number in the ID text: "12" or "12#abc" gives 12. It stays 0 when the
        /// text is blank or contains ':'.
        /// </summary>
        private int mintFormBaseRecordID;

        /// <summary>
        /// Kept as a double and read with FormatDouble, so it is not rounded. ShowKS120S prints it
        /// with ToString: 45.1234 prints as "45.1234" and 100 prints as "100", with the current
        /// culture's decimal separator.
        /// </summary>
        private Double ks_avg_per_to_ks = 0.00;

        /// <summary>
        /// List of generated files. Each entry is a display label, '#', then the output path, for
        /// example "KS K150#...\Returns\&lt;EIN&gt;\FLOWks_scorp_k150.pdf". It is public, and
        /// getStateFormNames returns this same object.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();

        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// Text placed in front of every output file name. It is "FLOW" for the default
        /// constructor, the strCalledFrom argument when GenerateStatePDFs is called directly, or
        /// "STKSSCorp-" plus a time stamp in the two-argument constructor.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// Helper of a different class whose name has one S fewer. It is constructed with "SCORP"
        /// before either constructor body runs, and it draws K-120EX, K-59 and K-60 to the template
        /// and output paths this class passes it.
        /// </summary>
        OLTSTKSCorpPDFReturnSummary objscorppdf = new OLTSTKSCorpPDFReturnSummary("SCORP");
        
        /// <summary>
        /// Generates every filed form with the prefix "FLOW", so file names look like
        /// FLOWks_scorp_k120s.pdf. Because the prefix never changes, a later run for the same EIN
        /// writes to the same file names.
        /// </summary>
        public OLTSTKSSCorpPDFReturnSummary()
        {
            // "FLOW" is not "AMD", so this call also creates the Returns and per-EIN folders
            // before drawing.
            GenerateStatePDFs("FLOW", "ALL FORMS");//To open all libray forms           
        }

      

         
        /// <summary>
        /// Generates the single form named by strPdfKey. strMultipleID is parsed into the ID fields
        /// first and then passed on unchanged to showStatePDF. A blank key loads nothing, creates
        /// no folders and draws nothing.
        /// </summary>
        public OLTSTKSSCorpPDFReturnSummary(string strPdfKey,string strMultipleID)
        {

            mstrOutPDFPrefix = "STKSSCorp-";
            // DateTime.Now.ToBinary is negative for a local time, so removing "-" leaves only
            // digits. Calls made at different times therefore get different file names, so a new
            // run writes beside earlier files for the same EIN instead of over them.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintFormBaseRecordID = 0;

            // With '#' present, only the part before the first '#' is parsed, and a blank first
            // part leaves both ID fields unset. FormatInt throws on text such as "abc", which
            // stops the constructor.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strarrFormRec = strMultipleID.Split(new char[] { '#' });
                if (strarrFormRec[0].ToString().Trim() != "")
                {
                    if (strarrFormRec[0].Contains(":"))
                    {
                        mstrcolMultipleID = strarrFormRec[0].Split(new char[] { ':' });
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strarrFormRec[0].ToString());
                    }
                    for (int intCount = 0; intCount < strarrFormRec.Length; intCount++)
                    {
                        switch (intCount)
                        {
                            case 0:
                                {
                                    strarrFormRec[0].ToString();
                                    break;
                                }
                            case 1:
                                {
                                    strarrFormRec[1].ToString();
                                    break;
                                }
                            case 2:
                                {
                                    strarrFormRec[2].ToString();
                                    break;
                                }
                            case 3:
                                {
                                    strarrFormRec[3].ToString();
                                    break;
                                }
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', the whole ID text is parsed the same way: ':' splits it into
                // mstrcolMultipleID, and otherwise it becomes the integer base record ID.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }


       

            // Only a nonblank key triggers loading, folder creation and drawing. GetTable must run
            // first because it supplies strScorpEIN, and that value names the output folder.
            if (strPdfKey.Trim() != "" )
            {
                GetTable();
                mstrEIN = strScorpEIN;
                // The list is reset, so afterwards it holds only this single form's entry, or none
                // if the form's template page failed to open.
                mstrcolSTForms = new StringCollection();
                // Windows accepts '/' and '\' alike, so both checks refer to folders under the
                // same Returns folder. CreateDirectory builds the EIN folder that each Show method
                // writes its output file into.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
              

                // The display text passed here is empty, so for K-120EX, K-59 and K-60 the list
                // entry becomes "#" followed by the path.
                showStatePDF(strPdfKey, strMultipleID,"");
            }
        }

        
        /// <summary>
        /// Loads the data and, when FormsToGenerate is exactly "ALL FORMS", draws every filed form
        /// in the order the filed-forms table lists them. Any other value only reloads the data and
        /// resets the working collections. mstrcolSTForms is not cleared here, so repeated calls
        /// keep appending entries to it.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // strCalledFrom becomes the file-name prefix, and it also decides below whether the
            // output folders are created.
            mstrOutPDFPrefix = strCalledFrom;

            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();

            mstrcolOpenedFiles = new StringCollection();

            mstrcolSTALLForms = new StringCollection();

            GetTable();
            // The name and EIN are read again straight from scorp_label. mstrEIN is taken from
            // them and names the per-return output folder that every Show method writes into.
            DataTable ralmeDexCorp = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (ralmeDexCorp.Rows.Count > 0)
            {
                strScorpEIN = ralmeDexCorp.Rows[0]["scorp_EIN"].ToString();
                strScorpname = ralmeDexCorp.Rows[0]["scorp_name"].ToString();
            }

            mstrEIN = strScorpEIN;

            // The comparison trims and upper-cases the prefix, so " amd " also counts. For that
            // prefix this method creates no folders, yet the Show methods still write under
            // Returns\<EIN>.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // Each Show method rebuilds both paths with its own file names, so these values
                // are only what an early failure would leave behind.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";


                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
       

            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")//showing all forms
            {
                string strPDFKey = "", strParentID = "", strDisplayText = "";

               



                // The form list comes from OLTSTKSSCorpFiledFormsList. Its PdfKey, ParentID and
                // DisplayText columns are read by name, so a table without one of them makes the
                // DataRow indexer throw.
                OLTSTKSSCorpFiledFormsList objFormsList = new OLTSTKSSCorpFiledFormsList();
                DataTable dtFiledForms = objFormsList.StateFiledFormsList();
                for (int intCount = 0; intCount < dtFiledForms.Rows.Count; intCount++)
                {
                    strPDFKey = dtFiledForms.Rows[intCount]["PdfKey"].ToString();
                    strParentID = dtFiledForms.Rows[intCount]["ParentID"].ToString();
                    strDisplayText = dtFiledForms.Rows[intCount]["DisplayText"].ToString();

                    // Forms are drawn one after another on this instance. Each one starts from
                    // mstrPDFfontFace as the previous form left it, and ParentID travels on as the
                    // ID for K-120EX, K-59 and K-60.
                    showStatePDF(strPDFKey, strParentID, strDisplayText);
                }
            }
               
              
            
        }


        /// <summary>
        /// Dispatches a form key after trimming and upper-casing it, so "ksk120s " works as well.
        /// An unknown key draws nothing and adds no entry to the list.
        /// </summary>
        private void showStatePDF(string strStateKey, string strMultipleID, string strDisplayText)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "KSK120S":
                    {
                        ShowKS120S("");
                        break;
                    }
                 // Keys ending in F route to the fullfilled methods. KSK150F and KSK150VF
                 // therefore reach ShowKS150fullfilled and ShowKS150Vfullfilled, not ShowKS150 or
                 // ShowKS150V.
                 case "KSK120SF":
                    {
                        ShowKS120Sfullfilled("");
                        break;
                    }
                 case "KSK120AS":
                    {
                        ShowKS120AS("");
                        break;
                    }
                 case "KSK120ASF":
                    {
                        ShowKS120ASfullfilled("");
                        break;
                    }
                 case "KSK150F":
                    {
                        ShowKS150fullfilled("");
                        break;
                    }
                 case "KSK150VF":
                    {
                        ShowKS150Vfullfilled("");
                        break;
                    }
                // Only these three keys use strMultipleID and strDisplayText. The ID becomes part
                // of the output file name, so several rows of one form kind get separate files.
                case "KSK120EX":
                    {
                        ShowKSK120EX(strMultipleID, strDisplayText);
                        break;
                    }

                case "KSK59":
                    {
                        ShowKS59(strMultipleID,strDisplayText);
                        break;
                    }
                case "KSK60":
                    {
                        ShowKS60(strMultipleID,strDisplayText);
                        break;
                    }
                case "KSWORKPAD":
                    {
                        // The work pad uses neither ID argument; it is built entirely from
                        // ks_scratchpad_info.
                        Show_KSWorkPad();
                        break;
                    }
                
            }
        }
       
        /// <summary>
        /// Returns the field itself, not a copy, so any later generation on this instance adds to
        /// the collection the caller already holds. Each entry is a label, '#', then a path.
        /// </summary>
        public StringCollection getStateFormNames()
        {

            return mstrcolSTForms;
        }

        /// <summary>
        /// Always returns a new empty collection, whatever forms have been drawn.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return new StringCollection();
        }

        /// <summary>
        /// Reads the first row of six tables into the fields, in this order: K-120S, K-120AS, the
        /// K-120 additional information, K-150, the K-150 balance sheet and the scorp_label header.
        /// Extra rows are ignored. When a table has no rows, its fields keep their earlier values,
        /// which start as empty strings.
        /// </summary>
        private void GetTable()
        {
            //K-120S Summary form
            strQueryClause = "select ks_income_method,ks_qual_year,ks_120s_naics,ks_began_mm,ks_began_dd,ks_began_yy,ks_end_mm,ks_end_dd,ks_end_yy,";
            strQueryClause += "ks_incorp_st,ks_incorp_mm,ks_incorp_dd,ks_incorp_yy,ks_domicle_st,ks_num_of_share,ks_crdt_sch_ind,";
            strQueryClause += "ks_fed_due_mm,ks_fed_due_dd,ks_fed_due_yy,ks_addr_ind,ks_form_k40c_ind,ks_form_k120el_ind,";
            strQueryClause += "ks_ord_inc,ks_other_inc,ks_allow_ded,ks_st_muni_int,ks_taxes,ks_other_add,ks_int_US_gov,";
            strQueryClause += "ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_exp_recap,ks_exp_ded,ks_esti_taxpaid,ks_other_tax,";
            strQueryClause += "ks_tot_fed_inc,ks_tot_add_fed_inc,ks_tot_sub_fed_inc,ks_net_inc,ks_appro_busi_inc,ks_avg_per_to_ks,ks_elrevan_to_ks,ks_tot_inc,ks_refund,";
            strQueryClause += "ks_avg_cost_prop,ks_tot_avg_cost_prop,ks_payroll,ks_tot_payroll,ks_gross_sales,ks_tot_gross_sales,ks_avg_cost_prop_per,ks_payroll_per,ks_gross_sales_per,ks_tot_per_three_fac,ks_tot_per_two_fac";
            strQueryClause += " from ks_scorp_frm120s";
           
           
            // Each column is read by name from row 0. A DBNull value becomes "" through ToString,
            // and a name missing from the result makes the DataRow indexer throw
            // ArgumentException.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                ks_income_method = dtResData.Rows[0]["ks_income_method"].ToString();
                ks_qual_year = dtResData.Rows[0]["ks_qual_year"].ToString();
                ks_120s_naics = dtResData.Rows[0]["ks_120s_naics"].ToString();
                ks_began_mm = dtResData.Rows[0]["ks_began_mm"].ToString();
                ks_began_dd = dtResData.Rows[0]["ks_began_dd"].ToString();
                ks_began_yy = dtResData.Rows[0]["ks_began_yy"].ToString();
                ks_end_mm = dtResData.Rows[0]["ks_end_mm"].ToString();
                ks_end_dd = dtResData.Rows[0]["ks_end_dd"].ToString();
                ks_end_yy = dtResData.Rows[0]["ks_end_yy"].ToString();
                ks_incorp_st = dtResData.Rows[0]["ks_incorp_st"].ToString();
                ks_incorp_mm = dtResData.Rows[0]["ks_incorp_mm"].ToString();
                ks_incorp_dd = dtResData.Rows[0]["ks_incorp_dd"].ToString();
                ks_incorp_yy = dtResData.Rows[0]["ks_incorp_yy"].ToString();
                ks_domicle_st = dtResData.Rows[0]["ks_domicle_st"].ToString();
                ks_num_of_share = dtResData.Rows[0]["ks_num_of_share"].ToString();
                ks_crdt_sch_ind = dtResData.Rows[0]["ks_crdt_sch_ind"].ToString();
                ks_fed_due_mm = dtResData.Rows[0]["ks_fed_due_mm"].ToString();
                ks_fed_due_dd = dtResData.Rows[0]["ks_fed_due_dd"].ToString();
                ks_fed_due_yy = dtResData.Rows[0]["ks_fed_due_yy"].ToString();
                ks_addr_ind = dtResData.Rows[0]["ks_addr_ind"].ToString();
                ks_form_k40c_ind = dtResData.Rows[0]["ks_form_k40c_ind"].ToString();
                ks_form_k120el_ind = dtResData.Rows[0]["ks_form_k120el_ind"].ToString();
                ks_ord_inc = dtResData.Rows[0]["ks_ord_inc"].ToString();
                ks_other_inc = dtResData.Rows[0]["ks_other_inc"].ToString();
                ks_allow_ded = dtResData.Rows[0]["ks_allow_ded"].ToString();
                ks_st_muni_int = dtResData.Rows[0]["ks_st_muni_int"].ToString();
                ks_taxes = dtResData.Rows[0]["ks_taxes"].ToString();
                ks_other_add = dtResData.Rows[0]["ks_other_add"].ToString();
                ks_int_US_gov = dtResData.Rows[0]["ks_int_US_gov"].ToString();
                ks_IRC_sec = dtResData.Rows[0]["ks_IRC_sec"].ToString();
                ks_other_sub = dtResData.Rows[0]["ks_other_sub"].ToString();
                ks_non_busi_inc_tot = dtResData.Rows[0]["ks_non_busi_inc_tot"].ToString();
                ks_non_busi_inc_ks = dtResData.Rows[0]["ks_non_busi_inc_ks"].ToString();
                ks_exp_recap = dtResData.Rows[0]["ks_exp_recap"].ToString();
                ks_esti_taxpaid = dtResData.Rows[0]["ks_esti_taxpaid"].ToString();
                ks_other_tax = dtResData.Rows[0]["ks_other_tax"].ToString();
                ks_tot_fed_inc = dtResData.Rows[0]["ks_tot_fed_inc"].ToString();
                ks_tot_add_fed_inc = dtResData.Rows[0]["ks_tot_add_fed_inc"].ToString();
                ks_tot_sub_fed_inc = dtResData.Rows[0]["ks_tot_sub_fed_inc"].ToString();
                ks_net_inc = dtResData.Rows[0]["ks_net_inc"].ToString();
                ks_appro_busi_inc = dtResData.Rows[0]["ks_appro_busi_inc"].ToString();
                // The only K-120S value converted at load time. FormatDouble keeps the decimals,
                // so "45.1234" stays 45.1234, and non-numeric text throws here in GetTable rather
                // than later at draw time.
                ks_avg_per_to_ks = FormatDouble(dtResData.Rows[0]["ks_avg_per_to_ks"].ToString());
                ks_elrevan_to_ks = dtResData.Rows[0]["ks_elrevan_to_ks"].ToString();
                ks_tot_inc = dtResData.Rows[0]["ks_tot_inc"].ToString();
                ks_refund = dtResData.Rows[0]["ks_refund"].ToString();
                ks_avg_cost_prop = dtResData.Rows[0]["ks_avg_cost_prop"].ToString();
                ks_tot_avg_cost_prop = dtResData.Rows[0]["ks_tot_avg_cost_prop"].ToString();
                ks_payroll = dtResData.Rows[0]["ks_payroll"].ToString();
                ks_tot_payroll = dtResData.Rows[0]["ks_tot_payroll"].ToString();
                ks_gross_sales = dtResData.Rows[0]["ks_gross_sales"].ToString();
                ks_tot_gross_sales = dtResData.Rows[0]["ks_tot_gross_sales"].ToString();
               
            }
            //K-120AS Form

            strQueryClause = "select";
            strQueryClause += " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause += ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause += ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            strQueryClause += ",ks_other_wages_colB,ks_gross_sal_colA,ks_gross_sal_colB,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA,ks_gross_proce_colA,ks_other_income_colA";
            strQueryClause += ",ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB";
            strQueryClause += ",ks_property_avg_colA_BY,ks_property_avg_colA_EY,ks_property_avg_colB_BY,ks_property_avg_colB_EY,ks_avg_owned_prop_colA,ks_avg_owned_prop_colB,ks_total_property_colA,ks_total_property_colB";
            strQueryClause += ",ks_total_property_per,ks_total_payroll_colA,ks_total_payroll_colB,ks_total_payroll_per,ks_total_sales_colA,ks_total_sales_colB,ks_total_sales_per,ks_frm120as_line_d1,ks_frm120as_line_d2,ks_frm120as_avg_per";
            strQueryClause += " from ks_scorp_frm120as";
                
             
            // The K-120AS query runs separately, so when ks_scorp_frm120as has no row every grid
            // and percent field stays empty. FormatAmount later prints those amounts as 0, and the
            // percent strings print as nothing.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                ks_inventory_colA_BY = dtResData.Rows[0]["ks_inventory_colA_BY"].ToString();
                ks_depre_asset_colA_BY = dtResData.Rows[0]["ks_depre_asset_colA_BY"].ToString();
                ks_land_colA_BY = dtResData.Rows[0]["ks_land_colA_BY"].ToString();
                ks_tangi_asset_colA_BY = dtResData.Rows[0]["ks_tangi_asset_colA_BY"].ToString();
                ks_construction_colA_BY = dtResData.Rows[0]["ks_construction_colA_BY"].ToString();
                ks_inventory_colA_EY = dtResData.Rows[0]["ks_inventory_colA_EY"].ToString();
                ks_depre_asset_colA_EY = dtResData.Rows[0]["ks_depre_asset_colA_EY"].ToString();
                ks_land_colA_EY = dtResData.Rows[0]["ks_land_colA_EY"].ToString();
                ks_tangi_asset_colA_EY = dtResData.Rows[0]["ks_tangi_asset_colA_EY"].ToString();
                ks_construction_colA_EY = dtResData.Rows[0]["ks_construction_colA_EY"].ToString();

                ks_inventory_colB_BY = dtResData.Rows[0]["ks_inventory_colB_BY"].ToString();
                ks_depre_asset_colB_BY = dtResData.Rows[0]["ks_depre_asset_colB_BY"].ToString();
                ks_land_colB_BY = dtResData.Rows[0]["ks_land_colB_BY"].ToString();
                ks_tangi_asset_colB_BY = dtResData.Rows[0]["ks_tangi_asset_colB_BY"].ToString();
                ks_construction_colB_BY = dtResData.Rows[0]["ks_construction_colB_BY"].ToString();
                ks_inventory_colB_EY = dtResData.Rows[0]["ks_inventory_colB_EY"].ToString();
                ks_depre_asset_colB_EY = dtResData.Rows[0]["ks_depre_asset_colB_EY"].ToString();
                ks_land_colB_EY = dtResData.Rows[0]["ks_land_colB_EY"].ToString();
                ks_tangi_asset_colB_EY = dtResData.Rows[0]["ks_tangi_asset_colB_EY"].ToString();
                ks_construction_colB_EY = dtResData.Rows[0]["ks_construction_colB_EY"].ToString();

                ks_rented_prop_colA = dtResData.Rows[0]["ks_rented_prop_colA"].ToString();
                ks_rented_prop_colB = dtResData.Rows[0]["ks_rented_prop_colB"].ToString();

                ks_compensation_colA = dtResData.Rows[0]["ks_compensation_colA"].ToString();
                ks_wages_salary_colA = dtResData.Rows[0]["ks_wages_salary_colA"].ToString();
                ks_cost_goods_sold_colA = dtResData.Rows[0]["ks_cost_goods_sold_colA"].ToString();
                ks_repairs_colA = dtResData.Rows[0]["ks_repairs_colA"].ToString();
                ks_other_wages_colA = dtResData.Rows[0]["ks_other_wages_colA"].ToString();

                ks_compensation_colB = dtResData.Rows[0]["ks_compensation_colB"].ToString();
                ks_wages_salary_colB = dtResData.Rows[0]["ks_wages_salary_colB"].ToString();
                ks_cost_goods_sold_colB = dtResData.Rows[0]["ks_cost_goods_sold_colB"].ToString();
                ks_repairs_colB = dtResData.Rows[0]["ks_repairs_colB"].ToString();
                ks_other_wages_colB = dtResData.Rows[0]["ks_other_wages_colB"].ToString();

                ks_gross_sal_colA = dtResData.Rows[0]["ks_gross_sal_colA"].ToString();
                ks_gross_sal_colB = dtResData.Rows[0]["ks_gross_sal_colB"].ToString();
                ks_ship_outside_colA = dtResData.Rows[0]["ks_ship_outside_colA"].ToString();
                ks_ship_within_colA = dtResData.Rows[0]["ks_ship_within_colA"].ToString();
                ks_USgovernment_colA = dtResData.Rows[0]["ks_USgovernment_colA"].ToString();
                ks_purchaser_colA = dtResData.Rows[0]["ks_purchaser_colA"].ToString();

                ks_dividends_colA = dtResData.Rows[0]["ks_dividends_colA"].ToString();
                ks_interest_colA = dtResData.Rows[0]["ks_interest_colA"].ToString();
                ks_rents_colA = dtResData.Rows[0]["ks_rents_colA"].ToString();
                ks_royalties_colA = dtResData.Rows[0]["ks_royalties_colA"].ToString();
                ks_gain_losses_colA = dtResData.Rows[0]["ks_gain_losses_colA"].ToString();
                ks_gross_proce_colA = dtResData.Rows[0]["ks_gross_proce_colA"].ToString();
                ks_other_income_colA = dtResData.Rows[0]["ks_other_income_colA"].ToString();

                ks_dividends_colB = dtResData.Rows[0]["ks_dividends_colB"].ToString();
                ks_interest_colB = dtResData.Rows[0]["ks_interest_colB"].ToString();
                ks_rents_colB = dtResData.Rows[0]["ks_rents_colB"].ToString();
                ks_royalties_colB = dtResData.Rows[0]["ks_royalties_colB"].ToString();
                ks_gain_losses_colB = dtResData.Rows[0]["ks_gain_losses_colB"].ToString();
                ks_gross_proce_colB = dtResData.Rows[0]["ks_gross_proce_colB"].ToString();
                ks_other_income_colB = dtResData.Rows[0]["ks_other_income_colB"].ToString();



                ks_property_avg_colA_BY = dtResData.Rows[0]["ks_property_avg_colA_BY"].ToString();
                ks_property_avg_colA_EY = dtResData.Rows[0]["ks_property_avg_colA_EY"].ToString();
                ks_property_avg_colB_BY = dtResData.Rows[0]["ks_property_avg_colB_BY"].ToString();
                ks_property_avg_colB_EY = dtResData.Rows[0]["ks_property_avg_colB_EY"].ToString();
                ks_avg_owned_prop_colA = dtResData.Rows[0]["ks_avg_owned_prop_colA"].ToString();
                ks_avg_owned_prop_colB = dtResData.Rows[0]["ks_avg_owned_prop_colB"].ToString();
                ks_total_property_colA = dtResData.Rows[0]["ks_total_property_colA"].ToString();
                ks_total_property_colB = dtResData.Rows[0]["ks_total_property_colB"].ToString();
                ks_total_property_per = dtResData.Rows[0]["ks_total_property_per"].ToString();
                ks_total_payroll_colA = dtResData.Rows[0]["ks_total_payroll_colA"].ToString();
                ks_total_payroll_colB = dtResData.Rows[0]["ks_total_payroll_colB"].ToString();
                ks_total_payroll_per = dtResData.Rows[0]["ks_total_payroll_per"].ToString();
                ks_total_sales_colA = dtResData.Rows[0]["ks_total_sales_colA"].ToString();
                ks_total_sales_colB = dtResData.Rows[0]["ks_total_sales_colB"].ToString();
                ks_total_sales_per = dtResData.Rows[0]["ks_total_sales_per"].ToString();

                ks_frm120as_line_d1 = dtResData.Rows[0]["ks_frm120as_line_d1"].ToString();
                ks_frm120as_line_d2 = dtResData.Rows[0]["ks_frm120as_line_d2"].ToString();
                ks_frm120as_avg_per = dtResData.Rows[0]["ks_frm120as_avg_per"].ToString();

            }
            
             //K-120 Part V
             strQueryClause = "select ";
            strQueryClause += "ks_inc_tax_ret_ind,ks_inc_tax_ret_name,ks_inc_tax_ret_ein,ks_corp_princ_addr1,ks_corp_princ_addr2,ks_corp_princ_city,ks_corp_princ_state,ks_corp_princ_zip,ks_corp_princ_areacode,ks_corp_princ_phone";
            strQueryClause += ",ks_corp_book_name,ks_corp_book_addr,ks_corp_book_city,ks_corp_book_state,ks_corp_book_zip,ks_corp_book_areacode,ks_corp_book_phone,ks_reorganiz_ind";
            strQueryClause += ",ks_final_ret_reason,ks_redetermin_year,ks_revenue_agent_ind,ks_net_operating_ind,ks_amended_ret_ind";
            strQueryClause += " from ks_scorp_additional_info";

            // This row feeds page 2 of K-120S. Several columns are selected that no field
            // receives; only the listed assignments below matter to the drawing code.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                ks_inc_tax_ret_ind = dtResData.Rows[0]["ks_inc_tax_ret_ind"].ToString();
                ks_inc_tax_ret_name = dtResData.Rows[0]["ks_inc_tax_ret_name"].ToString();
                ks_inc_tax_ret_ein = dtResData.Rows[0]["ks_inc_tax_ret_ein"].ToString();
                ks_corp_princ_addr1 = dtResData.Rows[0]["ks_corp_princ_addr1"].ToString();
                ks_corp_princ_city  =dtResData.Rows[0]["ks_corp_princ_city"].ToString();
                ks_corp_princ_state  =dtResData.Rows[0]["ks_corp_princ_state"].ToString();
                ks_corp_princ_zip  =dtResData.Rows[0]["ks_corp_princ_zip"].ToString();
                ks_corp_princ_areacode  =dtResData.Rows[0]["ks_corp_princ_areacode"].ToString();
                ks_corp_princ_phone  =dtResData.Rows[0]["ks_corp_princ_phone"].ToString();
                ks_corp_book_name  =dtResData.Rows[0]["ks_corp_book_name"].ToString();
                ks_corp_book_addr  = dtResData.Rows[0]["ks_corp_book_addr"].ToString();
                ks_corp_book_city  =dtResData.Rows[0]["ks_corp_book_city"].ToString();
                ks_corp_book_state  =dtResData.Rows[0]["ks_corp_book_state"].ToString();
                ks_corp_book_zip  =dtResData.Rows[0]["ks_corp_book_zip"].ToString();
                ks_corp_book_areacode  =dtResData.Rows[0]["ks_corp_book_areacode"].ToString();
                ks_corp_book_phone  =dtResData.Rows[0]["ks_corp_book_phone"].ToString();
                ks_reorganiz_ind  =dtResData.Rows[0]["ks_reorganiz_ind"].ToString();
                ks_redetermin_year = dtResData.Rows[0]["ks_redetermin_year"].ToString();
                ks_revenue_agent_ind = dtResData.Rows[0]["ks_revenue_agent_ind"].ToString();
                ks_net_operating_ind = dtResData.Rows[0]["ks_net_operating_ind"].ToString();
                ks_amended_ret_ind = dtResData.Rows[0]["ks_amended_ret_ind"].ToString();
            }
            //K-150 Form
             strQueryClause = "select ";
            strQueryClause += "ks_ft_began_mm,ks_ft_began_dd,ks_ft_began_yy,ks_ft_end_mm,ks_ft_end_dd,ks_ft_end_yy,ks_ft_domicle_st,ks_ft_addr_ind,";
            strQueryClause += "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,ks_ft_avg_cost_prop_per,";
            strQueryClause += "ks_ft_payroll_per,ks_ft_gross_sales_per,ks_ft_avg_per_to_ks,ks_ft_tot_net_worth,ks_ft_tot_frachise_tax,";
            strQueryClause += "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_refund,ks_ft_owe,ks_ft_interest,ks_ft_penalty,ks_ft_tot_tax";
            strQueryClause += " from ks_corp_frm150";

            // K-150 values come from their own table, so the K-150 period and amounts are
            // independent of the K-120S ones loaded above.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                ks_ft_began_mm  =dtResData.Rows[0]["ks_ft_began_mm"].ToString();
                ks_ft_began_dd  =dtResData.Rows[0]["ks_ft_began_dd"].ToString();
                ks_ft_began_yy  =dtResData.Rows[0]["ks_ft_began_yy"].ToString();
                ks_ft_end_mm  = dtResData.Rows[0]["ks_ft_end_mm"].ToString();
                ks_ft_end_dd  =dtResData.Rows[0]["ks_ft_end_dd"].ToString();
                ks_ft_end_yy  =dtResData.Rows[0]["ks_ft_end_yy"].ToString();
                ks_ft_domicle_st  =dtResData.Rows[0]["ks_ft_domicle_st"].ToString();
                ks_ft_addr_ind  =dtResData.Rows[0]["ks_ft_addr_ind"].ToString();
                ks_ft_avg_cost_prop  =dtResData.Rows[0]["ks_ft_avg_cost_prop"].ToString();
                ks_ft_tot_avg_cost_prop  =dtResData.Rows[0]["ks_ft_tot_avg_cost_prop"].ToString();
                ks_ft_payroll  =dtResData.Rows[0]["ks_ft_payroll"].ToString();
                ks_ft_tot_payroll  =dtResData.Rows[0]["ks_ft_tot_payroll"].ToString();
                ks_ft_gross_sales  =dtResData.Rows[0]["ks_ft_gross_sales"].ToString();
                ks_ft_tot_gross_sales  =dtResData.Rows[0]["ks_ft_tot_gross_sales"].ToString();
                ks_ft_avg_cost_prop_per  = dtResData.Rows[0]["ks_ft_avg_cost_prop_per"].ToString();
                ks_ft_payroll_per  =dtResData.Rows[0]["ks_ft_payroll_per"].ToString();
                ks_ft_gross_sales_per  =dtResData.Rows[0]["ks_ft_gross_sales_per"].ToString();
                ks_ft_net_worth = dtResData.Rows[0]["ks_ft_net_worth"].ToString();
                ks_ft_ext_elrevan  =dtResData.Rows[0]["ks_ft_ext_elrevan"].ToString();
                ks_ft_refund  =dtResData.Rows[0]["ks_ft_refund"].ToString();
                ks_ft_owe  =dtResData.Rows[0]["ks_ft_owe"].ToString();
                ks_ft_interest  =dtResData.Rows[0]["ks_ft_interest"].ToString();
                ks_ft_penalty  =dtResData.Rows[0]["ks_ft_penalty"].ToString();
                ks_ft_tot_tax  =dtResData.Rows[0]["ks_ft_tot_tax"].ToString();
                ks_ft_avg_per_to_ks  =dtResData.Rows[0]["ks_ft_avg_per_to_ks"].ToString();
                ks_ft_tot_net_worth  =dtResData.Rows[0]["ks_ft_tot_net_worth"].ToString();
                ks_ft_tot_frachise_tax = dtResData.Rows[0]["ks_ft_tot_frachise_tax"].ToString();
            }
            //K-150 BS
            strQueryClause = "select ";
            strQueryClause += "ks_bs_cash_begtyr_colB,ks_bs_cash_endtyr_colD,ks_bs_trad_acctrec_colA,ks_bs_trad_acctrec_colC,ks_bs_lesallw_baddebt_colA,ks_bs_lesallw_baddebt_colB";
            strQueryClause += ",ks_bs_lesallw_baddebt_colC,ks_bs_lesallw_baddebt_colD,ks_bs_invent_colB,ks_bs_invent_colD,ks_bs_USgvt_oblig_colB,ks_bs_USgvt_oblig_colD";
            strQueryClause += ",ks_bs_taxexmpt_secu_colB,ks_bs_taxexmpt_secu_colD,ks_bs_othassets_colB,ks_bs_othassets_colD,ks_bs_shrhold_loan_colB,ks_bs_shrhold_loan_colD";
            strQueryClause += ",ks_bs_mort_realest_loan_colB ,ks_bs_mort_realest_loan_colD ,ks_bs_othr_invest_colB ,ks_bs_othr_invest_colD,ks_bs_build_othdeprci_colA,ks_bs_build_othdeprci_colC";
            strQueryClause += ",ks_bs_accum_deprci_colA,ks_bs_accum_deprci_colB,ks_bs_accum_deprci_colC,ks_bs_accum_deprci_colD,ks_bs_deple_asset_colA,ks_bs_deple_asset_colC";
            strQueryClause += ",ks_bs_accum_deple_colA,ks_bs_accum_deple_colB,ks_bs_accum_deple_colC,ks_bs_accum_deple_colD,ks_bs_land_netamz_colB,ks_bs_land_netamz_colD";
            strQueryClause += ",ks_bs_intang_asset_colA,ks_bs_intang_asset_colC,ks_bs_accum_amtz_colA ,ks_bs_accum_amtz_colB,ks_bs_accum_amtz_colC,ks_bs_accum_amtz_colD";
            strQueryClause += ",ks_bs_othr_asset_colB,ks_bs_othr_asset_colD,ks_bs_tot_asset_colB ,ks_bs_tot_asset_colD,ks_bs_accts_pay_colB,ks_bs_accts_pay_colD,ks_bs_all_nonre_colB,ks_bs_all_nonre_colD";
            strQueryClause += ",ks_bs_mortbond_less1yr_colB,ks_bs_mortbond_less1yr_colD,ks_bs_othcurr_liab_colB,ks_bs_othcurr_liab_colD,ks_bs_loans_shrhold_colB,ks_bs_loans_shrhold_colD";
            strQueryClause += ",ks_bs_mortbond_1yrmore_colB,ks_bs_mortbond_1yrmore_colD,ks_bs_othr_liab_colB,ks_bs_othr_liab_colD,ks_bs_cap_stock_colB ,ks_bs_cap_stock_colD";
            strQueryClause += ",ks_bs_addl_paidcap_colB,ks_bs_addl_paidcap_colD,ks_bs_retain_earn_colB,ks_bs_retain_earn_colD,ks_bs_shrhold_equiadj_colB,ks_bs_shrhold_equiadj_colD";
            strQueryClause += ",ks_bs_treasu_stock_colB,ks_bs_treasu_stock_colD,ks_bs_totliab_shrequi_colB,ks_bs_totliab_shrequi_colD";
            strQueryClause += " from ks_scorp_frm150bs";
            // Balance-sheet row. All its values are later rounded by FormatAmount in ShowKS150BS.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                ks_bs_cash_begtyr_colB  =dtResData.Rows[0]["ks_bs_cash_begtyr_colB"].ToString();
                ks_bs_cash_endtyr_colD = dtResData.Rows[0]["ks_bs_cash_endtyr_colD"].ToString();
                ks_bs_trad_acctrec_colA  =dtResData.Rows[0]["ks_bs_trad_acctrec_colA"].ToString();
                ks_bs_trad_acctrec_colC  =dtResData.Rows[0]["ks_bs_trad_acctrec_colC"].ToString();
                ks_bs_lesallw_baddebt_colA  =dtResData.Rows[0]["ks_bs_lesallw_baddebt_colA"].ToString();
                ks_bs_lesallw_baddebt_colB  =dtResData.Rows[0]["ks_bs_lesallw_baddebt_colB"].ToString();
                ks_bs_lesallw_baddebt_colC  =dtResData.Rows[0]["ks_bs_lesallw_baddebt_colC"].ToString();
                ks_bs_lesallw_baddebt_colD  =dtResData.Rows[0]["ks_bs_lesallw_baddebt_colD"].ToString();
                ks_bs_invent_colB  =dtResData.Rows[0]["ks_bs_invent_colB"].ToString();
                ks_bs_invent_colD  =dtResData.Rows[0]["ks_bs_invent_colD"].ToString();
                ks_bs_USgvt_oblig_colB  =dtResData.Rows[0]["ks_bs_USgvt_oblig_colB"].ToString();
                ks_bs_USgvt_oblig_colD  =dtResData.Rows[0]["ks_bs_USgvt_oblig_colD"].ToString();
                ks_bs_taxexmpt_secu_colB  =dtResData.Rows[0]["ks_bs_taxexmpt_secu_colB"].ToString();
                ks_bs_taxexmpt_secu_colD  =dtResData.Rows[0]["ks_bs_taxexmpt_secu_colD"].ToString();
                ks_bs_othassets_colB  =dtResData.Rows[0]["ks_bs_othassets_colB"].ToString();
                ks_bs_othassets_colD  =dtResData.Rows[0]["ks_bs_othassets_colD"].ToString();
                ks_bs_shrhold_loan_colB = dtResData.Rows[0]["ks_bs_shrhold_loan_colB"].ToString();
                ks_bs_shrhold_loan_colD  =dtResData.Rows[0]["ks_bs_shrhold_loan_colD"].ToString();
                ks_bs_mort_realest_loan_colB  =dtResData.Rows[0]["ks_bs_mort_realest_loan_colB"].ToString();
                ks_bs_mort_realest_loan_colD  =dtResData.Rows[0]["ks_bs_mort_realest_loan_colD"].ToString();
                ks_bs_othr_invest_colB = dtResData.Rows[0]["ks_bs_othr_invest_colB"].ToString();
                ks_bs_othr_invest_colD  =dtResData.Rows[0]["ks_bs_othr_invest_colD"].ToString();
                ks_bs_build_othdeprci_colA  =dtResData.Rows[0]["ks_bs_build_othdeprci_colA"].ToString();
                ks_bs_build_othdeprci_colC  =dtResData.Rows[0]["ks_bs_build_othdeprci_colC"].ToString();
                ks_bs_accum_deprci_colA  =dtResData.Rows[0]["ks_bs_accum_deprci_colA"].ToString();
                ks_bs_accum_deprci_colB  =dtResData.Rows[0]["ks_bs_accum_deprci_colB"].ToString();
                ks_bs_accum_deprci_colC  =dtResData.Rows[0]["ks_bs_accum_deprci_colC"].ToString();
                ks_bs_accum_deprci_colD = dtResData.Rows[0]["ks_bs_accum_deprci_colD"].ToString();
                ks_bs_deple_asset_colA  =dtResData.Rows[0]["ks_bs_deple_asset_colA"].ToString();
                ks_bs_deple_asset_colC  =dtResData.Rows[0]["ks_bs_deple_asset_colC"].ToString();
                ks_bs_accum_deple_colA  =dtResData.Rows[0]["ks_bs_accum_deple_colA"].ToString();
                ks_bs_accum_deple_colB  =dtResData.Rows[0]["ks_bs_accum_deple_colB"].ToString();
                ks_bs_accum_deple_colC  =dtResData.Rows[0]["ks_bs_accum_deple_colC"].ToString();
                ks_bs_accum_deple_colD = dtResData.Rows[0]["ks_bs_accum_deple_colD"].ToString();
                ks_bs_land_netamz_colB  =dtResData.Rows[0]["ks_bs_land_netamz_colB"].ToString();
                ks_bs_land_netamz_colD  =dtResData.Rows[0]["ks_bs_land_netamz_colD"].ToString();
                ks_bs_intang_asset_colA  =dtResData.Rows[0]["ks_bs_intang_asset_colA"].ToString();
                ks_bs_intang_asset_colC = dtResData.Rows[0]["ks_bs_intang_asset_colC"].ToString();
                ks_bs_accum_amtz_colA  =dtResData.Rows[0]["ks_bs_accum_amtz_colA"].ToString();
                ks_bs_accum_amtz_colB  =dtResData.Rows[0]["ks_bs_accum_amtz_colB"].ToString();
                ks_bs_accum_amtz_colC  =dtResData.Rows[0]["ks_bs_accum_amtz_colC"].ToString();
                ks_bs_accum_amtz_colD = dtResData.Rows[0]["ks_bs_accum_amtz_colD"].ToString();
                ks_bs_othr_asset_colB  =dtResData.Rows[0]["ks_bs_othr_asset_colB"].ToString();
                ks_bs_othr_asset_colD  =dtResData.Rows[0]["ks_bs_othr_asset_colD"].ToString();
                ks_bs_tot_asset_colB  =dtResData.Rows[0]["ks_bs_tot_asset_colB"].ToString();
                ks_bs_tot_asset_colD  =dtResData.Rows[0]["ks_bs_tot_asset_colD"].ToString();
                ks_bs_accts_pay_colB = dtResData.Rows[0]["ks_bs_accts_pay_colB"].ToString();
                ks_bs_accts_pay_colD  =dtResData.Rows[0]["ks_bs_accts_pay_colD"].ToString();
                ks_bs_mortbond_less1yr_colB  =dtResData.Rows[0]["ks_bs_mortbond_less1yr_colB"].ToString();
                ks_bs_mortbond_less1yr_colD  =dtResData.Rows[0]["ks_bs_mortbond_less1yr_colD"].ToString();
                ks_bs_othcurr_liab_colB  =dtResData.Rows[0]["ks_bs_othcurr_liab_colB"].ToString();
                ks_bs_othcurr_liab_colD  =dtResData.Rows[0]["ks_bs_othcurr_liab_colD"].ToString();
                ks_bs_loans_shrhold_colB = dtResData.Rows[0]["ks_bs_loans_shrhold_colB"].ToString();
                ks_bs_loans_shrhold_colD  =dtResData.Rows[0]["ks_bs_loans_shrhold_colD"].ToString();
                ks_bs_all_nonre_colB = dtResData.Rows[0]["ks_bs_all_nonre_colB"].ToString();
                ks_bs_all_nonre_colD = dtResData.Rows[0]["ks_bs_all_nonre_colD"].ToString();
                ks_bs_mortbond_1yrmore_colB  =dtResData.Rows[0]["ks_bs_mortbond_1yrmore_colB"].ToString();
                ks_bs_mortbond_1yrmore_colD = dtResData.Rows[0]["ks_bs_mortbond_1yrmore_colD"].ToString();
                ks_bs_othr_liab_colB  =dtResData.Rows[0]["ks_bs_othr_liab_colB"].ToString();
                ks_bs_othr_liab_colD = dtResData.Rows[0]["ks_bs_othr_liab_colD"].ToString();
                ks_bs_cap_stock_colB  =dtResData.Rows[0]["ks_bs_cap_stock_colB"].ToString();
                ks_bs_cap_stock_colD = dtResData.Rows[0]["ks_bs_cap_stock_colD"].ToString();
                ks_bs_addl_paidcap_colB  =dtResData.Rows[0]["ks_bs_addl_paidcap_colB"].ToString();
                ks_bs_addl_paidcap_colD = dtResData.Rows[0]["ks_bs_addl_paidcap_colD"].ToString();
                ks_bs_retain_earn_colB = dtResData.Rows[0]["ks_bs_retain_earn_colB"].ToString();
                ks_bs_retain_earn_colD = dtResData.Rows[0]["ks_bs_retain_earn_colD"].ToString();
                ks_bs_shrhold_equiadj_colB = dtResData.Rows[0]["ks_bs_shrhold_equiadj_colB"].ToString();
                ks_bs_shrhold_equiadj_colD = dtResData.Rows[0]["ks_bs_shrhold_equiadj_colD"].ToString();
                ks_bs_treasu_stock_colB = dtResData.Rows[0]["ks_bs_treasu_stock_colB"].ToString();
                ks_bs_treasu_stock_colD = dtResData.Rows[0]["ks_bs_treasu_stock_colD"].ToString();
                ks_bs_totliab_shrequi_colB = dtResData.Rows[0]["ks_bs_totliab_shrequi_colB"].ToString();
                ks_bs_totliab_shrequi_colD = dtResData.Rows[0]["ks_bs_totliab_shrequi_colD"].ToString();
            }

            //Header Label
            strQueryClause = "select ";
            strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strQueryClause += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
            strQueryClause += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
            strQueryClause += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,f1120s_officer_title,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,f1120s_officer_phone,self_prep_return_ind";
            strQueryClause += " from scorp_label";
            // The header query runs last, so its name and EIN are the values in the fields when
            // the constructors build mstrEIN from strScorpEIN.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dtResData.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dtResData.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dtResData.Rows[0]["selec_effec_month"].ToString();
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dtResData.Rows[0]["busi_code"].ToString();
                strBussActivCode = dtResData.Rows[0]["buss_activ_code"].ToString();
                intShM3Ind = FormatInt(dtResData.Rows[0]["schM3_ind"].ToString());
                strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                strScorpname = dtResData.Rows[0]["scorp_name"].ToString();
                strScorpStno = dtResData.Rows[0]["scorp_stno"].ToString();
                strScorpSuiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                strScorpCareAddr = dtResData.Rows[0]["scorp_care_addr"].ToString();
                strScorpStaddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                strScorpStaddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                strScorpPobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                strScorpCity = dtResData.Rows[0]["scorp_city"].ToString();
                strScorpState = dtResData.Rows[0]["scorp_state"].ToString();
                strScorpZip = dtResData.Rows[0]["scorp_zip"].ToString();
                strScorpZipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                intScorpElectInd = FormatInt(dtResData.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dtResData.Rows[0]["select_trem_ind"].ToString());
                strShrholdNum = dtResData.Rows[0]["shrhold_num"].ToString();
                strOfficer_title = dtResData.Rows[0]["f1120s_officer_title"].ToString();
                strOff_sign_mon = dtResData.Rows[0]["f1120s_off_sign_mon"].ToString();
                strOff_sign_day = dtResData.Rows[0]["f1120s_off_sign_day"].ToString();
                strOff_sign_year = dtResData.Rows[0]["f1120s_off_sign_year"].ToString();
                strOfficer_phone = dtResData.Rows[0]["f1120s_officer_phone"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }

        }

        /// <summary>
        /// Draws the two-page K-120S from the loaded fields onto ks_scorp_k120s.pdf. Page 1 holds
        /// the header, the income lines and the signature block; page 2 holds the additional
        /// information and up to 14 shareholder rows. If either template page fails to open, a
        /// message is shown and the method returns before the list entry is added.
        /// </summary>
        private void ShowKS120S(string strAction)
        {
             // Both paths are rebuilt from the application start path and mstrEIN on every call,
             // so mstrEIN must already hold the EIN, or the output goes into a Returns folder
             // named by whatever text it holds.
             mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k120s.pdf";
            
            // The output name is the prefix followed by the template name. For example, prefix
            // "FLOW" gives ...\Returns\<EIN>\FLOWks_scorp_k120s.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k120s.pdf";
            // CreatePDF needs both paths set before it runs. It opens the output file and the
            // template that open_pdi_page reads just below.
            CreatePDF();
            

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120SScanForm" + ex.Message);
                return;
            }
          
            // FormatPDFPage begins the output page at the template's size, places the template and
            // loads the font name left by the previous form; the Courier New setting that follows
            // replaces that font for this page.
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            // Assigning Courier New here also changes mstrPDFfontFace for every later
            // FormatPDFPage call and for the work pad header.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Fills two 8 by 12 point boxes with white, covering whatever the template prints
            // there. For rgb only the first three colour values count, so 1,1,1 is white and 0,0,0
            // is black.
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            // Most y values in this method are written as 792 minus a distance. This turns a
            // distance measured down from the top of a 792-point-high page into PDFlib's bottom-up
            // coordinate.
            mobjPDF.rect(127.92, (792 - 166.48), 8, 12);
            mobjPDF.rect(214.32, (792 - 166.48), 8, 12);
            mobjPDF.fill();

            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            

            mobjPDF.show_xy("007", 410.4, (792 - 45.02));
            // A fixed code that ends in the last two digits of the tax year; for example, a
            // TaxYear of "20YY" gives "1540YY". Substring(2, 2) requires the year text to be at
            // least four characters long.
            mobjPDF.show_xy("1540" + BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, (792 - 45.02));


            // Calendar-year returns print 0101 and 1231 as separate strings, each with the tax
            // year beside it. Fiscal-year returns join month, day and year, so "MM", "DD", "YYYY"
            // prints "MMDDYYYY". Any other indicator value prints no period.
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy("0101", 208.1, (792 - 82.48));
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 238.32, (792 - 82.48));

                mobjPDF.show_xy("1231", 329.76, (792 - 82.48));
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 361, (792 - 82.48));
                
            }
            else if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy((strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear), 208.8, (792 - 81.03));
                mobjPDF.show_xy((strTaxEndMonth + strTaxEndDate + strTaxEndYear), 331.2, (792 - 81.03));
            }

            // The name is cut to its first 35 characters; the rest is not drawn.
            if (strScorpname.Length > 35)
            {
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 36, (792 - 105.02));
            }
            else
            {
               mobjPDF.show_xy(strScorpname, 36, (792 - 105.02));
            }

            // Builds one address string. A care-of name comes first when present; otherwise the
            // street number and suite lead when either is filled; otherwise only the street lines
            // and PO box are used. Empty parts still leave their separating spaces, so a street
            // "MAIN ST" alone gives "MAIN ST" followed by two spaces.
            string strScorpFinalAddr = "";
            if (strScorpCareAddr != "")
            {
                // This assignment rewrites strScorpCareAddr itself, adding "C/O " in front and a
                // comma after, so "TRUST DEPT" becomes "C/O TRUST DEPT,". This branch uses the
                // suite number but not strScorpStno.
                strScorpCareAddr = "C/O " + strScorpCareAddr + ",";
                strScorpFinalAddr = strScorpCareAddr + "  " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
                
            }
            else if (strScorpStno != "" || strScorpSuiteno != "")
            {
                strScorpFinalAddr = strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            else
            {
                strScorpFinalAddr = strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            // Long addresses wrap at 35 characters onto a second line, and anything past 70
            // characters is dropped. A 50-character address prints 35 characters and then 15; an
            // 80-character one prints 35 and 35 and loses the last 10.
            if (strScorpFinalAddr.Length > 35)
            {
                mobjPDF.show_xy(strScorpFinalAddr.Substring(0, 35), 36, (792 - 117.03));
                   if (strScorpFinalAddr.Length > 70)
                    {
                        mobjPDF.show_xy(strScorpFinalAddr.Substring(35, 35), 36, (792 - 129.03));
                    }
                   else
                   {
                        mobjPDF.show_xy(strScorpFinalAddr.Substring(35), 36, (792 - 129.03));
                    }
            }
            else
            {
                mobjPDF.show_xy(strScorpFinalAddr, 36, (792 - 117.03));
            }

            mobjPDF.show_xy(strScorpCity, 36, (792 - 141.02));
            mobjPDF.show_xy(strScorpState, 194.4, (792 - 141.03));
            // The ZIP extension is added with a hyphen only when present, so "12345" and "6789"
            // print as "12345-6789".
            if (strScorpZipext != "")
            {
                mobjPDF.show_xy(strScorpZip+"-"+strScorpZipext, 216, (792 - 141.03));
            }
            else
            {
                mobjPDF.show_xy(strScorpZip, 216, (792 - 141.03));
            }

            mobjPDF.show_xy(strScorpEIN, 511.2, (792 - 105.02));
            
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            // With the fill colour back to black, an X is always drawn in the second whitened box;
            // the first box stays white and empty.
            mobjPDF.show_xy("X", 214.32, (792 - 166.48));

            // ks_income_method picks exactly one of five check rows, "1" through "5", each 24
            // points lower than the one before. Value "5" also prints ks_qual_year beside its box;
            // any other value marks no box.
            if (ks_income_method == "1")
            {
                mobjPDF.show_xy("X", 36.4, (792 - 213.05));//C
            }
            else if (ks_income_method == "2")
            {
                mobjPDF.show_xy("X", 36.4, (792 - 237.05));//ACRS
            }
            else if (ks_income_method == "3")
            {
                mobjPDF.show_xy("X", 36.4, (792 - 261.05));//ADS
            }
            else if (ks_income_method == "4")
            {
                mobjPDF.show_xy("X", 36.4, (792 - 285.05));//Others
            }
            else if (ks_income_method == "5")
            {
                mobjPDF.show_xy("X", 36.4, (792 - 309.07));//Qualificatio
                mobjPDF.show_xy(ks_qual_year, 230.2, (792 - 309.06));
            }

           // The NAICS text prints as stored, with no length limit or padding.
           mobjPDF.show_xy(ks_120s_naics, 309.6, (792 - 141.04));
            
            // The start and end dates are joined with no separators, so each part's stored width
            // decides the layout.
            mobjPDF.show_xy(ks_began_mm + ks_began_dd + ks_began_yy, 309.21, (792 - 189.05));
            mobjPDF.show_xy(ks_end_mm + ks_end_dd + ks_end_yy, 309.21, (792 - 237.06));

            mobjPDF.show_xy(ks_incorp_st, 307.92, (792 - 286.48));
            // The incorporation date prints only month and year; ks_incorp_dd is not part of this
            // string.
            mobjPDF.show_xy(ks_incorp_mm + ks_incorp_yy, 330.85, (792 - 285.06));
            mobjPDF.show_xy(ks_domicle_st, 403.2, (792 - 309.06));
            mobjPDF.show_xy(ks_num_of_share, 533, (792 - 153.04));
            // Indicator fields are checked against "1" only, so "", "0" or "Y" all leave the box
            // empty.
            if (ks_crdt_sch_ind == "1")
            {
                mobjPDF.show_xy("X", 568.68, (792 - 177.05));
            }
            mobjPDF.show_xy(ks_fed_due_mm + ks_fed_due_dd + ks_fed_due_yy, 518.2, (792 - 237.06));

            if (ks_addr_ind == "1")
            {
                mobjPDF.show_xy("X", 568.8, (792 - 261.06));
            }

            if (ks_form_k40c_ind == "1")
            {
                mobjPDF.show_xy("X", 568.8, (792 - 285.06));
            }
            if (ks_form_k120el_ind == "1")
            {
                mobjPDF.show_xy("X", 568.8, (792 - 309.07));
            }

            // Amounts go through FormatAmount, which rounds to a whole number and returns 0 for
            // blank text, so "1234.56" prints as 1235, right-aligned in a 110 by 12 box. Text that
            // is not a number throws FormatException here, before page 1 is ended.
            mobjPDF.show_boxed(FormatAmount(ks_ord_inc).ToString(), 178.2, (792 - 345.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_inc).ToString(), 178.2, (792 - 369.1), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_allow_ded).ToString(), 178.2, (792 - 393.1), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_fed_inc).ToString(), 178.2, (792 - 417.11), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_st_muni_int).ToString(), 178.2, (792 - 441.11), 110, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_taxes).ToString(), 178.2, (792 - 465.12), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_add).ToString(), 178.2, (792 - 489.13), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_add_fed_inc).ToString(), 178.2, (792 - 513.13), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_int_US_gov).ToString(), 178.2, (792 - 537.15), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_IRC_sec).ToString(), 178.2, (792 - 561.15), 110, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_other_sub).ToString(), 178.2, (792 - 585.12), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_sub_fed_inc).ToString(), 178.2, (792 - 609.12), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_inc).ToString(), 466, (792 - 345.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_busi_inc_tot).ToString(), 466, (792 - 369), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_appro_busi_inc).ToString(), 466, (792 - 392.91), 110, 12, "right", "");
            // This percentage is the double from FormatDouble printed with ToString, so it keeps
            // all its decimals and uses the current culture's decimal separator, unlike the
            // rounded amounts around it.
            mobjPDF.show_boxed((ks_avg_per_to_ks).ToString(), 466, (792 - 416.79), 110, 12, "right", "");
            // The three factor percentages come from the K-120AS table and print as stored text,
            // without rounding.
            mobjPDF.show_boxed(ks_total_property_per, 271.79, (792 - 429.09), 110, 12, "right", "");
            mobjPDF.show_boxed(ks_total_payroll_per, 343.68, (792 - 429.09), 110, 12, "right", "");
            mobjPDF.show_boxed(ks_total_sales_per, 271.79, (792 - 441.08), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_to_ks).ToString(), 466, (792 - 453.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_busi_inc_ks).ToString(), 466, (792 - 477.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exp_recap).ToString(), 466, (792 - 501.09), 110, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_tot_inc).ToString(), 466, (792 - 525.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_esti_taxpaid).ToString(), 466, (792 - 549.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_tax).ToString(), 466, (792 - 573.09), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_refund).ToString(), 466, (792 - 597.13), 110, 12, "right", "");

            // The officer and preparer block is drawn only when self_prep_return_ind is exactly
            // "0"; any other value, including "", leaves the signature area empty.
            if (self_prep_return_ind == "0")
            {
                mobjPDF.show_xy(strOfficer_title.ToString(), 282, (792 - 681));
                // The signing date is joined with hyphens, so "MM", "DD", "YYYY" prints
                // "MM-DD-YYYY". Empty parts still leave their hyphens, so a form with no date
                // prints "--".
                mobjPDF.show_xy(strOff_sign_mon.ToString() + "-" + strOff_sign_day.ToString() + "-" + strOff_sign_year.ToString(), 525, (792 - 681));

                // Preparer details are drawn only for the product key "PRODSK", from the first row
                // of OLTPRODSK_prep_info. With no rows every detail stays empty, no identifier
                // prints, and the phone line prints a single space.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strPrepFirstName = "";
                    string strPrepMiddleIni = "";
                    string strPrepLastName = "";
                    string strPrepSSN = "";
                    string strEmail = "";
                    string strPrepPTIN = "";
                    string strPhoneAC = "";
                    string strPhone = "";
                    string strOltproPrefInd = "";
                    string strPrepOrFirmInd = "";
                    string strPrepAdd1 = "";
                    string strPrepAdd2 = "";
                    string strPrepCity = "";
                    string strPrepState = "";
                    string strPrepZip = "";
                    string strPrepZipext = "";
                    string strPrepDesignation = "";
                    string strPrepCAFNo = "";
                    string strPrepJurisdiction = "";
                    string strPrepFirmName = "";
                    string strPrepFirmcontact = "";
                    string strPrepFirmAdd1 = "";
                    string strPrepFirmAdd2 = "";
                    string strPrepFirmCity = "";
                    string strPrepFirmState = "";
                    string strPrepFirmZip = "";
                    string strPrepFirmEmail = "";
                    string strPrepFirmFedEIN = "";
                    string strPrepFirmStEIN = "";
                    string strPrepEfin = "";
                    string strPhoneACFirm = "";
                    string strPhoneFirm = "";
                    string strSelfEmployee = "";

                    DataTable dtPrepInfo = XMLFormConnect.XMLQuery("select " + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" + " from OLTPRODSK_prep_info");
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        strPrepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strPrepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                        strPrepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                        strEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        strPhoneAC = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOltproPrefInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAdd1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                        strPrepAdd2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                        strPrepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                        strPrepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                        strPrepZipext = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNo = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        strPrepFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                        strPrepFirmcontact = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                        strPrepFirmAdd1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                        strPrepFirmAdd2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                        strPrepFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                        strPrepFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                        strPrepFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                        strPrepFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        strPrepFirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        strPrepFirmStEIN = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        strPrepEfin = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                        strPhoneACFirm = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        strPhoneFirm = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmployee = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        strOltproPrefInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    }


                    // oltproPrefIdInd chooses the identifier printed at one position: "0" prints
                    // the SSN and "1" the PTIN, each only when exactly 9 characters long; any
                    // other value prints the firm's federal EIN when it is not blank.
                    if (strOltproPrefInd == "0")
                    {
                        if (strPrepSSN.Length == 9)
                        {
                            mobjPDF.show_xy(strPrepSSN, 433.64, (792 - 705.76));
                        }
                    }
                    else if (strOltproPrefInd == "1")
                    {
                        if (strPrepPTIN.Length == 9)
                        {
                            mobjPDF.show_xy(strPrepPTIN, 433.64, (792 - 705.76));
                        }
                    }
                    else
                    {

                        if (strPrepFirmFedEIN.Trim() != "")
                        {
                            mobjPDF.show_xy(strPrepFirmFedEIN, 433.64, (792 - 705.76));
                        }

                    }

                    string strPName = "";
                    string strPAdd = "";
                    string strTelePhone = "";
                    string strTeleAC = "";

                    // Chooses the name, address and phone source. A self-employed firm preparer
                    // uses the firm name and address when they are filled and falls back to the
                    // personal ones; a firm preparer who is not self-employed uses firm data; an
                    // individual uses personal data.
                    if (strPrepOrFirmInd == "1")//firm
                    {
                        if (strSelfEmployee == "1")//Self employed
                        {
                            if (strPrepFirmName.Trim() != "")
                            {
                                strPName = strPrepFirmName;
                            }
                            else
                            {
                                strPName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                            }


                            string strFirmAdd = (strPrepFirmAdd1 + " " + strPrepFirmCity + " " + strPrepFirmState + " " + strPrepFirmZip);
                            // The firm address counts as filled when any of its four parts is
                            // non-blank, because the joined string trims to empty only when all of
                            // them are blank.
                            if (strFirmAdd.Trim() != "")
                            {
                                strPAdd = strFirmAdd;
                                strTelePhone = strPhoneFirm;
                                strTeleAC = strPhoneACFirm;
                            }
                            else
                            {
                                strPAdd = strPrepAdd1 + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                                strTelePhone = strPhone;
                                strTeleAC = strPhoneAC;
                            }
                        }
                        else
                        {
                            strPName = strPrepFirmName;
                            strPAdd = strPrepFirmAdd1 + " " + strPrepFirmCity + " " + strPrepFirmState + " " + strPrepFirmZip;
                            strTelePhone = strPhoneFirm;
                            strTeleAC = strPhoneACFirm;
                        }
                    }
                    else//individual
                    {
                        strPName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                        strPAdd = strPrepAdd1 + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                        strTelePhone = strPhone;
                        strTeleAC = strPhoneAC;
                    }
                    // Name and address are trimmed and then cut to 30 characters.
                    if (strPName.Trim().Length > 30)
                    {
                        strPName = strPName.Trim().Substring(0, 30);
                    }
                    if (strPAdd.Trim().Length > 30)
                    {
                        strPAdd = strPAdd.Trim().Substring(0, 30);
                    }


                    // The phone prints as area code, a space, then the number, at the same height
                    // as the identifier.
                    mobjPDF.show_xy(strTeleAC.ToString() + " " + strTelePhone.ToString(), 279.84, (792 - 705.76));


                }

            }
            
            
            // Page 1 must be ended before its template page is closed and page 2 is opened. The
            // document stays open for the second page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
         
            //show second page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120SScanForm" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Page 2 text is 11 points.
            mobjPDF.setfont(mintPDFfont, 11);



            mobjPDF.show_xy(strScorpname, 150, (792 - 58));
            mobjPDF.show_xy(strScorpEIN, 488, (792 - 58));


            // Only "0" marks the box at x 100; every other value, including an empty one, marks
            // the box at x 68, so one of the two is always marked.
            if (ks_inc_tax_ret_ind == "0")
            {
                mobjPDF.show_xy("X", 100, (792 - 103));
            }
            else
            {
                mobjPDF.show_xy("X", 68, (792 - 103));
            }
            mobjPDF.show_xy(ks_inc_tax_ret_ein, 232, (792 - 103));
            mobjPDF.show_xy(ks_inc_tax_ret_name, 60, (792 - 116));
            mobjPDF.show_xy(ks_corp_princ_addr1, 50, (792 - 151));

            mobjPDF.show_xy(ks_corp_princ_city, 50, (792 - 164));
            mobjPDF.show_xy(ks_corp_princ_state, 150, (792 - 164));
            mobjPDF.show_xy(ks_corp_princ_zip, 170, (792 - 164));
            mobjPDF.show_xy(ks_corp_princ_areacode, 215, (792 - 164));
            mobjPDF.show_xy(ks_corp_princ_phone, 240, (792 - 164));


            mobjPDF.show_xy(ks_corp_book_name, 80, (792 - 200));
            mobjPDF.show_xy(ks_corp_book_addr, 80, (792 - 212));
            mobjPDF.show_xy(ks_corp_book_city, 80, (792 - 225));
            mobjPDF.show_xy(ks_corp_book_state, 215, (792 - 225));
            mobjPDF.show_xy(ks_corp_book_zip, 240, (792 - 225));
            mobjPDF.show_xy(ks_corp_book_areacode, 100, (792 - 238));
            mobjPDF.show_xy(ks_corp_book_phone, 130, (792 - 238));

            // The same either-or rule, keyed on "1": "1" marks x 355 and anything else marks x
            // 384.
            if (ks_reorganiz_ind == "1")
            {
                mobjPDF.show_xy("X", 355, (792 - 104));
            }
            else
            {
                mobjPDF.show_xy("X", 384, (792 - 104));
            }

            if (ks_revenue_agent_ind == "1")
            {
                mobjPDF.show_xy("X", 327, (792 - 190));
            }

            if (ks_net_operating_ind == "1")
            {
                mobjPDF.show_xy("X", 450, (792 - 190));
            }

            if (ks_amended_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 327, (792 - 214));
            }

            //(year)
            mobjPDF.show_xy(ks_redetermin_year, 490, (792 - 211));

            //part2
            string strPart2Name = "";
            string strPart2Addr = "";
            string strPart2City = "";
            string strPart2State = "";
            string strPart2Zip = "";
            string strPart2NonresInd = "";
            string strPart2Ein = "";
            string strPart2OwnPer = "";
            string strPart2ProPer = "";
            string strPart2NetMod = "";
            string strPart2SourceInc = "";
            string strPart2OrdFedInc = "";
            string strPart2TotInc = "";
            // Shareholder rows use absolute y values, not 792 minus an offset. The name line
            // starts at 446 and the amounts line at 170, and each moves 12 points down for every
            // row.
            double dblylt = 446;
            double dblylt1 = 170;

            // All rows of ks_scorp_schk1 are read in the order returned, but the loop below stops
            // after the 14th row.
            string strQueryStatement = "select " + "ks_part2_name,ks_part2_addr,ks_part2_city,ks_part2_state,ks_part2_zip,ks_part2_nonres_ind,ks_part2_ein" + ",ks_part2_own_per,ks_part2_pro_per,ks_part2_net_mod,ks_part2_source_inc,ks_part2_fed_ord_inc,ks_part2_tot_ks_inc" + " from ks_scorp_schk1";
            DataTable dtpartv = XMLFormConnect.XMLQuery(strQueryStatement);

            for (int intcolct = 0; intcolct < dtpartv.Rows.Count; intcolct++)//for data loop
            {
                strPart2Name = dtpartv.Rows[intcolct]["ks_part2_name"].ToString();
                strPart2Addr = dtpartv.Rows[intcolct]["ks_part2_addr"].ToString();
                strPart2City = dtpartv.Rows[intcolct]["ks_part2_city"].ToString();
                strPart2State = dtpartv.Rows[intcolct]["ks_part2_state"].ToString();
                strPart2Zip = dtpartv.Rows[intcolct]["ks_part2_zip"].ToString();
                strPart2NonresInd = dtpartv.Rows[intcolct]["ks_part2_nonres_ind"].ToString();
                strPart2Ein = dtpartv.Rows[intcolct]["ks_part2_ein"].ToString();
                strPart2OwnPer = dtpartv.Rows[intcolct]["ks_part2_own_per"].ToString();
                strPart2ProPer = dtpartv.Rows[intcolct]["ks_part2_pro_per"].ToString();
                strPart2NetMod = FormatAmount(dtpartv.Rows[intcolct]["ks_part2_net_mod"].ToString()).ToString();
                strPart2SourceInc = dtpartv.Rows[intcolct]["ks_part2_source_inc"].ToString();
                strPart2OrdFedInc = dtpartv.Rows[intcolct]["ks_part2_fed_ord_inc"].ToString();
                strPart2TotInc = dtpartv.Rows[intcolct]["ks_part2_tot_ks_inc"].ToString();


                // For each row the font is loaded at 8 points for the joined name and address,
                // then at 11 points for the remaining columns.
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);

                // Parts are cut before joining: name and address to 15 characters, city to 10 and
                // state to 2, while the ZIP stays whole. They are then joined with a comma and a
                // space between each.
                if (strPart2Name.Length > 15)
                {
                    strPart2Name = strPart2Name.Substring(0, 15);
                }

                if (strPart2Addr.Length > 15)
                {
                    strPart2Addr = strPart2Addr.Substring(0, 15);
                }

                if (strPart2City.Length > 10)
                {
                    strPart2City = strPart2City.Substring(0, 10);
                }

                if (strPart2State.Length > 2)
                {
                    strPart2State = strPart2State.Substring(0, 2);
                }


                mobjPDF.show_xy(strPart2Name + ", " + strPart2Addr + ", " + strPart2City + ", " + strPart2State + ", " + strPart2Zip, 51.16, (dblylt));
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 11);


                if (strPart2NonresInd == "1")
                {
                    mobjPDF.show_xy("X", 328, (dblylt + 0.602));
                }
                mobjPDF.show_xy(strPart2Ein, 365, (dblylt - 0.004));



                mobjPDF.show_xy(strPart2OwnPer, 440, (dblylt - 0.004));
                mobjPDF.show_xy(strPart2ProPer, 520, (dblylt - 0.004));
                dblylt = dblylt - 12.00;


                // These three amounts print as stored. The net modification column was rounded
                // with FormatAmount when it was read, so "12.5" prints as 13 in that column.
                mobjPDF.show_boxed(strPart2SourceInc, 50, dblylt1, 110, 12, "right", "");
                mobjPDF.show_boxed(strPart2OrdFedInc, 225, dblylt1, 110, 12, "right", "");
                mobjPDF.show_boxed(strPart2TotInc, 340, dblylt1, 110, 12, "right", "");
                mobjPDF.show_boxed(strPart2NetMod, 450, dblylt1, 110, 12, "right", "");



                dblylt1 = dblylt1 - 12;
                // Breaking at index 13 caps the output at 14 rows. The last name line lands at y
                // 290 (446 - 13 × 12) and the last amounts line at y 14 (170 - 13 × 12); later
                // rows are not drawn.
                if (intcolct == 13)
                {
                    break;
                }

            }//end for data loop

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output file; the list entry below is added only after both pages
            // were drawn.
            mobjPDF.close();

            // The label "KS K120S" is the same one ShowKS120Sfullfilled uses, so in the list the
            // two kinds of file differ only by path.
            mstrcolSTForms.Add("KS K120S#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the two-page K-120AS onto ks_scorp_k120as.pdf. Page 1 is the property, payroll and
        /// sales grid with its percentages; page 2 lists up to 11 rows each from the Part IV and
        /// Part V tables. A page that fails to open shows a message and returns before the list
        /// entry is added.
        /// </summary>
        private void ShowKS120AS(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k120as.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k120as.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS40" + ex.Message);
                return;
            }

            FormatPDFPage();



            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);


            // Same period rule as K-120S, here on a single row at y 792 - 116, with the tax year
            // printed after each fixed month-day string.
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy("0101", 299, (792 - 116));
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 325, (792 - 116));

                mobjPDF.show_xy("1231", 418, (792 - 116));
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 445, (792 - 116));
            }
            else if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy((strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear), 299, (792 - 116));
                mobjPDF.show_xy((strTaxEndMonth + strTaxEndDate + strTaxEndYear), 418, (792 - 116));
            }

            mobjPDF.show_xy(strScorpname, 60, (792 - 157));
            mobjPDF.show_xy(strScorpEIN, 420, (792 - 157));



            // Property grid: x 205, 282, 359 and 435 hold colA_BY, colA_EY, colB_BY and colB_EY.
            // Rows go down 12 points from 238 to 298, and each amount is rounded and right-aligned
            // in a 64 by 12 box.
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_BY).ToString(), 205, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_BY).ToString(), 205, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_BY).ToString(), 205, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_BY).ToString(), 205, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_BY).ToString(), 205, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_BY).ToString(), 205, (792 - 298), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_EY).ToString(), 282, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_EY).ToString(), 282, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_EY).ToString(), 282, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_EY).ToString(), 282, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_EY).ToString(), 282, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_EY).ToString(), 282, (792 - 298), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_BY).ToString(), 359, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_BY).ToString(), 359, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_BY).ToString(), 359, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_BY).ToString(), 359, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_BY).ToString(), 359, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_BY).ToString(), 359, (792 - 298), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_EY).ToString(), 435, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_EY).ToString(), 435, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_EY).ToString(), 435, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_EY).ToString(), 435, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_EY).ToString(), 435, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_EY).ToString(), 435, (792 - 298), 64, 12, "right", "");

            // Average owned, rented and total property are drawn under the EY x positions only.
            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colA).ToString(), 282, (792 - 311), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colA).ToString(), 282, (792 - 323), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colA).ToString(), 282, (792 - 336), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colB).ToString(), 435, (792 - 311), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colB).ToString(), 435, (792 - 323), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colB).ToString(), 435, (792 - 336), 64, 12, "right", "");

            // Percentages drop to 8 points, and the size returns to 10 afterwards. setfont reuses
            // the handle already loaded, because only the size changes.
            mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_boxed(ks_total_property_per, 510, (792 - 337), 64, 12, "right", "");
            mobjPDF.setfont(mintPDFfont, 10);


            // Payroll rows start at 382 and step down 12 points. The total sits at 455, 25 points
            // below the last item.
            mobjPDF.show_boxed(FormatAmount(ks_compensation_colA).ToString(), 359, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colA).ToString(), 359, (792 - 394), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colA).ToString(), 359, (792 - 406), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colA).ToString(), 359, (792 - 418), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colA).ToString(), 359, (792 - 430), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colA).ToString(), 359, (792 - 455), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_compensation_colB).ToString(), 435, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colB).ToString(), 435, (792 - 394), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colB).ToString(), 435, (792 - 406), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colB).ToString(), 435, (792 - 418), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colB).ToString(), 435, (792 - 430), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colB).ToString(), 435, (792 - 455), 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_boxed(ks_total_payroll_per, 510, (792 - 455), 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);
            // Sales rows start with gross sales at 479. The remaining column A items step down
            // about 12 points each, with a wider step before the government line at 538.
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colA).ToString(), 359, (792 - 479), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_outside_colA).ToString(), 359, (792 - 503), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_within_colA).ToString(), 359, (792 - 515), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_USgovernment_colA).ToString(), 359, (792 - 538), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_purchaser_colA).ToString(), 359, (792 - 551), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dividends_colA).ToString(), 359, (792 - 562), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colA).ToString(), 359, (792 - 575), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colA).ToString(), 359, (792 - 587), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colA).ToString(), 359, (792 - 599), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colA).ToString(), 359, (792 - 611), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colA).ToString(), 359, (792 - 623), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colA).ToString(), 359, (792 - 635), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colA).ToString(), 359, (792 - 647), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colB).ToString(), 435, (792 - 479), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_dividends_colB).ToString(), 435, (792 - 562), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colB).ToString(), 435, (792 - 575), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colB).ToString(), 435, (792 - 587), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colB).ToString(), 435, (792 - 599), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colB).ToString(), 435, (792 - 611), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colB).ToString(), 435, (792 - 623), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colB).ToString(), 435, (792 - 635), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colB).ToString(), 435, (792 - 647), 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_boxed(ks_total_sales_per, 510, (792 - 649), 64, 12, "right", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // The three factor lines are drawn unchanged at 6 points, and then the font returns to
            // 10 points.
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 6);

            mobjPDF.show_boxed((ks_frm120as_line_d1), 510, (792 - 674), 64, 12, "right", "");
            mobjPDF.show_boxed((ks_frm120as_line_d2), 510, (792 - 687), 64, 12, "right", "");
            mobjPDF.show_boxed((ks_frm120as_avg_per), 510, (792 - 709), 64, 12, "right", "");

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //second page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120AS" + ex.Message);
                return;
            }

            FormatPDFPage();



            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // Page 2 starts with the name and EIN at 9 points.
            mobjPDF.show_xy(strScorpname, 174, (792 - 57));
            mobjPDF.show_xy(strScorpEIN, 383, (792 - 57));




            string strKsPart4Name = "";
            string strKsPart4Addr = "";
            string strKsPart4City = "";
            string strKsPart4State = "";
            string strKsPart4Zip = "";
            string strKsPart4Ein = "";
            string strKsPart4Prod = "";
            string strKsPart4OpInd = "";
            // Part IV rows start at absolute y 651 and move 25 points down for each row.
            double dblystart = 651;


            string strQueryPart4 = "select " + "ks_part4_name,ks_part4_addr,ks_part4_city,ks_part4_state,ks_part4_zip" + ",ks_part4_ein,ks_part4_product,ks_part4_opera_ind" + " from ks_scorp_frm120s_partIV";
            DataTable dtPart4 = XMLFormConnect.XMLQuery(strQueryPart4);
            for (int intCt = 0; intCt < dtPart4.Rows.Count; intCt++)
            {
                strKsPart4Name = dtPart4.Rows[intCt]["ks_part4_name"].ToString();
                strKsPart4Addr = dtPart4.Rows[intCt]["ks_part4_addr"].ToString();
                strKsPart4City = dtPart4.Rows[intCt]["ks_part4_city"].ToString();
                strKsPart4State = dtPart4.Rows[intCt]["ks_part4_state"].ToString();
                strKsPart4Zip = dtPart4.Rows[intCt]["ks_part4_zip"].ToString();
                strKsPart4Ein = dtPart4.Rows[intCt]["ks_part4_ein"].ToString();
                strKsPart4Prod = dtPart4.Rows[intCt]["ks_part4_product"].ToString();
                strKsPart4OpInd = dtPart4.Rows[intCt]["ks_part4_opera_ind"].ToString();

                // The name is cut to 25 characters and drawn at the current size. Address and
                // city, cut to 15 and 10 characters, are joined with the state and ZIP by commas
                // at 8 points; the size then returns to 9 for EIN and product, which is cut to 15.
                if (strKsPart4Name.Length > 25)
                {
                    strKsPart4Name = strKsPart4Name.Substring(0, 25);
                }
                mobjPDF.show_xy(strKsPart4Name, 55, dblystart);
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);

                if (strKsPart4Addr.Length > 15)
                {
                    strKsPart4Addr = strKsPart4Addr.Substring(0, 15);
                }

                if (strKsPart4City.Length > 10)
                {
                    strKsPart4City = strKsPart4City.Substring(0, 10);
                }
                mobjPDF.show_xy(strKsPart4Addr + "," + strKsPart4City + "," + strKsPart4State + "," + strKsPart4Zip, 213, dblystart);
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strKsPart4Ein, 385, dblystart);

                if (strKsPart4Prod.Length > 15)
                {
                    strKsPart4Prod = strKsPart4Prod.Substring(0, 15);
                }
                mobjPDF.show_xy(strKsPart4Prod, 459, dblystart);

                // The last column prints "Y" only for "1"; every other value, including blank,
                // prints "N".
                if (strKsPart4OpInd == "1")
                {
                    mobjPDF.show_xy("Y", 555, dblystart);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, dblystart);
                }


                dblystart = dblystart - 25;
                // Stopping at index 10 draws at most 11 rows, and the last one lands at y 401 (651
                // - 10 × 25).
                if (intCt == 10)
                {
                    break;
                }
            }

            string strKsPart5Name = "";
            string strKsPart5Addr = "";
            string strKsPart5City = "";
            string strKsPart5State = "";
            string strKsPart5Zip = "";
            string strKsPart5Ein = "";
            string strKsPart5Prod = "";
            string strKsPart5OpInd = "";


            // Part V rows start at y 291, so a full 11 rows end at y 41 (291 - 10 × 25).
            double dblystart1 = 291;

            string strQueryPart5 = "select " + "ks_part5_name,ks_part5_addr,ks_part5_city,ks_part5_state,ks_part5_zip" + ",ks_part5_ein,ks_part5_product,ks_part5_opera_ind" + " from ks_scorp_frm120s_partV";
            DataTable dtPart5 = XMLFormConnect.XMLQuery(strQueryPart5);
            for (int intCt = 0; intCt < dtPart5.Rows.Count; intCt++)
            {
                strKsPart5Name = dtPart5.Rows[intCt]["ks_part5_name"].ToString();
                strKsPart5Addr = dtPart5.Rows[intCt]["ks_part5_addr"].ToString();
                strKsPart5City = dtPart5.Rows[intCt]["ks_part5_city"].ToString();
                strKsPart5State = dtPart5.Rows[intCt]["ks_part5_state"].ToString();
                strKsPart5Zip = dtPart5.Rows[intCt]["ks_part5_zip"].ToString();
                strKsPart5Ein = dtPart5.Rows[intCt]["ks_part5_ein"].ToString();
                strKsPart5Prod = dtPart5.Rows[intCt]["ks_part5_product"].ToString();
                strKsPart5OpInd = dtPart5.Rows[intCt]["ks_part5_opera_ind"].ToString();

                if (strKsPart5Name.Length > 25)
                {
                    strKsPart5Name = strKsPart5Name.Substring(0, 25);
                }
                mobjPDF.show_xy(strKsPart5Name, 55, dblystart1);
                mstrPDFfontFace = "Courier New";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);


                if (strKsPart5Addr.Length > 15)
                {
                    strKsPart5Addr = strKsPart5Addr.Substring(0, 15);
                }

                if (strKsPart5City.Length > 10)
                {
                    strKsPart5City = strKsPart5City.Substring(0, 10);
                }
                mobjPDF.show_xy(strKsPart5Addr + "," + strKsPart5City + "," + strKsPart5State + "," + strKsPart5Zip, 213, dblystart1);
                // Unlike Part IV, this loads "Courier" rather than "Courier New". After any Part V
                // row, mstrPDFfontFace is therefore "Courier" for the next form's FormatPDFPage
                // and the work pad header.
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strKsPart5Ein, 385, dblystart1);

                if (strKsPart5Prod.Length > 15)
                {
                    strKsPart5Prod = strKsPart5Prod.Substring(0, 15);
                }
                mobjPDF.show_xy(strKsPart5Prod, 459, dblystart1);

                if (strKsPart5OpInd == "1")
                {
                    mobjPDF.show_xy("Y", 555, dblystart1);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, dblystart1);
                }


                dblystart1 = dblystart1 - 25;
                if (intCt == 10)
                {
                    break;
                }
            }



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("KS K120 AS#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the one-page K-150 from the header fields and the ks_corp_frm150 fields onto
        /// ks_scorp_k150.pdf in 12-point Courier. A template page that fails to open shows a
        /// message and returns before the list entry is added.
        /// </summary>
        private void ShowKS150(string strAction)
        {
             mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k150.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS40" + ex.Message);
                return;
            }


            FormatPDFPage();

            

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);


            // Two fixed codes printed as literal text; neither comes from a loaded field.
            mobjPDF.show_xy("007", 409.32, (792 - 46.72));
            mobjPDF.show_xy("681110", 466.92, (792 - 45.76));

            // Only fiscal-year returns (indicator 0) get a tax period on this form. Calendar-year
            // returns print none here, unlike K-120S.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy((strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear), 215.52, (792 - 70.48));
                mobjPDF.show_xy((strTaxEndMonth + strTaxEndDate + strTaxEndYear), 337.2, (792 - 70.48));
            }

            if (strScorpname.Length > 35)
            {
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 34.92, (792 - 94.5));
            }
            else
            {
                mobjPDF.show_xy(strScorpname, 34.92, (792 - 94.5));
            }

            // Same three-way address build, 35-character wrap and 70-character limit as on K-120S.
            string strScorpFinalAddr = "";
            if (strScorpCareAddr != "")
            {
                strScorpCareAddr = "C/O " + strScorpCareAddr + ",";
                strScorpFinalAddr = strScorpCareAddr + "  " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;

            }
            else if (strScorpStno != "" || strScorpSuiteno != "")
            {
                strScorpFinalAddr = strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            else
            {
                strScorpFinalAddr = strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            }
            if (strScorpFinalAddr.Length > 35)
            {
                mobjPDF.show_xy(strScorpFinalAddr.Substring(0, 35), 34.8, (792 - 106.48));
                if (strScorpFinalAddr.Length > 70)
                {
                    mobjPDF.show_xy(strScorpFinalAddr.Substring(35, 35), 34.8, (792 - 118.48));
                }
                else
                {
                    mobjPDF.show_xy(strScorpFinalAddr.Substring(35), 34.8, (792 - 118.48));
                }
            }
            else
            {
                mobjPDF.show_xy(strScorpFinalAddr, 34.8, (792 - 106.48));
            }
            mobjPDF.show_xy(strScorpCity, 34.08, (792 - 130.48));
            mobjPDF.show_xy(strScorpState, 193.08, (792 - 130.48));
            // ZIP and extension are joined with a space, so an empty extension leaves a trailing
            // space. K-120S adds a hyphen only when the extension exists.
            mobjPDF.show_xy(strScorpZip + " " + strScorpZipext, 214.8, (792 - 130.48));

            mobjPDF.show_xy(strScorpEIN, 510, (792 - 117.76));
            mobjPDF.show_xy(strBussActivCode, 416.52, (792 - 94.48));
            // The K-150 period dates come from the ks_ft_ fields, separate from the scorp_label
            // period printed above.
            mobjPDF.show_xy((ks_ft_began_mm + ks_ft_began_dd + ks_ft_began_yy), 416.4, (792 - 106.48));
            mobjPDF.show_xy((ks_ft_end_mm + ks_ft_end_dd + ks_ft_end_yy), 402, (792 - 130.48));

            mobjPDF.show_xy(ks_ft_domicle_st, 409.8, (792 - 154.48));
            if (ks_ft_addr_ind == "1")
            {
                mobjPDF.show_xy("X", 35.64, (792 - 154.48));
            }

            // This X is always drawn, whatever the data.
            mobjPDF.show_xy("X", 228.75, (792 - 214));

            // Every value here, the percentages included, goes through FormatAmount, so a stored
            // "45.1234" percent prints as 45. The average percentage is printed twice, at the
            // offsets 358.48 and 406.24.
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_cost_prop).ToString(), 198.88, (792 - 286.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_avg_cost_prop).ToString(), 364.48, (792 - 286.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_cost_prop_per).ToString(), 515.8, (792 - 286.48), 60, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_payroll).ToString(), 198.88, (792 - 310.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_payroll).ToString(), 364.48, (792 - 310.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_payroll_per).ToString(), 515.8, (792 - 310.48), 60, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_gross_sales).ToString(), 198.88, (792 - 334.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_gross_sales).ToString(), 364.48, (792 - 334.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_gross_sales_per).ToString(), 515.8, (792 - 334.48), 60, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_per_to_ks).ToString(), 515.8, (792 - 358.48), 60, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_net_worth).ToString(), 465.28, (792 - 382.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_avg_per_to_ks).ToString(), 515.2, (792 - 406.24), 60, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_net_worth).ToString(), 465.28, (792 - 430.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_frachise_tax).ToString(), 465.28, (792 - 454.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_ext_elrevan).ToString(), 465.28, (792 - 478.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_refund).ToString(), 465.28, (792 - 502.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_owe).ToString(), 465.28, (792 - 526.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_interest).ToString(), 465.28, (792 - 550.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_penalty).ToString(), 465.28, (792 - 574.48), 110, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ft_tot_tax).ToString(), 465.28, (792 - 598.48), 110, 12, "right", "");



            // Same signature condition as K-120S. This form prints only the officer title, the
            // signing date and the preparer phone, and the phone source follows the same firm,
            // self-employed and individual rules.
            if (self_prep_return_ind == "0")
            {
                mobjPDF.show_xy(strOfficer_title.ToString(), 291.75, (792 - 669.75));
                mobjPDF.show_xy(strOff_sign_mon.ToString() + "-" + strOff_sign_day.ToString() + "-" + strOff_sign_year.ToString(), 522.25, (792 - 669.75));

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strPrepFirstName = "";
                    string strPrepMiddleIni = "";
                    string strPrepLastName = "";
                    string strPrepSSN = "";
                    string strEmail = "";
                    string strPrepPTIN = "";
                    string strPhoneAC = "";
                    string strPhone = "";
                    string strOltproPrefInd = "";
                    string strPrepOrFirmInd = "";
                    string strPrepAdd1 = "";
                    string strPrepAdd2 = "";
                    string strPrepCity = "";
                    string strPrepState = "";
                    string strPrepZip = "";
                    string strPrepZipext = "";
                    string strPrepDesignation = "";
                    string strPrepCAFNo = "";
                    string strPrepJurisdiction = "";
                    string strPrepFirmName = "";
                    string strPrepFirmcontact = "";
                    string strPrepFirmAdd1 = "";
                    string strPrepFirmAdd2 = "";
                    string strPrepFirmCity = "";
                    string strPrepFirmState = "";
                    string strPrepFirmZip = "";
                    string strPrepFirmEmail = "";
                    string strPrepFirmFedEIN = "";
                    string strPrepFirmStEIN = "";
                    string strPrepEfin = "";
                    string strPhoneACFirm = "";
                    string strPhoneFirm = "";
                    string strSelfEmployee = "";

                    DataTable dtPrepInfo = XMLFormConnect.XMLQuery("select " + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" + " from OLTPRODSK_prep_info");
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        strPrepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strPrepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                        strPrepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                        strEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        strPhoneAC = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOltproPrefInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAdd1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                        strPrepAdd2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                        strPrepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                        strPrepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                        strPrepZipext = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNo = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        strPrepFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                        strPrepFirmcontact = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                        strPrepFirmAdd1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                        strPrepFirmAdd2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                        strPrepFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                        strPrepFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                        strPrepFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                        strPrepFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        strPrepFirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        strPrepFirmStEIN = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        strPrepEfin = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                        strPhoneACFirm = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        strPhoneFirm = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmployee = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        strOltproPrefInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    }

                    string strTelePhone = "";
                    string strTeleAC = "";

                    if (strPrepOrFirmInd == "1")//firm
                    {

                        if (strSelfEmployee == "1")//Self employed
                        {
                            string strFirmAdd = (strPrepFirmAdd1 + " " + strPrepFirmCity + " " + strPrepFirmState + " " + strPrepFirmZip);
                            if (strFirmAdd.Trim() != "")
                            {
                                strTelePhone = strPhoneFirm;
                                strTeleAC = strPhoneACFirm;
                            }
                            else
                            {
                                strTelePhone = strPhone;
                                strTeleAC = strPhoneAC;
                            }
                        }
                        else
                        {
                            strTelePhone = strPhoneFirm;
                            strTeleAC = strPhoneACFirm;
                        }
                    }
                    else//individual
                    {
                        strTelePhone = strPhone;
                        strTeleAC = strPhoneAC;
                    }


                    mobjPDF.show_xy(strTeleAC.ToString() + " " + strTelePhone.ToString(), 294, (792 - 704.25));

                }

            }



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K150#" + mstrOutPDFName);
        }




        /// <summary>
        /// Draws fixed literal text onto ks_scorp_k150v_fullfeild.pdf and uses none of the loaded
        /// fields. Red is the fill colour when show_xy runs, so the text is drawn in red.
        /// </summary>
        private void ShowKS150V(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k150v_fullfeild.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150v_fullfeild.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120FullFilled" + ex.Message);
                return;
            }


            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // The first red setting is replaced at once by white for the two boxes, and then red
            // is set again before any text.
            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);

            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            mobjPDF.rect(417.24, (792 - 569.76), 8, 12);
            mobjPDF.rect(518.16, (792 - 569.76), 8, 12);
            mobjPDF.fill();

            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);


            mobjPDF.show_xy("007", 121.32, (792 - 561.76));
            mobjPDF.show_xy("01012010", 35.04, (792 - 609.76));
            mobjPDF.show_xy("12312010", 229.44, (792 - 609.76));
            mobjPDF.show_xy("551234567", 431.04, (792 - 609.76));


            mobjPDF.show_xy("CORPORATIONNAMETESTXXXXXXXXXXXXXXXX", 35.04, (792 - 633.76));
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 35.04, (792 - 645.76));
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 35.04, (792 - 657.76));
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 35.04, (792 - 669.76));
            mobjPDF.show_xy("ST", 194.04, (792 - 669.76));
            mobjPDF.show_xy("66429-1712", 215.76, (792 - 669.76));
            mobjPDF.show_xy("5555550123", 106.8, (792 - 681.76));
            mobjPDF.show_xy("CONTACTPERSONNAMEXXXXXXXXX", 35.04, (792 - 692.2));

            mobjPDF.show_xy("XX", 337.44, (792 - 669.76));
            mobjPDF.show_xy("XX", 417.24, (792 - 669.76));
            mobjPDF.show_xy("XX", 518.16, (792 - 669.76));

            // A fixed amount right-aligned in a 110 by 12 box, drawn as given and not through
            // FormatAmount.
            mobjPDF.show_boxed("1209999.00", 414.64, (792 - 717.8), 110, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K150V#" + mstrOutPDFName);
        }


        /// <summary>
        /// Draws the K-150 balance sheet from the ks_bs_ fields in 10-point Times New Roman onto
        /// ks_scorp_k150bs.pdf. Every value is rounded by FormatAmount and right-aligned in a 64 by
        /// 12 box.
        /// </summary>
        private void ShowKS150BS(string strAction)
        {
             mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k150bs.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150bs.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS150BS" + ex.Message);
                return;
            }


            FormatPDFPage();

            // Times New Roman stays in mstrPDFfontFace and is used by the next FormatPDFPage call.
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);


            
            // Rows step about 14 points down the page, and the suffix A to D sets x at 220, 310,
            // 400 or 490.
            mobjPDF.show_boxed(FormatAmount(ks_bs_cash_begtyr_colB).ToString(), 310, (792 - 209), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_cash_endtyr_colD).ToString(), 490, (792 - 209), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_trad_acctrec_colA).ToString(), 220, (792 - 223), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_trad_acctrec_colC).ToString(), 400, (792 - 223), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_lesallw_baddebt_colA).ToString(), 220, (792 - 237), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_lesallw_baddebt_colB).ToString(), 310, (792 - 237), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_lesallw_baddebt_colC).ToString(), 400, (792 - 237), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_lesallw_baddebt_colD).ToString(), 490, (792 - 237), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_bs_invent_colB).ToString(), 310, (792 - 251), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_invent_colD).ToString(), 490, (792 - 251), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_bs_USgvt_oblig_colB).ToString(), 310, (792 - 266), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_USgvt_oblig_colD).ToString(), 490, (792 - 266), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_taxexmpt_secu_colB).ToString(), 310, (792 - 280), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_taxexmpt_secu_colD).ToString(), 490, (792 - 280), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othassets_colB).ToString(), 310, (792 - 294), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othassets_colD).ToString(), 490, (792 - 294), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_shrhold_loan_colB).ToString(), 310, (792 - 310), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_shrhold_loan_colD).ToString(), 490, (792 - 310), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_mort_realest_loan_colB).ToString(), 310, (792 - 324), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_mort_realest_loan_colD).ToString(), 490, (792 - 324), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_invest_colB).ToString(), 310, (792 - 339), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_invest_colD).ToString(), 490, (792 - 339), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_build_othdeprci_colA).ToString(), 220, (792 - 353), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_build_othdeprci_colC).ToString(), 400, (792 - 353), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deprci_colA).ToString(), 220, (792 - 367), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deprci_colB).ToString(), 310, (792 - 367), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deprci_colC).ToString(), 400, (792 - 367), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deprci_colD).ToString(), 490, (792 - 367), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_bs_deple_asset_colA).ToString(), 220, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_deple_asset_colC).ToString(), 400, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deple_colA).ToString(), 220, (792 - 396), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deple_colB).ToString(), 310, (792 - 396), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deple_colC).ToString(), 400, (792 - 396), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_deple_colD).ToString(), 490, (792 - 396), 64, 12, "right", "");


            mobjPDF.show_boxed(FormatAmount(ks_bs_land_netamz_colB).ToString(), 310, (792 - 410), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_land_netamz_colD).ToString(), 490, (792 - 410), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_intang_asset_colA).ToString(), 220, (792 - 426), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_intang_asset_colC).ToString(), 400, (792 - 426), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_amtz_colA).ToString(), 220, (792 - 440), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_amtz_colB).ToString(), 310, (792 - 440), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_amtz_colC).ToString(), 400, (792 - 440), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accum_amtz_colD).ToString(), 490, (792 - 440), 64, 12, "right", "");


            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_asset_colB).ToString(), 310, (792 - 454), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_asset_colD).ToString(), 490, (792 - 454), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_tot_asset_colB).ToString(), 310, (792 - 468), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_tot_asset_colD).ToString(), 490, (792 - 468), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accts_pay_colB).ToString(), 310, (792 - 498), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_accts_pay_colD).ToString(), 490, (792 - 498), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_mortbond_less1yr_colB).ToString(), 310, (792 - 512), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_mortbond_less1yr_colD).ToString(), 490, (792 - 512), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othcurr_liab_colB).ToString(), 310, (792 - 526), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othcurr_liab_colD).ToString(), 490, (792 - 526), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_loans_shrhold_colB).ToString(), 310, (792 - 540), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_loans_shrhold_colD).ToString(), 490, (792 - 540), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_bs_all_nonre_colB).ToString(), 310, (792 - 554), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_all_nonre_colD).ToString(), 490, (792 - 554), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_bs_mortbond_1yrmore_colB).ToString(), 310, (792 - 568), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_mortbond_1yrmore_colD).ToString(), 490, (792 - 568), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_liab_colB).ToString(), 310, (792 - 582), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_othr_liab_colD).ToString(), 490, (792 - 582), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_cap_stock_colB).ToString(), 310, (792 - 598), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_cap_stock_colD).ToString(), 490, (792 - 598), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_addl_paidcap_colB).ToString(), 310, (792 - 612), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_addl_paidcap_colD).ToString(), 490, (792 - 612), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_retain_earn_colB).ToString(), 310, (792 - 626), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_retain_earn_colD).ToString(), 490, (792 - 626), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_shrhold_equiadj_colB).ToString(), 310, (792 - 658), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_shrhold_equiadj_colD).ToString(), 490, (792 - 658), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_treasu_stock_colB).ToString(), 310, (792 - 672), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_treasu_stock_colD).ToString(), 490, (792 - 672), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_totliab_shrequi_colB).ToString(), 310, (792 - 702), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_bs_totliab_shrequi_colD).ToString(), 490, (792 - 702), 64, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K150BS#" + mstrOutPDFName);
        }


        /// <summary>
        /// Builds the K-120EX paths, lets objscorppdf do the drawing, and then lists the file under
        /// strDisplayText. The ID is added to the file name, so ID "3" with prefix "FLOW" gives
        /// FLOWks_k120ex_scan_form3.pdf, and each ID gets its own file.
        /// </summary>
        private void ShowKSK120EX(string strID,string strDisplayText)
        {
             mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_k120ex_scan_form.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k120ex_scan_form" + strID + ".pdf";

            // The entry below is added once this call returns. If the call throws, the exception
            // leaves this method and nothing is listed.
            objscorppdf.ShowKSK120EX(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);

            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same pattern as ShowKSK120EX with the ks_k59.pdf template; ID "3" gives
        /// &lt;prefix&gt;ks_k593.pdf.
        /// </summary>
        private void ShowKS59(string strID, string strDisplayText)
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_k59.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k59" + strID + ".pdf";

            objscorppdf.ShowKS59(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same pattern with the ks_k60.pdf template; ID "3" gives &lt;prefix&gt;ks_k603.pdf.
        /// </summary>
        private void ShowKS60(string strID, string strDisplayText)
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_k60.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k60" + strID + ".pdf";

            objscorppdf.ShowKS60(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }


        /// <summary>
        /// Writes the multi-page work pad from ks_scratchpad_info, with page 1 of
        /// stmt_record_combine.pdf as the background of every page. Lines are grouped by form name
        /// in ascending order and, within a form, by form_line_desc. Each sub-group gets a heading,
        /// a Description/Amount caption, its lines and a Total. It uses a local PDFlib object, so
        /// mobjPDF is not touched.
        /// </summary>
        private void Show_KSWorkPad()
        {
            Process objProcess = new Process();
            PDFlib objPDF = new PDFlib();

            int intFont = 0;
            int intdoc1 = 0;
            int intPage = 0;
            // ypos is the top reference. Header items sit 40, 45 and 74 points below it, the body
            // starts at ypos - 101 = 690, and a new page starts once ydist falls below ypos - 760
            // = 31.
            int ypos = 791;
            double dbl_PageHeight = 0.00, dbl_pageWidth = 0.00;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";

            // The output name is the prefix plus WorkPad.pdf, for example FLOWWorkPad.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";
            if (objProcess != null)
            {
                objProcess.Close();
            }

            // A failure to open the output or the template is only reported; the page open below
            // then decides whether the method goes on.
            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }
                objPDF.set_parameter("license", mstrPDFLicence);
                objPDF.open_file(mstrOutPDFName);
                intdoc1 = objPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }

            //Page 1
            try
            {
                // If the template page cannot be opened, a draveLia object is built from the
                // control, region and file names and the exception text, its ShowDialog is called,
                // and the method returns without listing a file.
                intPage = objPDF.open_pdi_page(intdoc1, 1, "");
            }
            catch (Exception ex)
            {
                draveLia objfrmAdminJalvotixMstRec = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmAdminJalvotixMstRec.ShowDialog();
                return;
            }
            try
            {
                // The first page takes its size from the template; pages added later by the
                // page-break blocks use a fixed 611.19 by 791.
                dbl_pageWidth = objPDF.get_pdi_value("width", intdoc1, intPage, 0);
                dbl_PageHeight = objPDF.get_pdi_value("height", intdoc1, intPage, 0);
                objPDF.begin_page(dbl_pageWidth, dbl_PageHeight);
                objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                intFont = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(intFont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            //Year
            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intFont, 18);
            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intFont, 14);
            objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


            intFont = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(intFont, 10);
            objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
            // A 9-character EIN prints as its first two characters, " - ", and the remaining
            // seven, so "123456789" becomes "12 - 3456789". Any other length prints no EIN.
            if (strScorpEIN.Length == 9)
            {
                objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
            }

            int intMarginLeft = 35;
            int ydist = ypos - 101;
            double dblSum = 0.0;
            string strFormname = "";
            string strLineName = "";
            // All rows are read once to collect the distinct form names; each name is then queried
            // again for its own lines.
            DataTable dtResult = XMLFormConnect.XMLQuery("select form_name,line_desc from ks_scratchpad_info");

            DataTable dtbMain = new DataTable();
            dtbMain.Columns.Add("FormName");
            dtbMain.Columns.Add("LineDesc");
            for (int colCt = 0; colCt < dtResult.Rows.Count; colCt++)
            {
                // Select filters the list of names built so far, so a name is added only the first
                // time it appears. Single quotes are doubled, so a name such as A'B stays inside
                // the filter literal.
                if (dtbMain.Select("FormName='" + dtResult.Rows[colCt]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtbMain.Rows.Add(dtResult.Rows[colCt]["form_name"].ToString(), dtResult.Rows[colCt]["line_desc"].ToString());
                }
            }

            // Sorting with Select returns the form names in ascending order. DataTable string
            // comparison ignores case by default.
            DataRow[] drwResults = dtbMain.Select("", "FormName ASC");
            for (int colCnt = 0; colCnt < drwResults.Length; colCnt++)
            {
                strFormname = "";
                dblSum = 0.0;

                // The name goes into the query with its quotes doubled, as above. The lines are
                // then sorted by form_line_desc, so equal descriptions sit together and form one
                // sub-group.
                DataTable dtResult1 = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ks_scratchpad_info where form_name='" + drwResults[colCnt]["FormName"].ToString().Replace("'", "''") + "'");
                DataRow[] drwLines = dtResult1.Select("", "form_line_desc ASC");

                for (int colCt = 0; colCt < drwLines.Length; colCt++)
                {

                    // Each block like this is the page break. When ydist is below 31 it ends the
                    // page, begins a 611.19 by 791 page, places the template again, redraws the
                    // year, title, name and EIN, and resets ydist to 690. A copy runs before each
                    // heading, caption, line and total, so none of them lands below the limit.
                    if (ydist < ypos - 760)
                    {
                        ydist = ypos - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 14);
                        objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                        intFont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intFont, 10);
                        objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                        if (strScorpEIN.Length == 9)
                        {
                            objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                        }
                    }

                    // The heading is the form name, " - ", then the line's form_line_desc.
                    // strFormname, despite its name, holds the previous line's form_line_desc.
                    strLineName = drwLines[colCt]["form_name"].ToString() + " - " + drwLines[colCt]["form_line_desc"].ToString();
                     int intstrLength = 0;

                     // The first line of a form always gets its heading and caption; later lines
                     // get them only when form_line_desc changes.
                     if (colCt == 0)
                     {
                        intstrLength = strLineName.Length;
                        // Headings of up to 85 characters take one line. Longer ones are cut into
                        // 85-character pieces on successive lines, so a 200-character heading
                        // prints as 85, 85 and 30.
                        if (intstrLength <= 85)
                        {
                            if (ydist < ypos - 760)
                            {
                                ydist = ypos - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intFont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intFont, 14);
                                objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                intFont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intFont, 10);
                                objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                if (strScorpEIN.Length == 9)
                                {
                                    objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                }
                            }
                            objPDF.show_xy(strLineName, intMarginLeft, ydist);
                            ydist = ydist - 14;
                        }
                        else
                        {
                            int intSubStrCt = 0;
                            while (intstrLength > 0)
                            {
                                int intStrLen = 0;
                                if (intstrLength >= 85)
                                {
                                    intStrLen = 85;
                                }
                                else
                                {
                                    intStrLen = intstrLength;
                                }
                                if (ydist < ypos - 760)
                                {
                                    ydist = ypos - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 14);
                                    objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                    intFont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intFont, 10);
                                    objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                    if (strScorpEIN.Length == 9)
                                    {
                                        objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                    }
                                }
                                objPDF.show_xy(strLineName.Substring(intSubStrCt, intStrLen), intMarginLeft, ydist);

                                // The start index moves by 85 and the remaining length drops by
                                // the piece just printed, so the last piece is exactly what
                                // remains and Substring stays in range.
                                intSubStrCt += 85;
                                ydist = ydist - 14;
                                intstrLength -= intStrLen;
                            }

                        }

                        if (ydist < ypos - 760)
                        {
                            ydist = ypos - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intFont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intFont, 14);
                            objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                            intFont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intFont, 10);
                            objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                            if (strScorpEIN.Length == 9)
                            {
                                objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                            }
                        }

                        // The caption's Amount column starts 450 points right of the left margin;
                        // each caption line is followed by a 14-point step.
                        objPDF.show_xy("Description", intMarginLeft, ydist);
                        objPDF.show_xy("Amount", intMarginLeft + 450, ydist);
                        ydist = ydist - 14;
                     }
                     else
                     {
                         // A change of form_line_desc closes the previous sub-group. Its Total
                         // prints even when it is zero, a rule runs 550 points across, 28 more
                         // points are skipped, and the sum restarts before the new heading.
                         if (strFormname != drwLines[colCt]["form_line_desc"].ToString())
                         {
                                if (ydist < ypos - 760)
                                {
                                    ydist = ypos - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 14);
                                    objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                    intFont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intFont, 10);
                                    objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                    if (strScorpEIN.Length == 9)
                                    {
                                        objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                    }
                                }


                                objPDF.show_xy("Total", intMarginLeft, ydist);
                                // Totals and amounts are right-aligned in a 160 by 13 box starting
                                // 365 points from the margin and are formatted by
                                // BraneNo.InputFieldFmtMoney.
                                objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblSum.ToString()), intMarginLeft + 365, ydist, 160, 13, "right", "");
                                ydist = ydist - 14;

                                objPDF.moveto(intMarginLeft, ydist);
                                objPDF.lineto(intMarginLeft + 550, ydist);
                                objPDF.stroke();

                                ydist = ydist - 28;
                                dblSum = 0.0;

                                intstrLength = strLineName.Length;
                                if (intstrLength <= 85)
                                {
                                    if (ydist < ypos - 760)
                                    {
                                        ydist = ypos - 101;
                                        objPDF.end_page_ext("");
                                        objPDF.begin_page_ext(611.19, 791, "");
                                        objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                        objPDF.setfont(mintPDFfont, 10);

                                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intFont, 18);
                                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intFont, 14);
                                        objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                        intFont = objPDF.load_font("Courier", "host", "");
                                        objPDF.setfont(intFont, 10);
                                        objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                        if (strScorpEIN.Length == 9)
                                        {
                                            objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                        }
                                    }
                                    objPDF.show_xy(strLineName, intMarginLeft, ydist);
                                    ydist = ydist - 14;
                                }
                                else
                                {
                                  int  intSubStrCt = 0;
                                    while (intstrLength > 0)
                                    {
                                        int intStrLen = 0;
                                        if (intstrLength >= 85)
                                        {
                                            intStrLen = 85;
                                        }
                                        else
                                        {
                                            intStrLen = intstrLength;
                                        }
                                        if (ydist < ypos - 760)
                                        {
                                            ydist = ypos - 101;
                                            objPDF.end_page_ext("");
                                            objPDF.begin_page_ext(611.19, 791, "");
                                            objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                            objPDF.setfont(mintPDFfont, 10);

                                            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                            objPDF.setfont(intFont, 18);
                                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                            intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                            objPDF.setfont(intFont, 14);
                                            objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                            intFont = objPDF.load_font("Courier", "host", "");
                                            objPDF.setfont(intFont, 10);
                                            objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                            if (strScorpEIN.Length == 9)
                                            {
                                                objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                            }
                                        }
                                        objPDF.show_xy(strLineName.Substring(intSubStrCt, intStrLen), intMarginLeft, ydist);

                                        intSubStrCt += 85;
                                        ydist = ydist - 14;
                                        intstrLength -= intStrLen;
                                    }
                                }


                                if (ydist < ypos - 760)
                                {
                                    ydist = ypos - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                                    intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intFont, 14);
                                    objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                                    intFont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intFont, 10);
                                    objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                                    if (strScorpEIN.Length == 9)
                                    {
                                        objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                                    }
                                }
                            objPDF.show_xy("Description", intMarginLeft, ydist);
                            objPDF.show_xy("Amount", intMarginLeft + 450, ydist);
                            ydist = ydist - 14;

                         }
                     }
                    if (ydist < ypos - 760)
                    {
                        ydist = ypos - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 14);
                        objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                        intFont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intFont, 10);
                        objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                        if (strScorpEIN.Length == 9)
                        {
                            objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                        }
                    }


                    // Each line prints its description and amount. The sum adds FormatAmount of
                    // the same text, so amounts are rounded to whole numbers before adding: 10.4
                    // and 10.4 add to 20, not 20.8.
                    objPDF.show_xy(drwLines[colCt]["line_desc"].ToString(), intMarginLeft, ydist);
                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(drwLines[colCt]["line_elrevan"].ToString()), intMarginLeft + 365, ydist, 160, 13, "right", "");


                    dblSum += FormatAmount(drwLines[colCt]["line_elrevan"].ToString());
                    ydist = ydist - 14;
                    // Remembering this line's form_line_desc lets the next line detect the start
                    // of a new sub-group.
                    strFormname = drwLines[colCt]["form_line_desc"].ToString();
                }
                // After a form's last line, the Total and rule print only when the sum is
                // non-zero, so a final sub-group that adds to 0 ends without them.
                if (dblSum != 0.0)
                {
                    if (ydist < ypos - 760)
                    {
                        ydist = ypos - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (ypos - (double)40));

                        intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intFont, 14);
                        objPDF.show_xy("KS-Work Pad", 275, (ypos - (double)45));


                        intFont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intFont, 10);
                        objPDF.show_xy(strScorpname, 56, (ypos - (double)74));
                        if (strScorpEIN.Length == 9)
                        {
                            objPDF.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, (ypos - (double)74));
                        }
                    }

                    objPDF.show_xy("Total", intMarginLeft, ydist);
                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblSum.ToString()), intMarginLeft + 365, ydist, 160, 13, "right", "");
                    ydist = ydist - 14;

                    objPDF.moveto(intMarginLeft, ydist);
                    objPDF.lineto(intMarginLeft + 550, ydist);
                    objPDF.stroke();

                    ydist = ydist - 28;
                }
            }
            // The last page and the template page are closed, close finishes the file, and the
            // file is listed as "KS-Work Pad".
            objPDF.end_page();
            objPDF.close_pdi_page(intPage);
            objPDF.close();

            mstrcolSTForms.Add("KS-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws page 1 of ks_scorp_k120s_fullfilled.pdf. Every field gets fixed literal text
        /// instead of loaded data, apart from the pieces built from BraneNo.TaxYear. It marks every
        /// check box, all five income-method rows included, and is listed under the same "KS K120S"
        /// label as ShowKS120S.
        /// </summary>
        private void ShowKS120Sfullfilled(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k120s_fullfilled.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k120s_fullfilled.pdf";
            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120Sfullfilled" + ex.Message);
                return;
            }

            FormatPDFPage();

            // CourierStd is loaded here and stays in mstrPDFfontFace only until the Courier New
            // assignment at the end of this method.
            mstrPDFfontFace = "CourierStd";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);


            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);

            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            mobjPDF.rect(127.92, (792 - 166.48), 8, 12);
            mobjPDF.rect(214.32, (792 - 166.48), 8, 12);
            mobjPDF.fill();

            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            //Header 
            mobjPDF.show_xy("007", 410.4, (792 - 45.02));
            // Same fixed code as in ShowKS120S, built from the last two digits of the tax year.
            mobjPDF.show_xy("1540" + BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, (792 - 45.02));
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 208.8, (792 - 81.03));
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 331.2, (792 - 81.03));

            mobjPDF.show_xy("BUSINESSNAMEXXXXXXXXXXXXXXXXXXXXXXX", 36, (792 - 105.02));

            mobjPDF.show_xy("INCAREOFORADDRESSLINEXXXXXXXXXXXXXX", 36, (792 - 117.03));
            mobjPDF.show_xy("ADDRESSXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 36, (792 - 129.03));
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 36, (792 - 141.02));
            mobjPDF.show_xy("ST", 194.4, (792 - 141.03));
            mobjPDF.show_xy("XXXXX-XXXX", 216, (792 - 141.03));


            mobjPDF.show_xy("X", 417.6, (792 - 105.03));
            mobjPDF.show_xy("987004321", 511.2, (792 - 105.02));

           
            

            //Page 1 Info
            mobjPDF.show_xy("X", 127.92, (792 - 166.48));
            mobjPDF.show_xy("X", 214.32, (792 - 166.48));


            mobjPDF.show_xy("X", 36.4, (792 - 213.05));
            mobjPDF.show_xy("X", 36.4, (792 - 237.05));
            mobjPDF.show_xy("X", 36.4, (792 - 261.05));
            mobjPDF.show_xy("X", 36.4, (792 - 285.05));
            mobjPDF.show_xy("X", 36.4, (792 - 309.07));
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 230.2, (792 - 309.06));

             mobjPDF.show_xy("500000", 309.6, (792 - 141.04));

            mobjPDF.show_xy("12312014", 309.21, (792 - 189.05));
            mobjPDF.show_xy("12312014", 309.21, (792 - 237.06));

            mobjPDF.show_xy("KS", 309.42, (792 - 285.07));
            mobjPDF.show_xy("1220" + BraneNo.TaxYear.ToString().Substring(2, 2), 330.85, (792 - 285.06));
            mobjPDF.show_xy("KS", 403.2, (792 - 309.06));
            mobjPDF.show_xy("500000", 533, (792 - 153.04));
            mobjPDF.show_xy("X", 568.68, (792 - 177.05));
            mobjPDF.show_xy("12312014", 518.2, (792 - 237.06));

            mobjPDF.show_xy("X", 568.8, (792 - 261.06));
            mobjPDF.show_xy("X", 568.8, (792 - 285.06));
            mobjPDF.show_xy("X", 568.8, (792 - 309.07));

            // Fixed signed amounts in the same 110 by 12 right-aligned boxes that ShowKS120S
            // fills; they are printed as given, not through FormatAmount.
            mobjPDF.show_boxed("-1999909999.99", 178.2, (792 - 345.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9299909999.99", 178.2, (792 - 369.1), 110, 12, "right", "");
            mobjPDF.show_boxed("-9939909999.99", 178.2, (792 - 393.1), 110, 12, "right", "");
            mobjPDF.show_boxed("-9994909999.99", 178.2, (792 - 417.11), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999509999.99", 178.2, (792 - 441.11), 110, 12, "right", "");

            mobjPDF.show_boxed("-9999969999.99", 178.2, (792 - 465.12), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999997999.99", 178.2, (792 - 489.13), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909899.99", 178.2, (792 - 513.13), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909999.99", 178.2, (792 - 537.15), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909990.99", 178.2, (792 - 561.15), 110, 12, "right", "");

            mobjPDF.show_boxed("-9922909999.99", 178.2, (792 - 585.12), 110, 12, "right", "");
            mobjPDF.show_boxed("-9922909999.99", 178.2, (792 - 609.12), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909999.19", 466, (792 - 345.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909999.92", 466, (792 - 369), 110, 12, "right", "");
            mobjPDF.show_boxed("-1199909999.99", 466, (792 - 392.91), 110, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 466, (792 - 416.79), 110, 12, "right", "");
            mobjPDF.show_boxed("100.0000", 271.79, (792 - 429.09), 110, 12, "right", "");
            mobjPDF.show_boxed("100.0000", 343.68, (792 - 429.09), 110, 12, "right", "");
            mobjPDF.show_boxed("100.0000", 271.79, (792 - 441.08), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999339999.99", 466, (792 - 453.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999904499.99", 466, (792 - 477.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9999909955.99", 466, (792 - 501.09), 110, 12, "right", "");

            mobjPDF.show_boxed("-9999909999.66", 466, (792 - 525.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-7799909999.99", 466, (792 - 549.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9988909999.99", 466, (792 - 573.09), 110, 12, "right", "");
            mobjPDF.show_boxed("-9988909999.99", 466, (792 - 597.13), 110, 12, "right", "");

            
             mobjPDF.show_xy("X", 36.52, (792 - 646.63));
             // Courier New at 14 points is set after the last text, so it draws nothing on this
             // page but leaves mstrPDFfontFace as "Courier New" for the next form.
             mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 14);
            

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K120S#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws K-120AS from the loaded fields onto ks_scorp_k120AS_fullfilled.pdf with its own
        /// layout. It uses 12-point Courier, x columns 230, 294, 362 and 429, percentages at 504,
        /// and rounds the two factor lines with FormatAmount. Part IV and V rows are drawn without
        /// cutting. It is listed as "KS K120 AS F".
        /// </summary>
        private void ShowKS120ASfullfilled(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k120AS_fullfilled.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k120AS_fullfilled.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS40" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            //Scorp Header Info Page1
            if (intCalenderYrInd == 0)
            {
                // The period prints only for fiscal-year returns (indicator 0).
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 265.92, (792 - 118.48));
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 387.6, (792 - 118.48));
            }

            mobjPDF.show_xy(strScorpname, 60, (792 - 163));
            mobjPDF.show_xy(strScorpEIN, 420, (792 - 163));



            // Grid rows run from 238 to 298 in 12-point steps, the same rows as ShowKS120AS but at
            // different x positions.
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_BY).ToString(), 230, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_BY).ToString(), 230, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_BY).ToString(), 230, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_BY).ToString(), 230, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_BY).ToString(), 230, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_BY).ToString(), 230, (792 - 298), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_EY).ToString(), 294, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_EY).ToString(), 294, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_EY).ToString(), 294, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_EY).ToString(), 294, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_EY).ToString(), 294, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_EY).ToString(), 294, (792 - 298), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_BY).ToString(), 362, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_BY).ToString(), 362, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_BY).ToString(), 362, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_BY).ToString(), 362, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_BY).ToString(), 362, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_BY).ToString(), 362, (792 - 298), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_EY).ToString(), 429, (792 - 238), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_EY).ToString(), 429, (792 - 250), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_EY).ToString(), 429, (792 - 262), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_EY).ToString(), 429, (792 - 274), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_EY).ToString(), 429, (792 - 286), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_EY).ToString(), 429, (792 - 298), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colA).ToString(), 294, (792 - 310), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colA).ToString(), 294, (792 - 322), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colA).ToString(), 294, (792 - 340), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colB).ToString(), 429, (792 - 310), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colB).ToString(), 429, (792 - 322), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colB).ToString(), 429, (792 - 340), 64, 12, "right", "");
            mobjPDF.show_boxed(ks_total_property_per, 504, (792 - 340), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_compensation_colA).ToString(), 362, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colA).ToString(), 362, (792 - 394), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colA).ToString(), 362, (792 - 406), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colA).ToString(), 362, (792 - 418), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colA).ToString(), 362, (792 - 430), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colA).ToString(), 362, (792 - 450), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_compensation_colB).ToString(), 429, (792 - 382), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colB).ToString(), 429, (792 - 394), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colB).ToString(), 429, (792 - 406), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colB).ToString(), 429, (792 - 418), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colB).ToString(), 429, (792 - 430), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colB).ToString(), 429, (792 - 450), 64, 12, "right", "");
            mobjPDF.show_boxed(ks_total_payroll_per, 504, (792 - 450), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colA).ToString(), 362, (792 - 467), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_outside_colA).ToString(), 362, (792 - 490), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_within_colA).ToString(), 362, (792 - 502), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_USgovernment_colA).ToString(), 362, (792 - 525), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_purchaser_colA).ToString(), 362, (792 - 539), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dividends_colA).ToString(), 362, (792 - 551), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colA).ToString(), 362, (792 - 563), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colA).ToString(), 362, (792 - 575), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colA).ToString(), 362, (792 - 587), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colA).ToString(), 362, (792 - 599), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colA).ToString(), 362, (792 - 611), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colA).ToString(), 362, (792 - 623), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colA).ToString(), 362, (792 - 635), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colB).ToString(), 429, (792 - 467), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dividends_colB).ToString(), 429, (792 - 551), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colB).ToString(), 429, (792 - 563), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colB).ToString(), 429, (792 - 575), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colB).ToString(), 429, (792 - 587), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colB).ToString(), 429, (792 - 599), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colB).ToString(), 429, (792 - 611), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colB).ToString(), 429, (792 - 623), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colB).ToString(), 429, (792 - 635), 64, 12, "right", "");
            mobjPDF.show_boxed(ks_total_sales_per, 504, (792 - 635), 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_frm120as_line_d1).ToString(), 504, (792 - 653), 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_frm120as_line_d2).ToString(), 504, (792 - 665), 64, 12, "right", "");
            mobjPDF.show_boxed(ks_frm120as_avg_per, 504, (792 - 677), 64, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //second page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120AS" + ex.Message);
                return;
            }

            FormatPDFPage();



            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            string strKsPart4Name = "";
            string strKsPart4Addr = "";
            string strKsPart4City = "";
            string strKsPart4State = "";
            string strKsPart4Zip = "";
            string strKsPart4Ein = "";
            string strKsPart4Prod = "";
            string strKsPart4OpInd = "";
            // Part IV starts at y 639 and Part V at y 310, each stepping 25 points down for at
            // most 11 rows.
            double dblystart = 639;


            string strQueryPart4 = "select " + "ks_part4_name,ks_part4_addr,ks_part4_city,ks_part4_state,ks_part4_zip" + ",ks_part4_ein,ks_part4_product,ks_part4_opera_ind" + " from ks_scorp_frm120s_partIV";
            DataTable dtPart4 = XMLFormConnect.XMLQuery(strQueryPart4);

            for (int intCt = 0; intCt < dtPart4.Rows.Count; intCt++)
            {
                strKsPart4Name = dtPart4.Rows[intCt]["ks_part4_name"].ToString();
                strKsPart4Addr = dtPart4.Rows[intCt]["ks_part4_addr"].ToString();
                strKsPart4City = dtPart4.Rows[intCt]["ks_part4_city"].ToString();
                strKsPart4State = dtPart4.Rows[intCt]["ks_part4_state"].ToString();
                strKsPart4Zip = dtPart4.Rows[intCt]["ks_part4_zip"].ToString();
                strKsPart4Ein = dtPart4.Rows[intCt]["ks_part4_ein"].ToString();
                strKsPart4Prod = dtPart4.Rows[intCt]["ks_part4_product"].ToString();
                strKsPart4OpInd = dtPart4.Rows[intCt]["ks_part4_opera_ind"].ToString();

                // No length limit is applied here; every value is drawn at its full length.
                mobjPDF.show_xy(strKsPart4Name, 55, dblystart);
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);

                mobjPDF.show_xy(strKsPart4Addr + "," + strKsPart4City + "," + strKsPart4State + "," + strKsPart4Zip, 213, dblystart);
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strKsPart4Ein, 385, dblystart);
                mobjPDF.show_xy(strKsPart4Prod, 459, dblystart);

                if (strKsPart4OpInd == "1")
                {
                    mobjPDF.show_xy("Y", 555, dblystart);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, dblystart);
                }


                dblystart = dblystart - 25;
                if (intCt == 10)
                {
                    break;
                }
            }

            string strKsPart5Name = "";
            string strKsPart5Addr = "";
            string strKsPart5City = "";
            string strKsPart5State = "";
            string strKsPart5Zip = "";
            string strKsPart5Ein = "";
            string strKsPart5Prod = "";
            string strKsPart5OpInd = "";


            double dblystart1 = 310;

            string strQueryPart5 = "select " + "ks_part5_name,ks_part5_addr,ks_part5_city,ks_part5_state,ks_part5_zip" + ",ks_part5_ein,ks_part5_product,ks_part5_opera_ind" + " from ks_scorp_frm120s_partV";
            DataTable dtPart5 = XMLFormConnect.XMLQuery(strQueryPart5);
            for (int intCt = 0; intCt < dtPart5.Rows.Count; intCt++)
            {
                strKsPart5Name = dtPart5.Rows[intCt]["ks_part5_name"].ToString();
                strKsPart5Addr = dtPart5.Rows[intCt]["ks_part5_addr"].ToString();
                strKsPart5City = dtPart5.Rows[intCt]["ks_part5_city"].ToString();
                strKsPart5State = dtPart5.Rows[intCt]["ks_part5_state"].ToString();
                strKsPart5Zip = dtPart5.Rows[intCt]["ks_part5_zip"].ToString();
                strKsPart5Ein = dtPart5.Rows[intCt]["ks_part5_ein"].ToString();
                strKsPart5Prod = dtPart5.Rows[intCt]["ks_part5_product"].ToString();
                strKsPart5OpInd = dtPart5.Rows[intCt]["ks_part5_opera_ind"].ToString();

                mobjPDF.show_xy(strKsPart5Name, 55, dblystart1);
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);

                mobjPDF.show_xy(strKsPart5Addr + "," + strKsPart5City + "," + strKsPart5State + "," + strKsPart5Zip, 213, dblystart1);
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strKsPart5Ein, 385, dblystart1);
                mobjPDF.show_xy(strKsPart5Prod, 459, dblystart1);

                if (strKsPart5OpInd == "1")
                {
                    mobjPDF.show_xy("Y", 555, dblystart1);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, dblystart1);
                }


                dblystart1 = dblystart1 - 25;
                if (intCt == 10)
                {
                    break;
                }
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("KS K120 AS F#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws page 1 of ks_scorp_k150_fullfilled.pdf with fixed literal values only. The fill
        /// colour is set to red before any text, so everything is drawn in red. It is listed as "KS
        /// K150 Fullfield".
        /// </summary>
        private void ShowKS150fullfilled(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k150_fullfilled.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150_fullfilled.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS40" + ex.Message);
                return;
            }


            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);

            mobjPDF.show_xy("007", 409.32, (792 - 46.72));
            mobjPDF.show_xy("681110", 466.92, (792 - 45.76));
           

            mobjPDF.show_xy("01012010", 215.52, (792 - 70.48));
            mobjPDF.show_xy("12312010", 337.2, (792 - 70.48));

            mobjPDF.show_xy("BUSINESSNAMEXXXXXXXXXXXXXXXXXXXXXXX", 34.92, (792 - 94.48));
            mobjPDF.show_xy("INCAREOFORADDRESSLINEXXXXXXXXXXXXXX", 34.8, (792 - 106.48));
            mobjPDF.show_xy("ADDRESSXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 34.8, (792 - 118.48));
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 34.08, (792 - 130.48));
            mobjPDF.show_xy("ST", 193.08, (792 - 130.48));
            mobjPDF.show_xy("XXXXX-XXXX", 214.8, (792 - 130.48));
            mobjPDF.show_xy("234567891", 510, (792 - 117.76));
            mobjPDF.show_xy("345678912", 509.28, (792 - 166.48));
            mobjPDF.show_xy("500000", 416.52, (792 - 94.48));
            mobjPDF.show_xy("12312010", 416.4, (792 - 106.48));
            mobjPDF.show_xy("12312010", 402, (792 - 130.48));

            mobjPDF.show_xy("KS", 409.8, (792 - 154.48));
            mobjPDF.show_xy("X", 35.64, (792 - 154.48));

            mobjPDF.show_xy("X", 129.24, (792 - 190.48));
            mobjPDF.show_xy("X", 222.84, (792 - 190.48));
            mobjPDF.show_xy("X", 359.64, (792 - 190.48));
            mobjPDF.show_xy("X", 467.64, (792 - 190.48));
            // The size drops to 7 points for one word and returns to 12; the handle is reused
            // because the face does not change.
            mobjPDF.setfont(mintPDFfont, 7);
            mobjPDF.show_xy("Other", 488.64, (792 - 189.16));

            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("X", 129.24, (792 - 214.48));
            mobjPDF.show_xy("X", 222.84, (792 - 214.48));
            mobjPDF.show_xy("X", 359.64, (792 - 214.48));


            // Fixed amounts and percentages printed as given, in the same boxes ShowKS150 fills
            // from data.
            mobjPDF.show_boxed("241001001001.00", 198.88, (792 - 286.48), 110, 12, "right", "");
            mobjPDF.show_boxed("551001001001.00", 364.48, (792 - 286.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 515.8, (792 - 286.48), 60, 12, "right", "");
            mobjPDF.show_boxed("351001001001.00", 198.88, (792 - 310.48), 110, 12, "right", "");
            mobjPDF.show_boxed("651001001001.00", 364.48, (792 - 310.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 515.8, (792 - 310.48), 60, 12, "right", "");
            mobjPDF.show_boxed("451001001001.00", 198.88, (792 - 334.48), 110, 12, "right", "");
            mobjPDF.show_boxed("751001001001.00", 364.48, (792 - 334.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 515.8, (792 - 334.48), 60, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 515.8, (792 - 358.48), 60, 12, "right", "");
            mobjPDF.show_boxed(("-10010010015.00"), 465.28, (792 - 382.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("100.0000"), 515.2, (792 - 406.24), 60, 12, "right", "");
            mobjPDF.show_boxed(("-20010010021.00"), 465.28, (792 - 430.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-30010010035.00"), 465.28, (792 - 454.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-40010010045.00"), 465.28, (792 - 478.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-50010010055.00"), 465.28, (792 - 502.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-60010010065.00"), 465.28, (792 - 526.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-70010010075.00"), 465.28, (792 - 550.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-80010010085.00"), 465.28, (792 - 574.48), 110, 12, "right", "");
            mobjPDF.show_boxed(("-90010010095.00"), 465.28, (792 - 598.48), 110, 12, "right", "");

           
             mobjPDF.show_xy("X", 35.04, (792 - 621.76));
            


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K150 Fullfield#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws fixed literal text in red on ks_scorp_k150v_fullfeild.pdf, the same template and,
        /// for a given prefix, the same output path as ShowKS150V, but without the white boxes. It
        /// is listed under the same "KS K150V" label.
        /// </summary>
        private void ShowKS150Vfullfilled(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ks_scorp_k150v_fullfeild.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150v_fullfeild.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120FullFilled" + ex.Message);
                return;
            }


            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);

            mobjPDF.show_xy("007", 121.32, (792 - 561.76));
            mobjPDF.show_xy("01012010", 35.04, (792 - 609.76));
            mobjPDF.show_xy("12312010", 229.44, (792 - 609.76));
            mobjPDF.show_xy("551234567", 431.04, (792 - 609.76));


            mobjPDF.show_xy("BUSINESNAMEXXXXXXXXXXXXXXXXXXXXXXXX", 35.04, (792 - 633.76));
            mobjPDF.show_xy("BUISNESSADDRESSXXXXXXXXXXXXXXXXXXXX", 35.04, (792 - 645.76));
            mobjPDF.show_xy("BUISNESSADDRESSXXXXXXXXXXXXXXXXXXXX", 35.04, (792 - 657.76));
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 35.04, (792 - 669.76));
            mobjPDF.show_xy("ST", 194.04, (792 - 669.76));
            mobjPDF.show_xy("66429-1712", 215.76, (792 - 669.76));
            mobjPDF.show_xy("5555550123", 106.8, (792 - 681.76));
            mobjPDF.show_xy("CONTACTPERSONNAMEXXXXXXXXX", 35.04, (792 - 692.2));

            mobjPDF.show_xy("XX", 337.44, (792 - 669.76));
            mobjPDF.show_xy("XX", 518.16, (792 - 669.76));

            // A fixed amount right-aligned in a 110 by 12 box, slightly lower than the one
            // ShowKS150V draws.
            mobjPDF.show_boxed("3456789.01", 421.64, (792 - 730.26), 110, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("KS K150V#" + mstrOutPDFName);
        }

        /// <summary>
        /// Turns text into an int. Empty, null, "NaN" and spaces-only text give 0; otherwise
        /// Convert.ToInt32 parses it with surrounding spaces allowed, so " 7 " gives 7. Text such
        /// as "1.5" or "abc" throws FormatException, and values outside the int range throw
        /// OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Works like FormatAmount but without rounding, so "45.1234" stays 45.1234. The same
        /// empty, null, "NaN" and spaces-only cases give 0.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds to the nearest whole number with halves moving away from zero, so 2.5 gives 3 and
        /// -2.5 gives -3. A NaN input becomes 0 when its ToString text is "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule at intDecimals places, so 0.125 with 2 decimals gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds to Precision decimals with .NET's default midpoint rule, which rounds halves to
        /// even. This differs from the away-from-zero rule in JALVOTIXRound. An empty string
        /// returns 0; a null argument throws at Trim.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, Precision);
            }
            return dblAmountVal;
        }


        /// <summary>
        /// Fits text to a fixed width. Longer text is cut to intColSize characters, and shorter
        /// text gets spaces on the right: ("AB", 5) gives "AB   " and ("ABCDEFG", 5) gives "ABCDE".
        /// Null text throws at Length.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intDataLength = 0;
            int intFillSize = 0;
            string strPadResult = "";

            intDataLength = strColData.Length;
            if (intDataLength > intColSize)
                strPadResult = strColData.Substring(0, intColSize);
            else
            {
                intFillSize = intColSize - intDataLength;
                strPadResult = strColData + StringRepeat(" ", intFillSize);
            }

            return strPadResult;
        }

        /// <summary>
        /// Same fit, but short text is padded with leading zeros: ("42", 5) gives "00042".
        /// Over-long text keeps its left part, so ("123456", 5) gives "12345".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intDataLength = 0;
            int intFillSize = 0;
            string strPadResult = "";

            intDataLength = strColData.Length;
            if (intDataLength > intColSize)
                strPadResult = strColData.Substring(0, intColSize);
            else
            {
                intFillSize = intColSize - intDataLength;
                strPadResult = StringRepeat("0", intFillSize) + strColData;
            }

            return strPadResult;
        }

        /// <summary>
        /// Right-aligns text in a fixed width with leading spaces: ("42", 5) gives "   42".
        /// Over-long text keeps its first intColSize characters, as in the other two helpers.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intDataLength = 0;
            int intFillSize = 0;
            string strPadResult = "";

            intDataLength = strColData.Length;
            if (intDataLength > intColSize)
                strPadResult = strColData.Substring(0, intColSize);
            else
            {
                intFillSize = intColSize - intDataLength;
                strPadResult = StringRepeat(" ", intFillSize) + strColData;
            }

            return strPadResult;
        }

        /// <summary>
        /// Joins intOccurence copies of strVal; a count of zero or less gives an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strResult = "";

            for (int intCounter = 0; intCounter < intOccurence; intCounter++)
            {
                strResult = strResult + strVal;
            }

            return strResult;
        }


        /// <summary>
        /// Draws one character at a time and moves Space points right after each one, so "AB" at x
        /// 100 with Space 12 puts A at 100 and B at 112.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int StringCount = 0; StringCount < strTxtValue.Length; ++StringCount)
            {
                mobjPDF.show_xy(strTxtValue.Substring(StringCount, 1), Xval, Yval);
                Xval = Xval + Space;
            }

        }
        /// <summary>
        /// Draws the characters from last to first, moving 10 points left each time, so the text
        /// ends at Xval: "123" at 300 puts 3 at 300, 2 at 290 and 1 at 280. Minus signs and decimal
        /// points take a slot as well.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int StringCount = strMoneyValue.Length - 1; StringCount >= 0; --StringCount)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(StringCount, 1), Xval, Yval);
                Xval = Xval - 10;
            }

        }
        //To show percentage values
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            // The part before the first '.' is drawn right to left, ending 10 points left of Xval;
            // the part after it is drawn left to right, starting 10 points right of Xval, so Xval
            // itself stays empty. "45.25" at 200 puts 5 at 190, 4 at 180, 2 at 210 and 5 at 220.
            // Text after a second '.' is not drawn.
            double showPerValXval;
            showPerValXval = Xval;//for fraction part

            double showPerX = Xval;
            string[] stringthis = showPerVal.Split('.');
            for (int StringCount = stringthis[0].Length - 1; StringCount >= 0; --StringCount)
            {
                mobjPDF.show_xy(stringthis[0].Substring(StringCount, 1), (showPerX - 10), Yval);
                showPerX = showPerX - 10;
            }


            if (stringthis.Length > 1)
            {
                for (int StringCount = 0; StringCount < stringthis[1].Length; ++StringCount)
                {
                    mobjPDF.show_xy(stringthis[1].Substring(StringCount, 1), (showPerValXval + 10), Yval);
                    showPerValXval = showPerValXval + 10;
                }
            }




        }


        #region Take Care of Pages
        /// <summary>
        /// Begins an output page the size of the open template page, places the template at the
        /// origin at scale 1, and sets mstrPDFfontFace at mdblPDFfontSize. It must be called after
        /// open_pdi_page. An error is only shown in a message box, and the caller goes on drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {//Measure Page Height and Width
                //Begin a new page and place the contents of the imported file page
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

        #endregion
        #region Take Care of PDF Utility
        /// <summary>
        /// Starts a fresh PDFlib object and opens the output and template files. mstrOutPDFName and
        /// mstrOriPDFName must be set before this is called. A failure is only shown in a message
        /// box; a form whose template page then cannot be opened is not drawn.
        /// </summary>
        private void CreatePDF()
        {
            // The shared Process is closed before each new document; Show_Print_Pdf can start it
            // again on the latest file.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // The previous PDFlib object is dropped and a new one created, so each form is
                // written by its own object and its handles never mix with an earlier form's.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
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
        /// Starts a process whose file name is the latest output PDF and passes it a fixed argument
        /// string; it does nothing while mblnPrintThisForm is true. The process object is disposed
        /// only if it has already exited right after Start. Failures are shown in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == false)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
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
        /// Prints a file through the shell "Print" verb without a window. Only Win32Exception is
        /// caught, for example when no program handles the verb for that file type; the finally
        /// block closes the process object whether or not starting worked.
        /// </summary>
        public void PrintPDF(string FileName)
        {

            Process printProcess = new Process();

            try
            {
                printProcess.StartInfo.FileName = FileName;
                printProcess.StartInfo.Verb = "Print";
                printProcess.StartInfo.CreateNoWindow = true;
                if (printProcess.Start() && printProcess.HasExited == true)
                {
                    printProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                printProcess.Close();
            }
        }

        #endregion
    }
}

/*
 * Produces filled state return PDFs for the form keys KSK120S, KSK120AS, KSWORKPAD, KSK120EX,
 * KSK59 and KSK60. It reads stored return data through XMLFormConnect.XMLQuery and stamps it over
 * template pages with PDFlib. Both constructors call GetTable first, which copies the first row of
 * several tables into string fields, and only then send form keys through showStatePDF to a
 * drawing method. The forms drawn here follow one order: set template and output paths, call
 * CreatePDF, then for each page open the template page, call FormatPDFPage, draw, end and close
 * the page, and finally close the document. Each finished file is appended to mstrcolSTForms as
 * "label#path", which getStateFormNames returns.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using System.ComponentModel;
using NorsaVo.TalviRel;
using PDFlib_dotnet;





namespace NorsaVo.ZentaNex.CyviNo
{
    /// <summary>
    /// All generation runs inside the constructors. The drawing methods read only instance fields,
    /// so their output depends on GetTable having filled those fields on the same instance. They
    /// also overwrite the shared path fields and PDF handle fields for every form they write.
    /// </summary>
    public class OLTSTKSPShipPDFReturnSummary
    {
        /// <summary>
        /// Template path passed to open_pdi in CreatePDF. Each drawing method rebuilds it from
        /// BraneNo.gstrApplicationStartPath, "\Original\" and its own template file name before
        /// calling CreatePDF, so the previous form's value is never carried over.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Output path given to open_file and then stored in mstrcolSTForms. Its shape is start
        /// path, \Returns\, EIN, \, then prefix plus template name; for example the prefix FLOW
        /// with ks_scorp_k120s.pdf gives FLOWks_scorp_k120s.pdf inside the EIN folder.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Main PDFlib writer for the forms drawn in this class. CreatePDF puts a new PDFlib object
        /// here at the start of every form, so handles such as mintPDFpdi and mintPDFPage only
        /// refer to the document currently open on it.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// License text from BraneNo.gstrPDFLIBLicense; set_parameter applies it to each new PDFlib
        /// object before any file is opened on it.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// mintPDFdoc takes open_file's result, mintPDFpdi the imported template handle that
        /// open_pdi_page and get_pdi_value need, and mintPDFfont the last loaded font handle; the
        /// drawing methods reload the font before changing face and often before changing size.
        /// </summary>
        private int mintPDFdoc, mintPDFfont, mintPDFpdi;
        /// <summary>
        /// Handle of the template page that is currently open. FormatPDFPage reads its size and
        /// places it, and every page is finished with end_page followed by close_pdi_page on this
        /// handle.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Copied from the open template page by FormatPDFPage, so each output page matches its
        /// template page in size and the template can be placed at scale 1 with no offset.
        /// </summary>
        private double mdblPDFPageHeight, mdblPDFPageWidth;
        private bool mblnPrintThisForm = false;
        /// <summary>
        /// Shared font face. FormatPDFPage and the work-pad headers load whatever face this field
        /// holds at that moment. A face set by one method, such as Times New Roman in ShowKS150BS,
        /// therefore carries into later calls until another method sets Courier again.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        /// <summary>
        /// Size FormatPDFPage applies right after placing the template; the drawing methods then
        /// pick their own sizes with setfont.
        /// </summary>
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Process used by Show_Print_Pdf to open the finished file; CreatePDF calls Close on it
        /// before starting each new document.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Label data copied by GetTable from the first row of pship_label. The tax-period parts
        /// are printed as month, day and year joined without separators, so "07", "01" and "2023"
        /// print as 07012023.
        /// </summary>
        private string strTaxBeginYear = "", strTaxBeginDate = "", strTaxBeginMonth = "";
        private string strTaxEndYear = "", strTaxEndDate = "", strTaxEndMonth = "";
        private string strMainBusiCategory = "", strSubBusiCategory = "";
        private string strPrincBusiActivity = "", strPrincProdService = "";
        private string strBusiActivCode = "";
        private string strPartnershipEin = "", strBusiStartYear = "";
        private string strBusiStartDate = "", strBusiStartMonth = "";
        /// <summary>
        /// Name and address parts for the address block on K-120S and K-150. Whether a care-of name
        /// or a street number or suite is present decides which of three address layouts is built.
        /// </summary>
        private string strPartnershipName = "", strPartnershipCareofName = "";
        private string strPartnershipStno = "", strPartnershipSuiteno = "";
        private string strPartnershipStaddr = "", strPartnershipStaddr1 = "";
        private string strPartnershipPobox = "", strPartnershipCity = "";
        private string strPartnershipState = "", strPartnershipZip = "";
        private string strPartnershipZipext = "";
        /// <summary>
        /// Officer title and signature date parts. They are drawn only when self_prep_return_ind is
        /// exactly "0", with the date shown as month-day-year joined by hyphens.
        /// </summary>
        private string strOfficer_title = "";
        private string strOff_sign_mon = "", strOff_sign_day = "", strOff_sign_year = "";
        private string strOfficer_phone = "";
        /// <summary>
        /// Parsed by FormatAmount when read, so it holds a whole number rounded away from zero.
        /// </summary>
        private double dblTotAssets = 0;
        /// <summary>
        /// Folder name under Returns for every output file. It is set from strPartnershipEin after
        /// GetTable, so a different EIN in the data sends all later files to a different folder.
        /// </summary>
        private string mstrEIN;
        /// <summary>
        /// Filled only when the ID argument contains a colon, and each element becomes one
        /// showStatePDF call. A null value tells the constructor to pass a single ID instead.
        /// </summary>
        private string[] mstrcolMultipleID;
        private int mintFormBaseRecordID;
        /// <summary>
        /// 1 prints a fixed January-to-December period using BraneNo.TaxYear. 0 prints the stored
        /// begin and end dates. Any other value prints no period on K-120S or K-120AS, and K-150
        /// prints a period only for 0.
        /// </summary>
        private int intCalenderYrInd = 0;
        /// <summary>
        /// Reused by every query in GetTable; only its first row is ever copied.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Only the exact text "0" turns on the officer and paid-preparer blocks on K-120S and
        /// K-150; an empty value or any other text skips both.
        /// </summary>
        private string self_prep_return_ind = "";
        private string strQueryClause;

        /// <summary>
        /// Values from the first row of ks_scorp_frm120s. They stay as text until drawn, where
        /// amounts pass through FormatAmount. An empty or database-null value therefore prints as
        /// 0, and 1234.5 prints as 1235.
        /// </summary>
        private string ks_income_method = ""; private string ks_qual_year = "";
        private string ks_120s_naics = "";
        private string ks_began_mm = ""; private string ks_began_dd = ""; private string ks_began_yy = "";
        private string ks_end_mm = ""; private string ks_end_dd = ""; private string ks_end_yy = "";
        private string ks_incorp_st = ""; private string ks_incorp_mm = "", ks_incorp_dd = "", ks_incorp_yy = "";
        private string ks_domicle_st = "";
        private string ks_num_of_share = "";
        private string ks_crdt_sch_ind = "";
        private string ks_fed_due_mm = ""; private string ks_fed_due_dd = ""; private string ks_fed_due_yy = "";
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
        /// <summary>
        /// The only ks_scorp_frm120s value parsed while loading. FormatDouble keeps its decimals
        /// and it is printed with double.ToString, so 12.345 appears as 12.345 rather than being
        /// rounded.
        /// </summary>
        private double ks_avg_per_to_ks = 0;
        private string ks_elrevan_to_ks = "";
        private string ks_tot_inc = "";
        private string ks_refund = "";
        private string ks_avg_cost_prop = "";
        private string ks_tot_avg_cost_prop = "";
        private string ks_payroll = "";
        private string ks_tot_payroll = "";
        private string ks_gross_sales = "";
        private string ks_tot_gross_sales = "";

        /// <summary>
        /// Values from the first row of ks_scorp_additional_info, printed on the second K-120S
        /// page; indicator values are compared with the text "1" or "0".
        /// </summary>
        private string ks_inc_tax_ret_ind = "";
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
        /// Values from ks_scorp_frm120as for K-120AS. The _BY and _EY variants of a line sit in
        /// neighbouring columns of the same printed row, and colA and colB choose the left or right
        /// column pair.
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

        private string ks_rented_prop_colA = "";
        private string ks_rented_prop_colB = "";
        private string ks_compensation_colA = ""; private string ks_wages_salary_colA = ""; private string ks_cost_goods_sold_colA = "";
        private string ks_repairs_colA = ""; private string ks_other_wages_colA = "";
        private string ks_compensation_colB = ""; private string ks_wages_salary_colB = ""; private string ks_cost_goods_sold_colB = "";
        private string ks_repairs_colB = ""; private string ks_other_wages_colB = "";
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
        /// Printed at 6 points near the bottom right of K-120AS page one as raw text, without
        /// parsing or rounding.
        /// </summary>
        private string ks_frm120as_line_d1 = "", ks_frm120as_line_d2 = "", ks_frm120as_avg_per = "";

        private string ks_avg_owned_prop_colA = "";
        private string ks_avg_owned_prop_colB = "";
        private string ks_total_property_colA = "";
        private string ks_total_property_colB = "";
        private string ks_total_property_per = "";
        private string ks_total_payroll_colA = "";
        private string ks_total_payroll_colB = "";
        private string ks_total_payroll_per = "";
        private string ks_total_sales_colA = "";
        private string ks_total_sales_colB = "";
        private string ks_total_sales_per = "";
        private string ks_property_avg_colA_BY = "", ks_property_avg_colA_EY = "";
        private string ks_property_avg_colB_BY = "", ks_property_avg_colB_EY = "";

        /// <summary>
        /// Values from the first row of ks_corp_frm150, drawn by ShowKS150. Each one, percentage
        /// lines included, passes through FormatAmount when printed.
        /// </summary>
        private string ks_ft_began_mm = "", ks_ft_began_dd = "", ks_ft_began_yy = "";
        private string ks_ft_end_mm = "", ks_ft_end_dd = "", ks_ft_end_yy = "";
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

        /// <summary>
        /// Balance-sheet values from ks_scorp_frm150bs. The column letter at the end of each name
        /// sets the x position in ShowKS150BS: A at 220, B at 310, C at 400 and D at 490.
        /// </summary>
        private string ks_bs_cash_begtyr_colB = "", ks_bs_cash_endtyr_colD = "";
        private string ks_bs_trad_acctrec_colA = "", ks_bs_trad_acctrec_colC = "";
        private string ks_bs_lesallw_baddebt_colA = "", ks_bs_lesallw_baddebt_colB = "", ks_bs_lesallw_baddebt_colC = "", ks_bs_lesallw_baddebt_colD = "";
        private string ks_bs_invent_colB = "", ks_bs_invent_colD = "";
        private string ks_bs_USgvt_oblig_colB = "", ks_bs_USgvt_oblig_colD = "";
        private string ks_bs_taxexmpt_secu_colB = "", ks_bs_taxexmpt_secu_colD = "";
        private string ks_bs_othassets_colB = "", ks_bs_othassets_colD = "";
        private string ks_bs_shrhold_loan_colB = "", ks_bs_shrhold_loan_colD = "";
        private string ks_bs_mort_realest_loan_colB = "", ks_bs_mort_realest_loan_colD = "";
        private string ks_bs_othr_invest_colB = "", ks_bs_othr_invest_colD = "";
        private string ks_bs_build_othdeprci_colA = "", ks_bs_build_othdeprci_colC = "";
        private string ks_bs_accum_deprci_colA = "", ks_bs_accum_deprci_colB = "", ks_bs_accum_deprci_colC = "", ks_bs_accum_deprci_colD = "";
        private string ks_bs_deple_asset_colA = "", ks_bs_deple_asset_colC = "";
        private string ks_bs_accum_deple_colA = "", ks_bs_accum_deple_colB = "", ks_bs_accum_deple_colC = "", ks_bs_accum_deple_colD = "";
        private string ks_bs_land_netamz_colB = "", ks_bs_land_netamz_colD = "";
        private string ks_bs_intang_asset_colA = "", ks_bs_intang_asset_colC = "";
        private string ks_bs_accum_amtz_colA = "", ks_bs_accum_amtz_colB = "", ks_bs_accum_amtz_colC = "", ks_bs_accum_amtz_colD = "";
        private string ks_bs_othr_asset_colB = "", ks_bs_othr_asset_colD = "";
        private string ks_bs_tot_asset_colB = "", ks_bs_tot_asset_colD = "";
        private string ks_bs_accts_pay_colB = "", ks_bs_accts_pay_colD = "";
        private string ks_bs_mortbond_less1yr_colB = "", ks_bs_mortbond_less1yr_colD = "";
        private string ks_bs_othcurr_liab_colB = "", ks_bs_othcurr_liab_colD = "";
        private string ks_bs_loans_shrhold_colB = "", ks_bs_loans_shrhold_colD = "";
        private string ks_bs_mortbond_1yrmore_colB = "", ks_bs_mortbond_1yrmore_colD = "";
        private string ks_bs_othr_liab_colB = "", ks_bs_othr_liab_colD = "";
        private string ks_bs_cap_stock_colB = "", ks_bs_cap_stock_colD = "";
        private string ks_bs_addl_paidcap_colB = "", ks_bs_addl_paidcap_colD = "";
        private string ks_bs_retain_earn_colB = "", ks_bs_retain_earn_colD = "";
        private string ks_bs_shrhold_equiadj_colB = "", ks_bs_shrhold_equiadj_colD = "";
        private string ks_bs_treasu_stock_colB = "", ks_bs_treasu_stock_colD = "";
        private string ks_bs_totliab_shrequi_colB = "", ks_bs_totliab_shrequi_colD = "";
        private string ks_bs_all_nonre_colB = "", ks_bs_all_nonre_colD = "";

        /// <summary>
        /// Text put in front of every output file name. The ID constructor sets STKSSCorp- plus a
        /// time value, and GenerateStatePDFs uses its strCalledFrom argument. Two runs with the
        /// same prefix, EIN and template name produce the same output path.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// Helper that draws the forms handed off by ShowKSK120EX, ShowKS59 and ShowKS60. It is
        /// built with the text "PSHIP" and receives the template path, output path, ID and display
        /// text for each call.
        /// </summary>
        private OLTSTKSCorpPDFReturnSummary objpshippdf = new OLTSTKSCorpPDFReturnSummary("PSHIP");

        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// Public list of finished files. Each entry is the label, a '#', then the full output
        /// path. Drawing methods append only after closing their document or after the helper call
        /// returns, so a form that stops early adds nothing.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();

        /// <summary>
        /// Working collections that GenerateStatePDFs replaces with new ones at the start of each
        /// run.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts;
        private StringCollection mstrcolStmtContent;
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private StringCollection mstrcolSTALLForms;

        /// <summary>
        /// Generates every filed state form with the output prefix "FLOW"; GenerateStatePDFs does
        /// all the steps.
        /// </summary>
        public OLTSTKSPShipPDFReturnSummary()
        {
            GenerateStatePDFs("FLOW", "ALL FORMS");
            return;
        }

        /// <summary>
        /// strPdfKey names one form key for showStatePDF, and strMultipleID carries the record IDs.
        /// When strPdfKey is blank, only the prefix and ID fields are set and nothing is loaded or
        /// drawn.
        /// </summary>
        public OLTSTKSPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrOutPDFPrefix = "STKSSCorp-";
            // ToBinary can return a negative number, so minus signs are removed and the prefix
            // holds only letters, one hyphen and digits. Using the time value keeps runs at
            // different moments from writing to the same file names.
            mstrOutPDFPrefix = mstrOutPDFPrefix + DateTime.Now.ToBinary().ToString().Replace("-", "");

            mintFormBaseRecordID = 0;
            // ID parsing, traced: "5" sets mintFormBaseRecordID to 5, and "3:7" yields the array
            // {"3","7"}. "3:7#x" uses only the "3:7" before the '#'. "#x" leaves both fields unset
            // because the part before '#' is blank. A single non-numeric ID such as "abc" makes
            // FormatInt throw.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strID = strMultipleID.Split('#');

                if (strID[0].ToString().Trim() != "")
                {
                    if (strID[0].Contains(":"))
                        mstrcolMultipleID = strID[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strID[0].ToString ());

                    for (int i = 0; i < strID.Length; i++)
                    {
                        switch (i)
                        {
                            case 0: strID[0].ToString(); break;
                            case 1: strID[1].ToString(); break;
                            case 2: strID[2].ToString(); break;
                            case 3: strID[3].ToString(); break;
                        }
                    }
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
                // Fields must be loaded before any drawing method runs, and mstrEIN depends on the
                // EIN that GetTable reads.
                GetTable();
                mstrEIN = strPartnershipEin;

                // Starts this run's list empty, replacing the collection created by the field
                // initializer.
                mstrcolSTForms = new StringCollection();

                // The EIN folder must exist before open_file writes there. The checks mix '/' and
                // '\' separators, which Windows paths accept alike.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                // Each ID of a colon list gets its own copy; only the part before "#" is an ID.
                if (mstrcolMultipleID != null)
                {
                    foreach (string strOneID in mstrcolMultipleID)
                    {
                        showStatePDF(strPdfKey, strOneID.Trim(), "");
                    }
                }
                else
                {
                    // Without a colon list, the ID is the trimmed text before the first '#'. For
                    // "7#abc" that is "7". An empty argument gives an empty ID, which only the
                    // handed-off forms put into their file names.
                    showStatePDF(strPdfKey, strMultipleID.Split('#')[0].Trim(), "");
                }
            }
        }

        /// <summary>
        /// Loads all data, prepares the output folder and then draws one form per row of the
        /// filed-forms list. strCalledFrom names the output prefix, and FormsToGenerate must be
        /// "ALL FORMS" for anything to be drawn.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The caller's text becomes the output prefix, so the default constructor's "FLOW"
            // produces names such as FLOWks_scorp_k120s.pdf. The value "AMD" also skips the folder
            // setup below.
            mstrOutPDFPrefix = strCalledFrom;
            // The working collections are renewed for this run, but the public mstrcolSTForms is
            // not. Calling this method twice on one instance therefore appends the second run's
            // entries after the first run's.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            // Loads every form value first, because the drawing methods called below read only
            // fields.
            GetTable();

            // Reads the EIN and name from pship_label again. If the table has rows they replace
            // what GetTable set, and the EIN becomes the folder name.
            DataTable dt = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            if (dt.Rows.Count > 0)
            {
                strPartnershipEin = dt.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dt.Rows[0]["partnership_name"].ToString();
            }
            mstrEIN = strPartnershipEin;

            // For any prefix other than AMD, compared trimmed and without regard to case, the
            // Returns and EIN folders are created here. With AMD they are not, so the EIN folder
            // must already exist when the drawing methods open their output files.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }


            // mstrcolOpenedFiles was just replaced with an empty collection, so whether forms are
            // produced depends only on FormsToGenerate being exactly "ALL FORMS", case included.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string strPdfKey = ""; string strDisplayText = ""; string strParentID = "";
                OLTSTKSPShipFiledFormsList objStateFiledFormsList = new OLTSTKSPShipFiledFormsList();
                // The filed-forms table gives one row per form to produce. PdfKey chooses the
                // drawing method, ParentID is the record ID, and DisplayText is the label the
                // handed-off forms store in mstrcolSTForms.
                DataTable dtStOpenedForms = objStateFiledFormsList.StateFiledFormsList();
                for (int i = 0; i < dtStOpenedForms.Rows.Count; i++)
                {
                    strPdfKey = dtStOpenedForms.Rows[i]["PdfKey"].ToString();
                    strParentID = dtStOpenedForms.Rows[i]["ParentID"].ToString();
                    strDisplayText = dtStOpenedForms.Rows[i]["DisplayText"].ToString();
                    // Rows are processed in table order, so mstrcolSTForms ends up in that order.
                    // A duplicated row draws the same form again and adds a second entry.
                    showStatePDF(strPdfKey, strParentID, strDisplayText);
                }
            }
        }

        /// <summary>
        /// showStatePDF - generate respective PDF, based on the PDF Key & multiple ID
        /// </summary>
        /// <param name="strStateKey"></param>
        /// <param name="strMultipleID"></param>
        private void showStatePDF(string strStateKey, string strMultipleID, string strDisplayText)
        {
            // Keys are matched trimmed and upper-cased, so " kSk59 " reaches ShowKS59. K-120S,
            // K-120AS and the work pad use only loaded fields and ignore the ID and display text.
            // Unknown keys do nothing and add no entry.
            switch (strStateKey.Trim().ToUpper())
            {
                case "KSK120S":
                    ShowKS120S("");
                    break;
                case "KSK120AS":
                    ShowKS120AS("");
                    break;
                case "KSWORKPAD":
                    Show_KSWorkPad();
                    break;
                case "KSK120EX":
                    ShowKSK120EX(strMultipleID, strDisplayText);
                    break;
                case "KSK59":
                    ShowKS59(strMultipleID, strDisplayText);
                    break;
                case "KSK60":
                    ShowKS60(strMultipleID, strDisplayText);
                    break;
                default:
                    break;
            }
        }



        /// <summary>
        /// Returns the live collection, not a copy, so later generation on this instance changes
        /// what the caller holds. Splitting an entry at '#' gives the label and the path.
        /// </summary>
        public StringCollection getStateFormNames()
        {

            return mstrcolSTForms;
        }

        /// <summary>
        /// Always returns a new, empty collection; no statement names are gathered by this class.
        /// </summary>
        public StringCollection getStateStmtNames()
        {

            return new StringCollection();
        }

        /// <summary>
        /// Runs five queries and copies the first row of each into fields; later rows are ignored.
        /// When a query returns no rows, the matching fields keep their earlier values, which on a
        /// new instance are the empty initial ones. DBNull converts to an empty string through
        /// ToString. A column missing from a result makes the row indexer throw.
        /// </summary>
        private void GetTable()
        {
            strQueryClause = "select ks_income_method,ks_qual_year,ks_120s_naics,ks_began_mm,ks_began_dd,ks_began_yy,ks_end_mm,ks_end_dd,ks_end_yy,";
            strQueryClause = strQueryClause + "ks_incorp_st,ks_incorp_mm,ks_incorp_dd,ks_incorp_yy,ks_domicle_st,ks_num_of_share,ks_crdt_sch_ind,";
            strQueryClause = strQueryClause + "ks_fed_due_mm,ks_fed_due_dd,ks_fed_due_yy,ks_addr_ind,ks_form_k40c_ind,ks_form_k120el_ind,";
            strQueryClause = strQueryClause + "ks_ord_inc,ks_other_inc,ks_allow_ded,ks_st_muni_int,ks_taxes,ks_other_add,ks_int_US_gov,";
            strQueryClause = strQueryClause + "ks_IRC_sec,ks_other_sub,ks_non_busi_inc_tot,ks_non_busi_inc_ks,ks_exp_recap,ks_exp_ded,ks_esti_taxpaid,ks_other_tax,";
            strQueryClause = strQueryClause + "ks_tot_fed_inc,ks_tot_add_fed_inc,ks_tot_sub_fed_inc,ks_net_inc,ks_appro_busi_inc,ks_avg_per_to_ks,ks_elrevan_to_ks,ks_tot_inc,ks_refund,";
            strQueryClause = strQueryClause + "ks_avg_cost_prop,ks_tot_avg_cost_prop,ks_payroll,ks_tot_payroll,ks_gross_sales,ks_tot_gross_sales,ks_avg_cost_prop_per,ks_payroll_per,ks_gross_sales_per,ks_tot_per_three_fac,ks_tot_per_two_fac";
            strQueryClause = strQueryClause + " from ks_scorp_frm120s";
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

            // Second query: the K-120AS property, payroll and sales figures, including the stored
            // percentages.
            strQueryClause = "select";
            strQueryClause = strQueryClause + " ks_inventory_colA_BY,ks_depre_asset_colA_BY,ks_land_colA_BY,ks_tangi_asset_colA_BY,ks_construction_colA_BY,ks_inventory_colA_EY,ks_depre_asset_colA_EY,ks_land_colA_EY,ks_tangi_asset_colA_EY,ks_construction_colA_EY";
            strQueryClause = strQueryClause + ",ks_inventory_colB_BY,ks_depre_asset_colB_BY,ks_land_colB_BY,ks_tangi_asset_colB_BY,ks_construction_colB_BY,ks_inventory_colB_EY,ks_depre_asset_colB_EY,ks_land_colB_EY,ks_tangi_asset_colB_EY,ks_construction_colB_EY";
            strQueryClause = strQueryClause + ",ks_rented_prop_colA,ks_rented_prop_colB,ks_compensation_colA,ks_wages_salary_colA,ks_cost_goods_sold_colA,ks_repairs_colA,ks_other_wages_colA,ks_compensation_colB,ks_wages_salary_colB,ks_cost_goods_sold_colB,ks_repairs_colB";
            strQueryClause = strQueryClause + ",ks_other_wages_colB,ks_gross_sal_colA,ks_gross_sal_colB,ks_ship_outside_colA,ks_ship_within_colA,ks_USgovernment_colA,ks_purchaser_colA,ks_dividends_colA,ks_interest_colA,ks_rents_colA,ks_royalties_colA,ks_gain_losses_colA,ks_gross_proce_colA,ks_other_income_colA";
            strQueryClause = strQueryClause + ",ks_dividends_colB,ks_interest_colB,ks_rents_colB,ks_royalties_colB,ks_gain_losses_colB,ks_gross_proce_colB,ks_other_income_colB";
            strQueryClause = strQueryClause + ",ks_property_avg_colA_BY,ks_property_avg_colA_EY,ks_property_avg_colB_BY,ks_property_avg_colB_EY,ks_avg_owned_prop_colA,ks_avg_owned_prop_colB,ks_total_property_colA,ks_total_property_colB";
            strQueryClause = strQueryClause + ",ks_total_property_per,ks_total_payroll_colA,ks_total_payroll_colB,ks_total_payroll_per,ks_total_sales_colA,ks_total_sales_colB,ks_total_sales_per,ks_frm120as_line_d1,ks_frm120as_line_d2,ks_frm120as_avg_per";
            strQueryClause = strQueryClause + " from ks_scorp_frm120as";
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
            // Third query: contact and status details printed on the second K-120S page.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ks_inc_tax_ret_ind,ks_inc_tax_ret_name,ks_inc_tax_ret_ein,ks_corp_princ_addr1,ks_corp_princ_addr2,ks_corp_princ_city,ks_corp_princ_state,ks_corp_princ_zip,ks_corp_princ_areacode,ks_corp_princ_phone";
            strQueryClause = strQueryClause + ",ks_corp_book_name,ks_corp_book_addr,ks_corp_book_city,ks_corp_book_state,ks_corp_book_zip,ks_corp_book_areacode,ks_corp_book_phone,ks_reorganiz_ind";
            strQueryClause = strQueryClause + ",ks_final_ret_reason,ks_redetermin_year,ks_revenue_agent_ind,ks_net_operating_ind,ks_amended_ret_ind";
            strQueryClause = strQueryClause + " from ks_scorp_additional_info";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_inc_tax_ret_ind = dtResData.Rows[0]["ks_inc_tax_ret_ind"].ToString();
                ks_inc_tax_ret_name = dtResData.Rows[0]["ks_inc_tax_ret_name"].ToString();
                ks_inc_tax_ret_ein = dtResData.Rows[0]["ks_inc_tax_ret_ein"].ToString();
                ks_corp_princ_addr1 = dtResData.Rows[0]["ks_corp_princ_addr1"].ToString();
                ks_corp_princ_city = dtResData.Rows[0]["ks_corp_princ_city"].ToString();
                ks_corp_princ_state = dtResData.Rows[0]["ks_corp_princ_state"].ToString();
                ks_corp_princ_zip = dtResData.Rows[0]["ks_corp_princ_zip"].ToString();
                ks_corp_princ_areacode = dtResData.Rows[0]["ks_corp_princ_areacode"].ToString();
                ks_corp_princ_phone = dtResData.Rows[0]["ks_corp_princ_phone"].ToString();
                ks_corp_book_name = dtResData.Rows[0]["ks_corp_book_name"].ToString();
                ks_corp_book_addr = dtResData.Rows[0]["ks_corp_book_addr"].ToString();
                ks_corp_book_city = dtResData.Rows[0]["ks_corp_book_city"].ToString();
                ks_corp_book_state = dtResData.Rows[0]["ks_corp_book_state"].ToString();
                ks_corp_book_zip = dtResData.Rows[0]["ks_corp_book_zip"].ToString();
                ks_corp_book_areacode = dtResData.Rows[0]["ks_corp_book_areacode"].ToString();
                ks_corp_book_phone = dtResData.Rows[0]["ks_corp_book_phone"].ToString();
                ks_reorganiz_ind = dtResData.Rows[0]["ks_reorganiz_ind"].ToString();
                ks_redetermin_year = dtResData.Rows[0]["ks_redetermin_year"].ToString();
                ks_revenue_agent_ind = dtResData.Rows[0]["ks_revenue_agent_ind"].ToString();
                ks_net_operating_ind = dtResData.Rows[0]["ks_net_operating_ind"].ToString();
                ks_amended_ret_ind = dtResData.Rows[0]["ks_amended_ret_ind"].ToString();
            }
            // Fourth query: the franchise-tax figures drawn by ShowKS150.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ks_ft_began_mm,ks_ft_began_dd,ks_ft_began_yy,ks_ft_end_mm,ks_ft_end_dd,ks_ft_end_yy,ks_ft_domicle_st,ks_ft_addr_ind,";
            strQueryClause = strQueryClause + "ks_ft_avg_cost_prop,ks_ft_tot_avg_cost_prop,ks_ft_payroll,ks_ft_tot_payroll,ks_ft_gross_sales,ks_ft_tot_gross_sales,ks_ft_avg_cost_prop_per,";
            strQueryClause = strQueryClause + "ks_ft_payroll_per,ks_ft_gross_sales_per,ks_ft_avg_per_to_ks,ks_ft_tot_net_worth,ks_ft_tot_frachise_tax,";
            strQueryClause = strQueryClause + "ks_ft_net_worth,ks_ft_ext_elrevan,ks_ft_refund,ks_ft_owe,ks_ft_interest,ks_ft_penalty,ks_ft_tot_tax";
            strQueryClause = strQueryClause + " from ks_corp_frm150";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_ft_began_mm = dtResData.Rows[0]["ks_ft_began_mm"].ToString();
                ks_ft_began_dd = dtResData.Rows[0]["ks_ft_began_dd"].ToString();
                ks_ft_began_yy = dtResData.Rows[0]["ks_ft_began_yy"].ToString();
                ks_ft_end_mm = dtResData.Rows[0]["ks_ft_end_mm"].ToString();
                ks_ft_end_dd = dtResData.Rows[0]["ks_ft_end_dd"].ToString();
                ks_ft_end_yy = dtResData.Rows[0]["ks_ft_end_yy"].ToString();
                ks_ft_domicle_st = dtResData.Rows[0]["ks_ft_domicle_st"].ToString();
                ks_ft_addr_ind = dtResData.Rows[0]["ks_ft_addr_ind"].ToString();
                ks_ft_avg_cost_prop = dtResData.Rows[0]["ks_ft_avg_cost_prop"].ToString();
                ks_ft_tot_avg_cost_prop = dtResData.Rows[0]["ks_ft_tot_avg_cost_prop"].ToString();
                ks_ft_payroll = dtResData.Rows[0]["ks_ft_payroll"].ToString();
                ks_ft_tot_payroll = dtResData.Rows[0]["ks_ft_tot_payroll"].ToString();
                ks_ft_gross_sales = dtResData.Rows[0]["ks_ft_gross_sales"].ToString();
                ks_ft_tot_gross_sales = dtResData.Rows[0]["ks_ft_tot_gross_sales"].ToString();
                ks_ft_avg_cost_prop_per = dtResData.Rows[0]["ks_ft_avg_cost_prop_per"].ToString();
                ks_ft_payroll_per = dtResData.Rows[0]["ks_ft_payroll_per"].ToString();
                ks_ft_gross_sales_per = dtResData.Rows[0]["ks_ft_gross_sales_per"].ToString();
                ks_ft_net_worth = dtResData.Rows[0]["ks_ft_net_worth"].ToString();
                ks_ft_ext_elrevan = dtResData.Rows[0]["ks_ft_ext_elrevan"].ToString();
                ks_ft_refund = dtResData.Rows[0]["ks_ft_refund"].ToString();
                ks_ft_owe = dtResData.Rows[0]["ks_ft_owe"].ToString();
                ks_ft_interest = dtResData.Rows[0]["ks_ft_interest"].ToString();
                ks_ft_penalty = dtResData.Rows[0]["ks_ft_penalty"].ToString();
                ks_ft_tot_tax = dtResData.Rows[0]["ks_ft_tot_tax"].ToString();
                ks_ft_avg_per_to_ks = dtResData.Rows[0]["ks_ft_avg_per_to_ks"].ToString();
                ks_ft_tot_net_worth = dtResData.Rows[0]["ks_ft_tot_net_worth"].ToString();
                ks_ft_tot_frachise_tax = dtResData.Rows[0]["ks_ft_tot_frachise_tax"].ToString();
            }
            // Fifth query: the balance-sheet figures drawn by ShowKS150BS.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ks_bs_cash_begtyr_colB,ks_bs_cash_endtyr_colD,ks_bs_trad_acctrec_colA,ks_bs_trad_acctrec_colC,ks_bs_lesallw_baddebt_colA,ks_bs_lesallw_baddebt_colB";
            strQueryClause = strQueryClause + ",ks_bs_lesallw_baddebt_colC,ks_bs_lesallw_baddebt_colD,ks_bs_invent_colB,ks_bs_invent_colD,ks_bs_USgvt_oblig_colB,ks_bs_USgvt_oblig_colD";
            strQueryClause = strQueryClause + ",ks_bs_taxexmpt_secu_colB,ks_bs_taxexmpt_secu_colD,ks_bs_othassets_colB,ks_bs_othassets_colD,ks_bs_shrhold_loan_colB,ks_bs_shrhold_loan_colD";
            strQueryClause = strQueryClause + ",ks_bs_mort_realest_loan_colB ,ks_bs_mort_realest_loan_colD ,ks_bs_othr_invest_colB ,ks_bs_othr_invest_colD,ks_bs_build_othdeprci_colA,ks_bs_build_othdeprci_colC";
            strQueryClause = strQueryClause + ",ks_bs_accum_deprci_colA,ks_bs_accum_deprci_colB,ks_bs_accum_deprci_colC,ks_bs_accum_deprci_colD,ks_bs_deple_asset_colA,ks_bs_deple_asset_colC";
            strQueryClause = strQueryClause + ",ks_bs_accum_deple_colA,ks_bs_accum_deple_colB,ks_bs_accum_deple_colC,ks_bs_accum_deple_colD,ks_bs_land_netamz_colB,ks_bs_land_netamz_colD";
            strQueryClause = strQueryClause + ",ks_bs_intang_asset_colA,ks_bs_intang_asset_colC,ks_bs_accum_amtz_colA ,ks_bs_accum_amtz_colB,ks_bs_accum_amtz_colC,ks_bs_accum_amtz_colD";
            strQueryClause = strQueryClause + ",ks_bs_othr_asset_colB,ks_bs_othr_asset_colD,ks_bs_tot_asset_colB ,ks_bs_tot_asset_colD,ks_bs_accts_pay_colB,ks_bs_accts_pay_colD,ks_bs_all_nonre_colB,ks_bs_all_nonre_colD";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_less1yr_colB,ks_bs_mortbond_less1yr_colD,ks_bs_othcurr_liab_colB,ks_bs_othcurr_liab_colD,ks_bs_loans_shrhold_colB,ks_bs_loans_shrhold_colD";
            strQueryClause = strQueryClause + ",ks_bs_mortbond_1yrmore_colB,ks_bs_mortbond_1yrmore_colD,ks_bs_othr_liab_colB,ks_bs_othr_liab_colD,ks_bs_cap_stock_colB ,ks_bs_cap_stock_colD";
            strQueryClause = strQueryClause + ",ks_bs_addl_paidcap_colB,ks_bs_addl_paidcap_colD,ks_bs_retain_earn_colB,ks_bs_retain_earn_colD,ks_bs_shrhold_equiadj_colB,ks_bs_shrhold_equiadj_colD";
            strQueryClause = strQueryClause + ",ks_bs_treasu_stock_colB,ks_bs_treasu_stock_colD,ks_bs_totliab_shrequi_colB,ks_bs_totliab_shrequi_colD";
            strQueryClause = strQueryClause + " from ks_scorp_frm150bs";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ks_bs_cash_begtyr_colB = dtResData.Rows[0]["ks_bs_cash_begtyr_colB"].ToString();
                ks_bs_cash_endtyr_colD = dtResData.Rows[0]["ks_bs_cash_endtyr_colD"].ToString();
                ks_bs_trad_acctrec_colA = dtResData.Rows[0]["ks_bs_trad_acctrec_colA"].ToString();
                ks_bs_trad_acctrec_colC = dtResData.Rows[0]["ks_bs_trad_acctrec_colC"].ToString();
                ks_bs_lesallw_baddebt_colA = dtResData.Rows[0]["ks_bs_lesallw_baddebt_colA"].ToString();
                ks_bs_lesallw_baddebt_colB = dtResData.Rows[0]["ks_bs_lesallw_baddebt_colB"].ToString();
                ks_bs_lesallw_baddebt_colC = dtResData.Rows[0]["ks_bs_lesallw_baddebt_colC"].ToString();
                ks_bs_lesallw_baddebt_colD = dtResData.Rows[0]["ks_bs_lesallw_baddebt_colD"].ToString();
                ks_bs_invent_colB = dtResData.Rows[0]["ks_bs_invent_colB"].ToString();
                ks_bs_invent_colD = dtResData.Rows[0]["ks_bs_invent_colD"].ToString();
                ks_bs_USgvt_oblig_colB = dtResData.Rows[0]["ks_bs_USgvt_oblig_colB"].ToString();
                ks_bs_USgvt_oblig_colD = dtResData.Rows[0]["ks_bs_USgvt_oblig_colD"].ToString();
                ks_bs_taxexmpt_secu_colB = dtResData.Rows[0]["ks_bs_taxexmpt_secu_colB"].ToString();
                ks_bs_taxexmpt_secu_colD = dtResData.Rows[0]["ks_bs_taxexmpt_secu_colD"].ToString();
                ks_bs_othassets_colB = dtResData.Rows[0]["ks_bs_othassets_colB"].ToString();
                ks_bs_othassets_colD = dtResData.Rows[0]["ks_bs_othassets_colD"].ToString();
                ks_bs_shrhold_loan_colB = dtResData.Rows[0]["ks_bs_shrhold_loan_colB"].ToString();
                ks_bs_shrhold_loan_colD = dtResData.Rows[0]["ks_bs_shrhold_loan_colD"].ToString();
                ks_bs_mort_realest_loan_colB = dtResData.Rows[0]["ks_bs_mort_realest_loan_colB"].ToString();
                ks_bs_mort_realest_loan_colD = dtResData.Rows[0]["ks_bs_mort_realest_loan_colD"].ToString();
                ks_bs_othr_invest_colB = dtResData.Rows[0]["ks_bs_othr_invest_colB"].ToString();
                ks_bs_othr_invest_colD = dtResData.Rows[0]["ks_bs_othr_invest_colD"].ToString();
                ks_bs_build_othdeprci_colA = dtResData.Rows[0]["ks_bs_build_othdeprci_colA"].ToString();
                ks_bs_build_othdeprci_colC = dtResData.Rows[0]["ks_bs_build_othdeprci_colC"].ToString();
                ks_bs_accum_deprci_colA = dtResData.Rows[0]["ks_bs_accum_deprci_colA"].ToString();
                ks_bs_accum_deprci_colB = dtResData.Rows[0]["ks_bs_accum_deprci_colB"].ToString();
                ks_bs_accum_deprci_colC = dtResData.Rows[0]["ks_bs_accum_deprci_colC"].ToString();
                ks_bs_accum_deprci_colD = dtResData.Rows[0]["ks_bs_accum_deprci_colD"].ToString();
                ks_bs_deple_asset_colA = dtResData.Rows[0]["ks_bs_deple_asset_colA"].ToString();
                ks_bs_deple_asset_colC = dtResData.Rows[0]["ks_bs_deple_asset_colC"].ToString();
                ks_bs_accum_deple_colA = dtResData.Rows[0]["ks_bs_accum_deple_colA"].ToString();
                ks_bs_accum_deple_colB = dtResData.Rows[0]["ks_bs_accum_deple_colB"].ToString();
                ks_bs_accum_deple_colC = dtResData.Rows[0]["ks_bs_accum_deple_colC"].ToString();
                ks_bs_accum_deple_colD = dtResData.Rows[0]["ks_bs_accum_deple_colD"].ToString();
                ks_bs_land_netamz_colB = dtResData.Rows[0]["ks_bs_land_netamz_colB"].ToString();
                ks_bs_land_netamz_colD = dtResData.Rows[0]["ks_bs_land_netamz_colD"].ToString();
                ks_bs_intang_asset_colA = dtResData.Rows[0]["ks_bs_intang_asset_colA"].ToString();
                ks_bs_intang_asset_colC = dtResData.Rows[0]["ks_bs_intang_asset_colC"].ToString();
                ks_bs_accum_amtz_colA = dtResData.Rows[0]["ks_bs_accum_amtz_colA"].ToString();
                ks_bs_accum_amtz_colB = dtResData.Rows[0]["ks_bs_accum_amtz_colB"].ToString();
                ks_bs_accum_amtz_colC = dtResData.Rows[0]["ks_bs_accum_amtz_colC"].ToString();
                ks_bs_accum_amtz_colD = dtResData.Rows[0]["ks_bs_accum_amtz_colD"].ToString();
                ks_bs_othr_asset_colB = dtResData.Rows[0]["ks_bs_othr_asset_colB"].ToString();
                ks_bs_othr_asset_colD = dtResData.Rows[0]["ks_bs_othr_asset_colD"].ToString();
                ks_bs_tot_asset_colB = dtResData.Rows[0]["ks_bs_tot_asset_colB"].ToString();
                ks_bs_tot_asset_colD = dtResData.Rows[0]["ks_bs_tot_asset_colD"].ToString();
                ks_bs_accts_pay_colB = dtResData.Rows[0]["ks_bs_accts_pay_colB"].ToString();
                ks_bs_accts_pay_colD = dtResData.Rows[0]["ks_bs_accts_pay_colD"].ToString();
                ks_bs_mortbond_less1yr_colB = dtResData.Rows[0]["ks_bs_mortbond_less1yr_colB"].ToString();
                ks_bs_mortbond_less1yr_colD = dtResData.Rows[0]["ks_bs_mortbond_less1yr_colD"].ToString();
                ks_bs_othcurr_liab_colB = dtResData.Rows[0]["ks_bs_othcurr_liab_colB"].ToString();
                ks_bs_othcurr_liab_colD = dtResData.Rows[0]["ks_bs_othcurr_liab_colD"].ToString();
                ks_bs_loans_shrhold_colB = dtResData.Rows[0]["ks_bs_loans_shrhold_colB"].ToString();
                ks_bs_loans_shrhold_colD = dtResData.Rows[0]["ks_bs_loans_shrhold_colD"].ToString();
                ks_bs_all_nonre_colB = dtResData.Rows[0]["ks_bs_all_nonre_colB"].ToString();
                ks_bs_all_nonre_colD = dtResData.Rows[0]["ks_bs_all_nonre_colD"].ToString();
                ks_bs_mortbond_1yrmore_colB = dtResData.Rows[0]["ks_bs_mortbond_1yrmore_colB"].ToString();
                ks_bs_mortbond_1yrmore_colD = dtResData.Rows[0]["ks_bs_mortbond_1yrmore_colD"].ToString();
                ks_bs_othr_liab_colB = dtResData.Rows[0]["ks_bs_othr_liab_colB"].ToString();
                ks_bs_othr_liab_colD = dtResData.Rows[0]["ks_bs_othr_liab_colD"].ToString();
                ks_bs_cap_stock_colB = dtResData.Rows[0]["ks_bs_cap_stock_colB"].ToString();
                ks_bs_cap_stock_colD = dtResData.Rows[0]["ks_bs_cap_stock_colD"].ToString();
                ks_bs_addl_paidcap_colB = dtResData.Rows[0]["ks_bs_addl_paidcap_colB"].ToString();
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

            // Last query: the pship_label header. It sets the period, name, address, EIN, officer
            // details and the self-preparation indicator used by every form.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
            strQueryClause = strQueryClause + "main_busi_category,sub_busi_category,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,";
            strQueryClause = strQueryClause + "busi_start_year,busi_start_date,busi_start_month,tot_assets,partnership_name,partnership_careof_name,";
            strQueryClause = strQueryClause + "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            strQueryClause = strQueryClause + "partnership_city,partnership_state,partnership_zip,partnership_zipext,";
            strQueryClause = strQueryClause + "contact_title_ofpartner,pship_off_sign_mon,pship_off_sign_day,pship_off_sign_year,contact_cellnumber,self_prep_return_ind";
            strQueryClause = strQueryClause + " from pship_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                // FormatInt accepts only integer text, so a stored "1.0" would throw. Empty or
                // null becomes 0, which selects the stored-dates branch when the period is
                // printed.
                intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strMainBusiCategory = dtResData.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dtResData.Rows[0]["sub_busi_category"].ToString();
                strPrincBusiActivity = dtResData.Rows[0]["princ_busi_activity"].ToString();
                strPrincProdService = dtResData.Rows[0]["princ_prod_service"].ToString();
                strBusiActivCode = dtResData.Rows[0]["busi_activ_code"].ToString();
                strPartnershipEin = dtResData.Rows[0]["partnership_EIN"].ToString();
                strBusiStartYear = dtResData.Rows[0]["busi_start_year"].ToString();
                strBusiStartDate = dtResData.Rows[0]["busi_start_date"].ToString();
                strBusiStartMonth = dtResData.Rows[0]["busi_start_month"].ToString();
                // Rounded to a whole number on load, so 1500.5 becomes 1501.
                dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
                strPartnershipName = dtResData.Rows[0]["partnership_name"].ToString();
                strPartnershipCareofName = dtResData.Rows[0]["partnership_careof_name"].ToString();
                strPartnershipStno = dtResData.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                strOfficer_title = dtResData.Rows[0]["contact_title_ofpartner"].ToString();
                strOff_sign_mon = dtResData.Rows[0]["pship_off_sign_mon"].ToString();
                strOff_sign_day = dtResData.Rows[0]["pship_off_sign_day"].ToString();
                strOff_sign_year = dtResData.Rows[0]["pship_off_sign_year"].ToString();
                strOfficer_phone = dtResData.Rows[0]["contact_cellnumber"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }

        }
        /// <summary>
        /// KS 120S
        /// </summary>
        /// <param name="strAction"></param>
        private void ShowKS120S(string strAction)
        {

            // Draws two pages of the K-120S template. Page one has the header, income lines and
            // officer and preparer details; page two has contacts, status boxes and up to 14
            // shareholder rows from ks_scorp_schk1. The template and output paths must be set
            // before CreatePDF opens both.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k120s.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k120s.pdf";
            CreatePDF();

            string strAddress = "", strAddr = "", strCity = "", strStateCd = "", strZipCd = "";
            string strAdjustments = "", strMuniApport = "", strTotalStateNonResInc = "", strNetModification = "";
            double printLine = 0;
            DataTable dt;


            try
            {
                // If the template page fails to open, a message is shown and nothing is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Returning here also skips the list entry, so a missing template page leaves no
                // KS K120S entry in mstrcolSTForms.
                MessageBox.Show("ShowKS120SScanForm" + ex.Message);
                return;
            }

            // Must follow open_pdi_page. It sizes the new page from the opened template page,
            // places that page as background and sets the default font.
            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            // Courier at 12 points for page one. Courier is fixed-width, so each 35-character cut
            // below takes the same width on the page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // RGB 1,1,1 is white. Two 8-by-12 boxes are painted over the template to blank those
            // spots; the first is later overprinted with an X, and the second stays blank.
            mobjPDF.setcolor("fill", "rgb", 1, 1.0, 1.0, 0);
            mobjPDF.rect(127.92, 625.52, 8, 12);
            mobjPDF.rect(214.32, 625.52, 8, 12);
            mobjPDF.fill();

            // Switches the fill to black for all following text, since show_xy draws with the
            // current fill colour.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);//text-color black
            mobjPDF.show_xy("007", 410.4, 746.98);
            // Prints "007" and "1540" followed by the last two digits of BraneNo.TaxYear, so 2023
            // gives 154023. Substring(2, 2) needs a year text at least four characters long.
            mobjPDF.show_xy("1540" + BraneNo.TaxYear.ToString().Substring(2, 2), 467.52, 746.98);

            //start
            if (intCalenderYrInd == 1)
            {
                // Calendar year: the fixed 0101 and 1231 are each printed next to BraneNo.TaxYear
                // as separate pieces.
                mobjPDF.show_xy("0101", 208.1, 709.52);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 238.32, 709.52);
                mobjPDF.show_xy("1231", 329.76, 709.52);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 361, 709.52);
            }
            else if (intCalenderYrInd == 0)
            {
                // Fiscal year: the stored parts are joined without separators, so month 07, date
                // 01 and year 2023 give 07012023.
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 208.8, 710.97);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 331.2, 710.97);
            }


            // Names longer than 35 characters are cut to their first 35.
            if (strPartnershipName.Length > 35)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 36, 686.98);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 36, 686.98);
            }

            // Three address layouts: care-of name first; else street number and suite when either
            // is present; else street lines and PO box only. Pieces are joined with spaces, so
            // empty pieces leave extra spaces. The care-of field itself is overwritten with "C/O
            // name," and keeps that text on this instance.
            if (strPartnershipCareofName != "")
            {
                strPartnershipCareofName = "C/O " + strPartnershipCareofName + ",";
                strAddress = strPartnershipCareofName + "  " + strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }
            else if (strPartnershipStno != "" || strPartnershipSuiteno != "")
            {
                strAddress = strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }
            else
            {
                strAddress = strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }

            // Addresses wrap to a second line at 35 characters and stop at 70. An 80-character
            // address prints characters 0–34, then 35–69, and the last ten are not shown. A
            // 50-character address prints 0–34 and 35–49.
            if (strAddress.Length > 35)
            {
                mobjPDF.show_xy(strAddress.Substring(0, 35), 36, 674.97);
                if (strAddress.Length > 70)
                {
                    mobjPDF.show_xy(strAddress.Substring(35, 35), 36, 662.97);
                }
                else
                {
                    mobjPDF.show_xy(strAddress.Substring(35), 36, 662.97);
                }
            }
            else
            {
                mobjPDF.show_xy(strAddress, 36, 674.97);
            }
            mobjPDF.show_xy(strPartnershipCity, 36, 650.98);
            mobjPDF.show_xy(strPartnershipState, 194.4, 650.97);
            // The ZIP extension is added with a hyphen only when present, so 12345 with 6789
            // prints 12345-6789 and without it just 12345.
            if (strPartnershipZipext != "")
            {
                mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 216, 650.97);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipZip, 216, 650.97);
            }
            mobjPDF.show_xy(strPartnershipEin, 511.2, 686.98);



            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);//text-color black
            // Drawn at the spot of the first white box, so the X shows on a cleared area.
            mobjPDF.show_xy("X", 127.92, 625.52);

            //7b
            if (ks_income_method == "1")
            {
                // Income methods 1 to 5 mark boxes 24 units apart in one column. Method 5 also
                // prints the qualifying year, and any other value marks nothing.
                mobjPDF.show_xy("X", 36.4, 578.95);
            }
            else if (ks_income_method == "2")
            {
                mobjPDF.show_xy("X", 36.4, 554.95);
            }
            else if (ks_income_method == "3")
            {
                mobjPDF.show_xy("X", 36.4, 530.95);
            }
            else if (ks_income_method == "4")
            {
                mobjPDF.show_xy("X", 36.4, 506.95);
            }
            else if (ks_income_method == "5")
            {
                mobjPDF.show_xy("X", 36.4, 482.93);
                mobjPDF.show_xy(ks_qual_year, 230.2, 482.94);
            }
            mobjPDF.show_xy(ks_120s_naics, 309.6, 650.96);
            mobjPDF.show_xy(ks_began_mm + ks_began_dd + ks_began_yy, 309.21, 602.95);
            mobjPDF.show_xy(ks_end_mm + ks_end_dd + ks_end_yy, 309.21, 554.94);
            mobjPDF.show_xy(ks_incorp_st, 307.92, 505.52);
            // Incorporation prints month followed by year, so 03 and 2019 give 032019; the day
            // part is not included.
            mobjPDF.show_xy(ks_incorp_mm + ks_incorp_yy, 330.85, 506.94);
            mobjPDF.show_xy(ks_domicle_st, 403.2, 482.94);

            mobjPDF.show_xy(ks_num_of_share, 533, 638.96);
            // Each of these checkboxes is marked only for the exact text "1"; empty, "0" or any
            // other text leaves it blank.
            if (ks_crdt_sch_ind == "1")
            {
                mobjPDF.show_xy("X", 568.68, 614.95);
            }
            mobjPDF.show_xy(ks_fed_due_mm + ks_fed_due_dd + ks_fed_due_yy, 518.2, 554.94);
            if (ks_addr_ind == "1")
            {
                mobjPDF.show_xy("X", 568.80, 530.94);
            }
            if (ks_form_k40c_ind == "1")
            {
                mobjPDF.show_xy("X", 568.80, 506.94);
            }
            if (ks_form_k120el_ind == "1")
            {
                mobjPDF.show_xy("X", 568.8, 482.93);
            }

            // Amounts are rounded to whole units by FormatAmount and right-aligned in 110-by-12
            // boxes. 1234.5 prints as 1235 and -0.5 as -1, because halves round away from zero.
            mobjPDF.show_boxed((FormatAmount(ks_ord_inc)).ToString(), 178.20, 446.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_inc)).ToString(), 178.20, 422.9, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_allow_ded)).ToString(), 178.20, 398.90, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tot_fed_inc)).ToString(), 178.20, 374.89, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_st_muni_int)).ToString(), 178.20, 350.89, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_taxes)).ToString(), 178.20, 326.88, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_add)).ToString(), 178.20, 302.87, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tot_add_fed_inc)).ToString(), 178.20, 278.87, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_int_US_gov)).ToString(), 178.20, 254.85, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_IRC_sec)).ToString(), 178.20, 230.85, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_sub)).ToString(), 178.20, 206.88, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tot_sub_fed_inc)).ToString(), 178.20, 182.88, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_net_inc)).ToString(), 466, 446.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_non_busi_inc_tot)).ToString(), 466, 423, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_appro_busi_inc)).ToString(), 466, 399.09, 110, 12, "right", "");
            // The apportionment percentage is printed with double.ToString and no rounding, while
            // the three factor percentages below are printed exactly as stored.
            mobjPDF.show_boxed((ks_avg_per_to_ks).ToString(), 466, 375.21, 110, 12, "right", "");

            mobjPDF.show_boxed((ks_total_property_per).ToString(), 271.79, 362.91, 110, 12, "right", "");
            mobjPDF.show_boxed((ks_total_payroll_per).ToString(), 343.68, 362.91, 110, 12, "right", "");
            mobjPDF.show_boxed((ks_total_sales_per).ToString(), 271.79, 350.92, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_elrevan_to_ks)).ToString(), 466, 338.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_non_busi_inc_ks)).ToString(), 466, 314.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_exp_recap)).ToString(), 466, 290.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tot_inc)).ToString(), 466, 266.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_esti_taxpaid)).ToString(), 466, 242.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_tax)).ToString(), 466, 218.91, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_refund)).ToString(), 466, 194.87, 110, 12, "right", "");



            #region Sign Officer Info
            // Officer title and signature date are drawn only for "0". The date is month-day-year
            // with hyphens, so empty parts print as "--".
            if (self_prep_return_ind == "0")
            {
                mobjPDF.show_xy(strOfficer_title.ToString(), 282, 111);
                mobjPDF.show_xy((strOff_sign_mon).ToString() + "-" + (strOff_sign_day).ToString() + "-" + (strOff_sign_year).ToString(), 525, 111);
                #endregion

                #region Paid Preparer Information
                // Paid-preparer details are added only for product key PRODSK, and only within the
                // officer block above.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strprepFirstName = "", strprepMiddleIni = "", strprepLastName = "", strprepSSN = "", strprepPTIN = "", strprepEmailAddr = "";
                    string strprepAreaCode = "", strprepTelNum = "", strOltproPrefIdInd = "", strprepOrFirmInd = "", strprepAddress1 = "", strprepAddress2 = "", strprepCity = "";
                    string strPrepState = "", strprepZip = "", strfirmName = "", strfirmAddr = "", strfirmCity = "", strfirmZip = "", strfirmState = "", strfirmEIN = "";
                    string strfirmAreaCode = "", strfirmPhone = "", strprepSelfEmpType = "", strprepOltproPrefIdInd = "";
                    // Only the first row of OLTPRODSK_prep_info is used; with no rows, every
                    // preparer value stays empty.
                    dt = XMLFormConnect.XMLQuery("select " + 
                                        "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"+
                                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"+
                                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                                        " from OLTPRODSK_prep_info");
                    if (dt.Rows.Count > 0)
                    {
                        strprepSSN = dt.Rows[0]["prepSSN"].ToString();
                        strprepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                        strprepFirstName = dt.Rows[0]["prepFirstName"].ToString();
                        strprepMiddleIni = dt.Rows[0]["prepMiddleIni"].ToString();
                        strprepLastName = dt.Rows[0]["prepLastName"].ToString();
                        strprepEmailAddr = dt.Rows[0]["prepEmailAddr"].ToString();
                        strprepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                        strprepTelNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOltproPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strprepOrFirmInd = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strprepAddress1 = dt.Rows[0]["prepAddress1"].ToString();
                        strprepAddress2 = dt.Rows[0]["prepAddress2"].ToString();
                        strprepCity = dt.Rows[0]["prepCity"].ToString();
                        strPrepState = dt.Rows[0]["prepState"].ToString();
                        strprepZip = dt.Rows[0]["prepZip"].ToString();
                        string strprepZipExt = dt.Rows[0]["prepZipExt"].ToString();
                        string strprepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                        string strprepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                        string strprepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();
                        strfirmName = dt.Rows[0]["firmName"].ToString();
                        string strfirmContact = dt.Rows[0]["firmContactName"].ToString();
                        strfirmAddr = dt.Rows[0]["firmAddress1"].ToString();
                        string strfirmAddr2 = dt.Rows[0]["firmAddress2"].ToString();
                        strfirmCity = dt.Rows[0]["firmCity"].ToString();
                        strfirmState = dt.Rows[0]["firmState"].ToString();
                        strfirmZip = dt.Rows[0]["firmZip"].ToString();
                        string strfirmEmail = dt.Rows[0]["firmEmailAddr"].ToString();
                        strfirmEIN = dt.Rows[0]["firmFedEIN"].ToString();
                        string strfirmSIN = dt.Rows[0]["firmStIDNum"].ToString();
                        string strfirmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                        strfirmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                        strfirmPhone = dt.Rows[0]["firmPhoneNum"].ToString();
                        strprepSelfEmpType = dt.Rows[0]["prepSelfEmpInd"].ToString();
                        strprepOltproPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                    // One preparer ID goes to a single spot. "0" picks the SSN and "1" the PTIN,
                    // each only when exactly 9 characters long. Any other choice, empty included,
                    // prints the firm EIN when it is not blank. With no prep row, nothing is
                    // printed here.
                    if (strOltproPrefIdInd == "0")
                    {
                        if (strprepSSN.Length == 9)
                        {
                            mobjPDF.show_xy(strprepSSN, 433.64, 86.24);
                        }
                    }
                    else if (strOltproPrefIdInd == "1")
                    {
                        if (strprepPTIN.Length == 9)
                        {
                            mobjPDF.show_xy(strprepPTIN, 433.64, 86.24);
                        }
                    }
                    else
                    {
                        if (strfirmEIN.Trim() != "")
                        {
                            mobjPDF.show_xy(strfirmEIN, 433.64, 86.24);
                        }

                    }

                    string strPrepName = "", strPrepAddress = "", strPhone = "", strPhoneAreaCode = "";
                    // Phone source: with firm indicator "1", the firm phone is used. The exception
                    // is a preparer marked self-employed ("1") whose four firm address parts are
                    // all blank; that preparer's own phone is used instead. Any other indicator
                    // uses the preparer's phone.
                    if (strprepOrFirmInd == "1")                                   //  Firm Details
                    {
                        if (strprepSelfEmpType == "1")
                        {
                            if (strfirmName.Trim() != "")
                            {
                                strPrepName = strfirmName;
                            }
                            else
                            {
                                strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                            }

                            string strFirmAddr = strfirmAddr + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                            if (strFirmAddr.Trim() != "")
                            {
                                strPrepAddress = strFirmAddr;
                                strPhone = strfirmPhone;
                                strPhoneAreaCode = strfirmAreaCode;
                            }
                            else
                            {
                                strPrepAddress = strprepAddress1 + " " + strprepCity + " " + strPrepState + " " + strprepZip;
                                strPhone = strprepTelNum;
                                strPhoneAreaCode = strprepAreaCode;
                            }
                        }
                        else
                        {
                            strPrepName = strfirmName;
                            strPrepAddress = strfirmAddr + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                            strPhone = strfirmPhone;
                            strPhoneAreaCode = strfirmAreaCode;
                        }
                    }
                    else                                                        //Prep Details
                    {
                        strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        strPrepAddress = strprepAddress1 + " " + strprepCity + " " + strPrepState + " " + strprepZip;
                        strPhone = strprepTelNum;
                        strPhoneAreaCode = strprepAreaCode;
                    }
                    if (strPrepName.Trim().Length > 30)
                    {
                        strPrepName = strPrepName.Trim().Substring(0, 30);
                    }
                    if (strPrepAddress.Trim().Length > 30)
                    {
                        strPrepAddress = strPrepAddress.Trim().Substring(0, 30);
                    }
                    // Area code and number are joined with one space; when both are empty a single
                    // space is drawn.
                    mobjPDF.show_xy((strPhoneAreaCode).ToString() + " " + (strPhone).ToString(), 279.84, 86.24);
                }
            }

            #endregion

            // The page must be ended before its template page is closed. The document stays open
            // for page two.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Opens page two of the same template. If it fails, the method returns before
                // close and before the list entry, after page one was already drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKS120SScanForm" + ex.Message);
                return;
            }

            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Page two uses Courier at 11 points.
            mobjPDF.setfont(mintPDFfont, 11);

            mobjPDF.show_xy(strPartnershipName, 150, 734);
            mobjPDF.show_xy(strPartnershipEin, 488, 734);
            // Only "0" marks the box at x 100; every other value, empty included, marks the box at
            // x 68.
            if (ks_inc_tax_ret_ind == "0")
            {
                mobjPDF.show_xy("X", 100, 689);
            }
            else
            {
                mobjPDF.show_xy("X", 68, 689);
            }
            mobjPDF.show_xy(ks_inc_tax_ret_ein, 232, 689);
            mobjPDF.show_xy(ks_inc_tax_ret_name, 60, 676);

            mobjPDF.show_xy(ks_corp_princ_addr1, 50, 641);
            mobjPDF.show_xy(ks_corp_princ_city, 50, 628);
            mobjPDF.show_xy(ks_corp_princ_state, 150, 628);
            mobjPDF.show_xy(ks_corp_princ_zip, 170, 628);
            mobjPDF.show_xy(ks_corp_princ_areacode, 215, 628);
            mobjPDF.show_xy(ks_corp_princ_phone, 240, 628);
            mobjPDF.show_xy(ks_corp_book_name, 80, 593);
            mobjPDF.show_xy(ks_corp_book_addr, 80, 580);
            mobjPDF.show_xy(ks_corp_book_city, 80, 567);
            mobjPDF.show_xy(ks_corp_book_state, 215, 567);
            mobjPDF.show_xy(ks_corp_book_zip, 240, 567);
            mobjPDF.show_xy(ks_corp_book_areacode, 100, 554);
            mobjPDF.show_xy(ks_corp_book_phone, 130, 554);
            // Same two-box pattern: "1" marks the first box and any other value marks the second.
            if (ks_reorganiz_ind == "1")
            {
                mobjPDF.show_xy("X", 355, 688);
            }
            else
            {
                mobjPDF.show_xy("X", 384, 688);
            }
            // These three boxes are marked only for the exact text "1".
            if (ks_revenue_agent_ind == "1")
            {
                mobjPDF.show_xy("X", 327, 602);
            }
            if (ks_net_operating_ind == "1")
            {
                mobjPDF.show_xy("X", 450, 602);
            }
            if (ks_amended_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 327, 578);
            }
            mobjPDF.show_xy(ks_redetermin_year, 490, 581);

            // Locals from page one are cleared before they are reused for the shareholder rows.
            strAddress = "";
            strAddr = "";
            strCity = "";
            strStateCd = "";
            strZipCd = "";
            strAdjustments = "";
            strMuniApport = "";
            strTotalStateNonResInc = "";
            strNetModification = "";
            string strSourceInc = "", strFedOrgInc = "", strKsInc = "", strOwnPer = "", strProPer = "";

            // Two bands are filled per shareholder. The name line starts at y 446 and the amount
            // line at y 170, and each moves down 12 units per row.
            printLine = 446;

            string strqry = "select " +
                                "ks_part2_name,ks_part2_addr,ks_part2_city,ks_part2_state,ks_part2_zip,ks_part2_nonres_ind,ks_part2_ein"+
                                ",ks_part2_own_per,ks_part2_pro_per,ks_part2_net_mod,ks_part2_source_inc,ks_part2_fed_ord_inc,ks_part2_tot_ks_inc"+
                                " from ks_scorp_schk1";
            double horiLine = 170;
            dt = XMLFormConnect.XMLQuery(strqry);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strAddress = dt.Rows[i]["ks_part2_name"].ToString();
                strAddr = dt.Rows[i]["ks_part2_addr"].ToString();
                strCity = dt.Rows[i]["ks_part2_city"].ToString();
                strStateCd = dt.Rows[i]["ks_part2_state"].ToString();
                strZipCd = dt.Rows[i]["ks_part2_zip"].ToString();
                // strAdjustments carries the nonresident indicator and strMuniApport carries the
                // shareholder EIN.
                strAdjustments = dt.Rows[i]["ks_part2_nonres_ind"].ToString();
                strMuniApport = dt.Rows[i]["ks_part2_ein"].ToString();
                strOwnPer = dt.Rows[i]["ks_part2_own_per"].ToString();
                strProPer = dt.Rows[i]["ks_part2_pro_per"].ToString();
                // Only the net modification is rounded through FormatAmount; source, federal
                // ordinary and KS income are printed as stored.
                strNetModification = FormatAmount(dt.Rows[i]["ks_part2_net_mod"].ToString()).ToString();
                strSourceInc = dt.Rows[i]["ks_part2_source_inc"].ToString();
                strFedOrgInc = dt.Rows[i]["ks_part2_fed_ord_inc"].ToString();
                strKsInc = dt.Rows[i]["ks_part2_tot_ks_inc"].ToString();

                // The name line is set at 8 points, and the font returns to 11 for the indicator,
                // EIN and percentages, so the face is reloaded around each size change.
                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);
                // Cuts keep the joined line short: name and address to 15 characters, city to 10
                // and state to 2. The line is therefore at most 42 characters plus four ", "
                // separators and the ZIP.
                if (strAddress.Length > 15)
                {
                    strAddress = strAddress.Substring(0, 15);
                }
                if (strAddr.Length > 15)
                {
                    strAddr = strAddr.Substring(0, 15);
                }
                if (strCity.Length > 10)
                {
                    strCity = strCity.Substring(0, 10);
                }

                if (strStateCd.Length > 2)
                {
                    strStateCd = strStateCd.Substring(0, 2);
                }
                mobjPDF.show_xy(strAddress + ", " + strAddr + ", " + strCity + ", " + strStateCd + ", " + strZipCd, 51.16, printLine);

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 11);
                if (strAdjustments == "1")
                {
                    // The nonresident X is drawn only for "1". The small offsets shift these items
                    // slightly from the row baseline.
                    mobjPDF.show_xy("X", 328, printLine + 0.602);
                }
                mobjPDF.show_xy(strMuniApport, 365, printLine + -0.004);
                mobjPDF.show_xy(strOwnPer, 440, printLine + -0.004);
                mobjPDF.show_xy(strProPer, 520, printLine + -0.004);
                printLine = printLine - 12;
                // This row's amounts go to the lower band at the current horiLine, which moves on
                // its own apart from printLine.
                mobjPDF.show_boxed(strNetModification, 450, horiLine, 110, 12, "right", "");
                mobjPDF.show_boxed(strSourceInc, 50, horiLine, 110, 12, "right", "");
                mobjPDF.show_boxed(strFedOrgInc, 225, horiLine, 110, 12, "right", "");
                mobjPDF.show_boxed(strKsInc, 340, horiLine, 110, 12, "right", "");

                horiLine = horiLine - 12;


                // The loop stops after the row with index 13, so at most 14 shareholders print.
                // The 14th lands at y 290 in the upper band and y 14 in the lower band.
                if (i == 13)
                {
                    break;
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the document finishes the file before its path is recorded.
            mobjPDF.close();

            mstrcolSTForms.Add("KS K120S#" + mstrOutPDFName);
        }
        /// <summary>
        ///  KS 120AS
        /// </summary>
        /// <param name="strAction"></param>
        private void ShowKS120AS(string strAction)
        {

            // Draws two pages of the K-120AS template. Page one has the property, payroll and
            // sales tables with their percentages; page two has up to 11 rows each from the part
            // IV and part V tables.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k120as.pdf";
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

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Page one is set in Courier at 10 points; percentages switch to 8 points and the
            // bottom lines to 6.
            mobjPDF.setfont(mintPDFfont, 10);

            //start
            if (intCalenderYrInd == 1)
            {
                // Both halves of the period share one baseline. Calendar years use the fixed 0101
                // and 1231 with BraneNo.TaxYear, fiscal years use the joined stored parts, and any
                // other indicator prints nothing.
                mobjPDF.show_xy("0101", 299, 676);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 325, 676);
                mobjPDF.show_xy("1231", 418, 676);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 445, 676);
            }
            else if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 299, 676);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 418, 676);
            }

            mobjPDF.show_xy(strPartnershipName, 60, 635);
            mobjPDF.show_xy(strPartnershipEin, 420, 635);
            //Part 2
            mobjPDF.show_boxed((FormatAmount(ks_inventory_colA_BY)).ToString(), 205, 554, 64, 12, "right", "");
            // With the first row above, the property table has four columns at x 205, 282, 359 and
            // 435: colA _BY, colA _EY, colB _BY and colB _EY. Each line is 12 units below the
            // previous one, in 64-unit boxes with whole-unit rounding.
            mobjPDF.show_boxed((FormatAmount(ks_depre_asset_colA_BY)).ToString(), 205, 542, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_land_colA_BY)).ToString(), 205, 530, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tangi_asset_colA_BY)).ToString(), 205, 518, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_construction_colA_BY)).ToString(), 205, 506, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_property_avg_colA_BY)).ToString(), 205, 494, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_inventory_colA_EY)).ToString(), 282, 554, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_depre_asset_colA_EY)).ToString(), 282, 542, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_land_colA_EY)).ToString(), 282, 530, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tangi_asset_colA_EY)).ToString(), 282, 518, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_construction_colA_EY)).ToString(), 282, 506, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_property_avg_colA_EY)).ToString(), 282, 494, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_inventory_colB_BY)).ToString(), 359, 554, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_depre_asset_colB_BY)).ToString(), 359, 542, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_land_colB_BY)).ToString(), 359, 530, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tangi_asset_colB_BY)).ToString(), 359, 518, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_construction_colB_BY)).ToString(), 359, 506, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_property_avg_colB_BY)).ToString(), 359, 494, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_inventory_colB_EY)).ToString(), 435, 554, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_depre_asset_colB_EY)).ToString(), 435, 542, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_land_colB_EY)).ToString(), 435, 530, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_tangi_asset_colB_EY)).ToString(), 435, 518, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_construction_colB_EY)).ToString(), 435, 506, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_property_avg_colB_EY)).ToString(), 435, 494, 64, 12, "right", "");

            // Averages, rented property and totals fill only the _EY column of each pair.
            mobjPDF.show_boxed((FormatAmount(ks_avg_owned_prop_colA)).ToString(), 282, 481, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_rented_prop_colA)).ToString(), 282, 469, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_property_colA)).ToString(), 282, 456, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_avg_owned_prop_colB)).ToString(), 435, 481, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_rented_prop_colB)).ToString(), 435, 469, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_property_colB)).ToString(), 435, 456, 64, 12, "right", "");
            // The property percentage is printed as stored at 8 points, and then size 10 is
            // restored. setfont reuses the Courier handle that was just loaded.
            mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_boxed(ks_total_property_per, 510, 455, 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);

            // Payroll table: colA at x 359 and colB at x 435. The total sits 25 units below the
            // last line rather than 12.
            mobjPDF.show_boxed((FormatAmount(ks_compensation_colA)).ToString(), 359, 410, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_wages_salary_colA)).ToString(), 359, 398, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_cost_goods_sold_colA)).ToString(), 359, 386, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_repairs_colA)).ToString(), 359, 374, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_wages_colA)).ToString(), 359, 362, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_payroll_colA)).ToString(), 359, 337, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_compensation_colB)).ToString(), 435, 410, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_wages_salary_colB)).ToString(), 435, 398, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_cost_goods_sold_colB)).ToString(), 435, 386, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_repairs_colB)).ToString(), 435, 374, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_wages_colB)).ToString(), 435, 362, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_payroll_colB)).ToString(), 435, 337, 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 8);

            mobjPDF.show_boxed(ks_total_payroll_per, 510, 337, 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);
            //Part 3 
            mobjPDF.show_boxed((FormatAmount(ks_gross_sal_colA)).ToString(), 359, 313, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ship_outside_colA)).ToString(), 359, 289, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ship_within_colA)).ToString(), 359, 277, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_USgovernment_colA)).ToString(), 359, 254, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_purchaser_colA)).ToString(), 359, 241, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_dividends_colA)).ToString(), 359, 230, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_interest_colA)).ToString(), 359, 217, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_rents_colA)).ToString(), 359, 205, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_royalties_colA)).ToString(), 359, 193, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_gain_losses_colA)).ToString(), 359, 181, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_gross_proce_colA)).ToString(), 359, 169, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_income_colA)).ToString(), 359, 157, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_sales_colA)).ToString(), 359, 145, 64, 12, "right", "");

            // Column B of the sales part has no values for the shipping, government and purchaser
            // lines, so those rows stay empty on the right.
            mobjPDF.show_boxed((FormatAmount(ks_gross_sal_colB)).ToString(), 435, 313, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_dividends_colB)).ToString(), 435, 230, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_interest_colB)).ToString(), 435, 217, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_rents_colB)).ToString(), 435, 205, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_royalties_colB)).ToString(), 435, 193, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_gain_losses_colB)).ToString(), 435, 181, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_gross_proce_colB)).ToString(), 435, 169, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_other_income_colB)).ToString(), 435, 157, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_total_sales_colB)).ToString(), 435, 145, 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_boxed(ks_total_sales_per, 510, 143, 64, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);

            // Lines d1, d2 and the average percentage are set at 6 points as stored text, and the
            // font is loaded again before returning to 10.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 6);
            mobjPDF.show_boxed(ks_frm120as_line_d1, 510, 118, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_frm120as_line_d2, 510, 105, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_frm120as_avg_per, 510, 83, 64, 12, "right", "");

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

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
            // Page two uses Courier at 9 points, with the address column at 8.
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strPartnershipName, 174, 735);
            mobjPDF.show_xy(strPartnershipEin, 383, 735);
            string strPartName = "", strAddress = "", strCity = "", strState = "", strZip = "";
            string strEin = "", strProduct = "", strOpera = "";

            string strqry = "select " +
                                "ks_part4_name,ks_part4_addr,ks_part4_city,ks_part4_state,ks_part4_zip"+
                                ",ks_part4_ein,ks_part4_product,ks_part4_opera_ind"+
                                " from ks_scorp_frm120s_partIV";
            // Part IV rows start at y 651 and move down 25 units each.
            double printLine = 651;

            DataTable dt = XMLFormConnect.XMLQuery(strqry);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strPartName = dt.Rows[i]["ks_part4_name"].ToString();
                strAddress = dt.Rows[i]["ks_part4_addr"].ToString();
                strCity = dt.Rows[i]["ks_part4_city"].ToString();
                strState = dt.Rows[i]["ks_part4_state"].ToString();
                strZip = dt.Rows[i]["ks_part4_zip"].ToString();
                strEin = dt.Rows[i]["ks_part4_ein"].ToString();
                strProduct = dt.Rows[i]["ks_part4_product"].ToString();
                strOpera = dt.Rows[i]["ks_part4_opera_ind"].ToString();

                mobjPDF.show_xy(strPartName, 55, printLine);

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);
                // Address pieces are joined with commas and no spaces, as in street,city,ST,zip,
                // at 8 points; the font then returns to 9 for EIN and product.
                mobjPDF.show_xy(strAddress + "," + strCity + "," + strState + "," + strZip, 213, printLine);

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strEin, 385, printLine);
                mobjPDF.show_xy(strProduct, 459, printLine);
                // Only "1" prints Y; any other value, empty included, prints N.
                if (strOpera == "1")
                {
                    mobjPDF.show_xy("Y", 555, printLine);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, printLine);
                }
                printLine = printLine - 25;

                // The loop stops after the row with index 10, so at most 11 rows print, and the
                // 11th sits at y 401.
                if (i == 10)
                {
                    break;
                }
            }

            strPartName = "";
            strAddress = "";
            strCity = "";
            strState = "";
            strZip = "";
            strEin = "";
            strProduct = "";
            strOpera = "";


            // Part V starts at y 291 with the same 25-unit step and 11-row limit, so its 11th row
            // lands at y 41.
            printLine = 291;


            strqry = "select " +
                        "ks_part5_name,ks_part5_addr,ks_part5_city,ks_part5_state,ks_part5_zip"+
                        ",ks_part5_ein,ks_part5_product,ks_part5_opera_ind"+
                        " from ks_scorp_frm120s_partV";
            dt = XMLFormConnect.XMLQuery(strqry);
            for (int i = 0; i < dt.Rows.Count; i++)
            {

                strPartName = dt.Rows[i]["ks_part5_name"].ToString();
                strAddress = dt.Rows[i]["ks_part5_addr"].ToString();
                strCity = dt.Rows[i]["ks_part5_city"].ToString();
                strState = dt.Rows[i]["ks_part5_state"].ToString();
                strZip = dt.Rows[i]["ks_part5_zip"].ToString();
                strEin = dt.Rows[i]["ks_part5_ein"].ToString();
                strProduct = dt.Rows[i]["ks_part5_product"].ToString();
                strOpera = dt.Rows[i]["ks_part5_opera_ind"].ToString();

                mobjPDF.show_xy(strPartName, 55, printLine);

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);
                mobjPDF.show_xy(strAddress + "," + strCity + "," + strState + "," + strZip, 213, printLine);

                mstrPDFfontFace = "Courier";
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 9);
                mobjPDF.show_xy(strEin, 385, printLine);
                mobjPDF.show_xy(strProduct, 459, printLine);
                if (strOpera == "1")
                {
                    mobjPDF.show_xy("Y", 555, printLine);
                }
                else
                {
                    mobjPDF.show_xy("N", 555, printLine);
                }
                printLine = printLine - 25;

                if (i == 10)
                {
                    break;
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry label is "KS K120 AS" with a space, unlike the key KSK120AS.
            mstrcolSTForms.Add("KS K120 AS#" + mstrOutPDFName);
        }
        /// <summary>
        ///  KS K150
        /// </summary>
        /// <param name="strAction"></param>
        private void ShowKS150(string strAction)
        {
            // Draws one page of the K-150 template: header, address block, franchise-tax factor
            // lines and totals, and the officer block with the preparer phone.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k150.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_scorp_k150.pdf";
            CreatePDF();

            string strAddress = "";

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
            mobjPDF.show_xy("007", 409.32, 745.28);
            // Fixed text printed at the top of the page; it is not taken from the data.
            mobjPDF.show_xy("681110" , 466.92, 746.24);

            //start
            if (intCalenderYrInd == 0)
            {
                // The period prints only for indicator 0; calendar years leave it blank on this
                // form.
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 215.52, 721.52);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 337.2, 721.52);
            }


            if (strPartnershipName.Length > 35)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 34.92, 697.5);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 34.92, 697.5);
            }

            // Same three address layouts and the same 35- and 70-character wrapping as on K-120S,
            // at K-150 positions.
            if (strPartnershipCareofName != "")
            {
                strPartnershipCareofName = "C/O " + strPartnershipCareofName + ",";
                strAddress = strPartnershipCareofName + "  " + strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }
            else if (strPartnershipStno != "" || strPartnershipSuiteno != "")
            {
                strAddress = strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }
            else
            {
                strAddress = strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox;
            }

            if (strAddress.Length > 35)
            {
                mobjPDF.show_xy(strAddress.Substring(0, 35), 34.8, 685.52);
                if (strAddress.Length > 70)
                {
                    mobjPDF.show_xy(strAddress.Substring(35, 35), 34.8, 673.52);
                }
                else
                {
                    mobjPDF.show_xy(strAddress.Substring(35), 34.8, 673.52);
                }
            }
            else
            {
                mobjPDF.show_xy(strAddress, 34.8, 685.52);
            }
            mobjPDF.show_xy(strPartnershipCity, 34.08, 661.52);
            mobjPDF.show_xy(strPartnershipState, 193.08, 661.52);
            // ZIP and extension are joined with a space, so a missing extension leaves a trailing
            // space.
            mobjPDF.show_xy(strPartnershipZip + " " + strPartnershipZipext, 214.8, 661.52);
            mobjPDF.show_xy(strPartnershipEin, 510, 674.24);
            mobjPDF.show_xy(strBusiActivCode, 416.52, 697.52);
            mobjPDF.show_xy(ks_ft_began_mm + ks_ft_began_dd + ks_ft_began_yy, 416.4, 685.52);
            mobjPDF.show_xy(ks_ft_end_mm + ks_ft_end_dd + ks_ft_end_yy, 402, 661.52);
            mobjPDF.show_xy(ks_ft_domicle_st, 409.8, 637.52);
            // Marked only for the exact text "1".
            if (ks_ft_addr_ind== "1")
            {
                mobjPDF.show_xy("X", 35.64, 637.52);
            }
            // This box is always marked, whatever the data holds.
            mobjPDF.show_xy("X", 228.75, 578);
            // Every value here, percentage lines included, goes through FormatAmount, so 45.67
            // prints as 46. Percentages sit in 60-unit boxes and amounts in 110-unit boxes.
            mobjPDF.show_boxed((FormatAmount(ks_ft_avg_cost_prop)).ToString(), 198.88, 505.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_avg_cost_prop)).ToString(), 364.48, 505.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_avg_cost_prop_per)).ToString(), 515.8, 505.52, 60, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_payroll)).ToString(), 198.88, 481.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_payroll)).ToString(), 364.48, 481.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_payroll_per)).ToString(), 515.8, 481.52, 60, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_gross_sales)).ToString(), 198.88, 457.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_gross_sales)).ToString(), 364.48, 457.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_gross_sales_per)).ToString(), 515.8, 457.52, 60, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_avg_per_to_ks)).ToString(), 515.8, 433.52, 60, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_net_worth)).ToString(), 465.28, 409.52, 110, 12, "right", "");

            // The average percentage is printed a second time at this lower position.
            mobjPDF.show_boxed((FormatAmount(ks_ft_avg_per_to_ks)).ToString(), 515.2, 385.76, 60, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_net_worth)).ToString(), 465.28, 361.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_frachise_tax)).ToString(), 465.28, 337.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_ext_elrevan)).ToString(), 465.28, 313.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_refund)).ToString(), 465.28, 289.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_owe)).ToString(), 465.28, 265.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_interest)).ToString(), 465.28, 241.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_penalty)).ToString(), 465.28, 217.52, 110, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_ft_tot_tax)).ToString(), 465.28, 193.52, 110, 12, "right", "");



            #region Sign Officer Info
            // Same officer and preparer-phone rules as K-120S, at K-150 positions; this form
            // prints no preparer ID.
            if (self_prep_return_ind == "0")
            {
                mobjPDF.show_xy(strOfficer_title.ToString(), 291.75, 122.25);
                mobjPDF.show_xy((strOff_sign_mon).ToString() + "-" + (strOff_sign_day).ToString() + "-" + (strOff_sign_year).ToString(), 522.25, 122.25);
                #endregion

                #region Paid Preparer Information
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strprepFirstName = "", strprepMiddleIni = "", strprepLastName = "", strprepSSN = "", strprepPTIN = "", strprepEmailAddr = "";
                    string strprepAreaCode = "", strprepTelNum = "", strOltproPrefIdInd = "", strprepOrFirmInd = "", strprepAddress1 = "", strprepAddress2 = "", strprepCity = "";
                    string strPrepState = "", strprepZip = "",strfirmName = "", strfirmAddr = "", strfirmCity = "", strfirmZip = "", strfirmState = "", strfirmEIN = "";
                    string strfirmAreaCode = "", strfirmPhone = "", strprepSelfEmpType = "", strprepOltproPrefIdInd = "";
                    DataTable dt1 = XMLFormConnect.XMLQuery("select " + 
                            "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"+
                            "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                            "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"+
                            "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                            " from OLTPRODSK_prep_info");
                    if (dt1.Rows.Count > 0)
                    {
                        strprepSSN = dt1.Rows[0]["prepSSN"].ToString();
                        strprepPTIN = dt1.Rows[0]["prepPTIN"].ToString();
                        strprepFirstName = dt1.Rows[0]["prepFirstName"].ToString();
                        strprepMiddleIni = dt1.Rows[0]["prepMiddleIni"].ToString();
                        strprepLastName = dt1.Rows[0]["prepLastName"].ToString();
                        strprepEmailAddr = dt1.Rows[0]["prepEmailAddr"].ToString();
                        strprepAreaCode = dt1.Rows[0]["prepAreaCode"].ToString().Trim();
                        strprepTelNum = dt1.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOltproPrefIdInd = dt1.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strprepOrFirmInd = dt1.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strprepAddress1 = dt1.Rows[0]["prepAddress1"].ToString();
                        strprepAddress2 = dt1.Rows[0]["prepAddress2"].ToString();
                        strprepCity = dt1.Rows[0]["prepCity"].ToString();
                        strPrepState = dt1.Rows[0]["prepState"].ToString();
                        strprepZip = dt1.Rows[0]["prepZip"].ToString();
                        string strprepZipExt = dt1.Rows[0]["prepZipExt"].ToString();
                        string strprepDesignation = dt1.Rows[0]["prepDesignation"].ToString();
                        string strprepCAFNumber = dt1.Rows[0]["prepCAFNumber"].ToString();
                        string strprepJurisdiction = dt1.Rows[0]["prepJurisdiction"].ToString();
                        strfirmName = dt1.Rows[0]["firmName"].ToString();
                        string strfirmContact = dt1.Rows[0]["firmContactName"].ToString();
                        strfirmAddr = dt1.Rows[0]["firmAddress1"].ToString();
                        string strfirmAddr2 = dt1.Rows[0]["firmAddress2"].ToString();
                        strfirmCity = dt1.Rows[0]["firmCity"].ToString();
                        strfirmState = dt1.Rows[0]["firmState"].ToString();
                        strfirmZip = dt1.Rows[0]["firmZip"].ToString();
                        string strfirmEmail = dt1.Rows[0]["firmEmailAddr"].ToString();
                        strfirmEIN = dt1.Rows[0]["firmFedEIN"].ToString();
                        string strfirmSIN = dt1.Rows[0]["firmStIDNum"].ToString();
                        string strfirmEFIN = dt1.Rows[0]["firmEFIN"].ToString();
                        strfirmAreaCode = dt1.Rows[0]["firmAreaCode"].ToString();
                        strfirmPhone = dt1.Rows[0]["firmPhoneNum"].ToString();
                        strprepSelfEmpType = dt1.Rows[0]["prepSelfEmpInd"].ToString();
                        strprepOltproPrefIdInd = dt1.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    string strPrepName = "", strPrepAddress = "", strPhone = "", strPhoneAreaCode = "";
                    if (strprepOrFirmInd == "1")                                   //  Firm Details
                    {
                        if (strprepSelfEmpType == "1")
                        {
                            if (strfirmName.Trim() != "")
                            {
                                strPrepName = strfirmName;
                            }
                            else
                            {
                                strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                            }

                            string strFirmAddr = strfirmAddr + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                            if (strFirmAddr.Trim() != "")
                            {
                                strPrepAddress = strFirmAddr;
                                strPhone = strfirmPhone;
                                strPhoneAreaCode = strfirmAreaCode;
                            }
                            else
                            {
                                strPrepAddress = strprepAddress1 + " " + strprepCity + " " + strPrepState + " " + strprepZip;
                                strPhone = strprepTelNum;
                                strPhoneAreaCode = strprepAreaCode;
                            }
                        }
                        else
                        {
                            strPrepName = strfirmName;
                            strPrepAddress = strfirmAddr + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                            strPhone = strfirmPhone;
                            strPhoneAreaCode = strfirmAreaCode;
                        }
                    }
                    else                                                        //Prep Details
                    {
                        strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        strPrepAddress = strprepAddress1 + " " + strprepCity + " " + strPrepState + " " + strprepZip;
                        strPhone = strprepTelNum;
                        strPhoneAreaCode = strprepAreaCode;
                    }
                    mobjPDF.show_xy((strPhoneAreaCode).ToString() + " "+ (strPhone).ToString(), 294, 87.75);
                }
            }
            #endregion

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The label KS K150 is also used by ShowKS150BS, so only the path tells those two
            // entries apart.
            mstrcolSTForms.Add("KS K150#" + mstrOutPDFName);
        }
        /// <summary>
        ///  KS K150V
        /// </summary>
        /// <param name="strAction"></param>
        private void ShowKS150V(string strAction)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k150v_fullfeild.pdf";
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

            mobjPDF.setcolor("fill", "rgb", 1, 0.0, 0.0, 0);
            mobjPDF.setcolor("fill", "rgb", 1, 1.0, 1.0, 0);
            mobjPDF.rect(417.24, 122.24, 8, 12);
            mobjPDF.rect(518.16, 122.24, 8, 12);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 1, 0.0, 0.0, 0);


            mobjPDF.show_xy("007", 121.32, 230.24);
            mobjPDF.show_xy("01012010", 35.04, 182.24);
            mobjPDF.show_xy("12312010", 229.44, 182.24);
            mobjPDF.show_xy("551234567", 431.04, 182.24);

            mobjPDF.show_xy("CORPORATIONNAMETESTXXXXXXXXXXXXXXXX", 35.04, 158.24);
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 35.04, 146.24);
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 35.04, 134.24);
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 35.04, 122.24);
            mobjPDF.show_xy("ST", 194.04, 122.24);
            mobjPDF.show_xy("66429-1712", 215.76, 122.24);
            mobjPDF.show_xy("7852962460", 106.8, 110.24);
            mobjPDF.show_xy("CONTACTPERSONNAMEXXXXXXXXX", 35.04, 99.8);

            //Income Methods
            mobjPDF.show_xy("XX", 337.44, 122.24);
            mobjPDF.show_xy("XX", 417.24, 122.24);
            mobjPDF.show_xy("XX", 518.16, 122.24);

            mobjPDF.show_boxed("1209999.00", 414.64, 74.20, 110, 12, "right", "");



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("KS K150V#" + mstrOutPDFName);
        }
        /// <summary>
        ///  KS K150BS
        /// </summary>
        /// <param name="strAction"></param>
        private void ShowKS150BS(string strAction)
        {
            // Draws one balance-sheet page. Every amount is rounded by FormatAmount into a 64-unit
            // box, with rows about 14 units apart from y 583 downward.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_scorp_k150bs.pdf";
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

            // Sets the shared face to Times New Roman. It stays set for the next FormatPDFPage
            // call on this instance until a method picks Courier again.
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            mobjPDF.show_boxed((FormatAmount(ks_bs_cash_begtyr_colB)).ToString(), 310, 583, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_cash_endtyr_colD)).ToString(), 490, 583, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_trad_acctrec_colA)).ToString(), 220, 569, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_trad_acctrec_colC)).ToString(), 400, 569, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_lesallw_baddebt_colA)).ToString(), 220, 555, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_lesallw_baddebt_colB)).ToString(), 310, 555, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_lesallw_baddebt_colC)).ToString(), 400, 555, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_lesallw_baddebt_colD)).ToString(), 490, 555, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_invent_colB)).ToString(), 310, 541, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_invent_colD)).ToString(), 490, 541, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_USgvt_oblig_colB)).ToString(), 310, 526, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_USgvt_oblig_colD)).ToString(), 490, 526, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_taxexmpt_secu_colB)).ToString(), 310, 512, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_taxexmpt_secu_colD)).ToString(), 490, 512, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_othassets_colB)).ToString(), 310, 498, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_othassets_colD)).ToString(), 490, 498, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_shrhold_loan_colB)).ToString(), 310, 482, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_shrhold_loan_colD)).ToString(), 490, 482, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_mort_realest_loan_colB)).ToString(), 310, 468, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_mort_realest_loan_colD)).ToString(), 490, 468, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_invest_colB)).ToString(), 310, 453, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_invest_colD)).ToString(), 490, 453, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_build_othdeprci_colA)).ToString(), 220, 439, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_build_othdeprci_colC)).ToString(), 400, 439, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deprci_colA)).ToString(), 220, 425, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deprci_colB)).ToString(), 310, 425, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deprci_colC)).ToString(), 400, 425, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deprci_colD)).ToString(), 490, 425, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_deple_asset_colA)).ToString(), 220, 410, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_deple_asset_colC)).ToString(), 400, 410, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deple_colA)).ToString(), 220, 396, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deple_colB)).ToString(), 310, 396, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deple_colC)).ToString(), 400, 396, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_deple_colD)).ToString(), 490, 396, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_land_netamz_colB)).ToString(), 310, 382, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_land_netamz_colD)).ToString(), 490, 382, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_intang_asset_colA)).ToString(), 220, 366, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_intang_asset_colC)).ToString(), 400, 366, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_amtz_colA)).ToString(), 220, 352, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_amtz_colB)).ToString(), 310, 352, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_amtz_colC)).ToString(), 400, 352, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accum_amtz_colD)).ToString(), 490, 352, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_asset_colB)).ToString(), 310, 338, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_asset_colD)).ToString(), 490, 338, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_tot_asset_colB)).ToString(), 310, 324, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_tot_asset_colD)).ToString(), 490, 324, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_accts_pay_colB)).ToString(), 310, 294, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_accts_pay_colD)).ToString(), 490, 294, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_mortbond_less1yr_colB)).ToString(), 310, 280, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_mortbond_less1yr_colD)).ToString(), 490, 280, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_othcurr_liab_colB)).ToString(), 310, 266, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_othcurr_liab_colD)).ToString(), 490, 266, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_loans_shrhold_colB)).ToString(), 310, 252, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_loans_shrhold_colD)).ToString(), 490, 252, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_all_nonre_colB)).ToString(), 310, 238, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_all_nonre_colD)).ToString(), 490, 238, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_mortbond_1yrmore_colB)).ToString(), 310, 224, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_mortbond_1yrmore_colD)).ToString(), 490, 224, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_liab_colB)).ToString(), 310, 210, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_othr_liab_colD)).ToString(), 490, 210, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_cap_stock_colB)).ToString(), 310, 194, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_cap_stock_colD)).ToString(), 490, 194, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_addl_paidcap_colB)).ToString(), 310, 180, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_addl_paidcap_colD)).ToString(), 490, 180, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_retain_earn_colB)).ToString(), 310, 166, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_retain_earn_colD)).ToString(), 490, 166, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_shrhold_equiadj_colB)).ToString(), 310, 134, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_shrhold_equiadj_colD)).ToString(), 490, 134, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_treasu_stock_colB)).ToString(), 310, 120, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_treasu_stock_colD)).ToString(), 490, 120, 64, 12, "right", "");

            mobjPDF.show_boxed((FormatAmount(ks_bs_totliab_shrequi_colB)).ToString(), 310, 90, 64, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(ks_bs_totliab_shrequi_colD)).ToString(), 490, 90, 64, 12, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("KS K150#" + mstrOutPDFName);
        }
        /// <summary>
        /// Only builds the paths and hands the drawing to objpshippdf. The ID goes into the file
        /// name just before .pdf, so prefix FLOW with ID 12 gives FLOWks_k120ex_scan_form12.pdf.
        /// The label is the display text, which is empty from the ID constructor, so that entry
        /// starts with '#'.
        /// </summary>
        private void ShowKSK120EX(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k120ex_scan_form.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k120ex_scan_form" + strID + ".pdf";

            objpshippdf.ShowKSK120EX(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same hand-off pattern for the K-59 template. ID 12 with prefix FLOW gives
        /// FLOWks_k5912.pdf, and the entry is added once the helper call returns.
        /// </summary>
        private void ShowKS59(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k59.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k59" + strID + ".pdf";

            objpshippdf.ShowKS59(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same hand-off pattern for the K-60 template. ID 12 with prefix FLOW gives
        /// FLOWks_k6012.pdf, with the display text as the label.
        /// </summary>
        private void ShowKS60(string strID, string strDisplayText)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_k60.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_k60" + strID + ".pdf";

            objpshippdf.ShowKS60(mstrOriPDFName, mstrOutPDFName, strID, strDisplayText);
            mstrcolSTForms.Add(strDisplayText + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes a paged listing of ks_scratchpad_info. Forms are sorted by name and lines grouped
        /// by form_line_desc; each group gets a wrapped heading, column titles, its lines and a
        /// total. Every page repeats page one of stmt_record_combine.pdf as background with a
        /// header, and CreatePDF and FormatPDFPage are not used.
        /// </summary>
        private void Show_KSWorkPad()
        {

            // A local process and a local PDFlib object are used, so mobjPDF is untouched here,
            // though the mintPDFfont field is overwritten at page breaks.
            Process objpdfProcess = new Process();
            PDFlib objpdflib = new PDFlib();
            int intFontval = 0, intDocVal = 0, intPDFIndPageVal = 0;
            // Fixed page height behind all header and break positions. Text starts at 791 − 101 =
            // 690, and a new page begins once the position drops below 791 − 760 = 31.
            int intPdfHeight = 791;
            double dblPDPDage = 0, dblPDFWidth = 0;
            string strStmtMsgPdfName;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";


            // The output name is the prefix plus WorkPad.pdf in the EIN folder, which must already
            // exist.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";
            if ((objpdfProcess != null))
            {
                objpdfProcess.Close();
            }
            try
            {
                if ((objpdflib != null))
                {
                    objpdflib = null;
                    objpdflib = new PDFlib();
                }

                // License, output file and template are set up in this order. A failure here is
                // only shown, and the method goes on to open the template page.
                objpdflib.set_parameter("license", mstrPDFLicence);
                objpdflib.open_file(mstrOutPDFName);
                // intFontval holds the imported template handle from open_pdi, which open_pdi_page
                // and get_pdi_value use.
                intFontval = objpdflib.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            //start page
            try
            {
                // If page one of the template cannot be opened, the error text is passed to a
                // draveLia object built with BraneNo's control and region names and XMLConnect's
                // file name. Its ShowDialog is called, and the method returns without adding an
                // entry.
                intPDFIndPageVal = objpdflib.open_pdi_page(intFontval, 1, "");
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia  objdraveLia = new  NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                objdraveLia.ShowDialog();
                return;
            }
            try
            {
                // Page one takes the template's own size, while later pages use a fixed 611.19 by
                // 791; all positions assume a height of 791.
                dblPDFWidth = objpdflib.get_pdi_value("width", intFontval, intPDFIndPageVal, 0);
                dblPDPDage = objpdflib.get_pdi_value("height", intFontval, intPDFIndPageVal, 0);
                objpdflib.begin_page(dblPDFWidth, dblPDPDage);
                objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);


                intDocVal = objpdflib.load_font("Courier", "host", "");

                objpdflib.setfont(intDocVal, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header: the tax year at 18 points and the title at 14 in the shared face, then the
            // name at 10 in Courier. The same header is redrawn after every page break.
            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
            objpdflib.setfont(intDocVal, 18);
            objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
            objpdflib.setfont(intDocVal, 14);
            objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
            intDocVal = objpdflib.load_font("Courier", "host", "");
            objpdflib.setfont(intDocVal, 10);
            objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
            // A 9-character EIN is shown as its first two characters, " - " and the remaining
            // seven, so 123456789 appears as 12 - 3456789; other lengths are not shown.
            if (strPartnershipEin.Length == 9)
            {
                objpdflib.show_xy(strPartnershipEin.Substring(0,2) + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
            }

            // Display amount items in Work Pad State K120S
            int intLeftM = 35;
            // intVertM is the next baseline. Every printed line lowers it by 14, and each Total
            // adds a 14-unit line plus a 28-unit gap after its rule.
            int intVertM = intPdfHeight - 101;
            double dblTotElrevan = 0;
            string strCurForm = "";
            string strQry;
            DataTable dt;
            strCurForm = "";
            // Collects each distinct form_name once. Single quotes in a name are doubled so the
            // name stays one literal in the Select filter; O'Neil becomes 'O''Neil'.
            strQry = "select form_name,line_desc from ks_scratchpad_info";
            dt = XMLFormConnect.XMLQuery(strQry);
            DataTable dtStForms = new DataTable();
            dtStForms.Columns.Add("FormName");
            dtStForms.Columns.Add("LineDesc");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dtStForms.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtStForms.Rows.Add(new object[] { dt.Rows[i]["form_name"].ToString(), dt.Rows[i]["line_desc"].ToString() });
                }
            }
            // Forms are handled in ascending name order.
            System.Data.DataRow[] dr = dtStForms.Select("", "FormName ASC");
            for (int j = 0; j < dr.Length; j++)
            {
                strCurForm = "";
                // The same quote doubling is applied inside the query text, so the where clause
                // compares against the whole form name.
                strQry = "select form_line_desc,form_name,line_desc,line_elrevan from ks_scratchpad_info where form_name='" + dr[j]["FormName"].ToString().Replace("'", "''") + "'";
                dt = XMLFormConnect.XMLQuery(strQry);
                // The running total restarts for every form.
                dblTotElrevan = 0;
                // Sorting by form_line_desc keeps equal descriptions together, so a change of
                // description marks the start of a new group.
                System.Data.DataRow[] drf = dt.Select("", "form_line_desc ASC");
                for (int k = 0; k < drf.Length; k++)
                {
                    // Page-break check before each row. Below y 31 the page is ended, a new 611.19
                    // by 791 page gets the template and header, and drawing resumes at y 690. That
                    // allows 48 lines per page, from 690 down to 32.
                    if (intVertM < intPdfHeight - 760)
                    {
                        intVertM = intPdfHeight - 101;
                        objpdflib.end_page_ext("");
                        objpdflib.begin_page_ext(611.19, 791, "");
                        objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                        // findfont on the local PDFlib object looks up the shared face, and its
                        // handle is stored in the mintPDFfont field before the header fonts are
                        // loaded.
                        mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                        objpdflib.setfont(mintPDFfont, 10.0);
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 18);
                        objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 14);
                        objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                        intDocVal = objpdflib.load_font("Courier", "host", "");
                        objpdflib.setfont(intDocVal, 10);
                        objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                        if (strPartnershipEin.Length == 9)
                        {
                            objpdflib.show_xy(strPartnershipEin.Substring(0,2) + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                        }

                     
                    }

                    // Group heading text is form_name, " - " and form_line_desc.
                    strStmtMsgPdfName = drf[k]["form_name"].ToString() + " - " + drf[k]["form_line_desc"].ToString();

                    int intLen = 0;
                    // The first row of a form opens its first group without printing a total
                    // before it.
                    if (Convert.ToBoolean(k == 0))
                    {
                        intLen = strStmtMsgPdfName.Length;
                        // Headings up to 85 characters fit on one line. Longer ones print in
                        // 85-character pieces, so 200 characters become 85, 85 and 30, and each
                        // piece gets its own page-break check.
                        if (intLen <= 85)
                        {
                            if (intVertM < intPdfHeight - 760)
                            {
                                intVertM = intPdfHeight - 101;
                                objpdflib.end_page_ext("");
                                objpdflib.begin_page_ext(611.19, 791, "");
                                objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                                mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                                objpdflib.setfont(mintPDFfont, 10.0);
                                intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                objpdflib.setfont(intDocVal, 18);
                                objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                                intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                objpdflib.setfont(intDocVal, 14);
                                objpdflib.show_xy("KS-Work Pad", 275, (intPdfHeight - 45));
                                intDocVal = objpdflib.load_font("Courier", "host", "");
                                objpdflib.setfont(intDocVal, 10);
                                objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                                if (strPartnershipEin.Length == 9)
                                {
                                    objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                                }
                            }
                            objpdflib.show_xy(strStmtMsgPdfName, intLeftM, intVertM);
                            intVertM = intVertM - 14;
                        }
                        else
                        {
                            int intBgn = 0, intLen1 = 0;

                            while (intLen > 0)
                            {

                                if (Convert.ToBoolean(intLen >= 85))
                                {
                                    intLen1 = 85;
                                }
                                else
                                {
                                    intLen1 = intLen;
                                }
                                if (intVertM < intPdfHeight - 760)
                                {
                                    intVertM = intPdfHeight - 101;
                                    objpdflib.end_page_ext("");
                                    objpdflib.begin_page_ext(611.19, 791, "");
                                    objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                                    mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                                    objpdflib.setfont(mintPDFfont, 10.0);
                                    intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                    objpdflib.setfont(intDocVal, 18);
                                    objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                                    intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                    objpdflib.setfont(intDocVal, 14);
                                    objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                                    intDocVal = objpdflib.load_font("Courier", "host", "");
                                    objpdflib.setfont(intDocVal, 10);
                                    objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                                    if (strPartnershipEin.Length == 9)
                                    {
                                        objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                                    }
                                }
                                objpdflib.show_xy(strStmtMsgPdfName.Substring(intBgn, intLen1), intLeftM, intVertM);
                                intBgn = intBgn + 85;
                                intVertM = intVertM - 14;
                                intLen = intLen - intLen1;
                            }
                        }

                        // The column titles get their own page-break check, so they can move to a
                        // new page after a long heading.
                        if (intVertM < intPdfHeight - 760)
                        {
                            intVertM = intPdfHeight - 101;
                            objpdflib.end_page_ext("");
                            objpdflib.begin_page_ext(611.19, 791, "");
                            objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                            mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                            objpdflib.setfont(mintPDFfont, 10.0);
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 18);
                            objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 14);
                            objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                            intDocVal = objpdflib.load_font("Courier", "host", "");
                            objpdflib.setfont(intDocVal, 10);
                            objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                            if (strPartnershipEin.Length == 9)
                            {
                                objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                            }
                        }

                        // Column titles under each heading, with Amount 450 units right of the
                        // left margin.
                        objpdflib.show_xy("Description", intLeftM, intVertM);
                        objpdflib.show_xy("Amount", intLeftM + 450, intVertM);
                        intVertM = intVertM - 14;
                    }
                    else if (strCurForm != drf[k]["form_line_desc"].ToString())
                    {
                        if (intVertM < intPdfHeight - 760)
                        {
                            intVertM = intPdfHeight - 101;
                            objpdflib.end_page_ext("");
                            objpdflib.begin_page_ext(611.19, 791, "");
                            objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                            mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                            objpdflib.setfont(mintPDFfont, 10.0);
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 18);
                            objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 14);
                            objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                            intDocVal = objpdflib.load_font("Courier", "host", "");
                            objpdflib.setfont(intDocVal, 10);
                            objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                            if (strPartnershipEin.Length == 9)
                            {
                                objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                            }
                        }
                        // A new description closes the previous group. Its Total is printed even
                        // when zero, a 550-unit rule is drawn under it, and a 28-unit gap is left
                        // before the next heading.
                        objpdflib.show_xy("Total", intLeftM, intVertM);
                        // The total is the sum of the rounded line amounts.
                        // BraneNo.InputFieldFmtMoney formats it, and it is right-aligned in a
                        // 160-unit box starting 365 units in.
                        objpdflib.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), intLeftM + 365, intVertM, 160, 13, "right", "");
                        intVertM = intVertM - 14;
                        objpdflib.moveto(intLeftM, intVertM);
                        objpdflib.lineto(intLeftM + 550, intVertM);
                        objpdflib.stroke();
                        intVertM = intVertM - 28;
                        // Reset so the next group's sum starts from zero.
                        dblTotElrevan = 0;

                        intLen = strStmtMsgPdfName.Length;
                        if (intLen <= 85)
                        {
                            if (intVertM < intPdfHeight - 760)
                            {
                                intVertM = intPdfHeight - 101;
                                objpdflib.end_page_ext("");
                                objpdflib.begin_page_ext(611.19, 791, "");
                                objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                                mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                                objpdflib.setfont(mintPDFfont, 10.0);
                                intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                objpdflib.setfont(intDocVal, 18);
                                objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                                intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                objpdflib.setfont(intDocVal, 14);
                                objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                                intDocVal = objpdflib.load_font("Courier", "host", "");
                                objpdflib.setfont(intDocVal, 10);
                                objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                                if (strPartnershipEin.Length == 9)
                                {
                                    objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                                }
                            }
                            objpdflib.show_xy(strStmtMsgPdfName, intLeftM, intVertM);
                            intVertM = intVertM - 14;
                        }
                        else
                        {
                            int intBgn = 0, intLen1 = 0;

                            while (intLen > 0)
                            {

                                if (Convert.ToBoolean(intLen >= 85))
                                {
                                    intLen1 = 85;
                                }
                                else
                                {
                                    intLen1 = intLen;
                                }
                                if (intVertM < intPdfHeight - 760)
                                {
                                    intVertM = intPdfHeight - 101;
                                    objpdflib.end_page_ext("");
                                    objpdflib.begin_page_ext(611.19, 791, "");
                                    objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                                    mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                                    objpdflib.setfont(mintPDFfont, 10.0);
                                    intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                    objpdflib.setfont(intDocVal, 18);
                                    objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                                    intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                                    objpdflib.setfont(intDocVal, 14);
                                    objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                                    intDocVal = objpdflib.load_font("Courier", "host", "");
                                    objpdflib.setfont(intDocVal, 10);
                                    objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                                    if (strPartnershipEin.Length == 9)
                                    {
                                        objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                                    }
                                }
                                objpdflib.show_xy(strStmtMsgPdfName.Substring(intBgn, intLen1), intLeftM, intVertM);
                                intBgn = intBgn + 85;
                                intVertM = intVertM - 14;
                                intLen = intLen - intLen1;
                            }
                        }

                        if (intVertM < intPdfHeight - 760)
                        {
                            intVertM = intPdfHeight - 101;
                            objpdflib.end_page_ext("");
                            objpdflib.begin_page_ext(611.19, 791, "");
                            objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                            mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                            objpdflib.setfont(mintPDFfont, 10.0);
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 18);
                            objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                            intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                            objpdflib.setfont(intDocVal, 14);
                            objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                            intDocVal = objpdflib.load_font("Courier", "host", "");
                            objpdflib.setfont(intDocVal, 10);
                            objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                            if (strPartnershipEin.Length == 9)
                            {
                                objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                            }
                        }

                        objpdflib.show_xy("Description", intLeftM, intVertM);
                        objpdflib.show_xy("Amount", intLeftM + 450, intVertM);
                        intVertM = intVertM - 14;
                    }

                    if (intVertM < intPdfHeight - 760)
                    {
                        intVertM = intPdfHeight - 101;
                        objpdflib.end_page_ext("");
                        objpdflib.begin_page_ext(611.19, 791, "");
                        objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                        mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                        objpdflib.setfont(mintPDFfont, 10.0);
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 18);
                        objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 14);
                        objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                        intDocVal = objpdflib.load_font("Courier", "host", "");
                        objpdflib.setfont(intDocVal, 10);
                        objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                        if (strPartnershipEin.Length == 9)
                        {
                            objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                        }
                    }
                    // Each line prints its description and its stored amount text formatted by
                    // BraneNo.InputFieldFmtMoney.
                    objpdflib.show_xy(drf[k]["line_desc"].ToString(), intLeftM, intVertM);
                    objpdflib.show_boxed(BraneNo.InputFieldFmtMoney(drf[k]["line_elrevan"].ToString()), intLeftM + 365, intVertM, 160, 13, "right", "");
                    // The total adds each amount after FormatAmount rounding, so two lines of 10.4
                    // total 20. A non-numeric amount makes FormatAmount throw.
                    dblTotElrevan = dblTotElrevan + FormatAmount(drf[k]["line_elrevan"].ToString());
                    intVertM = intVertM - 14;
                    // Remembers this row's description so the next row can tell whether a new
                    // group starts.
                    strCurForm = drf[k]["form_line_desc"].ToString();
                }

                // The last group of a form gets a Total only when its sum is not zero, unlike the
                // earlier groups, whose totals always print.
                if (dblTotElrevan != 0)
                {
                    if (intVertM < intPdfHeight - 760)
                    {
                        intVertM = intPdfHeight - 101;
                        objpdflib.end_page_ext("");
                        objpdflib.begin_page_ext(611.19, 791, "");
                        objpdflib.place_pdi_page(intPDFIndPageVal, 0, 0.0, 1.0, 1.0);
                        mintPDFfont = objpdflib.findfont(mstrPDFfontFace, "host", 0);
                        objpdflib.setfont(mintPDFfont, 10.0);
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 18);
                        objpdflib.show_xy(BraneNo.TaxYear.ToString(), 25, (intPdfHeight - 40));
                        intDocVal = objpdflib.load_font(mstrPDFfontFace, "host", "");
                        objpdflib.setfont(intDocVal, 14);
                        objpdflib.show_xy("KS-Work Pad", 275 , (intPdfHeight - 45 ));
                        intDocVal = objpdflib.load_font("Courier", "host", "");
                        objpdflib.setfont(intDocVal, 10);
                        objpdflib.show_xy(strPartnershipName, 56, (intPdfHeight - 74));
                        if (strPartnershipEin.Length == 9)
                        {
                            objpdflib.show_xy(strPartnershipEin.Substring(0,2)  + " - " + strPartnershipEin.Substring(2,7), 455, (intPdfHeight - 74));
                        }
                    }
                    objpdflib.show_xy("Total", intLeftM, intVertM);
                    objpdflib.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), intLeftM + 365, intVertM, 160, 13, "right", "");
                    intVertM = intVertM - 14;
                    objpdflib.moveto(intLeftM, intVertM);
                    objpdflib.lineto(intLeftM + 550, intVertM);
                    objpdflib.stroke();
                    intVertM = intVertM - 28;

                }
            }
            // The final page is ended before the template page and the document are closed.
            objpdflib.end_page();
            objpdflib.close_pdi_page(intPDFIndPageVal);

            objpdflib.close();

            // Recorded under the label KS-Work Pad.
            mstrcolSTForms.Add("KS-Work Pad#" + mstrOutPDFName);

        }

        /// <summary>
        /// Converts stored text to an int. Null, empty and "NaN" give 0, and whitespace-only text
        /// fails the Trim check and also gives 0. Other text goes to Convert.ToInt32, which throws
        /// for values such as "1.5" or "abc".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            int intRetVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblRetVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = JALVOTIXRound(dblRetVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Same guards and parsing as FormatAmount but without rounding, so "12.345" stays 12.345.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblRetVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblRetVal = Convert.ToDouble(strAmountVal);

            }
            return dblRetVal;
        }

        /// <summary>
        /// Rounds to a whole number with halves going away from zero: 2.5 to 3, -2.5 to -3 and 2.4
        /// to 2. A value whose text is "NaN" is replaced by 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same away-from-zero rounding at intDecimals places: 3.14159 with 2 gives 3.14, and 0.125
        /// with 2 gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses and rounds to Precision places with Math.Round's default to-even rule, so 0.125
        /// with 2 gives 0.12 and 2.5 with 0 gives 2. There is no null or NaN guard: null fails at
        /// Trim, and whitespace-only text returns 0.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal, Precision);
            }
            return dblRetVal;
        }
        

        /// <summary>
        /// Fits text to intColSize characters. Longer text is cut and shorter text is padded with
        /// spaces on the right, so "AB" at 5 gives "AB   " and "ABCDEF" at 4 gives "ABCD".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intDataLen = 0, intSpaces = 0;
            string strRetVal = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strRetVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaces = intColSize - intDataLen;
                strRetVal = strColData + StringRepeat(" ", intSpaces);
            }
            return strRetVal;
        }
        /// <summary>
        /// Left-pads with zeros to the width, so "42" at 5 gives "00042"; longer text keeps its
        /// first intColSize characters.
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0, intSpaces = 0;
            string strRetVal = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strRetVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaces = intColSize - intDataLen;
                strRetVal = StringRepeat("0", intSpaces) + strColData;
            }
            return strRetVal;
        }
        /// <summary>
        /// Right-aligns by padding with spaces on the left, so "42" at 5 gives "   42"; longer text
        /// keeps its first intColSize characters.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0, intSpaces = 0;
            string strRetVal = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strRetVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaces = intColSize - intDataLen;
                strRetVal = StringRepeat(" ", intSpaces) + strColData;
            }
            return strRetVal;
        }
        /// <summary>
        /// Repeats strVal intOccurence times by concatenation; a zero or negative count returns an
        /// empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strFormedString = "";
            for (int intIndex = 0; intIndex < intOccurence; intIndex++)
            {
                strFormedString = strFormedString + strVal;
            }
            return strFormedString;
        }

        /// <summary>
        /// Draws one character at a time on one baseline, stepping right by Space. "ABC" from x 100
        /// with Space 12 puts A at 100, B at 112 and C at 124.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval); // constant x and y

                Xval = Xval + Space;
            }
        }

        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {

            //to show money values from right to left

            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                // Draws from the last character leftward, 10 units per character, so the rightmost
                // digit sits at Xval. "123" at 300 puts 3 at 300, 2 at 290 and 1 at 280.
                mobjPDF.show_xy((strMoneyValue.Substring(i, 1)), Xval, Yval);
                Xval = Xval - 10.0;
            }
        }
        /// <summary>
        /// Splits on '.' and draws the whole part right to left, ending 10 units left of Xval, and
        /// the fraction left to right, starting 10 units right of it. Xval itself stays empty:
        /// "12.5" at 200 puts 2 at 190, 1 at 180 and 5 at 210. Text after a second '.' is not
        /// drawn.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double XvalNext = Xval;
            double XvalNext1 = Xval;
            string[] strperVal = showPerVal.Split('.');

            //to show money values from right to left

            for (int i = strperVal[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy((strperVal[0].Substring(i, 1)), XvalNext - 10, Yval);
                XvalNext = XvalNext - 10;
            }

            if (strperVal.Length > 1)
            {
                //for two decimal values
                for (int j = 0; j < strperVal[1].Length; j++)
                {
                    mobjPDF.show_xy((strperVal[1].Substring(j, 1)), XvalNext1 + 10, Yval);
                    XvalNext1 = XvalNext1 + 10;
                }
            }


        }
        /// <summary>
        /// Needs mintPDFpdi from CreatePDF and mintPDFPage from open_pdi_page. It begins an output
        /// page of the template page's size, places the template at the origin at scale 1 beneath
        /// later text, and loads the shared face at the default size. Errors are only shown, so the
        /// caller keeps drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a new output document at mstrOutPDFName with mstrOriPDFName imported as the
        /// template, so both paths must be set first. Each call uses a fresh PDFlib object, and the
        /// license is applied before the file is opened.
        /// </summary>
        private void CreatePDF()
        {
            if ((objPdfProcess != null))
            {
                objPdfProcess.Close();
            }
            try
            {
                // A fresh PDFlib object replaces the previous one, whose document the previous
                // form already closed.
                if ((mobjPDF != null))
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
                // Errors are shown and not rethrown. The caller then goes on to open_pdi_page,
                // which sits in its own try block.
                MessageBox.Show("CreatePDF" + ex.Message);
            }




        }
        /// <summary>
        /// When mblnPrintThisForm is false, starts the most recent output file as a process with
        /// "Acrobat" as its argument. The process object is disposed only if it has already exited
        /// right after starting. Errors appear in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {

            try
            {
                if (Convert.ToBoolean(!mblnPrintThisForm))
                {

                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {

                        objPdfProcess.Dispose();
                       
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }


        }
        /// <summary>
        /// Starts the given file with the Print verb and no window. A Win32Exception is shown in a
        /// message box, and other exceptions propagate. The finally block calls Close in every
        /// case, including after the return inside try; Close releases the Process object without
        /// stopping the started program.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process Proc = new Process();
            try
            {
                Proc.StartInfo.FileName = FileName;
                Proc.StartInfo.Verb = "Print";
                Proc.StartInfo.CreateNoWindow = true;
                if (Proc.Start() && Proc.HasExited)
                    Proc.Close();
                return;
            }
            catch (Win32Exception Win32ExceptionErr)
            {
                MessageBox.Show("Print" + Win32ExceptionErr.Message);
            }
            finally
            {
                Proc.Close();
            }

            return;
        }

    }

}

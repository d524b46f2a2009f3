/*
 * Produces state return PDFs for a corporation by turning filed-form keys into calls on per-form
 * rendering methods. The constructors and GenerateStatePDFs follow the same order: call GetTable,
 * settle the EIN, make sure a Returns folder exists for that EIN, then pass form keys to
 * showStatePDF. showStatePDF sends each key to the matching Show method. The filed-forms list
 * gives each form key a ParentID and a DisplayText. Both entry points write to shared instance
 * state before they dispatch: the output prefix, mintFormBaseRecordID, mstrcolMultipleID and the
 * string collections. The long runs of string fields hold form values, all starting as empty
 * strings.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyviNo;

namespace NorsaVo.ZentaNex.CyviNo
    {
    public partial class QuaroRenPDFReturnSummary
        {

        #region  Variables Declaration

        /// <summary>
        /// These PDFlib-related integers start at zero and are not assigned in the code here.
        /// </summary>
        int mintPDFdoc;
        int mintPDFfont;
        int mintPDFpdi;
        int mintPDFPage;

        /// <summary>
        /// A PDFlib object is created for every instance as soon as the class is constructed,
        /// before any constructor body runs.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The licence value is read from BraneNo.gstrPDFLIBLicense when the instance is built, so
        /// a later change to that global does not reach an existing instance.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Input and output folder paths. GenerateStatePDFs sets them only when the prefix is not
        /// "AMD", and they are otherwise left unassigned.
        /// </summary>
        string mstrOriPDFName; string mstrOutPDFName;
        /// <summary>
        /// Default text settings are Courier at size 10.
        /// </summary>
        string mstrPDFfontFace = "Courier";

        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        double mdblPDFfontSize = 10;

        bool mblnPrintThisForm = false;

        /// <summary>
        /// A Process object is created per instance. Nothing here configures or starts it.
        /// </summary>
        Process objPdfProcess = new Process();


        /// <summary>
        /// Date parts are kept as separate year, date and month strings, each starting empty so an
        /// unset part is "" rather than null.
        /// </summary>
        string strTaxBeginYear = "", strTaxBeginDate = "", strTaxBeginMonth = "";
        string strTaxEndYear = "", strTaxEndDate = "", strTaxEndMonth = "";
        string strSelecEffecYear = "", strSelecEffecDate = "", strSelecEffecMonth = "";

        string strMainBusiCategory = "", strSubBusiCategory = "", strBusiCode = "", strBussActivCode = "";

        /// <summary>
        /// GenerateStatePDFs overwrites strCcorpEIN and strCcorpname with the first ccorp_label row
        /// when that query returns any row. mstrEIN is then copied from strCcorpEIN and used to
        /// name the per-EIN Returns folder.
        /// </summary>
        string strCcorpEIN = "", strIncorpYear = "", strIncorpDate = "", strIncorpMonth = "", strCcorpname = "";
        string strCcorpStno = "", strCcorpSuiteno = "", strCcorpCareAddr = "", strCcorpStaddr = "", strCcorpStaddr1 = "", strCcorpPobox = "", strCcorpCity = "";
        string strCcorpState = "", strCcorpZip = "", strCcorpZipext = "", strCcorp_phone = "", strCcorp_areacode = "", strOfficer_title = "";
        string strOff_sign_mon = "", strOff_sign_day = "", strOff_sign_year = "", strOfficer_phone = "", self_prep_return_ind = "", strShrholdNum = "";

        /// <summary>
        /// Indicator flags start at 0. Only zero and non-zero states can be seen from this code.
        /// </summary>
        int intShM3Ind = 0, intScorpElectInd = 0, intFinalRetInd = 0,
            intNameChngInd = 0, intAddrChngInd = 0, intAmdRetInd = 0, intSelectTremInd = 0, intCalenderYrInd = 0;

        double dblTotAssets = 0.0;

        #endregion

        #region FormVariable - KSK120

        /// <summary>
        /// Every value for this form group is held as a string initialised to "", so amounts and
        /// indicators need conversion wherever they are used as numbers.
        /// </summary>
        string ks_schk_busi_act_code = "";
        string ks_income_method = "", ks_qual_year = "";
        string ks_began_mm = "", ks_began_dd = "", ks_began_yy = "";
        string ks_end_mm = "", ks_end_dd = "", ks_end_yy = "", ks_domicle_st = "";
        string ks_fed_ret_ind = "", ks_crdt_sch_ind = "", ks_fed_due_mm = "";
        string ks_fed_due_dd = "", ks_fed_due_yy = "", ks_addr_ind = "";
        string ks_fed_consol_ein = "", ks_amen_corp_ret_ind = "";
        string ks_amen_ks_only_ind = "", ks_amen_fed_amd_ind = "", ks_amen_irs_adj_ind = "";
        string ks_fed_inc = "", ks_st_muni_int = "", ks_allow_ded = "", ks_total_taxes = "";
        string ks_tot_interest_inc = "", ks_fed_net_opt_loss_ded = "", ks_other_add = "";
        string ks_int_US_gov = "", ks_IRC_sec = "", ks_other_sub = "", ks_non_busi_inc_tot = "";
        string ks_non_busi_inc_ks = "", ks_exp_ded = "", ks_exp_recap = "", ks_net_opt_loss_ded = "", ks_accounting_inc = "";
        string ks_other_tax_pay = "", ks_extension_elrevan = "", ks_pay_remitted = "";
        string ks_original_overpay = "", ks_interest = "", ks_penalty = "", ks_esti_tax_penalty = "";
        string ks_annualiz_ind = "", ks_elrevan_apply_nextyear = "", ks_elrevan_crdt_fwd = "";
        string ks_total_add = "", ks_total_sub = "", ks_net_inc_before_appor = "";
        string ks_appor_busi_inc = "", ks_elrevan_to_kansas = "", ks_net_inc_before_nol_ded = "";
        string ks_taxable_inc = "", ks_normal_tax = "", ks_surtax = "", ks_total_tax = "";
        string ks_tot_non_ref_crdt = "", ks_balance = "", ks_tot_ref_crdt = "";
        string ks_tot_prepaid_crdt = "", ks_balance_due = "", ks_tax_int_pen = "";
        string ks_overpay = "";
        string ks_entrepren_crdt = "", ks_agritourism_crdt = "", ks_busi_job_crdt = "",
         ks_hist_pres_crdt = "", ks_dis_acces_crdt = "", ks_swine_faci_crdt = "";
        string ks_oil_gas_well_crdt = "", ks_assi_tech_crdt = "", ks_res_develop_crdt = "", ks_venture_cap_crdt = "", ks_seed_cap_crdt = "", ks_high_perform_crdt = "", ks_comm_ser_nonref_crdt = "", ks_alt_fuel_prop_crdt = "", ks_low_inc_stud_cdt = "", ks_law_enforce_crdt = "", ks_petro_ref_crdt = "", ks_nation_guard_crdt = "";
        string ks_qual_pipeline_crdt = "", ks_sing_cityport_crdt = "", ks_biomass_enrg_crdt = "", ks_environ_comp_crdt = "", ks_store_equip_crdt = "", ks_elect_cogen_crdt = "", ks_cap_invest_nonref_crdt = "", ks_farm_net_operloss_nonref = "";
        string ks_telecom_crdt = "", ks_child_care_crdt = "", ks_healthcare_crdt = "", ks_comm_ser_ref_crdt = "", ks_ind_develop_crdt = "", ks_farm_net_operloss_ref = "", ks_part1_non_ref_crdt = "";
        string ks_part1_ref_crdt = "",ks_inc_tax_ret_ind="",ks_inc_tax_ret_name="",ks_inc_tax_ret_ein="";

        /// <summary>
        /// Each field in these multi-line declarations gets its own "" initialiser, which keeps
        /// each one non-null.
        /// </summary>
        string ks_corp_princ_addr1 =
            "", ks_corp_princ_city =
            "", ks_corp_princ_state =
            "", ks_corp_princ_zip =
            "", ks_corp_princ_areacode =
            "", ks_corp_princ_phone =
            ""
            ;
        string ks_corp_book_name =
            "", ks_corp_book_addr =
            "", ks_corp_book_city =
            "", ks_corp_book_state =
            "", ks_corp_book_zip =
            "", ks_corp_book_areacode =
            "", ks_corp_book_phone =
            ""
            ;

        /// <summary>
        /// Five sets of month, day and year fields, each set matched by position with one of the
        /// five payment amount fields declared next.
        /// </summary>
        string ks_1st_esti_mon =
            "", ks_1st_esti_day =
            "", ks_1st_esti_year =
            "",
            ks_2nd_esti_mon =
            "", ks_2nd_esti_day =
            "", ks_2nd_esti_year =
            "",
            ks_3rd_esti_mon =
            "", ks_3rd_esti_day =
            "", ks_3rd_esti_year =
            "",
            ks_4th_esti_mon =
            "", ks_4th_esti_day =
            "", ks_4th_esti_year =
            "",
            ks_5th_esti_mon =
            "", ks_5th_esti_day =
            "", ks_5th_esti_year =
            ""
            ;
        string ks_1st_estimated_pay =
            "", ks_2nd_estimated_pay =
            "", ks_3rd_estimated_pay =
            "", ks_4th_estimated_pay =
            "", ks_5th_estimated_pay =
            ""
            ;
        string ks_reorganiz_ind =
            "", ks_final_ret_reason =
            "", ks_redetermin_year =
            "", ks_revenue_agent_ind =
            "", ks_net_operating_ind =
            "", ks_amended_ret_ind =
            ""
            ;

        string ks_sales_tax =
            "", ks_comp_use_tax =
            "", ks_withholding_tax =
            "", ks_other_tax =
            "", ks_tot_other_tax =
            "", ks_tot_other_intinc =
            "", ks_estimated_tax_pay =
            ""
            ;

        /// <summary>
        /// The BY and EY suffixes pair each column A or B item into two parallel sets of the same
        /// five items.
        /// </summary>
        string ks_inventory_colA_BY =
            "", ks_depre_asset_colA_BY =
            "", ks_land_colA_BY =
            "", ks_tangi_asset_colA_BY =
            "", ks_construction_colA_BY =
            ""
            ;
        string ks_inventory_colA_EY =
            "", ks_depre_asset_colA_EY =
            "", ks_land_colA_EY =
            "", ks_tangi_asset_colA_EY =
            "", ks_construction_colA_EY =
            ""
            ;
        string ks_inventory_colB_BY =
            "", ks_depre_asset_colB_BY =
            "", ks_land_colB_BY =
            "", ks_tangi_asset_colB_BY =
            "", ks_construction_colB_BY =
            ""
            ;
        string ks_inventory_colB_EY =
            "", ks_depre_asset_colB_EY =
            "", ks_land_colB_EY =
            "", ks_tangi_asset_colB_EY =
            "", ks_construction_colB_EY =
            ""
            ;

        string ks_rented_prop_colA =
            "", ks_rented_prop_colB =
            "", ks_compensation_colA =
            "", ks_wages_salary_colA =
            "", ks_cost_goods_sold_colA =
            "", ks_repairs_colA =
            "", ks_other_wages_colA =
            "", ks_compensation_colB =
            "", ks_wages_salary_colB =
            "", ks_cost_goods_sold_colB =
            "", ks_repairs_colB =
            "", ks_other_wages_colB =
            ""
            ;

        string ks_ship_outside_colA =
            "", ks_ship_within_colA =
            "", ks_USgovernment_colA =
            "", ks_purchaser_colA =
            "", ks_dividends_colA =
            "", ks_interest_colA =
            "", ks_rents_colA =
            "", ks_royalties_colA =
            "", ks_gain_losses_colA =
            "", ks_gross_proce_colA =
            "", ks_other_income_colA =
            "", ks_dividends_colB =
            "", ks_interest_colB =
            "", ks_rents_colB =
            "", ks_royalties_colB =
            "", ks_gain_losses_colB =
            "", ks_gross_proce_colB =
            "", ks_other_income_colB =
            ""
            ;

        string ks_frm120as_line_d1 =
            "", ks_frm120as_line_d2 =
            "", ks_frm120as_avg_per =
            "", ks_avg_owned_prop_colA =
            "", ks_avg_owned_prop_colB =
            "", ks_total_property_colA =
            "", ks_total_property_colB =
            "", ks_total_property_per =
            "", ks_total_payroll_colA =
            "", ks_total_payroll_colB =
            "", ks_total_payroll_per =
            "", ks_total_sales_colA =
            "", ks_total_sales_colB =
            "", ks_total_sales_per =
            "", ks_property_avg_colA_BY =
            "", ks_property_avg_colA_EY =
            "", ks_property_avg_colB_BY =
            "", ks_property_avg_colB_EY =
            "", ks_gross_sal_colA =
            "", ks_gross_sal_colB =
            ""
            ;

        string ks_ccorp_unitary_ind =
            "", ks_ccorp_unitary_state =
            "", ks_ccorp_nature_desc =
            "", ks_ccorp_tax_act_ind =
            "", ks_ccorp_tax_act_desc =
            "", ks_ft_began_mm =
            "", ks_ft_began_dd =
            "", ks_ft_began_yy =
            "", ks_ft_end_mm =
            "", ks_ft_end_dd =
            "", ks_ft_end_yy =
            "", ks_ft_domicle_st =
            "", ks_ft_addr_ind =
            "", ks_ft_avg_cost_prop =
            "", ks_ft_tot_avg_cost_prop =
            "", ks_ft_payroll =
            "", ks_ft_tot_payroll =
            "", ks_ft_gross_sales =
            "", ks_ft_tot_gross_sales =
            "", ks_ft_avg_cost_prop_per =
            "", ks_ft_payroll_per =
            "", ks_ft_gross_sales_per =
            "", ks_ft_avg_per_to_ks =
            "", ks_ft_tot_net_worth =
            "", ks_ft_net_worth =
            "", ks_ft_ext_elrevan =
            "", ks_ft_refund =
            "", ks_ft_owe =
            "", ks_ft_interest =
            "", ks_ft_penalty =
            "", ks_ft_tot_frachise_tax =
            "", ks_ft_tot_tax =
            ""
            ;
        #endregion

        #region FormVariable - KSK121

        /// <summary>
        /// Every value for this second form group also starts as "", so untouched fields read as
        /// empty rather than null.
        /// </summary>
        string ks_ccorp_frm121_id = "";
        string ks_k121_corp_name = "", ks_k121_corp_fein = "";
        string ks_fed_inc_corp = "", ks_st_muni_int_corp = "", ks_allow_ded_corp = "", ks_fed_net_op_los_corp = "";
        string ks_other_add_corp = "", ks_ln6_tot_corp = "", ks_ln10_tot_corp = "", ks_net_inc_bef_app_corp = "", ks_int_US_gov_corp = "", ks_IRC_sec_corp = "";
        string ks_other_sub_corp = "", ks_non_bus_inc_ks_corp = "", ks_non_bus_inc_tot_corp = "", ks_app_bus_inc = "";
        string ks_per_to_ks_corp = "", ks_elrevan_to_ks_corp = "", ks_net_inc_corp = "", ks_ln20_corp = "", ks_norm_tax_corp = "", ks_sur_tax_corp = "", ks_tot_tax_corp = "";
        string ks_exp_recap_corp = "", ks_exp_ded_corp = "", ks_net_opt_loss_ded_corp = "";
        string ks_inventory_corp_BY = "", ks_inventory_corp_EY = "", ks_depre_asset_corp_BY = "", ks_depre_asset_corp_EY = "";
        string ks_land_corp_BY = "", ks_land_corp_EY = "", ks_tangi_asset_corp_BY = "", ks_tangi_asset_corp_EY = "";
        string ks_construction_corp_BY = "", ks_construction_corp_EY = "";
        string ks_payroll_corp_EY = "", ks_ship_outside_corp_EY = "", ks_ship_within_corp_EY = "", ks_USgovernment_corp_EY = "", ks_purchaser_corp_EY = "";
        string ks_dividends_corp_EY = "", ks_interest_corp_EY = "", ks_rents_corp_EY = "", ks_royalties_corp_EY = "", ks_gain_losses_corp_EY = "";
        string ks_gross_proce_corp_EY = "", ks_tot_sales_corp_EY = "", ks_other_inc_corp_EY = "";
        string ks_fed_inc_elim = "", ks_st_muni_int_elim = "", ks_allow_ded_elim = "", ks_fed_net_op_los_elim = "";
        string ks_other_add_elim = "", ks_ln6_tot_elim = "", ks_int_US_gov_elim = "", ks_IRC_sec_elim = "", ks_other_sub_elim = "";
        string ks_ln10_tot_elim = "", ks_net_inc_bef_app_elim = "", ks_non_bus_inc_tot_elim = "", ks_k121_elim_desc = "";
        string ks_fed_inc_com_inc = "", ks_st_muni_int_com_inc = "", ks_allow_ded_com_inc = "", ks_fed_net_op_los_com_inc = "";
        string ks_other_add_com_inc = "", ks_ln6_tot_com_inc = "", ks_int_US_gov_com_inc = "", ks_IRC_sec_com_inc = "", ks_other_sub_com_inc = "";
        string ks_ln10_tot_com_inc = "", ks_net_inc_bef_ap_com_inc = "", ks_non_bus_inc_com_inc = "";
        string ks_exp_recap_com_inc = "", ks_exp_ded_com_inc = "", ks_net_inc_com_inc = "";
        string ks_net_opt_ls_ded_com_inc = "", ks_ln20_com_inc = "", ks_norm_tax_com_inc = "", ks_sur_tax_com_inc = "", ks_tot_tax_com_inc = "";
        string ks_inventory_tot_BY = "", ks_inventory_tot_EY = "", ks_depre_asset_tot_BY = "", ks_depre_asset_tot_EY = "";
        string ks_land_tot_BY = "", ks_land_tot_EY = "", ks_tangi_asset_tot_BY = "", ks_tangi_asset_tot_EY = "";
        string ks_construction_tot_BY = "", ks_construction_tot_EY = "";
        string ks_avg_prop_tot_cmp_EY = "", ks_net_rent_tot_prop_EY = "", ks_total_prop_tot_cmp_BY = "", ks_total_prop_tot_cmp_EY = "", ks_tot_prop_tot_cmp_EY = "";
        string ks_payroll_tot_cmp_EY = "", ks_dividends_tot_cmp_EY = "", ks_interest_tot_cmp_EY = "", ks_rents_tot_cmp_EY = "", ks_royalties_tot_cmp_EY = "", ks_gain_losses_tot_cmp_EY = "";
        string ks_gross_proce_tot_cmp_EY = "", ks_other_inc_tot_cmp_EY = "", ks_tot_sales_tot_cmp_EY = "";

        string ks_prop_per_corp = "", ks_total_prop_corp_BY = "", ks_total_prop_corp_EY = "", ks_net_rent_prop_corp = "", ks_avg_prop_corp_EY = "", ks_tot_prop_corp_EY = "";
        string ks_payroll_per_corp = "", ks_sales_per_corp = "", ks_tot_per_3fac_corp = "", ks_avg_per_3fac_corp = "", ks_gross_sal_tot_EY = "";

        #endregion
        /// <summary>
        /// These three collections have no initialiser. They stay null until GenerateStatePDFs
        /// assigns them, and the two-argument constructor never does.
        /// </summary>
        StringCollection mstrcolSTALLForms; StringCollection mstrcolStmts;
        StringCollection mstrcolStmtContent;

        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();

        /// <summary>
        /// Unlike the three fields above, these collections are created with the instance, so they
        /// are never null.
        /// </summary>
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

        /// <summary>
        /// This public field is the collection that getStateFormNames hands back. The two-argument
        /// constructor replaces it with a new empty collection once a form key is given.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();

        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();

        DataTable dtResData;
        string strQueryClause = "";
        string strFiledDisplayText = "";

        string mstrEIN, mstrOutPDFPrefix = "";
        string[] mstrcolMultipleID;
        int mintFormBaseRecordID;

        /// <summary>
        /// This field is built with "CCORP" for every instance, including those made only to render
        /// a single form.
        /// </summary>
        OLTSTKSCorpPDFReturnSummary objccorppdf = new OLTSTKSCorpPDFReturnSummary("CCORP");

        /// <summary>
        /// The default constructor renders every filed form.
        /// </summary>
        public QuaroRenPDFReturnSummary()
            {


            // "FLOW" is not "AMD", so GenerateStatePDFs sets the original and output paths and
            // creates the folders before it dispatches every row of the filed-forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS"); // Initially FLOW is added to set up the Returns folder

            }
        /// <summary>
        /// strMultipleID must not be null, because Trim is called on it. An empty strPdfKey leaves
        /// only the prefix and the ID parsing done.
        /// </summary>
        public QuaroRenPDFReturnSummary(string strPdfKey, string strMultipleID)
            {
            // The prefix is "STKSCCorp-" followed by the current time's binary value as digits.
            mstrOutPDFPrefix = "STKSCCorp-";

            // DateTime.Now is a local time, and its ToBinary value can be negative. Removing "-"
            // drops the sign so only digits are appended.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // The base record ID stays 0 whenever the ID string holds a colon list or an empty
            // leading part.
            mintFormBaseRecordID = 0;
            // Multiple Form Separated by :

            if (strMultipleID.Trim().Contains("#"))
                {
                // Only the text before the first "#" is used. For example, "12#x" sets the base
                // record ID from "12", "5:7#x" fills mstrcolMultipleID with {"5","7"}, and "#x"
                // sets neither.
                string[] strMultiple = strMultipleID.Split('#');
                // Trim is used only for the empty test, so the split below and FormatInt receive
                // the untrimmed text.
                if (strMultiple[0].ToString().Trim() != "")
                    {
                    if (strMultiple[0].Contains(":"))
                        {
                        // With a colon list, the individual IDs go into mstrcolMultipleID and
                        // mintFormBaseRecordID keeps its 0.
                        mstrcolMultipleID = strMultiple[0].Split(':');
                        }
                    else
                        mintFormBaseRecordID = FormatInt(strMultiple[0].ToString());
                    }



                }
            else if (strMultipleID.Trim() != "")
                {
                // With no "#", the whole string is read the same way. For example, "3:4" gives
                // {"3","4"}, while "8" goes to FormatInt.
                if (strMultipleID.Contains(":"))
                    {
                    mstrcolMultipleID = strMultipleID.Split(':');
                    }
                else
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                }

            // till here to get the Multiple Record ID used to store in Forms

            if (strPdfKey.Trim() != "")
                {

                // No ccorp_label query runs on this path. mstrEIN takes whatever strCcorpEIN holds
                // after GetTable returns.
                GetTable();
                mstrEIN = strCcorpEIN;

                mstrcolSTForms = new StringCollection();

                #region Sets the Application Directory - Return the folder

                // The outer Returns folder is checked and created first, then the EIN subfolder
                // inside it.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                    }

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                    {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                    }

                #endregion

                // Key "KSK121" can match several filed rows, so it is handled by scanning the
                // filed-forms list rather than making one direct call.
                if (strPdfKey == "KSK121")
                    {

                    QuaroRenFiledFormsList objFiledState = new QuaroRenFiledFormsList();
                    DataTable dtTable = objFiledState.StateFiledFormsList();
                   
                    for (int j = 0; j < dtTable.Rows.Count; j++)
                        {
                        // strPdfKey is reused as the loop variable. After the loop it holds the
                        // last row's key, but the early return below means that value goes unused.
                        strPdfKey = dtTable.Rows[j]["PdfKey"].ToString();
                        string strParentID = dtTable.Rows[j]["ParentID"].ToString();

                        // A row is rendered only when its key is KSK121 and its ParentID equals
                        // the whole strMultipleID string as passed in, including any "#" suffix.
                        // If no row matches, nothing is rendered.
                        if (strPdfKey == "KSK121" && strParentID == strMultipleID)
                            {
                            // The row's DisplayText is passed on with each matching form, and
                            // strFiledDisplayText keeps the value from the last match.
                            strFiledDisplayText = dtTable.Rows[j]["DisplayText"].ToString();
                            showStatePDF(strPdfKey, strMultipleID, strFiledDisplayText);
                            }

                        }
                   
                    // Without this return, the generic call below would render KSK121 once more,
                    // with no display text.
                    return; // return as generated for one 121 Form

                    }
                // Any other key is dispatched once, with the raw ID string and an empty display
                // text.
                showStatePDF(strPdfKey, strMultipleID, "");

                }
            }

        /// <summary>
        /// strCalledFrom becomes the output prefix, and the value "AMD" skips setting the paths and
        /// creating the folders. The list is rendered only when FormsToGenerate is exactly "ALL
        /// FORMS", with matching case.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
            {

            mstrOutPDFPrefix = strCalledFrom;
            // Every working collection is replaced with an empty one, so each call starts without
            // forms, statements or opened files from an earlier run.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            mstrcolSTALLForms = new StringCollection();

            GetTable();

            // The first ccorp_label row sets the EIN and name after GetTable runs. If the query
            // returns no rows, the values already in the fields are kept.
            DataTable trans = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");

            if (trans.Rows.Count > 0)
                {
                strCcorpEIN = trans.Rows[0]["ccorp_ein"].ToString();
                strCcorpname = trans.Rows[0]["ccorp_name"].ToString();
                }

            mstrEIN = strCcorpEIN;
            // The prefix is trimmed and upper-cased before the comparison, so " amd " also counts
            // as "AMD".
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")  // Amended Return Printing process
                {
                // Both paths end in a backslash, so a file name can be appended directly.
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


            // mstrcolOpenedFiles was replaced with an empty collection above, so on this path the
            // count is always 0 at this check.
            if (mstrcolOpenedFiles.Count == 0)
                {
                if (FormsToGenerate == "ALL FORMS")
                    {

                    string strStateKey = "", strParentID = "", strDisplayText = "";

                    QuaroRenFiledFormsList objFiledState = new QuaroRenFiledFormsList();
                    DataTable dtTable = objFiledState.StateFiledFormsList();

                   
                    // The rows are dispatched in table order, one showStatePDF call per row,
                    // including rows whose key showStatePDF does not recognise.
                    for (int i = 0; i < dtTable.Rows.Count; i++)
                        {
                        strStateKey = dtTable.Rows[i]["PdfKey"].ToString();
                        strParentID = dtTable.Rows[i]["ParentID"].ToString();
                        strDisplayText = dtTable.Rows[i]["DisplayText"].ToString();

                        // The current row's ParentID is stored before each dispatch, so the field
                        // holds that row's ID for the length of the call.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtTable.Rows[i]["ParentID"].ToString());

                        showStatePDF(strStateKey, strParentID, strDisplayText);
                        }
                    }

                }

            }

        #region APD To show PDFs

        /// <summary>
        /// The key is trimmed and upper-cased, so for example " ksk120" selects the KSK120 case. A
        /// key with no matching case does nothing.
        /// </summary>
        private void showStatePDF(string strStateKey, string strMultipleID, string strDisplayText)
            {
               
            switch (strStateKey.Trim().ToUpper())
                {

                // The KSK120-family cases, ending in 120, 120F, 120AS, 120ASF, 120V and 120VF,
                // ignore strMultipleID and strDisplayText and pass an empty string. The remaining
                // cases pass both through, except the workpad case, which takes no arguments.
                case "KSK120":
                    ShowKS120("");
                    break;
                case "KSK120F":
                    ShowKS120FullFilled("");
                    break;
                case "KSK120AS":
                    ShowKS120AS("");
                    break;
                case "KSK120ASF":
                    ShowKS120ASFullFilled("");
                    break;
                case "KSK120V":
                    ShowKS120V("");
                    break;
                case "KSK120VF":
                    ShowKS120VFullFilled("");
                    break;
                case "KSK121":
                    ShowKS121(strMultipleID, strDisplayText);
                    break;
                case "KSK53":
                    ShowKS53(strMultipleID, strDisplayText);
                    break;
                case "KSK57":
                    ShowKS57(strMultipleID, strDisplayText);
                    break;
                case "KSK59":
                    ShowKS59(strMultipleID, strDisplayText);
                    break;
                case "KSK60":
                    ShowKS60(strMultipleID, strDisplayText);
                    break;
                case "KSK62":
                    ShowKS62(strMultipleID, strDisplayText);
                    break;
                case "KSK68":
                    ShowKS68(strMultipleID, strDisplayText);
                    break;
                case "KSK70":
                    ShowKS70(strMultipleID, strDisplayText);
                    break;
                case "KSK34":
                    ShowKS34(strMultipleID, strDisplayText);
                    break;
                case "KSK36":
                    ShowKS36(strMultipleID, strDisplayText);
                    break;
                case "KSK37":
                    ShowKS37(strMultipleID, strDisplayText);
                    break;
                case "KSWORKPAD": // WorkPad
                    Show_KSWorkPad();
                    break;
                case "KSK120EX":
                    ShowKSK120EX(strMultipleID, strDisplayText);
                    break;
                }

            }
        #endregion


        /// <summary>
        /// This returns the field itself, not a copy, so changes the caller makes appear in the
        /// instance's collection.
        /// </summary>
        public StringCollection getStateFormNames()
            {
            return mstrcolSTForms;
            }
        /// <summary>
        /// A new empty collection is returned on every call, whatever mstrcolStmts or
        /// mstrcolFedStmts hold.
        /// </summary>
        public StringCollection getStateStmtNames()
            {
            return new StringCollection();
            }
        }

    }

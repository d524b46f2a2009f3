/*
 * Resets all return state, then builds the PDF output for one state corporate return when an
 * instance is created. Default values are set first, then getsignatureinfo runs, and then the
 * record-ID string is parsed. For a nonblank key, GetTable and showStatePDF run next. The entries
 * in mstrcolSTForms and mstrcolStmts are read as text split on '#', and the second part of each is
 * a PDF path. When exactly one state form comes with statements, or the key is STATEWKSH and
 * statements exist, those PDFs are joined page by page into one new file with PDFlib.
 * mstrcolSTForms then holds a single entry that points at the merged file.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.QuaveRex
{        
	/// <summary>Generate U.S. state corporate tax returns and attachments.</summary>
	public partial class NORRILIACCorpPDFReturnSummary
	{
		#region Construction and Finalization
		/// <summary>
		/// Does all of the work at construction time. strPdfKey is passed to showStatePDF. A blank
		/// key skips data loading and rendering, and STATEWKSH (compared after trimming and
		/// uppercasing) merges statements only. strMultipleID carries record IDs, either plain or
		/// as '#'-separated parts. Neither argument may be null, because both are trimmed without a
		/// check and would throw NullReferenceException.
		/// </summary>
		public NORRILIACCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
		{
			// The form and statement name collections start empty, so Count and Add work on them
			// even when nothing is rendered.
			mstrcolSTForms = new StringCollection();
			mstrcolSTExtForms = new StringCollection();
			mstrcolSTStmts = new StringCollection();
			mstrcolFedForms = new StringCollection();
			mstrcolFedStmts = new StringCollection();
			mstrcolFedOpenedFormsStmts= new StringCollection();
			mstrcolOpenedFiles = new StringCollection();
			// mstrcolSTALLForms and mstrcolStmtContent stay null in this constructor. mstrcolStmts
			// is given an empty collection only after getsignatureinfo runs.
			mstrcolSTALLForms = null;
			mstrcolStmts = null;
			mstrcolStmtContent = null;
			mstrcolForms = new StringCollection();
			mintStmtNumber = 0;
			mstrcolSTStmtContent = new StringCollection();
			// Holds numbered statement text. Its StmtNo and StmtData columns are added after
			// getsignatureinfo, so code that runs before then sees a table with no columns.
			dtStmtRecord = new DataTable("stmt_details");
			
			// mstrEIN is filled from strScorpEIN only when a key is given, and the output prefix
			// is rebuilt further down.
			mstrEIN = "";
			mstrOutPDFPrefix = "";
			// Stays null unless strMultipleID holds a colon-separated ID list.
			// mintFormBaseRecordID stays 0 unless it holds a single ID.
			mstrcolMultipleID = null;
			mintFormBaseRecordID = 0;

			// This instance exists before showStatePDF runs. The merge step below creates a
			// separate PDFlib instance of its own.
			mobjPDF = new PDFlib_dotnet.PDFlib();
			// The license text is kept so the merge step can hand it to its own PDFlib instance
			// through set_parameter.
			mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
			mstrPDFfontFace = "Helvetica-Bold";

			// The process object is only created here and is never started in this constructor.
			objPdfProcess = new Process();
            
			//New form
			mblnPrintThisForm = false;
			// Header, officer and flag fields for the return. Text fields start as empty strings
			// rather than null, and indicators and amounts start at 0.
			mblnSignInd = false;
			strTaxBeginYear = "";
			strTaxBeginDate = "";
			strTaxBeginMonth = "";
			strTaxEndYear = "";
			strTaxEndDate = "";
			strTaxEndMonth = "";
			strSelecEffecYear = "";
			strSelecEffecDate = "";
			strSelecEffecMonth = "";
			strMainBusiCategory = "";
			strSubBusiCategory = "";
			strBusiCode = "";
			strBussActivCode = "";
			strScorpEIN = "";
			strIncorpYear = "";
			strIncorpDate = "";
			strIncorpMonth = "";
			strScorpname = "";
			strScorpStno = "";
			strScorpSuiteno = "";
			strScorpCareAddr = "";
			strScorpStaddr = "";
			strScorpStaddr1 = "";
			strScorpPobox = "";
			strScorpCity = "";
			strScorpState = "";
			strScorpZip = "";		
			strScorpZipext = "";
			strShrholdNum = "";
		        IntForeignAddrInd = 0;
		        intThirdpartyPrepOther = 0;
			self_prep_return_ind = 0;
			strForeignAddr = "";
			strForeignCity = "";
			strForeignState = "";
			strForeignCountry = "";
			strForeignZip = "";
			f1120_officer_email = "";
			intShM3Ind = 0;
			intScorpElectInd = 0;
			intFinalRetInd = 0;
			intNameChngInd = 0;
			intAddrChngInd = 0;
			intAmdRetInd = 0;
			intSelectTremInd = 0;
			intCalenderYrInd = 0;
			dblTotAssets = 0;
			f1120_officer_name = "";
			f1120_officer_initial = "";
			f1120_officer_lastname = "";
			f1120_officer_phone = "";
			f1120_officer_title = "";
			f1120_off_sign_mon = "";
			f1120_off_sign_day = "";
			f1120_off_sign_year = "";
			// Form amounts, counts and indicators all start at 0, and their text parts start as
			// empty strings, so later code can read any of them without a null check.
			dc_NAICS_code="";
			dc_noof_bussloc_inside=0;
			dc_noof_bussloc_outside=0;
			dc_acc_outsideUS=0;
			dc_amd_ret_ind = 0;
		        dc_cert_QHTC_ind = 0;
			dc_cons_ret_ind = 0;
			dc_worldwide_ind = 0; 
			dc_fnl_ret_ind = 0;
			dc_scorp_ballpark_ind = 0;
			dc_d20_5253week_ind = 0;
			dc_gr_rcpts = 0;
			dc_goodsold_cost = 0;
			dc_grprft_frm_sales = 0;
			dc_divdnds = 0;
			dc_intrst = 0;
			dc_net_rntl_inc = 0;
			dc_net_royalts = 0;
			dc_net_cap_gain = 0;
			dc_ordnry_gain = 0;
			dc_capgn_fedopp_fund = 0;
			dc_oth_inc = 0;
			dc_tot_gr_inc = 0;
			dc_comp_offcrs = 0;
			dc_sal_wages = 0;
			dc_repairs = 0;
			dc_bad_debts = 0;
			dc_rent = 0;
			dc_taxes = 0;
			dc_ded_intrst = 0;
			dc_nonded_pay = 0;
			dc_int_expense = 0;
			dc_cont_gifts = 0;
			dc_amort = 0;
			dc_depreciatn = 0;
			dc_depletion = 0;
			dc_rylty_pymnts_mde = 0;
			dc_rylty_pymnts_enty = 0;
			dc_tot_rylty_pymnts = 0;
			dc_pen_prft_plns = 0;
			dc_capgn_dcopp_fund = 0;
			dc_oth_ded = 0;
			dc_tot_ded = 0;
			dc_net_inc = 0;
			dc_non_busi_inc = 0;
			dc_exp_non_busi_inc = 0;
			dc_tot_non_busi_inc = 0;
			dc_net_inc_apport = 0;
			dc_apportn_fact = 0;
			dc_net_inc_fr_trade = 0;
			dc_portn_attrib = 0;
			dc_tot_txblinc_NOL = 0;
			dc_apportn_NOL_ded = 0;
			dc_tot_dist_txblinc = 0;
			dc_tot_gross_recpts = 0;
			dc_tax = 0;
			dc_nonrefnd_cdts = 0;
			dc_net_tax = 0;
			dc_tax_paid_ext = 0;
			dc_txyr_esttx_pymnts = 0;
			dc_refund_cdts = 0;
			dc_tot_pymnts_rfnd_cdts = 0;
			dc_tx_due = 0;
			dc_overpymnt = 0;
			dc_nxtyr_esttx_pymnts = 0;
			dc_refund = 0;   
			dc_und_penalty = 0;
			dc_d20_taxpaid_orginal = 0;
			dc_d20_orig_refund = 0;
			dc_design_agent_name="";
			dc_design_agent_FEIN="";
			dc_invntry_val_mthd = "";
			dc_invnt_beg_yr = 0;
			dc_mrchnd_bght = 0;
			dc_salry_wages = 0;
			dc_oth_costs_prbks = 0;
			dc_tot_invent_beg_yr = 0;
			dc_invnt_end_yr = 0;
			dc_sld_goods_cost = 0;
			dc_tot_divdnds = 0;
			dc_ded_for_Finc = 0;
			dc_ded_for_dvdnds = 0;
			dc_tot_schB = 0;
			NoofRows_Divdnds = 0;
			NoofRows_SchC = 0;
			NoofRows_SchD = 0;
			dc_schE_txble_inc = 0;
			dc_schE_inc_txs = 0;
			dc_inctx_frtx = 0;
			dc_int_obl_st = 0;
			dc_othunalw_ded_lnA = 0;
			dc_othunalw_ded_lnB = 0;
			dc_tot_unalw_ded = 0;
			dc_tot_dist_txbleinc = 0;
			dc_ntinc_appnDC = 0;
			dc_oth_nontxinc_lnA = 0; 
			dc_oth_nontxinc_lnB = 0;
			dc_tot_nontxinc = 0;
			dc_oth_ded_desc_lnA = "";
			dc_oth_ded_desc_lnB = "";
			dc_oth_nontxinc_desc_lnA = "";
			dc_oth_nontxinc_desc_lnB = "";
			dc_prop_fctr_col1 = 0;
			dc_prop_fctr_col2 = 0;
			dc_prop_fctr_col3 = 0;
			dc_pyrll_fctr_col1 = 0;
			dc_pyrll_fctr_col2 = 0;
			dc_pyrll_fctr_col3 = 0;
			dc_sales_fctr_col1 = 0;
			dc_sales_fctr_col2 = 0;
			dc_sales_fctr_col3 = 0;
			dc_sum_fctrs = 0;
			dc_apprtnmnt_fctr = 0;
			dc_pyrll_fctr = 0;
			dc_sales_fctr = 0;
			dc_prop_factor = 0;
			dc_sales_fctr2_col1 = 0;
			dc_sales_fctr2_col2 = 0;
			dc_sales_fctr2_col3 = 0;
			dc_schF_financial_ind = 0;
			dc_sch1_comgrp_members = 0;
			dc_sch1_com_grp_rep = 0;
			dc_sch1_intrcmpy_eli = 0;
			dc_sch1_bfr_eli = 0;
			dc_sch1_desgn_agnt = 0;
			dc_sch1_tax_due_mem1 = 0;
			dc_sch1_tax_due_mem2 = 0;
			dc_sch1_tax_due_mem3 = 0;
			dc_sch1_tax_due_mem4 = 0;
			dc_sch1_tax_due_mem5 = 0;

		        // These date parts are held as strings, not numbers, and start empty.
		        dc_qhtc_ini_taxinc_mm = "";
			dc_qhtc_ini_taxinc_YY = "";
			dc_qhtc_ini_taxinc_dd = "";
			dc_qhtc_init_cert_dd = "";
		        dc_qhtc_init_cert_mm = "";
			dc_qhtc_init_cert_yy = "";
			dc_qhtc_cumulative_elrevan = 0;
			dc_qhtc_taxable_inc = 0;
			dc_qhtc_franchise_tax = 0;
			dc_qhtc_nonrefund_cdt = 0;
			dc_qhtc_tentative_tax = 0;
			dc_qhtc_exemption = 0;
			dc_qhtc_gross_recpts = 0;
			dc_qhtc_net_tax = 0;
			dc_qhtc_exempt_remain = 0;
			dc_qhtc_capgain_tax = 0;
			dc_qhtc_total_tax = 0;

			// Balance sheet fields are reset per column suffix, colA to colD, and some are split
			// further into Ln1 and Ln2; all start at 0.
			dc_bs_cash_begtyr_colB = 0;
			dc_bs_cash_endtyr_colD = 0;
			dc_bs_trad_acctrec_colA = 0;
			dc_bs_trad_acctrec_colC = 0;
			dc_bs_lesallw_baddebt_colA = 0;
			dc_bs_lesallw_baddebt_colB = 0;
			dc_bs_lesallw_baddebt_colC = 0;
			dc_bs_lesallw_baddebt_colD = 0;
			dc_bs_invent_colB = 0;
			dc_bs_invent_colD = 0;
			dc_bs_USgvt_oblig_colA_Ln1 = 0;
			dc_bs_USgvt_oblig_colA_Ln2 = 0;
			dc_bs_USgvt_oblig_colB = 0;
			dc_bs_USgvt_oblig_colC_Ln1 = 0;
			dc_bs_USgvt_oblig_colC_Ln2 = 0;
			dc_bs_USgvt_oblig_colD = 0;
			dc_bs_othassets_colB = 0;
			dc_bs_othassets_colD = 0;
			dc_bs_shrhold_loan_colB = 0;
			dc_bs_shrhold_loan_colD = 0;
			dc_bs_mort_realest_loan_colB = 0;
			dc_bs_mort_realest_loan_colD = 0;
			dc_bs_othr_invest_colB = 0;
			dc_bs_othr_invest_colD = 0;
			dc_bs_build_othdeprci_colA = 0;
			dc_bs_build_othdeprci_colC = 0;
			dc_bs_accum_deprci_colA = 0;
			dc_bs_accum_deprci_colB = 0;
			dc_bs_accum_deprci_colC = 0;
			dc_bs_accum_deprci_colD = 0;
			dc_bs_deple_asset_colA = 0;
			dc_bs_deple_asset_colC = 0;
			dc_bs_accum_deple_colA = 0;
			dc_bs_accum_deple_colB = 0;
			dc_bs_accum_deple_colC = 0;
			dc_bs_accum_deple_colD = 0;
			dc_bs_land_netamz_colB = 0;
			dc_bs_land_netamz_colD = 0;
			dc_bs_intang_asset_colA = 0;
			dc_bs_intang_asset_colC = 0;
			dc_bs_accum_amtz_colA = 0;
			dc_bs_accum_amtz_colB = 0;
			dc_bs_accum_amtz_colC = 0;
			dc_bs_accum_amtz_colD = 0;
			dc_bs_othr_asset_colB = 0;
			dc_bs_othr_asset_colD = 0;
			dc_bs_total_assets_colB = 0;
			dc_bs_total_assets_colD = 0;

			dc_bs_accts_pay_colB = 0;
			dc_bs_accts_pay_colD = 0;
			dc_bs_mortbond_less1yr_colB = 0;
			dc_bs_mortbond_less1yr_colD = 0;
			dc_bs_othcurr_liab_colB = 0;
			dc_bs_othcurr_liab_colD = 0;
			dc_bs_loans_shrhold_colB = 0;
			dc_bs_loans_shrhold_colD = 0;
			dc_bs_mortbond_1yrmore_colB = 0;
			dc_bs_mortbond_1yrmore_colD = 0;
			dc_bs_othr_liab_colB = 0;
			dc_bs_othr_liab_colD = 0;
			dc_bs_cap_stock_colA_Ln1 = 0;
			dc_bs_cap_stock_colA_Ln2 = 0;
			dc_bs_cap_stock_colB = 0;
			dc_bs_cap_stock_colC_Ln1 = 0;
			dc_bs_cap_stock_colC_Ln2 = 0;
			dc_bs_cap_stock_colD = 0;
			dc_bs_addl_paidcap_colB = 0;
			dc_bs_addl_paidcap_colD = 0;
			dc_bs_retain_earn_colB = 0;
			dc_bs_retain_earn_colD = 0;
			dc_bs_shrhold_equiadj_colB = 0;
			dc_bs_shrhold_equiadj_colD = 0;
			dc_bs_treasu_stock_colB = 0;
			dc_bs_treasu_stock_colD = 0;
			dc_bs_total_liab_colB = 0;
			dc_bs_total_liab_colD = 0;
			dc_ntinc_per_book = 0; 
			dc_fed_inc_tx = 0;
			dc_excs_cap_loss = 0;
			dc_txbleinc_ntrcd_bks = 0;
			dc_exp_rcd_bks_dprctn = 0; 
			dc_exp_rcd_bks_dpltn = 0;
			dc_exp_rcd_bks = 0; 
			dc_schH1_tot_ln1to5 = 0;
			dc_inc_rcd_bks = 0;
			dc_incrcd_txexmt_int = 0;
			dc_ded_txrtn_dprctn = 0;
			dc_ded_txrtn_dpltn = 0;
			dc_ded_txrtn = 0;
			dc_schH1_tot_ln7to8 = 0;
			dc_schH1_txble_inc = 0;
			dc_incrcd_oth = 0;
			dc_bal_yrbegin = 0;

			dc_H2ntinc_per_book = 0;
			dc_oth_incs_itmze = 0;
			dc_schH2_tot_ln1to3 = 0;
			dc_dist_cash = 0;
			dc_dist_stock = 0;
			dc_dist_prprty = 0;
			dc_oth_decs_itmze = 0;
			dc_schH2_tot_ln5to6 = 0;
			dc_schH2_bal_yrend = 0;
			dc_oth_incs_itmze_desc="";
			dc_oth_decs_itmze_desc="";

			NoofRows_SchI = 0;
			NoofRows_SchI1 = 0;
			dc_ecodev_znincn_cdt = 0;
			dc_qual_high_tech_cdt = 0;
			dc_org_bnmrw_dnr_cdt = 0;
			dc_schUB_tot_nonrfnd_cdt = 0;
			dc_schUB_retprop_cdt = 0;
			dc_schUB_totref_cdt = 0;
			dc_job_growth_inc_act = 0;
			dc_afvinf_cdt_elrevan = 0;
			dc_afvconv_cdt_elrevan = 0;
			dc_schUB_totafvcdt = 0;

			dc_ub_dhcd_rental_crdt = 0;
			dc_schUB_emp_assist_cdt = 0;
			dc_ub_low_house_crdt = 0;
			dc_afvinf_no_station = 0;
			dc_afvconv_no_vehicle = 0;
			dc_schUB_no_employees = 0;

			dc_est_fran_tax = 0;
		        dc_fran_tax_pay = 0;
			dc_oth_pay = 0;
			dc_tot_pay_cdt = 0;
		        dc_tot_pay_bal = 0;
			dc_extension_pay_elrevan = 0;
			dc_unt_mon = "";

			dc_ext_time_fiscal_mon = "";
			dc_ext_time_fiscal_day = "";
			dc_ext_time_fiscal_year = "";
			dc_ext_outsideus_ind = 0;
			dc_ext_5253week_ind = 0;

			dc_corp_routing_nbr = "";
			dc_corp_account_nbr = "";
			dc_corp_account_type = "";
			dc_corp_ewmonth="";
			dc_corp_ewday="";
			dc_corp_ewyear="";
			dc_st_ctry_incorp="";
			dc_date_inc_day="";
			dc_date_inc_mon="";
			dc_date_inc_year="";
			dc_date_bus_began_day="";
			dc_date_bus_began_mon="";
			dc_date_bus_began_year="";
			dc_irs_ser_centre="";
			dc_corp_book_careof="";
			dc_location="";
			dc_d20_supp_loc_city="";
			dc_d20_supp_loc_state="";
			dc_d20_supp_loc_zip="";
			dc_2012_adj_inctax_stmt="";
			dc_otr_date_day="";
			dc_otr_date_mon="";
			dc_otr_date_year="";
			dc_corp_aff_pship_exp="";
			dc_indic_basis_other="";
			dc_franc_tax_ret_reason="";
			dc_wthold_wages_reason="";
			dc_bus_term_exp="";
			dc_bus_term_date_day="";
			dc_bus_term_date_mon="";
			dc_bus_term_date_year="";
			dc_2012_adj_inctax_ind=0;
			dc_corp_aff_pship_ind=0;
			dc_ret_acc_basis_ind=0;
			dc_indic_basis_ind=0; 
			dc_franc_tax_ret_ind=0;
			dc_wthold_wages_ind=0; 
			dc_pay_div_int_ind=0;
			dc_bus_term_ind=0;
			dc_mov_out_ind=0;
			dc_ann_ballpark_ind=0;
			
			dc_ww_desgn_agent_FEIN="";
			dc_ww_desgn_agent_name="";
			dc_ww_year_elec="";
			dc_ww_phone_num="";
			dc_ww_bus_addr_ln1="";
			dc_ww_bus_addr_ln2="";
			dc_ww_city="";
			dc_ww_state="";
			dc_ww_zip_code="";
			dc_ww_zip_ext="";
			dc_ww_wordwide_ind=0;
			dc_wks_sales_apport_fac = 0;
			dc_wks_adj_basis_prop = 0;
			dc_wks_non_bus_inc = 0;
			dc_wks_tot_gross_rec = 0;

			// Each intDCD8609 counter starts at 0 together with the text fields listed after it.
			intDCD8609Count = 0;
			dc_d8609_qual_ind = 0;
			dc_d8609_ptnr_ind = 0;
			dc_d8609_ptnr_typ_ind = 0;
			dc_low_inc_trans_ind = 0;
			dc_d8609_dhcd_certnum = "";
			dc_d8609_bld_addr = "";
			dc_d8609_bld_city = "";
			dc_d8609_bld_st = "";
			dc_d8609_bld_zip = "";
			dc_d8609_bld_own_name = "";
			dc_d8609_bld_own_addr = "";
			dc_d8609_bld_own_city = "";
			dc_d8609_bld_own_st = "";
			dc_d8609_bld_own_zip = "";
			dc_d8609_own_tin = "";
			dc_d8609_fd_bld_id = "";       
			dc_d8609_lihtc_elrevan = "";
			dc_d8609_alloc_month = "";
			dc_d8609_alloc_day = "";
			dc_d8609_alloc_year = "";
			dc_d8609_bld_month = "";
			dc_d8609_bld_day = "";
			dc_d8609_bld_year = "";
			dc_d8609_own_ent = "";
			dc_d8609_own_ent_tin = "";
			dc_d8609_taxpay_tin = "";
			dc_d8609_taxpay_name = "";
			dc_d8609_prj_own_addr = "";
			dc_d8609_prj_own_city = "";
			dc_d8609_prj_own_st = "";
			dc_d8609_prj_own_zip = "";
			dc_d8609_fdlihtc_perc = "";
			dc_d8609_dclihtc_perc = "";
			dc_d8609_certi_num = "";
			dc_d8609_naic_num = "";
		       
			intDCD8609ACount = 0;
			dc_d8609a_recip_name = "";
			dc_d8609a_recip_fein = "";
			dc_d8609a_recip_ssn = "";
			dc_d8609a_recip_addr = "";
			dc_d8609a_recip_city = "";
			dc_d8609a_recip_st = "";
			dc_d8609a_recip_zip = "";
			dc_d8609a_recip_ph = "";
			dc_d8609a_proj_name = "";
			dc_d8609a_bld_id_num = "";
			dc_d8609a_dhcd_num = "";
			dc_d8609a_proj_addr = "";
			dc_d8609a_proj_city = "";
			dc_d8609a_proj_st = "";
			dc_d8609a_proj_zip = "";
			dc_d8609a_proj_ph = "";
			dc_d8609a_owner_name = "";
			dc_d8609a_owner_fin = "";
			dc_d8609a_owner_otr = "";
			dc_d8609a_owner_addr = "";
			dc_d8609a_owner_city = "";
			dc_d8609a_owner_st = "";
			dc_d8609a_owner_zip = "";
			dc_d8609a_owner_ph = "";
			dc_d8609a_trans_name = "";
			dc_d8609a_trans_fin = "";
			dc_d8609a_trans_otr = "";
			dc_d8609a_trans_addr = "";
			dc_d8609a_trans_city = "";
			dc_d8609a_trans_st = "";
			dc_d8609a_trans_zip = "";
			dc_d8609a_trans_ph = "";
			dc_d8609a_alloc_crdt = "";
			dc_d8609a_pro_naic_num = "";
			dc_d8609a_filing_ind = "";
			dc_d8609a_recip_naic = "";
			dc_d8609a_trans_naic = "";
			dc_d8609a_trans_crdt = "";
		      
			intDCD8609DSCount = 0;
			dc_d8609ds_filing_ind = 0;
			dc_d8609ds_owner_name = "";
			dc_d8609ds_owner_fin = "";
			dc_d8609ds_owner_ssn = "";
			dc_d8609ds_owner_addr = "";
			dc_d8609ds_owner_city = "";
			dc_d8609ds_owner_st = "";
			dc_d8609ds_owner_zip = "";
			dc_d8609ds_owner_ph = "";
			dc_d8609ds_proj_name = "";
			dc_d8609ds_bld_id_num = "";
			dc_d8609ds_dhcd_num = "";
			dc_d8609ds_proj_otr = "";
			dc_d8609ds_proj_addr = "";
			dc_d8609ds_proj_city = "";
			dc_d8609ds_proj_st = "";
			dc_d8609ds_proj_zip = "";
			dc_d8609ds_proj_ph = "";
			dc_d8609ds_lihtc_elrevan = "";
			dc_d8609ds_tot_avail = "";
			dc_d8609ds_tot_trans = "";
			dc_d8609ds_elrevan_crdt = "";
			dc_d8609ds_recip_name = "";
			dc_d8609ds_recip_tin = "";
			dc_d8609ds_crdt_elrevan = "";
			dc_d8609ds_owner_naic = "";
			dc_d8609ds_tot_crdt = "";
			dc_d8609ds_trans_crdt = "";	
		
		        dc_qcgi_combined_name = "";
			dc_qcgi_combined_fein = "";
			dc_qcgi_capgain = 0;
			dc_qcgi_real_capgain = 0;
			dc_qcgi_net_capgain = 0; 
		        dc_qcgi_eligible_tax = 0;		    
			dc_d20_bankinfo_ind =0;
			dc_d20_account_type ="";
			dc_d20_account_nbr ="";
			dc_d20_routing_nbr ="";
			dc_d20_ewday ="";
			dc_d20_ewmonth ="";
			dc_d20_ewyear ="";
			dc_fratax_liab_curyr =0;
			dc_ln1_mul_per =0;
			dc_ln3_mul_110per =0;
                        dc_min_est_tax_req=0;
                        dc_ln4_mul_per =0;
			// The line fields come in four period columns, period1 to period4, and each starts at
			// 0.
			dc_ln6_period1 =0;
			dc_ln6_period2 =0;
			dc_ln6_period3 =0;
			dc_ln6_period4 =0;
			dc_ln7_period1 =0;
			dc_ln7_period2 =0;
			dc_ln7_period3 =0;
			dc_ln7_period4 =0;
			dc_ln8_period1 =0;
			dc_ln8_period2 =0;
			dc_ln8_period3 =0;
			dc_ln8_period4 =0;
			dc_ln10_period1 =0;
			dc_ln10_period2 =0;
			dc_ln10_period3 =0;
			dc_ln10_period4 =0;
			dc_ln11_und_penalty =0;
			dc_ann_inc_ind =0;

			dc_afv_claim_fname = "";
			dc_afv_claim_ini = "";
			dc_afv_claim_lname = "";
			dc_afv_claim_ssn = "";
			dc_afv_claim_phone = "";
			dc_afv_claim_email = "";
			dc_afv_mail_addr = "";
		        dc_afv_mail_apt = "";
			dc_afv_mail_city = "";
			dc_afv_mail_st = "";
			dc_afv_mail_zip = "";
			dc_afv_mail_zipext = "";
			dc_afvchar_cl1_equ_man = "";
			dc_afvchar_cl1_inv_num = "";
			dc_afvchar_cl1_ins_addr = "";
			dc_afvchar_cl1_ins_apt = "";
			dc_afvchar_cl1_ins_city = "";
			dc_afvchar_cl1_ins_st = ""; 
			dc_afvchar_cl1_ins_zip = "";
			dc_afvchar_cl1_ins_zipex = "";
			dc_afvchar_cl1_acc_ind = "";
			dc_afvchar_cl1_hours = "";
			dc_afvchar_cl1_pay_mthd = "";
			dc_afvchar_cl2_equ_man = ""; 
			dc_afvchar_cl2_inv_num = "";
			dc_afvchar_cl2_ins_addr = "";
			dc_afvchar_cl2_ins_apt = "";
			dc_afvchar_cl2_ins_city = "";
			dc_afvchar_cl2_ins_st = ""; 
			dc_afvchar_cl2_ins_zip = "";
			dc_afvchar_cl2_ins_zipex = "";
			dc_afvchar_cl2_acc_ind = "";
			dc_afvchar_cl2_hours = "";
			dc_afvchar_cl2_pay_mthd = "";
			dc_afvcon_cl1_manu = "";
			dc_afvcon_cl1_model = "";
			dc_afvcon_cl1_addr = "";
			dc_afvcon_cl1_apt = "";
			dc_afvcon_cl1_city = "";
			dc_afvcon_cl1_state = "";
			dc_afvcon_cl1_zip = "";
			dc_afvcon_cl1_zipext = "";
			dc_afvcon_cl2_manu = "";
			dc_afvcon_cl2_model = "";
			dc_afvcon_cl2_addr = "";
			dc_afvcon_cl2_apt = "";
			dc_afvcon_cl2_city = "";
			dc_afvcon_cl2_state = "";
			dc_afvcon_cl2_zip = "";
			dc_afvcon_cl2_zipext = "";
			dc_afvchar_cl1_equ_cost = 0;
			dc_afvchar_cl1_lbr_cost = 0; 
			dc_afvchar_cl1_tot_cost = 0;
			dc_afvchar_cl1_mul_b3 = 0;
			dc_afvchar_cl1_cdt_elrevan = 0;
			dc_afvchar_cl2_equ_cost = 0;
			dc_afvchar_cl2_lbr_cost = 0;
			dc_afvchar_cl2_tot_cost = 0;
			dc_afvchar_cl2_mul_b3 = 0;
			dc_afvchar_cl2_cdt_elrevan = 0;
			dc_afvcon_cl1_equ_cost = 0;
			dc_afvcon_cl1_lbr_cost = 0;
			dc_afvcon_cl1_tot_cost = 0;
			dc_afvcon_cl1_mul_c3 = 0;
			dc_afvcon_cl1_cdt_elrevan = 0;
			dc_afvcon_cl2_equ_cost = 0;
			dc_afvcon_cl2_lbr_cost = 0;
			dc_afvcon_cl2_tot_cost = 0;
			dc_afvcon_cl2_mul_c3 = 0;
			dc_afvcon_cl2_cdt_elrevan = 0;
			spacing = 0;

			dc_d20cr_bus_name = "";
			dc_d20cr_iniyr_cert = 0;
			dc_d20cr_emp_indc = 0;
			dc_d20cr_emp_outdc = 0;
			dc_d20cr_cdt_indc = 0;
			dc_d20cr_cdt_outdc = 0;
			dc_d20cr_tot_taxcdt = 0;
			dc_d20cr_no_employee = 0;
			dc_d20cr_totwages = 0;
			dc_d20cr_taxcdt_partb = 0;
			dc_d20cr_emp_firstyr = 0;
			dc_d20cr_mon_firstyr = 0;
			dc_d20cr_totwage_paid = 0;
			dc_d20cr_taxcdt_partc = 0;
			dc_d20cr_eligible_emp = 0;
			dc_d20cr_tot_expend = 0;
			dc_d20cr_retrain_cost = 0;
			dc_d20cr_reloc_cost = 0;
			dc_d20cr_reloc_cryfwd = 0;
			dc_d20cr_qual_wage = 0;
			dc_d20cr_qual_cryfwd = 0;
			dc_d20cr_qdemp_wage = 0;
			dc_d20cr_qdemp_cryfwd = 0;
			dc_d20cr_ret_cost = 0;
			dc_d20cr_ret_nrcdt = 0;
			dc_d20cr_ret_unused = 0;
			dc_d20cr_ret_cryfwd = 0;
			dc_d20cr_nonref_qhtc = 0;
			dc_d20cr_unused_taxcdt = 0;
			dc_d20cr_elrevan_refund = 0;
			dc_d20cr_tot_refqhtc = 0;
			dc_d20cr_reloc_crduse = 0;
			dc_d20cr_qualwage_use = 0;
			dc_d20cr_qual_crduse = 0;
			dc_d20cr_tot_qhtcfwd = 0;


		          //Signature details

			f8879_pri_sign_mon = "";
			// Signature and preparer defaults are set before getsignatureinfo is called, so
			// nothing later in this constructor overwrites any value it assigns.
			f8879_pri_sign_day = "";
			f8879_pri_sign_year = "";
			strprepFirstName = "";
			strprepMiddleIni = "";
			strprepLastName = "";
			strprepSSN = "";
			strprepPTIN = "";
			strprepAreaCode = "";
			strprepPhoneNum = "";
			strfirmName = "";
			strfirmFedEIN = "";
			strfirmAddress1 = "";
			strfirmCity = "";
			strfirmState = "";
			strfirmZip = "";
			strfirmAreaCode = "";
			strfirmPhoneNum = "";
			phone_tmp = "";
			strfirmForeignAddr ="";
			strfirmForeignCity="";
			strfirmForeignState="";
			strfirmForeignCountryCode="";
		        strfirmForeignZip="";
		        strprep_or_firm_ind="";
		        firmForeignAddrInd=0;


			// Runs after every field default is set, but before the statement table gets its
			// columns and before the output prefix is built.
			getsignatureinfo();

			// A fresh empty collection replaces the one made at the start. mstrcolStmts gets its
			// first non-null collection here, so both are empty before any rendering.
			mstrcolSTStmtContent = new StringCollection();
			mstrcolStmts = new StringCollection();
			// Columns.Add with only a name creates string columns, so statement numbers are stored
			// as text.
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();

			// The fixed text is followed by DateTime.Now.ToBinary, which ties the prefix to the
			// current time. ToBinary of a local time can be a negative long, so the minus sign is
			// removed, leaving only digits after the hyphen.
			mstrOutPDFPrefix = "STDCSCorp-";		
			mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-","");

			string strBaseID = "";
			string strFedID = "";
			string strSTID = "";
			string strSTExtID = "";

			// Reset again so it is 0 unless strMultipleID supplies a single plain ID.
			mintFormBaseRecordID = 0;
			
			// With a '#', strMultipleID is split and up to four parts are kept: base, federal,
			// state and state-extension IDs. Example: "12#34#56#78" sets mintFormBaseRecordID from
			// FormatInt("12"), strBaseID "12", strFedID "34", strSTID "56" and strSTExtID "78".
			// Parts after the fourth fall through the switch and are ignored.
			if (strMultipleID.Trim().Contains("#") == true) {
				string[] strAryMultID = strMultipleID.Split(new char[] {'#'});
				// A blank first part, as in "#34", skips everything, so no ID is taken even from
				// the later parts.
				if (strAryMultID[0].ToString().Trim() != "") {
					// A first part such as "5:6:7" becomes the array {"5","6","7"} in
					// mstrcolMultipleID and leaves mintFormBaseRecordID at 0. The loop below still
					// sets strBaseID to "5:6:7".
					if (strAryMultID[0].Contains(":") == true) {
						mstrcolMultipleID = strAryMultID[0].Split(new char[] {':'});
					} else {
						mintFormBaseRecordID = FormatInt(strAryMultID[0].ToString());
					}
				
					// The loop runs once per split part, so "12#34" fills strBaseID and strFedID
					// and leaves strSTID and strSTExtID empty.
					for(int i=0;i<strAryMultID.Length;i++) {
						switch(i) {
							case 0:
								strBaseID = strAryMultID[0].ToString();
								break;
							case 1:
								strFedID = strAryMultID[1].ToString();
								break;
							case 2:
								strSTID = strAryMultID[2].ToString();
								break;
							case 3:
								strSTExtID = strAryMultID[3].ToString();
								break;
						}
					}
				}
			} else {
				// Without '#', the whole string is either one ID or a colon list. "12" sets
				// mintFormBaseRecordID from FormatInt and sets strBaseID to "12". "5:6" fills
				// mstrcolMultipleID and leaves strBaseID empty. A blank value sets neither.
				if (strMultipleID.Trim() != "") {
					if (strMultipleID.Contains(":") == true) {
						mstrcolMultipleID = strMultipleID.Split(new char[] {':'});
					} else {
						mintFormBaseRecordID = FormatInt(strMultipleID);
						strBaseID = strMultipleID;
					}
				}
			}

			//call report
			if (strPdfKey.Trim() != "") {
				// The IDs are parsed before GetTable is called. mstrEIN then takes whatever
				// strScorpEIN holds after GetTable returns, and that value names the subfolder of
				// Returns created below.
				GetTable();
				mstrEIN = strScorpEIN;

				// A new empty collection is made just before showStatePDF, so the merge check
				// below counts only entries added from this point on.
				mstrcolSTForms = new StringCollection();
				
				// Creates the Returns folder under BraneNo.gstrApplicationStartPath, then its
				// subfolder named by mstrEIN, before rendering starts. Folders that already exist
				// are left as they are.
				if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false) {
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}

				if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false) {
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
				// showStatePDF is the last call that can add entries to mstrcolSTForms and
				// mstrcolStmts before they are checked for merging.
				showStatePDF(strPdfKey);
				
			}
			
			//If there is 1 form and several state form statements	
			StringCollection strColCombPDFs;
			// Lists the input PDF paths in the order their pages will appear in the merged file.
			strColCombPDFs = new StringCollection();		
					
			// Merges only when there is exactly one state form entry; with zero or several, the
			// entries are left unchanged. Each entry is split on '#' and its second part is taken
			// as the path. For example, "A#form.pdf" contributes "form.pdf", placed ahead of every
			// statement file.
			if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH") {
				for (int i = 0; i < mstrcolSTForms.Count; i++) {
					string[] strstrary = mstrcolSTForms[i].Split(new char[] {'#'});
					strColCombPDFs.Add(strstrary[1]);					
				}
				for (int i = 0; i < mstrcolStmts.Count; i++) {
					string[] strstrary = mstrcolStmts[i].Split(new char[] {'#'});
					strColCombPDFs.Add(strstrary[1]);					
				}
			}
			
			// For STATEWKSH, only statement files are listed, whatever mstrcolSTForms holds.
			if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0) {
				for (int i = 0; i < mstrcolStmts.Count; i++) {
					string[] strstrary = mstrcolStmts[i].Split(new char[] {'#'});
					strColCombPDFs.Add(strstrary[1]);					
				}
			}			

			//combine
			if (strColCombPDFs.Count > 0) {
				string[] strary;
				// The first entry of the list that supplied the inputs gives both the output name
				// and the text before '#' that the new single entry keeps.
				if (strPdfKey.Trim().ToUpper() == "STATEWKSH") {
					strary = mstrcolStmts[0].ToString().Split(new char[] {'#'});
				} else {
					strary = mstrcolSTForms[0].ToString().Split(new char[] {'#'});
				}
				mstrOriPDFName = strary[1];
				mstrOutPDFName = mstrOriPDFName;
				// Uppercasing the extension first lets the second Replace match both spellings:
				// "form.pdf" becomes "form.PDF" and then "formDCWSTMT.PDF", in the same folder as
				// the first input.
				mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
				mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "DCWSTMT.PDF");			
		
				// A new PDFlib instance is created for the merge, and it receives the stored
				// license before open_file creates the output document.
				mobjPDF = new PDFlib_dotnet.PDFlib();
				mobjPDF.set_parameter("license", mstrPDFLicence);
			
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
			
				// Each input is opened with open_pdi, and its page count is read through
				// get_pdi_value. Every page from 1 to that count is copied onto a new output page
				// of the same width and height, placed at the origin with scale 1. Each imported
				// page is closed after end_page, and each input is closed after its last page.
				for (int i = 0; i < strColCombPDFs.Count; i++) {
					mintPDFpdi = mobjPDF.open_pdi(strColCombPDFs[i], "", 0);
					// The page count comes back as a double and is converted with Convert.ToInt32
					// for the loop bound. An input with 3 pages yields pages 1, 2 and 3.
					double dbl  = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
					for (int j = 1; j <= System.Convert.ToInt32(dbl); j++) {
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
						mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
						mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
						mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
						mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
						mobjPDF.end_page();
						mobjPDF.close_pdi_page(mintPDFPage);
					}
					mobjPDF.close_pdi(mintPDFpdi);
				}
				// close finishes the merged document. The input files are not removed here.
				mobjPDF.close();	
		
				// mstrcolSTForms is left with one entry: the original text before '#' joined to
				// the merged path, for example "A#formDCWSTMT.PDF". In the STATEWKSH case, that
				// text comes from the first statement entry.
				mstrcolSTForms.Clear();	
				mstrcolSTForms.Add(strary[0] + "#" + mstrOutPDFName);			
			}
		}
		#endregion Construction and Finalization	
	}
}

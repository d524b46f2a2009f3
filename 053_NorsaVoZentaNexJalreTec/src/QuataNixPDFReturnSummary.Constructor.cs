/*
 * Builds a GA state return PDF set for the current return. The first constructor resets every form
 * field, runs RetrieveData, reads the primary and spouse names and SSNs, parses the record IDs and
 * decides whether the sign pad is used. It then hands the form key to showStatePDF. When at most
 * one form was produced alongside extra pages or statements, their PDFs are merged page by page
 * into one WSTMT file, which replaces the form list. The second constructor only prepares the
 * sign-pad flag and folders, and label click handlers pass a PDF path through the shared
 * mstrOutPDFName field to viewing or printing.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;
using System.IO;
using System.Diagnostics;


namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class QuataNixPDFReturnSummary
	{
		/// <summary>
		/// strPdfKey selects the state forms to render; an empty key skips rendering and the
		/// sign-pad checks. strMultipleID carries the record IDs parsed below.
		/// </summary>
		public QuataNixPDFReturnSummary(string strPdfKey,string strMultipleID)
		{
			
			// Extra-page and statement-text collections start empty; the merge step below reads
			// mstrcolStMultiPages.Count, so it must exist by then.
			mstrcolStMultiPages=new StringCollection();
			mstrcolSTStmtContent =  new StringCollection();
			
			strSelfPrepReturnInd="";
			strIrsDiscussInd="";

			// The state abbreviation is fixed to GA. mstrEIN starts empty, so the per-EIN folder
			// created later is the Returns folder itself unless the EIN is set before that point.
			mstrSTABBR = "GA";
			mstrEIN = "";


			strFontName="";
			StrFormName="";

			ga_2D_scan_support = 1;
			ga_scanline_enable = 1;

			strScorpname="";
			strTaxBeginYear="";
			strCalenderYrInd="";
			strTaxBeginDate="";
			strTaxBeginMonth="";
			strTaxEndYear="";
			strTaxEndDate="";
			strTaxEndMonth="";
			strGAAddress="";
			strScorpSuiteno="";
			strScorpStaddr="";
			strScorpStaddr1="";
			strScorpPobox="";
			strScorpCity="";
			strScorpState="";
			strScorpFrgnCntCd="";
			strScorpFrgnCntry="";
			strScorpZip="";
			scorp_zipext="";
			scorp_staddr1="";
			strShrholdNum="";
			strScorpEIN="";
			strBussActivCode="";
			strBusiCode="";
			strScorpAreacode="";
			strScorpPhone="";
			strF1120sOfficerEmail="";
			strF1120sOfficerTitle="";
			strF1120sAuthorThirdInd="";
			strIncorpYear="";
			strIncorpDate="";
			strIncorpMonth="";
			strF1120sOffSignMon="";
			strF1120sOffSignDay="";
			strf1120sOffSignYear="";
			strNRShareSSNAll="";
			ga_pr_name_ini_workpad="";

			strGA600SData="";
			TEXT="";
			
			mstrOutPDFPrefix="";
			// code for PDF
			mobjPDF=new PDFlib();
			// The license string comes from the shared BraneNo setting and is applied with
			// set_parameter("license") to the PDFlib instance used for merging.
			mstrPDFLicence=BraneNo.gstrPDFLIBLicense;
			mstrPDFfontFace="Courier";
			mdblPDFfontSize=10;
			// Two separate Process objects are created; objPdfProcess is the one Show_Print_Pdf
			// reuses on each link click.
			objPdfProcess=new Process();
			PdfProcess = new Process();

			TEXT = "";
			// crLf holds only a carriage return (\r), not a CR+LF pair.
			crLf = "\r";

			vendor_code = "011";

			// Fixed array sizes: 49 for the weight and temp arrays and 14 for the count arrays;
			// any indexing into them must stay within these bounds.
			chk_weight_arr = new double[49];

			chk_count_str = new double[14];

			count_cnt_val = new double[14];

			chk_count_str_temp1 = new double[49];

			chk_count_str_temp = "";

			chk_count_str_tot = "";

			chk_count_str_total = "";

			ga_600s_booklet_ind = "";

			ga_netw_begin_month = "";

			ga_netw_begin_day = "";

			ga_netw_begin_year = "";

			ga_netw_end_month = "";

			ga_netw_end_day = "";

			ga_netw_end_year = "";

			ga_original_ret_ind = "";

			ga_init_tortalor_ind = "";

			ga_ccorp_lastyr_ind = "";

			ga_600s_extension_ind = "";

			ga_600s_amended_ind = "";

			ga_scorp_irs_change_ind = "";

			ga_600s_addrchg_ind = "";

			ga_600s_namechg_ind = "";

			ga_final_ret_ind = "";

			ga_600s_pl86_ind = "";

			ga_600s_qsss_exmpt_ind = "";

			ga_composite_ret_ind = "";

			ga_payroll_wh_no = "";

			ga_nonresi_wh_no = "";

			ga_salestax_regno = "";

			ga_admited_month = "";

			ga_admited_day = "";

			ga_admited_year = "";

			ga_adjust_irs_year = "";

			ga_reported_month = "";

			ga_reported_day = "";

			ga_reported_year = "";

			ga_scorp_name = "";
			ga_scorp_rou_num = "";
			ga_scorp_acc_num = "";
			ga_scorp_tot_due = "";
			ga_scorp_refund = "";
			ga_scorp_acc_type = "";
			ga_scorp_dor_notify_ind = "";
			ga_scorp_dor_notify_email = "";
			ga_scorp_acc_out_us = "";
			ga_direct_dep_ind = "";
			ga_elect_with_ind = "";
			ga_scorp_locaudit_city = "";
			ga_scorp_locaudit_state = "";
			ga_scorp_incorp_state = "";
			ga_scorp_taxable_income = "";
			ga_total_val_proper_own = "";
			ga_total_val_proper_own_ew = "";
			ga_gross_recei_frm_busi = "";
			ga_gross_recei_frm_busi_ew = "";
			ga_sch3_totcap_stock_issued = "";
			ga_sch3_paidin_cap_surplus = "";
			ga_sch3_total_retained_earn = "";
			ga_sch3_ratio = "";
			ga_sch4_income_tax = "";
			ga_sch4_tortalor_tax = "";
			ga_sch4_total_tax = "";
			ga_sch4_lesscdt_pay_estitax = "";
			ga_sch4_lesscdt_frm_sch10 = "";
			ga_sch4_withhold_credits = "";
			ga_sch4_interest_due_colA = "";
			ga_sch4_interest_due_colB = "";
			ga_sch4_interest_due_colC = "";
			ga_600sch4_frm600uet_cola = "";
			ga_600sch4_frm600uet_colc = "";
			ga_sch4_penalty_due_colA = "";
			ga_sch4_penalty_due_colB = "";
			ga_sch4_penalty_due_colC = "";
			ga_scorp_nextyr_esti_tax = "";
			ga_sch5_st_munici_bond_int = "";
			ga_sch5_netinc_proftax_juris = "";
			ga_sch5_exp_attri_tax_exemp = "";
			ga_sch5_fed_ded_domes_prod = "";
			ga_sch5_intangi_exp_int_cost = "";
			ga_sch5_other_additions = "";
			ga_sch5_other_addi_desc = "";
			ga_scorp_tax = "";
			ga_tortalor_ratio_tot = "";
			ga_tortalor_ratio_tot_ew = "";
			ga_tortalor_ratio = "";
			ga_sch3_tortalor_total = "";
			ga_sch3_tortalor_taxable = "";
			ga_sch3_tortalor_tax = "";
			ga_sch4_balance_taxdue = "";
			ga_scorp_overpayment = "";
			ga_scorp_amount_owe = "";
			ga_scorp_refunded = "";
			ga_sch5_total_additions = "";
			ga_sch6_excep_intangi_exp = "";
			ga_sch6_total_subtractions = "";
			ga_sch7_ratio = "";
			ga_sch8_tot_fed_income = "";
			ga_sch8_additions = "";
			ga_sch8_tot_fed_addi_inc = "";
			ga_sch8_subtractions = "";
			ga_sch8_tot_income_purpose = "";
			ga_sch9_tot_income_purpose = "";
			ga_sch9_busi_inc_apportmt = "";
			ga_sch9_georgia_ratio = "";
			ga_sch9_netbusi_inc_apportmt = "";
			ga_sch9_total_net_income = "";
			ga_sch6_inter_obligation_US = "";
			ga_sch6_oth_subtrac_desc = "";
			ga_sch6_other_subtractions = "";
			ga_sch7_gross_receipt = "";
			ga_sch7_gross_receipt_ew = "";
			ga_sch8_ordinary_income = "";
			ga_sch8_netinc_rent_real_est = "";
			ga_sch8_grossinc_frm_othrent = "";
			ga_sch8_less_expense = "";
			ga_sch8_netbusi_income = "";
			ga_sch8_portfolio_int = "";
			ga_sch8_portfolio_divi = "";
			ga_sch8_portfolio_royal = "";
			ga_sch8_portfolio_shortcap = "";
			ga_sch8_portfolio_longcap = "";
			ga_sch8_portfolio_other = "";
			ga_sch8_netgain_sec1231 = "";
			ga_sch8_other_income = "";
			ga_sch9_income_alloc_ew = "";
			ga_sch9_netinc_alloc_GA = "";
			ga_sch6_REIT_exp = "";
			ga_sch5_REIT = "";
			ga_ccorp_uet_ind = "";
			ga_scorp_elrevan_nr_wthpd="";
			ga_rel_intangi_exp_cost = "";
			ga_excepC_rel_name= "";
			ga_excepC_rel_fedid = "";
			ga_excepC_rel_costpaid = "";
			ga_excepC_rel_taxpaid_stA = "";
			ga_excepC_rel_taxpaid_stB = "";
			ga_excepC_rel_taxpaid_stC = "";
			ga_excepC_rel_taxpaid_stD = "";
			ga_excepC_rel_taxpaid_typA = "";
			ga_excepC_rel_taxpaid_typB = "";
			ga_excepC_rel_taxpaid_typC = "";
			ga_excepC_rel_taxpaid_typD = "";
			ga_excepC_rel_cstpaid_repA = "";
			ga_excepC_rel_cstpaid_repB = "";
			ga_excepC_rel_cstpaid_repC = "";
			ga_excepC_rel_cstpaid_repD = "";
			ga_excepC_rel_appor_ratioA = "";
			ga_excepC_rel_appor_ratioB = "";
			ga_excepC_rel_appor_ratioC = "";
			ga_excepC_rel_appor_ratioD = "";
			ga_excepC_mul_cst_app_ratioA = "";
			ga_excepC_mul_cst_app_ratioB = "";
			ga_excepC_mul_cst_app_ratioC = "";
			ga_excepC_mul_cst_app_ratioD = "";
			ga_excepC_totamt_ellig_excep = "";
			ga_excepC_brief_desc_status = "";
			ga_excepD_rel_name = "";
			ga_excepD_rel_fedid = "";
			ga_excepD_domici_country = "";
			ga_excepD_desc_compre_inctax = "";
			ga_excepD_desc_busi_purtrans = "";
			ga_excepD_desc_armlen_status = "";
			ga_excepE_rel_name = "";
			ga_excepE_rel_fedid = "";
			ga_excepE_unrel_name = "";
			ga_excepE_unrel_fedid = "";
			ga_excepE_desc_busipur_rel = "";
			ga_excepE_desc_busipur_unrel = "";
			ga_excepD_totamt_ellig_excep = "";
			ga_excepE_totamt_ellig_excep = "";
			ga_totamt_ellig_exception = "";

			ga_itcr_tax_frm_schd = "";
			ga_itcr_balance = "";
			ga_itcr_overpayment = "";
			ga_itcr_balance_due = "";
			ga_itcr_balandue_aftint = "";
			ga_itcr_refunded = "";
			ga_itcr_busi_cred = "";
			ga_itcr_oth_cred = "";
			ga_itcr_lesspay_estitax = "";
			ga_itcr_interest_due = "";
			ga_itcr_penalty_due = "";
			ga_itcr_elrevan_cred_estitax = "";
			ga_itcr_uet_pen = "";
			ga_itcr_pen_latefile = "";
			ga_itcr_pen_latepay = "";
			ga_itcr_est_pay = "";
			ga_itcr_pay_exten = "";
			ga_itcr_other_pay = "";
			ga_itcr_with_cred = "";
			ga_poa_rep_name = "";
			ga_poa_rep_addr = "";
			ga_poa_rep_phone = "";
			ga_poa_taxmatter = "";
			ga_poa_otheracts = "";
			ga_poa_earli_auth = "";
			ga_poa_designa1 = "";
			ga_poa_designa2 = "";
			ga_poa_designa3 = "";
			ga_poa_designa4 = "";
			ga_poa_licenst1 = "";
			ga_poa_licenst2 = "";
			ga_poa_licenst3 = "";
			ga_poa_licenst4 = "";
			ga_poa_licennum1 = "";
			ga_poa_licennum2 = "";
			ga_poa_licennum3 = "";
			ga_poa_licennum4 = "";
			ga_ccorp_es_1qtr_paymt = "";
			ga_ccorp_es_2qtr_paymt = "";
			ga_ccorp_es_3qtr_paymt = "";
			ga_ccorp_es_4qtr_paymt = "";
			ga_ccorp_es_1qtr_month = "";
			ga_ccorp_es_1qtr_day = "";
			ga_ccorp_es_1qtr_year = "";
			ga_ccorp_es_2qtr_month = "";
			ga_ccorp_es_2qtr_day = "";
			ga_ccorp_es_2qtr_year = "";
			ga_ccorp_es_3qtr_month = "";
			ga_ccorp_es_3qtr_day = "";
			ga_ccorp_es_3qtr_year = "";
			ga_ccorp_es_4qtr_month = "";
			ga_ccorp_es_4qtr_day = "";
			ga_ccorp_es_4qtr_year = "";

			scorp_name = "";    
			scorp_stno = "";     
			scorp_suiteno = "";  
			scorp_staddr = "";   
			scorp_pobox = "";    
			scorp_city = "";     
			scorp_state = "";    
			scorp_zip = "";      


			ga_busi_activity_name = "";

			ga_ln2_tot179cost = "";

			ga_ln3_thrsholdcost = "";

			ga_ln4_redu_in_limit = "";

			ga_ln5_dollar_limit = "";

			ga_ln6_eleccost_elrevan = "";

			ga_ln7_elrevan_fr_ln29 = "";

			ga_ln8_tot_elec_cost = "";

			ga_ln9_tentative_ded = "";

			ga_carryover_lstyr4562 = "";

			ga_ln11_business_limit = "";

			ga_ln12_sec179exp_ded = "";

			ga_ln13_carryoverto04 = "";

			ga_ln14_spl_depr_allow = "";

			ga_ln15_prop_sub_sec168f1 = "";

			ga_ln16_oth_depr_acrs = "";

			ga_ln17_macrs_ded = "";

			ga_ln22_total_4562amt = "";

			ga_ques_for_employ_ind = "";

			ga_ln23_Basis_263A_elrevan = "";

			ga_ln21_elrevan_fr_ln28 = "";

			ga_classification = "";

			ga_method_use = "";

			ga_convention_use = "";

			ga_evidence_claim_ind = "";

			ga_written_eviden_ind = "";

			ga_ln29_totamtofcol_i = "";

			ga_tot_driven_miles = "";

			ga_ano_vehi_pers_use = "";

			ga_usedby_5perowner = "";

			ga_per_use_on_Offduty = "";

			ga_elect_und_sec168_ind = "";

			ga_tot_busi_invest_mile = "";

			ga_tot_commute_mile = "";

			ga_tot_personal_mile = "";

			ga_prop_discrip = "";

			ga_date_in_service_mon = "";

			ga_date_in_service_day = "";

			ga_date_in_service_year = "";

			ga_cost_or_oth_basis = "";

			ga_busi_invest_use = "";

			ga_elected_cost = "";

			ga_sec179_prop_ind = "";

			ga_property_type = "";

			ga_basis_for_depre = "";

			ga_depre_ded_elrevan = "";

			ga_write_policy_inclu_ind = "";

			ga_write_policy_excl_ind = "";

			ga_vech_emp_per_use_ind = "";

			ga_emp_more5vech_ind = "";

			ga_qual_auto_demo_ind = "";

			ga_descrip_of_cost = "";

			ga_date_amort_begin_mon = "";

			ga_date_amort_begin_day = "";

			ga_date_amort_begin_year = "";

			ga_amortize_elrevan = "";

			ga_amort_code_sec = "";

			ga_amortize_percent = "";

			ga_amort_this_yr_elrevan = "";

			ga_ln44_Tot_amort_elrevan = "";

			ga_amort_cost_bef2003 = "";

			ga_amort_type_ind = "";

			ga_amort_sec_codes = "";

			ga_ln1_maxamt_sum = "";

			ga_ln2_tot179cost_sum = "";

			ga_ln3_thrsholdcost_sum = "";

			ga_ln4_redu_in_limit_sum = "";

			ga_ln5_dollar_limit_sum = "";

			ga_ln6_eleccost_elrevan_sum = "";

			ga_ln7_elrevan_fr_ln29_sum = "";

			ga_ln8_tot_elec_cost_sum = "";

			ga_ln9_tentative_ded_sum = "";

			ga_carryovr_lstyr4562_sum = "";

			ga_ln11_business_lmt_sum = "";

			ga_ln12_sec179exp_ded_sum = "";

			ga_ln13_carryoverto04_sum = "";

			ga_it303_ssn = "";

			ga_ext_reason = "";

			// The prefix is STGA- followed by DateTime.Now.ToBinary(). For a local time that value
			// is negative, so Replace strips the minus sign and only digits follow the prefix,
			// e.g. "-123" becomes "123".
			mstrOutPDFPrefix = "STGA-";
			mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", ""); 

			mstrStMultiPagesInd = 1;




			// RetrieveData runs only after every field has its default, so the resets above cannot
			// overwrite anything it loads.
			RetrieveData();
			
			// gstrRegionName names the current lookup and is set before each try, so the draveLia
			// dialog reports which step failed.
			BraneNo.gstrRegionName = "OBTABEXPrimaryDetails";
			 
			
			try
			{
				// The primary taxpayer is the customer row with relation 'P', and only the first
				// row is used. The SSN is expected as plain digits, e.g. "123456789" becomes
				// "123-45-6789". An SSN shorter than 5 characters makes Substring throw, so the
				// dialog appears; the name fields already assigned keep their values and strSsn
				// stays unset.
				dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='P'");

				if (dtResData.Rows.Count > 0)
				{
					strFname = dtResData.Rows[0]["first_name"].ToString();
					StrLName = dtResData.Rows[0]["last_name"].ToString();
					strInitial = dtResData.Rows[0]["middle_initial"].ToString();
					strPrimarySsn = dtResData.Rows[0]["ssn"].ToString();
					strSsn = dtResData.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(5);
				}
			}
			catch(Exception excep)
			{
				// Failures are shown in a modal draveLia dialog and then swallowed, so
				// construction continues with whatever fields were already set.
				draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
				draveLia.ShowDialog();
				draveLia.Dispose();
			}
			BraneNo.gstrRegionName = "OBTABEXSpouseDetails";
			try
			{
				// The spouse lookup mirrors the primary one with relation 'S'. StrSpSsn gets the
				// dashed form and StrSpouseSsn the raw value.
				dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='S'");

				if (dtResData.Rows.Count > 0)
				{

				
					strSpFname = dtResData.Rows[0]["first_name"].ToString();
					strSpLname = dtResData.Rows[0]["last_name"].ToString();
					strSpInitial = dtResData.Rows[0]["middle_initial"].ToString();
					StrSpSsn = dtResData.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" +dtResData.Rows[0]["ssn"].ToString().Substring(3, 2)+"-"+ dtResData.Rows[0]["ssn"].ToString().Substring(5);
					StrSpouseSsn = dtResData.Rows[0]["ssn"].ToString();
				}
				
			}
			catch(Exception excep)
			{
				draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
				draveLia.ShowDialog();
				draveLia.Dispose();
			}
			// The error table has the columns WhichType and ErrorMessage. Row 0 is a header
			// message with an empty WhichType, so a table with only that row names no missing
			// signature.
			dtErrCols=new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");

			dtErrCols.Rows.Add(new object[]{"","You have selected sign pad in this return. But the following signatures are not available."});

			DBConnect dbConnect = new DBConnect();


			// The text before the first '#', or the whole string when there is no '#', is read in
			// one of two ways. A colon list such as "12:15" gives mstrcolMultipleID {"12","15"}. A
			// single ID such as "42" goes through BraneNo.FormatInt into mintFormBaseRecordID.
			// That field stays 0 for a colon list or an empty value.
			mintFormBaseRecordID=0;
			if(strMultipleID.Trim().Contains("#"))
			{
				string[] arrRecordID=strMultipleID.Split('#');
				if(arrRecordID[0].ToString().Trim()!="")
				{
					if(arrRecordID[0].Contains(":"))
						mstrcolMultipleID=arrRecordID[0].Split(':');
					else
						mintFormBaseRecordID=BraneNo.FormatInt(arrRecordID[0].ToString());
					for(int i=0;i<arrRecordID.Length;i++)
					{
						switch(i)
						{
							case 0:
								arrRecordID[i].ToString();
								break;
							case 1:
								arrRecordID[i].ToString();
								break;
							case 2:
								arrRecordID[i].ToString();
								break;
							case 3:
								arrRecordID[i].ToString();
								break;
						}
					}
				}
			}
			else
			{
				if(strMultipleID.Trim()!="")
				{
					if(strMultipleID.Contains(":"))
						mstrcolMultipleID=strMultipleID.Split(':');
					else
						mintFormBaseRecordID=BraneNo.FormatInt(strMultipleID);
				}
			}


			//=============================== Condition to show the signature pad Button ===========================//	
			if(strPdfKey.Trim()!="")
			{
				// These lists are created fresh before showStatePDF runs; the merge step below
				// reads their entries as "name#path".
				mstrcolStForms=new StringCollection();
				mstrcolStStmts=new StringCollection();
				mstrcolStmtContent=new System.Collections.Specialized.StringCollection();

				int fedSignInd=0,stateSignInd=0;

				// The sign setup lives in the OLTPRO30009 store, so the global file name is
				// switched for this query and restored right after; the OLTPROSignPad query below
				// must run against the return's own file. In SQL mode a null master ID becomes
				// empty, and single quotes are doubled inside the quoted value.
				string strXmlFileName=XMLConnect.gstrFileName;
				XMLConnect.gstrFileName="OLTPRO30009";
				if(BraneNo.gstrSoftwareModeInd=="SQL")
				{
					dtResData=dbConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
				}
				else
				{
					dtResData=XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
				}
				// fedSignInd comes from the sign setup: a first-row ModelName other than DONTUSE
				// sets it to 1, and no rows leave it 0.
				if (dtResData.Rows.Count > 0)
				{
					if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
					{
						fedSignInd = 1;

					}
				}
				XMLConnect.gstrFileName = strXmlFileName;

				// stateSignInd comes from statesign_ind of the first sign pad row. mblnSignInd
				// becomes true only when both indicators are 1.
				dtResData=XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
				if(dtResData.Rows.Count>0)
				{
					BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
					stateSignInd=BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
					BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
				
					
				}
				if(fedSignInd==1&&stateSignInd==1)
					mblnSignInd=true;

				// Create the folder of the state return under the application path
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath+"/Returns"))
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"/Returns");

				// Both slash styles resolve on Windows. The subfolder is named by mstrEIN, so an
				// empty EIN points back at Returns itself.
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath+@"\Returns\"+mstrEIN))
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+@"\Returns\"+mstrEIN);
				
				// The key is trimmed and upper-cased first, so " ga600s " and "GA600S" select the
				// same forms.
				showStatePDF(strPdfKey.Trim().ToUpper());
			}
						
			// The DBConnect is force-closed whether or not a key was given.
			dbConnect.ForceDBClose();

			StringCollection strcolPdfFiles=new StringCollection();
			string strSingleReturnFormName="";
			// Merging happens only when there is at most one form and there are extra pages or
			// statements; with two or more forms the lists stay as built. Paths are gathered forms
			// first, then multi-page files, then statements, which fixes the page order of the
			// merged PDF. strSingleReturnFormName takes the name part of the first entry found.
			if(mstrcolStForms.Count<=1)
			{
				if(this.mstrcolStMultiPages.Count>0 || this.mstrcolStStmts.Count>0)
				{
					for(int i=0;i<mstrcolStForms.Count;i++)
					{
						string[] strFormReturnName=mstrcolStForms[i].Split('#');
						strcolPdfFiles.Add(strFormReturnName[1]);
						if(strSingleReturnFormName=="")
							strSingleReturnFormName=strFormReturnName[0];
					}
					for(int i=0;i<mstrcolStMultiPages.Count;i++)
					{
						string[] strFormReturnName=mstrcolStMultiPages[i].Split('#');
						strcolPdfFiles.Add(strFormReturnName[1]);
						if(strSingleReturnFormName=="")
							strSingleReturnFormName=strFormReturnName[0];
					}
					for(int i=0;i<mstrcolStStmts.Count;i++)
					{
						string[] strFormReturnName=mstrcolStStmts[i].Split('#');
						strcolPdfFiles.Add(strFormReturnName[1]);
						if(strSingleReturnFormName=="")
							strSingleReturnFormName=strFormReturnName[0];
					}

				}
			}
			// The output name derives from the first path: "C:\R\GA600S.pdf" becomes
			// "C:\R\GA600S.PDF" and then "C:\R\GA600SWSTMT.PDF". Replace acts on every occurrence
			// in the path, not just the extension.
			if(strcolPdfFiles.Count>0)
			{
				mstrOriPDFName=strcolPdfFiles[0];;
				mstrOutPDFName=mstrOriPDFName;
				mstrOutPDFName=mstrOutPDFName.Replace(".pdf",".PDF");
				mstrOutPDFName=mstrOutPDFName.Replace(".PDF","WSTMT.PDF");
				// A fresh PDFlib instance is licensed before open_file. Every input page is copied
				// at its own width and height, placed at the origin at scale 1.0, so pages keep
				// their size and content.
				mobjPDF=new PDFlib();
				mobjPDF.set_parameter("license",mstrPDFLicence);
				mintPDFdoc= mobjPDF.open_file(mstrOutPDFName);
				for(int i=0;i<strcolPdfFiles.Count;i++)
				{
					mintPDFpdi = mobjPDF.open_pdi(strcolPdfFiles[i],"",0);
					// The page count is read as a double from /Root/Pages/Count. PDFlib page
					// numbers start at 1, so j runs from 1 to that count inclusive.
					double dblPDFITotalPages=mobjPDF.get_pdi_value("/Root/Pages/Count",mintPDFpdi,-1,0);
					for(int j=1;j<=Convert.ToInt32(dblPDFITotalPages);j++)
					{
						mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,j,"");
						mdblPDFPageWidth=mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
						mdblPDFPageHeight=mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
						mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
						mobjPDF.place_pdi_page(mintPDFPage,0,0,1.0,1.0);
						mobjPDF.end_page();
						mobjPDF.close_pdi_page(mintPDFPage);
					}
					mobjPDF.close_pdi(mintPDFpdi);
				}
				mobjPDF.close();
				// After merging, mstrcolStForms holds one entry, "name#mergedPath", and that is
				// what getStateFormNames returns. The multi-page and statement lists are not
				// changed.
				mstrcolStForms.Clear();
				mstrcolStForms.Add(strSingleReturnFormName+"#"+mstrOutPDFName);
			}

		}


		//The following constructor is used to generate a specific STATE form only
		//It returns the Form Names to the caller. Kindly note that it doesn't open the forms in Acrobat reader.
		//It is caller's responsibility to retrieve the form names using getStateFormNames() method
		public QuataNixPDFReturnSummary(string strFormName)
		{
			// Only the form list, error table, sign-pad flag and Returns folders are prepared
			// here; mstrcolStStmts and the PDF fields are not set by this constructor.
			mstrcolStForms = new System.Collections.Specialized.StringCollection();
			DBConnect dbConnect = new DBConnect();
			dtErrCols=new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");

			dtErrCols.Rows.Add(new object[]{"","You have selected sign pad in this return. But the following signatures are not available."});

			int fedSignInd=0,stateSignInd=0;

			string strXmlFileName=XMLConnect.gstrFileName;
			// This is the same switch-and-restore of the global XML file name as in the main
			// constructor. Restoring it before the OLTPROSignPad query keeps that query on the
			// return's own file.
			XMLConnect.gstrFileName="OLTPRO30009";
			if(BraneNo.gstrSoftwareModeInd=="SQL")
			{
				dtResData = dbConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
			}
			else
			{
				dtResData=XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			if (dtResData.Rows.Count > 0)
			{
				if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
				{
					fedSignInd = 1;

				}
			}
			XMLConnect.gstrFileName = strXmlFileName;

			dtResData=XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
			if(dtResData.Rows.Count>0)
			{
				BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
				stateSignInd=BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
				BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
				
					
			}
			if(fedSignInd==1&&stateSignInd==1)
				mblnSignInd=true;

			// Create the folder of the state return under the application path
			if(!Directory.Exists(BraneNo.gstrApplicationStartPath+"/Returns"))
				Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"/Returns");

			if(!Directory.Exists(BraneNo.gstrApplicationStartPath+@"\Returns\"+mstrEIN))
				Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+@"\Returns\"+mstrEIN);

			dbConnect.ForceDBClose();

		}


		/// <summary>
		/// Both lists are replaced by new empty collections before the copy, so names gathered by a
		/// constructor are dropped from the object. The result lists forms before statements.
		/// </summary>
		public StringCollection GeneratePDFPerRequest(string strFormName)
		{
			StringCollection lobjStringCollection = new StringCollection();
			mstrcolStForms=new StringCollection();
			mstrcolStStmts=new StringCollection();

			for(int i=0;i<mstrcolStForms.Count;i++)
			{
				lobjStringCollection.Add(mstrcolStForms[i]);
			}

			for(int i=0;i<mstrcolStStmts.Count;i++)
			{
				lobjStringCollection.Add(mstrcolStStmts[i]);

			}

			return lobjStringCollection;
		}

		/// <summary>
		/// Returns the live collection, not a copy: callers see later changes, and their edits
		/// change the object's list. After a merge it holds the single "name#path" entry.
		/// </summary>
		public StringCollection getStateFormNames()
		{
			return this.mstrcolStForms;
		}
		public StringCollection getStateStmtNames()
		{
			return this.mstrcolStStmts;
		}

		/// <summary>
		/// This method returns the form names & deletes the forms name from the array list
		/// This method returns the forms & statements that had been opened in Acrobat for print functionality
		/// </summary>
		public StringCollection ReturnSTOpenedFormsStmts()
		{

			// Entries are trimmed into a new collection before the original is cleared, so the
			// returned list survives the Clear. A second call returns nothing until more files are
			// recorded.
			StringCollection lobjStrLstTemp = new StringCollection();
			for(int i=0;i<this.mstrcolOpenedFiles.Count;i++)
			{
				lobjStrLstTemp.Add(this.mstrcolOpenedFiles[i].ToString().Trim());
			}
			this.mstrcolOpenedFiles.Clear();
			return lobjStrLstTemp;
		}

		/// <summary>
		/// sender must be a Label whose Tag holds the PDF path; any other control fails the cast,
		/// and a null Tag throws. The path travels through the shared mstrOutPDFName field, which
		/// Show_Print_Pdf reads.
		/// </summary>
		private void OnPDFLinkClickEvent(object sender,EventArgs e)
		{
			Label lobjLbl =((Label)(sender));
			mstrOutPDFName=lobjLbl.Tag.ToString();
			Show_Print_Pdf();
		}
		/// <summary>
		/// Statement links are routed the same way, through mstrOutPDFName to Show_Print_Stmt_Pdf.
		/// </summary>
		private void OnStmtPDFLinkClickEvent(object sender,EventArgs e)
		{
			Label lobjLbl =((Label)(sender));
			mstrOutPDFName=lobjLbl.Tag.ToString();
			Show_Print_Stmt_Pdf();
		}
		/// <summary>
		/// mblnPrintThisForm chooses printing through PrintPDF; otherwise objPdfProcess is started
		/// with the PDF path as its file name and "Acrobat" as its arguments. The same Process
		/// object is reused on every click and is disposed only if it has already exited right
		/// after Start. Any exception is shown in a message box prefixed "Show Printf" and is not
		/// rethrown.
		/// </summary>
		private void Show_Print_Pdf()
		{
			// called in PDF LINK CLICK EVENT
			try
			{
				if(mblnPrintThisForm)
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
					objPdfProcess.StartInfo.FileName=mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments="Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow=false;
					if(objPdfProcess.Start() && objPdfProcess.HasExited)
						objPdfProcess.Dispose();
				}
			}
			catch(Exception excep)
			{
				MessageBox.Show("Show Printf"+excep.Message);
			}
		}
			
	}
}

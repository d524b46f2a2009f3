/*
 * Fills a three-page PDF return form for one S corporation and adds its output path to
 * mstrcolSTForms. ShowOR20s sets the template and output paths, calls CreatePDF, then reads the
 * first row of each of several queried tables into locals. Page 1 draws identity, address, period
 * and checkbox fields. Page 2 draws the tax computation and can add supporting statements through
 * GenerateStmt. Page 3 draws additions, subtractions, estimated payments, preparer and officer
 * data. gstrRegionName is updated before each stage so the error dialog can report where a query
 * failed.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class AlriZoPDFReturnSummary
	{

      //OR 20S
		private void ShowOR20s()
		{
      // Every field starts as an empty string or zero, so a query that returns no row leaves its
      // fields blank on the page, and its amounts print as "0".
      string taxBeginYear="";string taxBeginDate="";string taxBeginMonth="";string taxEndYear="",taxEndDate="",taxEndMonth="",selecEffecYear="",selecEffecDate="",selecEffecMonth="",mainBusiCategory="";
      string subBusiCategory="";string busiCode="";string bussActivCode="";string incorpYear="",incorpDate="",incorpMonth="",scorpStNo="",scorpSuiteNo="",scorpStAddr="",scorpStAddr1="",scorpPoBox="";
      string scorpCity="";string scorpState="",scorpZip="",scorpZipExt="",shrholdNum="";
      int schM3Ind=0,scorpElectInd=0,finalRetInd=0,nameChngInd=0,addrChngInd=0,amdRetInd=0,selectTermInd=0;
      double totAssets=0; 
			string strSql="";
			System.Data.DataTable dt=null;

			// gstrRegionName is a shared stage marker; the catch block below passes its current
			// value to the error dialog, so it must be set before the step it labels.
			TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_1";
			// The paths are built from the application start folder; for example, start folder P
			// and EIN E give template P\Original\OR20S.pdf and output P\Returns\E\ followed by
			// mstrOutPDFPrefix and OR20S.pdf.
			mstrOriPDFName=TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName=TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+="OR20S.pdf";
			mstrOutPDFName=mstrOutPDFName+mstrOutPDFPrefix+"OR20S.pdf";
			// CreatePDF runs after both paths are set and before any page is opened from
			// mintPDFpdi further down.
			CreatePDF();  

      strSql="select ";
      strSql+="tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
      strSql+=",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year";
      strSql+=",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
      strSql+=",scorp_zip,scorp_zipext,scorp_phone,scorp_areacode,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
      strSql+=" from scorp_label";
      // This first query sits outside the try block below, so an exception here is not caught by
      // the error dialog in this method.
      dt=TalviRel.XMLFormConnect.XMLQuery(strSql);
      // Only the first row is used; any extra rows in scorp_label are ignored.
      if(dt.Rows.Count>0)
      {
       selecEffecYear=dt.Rows[0]["selec_effec_year"].ToString();
       selecEffecDate=dt.Rows[0]["selec_effec_date"].ToString();
       selecEffecMonth=dt.Rows[0]["selec_effec_month"].ToString();
       mainBusiCategory=dt.Rows[0]["main_busi_category"].ToString();
       subBusiCategory=dt.Rows[0]["sub_busi_category"].ToString();
       busiCode=dt.Rows[0]["busi_code"].ToString();
       bussActivCode=dt.Rows[0]["buss_activ_code"].ToString();
       schM3Ind=FormatInt(dt.Rows[0]["schM3_ind"].ToString());
       incorpYear=dt.Rows[0]["incorp_year"].ToString();
       incorpDate=dt.Rows[0]["incorp_date"].ToString();
       incorpMonth=dt.Rows[0]["incorp_month"].ToString();
       totAssets=FormatAmount(dt.Rows[0]["tot_assets"].ToString());
       scorpStNo=dt.Rows[0]["scorp_stno"].ToString();
       scorpSuiteNo=dt.Rows[0]["scorp_suiteno"].ToString();
       scorpStAddr=dt.Rows[0]["scorp_staddr"].ToString();
       scorpStAddr1=dt.Rows[0]["scorp_staddr1"].ToString();
       scorpPoBox=dt.Rows[0]["scorp_pobox"].ToString();
       scorpCity=dt.Rows[0]["scorp_city"].ToString();
       scorpState=dt.Rows[0]["scorp_state"].ToString();
       scorpZip=dt.Rows[0]["scorp_zip"].ToString();
       scorpZipExt=dt.Rows[0]["scorp_zipext"].ToString();
       scorpElectInd=FormatInt(dt.Rows[0]["scorp_elect_ind"].ToString());
       finalRetInd=FormatInt(dt.Rows[0]["final_ret_ind"].ToString());
       nameChngInd=FormatInt(dt.Rows[0]["name_chng_ind"].ToString());
       addrChngInd=FormatInt(dt.Rows[0]["addr_chng_ind"].ToString());
       amdRetInd=FormatInt(dt.Rows[0]["amd_ret_ind"].ToString());
       selectTermInd=FormatInt(dt.Rows[0]["select_trem_ind"].ToString());
       shrholdNum=dt.Rows[0]["shrhold_num"].ToString();
       // The area code and number are joined with no separator; the phone is drawn further down
       // only when the result is exactly 10 characters.
       mstrphoneno=dt.Rows[0]["scorp_areacode"].ToString()+dt.Rows[0]["scorp_phone"].ToString();
      }     
      
      // These amounts are filled from or_scorp_frm20s and are then drawn as they are read; the
      // only total computed in this method is the estimated-tax sum on page 2.
      double oregonSales=0;double builtGain=0;double excessNet=0;double addition=0;double subtraction=0;double income=0;double netLoss=0;
      double taxIncome=0;double tax=0;double taxAdjust=0;double totalTax=0;double totCfwdCredits=0;double taxAftCredits=0;double lifoBenefit=0;double netTax=0;
      double estiTaxA=0;double estiTaxB=0;double taxDue=0;double overPayment=0;double penaltyDue=0;double interestDue=0;double interestUnderpay=0;double totalPenalty=0;
      double totalDue=0;double refund=0;double elrevanRefund=0;double netRefund=0;double addIntGovt=0;double addGain=0;double addOther=0;double totAdd=0;
      double subIntGovt=0;double subGain=0;double subWrkOpp=0;double subOther=0;double totSub=0;double k1Line01=0;double k1Line02=0;double k1Line05=0;
      double k1Line06=0;double k1Line07=0;
      
      // Indicator fields are compared with 1 when drawn, so any value other than exactly 1 leaves
      // its checkbox empty.
      int exciseInd=0,altApportionInd=0,fedForm5471Ind=0,incomeInd=0,extensionInd=0,form37Ind=0,amendedInd=0,form24Ind=0,fcg20Ind=0,form8886Ind=0,newBussInd=0,successorInd=0,withdrawnInd=0,dissolvedInd=0,mergedInd=0;
      int utilityInd=0,reitInd=0,accPeriodInd=0,protectClaimInd=0;
      string shareBin="";string contact="";string attnCo="";string dbaAbn="";string web="";string stateComDomicile="";string dateBussAct="";string listFedWaiver="";
      string fedTaxInc="";string prevBussName="";string prevBussFein="";string prevBussBin="";string mergedName="";string mergedFein="";string mergedBin="";
      double ordBusIncLoss=0;double totEstiTax=0;double totIncome=0;

      string est1PayerName="";string est1PayerFein="";string est1Mon="";string est1Day="";string est1Year="";string est2PayerName="";string est2PayerFein="";string est2Mon="";
      string est2Day="";string est2Year="";string est3PayerName="";string est3PayerFein="";string est3Mon="";string est3Day="";string est3Year="";
      string est4PayerName="";string est4PayerFein="";string est4Mon="";string est4Day="";string est4Year="";string estPayMon="";string estPayDay="";string estPayYear="";
      double est1Elrevan=0;double est2Elrevan=0;double est3Elrevan=0;double est4Elrevan=0;double estOverPayment=0;double estPayExt=0;double estTotPrepay=0;
      double fcgAdj=0;double minTax=0;double totCalTax=0;double taxes=0;

			// A failure in any of these queries shows the error-report dialog, and the form is
			// then neither drawn nor listed.
			try{
				// All queries in this try block share one catch, so a failure in any of them stops
				// the whole form at the dialog, and the label set here tells the dialog which
				// query was running.
				TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_2"; 
        strSql="select ";
				strSql+="or_scorp_excise_ind,or_scorp_income_ind,or_scorp_extension_ind,or_scorp_REIT_ind,or_scorp_form37_ind,";
				strSql+="or_scorp_amended_ind,or_scorp_form24_ind,or_scorp_fcg20_ind,or_scorp_8886_ind,or_scorp_acc_period_ind,";
				strSql+="or_scorp_new_buss_ind,or_scorp_succes_ind,or_scorp_protect_claim_ind,or_scorp_withdrawn_ind,or_scorp_dissolved_ind,or_scorp_merged_ind,";
				strSql+="or_scorp_share_bin,or_scorp_contact,or_scorp_dba_abn,or_scorp_aatn_co,or_scorp_web,or_scorp_st_com_domic,or_scorp_date_buss_act,";
				strSql+="or_scorp_list_fed_waiver,or_scorp_fed_tax_inc,or_scorp_perv_buss_name,or_scorp_perv_buss_fein,or_scorp_perv_buss_bin,or_scorp_merged_name,or_scorp_merged_fein,";
				strSql+="or_scorp_merged_bin,or_scorp_utility_ind,or_scorp_oregon_sales,or_scorp_built_gain,or_scorp_excess_net,or_scorp_addtion,or_scorp_subtraction,";
				strSql+="or_scorp_income,or_scorp_net_loss,or_scorp_tax_income,or_scorp_tax,or_scorp_tax_adjust,or_scorp_total_tax,or_scorp_tot_cfwd_cdts,or_scorp_tax_aft_cdts,";
				strSql+="or_scorp_LIFO_benefit,or_scorp_net_tax,or_scorp_esti_taxA,or_scorp_esti_taxB,or_scorp_tax_due,or_scorp_over_payment,or_scorp_penalty_due,or_scorp_interest_due,";
				strSql+="or_scorp_interest_underpay,or_scorp_total_penalty,or_scorp_total_due,or_scorp_refund,or_scorp_elrevan_refund,or_scorp_net_refund,or_scorp_add_int_govt,";
				strSql+="or_scorp_add_gain,or_scorp_add_other,or_scorp_tot_add,or_scorp_sub_int_govt,or_scorp_sub_gain,or_scorp_sub_wrk_opp,or_scorp_sub_other,or_scorp_tot_sub,or_scorp_tot_income,";
				strSql+="or_scorp_k1line01,or_scorp_k1line02,or_scorp_k1line05,or_scorp_k1line06,or_scorp_k1line07,or_scorp_fcg_adj,or_scorp_min_tax,or_scorp_tot_cal_tax,or_scorp_taxes,";
				strSql+="f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,or_f20_fed_frm_5471,or_f20_alt_apportion";
				strSql+=" from or_scorp_frm20s";
				dt=TalviRel.XMLFormConnect.XMLQuery(strSql);  
				// Tax-period parts and the two form-level indicators come from this table, not
				// from scorp_label, even though scorp_label is also queried for period columns.
				if(dt.Rows.Count>0)
				{
					// The period parts are trimmed, so padded values do not shift when drawn at
					// the fixed positions on page 1.
					taxBeginYear=dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
					taxBeginDate=dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
					taxBeginMonth=dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
					taxEndYear=dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
					taxEndDate=dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
					taxEndMonth=dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
					fedForm5471Ind=FormatInt(dt.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim());
					altApportionInd=FormatInt(dt.Rows[0]["or_f20_alt_apportion"].ToString().Trim());
					exciseInd=FormatInt(dt.Rows[0]["or_scorp_excise_ind"].ToString());
					incomeInd=FormatInt(dt.Rows[0]["or_scorp_income_ind"].ToString());
					extensionInd=FormatInt(dt.Rows[0]["or_scorp_extension_ind"].ToString());
					form37Ind=FormatInt(dt.Rows[0]["or_scorp_form37_ind"].ToString());
					amendedInd=FormatInt(dt.Rows[0]["or_scorp_amended_ind"].ToString());
					form24Ind=FormatInt(dt.Rows[0]["or_scorp_form24_ind"].ToString());
					fcg20Ind=FormatInt(dt.Rows[0]["or_scorp_fcg20_ind"].ToString());
					form8886Ind=FormatInt(dt.Rows[0]["or_scorp_8886_ind"].ToString());
					accPeriodInd=FormatInt(dt.Rows[0]["or_scorp_acc_period_ind"].ToString());
					protectClaimInd=FormatInt(dt.Rows[0]["or_scorp_protect_claim_ind"].ToString());
					reitInd=FormatInt(dt.Rows[0]["or_scorp_REIT_ind"].ToString());
					newBussInd=FormatInt(dt.Rows[0]["or_scorp_new_buss_ind"].ToString());
					successorInd=FormatInt(dt.Rows[0]["or_scorp_succes_ind"].ToString());
					withdrawnInd=FormatInt(dt.Rows[0]["or_scorp_withdrawn_ind"].ToString());
					dissolvedInd=FormatInt(dt.Rows[0]["or_scorp_dissolved_ind"].ToString());
					mergedInd=FormatInt(dt.Rows[0]["or_scorp_merged_ind"].ToString());
					shareBin=dt.Rows[0]["or_scorp_share_bin"].ToString();
					contact=dt.Rows[0]["or_scorp_contact"].ToString();
					dbaAbn=dt.Rows[0]["or_scorp_dba_abn"].ToString();
					attnCo=dt.Rows[0]["or_scorp_aatn_co"].ToString();
					web=dt.Rows[0]["or_scorp_web"].ToString();
					stateComDomicile=dt.Rows[0]["or_scorp_st_com_domic"].ToString();
					dateBussAct=dt.Rows[0]["or_scorp_date_buss_act"].ToString();
					listFedWaiver=dt.Rows[0]["or_scorp_list_fed_waiver"].ToString();
					fedTaxInc=dt.Rows[0]["or_scorp_fed_tax_inc"].ToString();
					prevBussName=dt.Rows[0]["or_scorp_perv_buss_name"].ToString();
					prevBussFein=dt.Rows[0]["or_scorp_perv_buss_fein"].ToString();
					prevBussBin=dt.Rows[0]["or_scorp_perv_buss_bin"].ToString();
					mergedName=dt.Rows[0]["or_scorp_merged_name"].ToString();
					mergedFein=dt.Rows[0]["or_scorp_merged_fein"].ToString();
					mergedBin=dt.Rows[0]["or_scorp_merged_bin"].ToString();
					utilityInd=FormatInt(dt.Rows[0]["or_scorp_utility_ind"].ToString());
					oregonSales=FormatAmount(dt.Rows[0]["or_scorp_oregon_sales"].ToString());
					builtGain=FormatAmount(dt.Rows[0]["or_scorp_built_gain"].ToString());
					excessNet=FormatAmount(dt.Rows[0]["or_scorp_excess_net"].ToString());
					totIncome=FormatAmount(dt.Rows[0]["or_scorp_tot_income"].ToString());
					addition=FormatAmount(dt.Rows[0]["or_scorp_addtion"].ToString());
					subtraction=FormatAmount(dt.Rows[0]["or_scorp_subtraction"].ToString());
					income=FormatAmount(dt.Rows[0]["or_scorp_income"].ToString());
					netLoss=FormatAmount(dt.Rows[0]["or_scorp_net_loss"].ToString());
					taxIncome=FormatAmount(dt.Rows[0]["or_scorp_tax_income"].ToString());
					tax=FormatAmount(dt.Rows[0]["or_scorp_tax"].ToString());
					taxAdjust=FormatAmount(dt.Rows[0]["or_scorp_tax_adjust"].ToString().Trim());
					totalTax=FormatAmount(dt.Rows[0]["or_scorp_total_tax"].ToString().Trim());
					totCfwdCredits=FormatAmount(dt.Rows[0]["or_scorp_tot_cfwd_cdts"].ToString().Trim());
					taxAftCredits=FormatAmount(dt.Rows[0]["or_scorp_tax_aft_cdts"].ToString().Trim());
					lifoBenefit=FormatAmount(dt.Rows[0]["or_scorp_LIFO_benefit"].ToString().Trim());
					netTax=FormatAmount(dt.Rows[0]["or_scorp_net_tax"].ToString().Trim());
					estiTaxA=FormatAmount(dt.Rows[0]["or_scorp_esti_taxA"].ToString().Trim());
					estiTaxB=FormatAmount(dt.Rows[0]["or_scorp_esti_taxB"].ToString().Trim());
					taxDue=FormatAmount(dt.Rows[0]["or_scorp_tax_due"].ToString().Trim());
					overPayment=FormatAmount(dt.Rows[0]["or_scorp_over_payment"].ToString());
					penaltyDue=FormatAmount(dt.Rows[0]["or_scorp_penalty_due"].ToString().Trim());
					interestDue=FormatAmount(dt.Rows[0]["or_scorp_interest_due"].ToString().Trim());
					interestUnderpay=FormatAmount(dt.Rows[0]["or_scorp_interest_underpay"].ToString().Trim());
					totalPenalty=FormatAmount(dt.Rows[0]["or_scorp_total_penalty"].ToString().Trim());
					totalDue=FormatAmount(dt.Rows[0]["or_scorp_total_due"].ToString().Trim());
					refund=FormatAmount(dt.Rows[0]["or_scorp_refund"].ToString().Trim());
					elrevanRefund=FormatAmount(dt.Rows[0]["or_scorp_elrevan_refund"].ToString().Trim());
					netRefund=FormatAmount(dt.Rows[0]["or_scorp_net_refund"].ToString().Trim());
					addIntGovt=FormatAmount(dt.Rows[0]["or_scorp_add_int_govt"].ToString().Trim());
					addGain=FormatAmount(dt.Rows[0]["or_scorp_add_gain"].ToString().Trim());
					addOther=FormatAmount(dt.Rows[0]["or_scorp_add_other"].ToString().Trim());
					totAdd=FormatAmount(dt.Rows[0]["or_scorp_tot_add"].ToString().Trim());
					subIntGovt=FormatAmount(dt.Rows[0]["or_scorp_sub_int_govt"].ToString().Trim());
					subGain=FormatAmount(dt.Rows[0]["or_scorp_sub_gain"].ToString().Trim());
					subWrkOpp=FormatAmount(dt.Rows[0]["or_scorp_sub_wrk_opp"].ToString().Trim());
					subOther=FormatAmount(dt.Rows[0]["or_scorp_sub_other"].ToString().Trim());
					totSub=FormatAmount(dt.Rows[0]["or_scorp_tot_sub"].ToString().Trim());
					fcgAdj=FormatAmount(dt.Rows[0]["or_scorp_fcg_adj"].ToString().Trim());
					minTax=FormatAmount(dt.Rows[0]["or_scorp_min_tax"].ToString().Trim());
					totCalTax=FormatAmount(dt.Rows[0]["or_scorp_tot_cal_tax"].ToString().Trim());
					taxes=FormatAmount(dt.Rows[0]["or_scorp_taxes"].ToString().Trim());					
					k1Line01=FormatAmount(dt.Rows[0]["or_scorp_k1line01"].ToString().Trim());
					k1Line02=FormatAmount(dt.Rows[0]["or_scorp_k1line02"].ToString().Trim());
					k1Line05=FormatAmount(dt.Rows[0]["or_scorp_k1line05"].ToString().Trim());
					k1Line06=FormatAmount(dt.Rows[0]["or_scorp_k1line06"].ToString().Trim());
					k1Line07=FormatAmount(dt.Rows[0]["or_scorp_k1line07"].ToString().Trim());
				}
				TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_3";
				
				// This query reads four payment groups with the same six columns each, plus
				// overpayment, extension and total prepayment values; only the first row is used.
				strSql="select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
				strSql+="or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
				strSql+="or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
				strSql+="or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
				strSql+="or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
				strSql+=" from or_corp_schES";
				dt=TalviRel.XMLFormConnect.XMLQuery(strSql);  
				if(dt.Rows.Count>0)
				{
					est1PayerName=dt.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
					est1PayerFein=dt.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
					est1Mon=dt.Rows[0]["or_est_mon_quart1"].ToString().Trim();
					est1Day=dt.Rows[0]["or_est_day_quart1"].ToString().Trim();
					est1Year=dt.Rows[0]["or_est_year_quart1"].ToString().Trim();
					est1Elrevan=FormatAmount(dt.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());
					est2PayerName=dt.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
					est2PayerFein=dt.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
					est2Mon=dt.Rows[0]["or_est_mon_quart2"].ToString().Trim();
					est2Day=dt.Rows[0]["or_est_day_quart2"].ToString().Trim();
					est2Year=dt.Rows[0]["or_est_year_quart2"].ToString().Trim();
					est2Elrevan=FormatAmount(dt.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());
					est3PayerName=dt.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
					est3PayerFein=dt.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
					est3Mon=dt.Rows[0]["or_est_mon_quart3"].ToString().Trim();
					est3Day=dt.Rows[0]["or_est_day_quart3"].ToString().Trim();
					est3Year=dt.Rows[0]["or_est_year_quart3"].ToString().Trim();
					est3Elrevan=FormatAmount(dt.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());
					est4PayerName=dt.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
					est4PayerFein=dt.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
					est4Mon=dt.Rows[0]["or_est_mon_quart4"].ToString().Trim();
					est4Day=dt.Rows[0]["or_est_day_quart4"].ToString().Trim();
					est4Year=dt.Rows[0]["or_est_year_quart4"].ToString().Trim();
					est4Elrevan=FormatAmount(dt.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
					estOverPayment=FormatAmount(dt.Rows[0]["or_est_over_payment"].ToString().Trim());
					estPayMon=dt.Rows[0]["or_est_pay_mon"].ToString().Trim();
					estPayDay=dt.Rows[0]["or_est_pay_day"].ToString().Trim();
					estPayYear=dt.Rows[0]["or_est_pay_year"].ToString().Trim();
					estPayExt=FormatAmount(dt.Rows[0]["or_est_pay_ext"].ToString().Trim());
					estTotPrepay=FormatAmount(dt.Rows[0]["or_est_tot_prepay"].ToString().Trim());
				}	
				// ordinary business income or loss is read into its own table, dt1, and is drawn
				// on page 1 near the bottom.
				strSql="select ord_bus_incloss";
				strSql+=" from scorp_return";
				System.Data.DataTable dt1=TalviRel.XMLFormConnect.XMLQuery(strSql);  
        if(dt1.Rows.Count>0)
        {
					ordBusIncLoss=FormatAmount(dt1.Rows[0]["ord_bus_incloss"].ToString().Trim());
				}					
			}
			catch(System.Exception exc)
			{
				// The dialog gets the control name, the current region label, the data file name
				// and the exception text; ShowDialog blocks until it is closed, and the return
				// then skips every page and the mstrcolSTForms entry.
				var frm=new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
        frm.ShowDialog();
				return;
			}


			// Page 1 is drawn next; each later page is opened, drawn, ended and closed in turn,
			// and that order is required for the page handle in mintPDFPage to be reused.
			TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_4";
			try
			{
				// If the page cannot be opened, a message is shown and the form is neither drawn
				// nor listed.
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception e)
			{
				// A failure to open page 1 shows only the message and returns, so nothing is drawn
				// and the form is not added to mstrcolSTForms.
				MessageBox.Show("ShowOR20S" + e.Message);
				return;
			}
      // FormatPDFPage runs before mdblPDFPageHeight is copied, and the top-measured positions on
      // this page are written as dblPDFHeight minus an offset.
      FormatPDFPage();
			dblPDFHeight=mdblPDFPageHeight;

			try
			{
				// A 9-character EIN is split after two characters, so "123456789" becomes "12
				// 3456789"; any other length draws nothing, and an exception here only shows a
				// message and drawing continues.
				if(mstrEIN.Length==9)
				{
					 splitspace(mstrEIN.Substring(0,2)+" "+mstrEIN.Substring(2,7),318,dblPDFHeight-368,7);
				}
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowOR20S" + e.Message);
			}					
			// The name is cut to its first 40 characters to fit the field; shorter names are drawn
			// whole.
			if(strScorpname.Length>40)
				mobjPDF.show_xy(strScorpname.Substring(0,40),75,dblPDFHeight-365);
			else
				mobjPDF.show_xy(strScorpname.ToString(),75,dblPDFHeight-365);

			mobjPDF.show_xy(dbaAbn.ToString(),92,dblPDFHeight-390);
			mobjPDF.show_xy(attnCo,325,dblPDFHeight-390);
				// The two street lines are joined with a space before the 40-character cut, so an
				// empty second line leaves a trailing space, and a long first line pushes the
				// second line off the page.
				scorpStAddr=scorpStAddr+" "+scorpStAddr1;
				if(scorpStAddr.Length>40)
					mobjPDF.show_xy(scorpStAddr.Substring(0,40),75,dblPDFHeight-415);
				else
					mobjPDF.show_xy(scorpStAddr.ToString(),75,dblPDFHeight-415);

			mobjPDF.show_xy(scorpCity,325,dblPDFHeight-415);
			mobjPDF.show_xy(scorpState,480,dblPDFHeight-415);
			// A 9-character ZIP is drawn as 5 plus 4 with a hyphen, for example "123456789" as
			// "12345-6789"; any other length is passed on unchanged.
			if(scorpZip.Length==9)
			{
				splitspace(scorpZip.Substring(0,5)+"-"+scorpZip.Substring(5,4),500,dblPDFHeight-415,7);
			}
			else
			{
				splitspace(scorpZip,500,dblPDFHeight-415,7);
			}
			// This line and the phone number use a fixed y of 353 rather than an offset from
			// dblPDFHeight.
			mobjPDF.show_xy(contact,75,353);
      // A 10-character number such as "1234567890" is drawn as " 123 456 7890"; with any other
      // length no phone is drawn.
      if(mstrphoneno.Length==10)
        splitspace(" "+mstrphoneno.Substring(0,3)+" "+mstrphoneno.Substring(3,3)+" "+mstrphoneno.Substring(6,4),310,353,7);
			// The web address is cut to 41 characters.
			if(web.Length>41)
			{
        mobjPDF.show_xy(web.Substring(0,41),75,dblPDFHeight-455);
			}
			else
			{
        mobjPDF.show_xy(web,75,dblPDFHeight-455);
			}
			// The month, day and year of each period part go in separate positions, begin on one
			// row and end on the row below it.
			mobjPDF.show_xy(taxBeginMonth,159,dblPDFHeight-175);
			mobjPDF.show_xy(taxBeginDate,183,dblPDFHeight-175);
			mobjPDF.show_xy(taxBeginYear,205,dblPDFHeight-175);
			mobjPDF.show_xy(taxEndMonth,159,dblPDFHeight-188);
			mobjPDF.show_xy(taxEndDate,183,dblPDFHeight-188);
			mobjPDF.show_xy(taxEndYear,205,dblPDFHeight-188);
			// Each checkbox gets an "X" only when its indicator is exactly 1; these marks use a
			// mix of top-measured and fixed y positions.
			if(exciseInd==1)
			{
				mobjPDF.show_xy("X",55,dblPDFHeight-152);
			}
			if(incomeInd==1)
			{
				mobjPDF.show_xy("X",142,dblPDFHeight-152);
			}
			if(extensionInd==1)
			{
				mobjPDF.show_xy("X",54,530);
			}
			if(form37Ind==1)
			{
				mobjPDF.show_xy("X",142,530);
			}
			if(amendedInd==1)
			{
				mobjPDF.show_xy("X",54,508);
			}
			if(form24Ind==1)
			{
				mobjPDF.show_xy("X",234,530);
			}
			if(fcg20Ind==1)
			{
				mobjPDF.show_xy("X",234,555);
			}
			if(form8886Ind==1)
			{
				mobjPDF.show_xy("X",142,508);
			}
			if(reitInd==1)
			{
				mobjPDF.show_xy("X",234,508);
			}
			if(accPeriodInd==1)
			{
				mobjPDF.show_xy("X",54,482);
			}
			if(fedForm5471Ind==1)
			{
				mobjPDF.show_xy("X",234,482);
			}
			if(altApportionInd==1)
			{
				mobjPDF.show_xy("X",54,458);
			}
			// These two marks come from the class fields mintNameChngInd and mintAddrChngInd,
			// which this method does not set; nameChngInd and addrChngInd read from scorp_label
			// are not used here.
			if(mintNameChngInd==1)
				mobjPDF.show_xy("X",54,555);
			if(mintAddrChngInd==1)
				mobjPDF.show_xy("X",142,555);
			if(protectClaimInd==1)
			{
				mobjPDF.show_xy("X",480,242);
			}
			// The else-if makes the two marks exclusive: when both indicators are 1, only the
			// first one is marked.
			if(newBussInd==1)
			{
				mobjPDF.show_xy("X",103,dblPDFHeight-608);
			}
			else if(successorInd==1)
			{
				mobjPDF.show_xy("X",175,dblPDFHeight-608);
			}
			// The withdrawn mark is independent, while the dissolved and merged marks below are
			// exclusive in the same way as the pair above, with dissolved taking priority.
			if(withdrawnInd==1)
			{
				mobjPDF.show_xy("X",358,dblPDFHeight-608);
			}
			if(dissolvedInd==1)
			{
				mobjPDF.show_xy("X",428,dblPDFHeight-608);
			}
			else if(mergedInd==1)
			{
				mobjPDF.show_xy("X",510,dblPDFHeight-608);
			}
			if(utilityInd==1)
			{
				mobjPDF.show_xy("X",55,dblPDFHeight-702);
			}
			TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_5";
			// scorpState from scorp_label is drawn a second time here, on the same row as the
			// incorporation month, day and year.
			mobjPDF.show_xy(scorpState,58,dblPDFHeight-525);
			mobjPDF.show_xy(incorpMonth,133,dblPDFHeight-525);
			mobjPDF.show_xy(incorpDate,154,dblPDFHeight-525);
			mobjPDF.show_xy(incorpYear,174,dblPDFHeight-525);
			mobjPDF.show_xy(stateComDomicile,240,dblPDFHeight-525);
			// An 8-character value is split 2, 2 and 4 with spaces, so "12345678" becomes "12 34
			// 5678"; any other length is passed on unchanged.
			if(dateBussAct.Length==8)
			{
				splitspace(dateBussAct.Substring(0,2)+" "+dateBussAct.Substring(2,2)+" "+dateBussAct.Substring(4,4),334,dblPDFHeight-525,7);
			}
			else
			{
				splitspace(dateBussAct,334,dblPDFHeight-525,7);
      }
			mobjPDF.show_xy(bussActivCode,499,dblPDFHeight-525);
      // These two free-text lines are cut to 67 and 87 characters to fit their rows.
      if(listFedWaiver.Length>67)
			{
				mobjPDF.show_xy(listFedWaiver.Substring(0,67),50,dblPDFHeight-555);
			}   
			else
			{
				mobjPDF.show_xy(listFedWaiver,50,dblPDFHeight-555);
			}
      if(fedTaxInc.Length>87)
			{
				mobjPDF.show_xy(fedTaxInc.Substring(0,87),50,dblPDFHeight-585);
			}
			else
			{
				mobjPDF.show_xy(fedTaxInc,50,dblPDFHeight-585);
			}
			// Previous and merged business names are cut to 40 characters each.
			if(prevBussName.Length>40)
				mobjPDF.show_xy(prevBussName.Substring(0,40),58,dblPDFHeight-642);
			else
				mobjPDF.show_xy(prevBussName,58,dblPDFHeight-642);
			// A 9-character previous FEIN is split with a space, as "12 3456789", while the merged
			// FEIN below uses a hyphen, as "12-3456789"; other lengths are drawn unchanged.
			if(prevBussFein.Length==9)
			{
				mobjPDF.show_xy(prevBussFein.Substring(0,2)+" "+prevBussFein.Substring(2,7),38,dblPDFHeight-667);
			}
			else
			{
				mobjPDF.show_xy(prevBussFein,38,dblPDFHeight-667);
			}	
			if(mergedName.Length>40)
				mobjPDF.show_xy(mergedName.Substring(0,40),298,dblPDFHeight-642);
			else
				mobjPDF.show_xy(mergedName,298,dblPDFHeight-642);
			if(mergedFein.Length==9)
			{
				mobjPDF.show_xy(mergedFein.Substring(0,2)+"-"+mergedFein.Substring(2,7),288.5,dblPDFHeight-667);
			}
			else
			{
				mobjPDF.show_xy(mergedFein,288.5,dblPDFHeight-667);
      }
			// Amounts are drawn right-aligned in a box 92 wide and 12 high; double.ToString uses
			// the current culture with no fixed decimals, so 1234.5 prints as "1234.5" and zero as
			// "0".
			mobjPDF.show_boxed(ordBusIncLoss.ToString(),427,dblPDFHeight-683.5,92,12,"right","");
			mobjPDF.show_boxed(oregonSales.ToString(),427,dblPDFHeight-732,92,12,"right","");
			// The page is ended before its imported page handle is closed, and the same order is
			// kept for pages 2 and 3.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_2";
				// From page 2 on, a failure to open the page also closes mobjPDF before returning,
				// so the form is not added to mstrcolSTForms.
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowOR20S" + e.Message);
				mobjPDF.close();
				return;
			}

      FormatPDFPage();
			// The font is set after FormatPDFPage, so Courier at size 10 replaces whatever that
			// call chose for this page.
			mstrPDFfontFace="Courier";
			mdblPDFfontSize=10;
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
      		
      TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_5";
			mobjPDF.show_boxed(builtGain.ToString(),278,648,92,12,"right","");
			mobjPDF.show_boxed(excessNet.ToString(),278,623.5,92,12,"right","");
			mobjPDF.show_boxed(totIncome.ToString(),465,623.5,92,12,"right","");
			mobjPDF.show_boxed(addition.ToString(),465,600,92,12,"right","");
			mobjPDF.show_boxed(subtraction.ToString(),465,575,92,12,"right","");
      mobjPDF.show_boxed(income.ToString(),465,563,92,12,"right","");
			mobjPDF.show_boxed(netLoss.ToString(),465,527,92,12,"right","");
			// Only a positive net loss adds a statement; zero or negative values print the amount
			// alone with no STMT# reference.
			if(netLoss>0)
			{
				// The statement is built as fixed-width text: an 80-wide title, a heading of 51
				// and 13 columns, then each row as a 50-wide description and an 11-wide amount,
				// each followed by a space.
				string tmpText=FormatStmtContent("Forms 20S LINE 5 - Net loss from prior years as C corporation.",80);
				mstrcolStmtContent.Add(tmpText);

				tmpText=FormatStmtContent("DESCRIPTION",51);
				tmpText+=FormatStmtContent("AMOUNT",13);
				mstrcolStmtContent.Add(tmpText);

				// With no NETLOSS rows the statement still contains the title and heading lines.
				dt=TalviRel.XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='NETLOSS'");          
				for(int jj=0;jj<dt.Rows.Count;jj++)
				{
					tmpText="";	

					tmpText=FormatStmtContent(dt.Rows[jj]["description"].ToString(),50)+" ";
					tmpText=tmpText+FormatStmtContent(FormatElrevanAsString(dt.Rows[jj]["amount"].ToString()),11)+" ";
					mstrcolStmtContent.Add(tmpText);
				}

				// STMT# is drawn after GenerateStmt has run, so it shows mintStmtNumber as that
				// call leaves it, and the shared collection is then cleared so the next statement
				// starts empty.
				GenerateStmt(mstrcolStmtContent,false);				
				mobjPDF.show_xy("STMT#"+mintStmtNumber.ToString(),290,532);
				mstrcolStmtContent.Clear();
			}

      TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_6";	
			double aps=0;
			// Only the first row's percentage is used; with no row, aps stays zero and the default
			// text below is drawn.
			dt=TalviRel.XMLFormConnect.XMLQuery("select or_schdAP_app_perct from or_scorp_scheduleAP");          
			if(dt.Rows.Count>0)
				aps=FormatDouble(dt.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
			if(aps>0)
      {
        // After rounding to 4 places, the text is split at '.', for example 45.125 gives integer
        // part "45" and fraction "125".
        aps=JALVOTIXRound(aps,4);
        string apsStr=aps.ToString();
        string apsStr1="";string apsStr2="";
        int perct=0;
        int slen=apsStr.Length;
        // The loop scans every character; a value with no '.' keeps perct at 0 and is handled
        // below.
        for(int i=0;i<slen;i++)
        {
          if(apsStr[i]=='.')
          {
             apsStr1=apsStr.Substring(0,i);
             apsStr2=apsStr.Substring(i+1,slen-(i+1));
             perct=1;
          }
        }
        if(perct!=1)
        {
          // A whole number such as 60 gives integer part "60" and fraction "0000".
          apsStr1=apsStr;
          apsStr2="0000";
        }
        double xpos=365,ypos=506;
        // Integer digits are drawn from right to left, starting at x 365 and moving 14 left each
        // time, so "45" puts '5' at 365 and '4' at 351.
        for(int i=apsStr1.Length;i>0;i--)
        {
          mobjPDF.show_xy(apsStr1.Substring(i-1,1),xpos,ypos);
          xpos-=14;
        }
        // The fraction keeps only the digits ToString produced and is not padded, so 45.5 draws
        // "5" here rather than "5000".
        splitspace(apsStr2,393,506,14);
      }
			else splitspace("100.0000",338,506,14);
			mobjPDF.show_boxed(taxIncome.ToString(),465,481,92,12,"right","");

      mobjPDF.show_boxed(tax.ToString(),341,468,92,12,"right","");
			mobjPDF.show_boxed(fcgAdj.ToString(),341,444,92,12,"right","");
			mobjPDF.show_boxed(totCalTax.ToString(),341,432,92,12,"right","");
			mobjPDF.show_boxed(minTax.ToString(),341,420,92,12,"right","");
      mobjPDF.show_boxed(taxes.ToString(),465,407,92,12,"right","");

			mobjPDF.show_boxed(taxAdjust.ToString(),465,394.5,92,12,"right","");
			// A positive tax adjustment adds a NETADJ statement built the same way as the net-loss
			// one, and its STMT# goes beside the adjustment amount.
			if(taxAdjust>0)
			{
				string tmpText=FormatStmtContent("Forms 20S LINE 12 - Tax adjustments.",80);
				mstrcolStmtContent.Add(tmpText);

				tmpText=FormatStmtContent("DESCRIPTION",51);
				tmpText+=FormatStmtContent("AMOUNT",13);
				mstrcolStmtContent.Add(tmpText);

				dt=TalviRel.XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='NETADJ'");          
				for(int jj=0;jj<dt.Rows.Count;jj++)
				{
					tmpText="";	

					tmpText=FormatStmtContent(dt.Rows[jj]["description"].ToString(),50)+" ";
					tmpText=tmpText+FormatStmtContent(FormatElrevanAsString(dt.Rows[jj]["amount"].ToString()),11)+" ";
					mstrcolStmtContent.Add(tmpText);
				}

				GenerateStmt(mstrcolStmtContent,false);				
				mobjPDF.show_xy("STMT#"+mintStmtNumber.ToString(),335,399);
				mstrcolStmtContent.Clear();
			}      
			mobjPDF.show_boxed(totalTax.ToString(),465,383,92,12,"right","");
      mobjPDF.show_boxed(totCfwdCredits.ToString(),465,372,92,12,"right","");
			mobjPDF.show_boxed(taxAftCredits.ToString(),465,360,92,12,"right","");
			mobjPDF.show_boxed(lifoBenefit.ToString(),465,348,92,12,"right","");
			mobjPDF.show_boxed(netTax.ToString(),465,335,92,12,"right","");

			// The estimated-tax line is the only total computed here, for example 100 and 250 give
			// 350; the other totals are drawn as stored.
			totEstiTax=estiTaxA+estiTaxB;
			mobjPDF.show_boxed(totEstiTax.ToString(),465,311,92,12,"right","");
			mobjPDF.show_boxed(taxDue.ToString(),465,300,92,12,"right","");
			mobjPDF.show_boxed(overPayment.ToString(),465,288,92,12,"right","");

			mobjPDF.show_boxed(penaltyDue.ToString(),342,276,92,12,"right","");
			mobjPDF.show_boxed(interestDue.ToString(),342,264,92,12,"right","");
			mobjPDF.show_boxed(interestUnderpay.ToString(),342,240,92,12,"right","");

			mobjPDF.show_boxed(totalPenalty.ToString(),465,228,92,12,"right","");
			mobjPDF.show_boxed(totalDue.ToString(),465,216,92,12,"right","");

			mobjPDF.show_boxed(refund.ToString(),465,204,92,12,"right","");
			mobjPDF.show_boxed(elrevanRefund.ToString(),465,192,92,12,"right","");
			mobjPDF.show_boxed(netRefund.ToString(),465,180,92,12,"right","");

			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_7";
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,3,"");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowOR20S" + e.Message);
				mobjPDF.close();
				return;
			}

			// Page 3 does not reload the font after FormatPDFPage, unlike page 2.
			FormatPDFPage();
			mobjPDF.show_boxed(addIntGovt.ToString(),342,612,92,12,"right","");
			mobjPDF.show_boxed(addGain.ToString(),342,588,92,12,"right","");
			mobjPDF.show_boxed(addOther.ToString(),342,576,92,12,"right","");			
			mobjPDF.show_boxed(totAdd.ToString(),465,564,92,12,"right","");			
			mobjPDF.show_boxed(subIntGovt.ToString(),342,540,92,12,"right","");			
			mobjPDF.show_boxed(subGain.ToString(),342,515,92,12,"right","");
			mobjPDF.show_boxed(subWrkOpp.ToString(),342,491,92,12,"right","");
			mobjPDF.show_boxed(subOther.ToString(),342,479,92,12,"right","");
			mobjPDF.show_boxed(totSub.ToString(),465,467,92,12,"right","");

			// The k1 amounts share rows with the additions and subtractions but sit in the column
			// at x 198.
			mobjPDF.show_boxed(k1Line01.ToString(),198,612,92,12,"right","");
			mobjPDF.show_boxed(k1Line02.ToString(),198,588,92,12,"right","");
			mobjPDF.show_boxed(k1Line05.ToString(),198,541,92,12,"right","");
			mobjPDF.show_boxed(k1Line06.ToString(),198,516,92,12,"right","");
			mobjPDF.show_boxed(k1Line07.ToString(),198,492,92,12,"right","");

      // cheight is a fixed base for the lower part of page 3, so cheight-551 places a value at y
      // 240.
      int cheight=791;
			// Each payment group is drawn the same way: the payer name cut to 30 characters, a
			// 9-character FEIN as "12-3456789" or no FEIN at all, and the date only when month,
			// day and year are all non-empty, joined by two spaces.
			if(est1PayerName.Length>30) est1PayerName=est1PayerName.Substring(0,30);
			mobjPDF.show_xy(est1PayerName,88,423);
			if(est1PayerFein.Length==9) mobjPDF.show_xy(est1PayerFein.Substring(0,2)+"-"+est1PayerFein.Substring(2,7),90,401);
			if(est1Mon.Length>0 && est1Day.Length>0 && est1Year.Length>0) mobjPDF.show_xy(est1Mon+"  "+est1Day+"  "+est1Year,205,398);
			mobjPDF.show_boxed(est1Elrevan.ToString(),463,395,92,12,"right","");
			if(est2PayerName.Length>30) est2PayerName=est2PayerName.Substring(0,30);
			mobjPDF.show_xy(est2PayerName,88,374);
			if(est2PayerFein.Length==9) mobjPDF.show_xy(est2PayerFein.Substring(0,2)+"-"+est2PayerFein.Substring(2,7),90,352);
			if(est2Mon.Length>0 && est2Day.Length>0 && est2Year.Length>0) mobjPDF.show_xy(est2Mon+"  "+est2Day+"  "+est2Year,205,352);
			mobjPDF.show_boxed(est2Elrevan.ToString(),463,348,92,12,"right","");
			if(est3PayerName.Length>30) est3PayerName=est3PayerName.Substring(0,30);
			mobjPDF.show_xy(est3PayerName,88,327);
			if(est3PayerFein.Length==9) mobjPDF.show_xy(est3PayerFein.Substring(0,2)+"-"+est3PayerFein.Substring(2,7),90,302);
			if(est3Mon.Length>0 && est3Day.Length>0 && est3Year.Length>0) mobjPDF.show_xy(est3Mon+"  "+est3Day+"  "+est3Year,205,302);
			mobjPDF.show_boxed(est3Elrevan.ToString(),463,300,92,12,"right","");
			if(est4PayerName.Length>30) est4PayerName=est4PayerName.Substring(0,30);
			mobjPDF.show_xy(est4PayerName,88,278);
			if(est4PayerFein.Length==9) mobjPDF.show_xy(est4PayerFein.Substring(0,2)+"-"+est4PayerFein.Substring(2,7),90,253);
			if(est4Mon.Length>0 && est4Day.Length>0 && est4Year.Length>0) mobjPDF.show_xy(est4Mon+"  "+est4Day+"  "+est4Year,205,252);
			mobjPDF.show_boxed(est4Elrevan.ToString(),463,252,92,12,"right","");

      TalviRel.BraneNo.gstrRegionName="OLTSTORShowOR20s_9";
			mobjPDF.show_boxed(estOverPayment.ToString(),465,cheight-551,92,12,"right","");
			// The payment date is drawn only when all three parts are present; the amounts are
			// always drawn, showing "0" when absent.
			if(estPayMon.Length>0 && estPayDay.Length>0 && estPayYear.Length>0) mobjPDF.show_xy(estPayMon+"  "+estPayDay+"  "+estPayYear,350,cheight-561);
			mobjPDF.show_boxed(estPayExt.ToString(),465,cheight-565,92,12,"right","");
			mobjPDF.show_boxed(estTotPrepay.ToString(),465,cheight-576,92,12,"right","");
			

			string strprepPin="";

			// Preparer data is loaded into class fields only for the PRODSK product key, and only
			// from the first row; strprepPin stays local to this method.
			if(TalviRel.BraneNo.mstrProductKey=="PRODSK")
			{
				strSql="select ";
        strSql+="prepSelfEmpInd,prepFirstName,prepMiddleIni,prepLastName,";
        strSql+="prepAreaCode,prepPhoneNum,prepLPTN,prepAddress1,prepCity,prepState,prepZip";
        strSql+=" from OLTPRODSK_prep_info";
        var dt3=TalviRel.XMLFormConnect.XMLQuery(strSql);
        if(dt3.Rows.Count>0)
        {
          strprepSelfEmpInd=dt3.Rows[0]["prepSelfEmpInd"].ToString();						
          strprepAreaCode=dt3.Rows[0]["prepAreaCode"].ToString().Trim();
          strprepPhoneNum=dt3.Rows[0]["prepPhoneNum"].ToString().Trim();
          strprepFirstName=dt3.Rows[0]["prepFirstName"].ToString();
					strprepMiddleIni=dt3.Rows[0]["prepMiddleIni"].ToString();
					strprepLastName=dt3.Rows[0]["prepLastName"].ToString();
          strprepaddrs=dt3.Rows[0]["prepAddress1"].ToString();
          strprepcity=dt3.Rows[0]["prepCity"].ToString();
          strprepstate=dt3.Rows[0]["prepState"].ToString();
          strprepzip=dt3.Rows[0]["prepZip"].ToString();
          strprepPin=dt3.Rows[0]["prepLPTN"].ToString();
        }
			}
			// The preparer block is drawn only when the return is not marked self-prepared and the
			// product key is PRODSK, so other keys leave it blank even if the class fields hold
			// data.
			if(strSelfPrepReturnInd!="1")
			{
				if(TalviRel.BraneNo.mstrProductKey=="PRODSK")
				{
					string strprepName=strprepFirstName+" "+strprepMiddleIni+" "+strprepLastName;
					string strprepCityStateZip=strprepcity+"  "+strprepstate+"  "+strprepzip;
					// The preparer's prepLPTN value is cut to 9 characters.
					if(strprepPin.Length>9) mobjPDF.show_xy(strprepPin.Substring(0,9),459.56,cheight-630);
					else mobjPDF.show_xy(strprepPin,459.56,cheight-630);
          mobjPDF.show_xy(strprepName,322,cheight-679);
          mobjPDF.show_xy(strprepaddrs,322,cheight-702);
          mobjPDF.show_xy(strprepCityStateZip,322,cheight-715);
          mobjPDF.show_xy(strprepAreaCode+"  "+strprepPhoneNum,418,cheight-655);
				}
			}
			// The position string is passed as it is to PrintSignatureImage, which receives empty
			// strings for its other arguments.
			string signPos="335#159";
			PrintSignatureImage("",signPos,"","");
			// The truncation to 30 characters changes the class fields themselves, so any later
			// reader of f1120s_officer_name or f1120s_officer_title sees the shortened values.
			if(f1120s_officer_name.Length>30) f1120s_officer_name=f1120s_officer_name.Substring(0,30);
			if(f1120s_officer_title.Length>30) f1120s_officer_title=f1120s_officer_title.Substring(0,30);

			mobjPDF.show_xy(f1120s_officer_name,60,cheight-679);
			mobjPDF.show_xy(f1120s_officer_title,60,cheight-705);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The document is closed only after all three pages are done, and the form is added to
			// the list only on this path, as "OR 20S#" followed by the output path.
			mobjPDF.close();
			mstrcolSTForms.Add("OR 20S#"+mstrOutPDFName);
		}
	}
}

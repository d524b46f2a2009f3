/*
 * Computes one return's tax figures in a single pass and writes them back to the data store. It
 * loads stored entries from wv_it_141 and derives taxable income as federal taxable income plus
 * additions minus subtractions. It taxes that income by a bracket schedule, or by the Schedule NR
 * result, and subtracts credits. It then nets withholdings, refundable credits and payments
 * against the tax to get a balance due or an overpayment, a carryforward and a refund.
 * Intermediate and final values live in class fields shared with the other partial-class methods
 * called here. Many derived amounts pass through GetOverRideAmount, whose return replaces the
 * computed value before later steps use it.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.SollaRen
{
	public partial class SOLVELIO1041Calculation
	{
		/// <summary>
		/// Call order matters: RetFedData runs first, CalWVIT141SchB before the allocation totals
		/// are read, and CalWVIT141SchA before withholding is read. Load and update failures are
		/// passed to BraneNo.JALVOTIXStoreException and not rethrown, so the method always runs to
		/// the end.
		/// </summary>
		public void CalWVIT141()
		{
			// Must run first, because taxable_inc_elrevan is read from the federal data it loads.
			RetFedData();
			// The region name tags any exception logged in the catch below, so a logged error
			// shows which step failed.
			BraneNo.gstrRegionName	   = "JALVOTIXRetCalIT141";
			try
			{
				strSqlQuery = "select wv_141_ratesch_ind,wv_141_schnr_ind,wv_141_scht_ind,wv_141_res_status_ind,wv_141_buss_cdts,wv_141_ref_cdt_build";
				strSqlQuery = strSqlQuery + ",wv_141_estpayments,wv_141_overpay_refund_elrevan,wv_141_orig_paid_ret,wv_141_intlatepay,wv_141_addlatepay,wv_141_nextyrcdt,wv_141_mtvehi_pro_cdt,wv_141_sm_busi_cdt";
				strSqlQuery = strSqlQuery + " from wv_it_141"; 
				dtResData   = XMLFormConnect.XMLQuery(strSqlQuery);
				// If wv_it_141 has no row, these fields keep whatever values they held before the
				// call.
				if(dtResData.Rows.Count > 0){
					wv_141_ratesch_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_ratesch_ind"].ToString());
					wv_141_schnr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_schnr_ind"].ToString()); 
					wv_141_scht_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_scht_ind"].ToString());   
					wv_141_res_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_res_status_ind"].ToString()); 
					wv_141_buss_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_buss_cdts"].ToString());
					wv_141_estpayments = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_estpayments"].ToString());			
					wv_141_ref_cdt_build = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ref_cdt_build"].ToString());
					wv_141_mtvehi_pro_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_mtvehi_pro_cdt"].ToString()); 
					wv_141_sm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_sm_busi_cdt"].ToString()); 
					wv_141_overpay_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_overpay_refund_elrevan"].ToString()); 
					wv_141_orig_paid_ret = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_orig_paid_ret"].ToString()); 
					wv_141_intlatepay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intlatepay"].ToString());
					wv_141_addlatepay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_addlatepay"].ToString()); 
					wv_141_nextyrcdt  = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_nextyrcdt"].ToString());
				}		
			}
			catch(Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,e.Message.ToString());
			}

			// taxable_inc_elrevan holds the federal figure loaded by RetFedData; its rounded value
			// is the starting point for state taxable income.
			wv_141_fedtaxinc  	 = BraneNo.JALVOTIXRound(taxable_inc_elrevan);
			wv_141_fedtaxinc     = GetOverRideAmount("wv_it_141","wv_141_fedtaxinc","1001",wv_141_fedtaxinc,"");
			// Called before the two allocation totals below are read, so they reflect the current
			// schedule.
			CalWVIT141SchB();
			wv_141_fidadditions  = BraneNo.JALVOTIXRound(wv_141_totadd_talloc); 
			wv_141_fidadditions  = GetOverRideAmount("wv_it_141","wv_141_fidadditions","1001",wv_141_fidadditions,"");
			wv_141_fidsubtractions  = BraneNo.JALVOTIXRound(wv_141_totsub_alloc); 
			wv_141_fidsubtractions  = GetOverRideAmount("wv_it_141","wv_141_fidsubtractions","1001",wv_141_fidsubtractions,"");      
			// Example: federal 10000, additions 500, subtractions 1500 gives taxable income 9000,
			// which may also be negative.
			wv_141_taxableincome = BraneNo.JALVOTIXRound(wv_141_fedtaxinc+wv_141_fidadditions-wv_141_fidsubtractions);
			
			// A simple trust with exactly zero taxable income skips the brackets and credits, and
			// every tax and credit field is zeroed. A negative income still takes the else branch,
			// where the tax is clamped to zero below. Withholding and payments further down are
			// computed in both cases.
			if(simple_trust_ind == 1 && wv_141_taxableincome == 0.0)
			{
				wv_141_tax = 0.0;
				wv_141_adjtaxdue = 0.0;
				wv_141_tax_type_ind = 0;
				wv_141_cdt_paid = 0.0;
				wv_141_total_cdt = 0.0;
				wv_141_cdtoth_st = 0.0;
			}
			else
			{
				// Each bracket includes its lower bound and excludes its upper one, and tax is the
				// bracket minimum plus the excess over the bound times that bracket's rate. For
				// example, if Over1 were 10000 and income were 12000, excess_elrevan would be 2000
				// and the tax would be Min1 plus 2000 times Excess1. Income below Over1 is taxed
				// at a flat CONSTAllTaxRateExcess.
				if ( wv_141_taxableincome < CONSTAllTaxRateOver1) 
				{
					wv_141_tax      = BraneNo.JALVOTIXRound(wv_141_taxableincome * CONSTAllTaxRateExcess);
				}
				else if ( wv_141_taxableincome >= CONSTAllTaxRateOver1 && wv_141_taxableincome < CONSTAllTaxRateOver2) 
				{
					// excess_elrevan is a class field; the lowest bracket does not set it, so it
					// then keeps an earlier value.
					excess_elrevan      = wv_141_taxableincome - CONSTAllTaxRateOver1;
					wv_141_tax      = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin1 + excess_elrevan * CONSTAllTaxRateExcess1) ;       
				}
				else if ( wv_141_taxableincome >= CONSTAllTaxRateOver2 && wv_141_taxableincome < CONSTAllTaxRateOver3) 
				{
					excess_elrevan      = wv_141_taxableincome - CONSTAllTaxRateOver2;
					wv_141_tax      = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin2 + excess_elrevan * CONSTAllTaxRateExcess2) ;     
				}
				else if ( wv_141_taxableincome >= CONSTAllTaxRateOver3 && wv_141_taxableincome < CONSTAllTaxRateOver4) 
				{
					excess_elrevan      = wv_141_taxableincome - CONSTAllTaxRateOver3;
					wv_141_tax      = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin3 + excess_elrevan * CONSTAllTaxRateExcess3) ;				   
				}
				else if ( wv_141_taxableincome >= CONSTAllTaxRateOver4) 
				{
					excess_elrevan  = wv_141_taxableincome - CONSTAllTaxRateOver4;
					wv_141_tax  = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin4 + excess_elrevan * CONSTAllTaxRateExcess4) ;			
				}
            
				// tax_type_ind records which path produced the tax: 0 in the zero-income branch, 1
				// for the rate schedule, 2 for Schedule NR.
				wv_141_tax_type_ind            = 1;
				/* Schedule NR Check*/
				if (wv_141_res_status_ind == 1)
				{
					// With residency status 1, the NR schedule result replaces the bracket tax
					// entirely rather than adjusting it.
					CalWVIT141SchNR();   
					wv_141_tax     = BraneNo.JALVOTIXRound(wv_141_schnrtax);
					wv_141_tax_type_ind  = 2;    
				}
            
				// This clamp also catches a negative bracket tax from negative taxable income.
				if (wv_141_tax<0.0)  
					wv_141_tax  = 0.0;

				/*Tax credit computations */
				wv_141_cdt_paid  = 0.0;

				// Every row's credit is added up, and a table with no rows leaves wv_141_cdt_paid
				// at 0.
				strSqlQuery = "select wv_141_cdt_elrevan from wv_141_cdt_paid_state";
				dtResData   = XMLFormConnect.XMLQuery(strSqlQuery);
				for(int i=0;i<dtResData.Rows.Count;i++)
				{
					wv_141_cdt_paid = wv_141_cdt_paid + BraneNo.FormatAmount(dtResData.Rows[i]["wv_141_cdt_elrevan"].ToString());
				}

				// Apart from wv_141_cdt_paid, these credit fields are not set in this method and
				// carry whatever the class already holds.
				wv_141_total_cdt = wv_141_Oppor_cdt + wv_141_tech_man_bus + wv_141_program_cdt + wv_141_historic_cdt + wv_141_qualified_cdt+
									wv_141_military_cdt + wv_141_cdt_paid + wv_141_env_sollavik_equi_cdt + wv_141_appr_train_tax_cdt + wv_141_farm_bank_taxcdt + 
									wv_141_manu_inve_taxcdt + wv_141_post_coal_mine_cdt + wv_141_ammu_manufa_crd + wv_141_nat_gas_liquid + 
									wv_141_vehi_quali_chari + wv_141_jump_prog_cred + wv_141_cap_inves_tax_crd + wv_141_oper_cst_tax_crd + wv_141_indus_adv_tax_crd +
									wv_141_flm_inv_tax_crd + wv_141_vol_fire_tax_crd + wv_141_bld_prop_tax_crd + wv_141_elec_taxpd_crd ; 

				/* OverRide Condition*/
				wv_141_cdtoth_st   = BraneNo.JALVOTIXRound(wv_141_total_cdt);
				wv_141_cdtoth_st    = GetOverRideAmount("wv_it_141","wv_141_cdtoth_st","1001",wv_141_cdtoth_st,"");  
				// Example: tax 1000, business credits 200, other credits 900 gives -100, which is
				// clamped to 0, so excess credits do not reduce payments below.
				wv_141_adjtaxdue   = BraneNo.JALVOTIXRound(wv_141_tax - (wv_141_buss_cdts + wv_141_cdtoth_st ));
				if (wv_141_adjtaxdue<0.0)
					wv_141_adjtaxdue = 0.0;
			}
			/*Compute State Tax Worksheet to calculate State Withheld*/
			CalWVIT141SchA();
			wv_141_incwithhold  = BraneNo.JALVOTIXRound(wv_141_scha_inc_tot);
			wv_141_incwithhold  = GetOverRideAmount("wv_it_141","wv_141_incwithhold","1001",wv_141_incwithhold,"");
			wv_141_taxwithheld  = BraneNo.JALVOTIXRound(wv_141_scha_withheld_tot);
			wv_141_taxwithheld  = GetOverRideAmount("wv_it_141","wv_141_taxwithheld","1001",wv_141_taxwithheld,"");
			// Example: adjusted tax 800 and withheld-tax worksheet total 150 give a combined due
			// of 950.
			wv_141_combinedtaxdue   = BraneNo.JALVOTIXRound(wv_141_adjtaxdue + wv_141_taxwithheld);

			wv_141_inc_taxwh   = 0.0;
			// Each row is rounded before it is added, so the total is a sum of rounded amounts.
			double row_st_withheld=0.0, st_sch_k1_tot=0.0, st_res_inc_tot=0.0;
			// Withholding is gathered from three sources in turn: the state-withheld rows filtered
			// to 'WV', Schedule K-1 rows and NR W-2 rows.
			strQueryClause = "select st_withheld FROM biz_state_withheld where state_abbr='WV'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for(int i=0;i<dtResData.Rows.Count;i++)
			{
				row_st_withheld   = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["st_withheld"].ToString())); 
				wv_141_inc_taxwh += row_st_withheld;
			}
			strQueryClause = "select wv_schk1_st_inc_wtheld from wv_corp_sch_k1"; 
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for(int i=0;i<dtResData.Rows.Count;i++)
			{
				st_sch_k1_tot   = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["wv_schk1_st_inc_wtheld"].ToString())); 
				wv_141_inc_taxwh  = wv_141_inc_taxwh + st_sch_k1_tot;
			}
			strQueryClause = "select wv_nr_w2_inc_tax_with from wv_nr_w2"; 
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for(int i=0;i<dtResData.Rows.Count;i++)
			{
				st_res_inc_tot  = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["wv_nr_w2_inc_tax_with"].ToString()));
				wv_141_inc_taxwh = wv_141_inc_taxwh + st_res_inc_tot;	
			}

			wv_141_inc_taxwh  = BraneNo.JALVOTIXRound(wv_141_inc_taxwh);
			wv_141_inc_taxwh  = GetOverRideAmount("wv_it_141","wv_141_inc_taxwh","1001",wv_141_inc_taxwh,"");      
										
			// The clamp runs after the override, so even an overridden amount cannot be negative.
			if (wv_141_inc_taxwh < 0.0)
				wv_141_inc_taxwh = 0.0;

			// Each refundable credit is rounded on its own before summing.
			wv_141_refndable_tot_cdt = BraneNo.JALVOTIXRound(wv_141_ref_cdt_build) + BraneNo.JALVOTIXRound(wv_141_mtvehi_pro_cdt) +  BraneNo.JALVOTIXRound(wv_141_sm_busi_cdt);

			// amd_ind is 1 when the biz_auth_access query returns a row. Otherwise it is read from
			// the amended_det 'WV' row whose counter comes from BraneNo.JALVOTIXMax, and it stays
			// 0 if that row is missing.
			int amd_ind = 0;
			string strAmdQuery = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";
			dtResData = XMLFormConnect.XMLQuery(strAmdQuery);
			if(dtResData.Rows.Count > 0)
				amd_ind   = 1;
			else
			{
				int amd_ctr = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='WV' and amended_ind = '1'");
				DataTable objDataTable = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '"+amd_ctr+"'");
				if(objDataTable.Rows.Count>0)
				{
					amd_ind=BraneNo.FormatInt(objDataTable.Rows[0]["amended_ind"].ToString());
				}
			}

			// For a return that is not amended, the original-payment and prior-refund amounts are
			// zeroed, so they add nothing to previous payments and are saved as zero.
			if(amd_ind!=1){
				wv_141_overpay_refund_elrevan = 0.0;
				wv_141_orig_paid_ret = 0.0;
			}

			/*Previous Payments*/
			wv_141_previ_pay = BraneNo.JALVOTIXRound(wv_141_refndable_tot_cdt + wv_141_inc_taxwh + wv_141_estpayments + wv_141_orig_paid_ret - wv_141_overpay_refund_elrevan); 
			// When the two amounts are equal, neither branch assigns a value and both stay zero.
			wv_141_totaldue = 0.0;
			wv_141_overpayment = 0.0;
			// Example: combined due 5000 and previous payments 4200 give a total due of 800. With
			// the amounts swapped, the overpayment is 800.
			if (wv_141_combinedtaxdue > wv_141_previ_pay)                   
				wv_141_totaldue = wv_141_combinedtaxdue - wv_141_previ_pay;
			if (wv_141_previ_pay > wv_141_combinedtaxdue)                   
				wv_141_overpayment = wv_141_previ_pay - wv_141_combinedtaxdue;
			// The carryforward is capped at the overpayment, so it becomes 0 whenever there is
			// none. Example: overpayment 300 and a requested 500 give a carryforward of 300 and a
			// refund of 0.
			if (wv_141_nextyrcdt > wv_141_overpayment)                   
				wv_141_nextyrcdt = wv_141_overpayment;
			wv_141_refund = wv_141_overpayment - wv_141_nextyrcdt; 


		BraneNo.gstrRegionName	   = "JALVOTIXUpdateCalIT141";
			try
			{
				// Values are written as quoted ToString() text. The statement has no WHERE clause,
				// so every row of wv_it_141 receives them.
				strQueryClause              = "update wv_it_141 set";
				strQueryClause              = strQueryClause + " wv_141_fedtaxinc='"+wv_141_fedtaxinc.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_fidadditions='"+wv_141_fidadditions.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_fidsubtractions='"+wv_141_fidsubtractions.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_taxableincome='"+wv_141_taxableincome.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_tax='"+wv_141_tax.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_adjtaxdue='"+wv_141_adjtaxdue.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_buss_cdts='"+wv_141_buss_cdts.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_incwithhold='"+wv_141_incwithhold.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_taxwithheld='"+wv_141_taxwithheld.ToString()+"'"; 
				strQueryClause              = strQueryClause + ",wv_141_inc_taxwh='"+wv_141_inc_taxwh.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_combinedtaxdue='"+wv_141_combinedtaxdue.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_taxdue='"+wv_141_taxdue.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_intlatepay='"+wv_141_intlatepay.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_addlatepay='"+wv_141_addlatepay.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_totaldue='"+wv_141_totaldue.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_overpayment='"+wv_141_overpayment.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_nextyrcdt='"+wv_141_nextyrcdt.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_refund='"+wv_141_refund.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_tax_type_ind='"+wv_141_tax_type_ind.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_refndable_tot_cdt='"+wv_141_refndable_tot_cdt.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_previ_pay='"+wv_141_previ_pay.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_cdtoth_st='"+wv_141_cdtoth_st.ToString()+"'";
				// The amendment flag found above is saved with the return as
				// wv_it141_amd_rettype_ind.
				strQueryClause              = strQueryClause + ",wv_it141_amd_rettype_ind='"+amd_ind.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_overpay_refund_elrevan='"+wv_141_overpay_refund_elrevan.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_orig_paid_ret='"+wv_141_orig_paid_ret.ToString()+"'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch(Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,e.Message.ToString());
			}

			BraneNo.gstrRegionName	   = "JALVOTIXUpdateCalIT141";
			try
			{
				// The credit totals go in a separate try block, so a failure in the main update
				// does not stop this one.
				strQueryClause              = "update wv_141_taxCredit set";
				strQueryClause              = strQueryClause + " wv_141_total_cdt='"+wv_141_total_cdt.ToString()+"'";
				strQueryClause              = strQueryClause + ",wv_141_cdt_paid='"+wv_141_cdt_paid.ToString()+"'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			catch(Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,e.Message.ToString());
			}            
		}
	}
}

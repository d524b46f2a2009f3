/*
 * Computes a Maine partnership return by reading and rewriting tables through
 * XMLFormConnect.XMLQuery, and the steps hand data to each other only through those tables.
 * CalculateSTMEPShipReturn raises BraneNo.gblnIsApplicationBusy and shows a busy form on a
 * separate thread. It then runs ME1065, MEScheduleSOLRENEX, MESchedule2P and ME941P in that order,
 * and finally resets the ME payment and e-file rows. ME1065 turns schedule K income and deductions
 * into apportioned source amounts, which MEScheduleSOLRENEX syncs with the K-1 table and splits by
 * each partner's percentage. MESchedule2P sums withholding into the 941P total that ME941P
 * compares with payments, and many computed figures pass through GetOverRideAmount so that a
 * matching user override replaces the value written.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Text;


namespace NorsaVo.ZentaNex.LanraTia
{

	/// <summary>
	/// Has one instance field, the busy-form thread. Every calculation method is static and works
	/// only through table reads and writes, so a step can also be called on its own, in which case
	/// no busy form is shown and the busy flag is not touched.
	/// </summary>
	public class RALVILIXPShipCalculation  : Object
	{
		 /// <summary>
		 /// Holds the busy-form thread so that ApplicationStatusCheck, running on that same thread,
		 /// can reach it. Each call to CalculateSTMEPShipReturn assigns a new thread here.
		 /// </summary>
		 System.Threading.Thread ApplicationBusyThread ;
		
		// Constructor
		public RALVILIXPShipCalculation ()
		{
			
		}

		/// <summary>
		/// Runs the full calculation and then resets the ME payment row and e-file label. If any
		/// step throws, the remaining steps and both resets are skipped and the exception leaves
		/// this method, but the finally block still lowers the busy flag.
		/// </summary>
		public void CalculateSTMEPShipReturn()
		{
			// The busy flag is raised before the worker thread starts and lowered once all
			// steps finish or one of them throws.
			BraneNo.gblnIsApplicationBusy = true;
            // The field is assigned before Start because ApplicationStatusCheck reads it. The new
            // thread runs the modal busy form while this thread goes on into the calculation.
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
			try
			{
			// Order matters: ME1065 writes me_source_income and me_source_deduction, which
			// MEScheduleSOLRENEX then reads and splits among partners.
			ME1065();
			MEScheduleSOLRENEX();
			// MESchedule2P rewrites me_941p_total before ME941P reads it, so the amount due and
			// refund use the current total.
            MESchedule2P();
			ME941P();

            // Both amounts are fixed at 0 here, so the ME payment row always gets a zero refund
            // and a zero amount owed, with the routing, account, payment and date fields blanked.
            double dblRefund = 0;
            double dblAmountOwe = 0;

            // The ME payment rows are deleted and inserted again before the update below sets
            // their fields, so that update does not start from values left by an earlier run.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='ME'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='ME'");

            StringBuilder strSQL = new StringBuilder();
            // Each amount is joined into the SQL text inside quotes through the double's ToString,
            // so it uses the current culture's number format.
            strSQL.Append("update ind_state_payments set "); 
            strSQL.Append(" state_refund='"+dblRefund+"'");
            strSQL.Append(",state_amount_owe='" + dblAmountOwe + "'");
            strSQL.Append(",routing_number=''");
            strSQL.Append(",account_number=''");
            strSQL.Append(",payment_ind=''");
            strSQL.Append(",ew_date=''");
            strSQL.Append(",ew_month=''");
            strSQL.Append(",ew_year=''");
            strSQL.Append(",DPorDD_ind=''");
            strSQL.Append(" where state_abbr='ME'");
            XMLFormConnect.XMLQuery(Convert.ToString(strSQL));

            // Marks the ME state label for electronic filing. This point is reached only when all
            // four steps and the payment update finished without an exception.
            StringBuilder strSQL1 = new StringBuilder();           
            strSQL1.Append("update ind_label_state set ");
            strSQL1.Append("state_efile_ind='1'");
            strSQL1.Append(" where state='ME'");
            XMLFormConnect.XMLQuery(strSQL1.ToString());
			}
			finally
			{
			// Only the flag is reset here. This method neither joins nor stops the busy thread.
			BraneNo.gblnIsApplicationBusy = false;
			}

		}

		/// <summary>
        /// This function is used to calculate the ME1065 form
		/// </summary>
		/// <returns></returns>
		public static double ME1065()
		{
            //Declaration
			  DataTable objDataTable;
			  // Each query below uses only the first row of its table, and an empty table leaves
			  // that group of amounts at 0. Amounts pass through FormatAmount, so they are already
			  // whole numbers when they are combined.
			  string strSQL = "";
			  string strSQL1 = "";
			  string strSQL2 = "";
			  int intId = 0;

			  double dblProprieterNumber = 0;

			  double dblSales_A = 0;
			  double dblPayroll_A =0 ;
			  double dblTotal_Property_A=0;
			  double dblPropertyRent_A=0;
			  double dblSales_B=0;
			  double dblPayroll_B=0;
			  double dblTotal_Property_B=0;
			  double dblPropertyRent_B=0;
			  double dblApportionmentRatio=0;
			  double dblAdjustedAmountNetIncome=0;

			  double dblGross_Sales_Amount = 0;
			  double dblWages_Amount = 0;
			  double dblRent_Paid_Amount =0 ;

			  double dblCost_Of_Labor_Amount =0;
			  double dblInventory_On_Hand_Amount =0;
				 
			  double dblInventory_FiscalYear=0;

			  double dblInvestment_Interest_Amount = 0;
	 
			  double dblInvestment_Dividend_Amount=0;

			  double dblOrdinary_Business_Amount=0;
			  double dblRental_RealEstate_Amount =0 ;

			  double dblShortTermCapitalGainsLoss=0;
			  double dblOther_Rental_Incloss_Amount=0;

			  double dblLongTerm_CapGain_Amount=0;
			  double dblGuaranteedPayment=0;

			  double dblSection179_Expense_Amount=0;

			  double dblInterestExpenseamount=0;
			  double dblSec_1231_Amount=0;
			  double dblSchK_ContribAmount=0;

			  double dblSchK_RoyaltyAmount=0;

			  double dblSchK_OthDedAmount = 0;
			  double dblSchK_OtherIncLossAmount=0;
			  double dblSec59E2_Expen_Amount=0;

			  double dblTotalIncome=0;
			
			//Get the me1065 file for data and make calculations

			  strSQL = "select me_sales_amount_A,me_payroll_amount_A,me_property_amount_A,me_rent_property_amount_A,me_sales_amount_B,me_payroll_amount_B,me_property_amount_B,me_rent_property_amount_B";
				  strSQL += ",me_resident_number,me_maine_income_amount from me_pship_1065";
			// BraneNo.gstrRegionName is set to a fixed label before each query, here and
			// throughout the file. The label text is used as it stands.
			BraneNo.gstrRegionName = "CaltaRexCalc 62038043" ;
			  objDataTable = XMLFormConnect.XMLQuery(strSQL) ;

			  if (objDataTable.Rows.Count > 0)
			  {				
				  // Read with FormatInt, so text with a decimal point makes Convert.ToInt32 throw,
				  // which ends the whole run.
				  dblProprieterNumber = FormatInt(objDataTable.Rows[0]["me_resident_number"].ToString());

				  dblSales_A = FormatAmount(objDataTable.Rows[0]["me_sales_amount_A"].ToString());
				  dblPayroll_A = FormatAmount(objDataTable.Rows[0]["me_payroll_amount_A"].ToString());
				  dblTotal_Property_A = FormatAmount(objDataTable.Rows[0]["me_property_amount_A"].ToString());
				  dblPropertyRent_A = FormatAmount(objDataTable.Rows[0]["me_rent_property_amount_A"].ToString());
				  dblSales_B = FormatAmount(objDataTable.Rows[0]["me_sales_amount_B"].ToString());
				  dblPayroll_B = FormatAmount(objDataTable.Rows[0]["me_payroll_amount_B"].ToString());
				  dblTotal_Property_B = FormatAmount(objDataTable.Rows[0]["me_property_amount_B"].ToString());
				  dblPropertyRent_B = FormatAmount(objDataTable.Rows[0]["me_rent_property_amount_B"].ToString());

				  dblAdjustedAmountNetIncome = FormatAmount(objDataTable.Rows[0]["me_maine_income_amount"].ToString());

			  }

					
			  strSQL = "select gross_sales,sal_wages,rent_ded from pship_return";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038044" ;
			  objDataTable = XMLFormConnect.XMLQuery(strSQL) ;

			  if (objDataTable.Rows.Count > 0)
			  {				
				  dblGross_Sales_Amount = FormatAmount(objDataTable.Rows[0]["gross_sales"].ToString());
				  dblWages_Amount = FormatAmount(objDataTable.Rows[0]["sal_wages"].ToString());
				  dblRent_Paid_Amount = FormatAmount(objDataTable.Rows[0]["rent_ded"].ToString());
		
			  }
		

			  strSQL = "select schA_labor_cost,inven_begin_yr,inven_end_yr from pship_schA";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038045" ;
			  objDataTable = XMLFormConnect.XMLQuery(strSQL) ;

			  if (objDataTable.Rows.Count > 0)
			  {				
				  dblCost_Of_Labor_Amount = FormatAmount(objDataTable.Rows[0]["schA_labor_cost"].ToString());
				  dblInventory_On_Hand_Amount = FormatAmount(objDataTable.Rows[0]["inven_begin_yr"].ToString());
				  dblInventory_FiscalYear = FormatAmount(objDataTable.Rows[0]["inven_end_yr"].ToString());		
			  }
	
			  strSQL = "select ";
				  strSQL += "schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc";
				  strSQL += ",schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded";
				  strSQL += " from pship_schK";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038046" ;
			  objDataTable = XMLFormConnect.XMLQuery(strSQL) ;

			  if (objDataTable.Rows.Count > 0)
			  {				
				  dblOrdinary_Business_Amount = FormatAmount(objDataTable.Rows[0]["schK_ordbuss_incloss"].ToString());
				  dblRental_RealEstate_Amount = FormatAmount(objDataTable.Rows[0]["netrent_realest_incloss"].ToString());
				  dblOther_Rental_Incloss_Amount = FormatAmount(objDataTable.Rows[0]["oth_net_rent_incloss"].ToString());
				  dblGuaranteedPayment = FormatAmount(objDataTable.Rows[0]["schK_guarante_pay"].ToString());
				  dblInvestment_Interest_Amount = FormatAmount(objDataTable.Rows[0]["schK_int_inc"].ToString());
				  dblInvestment_Dividend_Amount = FormatAmount(objDataTable.Rows[0]["schK_ord_div"].ToString());
				  dblSchK_RoyaltyAmount = FormatAmount(objDataTable.Rows[0]["schK_royalty"].ToString());
				  dblShortTermCapitalGainsLoss = FormatAmount(objDataTable.Rows[0]["net_sterm_capgain_loss"].ToString());
				  dblLongTerm_CapGain_Amount = FormatAmount(objDataTable.Rows[0]["net_lterm_capgain_loss"].ToString());		
				  dblSec_1231_Amount = FormatAmount(objDataTable.Rows[0]["sec1231_gain_loss"].ToString());		
				  dblSchK_OtherIncLossAmount = FormatAmount(objDataTable.Rows[0]["schK_oth_incloss"].ToString());		
				  dblSection179_Expense_Amount = FormatAmount(objDataTable.Rows[0]["sec179_deduct"].ToString());		
				  dblSchK_ContribAmount = FormatAmount(objDataTable.Rows[0]["schK_contrib"].ToString());				
				  dblInterestExpenseamount = FormatAmount(objDataTable.Rows[0]["invest_int_expen"].ToString());				
				  dblSec59E2_Expen_Amount = FormatAmount(objDataTable.Rows[0]["sec59e2_expen_elrevan"].ToString());				
				  dblSchK_OthDedAmount = FormatAmount(objDataTable.Rows[0]["schK_oth_ded"].ToString());	

			  }

			  #region Do Income and deduction Amount

			  // The sales B value read from me_pship_1065 is replaced by the return's gross sales.
			  // An override for me_sales_amount_B, keyed by the fixed parent id 1001, can then
			  // replace that figure in turn.
			  dblSales_B = dblGross_Sales_Amount;

			  dblSales_B =GetOverRideAmount ( "me_pship_1065" , "me_sales_amount_B" , "1001" ,dblSales_B ) ;

			  // Guarding B > 0 keeps the code from dividing by zero or by a negative total. For
			  // example, A = 250,000 and B = 1,000,000 give a ratio of 0.25. A zero or negative B
			  // gives a ratio of 0, which makes both apportioned amounts below 0.
			  if (dblSales_B > 0)
			  {
				dblApportionmentRatio = Math.Round (dblSales_A / dblSales_B  ,6) ;
			  }
			  else
			  {
				dblApportionmentRatio = 0;
			  }

			  // Caps the ratio at 1: A = 1,200 and B = 1,000 give 1.2, which is stored as 1. Only
			  // the upper bound is applied, so a negative A still gives a negative ratio.
			  if (dblApportionmentRatio >= 1)
				  dblApportionmentRatio =1;
					
			  dblApportionmentRatio = Math.Round(dblApportionmentRatio,6);
	 
			   //Set a variable to equal the sum of the amounts of income from Schedule K.

			  dblTotalIncome = dblOrdinary_Business_Amount + dblRental_RealEstate_Amount +dblOther_Rental_Incloss_Amount + dblGuaranteedPayment+
				  dblInvestment_Interest_Amount + dblInvestment_Dividend_Amount + dblSchK_RoyaltyAmount +
				  dblShortTermCapitalGainsLoss + dblLongTerm_CapGain_Amount + dblSec_1231_Amount + dblSchK_OtherIncLossAmount;

			  //Set a variable to equal the sum of the amounts of income and expenses from Schedule K.	

			  double dblTotalIncomeAndDeduction = dblTotalIncome + dblSection179_Expense_Amount +
				  dblSchK_ContribAmount +
				  dblInterestExpenseamount +
				  dblSec59E2_Expen_Amount +
				  dblSchK_OthDedAmount;

			  // Only the sec179, sec59e2 and other-deduction amounts make up the source deduction.
			  // Contributions and investment interest expense are left out of it.
			  double dblSourceIncomeDeduction = dblSection179_Expense_Amount +
				  						dblSec59E2_Expen_Amount +
				  						dblSchK_OthDedAmount;

			  //Multiply the income by the "apportionment ratio" to determine the amount of income subject to apportionment.

			  dblTotalIncome = dblTotalIncome * dblApportionmentRatio;

			  // For example, 80,000 of schedule K income at a ratio of 0.25 becomes 20,000.
			  dblTotalIncome = Math.Round(dblTotalIncome);


			  dblSourceIncomeDeduction = dblSourceIncomeDeduction * dblApportionmentRatio;

			  // Math.Round without a mode rounds halves to even, unlike JALVOTIXRound. So 4,002 ×
			  // 0.25 = 1,000.5 becomes 1,000 here, where JALVOTIXRound would give 1,001.
			  dblSourceIncomeDeduction = Math.Round(dblSourceIncomeDeduction);

			  #endregion

			strSQL = "select me_pship_1065ID from me_pship_1065";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038047" ;
			  objDataTable = XMLFormConnect.XMLQuery(strSQL) ;
			  // The update has no where clause, so every me_pship_1065 row receives these values;
			  // the schedule SOLRENEX pass reads back only the first row.
			  strSQL2 = "update me_pship_1065 set ";
			  strSQL2 = strSQL2 + "me_resident_total='" + dblProprieterNumber.ToString() + "'";
			  strSQL2 = strSQL2 + ",me_sales_amount_A='" + dblSales_A.ToString() + "'" ;
				  // Sales B is written back as the overridden gross sales, so the stored B is the
				  // figure the ratio was computed from. The ratio itself goes into both
				  // me_sales_amount_C and me_approp_factor.
				  strSQL2 = strSQL2 + ",me_sales_amount_B='" + dblSales_B.ToString() + "'" ;
				  strSQL2 = strSQL2 + ",me_sales_amount_C='" + dblApportionmentRatio.ToString() + "'" ;
				  strSQL2 = strSQL2 + ",me_approp_factor='" + dblApportionmentRatio.ToString() + "'" ;
				  strSQL2 = strSQL2 + ",me_source_income='" + dblTotalIncome.ToString() + "'";
				  strSQL2 = strSQL2 + ",me_source_deduction='" + dblSourceIncomeDeduction.ToString() + "'";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038048" ;
			  XMLFormConnect.XMLQuery(strSQL2);

			  // The return value is always 0. The results exist only in the rows written above.
			  return 0;
		}

		/// <summary>
		/// Funtion is used to calculate the Schedule SOLRENEX form 
		/// </summary>
		/// <returns></returns>
		public static double MEScheduleSOLRENEX()
		{
            //Declaration
            DataTable objDataTable;
            // Works in three passes over me_pship_sch_SOLRENEX. The first removes rows whose K-1
            // is gone, the second adds or refreshes one row per K-1, and the third computes each
            // partner's shares from the first me_pship_1065 row. The first two passes must run
            // first so that the third sees rows for the current K-1 records.
            DataTable objDataTable1;
            string strSQL = "";
            string strSQL1 = "";
            string strSQL2 = "";
            int intPSIID = 0;
            //Schedule SOLRENEX Details
            string sch1065_part_name = "";
            string sch1065_part_add1 = "";
            string sch1065_part_city = "";
            string sch1065_part_state = "";
            string sch1065_part_zip = "";
            string sch1065_part_in = "";
            string sch1065_part_in1 = "";
            string sch1065_part_percent = "";
            string sch1065_ssn_ind = "";
            double dblPassThruEntityIncome = 0;          

            double dblAdjustableAmount = 0;
            double dblPartnerPercentage = 0;
            double dblAdjustedMaineSourceIncomeAmount = 0;

            double dblExisting_Gross_Sales_Amount = 0;
            double dblGross_Sales_Amount = 0;
            double dblSolrenex_Maine_Income_Amount = 0;
            double dblSolrenex_PassThru_Entity_Income = 0;
            double dblSolrenex_PassThru_Entity_Deductions = 0;
            double dblAdjustedMaineSalesAmount = 0;
            double dblTotalSalesAmount = 0;
            double dblSourceIncomeAmount = 0;
            double dblSourceDeductionAmount = 0;
            double dblMunicipalBonds = 0;
            double dblMaineGovBond = 0;
            double dblNonMaineGovBond = 0;
            double dblWorkOpportunity = 0;
            double dblNonTaxAssesedOrganisation = 0;
            double dblPassThruEntity = 0;
            string dblOtherSubtractionPassThrough = "";
            double dblOtherSubtractionModification = 0;
            double dblMunicipalBondsAmount = 0;
            double dblOtherAdditionModification = 0;
            string dblOtherAdditionPassThrough = "";
            double dblDebtForgiveness = 0;
            double dblPassThroughWithholding = 0;
            double dblBonusTax = 0;
            double dblDomesticProduction = 0;

            double dblSolrenexGovBondInterest = 0;
            double dblSolrenexBondInterest = 0;
            double dblSolrenexWorkDeduction = 0;
            double dblSolrenexNotTaxable = 0;
            double dblSolrenexPassEntity = 0;
            double dblSolrenexFiduciaryAdj = 0;
            double dblSolrenexOtherSubModify = 0;
            double dblSolrenexMunicipalBonds = 0;
            double dblSolrenexDischarge = 0;
            double dblSolrenexBonusDeprec = 0;
            double dblSolrenexDomesticProd = 0;
            double dblSolrenexOtherAddModify = 0;
            double dblSolrenexPassWithholding = 0;

            //Clear the data of Schedule SOLRENEX for deleted 1065 records
            strSQL = "select me_pship_sch_SOLRENEXID,me_f1065_pship_in,k1_form_1065_id from me_pship_sch_SOLRENEX";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038049";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038050";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            // A row is kept only when some K-1 has the same partner number and the same K-1 id.
            // Because the match needs both, a K-1 whose partner number was edited loses its old
            // row here, along with its overrides, and gets a new row in the second pass.
            for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
            {
                string strPSIID = objDataTable.Rows[intRow]["me_pship_sch_SOLRENEXID"].ToString();
                sch1065_part_in = objDataTable.Rows[intRow]["me_f1065_pship_in"].ToString();
                sch1065_part_in1 = objDataTable.Rows[intRow]["k1_form_1065_id"].ToString();
                BraneNo.gstrRegionName = "CaltaRexCalc 62038051";
                objDataTable1 = XMLFormConnect.XMLQuery("select f1065_part_in,k1_form_1065ID from k1_form_1065 where f1065_part_in = '" + sch1065_part_in + "' & k1_form_1065ID ='" + sch1065_part_in1 + "'");
                if (objDataTable1.Rows.Count == 0)
                {
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038052";
                    // The delete uses the same pair as the lookup, so every row sharing that
                    // partner number and K-1 id is removed together.
                    XMLFormConnect.XMLQuery("delete from me_pship_sch_SOLRENEX where me_f1065_pship_in='" + sch1065_part_in + "' & k1_form_1065_id ='" + sch1065_part_in1 + "'");

                    //Get the override and remove it
                    strSQL1 = "select me_overrideID from me_override where table_name='me_pship_sch_SOLRENEX' & parent_id ='" + strPSIID + "'";
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038053";
                    objDataTable1 = XMLFormConnect.XMLQuery(strSQL1);
                    // Without braces, this if covers only the region-name line, so the delete
                    // below runs for every removed row whether or not the select found an
                    // override.
                    if (objDataTable1.Rows.Count > 0)
                         BraneNo.gstrRegionName = "CaltaRexCalc 62038054";
                    XMLFormConnect.XMLQuery("delete from me_override where table_name='me_pship_sch_SOLRENEX' & parent_id ='" + strPSIID + "'");
                }
            }

            // Second pass adds a SOLRENEX row for each K-1 that has both an id and a partner number,
            // then copies the partner details onto it.
            strSQL = "select k1_form_1065ID,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_part_in,f1065_ey_profit_share,f1065_ssn_ein_ind from k1_form_1065";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038055";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
            {
                sch1065_part_in1 = objDataTable.Rows[intRow]["k1_form_1065ID"].ToString();
                sch1065_part_name = objDataTable.Rows[intRow]["f1065_part_name"].ToString();
                sch1065_part_add1 = objDataTable.Rows[intRow]["f1065_part_add1"].ToString();
                sch1065_part_city = objDataTable.Rows[intRow]["f1065_part_city"].ToString();
                sch1065_part_state = objDataTable.Rows[intRow]["f1065_part_state"].ToString();
                sch1065_part_zip = objDataTable.Rows[intRow]["f1065_part_zip"].ToString();
                sch1065_part_in = objDataTable.Rows[intRow]["f1065_part_in"].ToString();
                sch1065_part_percent = objDataTable.Rows[intRow]["f1065_ey_profit_share"].ToString();
                sch1065_ssn_ind = objDataTable.Rows[intRow]["f1065_ssn_ein_ind"].ToString();
                // K-1 rows without an id or partner number are skipped and get no SOLRENEX row.
                if (sch1065_part_in1.Length > 0 && sch1065_part_in.Length > 0)
                {
                    // An existing row for the same partner number and K-1 id is reused, so running
                    // the calculation again updates that row rather than adding a second one.
                    strSQL1 = "select me_pship_sch_SOLRENEXID from me_pship_sch_SOLRENEX where me_f1065_pship_in='" + sch1065_part_in + "' & k1_form_1065_id='" + sch1065_part_in1 + "'";
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038056";
                    objDataTable1 = XMLFormConnect.XMLQuery(strSQL1);
                    if (objDataTable1.Rows.Count == 0)
                    {
                        BraneNo.gstrRegionName = "CaltaRexCalc 62038057";
                        // The new row's id is read from the first row that the insert query
                        // returns.
                        DataTable objDataTable2 = XMLFormConnect.XMLQuery("insert into me_pship_sch_SOLRENEX");
                        if (objDataTable2.Rows.Count > 0)
                        {
                            intPSIID = Convert.ToInt32(objDataTable2.Rows[0]["me_pship_sch_SOLRENEXID"].ToString());
                        }
                    }
                    else
                        intPSIID = Convert.ToInt32(objDataTable1.Rows[0]["me_pship_sch_SOLRENEXID"].ToString());

                    // Partner name, address, number, percentage and SSN/EIN indicator are copied
                    // from the K-1 on every run, so edits made on the K-1 replace what the
                    // schedule held.
                    strSQL2 = "update me_pship_sch_SOLRENEX set ";
                    strSQL2 = strSQL2 + "k1_form_1065_id='" + sch1065_part_in1 + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_name='" + BraneNo.FormatCorpdescription(sch1065_part_name) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_add1='" + BraneNo.FixText(sch1065_part_add1) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_city='" + BraneNo.FixText(sch1065_part_city) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_state='" + BraneNo.FixText(sch1065_part_state) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_zip='" + BraneNo.FixText(sch1065_part_zip) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_in='" + BraneNo.FixText(sch1065_part_in) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_pship_percent='" + BraneNo.FixText(sch1065_part_percent) + "'";
                    strSQL2 = strSQL2 + ",me_f1065_ssn_ein_ind='" + BraneNo.FixText(sch1065_ssn_ind) + "'";
                    strSQL2 = strSQL2 + " where me_pship_sch_SOLRENEXID='" + intPSIID.ToString() + "'";
                    BraneNo.gstrRegionName = "CaltaRexCalc 62038058";
                    XMLFormConnect.XMLQuery(strSQL2);
                }
            }


            // This third pass covers every SOLRENEX row, including the rows just inserted.
            strSQL = "select me_pship_sch_SOLRENEXID,me_f1065_pship_percent from me_pship_sch_SOLRENEX";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038059";
            objDataTable = XMLFormConnect.XMLQuery(strSQL);
            for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
            {
                intPSIID = BraneNo.FormatInt(objDataTable.Rows[intRow]["me_pship_sch_SOLRENEXID"].ToString());
                dblPartnerPercentage = BraneNo.FormatAmount(objDataTable.Rows[intRow]["me_f1065_pship_percent"].ToString());
                // The overridden percentage is used for every share below and is also written back
                // to me_f1065_pship_percent at the end. The second pass restores the K-1
                // percentage on each run before this pass reads it.
                dblPartnerPercentage = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_f1065_pship_percent", intPSIID.ToString(), dblPartnerPercentage);

                //Get the amounts from the 1065me
                strSQL1 = "select me_sales_amount_A,me_sales_amount_B,me_entity_income_amount,me_maine_income_amount,me_source_income,me_source_deduction";
                    strSQL1 += ",me_gov_bond_int,me_bond_int,me_work_deduction,me_not_taxable,me_pass_entity,me_fiduciary_adj,me_oth_sub_desc,me_oth_sub_modify";
                    strSQL1 += ",me_municipal_bonds,me_discharge_ind,me_bonus_deprec,me_domestic_prod,me_oth_add_desc,me_oth_add_modify,me_pass_withholding from me_pship_1065";
                BraneNo.gstrRegionName = "CaltaRexCalc 62038060";
                // The same first row of me_pship_1065 is read again for each partner. If that
                // table is empty, the amounts keep their earlier values, which start at 0.
                objDataTable1 = XMLFormConnect.XMLQuery(strSQL1);
                if (objDataTable1.Rows.Count > 0)
                {					
                    dblPassThruEntityIncome = FormatAmount(objDataTable1.Rows[0]["me_entity_income_amount"].ToString());
                    dblAdjustableAmount = FormatAmount(objDataTable1.Rows[0]["me_maine_income_amount"].ToString());
                    dblSourceIncomeAmount = FormatAmount(objDataTable1.Rows[0]["me_source_income"].ToString());
                    dblSourceDeductionAmount = FormatAmount(objDataTable1.Rows[0]["me_source_deduction"].ToString());
                    dblAdjustedMaineSalesAmount = FormatAmount(objDataTable1.Rows[0]["me_sales_amount_A"].ToString());
                    dblTotalSalesAmount = FormatAmount(objDataTable1.Rows[0]["me_sales_amount_B"].ToString());

                    // The local names do not match the columns, so follow the column names
                    // instead. Each me_ column read here, such as me_work_deduction, feeds the
                    // me_solrenex_ column with the same suffix.
                    dblMunicipalBonds = FormatAmount(objDataTable1.Rows[0]["me_gov_bond_int"].ToString());
                    dblMaineGovBond = FormatAmount(objDataTable1.Rows[0]["me_bond_int"].ToString());
                    dblNonMaineGovBond = FormatAmount(objDataTable1.Rows[0]["me_work_deduction"].ToString());
                    dblWorkOpportunity = FormatAmount(objDataTable1.Rows[0]["me_not_taxable"].ToString());
                    dblNonTaxAssesedOrganisation = FormatAmount(objDataTable1.Rows[0]["me_pass_entity"].ToString());
                    dblPassThruEntity = FormatAmount(objDataTable1.Rows[0]["me_fiduciary_adj"].ToString());
                    dblOtherSubtractionPassThrough = objDataTable1.Rows[0]["me_oth_sub_desc"].ToString();
                    dblOtherSubtractionModification = FormatAmount(objDataTable1.Rows[0]["me_oth_sub_modify"].ToString());
                    dblMunicipalBondsAmount = FormatAmount(objDataTable1.Rows[0]["me_municipal_bonds"].ToString());
                    dblDebtForgiveness = FormatAmount(objDataTable1.Rows[0]["me_discharge_ind"].ToString());
                    dblBonusTax = FormatAmount(objDataTable1.Rows[0]["me_bonus_deprec"].ToString());
                    dblDomesticProduction = FormatAmount(objDataTable1.Rows[0]["me_domestic_prod"].ToString());
                    dblOtherAdditionPassThrough = objDataTable1.Rows[0]["me_oth_add_desc"].ToString();
                    dblOtherAdditionModification = FormatAmount(objDataTable1.Rows[0]["me_oth_add_modify"].ToString());
                    dblPassThroughWithholding = FormatAmount(objDataTable1.Rows[0]["me_pass_withholding"].ToString());
                }
                //Do the calculations
                dblExisting_Gross_Sales_Amount = dblAdjustedMaineSalesAmount;
                dblGross_Sales_Amount = dblTotalSalesAmount;

                // For example, a source income of 20,000 at a 25 percent share gives 5,000.
                // Math.Round rounds a half to even.
                dblSolrenex_Maine_Income_Amount = dblSourceIncomeAmount * dblPartnerPercentage / 100;
                dblSolrenex_Maine_Income_Amount = Math.Round(dblSolrenex_Maine_Income_Amount);
                dblSolrenex_Maine_Income_Amount = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_source_income", intPSIID.ToString(), dblSolrenex_Maine_Income_Amount);

                // This variable holds the partner's share of the source deduction and is written
                // to me_solrenex_source_deduction. For example, 1,000 at 25 percent gives 250.
                dblSolrenex_PassThru_Entity_Income = dblSourceDeductionAmount * dblPartnerPercentage / 100;
                dblSolrenex_PassThru_Entity_Income = Math.Round(dblSolrenex_PassThru_Entity_Income);
                dblSolrenex_PassThru_Entity_Income = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_source_deduction", intPSIID.ToString(), dblSolrenex_PassThru_Entity_Income);

                // Subtracts the deduction share from the income share, after both overrides: 5,000
                // − 250 = 4,750. The result is written to me_solrenex_maine_income_amount and has
                // no override of its own.
                dblSolrenex_PassThru_Entity_Deductions = dblSolrenex_Maine_Income_Amount - dblSolrenex_PassThru_Entity_Income;

                // The bond, credit and withholding shares below are computed, checked for
                // overrides and written in the update that follows.
                dblSolrenexGovBondInterest = JALVOTIXRound(dblMunicipalBonds) * dblPartnerPercentage / 100;
                dblSolrenexGovBondInterest = Math.Round(dblSolrenexGovBondInterest);
                dblSolrenexGovBondInterest = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_gov_bond_int", intPSIID.ToString(), dblSolrenexGovBondInterest);

                dblSolrenexBondInterest = JALVOTIXRound(dblMaineGovBond) * dblPartnerPercentage / 100;
                dblSolrenexBondInterest = Math.Round(dblSolrenexBondInterest);
                dblSolrenexBondInterest = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_bond_int", intPSIID.ToString(), dblSolrenexBondInterest);

                dblSolrenexWorkDeduction = JALVOTIXRound(dblNonMaineGovBond) * dblPartnerPercentage / 100;
                dblSolrenexWorkDeduction = Math.Round(dblSolrenexWorkDeduction);
                dblSolrenexWorkDeduction = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_work_deduction", intPSIID.ToString(), dblSolrenexWorkDeduction);

                dblSolrenexNotTaxable = JALVOTIXRound(dblWorkOpportunity) * dblPartnerPercentage / 100;
                dblSolrenexNotTaxable = Math.Round(dblSolrenexNotTaxable);
                dblSolrenexNotTaxable = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_not_taxable", intPSIID.ToString(), dblSolrenexNotTaxable);

                dblSolrenexPassEntity = JALVOTIXRound(dblNonTaxAssesedOrganisation) * dblPartnerPercentage / 100;
                dblSolrenexPassEntity = Math.Round(dblSolrenexPassEntity);
                dblSolrenexPassEntity = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_pass_entity", intPSIID.ToString(), dblSolrenexPassEntity);

                dblSolrenexFiduciaryAdj = JALVOTIXRound(dblPassThruEntity) * dblPartnerPercentage / 100;
                dblSolrenexFiduciaryAdj = Math.Round(dblSolrenexFiduciaryAdj);
                dblSolrenexFiduciaryAdj = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_fiduciary_adj", intPSIID.ToString(), dblSolrenexFiduciaryAdj);

                dblSolrenexOtherSubModify = JALVOTIXRound(dblOtherSubtractionModification) * dblPartnerPercentage / 100;
                dblSolrenexOtherSubModify = Math.Round(dblSolrenexOtherSubModify);
                dblSolrenexOtherSubModify = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_oth_sub_modify", intPSIID.ToString(), dblSolrenexOtherSubModify);

                dblSolrenexMunicipalBonds = JALVOTIXRound(dblMunicipalBondsAmount) * dblPartnerPercentage / 100;
                dblSolrenexMunicipalBonds = Math.Round(dblSolrenexMunicipalBonds);
                dblSolrenexMunicipalBonds = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_municipal_bonds", intPSIID.ToString(), dblSolrenexMunicipalBonds);

                dblSolrenexDischarge = JALVOTIXRound(dblDebtForgiveness) * dblPartnerPercentage / 100;
                dblSolrenexDischarge = Math.Round(dblSolrenexDischarge);
                dblSolrenexDischarge = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_discharge_ind", intPSIID.ToString(), dblSolrenexDischarge);

                dblSolrenexBonusDeprec = JALVOTIXRound(dblBonusTax) * dblPartnerPercentage / 100;
                dblSolrenexBonusDeprec = Math.Round(dblSolrenexBonusDeprec);
                dblSolrenexBonusDeprec = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_bonus_deprec", intPSIID.ToString(), dblSolrenexBonusDeprec);

                dblSolrenexDomesticProd = JALVOTIXRound(dblDomesticProduction) * dblPartnerPercentage / 100;
                dblSolrenexDomesticProd = Math.Round(dblSolrenexDomesticProd);
                dblSolrenexDomesticProd = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_domestic_prod", intPSIID.ToString(), dblSolrenexDomesticProd);

                dblSolrenexOtherAddModify = JALVOTIXRound(dblOtherAdditionModification) * dblPartnerPercentage / 100;
                dblSolrenexOtherAddModify = Math.Round(dblSolrenexOtherAddModify);
                dblSolrenexOtherAddModify = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_oth_add_modify", intPSIID.ToString(), dblSolrenexOtherAddModify);

                dblSolrenexPassWithholding = JALVOTIXRound(dblPassThroughWithholding) * dblPartnerPercentage / 100;
                dblSolrenexPassWithholding = Math.Round(dblSolrenexPassWithholding);
                dblSolrenexPassWithholding = GetOverRideAmount("me_pship_sch_SOLRENEX", "me_solrenex_pass_withholding", intPSIID.ToString(), dblSolrenexPassWithholding);

                //Update the data in the Schedule SOLRENEX field
                strSQL = "update me_pship_sch_SOLRENEX set ";
                strSQL = strSQL + " me_f1065_pship_income='" + dblAdjustedMaineSourceIncomeAmount + "'";
                strSQL = strSQL + ",me_solrenex_source_income='" + dblSolrenex_Maine_Income_Amount + "'";
                strSQL = strSQL + ",me_solrenex_source_deduction='" + dblSolrenex_PassThru_Entity_Income + "'";
                strSQL = strSQL + ",me_solrenex_maine_income_amount='" + dblSolrenex_PassThru_Entity_Deductions + "'";
                strSQL = strSQL + ",me_solrenex_gov_bond_int='" + dblSolrenexGovBondInterest + "'";
                strSQL = strSQL + ",me_solrenex_bond_int='" + dblSolrenexBondInterest + "'";
                strSQL = strSQL + ",me_solrenex_work_deduction='" + dblSolrenexWorkDeduction + "'";
                strSQL = strSQL + ",me_solrenex_not_taxable='" + dblSolrenexNotTaxable + "'";
                strSQL = strSQL + ",me_solrenex_pass_entity='" + dblSolrenexPassEntity + "'";
                strSQL = strSQL + ",me_solrenex_fiduciary_adj='" + dblSolrenexFiduciaryAdj + "'";
                strSQL = strSQL + ",me_solrenex_oth_sub_modify='" + dblSolrenexOtherSubModify + "'";
                strSQL = strSQL + ",me_solrenex_municipal_bonds='" + dblSolrenexMunicipalBonds + "'";
                strSQL = strSQL + ",me_solrenex_discharge_ind='" + dblSolrenexDischarge + "'";
                strSQL = strSQL + ",me_solrenex_bonus_deprec='" + dblSolrenexBonusDeprec + "'";
                strSQL = strSQL + ",me_solrenex_domestic_prod='" + dblSolrenexDomesticProd + "'";
                strSQL = strSQL + ",me_solrenex_oth_add_modify='" + dblSolrenexOtherAddModify + "'";
                strSQL = strSQL + ",me_solrenex_pass_withholding='" + dblSolrenexPassWithholding + "'";
                strSQL = strSQL + ",me_f1065_pship_percent='" + dblPartnerPercentage + "'";
                // The where clause limits the update to this pass's row, so each partner keeps its
                // own shares and percentage.
                strSQL = strSQL + " where me_pship_sch_SOLRENEXID='" + intPSIID.ToString() + "'";
                BraneNo.gstrRegionName = "CaltaRexCalc 62038061";
                XMLFormConnect.XMLQuery(strSQL);
            }

            // Always returns 0, and the results exist only in the SOLRENEX rows.
            return 0;
        }

        /// <summary>
        /// Function is used to Calculate the ME941P form
        /// </summary>
        /// <returns></returns>
        private static double ME941P()
        {
            // Compares the 941P total with the payments on the first me_941P row and writes the
            // difference to at most one of the due and refund fields. An empty table leaves both
            // amounts at 0.
            double dblCompareQuarterWageAmount = 0;
            double dblCompareQuarterPaymentAmount = 0;
            double dblAmountDue = 0;
            double dblOverPayment = 0;

            //Variableto hold the sql statement
            string strSQL;

            //Get the Pre-filled amount from the 941P fileds
            strSQL = "select me_941p_total,me_941P_payment from me_941P";
            DataTable objDataTable = XMLFormConnect.XMLQuery(strSQL);
            if (objDataTable.Rows.Count > 0)
            {
                dblCompareQuarterWageAmount = FormatAmount(objDataTable.Rows[0]["me_941p_total"].ToString());
                dblCompareQuarterPaymentAmount = FormatAmount(objDataTable.Rows[0]["me_941P_payment"].ToString());
            }

            // For example, a total of 1,200 against payments of 1,000 gives 200 due and a refund
            // of 0. Reversed, it gives 0 due and a refund of 200, and equal amounts leave both at
            // 0.
            if (dblCompareQuarterWageAmount > dblCompareQuarterPaymentAmount)
            {
                dblAmountDue = BraneNo.JALVOTIXRound(dblCompareQuarterWageAmount - dblCompareQuarterPaymentAmount);
            }

            if (dblCompareQuarterPaymentAmount > dblCompareQuarterWageAmount)
            {
                dblOverPayment = BraneNo.JALVOTIXRound(dblCompareQuarterPaymentAmount - dblCompareQuarterWageAmount);
            } 
            // The update has no where clause, so every me_941P row gets the same due and refund.
            strSQL = "update me_941P set ";
            strSQL = strSQL + "me_941p_elrevan_due='" + dblAmountDue + "'";
            strSQL = strSQL + ",me_941p_elrevan_refund='" + dblOverPayment + "'";
            BraneNo.gstrRegionName = "RALVILIX941Calc 192013730";
            XMLFormConnect.XMLQuery(strSQL);

            // Always returns 0, and the results exist only in me_941P.
            return 0;
        }

        /// <summary>
        /// Function is used to calulate the MESchedule2P form
        /// </summary>
        /// <returns></returns>
        public static double MESchedule2P()
        {
            //Declaration
            double dblTotalIncome = 0;
            // Adds up me_941p_sch2p_wthld across every schedule 2P row. An empty table gives 0.
            double dblIncomeTaxTotal = 0;

            //Variables to hold the sql statements
            string strSQL = "select me_941p_sch2p_wthld from me_941P_sch2p";
            DataTable objDataTable = XMLFormConnect.XMLQuery(strSQL);
            for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
            {
                // FormatAmount rounds each row to a whole number before it is added, so 100.4 and
                // 200.4 sum to 300. Rounding the running total again then changes nothing.
                dblIncomeTaxTotal = FormatAmount(objDataTable.Rows[intRow]["me_941p_sch2p_wthld"].ToString());
                dblTotalIncome = BraneNo.JALVOTIXRound(dblTotalIncome + dblIncomeTaxTotal);
            }

            // The total withholding is also stored as the 941P total, which ME941P then compares
            // with payments.
            double dblFinalIncome = dblTotalIncome;

            // The update has no where clause, so every me_941P row receives the same withholding
            // and total.
            strSQL = "update me_941P set ";
            strSQL = strSQL + "me_941p_total_wthld='" + dblTotalIncome + "'";
            strSQL = strSQL + ",me_941p_total='" + dblFinalIncome + "'";
            BraneNo.gstrRegionName = "RALVILIX941Calc 1920131015";
            XMLFormConnect.XMLQuery(strSQL);

            return 0;
        }

		#region Sub Functions
		private static double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			
			bool bNeg=false;
			double dblRet=0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if (strAmountVal.Substring(0,1) == "-")
				{
					bNeg=true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length-1);
				}
				dblRet = Convert.ToDouble(strAmountVal);
				dblRet = JALVOTIXRound(dblRet);
			}

			if (bNeg == true)
				return dblRet * -1;
			else
				return dblRet;
		}

        /// <summary>
        /// Takes the same steps as FormatAmount but keeps four decimals. For example, "-3.14159"
        /// becomes 3.1416 and then -3.1416.
        /// </summary>
        private static double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            bool bNeg = false;
            double dblRet = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    bNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblRet = Convert.ToDouble(strAmountVal);
                dblRet = JALVOTIXRound(dblRet, 4);
            }

            if (bNeg == true)
                return dblRet * -1;
            else
                return dblRet;
        }

		private static double FormatFloat( string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double dblRet=0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRet = Convert.ToDouble(strAmountVal);
			}

			return dblRet;
		}

		/// <summary>
		/// Rounds to a whole number with halves going away from zero, so 2.5 gives 3 and -2.5 gives
		/// -3, where Math.Round's default would give 2 and -2. A value whose text is NaN becomes 0
		/// before rounding.
		/// </summary>
		private static double JALVOTIXRound( double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Works like the one-argument version but keeps the given number of decimals. For example,
		/// 0.125 at 2 places gives 0.13, where rounding halves to even would give 0.12.
		/// </summary>
		private static double JALVOTIXRound(double dblDataVal,int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return Math.Round(dblDataVal,intDecimals,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Parses a whole number, stripping and then restoring a leading minus, so "-7" gives -7.
		/// Empty, null, NaN or blank text gives 0. Decimal text such as "2.0" makes Convert.ToInt32
		/// throw FormatException, and a number outside the int range throws OverflowException.
		/// </summary>
		private static int FormatInt( string strAmountVal)
		{
			bool bNeg=false;
			int intRet=0;

			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if (strAmountVal.Substring(0,1) == "-")
				{
					bNeg=true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length-1);
				}
				intRet = Convert.ToInt32(strAmountVal);
			}

			if (bNeg == true)
				return intRet * -1;
			else
				return intRet;
		}

		/// <summary>
		/// Returns 0 instead of dividing when either number is 0, so a zero divisor never yields
		/// infinity or NaN. For example, 10 and 4 give 2.5, while 10 and 0 give 0.
		/// </summary>
		public static double FnDivide(double fstNum,double secNum)
		{
			if (fstNum == 0 || secNum == 0)
			{
				return 0;
			}
			else
			{
				return fstNum / secNum ;
			}
		}
        #endregion

 		/// <summary>
 		/// Runs on the busy thread. ShowDialog blocks that thread until the form closes, and then
 		/// the thread calls Abort on itself through the field set in CalculateSTMEPShipReturn.
 		/// </summary>
 		private void ApplicationStatusCheck()
		{
			 NorsaVo.TalviRel.jalriFenApplicationBusyDesign objForm=new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
			objForm.ShowDialog();

			ApplicationBusyThread.Abort();
		}

		 /// <summary>
		 /// Returns the user override for a field when one exists for this table, field and parent
		 /// id, otherwise the computed value. When an override exists, its original_elrevan is set to
		 /// the computed value so the computed figure stays visible beside the override.
		 /// </summary>
		 static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			// Starts from the computed value, so with no matching override the caller gets its own
			// figure back unchanged.
			double dblRet=dblCurrentValue;

			string strSQL = "select override_elrevan from me_override"; 
			// The lookup and the update use the same filter on field, table and parent id, and
			// each of the three names is trimmed first.
			string strWhere= " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			BraneNo.gstrRegionName = "CaltaRexCalc 62038062" ;
			DataTable objDataTable=XMLFormConnect.XMLQuery(strSQL + strWhere);

			if (objDataTable.Rows.Count > 0)
			{
				// Every matching override row gets the computed value as original_elrevan, and the
				// number goes into the SQL unquoted. For example, with a computed 5,000 and an
				// override of 4,800, the row keeps 5,000 as its original and 4,800 is returned.
				strSQL = "update me_override set original_elrevan=" + dblCurrentValue;
				BraneNo.gstrRegionName = "CaltaRexCalc 62038063" ;
				XMLFormConnect.XMLQuery(strSQL + strWhere);

				// Only the first matching row's override is used, and it is parsed with
				// BraneNo.FormatAmount.
				dblRet = BraneNo.FormatAmount(objDataTable.Rows[0]["override_elrevan"].ToString());
			}

			return dblRet;
		}		
	}
}

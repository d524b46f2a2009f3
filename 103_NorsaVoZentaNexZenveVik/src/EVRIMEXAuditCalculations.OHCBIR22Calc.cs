/*
 * Runs three stages of calculation over the oh_cityCB table, each of which reads the first row,
 * derives figures, and writes them back with an UPDATE that has no WHERE clause, so every row of
 * the table receives them. The first stage turns part-1 lines into non-negative differences, a 10%
 * amount and a per-day amount. The second computes income, tax and net due for three city rows,
 * using rates from a reference table read through XMLConnect. The third reads oh_cityCB_tot_coln,
 * which the second stage writes, so the stages must keep this order. All stages share the
 * inherited strSqlQuery and dtResData, and BraneNo.gstrRegionName is set to a distinct label
 * before each query.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
	public partial class EVRIMEXAuditCalculations
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all results reach the caller only through the
		/// three UPDATE statements sent with XMLFormConnect.
		/// </summary>
		public void OHCBIR22Calc()
		{
			//Local Declaration
			double dbKCol5Ln1,dbKCol5Ln2,dbKCol5Ln4,dbKCol5Ln5,dbKCol5Ln7;
			double dbKCol5Ln8,dbKCol5Ln10,dbKCol5Ln11,dbKCol5Ln12,dbKCol5Ln14,dbKCol5Ln15;
			double dbTotVal1,dbTotVal2,dbTotVal3,dbTotVal4,dbTotVal5;
			double dbAltIncomeTax,dbTot,dbCln5_59,dbPp,dbAdjTot;
			int lCln5_54,lCln5_55,lCln5_56;
			int lDaysPhyYr,lDaysNonRes,iNonIncTot;

			dbTotVal1 = 0;
			dbTotVal2 = 0;
			dbTotVal3 = 0;
			dbTotVal4 = 0;
			dbTotVal5 = 0;
			dbAltIncomeTax = 0;
			dbTot = 0;
			dbCln5_59 = 0;
			dbPp = 0;
			dbAdjTot = 0;
			dbKCol5Ln1 = 0;
			dbKCol5Ln2 = 0;
			dbKCol5Ln4 = 0;
			dbKCol5Ln5 = 0;
			dbKCol5Ln7 = 0;
			dbKCol5Ln8 = 0;
			dbKCol5Ln10 = 0;
			dbKCol5Ln11 = 0;
			dbKCol5Ln12 = 0;
			dbKCol5Ln14 = 0;
			dbKCol5Ln15 = 0;
			lCln5_54 = 0;
			lCln5_55 = 0;
			lCln5_56 = 0;
			lDaysPhyYr = 0;
			lDaysNonRes = 0;
			iNonIncTot = 0;
			/****************************************************** STARTS FORM - 1  **********************************************************/
			//20060909 - S - Start Calc for IR22(2005)

			strSqlQuery = "select";
			//20060912 - Start - Service Type Changes
			strSqlQuery = strSqlQuery + " oh_cityCB_part1_ln1,oh_cityCB_part1_ln2,oh_cityCB_part1_ln4,oh_cityCB_part1_ln5,oh_cityCB_part1_ln7";
			strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln8,oh_cityCB_part1_ln10,oh_cityCB_part1_ln11,oh_cityCB_part1_ln12,oh_cityCB_part1_ln14,oh_cityCB_part1_ln15";
			strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln18,oh_cityCB_part1_ln19,oh_cityCB_part1_ln20,oh_cityCB_part1_ln23,oh_cityCB_part1_ln24,oh_cityCB_part1_ln27";
			//20060912 - End - Service Type Changes
			strSqlQuery = strSqlQuery + " from oh_cityCB";
			
			BraneNo.gstrRegionName = "OH CALCYTX0115";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if(dtResData.Rows.Count>0)
			{

					dbKCol5Ln1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln1"].ToString());
					dbKCol5Ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln2"].ToString());
					dbKCol5Ln4 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln4"].ToString());
					dbKCol5Ln5 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln5"].ToString());
					dbKCol5Ln7 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln7"].ToString());
					dbKCol5Ln8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln8"].ToString());
					dbKCol5Ln10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln10"].ToString());
					dbKCol5Ln11 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln11"].ToString());
					dbKCol5Ln12 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln12"].ToString());
					dbKCol5Ln14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln14"].ToString());
					dbKCol5Ln15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln15"].ToString());
					lCln5_54 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln18"].ToString());
					lCln5_55 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln19"].ToString());
					lCln5_56 = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln20"].ToString());
					//20060912 - S - Service Type Changes
					dbCln5_59 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln23"].ToString());
					dbPp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_part1_ln24"].ToString());
					lDaysNonRes = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityCB_part1_ln27"].ToString());
					//20060912 - E - Service Type Changes

			}
			//Column K
			//Line 1
			dbTotVal1 = dbKCol5Ln1 - dbKCol5Ln2;
			// Each line difference is clamped at zero, e.g. ln1 = 500 and ln2 = 800 give -300,
			// stored as 0.
			if (dbTotVal1 < 0) dbTotVal1 = 0;
			//Line 2
			dbTotVal2 = dbKCol5Ln4 - dbKCol5Ln5;
			if (dbTotVal2 < 0) dbTotVal2 = 0;
			//Line 3
			dbTotVal3 = dbKCol5Ln7 - dbKCol5Ln8;
			if (dbTotVal3 < 0) dbTotVal3 = 0;
			//Line 4
			dbTotVal4 = dbKCol5Ln10 - (dbKCol5Ln11 + dbKCol5Ln12);
			if (dbTotVal4 < 0) dbTotVal4 = 0;
			//Line 5
			dbTotVal5 = dbKCol5Ln14 - dbKCol5Ln15;
			if (dbTotVal5 < 0) dbTotVal5 = 0;
			//Line 6
			dbAltIncomeTax = dbTotVal5 * 0.10;
			// The 10% amount is taken from the clamped line-5 difference and passed to
			// JALVOTIXRound with a precision argument of 2, e.g. 1234.56 gives 123.456 before
			// rounding.
			dbAltIncomeTax = BraneNo.JALVOTIXRound(dbAltIncomeTax, 2);

		//line 8
			iNonIncTot = lCln5_54 + lCln5_55 + lCln5_56;
			
				//line 7a
				lDaysPhyYr = 260 - iNonIncTot;	

				//line 9
			//20060912 - S - Service Type Changes
				dbTot = dbCln5_59 - dbPp;
			//20060912 - E - Service Type Changes
				if (dbTot < 0) dbTot = 0;

				//Days worked
				if(dbTot>0 && lDaysPhyYr>0)
					dbCln5_59= dbTot/lDaysPhyYr;
				else
					dbCln5_59 = 0;
				// dbCln5_59 and dbPp are reused: their read-in values are consumed by dbTot, then
				// overwritten with the per-day amount and its product with lDaysNonRes. The guard
				// avoids division by zero and yields 0 when non-income days reach 260 or more.
				// Example: dbTot = 26000 and iNonIncTot = 10 give 250 days, a per-day amount of
				// 104, and with lDaysNonRes = 5, dbPp = 520.
				dbCln5_59 = BraneNo.JALVOTIXRound(dbCln5_59, 2);
				dbPp = dbCln5_59 * lDaysNonRes;
				dbPp = BraneNo.JALVOTIXRound(dbPp, 2);
				// dbTotVal5 enters the adjustment only through its 10% amount, not by itself.
				dbAdjTot = (dbTotVal1 + dbTotVal2 + dbTotVal3 + dbTotVal4 + dbAltIncomeTax + dbPp);
				strSqlQuery = "Update oh_cityCB set";

				// Derived values go to the line numbers that sit between the inputs (3, 6, 9, 13,
				// 16, 17, 21, 22, 25, 26, 28) plus the adjustment field; values are embedded as
				// quoted strings.
				strSqlQuery = strSqlQuery + " oh_cityCB_part1_ln3='" + dbTotVal1.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln6='" + dbTotVal2.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln9='" + dbTotVal3.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln13='" + dbTotVal4.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln16='" + dbTotVal5.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln17='" + dbAltIncomeTax.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln21='" + iNonIncTot.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln22='" + lDaysPhyYr.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln25='" + dbTot.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln26='" + dbCln5_59.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_part1_ln28='" + dbPp.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_adjustmt='" + dbAdjTot.ToString() + "'";
				
			BraneNo.gstrRegionName = "OH CALCYTX0116";
			// The result of the update is not used.
			XMLFormConnect.XMLQuery(strSqlQuery);



			/****************************************************** ENDS FORM - 1  ************************************************************/


			/****************************************************** STARTS FORM - 2  **********************************************************/

			//20060909 - S - Start Calc for IR22a(2005) Sch B
			string strCitySCHBName;
			string strCitySCHBNameSV;
			// These hold the column-I income first and are later overwritten with the computed
			// column-L tax of the same row; the SV names belong to the second row.
			double iCityElrevan;
			double iCityElrevanSV;
			double iCityElrevan3;
			double iCityCalElrevan;
			double iCityCalElrevan1;
			double iCityCalElrevan2;
			double iCityCalElrevan3;
			double iCityCalElrevanSV;
			double iCityCalElrevan4;
			double iCityTaxRate;
			double iCityTaxRateSV;
			double iMuniRate;
			double iCityTaxCredit1;
			double iCityTaxCredit2;
			double iCityTaxCredit3;
			double iNetDue;
			double iNetDue1;
			double iNetDue2;
			double iNetDue3;
			strCitySCHBName = "";
			strCitySCHBNameSV = "";
			iCityElrevan = 0;
			iCityElrevanSV = 0;
			iCityElrevan3 = 0;
			iCityCalElrevan = 0;
			iCityCalElrevan1 = 0;
			iCityCalElrevan2 = 0;
			iCityCalElrevan3 = 0;
			iCityCalElrevanSV = 0;
			iCityCalElrevan4 = 0;
			iCityTaxRate = 0;
			iCityTaxRateSV = 0;
			iMuniRate = 0;
			iCityTaxCredit1 = 0;
			iCityTaxCredit2 = 0;
			iCityTaxCredit3 = 0;
			iNetDue = 0;
			iNetDue1 = 0;
			iNetDue2 = 0;
			iNetDue3 = 0;
			//Col-H
			strSqlQuery = "select";
			strSqlQuery = strSqlQuery + " oh_cityCB_city_col_h1,oh_cityCB_city_col_h2,oh_cityCB_city_col_h3";
			//Col-I
			strSqlQuery = strSqlQuery + ",oh_cityCB_wages_col_i1,oh_cityCB_wages_col_i2,oh_cityCB_wages_col_i3,oh_cityCB_estinc_col_j1,oh_cityCB_estinc_col_j2";
			//Col-J
			strSqlQuery = strSqlQuery + ",oh_cityCB_estinc_col_j3,oh_cityCB_wheld_col_m1,oh_cityCB_wheld_col_m2,oh_cityCB_wheld_col_m3";
			strSqlQuery = strSqlQuery + " from oh_cityCB";
			
			BraneNo.gstrRegionName = "OH CALCYTX0117";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

			// When no row exists, every value stays 0 and the update after this block still writes
			// zeros to the K, L and N columns.
			if(dtResData.Rows.Count>0)
			{
				strCitySCHBName = dtResData.Rows[0]["oh_cityCB_city_col_h1"].ToString().Trim();
				strCitySCHBNameSV = dtResData.Rows[0]["oh_cityCB_city_col_h2"].ToString().Trim();

				iCityElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i1"].ToString());
				iCityElrevanSV = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i2"].ToString());
				iCityElrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wages_col_i3"].ToString());
				iCityCalElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j1"].ToString());
				iCityCalElrevan1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j2"].ToString());
				iCityCalElrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_estinc_col_j3"].ToString());
				iCityTaxCredit1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m1"].ToString());
				iCityTaxCredit2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m2"].ToString());
				iCityTaxCredit3 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_wheld_col_m3"].ToString());
				iCityCalElrevan3 = iCityElrevan + iCityCalElrevan;
				iCityCalElrevanSV = iCityElrevanSV + iCityCalElrevan1;
				iCityCalElrevan4 = iCityElrevan3 + iCityCalElrevan2;
				
				BraneNo.gstrRegionName = "OH CALCYTX0118";
				// The city rate comes from the reference table by exact name match, with single
				// quotes doubled for the literal. If no city matches, the rate stays 0 and that
				// row's tax becomes 0.
				dtResData = XMLConnect.XMLQuery("select city_tax_rate_per from ref_ref_oh_cityCB_cities_cyoh where city_name='" + strCitySCHBName.Replace("'", "''") + "'");
				if(dtResData.Rows.Count>0)
				{
					iCityTaxRate = BraneNo.FormatDouble(dtResData.Rows[0]["city_tax_rate_per"].ToString());
				}
			
				BraneNo.gstrRegionName = "OH CALCYTX0119";
				dtResData = XMLConnect.XMLQuery("select city_tax_rate_per from ref_ref_oh_cityCB_cities_cyoh where city_name='" + strCitySCHBNameSV.Replace("'", "''") + "'");
				if(dtResData.Rows.Count>0)
				{
					iCityTaxRateSV = BraneNo.FormatDouble(dtResData.Rows[0]["city_tax_rate_per"].ToString());
				}

				BraneNo.gstrRegionName = "OH CALCYTX0120";
				// The third row's rate is read from oh_cityCB itself and used as it is stored,
				// without the division by 100 applied to the two looked-up rates.
				dtResData = XMLFormConnect.XMLQuery("select oh_cityCB_alt_taxrate from oh_cityCB");
				if(dtResData.Rows.Count>0)
				{
					iMuniRate = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityCB_alt_taxrate"].ToString());
				}

				// Looked-up rates are percentages turned into fractions, e.g. 2.5 becomes 0.025,
				// so K1 = 40000 yields a tax of 1000 before rounding to the precision argument 2.
				iCityTaxRate = BraneNo.JALVOTIXRound((iCityTaxRate/100),4);
				iCityTaxRateSV = BraneNo.JALVOTIXRound((iCityTaxRateSV/100),4);
				iCityElrevan = iCityCalElrevan3 * iCityTaxRate;
				iCityElrevanSV = iCityCalElrevanSV * iCityTaxRateSV;
				iCityElrevan3 = iCityCalElrevan4 * iMuniRate;
				iCityElrevan = BraneNo.JALVOTIXRound(iCityElrevan,2);
				iCityElrevanSV = BraneNo.JALVOTIXRound(iCityElrevanSV,2);
				iCityElrevan3 = BraneNo.JALVOTIXRound(iCityElrevan3,2);
				// Per-row net due may be negative and is stored that way; only the total is
				// clamped. Example: N1 = 1000 - 1200 = -200, N2 = 300 and N3 = 0 give a total of
				// 100, while a negative sum is stored as 0.
				iNetDue = iCityElrevan - iCityTaxCredit1;
				iNetDue1 = iCityElrevanSV - iCityTaxCredit2;
				iNetDue2 = iCityElrevan3 - iCityTaxCredit3;
				iNetDue3 = iNetDue + iNetDue1 + iNetDue2;
				if(iNetDue3 < 0) iNetDue3 = 0;

			}
				// Runs even when the read found no row.
				strSqlQuery = "Update oh_cityCB set";

				strSqlQuery = strSqlQuery + " oh_cityCB_totinc_col_k1='" + iCityCalElrevan3.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_totinc_col_k2='" + iCityCalElrevanSV.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_totinc_col_k3='" + iCityCalElrevan4.ToString() + "'";//Col-k3
				strSqlQuery = strSqlQuery + ",oh_cityCB_esttax_col_l1='" + iCityElrevan.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_esttax_col_l2='" + iCityElrevanSV.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_esttax_col_l3='" + iCityElrevan3.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_netdue_col_n1='" + iNetDue.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_netdue_col_n2='" + iNetDue1.ToString() + "'";
				strSqlQuery = strSqlQuery + ",oh_cityCB_netdue_col_n3='" + iNetDue2.ToString() + "'";
				// oh_cityCB_tot_coln is read back by the third stage, so this update must complete
				// before that select.
				strSqlQuery = strSqlQuery + ",oh_cityCB_tot_coln='" + iNetDue3.ToString() + "'";
				
			BraneNo.gstrRegionName = "OH CALCYTX0121";
			XMLFormConnect.XMLQuery(strSqlQuery);

			/****************************************************** ENDS FORM - 2  ************************************************************/
	
			/****************************************************** STARTS FORM - 3  **********************************************************/

			double dbCln1, dbCln2, dbCln3, dbCln4, dbCln5, dbCln6, dbCln7, dbCln8;
			double dbCln9, dbCln10, dbCln11, dbCln12, dbCln13, dbCln14, dbCln15, dbCln16, dbCln17;
			dbCln1 = 0;
			dbCln2 = 0;
			dbCln3 = 0;
			dbCln4 = 0;
			dbCln5 = 0;
			dbCln6 = 0;
			dbCln7 = 0;
			dbCln8 = 0;
			dbCln9 = 0;
			dbCln10 = 0;
			dbCln11 = 0;
			dbCln12 = 0;
			dbCln13 = 0;
			dbCln14 = 0;
			dbCln15 = 0;
			dbCln16 = 0;
			dbCln17 = 0;
			strSqlQuery = "select";
			// Reads the total written by the second stage together with the P, Q and R columns of
			// both rows.
			strSqlQuery = strSqlQuery + " oh_cityCB_totamt_due,oh_cityCB_cdt_nextyr,oh_cityCB_incfed_col_p2,oh_cityCB_sche_col_q2,oh_cityCB_fedk1_col_r2";
			//Col-S and T
			strSqlQuery = strSqlQuery + ",oh_cityCB_tot_coln,oh_cityCB_incfed_col_p1,oh_cityCB_sche_col_q1,oh_cityCB_fedk1_col_r1";
			strSqlQuery = strSqlQuery + " from oh_cityCB";
			
			BraneNo.gstrRegionName = "OH CALCYTX0122";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			
			if(dtResData.Rows.Count>0)
			{
				dbCln1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_totamt_due"].ToString());
				dbCln2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_cdt_nextyr"].ToString());
				dbCln11 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_tot_coln"].ToString());
				dbCln13 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incfed_col_p1"].ToString());
				dbCln14 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_sche_col_q1"].ToString());
				dbCln15 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_fedk1_col_r1"].ToString());
				// Variable numbers do not follow the form: dbCln16, dbCln10 and dbCln17 hold P2,
				// Q2 and R2 and are summed into dbCln9.
				dbCln16 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_incfed_col_p2"].ToString());
				dbCln10 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_sche_col_q2"].ToString());
				dbCln17 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCB_fedk1_col_r2"].ToString());
			}


			//By calc:-)
			dbCln3 = dbCln2; //6+8 Line-5 cdt
			// dbCln3 and dbCln4 are both plain copies of the next-year credit and are written to
			// two separate fields.
			dbCln4 = dbCln3; // 10
			// The unpaid balance is not clamped and goes negative when the credit exceeds the
			// total.
			dbCln5 = dbCln11 - dbCln4; // Line-11 - Line-10
			// Example: a total of 1000 and a credit of 200 give a balance of 800, a 25% share of
			// 250, and an estimated balance of 550.
			dbCln6 = dbCln11 * 0.25;//2006-07-23 Line-11 * .25	-	// 25% of Line 11
			dbCln6 = BraneNo.JALVOTIXRound(dbCln6,2);
			dbCln7 = dbCln5 - dbCln6;
			// A zero or negative amount due is dropped rather than added, so with the example
			// above an amount due of 100 gives 350 and an amount due of -40 gives 250.
			if(dbCln1 > 0) 
				dbCln8 = dbCln1+ dbCln6;
			else
				dbCln8 = dbCln6;
			// The JALVOTIXRound overload taking only the value is used here, not the one given an
			// explicit precision argument.
			dbCln12 = BraneNo.JALVOTIXRound((dbCln13 + dbCln14 + dbCln15));
			dbCln9 = BraneNo.JALVOTIXRound((dbCln16 +  dbCln10 + dbCln17));

			strSqlQuery = "Update oh_cityCB set";
			strSqlQuery = strSqlQuery + " oh_cityCB_overpay_cdt='" + dbCln3.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_totcdt='" + dbCln4.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_unpaid_baldue='" + dbCln5.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_less_amtpaid='" + dbCln6.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_est_tax_bal='" + dbCln7.ToString() + "'";
		    strSqlQuery = strSqlQuery + ",oh_cityCB_total='" + dbCln8.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_tototh_col_s1='" + dbCln12.ToString() + "'";
			strSqlQuery = strSqlQuery + ",oh_cityCB_tototh_col_s2='" + dbCln9.ToString() + "'";

			BraneNo.gstrRegionName = "OH CALCYTX0123";
			// This last update writes the credits, balances and the column-S sums; its result is
			// not used.
			XMLFormConnect.XMLQuery(strSqlQuery);
			/****************************************************** ENDS FORM - 3 *************************************************************/
		}
	}
}

using System;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DalriLio
{
    #region EVSATRACalculations

    partial class EVSATRACalculations
    {
        #region EvsaTraCalculations

		/// <summary>
		/// Results leave in two ways: class fields such as schZ_Line1_tot, schZ_tot_cred and
		/// ma_film_cred_ind stay set for later code, and a final update of ma_schd_XYZ stores them;
		/// the part-year path also updates ma_schd_F.
		/// </summary>
		public void SchdZCalc()
		{

            string ma_oth_st_tax_cred_id, type_of_inc, wksh_id, strSqlQuery;
			DataTable dTableWksh;
			
			double maOST_reg_inc, maOST_reg_tax, maOST_int_div_inc, maOST_int_div_tax;
			double maOST_ST_capgn_inc, maOST_ST_capgn_tax, maOST_LT_capgn_inc, maOST_LT_capgn_tax;
	
			double  tot_ma_inc_taxed, tot_inc_reg, oth_sch_int_div, oth_sch_int_div_tax, IND_per, taxable_Elrevan;
			double am_inc_lim_cred,tax_paid_elrevan, tax_oth_mr, tax_paid_regular;
			double tax_cur_sch_bN20; double taxcr_ln6bd_1aib;
			double ma_tax_int_div=0, tot_inc_int_div;
			double math_tot_inc_taxed_ot_state = 0, sch_t21E_tot_inc_taxed = 0, tot_inc_dat = 0, perc_div_inc_taxed = 0, div_ma_tax_cur_rat_ln3a = 0;
			double prof_tax_paid = 0;
			double sch_21ix_taxcr_ln4 = 0, max_ln5_sumln1ln3a = 0;
			double stmath_tot_income=0;
			double mn_tax_crlim_tax_inc_ln7 = 0;

			double intialize_area1 = 0, intialize_area2 = 0, intialize_area3 = 0, intialize_area = 0;

            if (ma_rfc_filmincent_ind == 0)
            {
                schZ_film_incen_cred = 0;
                schZ_film_incen_cert_no = "";
            }
            else
            {
                schZ_film_incen_cred = ma_rfc_filmincen_elrevan;
                schZ_film_incen_cert_no = ma_rfc_incen_certnum;
            }
			// Each credit is rounded before summing, so 100.4 and 200.4 give 300 rather than the
			// 301 that rounding their sum would give; Math.Round with no mode rounds halves to
			// even, so 2.5 becomes 2.
			schZ_Line1_tot =   Math.Round(schZ_lead_paint) 
		 +Math.Round(schZ_septic_cred) 
		 +Math.Round(schZ_eco_opp_area) 
		 +Math.Round(schZ_brown_field) 
		 +Math.Round(schZ_full_emp_cred) 
		 +Math.Round(schZ_low_inc_housing_cred) 
		 +Math.Round(schZ_historic_rehab) 
		 +Math.Round(schZ_home_energy) 
		 +Math.Round(schZ_film_incen_cred)
         + Math.Round(schZ_medi_device_cred);

			intialize_area = 0;
			// One worksheet row is produced per credit record and per income type with a positive
			// amount: RI for regular income, ID for interest and dividends, ST for short-term
			// gains and LT for long-term gains.
			if (state_filing_ind == "0")
			{
				// The worksheet table is cleared first so the sum at the end of this branch only
				// counts rows written in this pass.
				XMLFormConnect.XMLQuery("delete from ma_oth_st_tax_wksh");
				strSqlQuery = "select ma_oth_st_tax_credID,maOST_reg_inc,maOST_reg_tax,maOST_int_div_inc,maOST_int_div_tax";
				strSqlQuery += ",maOST_ST_capgn_inc,maOST_ST_capgn_tax,maOST_LT_capgn_inc,maOST_LT_capgn_tax from ma_oth_st_tax_cred";
				dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
				// Every column is read as text and converted with BraneNo.FormatDouble before any
				// comparison.
				for (int iCntr = 0; iCntr < dTableCalc.Rows.Count; iCntr++)
				{
					ma_oth_st_tax_cred_id = dTableCalc.Rows[iCntr]["ma_oth_st_tax_credID"].ToString();
					maOST_reg_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_reg_inc"].ToString());
					maOST_reg_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_reg_tax"].ToString());
					maOST_int_div_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_int_div_inc"].ToString());
					maOST_int_div_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_int_div_tax"].ToString());
					maOST_ST_capgn_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_ST_capgn_inc"].ToString());
					maOST_ST_capgn_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_ST_capgn_tax"].ToString());
					maOST_LT_capgn_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_LT_capgn_inc"].ToString());
					maOST_LT_capgn_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_LT_capgn_tax"].ToString());
					// Regular income credit: the other state's share of MA total income is applied
					// to MA tax less the limited income credit, then capped by the tax actually
					// paid to that state.
					if (maOST_reg_inc > 0)
					{
						type_of_inc = "RI";
						tot_inc_reg = Math.Round(maOST_reg_inc);
						// The MA denominator is ma_tot_income plus the smaller of ma_bank_int and
						// ma_bank_int_exemp, each rounded first.
						math_tot_inc_taxed_ot_state = Math.Round(ma_tot_income) + Math.Round(Math.Min(ma_bank_int, ma_bank_int_exemp));
						// An ma_tax_rate_585per_ind of 1 selects optional_tax_perc as the rate;
						// any other value uses tax_percentage.
						if (ma_tax_rate_585per_ind == 1)
						{
							mn_tax_crlim_tax_inc_ln7 = ma_inc_after_exemp * optional_tax_perc;
						}
						else
						{
							mn_tax_crlim_tax_inc_ln7 = ma_inc_after_exemp * tax_percentage;
						}
						tax_paid_regular = Math.Round(maOST_reg_tax);
						tot_inc_reg = Math.Round(tot_inc_reg);
						math_tot_inc_taxed_ot_state = Math.Round(math_tot_inc_taxed_ot_state);
						// The ratio keeps four decimals. Example: 20000 taxed elsewhere over 80000
						// gives 0.25; with MA tax 4000 and no limited income credit, tax_oth_mr is
						// 1000, and 1200 paid elsewhere yields an allowed credit of min(1000,
						// 1200) = 1000.
						tot_ma_inc_taxed = Math.Round(Divide(tot_inc_reg, math_tot_inc_taxed_ot_state), 4);
						mn_tax_crlim_tax_inc_ln7 = Math.Round(mn_tax_crlim_tax_inc_ln7);
						am_inc_lim_cred = Math.Round(ma_ltd_inc_cred);
						// A limited income credit larger than the tax is floored to 0 so the
						// prorated tax cannot turn negative.
						taxable_Elrevan = mn_tax_crlim_tax_inc_ln7 - am_inc_lim_cred;
						if (taxable_Elrevan < 0)
							taxable_Elrevan = 0;
						tax_oth_mr = Math.Round(tot_ma_inc_taxed * taxable_Elrevan);
						tax_paid_regular = Math.Round(tax_paid_regular);
						tax_paid_elrevan = Math.Min(tax_oth_mr, tax_paid_regular);
						tax_paid_elrevan = Math.Round(tax_paid_elrevan);

						// wksh_id is cleared so an ID from an earlier income type or record is
						// never reused. The row is looked up by type and credit record; if none is
						// found, an insert is issued, the new ID is read from the first returned
						// row, and the row is tagged with record and type before the values are
						// written.
						wksh_id = null;
						strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + type_of_inc + "'& ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id + "'";
						dTableWksh = XMLFormConnect.XMLQuery(strSqlQuery);
						if (dTableWksh.Rows.Count == 0)
						{
							dTableWksh = XMLFormConnect.XMLQuery("insert into ma_oth_st_tax_wksh");
							if (dTableWksh.Rows.Count > 0)
								wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
							strSqlQuery = "update ma_oth_st_tax_wksh set ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id +
																			"',maOSTWS_type_inc='" + type_of_inc +
																			"' where ma_oth_st_tax_wkshID='" + wksh_id + "'";
							XMLFormConnect.XMLQuery(strSqlQuery);
						}
						else
						{
							wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
						}
						// Nine values are stored in calculation order: income, denominator, ratio,
						// MA tax, limited income credit, net tax, prorated tax, tax paid and
						// allowed credit. The same columns are reused by all four income types,
						// with the denominator and MA tax taken from different sources in each.
						strSqlQuery = "update ma_oth_st_tax_wksh set maOSTWS_tot_inc='" + tot_inc_reg.ToString() +
																			"',maOSTWS_tot_ma_int='" + math_tot_inc_taxed_ot_state.ToString() +
																			"',maOSTWS_div_inc_int_per='" + tot_ma_inc_taxed.ToString() +
																			"',maOSTWS_53per_inc='" + mn_tax_crlim_tax_inc_ln7.ToString() +
																			"',maOSTWS_lim_inc_cred='" + am_inc_lim_cred.ToString() +
																			"',maOSTWS_sub_inc_cred='" + taxable_Elrevan.ToString() +
																			"',maOSTWS_mul_inc_per='" + tax_oth_mr.ToString() +
																			"',maOSTWS_tot_tax_paid='" + tax_paid_regular.ToString() +
																			"',maOSTWS_min_oth_ma_tax='" + tax_paid_elrevan.ToString() +
																			"' where maOSTWS_type_inc='" + type_of_inc + "' and ma_oth_st_tax_wkshID='" + wksh_id + "'";
						XMLFormConnect.XMLQuery(strSqlQuery);

					}
					// Interest and dividend credit: the denominator comes from schB_sub_Ln4_Ln5_6,
					// and MA tax is ma_int_div_inc times the same rate choice as regular income.
					if (maOST_int_div_inc > 0)
					{
						type_of_inc = "ID";
						tot_inc_int_div = Math.Round(maOST_int_div_inc);
						// A negative schedule amount is floored to 0 before it is used as the
						// denominator.
						oth_sch_int_div = Math.Round(schB_sub_Ln4_Ln5_6);
						if (oth_sch_int_div < 0)
							oth_sch_int_div = 0;
						if (ma_tax_rate_585per_ind == 1)
						{
							ma_tax_int_div = ma_int_div_inc * optional_tax_perc;
						}
						else
						{
							ma_tax_int_div = ma_int_div_inc * tax_percentage;
						}
						oth_sch_int_div_tax = Math.Round(maOST_int_div_tax);
						tot_inc_int_div = Math.Round(tot_inc_int_div);
						oth_sch_int_div = Math.Round(oth_sch_int_div);
						// Example: 3000 of interest taxed elsewhere over 12000 gives 0.25; MA tax
						// 600 less 0 yields 150, and 200 paid yields a credit of 150.
						IND_per = Math.Round(Divide(tot_inc_int_div, oth_sch_int_div), 4);
						ma_tax_int_div = Math.Round(ma_tax_int_div);
						am_inc_lim_cred = Math.Round(ma_ltd_inc_cred);
						taxable_Elrevan = ma_tax_int_div - am_inc_lim_cred;
						if (taxable_Elrevan < 0)
							taxable_Elrevan = 0;
						tax_cur_sch_bN20 = Math.Round(IND_per * taxable_Elrevan);
						oth_sch_int_div_tax = Math.Round(oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Min(tax_cur_sch_bN20, oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Round(taxcr_ln6bd_1aib);

						// The find-or-create steps match the regular income branch but key the row
						// with type "ID".
						wksh_id = null;
						strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + type_of_inc + "'& ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id + "'";
						dTableWksh = XMLFormConnect.XMLQuery(strSqlQuery);
						if (dTableWksh.Rows.Count == 0)
						{
							dTableWksh = XMLFormConnect.XMLQuery("insert into ma_oth_st_tax_wksh");
							if (dTableWksh.Rows.Count > 0)
								wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
							strSqlQuery = "update ma_oth_st_tax_wksh set ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id +
																			"',maOSTWS_type_inc='" + type_of_inc +
																			"' where ma_oth_st_tax_wkshID='" + wksh_id + "'";
							XMLFormConnect.XMLQuery(strSqlQuery);
						}
						else
						{
							wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
						}
						strSqlQuery = "update ma_oth_st_tax_wksh set maOSTWS_tot_inc='" + tot_inc_int_div.ToString() +
																			"',maOSTWS_tot_ma_int='" + oth_sch_int_div.ToString() +
																			"',maOSTWS_div_inc_int_per='" + IND_per.ToString() +
																			"',maOSTWS_53per_inc='" + ma_tax_int_div.ToString() +
																			"',maOSTWS_lim_inc_cred='" + am_inc_lim_cred.ToString() +
																			"',maOSTWS_sub_inc_cred='" + taxable_Elrevan.ToString() +
																			"',maOSTWS_mul_inc_per='" + tax_cur_sch_bN20.ToString() +
																			"',maOSTWS_tot_tax_paid='" + oth_sch_int_div_tax.ToString() +
																			"',maOSTWS_min_oth_ma_tax='" + taxcr_ln6bd_1aib.ToString() +
																			"' where maOSTWS_type_inc='" + type_of_inc + "' and ma_oth_st_tax_wkshID='" + wksh_id + "'";
						XMLFormConnect.XMLQuery(strSqlQuery);
					}
					// Short-term gain credit: the denominator is schB_add_Ln10_to_Ln12 and MA tax
					// is taken as ma_inc_from_schB without applying a rate here; unlike the ID
					// branch, the denominator gets no zero floor.
					if (maOST_ST_capgn_inc > 0)
					{
						type_of_inc = "ST";
						tot_inc_int_div = Math.Round(maOST_ST_capgn_inc);
						oth_sch_int_div = Math.Round(schB_add_Ln10_to_Ln12);
						ma_tax_int_div = Math.Round(ma_inc_from_schB);
						oth_sch_int_div_tax = Math.Round(maOST_ST_capgn_tax);
						tot_inc_int_div = Math.Round(tot_inc_int_div);
						oth_sch_int_div = Math.Round(oth_sch_int_div);
						IND_per = Math.Round(Divide(tot_inc_int_div, oth_sch_int_div), 4);
						ma_tax_int_div = Math.Round(ma_tax_int_div);
						am_inc_lim_cred = Math.Round(ma_ltd_inc_cred);
						taxable_Elrevan = ma_tax_int_div - am_inc_lim_cred;
						if (taxable_Elrevan < 0)
							taxable_Elrevan = 0;
						tax_cur_sch_bN20 = Math.Round(IND_per * taxable_Elrevan);
						oth_sch_int_div_tax = Math.Round(oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Min(tax_cur_sch_bN20, oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Round(taxcr_ln6bd_1aib);

						// Same lookup, insert and tagging steps as the other types, keyed with
						// "ST".
						wksh_id = null;
						strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + type_of_inc + "'& ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id + "'";
						dTableWksh = XMLFormConnect.XMLQuery(strSqlQuery);
						if (dTableWksh.Rows.Count == 0)
						{
							dTableWksh = XMLFormConnect.XMLQuery("insert into ma_oth_st_tax_wksh");
							if (dTableWksh.Rows.Count > 0)
								wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
							strSqlQuery = "update ma_oth_st_tax_wksh set ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id +
																			"',maOSTWS_type_inc='" + type_of_inc +
																			"' where ma_oth_st_tax_wkshID='" + wksh_id + "'";
							XMLFormConnect.XMLQuery(strSqlQuery);
						}
						else
						{
							wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
						}
						strSqlQuery = "update ma_oth_st_tax_wksh set maOSTWS_tot_inc='" + tot_inc_int_div.ToString() +
																			"',maOSTWS_tot_ma_int='" + oth_sch_int_div.ToString() +
																			"',maOSTWS_div_inc_int_per='" + IND_per.ToString() +
																			"',maOSTWS_53per_inc='" + ma_tax_int_div.ToString() +
																			"',maOSTWS_lim_inc_cred='" + am_inc_lim_cred.ToString() +
																			"',maOSTWS_sub_inc_cred='" + taxable_Elrevan.ToString() +
																			"',maOSTWS_mul_inc_per='" + tax_cur_sch_bN20.ToString() +
																			"',maOSTWS_tot_tax_paid='" + oth_sch_int_div_tax.ToString() +
																			"',maOSTWS_min_oth_ma_tax='" + taxcr_ln6bd_1aib.ToString() +
																			"' where maOSTWS_type_inc='" + type_of_inc + "' and ma_oth_st_tax_wkshID='" + wksh_id + "'";
						XMLFormConnect.XMLQuery(strSqlQuery);
					}

					// Long-term gain credit: the denominator is schD_sub_ln11_ln10 and MA tax is
					// ma_tax_lng_trm_cap_gn, again used as given.
					if (maOST_LT_capgn_inc > 0)
					{
						type_of_inc = "LT";
						tot_inc_int_div = Math.Round(maOST_LT_capgn_inc);
						oth_sch_int_div = Math.Round(schD_sub_ln11_ln10);
						ma_tax_int_div = Math.Round(ma_tax_lng_trm_cap_gn);
						oth_sch_int_div_tax = Math.Round(maOST_LT_capgn_tax);
						tot_inc_int_div = Math.Round(tot_inc_int_div);
						oth_sch_int_div = Math.Round(oth_sch_int_div);
						IND_per = Math.Round(Divide(tot_inc_int_div, oth_sch_int_div), 4);
						ma_tax_int_div = Math.Round(ma_tax_int_div);
						am_inc_lim_cred = Math.Round(ma_ltd_inc_cred);
						taxable_Elrevan = ma_tax_int_div - am_inc_lim_cred;
						if (taxable_Elrevan < 0)
							taxable_Elrevan = 0;
						tax_cur_sch_bN20 = Math.Round(IND_per * taxable_Elrevan);
						oth_sch_int_div_tax = Math.Round(oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Min(tax_cur_sch_bN20, oth_sch_int_div_tax);
						taxcr_ln6bd_1aib = Math.Round(taxcr_ln6bd_1aib);

						// Same lookup, insert and tagging steps, keyed with "LT".
						wksh_id = null;
						strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + type_of_inc + "'& ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id + "'";
						dTableWksh = XMLFormConnect.XMLQuery(strSqlQuery);
						if (dTableWksh.Rows.Count == 0)
						{
							dTableWksh = XMLFormConnect.XMLQuery("insert into ma_oth_st_tax_wksh");
							if (dTableWksh.Rows.Count > 0)
								wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
							strSqlQuery = "update ma_oth_st_tax_wksh set ma_oth_st_tax_cred_id='" + ma_oth_st_tax_cred_id +
																			"',maOSTWS_type_inc='" + type_of_inc +
																			"' where ma_oth_st_tax_wkshID='" + wksh_id + "'";
							XMLFormConnect.XMLQuery(strSqlQuery);
						}
						else
						{
							wksh_id = dTableWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
						}
						strSqlQuery = "update ma_oth_st_tax_wksh set maOSTWS_tot_inc='" + tot_inc_int_div.ToString() +
																			"',maOSTWS_tot_ma_int='" + oth_sch_int_div.ToString() +
																			"',maOSTWS_div_inc_int_per='" + IND_per.ToString() +
																			"',maOSTWS_53per_inc='" + ma_tax_int_div.ToString() +
																			"',maOSTWS_lim_inc_cred='" + am_inc_lim_cred.ToString() +
																			"',maOSTWS_sub_inc_cred='" + taxable_Elrevan.ToString() +
																			"',maOSTWS_mul_inc_per='" + tax_cur_sch_bN20.ToString() +
																			"',maOSTWS_tot_tax_paid='" + oth_sch_int_div_tax.ToString() +
																			"',maOSTWS_min_oth_ma_tax='" + taxcr_ln6bd_1aib.ToString() +
																			"' where maOSTWS_type_inc='" + type_of_inc + "' and ma_oth_st_tax_wkshID='" + wksh_id + "'";
						XMLFormConnect.XMLQuery(strSqlQuery);

					}
				}
				// The allowed credits of all worksheet rows are summed; two rows allowing 1000 and
				// 250 make intialize_area 1250.
				strSqlQuery = "select maOSTWS_min_oth_ma_tax from ma_oth_st_tax_wksh";
				dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
				for (int iCntr = 0; iCntr < dTableCalc.Rows.Count; iCntr++)
				{
					intialize_area1 += BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOSTWS_min_oth_ma_tax"].ToString());
				}
				intialize_area = Math.Round(intialize_area1);
			}
			else if (st_partyear_res_ind == 1)
			{
				// The part-year path makes a single combined calculation over all credit records
				// and writes no worksheet rows.
				strSqlQuery = "select ma_oth_st_tax_credID,maOST_reg_inc,maOST_reg_tax,maOST_int_div_inc,maOST_int_div_tax";
				strSqlQuery += ",maOST_ST_capgn_inc,maOST_ST_capgn_tax,maOST_LT_capgn_inc,maOST_LT_capgn_tax";
				strSqlQuery += " from ma_oth_st_tax_cred";
				dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
				// Both totals restart at 0; income and tax from all four types of every record are
				// summed unrounded and rounded only afterwards.
				prof_tax_paid = 0;
				
                sch_t21E_tot_inc_taxed = 0;
				for (int iCntr = 0; iCntr < dTableCalc.Rows.Count; iCntr++)
				{
					ma_oth_st_tax_cred_id = dTableCalc.Rows[iCntr]["ma_oth_st_tax_credID"].ToString();
					maOST_reg_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_reg_inc"].ToString());
					maOST_reg_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_reg_tax"].ToString());
					maOST_int_div_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_int_div_inc"].ToString());
					maOST_int_div_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_int_div_tax"].ToString());
					maOST_ST_capgn_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_ST_capgn_inc"].ToString());
					maOST_ST_capgn_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_ST_capgn_tax"].ToString());
					maOST_LT_capgn_inc = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_LT_capgn_inc"].ToString());
					maOST_LT_capgn_tax = BraneNo.FormatDouble(dTableCalc.Rows[iCntr]["maOST_LT_capgn_tax"].ToString());
					sch_t21E_tot_inc_taxed += maOST_reg_inc + maOST_int_div_inc + maOST_ST_capgn_inc + maOST_LT_capgn_inc;
					prof_tax_paid += maOST_reg_tax + maOST_int_div_tax + maOST_ST_capgn_tax + maOST_LT_capgn_tax;
				}
				// With no credit records the block is skipped, so the local totals written below
				// stay at their 0 initial values.
				if (dTableCalc.Rows.Count > 0)
				{
					tot_inc_dat = Math.Round(sch_t21E_tot_inc_taxed);
					stmath_tot_income = Math.Round(ma_tot_income) + Math.Round(Math.Min(ma_bank_int, ma_bank_int_exemp));
					// Example: 30000 taxed elsewhere over 120000 of MA income gives 0.25.
					perc_div_inc_taxed = Math.Round(Divide(tot_inc_dat, stmath_tot_income), 4);
					sch_21ix_taxcr_ln4 = 0;
					if (ma_tax_rate_585per_ind == 1)
					{
						sch_21ix_taxcr_ln4 = Math.Round(ma_inc_after_exemp) * optional_tax_perc;
					}
					else
					{
						sch_21ix_taxcr_ln4 = Math.Round(ma_inc_after_exemp) * tax_percentage;
					}
					// MA tax is rounded, the rounded limited income credit subtracted, and a
					// negative result floored to 0.
					sch_21ix_taxcr_ln4 = Math.Round(sch_21ix_taxcr_ln4) - Math.Round(ma_ltd_inc_cred);
					sch_21ix_taxcr_ln4 = Math.Round(sch_21ix_taxcr_ln4);
					if (sch_21ix_taxcr_ln4 < 0) sch_21ix_taxcr_ln4 = 0;
					// Continuing the example, 0.25 × 5000 = 1250; with 1500 paid elsewhere the
					// allowed credit is min(1250, 1500) = 1250.
					div_ma_tax_cur_rat_ln3a = perc_div_inc_taxed * sch_21ix_taxcr_ln4;
					div_ma_tax_cur_rat_ln3a = Math.Round(div_ma_tax_cur_rat_ln3a);
					maF_inc_tax_paid = Math.Round(prof_tax_paid);
					max_ln5_sumln1ln3a = Math.Min(div_ma_tax_cur_rat_ln3a, maF_inc_tax_paid);
					max_ln5_sumln1ln3a = Math.Round(max_ln5_sumln1ln3a);
				}
				// The update carries no where clause, so every row of ma_schd_F receives these
				// values.
				strSqlQuery = "update ma_schd_F set ";
				strSqlQuery = strSqlQuery + "maF_tot_inc_taxed='" + tot_inc_dat.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_tot_inc='" + stmath_tot_income.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_perc_tot_taxed='" + perc_div_inc_taxed.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_ma_tax='" + sch_21ix_taxcr_ln4.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_perc_ma_tax='" + div_ma_tax_cur_rat_ln3a.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_inc_tax_paid='" + maF_inc_tax_paid.ToString() + "'";
				strSqlQuery = strSqlQuery + ",maF_allow_credit='" + max_ln5_sumln1ln3a.ToString() + "'";
				XMLFormConnect.XMLQuery(strSqlQuery);
				intialize_area = Math.Round(max_ln5_sumln1ln3a);

			}
			else
			{
				// Filers on neither path get no other-state credit, and the energy credit is
				// zeroed as well.
				intialize_area = 0;
				schZ_energy_cred = 0;
			}
			schZ_Line2_tot = Math.Round(intialize_area) + Math.Round(schZ_energy_cred);

            // The total credit is only formed when state_filing_ind is "0"; otherwise it stays 0
            // while both line totals are still computed.
            if (state_filing_ind == "0") schZ_tot_cred = schZ_Line1_tot + schZ_Line2_tot;
            else schZ_tot_cred = 0;

            // The totals are rounded again so the stored values are whole amounts after the sums.
            schZ_Line1_tot = Math.Round(schZ_Line1_tot);
            intialize_area = Math.Round(intialize_area);
            schZ_energy_cred = Math.Round(schZ_energy_cred);
            schZ_Line2_tot = Math.Round(schZ_Line2_tot);
            schZ_tot_cred = Math.Round(schZ_tot_cred);
            intialize_area3 = 0; intialize_area2 = 0;
            // The film credit room test only runs when ma_rfc_filmincent_ind is 0.
            if (ma_rfc_filmincent_ind == 0)
            {
                if (state_filing_ind == "0")
                {
                    // Credits already claimed plus the limited income credit; off the "0" path
                    // schZ_tot_cred is 0, so the two line totals are added directly.
                    intialize_area3 = ma_ltd_inc_cred + schZ_tot_cred;
                }
                else
                {
                    intialize_area3 = ma_ltd_inc_cred + schZ_Line1_tot + schZ_Line2_tot;
                }

                // Remaining tax is floored at 0. Example: ma_tot_inc_tax 50000 less 10000 of
                // credits leaves 40000; a film amount of 30000 fits and is claimed, while 45000
                // does not and is passed on.
                intialize_area2 = Math.Round(ma_tot_inc_tax - intialize_area3);
                if (intialize_area2 < 0) intialize_area2 = 0;

                if (intialize_area2 >= ma_rfc_filmincen_elrevan)
                {
                    schZ_film_incen_cred = ma_rfc_filmincen_elrevan;
                    // The cap is applied after the fit test, so whether the credit fits is judged
                    // on the uncapped amount.
                    if (schZ_film_incen_cred > 7000000) schZ_film_incen_cred = 7000000;
                    if (state_filing_ind == "0")
                    {
                        schZ_tot_cred += schZ_film_incen_cred;
                    }
                    schZ_Line1_tot += schZ_film_incen_cred;
                    // Clearing the pass-on fields marks that nothing remains to carry because the
                    // credit was claimed here.
                    ma_rfc_filmcrd_elrevan = 0;
                    ma_film_cred_ind = 0;
                    schZ_film_incen_cert_no = ma_rfc_incen_certnum;
                }
                else
                {
                    // When the credit does not fit, schZ_film_incen_cred keeps the 0 set at the
                    // top, and the amount and certificate number go to the pass-on fields with
                    // ma_film_cred_ind set to 1.
                    ma_rfc_filmcrd_elrevan = ma_rfc_filmincen_elrevan;
                    ma_rfc_cert_num = ma_rfc_incen_certnum;
                    ma_film_cred_ind = 1;
                }
            }

			strSqlQuery = "update ma_schd_XYZ set ";
			strSqlQuery = strSqlQuery + "schZ_Line1_tot='" + schZ_Line1_tot.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_inc_tax_paid_ot_st='" + intialize_area.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_energy_cred='" + schZ_energy_cred.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_Line2_tot='" + schZ_Line2_tot.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_tot_cred='" + schZ_tot_cred.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_film_incen_cred='" + schZ_film_incen_cred.ToString() + "'";
			strSqlQuery = strSqlQuery + ",schZ_film_incen_cert_no='" + schZ_film_incen_cert_no + "'";

			XMLFormConnect.XMLQuery(strSqlQuery);
			
		}
		#endregion
    }
    #endregion EVSATRACalculations
}

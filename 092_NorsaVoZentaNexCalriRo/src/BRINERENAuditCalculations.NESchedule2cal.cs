using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        /// <summary>
        /// For each row, the ratio is the row's adjusted income over dbltot, which is built from
        /// the shared federal AGI fields. The credit is that ratio times dblnetottax. For example,
        /// 20000 of income over a total of 80000 gives 0.25, and with a total tax of 3000 the
        /// credit is 750.
        /// </summary>
        private void NESchedule2cal()
        {
            string sch2id = "";

            BraneNo.gstrRegionName = "NE_Cal Sch2 Ret";
            //This part will retrieve the data for NE Sch2 retriving the adjusted gross income in schedule 2

            // Retrieve data to calculate the State Adjusted Gross Income ratio
            DataTable dt = XMLFormConnect.XMLQuery("select ne_sch2_state,ne_schd2ID from ne_schd2 where ne_sch2_del_ind='0'");
            // Each row is handled on its own pass; only dbltotmaxtaxcredit carries a result from
            // one row to the next.
            for (int i = 0; i < dt.Rows.Count; i++)              //Loop to get particular states in forms
            {
                //Retrieving data from schedule2 to a datatable
                strstate = dt.Rows[i]["ne_sch2_state"].ToString();
                // The trimmed id keys the second lookup, both override calls and the update.
                sch2id = dt.Rows[i]["ne_schd2ID"].ToString().Trim();
                // Looks the row up again by id, so each undeleted row takes its own amounts;
                // if none is found the values left over from the previous row are used.
                DataTable dttemp = XMLFormConnect.XMLQuery("SELECT ne_schd2ID,ne_sch2_adg_inc,ne_sch2_tax_due FROM ne_schd2 WHERE ne_schd2ID = '" + sch2id.Replace("'", "''") + "' and ne_sch2_del_ind='0'");
                if (dttemp.Rows.Count > 0)
                {
                    //Formatting the amount with regards to decimals
                    dblneadjinc = BraneNo.FormatAmount(dttemp.Rows[0]["ne_sch2_adg_inc"].ToString());
                    dblnesch2taxdue = BraneNo.FormatAmount(dttemp.Rows[0]["ne_sch2_tax_due"].ToString());
                }
                // GetOverRideAmount gets the table, column, row id and current amount, and its
                // return value replaces the amount, so a stored override takes effect before any
                // limits are applied.
                dblneadjinc = GetOverRideAmount("ne_schd2", "ne_sch2_adg_inc", sch2id, dblneadjinc);                 //OverRiding the data with schedule2 adjusted gross income using schedule id
                dblnesch2taxdue = GetOverRideAmount("ne_schd2", "ne_sch2_tax_due", sch2id, dblnesch2taxdue);         //OverRiding the data with schedule2 tax due using schedule id

                // Tax due is floored at zero here and checked again after rounding further down.
                if (dblnesch2taxdue < 0)
                {
                    dblnesch2taxdue = 0;
                }
                BraneNo.gstrRegionName = "NE_Cal Sch2 Cal";
                // dblnetottax is a shared field, and it is rounded again on every pass of the
                // loop.
                dblnetottax = BraneNo.JALVOTIXRound(dblnetottax);
                dblneadjinc = BraneNo.JALVOTIXRound(dblneadjinc);

                //Calculating the tot variables for determing adjusted gross income
                dbltot = BraneNo.JALVOTIXRound((dblnefedadjgrossinc + dblneadjincresfedagi) - dblneadjdecresfedagi);

                //Condition to check for negative values
                if (dbltot < 0)
                    dbltot = 0;

                //Calculating adjusted gross income ratio
                dblval = Division(dblneadjinc, dbltot);

                // A ratio above 1 becomes exactly 1, so the credit cannot pass dblnetottax. For
                // example, 90000 over 60000 gives 1.5 and is cut to 1. Smaller ratios go to
                // JALVOTIXRound with 5.
                if (dblval > 1)
                    dblval = 1;
                else
                    dblval = BraneNo.JALVOTIXRound(dblval, 5);

                //Calculating ne schedule2 tax credit
                dblnesch2taxcredit = BraneNo.JALVOTIXRound(dblval * dblnetottax);

                // The override may have returned an unrounded or negative value, so tax due is
                // rounded and floored again.
                dblnesch2taxdue = BraneNo.JALVOTIXRound(dblnesch2taxdue);
                //Condition to check for negative values
                if (dblnesch2taxdue < 0)
                    dblnesch2taxdue = 0;

                //Calculating Maximum tax credit for other states from schedule2
                dblnesch2maxtaxcredit = BraneNo.JALVOTIXMaxMin("min", dblnetottax, dblnesch2taxcredit, dblnesch2taxdue);
                //Condition to make maximum tax credit atleast zero
                if (dblnesch2maxtaxcredit < 0)
                    dblnesch2maxtaxcredit = 0;

                // The update embeds each double using its default string conversion, and the id
                // and state have their quotes doubled.
                BraneNo.gstrRegionName = "NE_Cal Sch2 Upd";
                //Updating the database with the calculated variables
                strQueryClause = "update ne_schd2 set ne_sch2_tax_credit='" + dblnesch2taxcredit + "'";
                strQueryClause = strQueryClause + ",ne_sch2_max_tax_credit='" + dblnesch2maxtaxcredit + "'";
                strQueryClause = strQueryClause + ",ne_schd2_ratio='" + dblval + "'";
                strQueryClause = strQueryClause + ",ne_sch2_adg_inc='" + dblneadjinc + "'";
                strQueryClause = strQueryClause + ",ne_sch2_tax_due='" + dblnesch2taxdue + "'";
                strQueryClause = strQueryClause + " where ne_schd2ID='" + sch2id.Replace("'", "''") + "'& ne_sch2_state='" + strstate.Replace("'", "''") + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

                // The total is never reset in this method, so it adds onto whatever value the
                // field held before the call.
                dbltotmaxtaxcredit += BraneNo.JALVOTIXRound(dblnesch2maxtaxcredit);
            }
        }

        private void NESchedule3cal()
        {
            BraneNo.gstrRegionName = "NE_Cal Sch3 Ret";
            //Retrieving data for schedule3 calculations
            string strqry1 = "select ";
            // The query lists 26 columns of the NE part-year row; only the first returned row is
            // used.
            strqry1 = strqry1 + "st_wages_salaries_tips,";
            strqry1 = strqry1 + "st_taxable_int,";
            strqry1 = strqry1 + "st_ord_div,";
            strqry1 = strqry1 + "st_business_inc,";
            strqry1 = strqry1 + "st_capital_gains,";
            strqry1 = strqry1 + "st_other_gains,";
            strqry1 = strqry1 + "st_tax_tot_ira_dist,";
            strqry1 = strqry1 + "st_farm_loss,";
            strqry1 = strqry1 + "st_supp_income,";
            strqry1 = strqry1 + "st_tax_tot_pen,";
            strqry1 = strqry1 + "st_edu_exp,";
            strqry1 = strqry1 + "st_std_loan_int_ded,";
            strqry1 = strqry1 + "st_ex_mov_exp,";
            strqry1 = strqry1 + "st_self_emp_SIM_SEP_ded,";
            strqry1 = strqry1 + "st_self_emp_50per,";
            strqry1 = strqry1 + "st_self_emp_health_ded,";
            strqry1 = strqry1 + "st_alimony_paid,";
            strqry1 = strqry1 + "st_early_with_pen,";
            strqry1 = strqry1 + "st_jury_duty_pay_elrevan,";
            strqry1 = strqry1 + "st_tution_fee_ded,";
            strqry1 = strqry1 + "st_busi_exp_reser_artist,";
            strqry1 = strqry1 + "st_dom_prod_act_deduction,";
            strqry1 = strqry1 + "st_HSA_ded,";
            strqry1 = strqry1 + "st_other_adj,";
            strqry1 = strqry1 + "st_partyear_res_ind,";
            strqry1 = strqry1 + "st_ira_deduction";
            strqry1 = strqry1 + " from ind_state_info where st_partyear_state='NE'";

            DataTable dttemp = XMLFormConnect.XMLQuery(strqry1);
            // With no matching row, every one of these fields keeps the value it held before the
            // call.
            if (dttemp.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResDataind1.Rows[0]["st_partyear_res_ind"].ToString());
                dblstwagessalariestips = BraneNo.FormatAmount(dttemp.Rows[0]["st_wages_salaries_tips"].ToString());
                dblsttaxableint = BraneNo.FormatAmount(dttemp.Rows[0]["st_taxable_int"].ToString());
                dblstorddiv = BraneNo.FormatAmount(dttemp.Rows[0]["st_ord_div"].ToString());
                dblstbusinessinc = BraneNo.FormatAmount(dttemp.Rows[0]["st_business_inc"].ToString());
                dblstcapitalgains = BraneNo.FormatAmount(dttemp.Rows[0]["st_capital_gains"].ToString());
                dblstothergains = BraneNo.FormatAmount(dttemp.Rows[0]["st_other_gains"].ToString());
                dblsttaxtotiradist = BraneNo.FormatAmount(dttemp.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblstfarmloss = BraneNo.FormatAmount(dttemp.Rows[0]["st_farm_loss"].ToString());
                dblstsuppincome = BraneNo.FormatAmount(dttemp.Rows[0]["st_supp_income"].ToString());
                dblsttaxtotpen = BraneNo.FormatAmount(dttemp.Rows[0]["st_tax_tot_pen"].ToString());
                dblsteduexp = BraneNo.FormatAmount(dttemp.Rows[0]["st_edu_exp"].ToString());
                dblststdloanintded = BraneNo.FormatAmount(dttemp.Rows[0]["st_std_loan_int_ded"].ToString());
                dblstexmovexp = BraneNo.FormatAmount(dttemp.Rows[0]["st_ex_mov_exp"].ToString());
                dblstselfempSIMSEPded = BraneNo.FormatAmount(dttemp.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblstselfemp50per = BraneNo.FormatAmount(dttemp.Rows[0]["st_self_emp_50per"].ToString());
                dblstselfemphealthded = BraneNo.FormatAmount(dttemp.Rows[0]["st_self_emp_health_ded"].ToString());
                dblstalimonypaid = BraneNo.FormatAmount(dttemp.Rows[0]["st_alimony_paid"].ToString());
                dblstearlywithpen = BraneNo.FormatAmount(dttemp.Rows[0]["st_early_with_pen"].ToString());
                dblstjurydutypayamt = BraneNo.FormatAmount(dttemp.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                dblstiradeduction = BraneNo.FormatAmount(dttemp.Rows[0]["st_ira_deduction"].ToString());

                dblStTutionFeeDed = BraneNo.FormatAmount(dttemp.Rows[0]["st_tution_fee_ded"].ToString());
                dblStBusiExpReserArtist = BraneNo.FormatAmount(dttemp.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblStHsaDed = BraneNo.FormatAmount(dttemp.Rows[0]["st_HSA_ded"].ToString());
                dblStDomProdActDeduction = BraneNo.FormatAmount(dttemp.Rows[0]["st_dom_prod_act_deduction"].ToString());
                dblStOtherAdj = BraneNo.FormatAmount(dttemp.Rows[0]["st_other_adj"].ToString());
            }

            //Retrieving data for Sch3 line60
            string strqry = "select ne_bonus_dep_rec,ne_sch1_enh_sec179_exp from ne_schd1";

            dttemp = XMLFormConnect.XMLQuery(strqry);
            if (dttemp.Rows.Count > 0)
            {
                dblnebonusdeprec = BraneNo.FormatAmount(dttemp.Rows[0]["ne_bonus_dep_rec"].ToString());
                dblnesch1enhsec179exp = BraneNo.FormatAmount(dttemp.Rows[0]["ne_sch1_enh_sec179_exp"].ToString());
            }
            #region Line59
            BraneNo.gstrRegionName = "NE_Cal Sch3 L65toL69 Cal";

            dblline59 = dblstwagessalariestips + dblsttaxableint + dblstorddiv + dblstbusinessinc + dblstcapitalgains + dblstothergains + dblsttaxtotiradist + dblstfarmloss +
                dblstsuppincome + dblsttaxtotpen + dblnefinantxcrd;

            dblline59 = GetOverRideAmount("ne_schd3", "ne_schd3_line59", "1001", dblline59);

            #endregion

            #region Line60
            // Indicator 1 includes moving expenses (13 terms) and 0 leaves them out (12 terms).
            // Any other value keeps the earlier dblline60 before the add-backs.
            if (dblstpartyearresind == 1.0)
            {
                dblline60 = dblsteduexp + dblStBusiExpReserArtist + dblStHsaDed + dblstexmovexp + dblstselfemp50per + dblstselfempSIMSEPded + dblstselfemphealthded +
                     dblstearlywithpen + dblstalimonypaid + dblstiradeduction + dblststdloanintded + dblStTutionFeeDed + dblStDomProdActDeduction;

            }
            else if (dblstpartyearresind == 0.0)
            {
                dblline60 = dblsteduexp + dblStBusiExpReserArtist + dblStHsaDed + dblstselfemp50per + dblstselfempSIMSEPded + dblstselfemphealthded +
                     dblstearlywithpen + dblstalimonypaid + dblstiradeduction + dblststdloanintded + dblStTutionFeeDed + dblStDomProdActDeduction;
            }

            // The ne_schd1 add-backs are added in every case, then the result is rounded.
            dblline60 = BraneNo.JALVOTIXRound(dblline60 + dblnebonusdeprec + dblnesch1enhsec179exp);
            dblline60 = GetOverRideAmount("ne_schd3", "ne_schd3_line60", "1001", dblline60);
            #endregion

            #region Line61
            dblline61 = dblline59 - dblline60;
            #endregion

            #region Line62
            // Unlike schedule 2, this total is neither rounded nor floored at zero.
            dbltot = dblnefedadjgrossinc + dblneadjincresfedagi - dblneadjdecresfedagi;

            //calculating dblline62

            if ((dblline61 > 0) && (dbltot > 0))
                dblline62 = Division(dblline61, dbltot);
            else if ((dblline61 < 0) && (dbltot < 0))
                dblline62 = Division(dblline61, dbltot);
            else
                dblline62 = 0;
            if (dbltot == 0)
                dblline62 = 0;

            // The cap matches schedule 2, but here a ratio equal to 1 is also set straight to 1.
            if (dblline62 >= 1)
                dblline62 = 1;
            else
                dblline62 = BraneNo.JALVOTIXRound(dblline62, 5);

            dblsch3tot = dbltot;

            // The ratio is cut, not rounded, to five digits by text, so "0.123456" becomes
            // "0.12345". Text with no point passes through unchanged, such as exponent form like
            // "1E-05" or a culture that uses a comma.
            string temp = Convert.ToString(dblline62);
            string fin = "";
            string fifth="";
            string sixth="";
            if (temp.Contains("."))
            {
                fifth = temp.Substring(0, temp.IndexOf('.'));
                int len = temp.Length - (fifth.Length + 1);
                sixth = temp.Substring(temp.IndexOf('.') + 1, len);
                if (sixth.Length > 5)
                    sixth = sixth.Substring(0, 5);
                fin = fifth + '.' + sixth;
            }
            else
                fin = temp;

            dblline62 = BraneNo.FormatDouble(fin);



            #endregion

            #region Line63
            dblline63 = dblnetaxtableinc;
            #endregion

            #region Line64
            BraneNo.gstrRegionName = "NE_Cal TaxTableCal";

            //Calculate yax tax
            NETaxTableCal();

            BraneNo.gstrRegionName = "NE_Cal Sch3 L70toL76 Cal";

            // NETaxTableCal must run first, because this reads the dblneinctax value it leaves
            // behind.
            dblNeSchd3NeTaxTableInc = dblneinctax;
            dblNeSchd3NeTaxTableInc = GetOverRideAmount("ne_schd3", "ne_schd3_ne_tax_table_inc", "1001", dblNeSchd3NeTaxTableInc);


            // The additional tax is rounded first, so an override replaces the rounded amount.
            dblneadditionaltaxrate = BraneNo.JALVOTIXRound(dblneadditionaltaxrate);
            dblneadditionaltaxrate = GetOverRideAmount("ne_schd3", "ne_schd3_additional_tax", "1001", dblneadditionaltaxrate);

            // The credit and its two parts start at zero, so cases that don't qualify subtract
            // nothing and store zeros.
            dblcredit = 0;
            double elddiscr = 0.0;
            double chile = 0.0;

            {
                // Credits apply only when both dblresident and the part-year indicator are 1.
                if (dblresident == 1 && dblstpartyearresind == 1)
                {
                    elddiscr = dblelddisabledcdt;
                    elddiscr = GetOverRideAmount("ne_schd3", "ne_schd3_eld_disabled", "1001", elddiscr);
                    // A quarter of the child care credit counts only above 29000 of federal AGI
                    // and outside "separate" status; for example, 800 gives 200. Otherwise chile
                    // stays 0 but can still be overridden.
                    if (dblnefedadjgrossinc > 29000 && strfilingstatus != "separate")
                    {
                        chile = BraneNo.JALVOTIXRound(dblchilddepcarecdt * 0.25);
                    }

                    chile = GetOverRideAmount("ne_schd3", "ne_schd3_2441_credit", "1001", chile);

                    dblcredit = BraneNo.JALVOTIXRound(elddiscr + chile);
                }


                dblne82c = BraneNo.JALVOTIXRound(dblNeSchd3NeTaxTableInc + dblneadditionaltaxrate);


                dblline64 = BraneNo.JALVOTIXRound(dblne82c - dblcredit);

                if (dblline64 < 0)
                    dblline64 = 0;

            }

            #endregion

            #region Line65
            // Each exemption is worth 131, so 3 exemptions give 393.
            dblnefedexemp = BraneNo.JALVOTIXRound(dbltotExempts);
            dblnepersexempcredd = dblnefedexemp * 131;
            dblnepersexempcredd = BraneNo.JALVOTIXRound(dblnepersexempcredd);

            dblline65 = dblnepersexempcredd;
            #endregion

            #region Line66
            dblline66 = BraneNo.JALVOTIXRound(dblline64 - dblline65);
            //Update unused exemption credit if negative
            if (dblline66 < 0)
            {
                dblunusedpersexempcred = BraneNo.JALVOTIXRound(dblline65 - dblline64);
                dblline66 = 0;
            }
            #endregion

            #region Line67
            //Calculate dblline67
            dblline67 = dblline66 * dblline62;
            dblline67 = BraneNo.JALVOTIXRound(dblline67);

            // The unused exemption credit is taken off the other tax first, with a floor of zero;
            // for example, 150 - 93 gives 57.
            dblline68 = BraneNo.JALVOTIXRound(dblneminottax - dblunusedpersexempcred);

            if (dblline68 < 0)
                dblline68 = 0;

            // The value before proration is kept so it can be stored as ne_schd3_ln68calval.
            dblln68calval = dblline68;

            dblline68 = dblline68 * dblline62;
            dblline68 = BraneNo.JALVOTIXRound(dblline68);
            dblline68 = GetOverRideAmount("ne_schd3", "ne_schd3_line68", "1001", dblline68);
            if (dblline68 < 0)
                dblline68 = 0;
            #endregion

            #region Line74
            // Nonresidents and part-year residents get 10% of the eic amount times the ratio; for
            // example, 1200 gives 120, and × 0.25 gives 30. With no ind_payments row, the previous
            // dblnetotearninc is scaled instead.
            if ((dblresident == 0) || (dblresident == 1 && dblstpartyearresind == 1))
            {
                DataTable dt1 = XMLFormConnect.XMLQuery("select eic from ind_payments");
                if (dt1.Rows.Count > 0)
                {
                    dblnetotearninc = BraneNo.FormatAmount(dt1.Rows[0]["eic"].ToString());
                }

                dblnetotearninc = dblnetotearninc * 0.1;

                dblline73 = dblnetotearninc;

                dblline74 = dblline62 * dblline73;
                dblline74 = BraneNo.JALVOTIXRound(dblline74);
            }
            else
            {
                // Other cases clear all three earned income values.
                dblnetotearninc = 0;
                dblline73 = 0;
                dblline74 = 0;
            }
           
            BraneNo.gstrRegionName = "NE_Cal Sch3 Upd";

            #endregion

            dblnetotearninc = BraneNo.JALVOTIXRound(dblnetotearninc);

            // The update has no where clause, so these values go to every ne_schd3 row.
            strQueryClause = "update ne_schd3 set";
            strQueryClause += " ne_schd3_line59 ='" + dblline59 + "'";
            strQueryClause += ",ne_schd3_line60 ='" + dblline60 + "'";
            strQueryClause += ",ne_schd3_line61 ='" + dblline61 + "'";
            strQueryClause += ",ne_schd3_line62 ='" + dblline62 + "'";
            strQueryClause += ",ne_schd3_line63 ='" + dblline63 + "'";
            strQueryClause += ",ne_schd3_line64 ='" + dblline64 + "'";
            strQueryClause += ",ne_schd3_add_ln82a_ln82b ='" + dblne82c + "'";
            strQueryClause += ",ne_schd3_line65 ='" + dblline65 + "'";
            strQueryClause += ",ne_schd3_line66 ='" + dblline66 + "'";
            strQueryClause += ",ne_schd3_line67 ='" + dblline67 + "'";
            strQueryClause += ",ne_schd3_line68 ='" + dblline68 + "'";
            strQueryClause += ",ne_schd3_ne_tax_table_inc = '" + dblNeSchd3NeTaxTableInc + "'";
            strQueryClause += ",ne_schd3_additional_tax = '" + dblneadditionaltaxrate + "'";
            strQueryClause += ",ne_schd3_min_ot_tax = '" + dblneminottax + "'";
            strQueryClause += ",ne_schd3_unused_cred = '" + dblunusedpersexempcred + "'";
            strQueryClause += ",ne_schd3_ln68calval = '" + dblln68calval + "'";
            strQueryClause += ",ne_tot_earn_inc = '" + dblnetotearninc + "'";
            strQueryClause += ",ne_schd3_line74 = '" + dblline74 + "'";
            strQueryClause += ",ne_sum_up_credits = '" + dblcredit + "'";
            strQueryClause += ",ne_schd3_eld_disabled = '" + elddiscr + "'";
            strQueryClause += ",ne_schd3_2441_credit = '" + chile + "'";

            XMLFormConnect.XMLQuery(strQueryClause);

            //Assign values to be used in other form functions
            dblneinctax = dblline67;
            dblneminottax = dblline68;
        }
    }
}

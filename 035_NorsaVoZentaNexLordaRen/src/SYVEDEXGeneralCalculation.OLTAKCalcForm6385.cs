// PDF AUDIT
// Alaska General Calculation Class
using System;
using System.Data;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        /// <summary>
        /// Computes the Form 6385 worksheet amounts in one pass. It reads the form type, then for
        /// each schedule table nets every row's generated amount against its used amount, sums
        /// those row nets, and caps the sums against income or capital gain taken from the form's
        /// Schedule A or Schedule J. It stores every result on ak_corp_6385 in a single update at
        /// the end. Sections share the same scratch variables (xd_0, xd_1, xd_totnoloss, Amdtnoloss
        /// and others), so each section's reset line must stay ahead of its query.
        /// </summary>
        private void OLTAKCalcForm6385()
        {
            // Stays 0 when ak_corp_general has no row, so the Form 611 branches run by default. A
            // value other than 0 or 1 runs neither branch, which leaves income and both capital
            // gain figures at their zero resets.
            int y = 0; 
            double xd_0, xd_1, xd_2, mtotavail, xd_totcrybck, xd_totnolavail, 
                xd_totnoloss, Amdtnoloss, xd_chtot, xd_chtotAM, xd_utitot;
            double xd_charitytot, xd_income, xd_totalnol_cry, xd_totnol_crybck, xd_subln7;
            double xd_totalcont_cry, xd_totcrybck_utilized, xd_totavail1;
            double xd_netcap_gain, xd_netcap_lossutil, xd_netcap_cryovr,
                xd_totnet_amtpaid, xd_totalloss_cry, xd_totalcap_lossavail, xd_netcap_losscaryovr;
            double nn, pp, rr, xd_contutil, xd_totcont;
            string a, b, c, d, e, ff, hh, q, qq, k, kk, kka;

            // Is it Form 611 or Form 650?
            strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";
            // The query text goes through the class-level strQueryClause field, and every later
            // query in this method assigns it fresh before use.
            DataTable m1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m1.Rows.Count > 0)
            {
                // Only the first row is read, and its trimmed text is converted with FormatInt.
                y = BraneNo.FormatInt(m1.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            // Net Operating Loss  
            xd_0 = 0; xd_1 = 0; xd_2 = 0; mtotavail = 0; xd_totcrybck = 0; xd_totnolavail = 0;
            xd_totnoloss = 0; Amdtnoloss = 0; xd_chtot = 0; xd_chtotAM = 0; xd_utitot = 0;
            xd_totavail1 = 0; xd_charitytot = 0;

            strQueryClause = "select ak_6385_nol_gen,ak_6385_chari_cont,ak_6385_prev_utilized";
            strQueryClause += " from ak_6385_nol";
            // Each row of ak_6385_nol adds its own net to one running total, and no per-row list
            // is kept.
            DataTable m2 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m2.Rows.Count > 0)
            {
                for (int i = 0; i < m2.Rows.Count; i++)
                {
                    BraneNo.FormatAmount(m2.Rows[0]["ak_6385_nol_gen"].ToString().Trim());
                    BraneNo.FormatAmount(m2.Rows[0]["ak_6385_chari_cont"].ToString().Trim());
                    BraneNo.FormatAmount(m2.Rows[0]["ak_6385_prev_utilized"].ToString().Trim());
                    // Total Net Operating Loss Generated     
                    // Check for Null Values
                    e = BraneNo.FormatAmount(m2.Rows[i]["ak_6385_nol_gen"].ToString()).ToString();
                    // Each field is passed through FormatAmount, turned back into text, then
                    // through FormatInt, and the result is stored in a double; every loop below
                    // repeats this pattern.
                    xd_0 = 0 + BraneNo.FormatInt(e);
                    // Charitable Contribution Generated     
                    hh = BraneNo.FormatAmount(m2.Rows[i]["ak_6385_chari_cont"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(hh);
                    // Utilized NOL      
                    ff = BraneNo.FormatAmount(m2.Rows[i]["ak_6385_prev_utilized"].ToString()).ToString();
                    xd_2 = 0 + BraneNo.FormatInt(ff);

                    //Round
                    xd_totavail1 = BraneNo.JALVOTIXRound(xd_0);
                    xd_charitytot = BraneNo.JALVOTIXRound(xd_1);
                    xd_utitot = BraneNo.JALVOTIXRound(xd_2);
                   
                    //Round
                    mtotavail = BraneNo.JALVOTIXRound(xd_totavail1 + xd_charitytot - xd_utitot);

                    // The rounded row net is turned into text and back through FormatInt before it
                    // joins the running total; e.g. two rows netting 5500 and 1200 leave
                    // xd_totnoloss at 6700.
                    xd_totnoloss += BraneNo.FormatInt(mtotavail.ToString());
                }
            }
            // Round
            xd_totnolavail = BraneNo.JALVOTIXRound(xd_totnoloss);
            // Clears the income inputs so that, when the schedule table has no row, the branch
            // passes 0 to GetOverRideAmount.
            xd_income = 0; xd_0 = 0; xd_1 = 0;
            // Income 
            if (y == 0)  // This is Form 611  
            {
                strQueryClause = "select ak_611_schA_inc_loss";
                strQueryClause += " from ak_corp_611_schA";
                DataTable m3 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m3.Rows.Count > 0)
                {
                    // Only the first Schedule A row is used.
                    xd_1 = BraneNo.FormatAmount(m3.Rows[0]["ak_611_schA_inc_loss"].ToString().Trim());
                }

                // Round
                xd_income = xd_1;
                // GetOverRideAmount receives the schedule figure with the ak_corp_6385 table, the
                // ak_6385_income column and "1001", and its return value replaces xd_income. The
                // final update writes xd_income back to that same column.
                xd_income = GetOverRideAmount("ak_corp_6385", "ak_6385_income", "1001", xd_income);
            }

            else if (y == 1)  // This is Form 650   
            {
                strQueryClause = "select ak_650_schA_inc_loss";
                strQueryClause += " from ak_corp_650_schA";
                DataTable m4 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m4.Rows.Count > 0)
                {
                    xd_0 = BraneNo.FormatAmount(m4.Rows[0]["ak_650_schA_inc_loss"].ToString().Trim());
                }
                // Round
                xd_income = xd_0;
                // Makes the same lookup as the Form 611 branch, so both form types feed one
                // xd_income.
                xd_income = GetOverRideAmount("ak_corp_6385", "ak_6385_income", "1001", xd_income);
            }

            // Total Net Operating Loss Available
            // the total NOL u can use in the current year
            if (xd_totnolavail < xd_income)
            {
                // Keeps the smaller of NOL available and income. For example, available 5000 with
                // income 3000 gives 3000, and available 2000 with income 3000 gives 2000. A
                // negative income is the smaller value, so it passes through unchanged.
                xd_totalnol_cry = xd_totnolavail;
            }
            else
            {
                xd_totalnol_cry = xd_income;
            }

            //END OF NET OPERATING LOSS COMPUTATION 

            //NOL Cryback
            q = ""; qq = ""; xd_0 = 0; xd_1 = 0; xd_totcrybck = 0;
            // Clears the accumulators left over from the NOL section. Without this, xd_totnoloss
            // would start from the NOL total and the carryback sum would include it.
            xd_totnoloss = 0; Amdtnoloss = 0; xd_chtot = 0; xd_chtotAM = 0; xd_totnol_crybck = 0; xd_subln7 = 0;
            strQueryClause = "select";
            strQueryClause += " ak_6385_nol_crybkgen,ak_6385_crybkprev_utilized";
            strQueryClause += " from ak_6385_nol_cryback";
            DataTable m5 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m5.Rows.Count > 0)
            {
                for (int i = 0; i < m5.Rows.Count; i++)
                {
                    // Total Net Operating Loss Generated     
                    // Check for Null Values
                    q = BraneNo.FormatAmount(m5.Rows[i]["ak_6385_nol_crybkgen"].ToString()).ToString();
                    xd_0 = 0 + BraneNo.FormatInt(q);
                    // Utilized NOL      
                    qq = BraneNo.FormatAmount(m5.Rows[i]["ak_6385_crybkprev_utilized"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(qq);

                    // Round
                    Amdtnoloss = BraneNo.JALVOTIXRound(xd_0);
                    xd_chtot = BraneNo.JALVOTIXRound(xd_1);

                    //Round
                    xd_totcrybck = BraneNo.JALVOTIXRound(Amdtnoloss - xd_chtot);

                    xd_totnoloss += BraneNo.FormatInt(xd_totcrybck.ToString());
                }
            }

            // The sum starts from the reset above, so an empty ak_6385_nol_cryback table adds
            // nothing to it.
            xd_totnol_crybck = BraneNo.JALVOTIXRound(xd_totnoloss);

            // end of Nol CryBack Computation

            //Net Operating Loss Exceeding the current year
            xd_subln7 = BraneNo.JALVOTIXRound(xd_income - xd_totalnol_cry);

            // Net Operating Loss Carryback Utilized
            if (xd_totnol_crybck < xd_subln7)
            {
                // The NOL cap is the smaller of available and income, so xd_subln7 is income minus
                // available when available is lower, and 0 otherwise. For example, income 3000
                // with available 2000 leaves 1000, and a carryback total of 2500 is then capped at
                // 1000.
                xd_totcrybck_utilized = xd_totnol_crybck;
            }
            else
            {
                xd_totcrybck_utilized = xd_subln7;
            }
            // A negative carryback total, from rows whose utilized amount exceeds their generated
            // amount, would make the minimum negative, so it is floored. For example, a total of
            // -300 against a limit of 1000 ends as 0.
            if (xd_totcrybck_utilized < 0)
            {
                xd_totcrybck_utilized = 0;
            }

            //Computation of Loss Gross amts Utilized  from Carryback Provistion    
            d = ""; c = ""; xd_0 = 0; xd_1 = 0; xd_totalloss_cry = 0; xd_totnoloss = 0; Amdtnoloss = 0; xd_chtot = 0; xd_chtotAM = 0;
            // This business loss section starts from its own reset, so no NOL or carryback sum
            // carries into it.
            strQueryClause = "select ak_6385_loss_gen,ak_6385_loss_utilized";
            strQueryClause += " from ak_6385_loss";
            DataTable m6 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m6.Rows.Count > 0)
            {
                for (int i = 0; i < m6.Rows.Count; i++)
                {
                    // Gross Amount of Business Loss Generated     
                    // Check for Null Values
                    d = BraneNo.FormatAmount(m6.Rows[i]["ak_6385_loss_gen"].ToString()).ToString();
                    xd_0 = 0 + BraneNo.FormatInt(d);

                    // Gross Amount of Business Loss Utilized
                    c = BraneNo.FormatAmount(m6.Rows[i]["ak_6385_loss_utilized"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(c);

                    // Round
                    Amdtnoloss = BraneNo.JALVOTIXRound(xd_0);
                    xd_chtot = BraneNo.JALVOTIXRound(xd_1);

                    //Round
                    xd_totcrybck = BraneNo.JALVOTIXRound(Amdtnoloss - xd_chtot);

                    xd_totnoloss += BraneNo.FormatInt(xd_totcrybck.ToString());
                }
            }

            // Round
            xd_totalloss_cry = BraneNo.JALVOTIXRound(xd_totnoloss);
            // END OF Computation of Loss Gross amts Utilized  from Carryback Provistion    

            // Capital Gains/Loss Computation
            xd_1 = 0; xd_0 = 0; xd_netcap_gain = 0;
            // Income 
            if (y == 0)  // This is Form 611  
            {
                strQueryClause = "select ak_611_schJ_net_cap_gain";
                strQueryClause += " from ak_corp_611_schJ";
                DataTable m7 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m7.Rows.Count > 0)
                {
                    // Only the first Schedule J row is used.
                    xd_1 = BraneNo.FormatAmount(m7.Rows[0]["ak_611_schJ_net_cap_gain"].ToString().Trim());
                }
                // Round
                xd_netcap_gain = xd_1;
                // The Schedule J net capital gain goes to GetOverRideAmount under the
                // ak_6385_netcap_cryovr column, and the final update writes xd_netcap_gain back to
                // that same column.
                xd_netcap_gain = GetOverRideAmount("ak_corp_6385", "ak_6385_netcap_cryovr", "1001", xd_netcap_gain);
            }

            else if (y == 1)  // This is Form 650   
            {
                strQueryClause = "select ak_650_schJ_net_cap_gain";
                strQueryClause += " from ak_corp_650_schJ";
                DataTable m8 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m8.Rows.Count > 0)
                {
                    xd_0 = BraneNo.FormatAmount(m8.Rows[0]["ak_650_schJ_net_cap_gain"].ToString().Trim());
                }

                // Round
                xd_netcap_gain = xd_0;
                xd_netcap_gain = GetOverRideAmount("ak_corp_6385", "ak_6385_netcap_cryovr", "1001", xd_netcap_gain);
            }

            // Total Capital Loss Available
            // the total Net Capital Loss u can use in the current year
            if (xd_totalloss_cry < xd_netcap_gain)
            {
                // Keeps the smaller of the business loss total and the net capital gain. A loss of
                // 4000 against a gain of 2500 stores 2500, and a loss of 1000 against a gain of
                // 2500 stores 1000.
                xd_netcap_losscaryovr = xd_totalloss_cry;
            }
            else
            {
                xd_netcap_losscaryovr = xd_netcap_gain;
            }

            // Computation of Loss Gross amts Utilized  from Carryback Provistion    
            a = ""; b = ""; xd_0 = 0; xd_1 = 0; xd_totalcap_lossavail = 0; xd_totnoloss = 0; Amdtnoloss = 0; xd_chtot = 0; xd_chtotAM = 0;
            strQueryClause = "select ak_6385_crybckloss_gen,ak_6385_crybckloss_utilized";
            strQueryClause += " from ak_6385_losscrybck";
            DataTable m9 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m9.Rows.Count > 0)
            {
                for (int i = 0; i < m9.Rows.Count; i++)
                {
                    // Gross Amount of Business Loss Generated     
                    // Check for Null Values
                    a = BraneNo.FormatAmount(m9.Rows[i]["ak_6385_crybckloss_gen"].ToString()).ToString();
                    xd_0 = 0 + BraneNo.FormatInt(a);

                    // Gross Amount of Business Loss Utilized
                    b = BraneNo.FormatAmount(m9.Rows[i]["ak_6385_crybckloss_utilized"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(b);

                    // Round
                    Amdtnoloss = BraneNo.JALVOTIXRound(xd_0);
                    // Here the per-row utilized amount is held in xd_chtotAM instead of xd_chtot
                    // before it is netted.
                    xd_chtotAM = BraneNo.JALVOTIXRound(xd_1);

                    //Round
                    xd_totcrybck = BraneNo.JALVOTIXRound(Amdtnoloss - xd_chtotAM);

                    xd_totnoloss += BraneNo.FormatInt(xd_totcrybck.ToString());
                }
            }

            // Round
            xd_totalcap_lossavail = BraneNo.JALVOTIXRound(xd_totnoloss);
            // END OF Computation of Loss Gross amts Utilized  from Carryback Provistion    

            // Net Capital Gain less Carryover
            xd_0 = 0; xd_1 = 0; xd_2 = 0; xd_netcap_cryovr = 0;
            if (y == 0)  // This is Form 611  
            {
                strQueryClause = "select ak_611_schJ_net_cap_gain,ak_611_schJ_cap_cryovr";
                strQueryClause += " from ak_corp_611_schJ";
                DataTable m10 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m10.Rows.Count > 0)
                {
                    xd_1 = BraneNo.FormatAmount(m10.Rows[0]["ak_611_schJ_net_cap_gain"].ToString().Trim());
                    // The gain after carryover is the first row's net capital gain minus its
                    // capital carryover, e.g. 7000 - 2000 = 5000 before the override.
                    xd_2 = BraneNo.FormatAmount(m10.Rows[0]["ak_611_schJ_cap_cryovr"].ToString().Trim());
                }
                //Round
                xd_netcap_cryovr = BraneNo.JALVOTIXRound(xd_1 - xd_2);
                // This lookup uses the ak_6385_netcap_gain column for xd_netcap_cryovr, the
                // reverse pairing of the earlier capital gain lookup. The final update writes each
                // variable back to the column its own lookup used.
                xd_netcap_cryovr = GetOverRideAmount("ak_corp_6385", "ak_6385_netcap_gain", "1001", xd_netcap_cryovr);
            }

            else if (y == 1)  // This is Form 650   
            {

                strQueryClause = "select ak_650_schJ_net_cap_gain,ak_650_schJ_netcryovr";
                strQueryClause += " from ak_corp_650_schJ";
                DataTable m11 = XMLFormConnect.XMLQuery(strQueryClause);
                if (m11.Rows.Count > 0)
                {
                    xd_0 = BraneNo.FormatAmount(m11.Rows[0]["ak_650_schJ_net_cap_gain"].ToString().Trim());
                    // For Form 650 the carryover is read into the scratch variable xd_chtotAM.
                    xd_chtotAM = BraneNo.FormatAmount(m11.Rows[0]["ak_650_schJ_netcryovr"].ToString().Trim());
                }
                //Round
                xd_netcap_cryovr = BraneNo.JALVOTIXRound(xd_0 - xd_chtotAM);
                xd_netcap_cryovr = GetOverRideAmount("ak_corp_6385", "ak_6385_netcap_gain", "1001", xd_netcap_cryovr);
            }

            // Floors the gain after carryover at zero once the override is applied, so a carryover
            // of 2000 against a gain of 1500 leaves 0, not -500.
            if (xd_netcap_cryovr < 0)
            {
                xd_netcap_cryovr = 0;
            }

            if (xd_totalcap_lossavail < xd_netcap_cryovr)
            {
                // Capital loss used is the smaller of the capital loss available and that floored
                // gain. For example, 4000 available against 2500 gives 2500, and a zero gain gives
                // 0 whenever the available amount is not negative.
                xd_netcap_lossutil = xd_totalcap_lossavail;
            }
            else
            {
                xd_netcap_lossutil = xd_netcap_cryovr;
            }

            //TOTAL CONTRIBUTION COMPUTATION 
            kk = ""; k = ""; kka = ""; xd_0 = 0; xd_1 = 0; nn = 0; pp = 0; rr = 0;
            // Clears the scratch values before the contribution section, including xd_chtotAM,
            // which the capital gain steps just used.
            xd_totcrybck = 0; xd_2 = 0; xd_totcont = 0; xd_chtot = 0; xd_chtotAM = 0; xd_contutil = 0; xd_totalcont_cry = 0;
            strQueryClause = "select ak_6385_excess_cont,ak_6385_chari_contnol,ak_6385_pre_utilized";
            strQueryClause += " from ak_6385_contribute";
            DataTable m12 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m12.Rows.Count > 0)
            {
                for (int i = 0; i < m12.Rows.Count; i++)
                {
                    // Excess Contribution     
                    // Check for Null Values
                    kk = BraneNo.FormatAmount(m12.Rows[i]["ak_6385_excess_cont"].ToString()).ToString();
                    xd_0 = 0 + BraneNo.FormatInt(kk);
                    // Charitable Contribution Generated      
                    k = BraneNo.FormatAmount(m12.Rows[i]["ak_6385_chari_contnol"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(k);
                    // Utilized Amount      
                    kka = BraneNo.FormatAmount(m12.Rows[i]["ak_6385_pre_utilized"].ToString()).ToString();
                    // The previously utilized contribution is kept in xd_contutil instead of the
                    // shared xd_2, because xd_2 holds the row net.
                    xd_contutil = 0 + BraneNo.FormatInt(kka);

                    // Round
                    nn = BraneNo.JALVOTIXRound(xd_0);
                    pp = BraneNo.JALVOTIXRound(xd_1);
                    rr = BraneNo.JALVOTIXRound(xd_contutil);

                    //Round
                    xd_2 = BraneNo.JALVOTIXRound(nn - (pp + rr));

                    xd_totcont += BraneNo.FormatInt(xd_2.ToString());
                }
            }

            // Round
            xd_totalcont_cry = BraneNo.JALVOTIXRound(xd_totcont);

            // END OF CONTRIBUTION COMPUTATION 

            // AMOUNT TAX NO & AMOUNT CREDIT NO   
            hh = ""; q = ""; qq = ""; xd_0 = 0; xd_1 = 0;
            // This is the last accumulation section, and of its variables only xd_totnet_amtpaid
            // is stored.
            xd_chtot = 0; xd_chtotAM = 0; Amdtnoloss = 0; xd_totnet_amtpaid = 0;
            strQueryClause = "select ak_6385_elrevan_paid,ak_6385_cdt_claim";
            strQueryClause += " from ak_6385_amttax";
            DataTable m14 = XMLFormConnect.XMLQuery(strQueryClause);
            if (m14.Rows.Count > 0)
            {
                for (int i = 0; i < m14.Rows.Count; i++)
                {
                    // Amount Paid      
                    // Check for Null Values
                    hh = BraneNo.FormatAmount(m14.Rows[i]["ak_6385_elrevan_paid"].ToString()).ToString();
                    xd_0 = 0 + BraneNo.FormatInt(hh);
                    // Credit Claimed 
                    q = BraneNo.FormatAmount(m14.Rows[i]["ak_6385_cdt_claim"].ToString()).ToString();
                    xd_1 = 0 + BraneNo.FormatInt(q);

                    // Round
                    xd_chtot = BraneNo.JALVOTIXRound(xd_0);
                    xd_chtotAM = BraneNo.JALVOTIXRound(xd_1);

                    //Round
                    Amdtnoloss = BraneNo.JALVOTIXRound(xd_chtot - xd_chtotAM);

                    xd_totnet_amtpaid += BraneNo.FormatInt(Amdtnoloss.ToString());
                }
            }
            // Round 
            xd_totnet_amtpaid = BraneNo.JALVOTIXRound(xd_totnet_amtpaid);
            // END OF AMOUNT TAX NO & AMOUNT CREDIT NO  

            // Save The Calculated Values
            strQueryClause = "update ak_corp_6385 set ";
            // The update has no WHERE clause, so it sets these columns on every row of
            // ak_corp_6385. Each double is joined into a quoted string with its default ToString
            // formatting. The xd_totavail1, xd_charitytot, xd_utitot and mtotavail values are the
            // last NOL row's figures, not totals.
            strQueryClause += "ak_6385_totavail1='" + xd_totavail1 + "'";
            strQueryClause += ",ak_6385_charitytot='" + xd_charitytot + "'";
            strQueryClause += ",ak_6385_totnol_crybck='" + xd_totnol_crybck + "'";
            strQueryClause += ",ak_6385_subln7='" + xd_subln7 + "'";
            strQueryClause += ",ak_6385_totcrybck_utilized='" + xd_totcrybck_utilized + "'";
            // xd_netcap_cryovr goes to ak_6385_netcap_gain here, and xd_netcap_gain goes to
            // ak_6385_netcap_cryovr two lines down; this matches the columns their override
            // lookups read.
            strQueryClause += ",ak_6385_netcap_gain='" + xd_netcap_cryovr + "'";
            strQueryClause += ",ak_6385_netcap_lossutil='" + xd_netcap_lossutil + "'";
            strQueryClause += ",ak_6385_netcap_cryovr='" + xd_netcap_gain + "'";
            strQueryClause += ",ak_6385_netcap_losscaryovr='" + xd_netcap_losscaryovr + "'";
            strQueryClause += ",ak_6385_totalcap_lossavail='" + xd_totalcap_lossavail + "'";
            strQueryClause += ",ak_6385_utitot='" + xd_utitot + "'";
            strQueryClause += ",ak_6385_totavail='" + mtotavail + "'";
            strQueryClause += ",ak_6385_totnolavail='" + xd_totnolavail + "'";
            strQueryClause += ",ak_6385_income='" + xd_income + "'";
            strQueryClause += ",ak_6385_totalnol_cry='" + xd_totalnol_cry + "'";
            strQueryClause += ",ak_6385_totcrybck_utilized='" + xd_totcrybck_utilized + "'";
            strQueryClause += ",ak_6385_totalcont_cry='" + xd_totalcont_cry + "'";
            strQueryClause += ",ak_6385_totalloss_cry='" + xd_totalloss_cry + "'";
            strQueryClause += ",ak_6385_totnet_amtpaid='" + xd_totnet_amtpaid + "'";
            // The write runs through the same XMLQuery call used for the reads, and the table it
            // returns is not used.
            XMLFormConnect.XMLQuery(strQueryClause);
        }

    }
}

/*
 * Computes credit and interest amounts for a set of numbered calculations, one public static
 * method each, in the partial class OLTSCorpCalculation. Every method except JALVOTIXCal8866 first
 * reads an indicator column from oth_cdt_organiser_ind and does its work only when that value is
 * 1; otherwise it returns 0.0. Each method follows the same path: it reads input rows through
 * XMLQuery, parses fields mostly with FormatInt or FormatAmount, derives amounts, writes them back
 * with an update string built by concatenation, and returns one figure. The methods share no
 * fields, so their only common state is the tables they read and write. JALVOTIXCal8835 and
 * JALVOTIXCal8864 hand part or all of their work to ObteTroCommonCalculation.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Processes every row of f8866_intrst_comp. For each row it derives the column g
        /// difference, the column h lookback amount and the increase in prior-year tax, and writes
        /// them back to that row. Across rows it totals the interest-due and refund columns and
        /// writes the totals to form_corp8866. It returns the net interest owed, which is 0.0 when
        /// refunds exceed the amount due or when the table has no rows.
        /// </summary>
        public static double JALVOTIXCal8866()
        {
            int intF8866PriorMon = 0;
            int intF8866PriorYear = 0;

            double dblF8866taxableinc = 0.0;
            double dblDepDeductincmeEst = 0.0;
            double dblDepAllowincmeActual = 0.0;
            double dblInctaxliabln3 = 0.0;
            double dblInctaxliabreturn = 0.0;

            // Running total across rows of the column g difference. Only rows not marked RECOMP
            // add to it; it is written as adj_taxable_inc_total.
            double dblAdjtaxableinc = 0.0;
            double dblAdjtaxbkInc = 0.0;
            double dblIncrTaxpriorYr = 0.0;

            // Per-row difference, estimate minus actual, despite the int prefix; it is reset at
            // the top of each row.
            double intSumDepDeductincmese = 0;
            string sqlstr = "";

            string strrecomp = "";

            int intintrstMorethan50 = 0;
            int intRowidmain = 0;
            // Set once before the loop and applied to every row; it chooses between the rate-table
            // branch and the tax-liability-difference branch below.
            bool flgPgm1 = false;

            double dblIntrstDueInc = 0.0;
            double dblIntrstDueIncTot = 0.0;
            double dblIntrstRefundDec = 0.0;
            double dblIntrstRefundDecTot = 0.0;
            double dblNetamtintrstrefund = 0.0;
            double dblNetamtintrstowe = 0.0;

            DataTable dt = null;

            // The query has no filter, so all stored rows are recomputed on each call.
            dt = TalviRel.XMLFormConnect.XMLQuery("select f8866_prior_mon,f8866_prior_year,f8866_taxable_inc,dep_deduct_incme_esti,dep_allow_incme_actual" +
                                                            ",inctax_liab_ln3" + ",inctax_liab_return,intrst_morethn50_ind,intrst_due_incr,intrst_refund_dec,f8866_intrst_compID,f8866_recmp_prioryr" +
                                                          " from f8866_intrst_comp");
                       

            // With no rows, nothing is written, form_corp8866 is left untouched and the method
            // returns 0.0.
            if (dt.Rows.Count > 0)
            {

                DataTable dtrece = TalviRel.XMLFormConnect.XMLQuery("select rece_k1_f1041ID from rece_k1_f1041");
                DataTable dtrece1120s = TalviRel.XMLFormConnect.XMLQuery("select rece_k1_f1120sID from rece_k1_f1120s");
                DataTable dtrece1065 = TalviRel.XMLFormConnect.XMLQuery("select rece_k1_f1065ID from rece_k1_f1065");

                // A row in any one of the three received-K1 tables is enough; for example, one
                // rece_k1_f1065 row with the other two tables empty still sets the flag.
                if (dtrece.Rows.Count > 0 || dtrece1120s.Rows.Count > 0 || dtrece1065.Rows.Count > 0)
                {
                    flgPgm1 = true;
                }

                for (int line = 0; line < dt.Rows.Count; line++)
                {
                    intRowidmain = FormatInt(dt.Rows[line]["f8866_intrst_compID"].ToString());
                    intF8866PriorMon = FormatInt(dt.Rows[line]["f8866_prior_mon"].ToString());
                    intF8866PriorYear = FormatInt(dt.Rows[line]["f8866_prior_year"].ToString());
                    dblF8866taxableinc = FormatAmount(dt.Rows[line]["f8866_taxable_inc"].ToString());
                    dblDepDeductincmeEst = FormatAmount(dt.Rows[line]["dep_deduct_incme_esti"].ToString());
                    dblDepAllowincmeActual = FormatAmount(dt.Rows[line]["dep_allow_incme_actual"].ToString());
                    dblInctaxliabln3 = FormatAmount(dt.Rows[line]["inctax_liab_ln3"].ToString());
                    dblInctaxliabreturn = FormatAmount(dt.Rows[line]["inctax_liab_return"].ToString());
                    intintrstMorethan50 = FormatInt(dt.Rows[line]["intrst_morethn50_ind"].ToString());
                    dblIntrstDueInc = FormatAmount(dt.Rows[line]["intrst_due_incr"].ToString());
                    dblIntrstRefundDec = FormatAmount(dt.Rows[line]["intrst_refund_dec"].ToString());
                    strrecomp = dt.Rows[line]["f8866_recmp_prioryr"].ToString();
                    intSumDepDeductincmese = 0;

                    // Example: an estimate of 10000 and an actual of 8000 give 2000, which is
                    // stored as adj_taxable_inc for this row.
                    intSumDepDeductincmese = dblDepDeductincmeEst - dblDepAllowincmeActual; //column g

                    // A RECOMP row still gets its own update below but does not add to the
                    // form-level total.
                    if (strrecomp != "RECOMP")
                        dblAdjtaxableinc += intSumDepDeductincmese;
                    // In this branch column h is the difference alone, and the tax increase is the
                    // difference times a constant chosen by prior year. A RECOMP row keeps the 0.0
                    // set here.
                    if (flgPgm1)
                    {
                        dblAdjtaxbkInc = intSumDepDeductincmese; //column h
                        dblIncrTaxpriorYr = 0.0;


                        if (strrecomp != "RECOMP")
                        {
                            if (intintrstMorethan50 == 1) // Yes
                            {
                                // The five year branches together cover every integer year. A year
                                // read as 0 or any value up to 2000 uses the first constant, and
                                // 2013 or later uses the last.
                                if (intF8866PriorYear <= 2000)
                                {
                                    dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2000Earlier;
                                }
                                else if (intF8866PriorYear == 2001)
                                {
                                    dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2001;
                                }
                                else if (intF8866PriorYear == 2002)
                                {
                                    dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2002;
                                }
                                else if (intF8866PriorYear >= 2003 && intF8866PriorYear <= 2012)
                                {
                                    dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2003to2012;
                                }
                                else if (intF8866PriorYear >= 2013)
                                {
                                    dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2013Later;
                                }
                            }
                            else
                            {
                                // When the indicator is not 1, the 2003 to 2012 constant applies
                                // whatever the prior year is.
                                dblIncrTaxpriorYr = intSumDepDeductincmese * ObteTroConstants.dblF8866TY2003to2012;
                            }
                        }
                    }
                    else
                    {
                        dblAdjtaxbkInc = intSumDepDeductincmese + dblF8866taxableinc;
                        if (strrecomp != "RECOMP")
                            dblIncrTaxpriorYr = dblInctaxliabln3 - dblInctaxliabreturn;
                        else
                            dblIncrTaxpriorYr = 0.0;
                    }

                    // For a RECOMP row, scratchpad entries for three fields are removed. The
                    // entries are matched by the row's ID as parent_id.
                    if (strrecomp == "RECOMP")
                    {
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='inctax_liab_return' & parent_id='"
                          + intRowidmain + "'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='intrst_due_incr' & parent_id='"
                          + intRowidmain + "'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='intrst_refund_dec' & parent_id='"
                          + intRowidmain + "'");
                    }

                    // Each computed value is written quoted into the update for this row only,
                    // matched by f8866_intrst_compID.
                    sqlstr = "";
                    sqlstr = "update f8866_intrst_comp set ";
                    sqlstr += "adj_taxable_inc='" + intSumDepDeductincmese + "'";
                    sqlstr += ",adj_taxinc_lookbck='" + dblAdjtaxbkInc + "'";
                    sqlstr += ",incr_tax_prioryr='" + dblIncrTaxpriorYr + "'";

                    // With K1 rows present, the three stored input columns are written back as
                    // zero. A later call therefore reads 0.0 for them.
                    if (flgPgm1)
                    {
                        sqlstr += ",f8866_taxable_inc='0.0'";
                        sqlstr += ",inctax_liab_ln3='0.0'";
                        sqlstr += ",inctax_liab_return='0.0'";                        
                    }
                                      
                    sqlstr += " where f8866_intrst_compID='" + intRowidmain.ToString() + "'";

                    XMLQuery(sqlstr);
                    // These totals add the stored due and refund amounts of every row, RECOMP rows
                    // included. This method does not compute those amounts; it only sums them.
                    dblIntrstDueIncTot += dblIntrstDueInc;
                    dblIntrstRefundDecTot += dblIntrstRefundDec;
                }//for

                // Only one of the two net figures becomes non-zero. Refunds of 500 against 300 due
                // give a refund of 200 and 0 owed. Equal totals leave both at 0.0.
                if (dblIntrstRefundDecTot > dblIntrstDueIncTot)
                {
                    dblNetamtintrstrefund = dblIntrstRefundDecTot - dblIntrstDueIncTot;
                }
                else
                {
                    dblNetamtintrstowe = dblIntrstDueIncTot - dblIntrstRefundDecTot;
                }
                sqlstr = "";
                // The update has no where clause, so it applies to every row of form_corp8866.
                sqlstr = "update form_corp8866 set ";
                sqlstr += "adj_taxable_inc_total='" + dblAdjtaxableinc + "'";
                sqlstr += ",intrst_due_incr_total='" + dblIntrstDueIncTot + "'";
                sqlstr += ",intrst_refund_dec_total='" + dblIntrstRefundDecTot + "'";
                sqlstr += ",netamt_intrst_refund='" + dblNetamtintrstrefund + "'";
                sqlstr += ",netamt_intrst_owe='" + dblNetamtintrstowe + "'";
                XMLQuery(sqlstr);
            }//Top if
            // The caller receives only the net amount owed; the net refund is only written to the
            // table.
            return dblNetamtintrstowe;
        }//Function JALVOTIXCal8866

        
        /// <summary>
        /// When f8835_ind is 1, derives the section A current-year credit and writes it, together
        /// with the other section A totals, to form_8835_secA. When the section B indicator is also
        /// 1, it runs ObteTroCommonCalculation.CalForm8835. The return value is the section A
        /// credit plus dblSecBcdt, which this method leaves at 0.0.
        /// </summary>
        public static double JALVOTIXCal8835()
        {
            double dblSecBcdt = 0.0, dblcdt8835 = 0.0;
            int intf8835ind = 0;       
            DataTable dt = XMLQuery("select f8835_ind from oth_cdt_organiser_ind");
            // Only the first row's indicator is used; an empty table leaves the indicator 0, and
            // the method returns 0.0.
            if (dt.Rows.Count > 0)
            {
                intf8835ind = FormatInt(dt.Rows[0]["f8835_ind"].ToString());
            }

            if (intf8835ind == 1)
            {
                double dbltotkwéhrsprodsold = 0.0, dbltotphaseoutadj = 0.0;
                double dblf8835SecAflowthrcdt = 0.0, dbl8835Aprioryrunallowcdts = 0.0;
                int intsecACappPartnership = 0, intF8582Wksh = 0;
                string strFiscalYr = "";

                dt = XMLQuery("select fiscal_yr_literal, kw_hrs_prod_sold_inp, tot_kw_hrs_prod_sold,"
                   + "phaseout_adj_inp, phaseout_adj_rate, tot_phaseout_adj,"
                   + "tot_govern_grants, tot_addition_cap_acc,f8835_secA_flow_thru_cdt,f8835_secA_act_part_ind,"
                   + "f8835A_pryr_unallow_cdts,f8835A_f8582cr_wksh_ind" +
                   " from form_8835_secA");

                // Only the first section A row is read; with no row, every input stays at its
                // default.
                if (dt.Rows.Count > 0)
                {
                    strFiscalYr = dt.Rows[0]["fiscal_yr_literal"].ToString();
                    
                    dblf8835SecAflowthrcdt = FormatAmount(dt.Rows[0]["f8835_secA_flow_thru_cdt"].ToString());
                    intsecACappPartnership = FormatInt(dt.Rows[0]["f8835_secA_act_part_ind"].ToString());
                    dbl8835Aprioryrunallowcdts = FormatAmount(dt.Rows[0]["f8835A_pryr_unallow_cdts"].ToString());
                    intF8582Wksh = FormatInt(dt.Rows[0]["f8835A_f8582cr_wksh_ind"].ToString());
                }

                double dblcdtbeforeredun = 0.0, dbldivgrantaddi = 0.0, dblredunamt = 0.0, dblcdtaftredun = 0.0;
                double dblSecACdt = 0.0;

                // With dblcdtaftredun still 0.0, this is the flow-through credit passed through
                // JALVOTIXRound.
                dblSecACdt = JALVOTIXRound(dblcdtaftredun + dblf8835SecAflowthrcdt);

                // Numbers are concatenated unquoted, and the update has no where clause, so every
                // form_8835_secA row receives these values.
                string sqlstr = "update form_8835_secA set "
                                     + "tot_kw_hrs_prod_sold=" + dbltotkwéhrsprodsold
                                     + ",tot_phaseout_adj=" + dbltotphaseoutadj
                                     + ",cdt_bef_reduction=" + dblcdtbeforeredun
                                     + ",div_grants_by_addition=" + dbldivgrantaddi
                                     + ",reduction_elrevan=" + dblredunamt
                                     + ",cdt_after_reduction=" + dblcdtaftredun
                                     + ",f8835_secA_flow_thru_cdt=" + dblf8835SecAflowthrcdt
                                     + ",f8835_secA_curr_yr_cdt=" + dblSecACdt;
                XMLQuery(sqlstr);
                
                dblcdt8835 += dblSecACdt;

                int intf8835secBind = 0;
                dt = XMLQuery("select f8835secB_ind from form_8835_secB");

                if (dt.Rows.Count > 0)
                {
                    intf8835secBind = FormatInt(dt.Rows[0]["f8835secB_ind"].ToString());
                }

                // Section B work is delegated; its result is not captured here, so it does not
                // change the value returned.
                if (intf8835secBind == 1)
                {
                    ObteTroCommonCalculation.CalForm8835();
                }
                dblcdt8835 += dblSecBcdt;
            }
            return dblcdt8835;
        }

        public static double JALVOTIXCal8844()
        {
            int intf8844ind = 0;
            DataTable dt = XMLQuery("select f8844_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intf8844ind = FormatInt(dt.Rows[0]["f8844_ind"].ToString());
            }

            double dblcdt8844 = 0.0;
            double dblsum8844Elrevan = 0.0;

            if (intf8844ind == 1)
            {
                double dblqualemppaywages = 0.0, dblqualrenewwages = 0.0, dblEzecdtln3 = 0.0;
                double dblqualemppaywagesfrm1;
                double dblf8844crfromsk1auto = 0.0, dblf8844crfromsk1inp = 0.0;
                dt = XMLQuery("select " + "qual_empow_wage,qual_renew_wage,eze_cdt_ln3,f8844_credit_from_sk1_auto,f8844_credit_from_sk1_inp" + " from empow_ren_comm_cdt");

                if (dt.Rows.Count > 0)
                {
                    dblqualemppaywages = FormatAmount(dt.Rows[0]["qual_empow_wage"].ToString());
                    dblqualrenewwages = FormatAmount(dt.Rows[0]["qual_renew_wage"].ToString());
                    dblEzecdtln3 = FormatAmount(dt.Rows[0]["eze_cdt_ln3"].ToString());
                    dblf8844crfromsk1auto = FormatAmount(dt.Rows[0]["f8844_credit_from_sk1_auto"].ToString());
                    dblf8844crfromsk1inp = FormatAmount(dt.Rows[0]["f8844_credit_from_sk1_inp"].ToString());
                }

                // Example: wages of 10000 give 2000 before JALVOTIXRound.
                dblqualemppaywagesfrm1 = JALVOTIXRound(dblqualemppaywages * 0.20);
                // The renewal wage takes no part in the result and is written back as 0.0 by the
                // update below.
                dblqualrenewwages = 0.0;
                dblcdt8844 = dblqualemppaywagesfrm1;

                // The amount returned by GetOverRideAmount for this field replaces the stored
                // automatic amount before it is summed and written back.
                dblf8844crfromsk1auto = GetOverRideAmount("empow_ren_comm_cdt", "f8844_credit_from_sk1_auto", "1001", dblf8844crfromsk1auto);

                dblEzecdtln3 = JALVOTIXRound(dblf8844crfromsk1auto + dblf8844crfromsk1inp);

                dblsum8844Elrevan = dblcdt8844 + dblEzecdtln3;

                // The update has no where clause, so every empow_ren_comm_cdt row receives these
                // values.
                string sqlstr = "update empow_ren_comm_cdt set "
                       + "qual_empow_wage=" + dblqualemppaywages
                       + ",qual_renew_wage=" + dblqualrenewwages
                       + ",qual_empow_wageln1a=" + dblqualemppaywagesfrm1
                       + ",sum_empow_renew=" + dblcdt8844
                       + ",f8844_credit_from_sk1_auto=" + dblf8844crfromsk1auto
                       + ",eze_cdt_ln3=" + dblEzecdtln3
                       + ",sum_elrevan_ln4=" + dblsum8844Elrevan;
                XMLQuery(sqlstr);
            }

            return dblsum8844Elrevan;
        }

        /// <summary>
        /// When f8845_ind is 1, computes the wage-increase credit and pass-through credit for
        /// indian_emp_cdt and writes them back. If either wage figure is over its limit, the
        /// increase and credit columns are written as zero instead. The return value is the
        /// increase credit alone, without the pass-through part.
        /// </summary>
        public static double JALVOTIXCal8845()
        {

            int intf8845ind = 0;
            double dblcdt8845 = 0.0, dblsum8845 = 0.0;
            DataTable dt = XMLQuery("select f8845_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intf8845ind = FormatInt(dt.Rows[0]["f8845_ind"].ToString());
            }

            if (intf8845ind == 1)
            {
                double dblquawageinsur = 0.0, dblqualwageinsur1993 = 0.0, dblincremntincrea = 0.0;
                double dblf8845crFrmSk1Auto = 0.0, dblf8845cdtfrpsthruent = 0.0, dblf8845cdtfrSk1inp = 0.0;

                dt = XMLQuery("select " + "qua_wage_insur,qua_wage_insur_1993,f8845_credit_from_sk1_auto,f8845_credit_from_sk1_inp" + " from indian_emp_cdt");

                if (dt.Rows.Count > 0)
                {
                    dblquawageinsur = FormatAmount(dt.Rows[0]["qua_wage_insur"].ToString());
                    dblqualwageinsur1993 = FormatAmount(dt.Rows[0]["qua_wage_insur_1993"].ToString());
                    dblf8845crFrmSk1Auto = FormatAmount(dt.Rows[0]["f8845_credit_from_sk1_auto"].ToString());
                    dblf8845cdtfrSk1inp = FormatAmount(dt.Rows[0]["f8845_credit_from_sk1_inp"].ToString());
                }

                // Example: 45000 of wages against 25000 of 1993 wages gives an increase of 20000.
                dblincremntincrea = dblquawageinsur - dblqualwageinsur1993;

                // A fall in wages would give a negative increase; it is floored at zero, so the
                // credit cannot be negative before the override.
                if (dblincremntincrea < 0.0)
                    dblincremntincrea = 0.0;

                // Continuing the example, 20000 times 0.20 gives 4000.
                dblcdt8845 = dblincremntincrea * 0.20;

                // Override lookups run before the limit test, so an overridden amount is still set
                // to zero when a limit is exceeded.
                dblcdt8845 = GetOverRideAmount("indian_emp_cdt", "mul_ln3_20per", "1001", dblcdt8845);
                
                dblf8845crFrmSk1Auto = GetOverRideAmount("indian_emp_cdt", "f8845_credit_from_sk1_auto", "1001", dblf8845crFrmSk1Auto);

                dblf8845cdtfrpsthruent = JALVOTIXRound(dblf8845crFrmSk1Auto + dblf8845cdtfrSk1inp);

                // The current-year total is the increase credit plus the rounded pass-through sum.
                dblsum8845 = dblcdt8845 + dblf8845cdtfrpsthruent;

                string sqlstr;
                // Both limits must hold. 45000 and 25000 pass; 55000 of wages or 35000 of 1993
                // wages sends the row to the zeroing branch.
                if ((dblquawageinsur <= 50000.0) && (dblqualwageinsur1993 <= 30000.0))
                {
                    sqlstr = "update indian_emp_cdt set "
                        + "incmnt_incre=" + dblincremntincrea
                        + ",mul_ln3_20per=" + dblcdt8845
                        + ",f8845_credit_from_sk1_auto=" + dblf8845crFrmSk1Auto
                        + ",cdt_fr_passthru_ent=" + dblf8845cdtfrpsthruent
                        + ",curr_yr_cdt_8845=" + dblsum8845;
                    XMLQuery(sqlstr);
                }
                else
                {
                    // The pass-through amounts are still written in this branch, but the returned
                    // credit and the current-year total become 0.0.
                    dblcdt8845 = 0.0;
                    dblsum8845 = 0.0;
                    sqlstr = "update indian_emp_cdt set "
                        + "incmnt_incre='0'"
                        + ",mul_ln3_20per='0'"
                        + ",f8845_credit_from_sk1_auto=" + dblf8845crFrmSk1Auto
                        + ",cdt_fr_passthru_ent=" + dblf8845cdtfrpsthruent
                        + ",curr_yr_cdt_8845='0'";
                    XMLQuery(sqlstr);
                }
            }

            return dblcdt8845;
        }

        /// <summary>
        /// When f8846_ind is 1, computes the tip credit from credit_soc_med_tips and adds recapture
        /// amounts coded 'N' from two K1 recapture tables. It writes the parts back and returns the
        /// section sum; otherwise it returns 0.0.
        /// </summary>
        public static double JALVOTIXCal8846()
        {


            int intiIndsFlag = 0;
            DataTable dt = XMLQuery("select f8846_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intiIndsFlag = FormatInt(dt.Rows[0]["f8846_ind"].ToString());
            }

            double dbl8846CreditsTrst = 0.0;

            if (intiIndsFlag == 1)
            {
                double dblCreditsFrTP = 0.0, dblCreditTipsNot = 0.0, dblMul_lin3_765 = 0.0;
                double dblCurryrcredit = 0.0, dblCreditsTipsLess = 0.0, dblMedicareTips = 0.0;
                double dblmultipMedicare = 0.0, dblTipsLessMedicare = 0.0;
                int intwagesindFlag = 0;
                dt = XMLQuery("select " + "tips_soc_med,tips_not_credit,wage_exceed_ind,medicare_tips,fr8846_credits" + " from credit_soc_med_tips");
                if (dt.Rows.Count > 0)
                {
                    dblCreditsFrTP = FormatAmount(dt.Rows[0]["tips_soc_med"].ToString());
                    dblCreditTipsNot = FormatAmount(dt.Rows[0]["tips_not_credit"].ToString());
                    intwagesindFlag = FormatInt(dt.Rows[0]["wage_exceed_ind"].ToString());
                    dblMedicareTips = FormatAmount(dt.Rows[0]["medicare_tips"].ToString());
                    // The stored fr8846_credits value becomes the input to the override lookup
                    // further down.
                    dbl8846CreditsTrst = FormatAmount(dt.Rows[0]["fr8846_credits"].ToString());
                }

                // Example: tips of 10000 with 2000 not credited leave 8000.
                dblCreditsTipsLess = dblCreditsFrTP - dblCreditTipsNot;

                // With the indicator at 0, the whole remainder uses 0.0765, unrounded: 8000 gives
                // 612.
                if (intwagesindFlag == 0)
                {
                    dblCurryrcredit = dblCreditsTipsLess * 0.0765;
                }
                else
                {

                    // Otherwise the remainder is split. The part above the Medicare tips uses
                    // 0.0765 and the Medicare tips use 0.0145. With 3000 of Medicare tips, 5000
                    // gives 382.5 and 3000 gives 43.5, so the credit is 426 before JALVOTIXRound.
                    dblTipsLessMedicare = dblCreditsTipsLess - dblMedicareTips;

                    // A remainder at or below the Medicare tips contributes nothing at the 0.0765
                    // rate.
                    if (dblTipsLessMedicare > 0.0)
                    {
                        dblMul_lin3_765 = dblTipsLessMedicare * 0.0765;
                    }

                    dblmultipMedicare = dblMedicareTips * 0.0145;
                    dblCurryrcredit = JALVOTIXRound(dblMul_lin3_765 + dblmultipMedicare);

                    // Floors the rounded credit at zero; the first branch has no such floor.
                    if (dblCurryrcredit < 0)
                    {
                        dblCurryrcredit = 0.0;
                    }
                }

                double dblTempf1065CrCode = 0.0;

                double dblTotalf1065RecapTr = 0.0;
                // Only recapture rows with code 'N' are summed, each parsed by
                // BraneNo.FormatDouble; with no such rows the total stays 0.0.
                DataTable dtrece1065cdt = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                      "f1065_recap_cdt_code,f1065_recap_cdt_elrevan,k1_f1065_recap_cdtID" +
                                                                                      " from rece_k1_f1065_recap_cdt where f1065_recap_cdt_code='N'");
                if (dtrece1065cdt.Rows.Count > 0)
                {
                    for (int line = 0; line < dtrece1065cdt.Rows.Count; line++)
                    {
                        dblTempf1065CrCode = TalviRel.BraneNo.FormatDouble(dtrece1065cdt.Rows[line]["f1065_recap_cdt_elrevan"].ToString());
                        dblTotalf1065RecapTr += dblTempf1065CrCode;
                    }
                }

                double dblTempf1120sCrCode = 0.0;

                double dblTotalf1120sRecapTr = 0.0;

                // Same summing as above for the 1120S recapture table, filtered on the
                // serial-number column equal to 'N'.
                DataTable dtrece1120scdt = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                "k1_1120s_crd_sno,f1120s_crd_elrevan" +
                                                                                " from rece_k1_1120s_crd_recap where k1_1120s_crd_sno='N'");
                if (dtrece1120scdt.Rows.Count > 0)
                {
                    for (int line = 0; line < dtrece1120scdt.Rows.Count; line++)
                    {
                        dblTempf1120sCrCode = TalviRel.BraneNo.FormatDouble(dtrece1120scdt.Rows[line]["f1120s_crd_elrevan"].ToString());
                        dblTotalf1120sRecapTr += dblTempf1120sCrCode;
                    }
                }

                double dbl8846crfromsk1auto = GetOverRideAmount("credit_soc_med_tips", "fr8846_credits", "1001", dbl8846CreditsTrst);

                // The section sum is the current credit, the overridden K1 credit and both
                // recapture totals.
                double dblSectionSum = dblCurryrcredit + dbl8846crfromsk1auto + dblTotalf1065RecapTr + dblTotalf1120sRecapTr;
                // mul_lin3_765 receives the current-year credit. f1065_ps_thr receives both
                // recapture totals combined. The update has no where clause.
                string sqlstr = "update credit_soc_med_tips set "
                                   + "credit_tips=" + dblCreditsTipsLess
                                   + ",mul_lin3_765=" + dblCurryrcredit
                                   + ",curr_yr_credit=" + dblSectionSum
                                   + ",fr8846_credits=" + dbl8846crfromsk1auto
                                   + ",f1065_ps_thr=" + (dblTotalf1065RecapTr + dblTotalf1120sRecapTr);
                XMLQuery(sqlstr);
                return dblSectionSum;
            }
            return 0.0;
        }//Function JALVOTIXCal8846

        /// <summary>
        /// When f8847_ind is 1, takes 5 percent of the total qualifying amount, adds the
        /// pass-through credit, writes both to form_8847 and returns the total. Otherwise it
        /// returns 0.0.
        /// </summary>
        public static double JALVOTIXCal8847()
        {
            int intiIndsFlag = 0;
            DataTable dt = XMLQuery("select f8847_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intiIndsFlag = FormatInt(dt.Rows[0]["f8847_ind"].ToString());
            }

            double dblcurryrcdt8847 = 0.0;
            if (intiIndsFlag == 1)
            {
                double dblTotqualemployexp = 0.0, dblabsCdt = 0.0, dblpassthrcdt8847 = 0.0;
                dt = XMLQuery("select "
                                + "f8847_tot_qual_cdc_elrevan,f8847_cdc_passthru_cdts,f8847_act_part_ind,"
                                + "f8847_pryr_unallow_cdts,f8847_f8582cr_wksh_ind"
                                + " from form_8847");
                // Only the first row is read, and the locals declared inside this block end with
                // it.
                if (dt.Rows.Count > 0)
                {
                    dblTotqualemployexp = FormatAmount(dt.Rows[0]["f8847_tot_qual_cdc_elrevan"].ToString());
                    dblpassthrcdt8847 = FormatAmount(dt.Rows[0]["f8847_cdc_passthru_cdts"].ToString());
                    int intactpartnership = FormatInt(dt.Rows[0]["f8847_act_part_ind"].ToString());
                    double dblprioryrunallowCdt = FormatAmount(dt.Rows[0]["f8847_pryr_unallow_cdts"].ToString());
                    int intkwrkshtfrmf8582cr = FormatInt(dt.Rows[0]["f8847_f8582cr_wksh_ind"].ToString());
                }

                // Example: 20000 times 0.05 gives 1000; a pass-through of 300 then makes 1300.
                dblabsCdt = dblTotqualemployexp * 0.05;

                dblcurryrcdt8847 = dblabsCdt + dblpassthrcdt8847;

                string sqlstr = "update form_8847 set "
                    + "f8847_mul_ln1_by_perc=" + dblabsCdt
                    + ",f8847_curryr_cdt=" + dblcurryrcdt8847;
                XMLQuery(sqlstr);
            }

            return dblcurryrcdt8847;
        }//Function JALVOTIXCal8847

        /// <summary>
        /// When f8860_ind is 1, computes a credit for each bond row and writes it to that row, then
        /// adds the S corporation amounts. It writes the combined current-year credit to
        /// qual_zone_academy_bond and returns it; otherwise it returns 0.0.
        /// </summary>
        public static double JALVOTIXCal8860()
        {
            DataTable dt = null;
            double dblQualZoneBondCdt = 0.0;

            int intCdt8860Ind = 0;
            dt = XMLQuery("select f8860_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intCdt8860Ind = FormatInt(dt.Rows[0]["f8860_ind"].ToString());
            }

            if (intCdt8860Ind == 1)
            {
                double dblQualZoneBondCdt_8860A = 0.0;
                string strqual_zone_lorrolio_bond_detID = null;
                double dblbondCreditElrevan = 0.0, dblbondcreditrate = 0.0;

                dt = XMLQuery("select " + "qual_zone_lorrolio_bond_detID,bond_principal_elrevan,bond_credit_rate" + " from qual_zone_lorrolio_bond_det");

                if (dt.Rows.Count > 0)
                {
                    for (int line = 0; line < dt.Rows.Count; line++)
                    {
                        // The row ID is kept as a string and quoted into the per-row update's
                        // where clause.
                        strqual_zone_lorrolio_bond_detID = dt.Rows[line]["qual_zone_lorrolio_bond_detID"].ToString();
                        double dblbondPrinElrevan = FormatAmount(dt.Rows[line]["bond_principal_elrevan"].ToString());
                        if (dt.Rows[line]["bond_credit_rate"].ToString() != "")
                            dblbondcreditrate = Convert.ToDouble(dt.Rows[line]["bond_credit_rate"].ToString());
                        else
                            dblbondcreditrate = 0.0;
                        // The rate is passed through JALVOTIXRound with 4 before it is multiplied.
                        dblbondcreditrate = JALVOTIXRound(dblbondcreditrate, 4);

                        // Example: a principal of 100000 at a rate of 0.0525 gives 5250.
                        dblbondCreditElrevan = dblbondPrinElrevan * dblbondcreditrate;

                        dblbondCreditElrevan = JALVOTIXRound(dblbondCreditElrevan);

                        XMLQuery("update qual_zone_lorrolio_bond_det set "
                            + "bond_credit_elrevan=" + dblbondCreditElrevan
                            + " where qual_zone_lorrolio_bond_detID='" + strqual_zone_lorrolio_bond_detID + "'");

                        // The already rounded credit is rounded again before it is added to the
                        // running total.
                        dblQualZoneBondCdt_8860A += JALVOTIXRound(dblbondCreditElrevan);
                    }
                }

                double dblf8860totSchK1Cdt = 0.0;
                // Every row of qual_zone_scorp_det is summed, with no per-row filter; an empty
                // table adds nothing.
                dt = XMLQuery("select qual_zone_lorrolio_bond_cdt from qual_zone_scorp_det");
                for (int line = 0; line < dt.Rows.Count; line++)
                {
                   dblf8860totSchK1Cdt += FormatAmount(dt.Rows[line]["qual_zone_lorrolio_bond_cdt"].ToString());
                }
                
                dblf8860totSchK1Cdt = JALVOTIXRound(dblf8860totSchK1Cdt);

                dblQualZoneBondCdt = dblQualZoneBondCdt_8860A + dblf8860totSchK1Cdt;

                // The update has no where clause, so every qual_zone_academy_bond row receives the
                // totals.
                string sqlstr = "update qual_zone_academy_bond set "
                  + "f8860_tot_schK1_cdt=" + dblf8860totSchK1Cdt
                  + ",f8860_curr_yr_cdt=" + dblQualZoneBondCdt;
                XMLQuery(sqlstr);
            }

            return dblQualZoneBondCdt;
        }//Function JALVOTIXCal8860

        /// <summary>
        /// Runs ObteTroCommonCalculation.fnCalForm8864 and returns its result when f8864_ind is 1;
        /// otherwise it returns 0.0 and writes nothing.
        /// </summary>
        public static double JALVOTIXCal8864()
        {
            double dblf9864GRIcredit = 0.0;

            int iIntF8864Ind = 0;

            DataTable dtf8864ind = XMLQuery("select f8864_ind from oth_cdt_organiser_ind");
            if (dtf8864ind.Rows.Count > 0)
            {
                iIntF8864Ind = FormatInt(dtf8864ind.Rows[0]["f8864_ind"].ToString());
            }

            if (iIntF8864Ind == 1)
            {
                dblf9864GRIcredit = ObteTroCommonCalculation.fnCalForm8864();
            }
            return dblf9864GRIcredit;
        }//Function

        /// <summary>
        /// When f8874_ind is 1, adds the pass-through credit to the CDE credits linked to the first
        /// new_markets_cdt row. It writes the total back to new_markets_cdt and returns it;
        /// otherwise it returns 0.0.
        /// </summary>
        public static double JALVOTIXCal8874()
        {
            int intf8874ind = 0;
            DataTable dt = XMLQuery("select f8874_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                intf8874ind = FormatInt(dt.Rows[0]["f8874_ind"].ToString());
            }

            double dblcurryrcdt8874 = 0.0;
            if (intf8874ind == 1)
            {
                double dblnewmktpasscdt = 0.0;
                // Stays 0 when new_markets_cdt has no row, and the CDE lookup then filters on an
                // ID of 0.
                int intnewmktcdtID = 0;
                dt = XMLQuery("select new_markets_cdtID,new_mkt_pass_cdt" + " from new_markets_cdt");
                if (dt.Rows.Count > 0)
                {
                    intnewmktcdtID = FormatInt(dt.Rows[0]["new_markets_cdtID"].ToString());
                    dblnewmktpasscdt = FormatAmount(dt.Rows[0]["new_mkt_pass_cdt"].ToString());
                }

                // Only CDE rows whose new_mkt_cdt_id matches the first row's ID are summed.
                dt = XMLQuery("select CDE_credit from curr_yr_cdt_CDE where new_mkt_cdt_id='" + intnewmktcdtID.ToString() + "'");
                double dblCDEcredittot = 0.0;
                for (int line = 0; line < dt.Rows.Count; line++)
                {
                    dblCDEcredittot += FormatAmount(dt.Rows[line]["CDE_credit"].ToString());
                }

                dblcurryrcdt8874 = dblnewmktpasscdt + dblCDEcredittot;

                // The update has no where clause, so every new_markets_cdt row receives the total.
                string sqlstr = "update new_markets_cdt set "
                    + "curr_yr_credit=" + dblcurryrcdt8874;
                XMLQuery(sqlstr);
            }

            return dblcurryrcdt8874;
        }//Function JALVOTIXCal8874

        /// <summary>
        /// When f8881_ind is 1, processes every small_emp_pension_cdt row. For each row it computes
        /// the startup-cost credit, the reduced prior-year contribution amount and the military
        /// spouse amount, and writes them to that row. The return value holds only the last row's
        /// current-year credit.
        /// </summary>
        public static double JALVOTIXCal8881()
        {
            double dbl8881sum_elrevan = 0.0;

            int iIntF8881Ind = 0;

            DataTable dt = XMLQuery("select f8881_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                iIntF8881Ind = FormatInt(dt.Rows[0]["f8881_ind"].ToString());
            }

            if (iIntF8881Ind == 1)
            {
                int intf8881_groupmem_ind = 0;
                double dblpassthruamount = 0.0, dblqualstupcost = 0.0, dblf8881grpcredit = 0.0;
                double dblhalfofstupcost = 0.0, dblqualsmallemployercredit = 0.0;

                double dblnoofeligibleemp = 0.0, dblinvertempNo500 = 0.0, dblinvfinaleligempNo = 0.0;

                double dblsumofamount = 0.0, dblsmallersumofamount = 0.0;
                double dbl50Percofnoofemp = 0.0, dblempContriGreater2perc = 0.0;
                double dbl6DperGreater = 0.0;
                double dblsumoffirstfourlines = 0.0, dblFinalapplicablepercnt = 0.0;
                double dblmatchingNonElectConr = 0.0;
                double dblsubwith2percofcont = 0.0, dblpryrCrDitGreater = 0.0, dblapliperDouble = 0.0;
                int intnoofqualemp = 0, intimpairplden = 0, intnoofmilitSpou = 0;
                double dblcarryfwd = 0.0, dblcarryBack = 0.0;
                double dblmilitemp = 0.0, dblrtrnsavincrealicln3 = 0.0;
                double dblcontrEachmilit = 0.0, dblfmilipartnerampount = 0.0, dblsummilitcrdt = 0.0;


                dt = XMLQuery("select small_emp_pension_cdtID,"
                + "f8881_groupmem_ind,f8881_greatest_contrib_ind,pass_thru_elrevan,qual_stup_cost,f8881_group_credit,f8881_numof_emp_eligible,f8881_auto_enroll_ret_sav,f8881_small_emp_crdt"
                + ",f8881_carry_fwd,f8881_carry_back,"
                + "f8881_numof_qual_pryr,f8881_emp_contrib_pryr,f8881_match_nonelec_cont,f8881_term_plan_ind,f8881_num_military_sp,f8881_cont_each_military,f8881_pship_military_elrevan" + " from small_emp_pension_cdt");

                if (dt.Rows.Count > 0)
                {
                    // Each row is processed independently; only dblsumofamount and dblsummilitcrdt
                    // carry over between rows.
                    string strsmallempID = "";
                    for (int line = 0; line < dt.Rows.Count; line++)
                    {
                        strsmallempID = dt.Rows[line]["small_emp_pension_cdtID"].ToString();
                        intf8881_groupmem_ind = FormatInt(dt.Rows[line]["f8881_groupmem_ind"].ToString());
                        dblpassthruamount = FormatAmount(dt.Rows[line]["pass_thru_elrevan"].ToString());
                        dblqualstupcost = FormatAmount(dt.Rows[line]["qual_stup_cost"].ToString());
                        dblf8881grpcredit = FormatAmount(dt.Rows[line]["f8881_group_credit"].ToString());
                        dblnoofeligibleemp = FormatAmount(dt.Rows[line]["f8881_numof_emp_eligible"].ToString());
                        double dblf8881autoenrltrstsavfn = FormatAmount(dt.Rows[line]["f8881_auto_enroll_ret_sav"].ToString());
                        dblqualsmallemployercredit = FormatAmount(dt.Rows[line]["f8881_small_emp_crdt"].ToString());
                        dblcarryfwd = FormatAmount(dt.Rows[line]["f8881_carry_fwd"].ToString());
                        dblcarryBack = FormatAmount(dt.Rows[line]["f8881_carry_back"].ToString());
                        intnoofqualemp = FormatInt(dt.Rows[line]["f8881_numof_qual_pryr"].ToString());
                        double dblempcontriutbutePrYr = FormatAmount(dt.Rows[line]["f8881_emp_contrib_pryr"].ToString());

                        dblmatchingNonElectConr = FormatAmount(dt.Rows[line]["f8881_match_nonelec_cont"].ToString());
                        intimpairplden = FormatInt(dt.Rows[line]["f8881_term_plan_ind"].ToString());
                        intnoofmilitSpou = FormatInt(dt.Rows[line]["f8881_num_military_sp"].ToString());
                        dblcontrEachmilit = FormatAmount(dt.Rows[line]["f8881_cont_each_military"].ToString());
                        dblfmilipartnerampount = FormatAmount(dt.Rows[line]["f8881_pship_military_elrevan"].ToString());

                        // A group member uses the stored group credit in place of half the startup
                        // cost; for example, a startup cost of 3000 gives 1500 otherwise.
                        if (intf8881_groupmem_ind == 1)
                        {
                            dblhalfofstupcost = dblf8881grpcredit;
                        }
                        else
                        {
                            dblhalfofstupcost = dblqualstupcost / 2;
                        }

                        // Example: 12 eligible employees give 3000. 30 give 7500, which the cap
                        // below reduces to 5000.
                        dblinvertempNo500 = JALVOTIXRound(dblnoofeligibleemp * 250);
                        dblinvfinaleligempNo = JALVOTIXRound(dblinvertempNo500);

                        if (dblinvfinaleligempNo > 5000.0)
                        {
                            dblinvfinaleligempNo = 5000.0;
                        }

                        // Continuing, a half cost of 1500 against 3000 keeps 1500.
                        dblsmallersumofamount = Math.Min(dblhalfofstupcost, dblinvfinaleligempNo);

                        dblempContriGreater2perc = JALVOTIXRound(dblempcontriutbutePrYr) + JALVOTIXRound(dblmatchingNonElectConr);
                        // These intermediate values are reset so that rows outside the 51 to 100
                        // range write zero for them.
                        dbl50Percofnoofemp = 0.0;
                        dblsubwith2percofcont = 0.0;
                        dblpryrCrDitGreater = 0.0;
                        dblapliperDouble = 0.0;
                        dblFinalapplicablepercnt = 0.0;

                        // Between 51 and 100 qualified employees, the contributions are cut by 2
                        // percent for each employee above 50. Example: 60 employees give 10, then
                        // 0.2, so 10000 of contributions is reduced by 2000 to 8000.
                        if (intnoofqualemp > 50 && intnoofqualemp <= 100)
                        {
                            dbl50Percofnoofemp = intnoofqualemp - 50;
                            dblsubwith2percofcont = dbl50Percofnoofemp * 0.02;
                            dblpryrCrDitGreater = dblsubwith2percofcont * dblempContriGreater2perc;
                            dblapliperDouble = dblempContriGreater2perc - dblpryrCrDitGreater;
                            dbl6DperGreater = dblapliperDouble;
                        }
                        else
                        {
                            dbl6DperGreater = dblempContriGreater2perc;
                        }

                        // Values 1 and 2 keep the full amount, 3 keeps 75 percent, 4 keeps 50
                        // percent and 5 keeps 25 percent. Any other value leaves the applicable
                        // amount at 0.0.
                        if (intimpairplden == 1 || intimpairplden == 2)
                        {
                            dblFinalapplicablepercnt = dbl6DperGreater;
                        }
                        else if (intimpairplden == 3)
                        {
                            dblFinalapplicablepercnt = dbl6DperGreater * 0.75;
                        }
                        else if (intimpairplden == 4)
                        {
                            dblFinalapplicablepercnt = dbl6DperGreater * 0.5;
                        }
                        else if (intimpairplden == 5)
                        {
                            dblFinalapplicablepercnt = dbl6DperGreater * 0.25;
                        }

                        // Example: 1500 plus a pass-through of 200 plus an applicable 8000 gives
                        // 9700 before rounding. That figure is written as sumofamount.
                        dblsumoffirstfourlines = dblsmallersumofamount + dblpassthruamount + dblFinalapplicablepercnt;
                        dblsumoffirstfourlines = JALVOTIXRound(dblsumoffirstfourlines);
                        dblsumofamount += dblsumoffirstfourlines;
                        // This value is recomputed from the current row, not accumulated, so after
                        // the loop it reflects only the last row.
                        dbl8881sum_elrevan = dblf8881autoenrltrstsavfn + dblqualsmallemployercredit;
                        dbl8881sum_elrevan = JALVOTIXRound(dbl8881sum_elrevan);

                        // Example: 3 military spouses give 600, to which the two contribution
                        // amounts are added.
                        dblmilitemp = JALVOTIXRound(intnoofmilitSpou * 200);
                        dblrtrnsavincrealicln3 = JALVOTIXRound(dblmilitemp + dblcontrEachmilit + dblfmilipartnerampount);
                        dblsummilitcrdt += dblrtrnsavincrealicln3;

                        // Each row's results are written only to that row, matched by
                        // small_emp_pension_cdtID.
                        string sqlstr = "update small_emp_pension_cdt set "
                            + "half_of_stup_cost=" + dblhalfofstupcost
                            + ",sumofamount=" + dblsumoffirstfourlines
                            + ",curr_year_cdt_8881=" + dbl8881sum_elrevan
                            + ",qual_stup_cost=" + dblqualstupcost
                            + ",f8881_emp_eligible_elrevan=" + dblinvertempNo500
                            + ",f8881_greater500_frmln3=" + dblinvfinaleligempNo
                            + ",f8881_small_ln2_ln4=" + dblsmallersumofamount
                            + ",f8881_tot_contrib_pryr=" + dblempContriGreater2perc
                            + ",f8881_sub50_noOfemp=" + dbl50Percofnoofemp
                            + ",f8881_sub50_by2_perc=" + dblsubwith2percofcont
                            + ",f8881_mul_by6d_elrevan=" + dblpryrCrDitGreater
                            + ",f8881_sub_from6d=" + dblapliperDouble
                             + ",f8881_pryr_contrb_final=" + dbl6DperGreater
                             + ",f8881_pryr_appl_perc=" + dblFinalapplicablepercnt
                             + ",f8881_num_military_sp_elrevan=" + dblmilitemp
                             + ",f8881_sumof_military_crd=" + dblrtrnsavincrealicln3
                             + " where small_emp_pension_cdtID='" + strsmallempID + "'";
                        XMLQuery(sqlstr);
                    }
                }

            }
            return dbl8881sum_elrevan;
        }


        /// <summary>
        /// When f8882_ind is 1, derives the child-care credit from facility and resource-referral
        /// expenses plus pass-through amounts. It caps the credit at 150000, writes the parts to
        /// emp_prov_childcare_cdt and returns the capped credit; otherwise it returns 0.0.
        /// </summary>
        public static double JALVOTIXCal8882()
        {
            double dbl8882cdt = 0.0;

            int iIntF8882ind = 0;
            DataTable dt = XMLQuery("select f8882_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                iIntF8882ind = FormatInt(dt.Rows[0]["f8882_ind"].ToString());
            }

            if (iIntF8882ind == 1)
            {
                dt = XMLQuery("select f8882_groupmem_ind,f8882_greatest_contrib_ind,qua_cc_faci_expend,"
                            + "qua_cc_resrc_reff_expend,f8882_credit_from_sk1_auto,f8882_credit_from_sk1_inp,f8882_group_credit"
                            + " from emp_prov_childcare_cdt");
                double dblsectionsum = 0.0;
                double dblfaciexplndpercent = 0.0, dblquafaciexpen = 0.0, dblresrrcrefLncln3 = 0.0, dblf8882crFrmSk1Auto = 0.0, dblf8882crFrmSk1inp = 0.0;
                int intf8882groupmemind = 0;
                double dblLn5 = 0.0, dblqualresrcrefexp = 0.0, dblf8882grptrstcrdt = 0.0;
                if (dt.Rows.Count > 0)
                {
                    intf8882groupmemind = FormatInt(dt.Rows[0]["f8882_groupmem_ind"].ToString());
                    dblquafaciexpen = FormatAmount(dt.Rows[0]["qua_cc_faci_expend"].ToString());
                    dblqualresrcrefexp = FormatAmount(dt.Rows[0]["qua_cc_resrc_reff_expend"].ToString());
                    dblf8882crFrmSk1Auto = FormatAmount(dt.Rows[0]["f8882_credit_from_sk1_auto"].ToString());
                    dblf8882crFrmSk1inp = FormatAmount(dt.Rows[0]["f8882_credit_from_sk1_inp"].ToString());

                    dblf8882grptrstcrdt = FormatAmount(dt.Rows[0]["f8882_group_credit"].ToString());

                }
                // Example: 40000 of facility expenses gives 10000, and 20000 of referral expenses
                // gives 2000 on the next step.
                dblfaciexplndpercent = dblquafaciexpen * 0.25;

                dblresrrcrefLncln3 = dblqualresrcrefexp * 0.10;

                dblf8882crFrmSk1Auto = Convert.ToDouble(GetOverRideAmount("emp_prov_childcare_cdt", "f8882_credit_from_sk1_auto", "1001",dblf8882crFrmSk1Auto));
                
                dblLn5 = dblf8882crFrmSk1Auto + dblf8882crFrmSk1inp;

                dblsectionsum = dblfaciexplndpercent + dblresrrcrefLncln3 + dblLn5;

                if (intf8882groupmemind == 1)
                {
                    if (dblf8882grptrstcrdt + dblLn5 < 150000)
                    {
                        dbl8882cdt = dblf8882grptrstcrdt + dblLn5;
                    }
                    else
                    {
                        dbl8882cdt = 150000.0;
                    }
                }
                else
                {
                    if (dblsectionsum < 150000)
                    {
                        dbl8882cdt = dblsectionsum;
                    }
                    else
                    {
                        dbl8882cdt = 150000.0;
                    }
                }   
                // Values are quoted, and the update has no where clause, so every
                // emp_prov_childcare_cdt row receives them.
                string sqlstr = "update emp_prov_childcare_cdt set "
                         + "faci_expend_25per='" + dblfaciexplndpercent + "'"
                        + ",resrc_reff_expend_10per='" + dblresrrcrefLncln3 + "'"
                        + ",f8882_credit_from_sk1_auto='"+dblf8882crFrmSk1Auto +"'"
                        + ",f8882_credit_from_sk1_inp='" + dblf8882crFrmSk1inp + "'"
                        + ",pass_thru_ent_elrevan='" + dblLn5 + "'"
                        + ",sum_elrevan='" + dblsectionsum + "'"
                        + ",curr_yr_cdt_f8882='" + dbl8882cdt + "'";
                XMLQuery(sqlstr);

                // Releases the rows of the last query before the method returns.
                if (dt != null)
                {
                    dt.Clear();
                    dt = null;
                }
            }
            return dbl8882cdt;
        }//Function
    }//Class OLTSCorpCalculation
}

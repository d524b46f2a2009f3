/*
 * Computes the itemized-deduction worksheet amounts held in the class's ar3_* fields. It reads
 * source amounts from the itemizeded table and per-line adjustments from the ar3 table, all
 * through XMLFormConnect.XMLQuery. Along the way it brings ar3_other_misc into line with the
 * item_det rows where which=4: descriptions are translated between the two tables' wordings,
 * unmatched rows are deleted, missing ones are inserted and each amount is written back. Most
 * lines are built the same way: source plus adjustment, clamped at zero, rounded with
 * BraneNo.JALVOTIXRound, then replaced by what GetOverRideAmount returns. Those lines feed group
 * totals, the total itemized deduction and, for separate filing statuses, a percentage split
 * between the two incomes, using shared fields such as ar_agincome, ar_agincome_sp,
 * ar_filing_status and the tuition values left by arCal1075.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        #region Annual Report 3 Total Deduction
        //arCalWKAR3
        private void arCalWKAR3()
        {
            // Recorded first so the catch block can report which routine failed.
            BraneNo.gstrControlName = "arCalWKAR3";
            try
            {
                // These locals hold the adjustments from the ar3 table and start at zero, so if
                // ar3 has no row each line amount comes from its source amounts alone.
                double dblamt_ar3_med_exp = 0;
                double dblamt_ar3_casual_theft_los = 0;
                double dblamt_ar3_others = 0;
                double dblamt_ar3_point = 0;
                double dblamt_ar3_home_mort_fin = 0;
                double dblamt_other_misc_ded = 0;
                double dblamt_ar3_other_gamble_loss = 0;
                double dblamt_ar3_home_mort_indi = 0;
                double dblamt_ar3_qly_mo_insur_pre = 0;
                double dblamt_ar3_real_estate_tax = 0;
                double dblamt_ar3_pers_prop_tax = 0;
                double dblamt_ar3_give_ch_cq = 0;
                double dblamt_ar3_busi_exp = 0;
                double dblamt_ar3_prev_year = 0;
                double dblamt_ar3_othercont = 0;
                double dblamt_ar3_othertax = 0;
                double dblamt_ar3_inter_pd = 0;
                string loss_desc = "";
                string strsqlstr = "";
                string loss_id = "";


                // Only the first row of itemizeded is read. These targets are class fields, so if
                // the table is empty they keep whatever values they already held.
                selectquery = "select med_exp,realesttax,nonallow_realestate_tax,nondeduct_mortgage_home,notallow_mortgage,othertax,taxprep,schA_qual_mort_ins_premium,newmotor_veh_tax,homemortrep,homemortnrep,pointsnrep,giftschcq,giftsnchcq,prioryear,otherexp,otherdedamt,other_gamling_loss,otherjob_exp,investment_interest_deduct,casual_theft_loss,tot_oth_emp_exp from itemizeded";
                DataTable dtAr4optother = XMLFormConnect.XMLQuery(selectquery);

                if (dtAr4optother.Rows.Count > 0)
                {
                    med_exp = FormatAmount(dtAr4optother.Rows[0]["med_exp"].ToString());
                    realesttax = FormatAmount(dtAr4optother.Rows[0]["realesttax"].ToString());
                    nonallow_realestate_tax = FormatAmount(dtAr4optother.Rows[0]["nonallow_realestate_tax"].ToString());
                    nondeduct_mortgage_home = FormatAmount(dtAr4optother.Rows[0]["nondeduct_mortgage_home"].ToString());
                    notallow_mortgage = FormatAmount(dtAr4optother.Rows[0]["notallow_mortgage"].ToString());
                    newmotor_veh_tax = FormatAmount(dtAr4optother.Rows[0]["newmotor_veh_tax"].ToString());
                    // Other tax goes into a local rather than a field and is used only in the
                    // personal property tax line below.
                    dblamt_ar3_othertax = FormatAmount(dtAr4optother.Rows[0]["othertax"].ToString());
                    homemortrep = FormatAmount(dtAr4optother.Rows[0]["homemortrep"].ToString());
                    homemortnrep = FormatAmount(dtAr4optother.Rows[0]["homemortnrep"].ToString());
                    pointsnrep = FormatAmount(dtAr4optother.Rows[0]["pointsnrep"].ToString());
                    giftschcq = FormatAmount(dtAr4optother.Rows[0]["giftschcq"].ToString());
                    giftsnchcq = FormatAmount(dtAr4optother.Rows[0]["giftsnchcq"].ToString());
                    prioryear = FormatAmount(dtAr4optother.Rows[0]["prioryear"].ToString());
                    otherexp = FormatAmount(dtAr4optother.Rows[0]["otherexp"].ToString());
                    // The tax preparation amount is used only in ar3_other_exp, the other-expenses
                    // line of the miscellaneous group.
                    dbltaxprep = FormatAmount(dtAr4optother.Rows[0]["taxprep"].ToString());
                    otherdedamt = FormatAmount(dtAr4optother.Rows[0]["otherdedamt"].ToString());
                    other_gamling_loss = FormatAmount(dtAr4optother.Rows[0]["other_gamling_loss"].ToString());
                    otherjob_exp = FormatAmount(dtAr4optother.Rows[0]["otherjob_exp"].ToString());
                    tot_oth_emp_exp = FormatAmount(dtAr4optother.Rows[0]["tot_oth_emp_exp"].ToString());
                    investment_interest_deduct = FormatAmount(dtAr4optother.Rows[0]["investment_interest_deduct"].ToString());
                    casual_theft_loss = FormatAmount(dtAr4optother.Rows[0]["casual_theft_loss"].ToString());
                    schA_qual_mort_ins_premium = FormatAmount(dtAr4optother.Rows[0]["schA_qual_mort_ins_premium"].ToString());
                }

                selectquery = "select ar3_other_contrib," +
                                             " ar3_qly_mort_insur_prem_adj," +
                                             " ar3_art_lit_cont," +
                                             " ar3_volufire_adj," +
                                             " ar3_other_misc_loss_adj," +
                                             " ar3_home_mort_indi_addr," +
                                             " ar3_home_mort_indi_name," +
                                             " ar3_med_exp_adj, ar3_casual_theft_adj, ar3_pointsnrep_adj, ar3_homemortrep_adj, ar3_other_gaml_loss_adj, ar3_homemortnrep_adj, ar3_invest_int_ded_adj, ar3_giftschcq_adj, ar3_realesttax_adj, ar3_otherjob_exp_adj, ar3_perproptax_adj, ar3_otherexp_adj,ar3_prioryear_adj from ar3";
                dtAr4optother = XMLFormConnect.XMLQuery(selectquery);
                if (dtAr4optother.Rows.Count > 0)
                {
                    ar3_other_contrib = FormatAmount(dtAr4optother.Rows[0]["ar3_other_contrib"].ToString());
                    ar3_art_lit_cont = FormatAmount(dtAr4optother.Rows[0]["ar3_art_lit_cont"].ToString());
                    // Each *_adj column is an adjustment added on top of the matching source
                    // amount read from itemizeded.
                    dblamt_ar3_med_exp = FormatAmount(dtAr4optother.Rows[0]["ar3_med_exp_adj"].ToString());
                    dblamt_ar3_casual_theft_los = FormatAmount(dtAr4optother.Rows[0]["ar3_casual_theft_adj"].ToString());
                    dblamt_ar3_point = FormatAmount(dtAr4optother.Rows[0]["ar3_pointsnrep_adj"].ToString());
                    dblamt_ar3_home_mort_fin = FormatAmount(dtAr4optother.Rows[0]["ar3_homemortrep_adj"].ToString());
                    dblamt_ar3_other_gamble_loss = FormatAmount(dtAr4optother.Rows[0]["ar3_other_gaml_loss_adj"].ToString());
                    // The ar3_volufire_adj adjustment is stored as dblamt_ar3_othercont and is
                    // added to the other miscellaneous deductions near the end, not to the
                    // contribution lines.
                    dblamt_ar3_othercont = FormatAmount(dtAr4optother.Rows[0]["ar3_volufire_adj"].ToString());
                    dblamt_ar3_home_mort_indi = FormatAmount(dtAr4optother.Rows[0]["ar3_homemortnrep_adj"].ToString());
                    dblamt_ar3_inter_pd = FormatAmount(dtAr4optother.Rows[0]["ar3_invest_int_ded_adj"].ToString());
                    dblamt_ar3_give_ch_cq = FormatAmount(dtAr4optother.Rows[0]["ar3_giftschcq_adj"].ToString());
                    dblamt_ar3_real_estate_tax = FormatAmount(dtAr4optother.Rows[0]["ar3_realesttax_adj"].ToString());
                    dblamt_ar3_pers_prop_tax = FormatAmount(dtAr4optother.Rows[0]["ar3_perproptax_adj"].ToString());
                    dblamt_ar3_busi_exp = FormatAmount(dtAr4optother.Rows[0]["ar3_otherexp_adj"].ToString());
                    dblamt_ar3_prev_year = FormatAmount(dtAr4optother.Rows[0]["ar3_prioryear_adj"].ToString());
                    dblamt_ar3_qly_mo_insur_pre = FormatAmount(dtAr4optother.Rows[0]["ar3_qly_mort_insur_prem_adj"].ToString());
                }
                string strloss_desc = "";
                // First pass over ar3_other_misc: each row whose description and id no longer
                // match an item_det row is deleted. A row with description GAMBLING LOSSES and id
                // 3 survives only if item_det has item_des GAMBLING LOSS with item_detID 3.
                strsqlstr = "select ar3_other_misc_id,ar3_other_misc_desc from ar3_other_misc";
                DataTable dtAr3 = XMLFormConnect.XMLQuery(strsqlstr);


                for (int j = 0; j < dtAr3.Rows.Count; j++)
                {
                    string ar3_loss_id = dtAr3.Rows[j]["ar3_other_misc_id"].ToString();
                    strloss_desc = dtAr3.Rows[j]["ar3_other_misc_desc"].ToString();

                    // This mapping is the inverse of the one in the second loop, so a row stored
                    // under ar3 wording is looked up again under item_det wording. Descriptions
                    // not listed pass through unchanged.
                    if (strloss_desc == "GAMBLING LOSSES")
                    {
                        strloss_desc = "GAMBLING LOSS";
                    }
                    else if (strloss_desc == "IMPAIRMENT-RELATED WORK EXPENSES")
                    {
                        strloss_desc = "FORM2106 EXPENSES";
                    }
                    else if (strloss_desc == "SCHEDULE K-1")
                    {
                        strloss_desc = "FROM SCHEDULE K1";
                    }
                    else if (strloss_desc == "FEDERAL ESTATE TAX")
                    {
                        strloss_desc = "ESTATE TAX DEDUCTION";
                    }
                    else if (strloss_desc == "ORDINARY LOSS DEBT")
                    {
                        strloss_desc = "ORDINARY LOSS DEBT INSTRUMENT";
                    }
                    string strqrystr = "select item_detID from item_det where item_des='" + strloss_desc + "'& item_detID='" + ar3_loss_id + "'";

                    if (XMLFormConnect.XMLQuery(strqrystr).Rows.Count == 0)
                    {
                        // The delete matches the row's own stored description, not the translated
                        // one, because ar3_other_misc rows are stored in ar3 wording.
                        string strqrystr2 = "delete from ar3_other_misc where ar3_other_misc_desc='" + dtAr3.Rows[j]["ar3_other_misc_desc"].ToString() + "'& ar3_other_misc_id='" + ar3_loss_id + "'";
                        XMLFormConnect.XMLQuery(strqrystr2);
                    }

                }

                StringBuilder sbrqry = new StringBuilder(100);
                // Second pass: every item_det row with which=4 becomes, or updates, one
                // ar3_other_misc line.
                sbrqry.Append("select item_des,item_amount,item_detID from item_det where which=4");
                dtAr3 = XMLFormConnect.XMLQuery(sbrqry.ToString());
                if (dtAr3.Rows.Count > 0)
                {

                    for (int intaa = 0; intaa < dtAr3.Rows.Count; intaa++)
                    {
                        loss_id = dtAr3.Rows[intaa]["item_detID"].ToString();
                        loss_desc = dtAr3.Rows[intaa]["item_des"].ToString();
                        // The amount is read before the description is translated, and
                        // GetOverRideAmount may replace it further down.
                        dblamt_other_misc_ded = FormatAmount(dtAr3.Rows[intaa]["item_amount"].ToString());


                        // The comparison upper-cases the item_det description, so "Gambling Loss"
                        // also maps to GAMBLING LOSSES.
                        if (loss_desc.ToUpper() == "GAMBLING LOSS")
                        {
                            loss_desc = "GAMBLING LOSSES";
                        }
                        else if (loss_desc.ToUpper() == "FORM2106 EXPENSES")
                        {
                            loss_desc = "IMPAIRMENT-RELATED WORK EXPENSES";
                        }
                        else if (loss_desc.ToUpper() == "FROM SCHEDULE K1")
                        {
                            loss_desc = "SCHEDULE K-1";
                        }
                        else if (loss_desc.ToUpper() == "ESTATE TAX DEDUCTION")
                        {
                            loss_desc = "FEDERAL ESTATE TAX";
                        }
                        else if (loss_desc.ToUpper() == "ORDINARY LOSS DEBT INSTRUMENT")
                        {
                            loss_desc = "ORDINARY LOSS DEBT";
                        }



                        // Region name set so that an exception raised in this loop is reported
                        // against ar3_other_misc.
                        BraneNo.gstrRegionName = "ARCalc" + " ar3_other_misc";
                        // ar3_other_misc_id holds the item_detID, while ar3_other_miscID is the
                        // row key used by the update below.
                        selectquery = "select ar3_other_misc_id,ar3_other_miscID from ar3_other_misc where ar3_other_misc_desc='" + loss_desc + "'& ar3_other_misc_id='" + loss_id + "'";

                        dtResData2 = XMLFormConnect.XMLQuery(selectquery);
                        if (dtResData2.Rows.Count == 0)
                        {
                            // When no row matches, one is inserted. If the result returns a row,
                            // loss_id switches from the item_detID to the new row key. Otherwise
                            // it keeps the item_detID, and the update matches ar3_other_miscID
                            // against that value.
                            dtResData2 = XMLFormConnect.XMLQuery("insert into ar3_other_misc where ar3_other_misc_desc='" + loss_desc + "'& ar3_other_misc_id='" + loss_id + "'");

                            if (dtResData2.Rows.Count > 0)
                            {
                                loss_id = dtResData2.Rows[0]["ar3_other_miscID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            loss_id = dtResData2.Rows[0]["ar3_other_miscID"].ToString().Trim();
                        }
                        // The override lookup is keyed by table, column and row key, and its
                        // result replaces the item amount both in the update and in the running
                        // total.
                        dblamt_other_misc_ded = GetOverRideAmount("ar3_other_misc", "ar3_other_misc_loss", loss_id.ToString(), dblamt_other_misc_ded);
                        strsqlstr = "update ar3_other_misc set ";
                        strsqlstr = strsqlstr + "ar3_other_misc_desc='" + loss_desc + "'";
                        strsqlstr = strsqlstr + ",ar3_other_misc_loss='" + dblamt_other_misc_ded + "'";
                        strsqlstr = strsqlstr + " where ar3_other_miscID='" + loss_id + "'";

                        XMLFormConnect.XMLQuery(strsqlstr);

                        // Running total of all which=4 items after overrides; it feeds
                        // ar3_other_misc_ded near the end of the method.
                        dblamt_ar3_others += dblamt_other_misc_ded;
                    }


                }


                // Name and address parts of the mortgage holder come from the first row only. With
                // no row, the per* fields keep their earlier values.
                selectquery = "select perName,perAddr,perCity,perSt,perZip from item_ded_home_int";
                dtAr4optother = XMLFormConnect.XMLQuery(selectquery);

                if (dtAr4optother.Rows.Count > 0)
                {
                    perName = dtAr4optother.Rows[0]["perName"].ToString();
                    perAddr = dtAr4optother.Rows[0]["perAddr"].ToString();
                    perCity = dtAr4optother.Rows[0]["perCity"].ToString();
                    perSt = dtAr4optother.Rows[0]["perSt"].ToString();
                    perZip = dtAr4optother.Rows[0]["perZip"].ToString();
                }

                //medical expenses
                ar3_med_dent_exp = med_exp + dblamt_ar3_med_exp;
                // Pattern used for most lines: sum, clamp at zero, round, then override. The
                // override comes after the clamp, so its value is not clamped here.
                if (ar3_med_dent_exp < 0)
                {
                    ar3_med_dent_exp = 0;
                }
                ar3_med_dent_exp = BraneNo.JALVOTIXRound(ar3_med_dent_exp);
                ar3_med_dent_exp = GetOverRideAmount("ar3", "ar3_med_dent_exp", "1001", ar3_med_dent_exp);
                // Combined income of both people, the base for the percentage subtracted from
                // medical expenses.
                ar3_elrevan_from_AR1000_ln35AB = ar_agincome + ar_agincome_sp;
                ar3_elrevan_from_AR1000_ln35AB = BraneNo.JALVOTIXRound(ar3_elrevan_from_AR1000_ln35AB);
                string agestr = "";
                DataTable Dt_age;
                // Reads the age_o65 flag of the primary (P) and spouse (S) customer rows. A
                // missing row leaves an empty string, which is treated the same as not "Y".
                Dt_age = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (Dt_age.Rows.Count > 0)
                {
                    agestr = Dt_age.Rows[0]["age_o65"].ToString();
                }
                string agesstr = "";
                Dt_age = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
                if (Dt_age.Rows.Count > 0)
                {
                    agesstr = Dt_age.Rows[0]["age_o65"].ToString();
                }
                // If either flag is "Y" the rate is 7.5%, otherwise 10%. Example: combined income
                // 40,000 gives 3,000 with a flag and 4,000 without, so medical expenses of 5,000
                // leave 2,000 or 1,000 at the next step.
                if (agestr == "Y" || agesstr == "Y")
                {
                    ar3_mul_ln2_75 = ar3_elrevan_from_AR1000_ln35AB * 0.075;
                    ar3_mul_ln2_75 = BraneNo.JALVOTIXRound(ar3_mul_ln2_75);
                }
                else
                {
                    ar3_mul_ln2_75 = ar3_elrevan_from_AR1000_ln35AB * 0.1;
                    ar3_mul_ln2_75 = BraneNo.JALVOTIXRound(ar3_mul_ln2_75);
                }
                ar3_tot_medi_exp = ar3_med_dent_exp - ar3_mul_ln2_75;
                ar3_tot_medi_exp = BraneNo.JALVOTIXRound(ar3_tot_medi_exp);
                // The clamp comes after the subtraction, so the medical total is zero whenever the
                // percentage exceeds the expenses. This total is not passed through
                // GetOverRideAmount.
                if (ar3_tot_medi_exp < 0)
                {
                    ar3_tot_medi_exp = 0;
                }
                //ars_form3 ar3_real_estate_tax
                ar3_real_estate_tax = realesttax + nonallow_realestate_tax + dblamt_ar3_real_estate_tax;
                if (ar3_real_estate_tax < 0)
                {
                    ar3_real_estate_tax = 0;
                }
                ar3_real_estate_tax = BraneNo.JALVOTIXRound(ar3_real_estate_tax);
                ar3_real_estate_tax = GetOverRideAmount("ar3", "ar3_real_estate_tax", "1001", ar3_real_estate_tax);
                //ars_form3 ar3_pers_prop_tax

                ar3_pers_prop_tax = newmotor_veh_tax + dblamt_ar3_othertax + dblamt_ar3_pers_prop_tax;
                if (ar3_pers_prop_tax < 0)
                {
                    ar3_pers_prop_tax = 0;
                }

                ar3_pers_prop_tax = BraneNo.JALVOTIXRound(ar3_pers_prop_tax);
                ar3_pers_prop_tax = GetOverRideAmount("ar3", "ar3_pers_prop_tax", "1001", ar3_pers_prop_tax);
                // The tax total is built from the two line values after their overrides.
                ar3_tot_tax = ar3_real_estate_tax + ar3_pers_prop_tax;
                ar3_tot_tax = BraneNo.JALVOTIXRound(ar3_tot_tax);
                // Sums two mortgage interest columns over every sche_form_partI row whose property
                // type is '1'.
                string selectstr = "select ";
                selectstr = selectstr + "sche_mort_intqual_pers";
                selectstr = selectstr + ",sche_real_estate_pers";
                selectstr = selectstr + ",schdE_qual_mort_intnt_elrevan";
                selectstr = selectstr + ",sche_real_estate_aloc_ind";
                selectstr = selectstr + " from sche_form_partI where schdE_type_property='1'";


                double dbera_sche_mort_intqual_pers_sum = 0;
                double dbera_sche_qual_mort_intnt_elrevan_sum = 0;

                DataTable dt;

                dt = XMLFormConnect.XMLQuery(selectstr);

                for (int intLoop = 0; intLoop < dt.Rows.Count; intLoop++)
                {

                    dbera_sche_mort_intqual_pers_sum += BraneNo.FormatAmount(dt.Rows[intLoop]["sche_mort_intqual_pers"].ToString());
                    dbera_sche_qual_mort_intnt_elrevan_sum += BraneNo.FormatAmount(dt.Rows[intLoop]["schdE_qual_mort_intnt_elrevan"].ToString());
                }
                //ar3_home_mort_fin_inst
                homemortnrep8879temp = nondeduct_mortgage_home + dbera_sche_mort_intqual_pers_sum;
                homemortnreptemp = notallow_mortgage + dbera_sche_qual_mort_intnt_elrevan_sum;
                ar3_home_mort_fin_inst = homemortrep + homemortnrep8879temp + dblamt_ar3_home_mort_fin;
                if (ar3_home_mort_fin_inst < 0)
                {
                    ar3_home_mort_fin_inst = 0;
                }
                ar3_home_mort_fin_inst = BraneNo.JALVOTIXRound(ar3_home_mort_fin_inst);
                ar3_home_mort_fin_inst = GetOverRideAmount("ar3", "ar3_home_mort_fin_inst", "1001", ar3_home_mort_fin_inst);


                //ar3_qly_mort_insur_prem
                Ar3_qual_mort_ins_premium = 0;
                ar3_qly_mort_insur_prem = 0;
                qual_mort_ins_ded_wksh_ln1 = 0;
                // Only the itemizeded premium is rounded before the adjustment is added; the sum
                // then goes through the clamp and the override.
                ar3_qly_mort_insur_prem = BraneNo.JALVOTIXRound(schA_qual_mort_ins_premium) + dblamt_ar3_qly_mo_insur_pre;
                selectquery = "select qual_mort_ins_ded_wksh_ln1 from qual_mort_ins_prem_ded_wksh";
                dtAr4optother = XMLFormConnect.XMLQuery(selectquery);

                if (dtAr4optother.Rows.Count > 0)
                {
                    qual_mort_ins_ded_wksh_ln1 = FormatAmount(dtAr4optother.Rows[0]["qual_mort_ins_ded_wksh_ln1"].ToString());
                }

                if (ar3_qly_mort_insur_prem < 0)
                {
                    ar3_qly_mort_insur_prem = 0;
                }
                ar3_qly_mort_insur_prem = GetOverRideAmount("ar3", "ar3_qly_mort_insur_prem", "1001", ar3_qly_mort_insur_prem);


                // The individual mortgage line uses homemortnrep plus the combined amount built
                // from notallow_mortgage and the elrevan sum.
                ar3_home_mort_indi = homemortnrep + homemortnreptemp + dblamt_ar3_home_mort_indi;
                if (ar3_home_mort_indi < 0)
                {
                    ar3_home_mort_indi = 0;
                }
                ar3_home_mort_indi = BraneNo.JALVOTIXRound(ar3_home_mort_indi);
                ar3_home_mort_indi = GetOverRideAmount("ar3", "ar3_home_mort_indi", "1001", ar3_home_mort_indi);
                ar3_home_mort_indi_name = perName;
                ar3_home_mort_indi_addr = "";
                // The address joins only the non-empty parts, with "; " before city and state and
                // a space before the zip. Parts A, C, S and Z give "A; C; S Z". If the first part
                // is empty and a city is present, the address starts with "; C".
                if (perAddr != "")
                {
                    ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + perAddr;
                }

                if (perCity != "")
                {
                    ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + "; " + perCity;
                }

                if (perSt != "")
                {
                    ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + "; " + perSt;
                }

                if (perZip != "")
                {
                    ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + " " + perZip;
                }
                // Points and investment interest each follow the sum, clamp, round, override
                // pattern.
                ar3_ded_pts = pointsnrep + dblamt_ar3_point;
                if (ar3_ded_pts < 0)
                {
                    ar3_ded_pts = 0;
                }
                ar3_ded_pts = BraneNo.JALVOTIXRound(ar3_ded_pts);
                ar3_ded_pts = GetOverRideAmount("ar3", "ar3_ded_pts", "1001", ar3_ded_pts);
                ar3_invest_int = investment_interest_deduct + dblamt_ar3_inter_pd;
                if (ar3_invest_int < 0)
                {
                    ar3_invest_int = 0;
                }
                ar3_invest_int = BraneNo.JALVOTIXRound(ar3_invest_int);
                ar3_invest_int = GetOverRideAmount("ar3", "ar3_invest_int", "1001", ar3_invest_int);
                // The interest total adds the five interest lines after their overrides.
                ar3_tot_int_exp = ar3_home_mort_fin_inst + ar3_home_mort_indi + ar3_ded_pts + ar3_invest_int + ar3_qly_mort_insur_prem;
                ar3_tot_int_exp = BraneNo.JALVOTIXRound(ar3_tot_int_exp);


                //ar3_cash_cont
                ar3_cash_cont = giftschcq + dblamt_ar3_give_ch_cq;
                if (ar3_cash_cont < 0)
                {
                    ar3_cash_cont = 0;
                }
                ar3_cash_cont = BraneNo.JALVOTIXRound(ar3_cash_cont);
                ar3_cash_cont = GetOverRideAmount("ar3", "ar3_cash_cont", "1001", ar3_cash_cont);
                // Other contributions add the ar3 amount to the non-cash gifts; this line gets no
                // clamp and no override.
                ar3_other_cont = ar3_other_contrib + giftsnchcq;
                ar3_other_cont = BraneNo.JALVOTIXRound(ar3_other_cont);
                ar3_carryover_cont_fr_pr_yr = prioryear + dblamt_ar3_prev_year;
                if (ar3_carryover_cont_fr_pr_yr < 0)
                {
                    ar3_carryover_cont_fr_pr_yr = 0;
                }
                ar3_carryover_cont_fr_pr_yr = BraneNo.JALVOTIXRound(ar3_carryover_cont_fr_pr_yr);
                ar3_carryover_cont_fr_pr_yr = GetOverRideAmount("ar3", "ar3_carryover_cont_fr_pr_yr", "1001", ar3_carryover_cont_fr_pr_yr);
                // The art and literary contribution is added as read from the ar3 table, with no
                // adjustment, clamp or override.
                ar3_tot_cont = ar3_cash_cont + ar3_art_lit_cont + ar3_other_cont + ar3_carryover_cont_fr_pr_yr;
                ar3_tot_cont = BraneNo.JALVOTIXRound(ar3_tot_cont);
                // This line is rounded before it is clamped, unlike the lines above; the override
                // is applied last.
                ar3_tot_cas_theft_los = BraneNo.JALVOTIXRound(casual_theft_loss + dblamt_ar3_casual_theft_los);
                if (ar3_tot_cas_theft_los < 0)
                {
                    ar3_tot_cas_theft_los = 0;
                }
                ar3_tot_cas_theft_los = GetOverRideAmount("ar3", "ar3_tot_cas_theft_los", "1001", ar3_tot_cas_theft_los);
                //tuition
                arCal1075();
                dtAr4optother = XMLFormConnect.XMLQuery("select ar1075ID from ar1075");
                if (dtAr4optother.Rows.Count > 0)
                {
                    tot_tuition_ded = tot_tuition_ded + ar_stud_less_ln4_ln5;
                }
                ar3_tot_post_edu_tui_ded = tot_tuition_ded;
                ar3_tot_post_edu_tui_ded = BraneNo.JALVOTIXRound(ar3_tot_post_edu_tui_ded);


                // The miscellaneous group is computed only for positive combined income; otherwise
                // every line in the group is set to zero in the else branch.
                ar3_elrevan_from_AR1000 = ar_agincome + ar_agincome_sp;
                if (ar3_elrevan_from_AR1000 > 0)
                {
                    DataTable dbt2106;

                    dbt2106 = XMLFormConnect.XMLQuery("select frm_2106_id,frm_2106_ind from frm_2106");
                    // The excess of otherjob_exp over tot_oth_emp_exp counts as reimbursed
                    // business expense only if frm_2106 has a row, the excess is positive, and
                    // itemizeq is "1" or busi_exp_reser_artist is positive. Example: 3,000 minus
                    // 1,000 gives 2,000.
                    dblamt2106 = otherjob_exp - tot_oth_emp_exp;
                    if ((dbt2106.Rows.Count > 0) && (dblamt2106 > 0))
                    {
                        if (itemizeq == "1" || busi_exp_reser_artist > 0)
                        {
                            ar3_reim_emp_busi_exp = dblamt2106;
                        }
                        else
                        {
                            ar3_reim_emp_busi_exp = 0;

                        }
                    }
                    else
                    {
                        ar3_reim_emp_busi_exp = 0;

                    }
                    if (ar3_reim_emp_busi_exp < 0)
                    {
                        ar3_reim_emp_busi_exp = 0;
                    }
                    ar3_reim_emp_busi_exp = BraneNo.JALVOTIXRound(ar3_reim_emp_busi_exp);
                    ar3_reim_emp_busi_exp = GetOverRideAmount("ar3", "ar3_reim_emp_busi_exp", "1001", ar3_reim_emp_busi_exp);

                    // When tot_oth_emp_exp is positive, it is added if a reimbursed amount
                    // survived the override, and otherjob_exp is added if that amount is zero.
                    // Otherwise neither is added. Example: otherexp 400, tax prep 200 and
                    // tot_oth_emp_exp 1,000 with reimbursement give 1,600.
                    if (tot_oth_emp_exp > 0 && ar3_reim_emp_busi_exp > 0)
                    {
                        ar3_other_exp = otherexp + dblamt_ar3_busi_exp + dbltaxprep + tot_oth_emp_exp;
                    }
                    else if (tot_oth_emp_exp > 0 && ar3_reim_emp_busi_exp == 0)
                    {
                        ar3_other_exp = otherexp + dblamt_ar3_busi_exp + dbltaxprep + otherjob_exp;
                    }
                    else
                    {
                        ar3_other_exp = otherexp + dblamt_ar3_busi_exp + dbltaxprep;
                    }
                    if (ar3_other_exp < 0)
                    {
                        ar3_other_exp = 0;
                    }
                    ar3_other_exp = BraneNo.JALVOTIXRound(ar3_other_exp);
                    ar3_other_exp = GetOverRideAmount("ar3", "ar3_other_exp", "1001", ar3_other_exp);
                    ar3_add_elrevan_ln21_ln22 = ar3_reim_emp_busi_exp + ar3_other_exp;
                    ar3_add_elrevan_ln21_ln22 = BraneNo.JALVOTIXRound(ar3_add_elrevan_ln21_ln22);
                    // Combined income is recomputed and rounded here, so the stored value is the
                    // rounded one.
                    ar3_elrevan_from_AR1000 = ar_agincome + ar_agincome_sp;
                    ar3_elrevan_from_AR1000 = BraneNo.JALVOTIXRound(ar3_elrevan_from_AR1000);
                    ar3_mul_ln24_2 = ar3_elrevan_from_AR1000 * 0.02;
                    ar3_mul_ln24_2 = BraneNo.JALVOTIXRound(ar3_mul_ln24_2);
                    ar3_tot_misc_ded = ar3_add_elrevan_ln21_ln22 - ar3_mul_ln24_2;
                    ar3_tot_misc_ded = BraneNo.JALVOTIXRound(ar3_tot_misc_ded);
                    if (ar3_tot_misc_ded < 0)
                    {
                        ar3_tot_misc_ded = 0;
                    }
                }
                else
                {
                    ar3_reim_emp_busi_exp = 0;
                    ar3_other_exp = 0;
                    ar3_add_elrevan_ln21_ln22 = 0;
                    ar3_elrevan_from_AR1000 = 0;
                    ar3_mul_ln24_2 = 0;
                    ar3_tot_misc_ded = 0;
                }
                // Other miscellaneous deductions add the which=4 item total and the
                // ar3_volufire_adj adjustment; there is no override on this line.
                ar3_other_misc_ded = dblamt_ar3_others + dblamt_ar3_othercont;
                if (ar3_other_misc_ded < 0)
                {
                    ar3_other_misc_ded = 0;
                }
                ar3_other_misc_ded = BraneNo.JALVOTIXRound(ar3_other_misc_ded);
                // The limit constant is chosen from the filing status, with "separate" taking the
                // separate-filer value.
                if (ar_filing_status == "separate")
                {
                    ar_aginc_limit = const_ar3_item_ded_sep;
                }
                else
                {
                    ar_aginc_limit = const_ar3_item_ded_oth;
                }
                // The total itemized deduction adds the eight group totals, each taken after its
                // own clamp or override.
                ar3_tot_item_ded = ar3_tot_medi_exp + ar3_tot_tax + ar3_tot_int_exp + ar3_tot_cont + ar3_tot_cas_theft_los + ar3_tot_post_edu_tui_ded + ar3_tot_misc_ded + ar3_other_misc_ded;
                if (ar3_tot_item_ded < 0)
                {
                    ar3_tot_item_ded = 0;
                }
                ar3_tot_item_ded = BraneNo.JALVOTIXRound(ar3_tot_item_ded);
                // For the two separate statuses, the total deduction is split by the primary
                // person's share of combined income. Example: incomes of 30,000 and 10,000 give
                // 75%, so a total of 8,000 becomes 6,000 for the primary and 2,000 for the
                // remainder.
                if (ar_filing_status == "separate" || ar_filing_status == "sep_combined")
                {
                    ar3_agincome_from_AR1000 = ar_agincome;
                    ar3_agincome_from_AR1000 = BraneNo.JALVOTIXRound(ar3_agincome_from_AR1000);
                    ar3_agincome_from_AR1000_sp = ar_agincome_sp;
                    ar3_agincome_from_AR1000_sp = BraneNo.JALVOTIXRound(ar3_agincome_from_AR1000_sp);
                    ar3_tot_AR_agincome = ar3_agincome_from_AR1000 + ar3_agincome_from_AR1000_sp;
                    ar3_tot_AR_agincome = BraneNo.JALVOTIXRound(ar3_tot_AR_agincome);
                    // The zero check keeps the share calculation from dividing by zero when both
                    // incomes total zero.
                    if (ar3_tot_AR_agincome != 0)
                    {
                        ar3_div_elrevan_ln29A_ln30 = ((ar3_agincome_from_AR1000 / ar3_tot_AR_agincome) * 100);
                    }
                    else
                    {
                        ar3_div_elrevan_ln29A_ln30 = 0;
                    }
                    if (ar3_tot_AR_agincome == 0)
                    {
                        ar3_div_elrevan_ln29A_ln30 = 0;
                    }
                    // The percentage is rounded before use, so the split is based on the rounded
                    // percentage rather than the exact ratio.
                    ar3_div_elrevan_ln29A_ln30 = BraneNo.JALVOTIXRound(ar3_div_elrevan_ln29A_ln30);
                    ar3_mul_ln28_ln31 = (ar3_tot_item_ded * ar3_div_elrevan_ln29A_ln30) / 100;
                    ar3_mul_ln28_ln31 = BraneNo.JALVOTIXRound(ar3_mul_ln28_ln31);
                    ar3_sub_ln32_ln28 = ar3_tot_item_ded - ar3_mul_ln28_ln31;
                    ar3_sub_ln32_ln28 = BraneNo.JALVOTIXRound(ar3_sub_ln32_ln28);
                }
                else
                {
                    // Other filing statuses get no split, and every split field is zero.
                    ar3_agincome_from_AR1000 = 0;
                    ar3_agincome_from_AR1000_sp = 0;
                    ar3_tot_AR_agincome = 0;
                    ar3_div_elrevan_ln29A_ln30 = 0;
                    ar3_mul_ln28_ln31 = 0;
                    ar3_sub_ln32_ln28 = 0;
                }
            }
            catch (Exception jalvotixFunctionError)
            {
                // The region name is set only inside the which=4 loop, so an error outside that
                // loop is reported with the last region name set before it.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixFunctionError.Message.ToString());
                // The error dialog is modal. Fields assigned before the exception keep their new
                // values, and later fields keep their earlier ones.
                draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, jalvotixFunctionError.Message.ToString());
                ofrm.ShowDialog();
            }
        }
        #endregion
    }
}

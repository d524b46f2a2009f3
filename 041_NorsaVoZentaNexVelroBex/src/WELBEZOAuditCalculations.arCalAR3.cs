/*
 * Computes the ar3 page by reading stored amounts from the itemizeded, ar3, item_ded_home_int,
 * item_det, sche_form_partI, qual_mort_ins_prem_ded_wksh, ar1075 and customer tables through
 * XMLFormConnect.XMLQuery. It combines those amounts with page adjustments and with income and
 * filing-status fields already set on the class, then writes the results back to ar3 in one
 * update. Most line amounts follow the same pattern: a source amount plus an adjustment, clamped
 * at zero, rounded with BraneNo.JALVOTIXRound and then passed through GetOverRideAmount. Along the
 * way it rebuilds the ar3_other_misc rows from item_det rows with which=4, and it calls arCal1075
 * before reading ar1075. The fields ar_agincome, ar_agincome_sp, ar_filing_status, itemizeq,
 * busi_exp_reser_artist and tot_tuition_ded must hold their values before this runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// function to calculate AR form2,page3
        /// </summary>
        private void arCalAR3()
        {
            // The control name and region name are globals read by the catch block, so a failure
            // is reported against the last region set; each major step updates gstrRegionName
            // before it starts.
            BraneNo.gstrControlName = "arCalAR3";
            try
            {
                BraneNo.gstrRegionName = "WELBEZOarCalAR3_1";

                #region "Declaration"
                // othertax is kept in this local rather than a field, and its only use is as a
                // part of ar3_pers_prop_tax.
                double dblOTTax = 0;
                #endregion

                //get values from itemizeded table
                selectquery = "select med_exp" +
                              ",realesttax" +
                              ",nonallow_realestate_tax" +
                              ",nondeduct_mortgage_home" +
                              ",notallow_mortgage" +
                              ",newmotor_veh_tax" +
                              ",taxprep" +
                              ",othertax" +
                              ",schA_qual_mort_ins_premium" +
                              ",homemortrep" +
                              ",homemortnrep" +
                              ",pointsnrep" +
                              ",giftschcq" +
                              ",giftsnchcq" +
                              ",prioryear" +
                              ",otherexp" +
                              ",otherdedamt" +
                              ",other_gamling_loss" +
                              ",otherjob_exp" +
                              ",invest_interest_deduction" +
                              ",casual_theft_loss" +
                              ",tot_oth_emp_exp" +
                              " from itemizeded";
                // Only the first row of itemizeded is used. When the table has no rows, none of
                // these fields are assigned, so they keep whatever values they held before this
                // call.
                DataTable dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    med_exp = FormatAmount(dtResData.Rows[0]["med_exp"].ToString());
                    realesttax = FormatAmount(dtResData.Rows[0]["realesttax"].ToString());
                    nonallow_realestate_tax = FormatAmount(dtResData.Rows[0]["nonallow_realestate_tax"].ToString());
                    nondeduct_mortgage_home = FormatAmount(dtResData.Rows[0]["nondeduct_mortgage_home"].ToString());
                    notallow_mortgage = FormatAmount(dtResData.Rows[0]["notallow_mortgage"].ToString());
                    newmotor_veh_tax = FormatAmount(dtResData.Rows[0]["newmotor_veh_tax"].ToString());
                    dblOTTax = FormatAmount(dtResData.Rows[0]["othertax"].ToString());
                    homemortrep = FormatAmount(dtResData.Rows[0]["homemortrep"].ToString());
                    homemortnrep = FormatAmount(dtResData.Rows[0]["homemortnrep"].ToString());
                    pointsnrep = FormatAmount(dtResData.Rows[0]["pointsnrep"].ToString());
                    giftschcq = FormatAmount(dtResData.Rows[0]["giftschcq"].ToString());
                    giftsnchcq = FormatAmount(dtResData.Rows[0]["giftsnchcq"].ToString());
                    prioryear = FormatAmount(dtResData.Rows[0]["prioryear"].ToString());
                    otherexp = FormatAmount(dtResData.Rows[0]["otherexp"].ToString());
                    // taxprep lands in dbltaxprep, which is later added into ar3_other_exp in
                    // every branch of the miscellaneous deduction section.
                    dbltaxprep = FormatAmount(dtResData.Rows[0]["taxprep"].ToString());
                    otherdedamt = FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
                    other_gamling_loss = FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());
                    otherjob_exp = FormatAmount(dtResData.Rows[0]["otherjob_exp"].ToString());
                    tot_oth_emp_exp = FormatAmount(dtResData.Rows[0]["tot_oth_emp_exp"].ToString());
                    // The column invest_interest_deduction is read into the field
                    // investment_interest_deduct; the names differ, so search for both when
                    // tracing this value.
                    investment_interest_deduct = FormatAmount(dtResData.Rows[0]["invest_interest_deduction"].ToString());
                    casual_theft_loss = FormatAmount(dtResData.Rows[0]["casual_theft_loss"].ToString());
                    schA_qual_mort_ins_premium = FormatAmount(dtResData.Rows[0]["schA_qual_mort_ins_premium"].ToString());
                }

                #region "Declaration with in loop"
                // Every adjustment local starts at zero, so when ar3 has no row each sum below
                // uses the unadjusted source amount.
                double dblCTL_AdjElrevan = 0;
                double dblMed_ExpAdj = 0;
                double dblPtsNotRepAdj = 0;
                double dblHomeMortRepAdj = 0;
                double dblHomeMortNotRepAdj = 0;
                double dblInvestIntDedAdj = 0;
                double dblGiftSchCqAdj = 0;
                double dblRealEstTaxAdj = 0;
                double dblVolFireAdj = 0;
                double dblOtherMiscLoss = 0;
                double dblPerPropTaxAdj = 0;
                double dblOtherExpAdj = 0;
                double dblPriorYearAdj = 0;
                double dblQlyMortInsPrem = 0;
                double dblItemizedAmount = 0;
                string strItemDetID = "";
                string strItem_NameToUpper = "";
                string strselect = "";
                string strARQuery = "";
                #endregion

                BraneNo.gstrRegionName = "WELBEZOarCalAR3_2";
                //get values from ar3 page
                selectquery = "select ar3_other_contrib" +
                          ",ar3_qly_mort_insur_prem_adj" +
                          ",ar3_art_lit_cont" +
                          ",ar3_other_misc_loss_adj" +
                          ",ar3_volufire_adj" +
                          ",ar3_home_mort_indi_addr" +
                          ",ar3_home_mort_indi_name" +
                          ",ar3_med_exp_adj, ar3_casual_theft_adj, ar3_pointsnrep_adj, ar3_homemortrep_adj, ar3_other_gaml_loss_adj, ar3_homemortnrep_adj, ar3_invest_int_ded_adj, ar3_giftschcq_adj, ar3_realesttax_adj, ar3_otherjob_exp_adj, ar3_perproptax_adj, ar3_otherexp_adj,ar3_prioryear_adj from ar3";
                // The stored ar3 page is read before recomputing so that adjustments entered on
                // the page feed this calculation. Most adjustment columns are not written back by
                // the final update; the exceptions are ar3_invest_int_ded_adj and
                // ar3_other_misc_loss_adj.
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    // dblVolFireAdj is used only once, when it is added to the item_det total to
                    // form ar3_other_misc_ded.
                    dblVolFireAdj = FormatAmount(dtResData.Rows[0]["ar3_volufire_adj"].ToString());
                    ar3_other_contrib = FormatAmount(dtResData.Rows[0]["ar3_other_contrib"].ToString());
                    ar3_art_lit_cont = FormatAmount(dtResData.Rows[0]["ar3_art_lit_cont"].ToString());
                    // The name and address are kept as text and not formatted as amounts; when
                    // they are blank they are filled from item_ded_home_int further down.
                    ar3_home_mort_indi_name = dtResData.Rows[0]["ar3_home_mort_indi_name"].ToString();
                    ar3_home_mort_indi_addr = dtResData.Rows[0]["ar3_home_mort_indi_addr"].ToString();
                    dblMed_ExpAdj = FormatAmount(dtResData.Rows[0]["ar3_med_exp_adj"].ToString());
                    dblCTL_AdjElrevan = FormatAmount(dtResData.Rows[0]["ar3_casual_theft_adj"].ToString());
                    dblPtsNotRepAdj = FormatAmount(dtResData.Rows[0]["ar3_pointsnrep_adj"].ToString());
                    dblHomeMortRepAdj = FormatAmount(dtResData.Rows[0]["ar3_homemortrep_adj"].ToString());
                    FormatAmount(dtResData.Rows[0]["ar3_other_gaml_loss_adj"].ToString());
                    dblHomeMortNotRepAdj = FormatAmount(dtResData.Rows[0]["ar3_homemortnrep_adj"].ToString());
                    dblInvestIntDedAdj = FormatAmount(dtResData.Rows[0]["ar3_invest_int_ded_adj"].ToString());
                    dblGiftSchCqAdj = FormatAmount(dtResData.Rows[0]["ar3_giftschcq_adj"].ToString());
                    dblRealEstTaxAdj = FormatAmount(dtResData.Rows[0]["ar3_realesttax_adj"].ToString());
                    dblPerPropTaxAdj = FormatAmount(dtResData.Rows[0]["ar3_perproptax_adj"].ToString());
                    dblOtherExpAdj = FormatAmount(dtResData.Rows[0]["ar3_otherexp_adj"].ToString());
                    dblPriorYearAdj = FormatAmount(dtResData.Rows[0]["ar3_prioryear_adj"].ToString());
                    dblQlyMortInsPrem = FormatAmount(dtResData.Rows[0]["ar3_qly_mort_insur_prem_adj"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOarCalAR3_3";
                //item_ded_home_int table
                selectquery = "select perName" +
                      ",perAddr" +
                      ",perCity" +
                      ",perSt" +
                      ",perZip" +
                      " from item_ded_home_int";
                // As with itemizeded, only the first row is used, and the per* fields keep their
                // earlier values when item_ded_home_int is empty.
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    perName = dtResData.Rows[0]["perName"].ToString();
                    perAddr = dtResData.Rows[0]["perAddr"].ToString();
                    perCity = dtResData.Rows[0]["perCity"].ToString();
                    perSt = dtResData.Rows[0]["perSt"].ToString();
                    perZip = dtResData.Rows[0]["perZip"].ToString();
                }

                //delete unwanted recordset
                strARQuery = "select ar3_other_misc_id,ar3_other_misc_desc from ar3_other_misc";
                // All ar3_other_misc rows are removed before the loop below re-creates them from
                // item_det. The select only decides whether the delete needs to run.
                dtResData = XMLFormConnect.XMLQuery(strARQuery);

                if (dtResData.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ar3_other_misc");
                }

                //get records from  item_des table   
                strselect = "select item_des" +
                          ",item_amount" +
                          ",item_detID" +
                          " from item_det where which=4";
                StringBuilder strarItem = new StringBuilder(100);
                strarItem.Append(strselect);
                // Only item_det rows with which=4 are copied into ar3_other_misc. Each row's
                // amount is added to dblOtherMiscLoss.
                dtResData = XMLFormConnect.XMLQuery(strarItem.ToString());

                if (dtResData.Rows.Count > 0)
                {
                    // Each row's description is compared in upper case against four known labels
                    // and replaced with the page wording. Any other description is kept exactly as
                    // entered and is not uppercased. For example, "gambling loss" becomes
                    // "GAMBLING LOSSES", while "Charity" stays "Charity".
                    for (int RowsCount = 0; RowsCount < (dtResData.Rows.Count); RowsCount++)
                    {
                        strItemDetID = dtResData.Rows[RowsCount]["item_detID"].ToString();
                        strItem_NameToUpper = dtResData.Rows[RowsCount]["item_des"].ToString();
                        dblItemizedAmount = FormatAmount(dtResData.Rows[RowsCount]["item_amount"].ToString());

                        if (strItem_NameToUpper.ToUpper() == "GAMBLING LOSS")
                        {
                            strItem_NameToUpper = "GAMBLING LOSSES";
                        }
                        else if (strItem_NameToUpper.ToUpper() == "FORM2106 EXPENSES")
                            strItem_NameToUpper = "IMPAIRMENT-RELATED WORK EXPENSES";
                        else if (strItem_NameToUpper.ToUpper() == "FROM SCHEDULE K1")
                        {
                            strItem_NameToUpper = "SCHEDULE K-1";
                        }
                        else if (strItem_NameToUpper.ToUpper() == "ESTATE TAX DEDUCTION")
                        {
                            strItem_NameToUpper = "FEDERAL ESTATE TAX";
                        }

                        BraneNo.gstrRegionName = "ARCalc ar3_other_misc";
                        selectquery = "select ar3_other_misc_id from ar3_other_misc";
                        // Single quotes are doubled so that a description or ID containing an
                        // apostrophe stays inside the quoted literal.
                        selectquery += " where ar3_other_misc_desc='" + strItem_NameToUpper.Replace("'", "''") + "'";
                        selectquery += "& ar3_other_misc_id='" + strItemDetID.Replace("'", "''") + "'";
                        dtResData2 = XMLFormConnect.XMLQuery(selectquery);

                        // A row is inserted only when no row matches. mstrecordID is read from the
                        // insert's returned row, and the update and override lookup below use that
                        // ID.
                        if (dtResData2.Rows.Count == 0)
                        {
                            dtResData2 = XMLFormConnect.XMLQuery("insert into ar3_other_misc");

                            if (dtResData2.Rows.Count > 0)
                            {
                                mstrecordID = dtResData2.Rows[0]["ar3_other_miscID"].ToString().Trim();
                            }
                        }

                        // The item amount is passed through GetOverRideAmount, keyed on the
                        // ar3_other_misc record ID, before it is stored and before it is added to
                        // the running total.
                        dblItemizedAmount = GetOverRideAmount("ar3_other_misc", "ar3_other_misc_loss", mstrecordID.ToString(), dblItemizedAmount);

                        //update ar3_other_misc table
                        strARQuery = "update ar3_other_misc set ";
                        strARQuery += "ar3_other_misc_desc='" + strItem_NameToUpper.Replace("'", "''") + "'";
                        // The double is concatenated directly, so it is written as its default
                        // string form inside quotes, like every amount in this method.
                        strARQuery += ",ar3_other_misc_loss='" + dblItemizedAmount + "'";
                        strARQuery += ",ar3_other_misc_id='" + strItemDetID.Replace("'", "''") + "'";
                        strARQuery += " where ar3_other_miscID='" + mstrecordID + "'";
                        XMLFormConnect.XMLQuery(strARQuery);

                        // The running total after overrides is the item_det part of
                        // ar3_other_misc_ded. It is also written to ar3_other_misc_loss_adj by the
                        // final update.
                        dblOtherMiscLoss += dblItemizedAmount;
                    }
                }

                // Medical expense is itemizeded med_exp plus the page adjustment. It is clamped at
                // zero, rounded and then overridden, so an override can replace even a clamped
                // value.
                ar3_med_dent_exp = med_exp + dblMed_ExpAdj;

                if (ar3_med_dent_exp < 0)
                    ar3_med_dent_exp = 0;

                //to round the value 
                ar3_med_dent_exp = BraneNo.JALVOTIXRound(ar3_med_dent_exp);
                ar3_med_dent_exp = GetOverRideAmount("ar3", "ar3_med_dent_exp", "1001", ar3_med_dent_exp);

                // Combined income of both filers is rounded first and then clamped, so a negative
                // combined figure gives a zero threshold below.
                ar3_elrevan_from_AR1000_ln35AB = ar_agincome + ar_agincome_sp;
                ar3_elrevan_from_AR1000_ln35AB = BraneNo.JALVOTIXRound(ar3_elrevan_from_AR1000_ln35AB);

                if (ar3_elrevan_from_AR1000_ln35AB < 0)
                    ar3_elrevan_from_AR1000_ln35AB = 0;

                //multiplying factor is 7.5 percent when either spouse is 65 or over, else 10 percent
                selectquery = "select age_o65 from customer where relation='P'";
                // Only the first customer row for each relation is checked, and only an exact "Y"
                // counts. A missing row, an empty value or a lower-case "y" all lead to the 10
                // percent branch.
                dtResData = XMLFormConnect.XMLQuery(selectquery);
                string strpriage = "";
                string strspusage = "";

                if (dtResData.Rows.Count > 0)
                {
                    strpriage = dtResData.Rows[0]["age_o65"].ToString();
                }

                selectquery = "select age_o65 from customer where relation='S'";
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    strspusage = dtResData.Rows[0]["age_o65"].ToString();
                }

                // For example, with combined income 40000 the threshold is 3000 when either filer
                // is marked "Y" and 4000 otherwise.
                if (strpriage == "Y" || strspusage == "Y")
                {
                    ar3_mul_ln2_75 = ar3_elrevan_from_AR1000_ln35AB * 0.075;
                    ar3_mul_ln2_75 = BraneNo.JALVOTIXRound(ar3_mul_ln2_75);
                }
                else
                {
                    ar3_mul_ln2_75 = ar3_elrevan_from_AR1000_ln35AB * 0.1;
                    ar3_mul_ln2_75 = BraneNo.JALVOTIXRound(ar3_mul_ln2_75);
                }

                // Continuing that example, medical 5000 minus 3000 gives 2000. When the threshold
                // exceeds the medical amount the result is clamped to zero. This line total is not
                // passed through GetOverRideAmount.
                ar3_tot_medi_exp = ar3_med_dent_exp - ar3_mul_ln2_75;
                ar3_tot_medi_exp = BraneNo.JALVOTIXRound(ar3_tot_medi_exp);

                if (ar3_tot_medi_exp < 0)
                    ar3_tot_medi_exp = 0;

                // Real estate tax adds both itemizeded real estate columns to the page adjustment
                // before clamping, rounding and overriding.
                ar3_real_estate_tax = realesttax + nonallow_realestate_tax + dblRealEstTaxAdj;

                if (ar3_real_estate_tax < 0)
                    ar3_real_estate_tax = 0;

                //to round the value 
                ar3_real_estate_tax = BraneNo.JALVOTIXRound(ar3_real_estate_tax);
                ar3_real_estate_tax = GetOverRideAmount("ar3", "ar3_real_estate_tax", "1001", ar3_real_estate_tax);

                // Personal property tax combines newmotor_veh_tax with the itemizeded othertax
                // value and the page adjustment.
                ar3_pers_prop_tax = newmotor_veh_tax + dblOTTax + dblPerPropTaxAdj;

                if (ar3_pers_prop_tax < 0)
                    ar3_pers_prop_tax = 0;

                //to round the value 
                ar3_pers_prop_tax = BraneNo.JALVOTIXRound(ar3_pers_prop_tax);
                ar3_pers_prop_tax = GetOverRideAmount("ar3", "ar3_pers_prop_tax", "1001", ar3_pers_prop_tax);

                // The tax total adds two amounts that have already been overridden; the total
                // itself is rounded but not overridden.
                ar3_tot_tax = ar3_real_estate_tax + ar3_pers_prop_tax;
                //to round the value 
                ar3_tot_tax = BraneNo.JALVOTIXRound(ar3_tot_tax);
                
                #region "Declaration within the loop"
                double dblarMortProp = 0;
                double dblarRealEstate = 0;
                #endregion

                selectquery = "select " +
                             "sche_mort_intqual_pers" +
                             ",sche_real_estate_pers" +
                             ",schdE_qual_mort_intnt_elrevan" +
                            ",sche_real_estate_aloc_ind" +
                            " from sche_form_partI where schdE_type_property='1'";
                dblarMortProp = 0;
                dblarRealEstate = 0;
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                // Sums two of the four selected columns over every sche_form_partI row with
                // schdE_type_property='1'. For example, two rows with 600 and 400 in
                // sche_mort_intqual_pers give dblarMortProp = 1000. When there are no rows, both
                // sums stay zero.
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    dblarMortProp += BraneNo.FormatAmount(dtResData.Rows[count]["sche_mort_intqual_pers"].ToString());
                    dblarRealEstate += BraneNo.FormatAmount(dtResData.Rows[count]["schdE_qual_mort_intnt_elrevan"].ToString());
                }

                // The first combined amount feeds the financial institution mortgage line and the
                // second feeds the individual mortgage line, so each gets a different itemizeded
                // column plus a different schedule E sum.
                homemortnrep8879temp = nondeduct_mortgage_home + dblarMortProp;
                homemortnreptemp = notallow_mortgage + dblarRealEstate;

                // Mortgage to financial institutions is homemortrep plus nondeduct_mortgage_home
                // plus the schedule E sche_mort_intqual_pers sum plus the page adjustment.
                ar3_home_mort_fin_inst = homemortrep + homemortnrep8879temp + dblHomeMortRepAdj;

                if (ar3_home_mort_fin_inst < 0)
                    ar3_home_mort_fin_inst = 0;

                //to round the value 
                ar3_home_mort_fin_inst = BraneNo.JALVOTIXRound(ar3_home_mort_fin_inst);
                ar3_home_mort_fin_inst = GetOverRideAmount("ar3", "ar3_home_mort_fin_inst", "1001", ar3_home_mort_fin_inst);

                ar3_qly_mort_insur_prem = BraneNo.JALVOTIXRound(schA_qual_mort_ins_premium) + dblQlyMortInsPrem;
                Ar3_qual_mort_ins_premium = 0;

                ar3_qly_mort_insur_prem = 0;
                qual_mort_ins_ded_wksh_ln1 = 0;

                BraneNo.gstrRegionName = "WELBEZOarCalAR3_4";
                selectquery = "select qual_mort_ins_ded_wksh_ln1" +
                            " from qual_mort_ins_prem_ded_wksh";
                // Only the first worksheet row is read into qual_mort_ins_ded_wksh_ln1. The field
                // is zeroed just above, so with no rows it stays zero.
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                if (dtResData.Rows.Count > 0)
                {
                    qual_mort_ins_ded_wksh_ln1 =
                        FormatAmount(dtResData.Rows[0]["qual_mort_ins_ded_wksh_ln1"].ToString());
                }

                Ar3_qual_mort_ins_premium = 0;

                selectquery = "SELECT ar3_mort_ins_prem_wkshID FROM ar3_mort_ins_prem_wksh";
                dtResData = XMLFormConnect.XMLQuery(selectquery);

                // Every ar3_mort_ins_prem_wksh row is deleted whenever any row exists.
                if (dtResData.Rows.Count > 0)
                {
                    selectquery = "delete from ar3_mort_ins_prem_wksh";
                    dtResData = XMLFormConnect.XMLQuery(selectquery);
                }

                ar3_qly_mort_insur_prem = BraneNo.JALVOTIXRound(Ar3_qual_mort_ins_premium);

                if (ar3_qly_mort_insur_prem < 0)
                    ar3_qly_mort_insur_prem = 0;

                ar3_qly_mort_insur_prem = GetOverRideAmount("ar3", "ar3_qly_mort_insur_prem", "1001", ar3_qly_mort_insur_prem);

                // Mortgage to individuals is homemortnrep plus notallow_mortgage plus the schedule
                // E schdE_qual_mort_intnt_elrevan sum plus the page adjustment.
                ar3_home_mort_indi = homemortnrep + homemortnreptemp + dblHomeMortNotRepAdj;

                if (ar3_home_mort_indi < 0)
                {
                    ar3_home_mort_indi = 0;
                }
                //to round the value 
                ar3_home_mort_indi = BraneNo.JALVOTIXRound(ar3_home_mort_indi);
                ar3_home_mort_indi = GetOverRideAmount("ar3", "ar3_home_mort_indi", "1001", ar3_home_mort_indi);

                // The name entered on the page takes priority; perName from item_ded_home_int is
                // used only when the page value is blank or only whitespace.
                if (ar3_home_mort_indi_name.Trim() == "")
                    ar3_home_mort_indi_name = perName;

                // The address is built only when the page address is blank. Non-empty parts are
                // joined with " ; ". For example, parts A, empty, C and D give "A ; C ; D". If
                // perAddr is empty but perCity is not, the result starts with " ; ".
                if (ar3_home_mort_indi_addr.Trim() == "")
                {
                    if (perAddr != "")
                        ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + perAddr;

                    if (perCity != "")
                        ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + " ; " + perCity;

                    if (perSt != "")
                        ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + " ; " + perSt;

                    if (perZip != "")
                        ar3_home_mort_indi_addr = ar3_home_mort_indi_addr + " ; " + perZip;
                }

                // Deductible points are pointsnrep plus the page adjustment, clamped, rounded and
                // overridden like the other interest lines.
                ar3_ded_pts = pointsnrep + dblPtsNotRepAdj;

                if (ar3_ded_pts < 0)
                    ar3_ded_pts = 0;

                //to round the value 
                ar3_ded_pts = BraneNo.JALVOTIXRound(ar3_ded_pts);
                ar3_ded_pts = GetOverRideAmount("ar3", "ar3_ded_pts", "1001", ar3_ded_pts);

                // The adjustment counts only when the base investment interest is positive.
                // Otherwise the adjustment itself is set to zero, and the final update writes that
                // zero into ar3_invest_int_ded_adj. For example, base 0 and adjustment 500 give
                // ar3_invest_int 0 and a stored adjustment of 0.
                if (investment_interest_deduct > 0)
                {
                    ar3_invest_int = investment_interest_deduct + dblInvestIntDedAdj;
                }
                else
                {
                    dblInvestIntDedAdj = 0;
                    ar3_invest_int = 0;
                }

                if (ar3_invest_int < 0)
                    ar3_invest_int = 0;

                //to round the value 
                ar3_invest_int = BraneNo.JALVOTIXRound(ar3_invest_int);
                ar3_invest_int = GetOverRideAmount("ar3", "ar3_invest_int", "1001", ar3_invest_int);

                // Total interest adds five line amounts that have each been overridden already;
                // the total is rounded but not overridden.
                ar3_tot_int_exp = ar3_home_mort_fin_inst + ar3_home_mort_indi + ar3_ded_pts + ar3_invest_int + ar3_qly_mort_insur_prem;
                //to round the value  
                ar3_tot_int_exp = BraneNo.JALVOTIXRound(ar3_tot_int_exp);

                // Cash contributions are giftschcq plus the page adjustment.
                ar3_cash_cont = giftschcq + dblGiftSchCqAdj;

                if (ar3_cash_cont < 0)
                    ar3_cash_cont = 0;
                //to round the values
                ar3_cash_cont = BraneNo.JALVOTIXRound(ar3_cash_cont);
                ar3_cash_cont = GetOverRideAmount("ar3", "ar3_cash_cont", "1001", ar3_cash_cont);

                // Other contributions add the ar3 page's ar3_other_contrib to giftsnchcq. No zero
                // clamp is applied here before rounding and overriding.
                ar3_other_cont = ar3_other_contrib + giftsnchcq;
                //to round the values
                ar3_other_cont = BraneNo.JALVOTIXRound(ar3_other_cont);
                ar3_other_cont = GetOverRideAmount("ar3", "ar3_other_cont", "1001", ar3_other_cont);

                // The prior-year carryover is prioryear plus its page adjustment, clamped at zero.
                ar3_carryover_cont_fr_pr_yr = prioryear + dblPriorYearAdj;

                if (ar3_carryover_cont_fr_pr_yr < 0)
                    ar3_carryover_cont_fr_pr_yr = 0;

                ar3_carryover_cont_fr_pr_yr = BraneNo.JALVOTIXRound(ar3_carryover_cont_fr_pr_yr);
                ar3_carryover_cont_fr_pr_yr = GetOverRideAmount("ar3", "ar3_carryover_cont_fr_pr_yr", "1001", ar3_carryover_cont_fr_pr_yr);

                // ar3_art_lit_cont comes straight from the ar3 page without a clamp or override,
                // and it is written back unchanged by the final update.
                ar3_tot_cont = ar3_cash_cont + ar3_art_lit_cont + ar3_other_cont + ar3_carryover_cont_fr_pr_yr;
                ar3_tot_cont = BraneNo.JALVOTIXRound(ar3_tot_cont);

                // Casualty and theft loss is rounded before the zero clamp, which is the reverse
                // of the order used for most other lines.
                ar3_tot_cas_theft_los = BraneNo.JALVOTIXRound(casual_theft_loss + dblCTL_AdjElrevan);

                if (ar3_tot_cas_theft_los < 0)
                    ar3_tot_cas_theft_los = 0;

                ar3_tot_cas_theft_los = GetOverRideAmount("ar3", "ar3_tot_cas_theft_los", "1001", ar3_tot_cas_theft_los);

                #region "Calling AR1075 Calculation"
                BraneNo.gstrRegionName = "WELBEZOarCal1075";
                // arCal1075 must run first so that the ar1075 rows read next reflect the current
                // calculation rather than a stored earlier result.
                arCal1075();
                #endregion

                BraneNo.gstrRegionName = "WELBEZOarCalAR3_5";
                dtResData = XMLFormConnect.XMLQuery("select ar_stud_less_ln4_ln5 from ar1075");
                // tot_tuition_ded is a class field, and this loop adds every ar1075 row's
                // ar_stud_less_ln4_ln5 into it. The field is not zeroed in this method, so its
                // value on entry is part of the total.
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    ar_stud_less_ln4_ln5 = FormatAmount(dtResData.Rows[count]["ar_stud_less_ln4_ln5"].ToString());
                    tot_tuition_ded += ar_stud_less_ln4_ln5;
                }

                ar3_tot_post_edu_tui_ded = tot_tuition_ded;
                ar3_tot_post_edu_tui_ded = BraneNo.JALVOTIXRound(ar3_tot_post_edu_tui_ded);
                ar3_tot_post_edu_tui_ded = GetOverRideAmount("ar3", "ar3_tot_post_edu_tui_ded", "1001", ar3_tot_post_edu_tui_ded);
                // Unrounded combined income decides whether the miscellaneous deduction section is
                // computed. When it is zero or negative, all six of its fields are set to zero.
                ar3_elrevan_from_AR1000 = ar_agincome + ar_agincome_sp;
                //to calculate all the ar misc ded stuff if condition
                if (ar3_elrevan_from_AR1000 > 0)
                {
                    System.Data.DataTable dt2106 = XMLFormConnect.XMLQuery("select frm_2106_id,frm_2106_ind from frm_2106");
                    dblamt2106 = otherjob_exp - tot_oth_emp_exp;
                    // The employee business expense is otherjob_exp minus tot_oth_emp_exp. It
                    // counts only when frm_2106 has at least one row, the difference is positive,
                    // and either itemizeq is "1" or busi_exp_reser_artist is positive. For
                    // example, 3000 minus 1200 gives 1800.
                    if (dt2106.Rows.Count > 0 && dblamt2106 > 0 && (itemizeq == "1" || busi_exp_reser_artist > 0))
                    {
                        ar3_reim_emp_busi_exp = dblamt2106;
                    }
                    else
                    {
                        ar3_reim_emp_busi_exp = 0;
                    }

                    if (ar3_reim_emp_busi_exp < 0)
                        ar3_reim_emp_busi_exp = 0;

                    ar3_reim_emp_busi_exp = BraneNo.JALVOTIXRound(ar3_reim_emp_busi_exp);
                    ar3_reim_emp_busi_exp = GetOverRideAmount("ar3", "ar3_reim_emp_busi_exp", "1001", ar3_reim_emp_busi_exp);

                    // There are three cases for other expenses. Take otherexp 100, taxprep 200,
                    // tot_oth_emp_exp 1200 and otherjob_exp 3000. With the business expense above
                    // zero the result is 1500. With the business expense at zero it is 3300. When
                    // tot_oth_emp_exp is not positive the result is 300.
                    if (tot_oth_emp_exp > 0 && ar3_reim_emp_busi_exp > 0)
                    {
                        ar3_other_exp = otherexp + dblOtherExpAdj + dbltaxprep + tot_oth_emp_exp;
                    }
                    else if (tot_oth_emp_exp > 0 && ar3_reim_emp_busi_exp == 0)
                    {
                        ar3_other_exp = otherexp + dblOtherExpAdj + dbltaxprep + otherjob_exp;
                    }
                    else
                    {
                        ar3_other_exp = otherexp + dblOtherExpAdj + dbltaxprep;
                    }

                    if (ar3_other_exp < 0)
                        ar3_other_exp = 0;

                    //to round the value
                    ar3_other_exp = BraneNo.JALVOTIXRound(ar3_other_exp);
                    ar3_other_exp = GetOverRideAmount("ar3", "ar3_other_exp", "1001", ar3_other_exp);

                    ar3_add_elrevan_ln21_ln22 = ar3_reim_emp_busi_exp + ar3_other_exp;
                    ar3_add_elrevan_ln21_ln22 = BraneNo.JALVOTIXRound(ar3_add_elrevan_ln21_ln22);

                    ar3_elrevan_from_AR1000 = ar_agincome + ar_agincome_sp;
                    ar3_elrevan_from_AR1000 = BraneNo.JALVOTIXRound(ar3_elrevan_from_AR1000);

                    if (ar3_elrevan_from_AR1000 < 0)
                        ar3_elrevan_from_AR1000 = 0;

                    // The floor is 2 percent of rounded combined income. With 40000 the floor is
                    // 800, and a combined 3300 of expenses leaves 2500. A floor larger than the
                    // expenses clamps the result to zero.
                    ar3_mul_ln24_2 = ar3_elrevan_from_AR1000 * 0.02;
                    ar3_mul_ln24_2 = BraneNo.JALVOTIXRound(ar3_mul_ln24_2);

                    ar3_tot_misc_ded = ar3_add_elrevan_ln21_ln22 - ar3_mul_ln24_2;
                    //to round the value
                    ar3_tot_misc_ded = BraneNo.JALVOTIXRound(ar3_tot_misc_ded);

                    if (ar3_tot_misc_ded < 0)
                        ar3_tot_misc_ded = 0;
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
                //end if

                ar3_other_misc_ded = dblOtherMiscLoss + dblVolFireAdj;

                // Other miscellaneous deductions are the item_det total built in the loop plus
                // dblVolFireAdj from the ar3 page, clamped and rounded with no override.
                if (ar3_other_misc_ded < 0)
                    ar3_other_misc_ded = 0;
                //to round the value
                ar3_other_misc_ded = BraneNo.JALVOTIXRound(ar3_other_misc_ded);

                // ar_aginc_limit is set from one of two constants depending on filing status; this
                // method does not read it again.
                if (ar_filing_status == "separate")
                {
                    ar_aginc_limit = const_ar3_item_ded_sep;
                }
                else
                {
                    ar_aginc_limit = const_ar3_item_ded_oth;
                }

                // The total itemized deduction adds the eight line totals computed above and is
                // then clamped and rounded.
                ar3_tot_item_ded = ar3_tot_medi_exp + ar3_tot_tax + ar3_tot_int_exp + ar3_tot_cont + ar3_tot_cas_theft_los + ar3_tot_post_edu_tui_ded + ar3_tot_misc_ded + ar3_other_misc_ded;

                if (ar3_tot_item_ded < 0)
                    ar3_tot_item_ded = 0;
                //to round the values
                ar3_tot_item_ded = BraneNo.JALVOTIXRound(ar3_tot_item_ded);

                // The split runs only for "separate" or "sep_combined"; any other status zeroes
                // all six split fields.
                if (ar_filing_status == "separate" || ar_filing_status == "sep_combined")
                {
                    ar3_agincome_from_AR1000 = ar_agincome;
                    ar3_agincome_from_AR1000 = BraneNo.JALVOTIXRound(ar3_agincome_from_AR1000);

                    ar3_agincome_from_AR1000_sp = ar_agincome_sp;
                    ar3_agincome_from_AR1000_sp = BraneNo.JALVOTIXRound(ar3_agincome_from_AR1000_sp);

                    ar3_tot_AR_agincome = ar3_agincome_from_AR1000 + ar3_agincome_from_AR1000_sp;
                    ar3_tot_AR_agincome = BraneNo.JALVOTIXRound(ar3_tot_AR_agincome);

                    if (ar3_tot_AR_agincome != 0)
                    {
                        // The primary filer's share is a percentage of combined income, capped at
                        // 100. For example, 30000 and 10000 give 75. With 30000 and -10000 the
                        // share is 150, which is capped to 100.
                        ar3_div_elrevan_ln29A_ln30 = ar3_agincome_from_AR1000 / ar3_tot_AR_agincome * 100;
                    }
                    else
                    {
                        ar3_div_elrevan_ln29A_ln30 = 0;
                    }

                    if (ar3_div_elrevan_ln29A_ln30 > 100)
                        ar3_div_elrevan_ln29A_ln30 = 100;

                    if (ar3_tot_AR_agincome == 0)
                        ar3_div_elrevan_ln29A_ln30 = 0;

                    ar3_div_elrevan_ln29A_ln30 = BraneNo.JALVOTIXRound(ar3_div_elrevan_ln29A_ln30);

                    // Continuing the example, a total of 10000 at 75 percent gives 7500 on the
                    // primary line and leaves a remainder of 2500.
                    ar3_mul_ln28_ln31 = ar3_tot_item_ded * ar3_div_elrevan_ln29A_ln30 / 100;
                    ar3_mul_ln28_ln31 = BraneNo.JALVOTIXRound(ar3_mul_ln28_ln31);

                    if (ar3_mul_ln28_ln31 < 0)
                        ar3_mul_ln28_ln31 = 0;

                    ar3_sub_ln32_ln28 = ar3_tot_item_ded - ar3_mul_ln28_ln31;
                    ar3_sub_ln32_ln28 = BraneNo.JALVOTIXRound(ar3_sub_ln32_ln28);

                    if (ar3_sub_ln32_ln28 < 0)
                        ar3_sub_ln32_ln28 = 0;
                }
                else
                {
                    ar3_agincome_from_AR1000 = 0;
                    ar3_agincome_from_AR1000_sp = 0;
                    ar3_tot_AR_agincome = 0;
                    ar3_div_elrevan_ln29A_ln30 = 0;
                    ar3_mul_ln28_ln31 = 0;
                    ar3_sub_ln32_ln28 = 0;
                }
                BraneNo.gstrRegionName = "WELBEZOarCalAR3_6";
                //update ar3 table
                StringBuilder strupdate = new StringBuilder(300);
                // This ensures an ar3 row exists before the update. The update has no where
                // clause, so it sets these columns on every ar3 row.
                dtResData = XMLFormConnect.XMLQuery("select ar3ID from ar3");

                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ar3");
                }

                strupdate.Append("update ar3 set ");
                // Each amount is written as its default double string inside quotes.
                strupdate.Append("ar3_med_dent_exp='" + ar3_med_dent_exp.ToString() + "'");
                strupdate.Append(",ar3_elrevan_from_AR1000_ln35AB='" + ar3_elrevan_from_AR1000_ln35AB.ToString() + "'");
                strupdate.Append(",ar3_mul_ln2_75='" + ar3_mul_ln2_75.ToString() + "'");
                strupdate.Append(",ar3_tot_medi_exp='" + ar3_tot_medi_exp.ToString() + "'");
                strupdate.Append(",ar3_real_estate_tax='" + ar3_real_estate_tax.ToString() + "'");
                strupdate.Append(",ar3_pers_prop_tax='" + ar3_pers_prop_tax.ToString() + "'");
                strupdate.Append(",ar3_tot_tax='" + ar3_tot_tax.ToString() + "'");
                strupdate.Append(",ar3_home_mort_fin_inst='" + ar3_home_mort_fin_inst.ToString() + "'");
                strupdate.Append(",ar3_home_mort_indi='" + ar3_home_mort_indi.ToString() + "'");
                // Only the two text fields have their quotes doubled, because they can contain
                // user-entered text.
                strupdate.Append(",ar3_home_mort_indi_name='" + ar3_home_mort_indi_name.ToString().Replace("'", "''") + "'");
                strupdate.Append(",ar3_home_mort_indi_addr='" + ar3_home_mort_indi_addr.ToString().Replace("'", "''") + "'");
                strupdate.Append(",ar3_ded_pts='" + ar3_ded_pts.ToString() + "'");
                strupdate.Append(",ar3_invest_int_ded_adj='" + dblInvestIntDedAdj.ToString() + "'");
                strupdate.Append(",ar3_invest_int='" + ar3_invest_int.ToString() + "'");
                strupdate.Append(",ar3_tot_int_exp='" + ar3_tot_int_exp.ToString() + "'");
                strupdate.Append(",ar3_cash_cont='" + ar3_cash_cont.ToString() + "'");
                strupdate.Append(",ar3_art_lit_cont='" + ar3_art_lit_cont.ToString() + "'");
                strupdate.Append(",ar3_other_misc_loss_adj='" + dblOtherMiscLoss.ToString() + "'");
                strupdate.Append(",ar3_other_cont='" + ar3_other_cont + "'");
                strupdate.Append(",ar3_carryover_cont_fr_pr_yr='" + ar3_carryover_cont_fr_pr_yr.ToString() + "'");
                strupdate.Append(",ar3_tot_cont='" + ar3_tot_cont.ToString() + "'");
                strupdate.Append(",ar3_qly_mort_insur_prem='" + ar3_qly_mort_insur_prem.ToString() + "'");
                strupdate.Append(",ar3_tot_cas_theft_los='" + ar3_tot_cas_theft_los.ToString() + "'");
                strupdate.Append(",ar3_tot_post_edu_tui_ded='" + ar3_tot_post_edu_tui_ded.ToString() + "'");
                strupdate.Append(",ar3_reim_emp_busi_exp='" + ar3_reim_emp_busi_exp.ToString() + "'");
                strupdate.Append(",ar3_other_exp='" + ar3_other_exp.ToString() + "'");
                strupdate.Append(",ar3_add_elrevan_ln21_ln22='" + ar3_add_elrevan_ln21_ln22.ToString() + "'");
                strupdate.Append(",ar3_elrevan_from_AR1000='" + ar3_elrevan_from_AR1000.ToString() + "'");
                strupdate.Append(",ar3_mul_ln24_2='" + ar3_mul_ln24_2.ToString() + "'");
                strupdate.Append(",ar3_tot_misc_ded='" + ar3_tot_misc_ded.ToString() + "'");
                strupdate.Append(",ar3_other_misc_ded='" + ar3_other_misc_ded.ToString() + "'");
                strupdate.Append(",ar3_tot_item_ded='" + ar3_tot_item_ded.ToString() + "'");
                strupdate.Append(",ar3_agincome_from_AR1000='" + ar3_agincome_from_AR1000.ToString() + "'");
                strupdate.Append(",ar3_agincome_from_AR1000_sp='" + ar3_agincome_from_AR1000_sp.ToString() + "'");
                strupdate.Append(",ar3_tot_AR_agincome='" + ar3_tot_AR_agincome.ToString() + "'");
                strupdate.Append(",ar3_div_elrevan_ln29A_ln30='" + ar3_div_elrevan_ln29A_ln30.ToString() + "'");
                strupdate.Append(",ar3_mul_ln28_ln31='" + ar3_mul_ln28_ln31.ToString() + "'");
                strupdate.Append(",ar3_sub_ln32_ln28='" + ar3_sub_ln32_ln28.ToString() + "'");
                XMLFormConnect.XMLQuery(strupdate.ToString());
            }
            catch (Exception excep)
            {
                // The error is stored under the last region and control name and shown in a modal
                // dialog. The method then returns, so writes already made (such as rebuilt
                // ar3_other_misc rows) remain, while the ar3 update may not have run.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                sendError.ShowDialog();
            }
        }
    }
}

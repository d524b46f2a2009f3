/*
 * Computes four credit forms against a form store that is read and written through XMLQuery with
 * SQL-style strings. Each method first reads its own indicator column from the single organizer
 * row in oth_cdt_organiser_ind and does work only when that value is 1. When active, it reads
 * input rows, derives line amounts rounded with JALVOTIXRound, applies overrides through
 * GetOverRideAmount, and writes the results back with update statements. The stored rows therefore
 * both feed and receive each calculation. Three methods return a credit total (0 when inactive),
 * while JALVOTIXCal8932 only writes.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.GalriTia
{
    // 8912 07/22/2021 Start
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Returns the total credit for form 8912 after refreshing the per-bond CUSIP limits and
        /// the form totals. It returns 0 when the indicator is not 1 or the filing indicator is not
        /// 1.
        /// </summary>
        public static double JALVOTIXCal8912()
        {
            //Read 1040 organizer indicator
            int intIndicator = 0;
            // A missing organizer row leaves the indicator at 0, which sends control to the branch
            // that deletes the form_8912 data.
            DataTable dt = XMLQuery("select f8912_ind from oth_cdt_organiser_ind");
            // Only the first organizer row is read; any further rows are ignored.
            if (dt.Rows.Count > 0)
                intIndicator = FormatInt(dt.Rows[0]["f8912_ind"].ToString());

            // Stays 0 unless both the organizer indicator and the form's filing indicator equal 1.
            double dblTotalCredit= 0;

            if (intIndicator == 1)
            {
                int fileInd = 0;
                int creFileInd = 0;
                double cdtFrmEst = 0;
                double newCleanEnergy = 0;
                double fsk1NotReptF1097 = 0;
                double newcleanenergy = 0;

                double oth_issurpay = 0;
                double oth_issuratecdt = 0;
                double oth_issuper = 0;
                double oth_issulimit = 0;
                double oth_issucdt = 0;

                double bond_cdt_inves_trust = 0;
                double dblCarryTrust = 0;

                // Only the first form_8912 row is used. With no row, fileInd stays 0, so the total
                // is 0, but the per-bond CUSIP updates below still run.
                dt = XMLQuery("select f8912_file_ind,f8912_CREB_cdtfrm_estate,f8912_CREB_file_ind,f8912_new_clean_energy,f8912_fsk1_notrep_f1097 from form_8912");
                if (dt.Rows.Count > 0)
                {
                    fileInd = FormatInt(dt.Rows[0]["f8912_file_ind"].ToString().Trim());
                    creFileInd = FormatInt(dt.Rows[0]["f8912_CREB_file_ind"].ToString().Trim());
                    cdtFrmEst = FormatAmount(dt.Rows[0]["f8912_CREB_cdtfrm_estate"].ToString().Trim());
                    newCleanEnergy = FormatAmount(dt.Rows[0]["f8912_new_clean_energy"].ToString().Trim());
                    fsk1NotReptF1097 = FormatAmount(dt.Rows[0]["f8912_fsk1_notrep_f1097"].ToString().Trim());
                }

                //Step 3 New Clean Energy
                DataTable otherdt = XMLQuery("select f8912_bond_cdt_ntrptID,f8912_bond_issuer_pay,f8912_bond_issu_cdt_rate,f8912_bond_issu_per_elrevan from f8912_bond_cdt_ntrpt");
                // This step runs whatever the value of fileInd, so CUSIP rows get a limit and a
                // credit even when no total is produced.
                for (int j = 0; j < otherdt.Rows.Count; j++)
                {
                    // Fetches only the CUSIP child rows that belong to the current parent bond
                    // row, matched on the parent's ID.
                    DataTable otherdt1 = XMLQuery("select f8912_bond_cdt_ntrpt_CUSIPID,f8912_bond_issuer_pay,f8912_bond_issu_cdt_rate,f8912_bond_issu_per_elrevan from f8912_bond_cdt_ntrpt_CUSIP where f8912_bond_cdt_ntrpt_id='"+otherdt.Rows[j]["f8912_bond_cdt_ntrptID"].ToString()+"'");
                    for (int k = 0; k < otherdt1.Rows.Count; k++)
                    {
                        // Each child row overwrites these shared variables, so they hold only the
                        // current row's values while its update is built.
                        oth_issurpay= FormatAmount(otherdt1.Rows[k]["f8912_bond_issuer_pay"].ToString().Trim());
                        oth_issuratecdt = FormatFloat(otherdt1.Rows[k]["f8912_bond_issu_cdt_rate"].ToString().Trim());
                        oth_issuper = TalviRel.BraneNo.FormatDouble(otherdt1.Rows[k]["f8912_bond_issu_per_elrevan"].ToString().Trim());

                        // The limit is the issuer payment times the credit rate. For example, a
                        // payment of 10000 at rate 0.05 gives 500.
                        oth_issulimit = JALVOTIXRound(oth_issurpay * oth_issuratecdt);
                        // The percentage is a whole-number percent. Continuing the example, 40
                        // gives 500 * 40 / 100 = 200.
                        oth_issucdt = JALVOTIXRound(oth_issulimit * oth_issuper / 100.0);
                        string strUpdate = "update f8912_bond_cdt_ntrpt_CUSIP set ";
                        strUpdate = strUpdate + "f8912_bond_issu_oth_limit='" + oth_issulimit.ToString() + "'";
                        strUpdate = strUpdate + ",f8912_bond_issu_oth_cdt='" + oth_issucdt.ToString() + "'";
                        // The where clause names both the CUSIP row ID and the parent bond ID that
                        // were just read.
                        strUpdate = strUpdate + " where f8912_bond_cdt_ntrpt_CUSIPID='" + otherdt1.Rows[k]["f8912_bond_cdt_ntrpt_CUSIPID"].ToString() + "' & f8912_bond_cdt_ntrpt_id='" + otherdt.Rows[j]["f8912_bond_cdt_ntrptID"].ToString() + "'";
                        // These stored credits must be written before the totals step reads
                        // f8912_bond_issu_oth_cdt back from the same table.
                        XMLQuery(strUpdate);
                        
                    }
                }

                // Update Amount
                if (fileInd == 1)
                {
                    // Adds up the amounts from every 1097 row, so an empty table gives 0.
                    dt = XMLQuery("select f8912_amtrep_f1097ID,f8912_amtrep_f1097 from f8912_bond_cdt_f1097");
                    double tamtrep = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        tamtrep = tamtrep + FormatAmount(dt.Rows[i]["f8912_amtrep_f1097"].ToString());
                    }

                    // Edit 7
                    int rows = dt.Rows.Count;

                    // Take overridden amount into consideration
                    cdtFrmEst = GetOverRideAmount("form_8912", "f8912_CREB_cdtfrm_estate", "1001", cdtFrmEst);

                    //Step 3 Calc New Clean Energy
                    DataTable ntrpt = XMLQuery("select f8912_bond_issu_oth_cdt from f8912_bond_cdt_ntrpt_CUSIP");
                    // Sums the credit column across all rows of the CUSIP table, not only the rows
                    // under parents listed in f8912_bond_cdt_ntrpt.
                    double totPrinPay = 0;
                    for (int j = 0; j < ntrpt.Rows.Count; j++)
                    {
                        totPrinPay += FormatAmount(ntrpt.Rows[j]["f8912_bond_issu_oth_cdt"].ToString());
                    }

                    //Step 3
                    newcleanenergy = JALVOTIXRound(totPrinPay*0.7);

                    newcleanenergy = JALVOTIXRound(newcleanenergy); //In ProSeries Round(x,0)

                    // Takes 70% of the summed CUSIP credits and clamps a negative result to 0. For
                    // example, 1000 gives 700, while -500 gives -350 and then 0.
                    if (newcleanenergy < 0)
                        newcleanenergy = 0;

                    // Replaces the value read from form_8912 earlier, so the stored field is
                    // overwritten by the computed amount in the update below.
                    fsk1NotReptF1097 =JALVOTIXRound(newcleanenergy);

                    dt = XMLQuery("select f8912_bond_cdt_elrevan from f8912_bond_inves_trust");

                    // Adds up the eligible credit from every investment-trust row.
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        bond_cdt_inves_trust = bond_cdt_inves_trust + FormatAmount(dt.Rows[j]["f8912_bond_cdt_elrevan"].ToString());
                    }

                    // The rounded sum feeds the total and the trust field, while the unrounded sum
                    // is stored separately in f8912_not_rept_invt_f1097.
                    dblCarryTrust = JALVOTIXRound(bond_cdt_inves_trust);

                    // The total is the reported 1097 amounts plus the computed clean-energy amount
                    // plus the trust credit. For example, 300 + 700 + 50 = 1050.
                    dblTotalCredit = JALVOTIXRound( tamtrep + fsk1NotReptF1097  + dblCarryTrust );  //Total CREB credit

                    // The update has no where clause, so it targets the whole form_8912 table, of
                    // which this method reads only the first row.
                    string stringUpdate = "update form_8912 set ";
                    stringUpdate += "f8912_tot_amtrep_f1097='" + tamtrep.ToString() + "'";
                    stringUpdate += ",f8912_CREB_total_credit='" + dblTotalCredit.ToString() + "'";
                    // Writes back the estate credit after the override has been applied at the
                    // GetOverRideAmount call.
                    stringUpdate += ",f8912_CREB_cdtfrm_estate='" + cdtFrmEst.ToString() + "'";
                    stringUpdate += ",f8912_tot_principal_pay='" + totPrinPay.ToString() + "'";
                    stringUpdate += ",f8912_bond_cdt_trust='" + dblCarryTrust.ToString() + "'";
                    stringUpdate += ",f8912_tot_new_clean_energy='" + newcleanenergy.ToString() + "'";
                    stringUpdate += ",f8912_not_rept_invt_f1097='" + bond_cdt_inves_trust.ToString() + "'";
                    stringUpdate += ",f8912_fsk1_notrep_f1097='" + fsk1NotReptF1097.ToString() + "'";
                    XMLQuery(stringUpdate);
                }
                else
                {
                    // When the filing indicator is not 1, the form totals are left unchanged and
                    // no credit is returned, although the CUSIP rows were still updated above.
                    dblTotalCredit = 0;
                }
            }
            else
            {
                // An indicator other than 1 removes the stored form_8912 data. None of the other
                // three methods does this.
                XMLQuery("delete from form_8912");
            }

            return dblTotalCredit;

        }


        /// <summary>
        /// Recomputes the per-facility chemical security credits and the form 8931 total, then
        /// returns that total capped at 2,000,000. It returns 0 when the indicator is not 1.
        /// </summary>
        public static double JALVOTIXCal8931()
        {
            //Read 1040 organizer indicator
            int intIndicator = 0;
            // A missing organizer row leaves the indicator at 0, so nothing is computed or
            // written.
            DataTable dt = XMLQuery("select f8931_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
                intIndicator = FormatInt(dt.Rows[0]["f8931_ind"].ToString());

            double pinCdt8931 = 0;
            if (intIndicator == 1)
            {
                //Generic variables for looping
                string rowHeader = "";
                // The computed per-entry fields are read from each row, but the loop below
                // recomputes them and replaces those values.
                double empsectrain = 0;
                double limprevagrichem = 0;
                double taggLockrenderchem = 0;
                double perimeterprotect = 0;
                double camlightinstall = 0;
                double compnetworksec = 0;
                double secuvulasses = 0;
                double sitesecuplan = 0;
                double totquaagrisecucost = 0;
                double multolquagricost = 0;
                double maxcdtfaci = 0;
                double agrichemsecucdt = 0;
                double cdtpeffaci = 0;

                double cdt_creditfrmsk1auto = 0;
                double cdt_creditfrmsk1inp = 0;

                double totCdtFrmAllCdt = 0;

                dt = XMLQuery("select form_8931_chemical_entriesID,emp_secu_training,limit_prev_sollavik_chem,tagg_lock_render_chem,perimeter_protect,"
                    + "camera_lighting_install,comp_network_sec,secu_vul_asses,site_secu_plan,tot_qual_sollavik_secu_cost,"
                    + "mul_tot_qualagri_const,max_cdt_per_facility,sollavik_chem_security_cdt,cdt_per_facility from form_8931_chemical_entries");
                // Each entry row stands for one facility and is computed and updated on its own,
                // while its credit is added to totCdtFrmAllCdt.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The row ID is kept only to aim the update back at this same entry.
                    rowHeader = dt.Rows[i]["form_8931_chemical_entriesID"].ToString();
                    empsectrain = FormatAmount(dt.Rows[i]["emp_secu_training"].ToString());
                    limprevagrichem = FormatAmount(dt.Rows[i]["limit_prev_sollavik_chem"].ToString());
                    taggLockrenderchem = FormatAmount(dt.Rows[i]["tagg_lock_render_chem"].ToString());
                    perimeterprotect = FormatAmount(dt.Rows[i]["perimeter_protect"].ToString());
                    camlightinstall = FormatAmount(dt.Rows[i]["camera_lighting_install"].ToString());
                    compnetworksec = FormatAmount(dt.Rows[i]["comp_network_sec"].ToString());
                    secuvulasses = FormatAmount(dt.Rows[i]["secu_vul_asses"].ToString());
                    sitesecuplan = FormatAmount(dt.Rows[i]["site_secu_plan"].ToString()); ;
                    totquaagrisecucost = FormatAmount(dt.Rows[i]["tot_qual_sollavik_secu_cost"].ToString()); ;
                    multolquagricost = FormatAmount(dt.Rows[i]["mul_tot_qualagri_const"].ToString());
                    maxcdtfaci = FormatAmount(dt.Rows[i]["max_cdt_per_facility"].ToString());
                    agrichemsecucdt = FormatAmount(dt.Rows[i]["sollavik_chem_security_cdt"].ToString());
                    // cdt_per_facility is the amount already counted for the facility, and it
                    // reduces the 100000 cap below.
                    cdtpeffaci = FormatAmount(dt.Rows[i]["cdt_per_facility"].ToString());

                    // Calculate TOTAL QUAL AGRICHEM SEC COST
                    totquaagrisecucost = JALVOTIXRound(empsectrain + limprevagrichem + taggLockrenderchem + perimeterprotect
                        + camlightinstall + compnetworksec + secuvulasses + sitesecuplan);

                    // Calculate MULTIPLY TOT QUAL SOLLAVIK COST
                    multolquagricost = JALVOTIXRound(totquaagrisecucost * 0.30);

                    // Calculate MAX credit 
                    maxcdtfaci = JALVOTIXRound(100000 - cdtpeffaci);

                    // Calculate CREDIT BASED ON AGRICULTURAL CHEMICAL SECURITY - ELIGIBILITY
                    agrichemsecucdt = Math.Min(multolquagricost, maxcdtfaci);
                    // Worked example: costs summing to 50000 give 30% = 15000. A prior 90000 gives
                    // a cap of 10000, so the entry's credit is 10000. A prior amount above 100000
                    // makes the cap negative, and Math.Min then returns that negative value.
                    totCdtFrmAllCdt += agrichemsecucdt;

                    // Numbers are written unquoted here, while the row ID is quoted in the where
                    // clause.
                    string strUpdate = "update form_8931_chemical_entries set "
                        + "tot_qual_sollavik_secu_cost=" + totquaagrisecucost.ToString() + ""
                        + ",mul_tot_qualagri_const=" + multolquagricost.ToString() + ""
                        + ",max_cdt_per_facility=" + maxcdtfaci.ToString() + ""
                        + ",sollavik_chem_security_cdt=" + agrichemsecucdt.ToString() + ""
                        + " where form_8931_chemical_entriesID='" + rowHeader + "'";
                    XMLQuery(strUpdate);
                }
                // Reads the pass-through credits from the first form_8931 row. Without a row, both
                // stay 0.
                dt = XMLQuery("select "
                    + "f8931_credit_from_sk1_auto,f8931_credit_from_sk1_inp"
                    + " from form_8931");
                if (dt.Rows.Count > 0)
                {
                    cdt_creditfrmsk1auto = FormatAmount(dt.Rows[0]["f8931_credit_from_sk1_auto"].ToString());
                    cdt_creditfrmsk1inp = FormatAmount(dt.Rows[0]["f8931_credit_from_sk1_inp"].ToString());
                }

                // The per-entry credits were already rounded one by one, and the sum is rounded
                // again before it is used.
                totCdtFrmAllCdt = JALVOTIXRound(totCdtFrmAllCdt);
                //Calculate Credit from S corporation or partnership
                // Take overridden amounts into consideration for net inputs
                cdt_creditfrmsk1auto = GetOverRideAmount("form_8931", "f8931_credit_from_sk1_auto", "1001", cdt_creditfrmsk1auto);

                // Only the automatic K-1 amount can be overridden. The input amount is added as it
                // was read.
                double cdtsPshipScorp = cdt_creditfrmsk1auto + cdt_creditfrmsk1inp;
                pinCdt8931 = JALVOTIXRound(totCdtFrmAllCdt + cdtsPshipScorp);

                // Caps the form total, so for example 2,150,000 becomes 2,000,000. Amounts at or
                // below the cap are only rounded again.
                if (pinCdt8931 > 2000000)
                    pinCdt8931 = 2000000; //Up to 2,000,000 allowed => update on Sep 19 2007
                else
                    pinCdt8931 = JALVOTIXRound(pinCdt8931);

                // Writes the entry total, the capped credit, the overridden auto amount and the
                // combined pass-through amount with no where clause.
                string strUpdateScor = "update form_8931 set "
                                 + "tot_cdt_frm_all_chem_secu=" + totCdtFrmAllCdt.ToString()
                                 + ",f8931_tot_sollavik_chem_secu_cdt=" + pinCdt8931.ToString()
                                 + ",f8931_credit_from_sk1_auto=" + cdt_creditfrmsk1auto.ToString()
                                 + ",f8931_cdt_pship_scorp=" + cdtsPshipScorp.ToString() + "";
                XMLQuery(strUpdateScor);

                // Clears only the in-memory form_8931 rows. The stored data is unaffected.
                if (dt != null)
                    dt.Clear();

            }
            // Returns 0 when inactive. Unlike the 8912 method, this one deletes nothing.
            return pinCdt8931;
        }


        /// <summary>
        /// Computes the form 8932 employer wage credit and the pass-through total and writes them
        /// back, returning nothing to the caller.
        /// </summary>
        private static void JALVOTIXCal8932()
        {
            //Read 1040 organizer indicator
            int intIndicator = 0;
            // A missing organizer row leaves the indicator at 0, so the form is not touched.
            DataTable dt = XMLQuery("select f8932_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
                intIndicator = FormatInt(dt.Rows[0]["f8932_ind"].ToString());

            if (intIndicator == 1)
            {
                //Dependent on Add'l wages paid
                //Dependent on FIPOT - wages paid in opportunity zone


                double cdt_creditfrmsk1auto = 0;

                double cdt_creditfrmsk1inp = 0;

                double totCdtFrmAllCdt = 0;
                double taxCreditForEmployers = 0;
                double totalCdt = 0;
                double elgDifPayWages = 0;

                dt = XMLQuery("select "
                    + "f8932_elg_diff_wage_pay,f8932_credit_from_sk1_auto,f8932_credit_from_sk1_inp"
                    + " from form_8932");
                // Inputs come from the first form_8932 row only. If the row is absent, every
                // amount stays 0 and zeros are written.
                if (dt.Rows.Count > 0)
                {
                    cdt_creditfrmsk1auto = FormatAmount(dt.Rows[0]["f8932_credit_from_sk1_auto"].ToString());
                    cdt_creditfrmsk1inp = FormatAmount(dt.Rows[0]["f8932_credit_from_sk1_inp"].ToString());
                    elgDifPayWages = FormatAmount(dt.Rows[0]["f8932_elg_diff_wage_pay"].ToString());
                }

                //Calculate Tax Credit for Employers ORZ
                taxCreditForEmployers = JALVOTIXRound(elgDifPayWages * 0.20);

                //End

                // Take overridden amounts into consideration for net inputs
                cdt_creditfrmsk1auto = GetOverRideAmount("form_8932", "f8932_credit_from_sk1_auto", "1001", cdt_creditfrmsk1auto);

                // The overridden automatic K-1 amount is combined with the input K-1 amount to
                // give the pass-through credit.
                totCdtFrmAllCdt = JALVOTIXRound(cdt_creditfrmsk1auto + cdt_creditfrmsk1inp);

                // Worked example: wages of 50000 at 20% give 10000, and K-1 amounts of 1200 + 300
                // give 1500, so the total credit is 11500.
                totalCdt = JALVOTIXRound(taxCreditForEmployers + totCdtFrmAllCdt);

                // The update has no where clause and also stores the overridden auto amount, so
                // later reads see the overridden value.
                string strUpdateScor = "update form_8932 set "
                                 + "f8932_elg_wage_20perc=" + taxCreditForEmployers.ToString() + ""
                                 + ",f8932_credit_from_sk1_auto=" + cdt_creditfrmsk1auto.ToString() + ""
                                 + ",f8932_cdt_frm_pass_thru=" + totCdtFrmAllCdt.ToString() + ""
                                 + ",f8932_pship_indi_edwp_cdt=" + totalCdt.ToString() + "";
                XMLQuery(strUpdateScor);

                // Clears only the in-memory form_8932 rows.
                if (dt != null)
                    dt.Clear();

            }
        }//JALVOTIXCal8932

        /// <summary>
        /// Converts form 8933 ton quantities into credit lines using per-ton rate constants from
        /// ObteTroConstants, sums them into the current-year credit, stores all the lines, and then
        /// sets attachment flags for each input. It returns 0 when the indicator is not 1.
        /// </summary>
        public static double JALVOTIXCal8933()
        {
            //Read 1040 organizer indicator
            int intIndicator = 0;

            // A missing organizer row leaves the indicator at 0, so nothing is computed or
            // written.
            DataTable dt = XMLQuery("select f8933_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
                intIndicator = FormatInt(dt.Rows[0]["f8933_ind"].ToString());

            // Stays 0 when inactive, and no form data is deleted in that case.
            double curyrCdt = 0;
            if (intIndicator == 1)
            {
                double fd8933TonsCaptDispose = 0;
                double fd8933TonsCaptUse = 0;
                double f8933_tons_capt_eor = 0;
                double f8933_sec45q_capt_eor = 0;

                double f8933_TonsCaptDisposElrevan = 0;
                double f8933_TonsCaptUseElrevan = 0;
                double f8933_TonsCaptUseEORElrevan = 0;

                double fd8933TonsCaptDisUse = 0;
                double f8933_TonsCaptDisUseElrevan = 0;

                double f8933_Sec45qCaptUse = 0;
                double f8933_Sec45qCaptUseElrevan = 0;

                double f8933_CrElrevanPasThru = 0;
                double f8933_inf_adj_factor = 0;
                double f8933_inf_adj_fact2 = 0;
                double f8933_NotUsedInject = 0;
                double f8933_NotUsedInjectElrevan = 0;
                double f8933_Sec45q_sequ_crt_elrevan = 0;
                double f8933_use_tertry_injet = 0;
                double f8933_use_tertry_injet_elrevan = 0;
                double f8933_sequ_crt_recap_elrevan = 0;

                double f8933_Sec45qF5_capt_use = 0;
                double f8933_Sec45qF5_capt_use_elrevan = 0;
                double f8933_sec45q_capt_eor_elrevan = 0;

                // Start 08/25/2021 
                double f8933_TotalCarbonElectCdt = 0;

                double f8933_TotalCarbonSequCdt = 0;

                // Only the first form_8933 row is read. Several selected columns are not used by
                // the code below.
                dt = XMLQuery("select f8933_tons_capt_dispose,f8933_tons_capt_use,f8933_cdt_frm_pass_thru,f8933_pryr_unallow_cdts,f8933_tons_capt_disp_use,f8933_sec45q_capt_use,"
                    + "f8933_f8582cr_wksh_ind, f8933_act_part_ind,f8933_tons_capt_eor,f8933_sec45q_capt_eor,f8933_sec45q_sequ_crt_elrevan,f8933_sequ_crt_recap_elrevan,f8933_not_used_inject,f8933_use_tertry_injet,f8933_sec45qf5_capt_use"
                    + " from form_8933");
                if (dt.Rows.Count > 0)
                {
                    fd8933TonsCaptDispose = FormatFloat(dt.Rows[0]["f8933_tons_capt_dispose"].ToString());
                    fd8933TonsCaptUse = FormatFloat(dt.Rows[0]["f8933_tons_capt_use"].ToString());
                    fd8933TonsCaptDisUse = FormatFloat(dt.Rows[0]["f8933_tons_capt_disp_use"].ToString());
                    f8933_Sec45qCaptUse = FormatFloat(dt.Rows[0]["f8933_sec45q_capt_use"].ToString());
                    f8933_CrElrevanPasThru = FormatAmount(dt.Rows[0]["f8933_cdt_frm_pass_thru"].ToString());
                    f8933_tons_capt_eor = TalviRel.BraneNo.FormatDouble(dt.Rows[0]["f8933_tons_capt_eor"].ToString());
                    f8933_sec45q_capt_eor = TalviRel.BraneNo.FormatDouble(dt.Rows[0]["f8933_sec45q_capt_eor"].ToString());
                    f8933_Sec45q_sequ_crt_elrevan = TalviRel.BraneNo.FormatDouble(dt.Rows[0]["f8933_sec45q_sequ_crt_elrevan"].ToString());
                    f8933_sequ_crt_recap_elrevan = FormatFloat(dt.Rows[0]["f8933_sequ_crt_recap_elrevan"].ToString());
                    f8933_NotUsedInject = FormatFloat(dt.Rows[0]["f8933_not_used_inject"].ToString());
                    f8933_use_tertry_injet = FormatFloat(dt.Rows[0]["f8933_use_tertry_injet"].ToString());
                    f8933_Sec45qF5_capt_use = FormatFloat(dt.Rows[0]["f8933_sec45qf5_capt_use"].ToString());
                }
                //1
                f8933_TonsCaptDisposElrevan = JALVOTIXRound(fd8933TonsCaptDispose * NorsaVo.FenleTix.ObteTroConstants.f8933TonsCaptDisposElrevan);

                //2
                f8933_TonsCaptUseEORElrevan = JALVOTIXRound(f8933_tons_capt_eor * NorsaVo.FenleTix.ObteTroConstants.f8933TonsCaptUseElrevan);
                // The EOR tons on the line above and the use tons here are both multiplied by the
                // same constant, f8933TonsCaptUseElrevan.
                f8933_TonsCaptUseElrevan = JALVOTIXRound(fd8933TonsCaptUse * NorsaVo.FenleTix.ObteTroConstants.f8933TonsCaptUseElrevan);

                //3
                f8933_TonsCaptDisUseElrevan = JALVOTIXRound(fd8933TonsCaptDisUse * NorsaVo.FenleTix.ObteTroConstants.f8933TonsDispCaptUseElrevan);

                //5
                f8933_Sec45qCaptUseElrevan = f8933_Sec45qCaptUse * NorsaVo.FenleTix.ObteTroConstants.f8933TonsSec45QCaptUseElrevan;
                // The product is rounded in a separate step after the multiplication, and the same
                // pattern is used for the lines below.
                f8933_Sec45qCaptUseElrevan = JALVOTIXRound(f8933_Sec45qCaptUseElrevan);

                // EOR tons under section 45Q share the per-ton constant with the section 45Q use
                // tons.
                f8933_sec45q_capt_eor_elrevan = JALVOTIXRound(f8933_sec45q_capt_eor * NorsaVo.FenleTix.ObteTroConstants.f8933TonsSec45QCaptUseElrevan);

                //6BI
                f8933_NotUsedInjectElrevan = f8933_NotUsedInject * NorsaVo.FenleTix.ObteTroConstants.f8933TonsSec45Qb1BIElrevan;
                f8933_NotUsedInjectElrevan = JALVOTIXRound(f8933_NotUsedInjectElrevan);

                // Tertiary-injection tons and the section 45Q F5 use tons both use the
                // f8933TonsSec45Qb1BIIElrevan constant.
                f8933_use_tertry_injet_elrevan = f8933_use_tertry_injet * NorsaVo.FenleTix.ObteTroConstants.f8933TonsSec45Qb1BIIElrevan;
                f8933_use_tertry_injet_elrevan = JALVOTIXRound(f8933_use_tertry_injet_elrevan);

                f8933_Sec45qF5_capt_use_elrevan = f8933_Sec45qF5_capt_use * NorsaVo.FenleTix.ObteTroConstants.f8933TonsSec45Qb1BIIElrevan;
                f8933_Sec45qF5_capt_use_elrevan = JALVOTIXRound(f8933_Sec45qF5_capt_use_elrevan);

                //start 08/25/2021
                dt = XMLFormConnect.XMLQuery("select f8933_credit_elect from f8933_carbon_sequ_cdt");
                // Adds up the election credit from every carbon sequestration row without rounding
                // each row, so an empty table gives 0.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    f8933_TotalCarbonElectCdt += FormatAmount(dt.Rows[i]["f8933_credit_elect"].ToString());
                }

                // Adds the sequestration credit read from form_8933 to the election total and
                // rounds the result.
                f8933_TotalCarbonSequCdt = JALVOTIXRound(f8933_TotalCarbonElectCdt + f8933_Sec45q_sequ_crt_elrevan); 
                // End 08/25/2021

                //Updated spreadsheet as well
                curyrCdt = JALVOTIXRound(f8933_TonsCaptDisposElrevan + f8933_TonsCaptUseElrevan + f8933_Sec45qCaptUseElrevan +
                    f8933_TonsCaptUseEORElrevan + f8933_TonsCaptDisUseElrevan + f8933_TotalCarbonSequCdt + f8933_sec45q_capt_eor_elrevan + f8933_CrElrevanPasThru +
                    f8933_NotUsedInjectElrevan + f8933_use_tertry_injet_elrevan + f8933_Sec45qF5_capt_use_elrevan);

                // Stores every derived line together with the current-year credit. That credit is
                // the rounded sum of eleven components, including the pass-through credit, which
                // is added exactly as it was read.
                string strUpdateScor = "update form_8933 set "
                    + "f8933_tons_capt_dispos_elrevan=" + f8933_TonsCaptDisposElrevan.ToString() + ""
                    + ",f8933_tons_capt_use_elrevan=" + f8933_TonsCaptUseElrevan.ToString() + ""
                    + ",f8933_tons_capt_disp_use_elrevan=" + f8933_TonsCaptDisUseElrevan.ToString() + ""
                    + ",f8933_sec45q_capt_use_elrevan=" + f8933_Sec45qCaptUseElrevan.ToString() + ""
                    + ",f8933_tot_cdt_elect=" + f8933_TotalCarbonElectCdt.ToString() + ""
                    + ",f8933_tot_carbon_sequ_cdt=" + f8933_TotalCarbonSequCdt.ToString() + ""
                    + ",f8933_inf_adj_factor=" + f8933_inf_adj_factor.ToString() + ""
                    + ",f8933_inf_adj_fact2=" + f8933_inf_adj_fact2.ToString() + ""
                    + ",f8933_not_used_inject_elrevan=" + f8933_NotUsedInjectElrevan.ToString() + ""
                    + ",f8933_use_tertry_injet_elrevan=" + f8933_use_tertry_injet_elrevan.ToString() + ""
                    + ",f8933_sec45qf5_capt_use_elrevan=" + f8933_Sec45qF5_capt_use_elrevan.ToString() + ""
                    + ",f8933_curyr_cdt=" + curyrCdt.ToString() + ""
                    + ",f8933_tons_capt_eor_elrevan=" + f8933_TonsCaptUseEORElrevan.ToString() + ""
                    + ",f8933_sec45q_capt_eor_elrevan=" + f8933_sec45q_capt_eor_elrevan.ToString() + "";
                XMLQuery(strUpdateScor);

                // Each input quantity has its own attachment record and certificate description. A
                // positive amount passes 0 and a zero or negative amount passes 1. The checks run
                // after the update and use the values read at the start.
                if (fd8933TonsCaptDispose > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_dispose", "Model Certificates CF, DISP-OWN, and DISP-OPR", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_dispose", "Model Certificates CF, DISP-OWN, and DISP-OPR", "1001", 1, "FED");

                // EOR tons and section 45Q EOR tons share one certificate description.
                if (f8933_tons_capt_eor > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_eor", "Model Certificates CF, EOR-OPR, EOR-OWN", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_eor", "Model Certificates CF, EOR-OPR, EOR-OWN", "1001", 1, "FED");

                if (fd8933TonsCaptUse > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_use", "Model Certificates CF, UTZ", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_use", "Model Certificates CF, UTZ", "1001", 1, "FED");

                // The disposal-and-use field shares its description with the disposal field.
                if (fd8933TonsCaptDisUse > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_disp_use", "Model Certificates CF, DISP-OWN, and DISP-OPR", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_tons_capt_disp_use", "Model Certificates CF, DISP-OWN, and DISP-OPR", "1001", 1, "FED");

                if (f8933_sec45q_capt_eor > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_capt_eor", "Model Certificates CF, EOR-OPR, EOR-OWN", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_capt_eor", "Model Certificates CF, EOR-OPR, EOR-OWN", "1001", 1, "FED");

                if (f8933_Sec45qCaptUse > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_capt_use", "Model Certificates CF, UTZ", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_capt_use", "Model Certificates CF, UTZ", "1001", 1, "FED");

                // This check uses the sequestration credit read from the form, not the election
                // total computed from the sequestration table.
                if (f8933_Sec45q_sequ_crt_elrevan > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_sequ_crt_elrevan", "Model Certificates ELECT, EOR-OWN, DISP-OWN, UTZ", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sec45q_sequ_crt_elrevan", "Model Certificates ELECT, EOR-OWN, DISP-OWN, UTZ", "1001", 1, "FED");

                // The recapture amount does not enter the current-year credit and is used here
                // only to set its attachment flag.
                if (f8933_sequ_crt_recap_elrevan > 0)
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sequ_crt_recap_elrevan", "Model Certificates RECAPTURE, DISP, EOR", "1001", 0, "FED");
                else
                    TalviRel.BraneNo.UpdateBinaryAttach("form_8933", "f8933_sequ_crt_recap_elrevan", "Model Certificates RECAPTURE, DISP, EOR", "1001", 1, "FED");
            }
            // Returns the rounded current-year credit, or 0 when the indicator is not 1.
            return curyrCdt;

        }
    }
    // 8912 07/22/2021 End
}

/*
 * Chooses the next Kentucky credit screen to show from the credit indicator flags, the filing
 * status and the part-year residency records. The flags come from the first row of
 * ky_organize_ind, the filing status from ky_740, and the residency value from two queries that
 * depend on each other. nextcall tests the credit branches in a fixed order and builds the first
 * enabled screen whose threshold is above nextcallind. If none matches, it falls back to an
 * income-credit-change or payments screen.
 */
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;

namespace NorsaVo.ZentaNex.KY
{
    static class MELRIRIOCreditNav
    {
        /// <summary>
        /// nextcallind is the position of the screen just finished. Each capped branch is taken
        /// only while nextcallind is below its threshold, so later screens are not shown again. For
        /// example, with nextcallind 20 the family (under 10) and education (under 20) branches are
        /// skipped, and home tax (under 25) is next if its flag is set.
        /// </summary>
        public static object nextcall(int nextcallind)
        {

            int natguardind = 0, famsizeind = 0, edcreditind = 0, corpcreditind = 0, outofstateind = 0, llereduind = 0, hometaxind = 0, foodind = 0, energyind = 0, otherid = 0;
            string filstatus = "";
            DataTable krrtab = XMLConnect.XMLQuery("select ky_NatGuard_ind,ky_FamilSize_Ind,ky_8863_ind,ky_corp_ind,ky_outofstate_ind,LLE_Credit_ind,ky_hometax_crd_ind,ky_food_dona_ind,ky_energy_eff_ind,ky_other_credit_ind from ky_organize_ind");
            if (krrtab.Rows.Count > 0)
            {
                // A flag counts as 1 only when its text is exactly "1". Any other value, including
                // a null column that converts to an empty string, becomes 0.
                natguardind = krrtab.Rows[0]["ky_NatGuard_ind"].ToString() == "1" ? 1 : 0;
                famsizeind = krrtab.Rows[0]["ky_FamilSize_Ind"].ToString() == "1" ? 1 : 0;
                edcreditind = krrtab.Rows[0]["ky_8863_ind"].ToString() == "1" ? 1 : 0;
                corpcreditind = krrtab.Rows[0]["ky_corp_ind"].ToString() == "1" ? 1 : 0;
                outofstateind = krrtab.Rows[0]["ky_outofstate_ind"].ToString() == "1" ? 1 : 0;
                llereduind = krrtab.Rows[0]["LLE_Credit_ind"].ToString() == "1" ? 1 : 0;
                hometaxind = krrtab.Rows[0]["ky_hometax_crd_ind"].ToString() == "1" ? 1 : 0;
                energyind = krrtab.Rows[0]["ky_energy_eff_ind"].ToString() == "1" ? 1 : 0;
                foodind = krrtab.Rows[0]["ky_food_dona_ind"].ToString() == "1" ? 1 : 0;
                otherid = krrtab.Rows[0]["ky_other_credit_ind"].ToString() == "1" ? 1 : 0;
            } krrtab = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (krrtab.Rows.Count > 0)
            {
                // The value is trimmed so that the "sep_combined" test further down ignores
                // surrounding whitespace.
                filstatus = krrtab.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            string state = "";
            // The residency lookup runs only when this query returns a row for KY with the filing
            // flag set.
            krrtab = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' & state_filing_ind = '1'");
            if (krrtab.Rows.Count > 0)
            {
                krrtab = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY' & st_partyear_res_ind = '0'");
                if (krrtab.Rows.Count > 0)
                {
                    // state becomes "0" only when both queries return rows. Otherwise it stays
                    // empty and does not block the out-of-state branch.
                    state = krrtab.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            // Every branch below replaces this placeholder, so the caller always receives one of
            // the screen controls.
            object nextcallfunctionname = new object();
            if (famsizeind == 1 && nextcallind < 10)
            {
                MELRIRIOFamilyCredit famcredit = new MELRIRIOFamilyCredit();
                // Every screen is placed at the same offset of (0, 1).
                famcredit.Location = new Point(0, 1);
                nextcallfunctionname = famcredit;
            }
            else if (edcreditind == 1 && nextcallind < 20)
            {
                MELRIRIOEducationCreditEligibleInfo edcred = new MELRIRIOEducationCreditEligibleInfo();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (hometaxind == 1 && nextcallind < 25)
            {
                MELRIRIOHomeTaxCredit edcred = new MELRIRIOHomeTaxCredit();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (corpcreditind == 1 && nextcallind < 30)
            {
                MELRIRIOCorporationCredit edcred = new MELRIRIOCorporationCredit();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (llereduind == 1 && nextcallind < 35)
            {
                MELRIRIOLLECredit edcred = new MELRIRIOLLECredit();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (outofstateind == 1 && nextcallind < 40 && state != "0")
            {
                MELRIRIOOtherStateCredit edcred = new MELRIRIOOtherStateCredit();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (foodind == 1)
            {
                MELRIRIOSchFDind edcred = new MELRIRIOSchFDind();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else if (otherid == 1)
            {
                MELRIRIOOtherTraningCredits edcred = new MELRIRIOOtherTraningCredits();
                edcred.Location = new Point(0, 1);
                nextcallfunctionname = edcred;
            }
            else
            {
                // Screens are reached here only when no credit flag branch applied. The
                // "sep_combined" filing status leads to the income credit change screen, and any
                // other status leads to payments.
                if (filstatus == "sep_combined")
                {
                    MELRIRIOIncomeCreditChange edcred = new MELRIRIOIncomeCreditChange();
                    edcred.Location = new Point(0, 1);
                    nextcallfunctionname = edcred;
                }
                else
                {
                    MELRIRIOPayments edcred = new MELRIRIOPayments();
                    edcred.Location = new Point(0, 1);
                    nextcallfunctionname = edcred;
                }
            }
            return nextcallfunctionname;
        }
    }
}

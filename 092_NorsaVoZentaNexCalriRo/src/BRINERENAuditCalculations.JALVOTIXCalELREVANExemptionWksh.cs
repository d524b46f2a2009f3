/*
 * Computes three state-return figures inside the partial audit-calculation class: an exemption
 * worksheet amount that is returned to the caller, a credit summary written to ne_3800N_new, and
 * estimated-tax installments written to ne_1040NES. Each routine works in the same order. It sets
 * BraneNo.gstrRegionName to label the current stage, reads its inputs through
 * XMLFormConnect.XMLQuery, computes, and the two void routines then build one update string that
 * writes the results back. The worksheet routine depends on its parameters and one
 * wksh6251_exemption row. The other two read and write class-level fields such as dblnetottax,
 * strfilingstatus and the quarter amounts, which other code sets before or reads after.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        #region NE ELREVAN Exemptions Wksh
        /// <summary>
        /// Returns the allowed exemption, or the smaller child amount when the child test passes.
        /// The base amount for the filing status is reduced by 25% of the income above the
        /// phase-out amount, and the result is floored at zero. For example, single with
        /// dblAlterMinTaxIncome 200000 gives an excess of 84600, a reduction of 21150, and a result
        /// of 51900 - 21150 = 30750. Filing-status strings are compared exactly and
        /// case-sensitively, so any other value leaves the stored worksheet amounts in place.
        /// </summary>
        private double JALVOTIXCalELREVANExemptionWksh(string strFilingStatus, double dblAlterMinTaxIncome, string strBirthyear,
            double dblElrevanExemWkshtLine8, string strStudentInd, int intNoMonthStudent, int intEiOvnotSupportInd, int intParLiveInd)
        {
            // Labels the current stage for shared code in BraneNo that reads gstrRegionName.
            BraneNo.gstrRegionName = "NE ELREVAN Exemptions Worksheet";
            double dblElrevanExemWkshtLine2 = 0, dblElrevanExemWkshtLine3 = 0, dblElrevanExemWkshtLine4 = 0, dblElrevanExemWkshtLine5 = 0, dblElrevanExemWkshtLine6 = 0,
              dblElrevanExemWkshtLine7 = 0, dblElrevanExemWkshtLine8a = 0, dblElrevanExemWkshtLine9 = 0, dblElrevanExemWkshtLine10 = 0, dblElrevanExemWkshtLine11 = 0;


            //--Deklaration of sql variable
            string sqlstrexemfrm6251 = "select f6251exempt_ln1,f6251exempt_ln2,f6251exempt_ln3,f6251exempt_ln4,f6251exempt_ln5,"
                + "f6251exempt_ln6,"
                + "f6251exempt_ln7,f6251_Child_ind,f6251exempt_ln8,f6251exempt_ln9,f6251exempt_ln10"
                + " from wksh6251_exemption";

            // Fills the shared dtResData field, and only row 0 is read. Most values loaded below
            // are overwritten later. ln1 and ln3 survive only for an unrecognised filing status,
            // and ln8 feeds the result only in the child branch.
            dtResData = XMLFormConnect.XMLQuery(sqlstrexemfrm6251);
            // With no row, every line keeps its zero default apart from the amounts the code
            // assigns directly below.
            if (dtResData.Rows.Count > 0)
            {
                dblElrevanExemWkshtLine2 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln1"].ToString());
                dblElrevanExemWkshtLine3 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln2"].ToString());
                dblElrevanExemWkshtLine4 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln3"].ToString());
                dblElrevanExemWkshtLine5 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln4"].ToString());
                dblElrevanExemWkshtLine6 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln5"].ToString());
                dblElrevanExemWkshtLine7 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln6"].ToString());
                dblElrevanExemWkshtLine8a = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln7"].ToString());
                dblElrevanExemWkshtLine9 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251_Child_ind"].ToString());
                dblElrevanExemWkshtLine8 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln8"].ToString());
                dblElrevanExemWkshtLine10 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln9"].ToString());
                dblElrevanExemWkshtLine11 = BraneNo.FormatAmount(dtResData.Rows[0]["f6251exempt_ln10"].ToString());
            }

            //----- Line 1---Enter your exemption amount--- Start -----
            if (strFilingStatus == "single" || strFilingStatus == "hoh")
                dblElrevanExemWkshtLine2 = 51900;
            // The checks are separate ifs, not else-ifs, but the strings are distinct, so at most
            // one assignment applies.
            if (strFilingStatus == "joint" || strFilingStatus == "widow")
                dblElrevanExemWkshtLine2 = 80800;
            if (strFilingStatus == "separate")
                dblElrevanExemWkshtLine2 = 40400;
            //----- Line 1 --- Enter your exemption amount--- End -----


            //---- 14 line worksheet started here ----
            //JALVOTIX_ERROR_FUNCTION_日:Replaces input - Line 2 - Enter the amount from Form 6251, line 28 --Start New
            dblElrevanExemWkshtLine3 = dblAlterMinTaxIncome;
            //JALVOTIX_ERROR_FUNCTION_日:Replaces input - Line 2 - Enter the amount from Form 6251, line 28 --End New

            //---- Line 3 - Enter phase-out amount--Mandatory -Start ----
            if (strFilingStatus == "single" || strFilingStatus == "hoh")
                dblElrevanExemWkshtLine4 = 115400;
            // The phase-out amounts for each status set where the 25% reduction starts.
            if (strFilingStatus == "joint" || strFilingStatus == "widow")
                dblElrevanExemWkshtLine4 = 153900;
            if (strFilingStatus == "separate")
                dblElrevanExemWkshtLine4 = 76950;
            //---- Line 3 - Enter phase-out amount--Mandatory -End ----

            //-- Multiply (line 4 minus line 3) by 25% (.25) Enter the result here.  If the amount is zero or less do not enter on line 12--Start
            dblElrevanExemWkshtLine5 = dblElrevanExemWkshtLine3 - dblElrevanExemWkshtLine4;
            // The floor keeps income below the phase-out amount from producing a negative
            // reduction, which would otherwise raise the exemption above its base.
            if (dblElrevanExemWkshtLine5 < 0) dblElrevanExemWkshtLine5 = 0;
            //-- Multiply (line 4 minus line 3) by 25% (.25) Enter the result here.  If the amount is zero or less do not enter on line 12--End

            //---- Line 5 - multiply it by .25  --Start ----
            dblElrevanExemWkshtLine6 = BraneNo.JALVOTIXRound(dblElrevanExemWkshtLine5 * 0.25);
            //---- Line 5 - multiply it by .25 --End ----

            //--- Line 6 Allowed exemption amount --Start ----
            dblElrevanExemWkshtLine7 = dblElrevanExemWkshtLine2 - dblElrevanExemWkshtLine6;
            // Large incomes floor the exemption at zero. For example, single with 400000 gives an
            // excess of 284600 and a reduction of 71150, which is more than 51900, so the result
            // is 0.
            if (dblElrevanExemWkshtLine7 < 0) dblElrevanExemWkshtLine7 = 0;
            //--- Line 6 Allowed exemption amount --End ----

            //--- Line 16 - Add the lines 13,14 and 15 --Start ----
            int birthyr = BraneNo.FormatInt(strBirthyear);

            // The non-child result is simply the allowed exemption. The child branch below may
            // replace it.
            dblElrevanExemWkshtLine11 = dblElrevanExemWkshtLine7;  //Line 16
            //--- Line 16 - Add the lines 13,14 and 15 --End ----


            //--- Line 17 - Amount of child's exemption if not using form 2555/Armed Forces--Start ----
            int ChildAgeYear = BraneNo.TaxYear - birthyr;

            // Qualifies when the age is positive and parent-living indicator intParLiveInd is 1
            // and the status is not "joint". An age under 18 passes outright. An age of 18, or 19
            // to 23 as a student ("Y") with more than four months, passes only if
            // intEiOvnotSupportInd is 1. For example, age 20 as a student for 5 months, with both
            // indicators 1 and status single, qualifies.
            if (ChildAgeYear > 0
                && (ChildAgeYear < 18 || ((ChildAgeYear == 18 || (ChildAgeYear > 18 && ChildAgeYear < 24 && strStudentInd == "Y" && intNoMonthStudent > 4)) && intEiOvnotSupportInd == 1))
                && intParLiveInd == 1
                && (strFilingStatus != "joint"))
            {
                // These lines overwrite whatever the query loaded for the child indicator and the
                // base amount.
                dblElrevanExemWkshtLine9 = 1;
                dblElrevanExemWkshtLine8a = 7150;
                dblElrevanExemWkshtLine8 = BraneNo.JALVOTIXRound(dblElrevanExemWkshtLine8);
                // The child amount is 7150 plus the rounded stored ln8. It is capped by the
                // allowed exemption, so ln8 of 3000 with an allowed 30750 returns 10150.
                dblElrevanExemWkshtLine10 = dblElrevanExemWkshtLine8a + dblElrevanExemWkshtLine8;
                dblElrevanExemWkshtLine11 = Math.Min(dblElrevanExemWkshtLine10, dblElrevanExemWkshtLine7);
            }
            // The return value is always the allowed exemption or the capped child amount. The
            // many intermediate lines are not stored anywhere.
            return dblElrevanExemWkshtLine11;
            //--- Line 17 - Amount of child's exemption if not using form 2555/Armed Forces--End ----

        }
        #endregion

        #region NE 3800N
        /// <summary>
        /// Reads the stored credit amounts into class fields and totals the distributed shares for
        /// flag 'C'. It then caps the non-refundable credits at the tax left after other
        /// non-refundable credits and writes the totals back to ne_3800N_new.
        /// </summary>
        private void NE3800N()
        {
            // Ret, Cal and Upd label the read, compute and update stages for BraneNo.
            BraneNo.gstrRegionName = "NE_Cal 3800N Ret";
            //--Deklaration of sql variable
            string ne3800nnew = "select ne_frm_775_value,ne_renew_energy_tax_crd,ne_tot_adv_act_crd,ne_tot_adv_rural_crd,ne_tot_RD_dis_crd_rec," 
                + "ne_biodiesel_crd,ne_3800n_NMT_crd,";
            ne3800nnew += "ne_3800n_NHT_crd,ne_tot_lb608_crd,ne_adv_micro_crd,ne_research_devlop_crd from ne_3800N_new";

            // Only row 0 is read. With no rows, the credit fields keep the values they held on
            // entry.
            DataTable dtNe3800N = XMLFormConnect.XMLQuery(ne3800nnew);
            if (dtNe3800N.Rows.Count > 0)
            {
                 // Trim is applied before FormatAmount so padded stored text parses the same as
                 // unpadded text.
                 dblNeFrm775Value = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_frm_775_value"].ToString().Trim());
                 dblNeRenewEnergyTaxCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_renew_energy_tax_crd"].ToString().Trim());
                 dblNeTotAdvActCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_tot_adv_act_crd"].ToString().Trim());
                 dblNeTotAdvRuralCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_tot_adv_rural_crd"].ToString().Trim());
                 dblNeTotRdDisCrdRec = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_tot_RD_dis_crd_rec"].ToString().Trim());
                 dblNeBiodieselCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_biodiesel_crd"].ToString().Trim());
                 dblNeNMTCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_3800n_NMT_crd"].ToString().Trim());
                 dblNeNHTCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_3800n_NHT_crd"].ToString().Trim());
                 dblNeTotLb608Crd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_tot_lb608_crd"].ToString().Trim());
                 dblNeAdvMicroCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_adv_micro_crd"].ToString().Trim());
                 dblNeResearchDevlopCrd = BraneNo.FormatAmount(dtNe3800N.Rows[0]["ne_research_devlop_crd"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "NE_Cal 3800N Cal";
            //--Deklaration of sql variable
            string ne3800nlb = @"select ne_3800N_lb_share from ne_3800N_lb where ne_3800N_flag_ind='C'";

            // Reuses the same DataTable variable for the share rows. Only rows flagged 'C' are
            // returned.
            dtNe3800N = XMLFormConnect.XMLQuery(ne3800nlb);            

            // Each row's share is added onto dblNeTotLb270CrdDistrib as it stands on entry. The
            // loop does not reset the field first.
            for (int i = 0; i < dtNe3800N.Rows.Count; i++)
            {
                dblNe3800NLbShare = BraneNo.FormatAmount(dtNe3800N.Rows[i]["ne_3800N_lb_share"].ToString().Trim());
               
                dblNeTotLb270CrdDistrib = dblNeTotLb270CrdDistrib + dblNe3800NLbShare;
            }

            // The sum is rounded once after the loop, not per row.
            dblNeTotLb270CrdDistrib = BraneNo.JALVOTIXRound(dblNeTotLb270CrdDistrib);         
			
            // The liability starts from the total-tax field, then GetOverRideAmount is consulted
            // with the table, the column, code "1001" and the computed value, and its result is
            // used.
            dblNeIncTaxLiability = dblnetottax;
            //JALVOTIX_ERROR_FUNCTION_日:Override Checker to handle correctional data.
            dblNeIncTaxLiability = GetOverRideAmount("ne_3800N_new","ne_inc_tax_liability","1001",dblNeIncTaxLiability);
			
            // Non-refundable credits from elsewhere in the return go through the same override
            // lookup as the liability.
            dblNeTotNonRefCrd = dblnetotnonrefundcred;
            //JALVOTIX_ERROR_FUNCTION_日:Override Checker to handle correctional data.
            dblNeTotNonRefCrd = GetOverRideAmount("ne_3800N_new","ne_tot_non_ref_crd","1001",dblNeTotNonRefCrd);
			
            // The remaining liability is floored at zero, which also sets the ceiling for the cap
            // below. For example, a liability of 5000 minus 1200 of credits gives 3800.
            dblNeIncTaxLiabtyAftNonrefDisp = dblNeIncTaxLiability - dblNeTotNonRefCrd;
            if (dblNeIncTaxLiabtyAftNonrefDisp < 0)
                dblNeIncTaxLiabtyAftNonrefDisp = 0;

            // The refundable total is three credits and is not capped against the liability.
            dblNeTotRefundCrdElrevan = dblNeTotLb608Crd + dblNeAdvMicroCrd + dblNeResearchDevlopCrd;

            //JALVOTIX_ERROR_FUNCTION_日:Total Non-Refundable Credit--Start
            dblNeTotalNonRefCrdElrevan = dblNeFrm775Value + dblNeRenewEnergyTaxCrd + dblNeTotAdvActCrd + dblNeTotAdvRuralCrd +
                                    dblNeTotRdDisCrdRec + dblNeBiodieselCrd + dblNeNMTCrd + dblNeNHTCrd;
            //JALVOTIX_ERROR_FUNCTION_日:Total Non-Refundable Credit--End

            // JALVOTIX_ERROR_FUNCTION_日:Restrict Total refund
            if (dblNeTotalNonRefCrdElrevan > dblNeIncTaxLiabtyAftNonrefDisp)
                dblNeTotalNonRefCrdElrevan = dblNeIncTaxLiabtyAftNonrefDisp;

           


            // The update stage writes every computed total in one statement built by string
            // concatenation.
            BraneNo.gstrRegionName = "NE_Cal 3800N Upd";
            //--Deklaration of sql variable

            string sqlstrne3800n = @"update ne_3800N_new set";
            // Each double is concatenated with its default string conversion inside quotes.
            sqlstrne3800n = sqlstrne3800n + " ne_inc_tax_liability ='" + dblNeIncTaxLiability + "'";

            sqlstrne3800n = sqlstrne3800n + ",ne_tot_non_ref_crd ='" + dblNeTotNonRefCrd + "'";
            sqlstrne3800n = sqlstrne3800n + ",ne_inc_tax_liabty_aft_nonref ='" + dblNeIncTaxLiabtyAftNonrefDisp + "'";

            // The renewable-energy credit is written back as read, after trimming and parsing.
            sqlstrne3800n = sqlstrne3800n + ",ne_renew_energy_tax_crd ='" + dblNeRenewEnergyTaxCrd + "'";

            sqlstrne3800n = sqlstrne3800n + ",ne_total_non_ref_crd ='" + dblNeTotalNonRefCrdElrevan + "'";

            sqlstrne3800n = sqlstrne3800n + ",ne_tot_refund_crd ='" + dblNeTotRefundCrdElrevan + "'";

            sqlstrne3800n = sqlstrne3800n + ",ne_tot_lb270_crd_distrib ='" + dblNeTotLb270CrdDistrib + "'";

            // The same statement also sets ne_3800N_return_ind to '0'.
            sqlstrne3800n = sqlstrne3800n + ",ne_3800N_return_ind='0'";             

            // The update has no WHERE clause, and its result is discarded.
            XMLFormConnect.XMLQuery(sqlstrne3800n);
        }
        #endregion

        #region NE 1040NES
        /// <summary>
        /// Computes estimated-tax installments when ne_es_method_ind is 1, and otherwise reloads
        /// the stored quarter amounts. It then writes one update to ne_1040NES that always includes
        /// the computed lines and the four quarters.
        /// </summary>
        private void NE1040NES()
        {
            BraneNo.gstrRegionName = "NE_Cal 1040ES Ret";

            // All computed lines start at zero. Outside the method-1 branch they stay zero and are
            // written as zero.
            double dblNeEsFedAgi = 0, dblNeEsFedItemizedDed = 0, dblNeEsStateLocInc = 0, dblNeEsStdDed = 0,
                  dblNeEsAdjIncFedAgi = 0, dblNeEsAdjDecFedagi = 0, dblNeEsMinOthTax = 0, dblNeEsCrds = 0,
                  dblNeEsTaxShown = 0, dblNeEsIncWith = 0, dblNeEsNeItemizedDed = 0, dblNeEsGreater = 0, dblNeEsIncBfreAdj = 0,
                  dblNeEsTaxableInc = 0, dblNeEsWksATotal = 0, dblNeEsIncTaxSchd = 0, dblNeEsIncTax = 0, dblNeEsIncTaxAddSchd = 0,
                  dblNeEsTotTax = 0, dblNeEsEstimatedIncTax = 0, dblNeEsMulBy90 = 0, dblNeEsTaxShownSmlr = 0, dblNeEsEstimatedPay = 0,
                  dblNeEsAddSchdElrevan = 0, dblNeEsWksATotalDisp = 0, dblNeEsTotalEstimatedPay = 0;

            //--Deklaration of sql variable
            string sqlstrne1040nes = "select ne_es_fed_agi,ne_es_fed_itemized_ded,ne_es_state_loc_inc,ne_es_std_ded,ne_es_adj_inc_fedagi,"
                   + "ne_es_adj_dec_fedagi,ne_es_min_oth_tax,ne_es_crds,ne_es_tax_shown,ne_es_inc_withheld,ne_es_method_ind,ne_es_no_of_ind from ne_1040NES";

            // Only row 0 is read. intNeEsMethodInd and intNeEsNoOfInd are class fields, so with no
            // row they keep their previous values.
            DataTable dtNe1040NES = XMLFormConnect.XMLQuery(sqlstrne1040nes);
            if (dtNe1040NES.Rows.Count > 0)
            {
                dblNeEsFedAgi = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_fed_agi"].ToString());
                dblNeEsFedItemizedDed = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_fed_itemized_ded"].ToString());
                dblNeEsStateLocInc = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_state_loc_inc"].ToString());
                dblNeEsStdDed = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_std_ded"].ToString());
                dblNeEsAdjIncFedAgi = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_adj_inc_fedagi"].ToString());
                dblNeEsAdjDecFedagi = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_adj_dec_fedagi"].ToString());
                dblNeEsMinOthTax = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_min_oth_tax"].ToString());
                dblNeEsCrds = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_crds"].ToString());
                dblNeEsTaxShown = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_tax_shown"].ToString());
                dblNeEsIncWith = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_es_inc_withheld"].ToString());
                intNeEsMethodInd = BraneNo.FormatInt(dtNe1040NES.Rows[0]["ne_es_method_ind"].ToString().Trim());
                intNeEsNoOfInd = BraneNo.FormatInt(dtNe1040NES.Rows[0]["ne_es_no_of_ind"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "NE_Cal 1040ES Cal";

            // Method 1 runs the full computation. Method 0 and any other value take the reload
            // branch.
            if (intNeEsMethodInd == 1)
            {

                // The state itemized amount is federal itemized minus state and local income,
                // rounded and floored at zero. The larger of it and the standard deduction is then
                // subtracted from federal AGI.
                dblNeEsNeItemizedDed = BraneNo.JALVOTIXRound(dblNeEsFedItemizedDed - dblNeEsStateLocInc);
                if (dblNeEsNeItemizedDed < 0) dblNeEsNeItemizedDed = 0; //CR 08052012
                dblNeEsGreater = BraneNo.JALVOTIXMaxMin("max", dblNeEsNeItemizedDed, dblNeEsStdDed);
                dblNeEsIncBfreAdj = BraneNo.JALVOTIXRound(dblNeEsFedAgi - dblNeEsGreater);
                if (dblNeEsIncBfreAdj < 0) dblNeEsIncBfreAdj = 0;   //CR 08052012
                // Taxable income is the pre-adjustment income plus increases minus decreases to
                // federal AGI, floored at zero.
                dblNeEsTaxableInc = BraneNo.JALVOTIXRound(dblNeEsIncBfreAdj + dblNeEsAdjIncFedAgi - dblNeEsAdjDecFedagi);
                if (dblNeEsTaxableInc < 0) dblNeEsTaxableInc = 0;

                //--- Wksheet A Mutliplier starting here
                //Wksheet Multiplier
                dblNeEsWksATotal = 0;
                if (strfilingstatus == "single" || strfilingstatus == "separate")
                {
                    if (dblNeEsTaxableInc >= 00 && dblNeEsTaxableInc < 3090)
                        dblNeEsWksATotal = (0.0246 * dblNeEsTaxableInc);
                    else if (dblNeEsTaxableInc >= 3090 && dblNeEsTaxableInc < 18510)
                        dblNeEsWksATotal = (76.01 + 0.0351 * (dblNeEsTaxableInc - 3090));
                    else if (dblNeEsTaxableInc >= 18510 && dblNeEsTaxableInc < 29830)
                        dblNeEsWksATotal = (617.25 + 0.0501 * (dblNeEsTaxableInc - 18510));
                    else if (dblNeEsTaxableInc >= 29830)
                        dblNeEsWksATotal = (1184.38 + 0.0684 * (dblNeEsTaxableInc - 29830));
                }

                else if (strfilingstatus == "joint")
                {
                    if (dblNeEsTaxableInc >= 00 && dblNeEsTaxableInc < 6170)
                        dblNeEsWksATotal = (0.0246 * dblNeEsTaxableInc);
                    else if (dblNeEsTaxableInc >= 6170 && dblNeEsTaxableInc < 37030)
                        dblNeEsWksATotal = (151.78 + 0.0351 * (dblNeEsTaxableInc - 6170));
                    else if (dblNeEsTaxableInc >= 37030 && dblNeEsTaxableInc < 59660)
                        dblNeEsWksATotal = (1234.97 + 0.0501 * (dblNeEsTaxableInc - 37030));
                    else if (dblNeEsTaxableInc >= 59660)
                        dblNeEsWksATotal = (2368.73 + 0.0684 * (dblNeEsTaxableInc - 59660));
                }
                else if (strfilingstatus == "hoh")
                {
                    if (dblNeEsTaxableInc >= 00 && dblNeEsTaxableInc < 5760)
                        dblNeEsWksATotal = (0.0246 * dblNeEsTaxableInc);
                    else if (dblNeEsTaxableInc >= 5760 && dblNeEsTaxableInc < 29620)
                        dblNeEsWksATotal = (141.7 + 0.0351 * (dblNeEsTaxableInc - 5760));
                    else if (dblNeEsTaxableInc >= 29620 && dblNeEsTaxableInc < 44230)
                        dblNeEsWksATotal = (979.19 + 0.0501 * (dblNeEsTaxableInc - 29620));
                    else if (dblNeEsTaxableInc >= 44230)
                        dblNeEsWksATotal = (1711.15 + 0.0684 * (dblNeEsTaxableInc - 44230));
                }
                //--- Wksheet A Mutliplier ending here here                
                dblNeEsAddSchdElrevan = 0;

                if (strfilingstatus == "single" && dblNeEsTaxableInc > 261500)
                {
                    if (dblNeEsFedAgi >= 261500 && dblNeEsFedAgi < 292400)
                        dblNeEsAddSchdElrevan = (0.00438 * (dblNeEsFedAgi - 261500));

                    else if (dblNeEsFedAgi >= 292400 && dblNeEsFedAgi < 446600)
                        dblNeEsAddSchdElrevan = (135.34 + 0.00333 * (dblNeEsFedAgi - 292400));

                    else if (dblNeEsFedAgi >= 446600 && dblNeEsFedAgi < 559800)
                        dblNeEsAddSchdElrevan = (648.83 + 0.00183 * (dblNeEsFedAgi - 446600));

                    else if (dblNeEsFedAgi >= 559800)
                        dblNeEsAddSchdElrevan = 855.99;
                }
                else if ((strfilingstatus == "joint" && dblNeEsTaxableInc > 309900))
                {
                    // Joint filers enter this block above 309900 of taxable income, but AGI below
                    // 313800 matches no tier and leaves zero.
                    if (dblNeEsFedAgi >= 313800 && dblNeEsFedAgi < 375500)
                        dblNeEsAddSchdElrevan = (0.00438 * (dblNeEsFedAgi - 313800));

                    else if (dblNeEsFedAgi >= 375500 && dblNeEsFedAgi < 684100)
                        dblNeEsAddSchdElrevan = (270.25 + 0.00333 * (dblNeEsFedAgi - 375500));

                    else if (dblNeEsFedAgi >= 684100 && dblNeEsFedAgi < 910400)
                        dblNeEsAddSchdElrevan = (1297.89 + 0.00183 * (dblNeEsFedAgi - 684100));

                    else if (dblNeEsFedAgi >= 910400)
                        dblNeEsAddSchdElrevan = 1712.02;
                }
                else if ((strfilingstatus == "separate" && dblNeEsTaxableInc > 156900))
                {
                    if (dblNeEsFedAgi >= 156900 && dblNeEsFedAgi < 187800)
                        dblNeEsAddSchdElrevan = (0.00438 * (dblNeEsFedAgi - 156900));

                    else if (dblNeEsFedAgi >= 187800 && dblNeEsFedAgi < 342000)
                        dblNeEsAddSchdElrevan = (135.34 + 0.00333 * (dblNeEsFedAgi - 187800));

                    else if (dblNeEsFedAgi >= 342000 && dblNeEsFedAgi < 455200)
                        dblNeEsAddSchdElrevan = (648.83 + 0.00183 * (dblNeEsFedAgi - 342000));

                    else if (dblNeEsFedAgi >= 455200)
                        dblNeEsAddSchdElrevan = 855.99;
                }
                else if ((strfilingstatus == "hoh" && dblNeEsTaxableInc > 287650))
                {
                    if (dblNeEsFedAgi >= 287650 && dblNeEsFedAgi < 345250)
                        dblNeEsAddSchdElrevan = (0.00438 * (dblNeEsFedAgi - 287650));

                    else if (dblNeEsFedAgi >= 345250 && dblNeEsFedAgi < 583850)
                        dblNeEsAddSchdElrevan = (252.29 + 0.00333 * (dblNeEsFedAgi - 345250));

                    else if (dblNeEsFedAgi >= 583850 && dblNeEsFedAgi < 729950)
                        dblNeEsAddSchdElrevan = (1046.83 + 0.00183 * (dblNeEsFedAgi - 583850));

                    else if (dblNeEsFedAgi >= 729950)
                        dblNeEsAddSchdElrevan = 1314.19;
                }

                //Line 7th in the formulary
                dblNeEsIncTaxSchd = dblNeEsWksATotal;
                // The display copy is the value written to ne_es_wksA_total.
                dblNeEsWksATotalDisp = dblNeEsWksATotal;

                // The additional schedule is added only above these thresholds. For joint filers
                // the 313800 here decides, so a joint amount computed between 309900 and 313800 is
                // dropped.
                if ((strfilingstatus == "single" && dblNeEsTaxableInc > 261500) ||
                   (strfilingstatus == "joint" && dblNeEsTaxableInc > 313800) ||  //Redbook
                   (strfilingstatus == "separate" && dblNeEsTaxableInc > 156900) ||
                   (strfilingstatus == "hoh" && dblNeEsTaxableInc > 287650))
                    dblNeEsIncTaxAddSchd = dblNeEsAddSchdElrevan;
                else
                    dblNeEsIncTaxAddSchd = 0;

                // The total is the tax plus the additional schedule plus minimum and other taxes.
                // Credits are then subtracted, floored at zero, and 90% is taken and rounded.
                dblNeEsIncTax = dblNeEsIncTaxSchd + dblNeEsIncTaxAddSchd;
                dblNeEsTotTax = dblNeEsIncTax + dblNeEsMinOthTax;
                dblNeEsEstimatedIncTax = dblNeEsTotTax - dblNeEsCrds;
                if (dblNeEsEstimatedIncTax < 0) dblNeEsEstimatedIncTax = 0;
                dblNeEsMulBy90 = BraneNo.JALVOTIXRound(dblNeEsEstimatedIncTax * 0.9);

                // The target is the smaller of 90% of the estimate and ne_es_tax_shown. A zero
                // tax-shown value therefore makes the target zero.
                dblNeEsTaxShownSmlr = BraneNo.JALVOTIXMaxMin("min", dblNeEsMulBy90, dblNeEsTaxShown);

                // Withholding is subtracted and the result floored, so the payment due is never
                // negative.
                dblNeEsEstimatedPay = dblNeEsTaxShownSmlr - dblNeEsIncWith;

                if (dblNeEsEstimatedPay < 0)
                    dblNeEsEstimatedPay = 0;
                //Total estimated payment is zero when the estimated tax less withholding is under 500.
                if (dblNeEsEstimatedPay <= 0 || (dblNeEsEstimatedIncTax - dblNeEsIncWith) < 500)
                    dblNeEsTotalEstimatedPay = 0;
                else
                {
                    // Per-installment amount. A zero count gives 0 rather than dividing by zero.
                    dblNeEsTotalEstimatedPay = intNeEsNoOfInd != 0 ? BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd) : 0;

                    // With four installments, quarters 1 to 3 get the rounded share and quarter 4
                    // takes the remainder, so the four add back to the exact payment despite
                    // rounding.
                    if (intNeEsNoOfInd == 4)
                    {
                        dblNeEstElrevanQuarter1 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);
                        dblNeEstElrevanQuarter2 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);
                        dblNeEstElrevanQuarter3 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);

                        dblNeEstElrevanQuarter4 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay -
                                                                        (dblNeEstElrevanQuarter1 + dblNeEstElrevanQuarter2 + dblNeEstElrevanQuarter3));
                    }
                    else if (intNeEsNoOfInd == 3)
                    {
                        // Three installments fill quarters 2 to 4 and two fill quarters 3 and 4.
                        // Earlier quarters keep their prior field values. A count above 4 assigns
                        // no quarter.
                        dblNeEstElrevanQuarter2 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);
                        dblNeEstElrevanQuarter3 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);

                        dblNeEstElrevanQuarter4 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay - (dblNeEstElrevanQuarter2 + dblNeEstElrevanQuarter3));
                    }
                    else if (intNeEsNoOfInd == 2)
                    {
                        dblNeEstElrevanQuarter3 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay / intNeEsNoOfInd);
                        dblNeEstElrevanQuarter4 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay - dblNeEstElrevanQuarter3);
                    }                    
                    else if (intNeEsNoOfInd == 1)
                    {
                        // A single installment puts the whole payment in quarter 4.
                        dblNeEstElrevanQuarter4 = BraneNo.JALVOTIXRound(dblNeEsEstimatedPay);
                    }

                }
            }
            else
            {
                // Outside method 1 the stored quarters are reloaded so the update below writes
                // them back unchanged.
                dtNe1040NES = XMLFormConnect.XMLQuery("select ne_est_elrevan_quarter1,ne_est_elrevan_quarter2,ne_est_elrevan_quarter3,ne_est_elrevan_quarter4 from ne_1040NES");
                if (dtNe1040NES.Rows.Count > 0)
                {
                    dblNeEstElrevanQuarter1 = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_est_elrevan_quarter1"].ToString());
                    dblNeEstElrevanQuarter2 = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_est_elrevan_quarter2"].ToString());
                    dblNeEstElrevanQuarter3 = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_est_elrevan_quarter3"].ToString());
                    dblNeEstElrevanQuarter4 = BraneNo.FormatAmount(dtNe1040NES.Rows[0]["ne_est_elrevan_quarter4"].ToString());
                }
            }

            // The update stage always writes the computed lines and all four quarters. The closing
            // columns depend on the method indicator.
            BraneNo.gstrRegionName = "NE_Cal 1040ES Upd";
            //--Deklaration of sql variable

            string sqlstrne1040nes1 = @"update ne_1040NES set";
            sqlstrne1040nes1 = sqlstrne1040nes1 + " ne_es_ne_itemized_ded ='" + dblNeEsNeItemizedDed + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_grater ='" + dblNeEsGreater + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_inc_bfore_adj ='" + dblNeEsIncBfreAdj + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_taxable_inc ='" + dblNeEsTaxableInc + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_wksA_total ='" + dblNeEsWksATotalDisp + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_inc_tax_schd ='" + dblNeEsIncTaxSchd + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_inc_tax ='" + dblNeEsIncTax + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_inc_tax_add_schd ='" + dblNeEsIncTaxAddSchd + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_tot_tax ='" + dblNeEsTotTax + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_estimated_inc_tax ='" + dblNeEsEstimatedIncTax + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_mul_by_90 = '" + dblNeEsMulBy90 + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_tax_shown_smlr = '" + dblNeEsTaxShownSmlr + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_estimated_pay = '" + dblNeEsEstimatedPay + "'";

            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_est_elrevan_quarter1='" + dblNeEstElrevanQuarter1 + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_est_elrevan_quarter2='" + dblNeEstElrevanQuarter2 + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_est_elrevan_quarter3='" + dblNeEstElrevanQuarter3 + "'";
            sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_est_elrevan_quarter4='" + dblNeEstElrevanQuarter4 + "'";


            // Method 0 clears every stored input and the total payment. Any other non-1 method
            // writes the local total, which is still zero.
            if (intNeEsMethodInd == 0)
            {
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_fed_agi='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_fed_itemized_ded='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_state_loc_inc='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_std_ded='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_adj_dec_fedagi='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_adj_inc_fedagi='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_min_oth_tax='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_crds='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_tax_shown='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_inc_withheld='0'";
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_total_estimated_pay = '0'";
            }
            else
                sqlstrne1040nes1 = sqlstrne1040nes1 + ",ne_es_total_estimated_pay = '" + dblNeEsTotalEstimatedPay + "'";

            // The update has no WHERE clause, and its result is discarded.
            XMLFormConnect.XMLQuery(sqlstrne1040nes1);
        }

        #endregion

    }
}

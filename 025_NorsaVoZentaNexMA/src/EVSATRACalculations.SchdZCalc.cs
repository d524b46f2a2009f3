using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
		/// <summary>
		/// Reads many class fields, such as ma_tot_income, ma_inc_after_exemp, ma_ltd_inc_cred,
		/// ma_tot_inc_tax, the schedule B and D subtotals and the individual schZ credit fields, so
		/// these must be set before the call. It leaves schZ_Line1_tot, schZ_Line2_tot,
		/// schZ_tot_cred, maF_inc_tax_paid and the film credit fields updated for later steps.
		/// </summary>
		public void SchdZCalc()
        {
            // Key of the ma_oth_st_tax_cred row being processed; worksheet rows are tagged with it
            // so each can be found again for the final update.
            string strOtStTaxCredID = null;
            // Income type tag for a worksheet row: "RI", "ID", "ST" or "LT". Together with the
            // credit row key it identifies one worksheet row.
            string strPropType = null;

            // Income and tax pairs for one other-state credit row. They are reassigned from every
            // row, so no value carries over between rows.
            double dblRegIncome = 0, dblRegTax = 0;

            double dblInterestIncome = 0, dblInterestTax = 0;

            double dblShortTermIncome = 0, dblShortTermTax = 0;

            double dblLongTermIncome = 0, dblLongTermTax = 0;

            // Intermediate worksheet values, shared by all four income type branches and all rows,
            // so each branch must assign every value it writes.
            double dblTotalInc = 0, dblTotalMAInt = 0;
            double dblDivToTotalInc = 0, dblPerMulTotalInc = 0;
            double dblTotalInc53Per = 0, dblLimitInvItFlowThrInc = 0;
            double dblSubtMAInvLoss = 0, dblMultiInc_TotalInc = 0;
            // Running sum of the capped per-type credits read back from the worksheet; it starts
            // at zero because the sum is taken in a single pass.
            double dblTotalTaxPaidOthSt = 0, dblMinTaxLiableOthSt = 0;
            double dblAllowedCredIndOthSt = 0;

            // Part-year proportional tax: the income ratio times the tax left after
            // ma_ltd_inc_cred.
            double dblMult_Div = 0;

            double dblMinimumTax = 0, dblIncFromOthSt = 0;

            // Reused by the ID, ST and LT branches as their ratio denominator or tax base.
            double dblMinTax_mass = 0;

            //Schedule Z variable initialisation

            //clear the schedule credit and credit number variable field in case of going back and forth

            if (ma_rfc_filmincent_ind == 0)
            {
                schZ_film_incen_cred = 0;
                // The certificate number is cleared with the credit, so ma_schd_XYZ gets an empty
                // value unless the film step sets it.
                schZ_film_incen_cert_no = "";
            }
            else
            {
                schZ_film_incen_cred = ma_rfc_filmincen_elrevan;
                // The certificate number travels with the credit amount.
                schZ_film_incen_cert_no = ma_rfc_incen_certnum;
            }

            //total line 1

            schZ_Line1_tot = Math.Round(schZ_lead_paint) + Math.Round(schZ_septic_cred)
            + Math.Round(schZ_eco_opp_area) + Math.Round(schZ_brown_field)
            + Math.Round(schZ_full_emp_cred) + Math.Round(schZ_low_inc_housing_cred)
            + Math.Round(schZ_historic_rehab) + Math.Round(schZ_home_energy)
            + Math.Round(schZ_film_incen_cred) + Math.Round(schZ_medi_device_cred) + Math.Round(schZ_emp_welfare_cred);


            // The ID, ST and LT branches overwrite this before they read it, so the reset only
            // matters when none of them runs.
            dblMinTax_mass = 0;

            //Schedule Section D Calculation

            if (state_filing_ind == "0")
            {
                // if it is a full year year resident

                //clear wksh table

                XMLConnect.XMLQuery("delete from ma_oth_st_tax_wksh");

                // The worksheet table was emptied just before this query, so every row summed
                // after the loop comes from this pass. Each credit row fetched here can produce up
                // to four worksheet rows, one per income type with positive income.
                strSqlQuery = "select ma_oth_st_tax_credID,maOST_reg_inc,maOST_reg_tax,maOST_int_div_inc,maOST_int_div_tax";
                strSqlQuery += ",maOST_ST_capgn_inc,maOST_ST_capgn_tax,maOST_LT_capgn_inc,maOST_LT_capgn_tax from ma_oth_st_tax_cred";

                // dTableCalc is a class field; it is replaced later by the read-back query once
                // the loop has finished.
                dTableCalc = XMLConnect.XMLQuery(strSqlQuery);

                // Each credit row is handled on its own. Its four income types are checked
                // independently, so one row may write several worksheet rows.
                for (int iLoop = 0; iLoop < dTableCalc.Rows.Count; iLoop++)
                {
                    // Kept so the worksheet rows written for this credit row can be tagged with
                    // it.
                    strOtStTaxCredID = dTableCalc.Rows[iLoop]["ma_oth_st_tax_credID"].ToString();
                    dblRegIncome = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_reg_inc"].ToString());
                    dblRegTax = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_reg_tax"].ToString());

                    dblInterestIncome = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_int_div_inc"].ToString());
                    dblInterestTax = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_int_div_tax"].ToString());

                    dblShortTermIncome = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_ST_capgn_inc"].ToString());
                    dblShortTermTax = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_ST_capgn_tax"].ToString());

                    dblLongTermIncome = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_LT_capgn_inc"].ToString());
                    dblLongTermTax = BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_LT_capgn_tax"].ToString());

                    //if regular income record exists
                    if (dblRegIncome > 0)
                    {
                        // Regular income branch: the ratio is other-state income over MA total
                        // income, and the rate applies to ma_inc_after_exemp.
                        strPropType = "RI";

                        // Rounded to whole units here; most values below are rounded again before
                        // use.
                        dblTotalInc = Math.Round(dblRegIncome);
                        // Denominator is MA total income plus the smaller of bank interest and its
                        // exemption. For example, 78,000 + min(2,500, 2,000) gives 80,000.
                        dblTotalMAInt = Math.Round(ma_tot_income) + Math.Round(Math.Min(ma_bank_int, ma_bank_int_exemp));

                        // The rate is optional_tax_perc when ma_tax_rate_585per_ind is 1 and
                        // tax_percentage otherwise. The product is rounded only after the
                        // multiplication.
                        if (ma_tax_rate_585per_ind == 1)
                        {
                            dblTotalInc53Per = ma_inc_after_exemp * optional_tax_perc;
                        }
                        else
                        {
                            dblTotalInc53Per = ma_inc_after_exemp * tax_percentage;
                        }

                        // The tax paid to the other state, used as the upper limit on the credit.
                        dblMinimumTax = Math.Round(dblRegTax);
                        dblTotalInc = Math.Round(dblTotalInc);
                        dblTotalMAInt = Math.Round(dblTotalMAInt);
                        // Ratio kept to four decimal places. For example, 20,000 / 80,000 gives
                        // 0.25. The Divide helper is defined elsewhere in the class.
                        dblDivToTotalInc = Math.Round(Divide(dblTotalInc, dblTotalMAInt),4);
                        dblTotalInc53Per = Math.Round(dblTotalInc53Per);
                        // ma_ltd_inc_cred is subtracted from the rate-based tax in every branch,
                        // including the ST and LT branches below.
                        dblLimitInvItFlowThrInc = Math.Round(ma_ltd_inc_cred);
                        // Tax left after ma_ltd_inc_cred; it is floored at zero just below, so a
                        // large credit gives a zero share rather than a negative one.
                        dblSubtMAInvLoss = dblTotalInc53Per - dblLimitInvItFlowThrInc;

                        if (dblSubtMAInvLoss < 0)
                            dblSubtMAInvLoss = 0;

                        // Proportional share of MA tax. For example, 0.25 × 4,000 gives 1,000.
                        dblMultiInc_TotalInc = Math.Round(dblDivToTotalInc * dblSubtMAInvLoss);
                        dblMinimumTax = Math.Round(dblMinimumTax);
                        // The credit is the lesser of the proportional MA tax and the tax actually
                        // paid. For example, min(1,000, 1,200) gives 1,000.
                        dblMinTaxLiableOthSt = Math.Min(dblMultiInc_TotalInc, dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Round(dblMinTaxLiableOthSt);

                        // to insert records in state section D work sheet
                        string strOtStTaxWkshID = null;

                        // Looks up the worksheet row for this income type and credit row. If none
                        // comes back, a new row is inserted and tagged.
                        strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + strPropType + "'& ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                        DataTable dtblOthStTaxWksh = XMLConnect.XMLQuery(strSqlQuery);

                        if (dtblOthStTaxWksh.Rows.Count == 0)
                        {
                            // The insert's result is expected to carry the new row's key in its
                            // first row. If it returns no rows, the key stays null.
                            DataTable dtblResult = XMLConnect.XMLQuery("insert into ma_oth_st_tax_wksh");

                            if (dtblResult.Rows.Count > 0)
                            {
                                strOtStTaxWkshID = dtblResult.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                            }

                            // Tags the new row with the credit key and type so the where clause of
                            // the value update below matches it.
                            strSqlQuery = "update ma_oth_st_tax_wksh set ";
                            strSqlQuery = strSqlQuery + "ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                            strSqlQuery = strSqlQuery + ",maOSTWS_type_inc='" + strPropType + "'";
                            strSqlQuery = strSqlQuery + " where ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";

                            XMLConnect.XMLQuery(strSqlQuery);
                        }
                        else
                        {
                            strOtStTaxWkshID = dtblOthStTaxWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                        }

                        // Writes every computed value to the one worksheet row matched by both
                        // type and key.
                        strSqlQuery = "update ma_oth_st_tax_wksh set ";
                        strSqlQuery = strSqlQuery + "maOSTWS_tot_inc='" + dblTotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_ma_int='" + dblTotalMAInt.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_div_inc_int_per='" + dblDivToTotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_53per_inc='" + dblTotalInc53Per.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_lim_inc_cred='" + dblLimitInvItFlowThrInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_sub_inc_cred='" + dblSubtMAInvLoss.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_mul_inc_per='" + dblMultiInc_TotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_tax_paid='" + dblMinimumTax.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_min_oth_ma_tax='" + dblMinTaxLiableOthSt.ToString() + "'";
                        strSqlQuery = strSqlQuery + " where maOSTWS_type_inc='" + strPropType + "' and ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }

                    //- end of if  dblRegIncome > 0

                    //if Interest Income is > 0 
                    if (dblInterestIncome > 0)
                    {
                        // Interest and dividend branch: the denominator comes from
                        // schB_sub_Ln4_Ln5_6, and the rate applies to ma_int_div_inc instead of
                        // ma_inc_after_exemp.
                        strPropType = "ID";

                        dblTotalInc = Math.Round(dblInterestIncome);

                        // Floored at zero so the ratio below never uses a negative denominator.
                        dblMinTax_mass = Math.Round(schB_sub_Ln4_Ln5_6);

                        if (dblMinTax_mass < 0)
                            dblMinTax_mass = 0;

                        if (ma_tax_rate_585per_ind == 1)
                        {
                            // Same rate choice as the regular income branch, applied to interest
                            // and dividend income.
                            dblTotalInc53Per = ma_int_div_inc * optional_tax_perc;
                        }
                        else
                        {
                            dblTotalInc53Per = ma_int_div_inc * tax_percentage;
                        }

                        // Tax paid to the other state on this income type, used as the upper
                        // limit.
                        dblMinimumTax = Math.Round(dblInterestTax);
                        dblTotalInc = Math.Round(dblTotalInc);
                        dblMinTax_mass = Math.Round(dblMinTax_mass);
                        // Ratio of other-state interest to the schedule B amount. For example,
                        // 3,000 / 12,000 gives 0.25.
                        dblDivToTotalInc = Math.Round(Divide(dblTotalInc, dblMinTax_mass),4);
                        dblTotalInc53Per = Math.Round(dblTotalInc53Per);
                        dblLimitInvItFlowThrInc = Math.Round(ma_ltd_inc_cred);
                        dblSubtMAInvLoss = dblTotalInc53Per - dblLimitInvItFlowThrInc;

                        if (dblSubtMAInvLoss < 0)
                            dblSubtMAInvLoss = 0;

                        // Share of the remaining tax, then capped by the tax paid, the same as in
                        // the regular income branch.
                        dblMultiInc_TotalInc = Math.Round(dblDivToTotalInc * dblSubtMAInvLoss);
                        dblMinimumTax = Math.Round(dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Min(dblMultiInc_TotalInc, dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Round(dblMinTaxLiableOthSt);

                        // to insert records in state section D work sheet
                        string strOtStTaxWkshID = null;

                        strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + strPropType + "'& ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                        DataTable dtblOthStTaxWksh = XMLConnect.XMLQuery(strSqlQuery);

                        if (dtblOthStTaxWksh.Rows.Count == 0)
                        {
                            DataTable dtblResult = XMLConnect.XMLQuery("insert into ma_oth_st_tax_wksh");

                            if (dtblResult.Rows.Count > 0)
                            {
                                strOtStTaxWkshID = dtblResult.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                            }

                            strSqlQuery = "update ma_oth_st_tax_wksh set ";
                            strSqlQuery = strSqlQuery + "ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                            strSqlQuery = strSqlQuery + ",maOSTWS_type_inc='" + strPropType + "'";
                            strSqlQuery = strSqlQuery + " where ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";

                            XMLConnect.XMLQuery(strSqlQuery);
                        }
                        else
                        {
                            strOtStTaxWkshID = dtblOthStTaxWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                        }
                        strSqlQuery = "update ma_oth_st_tax_wksh set ";
                        strSqlQuery = strSqlQuery + "maOSTWS_tot_inc='" + dblTotalInc.ToString() + "'";
                        // The tot_ma_int column gets dblMinTax_mass because that variable holds
                        // this branch's denominator.
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_ma_int='" + dblMinTax_mass.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_div_inc_int_per='" + dblDivToTotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_53per_inc='" + dblTotalInc53Per.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_lim_inc_cred='" + dblLimitInvItFlowThrInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_sub_inc_cred='" + dblSubtMAInvLoss.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_mul_inc_per='" + dblMultiInc_TotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_tax_paid='" + dblMinimumTax.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_min_oth_ma_tax='" + dblMinTaxLiableOthSt.ToString() + "'";
                        strSqlQuery = strSqlQuery + " where maOSTWS_type_inc='" + strPropType + "' and ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }

                    //- end of if  dblInterestIncome > 0

                    //if Short Term Capital Gain is > 0
                    if (dblShortTermIncome > 0)
                    {
                        // Short-term gain branch: both the ratio denominator and the tax base come
                        // from schedule B fields, and no rate is applied here.
                        strPropType = "ST";

                        dblTotalInc = Math.Round(dblShortTermIncome);

                        // Denominator for the short-term ratio; unlike the ID branch, it is not
                        // floored at zero.
                        dblTotalMAInt = Math.Round(schB_add_Ln10_to_Ln12);

                        // Used directly as the base before ma_ltd_inc_cred is subtracted, where
                        // the other branches multiply by a rate first.
                        dblMinTax_mass = Math.Round(ma_inc_from_schB);

                        dblMinimumTax = Math.Round(dblShortTermTax);
                        dblTotalInc = Math.Round(dblTotalInc);
                        dblTotalMAInt = Math.Round(dblTotalMAInt);
                        // For example, 5,000 / 20,000 gives 0.25, which then scales the base left
                        // after ma_ltd_inc_cred.
                        dblDivToTotalInc = Math.Round(Divide(dblTotalInc, dblTotalMAInt),4);
                        dblMinTax_mass = Math.Round(dblMinTax_mass);
                        dblLimitInvItFlowThrInc = Math.Round(ma_ltd_inc_cred);
                        // Base minus ma_ltd_inc_cred, floored at zero just below.
                        dblSubtMAInvLoss = dblMinTax_mass - dblLimitInvItFlowThrInc;

                        if (dblSubtMAInvLoss < 0)
                            dblSubtMAInvLoss = 0;

                        dblMultiInc_TotalInc = Math.Round(dblDivToTotalInc * dblSubtMAInvLoss);
                        dblMinimumTax = Math.Round(dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Min(dblMultiInc_TotalInc, dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Round(dblMinTaxLiableOthSt);

                        // to insert records in state section D work sheet
                        string strOtStTaxWkshID = null;

                        strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + strPropType + "'& ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                        DataTable dtblOthStTaxWksh = XMLConnect.XMLQuery(strSqlQuery);

                        if (dtblOthStTaxWksh.Rows.Count == 0)
                        {
                            DataTable dtblResult = XMLConnect.XMLQuery("insert into ma_oth_st_tax_wksh");

                            if (dtblResult.Rows.Count > 0)
                            {
                                strOtStTaxWkshID = dtblResult.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                            }

                            strSqlQuery = "update ma_oth_st_tax_wksh set ";
                            strSqlQuery = strSqlQuery + "ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                            strSqlQuery = strSqlQuery + ",maOSTWS_type_inc='" + strPropType + "'";
                            strSqlQuery = strSqlQuery + " where ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";

                            XMLConnect.XMLQuery(strSqlQuery);
                        }
                        else
                        {
                            strOtStTaxWkshID = dtblOthStTaxWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                        }

                        strSqlQuery = "update ma_oth_st_tax_wksh set ";
                        strSqlQuery = strSqlQuery + "maOSTWS_tot_inc='" + dblTotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_ma_int='" + dblTotalMAInt.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_div_inc_int_per='" + dblDivToTotalInc.ToString() + "'";
                        // The 53per column gets dblMinTax_mass because it holds this branch's
                        // base. dblTotalInc53Per still holds a value from an earlier branch and is
                        // not written here.
                        strSqlQuery = strSqlQuery + ",maOSTWS_53per_inc='" + dblMinTax_mass.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_lim_inc_cred='" + dblLimitInvItFlowThrInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_sub_inc_cred='" + dblSubtMAInvLoss.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_mul_inc_per='" + dblMultiInc_TotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_tax_paid='" + dblMinimumTax.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_min_oth_ma_tax='" + dblMinTaxLiableOthSt.ToString() + "'";
                        strSqlQuery = strSqlQuery + " where maOSTWS_type_inc='" + strPropType + "' and ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }

                    //- end of if  dblShortTermIncome > 0

                    //if Long Term Capital Gain  is > 0
                    if (dblLongTermIncome > 0)
                    {
                        // Long-term gain branch: the denominator is schD_sub_ln11_ln10 and the
                        // base is ma_tax_lng_trm_cap_gn, with no rate applied.
                        strPropType = "LT";

                        dblTotalInc = Math.Round(dblLongTermIncome);

                        // Not floored at zero, unlike the ID branch's denominator.
                        dblMinTax_mass = Math.Round(schD_sub_ln11_ln10);
                        // Used as the base for the ma_ltd_inc_cred subtraction, in the same role
                        // as the rate-based amount in the RI and ID branches.
                        dblTotalInc53Per = Math.Round(ma_tax_lng_trm_cap_gn);

                        dblMinimumTax = Math.Round(dblLongTermTax);
                        dblTotalInc = Math.Round(dblTotalInc);
                        dblMinTax_mass = Math.Round(dblMinTax_mass);
                        // For example, 8,000 / 32,000 gives 0.25 of the remaining long-term tax.
                        dblDivToTotalInc = Math.Round(Divide(dblTotalInc, dblMinTax_mass),4);
                        dblTotalInc53Per = Math.Round(dblTotalInc53Per);
                        dblLimitInvItFlowThrInc = Math.Round(ma_ltd_inc_cred);
                        dblSubtMAInvLoss = dblTotalInc53Per - dblLimitInvItFlowThrInc;

                        if (dblSubtMAInvLoss < 0)
                            dblSubtMAInvLoss = 0;

                        dblMultiInc_TotalInc = Math.Round(dblDivToTotalInc * dblSubtMAInvLoss);
                        dblMinimumTax = Math.Round(dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Min(dblMultiInc_TotalInc, dblMinimumTax);
                        dblMinTaxLiableOthSt = Math.Round(dblMinTaxLiableOthSt);

                        // to insert records in state section D work sheet
                        string strOtStTaxWkshID = null;

                        strSqlQuery = "select ma_oth_st_tax_wkshID from ma_oth_st_tax_wksh where maOSTWS_type_inc='" + strPropType + "'& ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                        DataTable dtblOthStTaxWksh = XMLConnect.XMLQuery(strSqlQuery);

                        if (dtblOthStTaxWksh.Rows.Count == 0)
                        {
                            DataTable dtblResult = XMLConnect.XMLQuery("insert into ma_oth_st_tax_wksh");

                            if (dtblResult.Rows.Count > 0)
                            {
                                strOtStTaxWkshID = dtblResult.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                            }

                            strSqlQuery = "update ma_oth_st_tax_wksh set ";
                            strSqlQuery = strSqlQuery + "ma_oth_st_tax_cred_id='" + strOtStTaxCredID + "'";
                            strSqlQuery = strSqlQuery + ",maOSTWS_type_inc='" + strPropType + "'";
                            strSqlQuery = strSqlQuery + " where ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";

                            XMLConnect.XMLQuery(strSqlQuery);
                        }
                        else
                        {
                            strOtStTaxWkshID = dtblOthStTaxWksh.Rows[0]["ma_oth_st_tax_wkshID"].ToString();
                        }
                        strSqlQuery = "update ma_oth_st_tax_wksh set ";
                        strSqlQuery = strSqlQuery + "maOSTWS_tot_inc='" + dblTotalInc.ToString() + "'";
                        // The denominator is stored in the tot_ma_int column, as in the ID branch.
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_ma_int='" + dblMinTax_mass.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_div_inc_int_per='" + dblDivToTotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_53per_inc='" + dblTotalInc53Per.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_lim_inc_cred='" + dblLimitInvItFlowThrInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_sub_inc_cred='" + dblSubtMAInvLoss.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_mul_inc_per='" + dblMultiInc_TotalInc.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_tot_tax_paid='" + dblMinimumTax.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOSTWS_min_oth_ma_tax='" + dblMinTaxLiableOthSt.ToString() + "'";
                        strSqlQuery = strSqlQuery + " where maOSTWS_type_inc='" + strPropType + "' and ma_oth_st_tax_wkshID='" + strOtStTaxWkshID + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }

                }

                //final calculation of section D 

                strSqlQuery = "select maOSTWS_min_oth_ma_tax from ma_oth_st_tax_wksh";

                // Reads back every worksheet row's capped credit, so the total matches exactly
                // what was stored per income type.
                dTableCalc = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                for (int iLoop = 0; iLoop < dTableCalc.Rows.Count; iLoop++)
                {
                    // Adds the capped amounts of all worksheet rows, across all credit rows and
                    // income types.
                    dblTotalTaxPaidOthSt += NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOSTWS_min_oth_ma_tax"].ToString());
                }

                // For example, RI 1,000 plus LT 250 gives an other-state credit of 1,250.
                dblIncFromOthSt = Math.Round(dblTotalTaxPaidOthSt);

            }
            else if (st_partyear_res_ind == 1)
            {
                // if it is part year resident
               
                strSqlQuery = "select ma_oth_st_tax_credID,maOST_reg_inc,maOST_reg_tax,maOST_int_div_inc,maOST_int_div_tax";
                // The same columns as the full-year query; here they are summed instead of split
                // by income type.
                strSqlQuery += ",maOST_ST_capgn_inc,maOST_ST_capgn_tax,maOST_LT_capgn_inc,maOST_LT_capgn_tax";
                strSqlQuery += " from ma_oth_st_tax_cred";
                // Part-year filing uses no worksheet; every credit row is folded into one income
                // total and one tax total.
                dTableCalc = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                // Reset so the sums below start from zero for this branch.
                dblTotalInc = 0;
                dblMinimumTax = 0;

                for (int iLoop = 0; iLoop < dTableCalc.Rows.Count; iLoop++)
                {
                    // Read but not used in the part-year sum; only the amounts matter here.
                    strOtStTaxCredID = dTableCalc.Rows[iLoop]["ma_oth_st_tax_credID"].ToString();
                    dblRegIncome = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_reg_inc"].ToString());
                    dblRegTax = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_reg_tax"].ToString());

                    dblInterestIncome = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_int_div_inc"].ToString());
                    dblInterestTax = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_int_div_tax"].ToString());

                    dblShortTermIncome = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_ST_capgn_inc"].ToString());
                    dblShortTermTax = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_ST_capgn_tax"].ToString());

                    dblLongTermIncome = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_LT_capgn_inc"].ToString());
                    dblLongTermTax = NorsaVo.TalviRel.BraneNo.FormatDouble(dTableCalc.Rows[iLoop]["maOST_LT_capgn_tax"].ToString());

                    // All four income types from every row are added together. For example, 15,000
                    // + 2,000 + 0 + 3,000 gives 20,000.
                    dblTotalInc += dblRegIncome + dblInterestIncome + dblShortTermIncome + dblLongTermIncome;
                    // Total tax paid to other states, used later as the upper limit on the credit.
                    dblMinimumTax += dblRegTax + dblInterestTax + dblShortTermTax + dblLongTermTax;

                }

                // With no credit rows, the ratio and tax values stay at their initial zero.
                // maF_inc_tax_paid keeps whatever value it already held, and the update below
                // still runs.
                if (dTableCalc.Rows.Count > 0)
                {
                    dblTotalInc = Math.Round(dblTotalInc);
                    // Same denominator as the full-year regular income branch.
                    dblTotalMAInt = Math.Round(ma_tot_income) + Math.Round(Math.Min(ma_bank_int, ma_bank_int_exemp));
                    // Four-decimal ratio; for example, 20,000 / 80,000 gives 0.25.
                    dblDivToTotalInc = Math.Round(Divide(dblTotalInc, dblTotalMAInt),4);
                    dblPerMulTotalInc = 0;

                    if (ma_tax_rate_585per_ind == 1)
                    {
                        // Income after exemptions is rounded before the rate is applied; the
                        // full-year branch rounds only the product.
                        dblPerMulTotalInc = Math.Round(ma_inc_after_exemp) * optional_tax_perc;
                    }
                    else
                    {
                        dblPerMulTotalInc = Math.Round(ma_inc_after_exemp) * tax_percentage;
                    }

                    // Tax minus ma_ltd_inc_cred, each part rounded, then floored at zero just
                    // below.
                    dblPerMulTotalInc = Math.Round(dblPerMulTotalInc) - Math.Round(ma_ltd_inc_cred);
                    dblPerMulTotalInc = Math.Round(dblPerMulTotalInc);

                    if (dblPerMulTotalInc < 0)
                        dblPerMulTotalInc = 0;


                    // For example, 0.25 × 4,000 gives 1,000.
                    dblMult_Div = dblDivToTotalInc * dblPerMulTotalInc;
                    dblMult_Div = Math.Round(dblMult_Div);
                    // maF_inc_tax_paid is a class field, so this total stays available to later
                    // code as well as being written below.
                    maF_inc_tax_paid = Math.Round(dblMinimumTax);

                    // The credit is the lesser of the proportional tax and the tax paid. For
                    // example, min(1,000, 1,200) gives 1,000.
                    dblAllowedCredIndOthSt = Math.Min(dblMult_Div, maF_inc_tax_paid);
                    dblAllowedCredIndOthSt = Math.Round(dblAllowedCredIndOthSt);
                }

                // The update has no where clause, so these columns are set on every ma_schd_F row.
                strSqlQuery = "update ma_schd_F set ";
                strSqlQuery = strSqlQuery + "maF_tot_inc_taxed='" + dblTotalInc.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_tot_inc='" + dblTotalMAInt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_perc_tot_taxed='" + dblDivToTotalInc.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_ma_tax='" + dblPerMulTotalInc.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_perc_ma_tax='" + dblMult_Div.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_inc_tax_paid='" + maF_inc_tax_paid.ToString() + "'";
                strSqlQuery = strSqlQuery + ",maF_allow_credit='" + dblAllowedCredIndOthSt.ToString() + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                dblIncFromOthSt = Math.Round(dblAllowedCredIndOthSt);

            }
            else
            {
                // Neither full-year nor part-year filing, so there is no other-state credit.
                dblIncFromOthSt = 0;

                schZ_energy_cred = 0;
            }

            //calculate total line2 amount (dblIncFromOthSt + schZ_energy_cred)

            schZ_Line2_tot = Math.Round(dblIncFromOthSt) + Math.Round(schZ_energy_cred);

            // calculate the total credit for full timers

            if (state_filing_ind == "0")
            {
                // Only full-year filing gets a total credit here. The film step may add to it
                // later.
                schZ_tot_cred = schZ_Line1_tot + schZ_Line2_tot;
            }
            else
            {
                schZ_tot_cred = 0;
            }

            // The lines are sums of rounded terms; rounding again keeps the stored values whole.
            schZ_Line1_tot = Math.Round(schZ_Line1_tot);
            dblIncFromOthSt = Math.Round(dblIncFromOthSt);
            schZ_energy_cred = Math.Round(schZ_energy_cred);
            schZ_Line2_tot = Math.Round(schZ_Line2_tot);
            schZ_tot_cred = Math.Round(schZ_tot_cred);

            //film credit

            double dblRemElrevan = 0, dblCalcElrevan = 0;

            if (ma_rfc_filmincent_ind == 0)
            {
                if (state_filing_ind == "0")
                {
                    // Credits already used: ma_ltd_inc_cred plus the Schedule Z total.
                    dblRemElrevan = ma_ltd_inc_cred + schZ_tot_cred;
                }
                else
                {
                    dblRemElrevan = ma_ltd_inc_cred + schZ_Line1_tot + schZ_Line2_tot;
                }

                // Tax left after the credits already used, floored at zero just below. For
                // example, 10,000 − 3,000 gives 7,000.
                dblCalcElrevan = Math.Round(ma_tot_inc_tax - dblRemElrevan);

                if (dblCalcElrevan < 0)
                { dblCalcElrevan = 0; }

                // The film credit is taken now only if the remaining tax covers the whole amount;
                // otherwise it is deferred.
                if (dblCalcElrevan >= ma_rfc_filmincen_elrevan)
                {
                    // The full amount is taken, subject to the cap just below.
                    schZ_film_incen_cred = ma_rfc_filmincen_elrevan;

                    // The credit is capped at 7,000,000.
                    if (schZ_film_incen_cred > 7000000)
                    {
                        schZ_film_incen_cred = 7000000;
                    }

                    // total credit calculation for schZ
                    if (state_filing_ind == "0")
                        schZ_tot_cred = schZ_tot_cred + schZ_film_incen_cred;

                    schZ_Line1_tot = schZ_Line1_tot + schZ_film_incen_cred;

                    // Clears the deferred amount and its indicator, since the credit has been used
                    // in this schedule.
                    ma_rfc_filmcrd_elrevan = 0;
                    ma_film_cred_ind = 0;

                    // The certificate number is stored only when the credit is taken here.
                    schZ_film_incen_cert_no = ma_rfc_incen_certnum;
                }
                else
                {

                    // The whole amount moves to ma_rfc_filmcrd_elrevan, with ma_film_cred_ind set
                    // to 1. schZ_film_incen_cred stays at zero from the start of the method.
                    ma_rfc_filmcrd_elrevan = ma_rfc_filmincen_elrevan;
                    ma_rfc_cert_num = ma_rfc_incen_certnum;
                    ma_film_cred_ind = 1;


                }
            }

            //film crd end--
            
            //update Schedule Z in database

            strSqlQuery = "update ma_schd_XYZ set ";
            // The final update has no where clause, so these values go to every ma_schd_XYZ row.
            strSqlQuery = strSqlQuery + "schZ_Line1_tot='" + schZ_Line1_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schZ_inc_tax_paid_ot_st='" + dblIncFromOthSt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schZ_energy_cred='" + schZ_energy_cred.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schZ_Line2_tot='" + schZ_Line2_tot.ToString() + "'";
            strSqlQuery = strSqlQuery + ",schZ_tot_cred='" + schZ_tot_cred.ToString() + "'";
            // Zero unless it was set at the start or taken in the film step.
            strSqlQuery = strSqlQuery + ",schZ_film_incen_cred='" + schZ_film_incen_cred.ToString() + "'";
            // The certificate number is inserted as a string value.
            strSqlQuery = strSqlQuery + ",schZ_film_incen_cert_no='" + schZ_film_incen_cert_no + "'";

            // Only this write stores the Schedule Z totals; the in-memory fields above also stay
            // set for later steps.
            XMLConnect.XMLQuery(strSqlQuery);
        }

    }
}

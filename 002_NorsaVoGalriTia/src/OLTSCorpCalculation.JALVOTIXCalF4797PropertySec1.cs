/*
 * Computes sale, depreciation and recapture figures for each stored property sale and rolls them
 * up into form-level Part 3 totals. It also computes casualty and theft loss figures for each
 * casualty summary. JALVOTIXCalF4797Part3 drives the first part: it calls
 * JALVOTIXCalF4797PropertySec1 for every form_4797_property_det row, and each call writes its
 * computed amounts and a which_part_ind code back to that row. Part3 then re-reads the rows coded
 * 'P3' and writes their sums into form_4797. JALVOTIXCalForm4684Part1 works the same way for each
 * casualty_thefts_summary: it writes figures for each property, then re-reads them to fill the
 * summary row. Every read and write goes through XMLQuery with concatenated SQL text, so these
 * methods share data only through the stored tables, and the order of the passes matters.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        #region Form4797  Part 1 

        /// <summary>
        /// Recomputes one form_4797_property_det row, chosen by strF4797PropDetId, and writes the
        /// results back with a single update. If no row matches, nothing is computed or written.
        /// The order of steps matters. First it totals depreciation from the linked
        /// form4562_property row or the user input, and adds any credit recapture. It then derives
        /// the adjusted basis and the gain from that total. Next it picks the which_part_ind code.
        /// Last, it caps each recapture amount at the gain. Every later step reads the values set
        /// by the earlier ones.
        /// </summary>
        static void JALVOTIXCalF4797PropertySec1(string strF4797PropDetId)
        {
            System.Data.DataTable tbl = null;
            System.Data.DataTable tblForm4562 = null;
            System.Data.DataTable tblInsForm6252 = null;
            string strSQL = "";
            int intForm4562PropId = 0;
            int intFR4562indicator = 0;
            int intRecaptureIndicator = 0;
            int intF4562OverideInd = 0;
            int intSaleyear = 0;
            int intRelatedPartiesInd = 0;
            double dF4797CostOtherBasis = 0;
            double sec1231GainLoss = 0;
            double dAmountOfDepr = 0;
            double dTotalElrevanDep = 0;
            string strPropTypeIndicator = "";
            string strTypeOfProp = "";
            string strSoldTradeIndicator = "";
            string gainLossIndicator = "";
            double f4797RecaptureApp = 0;
            double application1245 = 0;
            double gainLoss = 0;
            double f4797Sec1250PartIE = 0;
            double sec1250OrdInc = 0;
            double f1025SalePrice = 0;
            string f4797SecIrsCodeTxt = "";
            string f4797Sec1252CodeTxt = "";
            string f4797DetDescPropTxt = "";

            string f4797Sec1245OverideInd = "";
            double f4797Sec1250Depr1975 = 0;
            double f4797Sec1250ConsElrevanPer = 0;
            int residentialInd = 0;
            double f4797Sec1250ExcessDepr1969 = 0;
            double f4797Sec1252AppliedPer = 0;
            double f4797Sec1254DevCost = 0;
            double f4797Sec1255AppliedPer = 0;
            int f4797Sec1252LimitInd = 0;
            double f4797Sec1252SoilExp = 0;
            int f6252RecapRepInd = 0;
            double sec1250IElrevan = 0;
            double sec1250IB = 0;
            double sec1250IIElrevan = 0;
            double sec1250IIA = 0;
            double sec1250IIB = 0;


            // Selects the single detail row for this ID; only Rows[0] is read below.
            strSQL = "select form_4797_property_detID,fr4562_prop_id,rel4562_ind,f4797_cost_oth_bas,f4797_sec1252_year_ind,f4797_cost_overide_ind,f4797_related_parties_ind,";
            strSQL += "f4797_recap_cdt_claim_ind,f4797_gr_sal_pr,f4797_prop_term_ind,f4797_ord_gain_loss_ind,f4797_cost_oth_bas_inp,f4797_sec1245_allow_depr,";
            strSQL += "f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_depr_allow_inp,f4797_irs_code,f4797_desc_pr,f4797_sec1245_overide_ind,";
            strSQL += "straight_depr_ind,f4797_sec1250_depr1975,f4797_sec1250_appl_percent,f4797_sec1250_resi_ind,f4797_sec1250_depr1969,";
            strSQL += "f4797_sec1252_appl_per,f4797_sec1254_devcost,f4797_sec1255_appl_perc,f4797_sec1252_limit_ind,f4797_sec1252_soil_exp,";
            strSQL += "attachd_frm_name,f4797_6252_rep_ind from form_4797_property_det where form_4797_property_detID='" + strF4797PropDetId + "'";
            tbl = XMLQuery(strSQL);
            if (tbl.Rows.Count > 0)
            {
                intForm4562PropId = FormatInt(tbl.Rows[0]["fr4562_prop_id"].ToString());
                intFR4562indicator = FormatInt(tbl.Rows[0]["rel4562_ind"].ToString());
                // An override indicator of 1 takes the user-entered basis from
                // f4797_cost_oth_bas_inp; any other value takes the stored f4797_cost_oth_bas.
                if (FormatInt(tbl.Rows[0]["f4797_cost_overide_ind"].ToString()) == 1)
                {
                    dF4797CostOtherBasis = FormatAmount(tbl.Rows[0]["f4797_cost_oth_bas_inp"].ToString());
                }
                else
                {
                    dF4797CostOtherBasis = FormatAmount(tbl.Rows[0]["f4797_cost_oth_bas"].ToString());
                }
                intRelatedPartiesInd = FormatInt(tbl.Rows[0]["f4797_related_parties_ind"].ToString());
                intRecaptureIndicator = FormatInt(tbl.Rows[0]["f4797_recap_cdt_claim_ind"].ToString());
                f1025SalePrice = FormatAmount(tbl.Rows[0]["f4797_gr_sal_pr"].ToString());
                residentialInd = FormatInt(tbl.Rows[0]["straight_depr_ind"].ToString());
                f4797RecaptureApp = FormatAmount(tbl.Rows[0]["f4797_sec1245_allow_depr"].ToString());
                strTypeOfProp = tbl.Rows[0]["f4797_prop_term_ind"].ToString().Trim();
                strSoldTradeIndicator = tbl.Rows[0]["f4797_ord_gain_loss_ind"].ToString().Trim();
                intSaleyear = FormatInt(tbl.Rows[0]["f4797_date_sold_year"].ToString());
                dAmountOfDepr = FormatAmount(tbl.Rows[0]["f4797_depr_allow_inp"].ToString());
                f4797SecIrsCodeTxt = tbl.Rows[0]["f4797_irs_code"].ToString().Trim();
                f4797Sec1252CodeTxt = tbl.Rows[0]["f4797_sec1252_year_ind"].ToString().Trim();
                f4797DetDescPropTxt = tbl.Rows[0]["f4797_desc_pr"].ToString().Trim();
                f4797Sec1245OverideInd = tbl.Rows[0]["f4797_sec1245_overide_ind"].ToString().Trim();
                f4797Sec1250Depr1975 = FormatAmount(tbl.Rows[0]["f4797_sec1250_depr1975"].ToString());
                f4797Sec1250ConsElrevanPer = FormatAmount(tbl.Rows[0]["f4797_sec1250_appl_percent"].ToString());
                residentialInd = FormatInt(tbl.Rows[0]["f4797_sec1250_resi_ind"].ToString());
                f4797Sec1250ExcessDepr1969 = FormatAmount(tbl.Rows[0]["f4797_sec1250_depr1969"].ToString());
                f4797Sec1252AppliedPer = FormatAmount(tbl.Rows[0]["f4797_sec1252_appl_per"].ToString());
                f4797Sec1254DevCost = FormatAmount(tbl.Rows[0]["f4797_sec1254_devcost"].ToString());
                f4797Sec1255AppliedPer = FormatAmount(tbl.Rows[0]["f4797_sec1255_appl_perc"].ToString());
                f4797Sec1252LimitInd = FormatInt(tbl.Rows[0]["f4797_sec1252_limit_ind"].ToString());
                f4797Sec1252SoilExp = FormatAmount(tbl.Rows[0]["f4797_sec1252_soil_exp"].ToString());
                f6252RecapRepInd = FormatInt(tbl.Rows[0]["f4797_6252_rep_ind"].ToString());

                // Depreciation comes from the linked form4562_property row only when rel4562_ind
                // is 1 and the link ID is positive. Otherwise it is the rounded user input
                // f4797_depr_allow_inp.
                if (intFR4562indicator == 1 && intForm4562PropId > 0)
                {
                    dTotalElrevanDep = 0;
                    double dF4562ElrevanDpeAll = 0;
                    double dElrevanRecapFR4562 = 0;
                    tblForm4562 = XMLQuery("select depre_prior_yrs,depre_ded_elrevan,f4562_pryr_depr_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_non_depr_asset_ind,date_year," +
                                            "method_use,property_type from form4562_property where form4562_propertyID='" + intForm4562PropId.ToString() + "'");
                    if (tblForm4562.Rows.Count > 0)
                    {
                        if (tblForm4562.Rows[0]["f4562_non_depr_asset_ind"].ToString() == "1" || (FormatInt(tblForm4562.Rows[0]["date_year"].ToString()) == NorsaVo.TalviRel.BraneNo.TaxYear && intSaleyear == NorsaVo.TalviRel.BraneNo.TaxYear))
                        {
                            dElrevanRecapFR4562 = 0;
                        }
                        else
                        {
                            // When f4562_pryr_depr_ind is "1", the prior-year figure is the sum of
                            // three input columns, for example 1000 + 200 + 300 = 1500. Otherwise
                            // it is the stored depre_prior_yrs.
                            if (tblForm4562.Rows[0]["f4562_pryr_depr_ind"].ToString() == "1")
                            {
                                dF4562ElrevanDpeAll = FormatAmount(tblForm4562.Rows[0]["f4562_pryr_depr_elrevan_inp"].ToString());
                                dF4562ElrevanDpeAll = dF4562ElrevanDpeAll + FormatAmount(tblForm4562.Rows[0]["f4562_pryr_sec179exp_elrevan"].ToString());
                                dF4562ElrevanDpeAll = dF4562ElrevanDpeAll + FormatAmount(tblForm4562.Rows[0]["f4562_pryr_bnsdepr_elrevan"].ToString());
                            }
                            else
                            {
                                dF4562ElrevanDpeAll = FormatAmount(tblForm4562.Rows[0]["depre_prior_yrs"].ToString());
                            }
                            dElrevanRecapFR4562 = FormatAmount(tblForm4562.Rows[0]["depre_ded_elrevan"].ToString());
                        }
                        strPropTypeIndicator = tblForm4562.Rows[0]["method_use"].ToString().Trim();

                        if (tblForm4562.Rows[0]["property_type"].ToString().Trim() == "LIST" &&
                            strPropTypeIndicator == "OTHER")
                        {
                            strPropTypeIndicator = "";
                        }
                    }
                    else if (tblForm4562.Rows.Count == 0)
                    {
                        // If the linked form4562_property row is gone, this detail row is deleted.
                        // Both depreciation parts stay 0 for the rest of this call.
                        XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" 
                            + strF4797PropDetId.ToString() + "'");
                    }

                    tblForm4562.Clear();

                    // Prior-year and current amounts are added, for example 1500 + 400 = 1900.
                    dTotalElrevanDep = dTotalElrevanDep + dF4562ElrevanDpeAll + dElrevanRecapFR4562;
                }
                else
                {
                    dTotalElrevanDep = JALVOTIXRound(dAmountOfDepr);
                }

                // When the credit-claim indicator is 1, half of (original_cdt − tent_recap_tax) is
                // added, rounded. For example, (800 − 200) × 0.5 = 300 raises 1900 to 2200. If no
                // recap_invest_property row exists, both values stay 0 and nothing is added.
                if (intRecaptureIndicator == 1)
                {
                    double dF4562InvCredit = 0;
                    double dTentRecaptureTax = 0;
                    tblForm4562 = XMLQuery("select original_cdt,tent_recap_tax from "
                        + "recap_invest_property where related_4797_id='" + strF4797PropDetId + "'");
                    if (tblForm4562.Rows.Count > 0)
                    {
                        dF4562InvCredit = FormatAmount(tblForm4562.Rows[0]["original_cdt"].ToString());
                        dTentRecaptureTax = FormatAmount(tblForm4562.Rows[0]["tent_recap_tax"].ToString());
                    }
                    tblForm4562.Clear();
                    dTotalElrevanDep = dTotalElrevanDep + JALVOTIXRound((dF4562InvCredit - dTentRecaptureTax) * 0.5);
                }

                dTotalElrevanDep = JALVOTIXRound(dTotalElrevanDep);

              
                dF4797CostOtherBasis = JALVOTIXRound(dF4797CostOtherBasis - dTotalElrevanDep);

                // Rows whose description marks them as K-1 pass-through entries get no gain here,
                // so sec1231GainLoss stays 0 for them. For other rows the gain is sale price minus
                // adjusted basis, for example 9000 − 7800 = 1200.
                if (f4797DetDescPropTxt != "FROM K-1 1120S" 
                        && f4797DetDescPropTxt != "FROM K-1 1065")
                {
                    sec1231GainLoss = f1025SalePrice - dF4797CostOtherBasis;
                }

                // A sold-trade indicator of "1" fixes the code at P2, and the installment-sale
                // lookup is skipped.
                if (strSoldTradeIndicator == "1")
                {
                    gainLossIndicator = "P2";
                }
                else
                {
                    // The install_sale_inc query is used only to test whether any row links to
                    // this property.
                    tblInsForm6252 = XMLQuery(
                        "select install_sale_incID from "
                        + "install_sale_inc where f6252_4797_id='" 
                        + strF4797PropDetId + "'");

                    // Code "IS" needs all three of these: a SHORTPR term, or a LONGPR term with
                    // code Section 1231, 1244 or 1242; f4797_6252_rep_ind equal to 1; and at least
                    // one linked installment row.
                    if ((strTypeOfProp == "SHORTPR"
                           || (strTypeOfProp == "LONGPR" 
                                   && (f4797SecIrsCodeTxt == "Section 1231"
                                        || f4797SecIrsCodeTxt == "Section 1244"
                                        || f4797SecIrsCodeTxt == "Section 1242")))
                        && f6252RecapRepInd == 1 && tblInsForm6252.Rows.Count > 0)
                    {
                        gainLossIndicator = "IS";
                    }
                    else if (strTypeOfProp == "LONG" 
                              || (strTypeOfProp == "LONGPR" 
                              || strTypeOfProp == "LONGCAT"))
                    {
                        if (f4797SecIrsCodeTxt == "Section 1231")
                        {
                            gainLossIndicator = "P1";
                            sec1250OrdInc = 0;
                        }
                        else if (f4797SecIrsCodeTxt == "Section 1244" 
                                && sec1231GainLoss < 0)
                        {
                            gainLossIndicator = "P2";
                            sec1250OrdInc = 0;
                        }
                        else if (sec1231GainLoss < 0)
                        {
                            gainLossIndicator = "P1";
                            sec1250OrdInc = 0;
                        }
                        else
                        {
                            gainLossIndicator = "P3";
                            sec1250OrdInc = 0;
                        }
                    }
                    else if (strTypeOfProp == "SHORT"
                            || strTypeOfProp == "SHORTPR"
                            || strTypeOfProp == "SHORTCAT"
                            || f4797DetDescPropTxt == "FROM FORM 6252"
                            || f4797DetDescPropTxt == "K1-1065-PARTNERSHIPDISPOSAL")
                    {
                        gainLossIndicator = "P2";
                    }
                    else if (f4797DetDescPropTxt == "FROM K-1 1120S" 
                            || f4797DetDescPropTxt == "FROM K-1 1065")
                    {
                        gainLossIndicator = "P1";
                    }
                }

                // Section 1252 with year code "more" forces P1, whatever code was chosen above,
                // including a P2 set by the sold-trade indicator.
                if(f4797SecIrsCodeTxt == "Section 1252" 
                        && f4797Sec1252CodeTxt == "more")
                {
                    gainLossIndicator = "P1";
                }

                sec1250OrdInc = JALVOTIXRound(sec1250OrdInc);

                // For related parties, a loss is moved into the depreciation total and the gain is
                // set to 0. For example, a gain of −500 with a total of 2200 gives a total of 2700
                // and a gain of 0.
                if (intRelatedPartiesInd == 1 && sec1231GainLoss < 0)
                {
                    dTotalElrevanDep = dTotalElrevanDep + (sec1231GainLoss * -1);
                    sec1231GainLoss = 0;
                }

                f4797Sec1250PartIE = 0;
                // For Section 1245 and 1250 rows with no override flag, a nonzero stored recapture
                // amount that differs from the computed depreciation is treated as an override
                // ("1") and kept. For example, a stored 2500 against a computed 2200 is kept. An
                // explicit "0" replaces the stored amount with the computed depreciation.
                if (f4797SecIrsCodeTxt == "Section 1245" 
                        || f4797SecIrsCodeTxt == "Section 1250")
                {
                    if (f4797Sec1245OverideInd == ""
                                && f4797RecaptureApp != 0
                                && f4797RecaptureApp != dTotalElrevanDep)
                    {
                        f4797Sec1245OverideInd = "1";
                    }
                    else if (f4797Sec1245OverideInd == "0")
                    {
                        f4797RecaptureApp = JALVOTIXRound(dTotalElrevanDep);
                    }

                    if (f4797SecIrsCodeTxt == "Section 1250")
                    {
                        // Section 1250 caps the depreciation, or the override amount, at the gain.
                        // Section 1245 caps the recapture amount at the gain. For example,
                        // Math.Min(1200, 2200) = 1200. A negative gain passes through Math.Min as
                        // a negative result.
                        double sec179Elrevan =  dTotalElrevanDep;
                        if (f4797Sec1245OverideInd == "1")
                        {
                            sec179Elrevan = f4797RecaptureApp;
                        }

                        f4797Sec1250PartIE = Math.Min(sec1231GainLoss, sec179Elrevan);
                    }
                    else
                    {
                        application1245 = Math.Min(sec1231GainLoss, f4797RecaptureApp);
                    }
                }
                else
                {
                    application1245 = 0;
                }

                sec1250IElrevan = 0;
                sec1250IB = 0;
                sec1250IIElrevan = 0;
                sec1250IIA = 0;
                sec1250IIB = 0;

                // For the SL method every Section 1250 part stays 0; sec1250IIB is already 0 from
                // the reset above.
                if (f4797SecIrsCodeTxt == "Section 1250")
                {
                    if (strPropTypeIndicator == "SL")
                    {
                        sec1250IElrevan = 0;
                        sec1250IB = 0;
                        sec1250IIElrevan = 0;
                        sec1250IIA = 0;
                    }
                    else
                    {
                        int taxyearSec291 = 0;
                        tbl = XMLQuery("select selec_effec_year from scorp_label");
                        if (tbl.Rows.Count > 0)
                        {
                            int selecEffecYear = FormatInt(tbl.Rows[0]["selec_effec_year"].ToString());
                            taxyearSec291 =
                             NorsaVo.TalviRel.BraneNo.TaxYear - selecEffecYear;
                        }
                        // The capped 1975 depreciation is scaled by the percentage column. For
                        // example, min(1200, 600) × 50 / 100 = 300.
                        sec1250IElrevan = JALVOTIXRound(Math.Min(sec1231GainLoss, JALVOTIXRound(f4797Sec1250Depr1975)) * f4797Sec1250ConsElrevanPer / 100);
                        // The part of the gain above the 1975 depreciation, for example 1200 − 600
                        // = 600.
                        sec1250IB = sec1231GainLoss - f4797Sec1250Depr1975;

                        if (sec1250IB <= 0 || residentialInd == 1)
                        {
                            f4797Sec1250ExcessDepr1969 = 0;
                            sec1250IIA = 0;
                        }
                        else
                        {
                            sec1250IIA = Math.Min(JALVOTIXRound(sec1250IB), JALVOTIXRound(f4797Sec1250ExcessDepr1969));
                            sec1250IIA = JALVOTIXRound(sec1250IIA);
                        }

                        // When taxyearSec291 is 3 or less, the Section 1250 amount left after the
                        // two parts above (1200 − (300 + 100) = 800 in the example) is multiplied
                        // by ObteTroConstants.f4797OrdIncSec291Per and floored at 0.
                        if (taxyearSec291 <= 3)
                        {
                            sec1250IIB = JALVOTIXRound((f4797Sec1250PartIE - (sec1250IElrevan + sec1250IIA)) * ObteTroConstants.f4797OrdIncSec291Per);
                            if (sec1250IIB < 0)
                            {
                                sec1250IIB = 0;
                            }
                        }
                        // The three parts are rounded one by one and then summed, so the total
                        // matches the sum of the figures written separately.
                        sec1250IIElrevan = JALVOTIXRound(sec1250IElrevan) + JALVOTIXRound(sec1250IIA) + JALVOTIXRound(sec1250IIB);
                        sec1250IIElrevan = JALVOTIXRound(sec1250IIElrevan);

                    }
                }
                else
                {
                    // The stored excess-1969 input is cleared for every non-1250 row when it is
                    // written back.
                    sec1250IElrevan = 0;
                    sec1250IB = 0;
                    sec1250IIElrevan = 0;
                    sec1250IIA = 0;
                    f4797Sec1250ExcessDepr1969 = 0;
                }

                double f4797Sec1252ElrevanSchPart3 = 0;
                // For Section 1252, a limit indicator of 1 zeros the applied amount, the soil
                // expense and the result. The update then overwrites those stored inputs with 0.
                // Otherwise the applied amount is capped at the gain and rounded.
                if (f4797SecIrsCodeTxt == "Section 1252")
                {
                    if (f4797Sec1252LimitInd == 1)
                    {
                        f4797Sec1252AppliedPer = 0;
                        f4797Sec1252ElrevanSchPart3 = 0;
                        f4797Sec1252SoilExp = 0;
                    }
                    else
                    {
                        f4797Sec1252ElrevanSchPart3 = Math.Min(sec1231GainLoss, f4797Sec1252AppliedPer);
                        f4797Sec1252ElrevanSchPart3 = JALVOTIXRound(f4797Sec1252ElrevanSchPart3);
                    }
                }
                else
                {
                    f4797Sec1252ElrevanSchPart3 = 0;
                }

                double f4797Sec1254Part3 = 0;
                // The Section 1254 cap is not rounded here, unlike the 1252 and 1255 results.
                if (f4797SecIrsCodeTxt == "Section 1254")
                {
                    f4797Sec1254Part3 = Math.Min(sec1231GainLoss, f4797Sec1254DevCost);
                }
                else
                {
                    f4797Sec1254Part3 = 0;
                }

                double f4797Sec1255Part3 = 0;
                if (f4797SecIrsCodeTxt == "Section 1255")
                {
                    f4797Sec1255Part3 = Math.Min(sec1231GainLoss, f4797Sec1255AppliedPer);
                    f4797Sec1255Part3 = JALVOTIXRound(f4797Sec1255Part3);
                }
                else
                {
                    f4797Sec1255Part3 = 0;
                }

                // All computed figures go into one update of this detail row. Each is rendered
                // with double.ToString().
                strSQL = "update form_4797_property_det set ";
                strSQL = strSQL + "f4797_depr_allow=" + dTotalElrevanDep.ToString();
                strSQL = strSQL + ",f4797_sec1250_291amt=" + sec1250IIB.ToString();
                strSQL = strSQL + ",f4797_adjusted_basis=" + dF4797CostOtherBasis.ToString();
                strSQL = strSQL + ",f4797_gain_loss_pm5=" + gainLoss.ToString();
                // f4797_gain_loss is updated only for rows outside the four special descriptions.
                // Those rows keep their stored value, and Part3 reads that value.
                if (f4797DetDescPropTxt != "FROM K-1 1120S" 
                        && f4797DetDescPropTxt != "FROM K-1 1065" 
                        && f4797DetDescPropTxt != "FROM FORM 6252"
                        && f4797DetDescPropTxt != "K1-1065-PARTNERSHIPDISPOSAL" )
                {
                    strSQL = strSQL + ",f4797_gain_loss=" + sec1231GainLoss.ToString();
                }
                strSQL = strSQL + ",f4797_sec1245_ln25b=" + application1245.ToString();
                strSQL = strSQL + ",which_part_ind='" + gainLossIndicator + "'";
                strSQL = strSQL + ",f4797_sec1250_appl_percent_elrevan=" + sec1250IElrevan.ToString();
                strSQL = strSQL + ",f4797_sec1250_ln26c=" + sec1250IB.ToString();
                strSQL = strSQL + ",f4797_sec1250_ln26e=" + sec1250IIA.ToString();
                strSQL = strSQL + ",f4797_sec1250_ln26g_elrevan=" + sec1250IIElrevan.ToString();
                strSQL = strSQL + ",f4797_sec1250_depr1969=" + f4797Sec1250ExcessDepr1969.ToString();
                strSQL = strSQL + ",f4797_sec1252_ln27c=" + f4797Sec1252ElrevanSchPart3.ToString();
                strSQL = strSQL + ",f4797_sec1252_appl_per=" + f4797Sec1252AppliedPer.ToString();
                strSQL = strSQL + ",f4797_sec1252_soil_exp=" + f4797Sec1252SoilExp.ToString();
                strSQL = strSQL + ",f4797_sec1254_ln28b=" + f4797Sec1254Part3.ToString();
                strSQL = strSQL + ",f4797_sec1255_ln29b=" + f4797Sec1255Part3.ToString();

                // The override flag and recapture amount are saved only for Section 1245 rows. The
                // amount is written only when the flag is 0, so an overriding amount entered by
                // the user is never replaced.
                if (f4797SecIrsCodeTxt == "Section 1245")
                {
                    intF4562OverideInd = FormatInt(f4797Sec1245OverideInd.ToString());
                    strSQL = strSQL + ",f4797_sec1245_overide_ind=" + intF4562OverideInd;
                    if (intF4562OverideInd == 0)
                    {
                        strSQL = strSQL + ",f4797_sec1245_allow_depr=" + f4797RecaptureApp.ToString();
                    }
                }
                strSQL = strSQL + " where form_4797_property_detID='" + strF4797PropDetId + "'";
                XMLQuery(strSQL);
              }

            if (tbl != null)
            {
                tbl.Clear();
            }
        }

        /// <summary>
        /// Recomputes every property row, then totals the rows coded 'P3' into the form_4797 row.
        /// Part 3 figures depend on the values the first loop writes, so the loop must run first.
        /// </summary>
        static void JALVOTIXCalF4797Part3()
        {
            System.Data.DataTable tbl = null;

            double dF4797Part1Part2TotGains = 0;
            double dSumGainsTotPart1 = 0;
            double dF4797GainRep774a = 0;
            double dF4797GainRepShared = 0;
            double f4797TotalGainMinusSubTotal = 0;

            double part3RecaptureSubTotal = 0;
            int count1 = 0;

            double f4797TotalExpenseDedSec179 = 0;
            double f4797TotalExpenseDedSec280Fb2 = 0;
            double recaptureAmountSec179dec = 0;
            double recaptureAmountSec179ind = 0;
            double recaptureAmountSec280fb2dec = 0;
            double recaptureAmountSec280fb2ind = 0;

            // Each call rewrites which_part_ind and the recapture columns; the 'P3' selection
            // below depends on these.
            tbl = XMLQuery("select form_4797_property_detID from form_4797_property_det");
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                JALVOTIXCalF4797PropertySec1(tbl.Rows[i]["form_4797_property_detID"].ToString());
            }
            if (tbl != null)
            {
                tbl.Clear();
            }

             tbl = XMLQuery(
                 "select "
                 + "f4797_gain_loss,f4797_gain_loss_pm5,f4797_irs_code,f4797_sec1245_ln25b,"
                 + "f4797_sec1250_ln26g_elrevan,f4797_sec1252_ln27c,f4797_sec1254_ln28b,f4797_sec1255_ln29b,form_4797_property_detID,f4797_6252_rep_ind " +
                      " from form_4797_property_det where which_part_ind='P3'");
             for (int i = 0; i < tbl.Rows.Count; i++)
             {
                 double gainLoss = 0;
                 count1 = 0;
                 double f4797Sec1245MaxRecaptureOrd = 0;
                 double f4797Sec1250MaxRecaptureOrd = 0;
                 double f4797Sec1252MaxRecaptureOrd = 0;
                 double f4797Sec1254MaxRecaptureOrd = 0;
                 double f4797Sec1255MaxRecaptureOrd = 0;

                 string irsCodeMsg = "";
                 string form_4797_property_detID = "";
                 form_4797_property_detID = tbl.Rows[i]["form_4797_property_detID"].ToString();
                 // count1 holds the row's f4797_6252_rep_ind and is reset for each row.
                 count1 = FormatInt(tbl.Rows[i]["f4797_6252_rep_ind"].ToString());
                 gainLoss = FormatAmount(tbl.Rows[i]["f4797_gain_loss"].ToString());
                 irsCodeMsg = tbl.Rows[i]["f4797_irs_code"].ToString();
                 f4797Sec1245MaxRecaptureOrd = FormatAmount(tbl.Rows[i]["f4797_sec1245_ln25b"].ToString());
                 f4797Sec1250MaxRecaptureOrd = FormatAmount(tbl.Rows[i]["f4797_sec1250_ln26g_elrevan"].ToString());
                 f4797Sec1252MaxRecaptureOrd = FormatAmount(tbl.Rows[i]["f4797_sec1252_ln27c"].ToString());
                 f4797Sec1254MaxRecaptureOrd = FormatAmount(tbl.Rows[i]["f4797_sec1254_ln28b"].ToString());
                 f4797Sec1255MaxRecaptureOrd = FormatAmount(tbl.Rows[i]["f4797_sec1255_ln29b"].ToString());


                 // The total-gains figure takes every 'P3' row, before any of the filters below.
                 dF4797Part1Part2TotGains = dF4797Part1Part2TotGains + gainLoss;

                 // Because && binds tighter than ||, a row qualifies in two cases: it has no
                 // installment row and a report indicator of 0, or its code is Section 1245 or
                 // 1250. The installment query runs for every row. For example, a Section 1252 row
                 // with an installment row is excluded, while a Section 1245 row with one is
                 // included.
                 if (XMLQuery("select install_sale_incID from "
                      + "install_sale_inc where f6252_4797_id ='" + form_4797_property_detID + "'").Rows.Count == 0 && count1 == 0
                             || (irsCodeMsg == "Section 1245" 
                             || irsCodeMsg == "Section 1250"))
                 {
                     dF4797GainRep774a += gainLoss;

                     // Each code adds only its own recapture column to the shared subtotal. Codes
                     // outside the five listed add nothing.
                     if (irsCodeMsg == "Section 1245")
                     {
                         dF4797GainRepShared = dF4797GainRepShared + f4797Sec1245MaxRecaptureOrd;
                     }
                     if (irsCodeMsg == "Section 1250")
                     {
                         dF4797GainRepShared = dF4797GainRepShared + f4797Sec1250MaxRecaptureOrd;
                     }
                     if (irsCodeMsg == "Section 1252")
                     {
                         dF4797GainRepShared = dF4797GainRepShared + f4797Sec1252MaxRecaptureOrd;
                     }
                     if (irsCodeMsg == "Section 1254")
                     {
                         dF4797GainRepShared = dF4797GainRepShared + f4797Sec1254MaxRecaptureOrd;
                     }
                     if (irsCodeMsg == "Section 1255")
                     {
                         dF4797GainRepShared = dF4797GainRepShared + f4797Sec1255MaxRecaptureOrd;
                     }

                     // Only rows with a report indicator of 0 feed part3RecaptureSubTotal and
                     // dSumGainsTotPart1. A Section 1245 row with indicator 1 therefore counts in
                     // the shared subtotal but not here.
                     if (count1 == 0)
                     {
                         if (irsCodeMsg == "Section 1245")
                         {
                             part3RecaptureSubTotal = part3RecaptureSubTotal + f4797Sec1245MaxRecaptureOrd;
                         }
                         if (irsCodeMsg == "Section 1250")
                         {
                             part3RecaptureSubTotal = part3RecaptureSubTotal + f4797Sec1250MaxRecaptureOrd;
                         }
                         if (irsCodeMsg == "Section 1252")
                         {
                             part3RecaptureSubTotal = part3RecaptureSubTotal + f4797Sec1252MaxRecaptureOrd;
                         }
                         if (irsCodeMsg == "Section 1254")
                         {
                             part3RecaptureSubTotal = part3RecaptureSubTotal + f4797Sec1254MaxRecaptureOrd;
                         }
                         if (irsCodeMsg == "Section 1255")
                         {
                             part3RecaptureSubTotal = part3RecaptureSubTotal + f4797Sec1255MaxRecaptureOrd;
                         }

                         dSumGainsTotPart1 = dSumGainsTotPart1 + gainLoss;
                     }

                 }
             }
             if (tbl != null)
             {
                 tbl.Clear();
             }

             dF4797Part1Part2TotGains = JALVOTIXRound(dF4797Part1Part2TotGains);
             dF4797GainRep774a = JALVOTIXRound(dF4797GainRep774a);
             dF4797GainRepShared = JALVOTIXRound(dF4797GainRepShared);
            
             double dF4797GainPostMay208 = 0;

             // Gains minus recapture, floored at 0. For example, 5000 − 1200 = 3800, while 5000 −
             // 6000 gives 0.
             f4797TotalGainMinusSubTotal = JALVOTIXRound(dSumGainsTotPart1 - part3RecaptureSubTotal);
             if (f4797TotalGainMinusSubTotal < 0)
             {
                 f4797TotalGainMinusSubTotal = 0;
             }

             // With no form_4797 row, all four inputs stay 0, so both recapture results below are
             // 0.
             tbl = XMLQuery("select "
                  + "f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,f4797_rec_depr_sec280fb2" +
                       " from form_4797");
             if (tbl.Rows.Count > 0)
             {
                 f4797TotalExpenseDedSec179 = FormatAmount(tbl.Rows[0]["f4797_exp_ded_sec179"].ToString());
                 f4797TotalExpenseDedSec280Fb2 = FormatAmount(tbl.Rows[0]["f4797_exp_ded_sec280fb2"].ToString());
                 recaptureAmountSec179dec = FormatAmount(tbl.Rows[0]["f4797_rec_depr_sec179"].ToString());
                 recaptureAmountSec280fb2dec = FormatAmount(tbl.Rows[0]["f4797_rec_depr_sec280fb2"].ToString());
             }
             // Deduction minus the stored recapture, floored at 0, for example 2000 − 1500 = 500.
             recaptureAmountSec179ind = JALVOTIXRound(f4797TotalExpenseDedSec179 - recaptureAmountSec179dec);
             if (recaptureAmountSec179ind < 0)
             {
                 recaptureAmountSec179ind = 0;
             }
             recaptureAmountSec280fb2ind = JALVOTIXRound(f4797TotalExpenseDedSec280Fb2 - recaptureAmountSec280fb2dec);
             if (recaptureAmountSec280fb2ind < 0)
             {
                 recaptureAmountSec280fb2ind = 0;
             }

             // A form_4797 row is inserted if none exists, so the update below has a row to
             // change. That update has no WHERE clause and sets every form_4797 row.
             tbl = XMLQuery("select form_4797ID from form_4797");
             if (tbl.Rows.Count == 0)
             {
                 XMLQuery("insert into form_4797");
             }
             XMLQuery("update form_4797 set "
                 + "f4797_p3_tot_gains=" + dF4797Part1Part2TotGains.ToString()
                 + ",f4797_p3_sub_tot=" + dF4797GainRepShared.ToString()
                 + ",f4797_p3_postmay_gains=" + dF4797GainPostMay208.ToString()
                 + ",f4797_tot_gain_min_sub_tot=" + f4797TotalGainMinusSubTotal.ToString()
                 + ",f4797_recapture_elrevan_sec179=" + recaptureAmountSec179ind.ToString()
                 + ",f4797_recapture_elrevan_sec280fb2=" + recaptureAmountSec280fb2ind.ToString());

             if (tbl != null)
             {
                 tbl.Clear();
             }
        }
        #endregion
        #region Form 4684 Part1

        /// <summary>
        /// For each casualty_thefts_summary, the first pass computes each property's gain or loss
        /// and writes a subtotal for every group of four rows. The second pass re-reads those
        /// stored figures and compares total gains with total group results to fill the summary
        /// row. Variables declared inside the summary loop start at 0 for each summary.
        /// </summary>
        static void JALVOTIXCalForm4684Part1()
        {
            System.Data.DataTable tbl = null;
            System.Data.DataTable tbl1 = null;
            System.Data.DataTable tbl2 = null;
            string strSQL = "";
            string strSQL1 = "";

            strSQL = "select casualty_thefts_summaryID from casualty_thefts_summary";
            tbl2 = XMLQuery(strSQL);
            for (int i2 = 0; i2 < tbl2.Rows.Count; i2++)
            {

                int casualty_thefts_summaryID = FormatInt(tbl2.Rows[i2]["casualty_thefts_summaryID"].ToString());
                int casualty_thefts_propertiesID = 0;

                string netKatrinaLossIndicator = "";
                double sum_line5_6_list12 = 0, 
                    total_excess = 0, sum_line12_katrina_loss = 0, adjGrossIncomeTotal = 0, 
                    costBasisProperty = 0, insureReimburs = 0, remainingBalTmpYear = 0, 
                    ltremainBalElrevan = 0, gainCasThft = 0;
                double sumLine12KatrinaLossElrevan = 0;
                double netKatrinaLossElrevan = 0;
                double differenceInLine12Line13 = 0;
                double fare_mkt_val_bef = 0;
                double fare_mkt_val_aft = 0;

                double total_less_10pertotadjsch35 = 0;
                double subLin1Ln3 = 0;
                double minLin2Ln3 = 0;
                double subLin3Ln4 = 0;
                double casTheftLossIndex = 0;

                double minForm4684Ln5 = 0;
                double subForm4684Ln6 = 0;



                // A 1-based row position; it marks every fourth row and the last row as the end of
                // a group.
                int iRowCount = 1;

                strSQL = "select ";
                strSQL = strSQL + "cost_basis_prop,insur_reimbur,fare_mkt_val_bef,fare_mkt_val_aft,casualty_thefts_propertiesID";
                // Selects the properties with prop_type '0' that belong to the current summary.
                strSQL = strSQL + " from casualty_thefts_properties where prop_type='0' & cas_theft_id='" + casualty_thefts_summaryID + "'";
                tbl = XMLQuery(strSQL);

                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    casualty_thefts_propertiesID = 0;
                    costBasisProperty = 0;
                    insureReimburs = 0;
                    fare_mkt_val_bef = 0;
                    fare_mkt_val_aft = 0;
                    casualty_thefts_propertiesID = FormatInt(tbl.Rows[i]["casualty_thefts_propertiesID"].ToString());
                    costBasisProperty = FormatAmount(tbl.Rows[i]["cost_basis_prop"].ToString());
                    insureReimburs = FormatAmount(tbl.Rows[i]["insur_reimbur"].ToString());
                    fare_mkt_val_bef = FormatAmount(tbl.Rows[i]["fare_mkt_val_bef"].ToString());
                    fare_mkt_val_aft = FormatAmount(tbl.Rows[i]["fare_mkt_val_aft"].ToString());


                    // When basis exceeds the reimbursement, the loss is the smaller of basis and
                    // the drop in fair market value, minus the reimbursement, floored at 0. For
                    // example, min(5000, 8000 − 3000) − 1000 = 4000. Otherwise the row records a
                    // gain of reimbursement minus basis, for example 6000 − 5000 = 1000. Equal
                    // values give a gain of 0 and no loss.
                    if (costBasisProperty > insureReimburs)
                    {
                        gainCasThft = 0;
                        subLin1Ln3 = JALVOTIXRound(fare_mkt_val_bef - fare_mkt_val_aft);
                        minLin2Ln3 = Math.Min(costBasisProperty, subLin1Ln3);
                        subLin3Ln4 = JALVOTIXRound(minLin2Ln3 - insureReimburs);
                        if (subLin3Ln4 < 0)
                        {
                            subLin3Ln4 = 0;
                        }
                    }
                    else
                    {
                        gainCasThft = JALVOTIXRound(insureReimburs - costBasisProperty);
                        subLin1Ln3 = 0;
                        minLin2Ln3 = 0;
                        subLin3Ln4 = 0;
                    }
                    casTheftLossIndex = casTheftLossIndex + subLin3Ln4;

                    // At the end of a group, the smaller of the group total and 100 is subtracted
                    // from it. For example, 4050 − 100 = 3950, while a total of 60 gives 60 − 60 =
                    // 0.
                    if (iRowCount % 4 == 0 || (iRowCount == tbl.Rows.Count))
                    {
                        minForm4684Ln5 = Math.Min(casTheftLossIndex, 100);
                        subForm4684Ln6 = JALVOTIXRound(casTheftLossIndex - minForm4684Ln5);
                    }

                    strSQL1 = "update casualty_thefts_properties set ";
                    strSQL1 = strSQL1 + "Gain_cas_thft=" + gainCasThft.ToString();
                    strSQL1 = strSQL1 + ",sub_lin6_ln7=" + subLin1Ln3.ToString();
                    strSQL1 = strSQL1 + ",min_lin2_ln7=" + minLin2Ln3.ToString();
                    strSQL1 = strSQL1 + ",sub_lin3_ln8=" + subLin3Ln4.ToString();
                    // Only the row that ends a group stores the group figures. Other rows get
                    // zeros, so summing f4684_sub_ln11_ln10 over all rows later gives the sum of
                    // the group results.
                    if (iRowCount % 4 == 0 || (iRowCount == tbl.Rows.Count))
                    {
                        strSQL1 = strSQL1 + ",cas_theft_loss_tot=" + casTheftLossIndex.ToString();
                        strSQL1 = strSQL1 + ",small_ln10_500=" + minForm4684Ln5.ToString();
                        strSQL1 = strSQL1 + ",f4684_sub_ln11_ln10=" + subForm4684Ln6.ToString();
                        casTheftLossIndex = 0; minForm4684Ln5 = 0; subForm4684Ln6 = 0;
                    }
                    else
                    {
                        strSQL1 = strSQL1 + ",cas_theft_loss_tot= 0";
                        strSQL1 = strSQL1 + ",small_ln10_500= 0";
                        strSQL1 = strSQL1 + ",f4684_sub_ln11_ln10= 0";
                    }

                    strSQL1 = strSQL1 + " where casualty_thefts_propertiesID='" + casualty_thefts_propertiesID.ToString() + "'"
                                        + " & cas_theft_id='" + casualty_thefts_summaryID + "'";
                    XMLQuery(strSQL1);
                    iRowCount = iRowCount + 1;

                }

                // The second pass runs only when the summary has properties. It reads back the
                // values just written rather than the in-memory ones.
                if (tbl.Rows.Count > 0)
                {
                    gainCasThft = 0;
                    subLin3Ln4 = 0;
                    subForm4684Ln6 = 0;
                    double subForm4684Ln6Total = 0;
                    casTheftLossIndex = 0; double subForm4684Ln6Sum = 0;

                    iRowCount = 0;

                    strSQL = "select katrina_loss_ind,Gain_cas_thft,sub_lin3_ln8,f4684_sub_ln11_ln10";
                    strSQL = strSQL + " from casualty_thefts_properties where prop_type='0' & cas_theft_id='" + casualty_thefts_summaryID + "'";
                    tbl1 = XMLQuery(strSQL);



                    for (int i1 = 0; i1 < tbl1.Rows.Count; i1++)
                    {
                        iRowCount = iRowCount + 1;
                        gainCasThft = FormatAmount(tbl1.Rows[i1]["Gain_cas_thft"].ToString());

                        sum_line5_6_list12 = sum_line5_6_list12 + gainCasThft;
                        subLin3Ln4 = FormatAmount(tbl1.Rows[i1]["sub_lin3_ln8"].ToString());
                        subForm4684Ln6 = FormatAmount(tbl1.Rows[i1]["f4684_sub_ln11_ln10"].ToString());
                        subForm4684Ln6Total = subForm4684Ln6Total + FormatAmount(tbl1.Rows[i1]["f4684_sub_ln11_ln10"].ToString());
                        subForm4684Ln6Sum = subForm4684Ln6Sum + JALVOTIXRound(subLin3Ln4);

                    }
                    differenceInLine12Line13 = JALVOTIXRound(differenceInLine12Line13 - remainingBalTmpYear);
                    subForm4684Ln6Total = JALVOTIXRound(subForm4684Ln6Total);
                    sum_line5_6_list12 = JALVOTIXRound(sum_line5_6_list12);
                    // When gains exceed group losses, the difference goes to comp_ln14_ln13. Equal
                    // totals zero every result. When losses exceed gains, the excess is reduced by
                    // a tenth of tot_adj_gross_inc, floored at 0, and the indicator is set to "N".
                    // For example, losses 3950 and gains 1000 give 2950. With income of 20000 the
                    // reduction is 2000, leaving 950.
                    if (sum_line5_6_list12 > subForm4684Ln6Total)
                    {
                        total_less_10pertotadjsch35 = JALVOTIXRound(sum_line5_6_list12 - subForm4684Ln6Total);
                        sum_line12_katrina_loss = 0;
                        sumLine12KatrinaLossElrevan = 0;
                        ltremainBalElrevan = 0;
                        netKatrinaLossIndicator = "";
                        netKatrinaLossElrevan = 0;
                        total_excess = 0;
                    }
                    else if (sum_line5_6_list12 == subForm4684Ln6Total)
                    {
                        total_less_10pertotadjsch35 = 0;
                        sum_line12_katrina_loss = 0;
                        sumLine12KatrinaLossElrevan = 0;
                        ltremainBalElrevan = 0;
                        netKatrinaLossIndicator = "";
                        netKatrinaLossElrevan = 0;
                        total_excess = 0;
                    }
                    else if (sum_line5_6_list12 < subForm4684Ln6Total)
                    {
                        total_less_10pertotadjsch35 = 0;
                        sum_line12_katrina_loss = JALVOTIXRound(subForm4684Ln6Total - sum_line5_6_list12);

                        strSQL = "select tot_adj_gross_inc from ind_agincome";
                        tbl1 = XMLQuery(strSQL);
                        // If no ind_agincome row exists, the income stays 0 for this summary, so
                        // the whole loss excess is carried into total_excess.
                        if (tbl1.Rows.Count > 0)
                        {
                            adjGrossIncomeTotal = FormatAmount(tbl1.Rows[0]["tot_adj_gross_inc"].ToString());
                        }

                        ltremainBalElrevan = JALVOTIXRound(adjGrossIncomeTotal * 0.1);
                        if (ltremainBalElrevan < 0)
                        {
                            ltremainBalElrevan = 0;
                        }

                        total_excess = sum_line12_katrina_loss - ltremainBalElrevan;
                        if (total_excess < 0)
                        {
                            total_excess = 0;
                        }

                        netKatrinaLossIndicator = "N";
                    }

                    // cas_theft_loss_lin9 is set to 0 on every update of the summary row.
                    strSQL1 = "update casualty_thefts_summary set ";
                    strSQL1 = strSQL1 + "cas_theft_loss_lin9=0";
                    strSQL1 = strSQL1 + ",add_elrevan_ln12=" + subForm4684Ln6Total.ToString();
                    strSQL1 = strSQL1 + ",add_elrevan_ln4=" + sum_line5_6_list12.ToString();
                    strSQL1 = strSQL1 + ",comp_ln14_ln13=" + total_less_10pertotadjsch35.ToString();
                    strSQL1 = strSQL1 + ",diff_ln13_ln14=" + sum_line12_katrina_loss.ToString();
                    strSQL1 = strSQL1 + ",sum_ln12_katrina_loss=" + sumLine12KatrinaLossElrevan.ToString();
                    strSQL1 = strSQL1 + ",comp_nett_katrina_loss_elrevan=" + netKatrinaLossElrevan.ToString();
                    strSQL1 = strSQL1 + ",comp_nett_katrina_loss_ind=" + netKatrinaLossIndicator;
                    strSQL1 = strSQL1 + ",per10_ln35_fr1040=" + ltremainBalElrevan.ToString();
                    strSQL1 = strSQL1 + ",add_ln17_ln20_schA19=" + total_excess.ToString();
                    strSQL1 = strSQL1 + " where casualty_thefts_summaryID='" + casualty_thefts_summaryID + "'";
                    XMLQuery(strSQL1);
                    tbl1.Clear();
                }

            }

            // tbl holds only the properties of the last summary processed; earlier ones were
            // replaced on each pass.
            if (tbl != null)
            {
                tbl.Clear();
            }

        }
        #endregion
    } 
}

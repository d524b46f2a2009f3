/*
 * Computes two apportionment ratios from the single-row table tn_corp_schnc_sf and writes them
 * back, then copies the chosen one into tn_corp_info. SCHEDULESNCSF_FAE170Calc drives the flow: it
 * runs SCHEDULENC_FAE170Calc, then SCHEDULESF_FAE170Calc, and only then reads back the two stored
 * ratios and the schedule indicator. Each step reads its inputs with a select, works them into
 * doubles through BraneNo helpers, and writes its results with an update built as text. The
 * methods share the class fields strQueryClause, dtResData and stTNMidYrChgs, so each query clears
 * the builder before it is reused, and the flag decides which branches run and which columns get
 * written.
 */
using System;
using System.Drawing.Imaging;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        #region Calculations
        #region SCHEDULENC_FAE170Calc
        /// <summary>
        /// Builds the property factor, the payroll factor and the sales factors from the stored NC
        /// columns, sums and averages them into tn_schnc_apprt_franfac, and writes every
        /// intermediate figure back to the same table.
        /// </summary>
        private void SCHEDULENC_FAE170Calc()
        {
            // Set at entry, and overwritten by the next FAE170 method called, so it holds the name
            // of the step that last started.
            BraneNo.gstrRegionName = "FAE170-SCHEDULE-NC";
            //NC based SF data retrieve
            double dNCBLanBgnIntn = 0;
            // Every input starts at zero, so if the select finds no row, all the later sums,
            // factors and ratios are worked from zeros and zeros are written back.
            double dNCBLandEndIntn = 0;
            double dNCBLandBgnEvy = 0;
            double dNCBLandEndEvy = 0;
            double dNCBMachEquipBgnIntn = 0;
            double dNCBMachEquipEndIntn = 0;
            double dNCBMachEquipBgnEvy = 0;
            double dNCBMachEquipEndEvy = 0;
            double dNCBAutoTruckBgnIntn = 0;
            double dNCBAutoTruckEndIntn = 0;
            double dNCBAutoTruckBgnEvy = 0;
            double dNCBAutoTruckEndEvy = 0;
            double dNCBIWorkInBgnIntn = 0;
            double dNCBIWorkInEndIntn = 0;
            double dNCBIWorkInBgnEvy = 0;
            double dNCBIWorkInEndEvy = 0;
            double dNCBPrepSuppBgnIntn = 0;
            double dNCBPrepSuppEndIntn = 0;
            double dNCBPrepSuppBgnEvy = 0;
            double dNCBPrepSuppEndEvy = 0;
            double dNCBShareorPartBgnIntn = 0;
            double dNCBShareorPartEndIntn = 0;
            double dNCBShareorPartBgnEvy = 0;
            double dNCBShareorPartEndEvy = 0;
            double dNCBLessExpInvtBgnIntn = 0;
            double dNCBLessExpInvtEndIntn = 0;
            double dNCBLessExpInvtBgnEvy = 0;
            double dNCBLessExpInvtEndEvy = 0;
            double dNCBRentOfPropEndIntn = 0;
            double dNCBRentOfPropEndEvy = 0;
            double dNCEPayrollIntn = 0;
            double dNCEPayrollEvy = 0;
            double dNCBSales1Intn = 0;
            double dNCBSales1Evy = 0;

            // strQueryClause is a shared builder field; clearing it first keeps text from an
            // earlier query out of this statement.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schnc_lanbuild_bgnintn,tn_schnc_lanbuild_endintn,tn_schnc_lanbuild_bgntotevy,tn_schnc_lanbuild_endtotevy,tn_schnc_machequip_bgnintn");
            strQueryClause.Append(",tn_schnc_machequip_endintn,tn_schnc_machequip_bgntotevy,tn_schnc_machequip_endtotevy,tn_schnc_autotruck_bgnintn,tn_schnc_autotruck_endintn");
            strQueryClause.Append(",tn_schnc_autotruck_bgntotevy,tn_schnc_autotruck_endtotevy,tn_schnc_invwork_bgnintn,tn_schnc_invwork_endintn,tn_schnc_invwork_bgntotevy");
            strQueryClause.Append(",tn_schnc_invwork_endtotevy,tn_schnc_prepsupp_bgnintn,tn_schnc_prepsupp_endintn,tn_schnc_prepsupp_bgntotevy,tn_schnc_prepsupp_endtotevy");
            strQueryClause.Append(",tn_schnc_shareprop_bgnintn,tn_schnc_shareprop_endintn,tn_schnc_shareprop_bgntotevy,tn_schnc_shareprop_endtotevy,tn_schnc_lesexpinv_bgnintn");
            strQueryClause.Append(",tn_schnc_lesexpinv_endintn,tn_schnc_lesexpinv_bgntotevy,tn_schnc_lesexpinv_endtotevy,tn_schnc_rentprop_endintn,tn_schnc_rentprop_endtotevy,tn_schnc_payroll_intn,tn_schnc_payroll_evy");
            strQueryClause.Append(",tn_schnc_sales1_intn,tn_schnc_sales1_evy");
            strQueryClause.Append(" from tn_corp_schnc_sf");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Only Rows[0] is used; any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Each column goes through BraneNo.FormatAmount after ToString and Trim, so the
                // text value becomes the double used in the sums below.
                dNCBLanBgnIntn =BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lanbuild_bgnintn"].ToString().Trim());
                dNCBLandEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lanbuild_endintn"].ToString().Trim());
                dNCBLandBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lanbuild_bgntotevy"].ToString().Trim());
                dNCBLandEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lanbuild_endtotevy"].ToString().Trim());
                dNCBMachEquipBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_machequip_bgnintn"].ToString().Trim());
                dNCBMachEquipEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_machequip_endintn"].ToString().Trim());
                dNCBMachEquipBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_machequip_bgntotevy"].ToString().Trim());
                dNCBMachEquipEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_machequip_endtotevy"].ToString().Trim());
                dNCBAutoTruckBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_autotruck_bgnintn"].ToString().Trim());
                dNCBAutoTruckEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_autotruck_endintn"].ToString().Trim());
                dNCBAutoTruckBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_autotruck_bgntotevy"].ToString().Trim());
                dNCBAutoTruckEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_autotruck_endtotevy"].ToString().Trim());
                dNCBIWorkInBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_invwork_bgnintn"].ToString().Trim());
                dNCBIWorkInEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_invwork_endintn"].ToString().Trim());
                dNCBIWorkInBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_invwork_bgntotevy"].ToString().Trim());
                dNCBIWorkInEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_invwork_endtotevy"].ToString().Trim());
                dNCBPrepSuppBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_prepsupp_bgnintn"].ToString().Trim());
                dNCBPrepSuppEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_prepsupp_endintn"].ToString().Trim());
                dNCBPrepSuppBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_prepsupp_bgntotevy"].ToString().Trim());
                dNCBPrepSuppEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_prepsupp_endtotevy"].ToString().Trim());
                dNCBShareorPartBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_shareprop_bgnintn"].ToString().Trim());
                dNCBShareorPartEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_shareprop_endintn"].ToString().Trim());
                dNCBShareorPartBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_shareprop_bgntotevy"].ToString().Trim());
                dNCBShareorPartEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_shareprop_endtotevy"].ToString().Trim());
                dNCBLessExpInvtBgnIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lesexpinv_bgnintn"].ToString().Trim());
                dNCBLessExpInvtEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lesexpinv_endintn"].ToString().Trim());
                dNCBLessExpInvtBgnEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lesexpinv_bgntotevy"].ToString().Trim());
                dNCBLessExpInvtEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_lesexpinv_endtotevy"].ToString().Trim());
                dNCBRentOfPropEndIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_rentprop_endintn"].ToString().Trim());
                dNCBRentOfPropEndEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_rentprop_endtotevy"].ToString().Trim());
                dNCEPayrollIntn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_payroll_intn"].ToString().Trim());
                dNCEPayrollEvy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_payroll_evy"].ToString().Trim());
                dNCBSales1Intn = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_sales1_intn"].ToString().Trim());
                dNCBSales1Evy = BraneNo.FormatAmount( dtResData.Rows[0]["tn_schnc_sales1_evy"].ToString().Trim());
            }

            // These derived values also default to zero, and each ratio keeps that zero whenever
            // its guard below fails.
            double dFranTaxEndIntnRow7 = 0;
            double dFranTaxEndIntnRow8 = 0;
            double dFranTaxEndEvyRow7 = 0;
            double dFranTaxEndEvyRow8 = 0;
            double dFrantaxRow11 = 0;
            double dFrantaxRow12 = 0;
            double dRModEndIntnRow2 = 0;
            double dRModEndEvyRow2 = 0;
            double dFraPropFacRow20 = 0;
            double dFraPropFacRow21 = 0;
            double dFraPropFac = 0;
            double dFraPayRoll = 0;
            double dSalesPrevRow32 = 0;
            double dSalesPrevRow33 = 0;
            double dSalesCompRow32 = 0;
            double dSalesCompRow33 = 0;
            double dFraNCRow39 = 0;
            double dFraPrevRow41 = 0;
            double dFraCompRow41 = 0;
            double dFraTotRow43 = 0;
            double dFraApportRow45 = 0;
            // Beginning total is six asset amounts minus the less-exp amount, e.g. land 100 plus
            // machinery 50 with the rest 0 and less-exp 30 gives 120; it is then passed through
            // JALVOTIXRound with 2.
            dFranTaxEndIntnRow7 = dNCBLanBgnIntn + dNCBMachEquipBgnIntn + dNCBAutoTruckBgnIntn + dNCBIWorkInBgnIntn + dNCBPrepSuppBgnIntn + dNCBShareorPartBgnIntn - dNCBLessExpInvtBgnIntn;
            dFranTaxEndIntnRow7 = BraneNo.JALVOTIXRound(dFranTaxEndIntnRow7,2);
            // Same sum and subtraction over the end-of-period intn columns.
            dFranTaxEndIntnRow8 = dNCBLandEndIntn + dNCBMachEquipEndIntn + dNCBAutoTruckEndIntn + dNCBIWorkInEndIntn + dNCBPrepSuppEndIntn + dNCBShareorPartEndIntn - dNCBLessExpInvtEndIntn;
            dFranTaxEndIntnRow8 = BraneNo.JALVOTIXRound(dFranTaxEndIntnRow8,2);
            // The two evy totals repeat the same formula over the bgntotevy and endtotevy columns.
            dFranTaxEndEvyRow7 = dNCBLandBgnEvy + dNCBMachEquipBgnEvy + dNCBAutoTruckBgnEvy + dNCBIWorkInBgnEvy + dNCBPrepSuppBgnEvy + dNCBShareorPartBgnEvy - dNCBLessExpInvtBgnEvy;
            dFranTaxEndEvyRow7 = BraneNo.JALVOTIXRound(dFranTaxEndEvyRow7,2);
            dFranTaxEndEvyRow8 = dNCBLandEndEvy + dNCBMachEquipEndEvy + dNCBAutoTruckEndEvy + dNCBIWorkInEndEvy + dNCBPrepSuppEndEvy + dNCBShareorPartEndEvy - dNCBLessExpInvtEndEvy;
            dFranTaxEndEvyRow8 = BraneNo.JALVOTIXRound(dFranTaxEndEvyRow8,2);
            // Average of the beginning and end totals, e.g. (120 + 180) / 2 = 150.
            dFrantaxRow11 = (dFranTaxEndIntnRow7 + dFranTaxEndIntnRow8) / 2;
            dFrantaxRow11 = BraneNo.JALVOTIXRound(dFrantaxRow11,2);
            dFrantaxRow12 = (dFranTaxEndEvyRow7 + dFranTaxEndEvyRow8) / 2;
            dFrantaxRow12 = BraneNo.JALVOTIXRound(dFrantaxRow12,2);
            // End rent is multiplied by a fixed 8, e.g. rent 10 gives 80, and is added to the
            // average below.
            dRModEndIntnRow2 = dNCBRentOfPropEndIntn * 8;
            dRModEndIntnRow2 = BraneNo.JALVOTIXRound(dRModEndIntnRow2,2);
            dRModEndEvyRow2 = dNCBRentOfPropEndEvy * 8;
            dRModEndEvyRow2 = BraneNo.JALVOTIXRound(dRModEndEvyRow2,2);
            // Row20 and Row21 are the intn and evy property figures that feed the property ratio,
            // e.g. 150 + 80 = 230.
            dFraPropFacRow20 = dFrantaxRow11 + dRModEndIntnRow2;
            dFraPropFacRow20 = BraneNo.JALVOTIXRound(dFraPropFacRow20,2);
            dFraPropFacRow21 = dFrantaxRow12 + dRModEndEvyRow2;
            dFraPropFacRow21 = BraneNo.JALVOTIXRound(dFraPropFacRow21,2);
            // Both figures must be positive, which avoids a division by zero and leaves the factor
            // at 0 when either side is zero or negative, e.g. 230 / 460 = 0.5.
            if (dFraPropFacRow20 > 0 && dFraPropFacRow21 > 0)
            {
                dFraPropFac = dFraPropFacRow20 / dFraPropFacRow21;
                // The ratio is capped at 1, e.g. 600 / 400 = 1.5 is stored as 1, before
                // JALVOTIXRound with 6.
                if (dFraPropFac > 1)
                {
                    dFraPropFac = 1;
                }
                dFraPropFac = BraneNo.JALVOTIXRound(dFraPropFac,6);
            }
            // Payroll factor follows the same rule: both amounts positive, intn over evy, capped
            // at 1, then JALVOTIXRound with 6.
            if (dNCEPayrollIntn > 0 && dNCEPayrollEvy > 0)
            {
                dFraPayRoll = dNCEPayrollIntn / dNCEPayrollEvy;
                if (dFraPayRoll > 1)
                {
                    dFraPayRoll = 1;
                }
                dFraPayRoll =BraneNo.JALVOTIXRound( dFraPayRoll,6);
            }
            // The second and third sales rows are taken straight from the sales1 columns, so all
            // three sales ratios below are computed from the same pair of numbers.
            dSalesPrevRow32 = dNCBSales1Intn;
            dSalesCompRow32 = dNCBSales1Intn;
            dSalesPrevRow33 = dNCBSales1Evy;
            dSalesCompRow33 = dNCBSales1Evy;
            // Sales1 ratio with the same positive guard and cap at 1, e.g. 40 / 100 = 0.4.
            if (dNCBSales1Intn > 0 && dNCBSales1Evy > 0)
            {
                dFraNCRow39 = dNCBSales1Intn / dNCBSales1Evy;
                if (dFraNCRow39 > 1)
                {
                    dFraNCRow39 = 1;
                }
                dFraNCRow39 = BraneNo.JALVOTIXRound(dFraNCRow39, 6);
            }
            // Second sales ratio, guarded and capped in the same way as the first.
            if (dSalesPrevRow32 > 0 && dSalesPrevRow33 > 0)
            {
                dFraPrevRow41 = dSalesPrevRow32 / dSalesPrevRow33;
                if (dFraPrevRow41 > 1)
                {
                    dFraPrevRow41 = 1;
                }
                dFraPrevRow41 = BraneNo.JALVOTIXRound(dFraPrevRow41, 6);

            }
            // The third sales ratio and the count-based divisor apply only when stTNMidYrChgs is
            // 1; any other value takes the fixed divisor of 4 in the else branch.
            if (stTNMidYrChgs == 1)
            {
                if (dSalesCompRow32 > 0 && dSalesCompRow33 > 0)
                {
                    dFraCompRow41 = dSalesCompRow32 / dSalesCompRow33;
                    if (dFraCompRow41 > 1)
                    {
                        dFraCompRow41 = 1;
                    }
                    dFraCompRow41 = BraneNo.JALVOTIXRound(dFraCompRow41, 6);
                }
                // The total is the sum of five factors, and any factor whose guard failed adds 0.
                dFraTotRow43 = dFraPropFac + dFraPayRoll + dFraNCRow39 + dFraPrevRow41 + dFraCompRow41;
                dFraTotRow43 = BraneNo.JALVOTIXRound(dFraTotRow43, 6);
                 // The divisor counts only the factors whose evy side is positive, e.g. property
                 // 0.5, payroll 0.25 and three sales at 0.4 give 1.95 over 5 = 0.39, while zero
                 // payroll evy gives 1.7 over 4 = 0.425.
                 double dFactorCount = 0;
            if (dFraPropFacRow21 > 0)
            {
                dFactorCount = dFactorCount + 1;
            }
            if (dNCEPayrollEvy > 0)
            {
                dFactorCount = dFactorCount + 1;
            }
            if (dNCBSales1Evy > 0)
            {
                dFactorCount = dFactorCount + 1;
            }
            if (dSalesPrevRow33 > 0)
            {
                dFactorCount = dFactorCount + 1;
            }
            if (dSalesCompRow33 > 0)
            {
                dFactorCount = dFactorCount + 1;
            }
            // With no positive evy figure the count stays 0, there is no division, and the result
            // stays 0.
            if (dFactorCount > 0)
            {
                dFraApportRow45 = dFraTotRow43 / (dFactorCount);
            }
            // The average is capped at 1 before JALVOTIXRound with 6.
            if (dFraApportRow45 > 1)
            {
                dFraApportRow45 = 1;
            }
            dFraApportRow45 = BraneNo.JALVOTIXRound(dFraApportRow45,6);

            }
            else
            {
                // Without the mid-year flag the total has four factors and is always divided by 4,
                // even when some are zero, and no cap is applied, e.g. 0.5 + 0.25 + 0.4 + 0.4 =
                // 1.55 / 4 = 0.3875.
                dFraTotRow43 = dFraPropFac + dFraPayRoll + dFraNCRow39 + dFraPrevRow41;
                dFraTotRow43 = BraneNo.JALVOTIXRound(dFraTotRow43, 6);
                dFraApportRow45 = dFraTotRow43 / 4;
                dFraApportRow45 = BraneNo.JALVOTIXRound(dFraApportRow45, 6);
            }
            // The update has no where clause, so by SQL rules it sets these columns on every row
            // of tn_corp_schnc_sf; each double goes into the text through string concatenation and
            // is wrapped in quotes.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_schnc_sf set ");
            strQueryClause.Append(" tn_schnc_frantax_bgnintn='" + dFranTaxEndIntnRow7 + "'");
            strQueryClause.Append(",tn_schnc_frantax_endintn='" + dFranTaxEndIntnRow8 + "'");
            strQueryClause.Append(",tn_schnc_frantax_bgntotevy='" + dFranTaxEndEvyRow7 + "'");
            strQueryClause.Append(",tn_schnc_frantax_endtotevy='" + dFranTaxEndEvyRow8 + "'");
            strQueryClause.Append(",tn_schnc_frantaxavg_endintn='" + dFrantaxRow11 + "'");
            strQueryClause.Append(",tn_schnc_frantaxavg_endtotevy='" + dFrantaxRow12 + "'");
            strQueryClause.Append(",tn_schnc_rentpmul_endintn='" + dRModEndIntnRow2 + "'");
            strQueryClause.Append(",tn_schnc_rentpmul_endtotevy='" + dRModEndEvyRow2 + "'");
            strQueryClause.Append(",tn_schnc_frantax_propfacintn='" + dFraPropFacRow20 + "'");
            strQueryClause.Append(",tn_schnc_frantax_propfacevy='" + dFraPropFacRow21 + "'");
            strQueryClause.Append(",tn_schnc_frantax_propfac='" + dFraPropFac + "'");
            strQueryClause.Append(",tn_schnc_payroll_franfac='" + dFraPayRoll + "'");
            strQueryClause.Append(",tn_schnc_sales2_intn='" + dSalesPrevRow32 + "'");
            strQueryClause.Append(",tn_schnc_sales2_evy='" + dSalesPrevRow33 + "'");
            // The third sales columns are written only under the mid-year flag; otherwise they
            // keep their stored values.
            if (stTNMidYrChgs == 1)
            {
                strQueryClause.Append(",tn_schnc_sales3_intn='" + dSalesCompRow32 + "'");
                strQueryClause.Append(",tn_schnc_sales3_evy='" + dSalesCompRow33 + "'");
                strQueryClause.Append(",tn_schnc_sales3_franfac='" + dFraCompRow41 + "'");
            }
            strQueryClause.Append(",tn_schnc_sales1_franfac='" + dFraNCRow39 + "'");
            strQueryClause.Append(",tn_schnc_sales2_franfac='" + dFraPrevRow41 + "'");
            strQueryClause.Append(",tn_schnc_tot_franfac='" + dFraTotRow43 + "'");
            strQueryClause.Append(",tn_schnc_apprt_franfac='" + dFraApportRow45 + "'");
            // The result of the update is not used.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
        #endregion

        #region SCHEDULESF_FAE170Calc
        /// <summary>
        /// Sums the stored SF receipt amounts into intn and evy totals, divides them into
        /// tn_schsf_apprt_ratio, and writes the totals and the ratio back to tn_corp_schnc_sf.
        /// </summary>
        private void SCHEDULESF_FAE170Calc()
        {
            // Replaces the region name set by the NC step when both run in sequence.
            BraneNo.gstrRegionName = "FAE170-SCHEDULE-SF";
            //SF based SF data retrieve
            double dLeasPropIntn = 0;
            // All inputs start at zero, so with no row, or with columns this branch does not read,
            // the sums below treat them as 0.
            double dLeasPropEvy = 0;
            double dTangPropIntn = 0;
            double dTangPropEvy = 0;
            double dConstntSecReqIntn = 0;
            double dConstntSecReqEvy = 0;
            double dTPropNotSecReqIntn = 0;
            double dTPropNotSecReqEvy = 0;
            double dLettDraftIntn = 0;
            double dLettDraftEvy = 0;
            double dCdtCardIntn = 0;
            double dCdtCardEvy = 0;
            double dSalesOfAssetIntn = 0;
            double dSalesOfAssetEvy = 0;
            double dFiduOthSerIntn = 0;
            double dFiduOthSerEvy = 0;
            double dCkBondsIntn = 0;
            double dCkBondsEvy = 0;
            double dPartLoansIntn = 0;
            double dPartLoansEvy = 0;
            double dAffilGrpMemberIntn = 0;
            double dAffilGrpMemberEvy = 0;
            double dTotRevPrtTCAEvy = 0;
            double dSalOfSecEvy = 0;

            // Clears the shared builder so that no text from the NC update is left in this select.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schsf_leasprop_intn,tn_schsf_leasprop_evy,tn_schsf_tangprop_intn,tn_schsf_tangprop_evy,tn_schsf_consnotsec_intn");
            strQueryClause.Append(",tn_schsf_consnotsec_evy,tn_schsf_tpropnotsec_intn,tn_schsf_tpropnotsec_evy,tn_schsf_lettdraft_intn,tn_schsf_lettdraft_evy");
            strQueryClause.Append(",tn_schsf_cdtcard_intn,tn_schsf_cdtcard_evy,tn_schsf_saleofasset_intn,tn_schsf_saleofasset_evy,tn_schsf_fiduothser_intn");
            strQueryClause.Append(",tn_schsf_fiduothser_evy,tn_schsf_checkbonds_intn,tn_schsf_checkbonds_evy,tn_schsf_partloans_intn,tn_schsf_partloans_evy");
            strQueryClause.Append(",tn_schsf_affligrpmemb_intn,tn_schsf_affligrpmemb_evy,tn_schsf_totrecptsTCA_evy,tn_schsf_salofsec_evy");
            strQueryClause.Append(" from tn_corp_schnc_sf");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // As in the NC step, only the first row is read.
            if (dtResData.Rows.Count > 0)
            {
                // The evy amounts and both affiliated-group amounts are read in either mode; the
                // intn amounts other than the affiliated-group one are read only when the flag is
                // not 1.
                dLeasPropEvy =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_leasprop_evy"].ToString().Trim());
                dTangPropEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tangprop_evy"].ToString().Trim());
                dConstntSecReqEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_consnotsec_evy"].ToString().Trim());
                dTPropNotSecReqEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_evy"].ToString().Trim());
                dLettDraftEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_lettdraft_evy"].ToString().Trim());
                dCdtCardEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_cdtcard_evy"].ToString().Trim());
                dSalesOfAssetEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_saleofasset_evy"].ToString().Trim());
                dSalOfSecEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_salofsec_evy"].ToString().Trim());
                dFiduOthSerEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_fiduothser_evy"].ToString().Trim());
                dCkBondsEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_checkbonds_evy"].ToString().Trim());
                dPartLoansEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_partloans_evy"].ToString().Trim());
                dAffilGrpMemberIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_intn"].ToString().Trim());
                dAffilGrpMemberEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_evy"].ToString().Trim());
                // In mid-year mode the stored TCA evy total is read and used as an input; in the
                // other mode that total is computed below and written back.
                if (stTNMidYrChgs == 1)
                {
                    dTotRevPrtTCAEvy = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_totrecptsTCA_evy"].ToString().Trim());
                }
                else
                {
                    // Ten intn receipt amounts are read only here, so in mid-year mode they stay 0
                    // and add nothing.
                    dLeasPropIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_leasprop_intn"].ToString().Trim());
                    dTangPropIntn =BraneNo.FormatAmount( dtResData.Rows[0]["tn_schsf_tangprop_intn"].ToString().Trim());
                    dConstntSecReqIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_consnotsec_intn"].ToString().Trim());
                    dTPropNotSecReqIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_intn"].ToString().Trim());
                    dLettDraftIntn =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_lettdraft_intn"].ToString().Trim());
                    dCdtCardIntn =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_cdtcard_intn"].ToString().Trim());
                    dSalesOfAssetIntn =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_saleofasset_intn"].ToString().Trim());
                    dFiduOthSerIntn =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_fiduothser_intn"].ToString().Trim());
                    dCkBondsIntn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_checkbonds_intn"].ToString().Trim());
                    dPartLoansIntn =BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_partloans_intn"].ToString().Trim());
                }
            }

            // Totals and ratio default to zero; the ratio stays 0 if its guard fails.
            double dTotRevptsIntn = 0;
            double dTotRevptsEvy = 0;
            double dTotRevPtsTCAIntn = 0;
            double dApportRows = 0;
            if (stTNMidYrChgs == 1)
            {
                // In mid-year mode the intn total is the affiliated-group amount alone.
                dTotRevptsIntn = dAffilGrpMemberIntn;
                dTotRevptsIntn = BraneNo.JALVOTIXRound(dTotRevptsIntn,2);
                // The evy total adds thirteen amounts, including sale-of-securities and the stored
                // TCA evy total, and is not passed through JALVOTIXRound, unlike the other totals.
                dTotRevptsEvy = dLeasPropEvy + dTangPropEvy + dConstntSecReqEvy + dTPropNotSecReqEvy + dLettDraftEvy + dCdtCardEvy + dSalesOfAssetEvy + dSalOfSecEvy + dFiduOthSerEvy + dCkBondsEvy + dPartLoansEvy + dTotRevPrtTCAEvy + dAffilGrpMemberEvy;
                // Both totals must be positive before dividing; unlike the NC factors, this ratio
                // is not capped at 1, e.g. 500 / 400 = 1.25 is kept.
                if (dTotRevptsIntn > 0 && dTotRevptsEvy > 0)
                {
                    dApportRows = dTotRevptsIntn / dTotRevptsEvy;
                    dApportRows =BraneNo.JALVOTIXRound(dApportRows,6);
                }
            }
            else
            {
                // The TCA sums cover ten intn and ten evy amounts; sale-of-securities evy is read
                // but left out of this branch.
                dTotRevPtsTCAIntn = dLeasPropIntn + dTangPropIntn + dConstntSecReqIntn + dTPropNotSecReqIntn + dLettDraftIntn + dCdtCardIntn + dSalesOfAssetIntn + dFiduOthSerIntn + dCkBondsIntn + dPartLoansIntn;
                dTotRevPrtTCAEvy = dLeasPropEvy + dTangPropEvy + dConstntSecReqEvy + dTPropNotSecReqEvy + dLettDraftEvy + dCdtCardEvy + dSalesOfAssetEvy + dFiduOthSerEvy + dCkBondsEvy + dPartLoansEvy;
                dTotRevPtsTCAIntn = BraneNo.JALVOTIXRound(dTotRevPtsTCAIntn,2);
                dTotRevPrtTCAEvy = BraneNo.JALVOTIXRound(dTotRevPrtTCAEvy,2);
                // Totals are the TCA sums plus the affiliated-group amounts, e.g. 300 + 50 = 350
                // intn over 600 + 100 = 700 evy gives 0.5.
                dTotRevptsIntn = dTotRevPtsTCAIntn + dAffilGrpMemberIntn;
                dTotRevptsIntn = BraneNo.JALVOTIXRound(dTotRevptsIntn,2);
                dTotRevptsEvy = dTotRevPrtTCAEvy + dAffilGrpMemberEvy;
                dTotRevptsEvy = BraneNo.JALVOTIXRound(dTotRevptsEvy,2);
                if (dTotRevptsIntn > 0 && dTotRevptsEvy > 0)
                {
                    dApportRows = dTotRevptsIntn / dTotRevptsEvy;
                    dApportRows = BraneNo.JALVOTIXRound(dApportRows, 6);
                }
            }
            // Again an update with no where clause, so it applies to every row of the table.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_schnc_sf set ");
            strQueryClause.Append(" tn_schsf_totrecpts_intn='" + dTotRevptsIntn + "'");
            strQueryClause.Append(",tn_schsf_totrecpts_evy='" + dTotRevptsEvy + "'");
            strQueryClause.Append(",tn_schsf_apprt_ratio='" + dApportRows + "'");
            // The TCA totals are written only when the flag is exactly 0, so a value other than 0
            // or 1 computes them in the else branch but never stores them.
            if (stTNMidYrChgs == 0)
            {
                strQueryClause.Append(",tn_schsf_totrecptsTCA_intn='" + dTotRevPtsTCAIntn + "'");
                strQueryClause.Append(",tn_schsf_totrecptsTCA_evy='" + dTotRevPrtTCAEvy + "'");
            }
            // The result of the update is not used.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
        #endregion

        #region SCHEDULESNCSF_FAE170Calc
        /// <summary>
        /// Runs the NC step and the SF step, then copies the indicator and the ratio it selects
        /// from tn_corp_schnc_sf into tn_corp_info.
        /// </summary>
        private void SCHEDULESNCSF_FAE170Calc()
        {
            // The two calls that follow overwrite this value, so after them the region name is the
            // one set by the SF step.
            BraneNo.gstrRegionName = "FAE170-SCHEDULE NC-SF";
            // for SCHEDULE NC_Calculations [FAE170]
            SCHEDULENC_FAE170Calc();
            //for SCHEDULE SF_Calculations [FAE170]
            SCHEDULESF_FAE170Calc();
            // This select must come after both calls, because it reads the ratios those updates
            // have just stored.
            string strTNSCHNCSFInd = "";
            double dTNSCHNCSFApprtRatioNC = 0;
            double dTNSCHNCSFApprtRatioSF = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_schnc_sf_schind,tn_schnc_apprt_franfac,tn_schsf_apprt_ratio");
            strQueryClause.Append(" from tn_corp_schnc_sf");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // With no row, the indicator stays empty and the ratios stay 0.
            if (dtResData.Rows.Count > 0)
            {
                // Trimming and upper-casing let stored values such as " schnc" match the
                // comparisons below.
                strTNSCHNCSFInd = dtResData.Rows[0]["tn_corp_schnc_sf_schind"].ToString().Trim().ToUpper();
                // These values go through FormatDouble, while the inputs to the calculations went
                // through FormatAmount.
                dTNSCHNCSFApprtRatioNC = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_apprt_franfac"].ToString().Trim());
                dTNSCHNCSFApprtRatioSF = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schsf_apprt_ratio"].ToString().Trim());
            }
            // Update on tn_corp_info with no where clause; the indicator is always written, even
            // when it is empty.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_corp_schnc_sf_schind='" + strTNSCHNCSFInd + "'");
            // Only "SCHNC" and "SCHSF" choose a ratio; any other indicator, including an empty
            // one, leaves tn_schf2_appli_ratio as stored.
            if (strTNSCHNCSFInd == "SCHNC")
            {
                strQueryClause.Append(",tn_schf2_appli_ratio='" + dTNSCHNCSFApprtRatioNC + "'");
            }
            else if (strTNSCHNCSFInd == "SCHSF")
            {
                strQueryClause.Append(",tn_schf2_appli_ratio='" + dTNSCHNCSFApprtRatioSF + "'");
            }
            // The result of the update is not used.
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
        #endregion
        #endregion
    }
}

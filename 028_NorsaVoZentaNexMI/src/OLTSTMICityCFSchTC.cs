/*
 * Checks the Schedule TC entries and, when they pass, saves them for the current city as two SQL
 * UPDATE statements built by string concatenation. ValidateInputs("ALL") runs first, and the
 * blnErrFlag field read right after it decides whether anything is written. On success, the shared
 * strSqlQuery field first holds an update of the mi_cf_schtc row keyed by mi_cf_schtcID, built
 * from text-box values and label values. It is then overwritten with an update of the
 * mi_city_cf_info row matched by CalledCity, carrying the radio selection. Each statement goes to
 * TalviRel.XMLConnect.XMLQuery, and CalculateRefundMeter runs last on both paths.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFSchTC : UserControl
    {
        #region privateMembers
        /// <summary>
        /// Validates and then saves: the if-block writes to the database only when blnErrFlag is
        /// false after validation, and the closing CalculateRefundMeter call sits outside that
        /// block. A maintainer adding fields must add both the column assignment here and whatever
        /// validation ValidateInputs needs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is read immediately after this call, so the check below relies on this call
            // having set blnErrFlag for the current input; moving other code between the two could
            // let an earlier flag value decide the save.
            ValidateInputs("ALL");
            // When the flag is true the method writes nothing, and both UPDATE statements are
            // skipped together, so the two tables are never updated separately by this method.
            if (blnErrFlag == false)
            {
                //Write the database update code.
                strSqlQuery = "update mi_cf_schtc set ";
                // Every value is wrapped in single quotes, so it reaches SQL as a string literal
                // even when it holds a number; for example, a text box showing 1500 produces
                // cf_wag_inc_schtc_resA = '1500'. This first assignment has no leading comma and
                // every later one starts with a comma, so any new first column must also omit the
                // comma.
                strSqlQuery = strSqlQuery + "cf_wag_inc_schtc_resA     = '" + txtGrWagIncSchtcResA.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_wag_inc_schtc_resB     = '" + txtGrWagIncSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_wag_inc_schtc_nonresA  = '" + txtGrWagIncSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_wag_inc_schtc_nonresB  = '" + txtGrWagIncSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_tax_int_schtc_resA     = '" + txtGrTaxIntSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_tax_int_schtc_resB     = '" + txtGrTaxIntSchtcResb.JALVOTIXText.ToString() + "'";
                // The \t sequences and padding spaces inside these fragments end up as whitespace
                // around the column name and equals sign, which SQL ignores.
                strSqlQuery = strSqlQuery + ",cf_ord_div_schtc_resA \t  = '" + txtGrOrdDivSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ord_div_schtc_resB \t  = '" + txtGrOrdDivSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_rec_schtc_resA\t  = '" + txtGrAlimRecSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_rec_schtc_resB\t  = '" + txtGrAlimRecSchtcResb.JALVOTIXText.ToString() + "'";
                // This group writes resA, resB and nonresA from text boxes, while the wage,
                // business and most other groups write four columns.
                strSqlQuery = strSqlQuery + ",cf_alim_rec_schtc_nonresA\t  = '" + txtGrAlimRecSchtcNonResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_resA    = '" + txtGrBusiIncSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_resB    = '" + txtGrBusiIncSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_nonresA = '" + txtGrBusiIncSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_nonresB = '" + txtGrBusiIncSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_resA    = '" + txtGrCapGainSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_resB    = '" + txtGrCapGainSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_nonresA = '" + txtGrCapGainSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_nonresB = '" + txtGrCapGainSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_resA    = '" + txtGrOthGainSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_resB    = '" + txtGrOthGainSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_nonresA = '" + txtGrOthGainSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_nonresB = '" + txtGrOthGainSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_resA     = '" + txtGrIraDisSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_resB     = '" + txtGrIraDisSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_nonresA  = '" + txtGrIraDisSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_nonresB  = '" + txtGrIraDisSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_resA     = '" + txtGrPenDisSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_resB     = '" + txtGrPenDisSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_nonresA  = '" + txtGrPenDisSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_nonresB  = '" + txtGrPenDisSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_resA    = '" + txtGrRentIncSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_resB    = '" + txtGrRentIncSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_nonresA = '" + txtGrRentIncSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_nonresB = '" + txtGrRentIncSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_resA    = '" + txtGrFarmIncSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_resB    = '" + txtGrFarmIncSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_nonresA = '" + txtGrFarmIncSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_nonresB = '" + txtGrFarmIncSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_resA     = '" + txtGrOthIncSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_resB     = '" + txtGrOthIncSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_nonresA  = '" + txtGrOthIncSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_nonresB  = '" + txtGrOthIncSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_resA     = '" + txtGrIraDedSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_resB     = '" + txtGrIraDedSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_nonresA  = '" + txtGrIraDedSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_nonresB  = '" + txtGrIraDedSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_resA     = '" + txtGrSepDedSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_resB     = '" + txtGrSepDedSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_nonresA  = '" + txtGrSepDedSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_nonresB  = '" + txtGrSepDedSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_resA     = '" + txtGrEmpExpSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_resB     = '" + txtGrEmpExpSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_nonresA  = '" + txtGrEmpExpSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_nonresB  = '" + txtGrEmpExpSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_resA    = '" + txtGrMoveExpSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_resB    = '" + txtGrMoveExpSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_nonresA = '" + txtGrMoveExpSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_nonresB = '" + txtGrMoveExpSchtcNonresb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_resA   = '" + txtGrAlimPaidSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_resB   = '" + txtGrAlimPaidSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_nonresA= '" + txtGrAlimPaidSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_nonresB= '" + txtGrAlimPaidSchtcNonresb.JALVOTIXText.ToString() + "'";
                // These two columns use the mi_cf_adjnol prefix and are filled from the column C
                // and column D NOL text boxes; their position in the SET list has no effect on the
                // result.
                strSqlQuery = strSqlQuery + ",mi_cf_adjnol_resC   ='" + txtCfSchrzNolResiColC.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_adjnol_nonresD   ='" + txtCfSchrzNolNRColD.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_schRZ_ded_schtc_resA   = '" + txtGrSchrzDedSchtcResa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_schRZ_ded_schtc_resB   = '" + txtGrSchrzDedSchtcResb.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_schRZ_ded_schtc_nonresA= '" + txtGrSchrzDedSchtcNonresa.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_schRZ_ded_schtc_nonresB= '" + txtGrSchrzDedSchtcNonresb.JALVOTIXText.ToString() + "'";
                // From here the values come from labels' Text rather than from JALVOTIXText, so
                // whatever each label shows at this moment is what gets stored; any code that
                // refreshes these labels has to run before this method for the saved fed and exc
                // columns to match the inputs.
                strSqlQuery = strSqlQuery + ",cf_wag_inc_schtc_fed   ='" + lblGrWagIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_wag_inc_schtc_exc   ='" + lblGrWagIncSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_tax_int_schtc_fed   ='" + lblGrTaxIntSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_tax_int_schtc_exc   ='" + lblGrTaxIntSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ord_div_schtc_fed   ='" + lblGrOrdDivSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ord_div_schtc_exc   ='" + lblGrOrdDivSchtcExc.Text.ToString() + "'";
                // Tax refund, unemployment compensation and Social Security benefit rows appear
                // only as fed and exc label pairs; they have no text-box columns in the block
                // above.
                strSqlQuery = strSqlQuery + ",cf_tax_ref_schtc_fed   ='" + lblGrTaxRefSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_tax_ref_schtc_exc   ='" + lblGrTaxRefSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_rec_schtc_fed  ='" + lblGrAlimRecSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_rec_schtc_exc  ='" + lblGrAlimRecSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_fed  ='" + lblGrBusiIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_busi_inc_schtc_exc  ='" + lblGrBusiIncSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_fed  ='" + lblGrCapGainSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_cap_gain_schtc_exc  ='" + lblGrCapGainSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_fed  ='" + lblGrOthGainSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_gain_schtc_exc  ='" + lblGrOthGainSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_fed   ='" + lblGrIraDisSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_dis_schtc_exc   ='" + lblGrIraDisSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_fed   ='" + lblGrPenDisSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_pen_dis_schtc_exc   ='" + lblGrPenDisSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_fed  ='" + lblGrRentIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_rent_inc_schtc_exc  ='" + lblGrRentIncSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_fed  ='" + lblGrFarmIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_farm_inc_schtc_exc  ='" + lblGrFarmIncSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_unemp_cmp_tc_fed    ='" + lblGrUnempCmpTcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_unemp_cmp_tc_exc    ='" + lblGrUnempCmpTcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ssb_inc_schtc_fed   ='" + lblGrSsbIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ssb_inc_schtc_exc   ='" + lblGrSsbIncSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_fed   ='" + lblGrOthIncSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_oth_inc_schtc_exc   ='" + lblGrOthIncSchtcExc.Text.ToString() + "'";
                // The deduction groups write their exc columns here and their fed columns a few
                // lines further down; the split order is harmless because SET assignments are
                // independent.
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_exc   ='" + lblGrIraDedSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_exc   ='" + lblGrSepDedSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_exc   ='" + lblGrEmpExpSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_exc  ='" + lblGrMoveExpSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_exc ='" + lblGrAlimPaidSchtcExc.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_schRZ_ded_schtc_exc ='" + lblGrSchrzDedSchtcExc.Text.ToString() + "'";
                // fed columns for the deduction groups, pairing with the exc columns written just
                // above.
                strSqlQuery = strSqlQuery + ",cf_alim_paid_schtc_fed ='" + lblGrAlimPaidSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_fed\t ='" + lblGrMoveExpSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_emp_exp_schtc_fed   ='" + lblGrEmpExpSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_ded_schtc_fed   ='" + lblGrSepDedSchtcFed.Text.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_ira_ded_schtc_fed   ='" + lblGrIraDedSchtcFed.Text.ToString() + "'";
                // The two sub_scorp values come from text boxes while the ex_adj value on the
                // following line comes from a label, matching the split between entered and
                // displayed values used above.
                strSqlQuery = strSqlQuery + ",cf_sub_scorp_res= '" + txtGrSubScorpRes.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sub_scorp_nr= '" + txtGrSubScorpNr.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",cf_sub_scorp_ex_adj   ='" + lblGrSubScorpExAdj.Text.ToString() + "'";
                // The city name column is overwritten with CalledCity on every save, so the row
                // keeps the name of the city this control was opened for.
                strSqlQuery = strSqlQuery + ",mi_schtc_cityname='" + CalledCity.ToString() + "'";
                // The WHERE clause limits the update to the row whose mi_cf_schtcID matches,
                // compared as a quoted string. If no row matches, no row is changed, and this
                // method does not insert one.
                strSqlQuery = strSqlQuery + " where mi_cf_schtcID='" + mi_cf_schtcID + "'";
                // The return value of XMLQuery is not examined, so this method continues to the
                // second statement without checking how many rows changed.
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                // Reassigning the field discards the first statement, which has already been sent.
                strSqlQuery = "update mi_city_cf_info set ";
                // The selected value of the radio set is stored as text; if Value is null, calling
                // ToString on it throws before this statement is sent, after the first table has
                // already been updated.
                strSqlQuery = strSqlQuery + "cf_sch_tc_ind='" + rdoMiGrSchtcInd.Value.ToString() + "'";
                // The name is set to the same value it is matched on, so the key stays unchanged
                // and only cf_sch_tc_ind actually changes; every row carrying that city name is
                // updated.
                strSqlQuery = strSqlQuery + ",mi_cityinfo_name='" + CalledCity.ToString() + "'";
                strSqlQuery = strSqlQuery + " where mi_cityinfo_name='" + CalledCity.ToString() + "'";
                // Sent only after the first XMLQuery call has returned, so the per-city indicator
                // is written after the schedule values.
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            }
            // Placed outside the if-block, so the refund meter is recalculated after both a
            // successful save and a failed validation, reflecting the current on-screen values
            // either way.
            CalculateRefundMeter();
        }
        #endregion
    }
}

/*
 * Reloads, resets and deletes the stored amounts behind a screen of 40 amount boxes, set up as 20
 * base boxes each paired with an "Ar" box. LoadStoredValues always starts with ClearInputScreen,
 * which writes "0.00" into every box, whites the base boxes and resets the error flags. It then
 * copies the first row of ar_pship_frm1050 into the boxes and runs a per-field appearance call on
 * all 40 boxes. The reset menu handler simply reloads. The delete handler asks for confirmation,
 * removes the override entries for 21 columns, recalculates and reloads, and the help handler
 * turns the focused control's Tag into a list of file names for a help dialog; state is shared
 * through the mbln fields of the class and static members of BraneNo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win ;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexFrm1050 : UserControl
    {
        /// <summary>
        /// Puts the screen back to its empty state: 40 text writes, 20 background resets, then the
        /// flag reset. The "0.00" values are what the user sees whenever the later query returns no
        /// rows, because LoadStoredValues only overwrites the boxes inside its row-count check.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each base box and its Ar partner gets the same literal "0.00"; the order of the
            // writes does not matter, since no box reads another here.
            txtF1050GrossSales.Text = "0.00";
            txtF1050GrossSalesAr.Text = "0.00";
            txtF1050GoodsSold.Text = "0.00";
            txtF1050GoodsSoldAr.Text = "0.00";
            txtF1050OthPartFid.Text = "0.00";
            txtF1050OthPartFidAr.Text = "0.00";
            txtF1050IntDiv.Text = "0.00";
            txtF1050IntDivAr.Text = "0.00";
            txtF1050RentalInc.Text = "0.00";
            txtF1050RentalIncAr.Text = "0.00";
            txtF1050RoyaltyInc.Text = "0.00";
            txtF1050RoyaltyIncAr.Text = "0.00";
            txtF1050FarmInc.Text = "0.00";
            txtF1050FarmIncAr.Text = "0.00";
            txtF1050CapGainInc.Text = "0.00";
            txtF1050CapGainIncAr.Text = "0.00";
            txtF1050OthInc.Text = "0.00";
            txtF1050OthIncAr.Text = "0.00";
            txtF1050SalEmp.Text = "0.00";
            txtF1050SalEmpAr.Text = "0.00";
            txtF1050GuarantPay.Text = "0.00";
            txtF1050GuarantPayAr.Text = "0.00";
            txtF1050RentBusiness.Text = "0.00";
            txtF1050IntExp.Text = "0.00";
            txtF1050Taxes.Text = "0.00";
            txtF1050RentBusinessAr.Text = "0.00";
            txtF1050BadDebts.Text = "0.00";
            txtF1050IntExpAr.Text = "0.00";
            txtF1050Repairs.Text = "0.00";
            txtF1050TaxesAr.Text = "0.00";
            txtF1050Depreciat.Text = "0.00";
            txtF1050BadDebtsAr.Text = "0.00";
            txtF1050Depletion.Text = "0.00";
            txtF1050RepairsAr.Text = "0.00";
            txtF1050RetPlan.Text = "0.00";
            txtF1050OthDed.Text = "0.00";
            txtF1050DepreciatAr.Text = "0.00";
            txtF1050DepletionAr.Text = "0.00";
            txtF1050RetPlanAr.Text = "0.00";
            txtF1050OthDedAr.Text = "0.00";

            // Only the 20 base boxes have their background set back to white; none of the 20 Ar
            // boxes is touched here, so their background stays whatever it already was.
            txtF1050RetPlan.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050OthDed.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050GrossSales.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050GoodsSold.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050OthPartFid.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050IntDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050RentalInc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050RoyaltyInc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050FarmInc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050CapGainInc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050OthInc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050SalEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050GuarantPay.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050RentBusiness.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050Taxes.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050BadDebts.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050Repairs.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050Depreciat.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050Depletion.Appearance.BackColor = System.Drawing.Color.White;
            txtF1050IntExp.Appearance.BackColor = System.Drawing.Color.White;





            // Called last, after all the box writes and colour resets, so the two flags are set
            // once the screen is in its default state.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true; both fields are declared
        /// outside this file. ClearInputScreen is the caller shown here, so every clear, and with
        /// it every reload, leaves these two flags in this state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Refills the screen from storage in three steps whose order matters: clear to defaults,
        /// copy the stored row, then apply appearance. Because clearing comes first, a box whose
        /// value is not found in a row still shows "0.00" rather than a value left from earlier
        /// editing.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // BraneNo.gstrRegionName is a shared static, set before the try block so that the
            // catch below passes this value to the error dialog as the region.
            BraneNo.gstrRegionName = "FenbeRexRetrive";
            try
            {
                DataTable dtF1050Vals;

                // A single query with no WHERE clause pulls the whole table; only the first row it
                // returns is used below, so any further rows have no effect on the screen.
                dtF1050Vals = XMLFormConnect.XMLQuery(
                            "select " + "f1050_gross_sales,f1050_goods_sold_ar,f1050_goods_sold,f1050_gross_profit,f1050_oth_part_fid,f1050_int_div,f1050_rental_inc," +
                            "f1050_royalty_inc,f1050_farm_inc,f1050_cap_gain_inc,f1050_oth_inc,f1050_gross_sales_ar,f1050_gross_profit_ar," +
                            "f1050_oth_part_fid_ar,f1050_int_div_ar,f1050_rental_inc_ar,f1050_royalty_inc_ar,f1050_farm_inc_ar,f1050_cap_gain_inc_ar," +
                            "f1050_oth_inc_ar,f1050_sal_emp,f1050_guarant_pay,f1050_rent_business,f1050_int_exp,f1050_taxes,f1050_bad_debts,f1050_repairs," +
                            "f1050_depreciat,f1050_depletion,f1050_ret_plan,f1050_oth_ded,f1050_sal_emp_ar,f1050_guarant_pay_ar,f1050_rent_business_ar," +
                            "f1050_int_exp_ar,f1050_taxes_ar,f1050_bad_debts_ar,f1050_repairs_ar,f1050_depreciat_ar,f1050_depletion_ar,f1050_ret_plan_ar,f1050_oth_ded_ar" +
                            " from ar_pship_frm1050");

                // With zero rows nothing is copied and every box keeps its "0.00" from
                // ClearInputScreen; the appearance calls after this block still run in either
                // case.
                if (dtF1050Vals.Rows.Count > 0)
                {
                    // Each cell goes ToString, then Trim, then BraneNo.InputFieldFmtAmount; a
                    // DBNull cell becomes an empty string before formatting, and a value such as "
                    // 1200.5 " reaches the formatter as "1200.5". Every box is read by its column
                    // name, so the order of columns in the select list does not matter.
                    txtF1050GrossSales.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_gross_sales"].ToString().Trim());
                    txtF1050GrossSalesAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_gross_sales_ar"].ToString().Trim());
                    txtF1050GoodsSold.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_goods_sold"].ToString().Trim());
                    txtF1050GoodsSoldAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_goods_sold_ar"].ToString().Trim());
                    txtF1050OthPartFid.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_part_fid"].ToString().Trim());
                    // Same pattern for the remaining pairs; each Ar box reads the column of the
                    // same name with the _ar suffix, for example txtF1050RentalIncAr from
                    // f1050_rental_inc_ar.
                    txtF1050OthPartFidAr.Text  = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_part_fid_ar"].ToString().Trim());
                    txtF1050IntDiv.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_int_div"].ToString().Trim());
                    txtF1050IntDivAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_int_div_ar"].ToString().Trim());
                    txtF1050RentalInc.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_rental_inc"].ToString().Trim());
                    txtF1050RentalIncAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_rental_inc_ar"].ToString().Trim());
                    txtF1050RoyaltyInc.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_royalty_inc"].ToString().Trim());
                    txtF1050RoyaltyIncAr.Text= BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_royalty_inc_ar"].ToString().Trim());
                    txtF1050FarmInc.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_farm_inc"].ToString().Trim());
                    txtF1050FarmIncAr.Text= BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_farm_inc_ar"].ToString().Trim());
                    txtF1050CapGainInc.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_cap_gain_inc"].ToString().Trim());
                    txtF1050CapGainIncAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_cap_gain_inc_ar"].ToString().Trim());
                    txtF1050OthInc.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_inc"].ToString().Trim());
                    txtF1050OthIncAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_inc_ar"].ToString().Trim());
                    txtF1050SalEmp.Text= BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_sal_emp"].ToString().Trim());
                    txtF1050SalEmpAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_sal_emp_ar"].ToString().Trim());
                    txtF1050GuarantPay.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_guarant_pay"].ToString().Trim());
                    txtF1050GuarantPayAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_guarant_pay_ar"].ToString().Trim());
                    txtF1050RentBusiness.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_rent_business"].ToString().Trim());
                    txtF1050IntExp.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_int_exp"].ToString().Trim());
                    txtF1050Taxes.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_taxes"].ToString().Trim());
                    txtF1050RentBusinessAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_rent_business_ar"].ToString().Trim());
                    txtF1050BadDebts.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_bad_debts"].ToString().Trim());
                    txtF1050IntExpAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_int_exp_ar"].ToString().Trim());
                    txtF1050Repairs.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_repairs"].ToString().Trim());
                    txtF1050TaxesAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_taxes_ar"].ToString().Trim());
                    txtF1050Depreciat.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_depreciat"].ToString().Trim());
                    txtF1050BadDebtsAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_bad_debts_ar"].ToString().Trim());
                    txtF1050Depletion.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_depletion"].ToString().Trim());
                    txtF1050RepairsAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_repairs_ar"].ToString().Trim());
                    txtF1050RetPlan.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_ret_plan"].ToString().Trim());
                    txtF1050OthDed.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_ded"].ToString().Trim());
                    txtF1050DepreciatAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_depreciat_ar"].ToString().Trim());
                    txtF1050DepletionAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_depletion_ar"].ToString().Trim());
                    txtF1050RetPlanAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_ret_plan_ar"].ToString().Trim());
                    txtF1050OthDedAr.Text = BraneNo.InputFieldFmtAmount(dtF1050Vals.Rows[0]["f1050_oth_ded_ar"].ToString().Trim());
                }

                // These calls sit outside the row check, so the appearance logic runs even when no
                // stored row was found. Every call uses the same shape: "ar", the table
                // ar_pship_frm1050, the column of the box, "1001", and the box itself; the column
                // passed must match the box passed, because the call knows nothing of the pairing.
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_gross_sales", "1001", this.txtF1050GrossSales);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_goods_sold", "1001", this.txtF1050GoodsSold);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_oth_part_fid", "1001", this.txtF1050OthPartFid);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_int_div", "1001", this.txtF1050IntDiv);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_rental_inc", "1001", this.txtF1050RentalInc);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_royalty_inc", "1001", this.txtF1050RoyaltyInc);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_farm_inc", "1001", this.txtF1050FarmInc);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_cap_gain_inc", "1001", this.txtF1050CapGainInc);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_oth_inc", "1001", this.txtF1050OthInc);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_sal_emp", "1001", this.txtF1050SalEmp);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_guarant_pay", "1001", this.txtF1050GuarantPay);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_rent_business", "1001", this.txtF1050RentBusiness);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_taxes", "1001", this.txtF1050Taxes);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_bad_debts", "1001", this.txtF1050BadDebts);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_repairs", "1001", this.txtF1050Repairs);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_depreciat", "1001", this.txtF1050Depreciat);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_depletion", "1001", this.txtF1050Depletion);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_ret_plan", "1001", this.txtF1050RetPlan);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_oth_ded", "1001", this.txtF1050OthDed);
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_int_exp", "1001", this.txtF1050IntExp);


                // txtF1050GoodsSoldAr is the only Ar box sent through changeApprIfOverride, and it
                // is absent from the changeApprIfScracthPad list below. The delete handler uses
                // the same set of 21 columns, this one included.
                BraneNo.changeApprIfOverride("ar", "ar_pship_frm1050", "f1050_goods_sold_ar", "1001", this.txtF1050GoodsSoldAr);

                // The other 19 Ar boxes, txtF1050GrossSalesAr among them, go through
                // changeApprIfScracthPad with the same argument shape. Together with the 21
                // override calls above, each of the 40 boxes gets exactly one appearance call.
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_gross_sales_ar", "1001", this.txtF1050GrossSalesAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_oth_part_fid_ar", "1001", this.txtF1050OthPartFidAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_int_div_ar", "1001", this.txtF1050IntDivAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_rental_inc_ar", "1001", this.txtF1050RentalIncAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_royalty_inc_ar", "1001", this.txtF1050RoyaltyIncAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_farm_inc_ar", "1001", this.txtF1050FarmIncAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_cap_gain_inc_ar", "1001", this.txtF1050CapGainIncAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_oth_inc_ar", "1001", this.txtF1050OthIncAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_sal_emp_ar", "1001", this.txtF1050SalEmpAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_guarant_pay_ar", "1001", this.txtF1050GuarantPayAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_rent_business_ar", "1001", this.txtF1050RentBusinessAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_int_exp_ar", "1001", this.txtF1050IntExpAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_taxes_ar", "1001", this.txtF1050TaxesAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_bad_debts_ar", "1001", this.txtF1050BadDebtsAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_repairs_ar", "1001", this.txtF1050RepairsAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_depreciat_ar", "1001", this.txtF1050DepreciatAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_depletion_ar", "1001", this.txtF1050DepletionAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_ret_plan_ar", "1001", this.txtF1050RetPlanAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_pship_frm1050", "f1050_oth_ded_ar", "1001", this.txtF1050OthDedAr);

            }
            catch (Exception objErr)
            {
                // Any exception from the query, the formatting or the appearance calls lands here.
                // The flag is set before the modal error dialog, which receives the control name,
                // the region set above, the file name and the message; once the dialog closes, the
                // hosting form is disposed, so a failed load never leaves the screen open.
                mblnIsExceptionThrown=true;
                draveLia ObjfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErr.Message.ToString());
                ObjfrmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset just reloads: values typed into the boxes are replaced by the stored ones, or by
        /// "0.00" when the table has no row, and the appearance calls run again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deleting needs a yes from the modal confirmation; the answer is read from the shared
        /// static BraneNo.gblnWarningConfirmInd after ShowDialog returns, so it must be read here
        /// before anything else changes it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this Form AR 1050?", 2);
            objfrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the override entries for the 20 base columns plus f1050_goods_sold_ar,
                // the same 21 columns that LoadStoredValues sends through changeApprIfOverride.
                // The 19 scratch-pad Ar columns are not passed here, and nothing in this handler
                // changes them.
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_gross_sales", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_goods_sold", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_oth_part_fid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_int_div", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_rental_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_royalty_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_farm_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_cap_gain_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_oth_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_sal_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_guarant_pay", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_rent_business", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_taxes", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_bad_debts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_repairs", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_depreciat", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_depletion", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_ret_plan", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_oth_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_int_exp", "1001");

                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_frm1050", "f1050_goods_sold_ar", "1001");
                // CalculateRefundMeter runs only once all 21 removals are done, and the reload
                // comes last, so the boxes are refilled and the appearance calls run again after
                // both steps. When the confirmation is declined, none of these three steps runs.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds the list of help files for the focused control and shows it in a modal help
        /// dialog. The focused control's own Tag wins; its parent's Tag is the fallback when the
        /// control's Tag is null or blank after trimming.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileTag = "";
            // The outer test only checks for null, so a Tag made of spaces passes it; the inner
            // tests also require a non-blank trimmed value. If both Tags are blank, strFileTag
            // stays "" and no dialog opens.
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                // Example: a control Tag of "   " fails this test, so a parent Tag of "x" is used
                // instead.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strFileTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileTag != "")
                {
                    DataTable dtFileNamesTable = new DataTable();
                    dtFileNamesTable.Columns.Add("FileName");

                    // A '#' marks several files. For "x#y", Split gives "x" and "y" and the table
                    // gets two rows. String.Split keeps empty pieces, so "x##y" adds three rows,
                    // one of them empty, and a trailing "#" adds an empty last row.
                    if (strFileTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = strFileTag.Split('#');

                        for (int intCount = 0; intCount < fileNames.Length; intCount++)
                        {
                            dtFileNamesTable.Rows.Add(fileNames[intCount]);
                        }
                    }
                    else
                    {
                        // With no '#', the whole trimmed Tag becomes the only row.
                        dtFileNamesTable.Rows.Add(strFileTag);
                    }

                    // The dialog receives "AR" and a table with one column, FileName, holding one
                    // row per file in Tag order.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("AR", dtFileNamesTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
    }
}

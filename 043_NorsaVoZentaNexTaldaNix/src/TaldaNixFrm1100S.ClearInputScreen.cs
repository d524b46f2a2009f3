/*
 * Loads, shows, resets and deletes the stored amounts of one form screen held in
 * ar_scorp_frm1100s. LoadStoredValues always starts with ClearInputScreen, which zeroes every
 * amount box and, through ResetAllErrProMsgs, clears the error flag and the error markers. It then
 * fills the boxes from the first row of the table and hands the boxes to BraneNo for override and
 * scratch-pad handling. The reset handler, the confirmed delete and an error-free save all end in
 * LoadStoredValues, so the screen is rebuilt from stored data after each. A failure during loading
 * is reported in a dialog and closes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixFrm1100S : UserControl
    {
        /// <summary>
        /// Puts the screen back to its empty state by giving every amount box, plain and Ar, the
        /// text 0.00. Only the 19 boxes that LoadStoredValues later passes to changeApprIfOverride
        /// get their background reset here. The Ar boxes are whitened in ResetAllErrProMsgs, so a
        /// full reset needs both methods.
        /// </summary>
        private void ClearInputScreen()
        {
            // Most boxes come in a plain and Ar pair. txtF1100SDepreciat, txtF1100SExcNetPass,
            // txtF1100TeldeLixCapGains, txtF1100SPayments, txtF1100SEstimatTax and
            // txtArScorpAmdOnly stand alone.
            txtF1100SGrossSales.Text = "0.00";
            txtF1100SGrossSalesAr.Text = "0.00";
            txtF1100SGoodsSold.Text = "0.00";
            txtF1100SGoodsSoldAr.Text = "0.00";
            txtF1100SNetGainLoss.Text = "0.00";
            txtF1100SNetGainLossAr.Text = "0.00";
            txtF1100SOthInc.Text = "0.00";
            txtF1100SOthIncAr.Text = "0.00";
            txtF1100SCompOff.Text = "0.00";
            txtF1100SCompOffAr.Text = "0.00";
            txtF1100SSalWages.Text = "0.00";
            txtF1100SSalWagesAr.Text = "0.00";
            txtF1100SRepairs.Text = "0.00";
            txtF1100SRepairsAr.Text = "0.00";
            txtF1100SBadDebts.Text = "0.00";
            txtF1100SBadDebtsAr.Text = "0.00";
            txtF1100SRent.Text = "0.00";
            txtF1100SRentAr.Text = "0.00";
            txtF1100STaxes.Text = "0.00";
            txtF1100STaxesAr.Text = "0.00";
            txtF1100SIntExp.Text = "0.00";
            txtF1100SIntExpAr.Text = "0.00";
            txtF1100SDepreciat.Text = "0.00";
            txtF1100SDepreElse.Text = "0.00";
            txtF1100SDepreElseAr.Text = "0.00";
            txtF1100SDepletion.Text = "0.00";
            txtF1100SDepletionAr.Text = "0.00";
            txtF1100SAdvert.Text = "0.00";
            txtF1100SAdvertAr.Text = "0.00";
            txtF1100SPensProfit.Text = "0.00";
            txtF1100SPensProfitAr.Text = "0.00";
            txtF1100SEmpBenfit.Text = "0.00";
            txtF1100SEmpBenfitAr.Text = "0.00";
            txtF1100SOthDed.Text = "0.00";
            txtF1100SOthDedAr.Text = "0.00";
            txtF1100SExcNetPass.Text = "0.00";
            txtF1100TeldeLixCapGains.Text = "0.00";
            txtF1100SPayments.Text = "0.00";
            txtF1100SEstimatTax.Text = "0.00";
            txtArScorpAmdOnly.Text = "0.00";

            // These are exactly the boxes passed to changeApprIfOverride during a load. Whitening
            // them first removes a background left from an earlier load, and whatever the later
            // calls set on a box is not undone.
            txtF1100SExcNetPass.Appearance.BackColor = Color.White;
            txtF1100TeldeLixCapGains.Appearance.BackColor = Color.White;
            txtF1100SGrossSales.Appearance.BackColor = Color.White;
            txtF1100SGoodsSold.Appearance.BackColor = Color.White;
            txtF1100SNetGainLoss.Appearance.BackColor = Color.White;
            txtF1100SOthInc.Appearance.BackColor = Color.White;
            txtF1100SCompOff.Appearance.BackColor = Color.White;
            txtF1100SSalWages.Appearance.BackColor = Color.White;
            txtF1100SRepairs.Appearance.BackColor = Color.White;
            txtF1100SBadDebts.Appearance.BackColor = Color.White;
            txtF1100SRent.Appearance.BackColor = Color.White;
            txtF1100STaxes.Appearance.BackColor = Color.White;
            txtF1100SIntExp.Appearance.BackColor = Color.White;
            txtF1100SDepreciat.Appearance.BackColor = Color.White;
            txtF1100SDepletion.Appearance.BackColor = Color.White;
            txtF1100SAdvert.Appearance.BackColor = Color.White;
            txtF1100SPensProfit.Appearance.BackColor = Color.White;
            txtF1100SEmpBenfit.Appearance.BackColor = Color.White;
            txtF1100SOthDed.Appearance.BackColor = Color.White;
            

            // Runs last, so the error flag, the error icons and the Ar backgrounds are reset
            // together with the values.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the validation state. It sets mblnErrFlag to false, then for each of the 17 Ar
        /// boxes, the same ones ClearInputScreen zeroes, it whitens the background and removes the
        /// ErrorProvider icon. Only after all of that does it set mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click reads this flag after VerifyAndSaveCustomerInfo, so any reload that
            // passes through here leaves it false until something sets it again.
            mblnErrFlag = false;

            txtF1100SGrossSalesAr.Appearance.BackColor = Color.White;
            // SetError with an empty string makes errproSTARCorp drop the icon for this box. The
            // same pattern, background first and then SetError, repeats for every Ar box below.
            errproSTARCorp.SetError(txtF1100SGrossSalesAr, "");

            txtF1100SGoodsSoldAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SGoodsSoldAr, "");

            txtF1100SNetGainLossAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SNetGainLossAr, "");

            txtF1100SOthIncAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SOthIncAr, "");

            txtF1100SCompOffAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SCompOffAr, "");

            txtF1100SSalWagesAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SSalWagesAr, "");

            txtF1100SRepairsAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SRepairsAr, "");

            txtF1100SBadDebtsAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SBadDebtsAr, "");

            txtF1100SRentAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SRentAr, "");

            txtF1100STaxesAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100STaxesAr, "");

            txtF1100SIntExpAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SIntExpAr, "");

            txtF1100SDepreElseAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SDepreElseAr, "");

            txtF1100SDepletionAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SDepletionAr, "");

            txtF1100SAdvertAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SAdvertAr, "");

            txtF1100SPensProfitAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SPensProfitAr, "");

            txtF1100SEmpBenfitAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SEmpBenfitAr, "");

            txtF1100SOthDedAr.Appearance.BackColor = Color.White;
            errproSTARCorp.SetError(txtF1100SOthDedAr, "");

            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// Rebuilds the screen from storage: clear, query ar_scorp_frm1100s, copy the first row
        /// into the boxes, then run the override and scratch-pad calls. Those calls run even when
        /// the query returns no row, so the boxes stay at 0.00 but still go through them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means every box shows 0.00 with a white background when no row comes
            // back, rather than a value from the previous load.
            ClearInputScreen();

            // Set before the try so the error report built in the catch block carries this region
            // name for a failure during this load.
            BraneNo.gstrRegionName = "WELBEZOCorpRetrive";

            try
            {
                // The select has no where clause, and the code below reads only Rows[0], so when
                // several rows come back the rest are ignored.
                DataTable rtnTable = XMLFormConnect.XMLQuery(
                    "select " +
                        "f1100s_gross_sales," +
                        "f1100s_goods_sold," +
                        "f1100s_gross_profit," +
                        "f1100s_net_gain_loss," +
                        "f1100s_oth_inc," +
                        "f1100s_tot_inc_loss," +
                        "f1100s_gross_sales_ar," +
                        "f1100s_amd_ret_only," +
                        "f1100s_goods_sold_ar," +
                        "f1100s_gross_profit_ar," +
                        "f1100s_net_gain_loss_ar," +
                        "f1100s_oth_inc_ar," +
                        "f1100s_tot_inc_loss_ar," +
                        "f1100s_comp_off," +
                        "f1100s_sal_wages," +
                        "f1100s_repairs," +
                        "f1100s_bad_debts," +
                        "f1100s_rent," +
                        "f1100s_taxes," +
                        "f1100s_int_exp," +
                        "f1100s_comp_off_ar," +
                        "f1100s_sal_wages_ar," +
                        "f1100s_repairs_ar," +
                        "f1100s_bad_debts_ar," +
                        "f1100s_rent_ar," +
                        "f1100s_taxes_ar," +
                        "f1100s_int_exp_ar," +
                        "f1100s_depreciat," +
                        "f1100s_depre_else," +
                        "f1100s_sub_depre," +
                        "f1100s_depletion," +
                        "f1100s_advert," +
                        "f1100s_pens_profit," +
                        "f1100s_emp_benfit," +
                        "f1100s_oth_ded," +
                        "f1100s_depletion_ar," +
                        "f1100s_advert_ar," +
                        "f1100s_pens_profit_ar," +
                        "f1100s_emp_benfit_ar," +
                        "f1100s_oth_ded_ar," +
                        "f1100s_tot_ded," +
                        "f1100s_net_inc_loss," +
                        "f1100s_tot_ded_ar," +
                        "f1100s_net_inc_loss_ar," +
                        "f1100s_exc_net_pass," +
                        "f1100s_tax_cap_gains," +
                        "f1100s_tot_tax," +
                        "f1100s_payments," +
                        "f1100s_tax_due," +
                        "f1100s_overpayment," +
                        "f1100s_estimat_tax," +
                        "f1100s_sub_depre_ar" +
                    " from ar_scorp_frm1100s"
                    );

                // With zero rows the copy is skipped, and the boxes keep the 0.00 set by
                // ClearInputScreen.
                if (rtnTable.Rows.Count > 0)
                {
                    // Each value goes through ToString, then Trim, then
                    // BraneNo.InputFieldFmtAmount before it is displayed. A DBNull column becomes
                    // an empty string through ToString, and the formatter decides what that shows.
                    txtF1100SGrossSales.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_gross_sales"].ToString().Trim());
                    txtF1100SGrossSalesAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_gross_sales_ar"].ToString().Trim());
                    txtF1100SGoodsSold.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_goods_sold"].ToString().Trim());
                    txtF1100SGoodsSoldAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_goods_sold_ar"].ToString().Trim());
                    txtF1100SNetGainLoss.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_net_gain_loss"].ToString().Trim());
                    txtF1100SNetGainLossAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_net_gain_loss_ar"].ToString().Trim());
                    txtF1100SOthInc.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_oth_inc"].ToString().Trim());
                    txtF1100SOthIncAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_oth_inc_ar"].ToString().Trim());
                    txtF1100SCompOff.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_comp_off"].ToString().Trim());
                    txtF1100SCompOffAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_comp_off_ar"].ToString().Trim());
                    txtF1100SSalWages.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_sal_wages"].ToString().Trim());
                    txtF1100SSalWagesAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_sal_wages_ar"].ToString().Trim());
                    txtF1100SRepairs.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_repairs"].ToString().Trim());
                    txtF1100SRepairsAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_repairs_ar"].ToString().Trim());
                    txtF1100SBadDebts.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_bad_debts"].ToString().Trim());
                    txtF1100SBadDebtsAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_bad_debts_ar"].ToString().Trim());
                    txtF1100SRent.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_rent"].ToString().Trim());
                    txtF1100SRentAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_rent_ar"].ToString().Trim());
                    txtF1100STaxes.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_taxes"].ToString().Trim());
                    txtF1100STaxesAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_taxes_ar"].ToString().Trim());
                    txtF1100SIntExp.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_int_exp"].ToString().Trim());
                    txtF1100SIntExpAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_int_exp_ar"].ToString().Trim());
                    txtF1100SDepreciat.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_depreciat"].ToString().Trim());
                    txtF1100SDepreElse.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_depre_else"].ToString().Trim());
                    txtF1100SDepreElseAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_sub_depre_ar"].ToString().Trim());
                    txtF1100SDepletion.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_depletion"].ToString().Trim());
                    txtF1100SDepletionAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_depletion_ar"].ToString().Trim());
                    txtF1100SAdvert.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_advert"].ToString().Trim());
                    txtF1100SAdvertAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_advert_ar"].ToString().Trim());
                    txtF1100SPensProfit.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_pens_profit"].ToString().Trim());
                    txtF1100SPensProfitAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_pens_profit_ar"].ToString().Trim());
                    txtF1100SEmpBenfit.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_emp_benfit"].ToString().Trim());
                    txtF1100SEmpBenfitAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_emp_benfit_ar"].ToString().Trim());
                    txtF1100SOthDed.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_oth_ded"].ToString().Trim());
                    txtF1100SOthDedAr.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_oth_ded_ar"].ToString().Trim());
                    txtF1100SExcNetPass.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_exc_net_pass"].ToString().Trim());
                    txtF1100TeldeLixCapGains.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_tax_cap_gains"].ToString().Trim());
                    txtF1100SPayments.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_payments"].ToString().Trim());
                    txtF1100SEstimatTax.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_estimat_tax"].ToString().Trim());
                    // f1100s_amd_ret_only feeds txtArScorpAmdOnly, and the same column and box go
                    // to changeApprIfScracthPad below.
                    txtArScorpAmdOnly.Text = BraneNo.InputFieldFmtAmount(rtnTable.Rows[0]["f1100s_amd_ret_only"].ToString().Trim());

                }

                // Each call passes the table, the column bound to the box, the same code 1001 and
                // the box itself. All 19 boxes handled here were whitened by ClearInputScreen, so
                // whatever these calls change on a box starts from a fresh state.
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_gross_sales", "1001", txtF1100SGrossSales);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_goods_sold", "1001", txtF1100SGoodsSold);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_net_gain_loss", "1001", txtF1100SNetGainLoss);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_oth_inc", "1001", txtF1100SOthInc);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_comp_off", "1001", txtF1100SCompOff);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_sal_wages", "1001", txtF1100SSalWages);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_repairs", "1001", txtF1100SRepairs);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_bad_debts", "1001", txtF1100SBadDebts);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_rent", "1001", txtF1100SRent);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_taxes", "1001", txtF1100STaxes);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_int_exp", "1001", txtF1100SIntExp);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_depreciat", "1001", txtF1100SDepreciat);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_depletion", "1001", txtF1100SDepletion);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_advert", "1001", txtF1100SAdvert);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_pens_profit", "1001", txtF1100SPensProfit);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_emp_benfit", "1001", txtF1100SEmpBenfit);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_oth_ded", "1001", txtF1100SOthDed);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_exc_net_pass", "1001", txtF1100SExcNetPass);
                BraneNo.changeApprIfOverride
                    ("ar", "ar_scorp_frm1100s", "f1100s_tax_cap_gains", "1001", txtF1100TeldeLixCapGains);

                //scratch pad fields in scorp
                BraneNo.changeApprIfScracthPad
                    ("ar", "ar_scorp_frm1100s", "f1100s_payments", "1001", txtF1100SPayments);
                // Scratch-pad handling covers three boxes. txtF1100SPayments and
                // txtF1100SDepreElse are not in the override list above, and ClearInputScreen
                // whitens none of the three.
                BraneNo.changeApprIfScracthPad
                    ("ar", "ar_scorp_frm1100s", "f1100s_amd_ret_only", "1001", txtArScorpAmdOnly);
                BraneNo.changeApprIfScracthPad
                    ("ar", "ar_scorp_frm1100s", "f1100s_depre_else", "1001", txtF1100SDepreElse);


            }
            catch (Exception err)
            {
                // Records that this load ended in an exception.
                mblnIsExceptionThrown = true;
                // The report combines the control name, the region name set before the try, the
                // file name held by XMLConnect and the exception message. XMLConnect is a
                // different class from the XMLFormConnect that ran the query.
                draveLia fmErrRep = new draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());

                // ShowDialog blocks until the report is closed, so the parent form is disposed
                // only after the user has seen the report.
                fmErrRep.ShowDialog();

                // Disposing the parent form closes the whole window holding this control, so no
                // partly loaded screen stays open after an error.
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reloads from storage, discarding any unsaved edits and error markers in the boxes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation, removes the stored override entries for this form's columns,
        /// recalculates, then reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew confirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1100S?", 2);
            // The dialog is modal, and its answer is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd rather than from a return value.
            confirmDelete.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes entries column by column, including f1100s_gross_profit, which has no
                // box on this screen. None of the three scratch-pad columns is in this list.
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_gross_sales", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_goods_sold", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_gross_profit", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_net_gain_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_oth_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_comp_off", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_sal_wages", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_repairs", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_bad_debts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_rent", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_taxes", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_int_exp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_depreciat", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_depletion", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_advert", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_pens_profit", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_emp_benfit", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_scorp_frm1100s", "f1100s_oth_ded", "1001");

                // CalculateRefundMeter runs after all deletions and before LoadStoredValues
                // refills the boxes from storage.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when the control has a
        /// name and a tag; otherwise the parent's Tag is used if it is not blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Nothing is shown when no control has focus; a focused control inside this screen
            // always has a Parent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a Tag but an empty Name falls through to the parent's tag. A
                // named control whose Tag is blank gives an empty strTag, the parent is not
                // consulted, and no help window opens.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' separates several help file names, and each becomes its own FileName
                    // row, so "a#b#c" gives three rows. Split keeps empty pieces, so "a##b" also
                    // adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strCopFile = strTag.Split('#');
                        for (int i = 0; i < strCopFile.Length; i++)
                        {
                            dtHelp.Rows.Add(strCopFile[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    // The help window receives the string "AR" and the file-name table and is
                    // shown modally.
                    frmHelpShow fHelp = new frmHelpShow("AR", dtHelp);
                    fHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves, then reloads only when mblnErrFlag is still false after
        /// VerifyAndSaveCustomerInfo. On an error the entered text and any error markers stay on
        /// screen, because a reload would run ResetAllErrProMsgs and wipe them.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }

        }

        
    }
}

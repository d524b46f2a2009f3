/*
 * Loads, checks and saves the subtraction amounts and two sales tax numbers that this screen keeps
 * in the me_ccorp_1120 table. LoadStoredValues clears four boxes and their error marks, fills all
 * 24 boxes from the first stored row, then marks the 22 amount boxes that are backed by a scratch
 * pad. VerifyAndSaveCustomerInfo runs ValidateInputs first and writes all 24 boxes back in one
 * UPDATE only while blnErrFlag stays false. ValidateInputs asks for a sales tax number wherever
 * the matching expense amount is above zero. A failed load or save shows the draveLia report
 * dialog and then disposes the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorSchedule1S : UserControl
    {
        /// <summary>
        /// Fills the screen from the first row of me_ccorp_1120 and then applies scratch-pad
        /// marking; any exception ends in the report dialog and disposal of the control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first resets only the two expense boxes and the two sales tax number boxes,
            // along with their error marks and blnErrFlag. The other twenty boxes keep their text
            // when the query below returns no row.
            ClearInputScreen();
            // The region name is a shared BraneNo value that the catch block passes to draveLia,
            // so it must be set before anything here can throw.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string querystr = "";
                // Twenty-four columns are selected, and each is read back by name below. A name
                // that is read but not selected throws when the row is indexed, and that lands in
                // the catch block.
                querystr = "select me_nontax_interest_sub,me_foreign_divident_sub,me_work_credit_sub,me_nontax_income_sub,me_dividents_sub,me_net_loss_sub,me_owener_income_sub";
                querystr += ",me_state_refunds_sub,me_state_bonus_sub,me_marijuna_exp_sub,me_adult_cannabus_exp,me_med_sales_tax_num,me_ad_sales_tax_num,me_subpartf_inc_sub,me_defer_frgn_inc_sub,me_lowtaxed_inc_sub";
                querystr += ",me_northern_trans_adj,me_mulfam_house_gain,me_seedcap_tax_cdt,me_timberlands_gain,me_newmark_cap_cdt,me_charity_cont_recap,me_buss_int_ded_recap,me_other_sub";
                querystr += " from me_ccorp_1120";
                // dtResData is not a local, so the loaded table is still held after this method
                // returns.
                dtResData = XMLFormConnect.XMLQuery(querystr);
                // Only the first row is used. With no row the boxes keep what they held, but the
                // scratch-pad marking below still runs.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is turned into a string before InputFieldFmtAmount sees
                    // it, so a DBNull column arrives as an empty string.
                    txtMENontaxableInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_nontax_interest_sub"].ToString());
                    txtMEForeignDividents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_foreign_divident_sub"].ToString());
                    txtMEWorkCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_work_credit_sub"].ToString());
                    txtMENotTaxedIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_nontax_income_sub"].ToString());
                    txtMEDividents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_dividents_sub"].ToString());
                    txtMENetLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_net_loss_sub"].ToString());
                    txtMEOwnershipIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_owener_income_sub"].ToString());
                    txtMEStateRefunds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_refunds_sub"].ToString());
                    txtMEStateBonus.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_state_bonus_sub"].ToString());
                    txtMeMarijunaExpSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_marijuna_exp_sub"].ToString());
                    // The two sales tax numbers are copied as stored, without InputFieldFmtAmount,
                    // so leading zeros and any letters stay exactly as saved.
                    txtMeMedSalesTaxNum.Text = dtResData.Rows[0]["me_med_sales_tax_num"].ToString();
                    txtMeAdSalesTaxNum.Text = dtResData.Rows[0]["me_ad_sales_tax_num"].ToString();
                    txtMeAdultCannabusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_adult_cannabus_exp"].ToString());
                    txtMeSubpartfIncSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_subpartf_inc_sub"].ToString());
                    txtMeDeferFrgnIncSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_defer_frgn_inc_sub"].ToString());
                    txtMeLowtaxedIncSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_lowtaxed_inc_sub"].ToString());
                    txtMeNorthernTransAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_northern_trans_adj"].ToString());
                    txtMeMulfamHouseGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_mulfam_house_gain"].ToString());
                    txtMeSeedcapTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_seedcap_tax_cdt"].ToString());
                    txtMeTimberlandsGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_timberlands_gain"].ToString());
                    txtMeNewmarkCapCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_newmark_cap_cdt"].ToString());
                    txtMeCharityContRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_charity_cont_recap"].ToString());
                    txtMeBussIntDedRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_buss_int_ded_recap"].ToString());
                    txtMeOtherSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_other_sub"].ToString());

                }
                // Twenty-two boxes get scratch-pad marking, all with the same "me", table and
                // "1001" arguments. Only the two sales tax number boxes are left out.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_nontax_interest_sub", "1001", this.txtMENontaxableInterest);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_foreign_divident_sub", "1001", this.txtMEForeignDividents);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_work_credit_sub", "1001", this.txtMEWorkCredit);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_nontax_income_sub", "1001", this.txtMENotTaxedIncome);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_dividents_sub", "1001", this.txtMEDividents);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_net_loss_sub", "1001", this.txtMENetLoss);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_owener_income_sub", "1001", this.txtMEOwnershipIncome);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_refunds_sub", "1001", this.txtMEStateRefunds);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_state_bonus_sub", "1001", this.txtMEStateBonus);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_marijuna_exp_sub", "1001", this.txtMeMarijunaExpSub);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_adult_cannabus_exp", "1001", this.txtMeAdultCannabusExp);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_subpartf_inc_sub", "1001", this.txtMeSubpartfIncSub);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_defer_frgn_inc_sub", "1001", this.txtMeDeferFrgnIncSub);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_lowtaxed_inc_sub", "1001", this.txtMeLowtaxedIncSub);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_northern_trans_adj", "1001", this.txtMeNorthernTransAdj);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_mulfam_house_gain", "1001", this.txtMeMulfamHouseGain);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_seedcap_tax_cdt", "1001", this.txtMeSeedcapTaxCdt);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_timberlands_gain", "1001", this.txtMeTimberlandsGain);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_newmark_cap_cdt", "1001", this.txtMeNewmarkCapCdt);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_charity_cont_recap", "1001", this.txtMeCharityContRecap);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_buss_int_ded_recap", "1001", this.txtMeBussIntDedRecap);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120", "me_other_sub", "1001", this.txtMeOtherSub);
            }
            catch (Exception ex)
            {
                // The report names the control, the region set above, the current file and the
                // exception text.
                draveLia frmMsgBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmMsgBox.ShowDialog();
                // The control is disposed once the dialog closes, and boxes filled before the
                // failure are not cleared first.
                this.Dispose();
            }
        }
        /// <summary>
        /// Checks the inputs and then writes every box to me_ccorp_1120 in one statement.
        /// blnErrFlag carries both the validation result and the save result, so callers can check
        /// it afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag back to false before it checks anything, so a failure
            // from an earlier call does not block this save by itself.
            ValidateInputs("ALL");
            // When either sales tax number check fails, nothing is written and the boxes keep what
            // the user typed.
            if (!blnErrFlag)
            {
                // The region name is switched so a failure report names the update step instead of
                // the retrieve step.
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string querystr = "";
                    querystr = "update me_ccorp_1120 set ";
                    // Each box goes through FixText and is wrapped in single quotes, so the
                    // amounts are stored as text, and the sales tax numbers take the same path.
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // me_ccorp_1120, while LoadStoredValues reads only the first row.
                    querystr = querystr + "me_nontax_interest_sub ='" + BraneNo.FixText(txtMENontaxableInterest.Text) + "'";
                    querystr = querystr + ",me_foreign_divident_sub='" + BraneNo.FixText(txtMEForeignDividents.Text) + "'";
                    querystr = querystr + ",me_work_credit_sub='" + BraneNo.FixText(txtMEWorkCredit.Text) + "'";
                    querystr = querystr + ",me_nontax_income_sub='" + BraneNo.FixText(txtMENotTaxedIncome.Text) + "'";
                    querystr = querystr + ",me_dividents_sub='" + BraneNo.FixText(txtMEDividents.Text) + "'";
                    querystr = querystr + ",me_net_loss_sub='" + BraneNo.FixText(txtMENetLoss.Text) + "'";
                    querystr = querystr + ",me_owener_income_sub='" + BraneNo.FixText(txtMEOwnershipIncome.Text) + "'";
                    querystr = querystr + ",me_state_refunds_sub='" + BraneNo.FixText(txtMEStateRefunds.Text) + "'";
                    querystr = querystr + ",me_state_bonus_sub='" + BraneNo.FixText(txtMEStateBonus.Text) + "'";
                    querystr = querystr + ",me_marijuna_exp_sub='" + BraneNo.FixText(txtMeMarijunaExpSub.Text) + "'";
                    querystr = querystr + ",me_adult_cannabus_exp='" + BraneNo.FixText(txtMeAdultCannabusExp.Text) + "'";
                    querystr = querystr + ",me_med_sales_tax_num='" + BraneNo.FixText(txtMeMedSalesTaxNum.Text) + "'";
                    querystr = querystr + ",me_ad_sales_tax_num='" + BraneNo.FixText(txtMeAdSalesTaxNum.Text) + "'";
                    querystr = querystr + ",me_subpartf_inc_sub='" + BraneNo.FixText(txtMeSubpartfIncSub.Text) + "'";
                    querystr = querystr + ",me_defer_frgn_inc_sub='" + BraneNo.FixText(txtMeDeferFrgnIncSub.Text) + "'";
                    querystr = querystr + ",me_lowtaxed_inc_sub='" + BraneNo.FixText(txtMeLowtaxedIncSub.Text) + "'";
                    querystr = querystr + ",me_northern_trans_adj='" + BraneNo.FixText(txtMeNorthernTransAdj.Text) + "'";
                    querystr = querystr + ",me_mulfam_house_gain='" + BraneNo.FixText(txtMeMulfamHouseGain.Text) + "'";
                    querystr = querystr + ",me_seedcap_tax_cdt='" + BraneNo.FixText(txtMeSeedcapTaxCdt.Text) + "'";
                    querystr = querystr + ",me_timberlands_gain='" + BraneNo.FixText(txtMeTimberlandsGain.Text) + "'";
                    querystr = querystr + ",me_newmark_cap_cdt='" + BraneNo.FixText(txtMeNewmarkCapCdt.Text) + "'";
                    querystr = querystr + ",me_charity_cont_recap='" + BraneNo.FixText(txtMeCharityContRecap.Text) + "'";
                    querystr = querystr + ",me_buss_int_ded_recap='" + BraneNo.FixText(txtMeBussIntDedRecap.Text) + "'";
                    querystr = querystr + ",me_other_sub='" + BraneNo.FixText(txtMeOtherSub.Text) + "'";
                    // The table returned by the UPDATE is not used. Only an exception changes the
                    // outcome.
                    XMLFormConnect.XMLQuery(querystr);
                }
                catch (Exception ex)
                {
                    draveLia frmMsgBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmMsgBox.ShowDialog();
                    // The flag is set before the control is disposed, so the caller can tell that
                    // the save failed.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks both expense and sales tax number pairs and sets blnErrFlag when any check fails.
        /// Both pairs are checked in one pass, so both number boxes can be marked together. This
        /// method adds marks but removes none; ResetAllErrProMsgs clears them, and LoadStoredValues
        /// reaches it through ClearInputScreen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtdeps = new DataTable();
            dtdeps.Columns.Add("ErrMessage");
            dtdeps.Columns.Add("ErrType");
            // Starting from false means the flag reflects only the checks in this call.
            blnErrFlag = false;
            // Example: if the expense box holds 2,500 and the medical sales tax number box is
            // empty, that box gets the message and error color, blnErrFlag becomes true, and
            // VerifyAndSaveCustomerInfo skips the update. An expense of zero or less skips the
            // check entirely.
            if (BraneNo.FormatAmount(txtMeMarijunaExpSub.Text) > 0)
            {
                // Only an exactly empty box fails. The text is compared as typed, without
                // trimming.
                if (txtMeMedSalesTaxNum.Text == "")
                {
                    errproSTMECCorp.SetError(txtMeMedSalesTaxNum, "Please enter valid corporation's registration number or sales tax number");
                    this.txtMeMedSalesTaxNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // This is the same rule for the second expense box and its own sales tax number box,
            // and it runs whatever the first check found.
            if (BraneNo.FormatAmount(txtMeAdultCannabusExp.Text) > 0)
            {
                if (txtMeAdSalesTaxNum.Text == "")
                {
                    errproSTMECCorp.SetError(txtMeAdSalesTaxNum, "Please enter valid corporation's registration number or sales tax number");
                    this.txtMeAdSalesTaxNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets the four boxes that ValidateInputs checks to each control's NullText, then clears
        /// their error marks. The other twenty boxes are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMeMarijunaExpSub.Text = this.txtMeMarijunaExpSub.NullText;
            this.txtMeMedSalesTaxNum.Text = this.txtMeMedSalesTaxNum.NullText;
            this.txtMeAdultCannabusExp.Text = this.txtMeAdultCannabusExp.NullText;
            this.txtMeAdSalesTaxNum.Text = this.txtMeAdSalesTaxNum.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Undoes what ValidateInputs sets: blnErrFlag goes back to false, and each of the four
        /// checked boxes gets a white background and an empty error text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.txtMeMarijunaExpSub.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtMeMarijunaExpSub, "");
            this.txtMeMedSalesTaxNum.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtMeMedSalesTaxNum, "");
            this.txtMeAdultCannabusExp.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtMeAdultCannabusExp, "");
            this.txtMeAdSalesTaxNum.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtMeAdSalesTaxNum, "");
        }
    }
}

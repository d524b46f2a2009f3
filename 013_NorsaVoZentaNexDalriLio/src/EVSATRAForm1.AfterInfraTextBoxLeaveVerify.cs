/*
 * Backs part of a Massachusetts Form 1 entry control: leave-time checks on Infragistics text
 * editors, ZIP-based city and state lookup for the separate rent section, a family worksheet
 * dialog that can trigger recalculation, checkbox commits in a grid, year-dependent label, tooltip
 * and button-tag text, and clearing of inputs and error markers. The shared flag
 * mblnIsBlockValidation links these paths: ResetAllErrProMsgs sets it to true, and while it is
 * true the leave handler skips ValidateInputs. ClearInputScreen calls ResetAllErrProMsgs as its
 * last step, so a cleared screen also has leave-time validation turned off.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Leave handler for UltraTextEditor controls; the cast throws InvalidCastException if it
        /// is wired to any other control type. It restores a solid border and a white background
        /// before anything else runs, so each validation pass starts from the normal look of the
        /// field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor sndr = (UltraTextEditor)sender;
            sndr.BorderStyle = UIElementBorderStyle.Solid;
            sndr.Appearance.BackColor = Color.White;
            // Validation is skipped while mblnIsBlockValidation is true, the state
            // ResetAllErrProMsgs leaves behind.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(sndr.Name);
            }
            // The controls are matched by Name, so only the separate-rent ZIP editor triggers the
            // lookup, and it does so even while validation is blocked.
            if (sndr.Name == this.txtMaRentSepZip.Name)
            {
                this.AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// ShowDialog blocks until the worksheet closes, and only then is gblnNeedToCallCalculation
        /// read. The refund is recalculated before the stored values are reloaded. Dispose is
        /// called explicitly because a form shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void llblmapfmlwrk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmEVSATRAfamilyconWksht objmapfmlwrk = new frmEVSATRAfamilyconWksht();
            objmapfmlwrk.ShowDialog();
            if (objmapfmlwrk.gblnNeedToCallCalculation)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            objmapfmlwrk.Dispose();
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only when all four conditions hold: the text is non-empty, it is
            // exactly five characters long, its trimmed form is numeric (IsNumeric returns 1 for
            // true here), and the state combo's selected index is not 1. For example, "02134"
            // passes and "0213" fails the length test.
            if (this.txtMaRentSepZip.Text != "" && this.txtMaRentSepZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtMaRentSepZip.Text.Trim()) == 1 && !(this.cboMaRentSepState.SelectedIndex == 1))
            {
                System.Data.DataTable dtAutoPSAZ;
                dtAutoPSAZ = BraneNo.AutoPopulateByZipCode(this.txtMaRentSepZip.Text.Trim());
                // Only the first returned row is used. With zero rows, the city and state are left
                // exactly as they were.
                if (dtAutoPSAZ.Rows.Count > 0)
                {
                    // After filling city and state, the matching highlight and error icon on each
                    // field are cleared, so a previous missing-value error does not remain on a
                    // field that now has a value.
                    this.txtMaRentSepCity.Text = dtAutoPSAZ.Rows[0]["city"].ToString();
                    this.txtMaRentSepCity.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(this.txtMaRentSepCity, "");
                    this.cboMaRentSepState.Value = dtAutoPSAZ.Rows[0]["state"].ToString();
                    this.cboMaRentSepState.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(this.cboMaRentSepState, "");
                }
            }
        }

        /// <summary>
        /// A DataGridView keeps a checkbox change pending until the cell loses focus. Committing on
        /// the dirty-state change makes a click take effect at once, and text cells are left to
        /// commit normally.
        /// </summary>
        private void dgvMAW2G_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMAW2G.CurrentCell is DataGridViewCheckBoxCell)
            {
                this.dgvMAW2G.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Builds every piece of text that depends on BraneNo.TaxYear. With TaxYear N, label43
        /// names the N−1 overpayment applied to the N estimate, and label58 names the amount
        /// applied to the N+1 estimate. Nothing here changes values; it only sets labels, button
        /// tags and tooltips.
        /// </summary>
        private void IntializeControls()
        {
            this.label43.Text = (BraneNo.TaxYear - 1) + " Overpayment applied to your " + BraneNo.TaxYear + " estimated tax ..........................................................";
            this.label49.Text = BraneNo.TaxYear + " Massachusetts estimated tax payments ........................................................................";
            this.label58.Text = "Amount of overpayment you want APPLIED to your " + (BraneNo.TaxYear + 1) + " ESTIMATED TAX .......................";
            // In a WinForms label, a single & marks a mnemonic, so "&&" is needed to show one
            // ampersand.
            this.lblMaRetireElrevanPaid.Text = "Enter any additional amount paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + " .................................................";
            this.lblMaRetireElrevanPaidSp.Text = "Enter any additonal amount your spouse paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + " .................";
            this.label52.Text = "Enter the total purchases in " + BraneNo.TaxYear + " subject to Massachusetts use tax ...........................";
            // Each right-hand button Tag is a '#'-separated string of five parts: a form title, a
            // prompt, the lowercase key maform1, a field key, and a trailing number. Changing the
            // separator or the order of the parts changes how these tags split.
            this.txtMaOverpayAppEstTax.ButtonsRight[0].Tag = "MA Form 1#" + (BraneNo.TaxYear - 1) + " Overpayment applied to your " + BraneNo.TaxYear + " estimated tax" + "#maform1#ma_overpay_app_est_tax#1001";
            this.txtMaEstTaxPayment.ButtonsRight[0].Tag = "MA Form 1#" + BraneNo.TaxYear + " Massachusetts estimated tax payments" + "#maform1#ma_est_tax_payment#1001";
            this.txtMaRetireElrevanPaid.ButtonsRight[0].Tag = "MA Form 1#Enter any amount paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + "#maform1#ma_retire_elrevan_paid#1001";
            this.txtMaRetireElrevanPaidSp.ButtonsRight[0].Tag = "MA Form 1#Enter any amount your spouse paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + "#maform1#ma_retire_elrevan_paid_sp#1001";
            this.txtMaUseTaxCredPaid.ButtonsRight[0].Tag = "MA Form 1#Credit for sales/use tax paid to other states or jurisdictions " + "#maform1#ma_use_tax_cred_paid#1001";
            this.txtMaElrevanPursUseTax.ButtonsRight[0].Tag = "MA Form 1#Total of purchases in " + BraneNo.TaxYear + " subject to Massachusetts use tax" + "#maform1#ma_elrevan_purs_use_tax#1001";
            // One UltraToolTipInfo is created for each editor before SetUltraToolTip is called, so
            // the editors never share a tooltip object.
            UltraToolTipInfo apntdit;
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Enter the total purchases in " + BraneNo.TaxYear + " subject to Massachusetts use tax";
            ttmMAForm1.SetUltraToolTip(this.txtMaElrevanPursUseTax, apntdit);
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Amount of overpayment you want APPLIED to your " + (BraneNo.TaxYear + 1) + " ESTIMATED TAX";
            ttmMAForm1.SetUltraToolTip(this.txtMaOvrpayAppNxtYr, apntdit);
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Enter any additional amount paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + "";
            ttmMAForm1.SetUltraToolTip(this.txtMaRetireElrevanPaid, apntdit);
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Enter any additonal amount your spouse paid to Social Security (FICA), Medicare or Railroad Retirement && the U.S. or Massachusetts retirement systems during " + BraneNo.TaxYear + "";
            ttmMAForm1.SetUltraToolTip(this.txtMaRetireElrevanPaidSp, apntdit);
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Enter the total purchases in " + BraneNo.TaxYear + " subject to Massachusetts use tax";
            ttmMAForm1.SetUltraToolTip(this.txtMaElrevanPursUseTax, apntdit);
            apntdit = new UltraToolTipInfo();
            apntdit.ToolTipText = "Amount of overpayment you want APPLIED to your " + (BraneNo.TaxYear + 1) + " ESTIMATED TAX";
            ttmMAForm1.SetUltraToolTip(this.txtMaOvrpayAppNxtYr, apntdit);
        }

        /// <summary>
        /// Clear the screen before loading the calculations
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting each editor's Text to its own NullText returns it to the value it shows when
            // empty. Any new input field needs a line here, or it will keep the previous return's
            // data after a clear.
            this.txtMaOtAdopExp.Text = this.txtMaOtAdopExp.NullText;
            this.txtMaAddWages.Text = this.txtMaAddWages.NullText;
            this.txtMaTaxPenExpt.Text = this.txtMaTaxPenExpt.NullText;
            this.txtMaElrevanUsRet.Text = this.txtMaElrevanUsRet.NullText;
            this.txtMaNoQualChdCnt.Text = this.txtMaNoQualChdCnt.NullText;
            this.txtMaRetireElrevanPaid.Text = this.txtMaRetireElrevanPaid.NullText;
            this.txtMaRetireElrevanPaidSp.Text = this.txtMaRetireElrevanPaidSp.NullText;
            this.txtMaRentDed.Text = this.txtMaRentDed.NullText;
            txtMaSepRentDedElrevan.Text = txtMaSepRentDedElrevan.NullText;
            this.txtMaAddTaxIns.Text = this.txtMaAddTaxIns.NullText;
            this.txtMaOrganTransFund.Text = this.txtMaOrganTransFund.NullText;
            this.txtMaEndWildlifeCons.Text = this.txtMaEndWildlifeCons.NullText;
            this.txtMaAidsFund.Text = this.txtMaAidsFund.NullText;
            this.txtMaUsOlymFund.Text = this.txtMaUsOlymFund.NullText;
            this.txtMaMiliReliefFund.Text = this.txtMaMiliReliefFund.NullText;
            this.txtMaHomeAnimalFund.Text = this.txtMaHomeAnimalFund.NullText;
            this.txtMaElrevanPursUseTax.Text = this.txtMaElrevanPursUseTax.NullText;
            this.txtMaUseTaxCredPaid.Text = this.txtMaUseTaxCredPaid.NullText;
            this.txtMaLoaWthHld.Text = this.txtMaLoaWthHld.NullText;
            this.txtMaValtavoWthHld.Text = this.txtMaValtavoWthHld.NullText;
            this.txtMa1099BWithholding.Text = this.txtMa1099BWithholding.NullText;
            this.txtMaOverpayAppEstTax.Text = this.txtMaOverpayAppEstTax.NullText;
            this.txtMaEstTaxPayment.Text = this.txtMaEstTaxPayment.NullText;
            this.txtMaPayWithExt.Text = this.txtMaPayWithExt.NullText;
            this.txtMaAmendPayOrig.Text = this.txtMaAmendPayOrig.NullText;
            this.txtMaAmendOverpayOrig.Text = this.txtMaAmendOverpayOrig.NullText;
            this.txtMaOvrpayAppNxtYr.Text = this.txtMaOvrpayAppNxtYr.NullText;
            this.txtMaDueInt.Text = this.txtMaDueInt.NullText;
            this.txtMaDuePen.Text = this.txtMaDuePen.NullText;
            this.txtMaRentSepName.Text = this.txtMaRentSepName.NullText;
            this.txtMaRentSepSsn.Text = this.txtMaRentSepSsn.NullText;
            this.txtMaRentSepCity.Text = this.txtMaRentSepCity.NullText;
            this.cboMaRentSepState.Text = this.cboMaRentSepState.NullText;
            this.txtMaRentSepZip.Text = this.txtMaRentSepZip.NullText;
            this.txtMaRentSepAddr.Text = this.txtMaRentSepAddr.NullText;
            this.txtMaWagesElrevan.Text = this.txtMaWagesElrevan.NullText;
            this.txtMaHcPenalty.Text = this.txtMaHcPenalty.NullText;
            this.txtMaBankInt.Text = this.txtMaBankInt.NullText;
            this.txtMaSchcElrevan.Text = this.txtMaSchcElrevan.NullText;
            this.txtMaFarmIncLoss.Text = this.txtMaFarmIncLoss.NullText;
            this.txtMaUnemp.Text = this.txtMaUnemp.NullText;
            this.txtMaTaxLngTrmCapGn.Text = this.txtMaTaxLngTrmCapGn.NullText;
            this.txtMaSchzLn1.Text = this.txtMaSchzLn1.NullText;
            this.txtMaUseTaxDue.Text = this.txtMaUseTaxDue.NullText;
            this.txtMaM2210.Text = this.txtMaM2210.NullText;
            // All three checkboxes are unchecked as well, including the one that turns on the
            // separate rent deduction fields.
            this.cboMaSafeHarbourInd.Checked = false;
            this.chkMaRentDedSepInd.Checked = false;
            this.chkMaEicClaimInd.Checked = false;
            // This call comes last, after all values are cleared. It removes error markers and
            // sets the validation block, so leave events fired while the screen is refilled do not
            // run ValidateInputs.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and turns on the validation block. It then resets the white
        /// background and clears the error icon on the seven separate-rent fields only; error
        /// markers on other fields are not touched. Passing an empty string to SetError removes the
        /// provider's icon for that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtMaRentSepName.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaRentSepName, "");
            this.txtMaRentSepSsn.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaRentSepSsn, "");
            this.txtMaRentSepAddr.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaRentSepAddr, "");
            this.txtMaRentSepCity.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaRentSepCity, "");
            this.cboMaRentSepState.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.cboMaRentSepState, "");
            this.txtMaRentSepZip.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaRentSepZip, "");
            this.txtMaSepRentDedElrevan.Appearance.BackColor = Color.White;
            this.errorProSTMA.SetError(this.txtMaSepRentDedElrevan, "");
        }
    }
}

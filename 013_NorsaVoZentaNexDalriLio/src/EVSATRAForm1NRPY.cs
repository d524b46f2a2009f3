/*
 * Supports one tax-form input control: a grid commits checkbox edits at once, a link opens a
 * worksheet dialog and may trigger a recalculation, shared Leave handlers validate text editors
 * and fill city and state from a five-digit zip, setup code sets labels, tooltips and enabled
 * state from the tax year and two database indicators, and a clear routine blanks the inputs. The
 * error provider errorProSTMA is shared by the zip auto-fill and the reset code. The flag
 * mblnIsBlockValidation is set by ResetAllErrProMsgs and read by the Leave handler, so clearing
 * the screen stops per-field validation while the flag stays true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY : System.Windows.Forms.UserControl
    {
        #region Dataelement Mapping


        #endregion

        #region Helper Methods
        /// <summary>
        /// A checkbox cell in a DataGridView keeps its new value pending until the cell loses
        /// focus; committing as soon as the cell turns dirty puts the checked state into the cell
        /// value right away, so code reacting to value changes sees it on the click. Other cell
        /// types still commit the usual way.
        /// </summary>
        private void dgvMAW2G_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMAW2G.CurrentCell is DataGridViewCheckBoxCell)
            {
                dgvMAW2G.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Shows the family worksheet as a modal dialog and reads its gblnNeedToCallCalculation
        /// flag once the dialog closes. When the flag is set, the refund meter is recalculated
        /// first and the stored values are reloaded after it; when it is clear, neither runs.
        /// </summary>
        private void llblmapfmlwrk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmEVSATRAfamilyconWksht jalvotixTxpShfrmIttxfam = new frmEVSATRAfamilyconWksht();
            jalvotixTxpShfrmIttxfam.ShowDialog();
            if (jalvotixTxpShfrmIttxfam.gblnNeedToCallCalculation)
            {
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
            // A form shown with ShowDialog is hidden, not disposed, when it closes, which is why
            // its flag can still be read above and why it must be disposed explicitly here.
            jalvotixTxpShfrmIttxfam.Dispose();
        }

        /// <summary>
        /// Shared Leave handler; the cast assumes the sender is an UltraTextEditor and throws
        /// InvalidCastException for any other control. Border and background are reset before
        /// validation, so ValidateInputs, looked up by the control's Name, can mark the field again
        /// if it fails.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Get the sender as UltraTextEditor on which the event is triggered
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            // Validate the data element when it loses focus, unless validation is blocked
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
            // The zip lookup sits outside the validation check, so it runs even while
            // mblnIsBlockValidation is true.
            if (txtBox.Name == "txtMaRentSepZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Fills city and state from the zip only when the raw text is exactly five characters, the
        /// trimmed text passes BraneNo.IsNumeric (result 1) and the state combo's selected index is
        /// not 1. An empty lookup result leaves both fields unchanged; otherwise the first row's
        /// city and state columns are used and any error marks on those two fields are cleared.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Length is tested on the untrimmed text, while the numeric test and the lookup use
            // the trimmed text.
            if ((txtMaRentSepZip.Text != "") && txtMaRentSepZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtMaRentSepZip.Text.Trim()) == 1)
                {
                    if (!(cboMaRentSepState.SelectedIndex == 1))
                    {
                        DataTable dTable = BraneNo.AutoPopulateByZipCode(txtMaRentSepZip.Text.Trim());
                        if (dTable.Rows.Count > 0)
                        {
                            txtMaRentSepCity.Text = dTable.Rows[0]["city"].ToString();

                            // For Setting the Default Values
                            txtMaRentSepCity.Appearance.BackColor = System.Drawing.Color.White;
                            errorProSTMA.SetError(txtMaRentSepCity, "");

                            cboMaRentSepState.Value = dTable.Rows[0]["state"].ToString();

                            // For Setting the Default Values
                            cboMaRentSepState.Appearance.BackColor = System.Drawing.Color.White;
                            errorProSTMA.SetError(cboMaRentSepState, "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads two indicators for state 'MA' into state_filing_ind and st_partyear_res_ind. When
        /// a query returns no rows, that field keeps whatever value it already held. If a query
        /// throws, the exception flag is set, an error report dialog is shown and the control is
        /// disposed, and execution then carries on with the code after the catch block.
        /// </summary>
        private void IntializeControls()
        {
            //Region Control Texts Changed from Database
            try
            {
                //ind_label_state
                string strSQLQuery = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
                //ind_state_info
                strSQLQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception exception)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                frmErrorReport.ShowDialog();
                base.Dispose();
            }
            //End Region
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                txtMaUseTaxDue.Enabled = false;
                groupBox1.Enabled = false;
                cboMaSafeHarbourInd.Enabled = false;
            }
            else
            {
                txtMaUseTaxDue.Enabled = true;
                groupBox1.Enabled = true;
                cboMaSafeHarbourInd.Enabled = true;
            }
            // Label years are derived from BraneNo.TaxYear: this label names the year before the
            // tax year as the overpayment year and the tax year as the estimate year, while
            // label58 below names the year after the tax year.
            label43.Text = (BraneNo.TaxYear - 1)
                            + " overpayment applied to your " + BraneNo.TaxYear
                            + " estimated tax .........................................................."; /*line 43*/
            label49.Text = (BraneNo.TaxYear)
                            + " Massachusetts estimated tax payments ........................................................................"; /*line 49*/
            label58.Text = "Amount of overpayment you want applied to your "
                            + (BraneNo.TaxYear + 1) + " estimated tax ..................................."; /*line 58*/
            lblAccountType.Text = "Nonresidents, during " + (BraneNo.TaxYear)
                            + " did you have a family home or any other dwelling outside Massachusetts to which you generally or customarily returned or intend to return in the future? ...................................................................................................................................";
            label52.Text = "Total of purchases in " + (BraneNo.TaxYear) + " subject to Massachusetts use tax .....................................";

            //Tooltip
            UltraToolTipInfo toolTipInfoTP;

            // A new UltraToolTipInfo is built for each control so that each one keeps its own text
            // instead of sharing one object with whichever text was assigned last.
            toolTipInfoTP = new UltraToolTipInfo();
            toolTipInfoTP.ToolTipText = "Enter any amount of overpayment you want applied to your " + (BraneNo.TaxYear + 1) + " estimated tax";
            ttmMAForm1.SetUltraToolTip(this.txtMaOvrpayAppNxtYr, toolTipInfoTP);

            toolTipInfoTP = new UltraToolTipInfo();
            toolTipInfoTP.ToolTipText = "Total of purchases in " + (BraneNo.TaxYear) + " subject to Massachusetts use tax";
            ttmMAForm1.SetUltraToolTip(this.txtMaElrevanPursUseTax, toolTipInfoTP);

            toolTipInfoTP = new UltraToolTipInfo();
            // Same year arithmetic as label43: the year before the tax year, then the tax year.
            toolTipInfoTP.ToolTipText = (BraneNo.TaxYear - 1)
                            + " overpayment applied to your " + BraneNo.TaxYear
                            + " estimated tax";
            ttmMAForm1.SetUltraToolTip(this.txtMaOverpayAppEstTax, toolTipInfoTP);

            toolTipInfoTP = new UltraToolTipInfo();
            toolTipInfoTP.ToolTipText = (BraneNo.TaxYear)
                            + " Massachusetts estimated tax payments";
            ttmMAForm1.SetUltraToolTip(this.txtMaEstTaxPayment, toolTipInfoTP);

            toolTipInfoTP = new UltraToolTipInfo();
            toolTipInfoTP.ToolTipText = "Nonresidents, during " + (BraneNo.TaxYear) + " did you have a family home or any other dwelling outside Massachusetts to which you generally or customarily returned or intend to return in the future?";
            ttmMAForm1.SetUltraToolTip(this.chkMaNrQualRentDedInd, toolTipInfoTP);

            // The right-hand button Tag is one '#'-separated string: the form caption, descriptive
            // text with the year filled in, the literal maform1, the field name and 1001. Its
            // fields are in a fixed order, so the separators and the order must be kept when
            // editing.
            this.txtMaElrevanPursUseTax.ButtonsRight[0].Tag = "MA Form NRPY#"
               + "Total of purchases in " + BraneNo.TaxYear + " subject to Massachusetts use tax#maform1#" + "ma_elrevan_purs_use_tax#1001";
            this.txtMaOverpayAppEstTax.ButtonsRight[0].Tag = "MA Form NRPY#"
                            + (BraneNo.TaxYear - 1)
                            + " overpayment applied to your " + BraneNo.TaxYear
                            + " estimated tax#maform1#" + "ma_overpay_app_est_tax#1001";
            this.txtMaEstTaxPayment.ButtonsRight[0].Tag = "MA Form NRPY#"
                            + (BraneNo.TaxYear)
                            + " Massachusetts estimated tax payments#maform1#" + "ma_est_tax_payment#1001";
        }

        /// <summary>
        /// Sets each text editor back to its NullText and unchecks each checkbox, then clears the
        /// error marks. The final call also leaves mblnIsBlockValidation true, so the Leave handler
        /// skips ValidateInputs afterwards while the flag stays set.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMaOtAdopExp.Text = this.txtMaOtAdopExp.NullText;
            this.txtMaAddWages.Text = this.txtMaAddWages.NullText;
            this.txtMaTaxPenExpt.Text = this.txtMaTaxPenExpt.NullText;
            this.txtMaRetireElrevanPaid.Text = this.txtMaRetireElrevanPaid.NullText;
            this.txtMaRetireElrevanPaidSp.Text = this.txtMaRetireElrevanPaidSp.NullText;
            this.txtMaRentDed.Text = txtMaRentDed.NullText;
            this.chkMaNrQualRentDedInd.Checked = false;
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
            this.txtMaAmendOverpayOrig.Text = this.txtMaAmendOverpayOrig.NullText;
            this.txtMaAmendPayOrig.Text = this.txtMaAmendPayOrig.NullText;
            this.txtMaOvrpayAppNxtYr.Text = this.txtMaOvrpayAppNxtYr.NullText;
            this.txtMaDueInt.Text = txtMaDueInt.NullText;
            this.txtMaDuePen.Text = txtMaDuePen.NullText;
            this.txtMaUnemp.Text = this.txtMaUnemp.NullText;
            this.txtMaTaxPaidComp.Text = this.txtMaTaxPaidComp.NullText;
            this.txtMaWagesElrevan.Text = this.txtMaWagesElrevan.NullText;
            this.txtMaHcPenalty.Text = this.txtMaHcPenalty.NullText;
            this.txtMaBankInt.Text = this.txtMaBankInt.NullText;
            this.txtMaSchcElrevan.Text = this.txtMaSchcElrevan.NullText;
            this.txtMaFarmIncLoss.Text = this.txtMaFarmIncLoss.NullText;
            this.txtMaTaxLngTrmCapGn.Text = this.txtMaTaxLngTrmCapGn.NullText;
            this.txtMaOtCredSchZ.Text = this.txtMaOtCredSchZ.NullText;
            this.txtMaUseTaxDue.Text = this.txtMaUseTaxDue.NullText;
            this.txtMaM2210.Text = this.txtMaM2210.NullText;
            this.cboMaSafeHarbourInd.Checked = false;
            this.chkMaEicClaimInd.Checked = false;
            this.chkMaRentDedSepInd.Checked = false;
            this.txtMaSepRentDedElrevan.Text = this.txtMaSepRentDedElrevan.NullText;
            this.txtMaRentSepName.Text = this.txtMaRentSepName.NullText;
            this.txtMaRentSepSsn.Text = this.txtMaRentSepSsn.NullText;
            this.txtMaRentSepCity.Text = this.txtMaRentSepCity.NullText;
            // The state combo is reset through Text, which leaves its SelectedIndex to follow from
            // that text.
            this.cboMaRentSepState.Text = this.cboMaRentSepState.NullText;
            this.txtMaRentSepZip.Text = this.txtMaRentSepZip.NullText;
            this.txtMaRentSepAddr.Text = this.txtMaRentSepAddr.NullText;
           
		   this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and blocks validation, then removes the error-provider message and
        /// restores a white background on the 14F explanation box and the separate-rent fields. The
        /// 14F box is reset through BackColor, while the other fields go through
        /// Appearance.BackColor.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;                                   //Error flag(On error no Flagging not allowed)
            mblnIsBlockValidation = true; 

            
            txtMa14FIncExpln.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMa14FIncExpln, "");
            txtMaRentSepName.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaRentSepName, "");
            txtMaRentSepSsn.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaRentSepSsn, "");
            txtMaRentSepAddr.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaRentSepAddr, "");
            txtMaRentSepCity.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaRentSepCity, "");
            cboMaRentSepState.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(cboMaRentSepState, "");
            txtMaRentSepZip.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaRentSepZip, "");
            txtMaSepRentDedElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTMA.SetError(txtMaSepRentDedElrevan, "");
        }
        #endregion

        #region Other Methods
        #endregion
    }
}

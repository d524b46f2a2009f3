/*
 * Saves, validates and reloads the MA Form 1 screen, and opens its side dialogs: the differences
 * summary, the scratch pad, value overrides and link navigation. Most actions call
 * VerifyAndSaveCustomerInfo first, which runs ValidateInputs("ALL"), writes the editors into
 * maform1 and then calls CalculateRefundMeter. Callers read mblnErrFlag afterwards and go on only
 * when it is clear. Where a recalculation runs, it comes before LoadStoredValues, so the reload
 * shows the fresh results. The flags mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation
 * are shared with the leave and reset handlers, and the BraneNo globals carry results back from
 * the dialogs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1:UserControl
    {
        #region Screen Reset
        /// <summary>
        /// No save runs before the reload, so any edits not yet saved are replaced by what is
        /// stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu (object sender,EventArgs e)
        {
            LoadStoredValues();         //Reload the data for this form from the database tables 
        }

        /// <summary>
        /// This also runs when the error handlers or the link handler below call Dispose, so the
        /// store is written out on those paths too.
        /// </summary>
        private void EVSATRAForm1_Disposed(object sender, EventArgs e)
        {
            //Update XML Store with the Database Content 
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Differences Summary Screeen

        /// <summary>
        /// The summary dialog opens only after a full validation and save have left mblnErrFlag
        /// clear.
        /// </summary>
        private void cmdMAOthDifferencesSumm_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();                        //Update the Entered values to the Database
            if (!mblnErrFlag)
            {
                // The flag is cleared before the dialog opens, so a true value afterwards can only
                // have been set while it was open, and only then does a recalculation run.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbRowVals = new StringBuilder();
                StringBuilder sbDefVals = new StringBuilder();
                StringBuilder sbWhereVals = new StringBuilder();
                StringBuilder sbOrder = new StringBuilder();
                DataTable dtOtherStateNames = new DataTable();
                dtOtherStateNames.Columns.Add("Display");
                dtOtherStateNames.Columns.Add("Value");

                // Each builder holds one '#'-separated string for the summary dialog. The row
                // values name the ma_schds_diff table and its description and amount columns, and
                // the order string carries the titles and the filter ma_schd_name='F' that
                // ReloadDifferencesSummary also uses. The state-name table is passed with its two
                // columns and no rows.
                sbRowVals.Append("ma_schds_diff#ma_diff_desc#ma_diff_elrevan#");
                sbDefVals.Append("##");
                sbWhereVals.Append("###");
                sbOrder.Append("Schedule D#MA Differences#ma_schd_name='F'##");

                frmEVSATRAMultiEntrySummary frmEVSATRAMultiEntrySummary1 = new frmEVSATRAMultiEntrySummary(sbRowVals, sbDefVals, sbWhereVals, sbOrder, dtOtherStateNames);
                frmEVSATRAMultiEntrySummary1.ShowDialog();
                frmEVSATRAMultiEntrySummary1.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    //The Calc Event has to be Attached to the Parent which is being used when this control is attached to a outer container control
                    //instead of adding a event attached to this control, we will use the event attached to the parent controls
                    CalculateRefundMeter();
                }

                // The total label is refreshed whether or not a recalculation ran. The flag is
                // cleared again at the end so a later tab change does not see a leftover true.
                ReloadDifferencesSummary();
                LoadStoredValues();                                   //Reload values from stored location to the form
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Sums ma_diff_elrevan over every row whose ma_schd_name is 'F' and shows the total as
        /// money. For example, rows of 150 and -40 show 110, and no rows show 0. An exception is
        /// recorded through JALVOTIXStoreException instead of shown, and the label keeps its old
        /// text. dtResData is a field, so the rows stay on the instance after the call.
        /// </summary>
        private void ReloadDifferencesSummary()
        {
            try
            {
                Double dblDiff = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_schds_diffID,ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schd_name='F'");
                for (int fcnt = 0; fcnt < dtResData.Rows.Count; fcnt++)
                {
                    dblDiff = dblDiff + BraneNo.FormatAmount(dtResData.Rows[fcnt]["ma_diff_elrevan"].ToString());
                }
                lblDiff.Text = BraneNo.InputFieldFmtMoney(dblDiff.ToString());
            }
            catch (Exception ex1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString());                                     // Store Command Exception into a Command String
            }

        }

        /// <summary>
        /// Unchecking disables both EIC fields and resets them to "0" and "0.00". Checking only
        /// enables them and leaves whatever text they already hold.
        /// </summary>
        private void chkMaEicClaimInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaEicClaimInd.Checked == true)
            {
                txtMaNoQualChdCnt.Enabled = true;
                txtMaElrevanUsRet.Enabled = true;
            }
            else
            {
                txtMaNoQualChdCnt.Enabled = false;
                txtMaElrevanUsRet.Enabled = false;
                txtMaNoQualChdCnt.Text = "0";
                txtMaElrevanUsRet.Text = "0.00";
            }
        }

        /// <summary>
        /// Checking enables the amount field and its label, and it enables the group box only when
        /// the amount is over 2000. For example, 2500 enables it and 2000 does not. Unchecking
        /// disables all three.
        /// </summary>
        private void chkMaRentDedSepInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaRentDedSepInd.Checked == true)
            {
                label118.Enabled = true;
                txtMaSepRentDedElrevan.Enabled = true;
                if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                    gbxseprent.Enabled = true;
            }
            else
            {
                label118.Enabled = false;
                txtMaSepRentDedElrevan.Enabled = false;
                gbxseprent.Enabled = false;
            }
        }

        /// <summary>
        /// The group box follows the 2000 threshold on every text change without looking at the
        /// checkbox. Typing can only happen while the box is checked, because unchecking disables
        /// this field.
        /// </summary>
        private void txtMaSepRentDedElrevan_TextChanged(object sender, EventArgs e)
        {
            if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                gbxseprent.Enabled = true;
            else
                gbxseprent.Enabled = false;
        }
        #endregion
        #region Save,Calculate,Validation Routines
        /// <summary>
        /// The reload happens only after a clean save. On a validation error the entered values and
        /// error markings stay on screen, and on an exception the control has already disposed
        /// itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();                        //Update the Entered values to the Database
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();                                   //Reload values from stored location to the form
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // A full validation comes first, and any error it sets stops the method before
            // anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName names the current stage for the error report. It is
                // "EVSATRAUpdate" during the update and "ZaldaTialRefundMeter" during the
                // calculation, so the report shows which stage failed.
                BraneNo.gstrRegionName = "EVSATRAUpdate";                                       //Store information that error occured while storiung
                try
                {
                    // The tax_tot_pen value from the first ind_income row caps the penalty
                    // exemption. If no row exists, the cap stays 0.
                    dtResLotteryWin = XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income");
                    double maxpen = 0;
                    if (dtResLotteryWin.Rows.Count > 0)
                    {
                        maxpen = BraneNo.FormatDouble(dtResLotteryWin.Rows[0]["tax_tot_pen"].ToString());
                    }
                    string CmdString = "update maform1 set ";
                    CmdString += "ma_ot_adop_exp='" + txtMaOtAdopExp.Text + "'";
                    CmdString += ",ma_add_wages='" + txtMaAddWages.Text + "'";
                    // With a cap of 300, an entry of 450 is saved as "300" and an entry of 200 is
                    // saved as typed. With a cap of 0, any positive entry is saved as "0".
                    if (BraneNo.FormatDouble(txtMaTaxPenExpt.Text) > maxpen)
                    {
                        CmdString += ",ma_tax_pen_expt='" + maxpen.ToString() + "'";
                    }
                    else
                    {
                        CmdString += ",ma_tax_pen_expt='" + txtMaTaxPenExpt.Text + "'";
                    }
                    CmdString += ",ma_rent_ded='" + txtMaRentDed.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored as
                    // text.
                    CmdString += ",ma_safe_harbour_ind='" + Convert.ToInt16(cboMaSafeHarbourInd.Checked) + "'";

                    // The separate-rental indicator keeps its checked state only for separate
                    // filers. Every other filing status stores '0'.
                    if (ma_filing_status == "separate")
                        CmdString += ",ma_rent_ded_sep_ind='" + Convert.ToInt16(chkMaRentDedSepInd.Checked) + "'";
                    else
                        CmdString += ",ma_rent_ded_sep_ind='0'";

                    CmdString += ",ma_eic_claim_ind='" + Convert.ToInt16(chkMaEicClaimInd.Checked) + "'";
                    // These two columns are written only for separate filers who claim the EIC.
                    // Otherwise they are left out of the update and keep their stored values.
                    if (ma_filing_status == "separate" && chkMaEicClaimInd.Checked)
                    {
                        CmdString += ",ma_elrevan_US_ret='" + txtMaElrevanUsRet.Text + "'";
                        CmdString += ",ma_no_qual_chd_cnt='" + txtMaNoQualChdCnt.Text + "'";
                    }

                    CmdString += ",ma_add_tax_ins='" + txtMaAddTaxIns.Text + "'";
                    CmdString += ",ma_organ_trans_fund='" + txtMaOrganTransFund.Text + "'";
                    CmdString += ",ma_end_wildlife_cons='" + txtMaEndWildlifeCons.Text + "'";
                    CmdString += ",ma_AIDS_fund='" + txtMaAidsFund.Text + "'";
                    CmdString += ",ma_US_olym_fund='" + txtMaUsOlymFund.Text + "'";
                    CmdString += ",ma_mili_relief_fund='" + txtMaMiliReliefFund.Text + "'";
                    CmdString += ",ma_home_animal_fund='" + txtMaHomeAnimalFund.Text + "'";
                    CmdString += ",ma_elrevan_purs_use_tax='" + txtMaElrevanPursUseTax.Text + "'";
                    CmdString += ",ma_use_tax_cred_paid='" + txtMaUseTaxCredPaid.Text + "'";
                    CmdString += ",ma_loa_wth_hld='" + txtMaLoaWthHld.Text + "'";
                    CmdString += ",ma_valtavo_wth_hld='" + txtMaValtavoWthHld.Text + "'";
                    CmdString += ",ma_1099b_withholding='" + txtMa1099BWithholding.Text + "'";
                    CmdString += ",ma_overpay_app_est_tax='" + txtMaOverpayAppEstTax.Text + "'";
                    CmdString += ",ma_est_tax_payment='" + txtMaEstTaxPayment.Text + "'";
                    CmdString += ",ma_pay_with_ext='" + txtMaPayWithExt.Text + "'";
                    CmdString += ",ma_amend_overpay_orig='" + txtMaAmendOverpayOrig.Text + "'";
                    CmdString += ",ma_amend_pay_orig='" + txtMaAmendPayOrig.Text + "'";
                    CmdString += ",ma_ovrpay_app_nxt_yr='" + txtMaOvrpayAppNxtYr.Text + "'";
                    CmdString += ",ma_due_int='" + txtMaDueInt.Text + "'";
                    CmdString += ",ma_due_pen='" + txtMaDuePen.Text + "'";
                    // When the box is unchecked, the stored separate-rental amount is cleared to
                    // an empty string.
                    if (chkMaRentDedSepInd.Checked)
                    {
                        CmdString += ",ma_sep_rent_ded_elrevan='" + txtMaSepRentDedElrevan.Text + "'";
                    }
                    else
                    {
                        CmdString += ",ma_sep_rent_ded_elrevan = ''";
                    }

                    // This is the same three-part condition that ValidateInputs uses for the
                    // address block. When it fails, all six columns are blanked, so earlier
                    // address data does not linger. Name, address and city pass through
                    // Formatdescription, while the SSN and zip are saved as typed.
                    if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                    {
                        CmdString += ",ma_rent_sep_name='" + BraneNo.Formatdescription(txtMaRentSepName.Text) + "'";
                        CmdString += ",ma_rent_sep_ssn='" + txtMaRentSepSsn.Text + "'";
                        CmdString += ",ma_rent_sep_addr='" + BraneNo.Formatdescription(txtMaRentSepAddr.Text) + "'";
                        CmdString += ",ma_rent_sep_city='" + BraneNo.Formatdescription(txtMaRentSepCity.Text) + "'";
                        CmdString += ",ma_rent_sep_state='" + cboMaRentSepState.Value + "'";
                        CmdString += ",ma_rent_sep_zip='" + txtMaRentSepZip.Text + "'";
                    }
                    else
                    {
                        CmdString += ",ma_rent_sep_name = ''";
                        CmdString += ",ma_rent_sep_ssn =''";
                        CmdString += ",ma_rent_sep_addr =''";
                        CmdString += ",ma_rent_sep_city =''";
                        CmdString += ",ma_rent_sep_state =''";
                        CmdString += ",ma_rent_sep_zip = ''";
                    }
                    // The update has no where clause, so it applies to every maform1 row.
                    XMLFormConnect.XMLQuery(CmdString);
                }
                catch (Exception ex)
                {
                    // Both flags are set so callers skip their reload. The report dialog is shown
                    // and the control disposes itself, and return skips the calculation.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorreport.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The calculation runs only after the update has succeeded. A failure is
                    // handled the same way as an update failure.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorreport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" for a full check, or the name of the editor just left for a
        /// single-field check. mblnErrFlag is reset here, so it reflects only this call. The EIC
        /// checks and the rental-cap checks ignore strCheckName and run on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errortable = new DataTable();
            errortable.Columns.Add("ErrMessage");
            errortable.Columns.Add("ErrType");
            mblnErrFlag = false;

            // Both EIC values must be above zero, so an empty field or 0 is flagged for a separate
            // filer who claims the credit.
            if (ma_filing_status == "separate" && chkMaEicClaimInd.Checked)
            {
                txtMaElrevanUsRet.Appearance.BackColor = Color.White;
                errorProSTMA.SetError(txtMaElrevanUsRet, "");
                if (BraneNo.FormatAmount(txtMaElrevanUsRet.Text) <= 0)
                {
                    errortable.Rows.Add("If claiming the Earned Income Credit, the Amount of the US Return must be present.", "C");
                    errorProSTMA.SetError(txtMaElrevanUsRet, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaElrevanUsRet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtMaNoQualChdCnt.Appearance.BackColor = Color.White;
                errorProSTMA.SetError(txtMaNoQualChdCnt, "");
                if (BraneNo.FormatAmount(txtMaNoQualChdCnt.Text) <= 0)
                {
                    errortable.Rows.Add("If claiming the Earned Income Credit, the number of qualifying children must be present.", "C");
                    errorProSTMA.SetError(txtMaNoQualChdCnt, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaNoQualChdCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The address block is checked only when the separate-rental amount is over 2000,
            // which matches the condition the save uses to store these fields.
            if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepName")
                {
                    txtMaRentSepName.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(txtMaRentSepName, "");
                    if (txtMaRentSepName.Text.Trim() == "" || txtMaRentSepName.Text.Length == 0)
                    {
                        errortable.Rows.Add("Name should not be empty", "C");
                        errorProSTMA.SetError(txtMaRentSepName, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepSsn")
                {
                    txtMaRentSepSsn.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(txtMaRentSepSsn, "");
                    // The SSN must be exactly nine characters before trimming and numeric after
                    // it. For example, "123-45-678" fails on length and "12345678" fails as too
                    // short.
                    if (txtMaRentSepSsn.Text.Trim() == "" || txtMaRentSepSsn.Text.Length == 0 || txtMaRentSepSsn.Text.Length != 9 || BraneNo.IsNumeric(txtMaRentSepSsn.Text.Trim()) == 0)
                    {
                        errortable.Rows.Add("Please enter valid SSN number", "C");
                        errorProSTMA.SetError(txtMaRentSepSsn, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepAddr")
                {
                    txtMaRentSepAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(txtMaRentSepAddr, "");
                    if (txtMaRentSepAddr.Text.Trim() == "" || txtMaRentSepAddr.Text.Length == 0)
                    {
                        errortable.Rows.Add("Please enter valid Spouse Address", "C");
                        errorProSTMA.SetError(txtMaRentSepAddr, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepCity")
                {
                    txtMaRentSepCity.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(txtMaRentSepCity, "");
                    // The city also fails when FmtName returns 0 for the trimmed text.
                    if (txtMaRentSepCity.Text.Trim() == "" || txtMaRentSepCity.Text.Length == 0 || BraneNo.FmtName(txtMaRentSepCity.Text.Trim()) == 0)
                    {
                        errortable.Rows.Add("Please enter valid City", "C");
                        errorProSTMA.SetError(txtMaRentSepCity, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMaRentSepState")
                {
                    cboMaRentSepState.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(cboMaRentSepState, "");
                    // Index -1 and index 0 both count as no state selected.
                    if (cboMaRentSepState.SelectedIndex == -1 || cboMaRentSepState.SelectedIndex == 0)
                    {
                        errortable.Rows.Add("Please select state", "C");
                        errorProSTMA.SetError(cboMaRentSepState, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaRentSepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepZip")
                {
                    txtMaRentSepZip.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMA.SetError(txtMaRentSepZip, "");
                    // The zip must be at least five trimmed characters and numeric. The row added
                    // to errortable carries one message, but the error provider shows the text
                    // from getErrorMessage("ZipErr") instead.
                    if (txtMaRentSepZip.Text == "" || txtMaRentSepZip.Text.Trim().Length == 0 || txtMaRentSepZip.Text.Trim().Length < 5 || BraneNo.IsNumeric(txtMaRentSepZip.Text.Trim()) == 0)
                    {
                        errortable.Rows.Add("Please select the ZipCode", "C");
                        errorProSTMA.SetError(txtMaRentSepZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // When a state is selected and the zip is the field just left, the lookup replaces
                // the city and state with the first match. An error already set by the EIC checks
                // in this call also suppresses the lookup.
                if (cboMaRentSepState.SelectedIndex > 0)
                {
                    if (strCheckName == "txtMaRentSepZip" && !mblnErrFlag)
                    {
                        DataTable dtResTempZipCode = BraneNo.AutoPopulateByZipCode(txtMaRentSepZip.Text.Trim());
                        if (dtResTempZipCode.Rows.Count > 0)
                        {
                            txtMaRentSepCity.Text = dtResTempZipCode.Rows[0]["city"].ToString();
                            txtMaRentSepCity.Appearance.BackColor = System.Drawing.Color.White;
                            errorProSTMA.SetError(txtMaRentSepCity, "");
                            cboMaRentSepState.Value = dtResTempZipCode.Rows[0]["state"].ToString();
                            cboMaRentSepState.Appearance.BackColor = System.Drawing.Color.White;
                            errorProSTMA.SetError(cboMaRentSepState, "");
                        }
                    }
                    // A full check requires exactly five trimmed characters that IsValidZip
                    // accepts for the selected state. A longer numeric zip such as "123456" passes
                    // the format test but leaves staVal1 empty, so it reaches the else branch and
                    // is flagged.
                    if (strCheckName == "ALL")
                    {
                        string staVal1 = "";
                        if (txtMaRentSepZip.Text.Trim().Length == 5)
                            staVal1 = txtMaRentSepZip.Text.Trim();
                        txtMaRentSepZip.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTMA.SetError(txtMaRentSepZip, "");
                        if (txtMaRentSepZip.Text == "" || txtMaRentSepZip.Text.Trim().Length == 0 || txtMaRentSepZip.Text.Trim().Length < 5 || BraneNo.IsNumeric(txtMaRentSepZip.Text.Trim()) == 0)
                        {
                            errortable.Rows.Add("Please Enter the Zip Code", "C");
                            errorProSTMA.SetError(txtMaRentSepZip, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            if (cboMaRentSepState.SelectedIndex != -1 && cboMaRentSepState.SelectedIndex != 0 && staVal1 != "")
                            {
                                if (BraneNo.IsValidZip(cboMaRentSepState.Value.ToString(), staVal1) == 0)
                                {
                                    errortable.Rows.Add("Please Enter the Zip Code", "C");
                                    errorProSTMA.SetError(txtMaRentSepZip, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                errortable.Rows.Add("Please Enter the Zip Code", "C");
                                errorProSTMA.SetError(txtMaRentSepZip, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // For example, a separate amount of 4500 breaks the 4000 limit. With rent of 3000, a
            // separate amount of 3500 breaks the second rule. The second rule is checked only when
            // the rent is 4000 or less.
            if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked)
            {
                if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 4000)
                {
                    errortable.Rows.Add("Total rental deduction do not exceed $4000", "C");
                    errorProSTMA.SetError(txtMaSepRentDedElrevan, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaSepRentDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtMaRentDed.Text) <= 4000 && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > BraneNo.FormatAmount(txtMaRentDed.Text))
                {
                    errortable.Rows.Add("Total rental deduction do not exceed rent you paid in 2024", "C");
                    errorProSTMA.SetError(txtMaSepRentDedElrevan, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaSepRentDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error summary appears only for a full check that found errors. Choosing to
            // continue calls ResetAllErrProMsgs, which clears mblnErrFlag, so
            // VerifyAndSaveCustomerInfo goes on to save despite the errors. That call also sets
            // leave validation back to blocked.
            if (mblnErrFlag && errortable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, 2) needs a control Name at least seven characters long, or
                // ArgumentOutOfRangeException is thrown.
                valvaNix valvaNix1 = new valvaNix(this.Name.Substring(5, 2).ToString(), (this.Name.Substring(5,this.Name.Length-5)).ToString(), errortable);
                valvaNix1.ShowDialog();
                if (valvaNix1.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                valvaNix1.Dispose();
            }
        }

        #endregion
        #region Scratch Pad and Value Override
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type-name check comes before the cast, so only controls whose type name ends in
            // UltraMaskedEdit are cast. The scratch pad opens only when the control has exactly
            // one right button, keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit c1 = (UltraMaskedEdit)this.ActiveControl;
                if (c1.ButtonsRight.Count == 1 && c1.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strFildName = "";
                        string strSmryFieldName = "";
                        string strModalTitle = "";
                        string strMappingID = "";
                        // With tags laid out like those in IntializeControls, the pieces are the
                        // form title, the caption, "maform1" and the field name. The mapping id is
                        // fixed at "1001", and the fifth piece of the tag is ignored.
                        string[] strScrPadDet = c1.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = strScrPadDet[0];
                        strFildName = strScrPadDet[1];
                        strSmryFieldName = strScrPadDet[2];
                        strModalTitle = strScrPadDet[3];
                        strMappingID = "1001";

                        frmZentaNexScratchPad frmZentaNexScratchPad1 = new frmZentaNexScratchPad("MA", strControlName, strFildName, strSmryFieldName, strModalTitle, strMappingID);
                        frmZentaNexScratchPad1.ShowDialog();

                        // The recalculation and reload run only when the scratch pad sets this
                        // flag. Closing it without the flag leaves the screen as it is.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmZentaNexScratchPad1.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu (object sender,EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void dgvMAW2G_TabIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion
        /// <summary>
        /// No figures are computed here. The method finds the control named lblRefundMeterEvent
        /// seven Parent levels up and moves it to (400, 23), which the handlers on the parent
        /// containers respond to. If any ancestor in the chain or the label itself is missing, a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Unlike the scratch pad, the override passes all five tag pieces, including the mapping
        /// id from the tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();                        //Update the Entered values to the Database
            if (!mblnErrFlag)
            {
                string strControlName = "";
                string strFildName = "";
                string strSmryFieldName = "";
                string strModalTitle = "";
                string strMappingID = "";

                UltraMaskedEdit c1 = (UltraMaskedEdit)sender;
                string[] strScrPadDet = c1.ButtonsRight[0].Tag.ToString().Split('#');
                strControlName = strScrPadDet[0];
                strFildName = strScrPadDet[1];
                strSmryFieldName = strScrPadDet[2];
                strModalTitle = strScrPadDet[3];
                strMappingID = strScrPadDet[4];
                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the screen is recalculated and reloaded. If the dialog sets it true, that step
                // is skipped. The flag is then cleared again for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmSTMAOverride1 = new frmSTMAOverride(strControlName, strFildName, strSmryFieldName, strModalTitle, strMappingID);
                frmSTMAOverride1.ShowDialog();
                frmSTMAOverride1.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// The link's tag is trimmed and upper-cased into the next-control name, so a tag of "
        /// maform2 " gives "LINKCTRL#MAFORM2", and the control then disposes itself. A blank tag
        /// does nothing, and a validation error blocks the navigation.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();                        //Update the Entered values to the Database
            if (!mblnErrFlag)
            {
                LinkLabel LLC = (LinkLabel)sender;
                if (LLC.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LLC.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
    }
}

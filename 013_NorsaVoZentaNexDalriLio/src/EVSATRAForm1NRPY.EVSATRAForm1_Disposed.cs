/*
 * Handles the editing side of the MA Form 1-NR/PY screen. Checkbox and text handlers switch the
 * separate-rent and EIC inputs on and off, ValidateInputs marks bad fields, and
 * VerifyAndSaveCustomerInfo writes the screen into maform1 through XMLFormConnect. Each save path
 * (the save button, the differences summary and the scratch pad) calls VerifyAndSaveCustomerInfo
 * first and goes on only when mblnErrFlag is still false afterwards. ValidateInputs sets that flag
 * to false at its start, and the save's error handlers set it together with mblnIsExceptionThrown.
 * Three things decide both which fields are editable and which columns the update writes: a
 * "separate" filing status, part-year residency and a separate rent amount over 2000.
 */
using System;

using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY : UserControl
    {
        /// <summary>
        /// Once the control has been disposed, the in-memory content held by XMLFormConnect is
        /// written out through StoreMemoryContentToFile.
        /// </summary>
        private void EVSATRAForm1_Disposed(object sender, EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Checking the box enables the label and the amount. It enables the detail group only when
        /// the amount already exceeds 2000; at or under 2000 the group's state is left to
        /// txtMaSepRentDedElrevan_TextChanged. Unchecking disables all three but keeps their text,
        /// which the save replaces with '0' and blanks anyway.
        /// </summary>
        private void chkMaRentDedSepInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaRentDedSepInd.Checked == true)
            {
                label130.Enabled = true;
                txtMaSepRentDedElrevan.Enabled = true;
                if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                    gbxseprent.Enabled = true;
            }
            else
            {
                label130.Enabled = false;
                txtMaSepRentDedElrevan.Enabled = false;
                gbxseprent.Enabled = false; 
            }
        }
        /// <summary>
        /// Re-evaluates the detail group on every edit of the amount, without looking at the
        /// checkbox. For example, 2,000.01 enables gbxseprent and 2,000.00 disables it, the same
        /// strict over-2000 test that the save and ValidateInputs apply.
        /// </summary>
        private void txtMaSepRentDedElrevan_TextChanged(object sender, EventArgs e)
        {
            if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                gbxseprent.Enabled = true;
            else
                gbxseprent.Enabled = false;
        }
        /// <summary>
        /// Validates and writes, then reloads the screen from storage so that formatted values and
        /// derived fields come from what was stored. The reload is skipped after a validation error
        /// or exception, which leaves the user's edits and error marks on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // Every field is checked first. ValidateInputs resets mblnErrFlag before it checks, so
            // a flag left from an earlier attempt does not block this one.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name goes into the error dialog and the exception log, so it is set
                // before each step it should label.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The pension total is read into the shared dtResLotteryWin field, replacing
                    // the W-2G rows that LoadStoredValues put there; the save button's reload
                    // refills it. With no ind_income row the cap below stays 0.
                    dtResLotteryWin = XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income");
                    double tax_tot_pen = 0;
                    if (dtResLotteryWin.Rows.Count > 0)
                    {
                        tax_tot_pen = BraneNo.FormatDouble(dtResLotteryWin.Rows[0]["tax_tot_pen"].ToString());

                    }
                    // The update has no WHERE clause, so it sets these columns on every maform1
                    // row; LoadStoredValues reads only the first row.
                    string strSql = "update maform1 set ";
                    strSql = strSql + "ma_ot_adop_exp=" + "'" + txtMaOtAdopExp.Text + "'";
                    strSql = strSql + ",ma_add_wages=" + "'" + txtMaAddWages.Text + "'";
                    // The pension exemption is capped at tax_tot_pen. For example, an entry of
                    // 5,000 against a total of 3,000 stores "3000", the plain double text rather
                    // than the formatted entry, while 2,500 is stored as typed. Without an
                    // ind_income row, any positive entry is stored as "0".
                    if (BraneNo.FormatDouble(txtMaTaxPenExpt.Text)>tax_tot_pen)
                    {
                        strSql = strSql + ",ma_tax_pen_expt=" + "'" + tax_tot_pen.ToString() + "'";
                    }
                    else
                    {
                        strSql = strSql + ",ma_tax_pen_expt=" + "'" + txtMaTaxPenExpt.Text + "'";
                    }
                    strSql = strSql + ",ma_retire_elrevan_paid=" + "'" + txtMaRetireElrevanPaid.Text + "'";
                    strSql = strSql + ",ma_retire_elrevan_paid_sp=" + "'" + txtMaRetireElrevanPaidSp.Text + "'";
                    strSql = strSql + ",ma_rent_ded=" + "'" + txtMaRentDed.Text + "'";
                    // Convert.ToInt16 turns a checkbox into 1 or 0, stored as '1' or '0', the form
                    // LoadStoredValues tests when it ticks the box again.
                    strSql = strSql + ",ma_nr_qual_rent_ded_ind=" + "'" + Convert.ToInt16(chkMaNrQualRentDedInd.Checked) + "'"; 
                    strSql = strSql + ",ma_safe_harbour_ind=" + "'" + Convert.ToInt16(cboMaSafeHarbourInd.Checked) + "'";
                    
                    // The separate-rent indicator is kept only for separate filers; any other
                    // status forces '0', whatever the checkbox holds.
                    if (ma_filing_status == "separate")
                        strSql = strSql + ",ma_rent_ded_sep_ind=" + "'" + Convert.ToInt16(chkMaRentDedSepInd.Checked) + "'";
                    else
                        strSql = strSql + ",ma_rent_ded_sep_ind=" + "'0'";

                    strSql = strSql + ",ma_eic_claim_ind=" + "'" + Convert.ToInt16(chkMaEicClaimInd.Checked) + "'"; 

                    // The EIC amount and child count are written only when all three conditions
                    // hold. Otherwise these columns are left out of the update and keep their
                    // stored values, which LoadStoredValues then shows as zeros.
                    if ((ma_filing_status == "separate" && chkMaEicClaimInd.Checked) &&st_partyear_res_ind==1)
                    {
                        strSql = strSql + ",ma_elrevan_US_ret=" + "'" + txtMaElrevanUsRet.Text + "'";
                        strSql = strSql + ",ma_no_qual_chd_cnt=" + "'" + txtMaNoQualChdCnt.Text + "'";
                    }

                    strSql = strSql + ",ma_add_tax_ins=" + "'" + txtMaAddTaxIns.Text + "'";
                    strSql = strSql + ",ma_organ_trans_fund=" + "'" + txtMaOrganTransFund.Text + "'";
                    strSql = strSql + ",ma_end_wildlife_cons=" + "'" + txtMaEndWildlifeCons.Text + "'";
                    strSql = strSql + ",ma_AIDS_fund=" + "'" + txtMaAidsFund.Text + "'";
                    strSql = strSql + ",ma_US_olym_fund=" + "'" + txtMaUsOlymFund.Text + "'";
                    strSql = strSql + ",ma_mili_relief_fund=" + "'" + txtMaMiliReliefFund.Text + "'";
                    strSql = strSql + ",ma_home_animal_fund=" + "'" + txtMaHomeAnimalFund.Text + "'";
                    strSql = strSql + ",ma_elrevan_purs_use_tax=" + "'" + txtMaElrevanPursUseTax.Text + "'";
                    strSql = strSql + ",ma_use_tax_cred_paid=" + "'" + txtMaUseTaxCredPaid.Text + "'";
                    strSql = strSql + ",ma_loa_wth_hld=" + "'" + txtMaLoaWthHld.Text + "'";
                    strSql = strSql + ",ma_valtavo_wth_hld=" + "'" + txtMaValtavoWthHld.Text + "'";
                    strSql = strSql + ",ma_1099b_withholding=" + "'" + txtMa1099BWithholding.Text + "'";
                    strSql = strSql + ",ma_overpay_app_est_tax=" + "'" + txtMaOverpayAppEstTax.Text + "'";
                    strSql = strSql + ",ma_est_tax_payment=" + "'" + txtMaEstTaxPayment.Text + "'";
                    strSql = strSql + ",ma_pay_with_ext=" + "'" + txtMaPayWithExt.Text + "'";
                    strSql = strSql + ",ma_amend_overpay_orig=" + "'" + txtMaAmendOverpayOrig.Text + "'";
                    strSql = strSql + ",ma_amend_pay_orig=" + "'" + txtMaAmendPayOrig.Text + "'";
                    strSql = strSql + ",ma_ovrpay_app_nxt_yr=" + "'" + txtMaOvrpayAppNxtYr.Text + "'";
                    strSql = strSql + ",ma_tax_paid_comp=" + "'" + txtMaTaxPaidComp.Text + "'";
                    strSql = strSql + ",ma_due_int=" + "'" + txtMaDueInt.Text + "'";
                    strSql = strSql + ",ma_due_pen=" + "'" + txtMaDuePen.Text + "'";
                    // Free-text fields pass through BraneNo.Formatdescription before going into
                    // the statement, while amounts, the SSN and the zip are inserted as typed.
                    strSql = strSql + ",ma_14f_inc_expln=" + "'" + BraneNo.Formatdescription(txtMa14FIncExpln.Text) + "'";

                    // Unlike the indicator above, this test ignores the filing status: a checked
                    // box writes the amount, otherwise '0'.
                    if (chkMaRentDedSepInd.Checked ==true)
                        strSql = strSql + ",ma_sep_rent_ded_elrevan=" + "'" + txtMaSepRentDedElrevan.Text + "'";
                    else
                        strSql = strSql + ",ma_sep_rent_ded_elrevan = '0'";
                    // The detail fields are written only under the same test that enables
                    // gbxseprent; in every other case they are blanked, so lowering the amount
                    // clears the stored name and address. For example, 2,500 writes all six
                    // fields, while exactly 2,000 clears them.
                    if ((ma_filing_status == "separate" && chkMaRentDedSepInd.Checked)&& BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
                    {
                        strSql = strSql + ",ma_rent_sep_name=" + "'" + BraneNo.Formatdescription(txtMaRentSepName.Text) + "'";
                        strSql = strSql + ",ma_rent_sep_ssn=" + "'" + txtMaRentSepSsn.Text + "'";
                        strSql = strSql + ",ma_rent_sep_addr=" + "'" + BraneNo.Formatdescription(txtMaRentSepAddr.Text) + "'";
                        strSql = strSql + ",ma_rent_sep_city=" + "'" + BraneNo.Formatdescription(txtMaRentSepCity.Text) + "'";
                        // The state is written from the combo's Value rather than its display
                        // text.
                        strSql = strSql + ",ma_rent_sep_state=" + "'" + cboMaRentSepState.Value + "'";
                        strSql = strSql + ",ma_rent_sep_zip=" + "'" + txtMaRentSepZip.Text + "'";
                    }
                    else
                    {
                        strSql = strSql + ",ma_rent_sep_name = ''";
                        strSql = strSql + ",ma_rent_sep_ssn =''";
                        strSql = strSql + ",ma_rent_sep_addr =''";
                        strSql = strSql + ",ma_rent_sep_city =''";
                        strSql = strSql + ",ma_rent_sep_state =''";
                        strSql = strSql + ",ma_rent_sep_zip = ''";

                    }
                   

                    // The assembled update runs as one statement and its returned table is not
                    // used. A failure jumps to the handler below.
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // Both flags are set so that cmdSave_Click skips its reload and the other
                    // callers stop before opening their own dialogs.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    draveLia nfrmError = new draveLia(
                       BraneNo.gstrControlName,
                       BraneNo.gstrRegionName,
                       XMLConnect.gstrFileName,
                       ex.Message.ToString());

                    nfrmError.ShowDialog();
                    // The control disposes itself after the report and the method returns, so the
                    // refund-meter step never runs after a failed write.
                    this.Dispose();
                    return;
                }

                //perform calculation & refund meter calculations

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs only after a successful write. An exception here sets the same
                    // flags and disposes the control, even though the update has already gone
                    // through.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    draveLia nfrmError = new draveLia(
                       BraneNo.gstrControlName,
                       BraneNo.gstrRegionName,
                       XMLConnect.gstrFileName,
                       ex.Message.ToString());

                    nfrmError.ShowDialog();
                    this.Dispose();
                }
            }
           
        }
        /// <summary>
        /// Saves first and opens the differences summary only when the save left mblnErrFlag false.
        /// </summary>
        private void cmdMAOthDifferencesSumm_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                // The flag is cleared before the dialog so that CalculateRefundMeter runs
                // afterwards only if the dialog sets it. It is cleared again at the end so it does
                // not stay set in BraneNo.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strQry = new StringBuilder();
                StringBuilder strEditQry = new StringBuilder();
                StringBuilder strDelEditQry = new StringBuilder();
                StringBuilder strScrPadFormName = new StringBuilder();
                DataTable dtForComboLoad = new DataTable();
                dtForComboLoad.Columns.Add("Display");
                dtForComboLoad.Columns.Add("Value");

                // The '#'-separated specifications name the ma_schds_diff table and the two
                // columns that ReloadDifferencesSummary reads. The form string carries the same
                // ma_schd_name='F' filter, so the dialog and the total label cover the same rows.
                // The combo table has only its Display and Value columns and no rows.
                strQry.Append("ma_schds_diff#ma_diff_desc#ma_diff_elrevan#");
                strEditQry.Append("##");
                strDelEditQry.Append("###");
                strScrPadFormName.Append("Schedule D#MA Differences#ma_schd_name='F'##");

                frmEVSATRAMultiEntrySummary nfrm = new frmEVSATRAMultiEntrySummary
                    (strQry,
                    strEditQry,
                    strDelEditQry,
                    strScrPadFormName,
                    dtForComboLoad);
                nfrm.ShowDialog();
                nfrm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The total is reloaded whether or not a calculation was requested, since the
                // dialog may have added or removed entries.
                ReloadDifferencesSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Sums ma_diff_elrevan over the rows with ma_schd_name 'F' and shows the result in
        /// lblDiff. For example, rows of 100 and 250.50 give 350.5, which is passed through
        /// InputFieldFmtMoney, and no rows give 0. It overwrites the shared dtResData field, which
        /// is why LoadStoredValues calls it only after it has finished reading maform1.
        /// </summary>
        private void ReloadDifferencesSummary()
        {
            try
            {
                double dblSum = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_schds_diffID,ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schd_name='F'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblSum = dblSum + BraneNo.FormatAmount(dtResData.Rows[i]["ma_diff_elrevan"].ToString());
                }
                lblDiff.Text = BraneNo.InputFieldFmtMoney(dblSum.ToString());
            }
            catch (Exception ex)
            {
                // A failure is only logged: lblDiff keeps its previous text and nothing is
                // disposed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Checking enables the count and amount. Unchecking disables them and writes zeros, the
        /// same values LoadStoredValues shows for an unclaimed credit.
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
        /// strCheckName is "ALL" for a full check that ends with the summary dialog, or the name of
        /// one separate-rent field to recheck only that field. Errors collect in dtErrInfo as
        /// message and type rows and are marked on each control through errorProSTMA and the error
        /// color. Any failure sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");


            mblnErrFlag = false;

            // The EIC checks clear their marks first and run for every strCheckName, not only for
            // "ALL".
            txtMaNoQualChdCnt.Appearance.BackColor = Color.White;
            errorProSTMA.SetError(txtMaNoQualChdCnt, "");
            txtMaElrevanUsRet.Appearance.BackColor = Color.White;
            errorProSTMA.SetError(txtMaElrevanUsRet, "");
            if ((ma_filing_status == "separate" && chkMaEicClaimInd.Checked)&&st_partyear_res_ind==1)
            {

                // Both EIC entries must be greater than zero. The child count is read through
                // FormatAmount as well, so "0" or an empty entry fails.
                if (BraneNo.FormatAmount(txtMaElrevanUsRet.Text) <= 0)
                {
                    dtErrInfo.Rows.Add("If claiming the Earned Income Credit, the Amount of the US Return must be present.", "C");
                    errorProSTMA.SetError(txtMaElrevanUsRet,
                        dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaElrevanUsRet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtMaNoQualChdCnt.Text) <= 0)
                {
                    dtErrInfo.Rows.Add("If claiming the Earned Income Credit, the number of qualifying children must be present.", "C");
                    errorProSTMA.SetError(txtMaNoQualChdCnt,
                        dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaNoQualChdCnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The detail checks apply only under the same condition that enables and saves those
            // fields: separate filing, the box checked and an amount over 2000.
            if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 2000)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepName")
                {
                    txtMaRentSepName.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(txtMaRentSepName, "");
                    if (txtMaRentSepName.Text.Trim() == "" || txtMaRentSepName.Text.Length == 0)
                    {
                        dtErrInfo.Rows.Add("Name should not be empty", "C");

                        errorProSTMA.SetError(txtMaRentSepName,
                            dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepSsn")
                {
                    txtMaRentSepSsn.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(txtMaRentSepSsn, "");
                    // An SSN passes only with exactly nine characters that IsNumeric accepts after
                    // trimming. For example, "12345678" fails on length, and so does an
                    // eleven-character form with dashes.
                    if (txtMaRentSepSsn.Text.Trim() == "" || txtMaRentSepSsn.Text.Length == 0 || txtMaRentSepSsn.Text.Length != 9 || (BraneNo.IsNumeric(txtMaRentSepSsn.Text.Trim()) == 0))
                    {
                        dtErrInfo.Rows.Add("Please enter valid SSN number", "C");

                        errorProSTMA.SetError(txtMaRentSepSsn,
                            dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepAddr")
                {
                    txtMaRentSepAddr.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(txtMaRentSepAddr, "");
                    if (txtMaRentSepAddr.Text.Trim() == "" || txtMaRentSepAddr.Text.Length == 0)
                    {
                        dtErrInfo.Rows.Add("Please enter valid Spouse Address", "C");

                        errorProSTMA.SetError(txtMaRentSepAddr,
                            dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepCity")
                {
                    txtMaRentSepCity.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(txtMaRentSepCity, "");
                    // The city must also pass BraneNo.FmtName; a return of 0 counts as invalid.
                    if (txtMaRentSepCity.Text.Trim() == "" || txtMaRentSepCity.Text.Length == 0 || BraneNo.FmtName(txtMaRentSepCity.Text.Trim()) == 0)
                    {
                        dtErrInfo.Rows.Add("Please enter valid City", "C");

                        errorProSTMA.SetError(txtMaRentSepCity,
                            dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRentSepCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMaRentSepState")
                {
                    cboMaRentSepState.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(cboMaRentSepState, "");
                    // Index 0 counts as no selection, the same as -1.
                    if (cboMaRentSepState.SelectedIndex == -1 || cboMaRentSepState.SelectedIndex == 0)
                    {
                        dtErrInfo.Rows.Add("Please select state", "C");

                        errorProSTMA.SetError(cboMaRentSepState,
                            dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaRentSepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMaRentSepZip")
                {
                    txtMaRentSepZip.Appearance.BackColor = Color.White;
                    errorProSTMA.SetError(txtMaRentSepZip, "");
                    // A zip fails when its trimmed text is shorter than five characters or not
                    // numeric; longer numeric text passes this check. The error provider shows the
                    // "ZipErr" message rather than the row text added here.
                    if (txtMaRentSepZip.Text == "" || txtMaRentSepZip.Text.Trim().Length == 0 || txtMaRentSepZip.Text.Trim().Length < 5 || (BraneNo.IsNumeric(txtMaRentSepZip.Text.Trim()) == 0))
                    {
                        dtErrInfo.Rows.Add("Please select the ZipCode", "C");
                        errorProSTMA.SetError(txtMaRentSepZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The zip follow-up runs only when a state is already selected.
                if (cboMaRentSepState.SelectedIndex > 0)
                {
                    if (strCheckName == "txtMaRentSepZip")
                    {
                        // A single-field zip check with no error so far, counting any EIC error
                        // raised above, fills the city and state from the first row of the zip
                        // lookup and clears their marks. An empty lookup changes nothing.
                        if (mblnErrFlag == false)
                        {
                            DataTable dtResInfo = BraneNo.AutoPopulateByZipCode(txtMaRentSepZip.Text.Trim());
                            if (dtResInfo.Rows.Count > 0)
                            {
                                txtMaRentSepCity.Text = dtResInfo.Rows[0]["city"].ToString();
                                txtMaRentSepCity.Appearance.BackColor = Color.White;
                                errorProSTMA.SetError(txtMaRentSepCity, "");
                                cboMaRentSepState.Value = dtResInfo.Rows[0]["state"].ToString();
                                cboMaRentSepState.Appearance.BackColor = Color.White;
                                errorProSTMA.SetError(cboMaRentSepState, "");
                            }
                        }
                    }
                    // In the full check, the zip must also be exactly five characters and match
                    // the selected state through IsValidZip. For example, "123456789" passes the
                    // test at 412 but leaves strZipCurCode empty, so the else branch rejects it. A
                    // five-digit zip for which IsValidZip returns 0 is rejected at 425.
                    if (strCheckName == "ALL")
                    {
                        string strZipCurCode = "";

                        if (txtMaRentSepZip.Text.Trim().Length == 5)
                            strZipCurCode = txtMaRentSepZip.Text.Trim();
                        txtMaRentSepZip.Appearance.BackColor = Color.White;
                        errorProSTMA.SetError(txtMaRentSepZip, "");
                        if (txtMaRentSepZip.Text == "" || txtMaRentSepZip.Text.Trim().Length == 0 || txtMaRentSepZip.Text.Trim().Length < 5 || (BraneNo.IsNumeric(txtMaRentSepZip.Text.Trim()) == 0))
                        {
                            dtErrInfo.Rows.Add("Please Enter the Zip Code", "C");

                            errorProSTMA.SetError(txtMaRentSepZip,
                                dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            if (cboMaRentSepState.SelectedIndex != -1 && cboMaRentSepState.SelectedIndex != 0 && strZipCurCode != "")
                            {
                                if (BraneNo.IsValidZip((cboMaRentSepState.Value).ToString(), strZipCurCode) == 0)
                                {
                                    dtErrInfo.Rows.Add("Please Enter the Zip Code", "C");

                                    errorProSTMA.SetError(txtMaRentSepZip,
                                        dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                dtErrInfo.Rows.Add("Please Enter the Zip Code", "C");

                                errorProSTMA.SetError(txtMaRentSepZip,
                                    dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMaRentSepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // These limits hold for separate filers with the box checked, at any amount. The cap
            // is 4000. When the rent paid is at most 4000, the amount also may not exceed it: rent
            // of 3,000 with an amount of 3,500 fails, while rent of 5,000 with 4,500 fails only
            // the cap.
            if (ma_filing_status == "separate" && chkMaRentDedSepInd.Checked)
            {

                if (BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > 4000)
                {
                    dtErrInfo.Rows.Add("Total rental deduction do not exceed $4000", "C");
                    errorProSTMA.SetError(txtMaSepRentDedElrevan,
                        dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaSepRentDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtMaRentDed.Text) <= 4000 && BraneNo.FormatAmount(txtMaSepRentDedElrevan.Text) > BraneNo.FormatAmount(txtMaRentDed.Text))
                {
                    dtErrInfo.Rows.Add("Total rental deduction do not exceed rent you paid in 2024", "C");
                    errorProSTMA.SetError(txtMaSepRentDedElrevan,
                        dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaSepRentDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #region Common

            // Only the full check shows the summary dialog; single-field checks leave their marks
            // on the controls. The dialog gets two substrings of this.Name starting at index 5, so
            // the name must be at least seven characters long.
            if (mblnErrFlag == true && dtErrInfo.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix nFrm = new
                        valvaNix(this.Name.Substring(5, 2).ToString(),
                        this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrInfo);
                    nFrm.ShowDialog();
                    // Continuing with errors clears the on-screen marks through
                    // ResetAllErrProMsgs. mblnErrFlag is not changed here, so callers still see
                    // the failure.
                    if ((nFrm.mblnContinueWithErrors) == true)
                        ResetAllErrProMsgs();
                    nFrm.Dispose();

                }
            }
            #endregion Common

        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit. It reads ActiveControl rather than
        /// sender, so it acts only when the focused control's type name ends in UltraMaskedEdit and
        /// that control has exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctl = (UltraMaskedEdit)this.ActiveControl;

                if (ctl.ButtonsRight.Count == 1 && ctl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The screen is saved before the pad opens, and the pad opens only if the save
                    // passed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strRegion = "";
                        string strControlName = "";
                        string strFieldName = "";
                        string strFormName = "";
                        string strMemoLdrUpdate = "";

                        string[] stringSeparators = new string[] { "#" };
                        string[] result;
                        // The button's Tag holds at least four '#'-separated parts: region,
                        // control name, field name and form name, in that order. Fewer parts throw
                        // IndexOutOfRangeException.
                        result = ctl.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);

                        strRegion = result[0];
                        strControlName = result[1];
                        strFieldName = result[2];
                        strFormName = result[3];
                        // This is the same "1001" code that LoadStoredValues passes when it marks
                        // scratch-pad fields.
                        strMemoLdrUpdate = "1001"; 
                        

                        frmZentaNexScratchPad nfrm1 = new frmZentaNexScratchPad(
                        "MA", strRegion, strControlName, strFieldName, strFormName, strMemoLdrUpdate);
                        nfrm1.ShowDialog();
                        // When the pad reports a change, the refund meter is recalculated and the
                        // screen reloaded so the field shows the stored total. The pad is disposed
                        // either way.
                        if (nfrm1.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        } 
                        nfrm1.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The context menu goes through the same path, so the same focus and button rules apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void dgvMAW2G_TabIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Despite its name, this only moves the control named lblRefundMeterEvent, looked up seven
        /// parents above this control, to the fixed point (400, 23). It depends on that exact
        /// nesting: a shorter parent chain or a missing label throws NullReferenceException.
        /// VerifyAndSaveCustomerInfo catches and reports that exception, but the summary and
        /// scratch-pad callers do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }


    }
}

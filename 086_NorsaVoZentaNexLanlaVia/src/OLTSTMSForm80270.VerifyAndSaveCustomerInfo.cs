/*
 * Saves the amended Mississippi return data entered on this screen and recomputes the amended
 * refund or balance due. VerifyAndSaveCustomerInfo runs ValidateInputs first and continues only
 * while the shared mblnErrFlag is false. It then calls RefundDueCal, writes the entered payments,
 * the amended explanation and the checkbox indicators, and refreshes the refund meter through
 * CalculateRefundMeter. OverrideButtonClickTypeOne depends on that save, reading mblnErrFlag after
 * it returns. The remaining members set up the state combo, return fixed PDF and help tables, swap
 * in a warning panel for one filing indicator value, and route context help through the control's
 * ancestors.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80270 : System.Windows.Forms.UserControl
    {
        #region Events
        #region privateevents
        /// <summary>
        /// Validates, then saves in a fixed order: computed totals, entered payments, explanation
        /// text, indicator flags, and finally the refund meter refresh. Callers read mblnErrFlag
        /// afterwards to learn whether the save went ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument turns on the explanation check and the message dialog, and
            // ValidateInputs clears mblnErrFlag before checking, so the flag tested next reflects
            // this run alone.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is handed to the error report dialog in the catch below, so a
                // failure is tagged with this save step.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                     // RefundDueCal reads the same payment text boxes and writes its own four
                     // computed columns to ms_get_old_val before the entered amounts are stored
                     // below.
                     RefundDueCal();
                     strQueryClause = "update ms_get_old_val set ";
                     // Each text value passes through BraneNo.Formatdescription and is then placed
                     // between single quotes in the statement.
                     strQueryClause = strQueryClause + "ms_amd_elrevan_paid='" + BraneNo.Formatdescription(txtPymtElrevan.Text) + "'";
                     strQueryClause = strQueryClause + ",ms_inter_under_old='" + BraneNo.Formatdescription(txtUnderpayElrevan.Text) + "'";
                     strQueryClause = strQueryClause + ",ms_late_penalty_old='" + BraneNo.Formatdescription(txtLatepayElrevan.Text) + "'";
                     strQueryClause = strQueryClause + ",ms_over_pay_old='" + BraneNo.Formatdescription(txtNextYrPayment.Text) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Checks for an existing MS explanation row to decide between inserting a new
                    // one and updating the current one.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='MS'");
                    if (dtResData.Rows.Count == 0)
                    {
                        // Runs when the lookup returned zero rows.
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MS' & state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        // Runs when one or more rows exist; every row with state_abbr 'MS' gets
                        // the new text.
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='MS'");
                    }

                    
                    ///////***MS AMended **//
                    strQueryClause = "update ms_amended set";
                    // Convert.ToInt32 turns Checked into 1 or 0, which is stored as a quoted
                    // string; for example a checked chk15 writes ms_amend_ratio_comp_ind='1'.
                    // chk15 through chk54 map in order to the columns on these lines.
                    strQueryClause = strQueryClause + " ms_amend_ratio_comp_ind='" + Convert.ToInt32(chk15.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_std_ded_comp_ind ='" + Convert.ToInt32(chk16.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_exemp_comp='" + Convert.ToInt32(chk17.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_msagi_ind='" + Convert.ToInt32(chk18.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_itemize_ded_ind	='" + Convert.ToInt32(chk19.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_exem_elrevan_ind ='" + Convert.ToInt32(chk20.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tax_inc_ind ='" + Convert.ToInt32(chk21.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tot_tax_due_ind	='" + Convert.ToInt32(chk22.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_inc_tax_with_ind	='" + Convert.ToInt32(chk23.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_esti_tax_pay_ind	='" + Convert.ToInt32(chk24.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_oth_cdt_ind ='" + Convert.ToInt32(chk25.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_over_pay_ind ='" + Convert.ToInt32(chk26.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tot_cdt_ind ='" + Convert.ToInt32(chk27.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_refund_ind ='" + Convert.ToInt32(chk28.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_bal_due_ind ='" + Convert.ToInt32(chk29.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_under_pay_ind ='" + Convert.ToInt32(chk30.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_late_pay_ind ='" + Convert.ToInt32(chk31.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tot_due_ind ='" + Convert.ToInt32(chk32.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_wages_ind='" + Convert.ToInt32(chk33.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_busi_inc_ind ='" + Convert.ToInt32(chk34.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_cap_gain_ind ='" + Convert.ToInt32(chk35.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_rent_roy_ind ='" + Convert.ToInt32(chk36.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_farm_inc_ind ='" + Convert.ToInt32(chk37.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_interest_inc_ind='" + Convert.ToInt32(chk38.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_div_inc_ind ='" + Convert.ToInt32(chk39.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_alimony_receive_ind ='" + Convert.ToInt32(chk40.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tax_pen_ind ='" + Convert.ToInt32(chk41.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_unemp_comp_ind	 ='" + Convert.ToInt32(chk42.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_other_inc_ind	 ='" + Convert.ToInt32(chk43.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tot_oth_inc_ind	 ='" + Convert.ToInt32(chk44.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_pay_ira_ind	='" + Convert.ToInt32(chk45.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_pay_sep_sim_ind	='" + Convert.ToInt32(chk46.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_int_pen_ind	='" + Convert.ToInt32(chk47.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_ali_paid_ind	='" + Convert.ToInt32(chk48.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_move_exp_ind	='" + Convert.ToInt32(chk49.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_nation_guard_ind	='" + Convert.ToInt32(chk50.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_MPACT_ind		='" + Convert.ToInt32(chk51.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_self_emp_ind	='" + Convert.ToInt32(chk52.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_HSA_ind	='" + Convert.ToInt32(chk53.Checked) + "'";
                    strQueryClause = strQueryClause + ", ms_amend_tot_adj_ind	='" + Convert.ToInt32(chk54.Checked) + "'";
                    // The last two flags come from chkFilingSts and chkDeInd rather than from the
                    // numbered checkboxes.
                    strQueryClause = strQueryClause + ", ms_get_filing_ind	='" + Convert.ToInt32(chkFilingSts.Checked) + "'";
                    strQueryClause = strQueryClause + ", dep_amd_ind	='" + Convert.ToInt32(chkDeInd.Checked) + "'";
                    // All indicator columns are written by this one statement.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs after every write, so the meter and labels are rebuilt from the values
                    // just saved.
                    CalculateRefundMeter();



                }
                catch (Exception e)
                {
                    // Setting mblnErrFlag here makes OverrideButtonClickTypeOne skip its override
                    // dialog after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The report carries the control name, the region name set above, the data
                    // file name and the exception message.
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // After the report is closed, this user control is disposed.
                    base.Dispose();
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Collects failures in a two-column table, marking each failing field with the error
        /// provider text and the error back color. With "ALL" and at least one failure, it shows
        /// them together in a valvaNix dialog. Any other argument clears earlier marks and resets
        /// mblnErrFlag but runs no check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidations = new DataTable();
            dtValidations.Columns.Add("ErrMessage");
            dtValidations.Columns.Add("ErrType");
            // Removes marks left by an earlier run before the checks start.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Trim makes an explanation of only spaces count as empty.
                if (txtStateAmdExpln.Text.Trim().Length == 0)
                {
                    dtValidations.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                    // The provider text is read back from the row just added, so the field tooltip
                    // and the dialog show the same message.
                    errproSTMS.SetError(txtStateAmdExpln, dtValidations.Rows[dtValidations.Rows.Count - 1]["ErrMessage"].ToString());
                    txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only when this "ALL" run recorded at least one failure.
            if (mblnErrFlag && dtValidations.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog receives the state code, a form label and the table of collected
                // messages.
                valvaNix frmMessage = new valvaNix("MS", "Form 80 205", dtValidations);
                frmMessage.ShowDialog();
                // When the user chooses to continue, only the on-screen marks are cleared here;
                // this method does not touch mblnErrFlag again after the checks.
                if (frmMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region OtherSubs
        /// <summary>
        /// Computes amended total credits, refund, balance due and total due from four entered
        /// amounts plus stored form values, then writes the four results to ms_get_old_val. The MS
        /// filing indicator chooses the source table. Despite their prefix, the lng variables are
        /// doubles.
        /// </summary>
        private void RefundDueCal()
        {
            double lngRefundCalculatedElrevan = 0;
            double lngRefund = 0;
            double lngBalancedue = 0;
            double lngAmtpaid = 0;
            double lngnxtYearPayment = 0;
            double lngIntunderpay = 0;
            double lngLatepayPenalty = 0;
            double lngTotalDue = 0;
            double lngTotalCredits = 0;
            double lngTotalIncTax = 0;
            double lngIncTaxwithheld = 0;
            double lngOtherCredit = 0;
            double lngCurrEstiPay = 0;
            double lngTaxPaid = 0;
            string strRequery = "";
            string strFilingInd = "";
            #region "Calculation for Amended"
            // The four entered amounts are parsed with BraneNo.FormatDouble; the stored amounts
            // below use FormatAmount.
            lngAmtpaid = BraneNo.FormatDouble(txtPymtElrevan.Text);
            lngnxtYearPayment = BraneNo.FormatDouble(txtNextYrPayment.Text);
            lngIntunderpay = BraneNo.FormatDouble(txtUnderpayElrevan.Text);
            lngLatepayPenalty = BraneNo.FormatDouble(txtLatepayElrevan.Text);
            // If no MS row exists, strFilingInd stays "" and the second branch is taken.
            DataTable dtData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
            if (dtData.Rows.Count > 0)
            {
                strFilingInd = dtData.Rows[0]["state_filing_ind"].ToString();
            }
            // "0" reads totals from ms_80_105, while any other value, including empty, reads them
            // from ms_205_PN.
            if (strFilingInd == "0")
            {
                // Only the first row is used; with no rows all six amounts stay 0.
                dtData = XMLConnect.XMLQuery("select ms_tax_paid_other_st_cdt,ms_total_credit,ms_total_inc_tax,ms_other_credit,ms_inctax_withheld,ms_curr_esti_pay from ms_80_105");
                if (dtData.Rows.Count > 0)
                {
                    lngTotalCredits = BraneNo.FormatAmount(dtData.Rows[0]["ms_total_credit"].ToString());
                    lngTotalIncTax = BraneNo.FormatAmount(dtData.Rows[0]["ms_total_inc_tax"].ToString());
                    lngIncTaxwithheld = BraneNo.FormatAmount(dtData.Rows[0]["ms_inctax_withheld"].ToString());
                    lngOtherCredit = BraneNo.FormatAmount(dtData.Rows[0]["ms_other_credit"].ToString());
                    lngCurrEstiPay = BraneNo.FormatAmount(dtData.Rows[0]["ms_curr_esti_pay"].ToString());
                    lngTaxPaid = BraneNo.FormatAmount(dtData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                // Example: other credit 100, withheld 2000, next-year payment 0, estimated 500,
                // other-state tax 0 and amount paid 300 give round(2600) - round(300) = 2300. With
                // total income tax 2000, the refund is 300; with 2500, the balance due is 200 and
                // the total due is 200 plus underpayment interest and late penalty.
                lngRefundCalculatedElrevan = BraneNo.JALVOTIXRound(lngOtherCredit + lngIncTaxwithheld + lngnxtYearPayment + lngCurrEstiPay + lngTaxPaid) - BraneNo.JALVOTIXRound(lngAmtpaid);
                // The three results are reset so that only the branch chosen below sets any of
                // them.
                lngRefund = 0;
                lngBalancedue = 0;
                lngTotalDue = 0;
                // The comparison is strict, so when credits equal the tax, the refund and balance
                // are both 0 and the total due equals interest plus penalty.
                if (lngRefundCalculatedElrevan > lngTotalIncTax)
                {
                    lngRefund = BraneNo.JALVOTIXRound(lngRefundCalculatedElrevan - lngTotalIncTax);
                }
                else
                {
                    lngBalancedue = BraneNo.JALVOTIXRound(lngTotalIncTax - lngRefundCalculatedElrevan);
                    lngTotalDue = BraneNo.JALVOTIXRound(lngBalancedue + lngIntunderpay + lngLatepayPenalty);
                }
            }
            else
            {
                // This branch takes total tax from ms_total_inc_tax_pn and credits from ms_205_PN,
                // again from the first row only.
                dtData = XMLConnect.XMLQuery("select ms_tax_paid_other_st_cdt,ms_tot_credits,ms_total_inc_tax_pn,ms_inctax_withheld,ms_other_credit from ms_205_PN");
                if (dtData.Rows.Count > 0)
                {
                    lngTotalCredits = BraneNo.FormatAmount(dtData.Rows[0]["ms_tot_credits"].ToString());
                    lngTotalIncTax = BraneNo.FormatAmount(dtData.Rows[0]["ms_total_inc_tax_pn"].ToString());
                    lngIncTaxwithheld = BraneNo.FormatAmount(dtData.Rows[0]["ms_inctax_withheld"].ToString());
                    lngOtherCredit = BraneNo.FormatAmount(dtData.Rows[0]["ms_other_credit"].ToString());
                    lngTaxPaid = BraneNo.FormatAmount(dtData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                // Estimated payments are still read from ms_80_105, since the query above does not
                // select them.
                dtData = XMLConnect.XMLQuery("select ms_curr_esti_pay from ms_80_105");
                if (dtData.Rows.Count > 0)
                    lngCurrEstiPay = BraneNo.FormatAmount(dtData.Rows[0]["ms_curr_esti_pay"].ToString());
                // This sum has four terms: other credit, withholding, next-year payment and
                // estimated payments, less the rounded amount paid.
                lngRefundCalculatedElrevan = BraneNo.JALVOTIXRound(lngOtherCredit + lngIncTaxwithheld + lngnxtYearPayment + lngCurrEstiPay) - BraneNo.JALVOTIXRound(lngAmtpaid);
                lngRefund = 0;
                lngBalancedue = 0;
                lngTotalDue = 0;
                // Same split as the first branch: credits above the tax become a refund, otherwise
                // a balance plus interest and penalty.
                if (lngRefundCalculatedElrevan > lngTotalIncTax)
                {
                    lngRefund = BraneNo.JALVOTIXRound(lngRefundCalculatedElrevan - lngTotalIncTax);
                }
                else
                {
                    lngBalancedue = BraneNo.JALVOTIXRound(lngTotalIncTax - lngRefundCalculatedElrevan);
                    lngTotalDue = BraneNo.JALVOTIXRound(lngBalancedue + lngIntunderpay + lngLatepayPenalty);
                }
            }
            #endregion
            try
            {
                #region "Amended Calculated column Save"
                strRequery = "update ms_get_old_val set ";
                // Values are written with double.ToString under the current culture, so 2300 is
                // stored as "2300" and a fraction keeps its decimal digits.
                strRequery = strRequery + "ms_amd_total_cdt='" + lngRefundCalculatedElrevan.ToString() + "'";
                strRequery = strRequery + ",ms_amd_refund='" + lngRefund.ToString() + "'";
                strRequery = strRequery + ",ms_amd_balance_due='" + lngBalancedue.ToString() + "'";
                strRequery = strRequery + ",ms_amd_total_due='" + lngTotalDue.ToString() + "'";
                XMLConnect.XMLQuery(strRequery);
            }
            catch (Exception err)
            {
                // A failed write shows a message box and returns normally, so
                // VerifyAndSaveCustomerInfo still goes on to its own updates.
                MessageBox.Show("Amended Calculation" + err.Message);
            }
            #endregion

        }
        #endregion
        #region "Audit Reports"
        #region "Function GetSTRelatedPDFS()"
        /// <summary>
        /// Returns a new table of five fixed rows, each with display text, key, file name and a
        /// PubInsInd of "0". No data source is read.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            #region "Add State Related PDFS"
            dtPDFs.Rows.Add("MS 80205", "MS80205", "ms_80_205_app.pdf", "0");
            dtPDFs.Rows.Add("MS 80108", "MS80108", "MS_80_108_app.pdf", "0");
            dtPDFs.Rows.Add("MS 80401", "MS80492", "ms_492_ML.pdf", "0");
            dtPDFs.Rows.Add("MS 80491", "MS80491", "MS_80_491_app.pdf", "0");
            dtPDFs.Rows.Add("MS 71661", "MS71661", "ms_71_661.pdf", "0");
            #endregion
            return dtPDFs;
        }
        #endregion
        #region "Function GetSTHelpInfo()"
        /// <summary>
        /// Returns a new single-column table holding three fixed file name entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtData = new DataTable();
            dtData.Columns.Add("FileName");
            dtData.Rows.Add("2751078");
            dtData.Rows.Add("2751079");
            dtData.Rows.Add("2751080");
            return dtData;
        }
        #endregion
        #region subs
        /// <summary>
        /// When the MS filing indicator is "0", hides the main group box, shows the message group
        /// box with a warning, and hides the buttons. Any other value, or no row, leaves the screen
        /// as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dtData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
                if (dtData.Rows.Count > 0)
                {
                    if (dtData.Rows[0]["state_filing_ind"].ToString() == "0")
                    {
                        lblWarning.Text = "You have already began completing Form MS 80-170. If you need to complete Form MS 80-270, please go back to the General Information screen and change the resident status to Non Resident or Part Year Resident.";
                        gbxStateMain.Visible = false;
                        // The main box is hidden and sent back, and the message box is placed at
                        // (5, 1) and brought to the front so it fills that area.
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception e)
            {
                // This handler does not set mblnErrFlag, unlike the one in
                // VerifyAndSaveCustomerInfo.
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSendErrorReport.ShowDialog();
                // Here the whole parent form is disposed, not only this control, when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Matches on the exact runtime type name, so derived button classes are not hidden. Only
        /// direct children of the given control are visited, which leaves buttons inside group
        /// boxes or panels visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        #endregion
        #endregion
        #region ContextHelpImplimentationCode
        /// <summary>
        /// Function to Show Control Specific Help
        /// </summary>
        private void showHelpOnIndex()
        {
            string sHelpTopic = "";
            // Help is looked up only when the active control or its parent carries a Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag uses its own Tag; otherwise the parent Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The topic is passed through the global BraneNo.gstrPRONextUserCtrlName with a
                // "SHOWHELP#" prefix, then lblIntializeEvent seven Parent levels up is moved to
                // (296, 23). The control must sit exactly that deep for the lookup to find the
                // label.
                if (sHelpTopic != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpTopic;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region OverrideControls
        /// <summary>
        /// Saves first and opens the override dialog only if the save left mblnErrFlag false. The
        /// first right-side button's Tag is split on '#' into five arguments, so a Tag like
        /// "a#b#c#d#e" fills all five, and a Tag with fewer parts throws IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strNoParam = "";
                string strOKFlag = "";
                string strBoolEndFlag = "";
                string strOKMessage = "";
                string strOKCompareValue = "";
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                string[] sArgs = (txtControl.ButtonsRight[0].Tag).ToString().Split('#');
                strNoParam = sArgs[0];
                strOKFlag = sArgs[1];
                strBoolEndFlag = sArgs[2];
                strOKMessage = sArgs[3];
                strOKCompareValue = sArgs[4];
                // The flag is cleared before the dialog, so only the dialog can set it to true
                // while it is open.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.LanlaVia.frmOLTSTMSOverride btnOverrideForm = new NorsaVo.ZentaNex.LanlaVia.frmOLTSTMSOverride(strNoParam, strOKFlag, strBoolEndFlag, strOKMessage, strOKCompareValue);
                btnOverrideForm.ShowDialog();
                // When no bypass was granted, the meter is recalculated and the stored values are
                // reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so that the next override check starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //To Load the calculated values ins the independent screen
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, seven Parent levels up, to (400, 23) before
            // AGICalculation and InitializeLabels run, with the same nesting requirement as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            AGICalculation();
            InitializeLabels();
        }

        #region "Subs To Set Initial Values"
        /// <summary>
        /// Loads the filing status into mstrFilingStatus, fills cboState, and reads the amended
        /// type indicator into mintStAmdTypeInd. On an exception it reports the error and disposes
        /// the control.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                strQueryClause = "select ms_filing_status from ms_80_105";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["ms_filing_status"].ToString().Trim();
                }
                // Items are appended without clearing, so calling this method twice duplicates the
                // blank entry and every state abbreviation.
                cboState.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Abbreviations are upper-cased as they are added, following the blank first
                    // entry.
                    cboState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                dtResData = XMLFormConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    // With no matching row, mintStAmdTypeInd keeps whatever value it already held.
                    mintStAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        #endregion
        #endregion

    }
}

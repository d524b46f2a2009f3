/*
 * Validates and saves the Virginia 760PY income allocation entries of this control, and hands off
 * to the override dialog, the refund-meter trigger and the help lookup. VerifyAndSaveCustomerInfo
 * first runs ValidateInputs("ALL"). That call resets mblnErrFlag, checks that each
 * primary-plus-spouse amount equals the total shown beside it and that neither ratio exceeds 1,
 * and lists any collected errors in a valvaNix dialog. Only while mblnErrFlag stays false does it
 * build two UPDATE statements from the text boxes and combos, run them through
 * XMLFormConnect.XMLQuery and then call CalculateRefundMeter. OverrideButtonClickTypeOne depends
 * on that save, reading mblnErrFlag and mblnIsExceptionThrown afterwards.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;
using NorsaVo.EvdaRix;
using System.Data;
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760PYIncome : UserControl
    {
        /// <summary>
        /// Callers learn the outcome from mblnErrFlag and mblnIsExceptionThrown. A validation
        /// failure leaves mblnErrFlag true and runs no query, while an exception sets both flags.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSql;
            ValidateInputs("ALL");
            // Nothing is written unless the whole-form validation left mblnErrFlag false.
            if (!mblnErrFlag)
            {
                // Set before the try block so the error report built in the catch names this
                // update step.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                        // Neither UPDATE has a WHERE clause, so each one sets its columns on every
                        // row of its table. The values are inserted as quoted text taken straight
                        // from the controls.
                        strSql = "update va_760py_income set ";
                        strSql = strSql + "va_fed_net_fixed_pri='" + txtVaFedNetFixedPri.Text + "'";
                        strSql = strSql + ",va_net_fixed_pri='" + txtVaNetFixedPri.Text + "'";
                      
                        // The enabled state of the spouse federal box decides whether spouse
                        // fixed-date values are saved. When it is disabled, the federal spouse
                        // amount is stored as '0' and the state one as an empty string.
                        if (txtVaFedNetFixedSp.Enabled == true)
                        {
                            strSql = strSql + ",va_fed_net_fixed_sp='" + txtVaFedNetFixedSp.Text + "'";
                            strSql = strSql + ",va_net_fixed_sp='" + txtVaNetFixedSp.Text + "'";
                        }
                        else
                        {
                            strSql = strSql + ",va_fed_net_fixed_sp='0'";
                            strSql = strSql + ",va_net_fixed_sp=''";
                        }
                        strSql = strSql + ",va_wages_salaries_pri='" + txtVaWagesSalariesPri.Text + "'";
                        strSql = strSql + ",va_int_inc_pri='" + txtVaIntIncPri.Text + "'";
                        strSql = strSql + ",va_other_inc_pri='" + txtVaOtherIncPri.Text + "'";
                        strSql = strSql + ",va_moving_exp_pri='" + txtVaMovingExpPri.Text + "'";
                        strSql = strSql + ",va_other_adj_pri='" + txtVaOtherAdjPri.Text + "'";
                        strSql = strSql + ",va_pri_prior_resd='" + cboVaPriPriorResd.Value + "'";
                        // A state choice and a foreign-country choice are kept exclusive: the
                        // country is saved only when the state combo's value is empty, and
                        // otherwise the country column is cleared. For example, a non-empty state
                        // value with a country also picked saves the state and '' for the country.
                        if (cboVaPriPriorResd.Value.ToString() == "")
                        {
                            strSql = strSql + ",va_pri_prior_frgn_resd='" + cboVaPriPriorFrgnResd.Value + "'";
                        }
                        else
                        {
                            strSql = strSql + ",va_pri_prior_frgn_resd=''";
                        }

                        strSql = strSql + ",va_pri_mvd_resd='" + cboVaPriMvdResd.Value + "'";
                        // The moved-to location follows the same rule: a non-empty state value
                        // clears the foreign column.
                        if (cboVaPriMvdResd.Value.ToString() == "")
                        {
                            strSql = strSql + ",va_pri_mvd_frgn_resd='" + cboVaPriMvdFrgnResd.Value + "'";
                        }
                        else
                        {
                            strSql = strSql + ",va_pri_mvd_frgn_resd=''";
                        }
                        // Spouse residence columns are written only for "joint" and "sep_combined"
                        // filing; any other status clears all four spouse columns.
                        if (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined")
                        {
                            strSql = strSql + ",va_sp_prior_resd='" + cboVaSpPriorResd.Value + "'";
                            if (cboVaSpPriorResd.Value.ToString() == "")
                            {
                                strSql = strSql + ",va_sp_prior_frgn_resd='" + cboVaSpPriorFrgnResd.Value + "'";
                            }
                            else
                            {
                                strSql = strSql + ",va_sp_prior_frgn_resd=''";
                            }

                            strSql = strSql + ",va_sp_mvd_resd='" + cboVaSpMvdResd.Value + "'";
                            if (cboVaSpMvdResd.Value.ToString() == "")
                            {
                                strSql = strSql + ",va_sp_mvd_frgn_resd='" + cboVaSpMvdFrgnResd.Value + "'";
                            }
                            else
                            {
                                strSql = strSql + ",va_sp_mvd_frgn_resd=''";
                            }
                        }
                        else
                        {
                            strSql = strSql + ",va_sp_prior_resd=''";
                            strSql = strSql + ",va_sp_mvd_resd=''";
                            strSql = strSql + ",va_sp_prior_frgn_resd=''";
                            strSql = strSql + ",va_sp_mvd_frgn_resd=''";
                        }

                        // Whether the spouse wages box is enabled gates all five spouse income and
                        // adjustment columns. When it is disabled, they are saved as '0', together
                        // with va_tax_refund_sp in this table.
                        if (txtVaWagesSalariesSp.Enabled == true)
                        {
                            strSql = strSql + ",va_wages_salaries_sp='" + txtVaWagesSalariesSp.Text + "'";
                            strSql = strSql + ",va_int_inc_sp='" + txtVaIntIncSp.Text + "'";
                            strSql = strSql + ",va_other_inc_sp='" + txtVaOtherIncSp.Text + "'";
                            strSql = strSql + ",va_moving_exp_sp='" + txtVaMovingExpSp.Text + "'";
                            strSql = strSql + ",va_other_adj_sp='" + txtVaOtherAdjSp.Text + "'";
                        }
                        else
                        {
                            strSql = strSql + ",va_wages_salaries_sp='0'";
                            strSql = strSql + ",va_int_inc_sp='0'";
                            strSql = strSql + ",va_other_inc_sp='0'";
                            strSql = strSql + ",va_tax_refund_sp='0'";
                            strSql = strSql + ",va_moving_exp_sp='0'";
                            strSql = strSql + ",va_other_adj_sp='0'";
                        }
                        // The first statement is sent before the second is built, so if the second
                        // throws, the first has already been sent.
                        XMLFormConnect.XMLQuery(strSql);

                        // Social security, tax refund and the two ratio values go to
                        // va_schedule_adj. They are written for both primary and spouse regardless
                        // of which boxes are enabled.
                        strSql = "update va_schedule_adj set ";
                        strSql = strSql + "va_ss_benefits='" + txtVaTaxSsBenefitsPri.Text + "'";
                        strSql = strSql + ",va_ss_benefits_sp='" + txtVaTaxSsBenefitsSp.Text + "'";
                        strSql = strSql + ",va_tax_refund='" + txtVaTaxRefund.Text + "'";
                        strSql = strSql + ",va_tax_refund_sp='" + txtVaTaxRefundSp.Text + "'";
                        strSql = strSql + ",va_ratio_schd_elrevan_pri='" + txtVaRatioSchdElrevanPri.Text + "'";
                        strSql = strSql + ",va_ratio_schd_elrevan_sp='" + txtVaRatioSchdElrevanSp.Text + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    

                    // Reached only when both queries returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Both flags are set so callers skip their follow-up work. The report dialog
                    // is shown modally and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    var sendreport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    sendreport.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Only strCheckName "ALL" runs any check; any other value just resets the error state and
        /// returns with mblnErrFlag false. Each failure adds a row (message, type "C") to
        /// dtblErrorMes, sets the error provider on the offending control from that row's text and
        /// colours the control with JALVOTIXErrColor.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            double dbl1, dbl2, dbl3;
            DataTable dtblErrorMes = new DataTable();
            dtblErrorMes.Columns.Add("ErrMessage");
            dtblErrorMes.Columns.Add("ErrType");
            // Clears earlier markings before rechecking, so the markings reflect only this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                dbl1 = BraneNo.FormatAmount(lblVaWagesSalariesVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaWagesSalariesPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaWagesSalariesSp.Text);

                // For non-"joint" filing only the four primary combos count; for "joint", all
                // eight must be unselected for the check to fail. A SelectedIndex below 1 (no
                // selection, or the first item) counts as unselected, so one real choice in any
                // counted combo satisfies the rule.
                if (((mstrFilingStatus != "joint") && (cboVaPriPriorResd.SelectedIndex < 1) && (cboVaPriPriorFrgnResd.SelectedIndex < 1) && (cboVaPriMvdResd.SelectedIndex < 1) && (cboVaPriMvdFrgnResd.SelectedIndex < 1)) || ((mstrFilingStatus == "joint") && (cboVaSpPriorResd.SelectedIndex < 1) && (cboVaSpPriorFrgnResd.SelectedIndex < 1) && (cboVaSpMvdResd.SelectedIndex < 1) && (cboVaSpMvdFrgnResd.SelectedIndex < 1) && (cboVaPriPriorResd.SelectedIndex < 1) && (cboVaPriPriorFrgnResd.SelectedIndex < 1) && (cboVaPriMvdResd.SelectedIndex < 1) && (cboVaPriMvdFrgnResd.SelectedIndex < 1)))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please select the State or Country, YOU/SPOUSE moved into or moved out of Virginia", "C" });
                    errproState.SetError(lblVaMovingInfo, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    lblVaMovingInfo.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The total is read from the label with "$" removed and compared by exact double
                // equality with primary plus spouse. If the three amounts parse to 1500, 1000 and
                // 500, the check passes; with spouse 400 the sum 1400 differs and the primary box
                // is flagged.
                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Wages, Salaries,Tips etc", "C" });
                    errproState.SetError(txtVaWagesSalariesPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaWagesSalariesPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                dbl1 = BraneNo.FormatAmount(lblVaIntIncVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaIntIncPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaIntIncSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Taxable Interest and Ordinary Dividends", "C" });
                    errproState.SetError(txtVaIntIncPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaIntIncPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                dbl1 = BraneNo.FormatAmount(lblVaTaxSsBenefitsVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaTaxSsBenefitsPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaTaxSsBenefitsSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to Social Security and equivalent Tier 1 Railroad Retirement Act benefits", "C" });
                    errproState.SetError(txtVaTaxSsBenefitsPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaTaxSsBenefitsPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                dbl1 = BraneNo.FormatAmount(lblVaOtherIncVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaOtherIncPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaOtherIncSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Other Income", "C" });
                    errproState.SetError(txtVaOtherIncPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaOtherIncPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The refund total comes from lblStTaxableRefunds and is split across
                // txtVaTaxRefund and txtVaTaxRefundSp, the same boxes saved to va_schedule_adj.
                dbl1 = BraneNo.FormatAmount(lblStTaxableRefunds.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaTaxRefund.Text);
                dbl3 = BraneNo.FormatAmount(txtVaTaxRefundSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Other Income", "C" });
                    errproState.SetError(txtVaTaxRefund, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaTaxRefund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                dbl1 = BraneNo.FormatAmount(lblVaMovingExpVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaMovingExpPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaMovingExpSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Moving Expenses", "C" });
                    errproState.SetError(txtVaMovingExpPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaMovingExpPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                dbl1 = BraneNo.FormatAmount(lblVaOtherAdjVal.Text.Replace("$", "").Trim());
                dbl2 = BraneNo.FormatAmount(txtVaOtherAdjPri.Text);
                dbl3 = BraneNo.FormatAmount(txtVaOtherAdjSp.Text);

                if (dbl1 != (dbl2 + dbl3))
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify that Sum of Primary and Spouse amount must be equal to the Other Adjustments", "C" });
                    errproState.SetError(txtVaOtherAdjPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaOtherAdjPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Ratios are parsed with FormatDouble instead of FormatAmount. Only values above 1
                // are rejected, so exactly 1 passes.
                if (BraneNo.FormatDouble(txtVaRatioSchdElrevanPri.Text) > 1)
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify the value should not be greater then 1", "C" });
                    errproState.SetError(txtVaRatioSchdElrevanPri, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaRatioSchdElrevanPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtVaRatioSchdElrevanSp.Text) > 1)
                {
                    dtblErrorMes.Rows.Add(new object[] { "Please verify the value should not be greater then 1", "C" });
                    errproState.SetError(txtVaRatioSchdElrevanSp, dtblErrorMes.Rows[dtblErrorMes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaRatioSchdElrevanSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }
            // The dialog appears only for a full check that collected at least one message. If the
            // user continues with errors, the field markings are cleared, but mblnErrFlag is not
            // changed here.
            if (mblnErrFlag == true && dtblErrorMes.Rows.Count > 0 && strCheckName == "ALL")
            {
                var frmCollErrorMes = new NorsaVo.TalviRel.valvaNix("VA", "Form 760PY INCOME", dtblErrorMes);
                frmCollErrorMes.ShowDialog();

                if (frmCollErrorMes.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                frmCollErrorMes.Dispose();
            }
          
        }
        /// <summary>
        /// Returns one row per form PDF with DisplayText, PdfKey, TargetLink and PubInsInd; all
        /// three rows set PubInsInd to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Add the PDFS in the linking order. Pls Donot change the structure and Order as this is directly related 
            // ZentaNex\OLTSTVAPDFAudit\frmOLTSTVAPDFAudit sequence
            DataTable Dtbl = new DataTable();
            Dtbl.Columns.Add("DisplayText");
            Dtbl.Columns.Add("PdfKey");
            Dtbl.Columns.Add("TargetLink");
            Dtbl.Columns.Add("PubInsInd");
            Dtbl.Rows.Add(new object[] { "VA 760PY","VA760PY","VA_760_PY.pdf","0"});
            Dtbl.Rows.Add(new object[] { "VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0"});            
            Dtbl.Rows.Add(new object[] { "VA 760PY Schedule ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0" });
            return Dtbl;
        }

        /// <summary>
        /// Returns 38 help file names as one ascending, consecutive run.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {          
            DataTable DtblHelpInfo = new DataTable();
            DtblHelpInfo.Columns.Add("FileName");
            DtblHelpInfo.Rows.Add(new object[] { "1501037" });
            DtblHelpInfo.Rows.Add(new object[] { "1501038" });
            DtblHelpInfo.Rows.Add(new object[] { "1501039" });
            DtblHelpInfo.Rows.Add(new object[] { "1501040" });
            DtblHelpInfo.Rows.Add(new object[] { "1501041" });
            DtblHelpInfo.Rows.Add(new object[] { "1501042" });
            DtblHelpInfo.Rows.Add(new object[] { "1501043" });
            DtblHelpInfo.Rows.Add(new object[] { "1501044" });
            DtblHelpInfo.Rows.Add(new object[] { "1501045" });
            DtblHelpInfo.Rows.Add(new object[] { "1501046" });
            DtblHelpInfo.Rows.Add(new object[] { "1501047" });
            DtblHelpInfo.Rows.Add(new object[] { "1501048" });
            DtblHelpInfo.Rows.Add(new object[] { "1501049" });
            DtblHelpInfo.Rows.Add(new object[] { "1501050" });
            DtblHelpInfo.Rows.Add(new object[] { "1501051" });
            DtblHelpInfo.Rows.Add(new object[] { "1501052" });
            DtblHelpInfo.Rows.Add(new object[] { "1501053" });
            DtblHelpInfo.Rows.Add(new object[] { "1501054" });
            DtblHelpInfo.Rows.Add(new object[] { "1501055" });
            DtblHelpInfo.Rows.Add(new object[] { "1501056" });
            DtblHelpInfo.Rows.Add(new object[] { "1501057" });
            DtblHelpInfo.Rows.Add(new object[] { "1501058" });
            DtblHelpInfo.Rows.Add(new object[] { "1501059" });
            DtblHelpInfo.Rows.Add(new object[] { "1501060" });
            DtblHelpInfo.Rows.Add(new object[] { "1501061" });
            DtblHelpInfo.Rows.Add(new object[] { "1501062" });
            DtblHelpInfo.Rows.Add(new object[] { "1501063" });
            DtblHelpInfo.Rows.Add(new object[] { "1501064" });
            DtblHelpInfo.Rows.Add(new object[] { "1501065" });
            DtblHelpInfo.Rows.Add(new object[] { "1501066" });
            DtblHelpInfo.Rows.Add(new object[] { "1501067" });
            DtblHelpInfo.Rows.Add(new object[] { "1501068" });
            DtblHelpInfo.Rows.Add(new object[] { "1501069" });
            DtblHelpInfo.Rows.Add(new object[] { "1501070" });
            DtblHelpInfo.Rows.Add(new object[] { "1501071" });
            DtblHelpInfo.Rows.Add(new object[] { "1501072" });
            DtblHelpInfo.Rows.Add(new object[] { "1501073" });
            DtblHelpInfo.Rows.Add(new object[] { "1501074" });

            return DtblHelpInfo;
        }

       
        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a name and a
        /// Tag, and otherwise from its parent's non-blank Tag. With a key found, it stores
        /// "SHOWHELP#" plus the trimmed key in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent, found seven Parent levels up, to (296, 23). A Tag of " x " yields
        /// "SHOWHELP#x". It needs an ActiveControl, and a parent whenever that control's Tag is
        /// null.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves the form first and opens the override dialog only when that save met no validation
        /// error and no exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string g_AmtindFlag = "", strOvrField = "", strExprField = "", strSchTable = "", strQryFlag = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit_Buttons = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts.
                // For example, "a#b#c#d#e" gives g_AmtindFlag "a" through strQryFlag "e".
                string[] arrFieldData = UltraMaskedEdit_Buttons.ButtonsRight[0].Tag.ToString().Split('#');
                g_AmtindFlag = arrFieldData[0];
                strOvrField = arrFieldData[1];
                strExprField = arrFieldData[2];
                strSchTable = arrFieldData[3];
                strQryFlag = arrFieldData[4];

                // The shared flag is cleared before the dialog so that only the dialog can set it.
                // If it is still false afterwards, the meter is triggered and stored values are
                // reloaded. It is then cleared again so a true value does not carry over to the
                // next caller.
                BraneNo.gblnCanBypassWarn = false;
                var jalriFenOverride = new frmOLTSTVAOverride(g_AmtindFlag, strOvrField, strExprField, strSchTable, strQryFlag);
                jalriFenOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Performs no calculation itself: it sets the Location of the control named
        /// lblRefundMeterEvent, seven Parent levels up, to (400, 23). The control must sit exactly
        /// that deep; a null Parent or a missing name makes this throw NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}

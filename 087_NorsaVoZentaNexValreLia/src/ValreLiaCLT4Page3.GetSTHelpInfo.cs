/*
 * Provides help lookup, override handling and reloading of stored values for a user control whose
 * fields map to columns of mt_ccorp_clt4. The F1 and Ctrl+F1 handlers take a help name from the
 * Tag of the active control or its parent, and either open frmHelpShow or pass the name upward
 * through a BraneNo global. The override button, Ctrl+O and Ctrl+U handlers open the override
 * dialog or delete rows from mt_override, then call CalculateRefundMeter followed by
 * LoadStoredValues. LoadStoredValues fills the controls from two XMLFormConnect queries and uses
 * the shared fields dblTotDue and dblRefund to enable or hide the bank and date controls. BraneNo
 * globals such as gblnCanBypassWarn and gblnWarningConfirmInd carry dialog results back to these
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Resources;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaCLT4Page3 : System.Windows.Forms.UserControl
    {
        #region Function to get information in label to show help files
        /// <summary>
        /// Builds a new table on each call with one column, FileName, and 19 rows of consecutive
        /// numeric strings in fixed order; callers get their own copy and may change it freely.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("300001009");
            dtblHelpInfo.Rows.Add("300001010");
            dtblHelpInfo.Rows.Add("300001011");
            dtblHelpInfo.Rows.Add("300001012");
            dtblHelpInfo.Rows.Add("300001013");
            dtblHelpInfo.Rows.Add("300001014");
            dtblHelpInfo.Rows.Add("300001015");
            dtblHelpInfo.Rows.Add("300001016");
            dtblHelpInfo.Rows.Add("300001017");
            dtblHelpInfo.Rows.Add("300001018");
            dtblHelpInfo.Rows.Add("300001019");
            dtblHelpInfo.Rows.Add("300001020");
            dtblHelpInfo.Rows.Add("300001021");
            dtblHelpInfo.Rows.Add("300001022");
            dtblHelpInfo.Rows.Add("300001023");
            dtblHelpInfo.Rows.Add("300001024");
            dtblHelpInfo.Rows.Add("300001025");
            dtblHelpInfo.Rows.Add("300001026");
            dtblHelpInfo.Rows.Add("300001027");
            return dtblHelpInfo;
        }
        #endregion

        #region Ctrl+F1 Event for help
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank Tag is found, and an empty name means nothing is
            // requested.
            String strHelpName = "";
            //Call Ctrl+F1 action
            if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
            {
                // The parent's Tag is consulted only when the active control has an empty Name; a
                // named control always uses its own Tag, and Convert.ToString turns a null Tag
                // into an empty string.
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                // The help is not opened here; the request is recorded as "SHOWHELP#" plus the
                // name in a BraneNo global, and a label on an ancestor is moved.
                if (strHelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // Walks exactly seven Parent levels up and moves the control named
                    // lblIntializeEvent to a fixed point; if the nesting is shallower or that
                    // control is missing, this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region F1 Event for help
        /// <summary>
        /// Unlike showHelpOnIndex, this handler opens the help window itself, using the same rules
        /// for choosing between the control's Tag and its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpName = "";

            //Call Ctrl+F1 action
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpName != "")
                {
                    DataTable dtblMultipleFiles = new DataTable();
                    dtblMultipleFiles.Columns.Add("FileName");
                    // A tag holding several names separated by '#' becomes one row per name, e.g.
                    // "a#b" gives rows "a" and "b"; Split keeps empty pieces, so "a#" gives "a"
                    // and an empty row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        String[] spltAry = strHelpName.Split(new char[1] { '#' });
                        for (int intCount = 0; intCount < spltAry.Length; intCount++)
                        {
                            dtblMultipleFiles.Rows.Add(spltAry[intCount]);
                        }
                    }
                    else
                    {
                        dtblMultipleFiles.Rows.Add(strHelpName);
                    }
                    // ShowDialog blocks until the help window closes, and the form is disposed
                    // right after because a modal form is not disposed on close.
                    frmHelpShow frmSelHelpInfo = new frmHelpShow("MT", dtblMultipleFiles);
                    frmSelHelpInfo.ShowDialog();
                    frmSelHelpInfo.Dispose();
                }
            }
        }
        #endregion

        #region Calling UltraMaskedEdit Override
        /// <summary>
        /// Handles a click on the right-hand button of an override-capable masked edit; the
        /// button's Tag must hold at least five '#'-separated parts, or the indexing on the next
        /// lines throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only when blnErrFlag is false after
            // VerifyAndSaveCustomerInfo has run.
            if (!blnErrFlag)
            {
                String strFedFormType = "",strFedTableName = "", strFedFieldName = "", strFedLineNo = "", strFedDatatype = "";
                String[] fedLineSplitArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });
                // Positions 0 to 4 of the tag are read as form type, table name, field name, line
                // number and data type, e.g. "mt#mt_ccorp_clt4#mt_deemed_div#1001#N".
                strFedFormType = fedLineSplitArr[0]; strFedTableName = fedLineSplitArr[1]; strFedFieldName = fedLineSplitArr[2]; strFedLineNo = fedLineSplitArr[3]; ;
                strFedDatatype = fedLineSplitArr[4];
                // The flag is cleared before the dialog so that its value afterwards reflects only
                // this dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmFedOveride = new frmWELVEDOROverride(strFedFormType, strFedTableName, strFedFieldName, strFedLineNo, strFedDatatype);
                frmFedOveride.ShowDialog();
                // Recalculation and reload happen only when the flag is still false after the
                // dialog closes; the flag is cleared again so later readers never see a stale
                // true.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Function calls after value change
        /// <summary>
        /// Moves lblRefundMeterEvent on the ancestor seven Parent levels up to a fixed point; it
        /// has the same nesting and lookup requirements as the help label move, and throws if they
        /// are not met.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Load Values into Controls Method
        /// <summary>
        /// Fills every field from the first row of mt_ccorp_clt4, then sets visibility and
        /// enablement of the withdrawal-date and bank controls from the owed and refund amounts,
        /// and finally applies scratch-pad and override appearance per field.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is passed to the error screen in the catch block, so it tells which
            // step failed.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_fed_taxable_inc,mt_st_loc_income,mt_fed_tax_exempt,mt_cont_endow_crdt,mt_combined_filers,mt_unitary_corp,mt_deemed_div,mt_incorp_tax,mt_fed_cap_loss,mt_other_addition," +
                                  "mt_sec243_dividend";
                strQueryClause += ",mt_nonbusinessi_inc,mt_recycling_ded,mt_non_unitary_corp,mt_companies_filer,mt_cap_loss_incurred,mt_other_reduction,mt_inc_allocated_dir,mt_net_operat_loss,mt_overpayment,mt_tentative_pay,mt_other_pay_desc";
                strQueryClause += ",mt_quarter_esti_pay,mt_min_royal_with,mt_other_payment,mt_pre_issue_refund,mt_next_year_esti_tax,mt_interest_tax,mt_underpayment,mt_late_file_penalty,mt_late_pay_penalty,mt_pass_thro_wtheld,mt_nol_carryback";
                strQueryClause += ",mt_dordiscus_taxpyr_ind,account_type,routing_nbr,account_nbr,mt_acc_outside_us_ind";
                strQueryClause += " from mt_ccorp_clt4";

                // Only the first returned row is used; with no rows, the controls keep their
                // current contents.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtFedTaxableinc.Text = dtResData.Rows[0]["mt_fed_taxable_inc"].ToString();
                    txtMtStLocIncome.Text = dtResData.Rows[0]["mt_st_loc_income"].ToString();
                    txtMtFedTaxExempt.Text = dtResData.Rows[0]["mt_fed_tax_exempt"].ToString();
                    txtMtContEndowCrdt.Text = dtResData.Rows[0]["mt_cont_endow_crdt"].ToString();
                    txtMtCombinedFilers.Text = dtResData.Rows[0]["mt_combined_filers"].ToString();
                    txtMtUnitaryCorp.Text = dtResData.Rows[0]["mt_unitary_corp"].ToString();
                    txtMtDeemedDiv.Text = dtResData.Rows[0]["mt_deemed_div"].ToString();
                    txtMtIncorpTax.Text = dtResData.Rows[0]["mt_incorp_tax"].ToString();
                    txtMtFedCapLoss.Text = dtResData.Rows[0]["mt_fed_cap_loss"].ToString();
                    txtMtOtherAddition.Text = dtResData.Rows[0]["mt_other_addition"].ToString();
                    txtMtSec243Dividend.Text = dtResData.Rows[0]["mt_sec243_dividend"].ToString();
                    txtMtNonbusinessiInc.Text = dtResData.Rows[0]["mt_nonbusinessi_inc"].ToString();
                    txtMtRecyclingDed.Text = dtResData.Rows[0]["mt_recycling_ded"].ToString();
                    txtMtNonUnitaryCorp.Text = dtResData.Rows[0]["mt_non_unitary_corp"].ToString();
                    txtMtCompaniesFiler.Text = dtResData.Rows[0]["mt_companies_filer"].ToString();
                    txtMtCapLossIncurred.Text = dtResData.Rows[0]["mt_cap_loss_incurred"].ToString();
                    txtMtOtherReduction.Text = dtResData.Rows[0]["mt_other_reduction"].ToString();
                    txtMtIncAllocatedDir.Text = dtResData.Rows[0]["mt_inc_allocated_dir"].ToString();
                    // The NOL carryback radio set takes the stored string directly as its value.
                    rdoMtNOLCarryBack.Value = dtResData.Rows[0]["mt_nol_carryback"].ToString();
                    txtMtNetOperatLoss.Text = dtResData.Rows[0]["mt_net_operat_loss"].ToString();
                    txtMtOverpayment.Text = dtResData.Rows[0]["mt_overpayment"].ToString();
                    txtMtTentativePay.Text = dtResData.Rows[0]["mt_tentative_pay"].ToString();
                    txtMtQuarterEstiPay.Text = dtResData.Rows[0]["mt_quarter_esti_pay"].ToString();
                    txtMtMinRoyalWith.Text = dtResData.Rows[0]["mt_min_royal_with"].ToString();
                    txtMtPassThroWtheld.Text = dtResData.Rows[0]["mt_pass_thro_wtheld"].ToString();
                    txtMtOtherPayment.Text = dtResData.Rows[0]["mt_other_payment"].ToString();
                    txtMtOtherPayDesc.Text = dtResData.Rows[0]["mt_other_pay_desc"].ToString();
                    txtMtPreIssueRefund.Text = dtResData.Rows[0]["mt_pre_issue_refund"].ToString();
                    txtMtNextYearEstiTax.Text = dtResData.Rows[0]["mt_next_year_esti_tax"].ToString();
                    txtMtInterestTax.Text = dtResData.Rows[0]["mt_interest_tax"].ToString();
                    txtMtUnderpayment.Text = dtResData.Rows[0]["mt_underpayment"].ToString();
                    txtMtLateFilePenalty.Text = dtResData.Rows[0]["mt_late_file_penalty"].ToString();
                    txtMtLatePayPenalty.Text = dtResData.Rows[0]["mt_late_pay_penalty"].ToString();
                    // This selection is replaced only when the column is non-empty, so an empty
                    // value leaves the current choice, whereas the text boxes above are
                    // overwritten even with an empty string.
                    if (dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"].ToString() != "")
                    {
                        rdoMtDordiscusTaxpyrInd.Value = (dtResData.Rows[0]["mt_dordiscus_taxpyr_ind"]).ToString();
                    }
                    //------ Bank details
                }
                if (dtResData.Rows.Count > 0)
                {
                    // Maps "C" to index 0 and "S" to index 1; any other value, including empty,
                    // clears the selection with -1.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }
                    txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    // Each retype box is filled with the same stored value, so the entry and its
                    // retype copy agree after loading.
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;

                    // Maps "1" to index 0 and "0" to index 1; anything else clears the selection.
                    if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "1")
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString().Trim() == "0")
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoMtAccOutsideUsInd.CheckedIndex = -1;
                    }
                }
                // The second query reuses strQueryClause and dtResData, which replaces the first
                // result table.
                strQueryClause = "select ";
                strQueryClause += "mt_elrevan_owe,mt_elrevan_refund,mt_ewmonth,mt_ewday,mt_ewyear";
                strQueryClause += " from mt_ccorp_clt4";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount rounds, so a stored owed amount of "0.4" becomes 0 and counts
                    // as nothing owed, while "0.6" becomes 1 and shows the date panel.
                    dblTotDue = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
                    dblRefund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                }
                // If the second query returned no rows, dblTotDue and dblRefund keep the values
                // they held from an earlier call.
                if (dblTotDue > 0)
                {
                    panel1.Visible = true;
                    cboMonth.Enabled = true;
                    cboDay.Enabled = true;
                    cboYear.Enabled = true;
                    // The bank group sits at y 1010 while panel1 is visible and at y 1050 while it
                    // is hidden.
                    gbxBankinfo.Location = new Point(13, 1010);
                    cboMonth.Value = dtResData.Rows[0]["mt_ewmonth"].ToString().Trim();
                    cboDay.Value = dtResData.Rows[0]["mt_ewday"].ToString().Trim();
                    cboYear.Value = dtResData.Rows[0]["mt_ewyear"].ToString().Trim();
                }
                else
                {
                    cboMonth.Enabled = false;
                    cboDay.Enabled = false;
                    cboYear.Enabled = false;
                    panel1.Visible = false;
                    gbxBankinfo.Location = new Point(13, 1050);
                }
                // The bank controls are enabled when either amount is positive, e.g. owed 0 and
                // refund 150 still enables them, while the date combos depend only on the owed
                // amount.
                if (dblTotDue > 0 || dblRefund > 0)
                {
                    llblRemoveBankDet.Enabled = true;
                    rdoMtAccOutsideUsInd.Enabled = true;
                    rdoAccountType.Enabled = true;
                    txtRoutingNumber.Enabled = true;
                    txtRoutingNumberRetype.Enabled = true;
                    txtAccountNumber.Enabled = true;
                    txtAccountNumberRetype.Enabled = true;
                }
                else
                {
                    llblRemoveBankDet.Enabled = false;
                    rdoMtAccOutsideUsInd.Enabled = false;
                    rdoAccountType.Enabled = false;
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberRetype.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRetype.Enabled = false;
                }
                // The same rule as rdoMtAccOutsideUsInd_ValueChanged: index 0 disables the bank
                // group and clears it, which also empties the routing and account numbers and the
                // date combos just loaded above.
                if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
                {
                    gbxBankinfo.Enabled = false;
                    ClearInputScreen();
                }
                else
                {
                    gbxBankinfo.Enabled = true;
                }
                //Calling BraneNo to change background color for each line if Scratch Pad value
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_fed_taxable_inc", "1001", txtMtFedTaxableinc);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_st_loc_income", "1001", txtMtStLocIncome);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_fed_tax_exempt", "1001", txtMtFedTaxExempt);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_cont_endow_crdt", "1001", txtMtContEndowCrdt);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_combined_filers", "1001", txtMtCombinedFilers);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_unitary_corp", "1001", txtMtUnitaryCorp);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_incorp_tax", "1001", txtMtIncorpTax);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_fed_cap_loss", "1001", txtMtFedCapLoss);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_other_addition", "1001", txtMtOtherAddition);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_sec243_dividend", "1001", txtMtSec243Dividend);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_nonbusinessi_inc", "1001", txtMtNonbusinessiInc);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_recycling_ded", "1001", txtMtRecyclingDed);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_non_unitary_corp", "1001", txtMtNonUnitaryCorp);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_companies_filer", "1001", txtMtCompaniesFiler);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_cap_loss_incurred", "1001", txtMtCapLossIncurred);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_other_reduction", "1001", txtMtOtherReduction);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_inc_allocated_dir", "1001", txtMtIncAllocatedDir);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_net_operat_loss", "1001", txtMtNetOperatLoss);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_overpayment", "1001", txtMtOverpayment);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_tentative_pay", "1001", txtMtTentativePay);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_quarter_esti_pay", "1001", txtMtQuarterEstiPay);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_min_royal_with", "1001", txtMtMinRoyalWith);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_pass_thro_wtheld", "1001", txtMtPassThroWtheld);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_other_payment", "1001", txtMtOtherPayment);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_pre_issue_refund", "1001", txtMtPreIssueRefund);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_next_year_esti_tax", "1001", txtMtNextYearEstiTax);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_interest_tax", "1001", txtMtInterestTax);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_underpayment", "1001", txtMtUnderpayment);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_late_file_penalty", "1001", txtMtLateFilePenalty);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_clt4", "mt_late_pay_penalty", "1001", txtMtLatePayPenalty);

            }
            catch (Exception ex)
            {
                //Call Error screen
                draveLia frmSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The error screen is modal; once it closes, this control disposes itself.
                frmSndError.ShowDialog();
                //Closing the Form
                this.Dispose();
            }
            // These calls sit outside the try block, so they run both after a normal load and
            // after the error screen has closed.
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_clt4", "mt_fed_taxable_inc", "1001", txtMtFedTaxableinc);
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_clt4", "mt_deemed_div", "1001", txtMtDeemedDiv);
        }
        #endregion

        #region Function to Convert String Amount to double Amount
        /// <summary>
        /// Turns a stored amount string into a whole number, e.g. "" or null or "NaN" gives 0,
        /// "1234.6" gives 1235 and "2.5" gives 2, since Math.Round rounds halves to even by
        /// default.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        #endregion

        #region Ctrl+O Event for Override
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Matching on the end of the runtime type name lets any type whose name ends in
            // UltraMaskedEdit pass before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right-hand button are handled; others are ignored.
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed child in the editor's accessibility
                    // tree, which the code relies on to press the override button as if clicked;
                    // it depends on that child layout.
                    txtCurControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region Ctrl+U Event for Override Cancel
        /// <summary>
        /// Removes the override recorded for the active field after the user confirms, then
        /// recalculates and reloads so the fields show the values without it.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)ActiveControl;
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    String strFedTableName = "", strFedFieldName = "", strFedLineNo = "";
                    // Without a button Tag, or with a tag lacking '#', the table stays empty and
                    // no confirmation is shown.
                    if (txtCurControl.ButtonsRight[0].Tag != null)
                    {
                        String strButtonTag = txtCurControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbFromAdj1 = new DataTable("RecForDel");
                        dtbFromAdj1.Columns.Add("StOverrideID");
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            String[] fedLineSplitArr = strButtonTag.Split(new char[1] { '#' });
                            // Here table, field and line number are taken from positions 2, 3 and
                            // 4 of the tag, so it needs at least five parts.
                            strFedTableName = fedLineSplitArr[2]; strFedFieldName = fedLineSplitArr[3]; strFedLineNo = fedLineSplitArr[4];

                            // Quotes are doubled in each value before it is placed inside the
                            // query text, and only the first matching row's ID is collected.
                            DataTable dtbFedOverride = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strFedTableName.Replace("'", "''") + "'" +
                                                                               " & field_name='" + strFedFieldName.Replace("'", "''") + "'" + " & parent_id='" +
                                                                               strFedLineNo.Replace("'", "''") +"'");
                            if (dtbFedOverride.Rows.Count > 0)
                            {
                                dtbFromAdj1.Rows.Add(dtbFedOverride.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if(dtbFromAdj1.Rows.Count>0)
                        {
                            talsaNorNew frmWarnConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnConfirm.ShowDialog();
                            frmWarnConfirm.Dispose();
                            // The confirmation form reports the user's answer through this BraneNo
                            // global, read after the form is closed and disposed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbFromAdj1.Rows.Count;i++ )
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtbFromAdj1.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculation runs before the reload, the same order used after
                                // the override dialog.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Ctrl+S Event for Save
        /// <summary>
        /// Ctrl+S forwards to the Save button's click handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Ctrl+I Event for Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        //OnValueChange for Foreign Account
        #region OnValueChange for Foreign Account
        private void rdoMtAccOutsideUsInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 disables the whole bank group and clears its entries; any other choice,
            // including no selection, enables it again.
            if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
            {
                gbxBankinfo.Enabled = false;
                ClearInputScreen();
            }
            else
            {
                gbxBankinfo.Enabled = true;
            }
        }
        /// <summary>
        /// Resets the account type to no selection, empties the routing and account numbers with
        /// their retype boxes, and blanks the month, day and year combos.
        /// </summary>
        private void ClearInputScreen()
        {           
            rdoAccountType.CheckedIndex = -1;
            txtRoutingNumber.Text = ""; txtRoutingNumberRetype.Text = ""; txtAccountNumberRetype.Text = "";
            txtAccountNumber.Text = ""; txtAccountNumberRetype.Text = "";
            // The withdrawal date is cleared along with the bank entries, so choosing an account
            // outside the US also removes any chosen date.
            cboDay.Value=""; cboMonth.Value=""; cboYear.Value = "";
            
        }
        #endregion

        #region Call Tooltip From BraneNo
        /// <summary>
        /// Sets a tooltip on each masked edit and text editor directly inside gbxMTCCorp whose name
        /// starts with "txt", using the text of the matching label; nested controls are not
        /// visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxMTCCorp.Controls)
            {
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Only these two editor types get a tooltip; labels, link labels and other
                    // controls are passed over.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        String strCtrlName = "", strLblName = "", strTltMsg = "";
                        
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // The label name is the control name with "txt" replaced by "lbl",
                            // e.g. txtMtOverpayment pairs with lblMtOverpayment.
                            strCtrlName = ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtrlName;
                            Label lblToolTip = (Label)gbxMTCCorp.Controls[strLblName];
                            // Controls with no matching label get no tooltip.
                            if (lblToolTip != null)
                            {
                                // Label text that already begins with "Enter " is used as it is;
                                // otherwise the prefix is added, e.g. "Overpayment" becomes "Enter
                                // Overpayment".
                                if (lblToolTip.Text.StartsWith("Enter "))
                                {
                                    strTltMsg = lblToolTip.Text.ToString();
                                }
                                else
                                {
                                    strTltMsg = "Enter " + lblToolTip.Text.ToString();
                                }
                                // The message is passed through
                                // ZentaNexCommonCode.fnStateTooltipTxt before it is attached to
                                // the control with ttmSTMT.
                                ttmSTMT.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strTltMsg));
                                continue;
                            }
                        }
                       
                    }
                }
            }
        }
        #endregion
    }
}

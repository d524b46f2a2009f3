/*
 * Checks the capital gains grid and the built-in gains tax boxes, collects every problem found
 * into a message table and shows it in a dialog when a full check is asked for. ValidateInputs
 * sets the shared mblnErrFlag, and the override, scratch pad and multi-override handlers read that
 * flag after VerifyAndSaveCustomerInfo to decide whether to go on. Override and undo handlers read
 * a '#'-separated tag on an editor's right-side button to find the table, field and parent ID
 * involved. After an override dialog asks for recalculation, each handler calls
 * CalculateRefundMeter and then LoadStoredValues. The rest supplies help and PDF lists, a
 * prior-year indicator label under the grid, and keyboard scrolling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using System.Linq;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpCapitalGainSummary : NorriLor
    {
        #region Validations
        /// <summary>
        /// Builds a two-column table of messages and their types, where "C" is used for grid errors
        /// and "NC" for the tax check. Each grid row is checked by one of two rule sets, chosen per
        /// row. mblnErrFlag ends true only if an error was found and not waived in the dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset first so an error from an earlier call does not survive a clean pass.
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            string strDateAcquired = "";
            string strDateSold = "";
            // Stops before the last grid row, so that row is never checked; in a DataGridView that
            // allows adding rows, the last row is the empty new-row entry.
            for (int iRow = 0; iRow < dgvSchDSum.Rows.Count - 1; iRow++)
            {
                // Only cells that hold a value are format-checked; a null cell means no amount and
                // gives no error.
                if (dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value != null)
                {
                    if (!IsValideMoneyValue(dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value.ToString().Trim()))
                    {
                        mblnErrFlag = true;
                        dtErrMsg.Rows.Add(new object[] { "Please enter a money value in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + "Sales Price column(s).", "C" });
                    }
                }

                if (dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value != null)
                {
                    if (!IsValideMoneyValue(dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value.ToString().Trim()))
                    {
                        mblnErrFlag = true;
                        dtErrMsg.Rows.Add(new object[] { "Please enter a money value in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + "Cost Price column(s).", "C" });
                    }
                }

                // A price counts as zero unless the cell is non-empty and BraneNo.IsNumeric
                // returns 1. A zero price is later treated like no price when deciding whether a
                // Description is required.
                double dblSalesPrice = 0;
                if (dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value != null && dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value.ToString() != "")
                {
                    if (BraneNo.IsNumeric(dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value.ToString()) == 1)
                    {
                        dblSalesPrice = BraneNo.FormatDouble(dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value.ToString());
                    }
                }

                double dblCostPrice = 0;
                if (dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value != null && dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value.ToString() != "")
                {
                    if (BraneNo.IsNumeric(dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value.ToString()) == 1)
                    {
                        dblCostPrice = BraneNo.FormatDouble(dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value.ToString());
                    }
                }
                string strTransactionType = "";
                if (dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value != null && dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value.ToString() != "")
                {
                    strTransactionType = dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value.ToString();
                }

                // A row takes the shorter rule set only when FschdNotfileF8949Ind is exactly "1",
                // GainOrLoss formats to 0, and the transaction type is empty or "0". Any other
                // combination uses the full rules in the else branch.
                bool blnIsFaviURow = false;
                if (dgvSchDSum.Rows[iRow].Cells["FschdNotfileF8949Ind"].Value != null &&
                    dgvSchDSum.Rows[iRow].Cells["FschdNotfileF8949Ind"].Value.ToString() != "" &&
                    BraneNo.FormatAmount(dgvSchDSum.Rows[iRow].Cells["GainOrLoss"].Value.ToString()) == 0)
                {
                    if (strTransactionType == "" || strTransactionType == "0")
                    {
                        if (dgvSchDSum.Rows[iRow].Cells["FschdNotfileF8949Ind"].Value.ToString() == "1")
                        {
                            blnIsFaviURow = true;
                        }
                    }
                }

                // On these rows only the date formats are checked. Description, missing dates and
                // transaction type are not required here.
                if (blnIsFaviURow)
                {
                    //Date Acquired
                    if (dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value.ToString() != "")
                    {
                        // Slashes are removed and the text is upper-cased before testing, so
                        // "15/03/2020" becomes "15032020" and is treated as eight digits.
                        strDateAcquired = dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "").ToUpper();
                        if (BraneNo.IsNumeric(strDateAcquired.Trim().Replace("/", "")) == 1)
                        {
                            // Numeric dates must have exactly eight digits. For example, "1532020"
                            // has seven digits and is flagged without any further parsing.
                            if (strDateAcquired.Length > 0 && strDateAcquired.Length != 8)
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] {"Please enter a valid date in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + " Date Acquired column.", "C"});
                            }
                            else if (strDateAcquired.Length == 8)
                            {
                                // For an eight-digit value, the first two characters go to iDate,
                                // the next two to iMonth and the last four to iYear. So "15032020"
                                // gives iDate 15, iMonth 3 and iYear 2020, which are passed to
                                // IsValidDate in the order (year, iDate, iMonth).
                                int iYear = BraneNo.FormatInt(strDateAcquired.Substring(4, 4));
                                int iMonth = BraneNo.FormatInt(strDateAcquired.Substring(2, 2));
                                int iDate = BraneNo.FormatInt(strDateAcquired.Substring(0, 2));
                                if (BraneNo.IsValidDate(iYear, iDate, iMonth) == 0)
                                {
                                    mblnErrFlag = true;
                                    dtErrMsg.Rows.Add(new object[] {"Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Acquired column.", "C"});
                                }
                            }
                            else
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Acquired column.", "C" });
                            }
                        }
                    }

                    //Date Sold
                    if (dgvSchDSum.Rows[iRow].Cells["DateSold"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateSold"].Value.ToString() != "")
                    {
                        // The Date Sold cell follows the same steps, except that text which is not
                        // numeric is also handled by the else branch below.
                        strDateSold = dgvSchDSum.Rows[iRow].Cells["DateSold"].Value.ToString().Trim().Replace("/", "").ToUpper();
                        if (BraneNo.IsNumeric(strDateSold.Trim().Replace("/", "")) == 1)
                        {

                            if (strDateSold.Length > 0 && strDateSold.Length != 8)
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                            else if (strDateSold.Length == 8)
                            {
                                int iYear = BraneNo.FormatInt(strDateSold.Substring(4, 4));
                                int iMonth = BraneNo.FormatInt(strDateSold.Substring(2, 2));
                                int iDate = BraneNo.FormatInt(strDateSold.Substring(0, 2));
                                if (BraneNo.IsValidDate(iYear, iDate, iMonth) == 0)
                                {
                                    mblnErrFlag = true;
                                    dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                                }
                            }
                            else
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                        }
                        else
                        {
                            // Text other than digits is accepted only when it reads VARIOUS, in
                            // any letter case. In this branch, non-numeric Date Acquired text has
                            // no such check and is never flagged.
                            if (strDateSold.Trim().ToUpper() != "VARIOUS")
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please do not leave date sold field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                        }
                    }
                }
                else
                {
                    //Description
                    if (dgvSchDSum.Rows[iRow].Cells["Description"].Value == null)
                    {
                        // Description is treated as missing only when its cell value is null. The
                        // row then needs a Description if either date is filled in or either price
                        // is a non-zero number; a price cell holding "0" does not count.
                        if ((dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value.ToString() != "") ||
                            (dgvSchDSum.Rows[iRow].Cells["DateSold"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateSold"].Value.ToString() != "") ||
                            (dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value != null && dgvSchDSum.Rows[iRow].Cells["SalesPrice"].Value.ToString() != "" && dblSalesPrice != 0) ||
                            (dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value != null && dgvSchDSum.Rows[iRow].Cells["CostPrice"].Value.ToString() != "" && dblCostPrice != 0))
                        {
                            mblnErrFlag = true;
                            dtErrMsg.Rows.Add(new object[] { "Description Should not be empty in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + " Description column.", "C" });
                        }
                    }

                    //Date Acquired
                    if (dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value.ToString() != "")
                    {
                        // Same eight-digit date check as the shorter rule set. Here, text that is
                        // not numeric is limited to the words below.
                        strDateAcquired = dgvSchDSum.Rows[iRow].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "").ToUpper();
                        if (BraneNo.IsNumeric(strDateAcquired.Trim().Replace("/", "")) == 1)
                        {
                            if (strDateAcquired.Length > 0 && strDateAcquired.Length != 8)
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + " Date Acquired column.", "C" });
                            }
                            else if (strDateAcquired.Length == 8)
                            {
                                int iYear = BraneNo.FormatInt(strDateAcquired.Substring(4, 4));
                                int iMonth = BraneNo.FormatInt(strDateAcquired.Substring(2, 2));
                                int iDate = BraneNo.FormatInt(strDateAcquired.Substring(0, 2));
                                if (BraneNo.IsValidDate(iYear, iDate, iMonth) == 0)
                                {
                                    mblnErrFlag = true;
                                    dtErrMsg.Rows.Add(new object[] {"Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Acquired column.", "C"});
                                }
                            }
                            else
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Acquired column.", "C" });
                            }
                        }
                        else
                        {
                            // Non-numeric acquisition text passes only if it is VARIOUS or
                            // INHERIT.
                            if (strDateAcquired.Trim().ToUpper() != "VARIOUS" && strDateAcquired.Trim().ToUpper() != "INHERIT")
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please do not leave date acquired field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Acquired column.", "C" });
                            }
                        }
                    }
                    else if (dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value != null && dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value.ToString() != "")
                    {
                        // An empty Date Acquired on a row linked by SchDMulID is looked up in the
                        // table named by mstrTableName, using the key column formed as
                        // mstrTableName + "ID".
                        DataTable dtChkForMul = XMLFormConnect.XMLQuery("select various_ind,bankrupt_ind,rate_gain_28_ind,ant_col_ind,wash_sale_ind,wash_sale_dis_elrevan,expired_ind,related_parties_ind from " + mstrTableName + " where " + mstrTableName + "ID='" + dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value.ToString() + "'");
                        // The empty date is an error only if a matching record exists and its
                        // various_ind is not "1". When no record matches, no error is raised.
                        if (dtChkForMul.Rows.Count > 0 && dtChkForMul.Rows[0]["various_ind"].ToString() != "1")
                        {
                            mblnErrFlag = true;
                            dtErrMsg.Rows.Add(new object[] { "Please do not leave date acquired field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString(), "C" });
                        }
                    }
                    else if (dgvSchDSum.Rows[iRow].Cells["Description"].Value != null && dgvSchDSum.Rows[iRow].Cells["Description"].Value.ToString().Trim() != "")
                    {
                        // When there is no date and no SchDMulID link, a non-blank Description
                        // alone is enough to require Date Acquired.
                        mblnErrFlag = true;
                        dtErrMsg.Rows.Add(new object[] { "Please do not leave date acquired field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString(), "C" });
                    }

                    //Date Sold
                    if (dgvSchDSum.Rows[iRow].Cells["DateSold"].Value != null && dgvSchDSum.Rows[iRow].Cells["DateSold"].Value.ToString() != "")
                    {
                        // Date Sold in the full rules mirrors the Date Acquired checks, but only
                        // VARIOUS is accepted as text.
                        strDateSold = dgvSchDSum.Rows[iRow].Cells["DateSold"].Value.ToString().Trim().Replace("/", "").ToUpper();
                        if (BraneNo.IsNumeric(strDateSold.Trim().Replace("/", "")) == 1)
                        {
                            if (strDateSold.Length > 0 && strDateSold.Length != 8)
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                            else if (strDateSold.Length == 8)
                            {
                                int iYear = BraneNo.FormatInt(strDateSold.Substring(4, 4));
                                int iMonth = BraneNo.FormatInt(strDateSold.Substring(2, 2));
                                int iDate = BraneNo.FormatInt(strDateSold.Substring(0, 2));
                                if (BraneNo.IsValidDate(iYear, iDate, iMonth) == 0)
                                {
                                    mblnErrFlag = true;
                                    dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                                }
                            }
                            else
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please enter a valid date in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                        }
                        else
                        {
                            if (strDateSold.Trim().ToUpper() != "VARIOUS")
                            {
                                mblnErrFlag = true;
                                dtErrMsg.Rows.Add(new object[] { "Please do not leave date sold field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString() + " Date Sold column.", "C" });
                            }
                        }
                    }
                    else if (dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value != null && dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value.ToString() != "")
                    {
                        // Same lookup as for Date Acquired, but here the missing sale date is
                        // waived by bankrupt_ind being "1" rather than various_ind.
                        DataTable dtChkForMul = XMLFormConnect.XMLQuery("select various_ind,bankrupt_ind,rate_gain_28_ind,ant_col_ind,wash_sale_ind,wash_sale_dis_elrevan,expired_ind,related_parties_ind from " + mstrTableName + " where " + mstrTableName + "ID='" + dgvSchDSum.Rows[iRow].Cells["SchDMulID"].Value.ToString() + "'");
                        if (dtChkForMul.Rows.Count > 0 && dtChkForMul.Rows[0]["bankrupt_ind"].ToString() != "1")
                        {
                            mblnErrFlag = true;
                            dtErrMsg.Rows.Add(new object[] { "Please do not leave date sold field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString(), "C" });
                        }
                    }
                    else if (dgvSchDSum.Rows[iRow].Cells["Description"].Value != null && dgvSchDSum.Rows[iRow].Cells["Description"].Value.ToString().Trim() != "")
                    {
                        // With no date and no linked record, a non-blank Description requires Date
                        // Sold.
                        mblnErrFlag = true;
                        dtErrMsg.Rows.Add(new object[] { "Please do not leave date sold field empty in 'Capital Gains and Losses' Line " + (iRow + 1).ToString(), "C" });
                    }

                    //TransactionType
                    if (dgvSchDSum.Rows[iRow].Cells["Description"].Value != null)
                    {
                        // Any row whose Description cell is not null must have a transaction type;
                        // a null cell and an empty string are both treated as no selection.
                        if ((dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value != null
                            && dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value.ToString() == "")
                            || dgvSchDSum.Rows[iRow].Cells["cboTransactionType"].Value == null)
                        {
                            mblnErrFlag = true;
                            dtErrMsg.Rows.Add(new object[] { "Please select any of the transaction type that was applicable for this property in 'Capital Gains and Losses' Line " + (iRow + 1).ToString(), "C" });
                        }
                    }
                }
            }

            //Tax Amount
            if (BraneNo.FormatAmount(this.txtTaxShtTrmCapgain.Text) + BraneNo.FormatAmount(this.txtTaxLngTrmCapgain.Text) > mdblSchdTaxElrevan && mblnisScratchPad==false){
                // The same message is added once for each of the two text boxes, and each box gets
                // its own error-provider mark and error back color.
                dtErrMsg.Rows.Add(new object[] {"Built-in Gains Tax allocated on line 6 and 14 is greater than the calculated value", "NC"});
                errproschD.SetError(this.txtTaxShtTrmCapgain, "Built-in Gains Tax allocated on line 6 and 14 is greater than the calculated value");
                this.txtTaxShtTrmCapgain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                dtErrMsg.Rows.Add(new object[] {"Built-in Gains Tax allocated on line 6 and 14 is greater than the calculated value", "NC"});
                errproschD.SetError(this.txtTaxLngTrmCapgain, "Built-in Gains Tax allocated on line 6 and 14 is greater than the calculated value");
                this.txtTaxLngTrmCapgain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The dialog only appears for the "ALL" check. For any other strCheckName, the errors
            // are kept only in mblnErrFlag and the highlighted controls.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog is shown, whatever the user
                // then chooses.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("FED", "SCHEDULE D", dtErrMsg);
                frmErrMsg.ShowDialog();
                // If the user chooses to continue despite errors, the error marks are cleared and
                // the flag is reset. Callers that test mblnErrFlag then go on as if validation had
                // passed.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }

        }
        #endregion

        #region Override Button Events
        /// <summary>
        /// Opens the single-field override dialog for the clicked editor, but only after saving
        /// succeeds without errors.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormNumber = "";
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";

                // The button tag must hold at least five '#'-separated parts, in order: form
                // number, form name, table, field and parent ID. For example, "A#B#T#F#1001" gives
                // table T, field F and parent 1001; any parts after the fifth are ignored.
                var strTagValueSplit = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strFormNumber = strTagValueSplit[0];
                strFormName = strTagValueSplit[1];
                strTableName = strTagValueSplit[2];
                strFieldName = strTagValueSplit[3];
                strParentId = strTagValueSplit[4];

                jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(strFormNumber, strFormName, strTableName, strFieldName, strParentId);
                jalriFenFedOverride.ShowDialog();
                // Recalculation and reloading run only when the dialog reports a change that needs
                // it.
                if (jalriFenFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }
        /// <summary>
        /// Multi-entry overrides use the whole button tag, upper-cased, as a key instead of
        /// splitting it on '#'.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTagVal = ((((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString()).ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked editor. The tax-limit check in
        /// ValidateInputs is suspended while this runs.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Set before VerifyAndSaveCustomerInfo so that the built-in gains tax comparison is
            // not applied during this save.
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad; any other active control does nothing here apart from setting and
                // clearing the flag.
                if (UltraMaskedEdit.ButtonsRight.Count == 1 && UltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormNumber = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";

                        // The tag is split the same way as for the single override, and must also
                        // have at least five parts.
                        var strTagValueSplit = (UltraMaskedEdit.ButtonsRight[0].Tag.ToString()).ToString().Split('#');
                        strFormNumber = strTagValueSplit[0];
                        strFormName = strTagValueSplit[1];
                        strTableName = strTagValueSplit[2];
                        strFieldName = strTagValueSplit[3];
                        strParentId = strTagValueSplit[4];

                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strFormNumber, strFormName, strTableName, strFieldName, strParentId);
                        jalriFenScratchPad.ShowDialog();
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
            // Cleared on every normal exit, whether or not a scratch pad was shown.
            this.mblnisScratchPad = false;
        }
        /// <summary>
        /// Shows the multi-entry override dialog for the lines that GatherMultiOverRideInfo returns
        /// for the tag. The form number is fixed at "1120S".
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormNumber = "1120S";
            string strFormName = "";
            // Only SCHKLONG has a form name and lines. Any other tag gives an empty table, so no
            // dialog opens.
            if (strTagVal == "SCHKLONG")
            {
                strFormName = "Long-term capital gain from Received K-1";
            }


            DataTable dtMutiOverride = GatherMultiOverRideInfo(strTagVal);
            if (dtMutiOverride.Rows.Count > 0)
            {
                jalriFenFedMultiOverride jalriFenFedMultiOverride = new jalriFenFedMultiOverride(strFormNumber, strFormName, dtMutiOverride);
                jalriFenFedMultiOverride.ShowDialog();
                // A request to change navigation takes priority over recalculation. This path
                // leaves the screen only if the save gives no errors.
                if (jalriFenFedMultiOverride.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The next control name is "LINKCTRL#" followed by the tag that the dialog
                        // returns.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalriFenFedMultiOverride.gstrTagValue;
                        // The control disposes itself straight after setting the navigation
                        // target. The return stops any further work on the disposed object.
                        Dispose();
                        return;
                    }
                    
                }
                else if (jalriFenFedMultiOverride.gblnNeedToCallCalculation)
                {
                    // Without a navigation change, a recalculation request refreshes the meter and
                    // reloads the stored values.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Returns the override lines for a multi-entry tag as rows of description, short tag,
        /// table, field, parent ID and several indicator columns, all stored as text.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {

            DataTable dtMultiOverRideInfo = new DataTable("MultiOverRide");
            dtMultiOverRideInfo.Columns.Add("description");
            dtMultiOverRideInfo.Columns.Add("Tag");
            dtMultiOverRideInfo.Columns.Add("tableName");
            dtMultiOverRideInfo.Columns.Add("fieldName");
            dtMultiOverRideInfo.Columns.Add("parentID");
            dtMultiOverRideInfo.Columns.Add("overridedInd");
            dtMultiOverRideInfo.Columns.Add("UseAsLabelInd");
            dtMultiOverRideInfo.Columns.Add("DirectUseInd");
            dtMultiOverRideInfo.Columns.Add("currentVal");
            dtMultiOverRideInfo.Columns.Add("InputTypeInd");


            // Only SCHKLONG is filled. Its three lines all point at the scorp_scheduleD table with
            // parent ID "1001", and all five indicators are set to "0".
            if (strTagVal == "SCHKLONG")
            {
                dtMultiOverRideInfo.Rows.Add(new object[] { "Collectibles (28%) gain (loss) from Schedule K1 1065", "K1P", "scorp_scheduleD", "per_gain_rece1065", "1001", "0", "0", "0", "0", "0" });
                dtMultiOverRideInfo.Rows.Add(new object[] { "Collectibles (28%) gain (loss) from Schedule K1 1041", "K1F", "scorp_scheduleD", "per_gain_rece1041", "1001", "0", "0", "0", "0", "0" });
                dtMultiOverRideInfo.Rows.Add(new object[] { "Collectibles (28%) gain (loss) from Schedule K1 1120S", "K1S", "scorp_scheduleD", "per_gain_rece1120s", "1001", "0", "0", "0", "0", "0" });
            }



            return dtMultiOverRideInfo;
        }
        #endregion

        #region Context Menu
        //Context Menu:
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button first lets the editor that was active raise its
            // leave and validation events before the save handler runs.
            gbxSchDInputs.Controls["cmdSchDSave"].Focus();
            cmdSchDSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Starts the override for the active masked editor by acting through its accessibility
            // tree. It has an effect only when the editor has exactly one right-side button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // This depends on the editor's accessible layout: it runs the default action
                    // of the fourth child under the first accessible child.
                    UltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes saved overrides for the active editor after the user confirms. It does nothing
        /// when the editor does not have exactly one right-side button or that button has no tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string fnstrParentID = "";
                    if (UltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string _strTagValue = UltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("FedOverrideID");

                        // A tag with '#' names one field directly, through its table, field and
                        // parent ID parts. A tag without '#' is treated as a multi-entry key and
                        // expanded through GatherMultiOverRideInfo.
                        if (_strTagValue.IndexOf('#') != -1)
                        {
                            string[] _strTagValArray = _strTagValue.Split('#');

                            strTableName = _strTagValArray[2];
                            strFieldName = _strTagValArray[3];
                            fnstrParentID = _strTagValArray[4];

                            // Only the first fed_overrideID returned by each lookup is queued for
                            // deletion.
                            DataTable dtGetFedOveridID = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='"
                                + strTableName
                                + "' & field_name='" + strFieldName
                                + "' & parent_id='" + fnstrParentID + "'");
                            if (dtGetFedOveridID.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtGetFedOveridID.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                            // Each multi-entry line is looked up on its own, so only the lines
                            // that actually have an override add an ID.
                            DataTable dtMultiOverRideInfo = GatherMultiOverRideInfo(_strTagValue);
                            for (int i = 0; i < dtMultiOverRideInfo.Rows.Count; i++)
                            {
                                DataTable dtGetFedOveridID = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='"
                              + dtMultiOverRideInfo.Rows[i]["tableName"].ToString()
                              + "' & field_name='" + dtMultiOverRideInfo.Rows[i]["fieldName"].ToString()
                              + "' & parent_id='" + dtMultiOverRideInfo.Rows[i]["parentID"].ToString() + "'");
                                if (dtGetFedOveridID.Rows.Count > 0)
                                {
                                    dtRecToDel.Rows.Add(new object[] { dtGetFedOveridID.Rows[0]["fed_overrideID"].ToString() });
                                }
                            }
                        }

                        // When no override was found, no confirmation is shown and nothing
                        // changes.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // The answer from the confirmation dialog is read from the shared
                            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecToDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reloading run once, after all queued rows have
                                // been deleted.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Shows the prior-year indicator label under the grid. The label is created on the first
        /// call and only made visible again on later calls.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!gbxSchDInputs.Controls.ContainsKey("lblPYIndicator1"))
            {
                Label lblPY = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPY.Name = "lblPYIndicator1";
                lblPY.Size = new Size(300, 14);
                lblPY.TextAlign = ContentAlignment.MiddleLeft;
                // The label is placed 20 pixels left of the grid and 3 pixels below its bottom
                // edge.
                lblPY.Location = new Point(dgvSchDSum.Location.X - 20, dgvSchDSum.Location.Y + dgvSchDSum.Height + 3);
                gbxSchDInputs.Controls.Add(lblPY);
                lblPY.BringToFront();
            }
            else
            {
                // This repeats the outer check. It is always true here, because the first branch
                // is taken whenever the label is absent.
                if (gbxSchDInputs.Controls.ContainsKey("lblPYIndicator1"))
                {
                    gbxSchDInputs.Controls["lblPYIndicator1"].Visible = true;
                }
            }
        }
        /// <summary>
        /// Hides a label by name in the input group box, and does nothing if no control has that
        /// name.
        /// </summary>
        private void HidePYImportLabelOnGbx(string strLblName)
        {
            if (gbxSchDInputs.Controls.ContainsKey(strLblName))
            {
                gbxSchDInputs.Controls[strLblName].Visible = false;
            }
        }

        /// <summary>
        /// Returns a one-row table naming the help file "i1120ssd".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i1120ssd" });
            return dt;
        }
        /// <summary>
        /// Lists the PDF documents for this screen. PubInsInd is "1" only on the instruction row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "Schedule D", "SchD", "f1120ssd.pdf", "0" });
            dt.Rows.Add(new object[] { "Sch-D Instruction", "ISchD", "i1120ssd.pdf", "1" });
            dt.Rows.Add(new object[] { "1120S", "1120S", "f1120s.pdf", "0" });
            return dt;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the seventh ancestor of this control to
        /// (400, 23). This needs that exact nesting depth and a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clicking the empty part of the screen moves focus to the header control, so focus leaves
        /// whichever editor was active.
        /// </summary>
        private void OLTSCorpCapitalGainSummary_Click(object sender, EventArgs e)
        {
            lbSchDInfoHeadST.Focus();
        }

        /// <summary>
        /// Arrow and page keys scroll the screen while either scroll bar is visible.
        /// The key is always passed on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but is set with positive ones, so
            // each step negates the current values first. For example, when scrolled 100 pixels
            // down, Y reads as -100, and Page Down sets it to 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Up and Down move 5 pixels, Page Up and Page Down move 50, and Left and Right
                // also move 50 pixels sideways.
                const int LINE_VERTICAL = 5;
                const int PAGE_VERTICAL = 50;
                const int PAGE_HORIZONTAL = 50;
                //Next    page Down
                //Prior   page Up
                //Down    line Down
                //Up      line Up 
                //Right   page right
                //Left    page left
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + PAGE_VERTICAL);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - PAGE_VERTICAL);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + LINE_VERTICAL);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - LINE_VERTICAL);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + PAGE_HORIZONTAL, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - PAGE_HORIZONTAL, -AutoScrollPosition.Y);
                // Keys other than these six change nothing here and still reach the base handler.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Clicking the group box background moves focus to the header control in the same way as
        /// clicking the screen background.
        /// </summary>
        private void gbxSchDInputs_Click(object sender, EventArgs e)
        {
            lbSchDInfoHeadST.Focus();
        }
    }
}

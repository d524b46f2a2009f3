/*
 * Saves each row of the dgvSchDSum grid into the table named by mstrTableName, one grid row at a
 * time, and runs only when ValidateInputs("ALL") leaves mblnErrFlag false. For every row it reads
 * the visible cells and then gets the indicator values: from the stored record when the row
 * already has an ID, or from the grid's own cells when it does not. It works out the gain or loss
 * and the short or long term indicator, then deletes, inserts or updates the stored record through
 * XMLFormConnect.XMLQuery using concatenated query text. Many values go through EscapeQueryValue,
 * which doubles single quotes, and IsValideMoneyValue decides whether an amount string is kept or
 * reset to "0.00". After the loop CalculateRefundMeter runs; an exception instead opens a draveLia
 * report dialog and disposes the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpCapitalGainSummary : NorriLor
    {        
        /// <summary>
        /// Rows are handled in grid order, and each row's database work finishes before the next
        /// row is read. Besides the stored records, it changes BraneNo.gstrRegionName and possibly
        /// mstrCapGainID, and it needs mstrTableName to be set and the grid to have every column
        /// name used below.
        /// </summary>
        private void UpdateCapGainSummaryInfo()
        {
            // ValidateInputs sets mblnErrFlag; when it comes back true the method returns without
            // saving anything and shows nothing of its own.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so the error report in the catch carries this region
                // name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Holds only the result of the insert query, which is where a new record's ID
                    // is read from.
                    DataTable dttbl;
                    // iCounter is later compared with mintDgvSelectedRowIndex, so the loop index
                    // must stay the grid row index.
                    for (int iCounter = 0; iCounter < dgvSchDSum.Rows.Count; iCounter++)
                    {
                        //'Apply Validations and Updations
                        string strSchDMulID = "";//id
                        string strDescription = "";
                        string strDateAcquired = "";
                        string strDateSold = "";
                        // Defaults to short term; this holds unless a cell value or the date check
                        // below replaces it.
                        string strTermInd = "S";
                        string strTransactionType = "";
                        string strCodeValue = "";
                        // Empty price cells are stored as "0.00" rather than as blank.
                        var strSalesPrice = "0.00"; // SalesPrice
                        var strCostPrice = "0.00"; //CostPrice

                        // Each cell is copied only when it is neither null nor empty text;
                        // otherwise the default above stays.
                        if (dgvSchDSum.Rows[iCounter].Cells["SchDMulID"].Value != null && dgvSchDSum.Rows[iCounter].Cells["SchDMulID"].Value.ToString() != "")
                        {
                            strSchDMulID = dgvSchDSum.Rows[iCounter].Cells["SchDMulID"].Value.ToString().Trim();
                        }
                        if (dgvSchDSum.Rows[iCounter].Cells["Description"].Value != null && dgvSchDSum.Rows[iCounter].Cells["Description"].Value.ToString() != "")
                        {
                            strDescription = dgvSchDSum.Rows[iCounter].Cells["Description"].Value.ToString().Trim();
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["SalesPrice"].Value != null && dgvSchDSum.Rows[iCounter].Cells["SalesPrice"].Value.ToString() != "")
                        {
                            strSalesPrice = dgvSchDSum.Rows[iCounter].Cells["SalesPrice"].Value.ToString().Trim();
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["CostPrice"].Value != null && dgvSchDSum.Rows[iCounter].Cells["CostPrice"].Value.ToString() != "")
                        {
                            strCostPrice = dgvSchDSum.Rows[iCounter].Cells["CostPrice"].Value.ToString().Trim();
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[iCounter].Cells["DateAcquired"].Value.ToString() != "")
                        {
                            // Slashes are removed, so "03/15/2020" becomes "03152020", the
                            // eight-character MMDDYYYY form that later steps slice. Text such as
                            // "VARIOUS" passes through unchanged.
                            strDateAcquired = dgvSchDSum.Rows[iCounter].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "");
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["DateSold"].Value != null && dgvSchDSum.Rows[iCounter].Cells["DateSold"].Value.ToString() != "")
                        {
                            strDateSold = dgvSchDSum.Rows[iCounter].Cells["DateSold"].Value.ToString().Trim().Replace("/", "");
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["cboTermInd"].Value != null && dgvSchDSum.Rows[iCounter].Cells["cboTermInd"].Value.ToString() != "")
                        {
                            // Combo values are not trimmed, unlike the text and amount cells
                            // above.
                            strTermInd = dgvSchDSum.Rows[iCounter].Cells["cboTermInd"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["cboTransactionType"].Value != null && dgvSchDSum.Rows[iCounter].Cells["cboTransactionType"].Value.ToString() != "")
                        {
                            strTransactionType = dgvSchDSum.Rows[iCounter].Cells["cboTransactionType"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[iCounter].Cells["Code"].Value != null && dgvSchDSum.Rows[iCounter].Cells["Code"].Value.ToString() != "")
                        {
                            strCodeValue = dgvSchDSum.Rows[iCounter].Cells["Code"].Value.ToString();
                        }
                        // An amount that fails the check, for example "12a", is silently stored as
                        // "0.00" instead of stopping the save.
                        if (IsValideMoneyValue(strSalesPrice) == false)
                        {
                            strSalesPrice = "0.00";
                        }
                        if (IsValideMoneyValue(strCostPrice) == false)
                        {
                            strCostPrice = "0.00";
                        }

                        // Indicator defaults of "0" stay in place when a stored record is not
                        // found or a grid cell is null.
                        string strFschDNotfileF8949ind = "0";//'SchD_notfile_F_8949Ind
                        string strVariousInd = "0";
                        string strSoldVariousInd = "0";
                        string strBankruptInd = "0";
                        string strRateGain28Ind = "0";
                        string strAntColInd = "0";
                        string strWashSaleInd = "0";
                        string strWashSaleDisElrevan = "0";
                        string strExpiredInd = "0";
                        string strRelatedPartiesInd = "0";
                        double dblCapGainLoss = 0;
                        string sAdjGainLoss = "0";
                        string sIsXLRow = "0";
                        // Rows that already have an ID take their indicators from the stored
                        // record, so the grid's indicator cells are not read for them; only new
                        // rows use the grid cells in the else branch.
                        if (strSchDMulID != "")
                        {
                            //'Check other columns 
                            DataTable odtOtrDt = XMLFormConnect.XMLQuery("select fschD_notfile_f8949_ind,whos_cap_ind,various_ind,sold_various_ind,bankrupt_ind,rate_gain_28_ind,ant_col_ind,wash_sale_ind,wash_sale_dis_elrevan,expired_ind,related_parties_ind,adjust_gain_loss,cap_gain_loss,fschd_farm_busi_prop_ind,is_xl_row from " + mstrTableName + " where " + mstrTableName + "ID='" + EscapeQueryValue(strSchDMulID) + "'");
                            // When no stored record matches the ID, the "0" defaults above are
                            // kept.
                            if (odtOtrDt.Rows.Count > 0)
                            {
                                strFschDNotfileF8949ind = odtOtrDt.Rows[0]["fschD_notfile_f8949_ind"].ToString();
                                strVariousInd = odtOtrDt.Rows[0]["various_ind"].ToString();
                                strSoldVariousInd = odtOtrDt.Rows[0]["sold_various_ind"].ToString();
                                // bankrupt_ind is read only here; the new-row branch has no grid
                                // cell for it, so a new row keeps "0".
                                strBankruptInd = odtOtrDt.Rows[0]["bankrupt_ind"].ToString();
                                strRateGain28Ind = odtOtrDt.Rows[0]["rate_gain_28_ind"].ToString();
                                strAntColInd = odtOtrDt.Rows[0]["ant_col_ind"].ToString();
                                strWashSaleInd = odtOtrDt.Rows[0]["wash_sale_ind"].ToString();
                                strWashSaleDisElrevan = odtOtrDt.Rows[0]["wash_sale_dis_elrevan"].ToString();
                                strExpiredInd = odtOtrDt.Rows[0]["expired_ind"].ToString();
                                strRelatedPartiesInd = odtOtrDt.Rows[0]["related_parties_ind"].ToString();
                                sAdjGainLoss = odtOtrDt.Rows[0]["adjust_gain_loss"].ToString();
                                sIsXLRow = odtOtrDt.Rows[0]["is_xl_row"].ToString();
                                
                            }
                        }
                        else
                        {
                            //Comboboxes
                            if (dgvSchDSum.Rows[iCounter].Cells["FschdNotfileF8949Ind"].Value != null)
                            {
                                // Unlike the text cells, this value is taken even when it is empty
                                // text.
                                strFschDNotfileF8949ind = dgvSchDSum.Rows[iCounter].Cells["FschdNotfileF8949Ind"].Value.ToString();
                            }
                            // Only "1" or "2" is kept; any other value becomes "0". This value
                            // feeds the term check below and is replaced afterwards from the date
                            // text.
                            if (dgvSchDSum.Rows[iCounter].Cells["VariousInd"].Value != null && dgvSchDSum.Rows[iCounter].Cells["VariousInd"].Value.ToString() == "1")
                            {
                                strVariousInd = "1";
                            }
                            else if (dgvSchDSum.Rows[iCounter].Cells["VariousInd"].Value != null && dgvSchDSum.Rows[iCounter].Cells["VariousInd"].Value.ToString() == "2")
                            {
                                strVariousInd = "2";
                            }
                            else
                            {
                                strVariousInd = "0";
                            }
                            // Only "1" counts; anything else, null included, gives "0".
                            if (dgvSchDSum.Rows[iCounter].Cells["SoldVariousInd"].Value != null && dgvSchDSum.Rows[iCounter].Cells["SoldVariousInd"].Value.ToString() == "1")
                            {
                                strSoldVariousInd = "1";
                            }
                            else
                            {
                                strSoldVariousInd = "0";
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["RateGain28Ind"].Value != null)
                            {
                                strRateGain28Ind = dgvSchDSum.Rows[iCounter].Cells["RateGain28Ind"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["AntColInd"].Value != null)
                            {
                                strAntColInd = dgvSchDSum.Rows[iCounter].Cells["AntColInd"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["WashSaleInd"].Value != null)
                            {
                                strWashSaleInd = dgvSchDSum.Rows[iCounter].Cells["WashSaleInd"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["WashSaleDisElrevan"].Value != null)
                            {
                                strWashSaleDisElrevan = dgvSchDSum.Rows[iCounter].Cells["WashSaleDisElrevan"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["ExpiredInd"].Value != null)
                            {
                                strExpiredInd = dgvSchDSum.Rows[iCounter].Cells["ExpiredInd"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["RelatedPartiesInd"].Value != null)
                            {
                                strRelatedPartiesInd = dgvSchDSum.Rows[iCounter].Cells["RelatedPartiesInd"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["GainOrLoss"].Value != null)
                            {
                                // The GainOrLoss cell is the adjustment amount that is added to
                                // the sale minus cost result.
                                sAdjGainLoss = dgvSchDSum.Rows[iCounter].Cells["GainOrLoss"].Value.ToString();
                            }
                            if (dgvSchDSum.Rows[iCounter].Cells["isXLRow"].Value != null)
                            {
                                sIsXLRow = dgvSchDSum.Rows[iCounter].Cells["isXLRow"].Value.ToString();
                            }
                        }

                        // BraneNo.FormatAmount turns each amount string into a number. For
                        // example, sales 1500.00, cost 1000.00 and adjustment -200 give 300.
                        dblCapGainLoss = BraneNo.FormatAmount(strSalesPrice) - BraneNo.FormatAmount(strCostPrice) + BraneNo.FormatAmount(sAdjGainLoss);

                        // A loss with the related-parties indicator is clamped to zero, so -300
                        // becomes 0; a gain is left as it is.
                        if (strRelatedPartiesInd == "1" && dblCapGainLoss < 0) //means loss
                        {
                            dblCapGainLoss = 0; //'must be 0
                        }
                        // Check result based on date acquired and dte sold
                        if (strDateAcquired != "" && strDateAcquired.Length == 8 &&
                            strDateSold != "" && strDateSold.Length == 8 &&
                            strVariousInd != "1" && strVariousInd != "2" && strSoldVariousInd != "1" &&
                            BraneNo.IsNumeric(strDateAcquired.Trim().Replace("/", "")) == 1 &&
                            BraneNo.IsNumeric(strDateSold.Trim().Replace("/", "")) == 1)
                        {
                            int iAcqMonth = 0;
                            int iAcqDay = 0;
                            int iAcqYear = 0;
                            if (strDateAcquired.Length == 8)
                            {
                                // Slices MMDDYYYY, so "03152020" gives month 3, day 15, year 2020.
                                iAcqMonth = BraneNo.FormatInt(strDateAcquired.Substring(0, 2));
                                iAcqDay = BraneNo.FormatInt(strDateAcquired.Substring(2, 2));
                                iAcqYear = BraneNo.FormatInt(strDateAcquired.Substring(4, 4));
                            }
                            int iSoldMonth = 0;
                            int iSoldDay = 0;
                            int iSoldYear = 0;
                            if (strDateSold.Length == 8)
                            {
                                iSoldMonth = BraneNo.FormatInt(strDateSold.Substring(0, 2));
                                iSoldDay = BraneNo.FormatInt(strDateSold.Substring(2, 2));
                                iSoldYear = BraneNo.FormatInt(strDateSold.Substring(4, 4));
                            }
                            // The day count from BraneNo.NumofDays is compared against a one-year
                            // threshold of 365 or 366.
                            int iNumofDays = BraneNo.NumofDays(iAcqMonth, iAcqDay, iAcqYear, iSoldMonth, iSoldDay, iSoldYear);
                            int iDaysInYear = 365;

                            // The threshold is 366 when the acquisition year is divisible by 4 and
                            // the acquisition falls before February 29, or when the sale year is
                            // divisible by 4 and the sale month is after February. For example, a
                            // date acquired of 01102020 gives 366.
                            if ((iAcqYear % 4 == 0 && (iAcqMonth == 1 || (iAcqMonth == 2 && iAcqDay < 29))) || (iSoldYear % 4 == 0 && iSoldMonth > 2))
                                iDaysInYear = 366;


                            // The test is strictly greater, so a count equal to the threshold
                            // stays "S": 365 against 365 gives "S", and 366 against 365 gives "L".
                            if (iNumofDays > iDaysInYear)
                            {
                                strTermInd = "L";
                            }
                            else
                            {
                                strTermInd = "S";

                            }
                        }

                        // The various indicators are reset from the date text after the term
                        // check, overriding what was read earlier. The comparison ignores case, so
                        // "various" gives 1, "INHERIT" gives 2, and a real date gives 0.
                        if (strDateAcquired.Trim().ToUpper() == "VARIOUS")
                        {
                            strVariousInd = "1";
                        }
                        else if (strDateAcquired.Trim().ToUpper() == "INHERIT")
                        {
                            strVariousInd = "2";
                        }
                        else
                        {
                            strVariousInd = "0";
                        }
                        if (strDateSold.Trim().ToUpper() == "VARIOUS")
                        {
                            strSoldVariousInd = "1";
                        }
                        else
                        {
                            strSoldVariousInd = "0";
                        }

                            // Formatting runs before the emptiness test below, so a description
                            // that it reduces to "" counts as empty.
                            strDescription = BraneNo.Formatdescription(strDescription);

                        //' If Any row doesnt have any value in the row, clear all info in the row.
                        if (strSchDMulID != "" && strDescription == "" && strDateAcquired == "" && strDateSold == "")
                        {
                            // A stored row with no description, no dates and empty or "0.00"
                            // amounts is deleted. Only the exact text "" or "0.00" matches, so an
                            // amount typed as "0" keeps the record.
                            if (strSalesPrice == "" || strSalesPrice == "0.00")
                            {
                                if (strCostPrice == "" || strCostPrice == "0.00")
                                {
                                    XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + EscapeQueryValue(strSchDMulID) + "'");
                                    // Clearing the ID keeps the update step below from targeting
                                    // the deleted record.
                                    strSchDMulID = "";
                                }
                            }
                        }

                            // A new record is created only for a row without an ID that has a
                            // description, or a blank description with the not-file indicator "1"
                            // and transaction type "0". The row must also have a date or a nonzero
                            // amount, so fully blank grid rows are skipped.
                            if (strSchDMulID == "" && ((strDescription != "" || (strDescription == "" && strFschDNotfileF8949ind == "1" && strTransactionType == "0")) &&
                        (strDateAcquired != "" || strDateSold != "" || BraneNo.FormatAmount(strSalesPrice) != 0 || BraneNo.FormatAmount(strCostPrice) != 0)))
                        {
                            // The insert names only the table. The new ID is read from the column
                            // named mstrTableName plus "ID" in the first returned row; if nothing
                            // comes back, the ID stays "" and the row is not updated.
                            dttbl = XMLFormConnect.XMLQuery("insert into " + mstrTableName);

                            if (dttbl.Rows.Count > 0)
                            {
                                strSchDMulID = dttbl.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }

                        //'Set capgain ID
                        if (dgvSchDSum.SelectedRows.Count == 1 && mintDgvSelectedRowIndex == iCounter)
                        {
                            // Records the ID of the single selected row, including one just
                            // inserted; if that row was just deleted, the ID becomes "".
                            mstrCapGainID = strSchDMulID;
                        }

                        if (strSchDMulID != "")
                        {
                            string strUpdQry = "";
                            // One statement writes every stored column for this row and is keyed
                            // on the row's ID.
                            strUpdQry = "update " + mstrTableName + " set ";
                            strUpdQry = strUpdQry + "descrip='" + strDescription + "'";
                            // Dates are split back from MMDDYYYY into year, day and month. Values
                            // that are not eight numeric characters, such as "VARIOUS", are stored
                            // as empty strings, and the various indicators carry that case
                            // instead.
                            if (strDateAcquired.Length == 8 && BraneNo.IsNumeric(strDateAcquired.Trim().Replace("/", "")) == 1)
                            {
                                strUpdQry = strUpdQry + ",acqyear='" + strDateAcquired.Substring(4, 4) + "'";
                                strUpdQry = strUpdQry + ",acqday='" + strDateAcquired.Substring(2, 2) + "'";
                                strUpdQry = strUpdQry + ",acqmonth='" + strDateAcquired.Substring(0, 2) + "'";
                            }
                            else
                            {
                                strUpdQry = strUpdQry + ",acqyear=''";
                                strUpdQry = strUpdQry + ",acqday=''";
                                strUpdQry = strUpdQry + ",acqmonth=''";
                            }

                            if (strDateSold.Length == 8 && BraneNo.IsNumeric(strDateSold.Trim().Replace("/", "")) == 1)
                            {
                                strUpdQry = strUpdQry + ",soldyear='" + strDateSold.Substring(4, 4) + "'";
                                strUpdQry = strUpdQry + ",soldday='" + strDateSold.Substring(2, 2) + "'";
                                strUpdQry = strUpdQry + ",soldmonth='" + strDateSold.Substring(0, 2) + "'";
                            }
                            else
                            {
                                strUpdQry = strUpdQry + ",soldyear=''";
                                strUpdQry = strUpdQry + ",soldday=''";
                                strUpdQry = strUpdQry + ",soldmonth=''";
                            }

                            //'if any 1099B custom row means '1099B ind is 1 then update fschD_notfile_f8949_ind is 0
                            if (strTransactionType != "0")
                            {
                                // Any transaction type other than "0" forces the not-file
                                // indicator to "0" before the gain is recomputed.
                                strFschDNotfileF8949ind = "0";
                            }

                            // The gain is computed again because the not-file indicator may have
                            // just changed. In this branch the adjustment amount is not added.
                            if (strFschDNotfileF8949ind == "1" && strTransactionType == "0" && sAdjGainLoss == "0")
                            {
                                dblCapGainLoss = BraneNo.FormatAmount(strSalesPrice) - BraneNo.FormatAmount(strCostPrice);
                            }
                            else
                            {
                                dblCapGainLoss = BraneNo.FormatAmount(strSalesPrice) - BraneNo.FormatAmount(strCostPrice) + BraneNo.FormatAmount(sAdjGainLoss);
                            }

                            // The related-parties clamp is applied again because the gain was
                            // recomputed.
                            if (strRelatedPartiesInd == "1" && dblCapGainLoss < 0) //'means loss 
                            {
                                dblCapGainLoss = 0; //'must be 0
                            }

                            //'if Wash sale ind is 1 and gainorloss greater than zero update wash sale ind to 0
                            if (strWashSaleInd == "1" && dblCapGainLoss > 0)
                            {
                                // A wash sale only applies to a loss, so a gain such as 50 clears
                                // the indicator.
                                strWashSaleInd = "0";
                            }

                            strUpdQry = strUpdQry + ",fschD_notfile_f8949_ind='" + EscapeQueryValue(strFschDNotfileF8949ind) + "'";
                            strUpdQry = strUpdQry + ",various_ind='" + EscapeQueryValue(strVariousInd) + "'";
                            strUpdQry = strUpdQry + ",sold_various_ind='" + EscapeQueryValue(strSoldVariousInd) + "'";
                            strUpdQry = strUpdQry + ",bankrupt_ind='" + EscapeQueryValue(strBankruptInd) + "'";
                            strUpdQry = strUpdQry + ",sell_price='" + EscapeQueryValue(strSalesPrice) + "'";
                            strUpdQry = strUpdQry + ",buy_price='" + EscapeQueryValue(strCostPrice) + "'";
                            strUpdQry = strUpdQry + ",term_ind='" + EscapeQueryValue(strTermInd) + "'";
                            strUpdQry = strUpdQry + ",code='" + EscapeQueryValue(strCodeValue) + "'";
                            strUpdQry = strUpdQry + ",f1099B_ind='" + EscapeQueryValue(strTransactionType) + "'";

                            if (strTransactionType == "0")
                            {
                                strUpdQry = strUpdQry + ",fschD_notfile_f8949_ind='" + EscapeQueryValue(strFschDNotfileF8949ind) + "'";
                            }
                            else
                            {
                                strUpdQry = strUpdQry + ",fschD_notfile_f8949_ind='0'";
                            }
                            strUpdQry = strUpdQry + ",adjust_gain_loss='" + EscapeQueryValue(sAdjGainLoss) + "'";
                            // The double is written with its default string form, so 300 becomes
                            // '300'.
                            strUpdQry = strUpdQry + ",cap_gain_loss='" + dblCapGainLoss + "'";
                            strUpdQry = strUpdQry + ",rate_gain_28_ind='" + EscapeQueryValue(strRateGain28Ind) + "'";
                            strUpdQry = strUpdQry + ",ant_col_ind='" + EscapeQueryValue(strAntColInd) + "'";
                            // The wash sale disallowed amount is kept only while the indicator is
                            // "1"; otherwise both columns are written as "0".
                            if (strWashSaleInd == "1")
                            {
                                strUpdQry = strUpdQry + ",wash_sale_ind='" + EscapeQueryValue(strWashSaleInd) + "'";
                                strUpdQry = strUpdQry + ",wash_sale_dis_elrevan='" + EscapeQueryValue(strWashSaleDisElrevan) + "'";
                            }
                            else
                            {
                                strUpdQry = strUpdQry + ",wash_sale_ind='0'";
                                strUpdQry = strUpdQry + ",wash_sale_dis_elrevan='0'";
                            }
                            strUpdQry = strUpdQry + ",expired_ind='" + EscapeQueryValue(strExpiredInd) + "'";
                            strUpdQry = strUpdQry + ",related_parties_ind='" + EscapeQueryValue(strRelatedPartiesInd) + "'";
                            strUpdQry = strUpdQry + ",is_xl_row='" + EscapeQueryValue(sIsXLRow) + "'";
                            // Every saved row has this flag cleared.
                            strUpdQry += ",imported_not_visited_ind='0'";
                            strUpdQry = strUpdQry + " where " + mstrTableName + "ID='" + EscapeQueryValue(strSchDMulID.ToString()) + "'";

                            if (strUpdQry != "")
                            {
                                XMLFormConnect.XMLQuery(strUpdQry);
                            }
                        }

                    }
                    // Runs once after all rows are saved; an exception skips it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    draveLia objfrmSendErrorReport;
                    // The report carries the control name, the region name set above, the file
                    // name and the exception message.
                    objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    // The parent form is disposed after the dialog closes. Rows saved before the
                    // failure stay saved, and later rows are not processed.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Accepts a string of digits with an optional leading minus and at most one dot. For
        /// example, "-12.50" loses the minus, then has one dot and four digits, becomes "1250", and
        /// passes if BraneNo.IsNumeric returns 1.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string sDCountVal = "0";
            sDCountVal = strInputValue;
            //'- a leading minus sign is allowed
            if (sDCountVal.Length > 1 && sDCountVal.IndexOf("-") == 0)
            {
                // The minus is stripped only when more characters follow, so "-" on its own stays
                // as it is.
                sDCountVal = sDCountVal.Substring(1);
            }

            //'- "." can be used only once.
            if (sDCountVal.Contains("."))
            {
                int ijDot = 0;
                int iValChar = 0;

                char[] values = sDCountVal.ToCharArray();

                // Counts dots and digit characters; other characters are not counted but stay in
                // the string for the final test.
                foreach (char letter in values)
                {
                    if (letter == '.')
                    {
                        ijDot = ijDot + 1;
                    }
                    else if (BraneNo.IsNumeric(letter.ToString()) == 1)
                    {
                        iValChar = iValChar + 1;
                    }

                }
                // The dot is removed only when there is exactly one dot and at least one digit. A
                // lone "." or "1.2.3" keeps its dots, and BraneNo.IsNumeric then decides.
                if (ijDot == 1 && iValChar > 0)
                {
                    sDCountVal = sDCountVal.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(sDCountVal) == 0)
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Null becomes "", and each single quote is doubled, so "O'Neil" becomes "O''Neil" and
        /// stays inside the quoted literal.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

    }
}

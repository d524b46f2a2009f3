/*
 * Loads, validates and saves one 'MA' Schedule B screen held in the XML-backed store, and opens
 * the dialogs that edit its related rows. LoadStoredValues reads the filing indicators, the
 * federal amounts used as limits, and the saved ma_schd_B row, then fills the inputs and applies
 * override and scratchpad styling. Every action that leaves or refreshes the screen first calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), writes the editable fields back and
 * triggers CalculateRefundMeter. The shared fields mblnErrFlag and mblnIsExceptionThrown tell
 * callers whether to continue. On a failure the control disposes itself, and its Disposed handler
 * writes the in-memory store out to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchB : UserControl
    {
        #region Common_Functions

        /// <summary>
        /// Rebuilds the whole screen from stored data, so it serves as the initial load and as the
        /// refresh after every save, delete, override or scratchpad change. Any unsaved edits on
        /// screen are replaced.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears the inputs first, so fields whose source row is missing do not keep values
            // from an earlier load.
            ClearInputScreen();

            //code to store in the session variables
            try
            {
                // state_filing_ind and st_partyear_res_ind are shared fields; the later branch
                // choice and ValidateInputs depend on state_filing_ind. Each keeps its previous
                // value when its query returns no row.
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                DataTable dtQueryData = XMLFormConnect.XMLQuery(strQuery);
                if (dtQueryData.Rows.Count > 0)
                {
                    // Only the first returned row is read; any further rows are ignored.
                    state_filing_ind = BraneNo.FormatInt(dtQueryData.Rows[0]["state_filing_ind"].ToString());
                }
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dtQueryData = XMLFormConnect.XMLQuery(strQuery);
                if (dtQueryData.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtQueryData.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception er)
            {
                //when any exception occurs, entire block validation will skip
                mblnIsExceptionThrown = true;
                // A failure in either lookup shows the error report, disposes the control and
                // returns at once, so nothing touches controls on a disposed screen.
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                jalriFenErrReport.ShowDialog();
                // Disposing fires EVSATRASchB_Disposed, which flushes the store to file.
                this.Dispose();
                return;
            }
            try
            {
                // The two federal amounts read here are kept in fields because ValidateInputs
                // later uses them as upper limits for the Ln4 and Ln5 inputs.
                strSqlQuery = "select sht_trm_6252_4684,sht_trm_schk from scheduleD";
                dTableDed = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dTableDed.Rows.Count > 0)
                {

                    // These are only assigned when scheduleD has a row. Otherwise the labels below
                    // show whatever these fields already held.
                    sht_fed_gain_oth_forms = BraneNo.FormatDouble(dTableDed.Rows[0]["sht_trm_6252_4684"].ToString());
                    sht_fed_gain_frm_K1 = BraneNo.FormatDouble(dTableDed.Rows[0]["sht_trm_schk"].ToString());

                }
                // The labels print the raw double with a "$ " prefix, for example "$ 1200.5", with
                // no money formatting.
                lblSchbUsSchdLn4Elrevan.Text = "$ " + sht_fed_gain_oth_forms.ToString();
                lblSchbUsSchdLn5Elrevan.Text = "$ " + sht_fed_gain_frm_K1.ToString();

                // Reset before summing so that repeated reloads do not add the same rows twice.
                f4797_loss = 0;
                f4797_gain = 0;

                // Only property rows marked 'P2' count toward the limits.
                strSqlQuery = "select f4797_gain_loss from form_4797_property_det where which_part_ind='P2'";
                dTableDed = XMLFormConnect.XMLQuery(strSqlQuery);

                // Each row is sorted by sign: rows -500, 300 and -200 give f4797_loss = -700 and
                // f4797_gain = 300. A zero amount goes to the gain total.
                for (int i = 0; i < dTableDed.Rows.Count; i++)
                {
                    if (BraneNo.FormatDouble(dTableDed.Rows[i]["f4797_gain_loss"].ToString()) < 0)
                        f4797_loss = f4797_loss + BraneNo.FormatDouble(dTableDed.Rows[i]["f4797_gain_loss"].ToString());
                    else
                        f4797_gain = f4797_gain + BraneNo.FormatDouble(dTableDed.Rows[i]["f4797_gain_loss"].ToString());

                }

                // f4797_loss stays negative here, so the label shows a minus sign; ValidateInputs
                // compares absolute values against it.
                lblSchbLossSaleExcElrevan.Text = "$ " + f4797_loss.ToString();
                lblSchbGainSaleExchange.Text = "$ " + f4797_gain.ToString();


                //********Load all data from ma_schd_B**********
                strSqlQuery = "select ma_schb_part1_pynr,ma_schb_part2_pynr,ma_schb_part2_com_pynr,ma_schb_ussav_excld,schB_US_SCHD_Ln4,schB_US_SCHD_Ln5,schB_loss_sale_exc,schB_pr_short_unused_loss,schB_short_term_cap_gn,schB_gain_sale_exchange,schB_short_term_cap_loss,schB_tot_int_inc from ma_schd_B";
                // The table is read as a single row; when it is empty, no input is filled and the
                // fields keep the state left by ClearInputScreen.
                dTableDed = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dTableDed.Rows.Count > 0)
                {
                    // The two branches are mirror images. When state_filing_ind is 1, the Ln4/Ln5,
                    // sale-exchange and pynr fields are loaded and the short-term and
                    // excluded-savings fields are forced to "0"; any other value loads the second
                    // set and zeroes the first.
                    if (state_filing_ind == 1)
                    {
                        txtMaSchbUssavExcld.Text = "0";
                        txtSchbUsSchdLn4.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_US_SCHD_Ln4"].ToString()).ToString();
                        txtSchbUsSchdLn5.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_US_SCHD_Ln5"].ToString()).ToString();
                        txtschBgainsaleexchange.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_gain_sale_exchange"].ToString()).ToString();
                        txtSchbLossSaleExc.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_loss_sale_exc"].ToString()).ToString();
                        ma_schb_part1_pynr.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["ma_schb_part1_pynr"].ToString()).ToString();
                        ma_schb_part2_pynr.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["ma_schb_part2_pynr"].ToString()).ToString();
                        ma_schb_part2_com_pynr.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["ma_schb_part2_com_pynr"].ToString()).ToString();
                        schB_short_term_cap_gn.Text = "0";
                        schB_gain_sale_exchange.Text = "0";
                        schB_short_term_cap_loss.Text = "0";
                        schB_loss_sale_exc.Text = "0";

                    }
                    else
                    {
                        // In this branch ma_schb_part1_pynr and the other pynr fields are shown as
                        // "0", whatever is stored.
                        txtMaSchbUssavExcld.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["ma_schb_ussav_excld"].ToString()).ToString();
                        schB_short_term_cap_gn.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_short_term_cap_gn"].ToString()).ToString();
                        schB_gain_sale_exchange.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_gain_sale_exchange"].ToString()).ToString();
                        schB_short_term_cap_loss.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_short_term_cap_loss"].ToString()).ToString();
                        schB_loss_sale_exc.Text = BraneNo.FormatDouble(dTableDed.Rows[0]["schB_loss_sale_exc"].ToString()).ToString();

                        txtSchbUsSchdLn4.Text = "0";
                        txtSchbUsSchdLn5.Text = "0";
                        txtSchbLossSaleExc.Text = "0";
                        txtschBgainsaleexchange.Text = "0";
                        ma_schb_part1_pynr.Text = "0";
                        ma_schb_part2_pynr.Text = "0";
                        ma_schb_part2_com_pynr.Text = "0";
                    }

                    // These two fields are loaded the same way in both branches and use a
                    // different formatter from the fields above.
                    txtSchBTotIntInc.Text = BraneNo.InputFieldFmtAmount(dTableDed.Rows[0]["schB_tot_int_inc"].ToString()).ToString();
                    txtSchbPrShortUnusedLoss.Text = BraneNo.InputFieldFmtAmount(dTableDed.Rows[0]["schB_pr_short_unused_loss"].ToString()).ToString();



                }




            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
                return;
            }

            // Refreshes the two summary labels of the ma_other_int_div rows; both run after the
            // main load, and their own errors are logged rather than shown.
            ReloadOthIntIncSummary();
            ReloadOthIntExcSummary();


            //change appearance if overridden
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "schB_tot_int_inc", "1001", txtSchBTotIntInc);
            // Each call checks one stored field of ma_schd_B and restyles the control that shows
            // it; the control passed must match the field name.
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "ma_schb_ussav_excld", "1001", txtMaSchbUssavExcld);
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "schB_short_term_cap_gn", "1001", schB_short_term_cap_gn);
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "schB_gain_sale_exchange", "1001", schB_gain_sale_exchange);
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "schB_short_term_cap_loss", "1001", schB_short_term_cap_loss);
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "schB_loss_sale_exc", "1001", schB_loss_sale_exc);
            BraneNo.changeApprIfOverride("ma", "ma_schd_B", "ma_schb_part1_pynr", "1001", ma_schb_part1_pynr);

            //***********************************************************************
            //*change appearance if set with value in scratchpad** 
            //***********************************************************************  
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "schB_US_SCHD_Ln4", "1001", txtSchbUsSchdLn4);
            // Unlike the override calls above, these use "MA" and cover the Ln4/Ln5,
            // sale-exchange, prior-loss and part2 fields.
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "schB_US_SCHD_Ln5", "1001", txtSchbUsSchdLn5);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "schB_loss_sale_exc", "1001", txtSchbLossSaleExc);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "schB_gain_sale_exchange", "1001", txtschBgainsaleexchange);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "schB_pr_short_unused_loss", "1001", txtSchbPrShortUnusedLoss);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "ma_schb_part2_pynr", "1001", ma_schb_part2_pynr);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_B", "ma_schb_part2_com_pynr", "1001", ma_schb_part2_com_pynr);


        }

        /// <summary>
        /// Resetting simply reloads from the store, which throws away edits not yet saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        /// <summary>
        /// The dialog sets BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
        /// returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule B?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of ma_schd_B, every ma_other_int_div row of both types ('I'
                // and 'E'), and only the scratchpad rows that belong to ma_schd_B.
                XMLFormConnect.XMLQuery("delete from ma_schd_B");
                XMLFormConnect.XMLQuery("delete from ma_other_int_div");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schd_B'");
                // Recalculation comes before the reload, so the refreshed screen reflects the
                // emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Every path that disposes the control, whether for an error, navigation or a closed host,
        /// ends here and persists the in-memory data to file.
        /// </summary>
        private void EVSATRASchB_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Saving ends with a reload so the screen shows the values as stored and recalculated.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Both flags are checked because an exception in VerifyAndSaveCustomerInfo disposes
            // the control; reloading a disposed screen is avoided.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }

        }


        /// <summary>
        /// Saves first so the dialog opened below works from current values; a validation error
        /// stops it from opening.
        /// </summary>
        private void cmdMAOthIntDivSumm_Click(object sender, EventArgs e)
        {
            //This code is incorporated because if the MA value changes need to be reflected in next page.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The global flag is cleared before the dialog so that only a change made inside
                // it can set it to true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder m_strDataFields1 = new StringBuilder();
                StringBuilder m_strScreenNames1 = new StringBuilder();
                StringBuilder m_strAppendQuery1 = new StringBuilder();
                StringBuilder m_strDataFieldsMask1 = new StringBuilder();
                DataTable m_dtGridData1 = new DataTable();
                m_dtGridData1.Columns.Add("Display");
                m_dtGridData1.Columns.Add("Value");


                // The builders hold '#'-separated parts passed to frmEVSATRAMultiEntrySummary: the
                // table, the description column and the amount column, with empty screen names and
                // append queries.
                m_strDataFields1.Append("ma_other_int_div" + "#" + "ma_OID_desc" + "#" + "ma_OID_elrevan" + "#");
                m_strScreenNames1.Append("" + "#" + "" + "#");
                m_strAppendQuery1.Append("" + "#" + "" + "#" + "" + "#");
                // The third part is the row filter "ma_OID_type='I'", which limits the dialog to
                // income rows; the excluded variant uses 'E'.
                m_strDataFieldsMask1.Append("Schedule B" + "#" + "Other Interest and Dividends not reported elsewhere" + "#" + "ma_OID_type='I'" + "#" + "" + "#");

                frmEVSATRAMultiEntrySummary frmZALDATIARegEntry = new frmEVSATRAMultiEntrySummary(m_strDataFields1, m_strScreenNames1, m_strAppendQuery1, m_strDataFieldsMask1, m_dtGridData1);
                frmZALDATIARegEntry.ShowDialog();
                frmZALDATIARegEntry.Dispose();

                //can call the state calculations after tab change
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    // Recalculation runs only if the summary dialog set the global flag.
                    CalculateRefundMeter();
                }


                //to reflect the changes done
                ReloadOthIntIncSummary();
                // Cleared again so a later tab change does not see a flag left over from this
                // dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMAOthIntDivExcSumm_Click(object sender, EventArgs e)
        {
            //This code is incorporated because if the MA value changes need to be reflected in next page.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Same flow as cmdMAOthIntDivSumm_Click, but for excluded rows; only the title,
                // the type filter and the summary that is refreshed differ.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder m_strDataFields1 = new StringBuilder();
                StringBuilder m_strScreenNames1 = new StringBuilder();
                StringBuilder m_strAppendQuery1 = new StringBuilder();
                StringBuilder m_strDataFieldsMask1 = new StringBuilder();
                DataTable m_dtGridData1 = new DataTable();
                m_dtGridData1.Columns.Add("Display");
                m_dtGridData1.Columns.Add("Value");


                m_strDataFields1.Append("ma_other_int_div" + "#" + "ma_OID_desc" + "#" + "ma_OID_elrevan" + "#");
                m_strScreenNames1.Append("" + "#" + "" + "#");
                m_strAppendQuery1.Append("" + "#" + "" + "#" + "" + "#");
                // "ma_OID_type='E'" selects the excluded rows that ReloadOthIntExcSummary totals.
                m_strDataFieldsMask1.Append("Schedule B" + "#" + "Other Interest and Dividends Income to be excluded" + "#" + "ma_OID_type='E'" + "#" + "" + "#");

                frmEVSATRAMultiEntrySummary frmZALDATIARegEntry = new frmEVSATRAMultiEntrySummary(m_strDataFields1, m_strScreenNames1, m_strAppendQuery1, m_strDataFieldsMask1, m_dtGridData1);
                frmZALDATIARegEntry.ShowDialog();
                frmZALDATIARegEntry.Dispose();

                //can call the state calculations after tab change
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }


                //to reflect the changes done
                ReloadOthIntExcSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }


        }


        /// <summary>
        /// Totals the amount column of the income rows into lblOthIntDivInc; it shares the
        /// dtResData field with ReloadOthIntExcSummary.
        /// </summary>
        private void ReloadOthIntIncSummary()
        {
            try
            {

                double dOtherIntDiv = 0;

                // One description is left out of the total; with no matching rows the label shows
                // the formatted value of 0.
                dtResData = XMLFormConnect.XMLQuery("select ma_other_int_divID,ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='I' and ma_OID_desc!='OTHER INTEREST AND DIVIDENDS 1040NR NEC'");
                for (int iLoopCnt = 0; iLoopCnt < dtResData.Rows.Count; iLoopCnt++)
                {
                    dOtherIntDiv += BraneNo.FormatAmount(dtResData.Rows[iLoopCnt]["ma_OID_elrevan"].ToString());
                }
                lblOthIntDivInc.Text = BraneNo.InputFieldFmtMoney(dOtherIntDiv.ToString());
            }
            catch (Exception er)
            {
                // Errors are only stored, not shown, so the label keeps its previous text and
                // loading goes on.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());

            }
        }

        /// <summary>
        /// Totals every excluded ('E') row, with no description left out, into lblOthIntDivExc.
        /// </summary>
        private void ReloadOthIntExcSummary()
        {
            try
            {

                double dOtherIntDivExc = 0;

                // Unlike the income query, no description is filtered out here.
                dtResData = XMLFormConnect.XMLQuery("select ma_other_int_divID,ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='E'");
                for (int iLoopCnt = 0; iLoopCnt < dtResData.Rows.Count; iLoopCnt++)
                {
                    dOtherIntDivExc += BraneNo.FormatAmount(dtResData.Rows[iLoopCnt]["ma_OID_elrevan"].ToString());
                }
                lblOthIntDivExc.Text = BraneNo.InputFieldFmtMoney(dOtherIntDivExc.ToString());
            }
            catch (Exception er)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());

            }
        }




        #endregion


        #region Import_And_Tax_Calculations

        /// <summary>
        /// Validates and then saves the screen. Callers read mblnErrFlag afterwards to decide
        /// whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To validate inputs and store procedure error informaons to memory
            ValidateInputs("ALL");
            //to save inputs to memory
            if (mblnErrFlag == false)
            {
                //Code added for Exception handling
                BraneNo.gstrRegionName = "EVSATRAUpdate";

                try
                {
                    // Only these seven fields are written; the short-term, excluded-savings and
                    // part1 fields shown on screen are not updated by this statement. With no
                    // WHERE clause, every row of ma_schd_B receives the values.
                    strSqlQuery = "update ma_schd_B set ";
                    // Each single quote is doubled so a value such as O'Neil stays inside its SQL
                    // string literal.
                    strSqlQuery = strSqlQuery + "schB_US_SCHD_Ln4='" + txtSchbUsSchdLn4.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",schB_loss_sale_exc='" + txtSchbLossSaleExc.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",schB_US_SCHD_Ln5='" + txtSchbUsSchdLn5.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",schB_gain_sale_exchange='" + txtschBgainsaleexchange.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",schB_pr_short_unused_loss='" + txtSchbPrShortUnusedLoss.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_schb_part2_pynr='" + ma_schb_part2_pynr.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_schb_part2_com_pynr='" + ma_schb_part2_com_pynr.Text.Replace("'", "''") + "'";
                    // The values are stored as the raw text of the inputs.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception er)
                {
                    // An error in the update sets mblnErrFlag so that callers stop, shows the
                    // report and disposes the control.
                    mblnErrFlag = true;
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The region name set here is the one the error report shows if the recalculation
                // fails.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    //to calculate the new values
                    CalculateRefundMeter();
                }
                catch (Exception er)
                {
                    //when any exception occurs, entire block validation will skip
                    mblnIsExceptionThrown = true;
                    // A calculation error sets mblnIsExceptionThrown, not mblnErrFlag; only
                    // cmdSave_Click checks this flag.
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Checks the inputs against the federal limits loaded by LoadStoredValues, marks each
        /// failing field, and, when strCheckName is "ALL", shows the collected messages.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable m_dtErrMessage = new DataTable();
            m_dtErrMessage.Columns.Add("ErrMessage");
            m_dtErrMessage.Columns.Add("ErrType");
            // Cleared at the start, so the flag reflects only this run.
            mblnErrFlag = false;

            // Checks apply only when state_filing_ind is 1; otherwise no check runs and
            // mblnErrFlag stays false.
            if (state_filing_ind == 1)
            {

                // A zero input always passes. With sht_fed_gain_oth_forms at 1200, an entry of
                // 1500 fails and 1200 passes.
                if (BraneNo.FormatDouble(txtSchbUsSchdLn4.Text) != 0 && BraneNo.FormatDouble(txtSchbUsSchdLn4.Text) > sht_fed_gain_oth_forms)
                {
                    m_dtErrMessage.Rows.Add("Amount not to exceed Federal Income", "C");
                    errproSTMA.SetError(txtSchbUsSchdLn4, m_dtErrMessage.Rows[m_dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchbUsSchdLn4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtSchbUsSchdLn5.Text) != 0 && BraneNo.FormatDouble(txtSchbUsSchdLn5.Text) > sht_fed_gain_frm_K1)
                {
                    m_dtErrMessage.Rows.Add("Amount not to exceed Federal Income", "C");
                    errproSTMA.SetError(txtSchbUsSchdLn5, m_dtErrMessage.Rows[m_dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchbUsSchdLn5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatDouble(txtschBgainsaleexchange.Text) != 0 && BraneNo.FormatDouble(txtschBgainsaleexchange.Text) > f4797_gain)
                {
                    m_dtErrMessage.Rows.Add("Amount not to exceed Federal Income", "C");
                    errproSTMA.SetError(txtschBgainsaleexchange, m_dtErrMessage.Rows[m_dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtschBgainsaleexchange.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Losses are compared by absolute value, since f4797_loss is negative: with
                // f4797_loss at -700, an entry of -800 (or 800) fails and -500 passes.
                if (BraneNo.FormatDouble(txtSchbLossSaleExc.Text) != 0 && Math.Abs(BraneNo.FormatDouble(txtSchbLossSaleExc.Text)) > Math.Abs(f4797_loss))
                {
                    m_dtErrMessage.Rows.Add("Amount not to exceed Federal Income", "C");
                    errproSTMA.SetError(txtSchbLossSaleExc, m_dtErrMessage.Rows[m_dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchbLossSaleExc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Each failing check adds a row with type "C"; the dialog appears only for the "ALL"
            // check and only when at least one row was added.
            if (mblnErrFlag == true && m_dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the name "EVSATRASchB", Substring(5, 2) gives "MA" and Substring(5) gives
                // "MASchB". The control name must be at least 7 characters long.
                valvaNix jalriFenErrMeg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), m_dtErrMessage);
                jalriFenErrMeg.ShowDialog();
                if (jalriFenErrMeg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    //Function to reset all errpromsgs
                }
                jalriFenErrMeg.Dispose();
            }


        }


        /// <summary>
        /// Opens the scratchpad for the focused input; it only acts when that control is an
        /// UltraMaskedEdit with exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchEntry = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Any other focused control, or an edit with a different button setup, makes the
                // call do nothing.
                if (txtScratchEntry.ButtonsRight.Count == 1 && txtScratchEntry.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string[] arrItemValue;
                        string strCategoryName;
                        string strItemName;
                        string strRuleDesc;
                        string strAppendQuery;
                        string strScreenName;

                        // The button's Tag must hold at least four '#'-separated parts (category,
                        // item, rule description, append query), or the indexing below throws.
                        arrItemValue = txtScratchEntry.ButtonsRight[0].Tag.ToString().Split('#');

                        strCategoryName = arrItemValue[0];
                        strItemName = arrItemValue[1];
                        strRuleDesc = arrItemValue[2];
                        strAppendQuery = arrItemValue[3];
                        // The screen name is fixed here, while OverrideButtonClickTypeOne reads it
                        // as the fifth part of the tag.
                        strScreenName = "1001";



                        frmZentaNexScratchPad objScartch = new frmZentaNexScratchPad("MA", strCategoryName, strItemName, strRuleDesc, strAppendQuery, strScreenName);
                        objScartch.ShowDialog();
                        //*******************
                        //If any changes call Calculation function 
                        if (objScartch.gblnNeedToCallCalculation == true)
                        {
                            // Recalculation and reload run only when the scratchpad reports a
                            // change.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objScartch.Dispose();
                        //********************
                    }
                }

            }

        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Asks the host to recalculate by moving a label named lblRefundMeterEvent that lives
        /// seven parents up. That label must exist at that exact depth, or the lookup returns null
        /// and setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The point (400, 23) is set on every call.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Handles an override button on a masked edit. The sender's first right-side button Tag
        /// must hold five '#'-separated parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strCategory = "";
                string strItemName = "";
                string strRuleDesc = "";
                string strAppendQuery = "";
                string strScreenName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Unlike the scratchpad path, the screen name here comes from the tag's fifth
                // part.
                string[] strItemDetail = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');

                strCategory = strItemDetail[0];
                strItemName = strItemDetail[1];
                strRuleDesc = strItemDetail[2];
                strAppendQuery = strItemDetail[3];
                strScreenName = strItemDetail[4];

                // Cleared before the dialog so that only frmSTMAOverride can set it.
                BraneNo.gblnCanBypassWarn = false;

                frmSTMAOverride objMAOverride = new frmSTMAOverride(strCategory, strItemName, strRuleDesc, strAppendQuery, strScreenName);
                objMAOverride.ShowDialog();
                objMAOverride.Dispose();

                // If the dialog left the flag false, the screen is recalculated and reloaded;
                // setting it to true skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //function to redo the calculations
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

        }



        /// <summary>
        /// Saves, then moves to the screen named in the link's Tag; an empty tag leaves the user on
        /// this screen after the save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llButton = (LinkLabel)sender;
                if (llButton.Tag.ToString().Trim() != "")
                {
                    // The name is trimmed and upper-cased, so a tag of " schA " gives
                    // "LINKCTRL#SCHA".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llButton.Tag.ToString().ToUpper().Trim();
                    // Disposing the control hands control back to the host and, through the
                    // Disposed handler, saves the store to file.
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Builds a "SHOWHELP#" request from the focused control's Tag or, failing that, from its
        /// parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into "",
                // which leads to no help request.
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //showing help
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // As in CalculateRefundMeter, the request is signalled by moving a label seven
                    // parents up, here lblIntializeEvent to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #endregion

    }
}

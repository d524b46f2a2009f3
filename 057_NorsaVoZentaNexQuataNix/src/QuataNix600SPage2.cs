/*
 * Edits a set of schedule amount fields stored in the ga_scorp_600s table and shows two summary
 * totals, one for other additions and one for other subtractions, reading and writing everything
 * through XMLFormConnect.XMLQuery. LoadStoredValues blanks every box, fills the boxes from the
 * first returned row, applies the BraneNo appearance calls and then refreshes both summary labels.
 * Saving runs ValidateInputs, then an update statement built from the box texts, then
 * CalculateRefundMeter. It reloads the screen only if mblnErrFlag and mblnIsExceptionThrown are
 * both still false. Failures raise a draveLia report dialog labelled by BraneNo.gstrRegionName and
 * then dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class QuataNix600SPage2 : UserControl
    {
        /// <summary>
        /// Opens the multi-entry summary dialog for other subtractions, but only while no
        /// validation error is flagged. The four '#'-separated strings and the empty Display/Value
        /// table are passed to frmOBTABEXCorpMultiEntrySummary as built here. ShowDialog is modal,
        /// so the lines after it run only once the dialog closes.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // Cleared before the dialog so that the refund meter is recalculated only when the
                // flag is true after the dialog returns, not because of a value left over from
                // earlier.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strBuilderQry = new StringBuilder();
                StringBuilder strBuilderWhereClause = new StringBuilder();
                StringBuilder strBuilderOrderByClause = new StringBuilder();
                StringBuilder strBuilderColumn = new StringBuilder();
                DataTable dtblWhereClause = new DataTable();

                dtblWhereClause.Columns.Add("Display");
                dtblWhereClause.Columns.Add("Value");

                strBuilderQry.Append("ga_scorp_sch6_sub#ga_scorp_sch6_sub_desc#ga_scorp_sch6_sub_elrevan#");
                strBuilderWhereClause.Append("##");
                strBuilderOrderByClause.Append("####");
                strBuilderColumn.Append("GA-Sch 6#Other Subtractions Summary##OTHSUB#");

                frmOBTABEXCorpMultiEntrySummary frmOBTABEXCorpMultiEntrySummaryShow = new frmOBTABEXCorpMultiEntrySummary(strBuilderQry, strBuilderWhereClause, strBuilderOrderByClause, strBuilderColumn, dtblWhereClause);
                frmOBTABEXCorpMultiEntrySummaryShow.ShowDialog();
                //Recalculate Refund meter
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                // Runs whether or not the meter was recalculated, so the subtraction label
                // reflects the rows as they stand after the dialog closes.
                ReloadOthSubSummary();

                // Set back to false so the next caller starts from the same state.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Reload othe addition summary label
        /// </summary>
        private void ReloadOthAddSummary()
        {
            // Set before the try so that an error report raised by the catch below names this
            // step.
            BraneNo.gstrRegionName = "OBTABEXReloadOthAddSummary";
            try
            {

                // Starts at zero, so an empty result shows a zero amount instead of leaving the
                // previous label text.
                double dblTotalAdditionElrevan = 0.0;
                DataTable dtOthAdd = XMLFormConnect.XMLQuery("select ga_sch5_other_additions,ga_sch5_other_addi_desc from ga_scorp_600s");
                if (dtOthAdd.Rows.Count > 0)
                {
                    // Only the first row's ga_sch5_other_additions value is used. The description
                    // column is selected but not read, and any further rows are ignored.
                    dblTotalAdditionElrevan = BraneNo.FormatAmount(dtOthAdd.Rows[0]["ga_sch5_other_additions"].ToString());
                }

                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotalAdditionElrevan.ToString());
            }
            catch (Exception ex)
            {
                // Recorded so that cmdSave_Click skips its reload after this failure; no method in
                // this file sets it back to false.
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Reload othe subtraction summary label
        /// </summary>
        private void ReloadOthSubSummary()
        {
            BraneNo.gstrRegionName = "OBTABEXReloadOthSubSummary";
            try
            {
                double dblTotalSubtractionElrevan = 0.0;
                // Unlike the addition summary, this query takes every row of ga_scorp_sch6_sub.
                DataTable dtOthSub = XMLFormConnect.XMLQuery("select ga_scorp_sch6_sub_elrevan from ga_scorp_sch6_sub");
                for (int i = 0; i < dtOthSub.Rows.Count; i++)
                {
                    // Each row adds to the running total; for example, rows of 100 and 250 give
                    // 350.
                    dblTotalSubtractionElrevan = dblTotalSubtractionElrevan + BraneNo.FormatAmount(dtOthSub.Rows[i]["ga_scorp_sch6_sub_elrevan"].ToString());
                }
                // The sum goes through InputFieldFmtAmount and gets a "$ " prefix, matching the
                // addition label.
                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotalSubtractionElrevan.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }               
        }
        private void IntializeControls()
        {

        }
        /// <summary>
        /// clear all controls text
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText, so the screen shows empty entries;
            // LoadStoredValues relies on this when its query returns no row.
            txtGASch5StMuniciBondInt.Text = txtGASch5StMuniciBondInt.NullText;
            txtGASch5NetincProftaxJuris.Text = txtGASch5NetincProftaxJuris.NullText;
            txtGASch5ExpAttriTaxExemp.Text = txtGASch5ExpAttriTaxExemp.NullText;
            txtGASch5FedDedDomesProd.Text = txtGASch5FedDedDomesProd.NullText;
            txtGASch5REIT.Text = txtGASch5REIT.NullText;
            txtGASch5IntangiExpIntCost.Text = txtGASch5IntangiExpIntCost.NullText;
            txtGAScorpSch5AddElrevan.Text = txtGAScorpSch5AddElrevan.NullText;
            txtGASch6InterObligUS.Text = txtGASch6InterObligUS.NullText;
            txtGASch6REITexp.Text = txtGASch6REITexp.NullText;
            txtGASch6ExcepIntangiExp.Text = txtGASch6ExcepIntangiExp.NullText;
            txtGASch7GrossReceipt.Text = txtGASch7GrossReceipt.NullText;
            txtGASch7GrossReceiptEw.Text = txtGASch7GrossReceiptEw.NullText;
            txtGASch8OrdinaryIncome.Text = txtGASch8OrdinaryIncome.NullText;
            txtGASch8NetincRentRealEst.Text = txtGASch8NetincRentRealEst.NullText;
            txtGASch8GrossincFrmOthrent.Text = txtGASch8GrossincFrmOthrent.NullText;
            txtGASch8LessExpense.Text = txtGASch8LessExpense.NullText;
            txtGASch8PortfolioInt.Text = txtGASch8PortfolioInt.NullText;
            txtGASch8PortfolioDivi.Text = txtGASch8PortfolioDivi.NullText;
            txtGASch8PortfolioRoyal.Text = txtGASch8PortfolioRoyal.NullText;
            txtGASch8PortfolioShortcap.Text = txtGASch8PortfolioShortcap.NullText;
            txtGASch8PortfolioLongcap.Text = txtGASch8PortfolioLongcap.NullText;
            txtGASch8PortfolioOther.Text = txtGASch8PortfolioOther.NullText;
            txtGASch8NetgainSec1231.Text = txtGASch8NetgainSec1231.NullText;
            txtGASch8OtherIncome.Text = txtGASch8OtherIncome.NullText;
            txtGASch8Additions.Text = txtGASch8Additions.NullText;
            txtGASch8Subtractions.Text = txtGASch8Subtractions.NullText;
            txtGASch9IncomeAllocEw.Text = txtGASch9IncomeAllocEw.NullText;
            txtGASch9NetincAllocGA.Text = txtGASch9NetincAllocGA.NullText;
            // Error marking is reset last, so a freshly cleared screen carries no stale validation
            // state.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clear all error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag lets a save that validation stopped go ahead; ValidateInputs
            // calls this when the user chooses to continue with errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // txtGASch7GrossReceiptEw is the only box this file ever marks as an error, so
            // restoring its colour and clearing its errproSTGA message resets all error state
            // shown on screen.
            txtGASch7GrossReceiptEw.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGASch7GrossReceiptEw, "");
        }
        /// <summary>
        /// Get Stored information from tax variable and load it on screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any field not loaded below shows its NullText instead of what
            // was typed before.
            ClearInputScreen();

            BraneNo.gstrRegionName = "OBTABEX600SRetrive";
            try
            {
                // strQueryClause and dtResData are shared fields that the DEPRECIATION lookup and
                // the save path reuse, so their contents are meaningful only right after each
                // query.
                strQueryClause = "";
                strQueryClause += "select ";
                strQueryClause += "ga_sch6_REIT_exp,ga_sch5_REIT,ga_sch5_st_munici_bond_int,ga_sch5_netinc_proftax_juris,ga_sch5_exp_attri_tax_exemp,ga_sch5_fed_ded_domes_prod,ga_sch5_intangi_exp_int_cost";
                strQueryClause += ",ga_sch6_inter_obligation_US,ga_sch6_excep_intangi_exp,ga_sch7_gross_receipt,ga_sch7_gross_receipt_ew,ga_sch8_ordinary_income,ga_sch8_netinc_rent_real_est,ga_sch8_grossinc_frm_othrent,ga_sch8_less_expense,ga_sch8_portfolio_int,ga_sch8_portfolio_divi,ga_sch8_portfolio_royal,ga_sch8_portfolio_shortcap,ga_sch8_portfolio_longcap,ga_sch8_portfolio_other,ga_sch8_netgain_sec1231,ga_sch8_other_income,ga_sch8_additions,ga_sch8_subtractions,ga_sch9_income_alloc_ew,ga_sch9_netinc_alloc_GA";
                strQueryClause += " from ga_scorp_600s";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no row returned, the boxes keep the NullText set by ClearInputScreen and no
                // error is raised.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes through InputFieldFmtAmount, and these formatted texts are
                    // what VerifyAndSaveCustomerInfo later writes back.
                    txtGASch5StMuniciBondInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_st_munici_bond_int"].ToString());
                    txtGASch5NetincProftaxJuris.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_netinc_proftax_juris"].ToString());
                    txtGASch5ExpAttriTaxExemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_exp_attri_tax_exemp"].ToString());
                    txtGASch5FedDedDomesProd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_fed_ded_domes_prod"].ToString());
                    txtGASch5REIT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_REIT"].ToString());
                    txtGASch5IntangiExpIntCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch5_intangi_exp_int_cost"].ToString());
                    txtGASch6InterObligUS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch6_inter_obligation_US"].ToString());
                    txtGASch6REITexp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch6_REIT_exp"].ToString());
                    txtGASch6ExcepIntangiExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch6_excep_intangi_exp"].ToString());
                    txtGASch7GrossReceipt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch7_gross_receipt"].ToString());
                    txtGASch7GrossReceiptEw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch7_gross_receipt_ew"].ToString());
                    txtGASch8OrdinaryIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_ordinary_income"].ToString());
                    txtGASch8NetincRentRealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_netinc_rent_real_est"].ToString());
                    txtGASch8GrossincFrmOthrent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_grossinc_frm_othrent"].ToString());
                    txtGASch8LessExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_less_expense"].ToString());
                    txtGASch8PortfolioInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_int"].ToString());
                    txtGASch8PortfolioDivi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_divi"].ToString());
                    txtGASch8PortfolioRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_royal"].ToString());
                    txtGASch8PortfolioShortcap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_shortcap"].ToString());
                    txtGASch8PortfolioLongcap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_longcap"].ToString());
                    txtGASch8PortfolioOther.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_portfolio_other"].ToString());
                    txtGASch8NetgainSec1231.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_netgain_sec1231"].ToString());
                    txtGASch8OtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_other_income"].ToString());
                    txtGASch8Additions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_additions"].ToString());
                    txtGASch8Subtractions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch8_subtractions"].ToString());
                    txtGASch9IncomeAllocEw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch9_income_alloc_ew"].ToString());
                    txtGASch9NetincAllocGA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sch9_netinc_alloc_GA"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Unlike the two summary reloads, this handler does not set mblnIsExceptionThrown.
                // Loading stops here after Dispose.
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }

            // These appearance calls run only after a successful load, because the catch returns.
            // Each one receives the table, the column, "1001" and the box it applies to.
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch5_st_munici_bond_int", "1001", txtGASch5StMuniciBondInt);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch5_netinc_proftax_juris", "1001", txtGASch5NetincProftaxJuris);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch5_exp_attri_tax_exemp", "1001", txtGASch5ExpAttriTaxExemp);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch5_fed_ded_domes_prod", "1001", txtGASch5FedDedDomesProd);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch5_REIT", "1001", txtGASch5REIT);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch6_inter_obligation_US", "1001", txtGASch6InterObligUS);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch6_REIT_exp", "1001", txtGASch6REITexp);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch9_income_alloc_ew", "1001", txtGASch9IncomeAllocEw);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_600s", "ga_sch9_netinc_alloc_GA", "1001", txtGASch9NetincAllocGA);

            // This group uses changeApprIfOverride with "ga" in lower case, while the group above
            // used changeApprIfScracthPad with "GA".
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_ordinary_income", "1001", txtGASch8OrdinaryIncome);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_netinc_rent_real_est", "1001", txtGASch8NetincRentRealEst);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_grossinc_frm_othrent", "1001", txtGASch8GrossincFrmOthrent);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_less_expense", "1001", txtGASch8LessExpense);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_int", "1001", txtGASch8PortfolioInt);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_divi", "1001", txtGASch8PortfolioDivi);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_royal", "1001", txtGASch8PortfolioRoyal);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_shortcap", "1001", txtGASch8PortfolioShortcap);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_longcap", "1001", txtGASch8PortfolioLongcap);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_portfolio_other", "1001", txtGASch8PortfolioOther);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_netgain_sec1231", "1001", txtGASch8NetgainSec1231);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_other_income", "1001", txtGASch8OtherIncome);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch5_intangi_exp_int_cost", "1001", txtGASch5IntangiExpIntCost);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch6_excep_intangi_exp", "1001", txtGASch6ExcepIntangiExp);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_additions", "1001", txtGASch8Additions);
            BraneNo.changeApprIfOverride("ga", "ga_scorp_600s", "ga_sch8_subtractions", "1001", txtGASch8Subtractions);

            strSch5OthAddId = "";
            // Looks up the Schedule 5 addition row whose description is exactly 'DEPRECIATION',
            // and only the first match is used. This query and the lines after it are outside the
            // try, so a failure here is not reported by draveLia in this method.
            strQueryClause = "select ga_scorp_sch5_additionID,ga_scorp_sch5_add_elrevan from ga_scorp_sch5_addition where ga_scorp_sch5_add_desc ='DEPRECIATION'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The trimmed ID becomes the row key passed to changeApprIfOverride below.
                strSch5OthAddId = dtResData.Rows[0]["ga_scorp_sch5_additionID"].ToString().Trim();
                txtGAScorpSch5AddElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_sch5_add_elrevan"].ToString());
            }
            // strSch5OthAddId is cleared before the query, so the box is enabled only when the
            // row is returned by this load.
            if (strSch5OthAddId != "")
            {
                txtGAScorpSch5AddElrevan.Enabled = true;
                BraneNo.changeApprIfOverride("ga", "ga_scorp_sch5_addition", "ga_scorp_sch5_add_elrevan", strSch5OthAddId, txtGAScorpSch5AddElrevan);
            }
            else
            {
                // When no such row exists, the box is disabled and keeps its NullText.
                txtGAScorpSch5AddElrevan.Enabled = false;
            }

            // Both summaries are refreshed last, so their labels match the same load as the
            // fields.
            ReloadOthAddSummary();
            ReloadOthSubSummary();
        }
        /// <summary>
        /// Get value from Db soruce
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from stored data, which discards unsaved edits because LoadStoredValues
            // first clears every box.
            LoadStoredValues();
        }
        private void QuataNix600SPage2_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content out with StoreMemoryContentToFile. If this
            // handler is attached to Disposed, it also runs after each catch block that calls
            // Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both flags are checked afterwards because VerifyAndSaveCustomerInfo reports its
            // outcome through them, not through a return value.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading shows the values as stored and re-applies formatting and appearance.
                // After a failure, Dispose has already run and this reload is skipped.
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate All 
            mblnErrFlag = false;
            //Validate all inputs
            ValidateInputs("ALL");

            // ValidateInputs leaves mblnErrFlag true only if an error remains. If the user chose
            // to continue with errors, the flag has been reset and the update goes ahead.
            if (!mblnErrFlag)
            {
                // Each stage sets its own region name before its try, so the draveLia report shows
                // whether the update or the refund meter failed.
                BraneNo.gstrRegionName = "OBTABEXUpdate";

                try
                {
                    // The statement has no where clause, so every row of ga_scorp_600s receives
                    // these values; the load reads back the first row.
                    strQueryClause = "update ga_scorp_600s set ";
                    // Each single quote in a box's text is doubled so the value stays inside its
                    // quoted literal; for example, O'1 becomes 'O''1'.
                    strQueryClause = strQueryClause + "ga_sch5_st_munici_bond_int='" + txtGASch5StMuniciBondInt.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch5_netinc_proftax_juris='" + txtGASch5NetincProftaxJuris.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch5_exp_attri_tax_exemp='" + txtGASch5ExpAttriTaxExemp.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch5_fed_ded_domes_prod='" + txtGASch5FedDedDomesProd.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch5_REIT='" + txtGASch5REIT.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch5_intangi_exp_int_cost='" + txtGASch5IntangiExpIntCost.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch6_inter_obligation_US='" + txtGASch6InterObligUS.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch6_REIT_exp='" + txtGASch6REITexp.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch6_excep_intangi_exp='" + txtGASch6ExcepIntangiExp.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch7_gross_receipt='" + txtGASch7GrossReceipt.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch7_gross_receipt_ew='" + txtGASch7GrossReceiptEw.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch8_ordinary_income='" + txtGASch8OrdinaryIncome.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch8_additions='" + txtGASch8Additions.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch8_subtractions='" + txtGASch8Subtractions.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch9_income_alloc_ew='" + txtGASch9IncomeAllocEw.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",ga_sch9_netinc_alloc_GA='" + txtGASch9NetincAllocGA.Text.Replace("'", "''") + "'";

                    // The update goes through the same XMLQuery call used for selects, and its
                    // return value is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // An update failure sets mblnIsExceptionThrown and skips the refund meter
                    // step below.
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                // Reached only after the update succeeded, since the catch above returns.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here sets mblnIsExceptionThrown after the update has already gone
                    // through. The stored values stay changed, but the reload in cmdSave_Click is
                    // skipped.
                    CalculateRefundMeter();                    
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Perform check on one control or all
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Messages collect in a two-column table for valvaNix; only the gross receipts check
            // adds a row, so it holds at most one.
            DataTable dtblErrMessage = new DataTable();

            dtblErrMessage.Columns.Add("ErrMessage");
            dtblErrMessage.Columns.Add("ErrType");

            mblnErrFlag = false;
            // The box's error mark is cleared before checking, so a corrected value drops an
            // earlier error even when the check passes.
            txtGASch7GrossReceiptEw.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGASch7GrossReceiptEw, "");

            // "ALL" or this box's own name runs the check, while any other name only clears the
            // mark. Passing the box name can mark an error but never opens the dialog.
            if (strCheckName == "ALL" || strCheckName == "txtGASch7GrossReceiptEw")
            {
                // Fails only when the within-GA amount is strictly greater. For example, 500
                // within GA and 400 everywhere flags an error, while equal amounts pass.
                if (BraneNo.FormatAmount(txtGASch7GrossReceipt.Text.ToString()) > BraneNo.FormatAmount(txtGASch7GrossReceiptEw.Text.ToString()))
                {
                    errproSTGA.SetError(txtGASch7GrossReceiptEw, "Gross Receipts Everywhere cannot be less than Gross Receipts Within GA");
                    txtGASch7GrossReceiptEw.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtblErrMessage.Rows.Add(new object[] { "Gross Receipts Everywhere cannot be less than Gross Receipts Within GA", "C" });
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only for a full check; per-field checks just set the colour and
            // the errproSTGA message.
            if (mblnErrFlag && dtblErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is false while the dialog is open and goes back to true
                // only if the user continues, through ResetAllErrProMsgs.
                mblnIsBlockValidation = false;
                // Both arguments come from this control's Name: two characters starting at index
                // 5, and everything from index 5 to the end. Substring throws if Name is shorter
                // than seven characters.
                valvaNix showErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrMessage);
                showErrorMessage.ShowDialog();
                // Continuing clears mblnErrFlag through ResetAllErrProMsgs, which lets
                // VerifyAndSaveCustomerInfo run its update despite the error.
                if (showErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}

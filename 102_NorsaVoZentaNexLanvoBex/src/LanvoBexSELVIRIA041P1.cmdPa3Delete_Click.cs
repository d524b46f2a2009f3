/*
 * Handles the add, edit and delete buttons for the Part 3 and Part 5 grids, rebuilds the summary
 * grids from ny_2041_inv_cap and ny_buss_2041_add_sub, and refills the text editors from the
 * single stored row of ny_buss_it_204_1. Each button follows the same path: a modal dialog, then a
 * query through XMLFormConnect.XMLQuery, a grid reload, CalculateRefundMeter and finally
 * LoadStoredValues. The handlers talk to the dialogs and error reporting through shared static
 * state on BraneNo, namely gblnWarningConfirmInd, gblnCanCallStateCalcInTabChange and
 * gstrRegionName. Those flags are read only after ShowDialog returns. The context menu handlers
 * cover help lookup, resetting the screen, wiping all of this form's data and triggering an
 * editor's override button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex {
    public partial class LanvoBexSELVIRIA041P1 : UserControl {

        #region "Delete  Button"

        /// <summary>
        /// Deletes the selected Part 3 record. It acts only when exactly one row is selected. Zero
        /// or several selected rows show the warning instead.
        /// </summary>
        private void cmdPa3Delete_Click(object sender, EventArgs e)
        {
            if (dgbPart3.SelectedRows.Count == 1){
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
                frmWarn.ShowDialog();
                // The user's answer is not a return value of the dialog. It is read from the
                // shared BraneNo.gblnWarningConfirmInd flag, so this check must come after
                // ShowDialog has returned.
                if (BraneNo.gblnWarningConfirmInd){
                    long lngPart3ID;
                    // The ID comes from the hidden Part3ID cell, which ReloadPart3Summary fills
                    // with ny_2041_inv_capID. If the text does not parse as a long, no delete
                    // runs, but the grid is still reloaded and the totals recomputed.
                    if (long.TryParse(dgbPart3.SelectedRows[0].Cells["Part3ID"].Value.ToString(), out lngPart3ID))
                        XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap where ny_2041_inv_capID=" + lngPart3ID.ToString());
                    // Rebuilding dgbPart3 from the table makes the deleted row disappear and
                    // leaves no row selected.
                    ReloadPart3Summary();

                    //Refund meter
                    CalculateRefundMeter();    
                    // LoadStoredValues clears the screen and refills it from ny_buss_it_204_1.
                    // Every handler here calls it after CalculateRefundMeter.
                    LoadStoredValues();
                }
            }
            else{
                talsaNorNew frmWarn1 = new talsaNorNew("Warning","Please select any one of the record from the table", 1);
                frmWarn1.ShowDialog();
            }
        }
        // Closing cmdPa3Delete_Click
        #endregion


        #region "Add button "

        private void cmdPa5Add_Click(object sender, EventArgs e)
        {
            // The flag is forced false before the dialog opens, so only something that sets it
            // while the dialog is up can make the recalculation below run. It is forced false
            // again at the end so a true value never carries into the next handler.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Passing "0" as the record ID opens the dialog in add mode. "SELVIRIA045" is the
            // identifier that ReloadPart5Summary filters on, so new rows show up in this grid.
            frmSYRONO2041invcap frmPip = new frmSYRONO2041invcap("SELVIRIA045", "Add", "0", "Previously presumed investment capital – stocks that did not meet holding period requirement", "0");
            // ShowDialog blocks until the dialog closes, so the reload that follows sees any row
            // it saved.
            frmPip.ShowDialog();
            // The grid is rebuilt whether the user saved or cancelled.
            ReloadPart5Summary();
            // Recalculating and reloading the editors happens only when the flag came back true.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        // Closing cmdPa5Add_Click
        #endregion


        #region "Edit Button "

        private void cmdPa5Edit_Click(object sender, EventArgs e)
        {
            // Edit acts only when exactly one Part 5 row is selected. Unlike delete, it shows no
            // warning when that is not the case.
            if (dgbPart5.SelectedRows.Count == 1){
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The record ID passed to the dialog is the hidden Part5ID cell text, and the mode
                // is "Edit" instead of "Add".
                frmSYRONO2041invcap frmPip = new frmSYRONO2041invcap("SELVIRIA045", "Edit", dgbPart5.SelectedRows[0].Cells["Part5ID"].Value.ToString(), "Previously presumed investment capital - stocks that did not meet holding period requirement", "0");
                frmPip.ShowDialog();
                ReloadPart5Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset on the edit path as well, for the same reason as in the add
                // handler.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid reuses the edit handler, so the same one-row rule and
        /// recalculation logic apply.
        /// </summary>
        private void dgbPart5_DoubleClick(object sender, EventArgs e)
        {
            cmdPa5Edit_Click(sender, e);
        }
        // Closing cmdPa5Edit_Click
        #endregion

        #region "Delete  Button"

        private void cmdPa5Delete_Click(object sender, EventArgs e)
        {
            // Works like the Part 3 delete but for dgbPart5. Both delete from ny_2041_inv_cap by
            // ID, because all parts share that table and differ only by ny_2041_ide_num.
            if (dgbPart5.SelectedRows.Count == 1){
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd){
                    long lngPart5ID;
                    // A Part5ID that does not parse skips the delete, but the reload and
                    // recalculation below still run.
                    if (long.TryParse(dgbPart5.SelectedRows[0].Cells["Part5ID"].Value.ToString(), out lngPart5ID))
                        XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap where ny_2041_inv_capID=" + lngPart5ID.ToString());
                    ReloadPart5Summary();

                    //Refund meter
                    CalculateRefundMeter();    
                    LoadStoredValues();
                }
            }
            else{
                talsaNorNew frmWarn1 = new talsaNorNew("Warning","Please select any one of the record from the table", 1);
                frmWarn1.ShowDialog();
            }
        }
        // Closing cmdPa5Delete_Click
        #endregion



        #region Reload Summary Screen procedures
        private void ReloadRehabSummary()
        {
            // Clearing first means repeated reloads replace the rows instead of appending
            // duplicates.
            dgvNYPShipAdd.Rows.Clear();
            // The region name is set before the try so that an error report names this routine.
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try{
                // This is a running total of the listed amounts. For example, rows of 100 and
                // 250.5 give 350.5 in lblTotAddElrevan.
                double iTotalValue = 0;
                // Indicator '1' selects the rows for this grid. ReloadAddbackSummary reads
                // indicator '2' from the same table.
                DataTable DT = XMLFormConnect.XMLQuery("select ny_buss_2041_add_subID,ny_buss_2041_add_sub_ind,ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan " + "from ny_buss_2041_add_sub " + "where ny_buss_2041_add_sub_ind='1'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    string strRehabAddBackItem = DT.Rows[i]["ny_buss_2041_add_sub_code"].ToString();
                    // Each amount is used twice: added to the total and, formatted as money,
                    // placed in the grid's second column. The third column keeps the row ID.
                    double dblRehabBackElrevan = BraneNo.FormatAmount(DT.Rows[i]["ny_buss_2041_add_sub_elrevan"].ToString());
                    iTotalValue = iTotalValue + dblRehabBackElrevan;
                    dgvNYPShipAdd.Rows.Add(strRehabAddBackItem, BraneNo.InputFieldFmtMoney(dblRehabBackElrevan.ToString()), DT.Rows[i]["ny_buss_2041_add_subID"].ToString());
                }
                // No row is left selected after the rebuild.
                dgvNYPShipAdd.ClearSelection();
                lblTotAddElrevan.Text = BraneNo.InputFieldFmtMoney(iTotalValue.ToString());
                //Resize the description column
                if (DT.Rows.Count > 3){
                    ITMADDAMT.Width = 230;
                }
                else{
                    ITMADDAMT.Width = 250;
                }
            }
            catch (Exception ex){
                // On any failure the exception flag is set and the error form is shown with the
                // control name, region and file name. Then this control disposes itself, so
                // nothing after the reload should rely on it.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Mirrors ReloadRehabSummary for indicator '2', filling dgvNYPShipSub and
        /// lblTotSubElrevan.
        /// </summary>
        private void ReloadAddbackSummary()
        {
            dgvNYPShipSub.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Addback";
            try{
                double iTotalValue = 0;
                DataTable DT = XMLFormConnect.XMLQuery("select ny_buss_2041_add_subID,ny_buss_2041_add_sub_ind,ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan " + "from ny_buss_2041_add_sub " + "where ny_buss_2041_add_sub_ind='2'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    string strAddBackItem = DT.Rows[i]["ny_buss_2041_add_sub_code"].ToString();
                    double dblAddBackElrevan = BraneNo.FormatAmount(DT.Rows[i]["ny_buss_2041_add_sub_elrevan"].ToString());
                    // For example, rows of 40 and 60 give 100 in lblTotSubElrevan.
                    iTotalValue = iTotalValue + dblAddBackElrevan;
                    dgvNYPShipSub.Rows.Add(strAddBackItem, BraneNo.InputFieldFmtMoney(dblAddBackElrevan.ToString()), DT.Rows[i]["ny_buss_2041_add_subID"].ToString());
                }
                dgvNYPShipSub.ClearSelection();
                lblTotSubElrevan.Text = BraneNo.InputFieldFmtMoney(iTotalValue.ToString());
                //Resize the description column
                if (DT.Rows.Count > 3){
                    ITMSUBAMT.Width = 230;
                }
                else{
                    ITMSUBAMT.Width = 250;
                }
            }
            catch (Exception ex){
                // A failure here also disposes this control after the error form closes.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Each row gets two columns: the asset description and the record ID that the edit and
        /// delete handlers read back.
        /// </summary>
        private void ReloadPart1Summary()
        {
            dgbPart1.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P1";
            try{
                // Every part grid reads ny_2041_inv_cap and differs only by the ny_2041_ide_num
                // value. Part 1 uses 'SELVIRIA041'.
                DataTable DT = XMLFormConnect.XMLQuery("select ny_2041_inv_capID,ny_2041_des_asset from ny_2041_inv_cap where ny_2041_ide_num='SELVIRIA041'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    // SSN holds the ny_2041_des_asset text for display.
                    string SSN = DT.Rows[i]["ny_2041_des_asset"].ToString();
                    dgbPart1.Rows.Add(SSN, DT.Rows[i]["ny_2041_inv_capID"].ToString());
                }
                dgbPart1.ClearSelection();
            }
            catch (Exception ex){
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same pattern as Part 1, filling dgbPart2.
        /// </summary>
        private void ReloadPart2Summary()
        {
            dgbPart2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P2";
            try{
                // Part 2 rows are those with ny_2041_ide_num 'SELVIRIA042'.
                DataTable DT = XMLFormConnect.XMLQuery("select ny_2041_inv_capID,ny_2041_des_asset from ny_2041_inv_cap where ny_2041_ide_num='SELVIRIA042'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    string SSN = DT.Rows[i]["ny_2041_des_asset"].ToString();
                    dgbPart2.Rows.Add(SSN, DT.Rows[i]["ny_2041_inv_capID"].ToString());
                }
                dgbPart2.ClearSelection();
            }
            catch (Exception ex){
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same pattern, filling dgbPart3, whose ID column is read as Part3ID by the delete
        /// handler.
        /// </summary>
        private void ReloadPart3Summary()
        {
            dgbPart3.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P3";
            try{
                // Part 3 rows are those with ny_2041_ide_num 'SELVIRIA043'. The delete for this grid
                // removes rows by the ID kept in the second column.
                DataTable DT = XMLFormConnect.XMLQuery("select ny_2041_inv_capID,ny_2041_des_asset from ny_2041_inv_cap where ny_2041_ide_num='SELVIRIA043'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    string SSN = DT.Rows[i]["ny_2041_des_asset"].ToString();
                    dgbPart3.Rows.Add(SSN, DT.Rows[i]["ny_2041_inv_capID"].ToString());
                }
                dgbPart3.ClearSelection();
            }
            catch (Exception ex){
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same pattern, filling dgbPart5, whose ID column is read as Part5ID by the edit and
        /// delete handlers.
        /// </summary>
        private void ReloadPart5Summary()
        {
            dgbPart5.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload2041P5";
            try{
                // Part 5 rows are those with ny_2041_ide_num 'SELVIRIA045', matching the identifier the
                // add and edit dialogs pass.
                DataTable DT = XMLFormConnect.XMLQuery("select ny_2041_inv_capID,ny_2041_des_asset from ny_2041_inv_cap where ny_2041_ide_num='SELVIRIA045'");
                for (int i = 0;i < DT.Rows.Count;i++){
                    string SSN = DT.Rows[i]["ny_2041_des_asset"].ToString();
                    dgbPart5.Rows.Add(SSN, DT.Rows[i]["ny_2041_inv_capID"].ToString());
                }
                dgbPart5.ClearSelection();
            }
            catch (Exception ex){
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Load/Clear
        //*********************************************************************
        //* Subroutine:  LoadStoredValues
        //* 
        //* Parameters: none
        //* Returns:
        //* Description: This sub load the stored/saved data.
        //**********************************************************************
        private void LoadStoredValues()
        {
            // Clearing runs first, so when ny_buss_it_204_1 has no rows, or the query fails, the
            // editors are left empty.
            ClearInputScreen();

            BraneNo.gstrRegionName = "LanvoBex204P2Retrieve";
            try{
                // Only the first row of the result is read.
                DataTable dtblRetrieve = XMLFormConnect.XMLQuery("select " + "ny_total_assets_colB" + ",ny_rp_market_secu_ln12,ny_rp_market_secu_fmv,ny_total_liabilities,ny_tot_avg_stocks" + ",ny_tot_avg_liab_stocks,ny_tot_avg_liab_cash,ny_pre_gro_inv_inc,ny_div_inc_cro_art,ny_exe_con_for_corp,ny_exe_uti_corp_div,ny_gro_inv_inc_inve,ny_div_inc_act_held" + ",ny_net_capi_gain_loss,ny_oth_inc_inv_cap,ny_div_inc_per_held,ny_tot_int_exp_fed,ny_int_ded_inc_re_ln_16,ny_int_ded_inc_re_ln_17,ny_int_ded_inc_re_ln_18,ny_int_ded_inc_re_ln_19" + ",ny_int_ded_inc_re_ln_20,ny_int_ded_inc_re_ln_21,ny_int_ded_inc_re_ln_22,ny_int_ded_inc_re_ln_23,ny_int_ded_inc_bus_capi" + " from ny_buss_it_204_1");
                if (dtblRetrieve.Rows.Count > 0){
                    // Each value is trimmed, passed through BraneNo.InputFieldFmtAmount and
                    // converted back to text for the editor.
                    txtNyTotalAssetsColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_total_assets_colB"].ToString().Trim()).ToString();
                    txtNyRpMarketSecuLn12.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_rp_market_secu_ln12"].ToString().Trim()).ToString();
                    txtNyRpMarketSecuFmv.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_rp_market_secu_fmv"].ToString().Trim()).ToString();
                    txtNyTotalLiabilities.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_total_liabilities"].ToString().Trim()).ToString();
                    txtNyTotAvgStocks.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_tot_avg_stocks"].ToString().Trim()).ToString();
                    txtNyTotAvgLiabStocks.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_tot_avg_liab_stocks"].ToString().Trim()).ToString();
                    txtNyPreGroInvInc.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_pre_gro_inv_inc"].ToString().Trim()).ToString();
                    txtNyDivIncCroArt.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_div_inc_cro_art"].ToString().Trim()).ToString();
                    txtNyExeConForCorp.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_exe_con_for_corp"].ToString().Trim()).ToString();
                    txtNyExeUtiCorpDiv.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_exe_uti_corp_div"].ToString().Trim()).ToString();
                    txtNyGroInvIncInve.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_gro_inv_inc_inve"].ToString().Trim()).ToString();
                    txtNyDivIncActHeld.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_div_inc_act_held"].ToString().Trim()).ToString();
                    txtNyNetCapiGainLoss.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_net_capi_gain_loss"].ToString().Trim()).ToString();
                    txtNyDivIncPerHeld.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_div_inc_per_held"].ToString().Trim()).ToString();
                    txtNyTotIntExpFed.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_tot_int_exp_fed"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn16.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_16"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn17.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_17"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn18.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_18"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn19.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_19"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn20.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_20"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn21.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_21"].ToString().Trim()).ToString();
                    txtNyIntDedIncReLn22.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_re_ln_22"].ToString().Trim()).ToString();
                    txtNyIntDedIncBusCapi.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_int_ded_inc_bus_capi"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex){
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                // Unlike the reload routines, a failure here disposes the whole parent form, not
                // just this control, when the control is already on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // update line editors
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_total_assets_colB", "1001", txtNyTotalAssetsColb);
            // These calls sit after the try/catch, so they run whether or not the load succeeded.
            // Each one names the table, the column and the editor that shows it.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_rp_market_secu_ln12", "1001", txtNyRpMarketSecuLn12);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_rp_market_secu_fmv", "1001", txtNyRpMarketSecuFmv);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_total_liabilities", "1001", txtNyTotalLiabilities);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_tot_avg_stocks", "1001", txtNyTotAvgStocks);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_tot_avg_liab_stocks", "1001", txtNyTotAvgLiabStocks);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_pre_gro_inv_inc", "1001", txtNyPreGroInvInc);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_div_inc_cro_art", "1001", txtNyDivIncCroArt);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_exe_con_for_corp", "1001", txtNyExeConForCorp);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_exe_uti_corp_div", "1001", txtNyExeUtiCorpDiv);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_gro_inv_inc_inve", "1001", txtNyGroInvIncInve);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_div_inc_act_held", "1001", txtNyDivIncActHeld);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_net_capi_gain_loss", "1001", txtNyNetCapiGainLoss);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_div_inc_per_held", "1001", txtNyDivIncPerHeld);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_16", "1001", txtNyIntDedIncReLn16);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_17", "1001", txtNyIntDedIncReLn17);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_18", "1001", txtNyIntDedIncReLn18);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_19", "1001", txtNyIntDedIncReLn19);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_20", "1001", txtNyIntDedIncReLn20);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_21", "1001", txtNyIntDedIncReLn21);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_re_ln_22", "1001", txtNyIntDedIncReLn22);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_204_1", "ny_int_ded_inc_bus_capi", "1001", txtNyIntDedIncBusCapi);
            // Only txtNyTotIntExpFed goes through changeApprIfOverride. Every other editor loaded
            // above goes through changeApprIfScracthPad.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204_1", "ny_tot_int_exp_fed", "1001", txtNyTotIntExpFed);
        }

        //*********************************************************************
        //* Function Name: ClearInputScreen  
        //* Parameters: none
        //* Returned Value: none
        //* Description: clear all field data on input screen
        //*********************************************************************
        private void ClearInputScreen()
        {
            // The whole control is passed to the shared clear routine, and then the local error
            // flag is reset.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Only mblnErrFlag is reset here.
            mblnErrFlag = false;
        }
        // Closing ResetAllErrProMsgs
        #endregion

        #region "Events"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help name comes from the active control's Tag. When that Tag is null or the
            // control has an empty name, it comes from the parent's Tag. If neither yields text,
            // no help form opens.
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if(this.ActiveControl.Tag != null && !this.ActiveControl.Name.Equals(""))
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if(!Convert.ToString(this.ActiveControl.Parent.Tag).Trim().Equals(""))
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!strHelpFileName.Equals(""))
                {
                    DataTable dtblFile = new DataTable();
                    dtblFile.Columns.Add("FileName");
                    // Names separated by '#' become one row each in a single-column table. For
                    // example, "a.htm#b.htm" gives two rows, "a.htm" and "b.htm". A name without
                    // '#' gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] astrHelpFileName = strHelpFileName.Split('#');
                        for (int i = 0; i < astrHelpFileName.Length; i++)
                        {
                            dtblFile.Rows.Add(astrHelpFileName[i]);
                        }
                    }
                    else
                    {
                        dtblFile.Rows.Add(strHelpFileName);
                    }
                    // The table of file names is handed to the help form together with "NY".
                    frmHelpShow frmHShow = new frmHelpShow("NY", dtblFile);
                    frmHShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset replaces whatever the editors show with the stored values.
            LoadStoredValues();
        }
        //Reset data on screen

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, this removes the form's row, its scratch pad entries, both
            // add/sub indicator sets and the ny_2041_inv_cap rows of every part. It then
            // recalculates and rebuilds the editors and every grid.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarn.ShowDialog();
            // The answer comes from the shared flag, as in the row delete handlers.
            if (BraneNo.gblnWarningConfirmInd == true){
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204_1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204_1'");
                // Rows of ny_buss_2041_add_sub are removed only for indicators '1' and '2', the
                // two sets this screen shows.
                XMLFormConnect.XMLQuery("delete from ny_buss_2041_add_sub where ny_buss_2041_add_sub_ind='1'");
                XMLFormConnect.XMLQuery("delete from ny_buss_2041_add_sub where ny_buss_2041_add_sub_ind='2'");
                // This delete has no where clause, so rows of all parts go at once.
                XMLFormConnect.XMLQuery("delete from ny_2041_inv_cap");

                // As in the row handlers, the recalculation comes before LoadStoredValues.
                CalculateRefundMeter();

                LoadStoredValues();
                // Each summary is rebuilt so that every grid and total shows the now-empty tables.
                ReloadRehabSummary();
                ReloadAddbackSummary();
                ReloadPart1Summary();
                ReloadPart2Summary();
                ReloadPart3Summary();
                ReloadPart5Summary();
            }
        }	// recalculate screen data


        // Doing override from enter key
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            string controlType = "";
            // The check matches on the type name's ending, not on the exact type, before the
            // control is cast.
            controlType = this.ActiveControl.GetType().Name;
            if (controlType.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeMaskEdit = (UltraMaskedEdit)this.ActiveControl;

                // The override is triggered only when the editor has exactly one right-side
                // button. Editors with none or several are left alone.
                if (umeMaskEdit.ButtonsRight.Count == 1)
                {
                    // This invokes the default action of the accessibility child at index 0, then
                    // its child at index 3. It therefore depends on the editor's accessibility
                    // layout staying the same.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        // Closing JALVOTIXDoOveride_ContextMenu

        #endregion


    }
}

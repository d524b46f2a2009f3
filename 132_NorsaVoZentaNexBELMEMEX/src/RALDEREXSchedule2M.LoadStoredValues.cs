/*
 * Loads, saves, deletes and recalculates the stored row of the wi_sch2m table behind a form of
 * masked amount boxes. LoadStoredValues clears the screen, copies row 0 into the boxes through
 * BraneNo.InputFieldFmtAmount, then lets BraneNo restyle boxes that have scratch pad entries.
 * Reset, delete, save and the scratch pad can all reload through it, so the screen follows the
 * stored data. A save runs ValidateInputs, then an update, then CalculateRefundMeter. The flags
 * mblnErrFlag and mblnIsExceptionThrown tell the caller whether to reload. BraneNo.gstrRegionName
 * is set before each stage, so the error dialog names the stage that failed.
 */
#region using statements
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using System.Diagnostics.CodeAnalysis;
#endregion using statements End

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class RALDEREXSchedule2M : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the boxes from the first row of wi_sch2m, then restyles the boxes that have
        /// scratch pad entries. Callers use it after any change to the stored data, so the screen
        /// is rebuilt from storage and not from what was typed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, every box is left empty and no
            // old values remain on screen.
            ClearInputScreen();
            // The error dialog in the catch block reports this region name, so a failure is shown
            // as a retrieve failure.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {

                strQueryClause = "";
                strQueryClause = "select wi_farm_pres_cdt, wi_enter_zone_cdt, wi_deve_zone_cdt, wi_mov_exp_cdt, wi_manu_inves_cdt, wi_econo_deve_cdt,wi_cap_inves_cdt,";
                strQueryClause = strQueryClause + "wi_comm_recab_cdt, wi_manu_sollavik_cdt, wi_busi_deve_cdt, wi_fed_NOL, wi_pass_fore_inves, wi_add_cer_exp, wi_lum_sum_dist, wi_trad_adjust,";
                strQueryClause = strQueryClause + "wi_dist_share_pass_add, wi_adj_ord_gain4797_add, wi_diff_fed_WI_asset, wi_ABLE_acc_add, wi_total_line22, wi_farm_loss_carry, wi_reco_fed_item_ded, wi_WI_NOL, wi_retire_funds, wi_elrevan_not_tax_WI,";
                strQueryClause = strQueryClause + "wi_ret_inc_prev_tax, wi_sub_cert_exp_paid, wi_int_ren_pay, wi_trans_adjust, wi_dist_share_pass_sub, wi_adj_ord_gain4797_sub, wi_sub_diff_fed, wi_ABLE_acc_sub,wi_total_line35,wi_elec_cdt from wi_sch2m";

                // The query has no filter, and only Rows[0] is read below, so any later rows are
                // ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each column value goes through ToString before formatting, so a DBNull
                    // column reaches InputFieldFmtAmount as an empty string.
                    txtWIFarmPresCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farm_pres_cdt"].ToString());
                    txtWIEnterZoneCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_enter_zone_cdt"].ToString());
                    txtWIDeveZoneCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_deve_zone_cdt"].ToString());
                    txtWIMovExpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_mov_exp_cdt"].ToString());
                    txtWIEconoDeveCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_econo_deve_cdt"].ToString());
                    txtWICapInvesCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cap_inves_cdt"].ToString());
                    txtWICommRecabCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_comm_recab_cdt"].ToString());
                    txtWIManuSollavikCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_manu_sollavik_cdt"].ToString());
                    txtWIBusiDeveCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_busi_deve_cdt"].ToString());
                    txtWIFedNOL.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fed_NOL"].ToString());
                    txtWIPassForeInves.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pass_fore_inves"].ToString());
                    txtWIAddCerExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_add_cer_exp"].ToString());
                    txtWILumSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_lum_sum_dist"].ToString());
                    txtWITradAdjust.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_trad_adjust"].ToString());
                    txtWIDistSharePassAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dist_share_pass_add"].ToString());
                    txtWIAdjOrdGain4797Add.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adj_ord_gain4797_add"].ToString());
                    txtWIDiffFedWIAsset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_diff_fed_WI_asset"].ToString());
                    txtWIABLEAccAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ABLE_acc_add"].ToString());
                    txtWIElecCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elec_cdt"].ToString());
                    txtWIFarmLossCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farm_loss_carry"].ToString());
                    txtWIRecoFedItemDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_reco_fed_item_ded"].ToString());
                    txtWIWINOL.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_WI_NOL"].ToString());
                    txtWIRetireFunds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_retire_funds"].ToString());
                    txtWIElrevanNotTaxWI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_not_tax_WI"].ToString());
                    txtWIRetIncPrevTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ret_inc_prev_tax"].ToString());
                    txtWISubCertExpPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sub_cert_exp_paid"].ToString());
                    txtWIIntRenPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_int_ren_pay"].ToString());
                    txtWITransAdjust.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_trans_adjust"].ToString());
                    txtWIDistSharePassSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dist_share_pass_sub"].ToString());
                    txtWIAdjOrdGain4797Sub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adj_ord_gain4797_sub"].ToString());
                    txtWISubDiffFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sub_diff_fed"].ToString());
                    txtWIABLEAccSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ABLE_acc_sub"].ToString());
                }
            }
            catch (Exception e)
            {
                // The dialog shows the control name, the current region, the XML file name and the
                // exception message.
                draveLia ofrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                ofrmerr.ShowDialog();
                // Disposing the control after the dialog closes the screen once a load fails.
                this.Dispose();
            }


            //check scratch pad appearances
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_farm_pres_cdt", "1001", txtWIFarmPresCdt);
            // Every call names the "wi" state, the wi_sch2m table, a column and entity "1001", and
            // passes the box that BraneNo may restyle when that column has a scratch pad entry.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_enter_zone_cdt", "1001", txtWIEnterZoneCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_deve_zone_cdt", "1001", txtWIDeveZoneCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_mov_exp_cdt", "1001", txtWIMovExpCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_econo_deve_cdt", "1001", txtWIEconoDeveCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_cap_inves_cdt", "1001", txtWICapInvesCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_comm_recab_cdt", "1001", txtWICommRecabCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_manu_sollavik_cdt", "1001", txtWIManuSollavikCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_busi_deve_cdt", "1001", txtWIBusiDeveCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_fed_NOL", "1001", txtWIFedNOL);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_pass_fore_inves", "1001", txtWIPassForeInves);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_add_cer_exp", "1001", txtWIAddCerExp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_lum_sum_dist", "1001", txtWILumSumDist);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_trad_adjust", "1001", txtWITradAdjust);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_dist_share_pass_add", "1001", txtWIDistSharePassAdd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_adj_ord_gain4797_add", "1001", txtWIAdjOrdGain4797Add);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_diff_fed_WI_asset", "1001", txtWIDiffFedWIAsset);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_ABLE_acc_add", "1001", txtWIABLEAccAdd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_elec_cdt", "1001", txtWIElecCrd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_farm_loss_carry", "1001", txtWIFarmLossCarry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_reco_fed_item_ded", "1001", txtWIRecoFedItemDed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_retire_funds", "1001", txtWIRetireFunds);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_elrevan_not_tax_WI", "1001", txtWIElrevanNotTaxWI);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_ret_inc_prev_tax", "1001", txtWIRetIncPrevTax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_sub_cert_exp_paid", "1001", txtWISubCertExpPaid);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_int_ren_pay", "1001", txtWIIntRenPay);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_trans_adjust", "1001", txtWITransAdjust);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_dist_share_pass_sub", "1001", txtWIDistSharePassSub);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_adj_ord_gain4797_sub", "1001", txtWIAdjOrdGain4797Sub);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_sub_diff_fed", "1001", txtWISubDiffFed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch2m", "wi_ABLE_acc_sub", "1001", txtWIABLEAccSub);

        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the boxes from storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the schedule only after the user confirms, then clears its scratch pad entries
        /// and rebuilds the screen.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, picks the dialog's button layout, and the answer comes back
            // through BraneNo.gblnWarningConfirmInd.
            talsaNorNew ofrmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule 2M", 2);
            ofrmwarning.ShowDialog();
            // The global flag is read only after ShowDialog returns, so it holds this dialog's
            // answer.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // With no where clause, this removes every row of wi_sch2m.
                XMLFormConnect.XMLQuery("delete from wi_sch2m");
                // An empty field name is passed with the same "wi", "wi_sch2m" and "1001" keys
                // used elsewhere, so the whole table's scratch pad entries are targeted instead of
                // one column's.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch2m", "", "1001");
                // Recalculation runs before the reload. The reload then finds no row and leaves
                // all boxes cleared.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Stores the in-memory document to file as soon as the control is disposed.
        private void BELMEMEXScheduleCC_Disposed(object sender, EventArgs e)
        {
            // StoreMemoryContentToFile writes the XML document that XMLFormConnect.XMLQuery reads
            // and changes, so queries made while the control was open are written out when it
            // closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        

        /// <summary>
        /// Reloads only when both the update and the recalculation succeeded. After a failure,
        /// those paths have already shown an error and disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // Load the values after the save.
                LoadStoredValues();
            }

        }
        
        /// <summary>
        /// Writes every box back to wi_sch2m and then recalculates. It sets mblnErrFlag or
        /// mblnIsExceptionThrown so that cmdSave_Click and fnScratchPadValue know whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /* call the validation function */
            ValidateInputs("ALL");
            // The save runs only while ValidateInputs leaves mblnErrFlag false.
            if (!mblnErrFlag)
            {
                /* Save the Customer information */
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The update has no where clause, so it sets these columns on every row in
                    // wi_sch2m. If the table has no row, nothing is stored.
                    string sUpdateQuery = "update wi_sch2m set";
                    
                    // Box text goes in as typed, wrapped in single quotes. The column order here
                    // does not matter, but each column name must match the one read in
                    // LoadStoredValues, or the value will not round-trip.
                    sUpdateQuery = sUpdateQuery + " wi_farm_pres_cdt='" + txtWIFarmPresCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_enter_zone_cdt='" + txtWIEnterZoneCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_deve_zone_cdt='" + txtWIDeveZoneCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_mov_exp_cdt='" + txtWIMovExpCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_econo_deve_cdt='" + txtWIEconoDeveCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_cap_inves_cdt='" + txtWICapInvesCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_comm_recab_cdt='" + txtWICommRecabCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_manu_sollavik_cdt='" + txtWIManuSollavikCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_busi_deve_cdt='" + txtWIBusiDeveCdt.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_fed_NOL='" + txtWIFedNOL.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_pass_fore_inves='" + txtWIPassForeInves.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_add_cer_exp='" + txtWIAddCerExp.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_lum_sum_dist='" + txtWILumSumDist.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_trad_adjust='" + txtWITradAdjust.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_dist_share_pass_add='" + txtWIDistSharePassAdd.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_adj_ord_gain4797_add='" + txtWIAdjOrdGain4797Add.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_diff_fed_WI_asset='" + txtWIDiffFedWIAsset.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_elec_cdt='" + txtWIElecCrd.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_ABLE_acc_add='" + txtWIABLEAccAdd.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_farm_loss_carry='" + txtWIFarmLossCarry.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_reco_fed_item_ded='" + txtWIRecoFedItemDed.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_retire_funds='" + txtWIRetireFunds.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_elrevan_not_tax_WI='" + txtWIElrevanNotTaxWI.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_ret_inc_prev_tax='" + txtWIRetIncPrevTax.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_sub_cert_exp_paid='" + txtWISubCertExpPaid.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_int_ren_pay='" + txtWIIntRenPay.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_trans_adjust='" + txtWITransAdjust.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_dist_share_pass_sub='" + txtWIDistSharePassSub.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_adj_ord_gain4797_sub='" + txtWIAdjOrdGain4797Sub.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_sub_diff_fed='" + txtWISubDiffFed.Text + "'";
                    sUpdateQuery = sUpdateQuery + ", wi_ABLE_acc_sub='" + txtWIABLEAccSub.Text + "'";
                    XMLFormConnect.XMLQuery(sUpdateQuery);

                }
                catch (Exception e)
                {
                    // Setting mblnErrFlag stops cmdSave_Click and fnScratchPadValue from going on
                    // after this failure.
                    mblnErrFlag = true;
                    draveLia ofrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ofrmerr.ShowDialog();
                    this.Dispose();
                    // The return skips CalculateRefundMeter, so a failed update is never followed
                    // by a recalculation.
                    return;
                }
                // Runs after a successful update, and switches the region so a
                // report names the recalculation step.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // Recalculation failures set a different flag, mblnIsExceptionThrown, so the
                // update is not reported as failed.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ofrmerr.ShowDialog();
                    this.Dispose();
                }
            }

        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrCtrl = new DataTable();
            dtErrCtrl.Columns.Add("ErrMessage");
            dtErrCtrl.Columns.Add("ErrType");
            mblnErrFlag = false;
          }
        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" to (400, 23). That control is reached
        /// seven Parent levels above this one, so this control must sit exactly that deep in its
        /// host. A missing ancestor or control throws, and the callers catch or report the error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (((this.Parent).Parent).Parent).Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Opens the scratch pad for the focused amount box. The data is saved first so the pad
        /// works on stored values. mblnisScratchPad stays true for the whole call.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit otxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only for a masked box with exactly one right-hand button whose key is
                // "SCRATCH". Other controls fall through to the flag reset.
                if (otxt.ButtonsRight.Count == 1 && otxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the pad. A validation failure sets mblnErrFlag and
                    // stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string sFormName = "";
                        string sDocType = "";
                        string sSource = "";
                        string sFormSource = "";
                        string sEntityNum = "";
                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // form name, document type, source, form source. For example, "A#B#C#D"
                        // gives those four strings, while a tag with fewer parts throws
                        // IndexOutOfRangeException.
                        String[] sTagvalues = otxt.ButtonsRight[0].Tag.ToString().Split('#');
                        sFormName = sTagvalues[0];
                        sDocType = sTagvalues[1];
                        sSource = sTagvalues[2];
                        sFormSource = sTagvalues[3];
                        // Entity "1001" is the same key that LoadStoredValues and the delete use
                        // for scratch pad lookups.
                        sEntityNum = "1001";
                        // Characters 5 and 6 of the control's name pick the state. For
                        // "RALDEREXSchedule2M" this gives "WI". Renaming the control changes what
                        // the scratch pad and help windows receive.
                        frmZentaNexScratchPad ofrmnotepad = new frmZentaNexScratchPad("WI", sFormName, sDocType, sSource, sFormSource, sEntityNum);
                        ofrmnotepad.ShowDialog();
                        // The pad sets gblnNeedToCallCalculation when its changes affect stored
                        // values. Only then are the refund meter and the boxes refreshed.
                        if (ofrmnotepad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        ofrmnotepad.Dispose();
                    }
                }
            }
            // This is reached on every path through the method, so the flag does not stay set
            // after a non-scratch control or a failed save.
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Sends the focused control's help tag to the host window as "SHOWHELP#" plus the tag,
        /// then moves the ancestor's "lblIntializeEvent" control to (296, 23). This needs the same
        /// seven-level nesting as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control supplies its own Tag. Otherwise the parent's Tag is used,
                // but only when it is not blank.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank or missing tag converts to an empty string, so nothing is sent.
                if (strTag != "")
                {
                    // The whole tag, including any inner '#' separators, is appended after
                    // "SHOWHELP#" in one string.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    (((this.Parent).Parent).Parent).Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Opens the help window for the focused control's tag. It picks the tag the same way
        /// showHelpOnIndex does.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable odtHelpInfo = new DataTable();
                    odtHelpInfo.Columns.Add("FileName");
                    // A tag holding '#' is split into one help file name per part, each part
                    // becoming a row. For example, "a#b" gives rows "a" and "b", and "a##b" gives
                    // three rows, the middle one empty, because Split keeps empty parts.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] oHelpName = strTag.Split('#');
                        for (int iLoop = 0; iLoop < oHelpName.Length; iLoop++)
                        {
                            odtHelpInfo.Rows.Add(oHelpName[iLoop]);
                        }
                    }
                    else
                        odtHelpInfo.Rows.Add(strTag);
                    // "WI" is passed as the state together with the table of file names. The
                    // window is disposed after it closes because it is shown modally.
                    frmHelpShow ofrmHelp = new frmHelpShow("WI", odtHelpInfo);
                    ofrmHelp.ShowDialog();
                    ofrmHelp.Dispose();


                }
            }

        }
        /// <summary>
        /// Scrolls only while the vertical scroll bar is shown. Page keys move 50
        /// pixels, vertical arrows 5, horizontal arrows 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Handles scroll with keys up,down,left and right (nextprior for partial scrolling)
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation. For example, scrolled 100 pixels down it reads Y = -100, and
                // Page Down sets Y to 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 5);

                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 5);

                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, (-this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, (-this.AutoScrollPosition.Y));
                }
                // The base handler still runs after the scroll, so the key keeps its normal dialog
                // meaning, such as arrow-key focus moves.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records that a combo's list is open. ComboMouseWheel reads this to decide whether the
        /// pointer is over the dropped list.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus away from the combo, by moving it to lblMainHead, when the wheel turns while
        /// the pointer is outside both the combo and its open list. A wheel over the combo or its
        /// list is left alone.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsProcess = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor csource;
            csource = (UltraComboEditor)sender;
            // First check to see if the mouse coordinates are contained by csource
            if (csource.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsProcess = false;
            }
            else if (mblnisDropDownShowed)
            {
                //Check for any combo contained by the dropdown list
                int droppedWidth = csource.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo itself.
                if (droppedWidth == 0)
                    droppedWidth = csource.Width;
                // Estimates the open list's area, starting just below the combo. For example, a
                // combo 22 pixels tall showing 8 items gives a list 20 × 8 = 160 pixels tall.
                System.Drawing.Rectangle obounds = new System.Drawing.Rectangle(0, csource.Height, droppedWidth, ((csource.Height - 2) * csource.MaxDropDownItems));
                if (obounds.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    blnIsProcess = false;
            }
            if (blnIsProcess)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Highlights the box the user entered, selects its text, clears a zero amount and shows
        /// that box's help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit otxt;
            otxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The dotted border marks focus on every box. Only editable boxes also get the yellow
            // background.
            otxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (otxt.ReadOnly == false)
                otxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            otxt.SelectAll();

            // Only masks that contain "double" are numeric amounts. For those, text that converts
            // to 0 (for example "0.00") is cleared so the user starts from an empty box, while
            // "12.50" is kept.
            if (otxt.InputMask.IndexOf("double") != -1)
            {
                if (otxt.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(otxt.Text);
                    if (dblText == 0)
                    {
                        otxt.Text = "";
                    }
                }
            }

            // Runs on each entry, so the host's help follows the focused box.
            showHelpOnIndex();


        }


    }
}

/*
 * Runs a Schedule AP input screen inside a user control: it clears the screen's text boxes to
 * defaults, fills them from the first row of or_scorp_scheduleAP, and then passes each field to
 * BraneNo marking calls. LoadStoredValues always begins with ClearInputScreen, so every reload,
 * context-menu reset, post-delete refresh and post-save refresh starts from the cleared defaults
 * before stored values are applied. The context-menu handlers either reload the stored values,
 * delete the schedule together with its override, scratch pad and statement rows after a
 * confirmation dialog, or open the help files named in the focused control's Tag. Saving goes
 * through VerifyAndSaveCustomerInfo. The screen is then reloaded only when the shared flags
 * mblnErrFlag and mblnIsExceptionThrown are both false.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.OleDb;
namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORScheduleAP : UserControl
    {
        #region "Methods"
        /// <summary>
        /// Returns the screen to its empty state in three passes: text, background colour and
        /// editability. It then clears the error flag. LoadStoredValues depends on this, because a
        /// table with no row then leaves these defaults on screen rather than the previous record's
        /// values.
        /// </summary>
        private void ClearInputScreen()
        {
            // The business activity field takes free text and starts empty, while each amount
            // field in the pass below starts at "0.00".
            txtOrSchdapBussActivity.Text = "";
            txtOrSchdapInventCola.Text = "0.00";
            txtOrSchdapInventColb.Text = "0.00";
            txtOrSchdapBuildCola.Text = "0.00";
            txtOrSchdapBuildColb.Text = "0.00";
            txtOrSchdapLandCola.Text = "0.00";
            txtOrSchdapLandColb.Text = "0.00";
            txtOrSchdapOthAssetCola.Text = "0.00";
            txtOrSchdapOthAssetColb.Text = "0.00";
            txtOrSchdapMinusCola.Text = "0.00";
            txtOrSchdapMinusColb.Text = "0.00";
            txtOrSchdapRentPropCola.Text = "0.00";
            txtOrSchdapRentPropColb.Text = "0.00";
            txtOrSchdapNetIncCola.Text = "0.00";
            txtOrSchdapNetIncColb.Text = "0.00";
            txtOrSchdapInterestCola.Text = "0.00";
            txtOrSchdapInterestColb.Text = "0.00";
            txtOrSchdapCompCola.Text = "0.00";
            txtOrSchdapCompColb.Text = "0.00";
            txtOrSchdapCompColb.Text = "0.00";
            txtOrSchdapOthrWagesCola.Text = "0.00";
            txtOrSchdapOthrWagesColb.Text = "0.00";
            txtOrSchdapShipOutside.Text = "0.00";
            txtOrSchdapShipInside.Text = "0.00";
            txtOrSchdapShipUsGovt.Text = "0.00";
            txtOrSchdapShipPurchasers.Text = "0.00";
            txtOrSchdapOthrBuss.Text = "0.00";
            txtOrSchdapDirectPrem.Text = "0.00";
            txtOrSchdapAnnuity.Text = "0.00";
            txtOrSchdapFinance.Text = "0.00";
            txtOrSchdapTotSalesColb.Text = "0.00";
            txtOrSchdapIncome.Text = "0.00";
            txtOrSchdapSubtNetNonbuss.Text = "0.00";
            txtOrSchdapSubtGains.Text = "0.00";
            txtOrSchdapAddNetNonbuss.Text = "0.00";
            txtOrSchdapAddGain.Text = "0.00";
            txtOrSchdapNetLoss.Text = "0.00";
            txtOrSchdapNetCaptLoss.Text = "0.00";
            // These assignments come after the "0.00" pass, so the column-b fields listed here,
            // total sales and income end up blank rather than showing "0.00". Moving them above
            // that pass would change what a cleared screen looks like.
            txtOrSchdapInventColb.Text = "";
            txtOrSchdapBuildColb.Text = "";
            txtOrSchdapLandColb.Text = "";
            txtOrSchdapOthAssetColb.Text = "";
            txtOrSchdapRentPropColb.Text = "";
            txtOrSchdapCompColb.Text = "";
            txtOrSchdapOthrWagesColb.Text = "";
            txtOrSchdapTotSalesColb.Text = "";
            txtOrSchdapIncome.Text = "";

            // Background colour goes back to white for each amount field. That way an appearance
            // set on a previous load, such as the highlighting noted in LoadStoredValues, does not
            // carry over to the next record.
            txtOrSchdapInventCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapBuildCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapLandCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapOthAssetCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapMinusCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapMinusColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapRentPropCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapNetIncCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapNetIncColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapInterestCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapInterestColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapCompCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapOthrWagesCola.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapShipOutside.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapShipInside.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapShipUsGovt.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapShipPurchasers.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapOthrBuss.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapDirectPrem.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapAnnuity.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapFinance.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapNetLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapInventColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapBuildColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapLandColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapOthAssetColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapRentPropColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapCompColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapOthrWagesColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapTotSalesColb.Appearance.BackColor = System.Drawing.Color.White;
            txtOrSchdapIncome.Appearance.BackColor = System.Drawing.Color.White;

            // Only the column-a fields, the minus, net income and interest fields, and the
            // directly entered amounts are made editable here. The column-b fields, total sales
            // and income are not touched by this pass, so they keep whatever ReadOnly state they
            // already had.
            txtOrSchdapInventCola.ReadOnly = false;
            txtOrSchdapBuildCola.ReadOnly = false;
            txtOrSchdapLandCola.ReadOnly = false;
            txtOrSchdapOthAssetCola.ReadOnly = false;
            txtOrSchdapMinusCola.ReadOnly = false;
            txtOrSchdapMinusColb.ReadOnly = false;
            txtOrSchdapRentPropCola.ReadOnly = false;
            txtOrSchdapNetIncCola.ReadOnly = false;
            txtOrSchdapNetIncColb.ReadOnly = false;
            txtOrSchdapInterestCola.ReadOnly = false;
            txtOrSchdapInterestColb.ReadOnly = false;
            txtOrSchdapCompCola.ReadOnly = false;
            txtOrSchdapOthrWagesCola.ReadOnly = false;
            txtOrSchdapShipOutside.ReadOnly = false;
            txtOrSchdapShipInside.ReadOnly = false;
            txtOrSchdapShipUsGovt.ReadOnly = false;
            txtOrSchdapShipPurchasers.ReadOnly = false;
            txtOrSchdapOthrBuss.ReadOnly = false;
            txtOrSchdapDirectPrem.ReadOnly = false;
            txtOrSchdapAnnuity.ReadOnly = false;
            txtOrSchdapFinance.ReadOnly = false;
            txtOrSchdapNetLoss.ReadOnly = false;

            // Clearing the screen also clears the error flag, so each load starts without a
            // leftover validation error from an earlier save.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Only mblnErrFlag is reset here. mblnIsExceptionThrown, which cmdSave_Click also checks,
        /// is left as it is.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Reset the error flag
            mblnErrFlag = false;

        }

        /// <summary>
        /// Rebuilds the screen from storage. It clears the screen, runs one SELECT over the
        /// schedule table and copies the first row's columns into the matching text boxes. It then
        /// calls the BraneNo override and scratch pad methods for each field. Any exception along
        /// the way sets mblnIsExceptionThrown, shows a draveLia dialog and disposes the hosting
        /// form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // This is set before the try block so that the region name handed to the error dialog
            // in the catch refers to this load step.
            BraneNo.gstrRegionName = "BelbeRaRetrive";
            try
            {
                // The SELECT is built from string literals only. No user input is joined into it.
                string rstrsql = "";

                /*Load values to input screen from schedule AP table*/
                rstrsql = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
                rstrsql += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
                rstrsql += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
                rstrsql += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
                rstrsql += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
                rstrsql += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss";
                rstrsql += " from or_scorp_scheduleAP";

                // Only Rows[0] of the result is read below, so if the table holds several rows,
                // only the first one reaches the screen.
                DataTable dtrstrcorpval = XMLFormConnect.XMLQuery(rstrsql);

                // When no row comes back, the screen keeps the defaults set by ClearInputScreen.
                // The marking calls further down still run, because they sit outside this check.
                if (dtrstrcorpval.Rows.Count > 0)
                {
                    //Load the saved data to controls
                    txtOrSchdapBussActivity.Text = dtrstrcorpval.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                    // Each amount is read with ToString before Trim and formatting, so the
                    // column's stored value reaches InputFieldFmtAmount as text.
                    txtOrSchdapInventCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                    txtOrSchdapInventColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                    txtOrSchdapBuildCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                    txtOrSchdapBuildColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                    txtOrSchdapLandCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                    txtOrSchdapLandColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                    txtOrSchdapOthAssetCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                    txtOrSchdapOthAssetColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                    txtOrSchdapMinusCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                    txtOrSchdapMinusColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                    txtOrSchdapRentPropCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_rent_prop_cola"].ToString().Trim());
                    txtOrSchdapRentPropColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_rent_prop_colb"].ToString().Trim());
                    txtOrSchdapNetIncCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                    txtOrSchdapNetIncColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                    txtOrSchdapInterestCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                    txtOrSchdapInterestColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                    txtOrSchdapCompCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                    txtOrSchdapCompColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                    txtOrSchdapOthrWagesCola.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                    txtOrSchdapOthrWagesColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                    txtOrSchdapShipOutside.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                    txtOrSchdapShipInside.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                    txtOrSchdapShipUsGovt.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                    txtOrSchdapShipPurchasers.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                    txtOrSchdapOthrBuss.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                    txtOrSchdapDirectPrem.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                    txtOrSchdapAnnuity.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                    txtOrSchdapFinance.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_finance"].ToString().Trim());
                    txtOrSchdapTotSalesColb.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                    txtOrSchdapIncome.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_income"].ToString().Trim());
                    txtOrSchdapSubtNetNonbuss.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());
                    txtOrSchdapSubtGains.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());
                    txtOrSchdapAddNetNonbuss.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());
                    txtOrSchdapAddGain.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_add_gain"].ToString().Trim());
                    txtOrSchdapNetLoss.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                    txtOrSchdapNetCaptLoss.Text = BraneNo.InputFieldFmtAmount(dtrstrcorpval.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());
                }
                //Highlight the field to Orange if it is overridden
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_invent_colb", "1001", txtOrSchdapInventColb);
                // This group runs whether or not a row was loaded. It covers the column-b fields,
                // total sales, finance and income, and passes each call the table name, the column
                // name, "1001" and the control that shows that column.
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_build_colb", "1001", txtOrSchdapBuildColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_land_colb", "1001", txtOrSchdapLandColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_oth_asset_colb", "1001", txtOrSchdapOthAssetColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_rent_prop_colb", "1001", txtOrSchdapRentPropColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_comp_colb", "1001", txtOrSchdapCompColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_tot_sales_colb", "1001", txtOrSchdapTotSalesColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_othr_wages_colb", "1001", txtOrSchdapOthrWagesColb);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_finance", "1001", txtOrSchdapFinance);
                BraneNo.changeApprIfOverride("or", "or_scorp_scheduleAP", "or_schdAP_income", "1001", txtOrSchdapIncome);

                // The scratch pad group covers the column-a fields, the minus, net income and
                // interest fields, and the directly entered amounts. The finance field appears in
                // both groups, so both calls run for its control, with the override call first.
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_invent_cola", "1001", txtOrSchdapInventCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_build_cola", "1001", txtOrSchdapBuildCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_land_cola", "1001", txtOrSchdapLandCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_oth_asset_cola", "1001", txtOrSchdapOthAssetCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_minus_cola", "1001", txtOrSchdapMinusCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_minus_colb", "1001", txtOrSchdapMinusColb);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_rent_prop_cola", "1001", txtOrSchdapRentPropCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_net_inc_cola", "1001", txtOrSchdapNetIncCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_net_inc_colb", "1001", txtOrSchdapNetIncColb);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_interest_cola", "1001", txtOrSchdapInterestCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_interest_colb", "1001", txtOrSchdapInterestColb);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_comp_cola", "1001", txtOrSchdapCompCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_othr_wages_cola", "1001", txtOrSchdapOthrWagesCola);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_ship_outside", "1001", txtOrSchdapShipOutside);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_ship_inside", "1001", txtOrSchdapShipInside);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_ship_us_govt", "1001", txtOrSchdapShipUsGovt);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_ship_purchasers", "1001", txtOrSchdapShipPurchasers);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_othr_buss", "1001", txtOrSchdapOthrBuss);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_direct_prem", "1001", txtOrSchdapDirectPrem);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_annuity", "1001", txtOrSchdapAnnuity);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_finance", "1001", txtOrSchdapFinance);
                BraneNo.changeApprIfScracthPad("or", "or_scorp_scheduleAP", "or_schdAP_net_loss", "1001", txtOrSchdapNetLoss);
            }
            catch (Exception ex)
            {
                // This is set so that cmdSave_Click can tell the reload failed and skip its own
                // reload. It is not cleared in this method or in ResetAllErrProMsgs.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the region name set at the start of this
                // method, the file name and the exception message. It is shown modally before the
                // hosting form is disposed.
                draveLia form1 = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                form1.ShowDialog();
                // ParentForm is null when the control is not placed on a form. The check keeps the
                // catch block from throwing in that case.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region events
        /// <summary>
        /// Reset discards any unsaved edits by reloading from the table. Nothing is written back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Because LoadStoredValues clears first, fields with no stored row return to "0.00" or
            // blank.
            LoadStoredValues();
        }

        /// <summary>
        /// Deletion first asks for confirmation through a talsaNorNew dialog. The answer is read
        /// from BraneNo.gblnWarningConfirmInd after ShowDialog returns, so that flag must be set by
        /// the dialog before it closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmrstrdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR Schedule AP?", 2);
            objfrmrstrdel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The schedule table and the worksheet table are emptied only when the schedule
                // table has at least one row. The override, scratch pad and statement deletes
                // below run either way.
                DataTable dtscorpscheduledelete= XMLFormConnect.XMLQuery("select or_scorp_scheduleAPID from or_scorp_scheduleAP");
                if (dtscorpscheduledelete.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_scorp_scheduleAP");
                    XMLFormConnect.XMLQuery("delete from or_corp_schAP_wksht");
                }
                // Override rows are matched by table name, so every override recorded against the
                // schedule table is removed, whichever column it belongs to.
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_scorp_scheduleAP'");

                String rstrscratchtable = "";
                // The statements table depends on BraneNo.gstrProductFormType. "1120" selects
                // or_ccorp_statements, "1041" selects or_fid_statements and "1065" selects
                // or_pship_statements. Any other value falls through to or_scorp_statements. For
                // example, with "1065" the five deletes below target or_pship_statements.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    rstrscratchtable = "or_ccorp_statements";
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    rstrscratchtable = "or_fid_statements";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    rstrscratchtable = "or_pship_statements";
                }
                else
                {
                    rstrscratchtable = "or_scorp_statements";
                }

                //delete non business row from scratch pad
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_scorp_scheduleAP'");
                // The chosen table name is joined directly into the SQL text, so rstrscratchtable
                // must hold one of the four names set above. Each of the five statements removes
                // one row type from that table.
                XMLFormConnect.XMLQuery("delete from " + rstrscratchtable + " where type='NONBUSS'");
                XMLFormConnect.XMLQuery("delete from " + rstrscratchtable + " where type='GAIN'");
                XMLFormConnect.XMLQuery("delete from " + rstrscratchtable + " where type='ADDNET'");
                XMLFormConnect.XMLQuery("delete from " + rstrscratchtable + " where type='ADDGAIN'");
                XMLFormConnect.XMLQuery("delete from " + rstrscratchtable + " where type='NETCAPT'");

                //Calculate refund meter
                CalculateRefundMeter();
                // Reloading after the deletes redraws the screen. When the schedule table is
                // empty, the screen shows the cleared defaults from ClearInputScreen.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens help for whatever control has focus, using help file names stored in that
        /// control's Tag or its parent's Tag. Nothing is shown when both Tags are missing or blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String rstrhelpfilename = "";
            // The active control's Tag takes precedence over its parent's. A Tag that is present
            // but blank after trimming is passed over in favour of the parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                    rstrhelpfilename = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    rstrhelpfilename = this.ActiveControl.Parent.Tag.ToString().Trim();



                // This stays empty when both Tags are null or blank after trimming, and then no
                // help window opens.
                if (rstrhelpfilename != "")
                {
                    // The help form receives the file names as rows of a one-column DataTable
                    // named FileName, one row per file.
                    DataTable dtrstrhelpfile = new DataTable();
                    dtrstrhelpfile.Columns.Add("FileName");

                    // A Tag containing '#' lists several help files. Each piece of the split
                    // becomes its own row, so "a#b" gives two rows, "a" and "b", in that order.
                    if (rstrhelpfilename.IndexOf('#') != -1)
                    {
                        String[] rstrhelpfilearray = rstrhelpfilename.Split(('#'));

                        int i = 0;
                        for (i = 0; i <= rstrhelpfilearray.Length - 1; i++)
                        {
                            dtrstrhelpfile.Rows.Add(rstrhelpfilearray[i]);
                        }
                    }
                    else
                        dtrstrhelpfile.Rows.Add(rstrhelpfilename);

                    // The "OR" argument is passed alongside the file list on every call from this
                    // control.
                    frmHelpShow JALVOTIXHelpUserGuide = new frmHelpShow("OR", dtrstrhelpfile);

                    // The help form is shown modally and disposed as soon as it closes, so a new
                    // instance is created each time help is requested.
                    JALVOTIXHelpUserGuide.ShowDialog();
                    JALVOTIXHelpUserGuide.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo, then refreshes the screen from storage if that
        /// succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only when the save left mblnErrFlag false and no load exception has
            // been recorded. Otherwise the user's entries stay on screen as typed, so they can be
            // corrected.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Reloading after a save shows the values in their stored, formatted form and
                // reruns the override and scratch pad marking.
                LoadStoredValues();
            }
        }
        #endregion
    }
}

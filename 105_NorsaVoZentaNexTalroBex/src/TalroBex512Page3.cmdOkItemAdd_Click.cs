/*
 * Loads one stored row of schedule values into this control's boxes and rebuilds a grid of
 * allocation items from a second table. It also handles the add, reset, delete, save and dispose
 * events. LoadStoredValues clears the screen and queries the schedule table. It fills the boxes,
 * turns the stored indicator text into a radio index, runs a display check on most amount boxes
 * and then calls ReloadOKAllocItemsInfo. Both query methods share dtResData and
 * mblnIsExceptionThrown, and each sets BraneNo.gstrRegionName before its try so the error dialog
 * names the failing step. When a query throws, the control shows that dialog and disposes itself.
 * Delete, reset and a successful save all end by rereading the stored values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512Page3 : UserControl
    {
        /// <summary>
        /// ShowDialog blocks until the dialog closes, so the grid reload runs only afterwards and
        /// picks up whatever the dialog left in the table.
        /// </summary>
        private void cmdOkItemAdd_Click(object sender, EventArgs e)
        {
            frmOKCorpAllocatedItems frmokallocitems = new frmOKCorpAllocatedItems("ADD", "1001");
            frmokallocitems.ShowDialog();
            frmokallocitems.Dispose();
            ReloadOKAllocItemsInfo();
        }

        /// <summary>
        /// Clears the inputs first so that an empty table leaves blank boxes rather than stale
        /// text. Only the first returned row is read, and several selected columns, such as the
        /// totals, are never placed in a box here.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the try so that a failure in this method is reported under this name.
            BraneNo.gstrRegionName = "ZALMEVEX512Page3CCorpRetrive";
            try
            {
                strQueryClause = "SELECT ok_512schb_net_inc,ok_tax_based_income,ok_fed_netoper_ded,ok_unallowable_ded,ok_512schb_add_desc1,ok_512schb_add_elrevan1,ok_512schb_add_desc2,";
                strQueryClause += "ok_512schb_add_elrevan2,ok_512schb_tot_add,ok_512schb_ded_desc1,ok_512schb_ded_elrevan1,ok_512schb_ded_desc2,ok_512schb_ded_elrevan2,ok_512schb_ded_desc3,";
                strQueryClause += "ok_512schb_ded_elrevan3,ok_512schb_ded_desc4,ok_512schb_ded_elrevan4,ok_512schb_ded_desc5,ok_512schb_ded_elrevan5,ok_512schb_tot_ded,ok_net_apportionable_inc,";
                strQueryClause += "ok_portion_thereof_per,ok_portion_thereof_elrevan,ok_add_ded_desc1,ok_add_ded_elrevan1,ok_add_ded_desc2,ok_add_ded_elrevan2,ok_add_ded_desc3,ok_add_ded_elrevan3,";
                strQueryClause += "ok_net_oper_loss_ded,ok_net_inc_befor_tax,ok_accrued_tax,ok_512schb_taxable_inc,ok_ownppty_invntry_cola,ok_ownppty_invntry_colb,ok_ownppty_deprppty_cola,";
                strQueryClause += "ok_ownppty_deprppty_colb,ok_ownppty_land_cola,ok_ownppty_land_colb,ok_ownppty_tot_seca_cola,ok_ownppty_tot_seca_colb,ok_rentl_ppty_cola,ok_rentl_ppty_colb,";
                strQueryClause += "ok_tot_secab_cola,ok_tot_secab_colb,ok_tot_secab_per,ok_payrol_cola,ok_payrol_colb,ok_officr_sal_cola,ok_officr_sal_colb,ok_tot_officr_pay_cola,";
                strQueryClause += "ok_tot_officr_pay_colb,ok_tot_officr_pay_per,ok_ship_out,ok_ship_in,ok_sale_ship_us_gov,ok_sale_ship_purchaser,ok_sale_tot_cola,ok_sale_tot_colb,ok_sale_tot_colc,ok_ravenue_trafic_ind,ok_sale_tot_per,ok_sale_avg_per";
                strQueryClause += " FROM ok_ccorp_512_schb";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // With zero rows no box is filled and the radio index is left as it was, but the
                // calls after the try block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // The percentage and the description columns go in as raw text, while amount
                    // columns go through InputFieldFmtAmount.
                    txtOkCcorp512Schb.Text = dtResData.Rows[0]["ok_portion_thereof_per"].ToString();
                    txtOkTaxBasedIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tax_based_income"].ToString());
                    txtOkFedNetoperDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_netoper_ded"].ToString());
                    txtOkUnallowableDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_unallowable_ded"].ToString());
                    txtOk512schbAddDesc1.Text = dtResData.Rows[0]["ok_512schb_add_desc1"].ToString();
                    txtOk512schbAddElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_add_elrevan1"].ToString());
                    txtOk512schbAddDesc2.Text = dtResData.Rows[0]["ok_512schb_add_desc2"].ToString();
                    txtOk512schbAddElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_add_elrevan2"].ToString());
                    txtOk512schbDedDesc1.Text = dtResData.Rows[0]["ok_512schb_ded_desc1"].ToString();
                    txtOk512schbDedElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_ded_elrevan1"].ToString());
                    txtOk512schbDedDesc2.Text = dtResData.Rows[0]["ok_512schb_ded_desc2"].ToString();
                    txtOk512schbDedElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_ded_elrevan2"].ToString());
                    txtOk512schbDedDesc3.Text = dtResData.Rows[0]["ok_512schb_ded_desc3"].ToString();
                    txtOk512schbDedElrevan3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_ded_elrevan3"].ToString());
                    txtOk512schbDedDesc4.Text = dtResData.Rows[0]["ok_512schb_ded_desc4"].ToString();
                    txtOk512schbDedElrevan4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_ded_elrevan4"].ToString());
                    txtOk512schbDedDesc5.Text = dtResData.Rows[0]["ok_512schb_ded_desc5"].ToString();
                    txtOk512schbDedElrevan5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512schb_ded_elrevan5"].ToString());
                    txtOkNetOperLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_net_oper_loss_ded"].ToString());
                    txtOkOwnpptyInvntryCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_invntry_cola"].ToString());
                    txtOkOwnpptyInvntryColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_invntry_colb"].ToString());
                    txtOkOwnpptyDeprpptyCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_deprppty_cola"].ToString());
                    txtOkOwnpptyDeprpptyColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_deprppty_colb"].ToString());
                    txtOkOwnpptyLandCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_land_cola"].ToString());
                    txtOkOwnpptyLandColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ownppty_land_colb"].ToString());
                    txtOkRentlPptyCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_rentl_ppty_cola"].ToString());
                    txtOkRentlPptyColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_rentl_ppty_colb"].ToString());
                    txtOkPayrolCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_payrol_cola"].ToString());
                    txtOkPayrolColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_payrol_colb"].ToString());
                    txtOkOfficrSalCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_officr_sal_cola"].ToString());
                    txtOkOfficrSalColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_officr_sal_colb"].ToString());
                    txtOkShipOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ship_out"].ToString());
                    txtOkShipIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ship_in"].ToString());
                    txtOkSaleShipUsGov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sale_ship_us_gov"].ToString());
                    txtOkSaleShipPurchaser.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sale_ship_purchaser"].ToString());
                    // Exact, case-sensitive text match: NONE gives index 0, MILESTRAVELED 1,
                    // REVENUE 2 and TRAFFICUNITS 3. Any other text, for example a lowercase
                    // "none", selects index 4.
                    if (dtResData.Rows[0]["ok_ravenue_trafic_ind"].ToString() == "NONE")
                    {
                        rdoOkRavenueTraficInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["ok_ravenue_trafic_ind"].ToString() == "MILESTRAVELED")
                    {
                        rdoOkRavenueTraficInd.CheckedIndex = 1;
                    }
                    else if (dtResData.Rows[0]["ok_ravenue_trafic_ind"].ToString() == "REVENUE")
                    {
                        rdoOkRavenueTraficInd.CheckedIndex = 2;
                    }
                    else if (dtResData.Rows[0]["ok_ravenue_trafic_ind"].ToString() == "TRAFFICUNITS")
                    {
                        rdoOkRavenueTraficInd.CheckedIndex = 3;
                    }
                    else
                    {
                        rdoOkRavenueTraficInd.CheckedIndex = 4;
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading afterwards. The return skips the
                // display calls below, which would otherwise touch boxes of a control that has
                // just been disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                frmSendError.Dispose();
                this.Dispose();
                return;
            }

            // These calls run after the try block, and only when the query has not failed.
            // Each passes the state code, table, column, the entity code
            // "1001" and the box showing that column.
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_tax_based_income", "1001", txtOkTaxBasedIncome);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_fed_netoper_ded", "1001", txtOkFedNetoperDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_unallowable_ded", "1001", txtOkUnallowableDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_add_elrevan1", "1001", txtOk512schbAddElrevan1);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_add_elrevan2", "1001", txtOk512schbAddElrevan2);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_ded_elrevan1", "1001", txtOk512schbDedElrevan1);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_ded_elrevan2", "1001", txtOk512schbDedElrevan2);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_ded_elrevan3", "1001", txtOk512schbDedElrevan3);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_ded_elrevan4", "1001", txtOk512schbDedElrevan4);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_512schb_ded_elrevan5", "1001", txtOk512schbDedElrevan5);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_invntry_cola", "1001", txtOkOwnpptyInvntryCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_invntry_colb", "1001", txtOkOwnpptyInvntryColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_deprppty_cola", "1001", txtOkOwnpptyDeprpptyCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_deprppty_colb", "1001", txtOkOwnpptyDeprpptyColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_land_cola", "1001", txtOkOwnpptyLandCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ownppty_land_colb", "1001", txtOkOwnpptyLandColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_rentl_ppty_cola", "1001", txtOkRentlPptyCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_rentl_ppty_colb", "1001", txtOkRentlPptyColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_payrol_cola", "1001", txtOkPayrolCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_payrol_colb", "1001", txtOkPayrolColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_officr_sal_cola", "1001", txtOkOfficrSalCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_officr_sal_colb", "1001", txtOkOfficrSalColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ship_out", "1001", txtOkShipOut);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_ship_in", "1001", txtOkShipIn);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_sale_ship_us_gov", "1001", txtOkSaleShipUsGov);
            BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schb", "ok_sale_ship_purchaser", "1001", txtOkSaleShipPurchaser);
            // Only these two boxes go through the override check rather than the scratch pad check
            // used above.
            BraneNo.changeApprIfOverride("ok", "ok_ccorp_512_schb", "ok_portion_thereof_per", "1001", txtOkCcorp512Schb);
            BraneNo.changeApprIfOverride("ok", "ok_ccorp_512_schb", "ok_net_oper_loss_ded", "1001", txtOkNetOperLossDed);

            // Runs last because it overwrites dtResData, which would otherwise replace the
            // schedule row before the boxes had been filled.
            ReloadOKAllocItemsInfo();
        }
        /// <summary>
        /// Rebuilds the grid from every row of the allocation item table. The shared dtResData is
        /// replaced with that table's rows, and a failure sets the same exception flag and disposes
        /// the control, as in LoadStoredValues.
        /// </summary>
        private void ReloadOKAllocItemsInfo()
        {
            dgvOkAllocItemSummary.Rows.Clear();
            BraneNo.gstrRegionName = "ReloadOKAllocItemsInfo";
            try
            {
                // Clearing again inside the try keeps the grid empty before any rows are added,
                // whatever the first clear outside the try did.
                dgvOkAllocItemSummary.Rows.Clear();
                string btStrQuery = "select ok_512_alloc_item_schID,ok_512_alloc_item_desc,ok_512_alloc_item_elrevan from ok_512_alloc_item_sch";
                dtResData = XMLFormConnect.XMLQuery(btStrQuery);
                for (int intibtRecordCounter = 0; intibtRecordCounter < dtResData.Rows.Count; intibtRecordCounter++)
                {
                    // Values are added by position, so the order description, formatted amount, ID
                    // must match the grid's column order. The ID is kept so that each grid row can
                    // be tied back to its table row.
                    dgvOkAllocItemSummary.Rows.Add(dtResData.Rows[intibtRecordCounter]["ok_512_alloc_item_desc"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intibtRecordCounter]["ok_512_alloc_item_elrevan"].ToString()), dtResData.Rows[intibtRecordCounter]["ok_512_alloc_item_schID"].ToString());
                }
                // The amount column width depends on the item count: 4 or more items give 165,
                // while 0 to 3 items give 175.
                if(dtResData.Rows.Count>3)
                {
                    OKAllocElrevan.Width = 165;
                }
                else
                {
                    OKAllocElrevan.Width = 175;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // Unlike the other error paths there is no return here, but nothing follows the
                // catch, so the method ends anyway.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                frmSendError.Dispose();
                this.Dispose();
            }
        }
        /// <summary>
        /// Reset throws away unsaved edits, because LoadStoredValues clears every input and then
        /// refills it from the stored tables.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Opens the warning window.
            talsaNorNew frmWrngCnfNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 512 Page 3?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // The dialog's answer is not returned. It is read from BraneNo.gblnWarningConfirmInd
            // after the dialog has been closed and disposed.
            frmWrngCnfNew.ShowDialog();
            frmWrngCnfNew.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Deletes the records from the related tables.
                XMLFormConnect.XMLQuery("delete from ok_ccorp_512_schb");
                // Both deletes have no WHERE clause and remove every row of the schedule table and
                // of the allocation item table. They sit outside the try, so only the indicator
                // update below goes through this method's error dialog.
                XMLFormConnect.XMLQuery("delete from ok_512_alloc_item_sch");
                try
                {
                    // With no WHERE clause this sets the indicator to '0' on every row of
                    // ok_ccorp_512, so the parent record no longer shows this schedule as present.
                    XMLFormConnect.XMLQuery("update ok_ccorp_512 set" +
                                            " ok_512ti_scha_schb_ind='0'");
                }
                catch (Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    frmSendError.Dispose();
                    this.Dispose();
                    return;
                }
                // These run only after the indicator update succeeded, as a failed one has
                // disposed the control.
                CalculateRefundMeter();
                // Rereading now shows a cleared screen and an empty grid, because both source
                // tables were emptied above.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the XMLFormConnect in-memory content out to file when the control is disposed.
        /// This includes disposal on the error paths above, so in-memory changes are written even
        /// after a failed query.
        /// </summary>
        private void TalroBex512Page3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The stored values are reread only when neither the error flag nor the exception flag
            // is set. After a failed save the user's entries stay on screen for correction instead
            // of being replaced by the stored row.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
    }

}

/*
 * Loads, clears, deletes and saves the values of one entry screen whose data sits in the
 * ok_514_part4App table. LoadStoredValues is the shared end point: it calls ClearInputScreen,
 * queries the table, and copies the first row into the editors. It then sets the group box from
 * the check box and passes each amount editor to BraneNo.changeApprIfScracthPad. The reset handler
 * always finishes with LoadStoredValues, while the delete and save handlers do so only on
 * confirmation or success. The flags mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation
 * live at class level, and cmdSave_Click reads the first two after VerifyAndSaveCustomerInfo
 * returns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page3 : UserControl
    {
        /// <summary>
        /// Puts every editor back to its empty state by assigning its own NullText, so each control
        /// shows its configured placeholder rather than a stale value. The group box's Enabled
        /// state is not touched here; LoadStoredValues sets it afterwards on both the row and
        /// no-row paths.
        /// </summary>
        private void ClearInputScreen()
        {
            // Resetting the flag here means any reload through LoadStoredValues also drops an
            // error state left by an earlier save attempt.
            mblnErrFlag = false;

            chkOk514P4PartlyInd.Checked = false;
            txtOkAddTaxBasInc.Text = txtOkAddTaxBasInc.NullText;
            txtOkUnallowDed.Text = txtOkUnallowDed.NullText;
            txtOkAddOthInc.Text = txtOkAddOthInc.NullText;
            txtOkDedSepIntOblgUs.Text = txtOkDedSepIntOblgUs.NullText;
            txtOkDedSepItm1Desc.Text = txtOkDedSepItm1Desc.NullText;
            txtOkAddTaxBasIncDesc.Text = txtOkAddTaxBasIncDesc.NullText;
            txtOkDedSepItm1Elrevan.Text = txtOkDedSepItm1Elrevan.NullText;
            txtOkDedSepItm2Desc.Text = txtOkDedSepItm2Desc.NullText;
            txtOkDedSepItm2Elrevan.Text = txtOkDedSepItm2Elrevan.NullText;
            txtOkAddSepItm1Desc.Text = txtOkAddSepItm1Desc.NullText;
            txtOkAddSepItm1Elrevan.Text = txtOkAddSepItm1Elrevan.NullText;
            txtOkAddSepItm2Desc.Text = txtOkAddSepItm2Desc.NullText;
            txtOkAddSepItm2Elrevan.Text = txtOkAddSepItm2Elrevan.NullText;
            txtOkAddSepItm3Desc.Text = txtOkAddSepItm3Desc.NullText;
            txtOkAddSepItm3Elrevan.Text = txtOkAddSepItm3Elrevan.NullText;
            txtOkAddSepItm4Desc.Text = txtOkAddSepItm4Desc.NullText;
            txtOkAddSepItm4Elrevan.Text = txtOkAddSepItm4Elrevan.NullText;
            txtOkOwnpptyInvntryCola.Text = txtOkOwnpptyInvntryCola.NullText;
            txtOkOwnpptyInvntryColb.Text = txtOkOwnpptyInvntryColb.NullText;
            txtOkOwnpptyDeprpptyCola.Text = txtOkOwnpptyDeprpptyCola.NullText;
            txtOkOwnpptyDeprpptyColb.Text = txtOkOwnpptyDeprpptyColb.NullText;
            txtOkOwnpptyLandCola.Text = txtOkOwnpptyLandCola.NullText;
            txtOkOwnpptyLandColb.Text = txtOkOwnpptyLandColb.NullText;
            txtOkRentlPptyCola.Text = txtOkRentlPptyCola.NullText;
            txtOkRentlPptyColb.Text = txtOkRentlPptyColb.NullText;
            txtOkPayrolCola.Text = txtOkPayrolCola.NullText;
            txtOkPayrolColb.Text = txtOkPayrolColb.NullText;
            txtOkOfficrSalCola.Text = txtOkOfficrSalCola.NullText;
            txtOkOfficrSalColb.Text = txtOkOfficrSalColb.NullText;
            txtOkShipOut.Text = txtOkShipOut.NullText;
            txtOkShipIn.Text = txtOkShipIn.NullText;
            txtOkSaleShipUsGov.Text = txtOkSaleShipUsGov.NullText;
            txtOkSaleShipPurchaser.Text = txtOkSaleShipPurchaser.NullText;

            // Set only after every editor has been reset, and this method never sets it back to
            // false, so it is true on return.
            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// Refreshes the screen from the table in a fixed order: clear, query, copy the first row,
        /// set the group box, then run the per-field amount calls. Because the clear runs first, a
        /// reload never mixes old editor text with new data, even when the table is empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query because the catch block passes
            // BraneNo.gstrRegionName to the error report, which identifies where a failure
            // happened.
            BraneNo.gstrRegionName = "ZALMEVEX514Page3PShipRetrive";
            try
            {
                // The column names here must match the names read from Rows[0] below. A column
                // left out of the SELECT makes the DataRow indexer throw ArgumentException, which
                // lands in the catch block. There is no WHERE clause, so every row of the table is
                // returned.
                var lstrSQL = "SELECT ok_add_tax_bas_inc,ok_add_tax_bas_inc_desc,ok_unallow_ded,ok_add_oth_inc,ok_ded_sep_int_oblg_us,ok_ded_sep_itm1_desc,ok_ded_sep_itm1_elrevan,ok_ded_sep_itm2_desc,"
                    + "ok_ded_sep_itm2_elrevan,ok_add_sep_itm1_desc,ok_add_sep_itm1_elrevan,ok_add_sep_itm2_desc,ok_add_sep_itm2_elrevan,ok_add_sep_itm3_desc,ok_add_sep_itm3_elrevan,"
                    + "ok_add_sep_itm4_desc,ok_add_sep_itm4_elrevan,ok_ownppty_invntry_cola,ok_ownppty_invntry_colb,ok_ownppty_deprppty_cola,ok_ownppty_deprppty_colb,"
                    + "ok_ownppty_land_cola,ok_ownppty_land_colb,ok_rentl_ppty_cola,ok_rentl_ppty_colb,ok_payrol_cola,ok_payrol_colb,ok_officr_sal_cola,"
                    + "ok_officr_sal_colb,ok_ship_out,ok_ship_in,ok_sale_ship_us_gov,ok_sale_ship_purchaser,ok_514_p4_partly_ind"
                    + " FROM ok_514_part4App";
                DataTable ldtbReceive = XMLFormConnect.XMLQuery(lstrSQL);

                // Only the first row is read. When the table has no rows, the fields stay cleared
                // and the group box is disabled to match the unchecked indicator.
                if (ldtbReceive.Rows.Count > 0)
                {
                    // Only the exact text "1" checks the box. Any other value, including DBNull,
                    // whose ToString is an empty string, leaves it unchecked and so later disables
                    // the group box.
                    chkOk514P4PartlyInd.Checked = ldtbReceive.Rows[0]["ok_514_p4_partly_ind"].ToString() == "1" ? true : false;
                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display.
                    // Description columns such as the next line are assigned as raw strings.
                    txtOkAddTaxBasInc.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_tax_bas_inc"].ToString());
                    txtOkAddTaxBasIncDesc.Text = ldtbReceive.Rows[0]["ok_add_tax_bas_inc_desc"].ToString();
                    txtOkUnallowDed.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_unallow_ded"].ToString());
                    txtOkAddOthInc.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_oth_inc"].ToString());
                    txtOkDedSepIntOblgUs.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ded_sep_int_oblg_us"].ToString());
                    txtOkDedSepItm1Desc.Text = ldtbReceive.Rows[0]["ok_ded_sep_itm1_desc"].ToString();
                    txtOkDedSepItm1Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ded_sep_itm1_elrevan"].ToString());
                    txtOkDedSepItm2Desc.Text = ldtbReceive.Rows[0]["ok_ded_sep_itm2_desc"].ToString();
                    txtOkDedSepItm2Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ded_sep_itm2_elrevan"].ToString());
                    txtOkAddSepItm1Desc.Text = ldtbReceive.Rows[0]["ok_add_sep_itm1_desc"].ToString();
                    txtOkAddSepItm1Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_sep_itm1_elrevan"].ToString());
                    txtOkAddSepItm2Desc.Text = ldtbReceive.Rows[0]["ok_add_sep_itm2_desc"].ToString();
                    txtOkAddSepItm2Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_sep_itm2_elrevan"].ToString());
                    txtOkAddSepItm3Desc.Text = ldtbReceive.Rows[0]["ok_add_sep_itm3_desc"].ToString();
                    txtOkAddSepItm3Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_sep_itm3_elrevan"].ToString());
                    txtOkAddSepItm4Desc.Text = ldtbReceive.Rows[0]["ok_add_sep_itm4_desc"].ToString();
                    txtOkAddSepItm4Elrevan.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_add_sep_itm4_elrevan"].ToString());
                    txtOkOwnpptyInvntryCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_invntry_cola"].ToString());
                    txtOkOwnpptyInvntryColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_invntry_colb"].ToString());
                    txtOkOwnpptyDeprpptyCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_deprppty_cola"].ToString());
                    txtOkOwnpptyDeprpptyColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_deprppty_colb"].ToString());
                    txtOkOwnpptyLandCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_land_cola"].ToString());
                    txtOkOwnpptyLandColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ownppty_land_colb"].ToString());
                    txtOkRentlPptyCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_rentl_ppty_cola"].ToString());
                    txtOkRentlPptyColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_rentl_ppty_colb"].ToString());
                    txtOkPayrolCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_payrol_cola"].ToString());
                    txtOkPayrolColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_payrol_colb"].ToString());
                    txtOkOfficrSalCola.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_officr_sal_cola"].ToString());
                    txtOkOfficrSalColb.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_officr_sal_colb"].ToString());
                    txtOkShipOut.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ship_out"].ToString());
                    txtOkShipIn.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_ship_in"].ToString());
                    txtOkSaleShipUsGov.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_sale_ship_us_gov"].ToString());
                    txtOkSaleShipPurchaser.Text = BraneNo.InputFieldFmtAmount(ldtbReceive.Rows[0]["ok_sale_ship_purchaser"].ToString());
                    // The group box follows the stored indicator when a row exists. This ties
                    // the part's entry fields to the check box state on every load.
                    if (chkOk514P4PartlyInd.Checked)
                    {
                        // Enabling the box here overrides any earlier state, since
                        // ClearInputScreen never touches gbxOkP4Enable.
                        gbxOkP4Enable.Enabled = true;
                    }
                    else
                    {
                        gbxOkP4Enable.Enabled = false;
                    }
                }
                else
                {
                    // With no stored row, the cleared screen matches the unchecked indicator, so
                    // the group box is disabled.
                    gbxOkP4Enable.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Set before the dialog and dispose so that cmdSave_Click, reading the flag after
                // VerifyAndSaveCustomerInfo, skips its reload when a load has failed.
                mblnIsExceptionThrown = true;
                // The report gets the control name, the region name set above, the data file name
                // and the exception message. ShowDialog blocks until the user closes it.
                var lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message);
                    lfrmErrorReport.ShowDialog();
                    // After disposing itself the control must not continue, so the return skips
                    // the changeApprIfScracthPad calls that would otherwise touch the editors.
                    this.Dispose();
                    return;
            }
            // These calls run after the try/catch, so they run even when no row was found. Only
            // amount fields are passed here; description fields and the check
            // box never go through this step.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_tax_bas_inc", "1001", txtOkAddTaxBasInc);
            // Every call passes the same "OK", table name and "1001" arguments and varies only the
            // column name and the editor. The column name is the one that editor was loaded from,
            // so a new amount field needs both a SELECT column and a matching call here.
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_unallow_ded", "1001", txtOkUnallowDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_oth_inc", "1001", txtOkAddOthInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ded_sep_int_oblg_us", "1001", txtOkDedSepIntOblgUs);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ded_sep_itm1_elrevan", "1001", txtOkDedSepItm1Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ded_sep_itm2_elrevan", "1001", txtOkDedSepItm2Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_sep_itm1_elrevan", "1001", txtOkAddSepItm1Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_sep_itm2_elrevan", "1001", txtOkAddSepItm2Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_sep_itm3_elrevan", "1001", txtOkAddSepItm3Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_sep_itm4_elrevan", "1001", txtOkAddSepItm4Elrevan);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_invntry_cola", "1001", txtOkOwnpptyInvntryCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_invntry_colb", "1001", txtOkOwnpptyInvntryColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_deprppty_cola", "1001", txtOkOwnpptyDeprpptyCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_deprppty_colb", "1001", txtOkOwnpptyDeprpptyColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_land_cola", "1001", txtOkOwnpptyLandCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ownppty_land_colb", "1001", txtOkOwnpptyLandColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_rentl_ppty_cola", "1001", txtOkRentlPptyCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_rentl_ppty_colb", "1001", txtOkRentlPptyColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_payrol_cola", "1001", txtOkPayrolCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_payrol_colb", "1001", txtOkPayrolColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_officr_sal_cola", "1001", txtOkOfficrSalCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_officr_sal_colb", "1001", txtOkOfficrSalColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ship_out", "1001", txtOkShipOut);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_ship_in", "1001", txtOkShipIn);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_sale_ship_us_gov", "1001", txtOkSaleShipUsGov);
            BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_sale_ship_purchaser", "1001", txtOkSaleShipPurchaser);
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the screen from the table. It does not ask for
        /// confirmation.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The final argument 2 is passed to talsaNorNew unchanged.
            var ltalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 520 Page 3?" + Environment.NewLine +
                                                      "Note: This will delete all the related entries in this screen", 2);
            ltalsaNor.ShowDialog();
            // The user's answer is read from BraneNo.gblnWarningConfirmInd after the dialog
            // closes, not from the ShowDialog return value. When the flag is false, nothing is
            // deleted and the screen is left as it is.
            if (BraneNo.gblnWarningConfirmInd)
            {

                // Without a WHERE clause this removes every row of the table. The following
                // LoadStoredValues therefore finds no rows and leaves the screen cleared with the
                // group box disabled.
                XMLFormConnect.XMLQuery("delete from ok_514_part4App");
                // CalculateRefundMeter runs after the delete and before the reload, so it sees the
                // table already emptied.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RalneRen514Page3_Disposed(object sender, EventArgs e)
        {
            // The only call in these methods to StoreMemoryContentToFile. The queries above all go
            // through XMLFormConnect.XMLQuery instead.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only when neither flag is set. After a failed validation the typed values
            // stay in the editors so the user can correct them, because LoadStoredValues would
            // otherwise overwrite them with the stored row.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}

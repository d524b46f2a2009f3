/*
 * Saves the Form 514 part 4 screen into the ok_514_part4App table and handles the screen's scratch
 * pad, override, next-link, help, scroll-key and combo-wheel events. VerifyAndSaveCustomerInfo
 * builds a single UPDATE string from the text boxes and sends it through XMLFormConnect.XMLQuery.
 * The scratch pad, override and next-link handlers each call it first and go on only while
 * mblnErrFlag stays false. State is shared through instance flags (mblnErrFlag,
 * mblnIsExceptionThrown, mblnisDropDownShowed) and BraneNo globals. Refresh and help requests
 * reach the host by moving labels on the control seven parents up.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page3 : System.Windows.Forms.UserControl
    {
        //Function for verification and Saving
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs first so the error flag is reset before this save; the string passed in is not
            // looked at.
            ValidateInputs("ALL");

            // When the flag is true, nothing is written and the refund step is skipped too.
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that the error dialog at the catch
                // reports this step by name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEX514Part4PShipUpdate";
                try
                {
                    string strUpdateStatement;
                    //Update the Entered Values
                    strUpdateStatement = "update ok_514_part4App set";
                    // Convert.ToInt16 turns the check box into 1 or 0, so a ticked box stores '1'.
                    // This column comes first, so every later column can start with a comma.
                    strUpdateStatement = strUpdateStatement + " ok_514_p4_partly_ind='" + Convert.ToInt16(chkOk514P4PartlyInd.Checked).ToString() + "'";
                   // The same check box enables the group box in
                   // chkOk514P4PartlyInd_CheckedChanged. Here it decides whether the typed values
                   // or zeros and blanks are written.
                   if (chkOk514P4PartlyInd.Checked == true)
                    {
                        // Amount boxes pass through FormatAmount and description boxes through
                        // Formatdescription, and each result is placed inside single quotes in the
                        // statement.
                        strUpdateStatement = strUpdateStatement + ",ok_add_tax_bas_inc ='" + BraneNo.FormatAmount(this.txtOkAddTaxBasInc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_tax_bas_inc_desc ='" + BraneNo.Formatdescription(this.txtOkAddTaxBasIncDesc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_unallow_ded ='" + BraneNo.FormatAmount(this.txtOkUnallowDed.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_oth_inc ='" + BraneNo.FormatAmount(this.txtOkAddOthInc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_int_oblg_us ='" + BraneNo.FormatAmount(this.txtOkDedSepIntOblgUs.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm1_desc ='" + BraneNo.Formatdescription(this.txtOkDedSepItm1Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm1_elrevan ='" + BraneNo.FormatAmount(this.txtOkDedSepItm1Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm2_desc ='" + BraneNo.Formatdescription(this.txtOkDedSepItm2Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm2_elrevan ='" + BraneNo.FormatAmount(this.txtOkDedSepItm2Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm1_desc ='" + BraneNo.Formatdescription(this.txtOkAddSepItm1Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm1_elrevan ='" + BraneNo.FormatAmount(this.txtOkAddSepItm1Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm2_desc ='" + BraneNo.Formatdescription(this.txtOkAddSepItm2Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm2_elrevan ='" + BraneNo.FormatAmount(this.txtOkAddSepItm2Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm3_desc ='" + BraneNo.Formatdescription(this.txtOkAddSepItm3Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm3_elrevan ='" + BraneNo.FormatAmount(this.txtOkAddSepItm3Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm4_desc ='" + BraneNo.Formatdescription(this.txtOkAddSepItm4Desc.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm4_elrevan ='" + BraneNo.FormatAmount(this.txtOkAddSepItm4Elrevan.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_invntry_cola ='" + BraneNo.FormatAmount(this.txtOkOwnpptyInvntryCola.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_invntry_colb ='" + BraneNo.FormatAmount(this.txtOkOwnpptyInvntryColb.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_deprppty_cola ='" + BraneNo.FormatAmount(this.txtOkOwnpptyDeprpptyCola.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_deprppty_colb ='" + BraneNo.FormatAmount(this.txtOkOwnpptyDeprpptyColb.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_land_cola ='" + BraneNo.FormatAmount(this.txtOkOwnpptyLandCola.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_land_colb ='" + BraneNo.FormatAmount(this.txtOkOwnpptyLandColb.Text) + "'";
                        // The two rental columns skip FormatAmount and take the raw text with each
                        // single quote doubled, so a typed 1'2 goes into the statement as '1''2'.
                        strUpdateStatement = strUpdateStatement + ",ok_rentl_ppty_cola ='" + this.txtOkRentlPptyCola.Text.ToString().Replace("'", "''") + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_rentl_ppty_colb ='" + this.txtOkRentlPptyColb.Text.ToString().Replace("'", "''") + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_payrol_cola ='" + BraneNo.FormatAmount(this.txtOkPayrolCola.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_payrol_colb ='" + BraneNo.FormatAmount(this.txtOkPayrolColb.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_officr_sal_cola ='" + BraneNo.FormatAmount(this.txtOkOfficrSalCola.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_officr_sal_colb ='" + BraneNo.FormatAmount(this.txtOkOfficrSalColb.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ship_out ='" + BraneNo.FormatAmount(this.txtOkShipOut.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_ship_in ='" + BraneNo.FormatAmount(this.txtOkShipIn.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_sale_ship_us_gov ='" + BraneNo.FormatAmount(this.txtOkSaleShipUsGov.Text) + "'";
                        strUpdateStatement = strUpdateStatement + ",ok_sale_ship_purchaser ='" + BraneNo.FormatAmount(this.txtOkSaleShipPurchaser.Text) + "'";
                    }
                    else
                    {
                        // With the box cleared, every amount column is set to '0' and every
                        // description column to an empty string, whatever the hidden boxes still
                        // hold.
                        strUpdateStatement = strUpdateStatement + ",ok_add_tax_bas_inc ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_tax_bas_inc_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_unallow_ded ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_oth_inc ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_int_oblg_us ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm1_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm1_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm2_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_ded_sep_itm2_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm1_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm1_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm2_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm2_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm3_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm3_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm4_desc =''";
                        strUpdateStatement = strUpdateStatement + ",ok_add_sep_itm4_elrevan ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_invntry_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_invntry_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_deprppty_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_deprppty_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_land_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ownppty_land_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_rentl_ppty_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_rentl_ppty_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_payrol_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_payrol_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_officr_sal_cola ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_officr_sal_colb ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ship_out ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_ship_in ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_sale_ship_us_gov ='0'";
                        strUpdateStatement = strUpdateStatement + ",ok_sale_ship_purchaser ='0'";

                        //Deleting Scratchpad, Estimate and Override data
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_tax_bas_inc", "1001");
                        // Only amount columns get these calls, not the description columns. All of
                        // them run before the UPDATE at XMLQuery, so they have already happened if
                        // that query then fails.
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_unallow_ded", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_oth_inc", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ded_sep_int_oblg_us", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ded_sep_itm1_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ded_sep_itm2_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_sep_itm1_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_sep_itm2_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_sep_itm3_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_add_sep_itm4_elrevan", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_invntry_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_invntry_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_deprppty_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_deprppty_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_land_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ownppty_land_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_rentl_ppty_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_rentl_ppty_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_payrol_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_payrol_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_officr_sal_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_officr_sal_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ship_out", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_ship_in", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_sale_ship_us_gov", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_514_part4App", "ok_sale_ship_purchaser", "1001");

                        //Estimate Change
                        BraneNo.changeApprIfScracthPad("OK", "ok_514_part4App", "ok_add_tax_bas_inc", "1001", txtOkAddTaxBasInc);
                        // The same amount columns are handed to changeApprIfScracthPad along with
                        // their text boxes. Note the "OK" spelling here against "ok" in the calls
                        // above.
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

                    // The finished statement goes out as one query. An exception from here, or
                    // from any call above inside this try, lands in the catch below.
                    XMLFormConnect.XMLQuery(strUpdateStatement);
                }
                catch (System.Exception f)
                {
                    // Both flags are set. mblnErrFlag true makes every calling handler skip its
                    // follow-up.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The dialog gets the control name, the region set above, the current file
                    // name and the exception text.
                    draveLia frmOLTerrorrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, f.Message.ToString());
                    frmOLTerrorrep.ShowDialog();
                    // The control disposes itself and returns, so the refund step below never runs
                    // after a failed save.
                    this.Dispose();
                    return;
                }
                // Renamed so that a failure in CalculateRefundMeter is reported under this region
                // rather than the save's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Reached only when the update went through without an exception.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // Only mblnIsExceptionThrown is set here; mblnErrFlag stays false, so a
                    // calling handler still carries on with its next step after this control has
                    // disposed itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmOLTerrorrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmOLTerrorrep.ShowDialog();
                    this.Dispose();
                }
            }

        }
        //Function for Input verification
        private void ValidateInputs(string strCheckName)
        {
            // Every call leaves the flag false, so only the save's catch block can make it true
            // between here and a caller's check.
            mblnErrFlag = false;
        }
       private void chkOk514P4PartlyInd_CheckedChanged(object sender, EventArgs e)
        {
            // The group box, and so every field inside it, can be edited only while the check box
            // is ticked.
            if (chkOk514P4PartlyInd.Checked == true)
            {
                this.gbxOkP4Enable.Enabled = true;
            }
            else
            {
               this.gbxOkP4Enable.Enabled = false;
            }
         }
         //Function for scratchpad
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
             
            // The check matches the runtime type's name, not the type itself. When any other kind
            // of control has focus, the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctrUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // It acts only when the box has exactly one right-hand button and that button's
                // Key is "SCRATCH".
                if (ctrUltraMaskedEdit.ButtonsRight.Count == 1 && ctrUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Verify and save the data
                    VerifyAndSaveCustomerInfo();
                    // The scratch pad opens only after the screen's values were saved without
                    // error.
                    if (mblnErrFlag == false)
                    {
                        string strScreenCode = "";
                        string strScreenColName = "";
                        string strScreenRowId = "";
                        string strtabreg = "";
                        // The individual id is fixed at "1001", the same value given to the
                        // deletion and change calls in the save.
                        string strind_id = "1001";
                        // The button's Tag must split on '#' into at least four parts, or the
                        // indexing below throws. For example, "A#B#C#D" gives code A, column B,
                        // row C and tab/region D; any further parts are ignored.
                        string[] arrScrInfo = ctrUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreenCode = arrScrInfo[0];
                        strScreenColName = arrScrInfo[1];
                        strScreenRowId = arrScrInfo[2];
                        strtabreg = arrScrInfo[3];

                        frmZentaNexScratchPad frmScratchPadForm = new frmZentaNexScratchPad("OK", strScreenCode, strScreenColName, strScreenRowId, strtabreg, strind_id);
                        frmScratchPadForm.ShowDialog();
                        // The screen recalculates and reloads only when the scratch pad sets this
                        // flag after it closes.
                        if (frmScratchPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu item shares the button's path, so both save first and open the same
            // dialog.
            fnScratchPadValue(sender, e);
             
        }
        private void CalculateRefundMeter()
        {
              // The only effect is moving a label named lblRefundMeterEvent, on the control seven
              // parents up, to (400, 23). If the control is nested less deeply or the label is
              // missing, this throws a NullReferenceException.
              this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        ////Call back function for Override Button Click- Type One
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override dialog works from the values stored in the table,
            // not from unsaved edits.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strScreenCode = "";
                string strInsColName = "";
                string strScreenRowId = "";
                string strReadOnly = "";
                string strtabreg = "";
                // Unlike the scratch pad, this reads the Tag of the sender's button and needs five
                // '#' parts. "A#B#C#D#E" gives code A, column B, row C, read-only flag D and
                // tab/region E.
                string[] arrScrInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenCode = arrScrInfo[0];
                strInsColName = arrScrInfo[1];
                strScreenRowId = arrScrInfo[2];
                strReadOnly = arrScrInfo[3];
                strtabreg = arrScrInfo[4];
                // The global is cleared before the dialog opens so that a value left over from
                // elsewhere cannot decide the refresh below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.SellaVia.frmSTOKOverride frmOverrideForm1 = new NorsaVo.ZentaNex.SellaVia.frmSTOKOverride(strScreenCode, strInsColName, strScreenRowId, strReadOnly, strtabreg);
                frmOverrideForm1.ShowDialog();
                // While the flag is still false after the dialog closes, the screen recalculates
                // and reloads; if the dialog set it to true, both are skipped.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again so that the next code to read it starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Call back function for next link label-Linkcontrol
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel sLnk = (LinkLabel)sender;
                // A Tag that is blank after trimming leaves the user on this screen, even though
                // the save has already happened. A null Tag throws here.
                if (sLnk.Tag.ToString().Trim() != "")
                {
                    // For example, a Tag of " page4 " becomes "LINKCTRL#PAGE4". The name stays in
                    // the shared global and the control then disposes itself.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sLnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //Function for Showing Help files pertains to the control
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // Entered when either tag is set, but a named control always uses its own Tag.
            // Convert.ToString of a null Tag gives "", so a named control with no Tag shows
            // nothing even when its parent has one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The parent's Tag is used only for a control with an empty Name.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The request is left in the same global the next-link handler uses, with the
                    // prefix SHOWHELP instead of LINKCTRL.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Moving lblIntializeEvent seven parents up to (296, 23) follows the same
                    // pattern as the refund label in CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Unlike showHelpOnIndex, this checks first that some control has focus.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A non-empty name becomes a one-column table. The help form also gets the two
                // characters at index 5 and 6 of this control's Name, so a Name shorter than seven
                // characters throws.
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // A name with '#' gives one row per part, so "a#b" fills rows "a" and "b".
                        // An empty part, as in "a##b", becomes an empty row.
                        string[] arrFileList = strFileName.Split('#');
                        for (int i = 0; i < arrFileList.Length; i++)
                        {
                            dtbl.Rows.Add(new Object[] { arrFileList[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new Object[] { strFileName });
                    }
                    // Show help file list 
                    frmHelpShow JALVOTIXHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    JALVOTIXHelpForm.ShowDialog();

                }
            }
        }
        //Function for key press events
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // To work key up and down or PgUp and PgDn to scroll up down in the windows   
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition is read as negative and set as positive, hence the negations.
                // Scrolled 100 pixels down, Y reads -100, and PageDown sets 100 + 50 = 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move 5 pixels vertically but 50 horizontally. These steps run
                    // only while a vertical scroll bar is shown.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so normal dialog-key
                // handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Function for Dropdown handling
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag is kept for ComboMouseWheel, which counts the open list's area only while
            // it is set.
            mblnisDropDownShowed = true;
        }
         private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel counts as inside the combo unless both tests below fail. Otherwise focus
            // moves to lblMainHead, away from the combo.
            bool blFlag1 = true;
            UltraComboEditor obj = (UltraComboEditor)sender;
            // The pointer is tested as a 1×1 rectangle against the combo's own client area.
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blFlag1 = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int iDDWidth = obj.DropDownListWidth;
                if (iDDWidth == 0)
                {
                    iDDWidth = obj.Width;
                }
                // The list's area is estimated under the box, from y = Height, as (Height − 2) ×
                // MaxDropDownItems tall. With Height 22 and 8 items that is 160 pixels starting at
                // y = 22.
                System.Drawing.Rectangle rect1 = new Rectangle(0, obj.Height, iDDWidth, (obj.Height - 2) * obj.MaxDropDownItems);
                if (rect1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blFlag1 = false;
                }
            }
            if (blFlag1)
            {
                lblMainHead.Focus();
            }
        }
    }
}

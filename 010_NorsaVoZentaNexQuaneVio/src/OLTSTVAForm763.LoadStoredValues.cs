/*
 * Fills this form's amount fields, a use-tax radio choice and a locality box from four stored
 * tables via XMLFormConnect.XMLQuery, then asks BraneNo to restyle fields that hold overridden or
 * scratch-pad values. LoadStoredValues clears the screen first, reads only the first row of each
 * table, and on any query failure shows an error dialog and disposes the control. The context-menu
 * handlers reuse it: Reset reloads directly, and Undo Override deletes override rows and then
 * reloads. SwitchToCorForm compares the residency indicators in va_760 with mstrElectedForm and
 * swaps the main group box for a warning panel when they disagree. The flags mblnIsExceptionThrown
 * and mblnErrFlag are class-level state set here.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Printing;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm763 : UserControl
    {

        /// <summary>
        /// Runs its four queries in a fixed order inside one try, so a failure in any query stops
        /// the rest and skips the appearance calls after the catch. Reset and Undo Override call it
        /// again to rebuild the screen from storage.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means a table that returns no rows leaves its fields at their null
            // text instead of values from an earlier load, for example after an undo-override
            // reload.
            ClearInputScreen();


            // The catch below passes this region name to the error dialog, so a load failure is
            // reported under it.
            BraneNo.gstrRegionName = "OLTSTVARetrive";



            try
            {

                // The column list is built by concatenation: each piece ends in a comma except the
                // last, and " from" starts with a space. Every column read from Rows[0] below must
                // appear here, or the DataRow lookup throws and control goes to the catch.
                string strVAQuery = "select ";
                strVAQuery += "va_fed_agincome,va_total_additions,va_child_dep_exp,va_withheld,va_sp_withheld,";
                strVAQuery += "va_curr_yr_payment,va_extension_pay,va_low_inc_cdt,va_cdt_another_state,va_usetax_ind,";
                strVAQuery += "va_other_cdt,va_additax_pen_int_tot,va_next_yr_payment,va_tot_item_ded,va_763adj_tot_sub,";
                strVAQuery += "va_fed_eic_claim_ind,va_tot_col_savings,va_tot_vol_contri,va_prev_yr_payment";

                strVAQuery += " from va_760";

                DataTable mdtbVA760 = XMLFormConnect.XMLQuery(strVAQuery);


                // Only the first row is used; later rows are ignored.
                if (mdtbVA760.Rows.Count > 0)
                {


                    // Each amount is read as text, trimmed, passed through
                    // BraneNo.InputFieldFmtAmount, and its result turned back into a string. A
                    // DBNull cell reaches that call as an empty string, because DBNull.ToString
                    // returns "".
                    txtVa763AdjTotSub.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_763adj_tot_sub"].ToString().Trim()).ToString();

                    txtVaFedAgincome.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_fed_agincome"].ToString().Trim()).ToString();
                    txtVaTotalAdditions.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_total_additions"].ToString().Trim()).ToString();
                    txtVaChildDepExp.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_child_dep_exp"].ToString().Trim()).ToString();
                    txtVaWithheld.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_withheld"].ToString().Trim()).ToString();
                    txtVaSpWithheld.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_sp_withheld"].ToString().Trim()).ToString();
                    txtVaCurrentYrPay.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_curr_yr_payment"].ToString().Trim()).ToString();
                    txtVaPrevYrPayment.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_prev_yr_payment"].ToString().Trim()).ToString();
                    txtVaExtensionPay.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_extension_pay"].ToString().Trim()).ToString();
                    txtVaLowIncCdt.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_low_inc_cdt"].ToString().Trim()).ToString();
                    txtVaCdtAnotherState.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_cdt_another_state"].ToString().Trim()).ToString();
                    // This field is paired with the va_other_cdt column, not a column named after
                    // the field; the override call further down uses the same pairing.
                    txtVaTotCurryrCrds.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_other_cdt"].ToString().Trim()).ToString();
                    txtVaNextYrPayment.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_next_yr_payment"].ToString().Trim()).ToString();
                    txtVaTotItemDed.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_tot_item_ded"].ToString().Trim()).ToString();

                    txtVaTotColSavings.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_tot_col_savings"].ToString().Trim()).ToString();
                    txtVaTotVolContri.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_tot_vol_contri"].ToString().Trim()).ToString();


                    // "1" selects the first option (index 0) and "0" the second (index 1). Any
                    // other value, including empty, leaves the current selection in place, and
                    // ClearInputScreen does not reset this control.
                    if (mdtbVA760.Rows[0]["va_usetax_ind"].ToString().Trim() == "1")
                    {
                        rdoVaUsetaxInd.CheckedIndex = 0;
                    }
                    else if (mdtbVA760.Rows[0]["va_usetax_ind"].ToString().Trim() == "0")
                    {
                        rdoVaUsetaxInd.CheckedIndex = 1;

                    }
                }

                // The query string and the table variable are reused for the next table, so each
                // block must finish with the previous result before the next query runs.
                strVAQuery = "select ";
                strVAQuery += "va_int_obligation,va_other_add_pri,va_bonus_dep_pri,va_tax_refund,";
                strVAQuery += "va_inc_tax_fed,va_ss_benefits,va_dis_income,va_disablity_inc_ind,";
                strVAQuery += "va_sub_bonus_dep_pri,va_other_change_pri,va_sub_other_change_pri,va_adj_total_nr";
                strVAQuery += " from va_schedule_adj";

                mdtbVA760 = XMLFormConnect.XMLQuery(strVAQuery);

                // The same first-row rule applies: with no rows these three fields keep their null
                // text.
                if (mdtbVA760.Rows.Count > 0)
                {
                    txtVaTaxRefund.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_tax_refund"].ToString().Trim()).ToString();
                    txtVaSsBenefits.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_ss_benefits"].ToString().Trim()).ToString();
                    txtVaAdjTotalNr.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_adj_total_nr"].ToString().Trim()).ToString();

                }

                // The third table feeds only the lump-sum distribution field on this form.
                strVAQuery = "select va_lump_sum_dist,va_obligation_income";

                strVAQuery += " from va_760py_income";

                mdtbVA760 = XMLFormConnect.XMLQuery(strVAQuery);

                if (mdtbVA760.Rows.Count > 0)
                {
                    txtVaLumpSumDist.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_lump_sum_dist"].ToString().Trim()).ToString();
                }


                // The last table covers sales and use tax. Its locality column is not an amount,
                // so it is given to the combo box as a trimmed raw string rather than formatted.
                strVAQuery = "select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_locality";

                strVAQuery += " from va_sale_use_tax";

                mdtbVA760 = XMLFormConnect.XMLQuery(strVAQuery);

                if (mdtbVA760.Rows.Count > 0)
                {
                    txtVaSutGenMerchandise.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_sut_gen_merchandise"].ToString().Trim()).ToString();
                    txtVaSutFoodConsumption.Text = BraneNo.InputFieldFmtAmount(mdtbVA760.Rows[0]["va_sut_food_consumption"].ToString().Trim()).ToString();
                    cboVaSutLocality.Value = mdtbVA760.Rows[0]["va_sut_locality"].ToString().Trim();
                }

            }

            catch (Exception L_excptn)
            {
                // The flag is set before the dialog is shown.
                mblnIsExceptionThrown = true;



                // The dialog receives the control name, the region set at the start, the current
                // file name and the exception text. ShowDialog blocks, so Dispose runs only after
                // the user closes it.
                draveLia frmErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, L_excptn.Message.ToString());
                frmErrDlg.ShowDialog();

                // After a load error this control is disposed, and nothing below runs.
                Dispose();
                return;
            }


            // These calls run only after a successful load, because the catch returns. Each passes
            // the section, table, column, the value "1001" and the field to restyle. They sit
            // outside the try, so an exception here is not handled by the catch above.
            BraneNo.changeApprIfScracthPad("va", "va_760", "va_prev_yr_payment", "1001", txtVaPrevYrPayment);

            // Override checks cover va_760 and va_schedule_adj columns, and scratch-pad checks
            // cover the payment and sales-tax columns. Each table and column pair must match the
            // one the field was loaded from.
            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_col_savings", "1001", txtVaTotColSavings);
            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_vol_contri", "1001", txtVaTotVolContri);
            BraneNo.changeApprIfOverride("va", "va_760", "va_763adj_tot_sub", "1001", txtVa763AdjTotSub);
            BraneNo.changeApprIfOverride("va", "va_760", "va_fed_agincome", "1001", txtVaFedAgincome);
            BraneNo.changeApprIfOverride("va", "va_760", "va_total_additions", "1001", txtVaTotalAdditions);
            BraneNo.changeApprIfOverride("va", "va_760", "va_child_dep_exp", "1001", txtVaChildDepExp);
            BraneNo.changeApprIfOverride("va", "va_760", "va_withheld", "1001", txtVaWithheld);
            BraneNo.changeApprIfOverride("va", "va_760", "va_sp_withheld", "1001", txtVaSpWithheld);
            BraneNo.changeApprIfOverride("va", "va_760", "va_low_inc_cdt", "1001", txtVaLowIncCdt);
            BraneNo.changeApprIfOverride("va", "va_760", "va_cdt_another_state", "1001", txtVaCdtAnotherState);
            BraneNo.changeApprIfOverride("va", "va_760", "va_other_cdt", "1001", txtVaTotCurryrCrds);
            BraneNo.changeApprIfOverride("va", "va_760", "va_tot_item_ded", "1001", txtVaTotItemDed);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_tax_refund", "1001", txtVaTaxRefund);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_ss_benefits", "1001", txtVaSsBenefits);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_adj_total_nr", "1001", txtVaAdjTotalNr);

            BraneNo.changeApprIfScracthPad("va", "va_760", "va_curr_yr_payment", "1001", txtVaCurrentYrPay);
            BraneNo.changeApprIfScracthPad("va", "va_760", "va_extension_pay", "1001", txtVaExtensionPay);

            BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_gen_merchandise", "1001", txtVaSutGenMerchandise);
            BraneNo.changeApprIfScracthPad("va", "va_sale_use_tax", "va_sut_food_consumption", "1001", txtVaSutFoodConsumption);

            // This call runs last, after every field holds its stored value and its appearance has
            // been set.
            ReloadSubtractionSummaryNew();
        }


        /// <summary>
        /// Sets each text editor to its own NullText, the text the editor shows when it is empty.
        /// The radio choice and the locality box are not touched here.
        /// </summary>
        private void ClearInputScreen()
        {

            txtVa763AdjTotSub.Text = txtVa763AdjTotSub.NullText;
            txtVaFedAgincome.Text = txtVaFedAgincome.NullText;
            txtVaTotalAdditions.Text = txtVaTotalAdditions.NullText;
            txtVaChildDepExp.Text = txtVaChildDepExp.NullText;
            txtVaWithheld.Text = txtVaWithheld.NullText;
            txtVaSpWithheld.Text = txtVaSpWithheld.NullText;
            txtVaCurrentYrPay.Text = txtVaCurrentYrPay.NullText;
            txtVaPrevYrPayment.Text = txtVaPrevYrPayment.NullText;
            txtVaExtensionPay.Text = txtVaExtensionPay.NullText;
            txtVaLowIncCdt.Text = txtVaLowIncCdt.NullText;
            txtVaCdtAnotherState.Text = txtVaCdtAnotherState.NullText;
            txtVaTotCurryrCrds.Text = txtVaTotCurryrCrds.NullText;
            txtVaNextYrPayment.Text = txtVaNextYrPayment.NullText;
            txtVaTotColSavings.Text = txtVaTotColSavings.NullText;
            txtVaTotVolContri.Text = txtVaTotVolContri.NullText;
            txtVaTotItemDed.Text = txtVaTotItemDed.NullText;


            txtVaTaxRefund.Text = txtVaTaxRefund.NullText;
            txtVaSsBenefits.Text = txtVaSsBenefits.NullText;
            txtVaLumpSumDist.Text = txtVaLumpSumDist.NullText;
            txtVaAdjTotalNr.Text = txtVaAdjTotalNr.NullText;

            txtVaSutGenMerchandise.Text = txtVaSutGenMerchandise.NullText;
            txtVaSutFoodConsumption.Text = txtVaSutFoodConsumption.NullText;

            // Error marks are cleared as part of clearing, so a reload starts with no validation
            // errors shown.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the form-level error flag, then restores the background and clears the
        /// ErrorProvider message on the four controls that take validation marks. Passing "" to
        /// SetError removes the icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtVaLumpSumDist.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaLumpSumDist, "");

            txtVaSutGenMerchandise.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSutGenMerchandise, "");

            txtVaSutFoodConsumption.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaSutFoodConsumption, "");

            // The radio group gets its container's background rather than white, so it blends back
            // into the group box.
            rdoVaUsetaxInd.Appearance.BackColor = gbxStateMain.BackColor;
            errproState.SetError(rdoVaUsetaxInd, "");


        }

        /// <summary>
        /// goes to help document
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // strFileName stays empty when no usable Tag is found, and then the dialog is skipped.
            string strFileName = "";
            // Uses the active control's Tag as the help topic, or its parent's Tag when the
            // control has no name or no Tag. A missing parent Tag is read as empty, so no help is
            // shown then.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {

                    System.Data.DataTable strFileNames = new System.Data.DataTable();
                    strFileNames.Columns.Add("FileName");
                    // '#' separates several topic names. For example, the Tag "a#b" gives two
                    // rows, "a" and "b"; a trailing '#' adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] fileNameArray = strFileName.Split('#');
                        for (int i = 0; i < fileNameArray.Length; i++)
                        {
                            strFileNames.Rows.Add(fileNameArray[i]);
                        }
                    }
                    else strFileNames.Rows.Add(strFileName);
                    // The help form receives the section "VA" and the table of topics. It is
                    // disposed explicitly, because a form shown with ShowDialog is not disposed
                    // when it closes.
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("VA", strFileNames);
                    jalriFenHelpShow.ShowDialog();
                    jalriFenHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets all controls
        /// on current page
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Resetting re-reads storage, so any unsaved edits in the fields are discarded.
            LoadStoredValues();
        }



        /// <summary>
        /// Chooses the form from the stored indicators, with part-year taking precedence: both
        /// indicators "1" gives "760PY", nonresident alone gives "763", and anything else gives
        /// "760". The comparison is exact and untrimmed. With no row, nothing on screen changes.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                String vaQuery = "select va_part_yr_res_ind,va_non_res_ind from va_760";
                DataTable dtbQueryResult = XMLFormConnect.XMLQuery(vaQuery);

                if (dtbQueryResult.Rows.Count > 0)
                {

                    String partyearInd = dtbQueryResult.Rows[0]["va_part_yr_res_ind"].ToString();
                    String nonResiInd = dtbQueryResult.Rows[0]["va_non_res_ind"].ToString();
                    String elctdForm = "";
                    if (partyearInd == "1")
                    {
                        elctdForm = "760PY";
                    }
                    else if (nonResiInd == "1")
                    {
                        elctdForm = "763";
                    }
                    else
                    {
                        elctdForm = "760";
                    }

                    // On a mismatch, the main group box is hidden and sent back, and the warning
                    // panel is shown at the top-left and brought to the front.
                    if (elctdForm != mstrElectedForm)
                    {
                        // The message names both the form found in storage and the form this
                        // screen was opened for.
                        lblWarning.Text = "You have already began completing Form " + elctdForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Full-Year Nonresident." ;
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }

                }
            }

            catch (Exception L_excptn)
            {
                mblnIsExceptionThrown = true;

                draveLia frmErrDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, L_excptn.Message.ToString());
                frmErrDlg.ShowDialog();


                // Unlike LoadStoredValues, a failure here disposes the whole parent form, not just
                // this control.
                this.ParentForm.Dispose();
            }
        }


        ///<summary>
        /// fires on clicking the Do Override menu item
        /// and performs the do override action on the current object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check matches on the type's name suffix, and only masked editors with exactly
            // one right-side button act.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMask = ((UltraMaskedEdit)this.ActiveControl);
                if (ctrlMask.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the editor's accessible object at child 0,
                    // then child 3, instead of clicking the button directly.
                    ctrlMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }


        ///<summary>
        /// fires on clicking the UndoOverride menu item
        /// and performs the undo override action on the current object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMask = ((UltraMaskedEdit)this.ActiveControl);
                if (ctrlMask.ButtonsRight.Count == 1)
                {
                    String strOvrIndID = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strFlag = "";
                    String strParentID = "";

                    // The button's Tag holds '#'-separated parts in this order: override id, flag,
                    // table, field, parent id. Fewer than five parts makes the array indexing
                    // throw, and nothing here catches that.
                    if (ctrlMask.ButtonsRight[0].Tag != null)
                    {
                        object o = ctrlMask.ButtonsRight[0].Tag;
                        String s = o.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        if (s.IndexOf('#') != -1)
                        {
                            string[] stringArray = s.Split('#');
                            strOvrIndID = stringArray[0].ToString();
                            strFlag = stringArray[1].ToString();
                            strTableName = stringArray[2].ToString();
                            strFieldName = stringArray[3].ToString();
                            strParentID = stringArray[4].ToString();
                            // Looks up the stored override by table, field and parent id. Only the
                            // first matching row is queued for deletion.
                            DataTable dtCkOverRideID = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtCkOverRideID.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(dtCkOverRideID.Rows[0]["va_overrideID"].ToString());

                            }

                        }
                        // With no '#' in the Tag, or no matching row, RecForDel is empty and the
                        // user is never asked.
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarning.ShowDialog();
                            JALVOTIXWarning.Dispose();
                            // The dialog's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    // Each queued override id is deleted in turn.
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }




                                // After deletion, the refund meter is recalculated and the screen
                                // is rebuilt from storage, which runs the appearance checks again
                                // on every field.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }

                }
            }


        }

        /// <summary>
        /// fires on clicking the Save menu item
        /// and saves the data of the current form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // The Save menu item reuses the Save button's handler and passes the menu's sender and
            // arguments through.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fires on clicking the Scratch pad menu item
        /// and performs the Scratch pad action on the current form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The Scratch Pad menu item delegates to fnScratchPadValue with the same arguments.
            fnScratchPadValue(sender, e);
        }


    }
}

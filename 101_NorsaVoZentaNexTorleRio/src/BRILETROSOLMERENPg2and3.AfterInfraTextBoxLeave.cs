/*
 * Handles focus styling, keyboard navigation, the scratch-pad button and saving for a WinForms
 * user control built from Infragistics editors. Masked editors whose input mask contains "double"
 * are treated as numeric: a zero value is blanked on enter and an empty or zero value is replaced
 * by the null text on leave. Saving goes through VerifyAndSaveCustomerInfo, which validates every
 * input and then builds one update statement from the check boxes, combos, text editors and the
 * radio set, and runs it through XMLFormConnect.XMLQuery. The save button and the scratch-pad
 * handler both check mblnErrFlag and mblnIsExceptionThrown after saving, and go on to
 * CalculateRefundMeter only when both are false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        #region Events

        /// <summary>
        /// Undoes the enter styling for plain text editors by setting a dashed border and a white
        /// background. Unlike the masked-edit handlers, it sets the background even on read-only
        /// editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to any control
            // other than an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oInfraText =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor) (sender);
            oInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oInfraText.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedText =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (sender);
            oMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable numeric masks get the highlight and the zero clearing; read-only or
            // non-numeric editors just get the raised border.
            if (oMaskedText.InputMask.IndexOf("double") != -1 && oMaskedText.ReadOnly == false)
            {
                oMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selecting first means typed digits replace the whole value even when the text is
                // not cleared below.
                oMaskedText.SelectAll();

                if (oMaskedText.Text.Trim() != "" && (Convert.ToDouble(oMaskedText.Text) == 0))
                {
                    oMaskedText.Text = "";
                }
            }
            // Runs for every masked editor that gains focus, whether numeric or not.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedText =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (sender);
            oMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep whatever background they already have.
            if (oMaskedText.ReadOnly == false)
            {
                oMaskedText.Appearance.BackColor = Color.White;
            }

            // Unlike the override variant, this restores the null text on numeric editors even
            // when they are read-only.
            if (oMaskedText.InputMask.IndexOf("double") != -1)
            {
                // Both an empty field and a zero value end up showing the trimmed NullText. For
                // example, "0" and "" both display the null text after leaving.
                if (oMaskedText.Text.Trim() == "")
                {
                    oMaskedText.Text = oMaskedText.NullText.Trim();
                }
                else if (oMaskedText.Text.Trim() != "" && (Convert.ToDouble(oMaskedText.Text) == 0))
                {
                    oMaskedText.Text = oMaskedText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, but only while focus is on a masked
        /// editor or text editor. The parent check covers the case where the focused control is the
        /// inner edit box hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;

            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnFlag = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnFlag = true;
            }

            if (blnFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow, for
                    // example spinning a value or moving the caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves focus forward in tab order, and "+{Tab}"
                        // (Shift+Tab) moves it back.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter. It selects all text in every editor and leaves the
        /// background colour unchanged. Zero clearing still applies only to editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedText =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (sender);
            oMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oMaskedText.SelectAll();
            if (oMaskedText.InputMask.IndexOf("double") != -1 && oMaskedText.ReadOnly == false)
            {
                if (oMaskedText.Text.Trim() != "" && (Convert.ToDouble(oMaskedText.Text) == 0))
                {
                    oMaskedText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedText =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (sender);
            oMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Restores the null text only on editable numeric editors, so read-only ones keep a
            // displayed zero.
            if (oMaskedText.InputMask.IndexOf("double") != -1 && oMaskedText.ReadOnly == false)
            {
                if (oMaskedText.Text.Trim() == "")
                {
                    oMaskedText.Text = oMaskedText.NullText.Trim();
                }
                else if (oMaskedText.Text.Trim() != "" && (Convert.ToDouble(oMaskedText.Text) == 0))
                {
                    oMaskedText.Text = oMaskedText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked editor with exactly one
        /// right-side button keyed "SCRATCH". Any other focus state makes the handler do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEdit =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (ActiveControl);
                if (oEdit.ButtonsRight.Count == 1)
                {
                    if (oEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //save the Current Information And then call scratch pad and then call calculations
                        VerifyAndSaveCustomerInfo();
                        // The scratch pad and the later recalculation run only if saving the
                        // current values passed validation and raised no exception.
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strvalue = null, strFlag = null, strPenMid = null, strPenBIT = null, strPenFIT = null;
                            // The button Tag must hold at least five '#'-separated parts, or the
                            // indexing below throws IndexOutOfRangeException. For example,
                            // "a#b#c#d#e" yields value "a", flag "b" and the three remaining parts
                            // in order. Extra parts are ignored.
                            string[] strSaveProperty = oEdit.ButtonsRight[0].Tag.ToString().Split('#');

                            strvalue = strSaveProperty[0];
                            strFlag = strSaveProperty[1];
                            strPenMid = strSaveProperty[2];
                            strPenBIT = strSaveProperty[3];
                            strPenFIT = strSaveProperty[4];

                            frmZentaNexScratchPad objScratch = new frmZentaNexScratchPad("ny", strvalue, strFlag, strPenMid, strPenBIT,
                                                                                    strPenFIT);
                            // ShowDialog blocks until the scratch pad closes, so the flag checked
                            // next reflects what the user did there.
                            objScratch.ShowDialog();

                            // Values are reloaded after recalculation so the controls show the
                            // recalculated figures. Both steps are skipped if the dialog did not
                            // set its flag.
                            if (objScratch.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is released here explicitly.
                            objScratch.Dispose();
                        }
                    }
                }
            }
        }

        private void BRILETROSOLMERENPg2and3_Disposed(object sender, EventArgs e)
        {
            // Runs when the control is disposed, including the self-dispose in the save error
            // path, and persists the in-memory data to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first and recalculates only when validation passed and the update raised no
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                CalculateRefundMeter();
        }

        #endregion

        #region Verify Inputs and Other Functions

        /// <summary>
        /// Validates all inputs and, if none failed, writes the page's current control values in
        /// one update through XMLFormConnect. On an exception it sets mblnIsExceptionThrown, shows
        /// an error dialog and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" validates every field. mblnErrFlag is read right after, so nothing is
            // written when validation fails.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so the error dialog can report which
                // step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    // Only the first clause has no leading comma and every later clause starts
                    // with one. The met_tran clause must therefore stay first, or the statement's
                    // syntax breaks.
                    string strQry = "update ny_ct3abc set ";
                    //chk

                    strQry += (!chkNy3SolmerenMetTranInd.Checked) ? "ny_3abc_met_tran_ind='0'" : "ny_3abc_met_tran_ind='1'";
                    // Each check box is stored as the string '0' when unchecked and '1' when
                    // checked.
                    strQry += (!chkNy3SolmerenQezeTaxInd.Checked) ? ",ny_3abc_qeze_tax_ind='0'" : ",ny_3abc_qeze_tax_ind='1'";
                    strQry += (!chkNy3SolmerenAreaEliInd.Checked) ? ",ny_3abc_area_eli_ind='0'" : ",ny_3abc_area_eli_ind='1'";
                    strQry += (!chkNy3SolmerenAreaExcInd.Checked) ? ",ny_3abc_area_exc_ind='0'" : ",ny_3abc_area_exc_ind='1'";
                    strQry += (!chkNy3SolmerenReitRicInd.Checked) ? ",ny_3abc_reit_ric_ind='0'" : ",ny_3abc_reit_ric_ind='1'";
                    strQry += (!chkNy3SolmerenCapInsInd.Checked) ? ",ny_3abc_cap_ins_ind='0'" : ",ny_3abc_cap_ins_ind='1'";
                    strQry += (!chkNy3SolmerenNontaxInd.Checked) ? ",ny_3abc_nontax_ind='0'" : ",ny_3abc_nontax_ind='1'";
                    strQry += (!chkNy3SolmerenInsRenInd.Checked) ? ",ny_3abc_ins_ren_ind='0'" : ",ny_3abc_ins_ren_ind='1'";
                    strQry += (!chkNy3SolmerenDomIntSalInd.Checked) ? ",ny_3abc_dom_int_sal_ind='0'" : ",ny_3abc_dom_int_sal_ind='1'";

                    //cbo
                    strQry += ",ny_3abc_fra_1_day='" + cboNy3SolmerenFra1Day.Text + "'";
                    // Combo values are stored as the displayed text, not as an index, for each
                    // day, month and year part of the fra and mta dates.
                    strQry += ",ny_3abc_fra_1_mon='" + cboNy3SolmerenFra1Mon.Text + "'";
                    strQry += ",ny_3abc_fra_1_year='" + cboNy3SolmerenFra1Year.Text + "'";
                    strQry += ",ny_3abc_fra_2_day='" + cboNy3SolmerenFra2Day.Text + "'";
                    strQry += ",ny_3abc_fra_2_mon='" + cboNy3SolmerenFra2Mon.Text + "'";
                    strQry += ",ny_3abc_fra_2_year='" + cboNy3SolmerenFra2Year.Text + "'";
                    strQry += ",ny_3abc_fra_3_day='" + cboNy3SolmerenFra3Day.Text + "'";
                    strQry += ",ny_3abc_fra_3_mon='" + cboNy3SolmerenFra3Mon.Text + "'";
                    strQry += ",ny_3abc_fra_3_year='" + cboNy3SolmerenFra3Year.Text + "'";
                    strQry += ",ny_3abc_fra_4_day='" + cboNy3SolmerenFra4Day.Text + "'";
                    strQry += ",ny_3abc_fra_4_mon='" + cboNy3SolmerenFra4Mon.Text + "'";
                    strQry += ",ny_3abc_fra_4_year='" + cboNy3SolmerenFra4Year.Text + "'";
                    strQry += ",ny_3abc_fra_pay_day='" + cboNy3SolmerenFraPayDay.Text + "'";
                    strQry += ",ny_3abc_fra_pay_mon='" + cboNy3SolmerenFraPayMon.Text + "'";
                    strQry += ",ny_3abc_fra_pay_year='" + cboNy3SolmerenFraPayYear.Text + "'";
                    strQry += ",ny_3abc_mta_1_day='" + cboNy3SolmerenMta1Day.Text + "'";
                    strQry += ",ny_3abc_mta_1_mon='" + cboNy3SolmerenMta1Mon.Text + "'";
                    strQry += ",ny_3abc_mta_1_year='" + cboNy3SolmerenMta1Year.Text + "'";
                    strQry += ",ny_3abc_mta_2_day='" + cboNy3SolmerenMta2Day.Text + "'";
                    strQry += ",ny_3abc_mta_2_mon='" + cboNy3SolmerenMta2Mon.Text + "'";
                    strQry += ",ny_3abc_mta_2_year='" + cboNy3SolmerenMta2Year.Text + "'";
                    strQry += ",ny_3abc_mta_3_day='" + cboNy3SolmerenMta3Day.Text + "'";
                    strQry += ",ny_3abc_mta_3_mon='" + cboNy3SolmerenMta3Mon.Text + "'";
                    strQry += ",ny_3abc_mta_3_year='" + cboNy3SolmerenMta3Year.Text + "'";
                    strQry += ",ny_3abc_mta_4_day='" + cboNy3SolmerenMta4Day.Text + "'";
                    strQry += ",ny_3abc_mta_4_mon='" + cboNy3SolmerenMta4Mon.Text + "'";
                    strQry += ",ny_3abc_mta_4_year='" + cboNy3SolmerenMta4Year.Text + "'";
                    strQry += ",ny_3abc_mta_pay_day='" + cboNy3SolmerenMtaPayDay.Text + "'";
                    strQry += ",ny_3abc_mta_pay_mon='" + cboNy3SolmerenMtaPayMon.Text + "'";
                    strQry += ",ny_3abc_mta_pay_year='" + cboNy3SolmerenMtaPayYear.Text + "'";

                    //txt
                    strQry += ",ny_3abc_real_pro_cou='" + txtNy3SolmerenRealProCou.Text + "'";
                    // Text editor values are written as their displayed Text, with any mask
                    // formatting included, inside single quotes.
                    strQry += ",ny_3abc_real_pro_rent='" + txtNy3SolmerenRealProRent.Text + "'";
                    strQry += ",ny_3abc_fed_sep_tax_inc='" + txtNy3SolmerenFedSepTaxInc.Text + "'";
                    strQry += ",ny_3abc_net_opp_loss='" + txtNy3SolmerenNetOppLoss.Text + "'";
                    strQry += ",ny_3abc_un_net_opp_loss='" + txtNy3SolmerenUnNetOppLoss.Text + "'";
                    strQry += ",ny_3abc_pnolc_sub='" + txtNy3SolmerenPnolcSub.Text + "'";
                    strQry += ",ny_3abc_fra_1_elrevan='" + txtNy3SolmerenFra1Elrevan.Text + "'";
                    strQry += ",ny_3abc_fra_2_elrevan='" + txtNy3SolmerenFra2Elrevan.Text + "'";
                    strQry += ",ny_3abc_fra_3_elrevan='" + txtNy3SolmerenFra3Elrevan.Text + "'";
                    strQry += ",ny_3abc_fra_4_elrevan='" + txtNy3SolmerenFra4Elrevan.Text + "'";
                    strQry += ",ny_3abc_fra_pay_elrevan='" + txtNy3SolmerenFraPayElrevan.Text + "'";
                    strQry += ",ny_3abc_fra_crdt_elrevan='" + txtNy3SolmerenFraCrdtElrevan.Text + "'";
                    strQry += ",ny_3abc_mta_1_elrevan='" + txtNy3SolmerenMta1Elrevan.Text + "'";
                    strQry += ",ny_3abc_mta_2_elrevan='" + txtNy3SolmerenMta2Elrevan.Text + "'";
                    strQry += ",ny_3abc_mta_3_elrevan='" + txtNy3SolmerenMta3Elrevan.Text + "'";
                    strQry += ",ny_3abc_mta_4_elrevan='" + txtNy3SolmerenMta4Elrevan.Text + "'";
                    strQry += ",ny_3abc_mta_pay_elrevan='" + txtNy3SolmerenMtaPayElrevan.Text + "'";
                    strQry += ",ny_3abc_mta_crdt_elrevan='" + txtNy3SolmerenMtaCrdtElrevan.Text + "'";

                    //pg 3
                    strQry += ",ny_3abc_tot_ass_cola='" + txtNy3SolmerenTotAssCola.Text + "'";
                    // The page 3 fields come in cola/colb pairs, each written from its own text
                    // editor.
                    strQry += ",ny_3abc_tot_ass_colb='" + txtNy3SolmerenTotAssColb.Text + "'";
                    strQry += ",ny_3abc_rea_pro_cola='" + txtNy3SolmerenReaProCola.Text + "'";
                    strQry += ",ny_3abc_rea_pro_colb='" + txtNy3SolmerenReaProColb.Text + "'";
                    strQry += ",ny_3abc_fai_pro_cola='" + txtNy3SolmerenFaiProCola.Text + "'";
                    strQry += ",ny_3abc_fai_pro_colb='" + txtNy3SolmerenFaiProColb.Text + "'";
                    strQry += ",ny_3abc_tot_liab_cola='" + txtNy3SolmerenTotLiabCola.Text + "'";
                    strQry += ",ny_3abc_tot_liab_colb='" + txtNy3SolmerenTotLiabColb.Text + "'";
                    strQry += ",ny_3abc_tot_capi_income='" + txtNy3SolmerenTotCapiIncome.Text + "'";
                    strQry += ",ny_3abc_tot_stk_act='" + txtNy3SolmerenTotStkAct.Text + "'";
                    strQry += ",ny_3abc_tot_stk_pre='" + txtNy3SolmerenTotStkPre.Text + "'";
                    strQry += ",ny_3abc_tot_stk_prv='" + txtNy3SolmerenTotStkPrv.Text + "'";
                    // The radio set is stored as the index of the chosen option rather than its
                    // text.
                    strQry += ",ny_3abc_pnolc_sub_ind='" + rdoNy3SolmerenPnolcSubInd.CheckedIndex + "'";

                    // All columns go out in a single statement, so one failure in XMLQuery means
                    // none of them are saved.
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // Setting this flag stops both callers from running CalculateRefundMeter after
                    // a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                                                                               BraneNo.gstrRegionName,
                                                                               XMLConnect.gstrFileName,
                                                                               ex.Message.ToString());
                    frmError.ShowDialog();
                    frmError.Dispose();
                    // The control disposes itself after the error dialog closes, so it is unusable
                    // once a save has thrown.
                    Dispose();
                }
            }
        }

        #endregion
    }
}

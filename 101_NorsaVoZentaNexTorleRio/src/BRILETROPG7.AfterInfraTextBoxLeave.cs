/*
 * Handles focus, keyboard, scratch-pad and save events for a user control made of Infragistics
 * text and masked-edit fields. The enter handlers mark the focused field and clear a zero amount
 * so the user can type over it. The leave handlers put back the field's NullText when the amount
 * is empty or zero. The save path validates the inputs, then writes every field into one update
 * statement. The mblnErrFlag and mblnIsExceptionThrown flags decide whether recalculation follows.
 * Help and recalculation requests are passed on by setting BraneNo.gstrPRONextUserCtrlName and
 * moving named labels on an ancestor seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG7 : UserControl
    {
        //For Text entry events
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {            
            (sender as UltraTextEditor).BorderStyle = UIElementBorderStyle.Solid;
            (sender as UltraTextEditor).Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Expects sender to be an UltraMaskedEdit. The dotted border marks focus for every field,
        /// but only editable fields whose InputMask contains "double" get the highlight, the
        /// select-all and the zero clearing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            var component = sender as UltraMaskedEdit;
            component.BorderStyle = UIElementBorderStyle.Dotted;
            if (component.InputMask.IndexOf("double") != -1 && !(component.ReadOnly))
            {
                component.Appearance.BackColor = Color.LightGoldenrodYellow;
                component.SelectAll();
                if (component.Text.Trim() != "")
                {
                    if (Convert.ToDouble(component.Text) == 0.0)
                    {
                        component.Text = "";
                    }
                }

            }

            // Runs for every masked field, not only the double ones, so help follows focus even on
            // read-only fields.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. A read-only field keeps its own back color, but the
        /// double-mask reset below runs whether or not the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            var component = sender as UltraMaskedEdit;
            component.BorderStyle = UIElementBorderStyle.Solid;

            if (!component.ReadOnly)
            {
                component.Appearance.BackColor = Color.White;
            }
            if ((component.InputMask.IndexOf("double") != -1))
            {
                // An empty or zero amount is replaced by the trimmed NullText. For example, "0"
                // and "" both end up showing NullText, and "7.25" is left unchanged.
                if (component.Text.Trim() == "")
                {
                    component.Text = component.NullText.Trim();
                }
                else if (component.Text.Trim() != "")
                {
                    if (Convert.ToDouble(component.Text) == 0.0)
                    {
                        component.Text = component.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows move focus between Infragistics editors as Shift+Tab and
        /// Tab would.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnInfragisticsAndTabControl = false;
            // The type name is checked by its suffix. The second test covers the case where focus
            // sits on the inner control that an UltraTextEditor hosts, so only its Parent has the
            // editor type.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInfragisticsAndTabControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInfragisticsAndTabControl = true;
            }

            if (blnInfragisticsAndTabControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the simulated Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all text in every masked
        /// field, not only double ones, and it never changes the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            var component = sender as UltraMaskedEdit;
            component.BorderStyle = UIElementBorderStyle.Dotted;            
            component.SelectAll();
            if (component.InputMask.IndexOf("double") != -1 && !(component.ReadOnly))
            {
                if (component.Text.Trim() != "")
                {
                    if (Convert.ToDouble(component.Text) == 0.0)
                    {
                        component.Text = "";
                    }
                }
                    
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Pairs with AfterMaskedOverRideTextBoxEnter. It leaves the back color alone and resets
        /// empty or zero amounts to NullText only on editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            var component = sender as UltraMaskedEdit;
            component.BorderStyle = UIElementBorderStyle.Solid;
            if ((component.InputMask.IndexOf("double") != -1) && !(component.ReadOnly))
            {
                if (component.Text.Trim() == "")
                {
                    component.Text = component.NullText.Trim();
                }
                else if (component.Text.Trim() != "")
                {
                    if (Convert.ToDouble(component.Text) == 0.0)
                    {
                        component.Text = component.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field. This happens only when the field has
        /// exactly one right-side button and that button's Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var component = ActiveControl as UltraMaskedEdit;
                if (component.ButtonsRight.Count == 1)
                {
                    if (component.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first, so the scratch pad opens only after
                        // validation passed and the update did not throw.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string identification = "";
                            string strScreenID = "";
                            string strQuestionNum = "";
                            string strScreenQuestionNumber = "";
                            string strSystemCode = "";

                            // The button Tag must be a '#'-separated string with at least five
                            // parts, in the order used below. Fewer parts raise
                            // IndexOutOfRangeException.
                            var strTag = (component.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                            identification = strTag[0];
                            strScreenID = strTag[1];
                            strQuestionNum = strTag[2];
                            strScreenQuestionNumber = strTag[3];
                            strSystemCode = strTag[4];
                            var objScratchPad = new frmZentaNexScratchPad("ny", identification, strScreenID, strQuestionNum, strScreenQuestionNumber, strSystemCode);
                            // ShowDialog blocks until the scratch pad closes, so
                            // gblnNeedToCallCalculation is read only after the user is done with
                            // it.
                            objScratchPad.ShowDialog();

                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                // Recalculates first and then reloads, so the fields show values
                                // stored after the scratch-pad change.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the screen, and recalculates only when validation found no error and the update
        /// did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }

        //Save Screen
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") runs first, and mblnErrFlag is read right after it. A set flag
            // skips the database write entirely.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error dialog in the
                // catch block can report it.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string sqlRefund = "";

                    // The statement is built with 46 assignments: 23 cola columns, then 23 colb
                    // columns in the same order. Each text value passes through
                    // BraneNo.FormatAmount and is quoted. Only the first assignment lacks the
                    // leading comma, so a new column added first must move that comma.
                    sqlRefund = "update ny_ct3 set ";
                    sqlRefund = sqlRefund + "ny_cola_bro_comm='" + BraneNo.FormatAmount((this.txtNyColaBroComm.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_mar_int_bro_acc='" + BraneNo.FormatAmount((this.txtNyColaMarIntBroAcc.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_fee_adi_ser='" + BraneNo.FormatAmount((this.txtNyColaFeeAdiSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rece_pri_spre='" + BraneNo.FormatAmount((this.txtNyColaRecePriSpre.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rece_acc_main='" + BraneNo.FormatAmount((this.txtNyColaReceAccMain.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_fee_man_adi_ser='" + BraneNo.FormatAmount((this.txtNyColaFeeManAdiSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_int_affi_cor='" + BraneNo.FormatAmount((this.txtNyColaIntAffiCor.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_int_fee_pene='" + BraneNo.FormatAmount((this.txtNyColaIntFeePene.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_ser_char_fees='" + BraneNo.FormatAmount((this.txtNyColaSerCharFees.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rece_mer_dis='" + BraneNo.FormatAmount((this.txtNyColaReceMerDis.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rece_auth_set='" + BraneNo.FormatAmount((this.txtNyColaReceAuthSet.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_oth_proc_reci='" + BraneNo.FormatAmount((this.txtNyColaOthProcReci.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rec_ser_inv_com='" + BraneNo.FormatAmount((this.txtNyColaRecSerInvCom.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rec_rail_truck='" + BraneNo.FormatAmount((this.txtNyColaRecRailTruck.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rec_ope_vess='" + BraneNo.FormatAmount((this.txtNyColaRecOpeVess.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_fre_forward='" + BraneNo.FormatAmount((this.txtNyColaFreForward.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_oth_avi_ser='" + BraneNo.FormatAmount((this.txtNyColaOthAviSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_ada_news_peri='" + BraneNo.FormatAmount((this.txtNyColaAdaNewsPeri.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_ada_tele_radio='" + BraneNo.FormatAmount((this.txtNyColaAdaTeleRadio.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_ada_oth_means='" + BraneNo.FormatAmount((this.txtNyColaAdaOthMeans.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_tra_gas_thr_pip='" + BraneNo.FormatAmount((this.txtNyColaTraGasThrPip.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_rece_oth_spe='" + BraneNo.FormatAmount((this.txtNyColaReceOthSpe.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_cola_discr_adjust='" + BraneNo.FormatAmount((this.txtNyColaDiscrAdjust.Text)) + "'";


                    // The colb block repeats the cola column names with the colb prefix, each read
                    // from the matching txtNyColb field.
                    sqlRefund = sqlRefund + ",ny_colb_bro_comm='" + BraneNo.FormatAmount((this.txtNyColbBroComm.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_mar_int_bro_acc='" + BraneNo.FormatAmount((this.txtNyColbMarIntBroAcc.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_fee_adi_ser='" + BraneNo.FormatAmount((this.txtNyColbFeeAdiSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rece_pri_spre='" + BraneNo.FormatAmount((this.txtNyColbRecePriSpre.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rece_acc_main='" + BraneNo.FormatAmount((this.txtNyColbReceAccMain.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_fee_man_adi_ser='" + BraneNo.FormatAmount((this.txtNyColbFeeManAdiSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_int_affi_cor='" + BraneNo.FormatAmount((this.txtNyColbIntAffiCor.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_int_fee_pene='" + BraneNo.FormatAmount((this.txtNyColbIntFeePene.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_ser_char_fees='" + BraneNo.FormatAmount((this.txtNyColbSerCharFees.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rece_mer_dis='" + BraneNo.FormatAmount((this.txtNyColbReceMerDis.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rece_auth_set='" + BraneNo.FormatAmount((this.txtNyColbReceAuthSet.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_oth_proc_reci='" + BraneNo.FormatAmount((this.txtNyColbOthProcReci.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rec_ser_inv_com='" + BraneNo.FormatAmount((this.txtNyColbRecSerInvCom.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rec_rail_truck='" + BraneNo.FormatAmount((this.txtNyColbRecRailTruck.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rec_ope_vess='" + BraneNo.FormatAmount((this.txtNyColbRecOpeVess.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_fre_forward='" + BraneNo.FormatAmount((this.txtNyColbFreForward.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_oth_avi_ser='" + BraneNo.FormatAmount((this.txtNyColbOthAviSer.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_ada_news_peri='" + BraneNo.FormatAmount((this.txtNyColbAdaNewsPeri.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_ada_tele_radio='" + BraneNo.FormatAmount((this.txtNyColbAdaTeleRadio.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_ada_oth_means='" + BraneNo.FormatAmount((this.txtNyColbAdaOthMeans.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_tra_gas_thr_pip='" + BraneNo.FormatAmount((this.txtNyColbTraGasThrPip.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_rece_oth_spe='" + BraneNo.FormatAmount((this.txtNyColbReceOthSpe.Text)) + "'";
                    sqlRefund = sqlRefund + ",ny_colb_discr_adjust='" + BraneNo.FormatAmount((this.txtNyColbDiscrAdjust.Text)) + "'";
              
                    // All columns go to the database in one XMLFormConnect.XMLQuery call, so a
                    // failure leaves the row with none of this screen's values.
                    XMLFormConnect.XMLQuery(sqlRefund);
                }
                catch (Exception ex)
                {
                    // Callers check this flag to skip recalculation. After showing the error
                    // dialog with control, region, file name and message, the control disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    draveLia.Dispose();
                    this.Dispose();
                }

            }

        }
        /// <summary>
        /// Returns one row describing a single related PDF. All four columns are untyped strings,
        /// so PubInsInd holds "0" as text.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("NY CT3", "CT3", "ny_ct3.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Returns a table with one FileName column and 14 consecutive help file names, one per
        /// row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("301001072");
            dtbl.Rows.Add("301001073");
            dtbl.Rows.Add("301001074");
            dtbl.Rows.Add("301001075");
            dtbl.Rows.Add("301001076");
            dtbl.Rows.Add("301001077");
            dtbl.Rows.Add("301001078");
            dtbl.Rows.Add("301001079");
            dtbl.Rows.Add("301001080");
            dtbl.Rows.Add("301001081");
            dtbl.Rows.Add("301001082");
            dtbl.Rows.Add("301001083");
            dtbl.Rows.Add("301001084");
            dtbl.Rows.Add("301001085");
            return dtbl;
        }

        /// <summary>
        /// Finds the help index of the focused control and passes it on.
        /// </summary>
        private void showHelpOnIndex()
        {
            var strControlIndex = "";
            // Convert.ToString turns a null Tag into "". A named control with an empty or null Tag
            // therefore yields nothing, because its Parent's Tag is tried only when the control's
            // Name is empty.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strControlIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                
                // For example, a Tag of "12" sets the global to "SHOWHELP#12" before the label is
                // moved.
                if (strControlIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlIndex;
                    // The label is looked up by name on the ancestor exactly seven Parent levels
                    // up. A different nesting depth or a missing label makes this line throw.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests recalculation the same way help is requested: it moves the label named
        /// lblRefundMeterEvent on the ancestor seven Parent levels up, with the same nesting
        /// requirement.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}

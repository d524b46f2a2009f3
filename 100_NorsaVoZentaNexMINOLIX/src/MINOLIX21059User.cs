/*
 * Holds the keyboard, focus and save handlers for a user control that edits one set of credit,
 * payment and instalment-date fields. Arrow keys in text editors move focus in tab order, and
 * masked double fields show a blank while focused and their null text when left at zero. Saving
 * validates first, then writes every field through one UPDATE statement built from control values.
 * The save button and the scratch pad both use the same sequence: save, then check mblnErrFlag and
 * mblnIsExceptionThrown, and only when both are false run CalculateRefundMeter followed by
 * LoadStoredValues.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX21059 : System.Windows.Forms.UserControl
    {
        #region GlobalVariables


        #endregion

        #region Methods

        /// <summary>
        /// Treats the focused control as a text box by its type name. Then Down sends Tab and Up
        /// sends Shift+Tab, so the arrow keys walk the tab order. Other keys, and controls that are
        /// not text boxes, pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTextBox = false;
            Type typCurrentCtrlBeingUsed = this.ActiveControl.GetType();
            if (typCurrentCtrlBeingUsed.Name.EndsWith("UltraMaskedEdit") || typCurrentCtrlBeingUsed.Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else
            {
                // The focused control can be the inner edit part of an UltraTextEditor, so its
                // parent's type is checked as well.
                Type typCurrentCtrlBeingUsedParent = this.ActiveControl.Parent.GetType();
                if (typCurrentCtrlBeingUsedParent.Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }
            }

            if (blnIsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow after
                    // focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" holds Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// On entry the border becomes solid and the text is selected. A zero in an editable double
        /// field is cleared so typing starts on a blank: text "0.00" converts to 0 and is emptied,
        /// while "12.50" is kept.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpTextBox = (UltraMaskedEdit)sender;
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTextBox.SelectAll();

            if (tmpTextBox.InputMask.IndexOf("double") != -1 && !tmpTextBox.ReadOnly)
            {
                if (tmpTextBox.Text.Trim() != "" && Convert.ToDouble(tmpTextBox.Text) == 0)
                {
                    tmpTextBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry handler. The border is hidden, and in an editable double field both
        /// blank and zero text are replaced by the trimmed NullText, so the two show the same way.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpTextBox = (UltraMaskedEdit)sender;
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (tmpTextBox.InputMask.IndexOf("double") != -1 && !tmpTextBox.ReadOnly)
            {
                if (tmpTextBox.Text.Trim() == "")
                {
                    tmpTextBox.Text = tmpTextBox.NullText.Trim();
                }
                else if (tmpTextBox.Text.Trim() != "" && Convert.ToDouble(tmpTextBox.Text) == 0)
                {
                    tmpTextBox.Text = tmpTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right-hand button has
        /// the key "SCRATCH". The form is saved first, and the pad is not opened if validation or
        /// the save failed.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTemp = (UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strPageNo = "";
                        string strLineNo = "";
                        string strBoxNo = "";
                        string strType = "";

                        // The button's Tag must hold at least five '#'-separated parts, read in
                        // this order: form name, page, line, box and type. For example,
                        // "F#2#7#1#T" gives page "2", line "7" and box "1".
                        string tmpStr = mskTemp.ButtonsRight[0].Tag.ToString();
                        string[] sSpecialChars = { "#" };
                        string[] splits = tmpStr.Split(sSpecialChars, System.StringSplitOptions.None);
                        strFormName = splits[0];
                        strPageNo = splits[1];
                        strLineNo = splits[2];
                        strBoxNo = splits[3];
                        strType = splits[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPadTmp = new NorsaVo.TalviRel.frmZentaNexScratchPad
                            ("ny", strFormName, strPageNo, strLineNo, strBoxNo, strType);
                        // ShowDialog blocks until the pad closes. Recalculation and reload run
                        // only if the pad set gblnNeedToCallCalculation, and recalculation always
                        // runs before the reload.
                        frmZentaNexScratchPadTmp.ShowDialog();
                        if (frmZentaNexScratchPadTmp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        private void MINOLIX21059_Disposed(object sender, System.EventArgs e)
        {
        }

        #endregion

        #region Events


        /// <summary>
        /// Recalculates and reloads only when validation passed and the UPDATE did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Calls ValidateInputs with "ALL", then reads mblnErrFlag; when that flag is set, nothing
        /// is written. The region name is set before the query so that the error dialog in the
        /// catch block reports it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    // Text-box values go into the SQL unquoted, while combo values are quoted;
                    // Convert.ToString turns a null combo value into an empty string. The checkbox
                    // is stored as '1' when checked and '0' when not.
                    XMLFormConnect.XMLQuery("UPDATE ny_corp_selviria105_9 SET " +
                        "ny_emp_st_chi_crdt=" + txtNyEmpStChiCrdt.Text.ToString() + "" +
                        ",ny_nys_nyc_chi_dep_car=" + txtNyNysNycChiDepCar.Text.ToString() + "" +
                        ",ny_st_ear_inc_crdt=" + txtNyStEarIncCrdt.Text.ToString() + "" +
                        ",ny_st_non_cus_par_eic=" + txtNyStNonCusParEic.Text.ToString() + "" +
                        ",ny_rea_pro_tax_crdt=" + txtNyReaProTaxCrdt.Text.ToString() + "" +
                        ",ny_col_tut_crdt=" + txtNyColTutCrdt.Text.ToString() + "" +
                        ",ny_sch_pro_tax_crdt=" + txtNySchProTaxCrdt.Text.ToString() + "" +
                        ",ny_city_sch_tax_crdt=" + txtNyCitySchTaxCrdt.Text.ToString() + "" +
                        ",ny_city_ear_inc_crdt=" + txtNyCityEarIncCrdt.Text.ToString() + "" +
                        ",ny_oth_ref_crdt=" + txtNyOthRefCrdt.Text.ToString() + "" +
                        ",ny_inc_tax_withheld=" + txtNyIncTaxWithheld.Text.ToString() + "" +
                        ",ny_last_year_tax=" + txtNyLastYearTax.Text.ToString() + "" +
                        ",ny_tot_elrevan_est_pay=" + txtNyTotElrevanEstPay.Text.ToString() + "" +
                        ",ny_est_with_tax_cola=" + txtNyEstWithTaxCola.Text.ToString() + "" +
                        ",ny_est_with_tax_colb=" + txtNyEstWithTaxColb.Text.ToString() + "" +
                        ",ny_est_with_tax_colc=" + txtNyEstWithTaxColc.Text.ToString() + "" +
                        ",ny_est_with_tax_cold=" + txtNyEstWithTaxCold.Text.ToString() + "" +
                        ",ny_num_paid_from_month='" + Convert.ToString(cboNyNumPaidFromMonth.Value) + "'" +
                        ",ny_num_paid_from_date='" + Convert.ToString(cboNyNumPaidFromDate.Value) + "'" +
                        ",ny_num_paid_from_year='" + Convert.ToString(cboNyNumPaidFromYear.Value) + "'" +
                        ",ny_fir_ins_month='" + Convert.ToString(cboNyFirInsMonth.Value) + "'" +
                        ",ny_fir_ins_date='" + Convert.ToString(cboNyFirInsDate.Value) + "'" +
                        ",ny_fir_ins_year='" + Convert.ToString(cboNyFirInsYear.Value) + "'" +
                        ",ny_sec_ins_month='" + Convert.ToString(cboNySecInsMonth.Value) + "'" +
                        ",ny_sec_ins_date='" + Convert.ToString(cboNySecInsDate.Value) + "'" +
                        ",ny_sec_ins_year='" + Convert.ToString(cboNySecInsYear.Value) + "'" +
                        ",ny_thi_ins_month='" + Convert.ToString(cboNyThiInsMonth.Value) + "'" +
                        ",ny_thi_ins_date='" + Convert.ToString(cboNyThiInsDate.Value) + "'" +
                        ",ny_thi_ins_year='" + Convert.ToString(cboNyThiInsYear.Value) + "'" +
                        ",ny_fou_ins_month='" + Convert.ToString(cboNyFouInsMonth.Value) + "'" +
                        ",ny_fou_ins_date='" + Convert.ToString(cboNyFouInsDate.Value) + "'" +
                        ",ny_fou_ins_year='" + Convert.ToString(cboNyFouInsYear.Value) + "'" +
                        (chkNyShtRegMthInd.Checked == false ? ",ny_sht_reg_mth_ind='0'" : ",ny_sht_reg_mth_ind='1'")
                        );
                }
                catch (Exception err)
                {
                    // Setting this flag makes both callers skip recalculation. The dialog shows
                    // the control name, region, XML file name and exception message, and the
                    // control is then disposed, so nothing should use it after a failed save.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLiaTmp = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName
                        , NorsaVo.TalviRel.BraneNo.gstrRegionName
                        , NorsaVo.TalviRel.XMLConnect.gstrFileName
                        , err.Message.ToString());
                    draveLiaTmp.ShowDialog();
                    this.Dispose();
                }
            }
        }


        #endregion
    }
}

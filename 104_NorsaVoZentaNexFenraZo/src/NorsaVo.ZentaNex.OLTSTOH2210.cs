/*
 * Handles the focus, mouse-wheel, scratch-pad and save events of a data entry user control. Masked
 * edits and combo boxes get a solid border while focused and a flat one after. Numeric masked
 * fields are blanked on entry when they hold zero and get their null text back on leave. Saving
 * checks the inputs, then builds one or two update statements from the field values and runs them
 * through XMLFormConnect.XMLQuery. The save button and the scratch pad button both save first, and
 * go on to CalculateRefundMeter only when neither mblnErrFlag (set by ValidateInputs) nor
 * mblnIsExceptionThrown (set by the save's catch) is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
    {
        #region Mask Box Enter & Leave Event

        //generic function will handle all the enter and leave events of all masked edit textbox in the Individual Returns Module
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The handler is meant only for UltraMaskedEdit controls; any other sender makes this
            // cast throw InvalidCastException.
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temp.SelectAll();
            // An input mask containing "double" marks a numeric field. Read-only fields are
            // skipped so their displayed zero stays visible.
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                //if the mask is double
                if (temp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(temp.Text);
                    // The check is on the numeric value, so "0.00" clears the field and the user
                    // starts typing in an empty box, while "12.50" stays selected as it is.
                    if (dblTemp == 0)
                    {
                        temp.Text = "";
                    }
                }
            }
            // Runs on every entry, whether or not the field is numeric or read-only.
            showHelpOnIndex(); 
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            // Undoes the solid border set on entry, so only the focused field stands out.
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraFlat;
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                //if the mask is double
                if (temp.Text.Trim() == "")
                {
                    // A numeric field left empty shows its trimmed NullText instead of staying
                    // blank.
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "")
                {
                    // A value that parses to zero, such as "0" or "0.00", is also replaced by the
                    // NullText, so blank and zero fields look the same after leaving.
                    double dblTemp = Convert.ToDouble(temp.Text);
                    if (dblTemp == 0)
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check is on the type name's suffix, so when focus is on any other kind of
            // control the click does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mebox = (UltraMaskedEdit)this.ActiveControl;
                // The scratch pad opens only from a field whose single right-hand button has the
                // key "SCRATCH".
                if (mebox.ButtonsRight.Count == 1 && mebox.ButtonsRight[0].Key == "SCRATCH")
                {
                    //----------------If the scratch pad button is clicked then SAVE THE SCREEN CONTENTS---------------------------//
                    VerifyAndSaveCustomerInfo();
                    //-------------------------------------------------------------------------------//
                    //If there are no error while validation and saving screen
                    if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                    {
                        // Reached only when validation passed and the save threw nothing.
                        // Otherwise the click ends with no dialog shown.
                        string tableName = "";
                        string columnName = "";
                        string fieldTypeFlag = "";
                        string moduleName = "";
                        string ReferenceDropDown = "";

                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // table, column, field type flag, module and reference dropdown. With
                        // fewer parts the indexing below throws IndexOutOfRangeException.
                        string[] scratchPadParam = mebox.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = scratchPadParam[0];
                        columnName = scratchPadParam[1];
                        fieldTypeFlag = scratchPadParam[2];
                        moduleName = scratchPadParam[3];
                        ReferenceDropDown = scratchPadParam[4];

                        frmZentaNexScratchPad zFrmScratchPad = new frmZentaNexScratchPad("oh", tableName, columnName, fieldTypeFlag, moduleName, ReferenceDropDown);
                        // ShowDialog blocks until the scratch pad closes, so
                        // gblnNeedToCallCalculation is read only after the user is done with it.
                        zFrmScratchPad.ShowDialog();
                        //If the changed value is meant for calculation of state total refund values
                        if (zFrmScratchPad.gblnNeedToCallCalculation)
                        {
                            //Calls calculation function including saving
                            CalculateRefundMeter();
                            //Loads new values to the form after calculation
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Combo box Enter & Leave Event

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpComb =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Same highlight as the masked edits, so focused combos and text fields look alike.
            tmpComb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex(); 
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpComb =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the flat border set before entry.
            tmpComb.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraFlat;
        }
        #endregion
        #region Dropdown Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to tell whether the list area below the combo counts as part
            // of the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so the list rectangle is no longer checked on wheel
            // events.
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //When the combo is opened the item selection can happen without focusing the combo
            //So to avoid that this code is necessary
            bool blnSetFocus = true;
            // The focus stays on the combo only when the pointer is over the combo itself or over
            // its open list. Otherwise focus moves away, so the wheel cannot change the selection
            // of a combo the pointer is not on.
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpcbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at e.Location works as a point test in the combo's own coordinates.
            if (tmpcbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                //Thi sis because when the node is not specified the Drowpdown listwidth will be 0
                int Width = tmpcbo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (Width == 0) Width = tmpcbo.Width;
                // Estimates the open list as a rectangle starting just below the combo,
                // MaxDropDownItems rows tall, at Height minus 2 per row. For example, Height 20,
                // Width 100 and 8 items give x 0 to 100 and y 20 to 164, so a pointer at (50, 100)
                // keeps the focus.
                Rectangle TmpRect = new Rectangle(0, tmpcbo.Height, Width, (tmpcbo.Height - 2) * tmpcbo.MaxDropDownItems);
                if (TmpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                // Moving focus to the heading label takes it off the combo, which stops the wheel
                // from scrolling through its items.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region SaveFile
        private void OLTSTOH2210_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data to file whenever the control is disposed, including
            // the Dispose in the save's error path.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Clik Events
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //----------------If the Save button is clicked then SAVE THE SCREEN CONTENTS---------------------------//
            VerifyAndSaveCustomerInfo();
            //-------------------------------------------------------------------------------//
            //If there are no error while validation and saving screen
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                //Calls calculation function including save
                CalculateRefundMeter();
            }
        }
        #endregion
        #region Save Data

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag. When it is set, nothing is written and both callers
            // skip their follow-up steps.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so the error screen in the catch reports this save
                // region.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    strQueryClause = "";
                    // Each value is put in single quotes and appended in column order. Text boxes
                    // add their Text, and combos add their Value, which becomes an empty string
                    // when null.
                    strQueryClause = "update oh_2210 set ";
                    strQueryClause = strQueryClause + "oh_2210_withheld_ref_crd='" + txtOh2210WithheldRefCrd.Text + "'";
                    strQueryClause = strQueryClause + ",oh_2210_tax_after_ref_crd ='" + txtOh2210TaxAfterRefCrd.Text + "'";
                    // If no option is selected, Value.ToString() throws NullReferenceException,
                    // which lands in the catch below.
                    strQueryClause = strQueryClause + ",oh_2210_annualize_ind='" + rdoOh2210AnnualizeInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",oh_cumu_tax_witheld='" + txtOhCumuTaxWitheld.Text + "'";

                    strQueryClause = strQueryClause + ",oh_pay_date_mon_cola='" + cboOhPayDateMonCola.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_day_cola='" + cboOhPayDateDayCola.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_year_cola='" + cboOhPayDateYearCola.Value + "'";

                    strQueryClause = strQueryClause + ",oh_pay_date_mon_colb='" + cboOhPayDateMonColb.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_day_colb='" + cboOhPayDateDayColb.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_year_colb='" + cboOhPayDateYearColb.Value + "'";

                    strQueryClause = strQueryClause + ",oh_pay_date_mon_colc='" + cboOhPayDateMonColc.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_day_colc='" + cboOhPayDateDayColc.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_year_colc='" + cboOhPayDateYearColc.Value + "'";

                    strQueryClause = strQueryClause + ",oh_pay_date_mon_cold='" + cboOhPayDateMonCold.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_day_cold='" + cboOhPayDateDayCold.Value + "'";
                    strQueryClause = strQueryClause + ",oh_pay_date_year_cold='" + cboOhPayDateYearCold.Value + "'";

                    strQueryClause = strQueryClause + ",oh_cumm_tax_ext_tax_cola='" + txtOhCummTaxExtTaxCola.Text + "'";
                    strQueryClause = strQueryClause + ",oh_cumm_tax_ext_tax_colb='" + txtOhCummTaxExtTaxColb.Text + "'";
                    strQueryClause = strQueryClause + ",oh_cumm_tax_ext_tax_colc='" + txtOhCummTaxExtTaxColc.Text + "'";
                    strQueryClause = strQueryClause + ",oh_cumm_tax_ext_tax_cold='" + txtOhCummTaxExtTaxCold.Text + "'";

                    strQueryClause = strQueryClause + ",oh_overpay_credit_cola='" + txtOhOverpayCreditCola.Text + "'";
                    strQueryClause = strQueryClause + ",oh_overpay_credit_colb='" + txtOhOverpayCreditColb.Text + "'";
                    strQueryClause = strQueryClause + ",oh_overpay_credit_colc='" + txtOhOverpayCreditColc.Text + "'";
                    strQueryClause = strQueryClause + ",oh_overpay_credit_cold='" + txtOhOverpayCreditCold.Text + "'";

                    // The first statement runs before the second is built, so a failure in the
                    // second part leaves the oh_2210 changes already applied.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Save only if the user has annualized selected
                    if (rdoOh2210AnnualizeInd.Value.ToString () == "1")
                    { 
                        strQueryClause = "";
                        strQueryClause = "Update oh_2210A set ";

                        strQueryClause = strQueryClause + "oh_cumm_fed_agi_cola='" + txtOhCummFedAgiCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_fed_agi_colb='" + txtOhCummFedAgiColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_fed_agi_colc='" + txtOhCummFedAgiColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_cumm_add_fed_agi_cola='" + txtOhCummAddFedAgiCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_add_fed_agi_colb='" + txtOhCummAddFedAgiColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_add_fed_agi_colc='" + txtOhCummAddFedAgiColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_cumm_ded_fed_agi_cola='" + txtOhCummDedFedAgiCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_ded_fed_agi_colb='" + txtOhCummDedFedAgiColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_cumm_ded_fed_agi_colc='" + txtOhCummDedFedAgiColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_exemptions_cola='" + txtOhExemptionsCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_exemptions_colb='" + txtOhExemptionsColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_exemptions_colc='" + txtOhExemptionsColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_non_ref_crd_cola='" + txtOhNonRefCrdCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_non_ref_crd_colb='" + txtOhNonRefCrdColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_non_ref_crd_colc='" + txtOhNonRefCrdColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_exemption_credit_cola='" + txtOhExemptionCreditCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_exemption_credit_colb='" + txtOhExemptionCreditColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_exemption_credit_colc='" + txtOhExemptionCreditColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_joint_filing_crd_cola='" + txtOhJointFilingCrdCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_joint_filing_crd_colb='" + txtOhJointFilingCrdColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_joint_filing_crd_colc='" + txtOhJointFilingCrdColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_resi_part_non_crd_cola='" + txtOhResiPartNonCrdCola.Text + "'";
                        strQueryClause = strQueryClause + ",oh_resi_part_non_crd_colb='" + txtOhResiPartNonCrdColb.Text + "'";
                        strQueryClause = strQueryClause + ",oh_resi_part_non_crd_colc='" + txtOhResiPartNonCrdColc.Text + "'";

                        strQueryClause = strQueryClause + ",oh_earned_cdt_cola='" + txtearnedcdtcolA.Text + "'";
                        strQueryClause = strQueryClause + ",oh_earned_cdt_colb='" + txtearnedcdtcolB.Text + "'";
                        strQueryClause = strQueryClause + ",oh_earned_cdt_colc='" + txtearnedcdtcolC.Text + "'";

                        strQueryClause = strQueryClause + ",oh_adoption_cdt_cola='" + txtadoptioncdtcolA.Text + "'";
                        strQueryClause = strQueryClause + ",oh_adoption_cdt_colb='" + txtadoptioncdtcolB.Text + "'";
                        strQueryClause = strQueryClause + ",oh_adoption_cdt_colc='" + txtadoptioncdtcolC.Text + "'";

                        strQueryClause = strQueryClause + ",oh_equipcdt_cola='" + txtequipcdtColA.Text + "'";
                        strQueryClause = strQueryClause + ",oh_equipcdt_colb='" + txtequipcdtColB.Text + "'";
                        strQueryClause = strQueryClause + ",oh_equipcdt_colc='" + txtequipcdtColC.Text + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // The flag makes the save button and the scratch pad skip calculation and the
                    // dialog after this failure.
                    mblnIsExceptionThrown = true;
                    // The error screen gets the control name, the region name set above, the XML
                    // file name and the exception message.
                    draveLia ErrorScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                            XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorScreen.ShowDialog();
                    // The control disposes itself after the error screen closes, which triggers
                    // the Disposed handler that stores memory content to file.
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}

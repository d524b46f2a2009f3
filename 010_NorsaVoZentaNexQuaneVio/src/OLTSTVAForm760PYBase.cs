/*
 * Handles focus, arrow-key, mouse-wheel and editor-button events for the editors of a 760PY entry
 * control, writes the entered values back through XMLFormConnect update statements, and builds the
 * tables of related PDFs and help topics. Masked edits whose input mask contains "double" show an
 * empty box for a zero on enter and get their NullText back on leave, and the enter handlers also
 * call showHelpOnIndex. Saving runs ValidateInputs("ALL") first and writes only while mblnErrFlag
 * stays false. Each caller then checks both mblnErrFlag and mblnIsExceptionThrown before it
 * reloads values or opens the scratch pad or override dialog. CalculateRefundMeter and
 * showHelpOnIndex act only by moving a named label on the control seven Parent steps up, so this
 * control must sit at that depth in its host.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Text;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Summary description for OLTSTVAForm760PY.
    /// </summary>
    public partial class OLTSTVAForm760PY : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enter handler for ordinary masked edits. The Solid border set here marks focus, and
        /// AfterMaskedTextBoxLeave sets it back to Etched.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masked = ((UltraMaskedEdit)sender);
            masked.BorderStyle = UIElementBorderStyle.Solid;
            // The test matches any mask that contains the text "double". Read-only boxes keep
            // their colour and their value.
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                masked.SelectAll();
                //Formatting start
                if (masked.Text.Trim() != "")
                {
                    double tempVal = Convert.ToDouble(masked.Text);
                    if (tempVal == 0)
                    {
                        // For example, text "0.00" parses to 0 and the box is cleared, so the user
                        // types into an empty field. The leave handler puts NullText back if
                        // nothing is entered.
                        masked.Text = "";
                    }
                }
            }
            //Formatting end
            //Help Start
            showHelpOnIndex();
            //Help End
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masked = ((UltraMaskedEdit)sender);
            // Leave undoes the enter styling. The back colour is reset only on editable boxes, but
            // the zero check below also runs on read-only ones.
            masked.BorderStyle = UIElementBorderStyle.Etched;
            if (!masked.ReadOnly) masked.Appearance.BackColor = System.Drawing.Color.White;
            if (masked.InputMask.IndexOf("double") != -1)
            {
                //Formatting start
                if (masked.Text.Trim() == "")
                {
                    // Whitespace-only text counts as empty and is replaced by the trimmed
                    // NullText.
                    masked.Text = masked.NullText.Trim();
                }
                else if (masked.Text.Trim() != "")
                {
                    // A value that parses to zero, such as "0", is shown as NullText, the same as
                    // an empty box.
                    double tempVal = Convert.ToDouble(masked.Text);
                    if (tempVal == 0)
                    {
                        masked.Text = masked.NullText.Trim();
                    }
                }


            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab, but only while the focused control's
        /// type name ends in UltraMaskedEdit or UltraTextEditor, or its parent's type name ends in
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNavigate = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }
            if (blnNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself, so
                    // only the sent Tab key moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab in SendKeys syntax, which moves focus to the
                        // previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Combo enter and leave switch the border between Solid and Etched, the same as the masked
        /// edits. Only enter asks for help.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combo = ((UltraComboEditor)sender);
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combo = ((UltraComboEditor)sender);
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area also counts as
            // "over the combo".
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel turn over the combo or its open list stays with the combo. Anywhere else, focus
        /// moves to lblMainHead, which takes it off the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMoveTextFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // e.Location is in the combo's coordinates, so it is tested as a 1x1 rectangle against
            // ClientRectangle.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveTextFocus = false;
            }
            else if (mblnisDropDownShowed)
            {
                int width = combo.DropDownListWidth;
                if (width == 0) width = combo.Width;
                // This estimates the list area below the combo, treating each item as Height - 2
                // pixels tall. For example, Height 22, MaxDropDownItems 8 and DropDownListWidth 0
                // with Width 150 give the rectangle (0, 22, 150, 160).
                Rectangle dropDownListBound = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownListBound.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveTextFocus = false;
                }
            }
            if (blnMoveTextFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Enter for override-style masked edits. It selects all text even on read-only boxes and,
        /// unlike AfterMaskedTextBoxEnter, leaves the back colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masked = ((UltraMaskedEdit)sender);
            masked.BorderStyle = UIElementBorderStyle.Solid;
            masked.SelectAll();
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                //Formatting start
                if (masked.Text.Trim() != "")
                {
                    double tempVal = Convert.ToDouble(masked.Text);
                    if (tempVal == 0)
                    {
                        masked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masked = ((UltraMaskedEdit)sender);
            masked.BorderStyle = UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxLeave, this variant restores NullText only on editable
            // boxes and never touches the back colour.
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                //Formatting start
                if (masked.Text.Trim() == "")
                {
                    masked.Text = masked.NullText.Trim();
                }
                else if (masked.Text.Trim() != "")
                {
                    double tempVal = Convert.ToDouble(masked.Text);
                    if (tempVal == 0)
                    {
                        masked.Text = masked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control is an UltraMaskedEdit whose single
        /// right button has key "SCRATCH". It saves first, so the dialog works from the stored
        /// values.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = (UltraMaskedEdit)ActiveControl;
                if (masked.ButtonsRight.Count == 1 && masked.ButtonsRight[0].Key == "SCRATCH")
                {
                    //As formatting of scratchpad value is nneded, The save function should be called
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        bool blnNeedToCheckRefund = false;
                        StringBuilder sbParamElements = new StringBuilder();
                        bool blnGetValFrmEstLines = false;
                        StringBuilder sbEstTaxLines = new StringBuilder();
                        double[] dblArrTax = null;
                        double[] dblArrEstimatedTax = null;
                        string strEstTaxText = "";
                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws.
                        string[] tagElms = masked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        // For example, a Tag of "a#b#c#d#e" gives "va#a#b#c#d#e#".
                        sbParamElements.Append("va#");
                        sbParamElements.Append(tagElms[0] + "#");
                        sbParamElements.Append(tagElms[1] + "#");
                        sbParamElements.Append(tagElms[2] + "#");
                        sbParamElements.Append(tagElms[3] + "#");
                        sbParamElements.Append(tagElms[4] + "#");
                        // For txtPoliticalcrd, one estimated value is passed: 50 when the filing
                        // status is "joint" and 25 otherwise, with "GT#" as the estimated-line
                        // text. That field is also reloaded even when the dialog requests no
                        // calculation.
                        if (masked.Name == "txtPoliticalcrd")
                        {
                            dblArrTax = new double[0];
                            dblArrEstimatedTax = new double[1];
                            blnNeedToCheckRefund = true;
                            if (mstrFilingStatus == "joint")
                                dblArrEstimatedTax[0] = 50;
                            else
                                dblArrEstimatedTax[0] = 25;
                            sbEstTaxLines.Append("GT#");
                        }
                        else
                        {
                            // Every other scratch field gets empty arrays and "#" as its line
                            // text.
                            dblArrTax = new double[0];
                            dblArrEstimatedTax = new double[0];
                            sbEstTaxLines.Append("#");
                        }
                        strEstTaxText = "";
                        frmZentaNexScratchPad dialog = new frmZentaNexScratchPad(sbParamElements, blnGetValFrmEstLines, dblArrTax, dblArrEstimatedTax, sbEstTaxLines, strEstTaxText);
                        dialog.ShowDialog();
                        // If the dialog asks for a recalculation, the refund meter is refreshed
                        // before the stored values are reloaded.
                        if (dialog.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        if (!dialog.gblnNeedToCallCalculation & blnNeedToCheckRefund)
                        {
                            LoadStoredValues();
                        }
                        // gblnNeedToCallCalculation is read before the dialog is disposed.
                        dialog.Dispose();
                    }
                }
            }
        }

        private void ReloadSubtractionSummaryNew()
        {
            //3360A - ErrorDialog Changes D1
            BraneNo.gstrRegionName = "OLTSTVAReloadSub";
            try
            {
                double dblOtherSubtraction = 0;
                DataTable DT = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    // Adds up the primary column over all rows, and also the spouse column when
                    // the filing status is "sep_combined". For example, rows (100, 50) and (20, 0)
                    // give 120, or 170 when combined.
                    dblOtherSubtraction += BraneNo.FormatAmount(DT.Rows[i]["va_other_sub_pri"].ToString());
                    if (mstrFilingStatus == "sep_combined")
                        dblOtherSubtraction += BraneNo.FormatAmount(DT.Rows[i]["va_other_sub_sp"].ToString());
                }
            }
            catch (Exception exc)
            {
                // On failure the exception flag is raised so callers skip their follow-up steps.
                // The error dialog is shown and this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                dialog.ShowDialog();
                dialog.Dispose();
                this.Dispose();
            }

        }

        /// <summary>
        /// Reloads the stored values only when validation passed and no query threw.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {//3360D
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates and then writes the 760 fields, the schedule ADJ benefit fields and the
        /// use-tax fields, putting each editor's Text inside quotes. Each query sits in one try
        /// block, so a failure stops the remaining writes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //3360A - ErrorDialog Changes D1
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    String sqlstr = "update va_760 set ";
                    sqlstr += "va_curr_yr_payment='" + txtVaCurrentYrPay.Text + "'";
                    sqlstr += ",va_prev_yr_payment='" + txtVaPrevYrPayment.Text + "'";
                    sqlstr += ",va_extension_pay='" + txtVaExtensionPay.Text + "'";
                    sqlstr += ",va_next_yr_payment='" + txtVaNextYrPayment.Text + "'";
                    // The radio's Value is concatenated directly, so a null Value becomes an empty
                    // string.
                    sqlstr += ",va_usetax_ind='" + rdoVaUsetaxInd.Value + "'";
                    XMLFormConnect.XMLQuery(sqlstr);
                    sqlstr = "update va_schedule_adj set ";
                    sqlstr += "va_ss_benefits_sp='" + txtVaSsBenefitsSp.Text + "'";
                    sqlstr += ",va_ss_benefits='" + txtVaSsBenefits.Text + "'";
                    XMLFormConnect.XMLQuery(sqlstr);

                    // When the use-tax group is visible, the entered amounts are written. The
                    // locality code is looked up by its description through XMLConnect rather than
                    // XMLFormConnect.
                    if (gbxUseTax.Visible)
                    {
                        sqlstr = "update va_sale_use_tax set ";
                        sqlstr += "va_sut_gen_merchandise='" + txtVaSutGenMerchandise.Text + "'";
                        sqlstr += ",va_sut_food_consumption='" + txtVaSutFoodConsumption.Text + "'";
                        if (cboVaSutLocality.SelectedIndex >= 0)
                        {
                            sqlstr += ",va_sut_locality='" + cboVaSutLocality.Value.ToString().Trim() + "'";
                            DataTable DT = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboVaSutLocality.Value.ToString().Trim() + "'");
                            if (DT.Rows.Count > 0)
                            {
                                sqlstr += ",va_sut_loc_code='" + DT.Rows[0]["va_locality_code"].ToString() + "'";
                            }
                            else
                            {
                                // A locality with no matching reference row is saved with an empty
                                // code.
                                sqlstr += ",va_sut_loc_code=''";
                            }
                        }
                        else
                        {
                            // With no locality selected, both the name and the code are cleared.
                            sqlstr += ",va_sut_locality=''";
                            sqlstr += ",va_sut_loc_code=''";
                        }
                        XMLFormConnect.XMLQuery(sqlstr);
                    }
                    else
                    {
                        // With the group hidden and existing use-tax rows, the amounts are set to
                        // "0" and the locality is cleared, so earlier entries do not stay stored.
                        if (intVaSaleUsetaxRows > 0)
                        {
                            sqlstr = "update va_sale_use_tax set ";
                            sqlstr += "va_sut_gen_merchandise='0'";
                            sqlstr += ",va_sut_food_consumption='0'";
                            sqlstr += ",va_sut_locality=''";
                            sqlstr += ",va_sut_loc_code=''";
                            XMLFormConnect.XMLQuery(sqlstr);
                        }
                    }

                    // The refund meter is refreshed only after every write has succeeded.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    dialog.ShowDialog();
                    dialog.Dispose();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Clears all error marks and mblnErrFlag on each call. Only the "ALL" check name runs any
        /// rule.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTbl = new DataTable();
            errTbl.Columns.Add("ErrMessage");
            errTbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // CheckedIndex -1 means neither option is chosen.
                if (rdoVaUsetaxInd.CheckedIndex == -1)
                {
                    errTbl.Rows.Add("Kindly select yes or no option for sales and use tax information.", "C");
                    errproState.SetError(rdoVaUsetaxInd, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoVaUsetaxInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // With the first option chosen, at least one of the two amounts must be
                    // non-zero. For example, both fields formatting to 0 flags both editors.
                    if (rdoVaUsetaxInd.CheckedIndex == 0)
                    {
                        if (BraneNo.FormatAmount(txtVaSutGenMerchandise.Text) == 0 && BraneNo.FormatAmount(txtVaSutFoodConsumption.Text) == 0)
                        {
                            errTbl.Rows.Add("Enter Taxable Purchases Amount either in General Merchandise or Food for Home Consumption.", "C");
                            errproState.SetError(txtVaSutGenMerchandise, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            errproState.SetError(txtVaSutFoodConsumption, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVaSutGenMerchandise.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtVaSutFoodConsumption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary dialog lists the collected messages. Choosing to continue clears the
            // error marks but leaves mblnErrFlag true, so VerifyAndSaveCustomerInfo still skips
            // the writes.
            if (mblnErrFlag && errTbl.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    valvaNix dialog = new valvaNix("VA", "Form 760PY", errTbl);
                    dialog.ShowDialog();
                    if (dialog.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// To Get VA related PDFS for VA ST Form 760PY
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns six rows with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
            // Only the Schedule CR file name varies.
            DataTable RelatedPDFS = new DataTable();
            RelatedPDFS.Columns.Add("DisplayText");
            RelatedPDFS.Columns.Add("PdfKey");
            RelatedPDFS.Columns.Add("TargetLink");
            RelatedPDFS.Columns.Add("PubInsInd");
            RelatedPDFS.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            RelatedPDFS.Rows.Add("VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0");
            RelatedPDFS.Rows.Add("VA 760PY Schedule ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0");
            // When va_show_scan_form equals 1, the Schedule CR row points to a different file with
            // the same display text and key.
            if (va_show_scan_form == 1)
            {
                RelatedPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                RelatedPDFS.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }
            RelatedPDFS.Rows.Add("Payment Coupon", "VAPayment", "VA_760-pmt.pdf", "0");
            RelatedPDFS.Rows.Add("VA 8453", "VA8453", "va_8453.pdf", "0");
            return RelatedPDFS;
        }

        //3360G - Help Start
        public DataTable GetSTHelpInfo()
        {
            // Returns a single FileName column with 38 help topic names in a fixed order.
            DataTable helpTopic = new DataTable();
            helpTopic.Columns.Add("FileName");
            helpTopic.Rows.Add("1501037");
            helpTopic.Rows.Add("1501038");
            helpTopic.Rows.Add("1501039");
            helpTopic.Rows.Add("1501040");
            helpTopic.Rows.Add("1501041");
            helpTopic.Rows.Add("1501042");
            helpTopic.Rows.Add("1501043");
            helpTopic.Rows.Add("1501044");
            helpTopic.Rows.Add("1501045");
            helpTopic.Rows.Add("1501046");
            helpTopic.Rows.Add("1501047");
            helpTopic.Rows.Add("1501048");
            helpTopic.Rows.Add("1501049");
            helpTopic.Rows.Add("1501050");
            helpTopic.Rows.Add("1501051");
            helpTopic.Rows.Add("1501052");
            helpTopic.Rows.Add("1501053");
            helpTopic.Rows.Add("1501054");
            helpTopic.Rows.Add("1501055");
            helpTopic.Rows.Add("1501056");
            helpTopic.Rows.Add("1501057");
            helpTopic.Rows.Add("1501058");
            helpTopic.Rows.Add("1501059");
            helpTopic.Rows.Add("1501060");
            helpTopic.Rows.Add("1501061");
            helpTopic.Rows.Add("1501062");
            helpTopic.Rows.Add("1501063");
            helpTopic.Rows.Add("1501064");
            helpTopic.Rows.Add("1501065");
            helpTopic.Rows.Add("1501066");
            helpTopic.Rows.Add("1501067");
            helpTopic.Rows.Add("1501068");
            helpTopic.Rows.Add("1501069");
            helpTopic.Rows.Add("1501070");
            helpTopic.Rows.Add("1501071");
            helpTopic.Rows.Add("1501072");
            helpTopic.Rows.Add("1501073");
            helpTopic.Rows.Add("1501074");
            return helpTopic;
        }

        /// <summary>
        /// Chooses a help name from the focused control's own Tag when the control has a name and a
        /// non-null Tag, and otherwise from its parent's Tag. It does nothing when the chosen name
        /// is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // If the control has a name and a non-null but blank Tag, the parent's Tag is not
                // tried, and no help is shown.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // The help name goes into a shared global first. The host's lblIntializeEvent
                    // is then moved, seven Parent steps up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //3360G - Help End
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, and opens the override dialog only after a clean save. The five
            // '#'-separated Tag parts of the first right button become the dialog's arguments.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTaxLineNumbers = "";
                string strTaxLinesInText = "";
                string strFormType = "";
                string strFormName = "";
                string strFormCopyType = "";
                UltraMaskedEdit masked = (UltraMaskedEdit)sender;
                string[] tagElms = masked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTaxLineNumbers = tagElms[0];
                strTaxLinesInText = tagElms[1];
                strFormType = tagElms[2];
                strFormName = tagElms[3];
                strFormCopyType = tagElms[4];
                // The flag is cleared before the dialog opens. If it is still false after the
                // dialog closes, the meter is refreshed and the values reloaded. It is cleared
                // again afterwards, so no later code sees a stale true.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride dialog = new frmOLTSTVAOverride(strTaxLineNumbers, strTaxLinesInText, strFormType, strFormName, strFormCopyType);
                dialog.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
                dialog.Dispose();
            }
        }
        private void CalculateRefundMeter()
        {
            // Refreshes the refund meter only by moving lblRefundMeterEvent on the control seven
            // Parent steps up. Any handler tied to that move is outside this class.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}

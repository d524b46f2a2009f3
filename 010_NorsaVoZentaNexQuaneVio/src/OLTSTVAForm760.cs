/*
 * Handles entry, layout, validation and saving for the VA Form 760 control: it highlights the
 * focused editor, turns Up/Down arrows into Tab moves, shows or hides the use-tax group box, and
 * writes field values as update queries through XMLFormConnect.XMLQuery. Saving follows
 * VerifyAndSaveCustomerInfo, then ValidateInputs, then the updates, then CalculateRefundMeter.
 * Link, scratch pad and override handlers save first and go on only when mblnErrFlag and
 * mblnIsExceptionThrown are both false. The control reports to its container by setting
 * BraneNo.gstrPRONextUserCtrlName or by moving labels on the control seven Parent levels up.
 * IntializeControls fills intVaSaleUsetaxRows and the locality combo, and the save path later
 * relies on both.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index 0 shows the use-tax group box and moves the heading and checkbox down 110 px (628
        /// to 738 and 648 to 758) to make room for it. Index 1 hides the box and moves them back up
        /// to 628 and 648, where the box was. Index -1 leaves the layout as it is.
        /// IntializeControls uses the same coordinates, so change both together.
        /// </summary>
        private void rdoVaUsetaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoVaUsetaxInd.CheckedIndex == 0)
            {
                gbxUseTax.Visible = true;
                gbxUseTax.Location = new Point(10, 628);
                lblMainHead3.Location = new System.Drawing.Point(10, 738);
                chkVaFedSchcInd.Location = new System.Drawing.Point(37, 758);
                // Each time yes is chosen, any earlier locality choice is replaced by the first
                // item in the list.
                this.cboVaSutLocality.SelectedIndex = 0;
            }
            else if (this.rdoVaUsetaxInd.CheckedIndex == 1)
            {
                gbxUseTax.Visible = false;
                lblMainHead3.Location = new System.Drawing.Point(10, 628);
                chkVaFedSchcInd.Location = new System.Drawing.Point(37, 648);
            }
        }
        /// <summary>
        /// When the override message box is visible, no save runs, so mblnErrFlag keeps the result
        /// of the last validation. Navigation happens only when that flag is false and the link's
        /// tag is not blank. A tag of " sched " becomes "LINKCTRL#SCHED".
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region verifyAndSaveValues
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel thisLink = (LinkLabel)sender;
                if (thisLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLink.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself right after it records the target name, so
                    // nothing after this point may use its child controls.
                    this.Dispose();
                }
            }
            #endregion
        }
        /// <summary>
        /// Paired with AfterInfraTextBoxLeave: entering gives a dotted border and yellow
        /// background, and leaving restores the inset border and white background.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.Dotted;
            tbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.Inset;
            tbx.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable editors whose mask contains "double" get the yellow colour, select-all and
        /// zero clearing. A value such as "0.00" converts to 0 and is cleared, so the user types
        /// into an empty field. Every masked editor gets the dotted border and the help lookup.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = UIElementBorderStyle.Dotted;
            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.ReadOnly == false)
                {
                    mtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mtbx.SelectAll();
                    if (mtbx.Text.Trim() != "")
                    {
                        double checkVal = Convert.ToDouble(mtbx.Text);
                        if (checkVal == 0)
                        {
                            mtbx.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This undoes the enter handler: an empty or zero "double" field gets its trimmed NullText
        /// back. Unlike the override variant, this restore also runs on read-only fields. The
        /// background is reset only for editable fields.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = UIElementBorderStyle.Inset;

            if (!mtbx.ReadOnly)
                mtbx.Appearance.BackColor = Color.White;
            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.Text.Trim() == "")
                {
                    mtbx.Text = mtbx.NullText.Trim();
                }
                else if (mtbx.Text.Trim() != "")
                {
                    double checkVal = Convert.ToDouble(mtbx.Text);
                    if (checkVal == 0)
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The type is matched by name suffix, not by type, so subclasses whose names end the same
        /// way also qualify. The Parent test covers focus resting on an inner child of an
        /// UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool typeFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                typeFound = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                typeFound = true;
            if (typeFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    // SendKeys then moves focus forward with Tab for Down, or backward with
                    // Shift+Tab for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, except that select-all runs for every mask and the
        /// background colour is never changed.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = UIElementBorderStyle.Dotted;
            mtbx.SelectAll();
            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.ReadOnly == false)
                {
                    if (mtbx.Text.Trim() != "")
                    {
                        double checkVal = Convert.ToDouble(mtbx.Text);
                        if (checkVal == 0)
                        {
                            mtbx.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable "double" fields get NullText restored for empty or zero text, and the
        /// background is left untouched, matching the enter variant.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;
            mtbx.BorderStyle = UIElementBorderStyle.Inset;
            if (mtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtbx.ReadOnly == false)
                {
                    if (mtbx.Text.Trim() == "")
                    {
                        mtbx.Text = mtbx.NullText.Trim();
                    }
                    else if (mtbx.Text.Trim() != "")
                    {
                        double checkVal = Convert.ToDouble(mtbx.Text);
                        if (checkVal == 0)
                        {
                            mtbx.Text = mtbx.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right-side button has
        /// the key "SCRATCH". The handler saves first, and the dialog opens only when that save
        /// reported no validation error and no exception.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            #region CheckWhetherTheCallIsOKOrNotScratchPad
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtbx = (UltraMaskedEdit)this.ActiveControl;
                if (mtbx.ButtonsRight.Count == 1 && mtbx.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        #region eventSpecificVariablesScratchPad
                        bool refreshData = false;
                        StringBuilder sbDictAttribs = new StringBuilder();
                        bool needValidation = false;
                        StringBuilder strReferenceControls = new StringBuilder();
                        double[] decSetAmounts;
                        double[] decGetAmounts;
                        string gridColumnName = "";
                        #endregion
                        #region ScratchPVariablesAssignScratch

                        // The button tag must split on '#' into at least five parts. All five are
                        // copied into the attribute string in order.
                        string[] stateRegion = mtbx.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        // A tag of "a#b#c#d#e" produces "va#a#b#c#d#e#". Each part ends with '#',
                        // so the string always ends with a separator.
                        sbDictAttribs.Append("va#");//include this so that incase scratch pad is intialized from the grids then 
                        //formname attribute should be also given as 'attributes=excempt||name||form||stella_col'
                        sbDictAttribs.Append(stateRegion[0] + "#");
                        sbDictAttribs.Append(stateRegion[1] + "#");
                        sbDictAttribs.Append(stateRegion[2] + "#");
                        sbDictAttribs.Append(stateRegion[3] + "#");
                        sbDictAttribs.Append(stateRegion[4] + "#");
                        // From this form the dialog gets empty amount arrays, a reference string
                        // of "#" and no grid column name.
                        decSetAmounts = new double[0];
                        decGetAmounts = new double[0];
                        strReferenceControls.Append("#");
                        gridColumnName = "";
                        #endregion

                        #region ScratchPadFormPopUp
                        frmZentaNexScratchPad refundMeter = new frmZentaNexScratchPad(sbDictAttribs,needValidation, decSetAmounts,
                            decGetAmounts, strReferenceControls, gridColumnName);
                        refundMeter.ShowDialog();
                        // The dialog's flag decides whether the container recalculates and the
                        // stored values are reloaded into the editors.
                        if(refundMeter.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        if (refundMeter.gblnNeedToCallCalculation == false && refreshData)
                        {
                            LoadStoredValues();
                        }
                        #endregion
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// Combo focus styling matches the text editors, and entering a combo also triggers the
        /// help lookup.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// This flag and the close-up handler below tell ComboMouseWheel whether the open list area
        /// should also count as inside the combo.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel is left alone only while the pointer is over the combo or its open list.
        /// Anywhere else, focus moves to lblMainHead, so the combo loses focus instead of scrolling
        /// its value.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            #region CheckMouseInsideOrOutsideCombo
            bool mblnGPToAllowComboMouseScroll = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            Rectangle thisCombo = cbo.ClientRectangle;
            if (thisCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnGPToAllowComboMouseScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated just below the combo, in combo-relative coordinates.
                // Its width is DropDownListWidth, or the combo width when that is 0. Its height is
                // (Height - 2) * MaxDropDownItems, so a 22 px combo with 8 items gives 160 px.
                int comboListWidth = cbo.DropDownListWidth;
                if (comboListWidth == 0) comboListWidth = cbo.Width;
                Rectangle thisComboNIns = new Rectangle(0, cbo.Height, comboListWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (thisComboNIns.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnGPToAllowComboMouseScroll = false;
                }
            }
            if (mblnGPToAllowComboMouseScroll)
            {
                lblMainHead.Focus();
            }
            #endregion
        }
        /// <summary>
        /// Runs on every disposal, including the self-disposal after link navigation and after an
        /// error dialog.
        /// </summary>
        private void OLTSTVAForm760_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        void cmdSave_Click(object sender, EventArgs e)
        {
            #region SaveProcedures
            // The stored values are reloaded into the editors only after a save with no validation
            // error and no exception.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            #endregion
        }
        /// <summary>
        /// Any validation error skips all updates. Region name "OLTSTVAUpdate" is recorded so the
        /// error dialog in the catch block can report which step failed.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            #region FormOtherInformationValidateAndSave
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    // Field texts are placed as they are inside single-quoted values, along with
                    // the radio value.
                    string kveQuery = "update va_760 set ";
                    kveQuery = kveQuery + "va_curr_yr_payment='" + this.txtVaCurrentYrPay.Text + "'";
                    kveQuery = kveQuery + ",va_prev_yr_payment='" + this.txtVaPrevYrPayment.Text + "'";
                    kveQuery = kveQuery + ",va_extension_pay='" + this.txtVaExtensionPay.Text + "'";
                    kveQuery = kveQuery + ",va_next_yr_payment='" + this.txtVaNextYrPayment.Text + "'";
                    kveQuery = kveQuery + ",va_usetax_ind='" + this.rdoVaUsetaxInd.Value + "'";

                    XMLFormConnect.XMLQuery(kveQuery);
                    // Visibility of the group box, not the radio value, decides which use-tax
                    // update is built.
                    if (this.gbxUseTax.Visible)
                    {
                        kveQuery = "update va_sale_use_tax set ";
                        kveQuery = kveQuery + "va_sut_gen_merchandise='" + this.txtVaSutGenMerchandise.Text + "'";
                        kveQuery = kveQuery + ",va_sut_food_consumption='" + this.txtVaSutFoodConsumption.Text + "'";
                        // With no locality selected, both the description and its code are written
                        // as empty strings.
                        if (this.cboVaSutLocality.SelectedIndex >= 0)
                        {
                            kveQuery = kveQuery + ",va_sut_locality='" + this.cboVaSutLocality.Value.ToString().Trim() + "'";

                            // The code is looked up by the selected description, and the first
                            // matching row is used. When nothing matches, an empty code is
                            // written, so the two locality columns are always set together.
                            DataTable vaSutLocCode = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + this.cboVaSutLocality.Value.ToString().Trim() + "'");
                            if (vaSutLocCode.Rows.Count > 0)
                            {
                                kveQuery = kveQuery + ",va_sut_loc_code='" + vaSutLocCode.Rows[0]["va_locality_code"].ToString() + "'";
                            }
                            else
                            {
                                kveQuery += ",va_sut_loc_code=''";
                            }
                        }
                        else
                        {
                            kveQuery += ",va_sut_locality=''";
                            kveQuery += ",va_sut_loc_code=''";
                        }
                        XMLFormConnect.XMLQuery(kveQuery);
                    }
                    else
                    {
                        // intVaSaleUsetaxRows comes from IntializeControls. When the box is hidden
                        // and rows exist, the amounts are reset to '0' and the locality fields to
                        // empty strings. When no rows exist, no use-tax query runs.
                        if(intVaSaleUsetaxRows > 0)
                        {
                            kveQuery = "update va_sale_use_tax set ";
                            kveQuery += "va_sut_gen_merchandise='0'";
                            kveQuery += ",va_sut_food_consumption='0'";
                            kveQuery += ",va_sut_locality=''";
                            kveQuery += ",va_sut_loc_code=''";
                            XMLFormConnect.XMLQuery(kveQuery);
                        }
                    }
                    // Recalculation is requested only after every update query has run without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception errorException)
                {
                    // On any exception the flag is set, so callers skip their follow-up steps. The
                    // error dialog receives the control name, region name, file name and message,
                    // and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errorException.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
            #endregion
        }
        /// <summary>
        /// Earlier error markers and the flag are cleared first, then each failed check adds a
        /// message row with type "C", marks the offending editor and sets the flag. The summary
        /// dialog appears only when strCheckName is "ALL".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            #region eventSpecificVariables
            System.Data.DataTable mdtbErrorTable = new DataTable();
            mdtbErrorTable.Columns.Add("ErrMessage");
            mdtbErrorTable.Columns.Add("ErrType");
            #endregion

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (this.rdoVaUsetaxInd.CheckedIndex == -1)
            {
                mdtbErrorTable.Rows.Add("Kindly select yes or no option for sales and use tax information.", "C");
                errproState.SetError(rdoVaUsetaxInd, mdtbErrorTable.Rows[mdtbErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                rdoVaUsetaxInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // With yes chosen, at least one amount must format to a non-zero value. General
            // merchandise 0 and food "12" pass, while both 0 fail and both editors are marked.
            if (this.rdoVaUsetaxInd.CheckedIndex == 0)
            {
                if (BraneNo.FormatAmount(this.txtVaSutGenMerchandise.Text) == 0 && BraneNo.FormatAmount(this.txtVaSutFoodConsumption.Text) == 0)
                {
                    mdtbErrorTable.Rows.Add("Enter Taxable Purchases Amount either in General Merchandise or Food for Home Consumption.", "C");
                    errproState.SetError(txtVaSutGenMerchandise, mdtbErrorTable.Rows[mdtbErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    errproState.SetError(txtVaSutFoodConsumption, mdtbErrorTable.Rows[mdtbErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSutGenMerchandise.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaSutFoodConsumption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && (mdtbErrorTable.Rows.Count > 0) && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix ev = new NorsaVo.TalviRel.valvaNix("VA", "Form 760", mdtbErrorTable);
                ev.ShowDialog();
                // If the user chooses to continue in the summary dialog, the markers are cleared
                // through ResetAllErrProMsgs.
                if (ev.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Always returns six rows with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
        /// va_show_scan_form equal to 1 picks the four "_2D" file names, and any other value picks
        /// the regular ones. The payment coupon and 8453 rows are added in both cases, and every
        /// row has "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            #region eventSpecificVariables
            System.Data.DataTable pdfrefTable = new DataTable();
            pdfrefTable.Columns.Add("DisplayText");
            pdfrefTable.Columns.Add("PdfKey");
            pdfrefTable.Columns.Add("TargetLink");
            pdfrefTable.Columns.Add("PubInsInd");
            #endregion
            if (va_show_scan_form == 1)
            {
                pdfrefTable.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule ADJ", "VASchdADJ", "va_Adj_2D.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule OSC", "VASchdOSC", "VA_Sch_OSC_2D.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                pdfrefTable.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule ADJ", "VASchdADJ", "va_schedule_adj.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule OSC", "VASchdOSC", "VA_OSC.pdf", "0");
                pdfrefTable.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }

            pdfrefTable.Rows.Add("Payment Coupon", "VAPayment", "VA_760-pmt.pdf", "0");
            pdfrefTable.Rows.Add("VA 8453", "VA8453", "va_8453.pdf", "0");

            return pdfrefTable;
        }
        /// <summary>
        /// Returns one FileName column with 36 rows in ascending order, built the same way on every
        /// call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable stHelpTable = new DataTable();
            stHelpTable.Columns.Add("FileName");
            stHelpTable.Rows.Add("1001001");
            stHelpTable.Rows.Add("1001002");
            stHelpTable.Rows.Add("1001003");
            stHelpTable.Rows.Add("1001004");
            stHelpTable.Rows.Add("1001005");
            stHelpTable.Rows.Add("1001006");
            stHelpTable.Rows.Add("1001007");
            stHelpTable.Rows.Add("1001008");
            stHelpTable.Rows.Add("1001009");
            stHelpTable.Rows.Add("1001010");
            stHelpTable.Rows.Add("1001011");
            stHelpTable.Rows.Add("1001012");
            stHelpTable.Rows.Add("1001013");
            stHelpTable.Rows.Add("1001014");
            stHelpTable.Rows.Add("1001015");
            stHelpTable.Rows.Add("1001016");
            stHelpTable.Rows.Add("1001017");
            stHelpTable.Rows.Add("1001018");
            stHelpTable.Rows.Add("1001019");
            stHelpTable.Rows.Add("1001020");
            stHelpTable.Rows.Add("1001021");
            stHelpTable.Rows.Add("1001022");
            stHelpTable.Rows.Add("1001023");
            stHelpTable.Rows.Add("1001024");
            stHelpTable.Rows.Add("1001025");
            stHelpTable.Rows.Add("1001026");
            stHelpTable.Rows.Add("1001027");
            stHelpTable.Rows.Add("1001028");
            stHelpTable.Rows.Add("1001029");
            stHelpTable.Rows.Add("1001030");
            stHelpTable.Rows.Add("1001031");
            stHelpTable.Rows.Add("1001032");
            stHelpTable.Rows.Add("1001033");
            stHelpTable.Rows.Add("1001034");
            stHelpTable.Rows.Add("1001035");
            stHelpTable.Rows.Add("1001036");
            return stHelpTable;
        }
        /// <summary>
        /// The active control's own tag is used when the control has a name and a tag. Otherwise
        /// the parent's trimmed tag is used, so an unnamed child inside a tagged editor still finds
        /// its help.
        /// </summary>
        void showHelpOnIndex()
        {
            string helpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFile != "")
                {
                    // The help name is recorded with a "SHOWHELP#" prefix. The lblIntializeEvent
                    // label on the seventh ancestor is then moved to (296, 23), so this needs
                    // exactly that depth of nesting.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves first, then passes the five '#'-separated parts of the button tag, in order, to
        /// frmOLTSTVAOverride.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTotThisFormLblControlType = "";
                string strOriginalControl = "";
                string strControlToPost = "";
                string strDictionaryTxt = "";
                string strOriginalFormTxt = "";

                UltraMaskedEdit mtbx = (UltraMaskedEdit)sender;

                string[] stateRegion = mtbx.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strTotThisFormLblControlType = stateRegion[0];
                strOriginalControl = stateRegion[1];
                strControlToPost = stateRegion[2];
                strDictionaryTxt = stateRegion[3];
                strOriginalFormTxt = stateRegion[4];

                // The bypass flag is set to false before the dialog and again afterwards.
                // Recalculation and reload run when the dialog leaves it false, and the final
                // reset means later dialogs always start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride overRideForm = new frmOLTSTVAOverride(strTotThisFormLblControlType, strOriginalControl,
                    strControlToPost, strDictionaryTxt, strOriginalFormTxt);
                overRideForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Performs no calculation itself. Its only effect is to move lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23), the same ancestor-label pattern showHelpOnIndex uses.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Must run before any save, because it fills the locality combo and sets
        /// intVaSaleUsetaxRows and strVaUseTaxInd. Any exception here takes the same
        /// report-and-dispose path as the save.
        /// </summary>
        void IntializeControls()
        {
            #region PreLoadTheComboValues
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";

            try
            {
                #region ExtractIndFilingStatus
                string vaFilStsQu = "select filing_status from ind_filing_status";
                System.Data.DataTable vaFilStsTbl = XMLFormConnect.XMLQuery(vaFilStsQu);
                if (vaFilStsTbl.Rows.Count > 0)
                {
                    // Only the first row's filing status is read. With "joint", three editors are
                    // enabled, and any other value leaves them as they were.
                    mstrFilingStatus = vaFilStsTbl.Rows[0]["filing_status"].ToString().Trim();
                }
                if (mstrFilingStatus == "joint")
                {
                    this.txtVaDedAgeSp.Enabled = true;
                    this.txtVaCdtSpAgi.Enabled = true;
                    this.txtVaSpWithheld.Enabled = true;
                }
                else
                {
                }
                #endregion
                #region ExtractCountyValues
                // Every locality except "OUTSIDE VA" and "OTHERS" is added in upper case, in the
                // order the rows come back.
                vaFilStsTbl = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva where va_locality_desc != 'OUTSIDE VA' & va_locality_desc != 'OTHERS'");
                for (int loopCnt = 0; loopCnt < vaFilStsTbl.Rows.Count; loopCnt++)
                {
                    this.cboVaSutLocality.Items.Add(vaFilStsTbl.Rows[loopCnt]["va_locality_desc"].ToString().ToUpper());
                }
                this.cboVaSutLocality.SelectedIndex = 0;
                #endregion
                #region UseTaxIndicator
                vaFilStsTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_usetax_ind from va_760");
                if (vaFilStsTbl.Rows.Count > 0)
                {
                    strVaUseTaxInd = vaFilStsTbl.Rows[0]["va_usetax_ind"].ToString();
                }
                vaFilStsTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_sale_use_taxID from va_sale_use_tax");
                intVaSaleUsetaxRows = vaFilStsTbl.Rows.Count;
                // The group box starts visible only when use-tax rows exist and the stored
                // indicator is "1". Otherwise the hidden layout is applied with the same
                // coordinates as rdoVaUsetaxInd_ValueChanged.
                if (intVaSaleUsetaxRows > 0 && strVaUseTaxInd == "1")
                {
                    this.gbxUseTax.Visible = true;
                    this.gbxUseTax.Location = new Point(10, 628);
                    this.cboVaSutLocality.SelectedIndex = 0;
                    this.lblMainHead3.Location = new System.Drawing.Point(10, 738);
                    this.chkVaFedSchcInd.Location = new System.Drawing.Point(37, 758);
                }
                else
                {
                    this.gbxUseTax.Visible = false;
                    this.lblMainHead3.Location = new System.Drawing.Point(10, 628);
                    this.chkVaFedSchcInd.Location = new System.Drawing.Point(37, 648);
                }
                #endregion

            }
            catch (Exception errorException)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errorException.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
            #endregion
        }
    }
}

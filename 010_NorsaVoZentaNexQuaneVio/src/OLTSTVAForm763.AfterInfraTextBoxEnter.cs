/*
 * Handles focus styling, arrow-key navigation, the scratch pad and override dialogs, and the
 * validate-and-save cycle for the Virginia 763 payment and sales-and-use-tax fields of this
 * control. IntializeControls loads federal and filing data, fills the locality combo and sets
 * intVaSaleUsetaxRows and the visibility of gbxUseTax. VerifyAndSaveCustomerInfo later reads those
 * two to decide what to write to va_sale_use_tax. cmdSave_Click, fnScratchPadValue and
 * OverrideButtonClickTypeOne all save first through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and then the updates, and they continue only while mblnErrFlag stays false. The
 * combo dropdown events share mblnisDropDownShowed with ComboMouseWheel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Summary description for OLTSTVAForm763. 
    ///
    /// Description     - User control form for 763
    /// 
    /// </summary>
    public partial class OLTSTVAForm763 : UserControl
    {
        #region Events
        /// <summary>
        /// Summary description for txt_GotFocus
        /// - It enables if event fires for each individual control separately.
        /// This adds border and back color to the input control when 
        /// it got focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox;

            // The cast throws InvalidCastException if this handler is wired to anything other than
            // an UltraTextEditor. The colour is applied regardless of ReadOnly, unlike in the
            // masked handlers.
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Summary description for txt_LostFocus
        /// - It enables if event fires for each individual control separately.
        /// This resets border and back color of the input control when 
        /// it lost focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox;

            // Restores white regardless of ReadOnly, undoing the enter handler's colour.
            txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Summary description for txt_GotFocus
        /// - It enables if event fires for each individual control separately.
        /// This adds border and back color to the input control when 
        /// it got focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;

            // The cast requires the sender to be an UltraMaskedEdit.
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;

            if ((txtbox.InputMask.IndexOf("double") != -1) && (txtbox.ReadOnly != true))
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if(txtbox.Text.Trim() != "")
                {
                    if(Convert.ToDouble(txtbox.Text)==0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            // Runs for every masked box, numeric or not, so entering any of them can trigger the
            // help lookup.
            showHelpOnIndex();
        }

        /// <summary>
        /// Summary description for txt_LostFocus
        /// - It enables if event fires for each individual control separately.
        /// This resets border and back color of the input control when 
        /// it lost focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;

            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only boxes keep their current background.
            if (txtbox.ReadOnly != true)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;

            // On leave, a blank or zero numeric box gets its trimmed NullText, reversing the enter
            // handler's blanking. Unlike the enter handler, this also applies to read-only boxes.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up into Shift+Tab and Down into Tab while focus is on a masked or text editor, or
        /// on a control whose parent is a text editor. Any other key, or any other focused control,
        /// passes through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool thisflag = false;
            // Matched by the ending of the type name, so any type whose name ends the same way
            // also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                )
            {
                thisflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                thisflag = true;
            }
            if (thisflag)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // The arrow is marked handled and replaced by a Tab keystroke sent through
                    // SendKeys.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Summary description for txt_GotFocus
        /// - It enables if event fires for each individual control separately.
        /// This adds border to the input control when 
        /// it got focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;

            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, this selects all text in every case and never
            // changes the background.
            txtbox.SelectAll();   
            if ((txtbox.InputMask.IndexOf("double") != -1) && (txtbox.ReadOnly != true))
            {
                if(txtbox.Text.Trim() != "")
                {
                    if(Convert.ToDouble(txtbox.Text)==0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Summary description for txt_LostFocus
        /// - It enables if event fires for each individual control separately.
        /// This resets border of the input control when 
        /// it lost focus.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;

            txtbox = (UltraMaskedEdit)sender;                  
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;  

            // Blank and zero values become NullText only for editable numeric boxes here.
            if ((txtbox.InputMask.IndexOf("double") != -1) && (txtbox.ReadOnly != true))
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else 
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }       
        }
         
        //This event Handler adds Scratch pad value to active control
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only a masked edit whose single right-hand button is keyed "SCRATCH" opens the
            // scratch pad; other focused controls are ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox;		        
                txtbox= (UltraMaskedEdit)(ActiveControl);
                if (txtbox.ButtonsRight.Count == 1 && txtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first. A validation failure, or an exception (which also sets
                    // mblnErrFlag), stops before the pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        bool isSaveCalled = false;
                        System.Text.StringBuilder strTxnid = new System.Text.StringBuilder();
                        bool isLine18;
                        System.Text.StringBuilder strDivisionKeys = new System.Text.StringBuilder();
                        double[] LK_FTD = null;
                        double[] LK_FDB = null;
                        string strLabel;

                        //txtbox.Buttons[0].Tag contains TAXYEAR#TYPE#FORM#PAGE#LINE
                        string[] strtypes = (txtbox.ButtonsRight[0].Tag).ToString().Split('#');

                        // The transaction id is "va#" followed by the first five Tag parts, each
                        // ending in '#'. A Tag of "A#B#C#D#E" gives "va#A#B#C#D#E#", so the Tag
                        // needs at least five parts.
                        strTxnid.Append("va" + "#");
                        strTxnid.Append(strtypes[0] + "#");
                        strTxnid.Append(strtypes[1] + "#");
                        //Form Code
                        strTxnid.Append(strtypes[2] + "#");
                        //Page Code
                        strTxnid.Append(strtypes[3] + "#");
                        //Line Code
                        strTxnid.Append(strtypes[4] + "#");
                        // No line-specific data is passed: empty arrays, a division key of "#" and
                        // an empty label.
                        isLine18 = false;
                        LK_FTD = new double[0];
                        LK_FDB = new double[0];
                        strDivisionKeys.Append("#");
                        strLabel = String.Empty;

                        NorsaVo.TalviRel.frmZentaNexScratchPad thisForm = new NorsaVo.TalviRel.frmZentaNexScratchPad(strTxnid, isLine18, LK_FTD, LK_FDB, strDivisionKeys, strLabel);
                        thisForm.ShowDialog();

                        // Recalculation and reload happen only when the pad reports that
                        // calculation is needed.
                        if (thisForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        if (thisForm.gblnNeedToCallCalculation == false && isSaveCalled == true)
                        {
                            LoadStoredValues();
                        }
                        thisForm.Dispose();
                    }
                }
            }
        }
        
        /// <summary>
        /// Summary description for textbox.cbommission_percent_Enter.
        /// Event Handler triggeres while entering a textbox.
        /// To hightlight the textbox with color when it gets focus.
        /// </summary>
        /// <param name="sender">control</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor comboInd;
            comboInd = (UltraComboEditor)sender;
            comboInd.BorderStyle = UIElementBorderStyle.Raised;
            // Combos also trigger the help lookup when they gain focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Summary description for textbox.cbommission_percent_LostFocus.
        /// Event Handler triggeres while leaving a textbox.
        /// To reset the border when it loses focus.
        /// </summary>
        /// <param name="sender">control</param>
        /// <param name="e">System.EventArgs</param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor comboInd;
            comboInd = (UltraComboEditor)sender;
            comboInd.BorderStyle = UIElementBorderStyle.Dashed;
        }

        //Handled for Combo dropdown showed property
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set while the list is open so ComboMouseWheel can treat the wheel over the list area
            // as inside the combo.
            this.mblnisDropDownShowed = true;
        }

        //Handled for Combo dropdown showed property
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Summary description for ComboMouseWheel
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">e</param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts by assuming the wheel is outside the combo. The flag stays true unless the
            // pointer, in the combo's own coordinates, lies within its client area or, while the
            // list is open, within the estimated list area below it. When it stays true, focus
            // moves to lblMainHead.
            bool focusFlag = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                focusFlag = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = cbo.DropDownListWidth;
                
                if(dropDownWidth == 0)
                    dropDownWidth = cbo.Width;

                // The list area is estimated from the bottom edge of the combo down. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. With Height 22, width 150 and 8 items, the area is
                // (0, 22, 150, 160).
                System.Drawing.Rectangle dropAreaRect = new System.Drawing.Rectangle(0, cbo.Height, dropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (dropAreaRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    focusFlag = false;
                }
            }

            if (focusFlag)
            {
                lblMainHead.Focus();
            }
        }

        //Loading Subtraction summary manually
        private void ReloadSubtractionSummaryNew()
        {
            // Sets the region name for the error report. An exception flags mblnIsExceptionThrown,
            // shows the draveLia report and disposes the control, but leaves mblnErrFlag
            // untouched.
            BraneNo.gstrRegionName = "OLTSTVAReloadSub";
            try
            {
                double totalAmount = 0.00;

                DataTable dtXMLSubtraction = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int i = 0; i < dtXMLSubtraction.Rows.Count; i++)
                {
                    totalAmount = totalAmount + BraneNo.FormatAmount(dtXMLSubtraction.Rows[i]["va_other_sub_pri"].ToString());
                }                
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia oSendError;
                oSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oSendError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Summary description for cmdSave_Click.
        /// This function trigerres when customer info Save Info button is clicked.
        /// This calls the verification function to verify the inputs and 
        /// Updates the input values in to the database.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only after a save that passed validation and threw
            // nothing.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes five payment and use-tax indicator columns to va_760 and the lump sum to
        /// va_760py_income, then handles va_sale_use_tax and triggers the refund meter. Each UPDATE
        /// lacks a WHERE clause and so applies to every row of its table. The statements run one
        /// after another, so an exception midway leaves the earlier ones already sent.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strQry = "update va_760 set ";

                    strQry = strQry + "va_curr_yr_payment='" + txtVaCurrentYrPay.Text + "'";
                    strQry = strQry + ",va_prev_yr_payment='" + txtVaPrevYrPayment.Text + "'";
                    strQry = strQry + ",va_extension_pay='" + txtVaExtensionPay.Text + "'";
                    strQry = strQry + ",va_next_yr_payment='" + txtVaNextYrPayment.Text + "'";
                    strQry = strQry + ",va_usetax_ind='" + rdoVaUsetaxInd.Value + "'";

                    XMLFormConnect.XMLQuery(strQry);

                    strQry = "update va_760py_income set ";
                    strQry = strQry + "va_lump_sum_dist='" + txtVaLumpSumDist.Text + "'";

                    XMLFormConnect.XMLQuery(strQry);

                    // When the use-tax group is shown, purchases and locality are saved from the
                    // controls. When it is hidden, existing rows are zeroed and cleared, and with
                    // no rows nothing is written. Both the visibility and intVaSaleUsetaxRows come
                    // from IntializeControls.
                    if (gbxUseTax.Visible == true)
                    {
                        strQry = "update va_sale_use_tax set ";
                        strQry = strQry + "va_sut_gen_merchandise='" + txtVaSutGenMerchandise.Text + "'";
                        strQry = strQry + ",va_sut_food_consumption='" + txtVaSutFoodConsumption.Text + "'";

                        // The locality code is looked up in the reference table through XMLConnect
                        // by the selected description. A description without a match, or no
                        // selection at all, stores an empty code.
                        if (cboVaSutLocality.SelectedIndex >= 0)
                        {
                            strQry = strQry + ",va_sut_locality='" + cboVaSutLocality.Value.ToString().Trim() + "'";

                            DataTable dtCounty = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='"
                                + cboVaSutLocality.Value.ToString().Trim() + "'");
                            if (dtCounty.Rows.Count > 0)
                            {
                                strQry = strQry + ",va_sut_loc_code='" + dtCounty.Rows[0]["va_locality_code"].ToString() + "'";
                            }
                            else
                            {
                                strQry += ",va_sut_loc_code=''";
                            }
                        }
                        else
                        {
                            strQry += ",va_sut_locality=''";
                            strQry += ",va_sut_loc_code=''";
                        }                        

                        XMLFormConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        if (intVaSaleUsetaxRows > 0)
                        {
                            strQry = "update va_sale_use_tax set ";
                            strQry += "va_sut_gen_merchandise='0'";
                            strQry += ",va_sut_food_consumption='0'";
                            strQry += ",va_sut_locality=''";
                            strQry += ",va_sut_loc_code=''";
                            XMLFormConnect.XMLQuery(strQry);
                        }
                    }

                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    // Both flags are set so every caller's follow-up is skipped. The control then
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia oSendError;
                    oSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Summary description for ValidateInputs.
        /// gstrCheckName parameter takes either control name or ALL
        /// If control name is passed then only that controls value 
        /// is verified, else if "ALL" is passed all the controls 
        /// value is validated.
        /// This function stored the error details in to a datatable
        /// and passes this table to the error handling form as an argument.
        /// The error handling form will display all the error details 
        /// incolumnar format.
        /// </summary>
        /// <param name="Index">gstrCheckName</param>        
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            double intAmount = 0.00;
            // The lump sum may not exceed the federal amount shown in lblFedLumSumdist once "$" is
            // stripped; an equal amount passes. If they parse to 600 and 500, the box is flagged.
            if (strCheckName == "ALL" || strCheckName == "txtVaLumpSumDist")
            {
                //comparing with federal amount
                intAmount = BraneNo.FormatAmount(txtVaLumpSumDist.Text);
                if (intAmount > BraneNo.FormatAmount(lblFedLumSumdist.Text.Replace("$", "").Trim()))
                {
                    dtErrorMessages.Rows.Add(new object[] { "Please verify the amount must be less than or equal to the Federal amount", "C" });
                    errproState.SetError(txtVaLumpSumDist, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaLumpSumDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The sales-and-use-tax checks run for every strCheckName, not only "ALL". A
            // CheckedIndex of -1 means no option is chosen.
            if (rdoVaUsetaxInd.CheckedIndex == -1)
            {
                dtErrorMessages.Rows.Add(new object[] { "Kindly select yes or no option for sales and use tax information.", "C" });
                errproState.SetError(rdoVaUsetaxInd, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                rdoVaUsetaxInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // When the first option is checked, at least one of the two purchase amounts must be
            // nonzero. For example, 0 and 25 passes, while 0 and 0 flags both boxes.
            if (rdoVaUsetaxInd.CheckedIndex == 0)
            {
                if ((BraneNo.FormatAmount(txtVaSutGenMerchandise.Text) == 0) && (BraneNo.FormatAmount(txtVaSutFoodConsumption.Text) == 0))
                {
                    dtErrorMessages.Rows.Add(new object[] { "Enter Taxable Purchases Amount either in General Merchandise or Food for Home Consumption.", "C" });
                    errproState.SetError(txtVaSutGenMerchandise, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    errproState.SetError(txtVaSutFoodConsumption, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaSutGenMerchandise.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaSutFoodConsumption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full check; for a single control name, errors are
            // marked on the controls but not listed.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix mfrmErrMsg = new NorsaVo.TalviRel.valvaNix("VA", "Form 763", dtErrorMessages);
                mfrmErrMsg.ShowDialog();
                //After Error message form is closed Reset all the Error Messages
                if (mfrmErrMsg.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
                mfrmErrMsg.Dispose();
            }
        }

        /// <summary>
        /// Returns five rows in fixed order. Only the Schedule CR target file varies:
        /// va_show_scan_form equal to 1 selects the first file, and any other value selects the
        /// second.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtStateRelPDFS = new DataTable();
            dtStateRelPDFS.Columns.Add("DisplayText");
            dtStateRelPDFS.Columns.Add("PdfKey");
            dtStateRelPDFS.Columns.Add("TargetLink");
            dtStateRelPDFS.Columns.Add("PubInsInd");

            dtStateRelPDFS.Rows.Add(new object[] { "VA 763", "VA763", "VA_763.pdf", "0" });
            dtStateRelPDFS.Rows.Add(new object[] { "VA Schedule 763ADJ", "763ADJ", "va_763ADJ.pdf", "0" });
            if (va_show_scan_form == 1)
                dtStateRelPDFS.Rows.Add(new object[] { "VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0" });
            else
                dtStateRelPDFS.Rows.Add(new object[] { "VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0" });
            dtStateRelPDFS.Rows.Add(new object[] { "Payment Coupon", "VAPayment", "VA_760-pmt.pdf", "0" });
            dtStateRelPDFS.Rows.Add(new object[] { "VA 8453", "VA8453", "va_8453.pdf", "0" });

            return dtStateRelPDFS;
        }

        /// <summary>
        /// Returns 43 help file names in two ascending, consecutive runs.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1251026" });
            dtHelpInfo.Rows.Add(new object[] { "1251027" });
            dtHelpInfo.Rows.Add(new object[] { "1251028" });
            dtHelpInfo.Rows.Add(new object[] { "1251029" });
            dtHelpInfo.Rows.Add(new object[] { "1251030" });
            dtHelpInfo.Rows.Add(new object[] { "1251031" });
            dtHelpInfo.Rows.Add(new object[] { "1251032" });
            dtHelpInfo.Rows.Add(new object[] { "1251033" });
            dtHelpInfo.Rows.Add(new object[] { "1251034" });
            dtHelpInfo.Rows.Add(new object[] { "1251035" });
            dtHelpInfo.Rows.Add(new object[] { "1251036" });
            dtHelpInfo.Rows.Add(new object[] { "1251037" });
            dtHelpInfo.Rows.Add(new object[] { "1251038" });
            dtHelpInfo.Rows.Add(new object[] { "1251039" });
            dtHelpInfo.Rows.Add(new object[] { "1251040" });
            dtHelpInfo.Rows.Add(new object[] { "1251190" });
            dtHelpInfo.Rows.Add(new object[] { "1251191" });
            dtHelpInfo.Rows.Add(new object[] { "1251192" });
            dtHelpInfo.Rows.Add(new object[] { "1251193" });
            dtHelpInfo.Rows.Add(new object[] { "1251194" });
            dtHelpInfo.Rows.Add(new object[] { "1251195" });
            dtHelpInfo.Rows.Add(new object[] { "1251196" });
            dtHelpInfo.Rows.Add(new object[] { "1251197" });
            dtHelpInfo.Rows.Add(new object[] { "1251198" });
            dtHelpInfo.Rows.Add(new object[] { "1251199" });
            dtHelpInfo.Rows.Add(new object[] { "1251200" });
            dtHelpInfo.Rows.Add(new object[] { "1251201" });
            dtHelpInfo.Rows.Add(new object[] { "1251202" });
            dtHelpInfo.Rows.Add(new object[] { "1251203" });
            dtHelpInfo.Rows.Add(new object[] { "1251204" });
            dtHelpInfo.Rows.Add(new object[] { "1251205" });
            dtHelpInfo.Rows.Add(new object[] { "1251206" });
            dtHelpInfo.Rows.Add(new object[] { "1251207" });
            dtHelpInfo.Rows.Add(new object[] { "1251208" });
            dtHelpInfo.Rows.Add(new object[] { "1251209" });
            dtHelpInfo.Rows.Add(new object[] { "1251210" });
            dtHelpInfo.Rows.Add(new object[] { "1251211" });
            dtHelpInfo.Rows.Add(new object[] { "1251212" });
            dtHelpInfo.Rows.Add(new object[] { "1251213" });
            dtHelpInfo.Rows.Add(new object[] { "1251214" });
            dtHelpInfo.Rows.Add(new object[] { "1251215" });
            dtHelpInfo.Rows.Add(new object[] { "1251216" });
            dtHelpInfo.Rows.Add(new object[] { "1251217" });

            return dtHelpInfo;
        }
        #endregion

        #region "Functions"

        private void showHelpOnIndex()
        {
            string strInfoFileName = "";
            // Prefers the focused control's own Tag when that control has a name, and otherwise
            // uses a non-blank parent Tag. With a key found, it stores "SHOWHELP#" plus the key in
            // gstrPRONextUserCtrlName before moving lblIntializeEvent, found seven Parent levels
            // up. It needs a focused control.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strInfoFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strInfoFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strInfoFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strInfoFileName;
                    //While firing this event off the minimizing is disturbed when the form is launched in first page 
                    //the issue is fixed by changing the y axis value to the floowing

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Summary description for OverrideButtonClickTypeOne.        
        /// This function launches the Override Enter window with the respective source line passed.
        /// </summary>
        /// <param name="sender">Sender that triggered the event</param>
        /// <param name="e">Event Arguments</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Save the current data before editing it in Override
            VerifyAndSaveCustomerInfo();

            // Only mblnErrFlag is checked. The save's exception path sets it too, so a failed save
            // also skips the dialog.
            if ((mblnErrFlag == false))
            {
                //Open Override Source Line window as Dialog by passing neccessary parameters
                string strTaxyear = "";
                string strtype = "";
                string strForm = "";
                string strPage = "";
                string strLine = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedTextBox;
                clickedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // taken as tax year, type, form, page and line in that order.
                string[] strtypes = ((clickedTextBox.ButtonsRight[0].Tag).ToString().Split('#'));
                strTaxyear = strtypes[0];
                strtype = strtypes[1];
                strForm = strtypes[2];
                strPage = strtypes[3];
                strLine = strtypes[4];

                // Cleared before the dialog and again afterwards, so only this dialog's run
                // decides whether the meter and stored values are refreshed.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOLTSTVAOverride1;
                frmOLTSTVAOverride1 = new frmOLTSTVAOverride(strTaxyear, strtype, strForm, strPage, strLine);
                frmOLTSTVAOverride1.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)//If not then calling both methods.
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Performs no calculation itself: it moves lblRefundMeterEvent, found seven Parent levels
        /// up, to (400, 23). A shallower nesting or a missing name makes this throw
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Populating Controls

        /// <summary>
        /// Must run before any save. It sets mstrFilingStatus, strVaUseTaxInd, intVaSaleUsetaxRows
        /// and the visibility of gbxUseTax, which later code reads, and it fills cboVaSutLocality.
        /// </summary>
        private void IntializeControls()
        {
            string strQry;
            strQry = "select fed_lump_sum_dist,fed_obligation_income from va_760py_income";

            DataTable dt;
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

            if (dt.Rows.Count > 0)
            {
                // The label text carries a "$ " prefix, which ValidateInputs strips before
                // comparing.
                lblFedLumSumdist.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_lump_sum_dist"].ToString()).ToString();
            }

            strQry = "select va_filing_status from va_760";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["va_filing_status"].ToString().Trim();
            }            

            //retrive List Of Counties
            dt = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva where va_locality_desc != 'OUTSIDE VA' & va_locality_desc != 'OTHERS'");
            // Descriptions other than the two excluded in the query are added upper-cased.
            // VerifyAndSaveCustomerInfo later looks up the locality code by this same text.
            for (int i = 0; i < dt.Rows.Count; i++)
            {               
                cboVaSutLocality.Items.Add(dt.Rows[i]["va_locality_desc"].ToString().ToUpper());
            }
            cboVaSutLocality.SelectedIndex = 0;

            dt = XMLFormConnect.XMLQuery("select va_usetax_ind from va_760");
            if (dt.Rows.Count > 0)
            {
                strVaUseTaxInd = dt.Rows[0]["va_usetax_ind"].ToString();
            }

            dt = XMLFormConnect.XMLQuery("select va_sale_use_taxID from va_sale_use_tax");
            intVaSaleUsetaxRows = dt.Rows.Count;

            // The use-tax group is shown only when va_sale_use_tax has rows and the stored
            // indicator is "1". When it is visible, gbxNRAlloc moves down to y 690 below it; when
            // it is hidden, gbxNRAlloc takes its place at y 585.
            if (intVaSaleUsetaxRows > 0 && strVaUseTaxInd == "1")
            {
                gbxUseTax.Visible = true;
                gbxUseTax.Location = new System.Drawing.Point(10, 585);
                gbxNRAlloc.Location = new System.Drawing.Point(10, 690);
                cboVaSutLocality.SelectedIndex = 0;
            }
            else
            {
                gbxUseTax.Visible = false;
                gbxNRAlloc.Location = new System.Drawing.Point(10, 585);
            }
        }
        #endregion

        #endregion
    }
}

/*
 * Event handlers for a user control that edits one record picked from the dgvNYShare grid inside
 * the gbxSchBInfo group box, plus shared focus styling for its text, masked and combo editors.
 * Enter handlers highlight an editor, and masked editors whose InputMask contains "double" blank a
 * zero value; Leave handlers restore the plain look and put NullText back when the value is empty
 * or zero. cmdEdit_Click, also reached by double-clicking the grid, sets mintRecordID, stamps each
 * scratch-pad button's Tag with a '#'-separated descriptor, reloads values and summaries and shows
 * the group box. fnScratchPadValue reads that Tag back, so cmdEdit_Click must run first.
 * mblnisDropDownShowed is shared between the combo drop-down handlers and ComboMouseWheel.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    using global::System;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Infragistics.Win;
    using global::Infragistics.Win.Misc;
    using global::Infragistics.Win.UltraWinEditors;
    using global::Infragistics.Win.UltraWinMaskedEdit;
    using global::Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    
    public partial class LanvoBexSELVIRIA04IP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Double-clicking the grid behaves exactly like the Edit button, including its
        /// single-selected-row check, so nothing opens when zero or several rows are selected.
        /// </summary>
        private void dgvNYShare_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Runs XMLFormConnect.StoreMemoryContentToFile once, when the control is disposed, rather
        /// than after each edit.
        /// </summary>
        private void LanvoBexSELVIRIA04IP_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Textbox Formatting styles"

        /// <summary>
        /// Focus styling for UltraTextEditor fields: a solid border and a light yellow background
        /// mark the active editor. The cast means any sender that is not an UltraTextEditor throws
        /// InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt_box = (UltraTextEditor)sender;

            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt_box.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter's styling with a FixedSingle border and a white
        /// background, whatever the editor's ReadOnly setting.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt_box = (UltraTextEditor)sender;
            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txt_box.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// The border always turns solid, but the yellow background, select-all and zero clearing
        /// apply only to editable editors whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt_box = (UltraMaskedEdit)sender;

            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (((txt_box.InputMask.IndexOf("double") != -1) & (txt_box.ReadOnly == false)))
            {

                txt_box.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt_box.SelectAll();

                // A value equal to zero, such as "0.00", becomes an empty string so typing starts
                // in a blank field; a non-zero value stays selected so typing overwrites it.
                if (txt_box.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt_box.Text) == 0)
                    {
                        txt_box.Text = "";
                    }
                }
            }

        }
        /// <summary>
        /// Reverse of AfterMaskedTextBoxEnter. The background resets to white only for editable
        /// editors, so read-only editors keep their own colour, while NullText is restored for
        /// "double" masks whether or not the editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt_box = (UltraMaskedEdit)sender;

            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (txt_box.ReadOnly == false)
            {
                txt_box.Appearance.BackColor = Color.White;
            }

            if (txt_box.InputMask.IndexOf("double") != -1)
            {

                // Example: text "" or "0" becomes the trimmed NullText, while "12.5" stays as
                // typed.
                if (txt_box.Text.Trim() == "")
                {
                    txt_box.Text = txt_box.NullText.Trim();
                }
                else
                {
                    if (txt_box.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt_box.Text) == 0)
                        {
                            txt_box.Text = txt_box.NullText.Trim();
                        }
                    }
                }
            }

        }     

        #endregion

        #region "Textbox Formatting styles with key event"


        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys step focus through the
        /// editors. This applies only when the focused control's type name ends with
        /// UltraMaskedEdit or UltraTextEditor, or its parent's type name ends with UltraTextEditor,
        /// which covers a child control hosted inside such an editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {


            Boolean allowKeyDownUpNav = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) allowKeyDownUpNav = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) allowKeyDownUpNav = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) allowKeyDownUpNav = true;
            

            if (allowKeyDownUpNav)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab to the active application, so focus moves in tab
                        // order as if Tab had been pressed.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // The "+" prefix sends Shift with Tab, which moves focus backwards in tab
                        // order.
                        SendKeys.Send("+{Tab}");

                    }                    
                }

            }

        }

        #endregion

        #region "Textbox Formatting styles with text override"

        /// <summary>
        /// Variant of the masked Enter handler that leaves the background alone: for any mask the
        /// border goes solid and the text is selected. Zero clearing still applies only to editable
        /// "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt_box = (UltraMaskedEdit)sender;
            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt_box.SelectAll();

            if (((txt_box.InputMask.IndexOf("double") != -1) & (txt_box.ReadOnly == false)))
            {
                if (txt_box.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt_box.Text) == 0)
                    {
                        txt_box.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Pairs with AfterMaskedOverRideTextBoxEnter and leaves the background untouched. NullText
        /// is restored for blank or zero values only on editable "double" editors, whereas
        /// AfterMaskedTextBoxLeave ignores ReadOnly for that step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt_box = (UltraMaskedEdit)sender;
            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            if (((txt_box.InputMask.IndexOf("double") != -1) & (txt_box.ReadOnly == false)))
            {
                if (txt_box.Text.Trim() == "")
                {
                    txt_box.Text = txt_box.NullText.Trim();
                }
                else
                {
                    if (txt_box.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt_box.Text) == 0)
                        {
                            txt_box.Text = txt_box.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Functions to be called on spectific basis by simply adding call to this function in sender methods"
        /// <summary>
        /// Opens the scratch pad for the focused masked editor when it has exactly one right-hand
        /// button and that button's Key is "SCRATCH". Nothing happens when the focused control is
        /// not an UltraMaskedEdit or has zero or several right buttons.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMetro = (UltraMaskedEdit)(object)this.ActiveControl;

                if (activeMetro.ButtonsRight.Count == 1)
                {
                    if (activeMetro.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Verification and saving run before the dialog is built, and their
                        // outcome is read from the two flags tested next.
                        VerifyAndSaveCustomerInfo();
                        // The scratch pad opens only when VerifyAndSaveCustomerInfo leaves
                        // mblnErrFlag and mblnIsExceptionThrown false.
                        if (!(mblnErrFlag) && !mblnIsExceptionThrown)
                        {
                            string dataFieldCaption = "";
                            string dataFormName = "";
                            string formTag = "";
                            string keyField = "";
                            string dataID = "";
                            string[] cellTag_Array;
                            // cmdEdit_Click sets this Tag as five '#'-separated parts. Only the
                            // first four are read, and dataID comes from mintRecordID instead of
                            // the fifth part. Example: "Form IT 204
                            // IP(Schedule-K1)#Recourse#ny_k1_form_1065#ny_resource_elrevan#17"
                            // gives dataFormName "Recourse", formTag "ny_k1_form_1065" and
                            // keyField "ny_resource_elrevan".
                            cellTag_Array = activeMetro.ButtonsRight[0].Tag.ToString().Split('#');
                            dataFieldCaption = cellTag_Array[0];
                            dataFormName = cellTag_Array[1];
                            formTag = cellTag_Array[2];
                            keyField = cellTag_Array[3];
                            dataID = mintRecordID.ToString();

                            // ShowDialog blocks until the scratch pad closes, so the flag check
                            // below sees the dialog's final state.
                            frmZentaNexScratchPad frm_ScratchPad = new frmZentaNexScratchPad("ny", dataFieldCaption, dataFormName, formTag, keyField, dataID);
                            frm_ScratchPad.ShowDialog();

                            // When the scratch pad sets gblnNeedToCallCalculation,
                            // LoadStoredValues runs before ReloadValues, which brings the editors
                            // back into step with whatever the dialog stored.
                            if (frm_ScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                                ReloadValues();
                            }
                            // Explicit disposal is needed because a form shown with ShowDialog is
                            // not disposed when it closes.
                            frm_ScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Plain TextBox focus gets a yellow background, and showHelpOnIndex is called on each
        /// entry.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo focus gets a solid border and a call to showHelpOnIndex; unlike the text handlers,
        /// the background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();

        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background turns white even for read-only
        /// editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt_box = (UltraMaskedEdit)sender;

            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

            txt_box.Appearance.BackColor = Color.White;


            if (txt_box.InputMask.IndexOf("double") != -1)
            {

                if (txt_box.Text.Trim() == "")
                {
                    txt_box.Text = txt_box.NullText.Trim();
                }
                else
                {
                    if (txt_box.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt_box.Text) == 0)
                        {
                            txt_box.Text = txt_box.NullText.Trim();
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Same effect as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txt_box = (UltraTextEditor)sender;
            txt_box.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            txt_box.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Resets a plain TextBox to white; AfterWinTextBoxLeaveVerify below has the same effect.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;

        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the combo border; AfterInfraComboLeaveVerify below has the same effect.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {

            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

        }

        /// <summary>
        /// The mouse wheel is left to the combo only when the pointer is over the combo itself or,
        /// while its list is open, over the estimated drop-down area. Otherwise focus moves to
        /// lblMainHead, which takes focus off the combo so the wheel no longer reaches it.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool handled = true;

            UltraComboEditor pcombo = (UltraComboEditor)sender;

            // A 1×1 rectangle at the pointer position tests whether that point lies inside the
            // combo's client area.
            if (pcombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {

                handled = false;

            }
            else
            {

                if ((mblnisDropDownShowed == true))
                {

                    // The drop-down area is estimated directly below the combo. Its width is
                    // DropDownListWidth, or the combo's Width when that is 0, and its height is
                    // (Height - 2) × MaxDropDownItems. Example: Height 22, MaxDropDownItems 8,
                    // DropDownListWidth 0 and Width 150 give a 150×160 rectangle starting at y 22.
                    int comboDropDownWidth = pcombo.DropDownListWidth;

                    if (comboDropDownWidth == 0) comboDropDownWidth = pcombo.Width;

                    System.Drawing.Rectangle comboDropDownRect = new System.Drawing.Rectangle(0, pcombo.Height, comboDropDownWidth, (pcombo.Height - 2) * pcombo.MaxDropDownItems);

                    if (comboDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                    {

                        handled = false;

                    }

                }

            }


            // Focus moves to the heading label only when the pointer was outside both the combo
            // and its open list. The local flag is never passed back to the event arguments.
            if ((handled == true))
            {

                lblMainHead.Focus();
            }


        }

        /// <summary>
        /// AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the open list for
        /// ComboMouseWheel. If a CloseUp were missed, the list area would still count as a valid
        /// wheel target.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Cancel only hides the edit group box; it does not reset mintRecordID or the button Tags,
        /// which the next Edit overwrites.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            gbxSchBInfo.Visible = false;
        }

        /// <summary>
        /// With exactly one selected row, the row's third cell is parsed into mintRecordID through
        /// BraneNo.FormatInt. Each scratch-pad button then gets its Tag, the values and summaries
        /// reload, and the group box appears. With zero or several selected rows, nothing changes.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYShare.SelectedRows.Count == 1)
            {
                mintRecordID = BraneNo.FormatInt(dgvNYShare.SelectedRows[0].Cells[2].Value.ToString().Trim());
                // Every Tag has the same first and third parts. The second part is the caption
                // passed to the scratch pad as dataFormName, and the fourth part is its keyField
                // column. Leading spaces in some captions are kept exactly as written.
                txtF1065Nonrecourse.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Nonrecourse#ny_k1_form_1065#ny_f1065_nonrecourse#" + mintRecordID.ToString();
                txtF1065QualNonrecourse.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)# Qualified nonrecourse financing#ny_k1_form_1065#ny_f1065_qual_nonrecourse#" + mintRecordID.ToString();
                txtResourceElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Recourse#ny_k1_form_1065#ny_resource_elrevan#" + mintRecordID.ToString();
                txtBegCapitalAcct.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Beginning capital account#ny_k1_form_1065#ny_beg_capital_acct#" + mintRecordID.ToString();
                txtCurrentYrIncre.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)# Current year increase (decrease)#ny_k1_form_1065#ny_current_yr_incre#" + mintRecordID.ToString();
                txtEndCapitalAcct.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)# Ending capital account#ny_k1_form_1065#ny_end_capital_acct#" + mintRecordID.ToString();
                txtNy204LongInsurCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Long-term care insurance credit#ny_k1_form_1065#ny_k1_long_insur_cdt#" + mintRecordID.ToString();
                txtNy204Invest212Cdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Investment credit#ny_k1_form_1065#ny_k1_invest_212_cdt#" + mintRecordID.ToString();
                txtNy204RdInvest212Cdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Research and development — investment credit#ny_k1_form_1065#ny_k1_rd_invest_212_cdt#" + mintRecordID.ToString();
                txtNy204SitePrepareCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Site preparation credit component#ny_k1_form_1065#ny_k1_site_prepare_cdt#" + mintRecordID.ToString();
                txtNy204TangPropCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Tangible property credit component#ny_k1_form_1065#ny_k1_tang_prop_cdt#" + mintRecordID.ToString();
                txtNy204GroundwaterCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#On-site groundwater remediation credit component#ny_k1_form_1065#ny_k1_groundwater_cdt#" + mintRecordID.ToString();
                txtNy2046111PrepareCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Site preparation credit component#ny_k1_form_1065#ny_k1_6111_prepare_cdt#" + mintRecordID.ToString();
                txtNy2046111PropCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Tangible Property credit component#ny_k1_form_1065#ny_k1_6111_prop_cdt#" + mintRecordID.ToString();
                txtNy2046111WaterCdt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#On-site groundwater remediation credit component#ny_k1_form_1065#ny_k1_6111_water_cdt#" + mintRecordID.ToString();
                txtCaptContrDurYr.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Capital contributed during the year – cash#ny_k1_form_1065#ny_capt_contr_dur_yr#" + mintRecordID.ToString();
                txtWithdrawAndDistr.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Withdrawals and distributions – cash#ny_k1_form_1065#ny_withdraw_and_distr#" + mintRecordID.ToString();
                txtCaptContrProp.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Capital contributed during the year – property#ny_k1_form_1065#ny_capt_contr_prop#" + mintRecordID.ToString();
                txtWithdrawAndDistrProp.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Withdrawals and distributions – property#ny_k1_form_1065#ny_withdraw_and_distr_prop#" + mintRecordID.ToString();
                txtNyF1065OrdIncome.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Ordinary business income (loss)#ny_k1_form_1065#ny_f1065_ord_income_ny#" + mintRecordID.ToString();
                txtNyF1065IncFrmScheduleE.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Net rental real estate income (loss)#ny_k1_form_1065#ny_f1065_inc_frm_scheduleE_ny#" + mintRecordID.ToString();
                txtNyF1065OtherRental.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Other net rental income (loss)#ny_k1_form_1065#ny_f1065_other_rental_ny#" + mintRecordID.ToString();
                txtNyF1065GuaranteedPmt.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Guaranteed payments#ny_k1_form_1065#ny_f1065_guaranteed_pmt_ny#" + mintRecordID.ToString();
                txtNyF1065IntIncome.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Interest income#ny_k1_form_1065#ny_f1065_int_income_ny#" + mintRecordID.ToString();
                txtNyF1065OrdDiv.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Ordinary dividends#ny_k1_form_1065#ny_f1065_ord_div_ny#" + mintRecordID.ToString();
                txtNyF1065RoyaltyInc.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Royalties#ny_k1_form_1065#ny_f1065_royalty_inc_ny#" + mintRecordID.ToString();
                txtNyF1065ShortTermGain.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Net short-term capital gain (loss)#ny_k1_form_1065#ny_f1065_short_term_gain_ny#" + mintRecordID.ToString();
                txtNyF1065LongTermGain.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Net long-term capital gain (loss)#ny_k1_form_1065#ny_f1065_long_term_gain_ny#" + mintRecordID.ToString();
                txtNyF10651231Gain.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Net section 1231 gain (loss)#ny_k1_form_1065#ny_f1065_1231_gain_ny#" + mintRecordID.ToString();
                txtNyF1065OtherInc.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Other income (loss)#ny_k1_form_1065#ny_f1065_other_inc_ny#" + mintRecordID.ToString();
                txtNyF1065Sec179ExpDed.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Section 179 deduction#ny_k1_form_1065#ny_f1065_sec179_exp_ded_ny#" + mintRecordID.ToString();
                txtNyF1065OthDedElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Other deductions#ny_k1_form_1065#ny_f1065_oth_ded_ny#" + mintRecordID.ToString();
                txtNyNetEarnSelfEmp.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Net earnings (loss) from self-employment#ny_k1_form_1065#ny_f1065_net_earn_selfemp_ny#" + mintRecordID.ToString();
                txtNyTaxExemInc.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Tax-exempt income and nondeductible expenses#ny_k1_form_1065#ny_f1065_tax_exem_inc_ny#" + mintRecordID.ToString();
                txtNyDistribCashSecur.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Distributions — cash and marketable securities#ny_k1_form_1065#ny_f1065_distrib_cash_secur_ny#" + mintRecordID.ToString();
                txtNyDistribOthProp.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Distributions — other property#ny_k1_form_1065#ny_f1065_distrib_oth_prop_ny#" + mintRecordID.ToString();
                txtNyOthItemsNotInclu.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Other items not included above that are required to be reported separately to partners#ny_k1_form_1065#ny_f1065_items_not_inclu_ny#" + mintRecordID.ToString();
                txtNyK1FirstInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#First installment - from Form IT-2658#ny_k1_form_1065#ny_k1_first_ins_elrevan#" + mintRecordID.ToString();
                txtNyK1SecondInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Second installment - from Form IT-2658#ny_k1_form_1065#ny_k1_second_ins_elrevan#" + mintRecordID.ToString();
                txtNyK1ThirdInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Third installment - from Form IT-2658#ny_k1_form_1065#ny_k1_third_ins_elrevan#" + mintRecordID.ToString();
                txtNyK1FourthInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Fourth installment - from Form IT-2658#ny_k1_form_1065#ny_k1_fourth_ins_elrevan#" + mintRecordID.ToString();
                txtNyK1FirstInsMcmtElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#First installment - from Form MTA-405#ny_k1_form_1065#ny_k1_first_mcmt_elrevan#" + mintRecordID.ToString();
                txtNyK1McmtSecondInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Second installment - from Form MTA-405#ny_k1_form_1065#ny_k1_second_mcmt_elrevan#" + mintRecordID.ToString();
                txtNyK1McmtThirdInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Third installment - from Form MTA-405#ny_k1_form_1065#ny_k1_third_mcmt_elrevan#" + mintRecordID.ToString();
                txtNyK1McmtFourthInsElrevan.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#Fourth installment - from Form MTA-405#ny_k1_form_1065#ny_k1_fourth_mcmt_elrevan#" + mintRecordID.ToString();
                // These four captions come from the matching label's current text with every '.'
                // removed; for example, a label reading "Jobs." gives "Jobs". A '#' in such a
                // label would add a part and shift the fields that fnScratchPadValue reads.
                txtNyK1ExcelJobs.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#" + lblNyK1ExcelJobs.Text.ToString().Replace(".", "") + "#ny_k1_form_1065#ny_k1_excel_jobs#" + mintRecordID.ToString();
                txtNyK1ExcelInvest.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#" + lblNyK1ExcelInvest.Text.ToString().Replace(".", "") + "#ny_k1_form_1065#ny_k1_excel_invest#" + mintRecordID.ToString();
                txtNyK1ExcelResearch.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#" + lblNyK1ExcelResearch.Text.ToString().Replace(".", "") + "#ny_k1_form_1065#ny_k1_excel_research#" + mintRecordID.ToString();
                txtNyK1ExcelRealProp.ButtonsRight[0].Tag =  "Form IT 204 IP(Schedule-K1)#" + lblNyK1ExcelRealProp.Text.ToString().Replace(".", "") + "#ny_k1_form_1065#ny_k1_excel_real_prop#" + mintRecordID.ToString();
                // The nine reload calls run in a fixed order after the Tags are set and while the
                // group box is still hidden; it becomes visible only after they finish.
                ReloadValues();
                ReloadAddbackSummary();
                ReloadCdtBaseSummary();
                ReloadCdtFactSummary();
                ReloadItmAddSummary();
                ReloadItmSubSummary();
                ReloadPassAddbackSummary();
                ReloadPassthruSummary();
                ReloadRehabSummary();
                gbxSchBInfo.Visible = true;
            }
        }

        #endregion

    }
}

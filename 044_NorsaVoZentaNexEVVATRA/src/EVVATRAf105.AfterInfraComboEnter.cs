/*
 * Drives the co_105 entry screen in this user control: focus styling, keyboard navigation, saving,
 * loading and clearing its fields. Leave handlers restore editor borders and backgrounds, turn
 * blank or zero amounts in "double"-masked editors back into their null text, and the Verify
 * variants then call ValidateInputs with the control's name unless mblnIsBlockValidation is set. A
 * save calls ValidateInputs("ALL"), writes the fields to co_105 through XMLFormConnect.XMLQuery
 * and moves a label on a distant ancestor. It then reloads the screen from the same table. A load
 * clears the screen, fills fields from the first returned row, then hands fields to the BraneNo
 * approximation helpers. Errors in either step set mblnIsExceptionThrown, show a draveLia dialog
 * and dispose the control.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Runtime.CompilerServices;
using Infragistics.Win.UltraWinMaskedEdit;




namespace NorsaVo.ZentaNex.EVVATRA
{
    ///----------------------------------------
    /// <summary>Co 1041 Section 105</summary>
    public partial class EVVATRAf105 : UserControl
    {
        #region "AfterEnter, AfterLeave(Focus), LeaveVerify Events"
        /// <summary>
        /// Focus-in handler for combo editors. The dotted border marks the focused combo, and
        /// AfterInfraComboLeave and AfterInfraComboLeaveVerify set it back to InsetSoft.
        /// showHelpOnIndex runs on every entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objText = (UltraComboEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!objText.ReadOnly) { objText.Appearance.BackColor = Color.White; }

            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "")
                {
                    Double TotalValue = Convert.ToDouble(objText.Text);
                    if (TotalValue == 0) { objText.Text = objText.NullText.Trim(); }
                }
            }

        }

        /// <summary>
        /// Variant for editors whose value may be overridden. It never touches the background
        /// color, and the blank/zero normalization runs only when the editor is not ReadOnly, so a
        /// read-only value such as "0.00" is left displayed as is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "")
                {
                    Double TotalValue = Convert.ToDouble(objText.Text);
                    if (TotalValue == 0) { objText.Text = objText.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// Leave handler that also validates. Unlike AfterMaskedTextBoxLeave, it whitens the
        /// background even for read-only editors. The blank/zero-to-null-text rule runs before
        /// validation, so ValidateInputs sees the normalized text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objText = (UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;

            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "")
                {
                    Double TotalValue = Convert.ToDouble(objText.Text);
                    if (TotalValue == 0) { objText.Text = objText.NullText.Trim(); }
                }
            }

            // Validation runs only while mblnIsBlockValidation is false. ResetAllErrProMsgs sets
            // it to true, and both ClearInputScreen and ValidateInputs call that method.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }

        }

        /// <summary>
        /// Plain leave handler for text editors; it only restores the resting border and white
        /// background, with no value rewriting.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, followed by a by-name ValidateInputs call that
        /// is gated on mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }
        }
        /// <summary>
        /// Standard TextBox controls have no Appearance object, so the background is reset directly
        /// on the control.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = Color.White;

        }

        /// <summary>
        /// Resets the TextBox background, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }

        }

        /// <summary>
        /// Undoes the dotted focus border set in AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objText = (UltraComboEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;

        }

        /// <summary>
        /// Restores the combo border, then validates by the combo's name unless
        /// mblnIsBlockValidation is true.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objText = (UltraComboEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }
        }

        #region "Key Down Event"


        /// <summary>
        /// Key handler that turns arrow keys into field navigation and page keys into panel
        /// scrolling. Keys.Next and Keys.Prior are Page Down and Page Up. Nothing happens unless
        /// the focused control qualifies, and other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnScroll = false;

                // The checks compare type names with EndsWith, so any type whose name ends with
                // these strings qualifies. TextBox, for example, also matches MaskedTextBox and
                // RichTextBox.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnScroll = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnScroll = true;
                }
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnScroll = true;
                }

                if (blnScroll)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from acting on the arrow itself. SendKeys then
                        // queues Tab for Down and Shift+Tab ("+{Tab}") for Up, so focus moves in
                        // tab order. Controls with TabStop false, like the links cleared in
                        // IntializeControls, are skipped.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar is visible and the
                        // focused control sits inside an UltraTextEditor. Otherwise the key is
                        // left unhandled.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {

                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the sign flip on Y. For example, if the
                                // panel is scrolled 120 pixels down, Y reads -120 and the new
                                // position is 120 + 50 = 170, which moves 50 pixels further down.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same sign flip in the other direction. From 120 pixels down,
                                // this sets 120 - 50 = 70, scrolling 50 pixels back up.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }


        }
        #endregion "Key Down Event"

        #endregion "AfterEnter, AfterLeave(Focus), LeaveVerify Events"

        #region "Save Process"
        /// <summary>
        /// Reloads only after a save that raised neither a validation error nor an exception. After
        /// an exception the control has already been disposed, so it must not be refilled.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything with "ALL", then writes the screen to co_105 only if mblnErrFlag is
        /// still false. mblnErrFlag is the same flag that cmdSave_Click checks afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Method to trigger all VALIDATION Events...

            ValidateInputs("ALL");


            if (mblnErrFlag == false)
            {
                #region "Save Process"

                // The region name is set before the try so that the error dialog in the catch
                // reports which operation failed.
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    string strQuery = "";

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // co_105. LoadStoredValues reads back only the first row.
                    strQuery = "update co_105 set ";
                    // Each text value passes through BraneNo.FixText and is embedded as a quoted
                    // string literal.
                    strQuery = strQuery + "co_105_ac_no='" + BraneNo.FixText(txtCo105AcNo.Text) + "'";
                    strQuery = strQuery + ",co_105_fed_tax_inc_1041='" + BraneNo.FixText(txtCo105FedTaxInc1041.Text) + "'";
                    strQuery = strQuery + ",co_105_W2GLot='" + BraneNo.FixText(txtCo105W2GLot.Text) + "'";
                    strQuery = strQuery + ",co_105_net_modi_alloc='" + BraneNo.FixText(txtCo105NetModiAlloc.Text) + "'";
                    strQuery = strQuery + ",co_105_normal_tax='" + BraneNo.FixText(txtCo105NormalTax.Text) + "'";
                    strQuery = strQuery + ",co_105_elrevan='" + BraneNo.FixText(txtCo105Elrevan.Text) + "'";
                    strQuery = strQuery + ",co_105_esti_tax_pay='" + BraneNo.FixText(txtCo105EstiTaxPay.Text) + "'";
                    strQuery = strQuery + ",co_105_withheld='" + BraneNo.FixText(txtCo105Withheld.Text) + "'";
                    strQuery = strQuery + ",co_105_penalty='" + BraneNo.FixText(txtCo105Penalty.Text) + "'";
                    strQuery = strQuery + ",co_105_interest='" + BraneNo.FixText(txtCo105Interest.Text) + "'";
                    strQuery = strQuery + ",co_105_overpayment_crd='" + BraneNo.FixText(txtCo105OverpaymentCrd.Text) + "'";
                    // Convert.ToInt16 on a bool yields 1 or 0. LoadStoredValues checks each of
                    // these three indicator columns against "1" to restore the checkboxes.
                    strQuery = strQuery + ",co_105_tax_yrInd='" + Convert.ToInt16(chkCo105TaxYrind.Checked) + "'";
                    strQuery = strQuery + ",co_part_non_ind='" + Convert.ToInt16(ChkStateFilingInd.Checked) + "'";
                    strQuery = strQuery + ",co_105_Final_ind='" + Convert.ToInt16(ChkFinalInd.Checked) + "'";
                    strQuery = strQuery + ",co_105_crd_schg='" + BraneNo.FixText(txtCo105CrdSchg.Text) + "'";
                    strQuery = strQuery + ",co_105_gross_conserv_crd='" + BraneNo.FixText(txtCo105GrossConservCrd.Text) + "'";
                    strQuery = strQuery + ",co_105_ComVehInv_crd='" + BraneNo.FixText(txtCo105ComVehInv.Text) + "'";
                    strQuery = strQuery + ",co_105_ref_fu_veh_cdt='" + BraneNo.FixText(txtCo105InnoMotVech.Text) + "'";
                    strQuery = strQuery + ",co_elrevan_interest='" + BraneNo.FixText(txtCoElrevanInterest.Text) + "'";
                    strQuery = strQuery + ",co_lump_sum_distri='" + BraneNo.FixText(txtCoLumpSumDsitri.Text) + "'";
                    strQuery = strQuery + ",co_fed_charit_contri='" + BraneNo.FixText(txtCoFedCharitContri.Text) + "'";
                    strQuery = strQuery + ",co_105_Marijuana_ded='" + BraneNo.FixText(txtCo105MariMuDed.Text) + "'";
                    strQuery = strQuery + ",co_105_ref_ene_zone_crd='" + BraneNo.FixText(txtCo105RefEneZoneCrd.Text) + "'";
                    strQuery = strQuery + ",co_105_bus_per_pro_crdt='" + BraneNo.FixText(txtCo105BusPerProCrdt.Text) + "'";
                    // This value comes from a label rather than an input editor, yet it is written
                    // back like the other fields.
                    strQuery = strQuery + ",co_fidu_adj='" + BraneNo.FixText(lblCoFiduAdj.Text) + "'";

                    // The same XMLQuery call serves both this update and the select in
                    // LoadStoredValues, where its returned DataTable is used.
                    XMLFormConnect.XMLQuery(strQuery);
                    // The label reposition runs only if the update did not throw, because an
                    // exception jumps straight to the catch.
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    // Setting mblnIsExceptionThrown makes cmdSave_Click skip the reload. The
                    // dialog is modal, so the control is disposed only after the user closes it.
                    mblnIsExceptionThrown = true;
                    draveLia frmOLTSERSEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmOLTSERSEr.ShowDialog();
                    this.Dispose();
                }

                #endregion
            }

        }

        /// <summary>
        /// Climbs seven Parent levels and looks up a child named lblRefundMeterEvent in that
        /// ancestor's Controls, then moves it to (400, 23). A missing ancestor, or a lookup that
        /// finds no such child, leaves a null reference and the call throws. Because it runs inside
        /// the save's try block, that exception goes to the same error dialog.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctl.Location = new System.Drawing.Point((Convert.ToInt32(400)), 23);
        }


        /// <summary>
        /// This region is for PDFViewer
        /// </summary>
        /// 

        #region "PDF VIEWER METHODS"
        public DataTable GetSTRelatedPDFS()
        {

            // Describes one related PDF as a single row, with four string columns filled
            // positionally in the order they are added.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("Form 105", "CO105", "CO105.pdf", "0");

            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns one FileName column holding thirteen fixed codes, in the order they are
            // added.
            DataTable dtb = new DataTable();


            dtb.Columns.Add("FileName");

            dtb.Rows.Add("641001001");
            dtb.Rows.Add("641001002");
            dtb.Rows.Add("641001003");
            dtb.Rows.Add("641001004");
            dtb.Rows.Add("641001005");
            dtb.Rows.Add("641001006");
            dtb.Rows.Add("641001007");
            dtb.Rows.Add("641001008");
            dtb.Rows.Add("641001009");
            dtb.Rows.Add("641001010");
            dtb.Rows.Add("641001041");
            dtb.Rows.Add("641001043");
            dtb.Rows.Add("641001044");

            return dtb;
        }

        #endregion
        #endregion

        #region "Load Stored Values"
        /// <summary>
        /// Refills the screen from co_105. It clears first, so fields keep their null text when the
        /// select returns no rows.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                // objStringBuilder is a shared field, so it is emptied before the query is built
                // to avoid appending to an earlier statement.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select names more columns than are mapped below, and the unmapped ones are
                // simply ignored.
                objStringBuilder.Append("select co_105_fed_tax_inc_1041,co_part_non_ind,co_105_add_fed_tax_inc,co_105_sub_fed_tax_inc,co_105_net_modi,co_105_net_modi_alloc,co_105_booklet_Ind,co_105_tax_yrInd,co_105_net_modi_all_ln6,co_105_tax_inc,");
                objStringBuilder.Append("co_105_normal_tax,co_105_elrevan,co_105_tot_ln10,co_105_crd_schg,co_105_gross_conserv_crd,co_105_tot_ln13,co_105_net_tax ,co_105_esti_tax_pay,co_105_withheld,co_elrevan_interest,co_lump_sum_distri,co_105_ac_no,co_105_Marijuana_ded,co_105_ref_ene_zone_crd,");
                objStringBuilder.Append("co_105_acc_type,co_105_Final_ind,co_105_W2GLot,co_105_Ref_alt_fuel_veh_crd,co_105_ComVehInv_crd,co_105_routing_no,co_105_account_no,co_105_tot_ln17,co_105_penalty,co_105_interest,co_105_elrevan_owe,co_105_overpayment,co_fed_charit_contri,co_fidu_adj,co_105_overpayment_crd,co_105_refund,co_105_bus_per_pro_crdt,co_105_ref_fu_veh_cdt from co_105");
                DataTable dtb = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is used, matching the unfiltered update in
                // VerifyAndSaveCustomerInfo.
                if (dtb.Rows.Count > 0)
                {
                    // Amount fields are trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before being shown.
                    txtCo105FedTaxInc1041.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_fed_tax_inc_1041"].ToString().Trim());
                    txtCo105SubFedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_sub_fed_tax_inc"].ToString().Trim());
                    txtCo105NetModiAlloc.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_net_modi_alloc"].ToString().Trim());
                    txtCo105NormalTax.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_normal_tax"].ToString().Trim());
                    txtCo105Elrevan.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_elrevan"].ToString().Trim());
                    txtCo105CrdSchg.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_crd_schg"].ToString().Trim());
                    txtCo105GrossConservCrd.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_gross_conserv_crd"].ToString().Trim());
                    txtCo105ComVehInv.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_ComVehInv_crd"].ToString().Trim());
                    txtCo105InnoMotVech.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_ref_fu_veh_cdt"].ToString().Trim());
                    txtCo105EstiTaxPay.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_esti_tax_pay"].ToString().Trim());
                    txtCo105W2GLot.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_W2GLot"].ToString().Trim());
                    txtCo105BusPerProCrdt.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_bus_per_pro_crdt"].ToString().Trim());
                    txtCo105RefEneZoneCrd.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_ref_ene_zone_crd"].ToString().Trim());
                    txtCo105Withheld.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_withheld"].ToString().Trim());
                    txtCo105Penalty.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_penalty"].ToString().Trim());
                    txtCo105Interest.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_interest"].ToString().Trim());
                    txtCo105OverpaymentCrd.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_overpayment_crd"].ToString().Trim());
                    // A checkbox is checked only when its trimmed value is exactly "1". Any other
                    // value, including empty, leaves it unchecked.
                    chkCo105TaxYrind.Checked = (dtb.Rows[0]["co_105_tax_yrInd"].ToString().Trim() == "1" ? true : false);
                    ChkStateFilingInd.Checked = (dtb.Rows[0]["co_part_non_ind"].ToString().Trim() == "1" ? true : false);
                    ChkFinalInd.Checked = (dtb.Rows[0]["co_105_Final_ind"].ToString().Trim() == "1" ? true : false);
                    txtCoElrevanInterest.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_elrevan_interest"].ToString().Trim());
                    txtCoLumpSumDsitri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_lump_sum_distri"].ToString().Trim());
                    txtCoFedCharitContri.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_fed_charit_contri"].ToString().Trim());
                    txtCo105MariMuDed.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_105_Marijuana_ded"].ToString().Trim());
                    lblCoFiduAdj.Text = BraneNo.InputFieldFmtAmount(dtb.Rows[0]["co_fidu_adj"].ToString().Trim());
                    // The account number is shown trimmed, without amount formatting.
                    txtCo105AcNo.Text = dtb.Rows[0]["co_105_ac_no"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // The early return matters here: the control has just been disposed, so the
                // approximation calls below must not run against it.
                mblnIsExceptionThrown = true;
                draveLia frmOLTSERSEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmOLTSERSEr.ShowDialog();
                this.Dispose();
                return;
            }
                                     

            #region "To check for Approx Values"
            //To check for Approx values.
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_fed_tax_inc_1041", "1001", txtCo105FedTaxInc1041);         
            // These calls run only after the values are loaded. The first group goes to
            // changeApprIfOverride and the second to changeApprIfScracthPad, each with the
            // "co"/"co_105" names, a column, "1001" and the editor bound to that column.
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_normal_tax ", "1001", txtCo105NormalTax);              
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_net_modi_alloc", "1001", txtCo105NetModiAlloc);          
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_crd_schg", "1001", txtCo105CrdSchg);                
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_gross_conserv_crd ", "1001", txtCo105GrossConservCrd);     
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_ComVehInv_crd ", "1001", txtCo105ComVehInv);         
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_ref_fu_veh_cdt", "1001", txtCo105InnoMotVech);         
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_elrevan ", "1001", txtCo105Elrevan);                     
            BraneNo.changeApprIfOverride("co", "co_105", "co_105_ref_ene_zone_crd ", "1001", txtCo105RefEneZoneCrd);             
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_elrevan_interest", "1001", txtCoElrevanInterest);         
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_lump_sum_distri", "1001", txtCoLumpSumDsitri);       
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_fed_charit_contri", "1001", txtCoFedCharitContri);       
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_Marijuana_ded", "1001", txtCo105MariMuDed);         
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_esti_tax_pay", "1001", txtCo105EstiTaxPay);           
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_W2GLot", "1001", txtCo105W2GLot);              
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_bus_per_pro_crdt", "1001", txtCo105BusPerProCrdt);       
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_withheld", "1001", txtCo105Withheld);             
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_penalty", "1001", txtCo105Penalty);              
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_interest", "1001", txtCo105Interest);            
            BraneNo.changeApprIfScracthPad("co", "co_105", "co_105_overpayment_crd", "1001", txtCo105OverpaymentCrd);       
            #endregion
        }

 
        /// <summary>
        /// Removing these link labels from the tab order keeps Tab, and the SendKeys Tab sent for
        /// Up/Down arrows in ChangeTabNavOnKeyUpDown, moving only between input fields.
        /// </summary>
        private void IntializeControls()
        {
            llblSchc.TabStop = false;
            llblSchE.TabStop = false;
            llblSchF.TabStop = false;
            llblSchG1.TabStop = false;
            llblSchG2.TabStop = false;
            llblDR0617.TabStop = false;
            llblDR1366.TabStop = false;

        }

        #endregion

        #region "ClearAll"
        /// <summary>
        /// To clear all the input fields of the form.
        /// </summary>
        private void ClearInputScreen()
        {

            // Resets most amount editors to their null text; txtCo105SubFedTaxInc gets a literal
            // "0.00" instead. The elrevan interest, lump-sum, charitable-contribution and
            // Marijuana-deduction editors, the account number and lblCoFiduAdj are not given new
            // text here. When the select in LoadStoredValues returns no rows, they keep whatever
            // they showed before.
            txtCo105FedTaxInc1041.Text = txtCo105FedTaxInc1041.NullText;
            txtCo105SubFedTaxInc.Text = "0.00";
            txtCo105NetModiAlloc.Text = txtCo105NetModiAlloc.NullText;
            txtCo105NormalTax.Text = txtCo105NormalTax.NullText;
            txtCo105Elrevan.Text = txtCo105Elrevan.NullText;
            txtCo105EstiTaxPay.Text = txtCo105EstiTaxPay.NullText;
            txtCo105BusPerProCrdt.Text = txtCo105BusPerProCrdt.NullText;
            txtCo105RefEneZoneCrd.Text = txtCo105RefEneZoneCrd.NullText;
            txtCo105Withheld.Text = txtCo105Withheld.NullText;
            txtCo105Penalty.Text = txtCo105Penalty.NullText;
            txtCo105Interest.Text = txtCo105Interest.NullText;
            txtCo105OverpaymentCrd.Text = txtCo105OverpaymentCrd.NullText;
            txtCo105CrdSchg.Text = txtCo105CrdSchg.NullText;
            txtCo105GrossConservCrd.Text = txtCo105GrossConservCrd.NullText;
            txtCo105ComVehInv.Text = txtCo105ComVehInv.NullText;
            txtCo105InnoMotVech.Text = txtCo105InnoMotVech.NullText;
            txtCo105W2GLot.Text = txtCo105W2GLot.NullText;
            // Backgrounds go back to white so that no earlier coloring carries over into freshly
            // loaded values.
            txtCo105FedTaxInc1041.Appearance.BackColor = Color.White;
            txtCo105W2GLot.Appearance.BackColor = Color.White;
            txtCo105NetModiAlloc.Appearance.BackColor = Color.White;
            txtCo105NormalTax.Appearance.BackColor = Color.White;
            txtCo105Elrevan.Appearance.BackColor = Color.White;
            txtCo105EstiTaxPay.Appearance.BackColor = Color.White;
            txtCo105Withheld.Appearance.BackColor = Color.White;
            txtCo105Penalty.Appearance.BackColor = Color.White;
            txtCo105Interest.Appearance.BackColor = Color.White;
            txtCo105OverpaymentCrd.Appearance.BackColor = Color.White;
            txtCo105CrdSchg.Appearance.BackColor = Color.White;
            txtCo105GrossConservCrd.Appearance.BackColor = Color.White;
            txtCo105ComVehInv.Appearance.BackColor = Color.White;
            txtCo105RefEneZoneCrd.Appearance.BackColor = Color.White;
            txtCoElrevanInterest.Appearance.BackColor = Color.White;
            txtCoLumpSumDsitri.Appearance.BackColor = Color.White;
            txtCoFedCharitContri.Appearance.BackColor = Color.White;
            txtCo105MariMuDed.Appearance.BackColor = Color.White;


            txtCo105EstiTaxPay.Appearance.BackColor = Color.White;
            txtCo105Withheld.Appearance.BackColor = Color.White;
            txtCo105Penalty.Appearance.BackColor = Color.White;
            txtCo105Interest.Appearance.BackColor = Color.White;
            txtCo105OverpaymentCrd.Appearance.BackColor = Color.White;
            // These editors are made editable again before a reload, so any earlier read-only
            // state does not persist.
            txtCoElrevanInterest.ReadOnly = false;
            txtCoLumpSumDsitri.ReadOnly = false;
            txtCoFedCharitContri.ReadOnly = false;
            txtCo105MariMuDed.ReadOnly = false;

            txtCo105EstiTaxPay.ReadOnly = false;


            txtCo105Withheld.ReadOnly = false;
            txtCo105Penalty.ReadOnly = false;
            txtCo105Interest.ReadOnly = false;
            txtCo105OverpaymentCrd.ReadOnly = false;
            // This ends with the error flag cleared and validation blocked, so leave-verify
            // handlers won't call ValidateInputs until mblnIsBlockValidation is set back to false.
            ResetAllErrProMsgs();
        }
        #endregion
        #region "Validation Events"
        /// <summary>
        /// Shared reset for the two validation flags. cmdSave_Click and VerifyAndSaveCustomerInfo
        /// read mblnErrFlag, and the Verify leave handlers read mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #region "ValidateInputs"
        /// <summary>
        /// Called with a control name from the Verify leave handlers, or with "ALL" from
        /// VerifyAndSaveCustomerInfo. It builds a two-column message table and then calls
        /// ResetAllErrProMsgs whatever name is passed. Because mblnErrFlag ends up false, the save
        /// always goes ahead to the update after this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErr = new DataTable();
            dtbErr.Columns.Add("ErrMessage");
            dtbErr.Columns.Add("ErrType");            

            //To Reset the error flag.
            ResetAllErrProMsgs();           

        }
        #endregion
        #endregion

    }
}

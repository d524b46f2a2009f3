/*
 * Loads and manages one worksheet panel of a user control. Amount fields and option sets are
 * filled from several worksheet tables read through XMLFormConnect, and dependent fields are
 * switched on or off by the checked option of the health-insurance-year radio set.
 * LoadStoredValues clears the screen and reads the filing status first, so it can lock the spouse
 * contribution field. It then loads the first row of each table and reruns the radio handler so
 * the enabled states match the loaded value. The context-menu handlers act on whichever masked
 * edit has focus. Undoing an override deletes its row, moves the refund meter label and reloads
 * everything through LoadStoredValues.
 */
namespace NorsaVo.ZentaNex.FenraZo
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DrateVia;
    using NorsaVo.ZentaNex.ZenveVik;
    using NorsaVo.ZentaNex.MisaZa;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTOHWorksheets : UserControl
    {
        /// <summary>
        /// The two blocks below are decided separately from CheckedIndex. Index 1 disables the
        /// first amount pair and lblline2a. Index 0 disables the prior-year amount pair and
        /// lblline8. Index 2 enables all six controls. Any other index, such as -1 when nothing is
        /// checked, enables both text boxes and their labels but leaves lblline2a and lblline8 off.
        /// For example, with index 1, txtOhUnreimPreDenVisiHeaIns is off, txtohprtyrinsamt is on,
        /// and lblline8 is off.
        /// </summary>
        private void rdoOHhealthinsyr_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoOHhealthinsyr.CheckedIndex == 1)
            {
                this.lblOhUnreimPreDenVisiHeaIns.Enabled = false;
                this.txtOhUnreimPreDenVisiHeaIns.Enabled = false;
                this.lblline2a.Enabled = false;
            }
            else
            {
                this.lblOhUnreimPreDenVisiHeaIns.Enabled = true;
                this.txtOhUnreimPreDenVisiHeaIns.Enabled = true;
                // Index 0 also reaches this branch and enables the text field, but lblline2a
                // lights up only for index 2.
                if (this.rdoOHhealthinsyr.CheckedIndex == 2)
                {
                    this.lblline2a.Enabled = true;
                }
                else
                {
                    this.lblline2a.Enabled = false;
                }
            }
            // This check does not depend on the first block, so index 1 disables the pair above
            // and still enables the pair below.
            if (this.rdoOHhealthinsyr.CheckedIndex == 0)
            {
                this.lblohprtyrinsamt.Enabled = false;
                this.txtohprtyrinsamt.Enabled = false;
                this.lblline8.Enabled = false;
            }
            else
            {
                this.lblohprtyrinsamt.Enabled = true;
                this.txtohprtyrinsamt.Enabled = true;
                if (this.rdoOHhealthinsyr.CheckedIndex == 2)
                {
                    this.lblline8.Enabled = true;
                }
                else
                {
                    this.lblline8.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clearing the screen first means a table that returns no rows leaves its fields blank
        /// rather than showing old values. The region name is set before the try block so any error
        /// dialog reports this load.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTOHFrmFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                // If this query returns no row, filing_status keeps whatever value it already
                // held, and the joint check further down uses that value.
                this.dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (this.dtResData.Rows.Count > 0)
                {
                    this.filing_status = this.dtResData.Rows[0]["filing_status"].ToString();
                }
                this.strQueryClause = "";
                // Only row 0 of the result is read. Line2b and oh_eligi_subsidi_ind are selected
                // along with the other columns.
                this.strQueryClause = "select Line1a,Line1b,Line1c,Line2b,oh_eligi_subsidi_ind,oh_health_insu_dept_rela,oh_health_ins_yr,oh_prtyr_ins_elrevan";
                this.strQueryClause = this.strQueryClause + " from oh_schd_A_wksh_ins_medi_cost";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    // When the stored year indicator is empty, the radio set falls back to the
                    // value 0. Otherwise the stored string is assigned as the value.
                    if (this.dtResData.Rows[0]["oh_health_ins_yr"].ToString() != "")
                    {
                        this.rdoOHhealthinsyr.Value = this.dtResData.Rows[0]["oh_health_ins_yr"].ToString();
                    }
                    else
                    {
                        this.rdoOHhealthinsyr.Value = 0;
                    }
                    // Each stored amount is passed through BraneNo.InputFieldFmtAmount before it
                    // goes into its masked edit. Line1a, Line1b and Line1c map to the three
                    // unreimbursed-expense fields.
                    this.txtohprtyrinsamt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_prtyr_ins_elrevan"].ToString());
                    this.txtOhUnreimHeaCareExp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line1a"].ToString());
                    this.txtOhUnreimPreDenVisiHeaIns.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line1b"].ToString());
                    this.txtOhUnreimPreLongCareIns.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line1c"].ToString());
                    this.txtOhhealthinsurancecoverdept.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_health_insu_dept_rela"].ToString());
                }
                // Called directly with a dummy sender after the radio value is set, so the enabled
                // states follow the loaded value. It also runs when the table had no rows, in
                // which case the radio set keeps the value left by ClearInputScreen.
                this.rdoOHhealthinsyr_ValueChanged(new object(), new EventArgs());
                if (this.filing_status != "joint")
                {
                    this.txtOhElrevanSpCont.Enabled = false;
                    this.txtOhElrevanSpCont.Text = "0";
                }
                this.strQueryClause = "";
                // The four columns map to the primary contribution, the spouse contribution, the
                // account amount and the non-medical withdrawal fields, in that order.
                this.strQueryClause = "select Line1,Line2,Line3,Line5";
                this.strQueryClause = this.strQueryClause + " from oh_schd_A_wksh_medi_sav_acc";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtOhElrevanPriCont.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line1"].ToString());
                    this.txtOhElrevanSpCont.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line2"].ToString());
                    this.txtOhMedSavAcc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line3"].ToString());
                    this.txtOhWithdrawlAccNonMed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["Line5"].ToString());
                }
                this.strQueryClause = "";
                // The four portion columns of the college grant worksheet fill the Pell grant
                // field and the three portion fields.
                this.strQueryClause = "select oh_elrevan_pell_grant,oh_portion_of_line1,oh_portion_of_line3,oh_portion_of_line4";
                this.strQueryClause = this.strQueryClause + " from oh_college_grant_wrksht";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtohAmtpellGrant.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_elrevan_pell_grant"].ToString());
                    this.txtohportion1.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_portion_of_line1"].ToString());
                    this.txtohportion3.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_portion_of_line3"].ToString());
                    this.txtohportion4.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_portion_of_line4"].ToString());
                }
                this.strQueryClause = "";
                this.strQueryClause = "select oh_tot_out_state_pur,oh_outof_st_pur_ind,oh_saltax_pur_ind,oh_usetx_cota_ind from oh_1040";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtOhTotOutStatePur.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["oh_tot_out_state_pur"].ToString());
                    // Any stored indicator other than exactly "1", including an empty value,
                    // becomes "0". Both option sets therefore only ever receive "0" or "1".
                    this.rdousetxpurchaseind.Value = this.dtResData.Rows[0]["oh_outof_st_pur_ind"].ToString() == "1" ? "1" : "0";
                    this.rdousetxoutpurchaseind.Value = this.dtResData.Rows[0]["oh_saltax_pur_ind"].ToString() == "1" ? "1" : "0";
                    // The COTA checkbox is checked only when the stored indicator is exactly "1".
                    this.chkCOTA.Checked = (this.dtResData.Rows[0]["oh_usetx_cota_ind"].ToString() == "1");
                }
            }
            catch (Exception exception1)
            {
                // Any exception from the queries or formatting sets mblnIsExceptionThrown. It then
                // shows the draveLia dialog with the control name, region, file name and message.
                // After the dialog, the control is disposed and the method returns, so the
                // scratch-pad calls after the try block never run on a failed load.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception1.Message.ToString()).ShowDialog();
                // base.Dispose() goes through the virtual Dispose(bool) overload at the end of
                // this file with disposing set to true.
                base.Dispose();
                return;
            }
            // These calls sit outside the try block and run once the loads above succeeded.
            // Each call is given the table and column that the field was loaded from.
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_ins_medi_cost", "Line1a", "1001", this.txtOhUnreimHeaCareExp);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_ins_medi_cost", "Line1b", "1001", this.txtOhUnreimPreDenVisiHeaIns);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_ins_medi_cost", "Line1c", "1001", this.txtOhUnreimPreLongCareIns);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_ins_medi_cost", "oh_health_insu_dept_rela", "1001", this.txtOhhealthinsurancecoverdept);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_medi_sav_acc", "Line3", "1001", this.txtOhMedSavAcc);
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A_wksh_medi_sav_acc", "Line5", "1001", this.txtOhWithdrawlAccNonMed);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040", "oh_tot_out_state_pur", "1001", this.txtOhTotOutStatePur);
            // Of the college grant fields, only the Pell grant amount and the first portion are
            // passed here. The prior-year, contribution and other portion fields are not.
            BraneNo.changeApprIfScracthPad("oh", "oh_college_grant_wrksht", "oh_elrevan_pell_grant", "1001", this.txtohAmtpellGrant);
            BraneNo.changeApprIfScracthPad("oh", "oh_college_grant_wrksht", "oh_portion_of_line1", "1001", this.txtohportion1);
        }

        /// <summary>
        /// Clears mblnErrFlag and puts both contribution fields back to a white background. Passing
        /// an empty string to the ErrorProvider's SetError removes the error icon and text for that
        /// control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtOhElrevanPriCont.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhElrevanPriCont, "");
            this.txtOhElrevanSpCont.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhElrevanSpCont, "");
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up to find the control that holds lblRefundMeterEvent,
            // then moves that label. This only works when the panel sits at exactly that depth; a
            // missing parent along the chain would throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and the editor
        /// has exactly one right-side button. It then invokes the default action of the accessible
        /// object found at child 3 of child 0 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if(activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Works on the same focused masked edit with one right-side button. The button's Tag holds
        /// '#'-separated parts, and parts 2, 3 and 4 are used as the table name, field name and
        /// parent id of the override row. For example, a tag of
        /// "a#b#oh_1040#oh_tot_out_state_pur#7" looks up the override for oh_tot_out_state_pur in
        /// oh_1040 with parent id 7.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if(activeControl.ButtonsRight.Count == 1)
                {
                    string str = "";
                    string str2 = "";
                    string str3 = "";
                    string str4 = "";
                    string str5 = "";
                    if(activeControl.ButtonsRight[0].Tag != null)
                    {
                        string str6 = activeControl.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete; the deletion step runs only if at
                        // least one ID was found.
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        if(str6.IndexOf('#') != -1)
                        {
                            // The split must yield at least five parts, because indexes 0 to 4 are
                            // read right after it.
                            string[] strArray = str6.Split(new char[] { '#' });
                            str = strArray[0];
                            str2 = strArray[1];
                            str3 = strArray[2];
                            str4 = strArray[3];
                            str5 = strArray[4];
                            DataTable table2 = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + str3 + "' & field_name='" + str4 + "' & parent_id='" + str5 + "'");
                            // Only the first matching override row is taken, so at most one ID
                            // goes into the table.
                            if(table2.Rows.Count > 0)
                            {
                                table.Rows.Add(new object[] { table2.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }
                        if(table.Rows.Count > 0)
                        {
                            // The dialog is modal. The user's answer is read afterwards from the
                            // shared flag BraneNo.gblnWarningConfirmInd, not from a return value.
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if(BraneNo.gblnWarningConfirmInd)
                            {
                                int num = 0;
                                // Issues one delete per collected ID, keyed on oh_overrideID.
                                while(num < table.Rows.Count)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + table.Rows[num]["StOverrideID"].ToString() + "'");
                                    num++;
                                }
                                // After the deletes, the refund meter label is moved and the whole
                                // screen is reloaded from the tables, so the field shows the
                                // stored value without the override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the context-menu save to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Makes changes only when the current theme is not "DEFAULT". Calling it again under the
        /// default theme leaves any colours applied earlier in place. Body labels get one
        /// background shade, the heading labels get another, and each masked edit gets the same
        /// border colour on both its Appearance and its MaskLiteralsAppearance.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtohportion4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohportion4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohportion3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohportion3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline2a.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtohprtyrinsamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohprtyrinsamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblohprtyrinsamt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblusetax2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblusetax1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl52.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblohportion4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblohportion3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtohportion1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohportion1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblohportion1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtohAmtpellGrant.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohAmtpellGrant.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblohAmtpellGrant.BackColor = PribeNia.FromArgb_245_244_247;
                // label13, label1, lblMainHead and lblMainHead2 use the heading background rather
                // than the body shade.
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhhealthinsurancecoverdept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhhealthinsurancecoverdept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhTotOutStatePur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhTotOutStatePur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbldollarOhTotOutStatePur.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhTotOutStatePur.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldollarOhWithdrawlAccNonMed.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhWithdrawlAccNonMed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhWithdrawlAccNonMed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhMedSavAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhMedSavAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhWithdrawlAccNonMed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhMedSavAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhMedSavAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhElrevanSpCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhElrevanSpCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanSpCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanPriCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanPriCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhElrevanSpCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhElrevanPriCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhElrevanPriCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhUnreimPreLongCareIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhUnreimPreLongCareIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbldollarOhUnreimPreLongCareIns.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhUnreimPreLongCareIns.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhUnreimPreDenVisiHeaIns.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhUnreimPreDenVisiHeaIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhUnreimPreDenVisiHeaIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhUnreimHeaCareExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhUnreimHeaCareExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhUnreimPreDenVisiHeaIns.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldollarOhUnreimHeaCareExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhUnreimHeaCareExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same shade as the body labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Designer components are released only when disposing is true. The base class is always
        /// called so the control's own resources are freed too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Loads one stored record into this screen's inputs, sends two context-menu actions to the
 * existing save and scratchpad handlers, and recolors the controls when a non-default theme is
 * active. LoadStoredValues clears the inputs first. Only when the action is EDIT does it query the
 * sc_schTC9 table by record ID and copy the first row's columns into text boxes and a radio
 * control. In every mode it then passes fourteen of the boxes, each with its column name and the
 * record ID, to BraneNo.changeApprIfScracthPad. Any exception raises an error dialog and then
 * disposes the parent form if there is one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using System.Linq;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc9 : Form
    {

        //Loads the Stored Values in the Textbox
        private void LoadStoredValues()
        {
            // Clearing first means the inputs end up blank, not holding an earlier record's
            // values, whenever the action is not EDIT or the query returns no row.
            ClearInputScreen();
            // The catch block reads this region name and passes it to the error report, so any
            // failure below is reported under this load step.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {

                // ToUpper makes the check case-insensitive, so "edit" and "Edit" also load. If
                // mstrAction is null, ToUpper throws a NullReferenceException, which the catch
                // below turns into the error dialog.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // Each fragment of the select list ends with a comma except the last one, so
                    // the pieces join into a single column list before the from clause is
                    // appended.
                    strQueryClause = "select sc_classroom_equipment,sc_cooking_equipment,sc_real_property,sc_tc9_mort_leas_pay,sc_donation_nonprofit,sc_direct_payment_ind,sc_other_exp,sc_prior_year_exp,";
                    strQueryClause += "sc_donee_name,sc_tc9_oth_st_ex_des,sc_admin_expenses,sc_donee_add,sc_donee_city,sc_donee_state,sc_donee_zip,sc_fed_EIN,";
                    strQueryClause += "sc_salary_wages,sc_supplies,sc_utilities,sc_part2_other,sc_tc9_oth_exp_des,sc_direct_payment,";
                    strQueryClause += "sc_noOf_emp,sc_actual_admin_exp,sc_noOf_benefiter,sc_state_income_tax,sc_unused_cdt";
                    // The record ID is quoted as a string literal. Each single quote in it is
                    // doubled so it stays inside the literal, for example A'1 becomes 'A''1'. A
                    // null ID becomes an empty string, so the query still runs and simply returns
                    // no row.
                    strQueryClause = strQueryClause + " from sc_schTC9 where sc_schTC9ID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Only the first row is read. With zero rows every input keeps the blank value
                    // set by ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each column name must match one in the select list above, or the DataRow
                        // indexer throws an ArgumentException and the catch takes over. A NULL
                        // column comes back as DBNull, whose ToString is an empty string, so a
                        // NULL shows as a blank box.
                        this.txtTC9ClassEquip.Text = dtResData.Rows[0]["sc_classroom_equipment"].ToString();
                        this.txtTC9CookEquip.Text = dtResData.Rows[0]["sc_cooking_equipment"].ToString();
                        this.txtTC9RealProp.Text = dtResData.Rows[0]["sc_real_property"].ToString();
                        this.txtTC9LeasePayments.Text = dtResData.Rows[0]["sc_tc9_mort_leas_pay"].ToString();
                        this.txtTC9Nonprofit.Text = dtResData.Rows[0]["sc_donation_nonprofit"].ToString();
                        this.txtTC9OtherExp.Text = dtResData.Rows[0]["sc_other_exp"].ToString();
                        this.txtTC9PriorExp.Text = dtResData.Rows[0]["sc_prior_year_exp"].ToString();
                        // The stored indicator goes to the radio control's Value as a string, so
                        // it must equal one of the control's option values to select anything.
                        this.rdoDirectPayInd.Value = dtResData.Rows[0]["sc_direct_payment_ind"].ToString();
                        this.txtTC9DoneeName.Text = dtResData.Rows[0]["sc_donee_name"].ToString();
                        this.txtTC9OtherExpDes.Text = dtResData.Rows[0]["sc_tc9_oth_st_ex_des"].ToString();
                        this.txtTC9DoneeFIN.Text = dtResData.Rows[0]["sc_fed_EIN"].ToString();
                        this.txtSCAdminExpenses.Text = dtResData.Rows[0]["sc_admin_expenses"].ToString();
                        this.txtTC9SalaryWages.Text = dtResData.Rows[0]["sc_salary_wages"].ToString();
                        this.txtTC9Supplies.Text = dtResData.Rows[0]["sc_supplies"].ToString();
                        this.txtTC9Utilities.Text = dtResData.Rows[0]["sc_utilities"].ToString();
                        this.txtTC9Part2Other.Text = dtResData.Rows[0]["sc_part2_other"].ToString();
                        this.txtTC9Part2OtherExpDes.Text = dtResData.Rows[0]["sc_tc9_oth_exp_des"].ToString();
                        this.txtTC9DirectPayment.Text = dtResData.Rows[0]["sc_direct_payment"].ToString();
                        this.txtTC9NoofEmp.Text = dtResData.Rows[0]["sc_noOf_emp"].ToString();
                        this.txtTC9NoofBenificier.Text = dtResData.Rows[0]["sc_noOf_benefiter"].ToString();
                        this.txtTC9UnusedCdt.Text = dtResData.Rows[0]["sc_unused_cdt"].ToString();
                    }
                }

                 // These calls run whether or not the EDIT branch ran, using the same mstrRecordID
                 // as the query. The donee name, FIN, description, employee count, beneficiary
                 // count and indicator controls are not passed here, so they get none of this
                 // treatment.
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_classroom_equipment", mstrRecordID, txtTC9ClassEquip);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_cooking_equipment", mstrRecordID, txtTC9CookEquip);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_real_property", mstrRecordID, txtTC9RealProp);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_tc9_mort_leas_pay", mstrRecordID, txtTC9LeasePayments);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_donation_nonprofit", mstrRecordID, txtTC9Nonprofit);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_other_exp", mstrRecordID, txtTC9OtherExp);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_prior_year_exp", mstrRecordID, txtTC9PriorExp);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_admin_expenses", mstrRecordID, txtSCAdminExpenses);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_salary_wages", mstrRecordID, txtTC9SalaryWages);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_supplies", mstrRecordID, txtTC9Supplies);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_utilities", mstrRecordID, txtTC9Utilities);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_part2_other", mstrRecordID, txtTC9Part2Other);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_direct_payment", mstrRecordID, txtTC9DirectPayment);
                 BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_unused_cdt", mstrRecordID, txtTC9UnusedCdt);
            }


            catch (Exception ex)
            {
                // The report receives the control name, the region name set at the start of this
                // method, the file name and the exception message. An error in any single field
                // assignment or scratchpad call stops every step after it.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                             BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                // ShowDialog blocks, so the parent is disposed only after the user closes the
                // report. A form that has no ParentForm is left open.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

        }


 
        //Calls the Save button Event
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving from the context menu takes exactly the same path as clicking the Save
            // button, with the same sender and event arguments passed on.
            cmdSave_Click(sender, e);
        }

        
        //Calls the Scratchpad Event
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratchpad menu item goes straight to fnScratchPadValue with the original
            // sender, so that handler sees the menu as the source and not a text box.
            fnScratchPadValue(sender, e);
        }

        //Sets the Background and Forecolors of the Form
        public void ApplyTheme()
        {
            // This is an exact, case-sensitive string comparison, so any value other than
            // "DEFAULT", including "default", applies the colors below. When the value is DEFAULT
            // the method changes nothing, and it never restores colors that an earlier call set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The two description boxes get only an Appearance border color. Every other input
                // box also gets the same color on MaskLiteralsAppearance, so its mask literals
                // match its border.
                this.txtTC9Part2OtherExpDes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9OtherExpDes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels get only the light background. Labels that also get the dark
                // foreground set the heading and line-number text apart from ordinary captions.
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9LeasePayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9LeasePayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9DoneeFIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9DoneeFIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9DoneeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9DoneeFIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC9DoneeName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9NoofBenificier.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9NoofBenificier.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9NoofEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9NoofEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblS4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblS4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDP5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDP5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDP1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDP1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblD16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9UnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9UnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9UnusedCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // lblSubHead4, lblSubHead2 and lblMainHead get a darker background than the other
                // labels. lblSubHead1 and lblSubHead3 share the ordinary label background and
                // differ from plain labels only in their foreground color.
                this.lblSubHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC9NoofBenificier.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9DirectPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9DirectPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9DirectPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC9NoofEmp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9Part2Other.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9Part2Other.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9Part2Other.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9Utilities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9Utilities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9Utilities.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9Supplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9Supplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9Supplies.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9SalaryWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9SalaryWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9SalaryWages.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSCAdminExpenses.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSCAdminExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCAdminExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblD6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9PriorExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9PriorExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDirectPayInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9Nonprofit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9Nonprofit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC9PriorExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC9OtherExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC9RealProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC9CookEquip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC9ClassEquip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC9Nonprofit.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC9OtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9OtherExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9RealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9RealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9CookEquip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9CookEquip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9ClassEquip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC9ClassEquip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The form gets the same background as the labels, so the light-background labels
                // blend into it and do not show as separate blocks.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


     
    }
}

/*
 * Loads saved schedule values into this page, supplies fixed lists of related PDFs and help files,
 * and handles focus, key, mouse and checkbox events for the page's editors. LoadStoredValues runs
 * a series of XMLFormConnect.XMLQuery calls through the shared strQueryClause and dtResData fields
 * and copies row 0 of each result into the text boxes. It then hands the filled boxes to
 * BraneNo.changeApprIfScracthPad and sets the three checkboxes and group boxes from the indicator
 * table. The enter and leave handlers change borders and colours, blank zero amounts, and on leave
 * run ValidateInputs unless mblnIsBlockValidation is set. The dropdown events set
 * mblnisDropDownShowed, which ComboMouseWheel reads to decide whether focus leaves the combo.
 */
namespace NorsaVo.ZentaNex.MeldeRa
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.NorteTo;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTSCCreditPg2 : UserControl
    {
        #region Load Stored values
        /// <summary>
        ///  This procedure populate the data dictionary for the existing XML data
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen runs before any query, so whatever it leaves in a box is what that
            // box keeps when its table returns no rows.
            ClearInputScreen();

            // The region name is set before the try block so the catch block can pass it to
            // draveLia if any query fails.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            // Every query and update below shares this one try block, so the first exception skips
            // all later tables, including the indicator checkboxes.
            try
            {
                //------------------------sc_schTC9
                strQueryClause = "select sc_classroom_equipment,sc_cooking_equipment,sc_real_property,sc_tc9_mort_leas_pay,sc_donation_nonprofit,sc_direct_payment_ind,sc_other_exp,sc_prior_year_exp,";
                strQueryClause += "sc_donee_name,sc_tc9_oth_st_ex_des,sc_admin_expenses,sc_donee_add,sc_donee_city,sc_donee_state,sc_donee_zip,sc_fed_EIN,";
                strQueryClause += "sc_salary_wages,sc_supplies,sc_utilities,sc_part2_other,sc_tc9_oth_exp_des,sc_direct_payment,";
                strQueryClause += "sc_noOf_emp,sc_actual_admin_exp,sc_noOf_benefiter,sc_state_income_tax,sc_unused_cdt";
                strQueryClause += " from sc_schTC9";

                // dtResData and strQueryClause are shared fields that each later query overwrites,
                // so each block must read its result straight after its own query.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is read. With zero rows the boxes keep what ClearInputScreen gave
                // them, and further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column turns into an empty string through ToString, so a null
                    // column shows as a blank box rather than throwing.
                    txtTC9ClassEquip.Text = dtResData.Rows[0]["sc_classroom_equipment"].ToString();
                    txtTC9CookEquip.Text = dtResData.Rows[0]["sc_cooking_equipment"].ToString();
                    txtTC9RealProp.Text = dtResData.Rows[0]["sc_real_property"].ToString();
                    txtTC9LeasePayments.Text = dtResData.Rows[0]["sc_tc9_mort_leas_pay"].ToString();
                    txtTC9Nonprofit.Text = dtResData.Rows[0]["sc_donation_nonprofit"].ToString();

                    txtTC9OtherExp.Text = dtResData.Rows[0]["sc_other_exp"].ToString();
                    txtTC9PriorExp.Text = dtResData.Rows[0]["sc_prior_year_exp"].ToString();

                    // The value is trimmed before the compare, so " 1" counts as "1". Any other
                    // value, including an empty or null column, checks the second option (index
                    // 1).
                    if (dtResData.Rows[0]["sc_direct_payment_ind"].ToString().Trim() == "1")
                    {
                        rdoDirectPayInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoDirectPayInd.CheckedIndex = 1;
                    }

                    txtTC9DoneeName.Text = dtResData.Rows[0]["sc_donee_name"].ToString();
                    txtTC9OtherExpDes.Text = dtResData.Rows[0]["sc_tc9_oth_st_ex_des"].ToString();
                    txtTC9DoneeFIN.Text = dtResData.Rows[0]["sc_fed_EIN"].ToString();
                    txtSCAdminExpenses.Text = dtResData.Rows[0]["sc_admin_expenses"].ToString();

                    txtTC9SalaryWages.Text = dtResData.Rows[0]["sc_salary_wages"].ToString();
                    txtTC9Supplies.Text = dtResData.Rows[0]["sc_supplies"].ToString();
                    txtTC9Utilities.Text = dtResData.Rows[0]["sc_utilities"].ToString();
                    txtTC9Part2Other.Text = dtResData.Rows[0]["sc_part2_other"].ToString();
                    txtTC9Part2OtherExpDes.Text = dtResData.Rows[0]["sc_tc9_oth_exp_des"].ToString();
                    txtTC9DirectPayment.Text = dtResData.Rows[0]["sc_direct_payment"].ToString();
                    txtTC9NoofEmp.Text = dtResData.Rows[0]["sc_noOf_emp"].ToString();
                    txtTC9NoofBenificier.Text = dtResData.Rows[0]["sc_noOf_benefiter"].ToString();
                    txtTC9UnusedCdt.Text = dtResData.Rows[0]["sc_unused_cdt"].ToString();
                }

                //------------------------sc_schTC11
                strQueryClause = "select sc_TC11_id,sc_tc11_entity_name,sc_tc11_entity_ein,sc_eiz_couty,sc_3year_prop,sc_5year_prop,sc_7year_prop,sc_10year_prop,sc_15year_prop,sc_unusedcdt_1997";
                strQueryClause += " from sc_schTC11";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The id is kept in a field because the worksheet query below filters on it.
                    // If sc_schTC11 has no row, the field is not reassigned here and keeps its
                    // earlier value.
                    sc_TC11_id = BraneNo.FormatInt(dtResData.Rows[0]["sc_TC11_id"].ToString());
                    // The combo is given the stored text as its Value rather than an item index.
                    cboTC11EIZCounty.Value = dtResData.Rows[0]["sc_eiz_couty"].ToString();
                    txtTC113yrProp.Text = dtResData.Rows[0]["sc_3year_prop"].ToString();
                    txtTC11EntityName.Text = dtResData.Rows[0]["sc_tc11_entity_name"].ToString();
                    txtTC11EntityEin.Text = dtResData.Rows[0]["sc_tc11_entity_ein"].ToString();
                    txtTC115yrProp.Text = dtResData.Rows[0]["sc_5year_prop"].ToString();
                    txtTC117yrProp.Text = dtResData.Rows[0]["sc_7year_prop"].ToString();
                    txtTC1110yrProp.Text = dtResData.Rows[0]["sc_10year_prop"].ToString();
                    txtTC1115yrProp.Text = dtResData.Rows[0]["sc_15year_prop"].ToString();
                    txtTC11UnusedCdt.Text = dtResData.Rows[0]["sc_unusedcdt_1997"].ToString();
                }

                // The id is put inside quotes in the filter, so an id of 7 gives "where
                // sc_TC11_id='7'". Only row 0 of the matching worksheet rows is used.
                strQueryClause = "select sc_tot_cap_inv_crd from sc_tc11_worksheet where sc_TC11_id='" + sc_TC11_id + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtTC11totcapinvcrd.Text = dtResData.Rows[0]["sc_tot_cap_inv_crd"].ToString();
                }

                //------------------------sc_schTC12
                strQueryClause = "select sc_noOfemp_1styear,sc_wages_1styear,sc_noOf_emp_2ndyear,sc_wages_2ndyear_1st12,sc_wages_2ndyear_2nd12,sc_noOf_emp_3rdyear,";
                strQueryClause += "sc_wages_3rdyear_2nd12,sc_wages_3rdyear_3rd12,sc_noOfemp_4thyear,sc_wages_4thyear from sc_schTC12";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The four year groups pair a count box with wage boxes. Later years have two
                    // wage columns each, split by the "1st12", "2nd12" and "3rd12" column names.
                    txtTC12NoOfemp1styear.Text = dtResData.Rows[0]["sc_noOfemp_1styear"].ToString();
                    txtTC12Wages1styear.Text = dtResData.Rows[0]["sc_wages_1styear"].ToString();
                    txtTC12NoOfemp2ndyear.Text = dtResData.Rows[0]["sc_noOf_emp_2ndyear"].ToString();
                    txtTC12Wages2ndyear1st12.Text = dtResData.Rows[0]["sc_wages_2ndyear_1st12"].ToString();
                    txtTC12Wages2ndyear2nd12.Text = dtResData.Rows[0]["sc_wages_2ndyear_2nd12"].ToString();
                    txtTC12NoOfemp3rdyear.Text = dtResData.Rows[0]["sc_noOf_emp_3rdyear"].ToString();
                    txtTC12Wages3rdyear2nd12.Text = dtResData.Rows[0]["sc_wages_3rdyear_2nd12"].ToString();
                    txtTC12Wages3rdyear3rd12.Text = dtResData.Rows[0]["sc_wages_3rdyear_3rd12"].ToString();
                    txtTC12NoOfemp4thyear.Text = dtResData.Rows[0]["sc_noOfemp_4thyear"].ToString();
                    txtTC12Wages4thyear.Text = dtResData.Rows[0]["sc_wages_4thyear"].ToString();
                }

                // These calls run only after every box holds its loaded text. The list leaves out
                // the name, description, EIN, employee or beneficiary count and county fields, so
                // those boxes are never passed in.
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_classroom_equipment", "1001", txtTC9ClassEquip);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_cooking_equipment", "1001", txtTC9CookEquip);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_real_property", "1001", txtTC9RealProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_tc9_mort_leas_pay", "1001", txtTC9LeasePayments);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_donation_nonprofit", "1001", txtTC9Nonprofit);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_other_exp", "1001", txtTC9OtherExp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_prior_year_exp", "1001", txtTC9PriorExp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_admin_expenses", "1001", txtSCAdminExpenses);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_salary_wages", "1001", txtTC9SalaryWages);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_supplies", "1001", txtTC9Supplies);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_utilities", "1001", txtTC9Utilities);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_part2_other", "1001", txtTC9Part2Other);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_direct_payment", "1001", txtTC9DirectPayment);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC9", "sc_unused_cdt", "1001", txtTC9UnusedCdt);

                // The worksheet total is passed under its own table name, sc_tc11_worksheet, not
                // sc_schTC11, matching the table it was read from.
                BraneNo.changeApprIfScracthPad("sc", "sc_tc11_worksheet", "sc_tot_cap_inv_crd", "1001", txtTC11totcapinvcrd);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_3year_prop", "1001", txtTC113yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_5year_prop", "1001", txtTC115yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_7year_prop", "1001", txtTC117yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_10year_prop", "1001", txtTC1110yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_15year_prop", "1001", txtTC1115yrProp);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC11", "sc_unusedcdt_1997", "1001", txtTC11UnusedCdt);

                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_1styear", "1001", txtTC12Wages1styear);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_2ndyear_1st12", "1001", txtTC12Wages2ndyear1st12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_2ndyear_2nd12", "1001", txtTC12Wages2ndyear2nd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_3rdyear_2nd12", "1001", txtTC12Wages3rdyear2nd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_3rdyear_3rd12", "1001", txtTC12Wages3rdyear3rd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_4thyear", "1001", txtTC12Wages4thyear);

                // If the indicator table has no row, strScTc9Ind, strScTc11Ind and strScTc12Ind
                // keep whatever values they already held.
                strQueryClause = "select sc_tc9_ind,sc_tc11_ind,sc_tc12_ind from sc_cdt_organiser_ind";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    strScTc9Ind = dtResData.Rows[0]["sc_tc9_ind"].ToString().Trim();
                    strScTc11Ind = dtResData.Rows[0]["sc_tc11_ind"].ToString().Trim();
                    strScTc12Ind = dtResData.Rows[0]["sc_tc12_ind"].ToString().Trim();
                }

                // Only "1" turns a schedule on. For any other value, such as "" or "0", the box is
                // unchecked, the group is disabled and the indicator is written back as 0. Setting
                // Checked here can also raise the CheckedChanged handler, which sets the same
                // Enabled value.
                if (strScTc9Ind == "1")
                {
                    chkTc9Ind.Checked = true;
                    gbSCTc9.Enabled = true;
                }
                else
                {
                    chkTc9Ind.Checked = false;
                    gbSCTc9.Enabled = false;

                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc9_ind=0";
                    // The result of the update call is not read. The call is made only to store
                    // the 0.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                if (strScTc11Ind == "1")
                {
                    chkTc11Ind.Checked = true;
                    gbSCTc11.Enabled = true;
                }
                else
                {
                    chkTc11Ind.Checked = false;
                    gbSCTc11.Enabled = false;

                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc11_ind=0";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                if (strScTc12Ind == "1")
                {
                    chkTc12Ind.Checked = true;
                    gbSCTc12.Enabled = true;
                }
                else
                {
                    chkTc12Ind.Checked = false;
                    gbSCTc12.Enabled = false;

                    strQueryClause = "update sc_cdt_organiser_ind set sc_tc12_ind=0";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception exp)
            {
                // The flag is set before the dialog opens, so it already holds true while the
                // dialog is showing and after the form is disposed.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region name set at the top of this method,
                // the XML file name and the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                // ShowDialog blocks until the dialog closes, so the owning form is disposed only
                // after the user dismisses it.
                ParentForm.Dispose();
            }
        }

        #endregion

        #region STRelated_PDFs
        /// <summary>
        /// Get the ST Related Fed PDFS to populate in the Audit PDF.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Columns added by name alone are string columns, so every value, including PubInsInd,
            // is held as text.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // Four fixed rows are returned in this order, each pairing a display text and key with
            // a PDF file name, and each with PubInsInd "0".
            dt.Rows.Add(new object[] { "SC TC9", "SCTC9", "sc_TC9.pdf", "0" });
            dt.Rows.Add(new object[] { "SC TC11", "SCTC11", "sc_TC11.pdf", "0" });
            dt.Rows.Add(new object[] { "SC TC11-Worksheet", "SCTC11Wksht", "sc_TC11_wrksht.pdf", "0" });
            dt.Rows.Add(new object[] { "SC TC12", "SCTC12", "sc_TC12.pdf", "0" });

            return dt;
        }
        #endregion

        #region ST Related HelpDocuments

        /// <summary>
        /// ST Related HelpInfo.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // A single FileName column with one fixed row is returned on every call.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "5201121" });

            return dt;
        }
        #endregion

        #region Show help on Alt+? Key press event

        /// <summary>
        /// ShowHelpOnIndex
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagPageNo = "";

            // A control's own tag is used when it is set. Otherwise the parent's tag is used, which
            // covers inner parts of composite editors.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins even when the parent's tag is also set.
                // Convert.ToString turns a null tag into "", so a null own tag falls through to
                // the parent. For example, own tag null and parent tag " 12 " gives "12".
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strTagPageNo = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagPageNo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                //We are sending controlname and pagename should be assigned to this variable gstrPRONextUserCtrlName with "SHOWHELP#" identifier
                if (strTagPageNo != "")
                {
                    // The page tag is prefixed with "SHOWHELP#", so tag "12" is stored as
                    // "SHOWHELP#12".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagPageNo;
                    // The label is reached exactly seven Parent steps up and looked up by name. If
                    // this control sits at another depth, or the label name is missing, the lookup
                    // returns null and setting Location throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Call control to refund Meter
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This uses the same seven-level Parent path as the help request, but a different
            // label and position. No values are passed along. Only the label's location changes.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region ST Related
        #region Save
        /// <summary>
        /// Event trigger on Save button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu entry forwards its own sender and arguments unchanged to the Save
            // button handler.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Scratchpad
        /// <summary>
        /// Event trigger on Scratchpad context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad context menu forwards straight to fnScratchPadValue with its sender
            // and arguments.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Masked Edit events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultra = (UltraMaskedEdit)sender;
            ultra.BorderStyle = UIElementBorderStyle.Raised;
            if (ultra.InputMask.IndexOf("double") != -1 && ultra.ReadOnly == false)
            {
                ultra.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultra.SelectAll();
                if (ultra.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultra.Text) == 0)
                    {
                        ultra.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Plain Infragistics text editors get the raised border and highlight colour with no value
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultra = (UltraTextEditor)sender;
            ultra.BorderStyle = UIElementBorderStyle.Raised;
            ultra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Standard TextBox controls have no BorderStyle change here, only the highlight colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos get only the raised border, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text in every masked editor and never
        /// changes the background colour. Zero clearing still applies only to editable "double"
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultra = (UltraMaskedEdit)sender;
            ultra.BorderStyle = UIElementBorderStyle.Raised;
            ultra.SelectAll();

            if (ultra.InputMask.IndexOf("double") != -1 && ultra.ReadOnly == false)
            {
                if (ultra.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultra.Text) == 0)
                    {
                        ultra.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The dashed border undoes the raised border set on enter. White is restored only for
        /// editable editors, so read-only ones keep their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultra = (UltraMaskedEdit)sender;
            ultra.BorderStyle = UIElementBorderStyle.Dashed;
            if (ultra.ReadOnly == false)
            {
                ultra.Appearance.BackColor = Color.White;
            }

            // For "double" masks, both an empty value and a zero value such as "0.00" are replaced
            // by the editor's trimmed NullText, whether or not the editor is read-only.
            if (ultra.InputMask.IndexOf("double") != -1)
            {
                if (ultra.Text.Trim() == "")
                {
                    ultra.Text = ultra.NullText.Trim();
                }
                else if (ultra.Text.Trim() != "")
                {
                    //Remove the text if it is 0.00
                    if (Convert.ToDouble(ultra.Text) == 0)
                    {
                        ultra.Text = ultra.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultra = (UltraTextEditor)sender;
            ultra.BorderStyle = UIElementBorderStyle.Dashed;
            ultra.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validation is keyed by the control's Name. Setting mblnIsBlockValidation to true lets
        /// focus leave without running ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultra = (UltraTextEditor)sender;
            ultra.BorderStyle = UIElementBorderStyle.Dashed;
            ultra.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultra.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// This is the same as AfterWinTextBoxLeave plus ValidateInputs on the TextBox name,
        /// subject to mblnIsBlockValidation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// This is the same as AfterInfraComboLeave plus ValidateInputs on the combo name, subject
        /// to mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }
        #endregion
        #region Combo dropdown event

        /// <summary>
        /// The flag lets ComboMouseWheel treat the open list area as part of the combo. It stays
        /// true until ComboAfterCloseUp clears it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region Checkbox Event
        /// <summary>
        /// Each checkbox handler mirrors Checked onto its group box's Enabled state, the same
        /// pairing LoadStoredValues sets on load.
        /// </summary>
        private void chkTc9Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc9Ind.Checked == true)
            {
                gbSCTc9.Enabled = true;
            }
            else
            {
                gbSCTc9.Enabled = false;
            }
        }

        private void chkTc11Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc11Ind.Checked == true)
            {
                gbSCTc11.Enabled = true;
            }
            else
            {
                gbSCTc11.Enabled = false;
            }
        }

        private void chkTc12Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc12Ind.Checked == true)
            {
                gbSCTc12.Enabled = true;
            }
            else
            {
                gbSCTc12.Enabled = false;
            }
        }


        /// <summary>
        /// The outcome depends only on CheckedIndex: 0 enables the three boxes and 1 disables them,
        /// whatever the nonprofit amount. If the amount is negative, or CheckedIndex is neither 0
        /// nor 1, no branch matches and Enabled stays as it was.
        /// </summary>
        private void rdoDirectPayInd_ValueChanged_1(object sender, EventArgs e)
        {
            if (rdoDirectPayInd.CheckedIndex == 0 && BraneNo.FormatAmount(txtTC9Nonprofit.Text) > 0)
            {
                txtSCAdminExpenses.Enabled = true;
                txtTC9DirectPayment.Enabled = true;
                txtTC9NoofBenificier.Enabled = true;
            }
            else if (rdoDirectPayInd.CheckedIndex == 1 && BraneNo.FormatAmount(txtTC9Nonprofit.Text) > 0)
            {
                txtSCAdminExpenses.Enabled = false;
                txtTC9DirectPayment.Enabled = false;
                txtTC9NoofBenificier.Enabled = false;
            }
            else if (rdoDirectPayInd.CheckedIndex == 0 && BraneNo.FormatAmount(txtTC9Nonprofit.Text) == 0)
            {
                txtSCAdminExpenses.Enabled = true;
                txtTC9DirectPayment.Enabled = true;
                txtTC9NoofBenificier.Enabled = true;
            }
            else if (rdoDirectPayInd.CheckedIndex == 1 && BraneNo.FormatAmount(txtTC9Nonprofit.Text) == 0)
            {
                txtSCAdminExpenses.Enabled = false;
                txtTC9DirectPayment.Enabled = false;
                txtTC9NoofBenificier.Enabled = false;
            }
        }
        #endregion


        #region Mouse Event
        /// <summary>
        /// To revert the mouse scroll to the base when cursor is not over the UltraCombo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus leaves the combo unless the pointer is over the combo itself, or over the open
            // list area when a dropdown is showing.
            bool blnIsFocus = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            // e.Location is in the combo's own client coordinates, so a 1x1 rectangle at the
            // pointer is tested against the combo's client area.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's Width
                // is used instead.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cbo.Width;
                }

                // The list area is estimated as starting just below the combo. Its height is
                // (Height - 2) times MaxDropDownItems, so Height 22 and 8 items give a 160-pixel
                // area from y = 22.
                Rectangle objRect = new Rectangle(0, cbo.Height, intDropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFocus = false;
                }
            }

            if (blnIsFocus)
            {
                // Moving focus to the heading label takes focus away from the combo, so the wheel
                // no longer acts on it.
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// KeyDown event to enable scroll on UP & DOWN key press.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextEditorType = false;
                // The type check uses the end of the type name, so subclasses that keep these
                // suffixes also match. An inner control whose parent is an UltraTextEditor counts
                // as well.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextEditorType = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextEditorType = true;
                }

                if (blnIsTextEditorType)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set so the editor does not also act on the arrow key. Down
                        // then sends Tab and Up sends Shift+Tab.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so the values are negated first. A read Y of -120
                            // sets 170, scrolling down 50 pixels.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // This mirrors PageDown. A read Y of -120 sets 70, scrolling up 50
                            // pixels.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
    }
}

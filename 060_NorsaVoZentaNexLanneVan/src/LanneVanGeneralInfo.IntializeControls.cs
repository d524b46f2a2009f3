/*
 * Holds the general-information part of the LanneVanGeneralInfo user control: it fills the date
 * combos, copies the first row of il_corp_1120 into the screen's check boxes, text boxes and
 * combos, and handles focus, arrow-key and context-menu events. IntializeControls builds the combo
 * lists, and LoadStoredValues then assigns stored strings to those combos and fields. Both methods
 * query through XMLFormConnect.XMLQuery and report any exception in a draveLia dialog, together
 * with BraneNo.gstrRegionName, which each sets before its try block. The override menu items work
 * on a masked editor with one right-hand button, whose Tag holds '#'-separated parts that name the
 * il_override row to find and delete.
 */
namespace NorsaVo.ZentaNex.LanneVan
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.FendaRa;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class LanneVanGeneralInfo : UserControl
    {
        /// <summary>
        /// Reads the tax period fields and fills the day, month and year combos; it also sets the
        /// Tag on the owed-amount editor's button, which the undo-override handler later splits.
        /// </summary>
        private void IntializeControls()
        {
            string str = "select tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month from ccorp_label";
            DataTable table = XMLFormConnect.XMLQuery(str);
            // With no ccorp_label row, the six tax begin and end fields keep whatever values they
            // already held; with several rows, only the first is used.
            if (table.Rows.Count > 0)
            {
                this.intTaxBeginYear = BraneNo.FormatInt(table.Rows[0]["tax_begin_year"].ToString());
                this.intTaxBeginDate = BraneNo.FormatInt(table.Rows[0]["tax_begin_date"].ToString());
                this.intTaxBeginMonth = BraneNo.FormatInt(table.Rows[0]["tax_begin_month"].ToString());
                this.intTaxEndYear = BraneNo.FormatInt(table.Rows[0]["tax_end_year"].ToString());
                this.intTaxEndDate = BraneNo.FormatInt(table.Rows[0]["tax_end_date"].ToString());
                this.intTaxEndMonth = BraneNo.FormatInt(table.Rows[0]["tax_end_month"].ToString());
            }

            // Set before the try block so that the error dialog in the catch reports this region
            // name.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // Each combo is cleared and given a leading empty item, so calling this again does
                // not duplicate entries and a blank choice is always available.
                this.cboIl1120FfDay.Items.Clear();
                this.cboIl1120FfDay.Items.Add("");
                this.cboIl1120FfMonth.Items.Clear();
                this.cboIl1120FfMonth.Items.Add("");
                this.cboIl1120FfSoldDay.Items.Clear();
                this.cboIl1120FfSoldDay.Items.Add("");
                this.cboIl1120FfSoldMonth.Items.Clear();
                this.cboIl1120FfSoldMonth.Items.Add("");
                this.cboIl1120FfSoldYear.Items.Clear();
                this.cboIl1120FfSoldYear.Items.Add("");
                this.cboIl1120FfYear.Items.Clear();
                this.cboIl1120FfYear.Items.Add("");
                // 0x20 is 32, so i runs from 1 to 31, and the "0#" format pads to two digits: 1
                // becomes "01" and 31 stays "31".
                for (int i = 1; i < 0x20; i++)
                {
                    this.cboIl1120FfDay.Items.Add(i.ToString("0#"));
                    this.cboIl1120FfSoldDay.Items.Add(i.ToString("0#"));
                }
                // Months run from 1 to 12 and use the same two-digit form, "01" through "12".
                for (int j = 1; j < 13; j++)
                {
                    this.cboIl1120FfMonth.Items.Add(j.ToString("0#"));
                    this.cboIl1120FfSoldMonth.Items.Add(j.ToString("0#"));
                }
                // Years are listed newest first, from one past BraneNo.TaxYear down to 1980; with
                // TaxYear = T the list reads T+1, T, T-1 … 1980.
                for (int k = BraneNo.TaxYear + 1; k > 1979; k--)
                {
                    this.cboIl1120FfSoldYear.Items.Add(k.ToString(""));
                    this.cboIl1120FfYear.Items.Add(k.ToString(""));
                }
                // The '#'-separated parts are read by position in
                // JALVOTIXUndoOverride_ContextMenu: part 2 (il_corp_1120) is the table, part 3 the
                // field name and part 4 (1001) the parent id used to look up the il_override row.
                this.txtIl1120ElrevanOweGen.ButtonsRight[0].Tag = "Form IL-1120#Enter the amount you are paying.#il_corp_1120#il_1120_elrevan_owe_gen#1001";
            }
            catch (Exception exception)
            {
                // On any failure the flag is set, the error is shown modally, and then this
                // control itself is disposed.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Called from the reset and undo-override menu handlers in this file; ClearInputScreen
        /// runs before the query on each call.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                string str = "select il_1120_first_final,il_1120_ff_month,il_1120_ff_day,il_1120_ff_year,il_1120_ff_FEIN,il_1120_ff_sold_month,il_1120_ff_sold_day,";
                str = str + "il_1120_ff_sold_year,il_1120_comb_return,il_1120_foreign_insurer,il_1120_insurance_comp,il_1120_financial_org,il_1120_transport_comp,";
                str = str + "il_1120_FEIN,il_1120_state,il_1120_zip,il_1120_Buss_inc_ind,il_1120_corp_file_no,il_1120_Dis_Indebte_ind,il_1120_naisc,il_1120_city,";
                str = str + "il_1120_elrevan_owe_gen,il_1120_fed_reg_exchanges,il_schk_cash_ind,il_schk_accrual_ind,il_schk_other_ind,il_oth_acc_mthd_desc from il_corp_1120";
                DataTable table = XMLFormConnect.XMLQuery(str);
                // Only the first row is read; with no row, no field is assigned here.
                if (table.Rows.Count > 0)
                {
                    // A stored "R" checks the Final box and "F" checks the First box; any other
                    // value leaves both boxes as they were.
                    if (table.Rows[0]["il_1120_first_final"].ToString().Trim() == "R")
                        chkIl1120FinalReturn.Checked = true;
                    else if (table.Rows[0]["il_1120_first_final"].ToString().Trim() == "F")
                        chkIl1120FirstReturn.Checked = true;

                    // When the First box is checked, whether by "F" above or earlier, the
                    // first/final date combos are blanked instead of loaded. Their stored values
                    // are only used when that box is unchecked.
                    if (chkIl1120FirstReturn.Checked)
                    {
                        cboIl1120FfMonth.Value = "";
                        cboIl1120FfDay.Value = "";
                        cboIl1120FfYear.Value = "";
                    }
                    else
                    {
                        cboIl1120FfMonth.Value = table.Rows[0]["il_1120_ff_month"].ToString().Trim();
                        cboIl1120FfDay.Value = table.Rows[0]["il_1120_ff_day"].ToString().Trim();
                        cboIl1120FfYear.Value = table.Rows[0]["il_1120_ff_year"].ToString().Trim();
                    }

                    txtIl1120FfFein.Text = table.Rows[0]["il_1120_ff_FEIN"].ToString().Trim();
                    cboIl1120FfSoldMonth.Value = table.Rows[0]["il_1120_ff_sold_month"].ToString().Trim();
                    cboIl1120FfSoldDay.Value = table.Rows[0]["il_1120_ff_sold_day"].ToString().Trim();
                    cboIl1120FfSoldYear.Value = table.Rows[0]["il_1120_ff_sold_year"].ToString().Trim();
                    // Each flag column is treated as checked only when its trimmed text is exactly
                    // "1"; "0", an empty string or a DBNull value (whose ToString is empty) leaves
                    // the box unchecked.
                    chkIl1120CombReturn.Checked = table.Rows[0]["il_1120_comb_return"].ToString().Trim() == "1" ? true : false;
                    chkIl1120ForeignInsurer.Checked = table.Rows[0]["il_1120_foreign_insurer"].ToString().Trim() == "1" ? true : false;
                    chkIl1120InsuranceComp.Checked = table.Rows[0]["il_1120_insurance_comp"].ToString().Trim() == "1" ? true : false;
                    chkIl1120FinancialOrg.Checked = table.Rows[0]["il_1120_financial_org"].ToString().Trim() == "1" ? true : false;
                    chkIl1120TransportComp.Checked = table.Rows[0]["il_1120_transport_comp"].ToString().Trim() == "1" ? true : false;
                    chkIl1120FedRegExchanges.Checked = table.Rows[0]["il_1120_fed_reg_exchanges"].ToString().Trim() == "1" ? true : false;
                    txtIl1120Fein.Text = table.Rows[0]["il_1120_FEIN"].ToString().Trim();
                    txtIl1120State.Text = table.Rows[0]["il_1120_state"].ToString().Trim();
                    txtIl1120Zip.Text = table.Rows[0]["il_1120_zip"].ToString().Trim();
                    txtIl1120City.Text = table.Rows[0]["il_1120_city"].ToString().Trim();
                    chkIl1120BussIncInd.Checked = table.Rows[0]["il_1120_Buss_inc_ind"].ToString().Trim() == "1" ? true : false;
                    chkIl1120DisIndebteInd.Checked = table.Rows[0]["il_1120_Dis_Indebte_ind"].ToString().Trim() == "1" ? true : false;
                    txtIl1120CorpFileNo.Text = table.Rows[0]["il_1120_corp_file_no"].ToString().Trim();
                    txtIl1120Naisc.Text = table.Rows[0]["il_1120_naisc"].ToString().Trim();
                    txtIl1120ElrevanOweGen.Text = table.Rows[0]["il_1120_elrevan_owe_gen"].ToString().Trim();
                    chkIlSchkCashInd.Checked = table.Rows[0]["il_schk_cash_ind"].ToString().Trim() == "1" ? true : false;
                    chkIlSchkAccrualInd.Checked = table.Rows[0]["il_schk_accrual_ind"].ToString().Trim() == "1" ? true : false;
                    chkIlSchkOtherInd.Checked = table.Rows[0]["il_schk_other_ind"].ToString().Trim() == "1" ? true : false;
                    txtIlOthAccMthdDesc.Text = table.Rows[0]["il_oth_acc_mthd_desc"].ToString().Trim();
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // Unlike IntializeControls, a failure here disposes the parent form, not only this
                // control.
                base.ParentForm.Dispose();
            }
            // This call is outside the try, so it runs even after the catch has disposed the
            // parent form. Its arguments match parts 2 to 4 of the Tag set on this editor's button
            // in IntializeControls.
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_elrevan_owe_gen", "1001", this.txtIl1120ElrevanOweGen);
        }

        /// <summary>
        /// Focus styling for plain text editors: entering sets a dashed border and a light yellow
        /// background, and the Leave handler below restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            editor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            edit.SelectAll();
            // Only editors whose InputMask contains "double", that are editable and not blank, are
            // affected; a zero amount such as "0.00" converts to 0.0 and is emptied, so the user
            // types over an empty box.
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() != ""))
            {
                if (Convert.ToDouble(edit.Text) == 0.0)
                {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Inset;
            edit.Appearance.BackColor = Color.White;
            // The Leave handler reverses Enter: a blank or zero amount is set to the editor's
            // trimmed NullText. For example, "0" becomes NullText, while "12.5" is kept as
            // entered.
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() == ""))
            {
                edit.Text = edit.NullText.Trim();
            }
            else if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() != ""))
            {
                if (Convert.ToDouble(edit.Text) == 0.0)
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
            // The zip editor is matched by its Name, and the city/state lookup runs after the
            // leave styling and amount handling above.
            if (edit.Name == "txtIl1120Zip")
            {
                this.AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Combo editors only change border style on enter and leave; their background is not
        /// touched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but Appearance.BackColor is never set
        /// here or in the matching Leave handler, and no zip lookup is done.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            edit.SelectAll();
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() != ""))
            {
                if (Convert.ToDouble(edit.Text) == 0.0)
                {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Inset;
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() == ""))
            {
                edit.Text = edit.NullText.Trim();
            }
            else if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() != ""))
            {
                if (Convert.ToDouble(edit.Text) == 0.0)
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. Any other key passes through
            // without change.
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || ((e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior)))
            {
                bool flag = false;
                // The check uses type names, so it covers UltraMaskedEdit, UltraTextEditor, any
                // type ending in "TextBox", and a control whose parent is an UltraTextEditor, such
                // as the box inside that editor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))) || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (flag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor's own arrow handling, and
                        // SendKeys then moves focus forward with Tab on Down or backward with
                        // Shift+Tab on Up.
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
                    else if ((base.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) && (e.KeyCode == Keys.Next))
                    {
                        // Page keys scroll only when the vertical scrollbar is visible and focus
                        // is inside an UltraTextEditor. The AutoScrollPosition getter returns
                        // negative offsets while the setter takes positive ones, hence the
                        // negation: a reading of (0,-120) is set as (0,170), scrolling 50 pixels
                        // down; Page Up gives (0,70).
                        base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                        e.Handled = true;
                    }
                    else if ((base.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) && (e.KeyCode == Keys.Prior))
                    {
                        base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the stored row, so every field that LoadStoredValues assigns loses any unsaved
        /// edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a tag supplies it; an unnamed one, such as the inner
                // box of an editor, or an untagged one falls back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Nothing is shown when neither tag yields a non-empty string.
                if (strTag != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // Each '#'-separated part becomes one row in the FileName column: a tag "a#b"
                    // gives two rows, "a" and "b", while a tag without '#' gives a single row
                    // holding the whole string.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                        table.Rows.Add(new object[] { strTag });
                    new frmHelpShow("IL", table).ShowDialog();
                }
            }
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric reports as
            // numeric (return value 1); a four-digit or lettered entry leaves the city and state
            // untouched.
            if (((this.txtIl1120Zip.Text != "") && (this.txtIl1120Zip.Text.Length == 5)) && (BraneNo.IsNumeric(this.txtIl1120Zip.Text.Trim()) == 1))
            {
                DataTable table = BraneNo.AutoPopulateByZipCode(this.txtIl1120Zip.Text.Trim());
                // With no match, the city and state keep their current text. On a match, the first
                // row fills both, and each gets a white background and has its error on errproSTIL
                // cleared.
                if (table.Rows.Count > 0)
                {
                    this.txtIl1120City.Text = table.Rows[0]["city"].ToString();
                    this.txtIl1120City.Appearance.BackColor = Color.White;
                    this.errproSTIL.SetError(this.txtIl1120City, "");
                    this.txtIl1120State.Text = table.Rows[0]["state"].ToString();
                    this.txtIl1120State.Appearance.BackColor = Color.White;
                    this.errproSTIL.SetError(this.txtIl1120State, "");
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is in a masked editor with exactly one right-hand button;
            // otherwise the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility child reached through index
                    // 0 and then index 3 of the editor, so the menu item has the same effect as
                    // activating that element directly.
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string str = "";
                    string str2 = "";
                    string str3 = "";
                    string str4 = "";
                    string str5 = "";
                    // With no Tag on the button, or a Tag without '#', RecForDel stays empty and
                    // nothing is asked or deleted.
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The Tag must have at least five '#'-separated parts, read by
                            // position; with the Tag set in IntializeControls, str3 is
                            // il_corp_1120, str4 is il_1120_elrevan_owe_gen and str5 is 1001.
                            string[] strArray = strTag.Split(new char[] { '#' });
                            str = strArray[0];
                            str2 = strArray[1];
                            str3 = strArray[2];
                            str4 = strArray[3];
                            str5 = strArray[4];
                            // Single quotes in each part are doubled so the value stays inside its
                            // quoted literal; only the first matching il_overrideID is added, so
                            // RecForDel holds at most one row.
                            DataTable table2 = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + str3.Replace("'", "''") + "' & field_name='" + str4.Replace("'", "''") + "' & parent_id='" + str5.Replace("'", "''") + "'");
                            if (table2.Rows.Count > 0)
                            {
                                table.Rows.Add(new object[] { table2.Rows[0]["il_overrideID"].ToString() });
                            }
                        }
                        if (table.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            // The rows are deleted only if BraneNo.gblnWarningConfirmInd is true
                            // after the confirmation dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + table.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // After the deletes, the refund meter is recalculated and then the
                                // screen is reloaded, which also reapplies changeApprIfOverride to
                                // the owed-amount editor.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the same sender and arguments to cmdSave_Click, so the context-menu save runs the
        /// same code as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

    }
}

/*
 * Runs the K-120 page 4 input screen. It lays out the controls, fills them from the first rows of
 * ks_ccorp_additional_info and ks_ccorp_frm120, checks the zip codes and the EIN, and writes the
 * values back with two update statements. LoadStoredValues and VerifyAndSaveCustomerInfo read and
 * write the same columns, and both use mstrOrdinals to build the names of the five
 * estimated-payment controls and columns. After every add, edit or delete dialog, the three
 * summary grids are refilled through Reload; the Schedule IV and V totals also go into labels.
 * blnErrFlag and mblnErrFlag pass the result of checking and saving to the save and scratch-pad
 * paths.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.QuaroRen
{
    /// <summary>
    /// K-120 page 4's layout, load, save and handlers, in their plainest form (none stand in the tree):
    /// the additional information of ks_ccorp_additional_info, the other taxes and other interest of
    /// ks_ccorp_frm120, and the lists of Part III (ks_ccorp_part3), Schedule IV (U.S. interest,
    /// ks_ccorp_schint) and Schedule V (taxes, ks_ccorp_schtax) with their entry dialogs.
    /// </summary>
    public partial class QuaroRenK120Page4
    {
        /// <summary>
        /// Each ordinal builds both control names and column names. For example, "2nd" gives
        /// cboKs2ndEstiMon and column ks_2nd_esti_mon. The spelling here must therefore match both
        /// the laid-out controls and the table columns.
        /// </summary>
        private static readonly string[] mstrOrdinals = { "1st", "2nd", "3rd", "4th", "5th" };

        /// <summary>
        /// Lay receives '#'-separated specs shaped like the page 1 and 2 layout. Each spec ends in
        /// the same 1001 that changeApprIfScracthPad is given later. The three Schedule IV columns
        /// start out in dgvSchVSmry and are removed before being added to dgvSchIVSmry, because a
        /// DataGridView column can belong to only one grid. The ID columns are hidden but must stay
        /// last, since SelectedID reads the last cell. Masks follow the name suffix: "Ein" gets
        /// ##-#######, "Areacode" ###, "Phone" ###-####, and any other name gets {double:-11.2}.
        /// Only the numeric mask gets the "0.00" null text.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-120 - Corporation Income Tax, Page 4",
                "txtKs1stEstimatedPay#KS K120#Estimated tax payment 1#ks_ccorp_additional_info#ks_1st_estimated_pay#1001",
                "txtKs2ndEstimatedPay#KS K120#Estimated tax payment 2#ks_ccorp_additional_info#ks_2nd_estimated_pay#1001",
                "txtKs3rdEstimatedPay#KS K120#Estimated tax payment 3#ks_ccorp_additional_info#ks_3rd_estimated_pay#1001",
                "txtKs4thEstimatedPay#KS K120#Estimated tax payment 4#ks_ccorp_additional_info#ks_4th_estimated_pay#1001",
                "txtKs5thEstimatedPay#KS K120#Estimated tax payment 5#ks_ccorp_additional_info#ks_5th_estimated_pay#1001",
                "txtKsTotOtherTaxes#KS K120#Other taxes#ks_ccorp_frm120#ks_tot_other_tax#1001",
                "txtKsTotOtherIntInc#KS K120#Other interest income#ks_ccorp_frm120#ks_tot_other_intinc#1001");
            // The schedule IV (interest) columns are declared after the schedule V grid: they belong to schedule IV.
            foreach (DataGridViewColumn dgvColumn in new DataGridViewColumn[] { IntIncomeType, IntIncomeElrevan, ks_ccorp_schintID })
            {
                dgvSchVSmry.Columns.Remove(dgvColumn);
                dgvSchIVSmry.Columns.Add(dgvColumn);
            }
            ks_ccorp_schintID.Visible = ks_ccorp_schtaxID.Visible = ks_ccorp_part3ID.Visible = false;
            foreach (DataGridView dgvGrid in new[] { dgvSchIIISmry, dgvSchIVSmry, dgvSchVSmry })
            {
                dgvGrid.SetBounds(10, dgvGrid.Top, 495, 95);
                dgvGrid.ReadOnly = true;
                dgvGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            }
            foreach (UltraMaskedEdit txtBox in gbxInputs.Controls.OfType<UltraMaskedEdit>())
            {
                txtBox.InputMask = txtBox.Name.EndsWith("Ein") ? "##-#######" : txtBox.Name.EndsWith("Areacode") ? "###" : txtBox.Name.EndsWith("Phone") ? "###-####" : "{double:-11.2}";
                txtBox.NullText = txtBox.InputMask.StartsWith("{double") ? "0.00" : "";
                txtBox.DataMode = MaskMode.Raw;
            }
            chkKsAmendedRetInd.Text = "Amended return";
            chkKsNetOperatingInd.Text = "Net operating loss carried back";
            chkKsRevenueAgentInd.Text = "Federal revenue agent's report adjustment";
            Size = new Size(810, 640);
        }

        public void ApplyTheme()
        {
            // Right-aligns the two total labels that ReloadSummary and ReloadSchVSummary fill with
            // "0.00"-formatted sums.
            lblKSTotIncElrevan.TextAlign = lblKSTotIntIncElrevan.TextAlign = ContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Only the last item's DataValue decides the type. If it is an int and the stored text
        /// parses, the combo gets an int so it can match an int item. For example, "2014" becomes
        /// 2014. An empty or non-numeric string is set as text.
        /// </summary>
        private static void Choose(UltraComboEditor cboBox, string strValue)
        {
            int intYear;
            cboBox.Value = cboBox.Items.Count > 0 && cboBox.Items[cboBox.Items.Count - 1].DataValue is int && int.TryParse(strValue, out intYear) ? (object)intYear : strValue;
        }

        /// <summary>
        /// The combo must sit directly in gbxInputs. The string indexer returns null for an unknown
        /// name, and Choose or the save loop would then fail when they touch it.
        /// </summary>
        private UltraComboEditor Combo(string strName)
        {
            return (UltraComboEditor)gbxInputs.Controls[strName];
        }

        private void LoadStoredValues()
        {
            // The region name is set before the try so that the error dialog in the catch names
            // the load step.
            BraneNo.gstrRegionName = "QuaroRenRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select * from ks_ccorp_additional_info");
                if (dtResData.Rows.Count > 0)
                {
                    DataRow drInfo = dtResData.Rows[0];
                    // A column the table lacks reads as "" and does not throw. Only the first row
                    // is ever used.
                    Func<string, string> Stored = strColumn => dtResData.Columns.Contains(strColumn) ? drInfo[strColumn].ToString() : "";
                    rdoKsIncTaxRetInd.Value = Stored("ks_inc_tax_ret_ind");
                    txtKsIncTaxRetName.Text = Stored("ks_inc_tax_ret_name");
                    txtKsIncTaxRetEin.Text = Stored("ks_inc_tax_ret_ein");
                    txtKsCorpPrincAddr1.Text = Stored("ks_corp_princ_addr1");
                    txtKsCorpPrincCity.Text = Stored("ks_corp_princ_city");
                    cboKsCorpPrincState.Value = Stored("ks_corp_princ_state");
                    txtKsCorpPrincZip.Text = Stored("ks_corp_princ_zip");
                    txtKsCorpLocAreacode.Text = Stored("ks_corp_princ_areacode");
                    txtKsCorpLocPhone.Text = Stored("ks_corp_princ_phone");
                    txtKsCorpBookName.Text = Stored("ks_corp_book_name");
                    txtKsCorpBookAddr.Text = Stored("ks_corp_book_addr");
                    txtKsCorpBookCity.Text = Stored("ks_corp_book_city");
                    cboKsCorpBookState.Value = Stored("ks_corp_book_state");
                    txtKsCorpBookZip.Text = Stored("ks_corp_book_zip");
                    txtKsCorpBookAreacode.Text = Stored("ks_corp_book_areacode");
                    txtKsCorpBookPhone.Text = Stored("ks_corp_book_phone");
                    // Each ordinal fills one date group and its amount. For example, "3rd" fills
                    // cboKs3rdEstiMon, cboKs3rdEstiDay, cboKs3rdEstiYear and txtKs3rdEstimatedPay.
                    foreach (string strNth in mstrOrdinals)
                    {
                        Choose(Combo("cboKs" + strNth + "EstiMon"), Stored("ks_" + strNth + "_esti_mon"));
                        Choose(Combo("cboKs" + strNth + "EstiDay"), Stored("ks_" + strNth + "_esti_day"));
                        Choose(Combo("cboKs" + strNth + "EstiYear"), Stored("ks_" + strNth + "_esti_year"));
                        gbxInputs.Controls["txtKs" + strNth + "EstimatedPay"].Text = BraneNo.InputFieldFmtAmount(Stored("ks_" + strNth + "_estimated_pay"));
                    }
                    rdoKsReorganizInd.Value = Stored("ks_reorganiz_ind");
                    txtKsFinalRetReason.Text = Stored("ks_final_ret_reason");
                    Choose(cboKsRedeterminYear, Stored("ks_redetermin_year"));
                    // A box is checked only for the exact text "1". Any other text, including ""
                    // or "0", unchecks it. This matches the 1 or 0 that the save writes.
                    chkKsRevenueAgentInd.Checked = Stored("ks_revenue_agent_ind") == "1";
                    chkKsNetOperatingInd.Checked = Stored("ks_net_operating_ind") == "1";
                    chkKsAmendedRetInd.Checked = Stored("ks_amended_ret_ind") == "1";
                    txtKsSalesTax.Text = Stored("ks_sales_tax");
                    txtKsCompUseTax.Text = Stored("ks_comp_use_tax");
                    txtKsWithholdingTax.Text = Stored("ks_withholding_tax");
                    txtKsOtherTax.Text = Stored("ks_other_tax");
                }
                // If this table has no row, the two total boxes keep their current text.
                DataTable dtFrm120 = XMLFormConnect.XMLQuery("select ks_tot_other_tax,ks_tot_other_intinc from ks_ccorp_frm120");
                if (dtFrm120.Rows.Count > 0)
                {
                    txtKsTotOtherTaxes.Text = BraneNo.InputFieldFmtAmount(dtFrm120.Rows[0]["ks_tot_other_tax"].ToString());
                    txtKsTotOtherIntInc.Text = BraneNo.InputFieldFmtAmount(dtFrm120.Rows[0]["ks_tot_other_intinc"].ToString());
                }
                // Runs even when both tables were empty. Each call gets the table, the column,
                // 1001 and the control it applies to.
                foreach (string strNth in mstrOrdinals)
                {
                    BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_additional_info", "ks_" + strNth + "_estimated_pay", "1001", gbxInputs.Controls["txtKs" + strNth + "EstimatedPay"]);
                }
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_tot_other_tax", "1001", txtKsTotOtherTaxes);
                BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120", "ks_tot_other_intinc", "1001", txtKsTotOtherIntInc);
            }
            catch (Exception ex)
            {
                // Any failure in loading shows the error dialog and then disposes the page.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                Dispose();
            }
        }

        /// <summary>The consolidated return's name and EIN are asked only when the corporation's income is in one.</summary>
        private void AssignRadioButtonValue()
        {
            // Convert.ToString turns a null radio value into "", so anything other than "1"
            // disables both boxes. A disabled EIN is skipped by ValidateInputs.
            txtKsIncTaxRetName.Enabled = txtKsIncTaxRetEin.Enabled = Convert.ToString(rdoKsIncTaxRetInd.Value) == "1";
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control name; any other name matches nothing
        /// and leaves the flags false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first so that a single-field check does not inherit an earlier
            // failure.
            blnErrFlag = false;
            foreach (Control ctlCheck in new Control[] { txtKsCorpPrincZip, txtKsCorpBookZip, txtKsIncTaxRetEin })
            {
                if (strCheckName != "ALL" && strCheckName != ctlCheck.Name)
                {
                    continue;
                }
                // For a zip, "12345-6789" becomes "123456789", which passes as 9 digits. "1234"
                // fails, and blank passes. For the EIN, only the length of 9 is tested, and only
                // while the box is enabled.
                string strDigits = ctlCheck.Text.Replace("-", "").Trim();
                bool blnWrong = ctlCheck == txtKsIncTaxRetEin ? ctlCheck.Enabled && strDigits != "" && strDigits.Length != 9
                    : strDigits != "" && ((strDigits.Length != 5 && strDigits.Length != 9) || !strDigits.All(char.IsDigit));
                errproSTKS.SetError(ctlCheck, blnWrong ? (ctlCheck == txtKsIncTaxRetEin ? "Please enter the 9 digit EIN" : "Please enter a 5 or 9 digit zip code") : "");
                ctlCheck.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
                // The flag accumulates over the checked controls and becomes true if any one of
                // them fails.
                blnErrFlag = blnErrFlag || blnWrong;
            }
            // mblnErrFlag keeps a copy for fnScratchPadValue.
            mblnErrFlag = blnErrFlag;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked first, and if any fails nothing is written.
            ValidateInputs("ALL");
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "QuaroRenUpdate";
            try
            {
                // The update has no where clause, so it sets every row of the table.
                // LoadStoredValues reads back only the first row.
                strQueryClause = "update ks_ccorp_additional_info set ks_inc_tax_ret_ind='" + rdoKsIncTaxRetInd.Value + "'";
                strQueryClause += ",ks_inc_tax_ret_name='" + BraneNo.FixText(txtKsIncTaxRetName.Text) + "',ks_inc_tax_ret_ein='" + txtKsIncTaxRetEin.Text + "'";
                strQueryClause += ",ks_corp_princ_addr1='" + BraneNo.FixText(txtKsCorpPrincAddr1.Text) + "',ks_corp_princ_city='" + BraneNo.FixText(txtKsCorpPrincCity.Text) + "'";
                strQueryClause += ",ks_corp_princ_state='" + cboKsCorpPrincState.Value + "',ks_corp_princ_zip='" + txtKsCorpPrincZip.Text + "'";
                strQueryClause += ",ks_corp_princ_areacode='" + txtKsCorpLocAreacode.Text + "',ks_corp_princ_phone='" + txtKsCorpLocPhone.Text + "'";
                strQueryClause += ",ks_corp_book_name='" + BraneNo.FixText(txtKsCorpBookName.Text) + "',ks_corp_book_addr='" + BraneNo.FixText(txtKsCorpBookAddr.Text) + "'";
                strQueryClause += ",ks_corp_book_city='" + BraneNo.FixText(txtKsCorpBookCity.Text) + "',ks_corp_book_state='" + cboKsCorpBookState.Value + "'";
                strQueryClause += ",ks_corp_book_zip='" + txtKsCorpBookZip.Text + "',ks_corp_book_areacode='" + txtKsCorpBookAreacode.Text + "',ks_corp_book_phone='" + txtKsCorpBookPhone.Text + "'";
                foreach (string strNth in mstrOrdinals)
                {
                    strQueryClause += ",ks_" + strNth + "_esti_mon='" + Combo("cboKs" + strNth + "EstiMon").Value + "',ks_" + strNth + "_esti_day='" + Combo("cboKs" + strNth + "EstiDay").Value + "'";
                    strQueryClause += ",ks_" + strNth + "_esti_year='" + Combo("cboKs" + strNth + "EstiYear").Value + "'";
                    strQueryClause += ",ks_" + strNth + "_estimated_pay='" + BraneNo.InputFieldFmtAmount(gbxInputs.Controls["txtKs" + strNth + "EstimatedPay"].Text) + "'";
                }
                strQueryClause += ",ks_reorganiz_ind='" + rdoKsReorganizInd.Value + "',ks_final_ret_reason='" + BraneNo.FixText(txtKsFinalRetReason.Text) + "'";
                // Convert.ToInt16 of a checkbox state gives 1 or 0, which LoadStoredValues
                // compares with "1".
                strQueryClause += ",ks_redetermin_year='" + cboKsRedeterminYear.Value + "',ks_revenue_agent_ind='" + Convert.ToInt16(chkKsRevenueAgentInd.Checked) + "'";
                strQueryClause += ",ks_net_operating_ind='" + Convert.ToInt16(chkKsNetOperatingInd.Checked) + "',ks_amended_ret_ind='" + Convert.ToInt16(chkKsAmendedRetInd.Checked) + "'";
                strQueryClause += ",ks_sales_tax='" + BraneNo.FixText(txtKsSalesTax.Text) + "',ks_comp_use_tax='" + BraneNo.FixText(txtKsCompUseTax.Text) + "'";
                strQueryClause += ",ks_withholding_tax='" + BraneNo.FixText(txtKsWithholdingTax.Text) + "',ks_other_tax='" + BraneNo.FixText(txtKsOtherTax.Text) + "'";
                // ks_ccorp_additional_info is written before ks_ccorp_frm120. If the first write
                // throws, the second is not run.
                XMLFormConnect.XMLQuery(strQueryClause);
                XMLFormConnect.XMLQuery("update ks_ccorp_frm120 set ks_tot_other_tax='" + BraneNo.InputFieldFmtAmount(txtKsTotOtherTaxes.Text) + "',ks_tot_other_intinc='" + BraneNo.InputFieldFmtAmount(txtKsTotOtherIntInc.Text) + "'");
            }
            catch (Exception ex)
            {
                // Both flags are set so that cmdSave_Click and fnScratchPadValue skip their
                // follow-up steps after a failed write.
                blnErrFlag = mblnErrFlag = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The label is moved only after a save that passed the checks and did not throw.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs at least seven levels of parents, and the seventh must hold a control named
            // lblRefundMeterEvent. Otherwise a Parent is null and this throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void QuaroRenK120Page3_Disposed(object sender, EventArgs e)
        {
            // Calls StoreMemoryContentToFile whenever the page is disposed through this handler,
            // including from the Dispose calls in the catch blocks.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region The lists of Part III and Schedules IV and V
        /// <summary>Fills a list from its table's rows; the last column is the row's ID; returns the total of the amount column (or 0).</summary>
        private static double Reload(DataGridView dgvList, string strColumns, string strTable, int intAmountColumn)
        {
            // Clearing first keeps a reload from adding the rows a second time.
            dgvList.Rows.Clear();
            double dblTotal = 0;
            foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strColumns + " from " + strTable).Rows)
            {
                // Cells take the string form of each value in select-list order, so the ID column
                // named last lands in the last grid column.
                dgvList.Rows.Add(drRow.ItemArray.Select(o => (object)o.ToString()).ToArray());
                // A negative column means no total, so Part III passes -1 and gets 0. Schedules IV
                // and V pass 1, the second selected column, which holds the amount.
                dblTotal += intAmountColumn < 0 ? 0 : BraneNo.FormatAmount(drRow[intAmountColumn].ToString());
            }
            return dblTotal;
        }

        private void ReloadSchIIISummary()
        {
            // Part III has no amount column, and its total is discarded.
            Reload(dgvSchIIISmry, "ks_ccorp_part3_name,ks_ccorp_part3_ein,ks_ccorp_part3ID", "ks_ccorp_part3", -1);
        }

        private void ReloadSummary()
        {
            // Rows of 100 and 25.5 give "125.50" in lblKSTotIntIncElrevan.
            lblKSTotIntIncElrevan.Text = Reload(dgvSchIVSmry, "ks_ccorp_intinc_type,ks_ccorp_intinc_elrevan,ks_ccorp_schintID", "ks_ccorp_schint", 1).ToString("0.00");
        }

        private void ReloadSchVSummary()
        {
            // Puts the Schedule V amount total into lblKSTotIncElrevan, formatted the same way.
            lblKSTotIncElrevan.Text = Reload(dgvSchVSmry, "ks_ccorp_income_type,ks_ccorp_inc_elrevan,ks_ccorp_schtaxID", "ks_ccorp_schtax", 1).ToString("0.00");
        }

        private static string SelectedID(DataGridView dgvList)
        {
            // Returns "" when there is no current row or the ID cell is null. Callers use "" to
            // mean "nothing chosen".
            return dgvList.CurrentRow == null ? "" : Convert.ToString(dgvList.CurrentRow.Cells[dgvList.ColumnCount - 1].Value);
        }

        /// <summary>Deletes the chosen row of a list once confirmed; true when deleted.</summary>
        private bool DeleteSelected(DataGridView dgvList, string strTable)
        {
            // With nothing selected, no dialog is shown and false is returned.
            string strID = SelectedID(dgvList);
            if (strID == "")
            {
                return false;
            }
            // The answer is read afterwards from BraneNo.gblnWarningConfirmInd, not from the
            // dialog.
            new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this entry?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The key column is the table name plus "ID". For example, ks_ccorp_schint becomes
                // ks_ccorp_schintID, matching the hidden grid column.
                XMLFormConnect.XMLQuery("delete from " + strTable + " where " + strTable + "ID='" + strID + "'");
                CalculateRefundMeter();
            }
            // All three delete handlers reload their grid whatever this returns.
            return BraneNo.gblnWarningConfirmInd;
        }

        private void cmdSch3Add_Click(object sender, EventArgs e)
        {
            // "Add" goes with an empty ID. The grid is refilled after the dialog closes, whether
            // or not anything was saved.
            new frmSTKSCorpK120PartIII("Add", "").ShowDialog();
            ReloadSchIIISummary();
        }

        private void cmdSch3Edit_Click(object sender, EventArgs e)
        {
            // Editing starts only when a row is chosen, and the ID of that row is passed to the
            // dialog.
            if (SelectedID(dgvSchIIISmry) != "")
            {
                new frmSTKSCorpK120PartIII("Edit", SelectedID(dgvSchIIISmry)).ShowDialog();
                ReloadSchIIISummary();
            }
        }

        private void cmdSch3Delete_Click(object sender, EventArgs e)
        {
            // Reloads even when the delete was declined or nothing was selected.
            DeleteSelected(dgvSchIIISmry, "ks_ccorp_part3");
            ReloadSchIIISummary();
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The first argument chooses the schedule: "KSSCHINT" for IV, "KSSCHTAX" for V. The
            // page itself is passed as the dialog's owner argument.
            new frmSTKSCorpK120PartIVandV("KSSCHINT", "Add", "", "Schedule IV - U.S. Interest Income", this).ShowDialog();
            ReloadSummary();
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (SelectedID(dgvSchIVSmry) != "")
            {
                // Opens the same Schedule IV dialog in "Edit" mode with the chosen row's ID, then
                // refills the grid.
                new frmSTKSCorpK120PartIVandV("KSSCHINT", "Edit", SelectedID(dgvSchIVSmry), "Schedule IV - U.S. Interest Income", this).ShowDialog();
                ReloadSummary();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deletes from ks_ccorp_schint and refreshes the Schedule IV grid and its total.
            DeleteSelected(dgvSchIVSmry, "ks_ccorp_schint");
            ReloadSummary();
        }

        private void cmdSchVAdd_Click(object sender, EventArgs e)
        {
            // Opens the same dialog for Schedule V with "Add" and an empty ID, then refills the
            // Schedule V grid.
            new frmSTKSCorpK120PartIVandV("KSSCHTAX", "Add", "", "Schedule V - Taxes", this).ShowDialog();
            ReloadSchVSummary();
        }

        private void cmdSchVEdit_Click(object sender, EventArgs e)
        {
            if (SelectedID(dgvSchVSmry) != "")
            {
                new frmSTKSCorpK120PartIVandV("KSSCHTAX", "Edit", SelectedID(dgvSchVSmry), "Schedule V - Taxes", this).ShowDialog();
                ReloadSchVSummary();
            }
        }

        private void cmdSchVDelete_Click(object sender, EventArgs e)
        {
            // Deletes from ks_ccorp_schtax and refreshes the Schedule V grid and its total.
            DeleteSelected(dgvSchVSmry, "ks_ccorp_schtax");
            ReloadSchVSummary();
        }

        private void dgvSchIVSmry_DoubleClick(object sender, EventArgs e)
        {
            // A double-click runs the same path as the Edit button, so it also does nothing
            // without a selection.
            cmdEdit_Click(sender, e);
        }

        private void dgvSchVSmry_DoubleClick(object sender, EventArgs e)
        {
            cmdSchVEdit_Click(sender, e);
        }
        #endregion

        #region Editor looks and keys
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Only the zip and EIN boxes are matched by name; leaving any other box checks
            // nothing.
            ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        private void cboKsCorpPrincState_SelectionChanged(object sender, EventArgs e)
        {
            // A change in the book state re-checks the book zip. Any other sender re-checks the
            // principal zip.
            ValidateInputs(sender == cboKsCorpBookState ? txtKsCorpBookZip.Name : txtKsCorpPrincZip.Name);
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag, so it must be cleared again on close-up.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>The wheel turns a combo only while the pointer is over it or its open list.</summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            // e.Location is relative to the combo. When the pointer is outside it and the list is
            // closed, focus moves away to lblMainHead1.
            if (!cboBox.ClientRectangle.Contains(e.Location) && !mblnisDropDownShowed)
            {
                lblMainHead1.Focus();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down becomes Tab and Up becomes Shift+Tab. Handled stops the arrow's own action in
            // the editor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Entering a box gives it a solid border and a light yellow background, which the
            // leave handler resets.
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtBox.Appearance.BackColor = Color.White;
            // A numeric box left blank is filled with its null text, "0.00".
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.Text.Trim() == "")
            {
                txtBox.Text = txtBox.NullText;
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).SelectAll();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Override boxes share the plain leave handling, including the "0.00" fill.
            AfterMaskedTextBoxLeave(sender, e);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only on an active masked box whose single right button is keyed "SCRATCH".
            UltraMaskedEdit txtBox = ActiveControl as UltraMaskedEdit;
            if (txtBox != null && txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
            {
                // Saves first so the scratch pad sees the current values. A failed check or write
                // stops here.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The button's Tag must hold at least five '#'-separated parts. They are
                    // passed after "ks" to the scratch pad.
                    string[] strKey = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ks", strKey[0], strKey[1], strKey[2], strKey[3], strKey[4]);
                    objScratchPad.ShowDialog();
                    if (objScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        // After a recalculation, the page is reloaded so the boxes show the stored
                        // results.
                        LoadStoredValues();
                    }
                }
            }
        }
        #endregion

        #region Context menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs and reloads them from storage, which drops any unsaved edits.
            NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // A null Tag becomes "" and opens nothing. Otherwise, each '#'-separated part becomes
            // one FileName row for the help form.
            string strFlNm = Convert.ToString(ActiveControl == null ? null : ActiveControl.Tag).Trim();
            if (strFlNm != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                foreach (string strFile in strFlNm.Split('#'))
                {
                    dtHelp.Rows.Add(strFile);
                }
                using (Form frmHelp = new frmHelpShow("KS", dtHelp)) frmHelp.ShowDialog();
            }
        }

        /// <summary>No line of this page is overridden: its amounts are entered or come from the scratch pad.</summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes to the Save button, so the same checks and refresh apply.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Routes to the scratch-pad path, which saves before opening the pad.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}

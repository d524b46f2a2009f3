/*
 * Edits a single record of the ny_buss_it_204 table through one page of a user control.
 * LoadStoredValues reads the row into check boxes, radio groups, text boxes and date combos.
 * VerifyAndSaveCustomerInfo checks the final-determination date through ValidateInputs and writes
 * every control back in one UPDATE. The flags mblnErrFlag and mblnIsExceptionThrown are set by
 * validation and by the catch blocks, and callers such as OverrideButtonClickTypeOne read them to
 * decide whether to go on. Several handlers signal the hosting form by moving a named label on the
 * seventh ancestor control, and context-menu handlers provide help, reset, delete and override
 * actions.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    using NorsaVo.ZentaNex.RenvoRo;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class LanvoBexSELVIRIA04P1 : UserControl
    {
        /// <summary>
        /// Runs full validation and stops if it left mblnErrFlag set. Otherwise it appends one
        /// "column=value" pair per control to a single UPDATE string and runs it, so either every
        /// column is written or, on an exception, none are.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.mblnErrFlag)
                return;
            // The region name is set before the try so the error dialog in the catch can report
            // which operation failed.
            BraneNo.gstrRegionName = "LanvoBex204P1Update";
            try
            {
                string query = "update ny_buss_it_204 set ";
                // In this file, CheckedIndex 0 of each radio group is stored as 1. Any other
                // index, including -1 when nothing is selected, is stored as 0.
                if (this.rdoNy204PshipIncInd.CheckedIndex == 0)
                {
                    // When index 0 is picked, resident partners is forced to '0' instead of being
                    // taken from txtNy204ResidPartners.
                    query = query + "ny_204_pship_inc_ind=1";
                    query = query + ",ny_204_resid_partners='0'";
                }
                else
                    query = query + "ny_204_pship_inc_ind=0" + ",ny_204_resid_partners='" + BraneNo.FixText(this.txtNy204ResidPartners.Text) + "'";
                query = !this.chkNy204ChangeAddrInd.Checked ? query + ",ny_204_change_addr_ind=0" : query + ",ny_204_change_addr_ind=1";
                query = !this.chkNy204InitRetInd.Checked ? query + ",ny_204_init_ret_ind=0" : query + ",ny_204_init_ret_ind=1";
                query = !this.chkNy204AmdRetInd.Checked ? query + ",ny_204_amd_ret_ind=0" : query + ",ny_204_amd_ret_ind=1";
                // Clearing the final-return check also blanks the explanation column. Checking it
                // writes no explanation value at all, so whatever is stored stays as it is.
                query = !this.chkNy204FinalRetInd.Checked ? query + ",ny_204_final_ret_ind=0" + ",ny_204_final_ret_expln=''" : query + ",ny_204_final_ret_ind=1";
                query = this.rdoNy204FedAuditChange.CheckedIndex == 0 ? query + ",ny_204_fed_audit_change=1" : query + ",ny_204_fed_audit_change=0";
                // The date is written only when all three combos have text. If any one is blank,
                // all three columns are stored as empty strings, so a partial date is never saved.
                // The saved values come from each combo's SelectedItem, not its Text.
                query = !(this.cboNy204FinalDetMon.Text != "") || !(this.cboNy204FinalDetDay.Text != "") || this.cboNy204FinalDetYear.Text == "" ? query + ",ny_204_final_det_mon=''" + ",ny_204_final_det_day=''" + ",ny_204_final_det_year=''" : query + ",ny_204_final_det_mon='" + this.cboNy204FinalDetMon.SelectedItem.ToString() + "'" + ",ny_204_final_det_day='" + this.cboNy204FinalDetDay.SelectedItem.ToString() + "'" + ",ny_204_final_det_year='" + this.cboNy204FinalDetYear.SelectedItem.ToString() + "'";
                query = this.rdoNy204ConcedeChangeInd.CheckedIndex == 0 ? query + ",ny_204_concede_change_ind=1" : query + ",ny_204_concede_change_ind=0";
                query = this.rdoNy204FiledYear2Ind.CheckedIndex == 0 ? query + ",ny_204_filed_year2_ind=1" : query + ",ny_204_filed_year2_ind=0";
                query = this.rdoNy204FiledYear1Ind.CheckedIndex == 0 ? query + ",ny_204_filed_year1_ind=1" : query + ",ny_204_filed_year1_ind=0";
                query = query + ",ny_204_article22='" + BraneNo.FixText(this.txtNy204Article22.Text) + "'";
                query = query + ",ny_204_article9a='" + BraneNo.FixText(this.txtNy204Article9A.Text) + "'";
                query = query + ",ny_204_num_part_oth='" + BraneNo.FixText(this.txtNy204NumPartOth.Text) + "'";
                // The total is recomputed from the three counts instead of being read from
                // txtNy204NumPartTot. For example, texts 3, 2 and 1 give 6, which the
                // concatenation writes as '6'.
                double article22Count = BraneNo.FormatAmount(this.txtNy204Article22.Text);
                double article9ACount = BraneNo.FormatAmount(this.txtNy204Article9A.Text);
                double otherCount = BraneNo.FormatAmount(this.txtNy204NumPartOth.Text);
                double totalPartners = article22Count + article9ACount + otherCount;
                query = query + ",ny_204_num_part_tot='" + totalPartners + "'";
                // Index 0 saves the EIN from the text box. Any other choice stores an empty EIN,
                // so a number entered earlier is dropped when the answer changes; the withholding
                // line below works the same way.
                query = this.rdoNy204SalesTaxInd.CheckedIndex != 0 ? query + ",ny_204_sales_tax_ind=0" + ",ny_204_sales_tax_ein=''" : query + ",ny_204_sales_tax_ind=1" + ",ny_204_sales_tax_ein='" + BraneNo.FixText(this.txtNy204SalesTaxEin.Text) + "'";
                query = this.rdoNy204WithTaxInd.CheckedIndex != 0 ? query + ",ny_204_with_tax_ind=0" + ",ny_204_with_tax_ein=''" : query + ",ny_204_with_tax_ind=1" + ",ny_204_with_tax_ein='" + BraneNo.FixText(this.txtNy204WithTaxEin.Text) + "'";
                query = this.rdoNy204RealPropInd.CheckedIndex == 0 ? query + ",ny_204_real_prop_ind=1" : query + ",ny_204_real_prop_ind=0";
                query = this.rdoNy204TransferInd.CheckedIndex == 0 ? query + ",ny_204_transfer_ind=1" : query + ",ny_204_transfer_ind=0";
                query = this.rdoNy204Irc1031Ind.CheckedIndex == 0 ? query + ",ny_204_irc_1031_ind=1" : query + ",ny_204_irc_1031_ind=0";
                query = this.rdoNy204PshipLlcInd.CheckedIndex == 0 ? query + ",ny_204_pship_llc_ind=1" : query + ",ny_204_pship_llc_ind=0";
                query = this.rdoNy204DistPropInd.CheckedIndex == 0 ? query + ",ny_204_dist_prop_ind=1" : query + ",ny_204_dist_prop_ind=0";
                query = this.rdoNy204Irc754Ind.CheckedIndex == 0 ? query + ",ny_204_irc_754_ind=1" : query + ",ny_204_irc_754_ind=0";
                query = this.rdoNy204AuditPriorInd.CheckedIndex == 0 ? query + ",ny_204_audit_prior_ind=1" : query + ",ny_204_audit_prior_ind=0";
                query = this.rdoNy204Dtf686Ind.CheckedIndex == 0 ? query + ",ny_204_dtf_686_ind=1" : query + ",ny_204_dtf_686_ind=0";
                query = this.rdoNy204PrtnSalesUseInd.CheckedIndex == 0 ? query + ",ny_204_prtn_sales_use_ind=1" : query + ",ny_204_prtn_sales_use_ind=0";
                query = this.rdoNy204FiniAccInd.CheckedIndex == 0 ? query + ",ny_204_fini_acc_ind=1" : query + ",ny_204_fini_acc_ind=0";
                // The text of txtNy204InventExpln goes into ny_204_nys_sta_reason, the same column
                // LoadStoredValues reads back into that box.
                query = query + ",ny_204_nys_sta_reason='" + BraneNo.FixText(this.txtNy204InventExpln.Text) + "'";
                // The query runs only once it is fully built, so an exception thrown while
                // building it means nothing is sent.
                XMLFormConnect.XMLQuery(query);
            }
            catch (Exception ex)
            {
                // This flag lets OverrideButtonClickTypeOne skip the override dialog after a
                // failed save. Unlike the load path, this path disposes the control itself rather
                // than its parent form.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Passes this form's key to LanvoBexFunction and returns its table unchanged.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows, so callers get the expected
            // shape with nothing in it.
            return new DataTable() { Columns = { "FileName" } };
        }

        /// <summary>
        /// Picks a help tag from the active control or its parent, publishes it in
        /// BraneNo.gstrPRONextUserCtrlName, then moves a label on an ancestor. An empty tag ends
        /// the method without publishing anything.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTag = "";
            // The control's own tag is used when it has a name and a tag; otherwise the parent's tag
            // is used.
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                helpTag = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                helpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
            if (helpTag == "")
                return;
            // A tag of "abc" is published as "SHOWHELP#abc".
            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
            // The chain of seven Parent hops must reach a control that holds lblIntializeEvent. If
            // there are fewer ancestors or no such label, this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }

        /// <summary>
        /// Handles the editor's right-side button. It saves first and returns if validation or the
        /// save failed, so the override dialog only opens once the page's values are stored.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag || this.mblnIsExceptionThrown)
                return;
            // The button tag must hold at least five '#'-separated fields: control name, category
            // id, form line, line sequence and schedule id, as in "a#b#c#d#e". With fewer fields
            // the indexing below throws.
            string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            string aStrControlName = strArray[0];
            string aStrCategoryId = strArray[1];
            string aStrFormLine = strArray[2];
            string aStrLineSeq = strArray[3];
            string aStrScheduleId = strArray[4];
            // The bypass flag is cleared before and after the dialog so a value set inside it does
            // not carry over to later callers. While it is still false after the dialog, the
            // refund meter is refreshed and the page is reloaded.
            BraneNo.gblnCanBypassWarn = false;
            new frmSYRONOOverride(aStrControlName, aStrCategoryId, aStrFormLine, aStrLineSeq, aStrScheduleId).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        private void CalculateRefundMeter()
        {
            // Uses the same signalling pattern as showHelpOnIndex, with lblRefundMeterEvent and
            // the same seven-level ancestor requirement.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
            // The two prior years are derived from BraneNo.TaxYear; a tax year of 100 would give
            // 98 and 99.
            this.intTaxYear2 = BraneNo.TaxYear - 2;
            this.intTaxYear1 = BraneNo.TaxYear - 1;
            // Each combo gets a blank first item, so SelectedIndex 0 means no choice.
            // ValidateInputs relies on this with its "> 0" tests.
            this.cboNy204FinalDetMon.Items.Add("");
            this.cboNy204FinalDetYear.Items.Add("");
            this.cboNy204FinalDetDay.Items.Add("");
            for (int index = 1; index < 13; ++index)
                this.cboNy204FinalDetMon.Items.Add(index.ToString("0#"));
            // Years run from TaxYear + 1 down to TaxYear - 15, newest first, which makes 17
            // entries. They are added as ints, not strings.
            for (int index = BraneNo.TaxYear + 1; index >= BraneNo.TaxYear - 15; --index)
                this.cboNy204FinalDetYear.Items.Add(index);
            // Every month is offered 31 days; impossible pairs such as 02 and 31 are caught later
            // by IsValidDate.
            for (int index = 1; index < 32; ++index)
                this.cboNy204FinalDetDay.Items.Add(index.ToString("0#"));
            // Only the first-year label gets the question text and dot leader; the second label
            // shows just the year number.
            this.lblNy204FiledYear2Ind.Text = "Did you file a NYS partnership return for       1)  " + this.intTaxYear2.ToString() + " ?......................................................................";
            this.lblNy204FiledYear1Ind.Text = this.intTaxYear1.ToString();
        }

        /// <summary>
        /// Clears the screen first, so when no row exists every input stays blank. Only row 0 of
        /// the result is used.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex204P1Retrieve";
            try
            {
                DataTable dataTable = XMLFormConnect.XMLQuery("select " + "ny_204_entity_type1,ny_204_entity_type2,ny_204_entity_type3,ny_204_entity_type4,ny_204_entity_type5,ny_204_pship_inc_ind,ny_204_resid_partners" + ",ny_204_change_addr_ind,ny_204_init_ret_ind,ny_204_amd_ret_ind,ny_204_final_ret_ind,ny_204_final_ret_expln,ny_204_fed_audit_change" + ",ny_204_final_det_mon,ny_204_final_det_day,ny_204_final_det_year,ny_204_concede_change_ind,ny_204_filed_year2_ind,ny_204_filed_year1_ind" + ",ny_204_filed_reason,ny_204_article22,ny_204_article9a,ny_204_num_part_oth,ny_204_num_part_tot,ny_204_sales_tax_ind,ny_204_sales_tax_ein" + ",ny_204_with_tax_ind,ny_204_with_tax_ein,ny_204_real_prop_ind,ny_204_transfer_ind,ny_204_pship_llc_ind,ny_204_irc_1031_ind,ny_204_dist_prop_ind" + ",ny_204_irc_754_ind,ny_204_audit_prior_ind,ny_204_dtf_686_ind,ny_204_prtn_sales_use_ind,ny_204_fini_acc_ind,ny_204_nys_sta_reason" + " from ny_buss_it_204");
                if (dataTable.Rows.Count <= 0)
                    return;
                // Check boxes are set only when the stored value is "1"; otherwise they keep the
                // cleared state from ClearInputScreen. Radio groups are always set: index 0 for
                // "1", and index 1 for anything else, including DBNull, which ToString turns into
                // "".
                if (dataTable.Rows[0]["ny_204_change_addr_ind"].ToString() == "1")
                    this.chkNy204ChangeAddrInd.Checked = true;
                if (dataTable.Rows[0]["ny_204_init_ret_ind"].ToString() == "1")
                    this.chkNy204InitRetInd.Checked = true;
                if (dataTable.Rows[0]["ny_204_amd_ret_ind"].ToString() == "1")
                    this.chkNy204AmdRetInd.Checked = true;
                if (dataTable.Rows[0]["ny_204_final_ret_ind"].ToString() == "1")
                    this.chkNy204FinalRetInd.Checked = true;
                if (dataTable.Rows[0]["ny_204_fed_audit_change"].ToString() == "1")
                    this.rdoNy204FedAuditChange.CheckedIndex = 0;
                else
                    this.rdoNy204FedAuditChange.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_pship_inc_ind"].ToString() == "1")
                    this.rdoNy204PshipIncInd.CheckedIndex = 0;
                else
                    this.rdoNy204PshipIncInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_concede_change_ind"].ToString() == "1")
                    this.rdoNy204ConcedeChangeInd.CheckedIndex = 0;
                else
                    this.rdoNy204ConcedeChangeInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_filed_year2_ind"].ToString() == "1")
                    this.rdoNy204FiledYear2Ind.CheckedIndex = 0;
                else
                    this.rdoNy204FiledYear2Ind.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_filed_year1_ind"].ToString() == "1")
                    this.rdoNy204FiledYear1Ind.CheckedIndex = 0;
                else
                    this.rdoNy204FiledYear1Ind.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_real_prop_ind"].ToString() == "1")
                    this.rdoNy204RealPropInd.CheckedIndex = 0;
                else
                    this.rdoNy204RealPropInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_transfer_ind"].ToString() == "1")
                    this.rdoNy204TransferInd.CheckedIndex = 0;
                else
                    this.rdoNy204TransferInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_irc_1031_ind"].ToString() == "1")
                    this.rdoNy204Irc1031Ind.CheckedIndex = 0;
                else
                    this.rdoNy204Irc1031Ind.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_pship_llc_ind"].ToString() == "1")
                    this.rdoNy204PshipLlcInd.CheckedIndex = 0;
                else
                    this.rdoNy204PshipLlcInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_dist_prop_ind"].ToString() == "1")
                    this.rdoNy204DistPropInd.CheckedIndex = 0;
                else
                    this.rdoNy204DistPropInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_irc_754_ind"].ToString() == "1")
                    this.rdoNy204Irc754Ind.CheckedIndex = 0;
                else
                    this.rdoNy204Irc754Ind.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_audit_prior_ind"].ToString() == "1")
                    this.rdoNy204AuditPriorInd.CheckedIndex = 0;
                else
                    this.rdoNy204AuditPriorInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_dtf_686_ind"].ToString() == "1")
                    this.rdoNy204Dtf686Ind.CheckedIndex = 0;
                else
                    this.rdoNy204Dtf686Ind.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_prtn_sales_use_ind"].ToString() == "1")
                    this.rdoNy204PrtnSalesUseInd.CheckedIndex = 0;
                else
                    this.rdoNy204PrtnSalesUseInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_fini_acc_ind"].ToString() == "1")
                    this.rdoNy204FiniAccInd.CheckedIndex = 0;
                else
                    this.rdoNy204FiniAccInd.CheckedIndex = 1;
                // Text fields are trimmed. Only the partner total and resident partners pass
                // through InputFieldFmtAmount; the counts and EINs are shown as stored.
                this.txtNy204Article22.Text = dataTable.Rows[0]["ny_204_article22"].ToString().Trim().ToString();
                this.txtNy204Article9A.Text = dataTable.Rows[0]["ny_204_article9a"].ToString().Trim().ToString();
                this.txtNy204InventExpln.Text = dataTable.Rows[0]["ny_204_nys_sta_reason"].ToString().Trim().ToString();
                this.txtNy204NumPartOth.Text = dataTable.Rows[0]["ny_204_num_part_oth"].ToString().Trim().ToString();
                this.txtNy204NumPartTot.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_204_num_part_tot"].ToString().Trim()).ToString();
                this.txtNy204ResidPartners.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_204_resid_partners"].ToString().Trim()).ToString();
                this.txtNy204SalesTaxEin.Text = dataTable.Rows[0]["ny_204_sales_tax_ein"].ToString().Trim();
                this.txtNy204WithTaxEin.Text = dataTable.Rows[0]["ny_204_with_tax_ein"].ToString().Trim();
                // A stored date part shorter than two characters after trimming is shown as blank.
                // For example, "07" is shown, while "7" or "" clears the combo.
                if (dataTable.Rows[0]["ny_204_final_det_mon"].ToString().Trim().Length > 1)
                    this.cboNy204FinalDetMon.Text = dataTable.Rows[0]["ny_204_final_det_mon"].ToString().Trim();
                else
                    this.cboNy204FinalDetMon.Text = "";
                if (dataTable.Rows[0]["ny_204_final_det_day"].ToString().Trim().Length > 1)
                    this.cboNy204FinalDetDay.Text = dataTable.Rows[0]["ny_204_final_det_day"].ToString().Trim();
                else
                    this.cboNy204FinalDetDay.Text = "";
                if (dataTable.Rows[0]["ny_204_final_det_year"].ToString().Trim().Length > 1)
                    this.cboNy204FinalDetYear.Text = dataTable.Rows[0]["ny_204_final_det_year"].ToString().Trim();
                else
                    this.cboNy204FinalDetYear.Text = "";
                // The sales-tax and withholding radios are set after the EIN text boxes are
                // filled.
                if (dataTable.Rows[0]["ny_204_sales_tax_ind"].ToString() == "1")
                    this.rdoNy204SalesTaxInd.CheckedIndex = 0;
                else
                    this.rdoNy204SalesTaxInd.CheckedIndex = 1;
                if (dataTable.Rows[0]["ny_204_with_tax_ind"].ToString() == "1")
                    this.rdoNy204WithTaxInd.CheckedIndex = 0;
                else
                    this.rdoNy204WithTaxInd.CheckedIndex = 1;
            }
            catch (Exception ex)
            {
                // On a load failure, the flag is set and the error dialog is shown. The hosting
                // form, if there is one, is then disposed instead of the control.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check does any work. It collects problems in a table with ErrMessage and
        /// ErrType columns, and the error dialog is shown only when that table has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            // The date is checked only when at least one combo is enabled and at least one has
            // text, so an all-blank date always passes.
            if (strCheckName == "ALL" && (this.cboNy204FinalDetDay.Enabled || this.cboNy204FinalDetMon.Enabled || this.cboNy204FinalDetYear.Enabled) && (this.cboNy204FinalDetDay.Text != "" || this.cboNy204FinalDetMon.Text != "" || this.cboNy204FinalDetYear.Text != ""))
            {
                int day = 0;
                int month = 0;
                int year = 0;
                // A part whose blank item is selected stays 0. For example, a month and day with
                // no year reach IsValidDate with year 0, and a return of 0 is treated as a failed
                // check.
                if (this.cboNy204FinalDetDay.SelectedIndex > 0)
                    day = BraneNo.FormatInt(this.cboNy204FinalDetDay.Value.ToString());
                if (this.cboNy204FinalDetMon.SelectedIndex > 0)
                    month = BraneNo.FormatInt(this.cboNy204FinalDetMon.Value.ToString());
                if (this.cboNy204FinalDetYear.SelectedIndex > 0)
                    year = BraneNo.FormatInt(this.cboNy204FinalDetYear.Value.ToString());
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    // Both branches add the same "DateErr" message with type "C" and attach it to
                    // the year combo.
                    if (this.cboNy204FinalDetYear.SelectedIndex > 0)
                    {
                        dataTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTNY.SetError(this.cboNy204FinalDetYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dataTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTNY.SetError(this.cboNy204FinalDetYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three combos are coloured as errors, whichever part was wrong.
                    this.cboNy204FinalDetDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNy204FinalDetMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNy204FinalDetYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // Returns without a dialog unless this was an "ALL" check that found errors.
            if (!this.mblnErrFlag || dataTable.Rows.Count <= 0 || !(strCheckName == "ALL"))
                return;
            // mblnIsBlockValidation is cleared while the error dialog is open; ResetAllErrProMsgs
            // sets it back to true.
            this.mblnIsBlockValidation = false;
            valvaNix formErrorMessage = new valvaNix("NY", "IT 204 Page 1", dataTable);
            formErrorMessage.ShowDialog();
            // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag.
            // VerifyAndSaveCustomerInfo then saves despite the invalid date.
            if (!formErrorMessage.mblnContinueWithErrors)
                return;
            this.ResetAllErrProMsgs();
        }

        private void ClearInputScreen()
        {
            // Resets error marks and flags after clearing the inputs, so a reload starts with no
            // error state.
            SYRONOFunction.ClearInputScreen(this);
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, sets the block-validation flag, turns the three date combos
            // white and removes their error-provider messages.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboNy204FinalDetYear.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboNy204FinalDetYear, "");
            this.cboNy204FinalDetMon.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboNy204FinalDetMon, "");
            this.cboNy204FinalDetDay.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboNy204FinalDetDay, "");
        }

        /// <summary>
        /// Chooses the tag by the same rules as showHelpOnIndex but opens the help window directly.
        /// A tag containing '#' becomes several file names: "a#b" gives two rows, and "a#" gives
        /// "a" and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string text = "";
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                text = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                text = this.ActiveControl.Parent.Tag.ToString().Trim();
            if (text == "")
                return;
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");
            if (text.IndexOf('#') != -1)
            {
                string[] strArray = text.Split('#');
                for (int index = 0; index < strArray.Length; ++index)
                    dtbHelp.Rows.Add(strArray[index]);
            }
            else
                dtbHelp.Rows.Add(text);
            new frmHelpShow("NY", dtbHelp).ShowDialog();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the store, which discards any unsaved edits on the page.
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // gblnWarningConfirmInd is read only after the modal confirmation closes, and nothing
            // is deleted unless it is true.
            talsaNorNew formJalvotixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            formJalvotixWarningNew.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
                return;
            // Deletes the form row and the scratchpad and override rows tagged with this table
            // name. The reload that follows then finds no row and leaves the page blank.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
            XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_204'");
            this.CalculateRefundMeter();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Works only when the focused control's type name ends in "UltraMaskedEdit" and the editor
        /// has exactly one right-side button. It then runs the default action of the accessible
        /// object at GetChild(0).GetChild(3) instead of calling any handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;
            UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
            if (activeControl.ButtonsRight.Count != 1)
                return;
            activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
    }
}

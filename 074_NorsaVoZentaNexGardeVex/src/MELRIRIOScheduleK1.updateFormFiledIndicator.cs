/*
 * Runs the record workflow of a K1 shareholder screen. A summary grid lists the stored
 * ky_scorp_frmsk1 rows, and the Add, Edit, double-click, Delete, Save and Cancel handlers show or
 * hide the detail group box and set mstrAction. VerifyAndSaveCustomerInfo reads mstrAction to
 * choose between inserting a new row and updating the selected one, then writes every field in one
 * update. After a change, CalculateRefundMeter and ReloadKYK1Summary refresh the display. Signals
 * go out through BraneNo statics and by setting Location on named labels seven Parent levels up.
 * The rest supplies help IDs and PDF lists, keyboard scrolling, and the drop-down flag used by the
 * combo wheel handler.
 */
namespace NorsaVo.ZentaNex.GardeVex
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.BriteRa;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MELRIRIOScheduleK1 : UserControl
    {
        private void updateFormFiledIndicator()
        {
            // Looks up the current record ID first, then reads every record ID in the table.
            DataTable table = TalviRel.XMLFormConnect.XMLQuery("select ky_scorp_frmsk1ID from ky_scorp_frmsk1 where ky_scorp_frmsk1ID='" + this.mstrRecordID.ToString() + "'");
            if (table.Rows.Count > 0)
            {
            }
            DataTable table2 = TalviRel.XMLFormConnect.XMLQuery("select ky_scorp_frmsk1ID from ky_scorp_frmsk1");
        }

        private void cmdKYK1Add_Click(object sender, EventArgs e)
        {
            // Only the action and menu state change here; a new row is created later, when
            // VerifyAndSaveCustomerInfo sees "ADD" and inserts before updating.
            this.mstrAction = "ADD";
            this.gbxKYK1.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is turned off while a new entry is open, so the context-menu delete cannot
            // act on rows during an add.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void cmdKYK1Edit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; with none or several the click does nothing
            // and the box stays as it was.
            if (this.dgvKyK1Summary.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxKYK1.Visible = true;
                // The grid's hidden BusinessID cell carries the record key, so the save and the
                // load both point at the selected row.
                this.mstrRecordID = BraneNo.FormatInt(this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                // Clearing comes before loading, so fields with no stored value show blank rather
                // than keeping text from an earlier record.
                this.ClearInputScreen();
                this.LoadStoredValues();
                // The focus lookup is by name inside gbxKYK1, so that control must stay a direct
                // child of the group box.
                this.gbxKYK1.Controls["txtKySk1ShareholderName"].Focus();
            }
        }

        private void dgvKYK1_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvKyK1Summary.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxKYK1.Visible = true;
                // Unlike the Edit button, a double-click also turns on the reset menu item.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrRecordID = BraneNo.FormatInt(this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        private void cmdKYK1Delete_Click(object sender, EventArgs e)
        {
            // The detail box is hidden before the selection check, so it closes even when the
            // warning is shown instead.
            this.gbxKYK1.Visible = false;
            if (this.dgvKyK1Summary.SelectedRows.Count == 1)
            {
                talsaNorNew new2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                new2.ShowDialog();
                // The confirm dialog's answer comes back through this shared flag after the modal
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_scorp_frmsk1 where ky_scorp_frmsk1ID=" + this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString());
                    // After the row is gone the refund meter is recomputed, then the grid is
                    // rebuilt, which also clears the action and the inputs.
                    this.CalculateRefundMeter();
                    this.ReloadKYK1Summary();
                }
            }
            else
            {
                // With zero or several rows selected nothing is deleted; this dialog is only
                // informational.
                talsaNorNew new3 = new talsaNorNew("Warning", "Please select any one of the record from VT Shareholder, Partner or Member Information", 1);
                new3.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards pending edits: the reload hides the box, resets mstrAction and
            // clears the input fields without saving.
            this.ReloadKYK1Summary();
        }

        private void ReloadKYK1Summary()
        {
            // Resets the whole screen to its summary state, so Save, Cancel and both delete paths
            // can end here.
            this.mstrAction = "";
            this.gbxKYK1.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            this.dgvKyK1Summary.Rows.Clear();
            // Set before the query so the error dialog in the catch block reports this region.
            BraneNo.gstrRegionName = "MELRIRIOReloadK1";
            try
            {
                DataTable table = TalviRel.XMLFormConnect.XMLQuery("select ky_scorp_frmsk1ID,ky_sk1_shareholderid_num,ky_sk1_shareholder_name,ky_sk1_share_percent from ky_scorp_frmsk1");
                int index = 0;
                while (true)
                {
                    if (index >= table.Rows.Count)
                    {
                        break;
                    }
                    // Cell order must match the grid's column order: name, ID number, percent with
                    // "%" appended, then the record ID that edit and delete read back as
                    // BusinessID. A stored percent of "25" shows as "25%".
                    object[] values = new object[] { table.Rows[index]["ky_sk1_shareholder_name"].ToString().Trim(), table.Rows[index]["ky_sk1_shareholderid_num"].ToString().Trim(), table.Rows[index]["ky_sk1_share_percent"].ToString().Trim() + "%", table.Rows[index]["ky_scorp_frmsk1ID"].ToString() };
                    this.dgvKyK1Summary.Rows.Add(values);
                    index++;
                }
            }
            catch (Exception exception)
            {
                // The exception flag is what NextCtrlLinkLabelClicked checks, so a failed reload
                // also stops navigation away from this screen.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // Disposing this control removes the screen from its host after the error has been
                // shown.
                base.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // On a validation or save error the box stays open with the user's input intact.
            if (!this.mblnErrFlag)
            {
                this.mstrAction = "";
                this.ReloadKYK1Summary();
                this.gbxKYK1.Visible = false;
                // The meter is recomputed again after the reload; the save itself already
                // recomputed it once.
                this.CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // A full "ALL" validation runs first; mblnErrFlag, set by it, decides whether anything
            // is written.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOCorpSCHK1Update";
                try
                {
                    if (this.mstrAction == "ADD")
                    {
                        // For a new record the insert must return the generated key in its first
                        // row; if it returns no rows, mstrRecordID keeps its previous value and
                        // the update below targets that ID.
                        DataTable table = TalviRel.XMLFormConnect.XMLQuery("insert into ky_scorp_frmsk1");
                        if (table.Rows.Count > 0)
                        {
                            this.mstrRecordID = BraneNo.FormatInt(table.Rows[0]["ky_scorp_frmsk1ID"].ToString().Trim());
                        }
                    }
                    else
                    {
                        // Any action other than "ADD" takes the key from the first selected grid
                        // row, so a row must be selected here or the indexer throws.
                        this.mstrRecordID = BraneNo.FormatInt(this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                    }
                    string str = "update ky_scorp_frmsk1 set ";
                    // Name and expenditure text pass through FormatCorpdescription before being
                    // quoted; the other text fields are written as typed.
                    str = str + "ky_sk1_shareholder_name='" + BraneNo.FormatCorpdescription(this.txtKySk1ShareholderName.Text) + "'";
                    str = str + ",ky_sk1_shareholderid_num='" + this.txtKySk1ShareholderidNum.Text + "'";
                    str = str + ",ky_sk1_share_percent='" + this.txtKySk1SharePercent.Text + "'";
                    // Convert.ToString turns a null combo Value into an empty string rather than
                    // throwing.
                    str = str + ",ky_sk1_entity_shareholder='" + Convert.ToString(this.cboKySk1EntityShareholder.Value) + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so every
                    // indicator column stores '1' or '0'.
                    str = str + ",ky_sk1_nonresident_ind='" + Convert.ToInt16(this.chkKySk1NonresidentInd.Checked) + "'";
                    str = str + ",ky_sk1_nr_withholding_ind='" + Convert.ToInt16(this.chkKySk1NrWithholdingInd.Checked) + "'";
                    str = str + ",ky_sk1_part_nonres_ind='" + Convert.ToInt16(this.chkKySk1PartNonResInd.Checked) + "'";
                    str = str + ",ky_sk1_final_k1_ind='" + Convert.ToInt16(this.chkKySk1FinalK1Ind.Checked) + "'";
                    str = str + ",ky_sk1_amended_ind='" + Convert.ToInt16(this.chkKySk1AmendedInd.Checked) + "'";
                    str = str + ",ky_sk1_ordincloss_bus='" + this.txtKySk1OrdinclossBus.Text + "'";
                    str = str + ",ky_sk1_netincloss_rentest='" + this.txtKySk1NetinclossRentest.Text + "'";
                    str = str + ",ky_sk1_netincloss_rentact='" + this.txtKySk1NetinclossRentact.Text + "'";
                    str = str + ",ky_sk1_interest_inc='" + this.txtKySk1InterestInc.Text + "'";
                    str = str + ",ky_sk1_dividend_income='" + this.txtKySk1DividendIncome.Text + "'";
                    str = str + ",ky_sk1_royalty_income='" + this.txtKySk1RoyaltyIncome.Text + "'";
                    str = str + ",ky_sk1_netshort_capgain='" + this.txtKySk1NetshortCapgain.Text + "'";
                    str = str + ",ky_sk1_netlong_capgain='" + this.txtKySk1NetlongCapgain.Text + "'";
                    str = str + ",ky_sk1_othportfol_incloss='" + this.txtKySk1OthportfolIncloss.Text + "'";
                    str = str + ",ky_sk1_netgain_loss='" + this.txtKySk1NetgainLoss.Text + "'";
                    str = str + ",ky_sk1_othinc_loss='" + this.txtKySk1OthincLoss.Text + "'";
                    str = str + ",ky_sk1_char_contr='" + this.txtKySk1CharContr.Text + "'";
                    str = str + ",ky_sk1_exp_deduction='" + this.txtKySk1ExpDeduction.Text + "'";
                    str = str + ",ky_sk1_ded_portfol_incloss='" + this.txtKySk1DedPortfolIncloss.Text + "'";
                    str = str + ",ky_sk1_other_deduction='" + this.txtKySk1OtherDeduction.Text + "'";
                    str = str + ",ky_sk1_intexp_investdebit='" + this.txtKySk1IntexpInvestdebit.Text + "'";
                    str = str + ",ky_sk1_investment_income='" + this.txtKySk1InvestmentIncome.Text + "'";
                    str = str + ",ky_sk1_investment_expense='" + this.txtKy720sInvestmentExpense.Text + "'";
                    str = str + ",ky_sk1_train_invest_taxcrd='" + this.txtKySk1TrainInvestTaxcrd.Text + "'";
                    str = str + ",ky_sk1_small_buss_invcrd='" + this.txtKySk1SmallBussInvcrd.Text + "'";
                    str = str + ",ky_sk1_historicpres_taxcrd='" + this.txtKySk1HistoricpresTaxcrd.Text + "'";
                    str = str + ",ky_sk1_unemp_taxcrd='" + this.txtKySk1UnempTaxcrd.Text + "'";
                    str = str + ",ky_sk1_recyc_equip_taxcrd='" + this.txtKySk1RecycEquipTaxcrd.Text + "'";
                    str = str + ",ky_sk1_invest_fund_taxcrd='" + this.txtKySk1InvestFundTaxcrd.Text + "'";
                    str = str + ",ky_sk1_coal_incent_taxcrd='" + this.txtKySk1CoalIncentTaxcrd.Text + "'";
                    str = str + ",ky_sk1_qua_facility_taxcrd='" + this.txtKySk1QuaFacilityTaxcrd.Text + "'";
                    str = str + ",ky_sk1_ged_incent_taxcrd='" + this.txtKySk1GedIncentTaxcrd.Text + "'";
                    str = str + ",ky_sk1_volenv_remed_taxcrd='" + this.txtKySk1VolenvRemedTaxcrd.Text + "'";
                    str = str + ",ky_sk1_biodiesel_taxcrd='" + this.txtKySk1BiodieselTaxcrd.Text + "'";
                    str = str + ",ky_sk1_env_steward_taxcrd='" + this.txtKySk1EnvStewardTaxcrd.Text + "'";
                    str = str + ",ky_sk1_clean_coal_taxcrd='" + this.txtKySk1CleanCoalTaxcrd.Text + "'";
                    str = str + ",ky_sk1_ethanol_taxcrd='" + this.txtKySk1EthanolTaxcrd.Text + "'";
                    str = str + ",ky_sk1_cell_etahnol_taxcrd='" + this.txtKySk1CellEtahnolTaxcrd.Text + "'";
                    str = str + ",ky_sk1_rail_maincdt='" + this.txtKySk1RailMainImpcrd.Text + "'";
                    str = str + ",ky_sk1_rail_expcdt='" + this.txtKySk1pRailExpTaxcrd.Text + "'";
                    str = str + ",ky_sk1_endow_taxcrd='" + this.txtKySk1EndowTaxcrd.Text + "'";
                    str = str + ",ky_sk1_mkt_dev_taxcrd='" + this.txtKySk1MktDevTaxcrd.Text + "'";
                    str = str + ",ky_sk1_food_don_taxcrd='" + this.txtKySk1FoodDonTaxcrd.Text + "'";
                    str = str + ",ky_sk1_dist_spi_tax_crd='" + this.txtKySk1DistSpiTaxcrd.Text + "'";
                    str = str + ",ky_sk1_film_indcdt='" + this.txtKySk1FilmIndTaxcrd.Text + "'";
                    str = str + ",ky_sk1_expenditure='" + BraneNo.FormatCorpdescription(this.txtKySk1Expenditure.Text) + "'";
                    str = str + ",ky_sk1_section59e_expend='" + this.txtKySk1Section59eExpend.Text + "'";
                    str = str + ",ky_sk1_taxexempt_intinc='" + this.txtKySk1TaxexemptIntinc.Text + "'";
                    str = str + ",ky_sk1_taxexempt_income='" + this.txtKySk1TaxexemptIncome.Text + "'";
                    str = str + ",ky_sk1_nondeduct_expense='" + this.txtKySk1NondeductExpense.Text + "'";
                    str = str + ",ky_sk1_prop_distribut='" + this.txtKySk1PropDistribut.Text + "'";
                    str = str + ",ky_sk1_tot_divdistribution='" + this.txtKySk1TotDivdistribution.Text + "'";
                    str = str + ",ky_sk1_cer_rehcdt='" + this.txtKySk1CerRehTaxcrd.Text + "'";
                    str = str + ",ky_sk1_sales_schK='" + this.txtKySk1SalesSchK.Text + "'";
                    str = str + ",ky_sk1_total_sales_schK='" + this.txtKySk1TotalSalesSchK.Text + "'";
                    str = str + ",ky_sk1_property_schK='" + this.txtKySk1PropertySchK.Text + "'";
                    str = str + ",ky_sk1_total_property_schK='" + this.txtKySk1TotalPropertySchK.Text + "'";
                    str = str + ",ky_sk1_payroll_schK='" + this.txtKySk1PayrollSchK.Text + "'";
                    str = str + ",ky_sk1_total_payroll_schK='" + this.txtKySk1TotalPayrollSchK.Text + "'";
                    str = str + ",ky_sk1_grosprofit_schK='" + this.txtKySk1GrosprofitSchK.Text + "'";
                    str = str + ",ky_sk1_totgrosprof_schK='" + this.txtKySk1TotgrosprofSchK.Text + "'";
                    str = str + ",ky_sk1_LLET_nonrefund_crd='" + this.txtKySk1LLETNonrefundCrd.Text + "'";
                    str = str + ",ky_sk1_combination_schK='" + this.txtKySk1CombinationSchK.Text + "'";
                    str = str + ",ky_sk1_combination_fed_schK='" + this.txtKySk1CombinationFedSchK.Text + "'";
                    str = str + ",ky_sk1_part_guaranteed_pay='" + this.txtKySk1PartGuaranteedPay.Text + "'";
                    str = str + ",ky_sk1_part_net_distri_inc='" + this.txtKySk1PartNetDistriInc.Text + "'";
                    str = str + ",ky_sk1_entity_partner='" + Convert.ToString(this.cboKySk1EntityPartner.Value) + "'";
                    // When intKy765GpFilingInd is nonzero the three partner-type boxes are ignored
                    // and all three columns are written as '0'.
                    if (intKy765GpFilingInd == 0)
                    {
                        str = str + ",ky_sk1_gen_partner_ind='" + Convert.ToInt16(this.chkKySk1GenPartnerInd.Checked) + "'";
                        str = str + ",ky_sk1_limited_partner_ind='" + Convert.ToInt16(this.chkKySk1LimitedPartnerInd.Checked) + "'";
                        str = str + ",ky_sk1_limit_lia_memb_ind='" + Convert.ToInt16(this.chkKySk1LimitLiaMembInd.Checked) + "'";
                    }
                    else
                    {
                        str = str + ",ky_sk1_gen_partner_ind='0'";
                        str = str + ",ky_sk1_limited_partner_ind='0'";
                        str = str + ",ky_sk1_limit_lia_memb_ind='0'";
                    }
                    str = str + ",ky_sk1_qualinv_ind='" + Convert.ToInt16(this.chkKySk1QualinvInd.Checked) + "'";
                    str = str + ",ky_sk1_part_formed_ind='" + Convert.ToInt16(this.chkKySk1PartFormedInd.Checked) + "'";
                    str = str + ",ky_sk1_nr_partwithhold_ind='" + Convert.ToInt16(this.chkKySk1NrPartwithholdInd.Checked) + "'";
                    str = str + ",ky_sk1_part_compreturn_ind='" + Convert.ToInt16(this.chkKySk1PartCompreturnInd.Checked) + "'";
                    str = str + ",ky_sk1_part_final_k1_ind='" + Convert.ToInt16(this.chkKySk1PartFinalK1Ind.Checked) + "'";
                    str = str + ",ky_sk1_part_amended_ind='" + Convert.ToInt16(this.chkKySk1PartAmendedInd.Checked) + "'";
                    // A single statement writes every column, so a field left out of this string
                    // keeps its old stored value on every save.
                    str = str + " where ky_scorp_frmsk1ID='" + this.mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(str);
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    // Both flags are raised so cmdSave_Click skips its refresh and the link-label
                    // navigation does not run.
                    this.mblnErrFlag = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // Unlike the reload failure, a save failure disposes the whole parent form,
                    // not just this control.
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared at the start of every call, so each validation starts with
            // no errors and earlier errors do not carry over.
            this.mblnErrFlag = false;
            DataTable table = new DataTable();
            // The error table has ErrMessage and ErrType columns; its rows are what the summary
            // dialog lists.
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.ClearAllErrorFlags();
            // The summary dialog is shown only for a full "ALL" check with the error flag set and
            // at least one row; a check for a single field name never opens it.
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                // Clearing the block flag before the modal dialog means the leave handlers
                // validate again once focus returns.
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("KY", "Form SCHK1", table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    // If the user chooses to continue despite errors, the per-field error messages
                    // are cleared again.
                    this.ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Sets the Location of a label named lblRefundMeterEvent on the ancestor seven Parent
            // steps up, to (400, 23). The control must sit exactly that deep with such a label
            // present, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The record is saved before the override dialog opens, so the override applies to a
            // stored row; a save error stops here.
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string mstrEquationValue = "";
                string str2 = "";
                string strSpecialMethod = "";
                string strReferenceCode = "";
                string strRevisionDate = "";
                // The first right-side button's Tag must hold at least five '#'-separated parts,
                // or the indexing below throws.
                string[] strArray = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                mstrEquationValue = strArray[0];
                str2 = strArray[1];
                strSpecialMethod = strArray[2];
                strReferenceCode = strArray[3];
                strRevisionDate = strArray[4];
                // Cleared before the dialog and read after it; if the dialog leaves it false, the
                // screen is refreshed.
                BraneNo.gblnCanBypassWarn = false;
                new frmMELRIRIOOverride(mstrEquationValue, str2, strSpecialMethod, strReferenceCode, strRevisionDate, false).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so the next override click starts from false whatever the dialog
                // set.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            // The PDF list depends only on BraneNo.gstrProductFormType: "1120S" gives one row,
            // "1065" gives two, and any other value gives the four columns with no rows.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // Each row is display text, PDF key, target file name and a PubInsInd of "0".
                table.Rows.Add(new object[] { "KY Schedule K1", "KYSCHK1", "KYSCHK1.pdf", "0" });
                return table;
            }
            if (BraneNo.gstrProductFormType == "1065")
            {
                table.Rows.Add(new object[] { "KY 765 SCH K1", "KY765SCHK1", "KY765SCHK1.pdf", "0" });
                table.Rows.Add(new object[] { "KY 765GP SCH K1", "KY765GPSCHK1", "KY765GPSCHK1.pdf", "0" });
            }
            return table;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of help IDs in two runs, 53 then 13 entries, for 66 rows under
            // the single FileName column the help dialog expects.
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "202001095" });
            table.Rows.Add(new object[] { "202001096" });
            table.Rows.Add(new object[] { "202001097" });
            table.Rows.Add(new object[] { "202001098" });
            table.Rows.Add(new object[] { "202001099" });
            table.Rows.Add(new object[] { "202001100" });
            table.Rows.Add(new object[] { "202001101" });
            table.Rows.Add(new object[] { "202001102" });
            table.Rows.Add(new object[] { "202001103" });
            table.Rows.Add(new object[] { "202001104" });
            table.Rows.Add(new object[] { "202001105" });
            table.Rows.Add(new object[] { "202001106" });
            table.Rows.Add(new object[] { "202001107" });
            table.Rows.Add(new object[] { "202001108" });
            table.Rows.Add(new object[] { "202001109" });
            table.Rows.Add(new object[] { "202001110" });
            table.Rows.Add(new object[] { "202001111" });
            table.Rows.Add(new object[] { "202001112" });
            table.Rows.Add(new object[] { "202001113" });
            table.Rows.Add(new object[] { "202001114" });
            table.Rows.Add(new object[] { "202001115" });
            table.Rows.Add(new object[] { "202001116" });
            table.Rows.Add(new object[] { "202001117" });
            table.Rows.Add(new object[] { "202001118" });
            table.Rows.Add(new object[] { "202001119" });
            table.Rows.Add(new object[] { "202001120" });
            table.Rows.Add(new object[] { "202001121" });
            table.Rows.Add(new object[] { "202001122" });
            table.Rows.Add(new object[] { "202001123" });
            table.Rows.Add(new object[] { "202001124" });
            table.Rows.Add(new object[] { "202001125" });
            table.Rows.Add(new object[] { "202001126" });
            table.Rows.Add(new object[] { "202001127" });
            table.Rows.Add(new object[] { "202001128" });
            table.Rows.Add(new object[] { "202001129" });
            table.Rows.Add(new object[] { "202001130" });
            table.Rows.Add(new object[] { "202001131" });
            table.Rows.Add(new object[] { "202001132" });
            table.Rows.Add(new object[] { "202001133" });
            table.Rows.Add(new object[] { "202001134" });
            table.Rows.Add(new object[] { "202001135" });
            table.Rows.Add(new object[] { "202001136" });
            table.Rows.Add(new object[] { "202001137" });
            table.Rows.Add(new object[] { "202001138" });
            table.Rows.Add(new object[] { "202001139" });
            table.Rows.Add(new object[] { "202001140" });
            table.Rows.Add(new object[] { "202001141" });
            table.Rows.Add(new object[] { "202001142" });
            table.Rows.Add(new object[] { "202001143" });
            table.Rows.Add(new object[] { "202001144" });
            table.Rows.Add(new object[] { "202001145" });
            table.Rows.Add(new object[] { "202001146" });
            table.Rows.Add(new object[] { "202001147" });
            table.Rows.Add(new object[] { "202001255" });
            table.Rows.Add(new object[] { "202001256" });
            table.Rows.Add(new object[] { "202001257" });
            table.Rows.Add(new object[] { "202001258" });
            table.Rows.Add(new object[] { "202001259" });
            table.Rows.Add(new object[] { "202001260" });
            table.Rows.Add(new object[] { "202001261" });
            table.Rows.Add(new object[] { "202001262" });
            table.Rows.Add(new object[] { "202001263" });
            table.Rows.Add(new object[] { "202001264" });
            table.Rows.Add(new object[] { "202001265" });
            table.Rows.Add(new object[] { "202001266" });
            table.Rows.Add(new object[] { "202001267" });
            return table;
        }

        public void showHelpOnIndex()
        {
            string str = "";
            // Finds the help ID in the same way as the help context menu: the focused control's
            // own Tag if it has a name, otherwise its parent's non-blank Tag. A Tag of " X1 "
            // gives "X1".
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    str = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag != null) && (this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    str = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (str != "")
                {
                    // The help ID travels in the shared next-control string with a "SHOWHELP#"
                    // prefix, so "X1" becomes "SHOWHELP#X1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    // Sets the Location of lblIntializeEvent, seven Parent levels up, to (296,
                    // 23); it must run after the string above is set. No blank ID reaches this
                    // line.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        private void gbxKYK1_Click(object sender, EventArgs e)
        {
            // Clicking empty space in the group box moves focus to the heading label, which fires
            // the leave handlers of the field that had focus.
            this.lblMainHead.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling is handled only when a vertical or horizontal scroll bar is showing;
            // otherwise every key goes straight to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move
                // 50 horizontally. Scroll offsets are read back negative and set positive; at 120
                // down, Down sets 125.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal dialog
                // handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, the border reset and validation are both skipped;
            // unlike the Verify leave handlers, mblnIsBlockValidation is not checked here.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor editor = (UltraComboEditor) sender;
                editor.BorderStyle = UIElementBorderStyle.Dashed;
                // Validates only the field whose name is passed, so the summary dialog in
                // ValidateInputs does not open from here.
                this.ValidateInputs(editor.Name);
            }
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag is shared by every combo on this control; the wheel handler reads it to
            // also keep focus while the pointer is over an open list.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up so later wheel turns outside the combo's own bounds move focus
            // away again.
            this.mblnisDropDownShowed = false;
        }
    }
}

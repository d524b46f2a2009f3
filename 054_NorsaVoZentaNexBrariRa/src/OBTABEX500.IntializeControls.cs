/*
 * Loads, shows and saves one state return input screen, reading and writing its data as SQL text
 * through XMLFormConnect.XMLQuery. IntializeControls enables or disables the low income credit
 * fields from stored indicators, and LoadStoredValues clears the screen, fills it from the ga_500
 * row, sets field appearance and reloads the other-state credit and income statement grids.
 * VerifyAndSaveCustomerInfo validates, writes the editable fields back and recalculates the refund
 * meter. Every add, edit or delete handler calls it before its dialog and then reloads its grid.
 * The fields dtResData and strQueryClause are shared scratch state, and mblnErrFlag,
 * mblnIsExceptionThrown and BraneNo.gstrRegionName carry each step's outcome and label to the
 * error dialog.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BrariRa
{
  public partial class OBTABEX500 : UserControl
  {
    private void IntializeControls()
    {
      string filingStatus = "";
      string exemptInd = "";
      string residencyInd = "";
      double adjGrossIncome = 0.0;
      this.dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
      if (this.dtResData.Rows.Count > 0)
        this.state_filing_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["state_filing_ind"].ToString());
      if (this.state_filing_ind == 1)
      {
        this.dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='GA'");
        if (this.dtResData.Rows.Count > 0)
          this.st_partyear_res_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["st_partyear_res_ind"].ToString());
      }
      this.dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
      if (this.dtResData.Rows.Count > 0)
        adjGrossIncome = BraneNo.FormatAmount(this.dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
      this.dtResData = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
      if (this.dtResData.Rows.Count > 0)
        exemptInd = this.dtResData.Rows[0]["exempt_ind"].ToString().Trim();
      this.dtResData = XMLFormConnect.XMLQuery("select ga_residency_ind from ga_500");
      if (this.dtResData.Rows.Count > 0)
        residencyInd = this.dtResData.Rows[0]["ga_residency_ind"].ToString().Trim();
      // A missing row leaves the defaults: adjusted gross income 0.0 passes the limit, but an
      // empty exemptInd fails the "Y" test, so the fields are disabled. For example, income
      // 19999.99, exempt "Y" and residency "PY" enables them, while income 20000.0 with the same
      // values disables them because the test is strictly less than.
      if (filingStatus != "separate" && adjGrossIncome < 20000.0 && exemptInd == "Y" && residencyInd != "NR")
      {
        this.txtGaLowIncomeCredita.Enabled = true;
        this.txtGaLowIncomeCreditb.Enabled = true;
        this.txtGaLowIncomeCreditc.Enabled = true;
      }
      else
      {
        this.txtGaLowIncomeCredita.Enabled = false;
        this.txtGaLowIncomeCreditb.Enabled = false;
        this.txtGaLowIncomeCreditc.Enabled = false;
      }
      // Builds a '#'-separated tag from fixed text, the current BraneNo.TaxYear, the table name,
      // the column name and "1001". The same table, column and "1001" are passed to the appearance
      // calls in LoadStoredValues.
      this.txtGAEstimatedTax.ButtonsRight[0].Tag = "GA 500#Estimated Tax for " + BraneNo.TaxYear.ToString() + " and Form IT-560#ga_500#ga_estimated_tax#1001";
      // Both labels are rewritten from their own current text, so the label text set in the
      // designer is the input to JALVOTIXTaxYearLabel.
      this.lblGAEstimatedTax.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblGAEstimatedTax.Text);
      this.lblGAElrevanCreditNextyr.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblGAElrevanCreditNextyr.Text);
    }

    /// <summary>
    /// Puts every input field back to its NullText and then clears the error state.
    /// LoadStoredValues calls it first, so fields with no stored row show their null text rather
    /// than stale values.
    /// </summary>
    private void ClearInputScreen()
    {
      this.txtGAAdjustment.Text = this.txtGAAdjustment.NullText;
      this.txtGA500SumSch2.Text = this.txtGA500SumSch2.NullText;
      this.txtIncTaxWithheld.Text = this.txtIncTaxWithheld.NullText;
      this.txtGAEstTaxPenalty.Text = this.txtGAEstTaxPenalty.NullText;
      this.txtGAItemAddAdj.Text = this.txtGAItemAddAdj.NullText;
      this.txtGAItemSubAdj.Text = this.txtGAItemSubAdj.NullText;
      this.txtGAOthIncTaxWithheld.Text = this.txtGAOthIncTaxWithheld.NullText;
      this.txtGAEstimatedTax.Text = this.txtGAEstimatedTax.NullText;
      this.txtGaLowIncomeCredita.Text = this.txtGaLowIncomeCredita.NullText;
      this.txtGaLowIncomeCreditb.Text = this.txtGaLowIncomeCreditb.NullText;
      this.txtGaLowIncomeCreditc.Text = this.txtGaLowIncomeCreditc.NullText;
      this.txtGAElrevanCreditNextyr.Text = this.txtGAElrevanCreditNextyr.NullText;
      this.txtGa500IndCrSumm.Text = this.txtGa500IndCrSumm.NullText;
      this.txtGACancerResearchFund.Text = this.txtGACancerResearchFund.NullText;
      this.txtGACatDogFund.Text = this.txtGACatDogFund.NullText;
      this.txtGAChildElderlyFund.Text = this.txtGAChildElderlyFund.NullText;
      this.txtGAGreenspaceTrustFund.Text = this.txtGAGreenspaceTrustFund.NullText;
      this.txtGANationGuardFund.Text = this.txtGANationGuardFund.NullText;
      this.txtGASaveCureFund.Text = this.txtGASaveCureFund.NullText;
      this.txtGAReachFund.Text = this.txtGAReachFund.NullText;
      this.txtGAWildlifeFund.Text = this.txtGAWildlifeFund.NullText;
      this.ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears the error flag, sets mblnIsBlockValidation, and resets the background and error
    /// provider text only for the eight donation fund fields. The other fields keep any error marks
    /// they have.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      this.mblnErrFlag = false;
      this.mblnIsBlockValidation = true;
      this.txtGAWildlifeFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGAWildlifeFund, "");
      this.txtGAChildElderlyFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGAChildElderlyFund, "");
      this.txtGACancerResearchFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGACancerResearchFund, "");
      this.txtGAGreenspaceTrustFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGAGreenspaceTrustFund, "");
      this.txtGANationGuardFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGANationGuardFund, "");
      this.txtGACatDogFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGACatDogFund, "");
      this.txtGASaveCureFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGASaveCureFund, "");
      this.txtGAReachFund.Appearance.BackColor = Color.White;
      this.errproSTGA.SetError((Control) this.txtGAReachFund, "");
    }

    /// <summary>
    /// Clears the screen, then fills it from the first row of ga_500 and applies appearance rules.
    /// It finishes by reloading both grids, so it also serves to reset the screen from the context
    /// menu and to refresh after a save.
    /// </summary>
    private void LoadStoredValues()
    {
      this.ClearInputScreen();
      // gstrRegionName names the current stage; the error dialog in the catch block receives it.
      BraneNo.gstrRegionName = "OBTABEXRetrive";
      try
      {
        this.strQueryClause = "select ";
        // The select has no where clause, so only row 0 of whatever ga_500 returns is shown. Each
        // column here is read by name below, so a column renamed in one place must be renamed in
        // both.
        this.strQueryClause = this.strQueryClause + "ga_adjustments,ga_sum_schA_st_adj,ga_item_sub_adj,ga_oth_inc_tax_withheld,ga_estimated_tax,ga_elrevan_credited_nextyear,ga_inc_tax_withheld" + ",ga_wildlife_fund,ga_child_elderly_fund,ga_greenspace_trust_fund,ga_nation_gud_fund,ga_cat_dog_fund,ga_save_cure_fund,ga_reach_fund,ga_cancer_research_fund,ga_est_tax_penalty,ga_low_inc_credita,ga_low_inc_creditb,ga_low_inc_creditc,ga_500_ind_cr_summ,ga_500_sum_sch2";
        this.strQueryClause += " from ga_500";
        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
        // With no row, every field stays at the NullText set by ClearInputScreen.
        if (this.dtResData.Rows.Count > 0)
        {
          this.txtGAAdjustment.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_adjustments"].ToString().Trim()).ToString();
          this.txtGAItemAddAdj.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_sum_schA_st_adj"].ToString().Trim()).ToString();
          this.txtGAItemSubAdj.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_item_sub_adj"].ToString().Trim()).ToString();
          this.txtGA500SumSch2.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_500_sum_sch2"].ToString().Trim()).ToString();
          this.txtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_inc_tax_withheld"].ToString().Trim()).ToString();
          this.txtGAOthIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_oth_inc_tax_withheld"].ToString().Trim()).ToString();
          this.txtGAEstimatedTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_estimated_tax"].ToString().Trim()).ToString();
          this.txtGAElrevanCreditNextyr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_elrevan_credited_nextyear"].ToString().Trim()).ToString();
          this.txtGAWildlifeFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_wildlife_fund"].ToString().Trim()).ToString();
          this.txtGAChildElderlyFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_child_elderly_fund"].ToString().Trim()).ToString();
          this.txtGAGreenspaceTrustFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_greenspace_trust_fund"].ToString().Trim()).ToString();
          this.txtGANationGuardFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_nation_gud_fund"].ToString().Trim()).ToString();
          this.txtGACatDogFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_cat_dog_fund"].ToString().Trim()).ToString();
          this.txtGASaveCureFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_save_cure_fund"].ToString().Trim()).ToString();
          this.txtGAReachFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_reach_fund"].ToString().Trim()).ToString();
          this.txtGACancerResearchFund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_cancer_research_fund"].ToString().Trim()).ToString();
          this.txtGAEstTaxPenalty.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_est_tax_penalty"].ToString().Trim()).ToString();
          this.txtGaLowIncomeCredita.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_low_inc_credita"].ToString().Trim()).ToString();
          this.txtGaLowIncomeCreditb.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_low_inc_creditb"].ToString().Trim()).ToString();
          this.txtGaLowIncomeCreditc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_low_inc_creditc"].ToString().Trim()).ToString();
          this.txtGa500IndCrSumm.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ga_500_ind_cr_summ"].ToString().Trim()).ToString();
        }
      }
      catch (Exception ex)
      {
        this.mblnIsExceptionThrown = true;
        int num = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
        // After reporting a load error, the control disposes itself; the calls after the try block
        // still run.
        this.Dispose();
      }
      // These appearance calls come after the text is loaded, so they act on the stored values.
      // The first two use the scratch pad variant with "GA", and the rest use the override variant
      // with "ga", each tied to one ga_500 column and one field.
      BraneNo.changeApprIfScracthPad("GA", "ga_500", "ga_item_sub_adj", "1001", (object) this.txtGAItemSubAdj);
      BraneNo.changeApprIfScracthPad("GA", "ga_500", "ga_estimated_tax", "1001", (object) this.txtGAEstimatedTax);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_adjustments", "1001", (object) this.txtGAAdjustment);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_500_sum_sch2", "1001", (object) this.txtGA500SumSch2);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_inc_tax_withheld", "1001", (object) this.txtIncTaxWithheld);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_oth_inc_tax_withheld", "1001", (object) this.txtGAOthIncTaxWithheld);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_est_tax_penalty", "1001", (object) this.txtGAEstTaxPenalty);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_sum_schA_st_adj", "1001", (object) this.txtGAItemAddAdj);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_low_inc_credita", "1001", (object) this.txtGaLowIncomeCredita);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_low_inc_creditb", "1001", (object) this.txtGaLowIncomeCreditb);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_low_inc_creditc", "1001", (object) this.txtGaLowIncomeCreditc);
      BraneNo.changeApprIfOverride("ga", "ga_500", "ga_500_ind_cr_summ", "1001", (object) this.txtGa500IndCrSumm);
      // & binds tighter than |, so this reads as state_filing_ind == 0 or (state_filing_ind == 1
      // and st_partyear_res_ind == 1). For example, values 1 and 0 skip the other-state grid
      // reload, while 0 with any residency value reloads it. The income statement grid reloads in
      // every case.
      if (this.state_filing_ind == 0 | this.state_filing_ind == 1 & this.st_partyear_res_ind == 1)
        this.ReloadOthStateSummary();
      this.ReloadIncStmtSummary();
    }

    /// <summary>
    /// Saves the screen first so the dialog and the later refund figures work from current values,
    /// then opens the selected credit row by its ID and state and rebuilds the grid when the dialog
    /// closes.
    /// </summary>
    private void cmdOthStEdit_Click(object sender, EventArgs e)
    {
      if (this.dgvGAOthStateTaxCred.SelectedRows.Count != 1)
        return;
      this.VerifyAndSaveCustomerInfo();
      int num = (int) new frmGAOtherStateCred("Edit", this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["ga_other_st_cdtID"].Value.ToString(), "Georgia State Other State Tax Credit", this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["state"].Value.ToString()).ShowDialog();
      this.ReloadOthStateSummary();
    }

    private void cmdOthStAdd_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      // Add passes ID "0" and an empty state to the same dialog that Edit uses.
      int num = (int) new frmGAOtherStateCred("Add", "0", "Georgia State Other State Tax Credit", "").ShowDialog();
      this.ReloadOthStateSummary();
    }

    /// <summary>
    /// Does the same as the Edit button, but from a double-click on a single selected row.
    /// </summary>
    private void dgvGAOthStateTaxCred_DoubleClick(object sender, EventArgs e)
    {
      if (this.dgvGAOthStateTaxCred.SelectedRows.Count != 1)
        return;
      this.VerifyAndSaveCustomerInfo();
      int num = (int) new frmGAOtherStateCred("Edit", this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["ga_other_st_cdtID"].Value.ToString(), "Georgia State Other State Tax Credit", this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["state"].Value.ToString()).ShowDialog();
      this.ReloadOthStateSummary();
    }

    /// <summary>
    /// Rebuilds the other-state credit grid from every ga_other_st_cdt row that has a non-blank
    /// state abbreviation. It ticks the checkbox column when ga_oth_st_cdt_del_ind is "0" and shows
    /// the tax credit total in lblTaxPaid.
    /// </summary>
    private void ReloadOthStateSummary()
    {
      this.dgvGAOthStateTaxCred.Rows.Clear();
      int rowNumber = 0;
      double taxCredit = 0.0;
      DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_other_st_cdtID,st_abbr,other_st_gross_inc,other_st_tax,ga_oth_st_cdt_del_ind,tax_credit from ga_other_st_cdt");
      for (int index = 0; index < dataTable.Rows.Count; ++index)
      {
        if (dataTable.Rows[index]["st_abbr"].ToString().Trim() != "")
        {
          // The shown number comes from the table index, not a count of the rows shown. If row 0
          // has a blank state, the first shown row is numbered 2.
          rowNumber = index + 1;
          if (dataTable.Rows[index]["ga_oth_st_cdt_del_ind"].ToString() == "0")
            this.dgvGAOthStateTaxCred.Rows.Add((object) dataTable.Rows[index]["ga_other_st_cdtID"].ToString(), (object) rowNumber.ToString(), (object) true, (object) dataTable.Rows[index]["st_abbr"].ToString(), (object) BraneNo.FormatAmount(dataTable.Rows[index]["other_st_gross_inc"].ToString()), (object) BraneNo.FormatAmount(dataTable.Rows[index]["other_st_tax"].ToString()));
          else
            this.dgvGAOthStateTaxCred.Rows.Add((object) dataTable.Rows[index]["ga_other_st_cdtID"].ToString(), (object) rowNumber.ToString(), (object) false, (object) dataTable.Rows[index]["st_abbr"].ToString(), (object) BraneNo.FormatAmount(dataTable.Rows[index]["other_st_gross_inc"].ToString()), (object) BraneNo.FormatAmount(dataTable.Rows[index]["other_st_tax"].ToString()));
          // taxCredit is overwritten rather than added to, so the label shows the tax_credit of
          // the last row with a state. For example, rows holding 50 and 80 show 80.
          taxCredit = BraneNo.FormatAmount(dataTable.Rows[index]["tax_credit"].ToString());
        }
      }
      this.lblTaxPaid.Text = BraneNo.InputFieldFmtMoney(taxCredit.ToString());
      // The count includes rows with blank states, so the column narrows once the table has more
      // than three rows even if fewer are shown.
      if (dataTable.Rows.Count > 3)
        this.dgvGAOthStateTaxCred.Columns["dataGridViewTextBoxColumn6"].Width = 110;
      else
        this.dgvGAOthStateTaxCred.Columns["dataGridViewTextBoxColumn6"].Width = 125;
    }

    /// <summary>
    /// Opens the selected income statement by its statement ID and its withholding ID. Unlike the
    /// double-click, this button does not check the withholding type.
    /// </summary>
    private void cmdIncStmtEdit_Click(object sender, EventArgs e)
    {
      if (this.dgvGAIncStmt.SelectedRows.Count != 1)
        return;
      this.VerifyAndSaveCustomerInfo();
      int num = (int) new frmSTGAINCSTMT("Edit", this.dgvGAIncStmt.SelectedRows[0].Cells["ga_500_inc_stmtID"].Value.ToString(), this.dgvGAIncStmt.SelectedRows[0].Cells["WithheldID"].Value.ToString()).ShowDialog();
      this.ReloadIncStmtSummary();
    }

    private void cmdIncStmtAdd_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      // Add passes ID "0" and an empty withholding ID.
      int num = (int) new frmSTGAINCSTMT("Add", "0", "").ShowDialog();
      this.ReloadIncStmtSummary();
    }

    private void cmdIncStmtDelete_Click(object sender, EventArgs e)
    {
      if (this.dgvGAIncStmt.SelectedRows.Count != 1)
        return;
      this.VerifyAndSaveCustomerInfo();
      // The user's answer is read from BraneNo.gblnWarningConfirmInd, not from the ShowDialog
      // result, so the delete runs only when that flag is set after the dialog closes.
      talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
      int num = (int) talsaNorNew.ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      // The ID is added to the statement without quotes, so the delete relies on the grid cell
      // holding a numeric ID.
      NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_500_inc_stmt where ga_500_inc_stmtID=" + this.dgvGAIncStmt.SelectedRows[0].Cells["ga_500_inc_stmtID"].Value.ToString());
      this.ReloadIncStmtSummary();
    }

    private void dgvGAIncStmt_DoubleClick(object sender, EventArgs e)
    {
      // A double-click does nothing for rows whose type is "W2" or "1099", or when the selection
      // is not exactly one row. Those rows can still be opened with the Edit button.
      if (this.dgvGAIncStmt.SelectedRows.Count != 1 || this.dgvGAIncStmt.SelectedRows[0].Cells["WithholdType"].Value.ToString() == "W2" || this.dgvGAIncStmt.SelectedRows[0].Cells["WithholdType"].Value.ToString() == "1099")
        return;
      this.VerifyAndSaveCustomerInfo();
      int num = (int) new frmSTGAINCSTMT("Edit", this.dgvGAIncStmt.SelectedRows[0].Cells["ga_500_inc_stmtID"].Value.ToString(), this.dgvGAIncStmt.SelectedRows[0].Cells["WithheldID"].Value.ToString()).ShowDialog();
      this.ReloadIncStmtSummary();
    }

    /// <summary>
    /// Rebuilds the income statement grid from every ga_500_inc_stmt row and sums the withheld
    /// amounts into lblIncStmt. For example, 120.50 and 79.50 show 200.
    /// </summary>
    private void ReloadIncStmtSummary()
    {
      this.dgvGAIncStmt.Rows.Clear();
      int rowNumber = 0;
      double totalWithheld = 0.0;
      DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_500_inc_stmtID,ga_inc_stmt_with_type,ga_inc_stmt_st_with_id,ga_inc_stmt_withheld from ga_500_inc_stmt");
      for (int index = 0; index < dataTable.Rows.Count; ++index)
      {
        rowNumber = index + 1;
        // The withholding ID cell gets the raw column object, while the other cells get strings or
        // formatted amounts.
        this.dgvGAIncStmt.Rows.Add((object) dataTable.Rows[index]["ga_500_inc_stmtID"].ToString(), (object) rowNumber.ToString(), (object) dataTable.Rows[index]["ga_inc_stmt_with_type"].ToString(), dataTable.Rows[index]["ga_inc_stmt_st_with_id"], (object) BraneNo.FormatAmount(dataTable.Rows[index]["ga_inc_stmt_withheld"].ToString()));
        totalWithheld += BraneNo.FormatAmount(dataTable.Rows[index]["ga_inc_stmt_withheld"].ToString());
      }
      this.lblIncStmt.Text = BraneNo.InputFieldFmtMoney(totalWithheld.ToString());
      if (dataTable.Rows.Count > 3)
        this.dgvGAIncStmt.Columns["IncTaxWithheld"].Width = 126;
      else
        this.dgvGAIncStmt.Columns["IncTaxWithheld"].Width = 140;
      // When any rows exist, it selects the first and runs the row click handler with a null
      // sender and null args, so that handler's work also happens after every reload.
      if (this.dgvGAIncStmt.Rows.Count <= 0)
        return;
      this.dgvGAIncStmt.Rows[0].Selected = true;
      this.DgvGAIncStmt_Click((object) null, (EventArgs) null);
    }

    private void dgvGAOthStateTaxCred_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      // Only the user's edit of a cell acts: under Mono the rows the reload adds (also the reload
      // below, while the grid has the focus) raise this event for each value they are given.
      if (this.dgvGAOthStateTaxCred.SelectedRows.Count != 1 || !this.dgvGAOthStateTaxCred.ContainsFocus || !this.dgvGAOthStateTaxCred.IsCurrentCellInEditMode)
        return;
      // Runs when the user ticks or clears the checkbox on the selected row. It stores the flag,
      // recalculates the refund meter and rebuilds the grid.
      string updateClause;
      // The grid shows the checkbox as true when the stored ga_oth_st_cdt_del_ind is "0". The
      // update writes the other flag value depending on what the committed cell holds (true
      // where the box is ticked).
      if (this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["GAOscDel"].Value.ToString() == "True")
      {
        updateClause = "update ga_other_st_cdt set ga_oth_st_cdt_del_ind='0'";
      }
      else
      {
        updateClause = "update ga_other_st_cdt set ga_oth_st_cdt_del_ind='1'";
      }
      // The ID is quoted and escaped, unlike the unquoted ID in the income statement delete.
      string query = updateClause + " where ga_other_st_cdtID='" + OBTABEX500.EscapeSqlText(this.dgvGAOthStateTaxCred.SelectedRows[0].Cells["ga_other_st_cdtID"].Value.ToString()) + "'";
      XMLFormConnect.XMLQuery(query);
      BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
      try
      {
        // The grid is rebuilt after the recalculation, so it shows the stored flag and the tax
        // credit the recalculation leaves behind.
        this.CalculateRefundMeter();
        this.ReloadOthStateSummary();
      }
      catch (Exception ex)
      {
        this.mblnIsExceptionThrown = true;
        int num = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
        this.Dispose();
      }
    }

    /// <summary>
    /// A checkbox cell's value normally reaches CellValueChanged only when the cell leaves edit
    /// mode. Committing on the dirty event makes each click raise CellValueChanged while the cell
    /// is still current and in edit mode, which the guard in that handler requires.
    /// </summary>
    private void dgvGAOthStateTaxCred_CurrentCellDirtyStateChanged(object sender, EventArgs e)
    {
      if (!(this.dgvGAOthStateTaxCred.CurrentCell is DataGridViewCheckBoxCell))
        return;
      this.dgvGAOthStateTaxCred.CommitEdit(DataGridViewDataErrorContexts.Commit);
    }

    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      this.LoadStoredValues();
    }

    /// <summary>
    /// When the control is disposed, including the self-dispose after an error, the in-memory
    /// content is written to file.
    /// </summary>
    private void OBTABEX500_Disposed(object sender, EventArgs e)
    {
      XMLFormConnect.StoreMemoryContentToFile();
    }

    /// <summary>
    /// The screen is reloaded only when both validation and saving succeed, so it then shows the
    /// stored, formatted values. After an error, the user's entries stay on screen.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag || this.mblnIsExceptionThrown)
        return;
      this.LoadStoredValues();
    }

    /// <summary>
    /// Doubles each single quote so the text stays inside one quoted SQL literal, for example a'b
    /// becomes a''b; null becomes an empty string.
    /// </summary>
    private static string EscapeSqlText(string value)
    {
      return value == null ? "" : value.Replace("'", "''");
    }

    /// <summary>
    /// Validates every input and stops before writing if mblnErrFlag is set, so callers continue
    /// even when nothing was saved. On success it writes the twelve editable columns to ga_500 and
    /// recalculates the refund meter.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      this.ValidateInputs("ALL");
      if (this.mblnErrFlag)
        return;
      BraneNo.gstrRegionName = "OBTABEXUpdate";
      try
      {
        this.strQueryClause = "";
        // The update has no where clause, so it sets these columns on every ga_500 row. The other
        // fields that LoadStoredValues shows are not written here.
        this.strQueryClause = "update ga_500 ";
        this.strQueryClause = this.strQueryClause + "set ga_item_sub_adj='" + OBTABEX500.EscapeSqlText(this.txtGAItemSubAdj.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_oth_inc_tax_withheld='" + OBTABEX500.EscapeSqlText(this.txtGAOthIncTaxWithheld.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_estimated_tax='" + OBTABEX500.EscapeSqlText(this.txtGAEstimatedTax.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_elrevan_credited_nextyear='" + OBTABEX500.EscapeSqlText(this.txtGAElrevanCreditNextyr.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_wildlife_fund='" + OBTABEX500.EscapeSqlText(this.txtGAWildlifeFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_child_elderly_fund='" + OBTABEX500.EscapeSqlText(this.txtGAChildElderlyFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_greenspace_trust_fund='" + OBTABEX500.EscapeSqlText(this.txtGAGreenspaceTrustFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_nation_gud_fund='" + OBTABEX500.EscapeSqlText(this.txtGANationGuardFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_cat_dog_fund='" + OBTABEX500.EscapeSqlText(this.txtGACatDogFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_save_cure_fund='" + OBTABEX500.EscapeSqlText(this.txtGASaveCureFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_cancer_research_fund='" + OBTABEX500.EscapeSqlText(this.txtGACancerResearchFund.Text) + "'";
        this.strQueryClause = this.strQueryClause + ",ga_reach_fund='" + OBTABEX500.EscapeSqlText(this.txtGAReachFund.Text) + "'";
        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
      }
      catch (Exception ex)
      {
        this.mblnIsExceptionThrown = true;
        int num1 = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
        this.Dispose();
      }
      // The refund meter has its own try block and region name, so it runs even when the update
      // above failed, and any error it raises is reported under its own stage label.
      BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
      try
      {
        this.CalculateRefundMeter();
      }
      catch (Exception ex)
      {
        this.mblnIsExceptionThrown = true;
        int num2 = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
        this.Dispose();
      }
    }
  }
}

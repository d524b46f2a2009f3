/*
 * Handles the button, checkbox and context-menu events of the OLTSCorpF1120SP2 screen, which saves
 * its scorp_schB and scorp_schK inputs and manages two summary grids backed by
 * scorp_domes_vote_info and scorp_domes_partner_info. The save, add and summary handlers first
 * call VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes the screen only when
 * mblnErrFlag stays false, ending with CalculateRefundMeter. The edit and delete handlers skip
 * that save and act only when exactly one grid row is selected. After a stock or partner dialog
 * closes, the refund meter is recalculated only if the dialog set gblnNeedToCallCalculation, and
 * the matching grid is then reloaded. The shared flags mblnErrFlag and mblnIsExceptionThrown
 * decide whether later steps run, and each catch block shows an error report and disposes the
 * parent form.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.GalriTia
{
  public partial class OLTSCorpF1120SP2 : NorriLor
  {
    //<-context menu method->
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      // Clears the input-mode flag and the global input-error flag before the stored values are
      // reloaded. VerifyAndSaveCustomerInfo clears the same two flags after a save. Nothing is
      // written back on this path, so edits made since the last save are not stored.
      isUserInputMode = false;
      BraneNo.gblnUserInputErrFlag = false;
      LoadStoredValues();
    }

    /// <summary>
    /// Reloads the screen only if validation passed and no exception was recorded. The catch blocks
    /// in this class set mblnIsExceptionThrown and also dispose the parent form, so reloading is
    /// skipped in that case.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        LoadStoredValues();
      }
    }

    /// <summary>
    /// Rebuilds the voting-stock grid from every row of scorp_domes_vote_info. Each grid row holds
    /// the name, EIN, owned percent and record ID, in that order. Keeping the ID in the row lets
    /// the edit and delete handlers map a selected row back to its record.
    /// </summary>
    private void ReloadStockOwun()
    {
      string strStockName = "";
      // Becomes true as soon as any row carries the prior-year flag and stays true for the rest of
      // the loop. It decides whether the prior-year indicator is generated or lblPYIndicator2 is
      // hidden.
      bool IndYesNo = false;
      var objXMLSetDataTable = new DataTable();
      string strFileName = XMLConnect.gstrFileName;
      // Set before the query because this global region name is passed to the error report dialog
      // in the catch block.
      BraneNo.gstrRegionName = "JALVOTIXReload";
      try
      {
        // The grid is cleared first so that repeated reloads after an add, edit or delete do not
        // duplicate rows.
        dgvlVoteStockSummay.Rows.Clear();
        objXMLSetDataTable =
            XMLFormConnect.XMLQuery(
              "select prior_year_imported_ind,domestic_corp_name,domestic_corp_EIN,owned_per,scorp_domes_vote_infoID from scorp_domes_vote_info");
        for (int intCounter = 0; intCounter < objXMLSetDataTable.Rows.Count; intCounter++)
        {
          // A prior_year_imported_ind of 1 prefixes the name with "** ". For example, a stored
          // name "Acme" is shown as "** Acme". Any other value shows the plain name.
          if (BraneNo.FormatInt(objXMLSetDataTable.Rows[intCounter]["prior_year_imported_ind"].ToString()) == 1)
          {
            strStockName = "** " + objXMLSetDataTable.Rows[intCounter]["domestic_corp_name"];
            IndYesNo = true;
          }
          else
          {
            strStockName = objXMLSetDataTable.Rows[intCounter]["domestic_corp_name"].ToString();
          }
          string[] strReturnRow =
          {
            strStockName,
            objXMLSetDataTable.Rows[intCounter]["domestic_corp_EIN"].ToString(),
            objXMLSetDataTable.Rows[intCounter]["owned_per"].ToString(),
            objXMLSetDataTable.Rows[intCounter]["scorp_domes_vote_infoID"].ToString()
          };
          dgvlVoteStockSummay.Rows.Add(strReturnRow);
        }
        // With more than four rows the percent column narrows from 75 to 62. For example, five
        // rows give 62 and four rows give 75.
        if (objXMLSetDataTable.Rows.Count > 4)
        {
          StockOwnPercent.Width = 62;
        }
        else
        {
          StockOwnPercent.Width = 75;
        }
        if (IndYesNo)
        {
          GeneratePYIndForGrid();
        }
        else
        {
          HidePYImportLabelOnGbx("lblPYIndicator2");
        }
      }
      catch (Exception varException)
      {
        // Sets the flag that the save-based handlers check before going on, shows the error
        // report, then disposes the parent form.
        mblnIsExceptionThrown = true;
        var objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, strFileName, varException.Message.ToString());
        objfrmSendErrorReport.ShowDialog();
        ParentForm.Dispose();
      }
    }
    /// <summary>
    /// Saves the whole screen first. A failed validation or an exception during the save stops here
    /// without opening the stock dialog.
    /// </summary>
    private void cmdStockOwnAdd_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        // ADD mode passes ID 0 because no existing record is involved. The edit handler passes the
        // ID of the selected row instead.
        var objJalriFenFedGeneralInfo = new jalriFenFedStockVotingInfo("Vote", "ADD", 0);
        objJalriFenFedGeneralInfo.ShowDialog();
        if (objJalriFenFedGeneralInfo.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
        }
        // Reloads whether or not the dialog asked for a recalculation, so the grid shows the table
        // as it stands after the dialog closes.
        ReloadStockOwun();
      }
    }

    /// <summary>
    /// Does nothing unless exactly one row is selected, so no selection or a multi-row selection is
    /// ignored silently. No save runs before the delete.
    /// </summary>
    private void cmdStockOwnDelete_Click(object sender, EventArgs e)
    {
      if (dgvlVoteStockSummay.SelectedRows.Count == 1)
      {
        var objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        objWarning.ShowDialog();
        // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after it
        // closes. The delete runs only when this flag is true.
        if (BraneNo.gblnWarningConfirmInd)
        {
          // The selected row's StockOwnSummaryID cell is converted with FormatInt and quoted into
          // the delete statement. After the delete, the refund meter is always recalculated and
          // the grid reloaded.
          XMLFormConnect.XMLQuery("delete from scorp_domes_vote_info where scorp_domes_vote_infoID='" +
                                  BraneNo.FormatInt(
                                  dgvlVoteStockSummay.SelectedRows[0].Cells["StockOwnSummaryID"].Value.ToString()) + "'");
          CalculateRefundMeter();
          ReloadStockOwun();
        }
      }
    }

    /// <summary>
    /// Opens the stock dialog in EDIT mode for the single selected row. Unlike the add handler, it
    /// does not validate or save the screen first.
    /// </summary>
    private void cmdStockOwnEdit_Click(object sender, EventArgs e)
    {
      if (dgvlVoteStockSummay.SelectedRows.Count == 1)
      {
        var objJalriFenFedGeneralInfo = new jalriFenFedStockVotingInfo("Vote", "EDIT",
                      BraneNo.FormatInt(dgvlVoteStockSummay.SelectedRows[0].Cells["StockOwnSummaryID"].Value.ToString()));
        objJalriFenFedGeneralInfo.ShowDialog();
        if (objJalriFenFedGeneralInfo.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
        }
        ReloadStockOwun();
      }
    }
    /// <summary>
    /// Partner counterpart of cmdStockOwnAdd: saves first, then opens the dialog in "Partner" ADD
    /// mode with ID 0 and reloads the partner grid.
    /// </summary>
    private void cmdStockPatAdd_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        var objJalriFenFedGeneralInfo = new jalriFenFedStockVotingInfo("Partner", "ADD", 0);
        objJalriFenFedGeneralInfo.ShowDialog();
        if (objJalriFenFedGeneralInfo.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
        }
        ReloadStockPartner();
      }
    }

    /// <summary>
    /// Partner counterpart of cmdStockOwnDelete. It deletes from scorp_domes_partner_info by the
    /// StockPatSummaryID cell of the single selected row, after confirmation.
    /// </summary>
    private void cmdStockPatDelete_Click(object sender, EventArgs e)
    {
      if (dgvlVotePartnerSummay.SelectedRows.Count == 1)
      {
        var objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        objWarning.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
          XMLFormConnect.XMLQuery("delete from scorp_domes_partner_info where scorp_domes_partner_infoID='" +
                                  BraneNo.FormatInt(
                                  dgvlVotePartnerSummay.SelectedRows[0].Cells["StockPatSummaryID"].Value.ToString()) + "'");
          CalculateRefundMeter();
          ReloadStockPartner();
        }
      }
    }
    /// <summary>
    /// Partner counterpart of cmdStockOwnEdit. It has no save before the dialog and requires
    /// exactly one selected row.
    /// </summary>
    private void cmdStockPatEdit_Click(object sender, EventArgs e)
    {
      if (dgvlVotePartnerSummay.SelectedRows.Count == 1)
      {
        var objJalriFenFedGeneralInfo = new jalriFenFedStockVotingInfo("Partner", "EDIT",
                              BraneNo.FormatInt(dgvlVotePartnerSummay.SelectedRows[0].Cells["StockPatSummaryID"].Value.ToString()));
        objJalriFenFedGeneralInfo.ShowDialog();
        if (objJalriFenFedGeneralInfo.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
        }
        ReloadStockPartner();
      }
    }

    /// <summary>
    /// Follows the same steps as ReloadStockOwun, but reads scorp_domes_partner_info and fills the
    /// partner grid. The column width goes to StockOwnPercent1, and the label hidden when no row is
    /// marked is lblPYIndicator3.
    /// </summary>
    private void ReloadStockPartner()
    {
      bool IndYesNo = false;
      var objXMLSetDataTable = new DataTable();
      string strFileName = XMLConnect.gstrFileName;
      string v_partener_Entity_Name = "";
      BraneNo.gstrRegionName = "JALVOTIXReload";
      try
      {
        dgvlVotePartnerSummay.Rows.Clear();
        objXMLSetDataTable =
            XMLFormConnect.XMLQuery(
              "select prior_year_imported_ind,partner_entity_name,partner_entity_EIN,partner_owned_per,scorp_domes_partner_infoID from scorp_domes_partner_info");
        for (int intCounter = 0; intCounter < objXMLSetDataTable.Rows.Count; intCounter++)
        {
          if (BraneNo.FormatInt(objXMLSetDataTable.Rows[intCounter]["prior_year_imported_ind"].ToString()) == 1)
          {
            v_partener_Entity_Name = "** " + objXMLSetDataTable.Rows[intCounter]["partner_entity_name"];
            IndYesNo = true;
          }
          else
          {
            v_partener_Entity_Name = objXMLSetDataTable.Rows[intCounter]["partner_entity_name"].ToString();
          }
          string[] strReturnRow =
          {
            v_partener_Entity_Name,
            objXMLSetDataTable.Rows[intCounter]["partner_entity_EIN"].ToString(),
            objXMLSetDataTable.Rows[intCounter]["partner_owned_per"].ToString(),
            objXMLSetDataTable.Rows[intCounter]["scorp_domes_partner_infoID"].ToString()
          };
          dgvlVotePartnerSummay.Rows.Add(strReturnRow);
        }
        if (objXMLSetDataTable.Rows.Count > 4)
        {
          StockOwnPercent1.Width = 62;
        }
        else
        {
          StockOwnPercent1.Width = 75;
        }
        if (IndYesNo)
        {
          GeneratePYIndForGrid();
        }
        else
        {
          HidePYImportLabelOnGbx("lblPYIndicator3");
        }
      }
      catch (Exception varException)
      {
        mblnIsExceptionThrown = true;
        var objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, strFileName, varException.Message.ToString());
        objfrmSendErrorReport.ShowDialog();
        ParentForm.Dispose();
      }
    }
    /// <summary>
    /// Opens the multiple-entry dialog with "R" after a successful save. Unlike the stock dialogs,
    /// the screen is recalculated and refilled through LoadStoredValues only when the dialog asks
    /// for a calculation. Otherwise nothing on this screen is refreshed.
    /// </summary>
    private void cmdRentActivitySummay_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        var ObjMultipleEntry = new frmOLTSCorpMultipleEntry(
            "R", "1120s", "1001");
        ObjMultipleEntry.ShowDialog();
        if (ObjMultipleEntry.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
      }
    }
    /// <summary>
    /// Same flow as cmdRentActivitySummay, but passes "G" as the first argument to the
    /// multiple-entry dialog.
    /// </summary>
    private void cmdSec1250Summay_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        var ObjMultipleEntry = new frmOLTSCorpMultipleEntry("G", "1120s", "1001");
        ObjMultipleEntry.ShowDialog();
        if (ObjMultipleEntry.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
      }
    }

    /// <summary>
    /// The Yes and No clicks run the same routine, because it reads the state of the Yes box rather
    /// than which box was clicked.
    /// </summary>
    private void chkNominSimilPersnIndYes_Click(object sender, EventArgs e)
    {
      fnNominSimilPersnIndChanged();
    }

    private void chkNominSimilPersnIndNo_Click(object sender, EventArgs e)
    {
      fnNominSimilPersnIndChanged();
    }
    private void chkCorpExcesBizIntexpIndYes_Click(object sender, EventArgs e)
    {
      fnCorpExcesBizIntexpIndChanged();
    }
    private void chkF8996CertiQualFundInd_Click(object sender, EventArgs e)
    {
      fnF8996CertiQualFundIndChanged();
    }
    private void chkReducePrinciElrevanInd_Click(object sender, EventArgs e)
    {
      fnLn12ReductionAmountChanged();
    }
    /// <summary>
    /// llblScheduleB1 is enabled exactly when the Yes box is checked. Leaving both boxes unchecked
    /// disables it, just as No does.
    /// </summary>
    private void fnNominSimilPersnIndChanged()
    {
      if (chkNominSimilPersnIndYes.Checked)
      {
        llblScheduleB1.Enabled = true;
      }
      else
      {
        llblScheduleB1.Enabled = false;
      }
    }
    /// <summary>
    /// lblForm8990 follows the Yes box alone, so leaving both boxes unchecked disables it, the same
    /// as No.
    /// </summary>
    private void fnCorpExcesBizIntexpIndChanged()
    {
      if (chkCorpExcesBizIntexpIndYes.Checked)
      {
        lblForm8990.Enabled = true;
      }
      else
      {
        lblForm8990.Enabled = false;
      }
    }
    /// <summary>
    /// Yes enables lblForm8996, its two labels and the fund amount box, and anything else disables
    /// them. The amount text is left as it is either way.
    /// </summary>
    private void fnF8996CertiQualFundIndChanged()
    {
      if (chkF8996CertiQualFundIndYes.Checked)
      {
        lblForm8996.Enabled = true;
        label131.Enabled = true;
        label130.Enabled = true;
        txtF8996CertiQualOppFund.Enabled = true;
      }
      else
      {
        lblForm8996.Enabled = false;
        label131.Enabled = false;
        label130.Enabled = false;
        txtF8996CertiQualOppFund.Enabled = false;
      }
    }
    /// <summary>
    /// Enables the reduction amount box and its labels only for Yes. VerifyAndSaveCustomerInfo
    /// likewise stores the amount only for Yes and blanks it otherwise.
    /// </summary>
    private void fnLn12ReductionAmountChanged()
    {
      if (chkReducePrinciElrevanIndYes.Checked)
      {
        label26.Enabled = true;
        label27.Enabled = true;
        txtAmountPrinciReductn.Enabled = true;
      }
      else
      {
        label26.Enabled = false;
        label27.Enabled = false;
        txtAmountPrinciReductn.Enabled = false;
      }
    }
    /// <summary>
    /// Runs full validation and continues only if mblnErrFlag is false. That happens when there are
    /// no errors or when the user chose to continue in the ValidateInputs dialog. It then updates
    /// scorp_schB, writes each line-10 code through InsertMultipleEntry, updates scorp_schK and
    /// recalculates.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        string strFileName = XMLConnect.gstrFileName;
        BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
          // The description box is cleared when Other is unchecked, so the blank text is what gets
          // stored as oth_acc_mthd_desc below.
          if (!chkSchbOthrInd.Checked)
          {
            txtOthAccMthdDesc.Text = "";
          }
          string strSql = "update scorp_schB set ";
          // Convert.ToInt32 of a bool gives 1 or 0, so these single checkboxes are stored as '1'
          // or '0' and never as blank.
          strSql = strSql + "schB_cash_ind='" + Convert.ToInt32(chkSchbCashInd.Checked) + "'";
          strSql = strSql + ",schB_accural_ind='" + Convert.ToInt32(chkSchbAccuralInd.Checked) + "'";
          strSql = strSql + ",schB_othr_ind='" + Convert.ToInt32(chkSchbOthrInd.Checked) + "'";
          strSql = strSql + ",oth_acc_mthd_desc='" + BraneNo.Formatdescription(txtOthAccMthdDesc.Text.Trim()) + "'";
          strSql = strSql + ",schB_busin_activ='" + BraneNo.Formatdescription(txtSchbBusinActiv.Text.Trim()) + "'";
          strSql = strSql + ",schB_pdct_serv='" + BraneNo.Formatdescription(txtSchbPdctServ.Text.Trim()) + "'";
          // Each Yes/No pair is stored as '1' for Yes, '0' for No and '' when neither box is
          // checked. Yes is tested first, so it wins if both are checked.
          if (chkVoteStockIndYes.Checked)
          {
            strSql = strSql + ",vote_stock_ind='1'";
          }
          else if (chkVoteStockIndNo.Checked)
          {
            strSql = strSql + ",vote_stock_ind='0'";
          }
          else
          {
            strSql = strSql + ",vote_stock_ind=''";
          }
          if (chkVoteStockPartnerIndYes.Checked)
          {
            strSql = strSql + ",vote_stock_partner_ind='1'";
          }
          else if (chkVoteStockPartnerIndNo.Checked)
          {
            strSql = strSql + ",vote_stock_partner_ind='0'";
          }
          else
          {
            strSql = strSql + ",vote_stock_partner_ind=''";
          }
          if (chkSchbRepotTransIndYes.Checked)
          {
            strSql = strSql + ",schB_repot_trans_ind='1'";
          }
          else if (chkSchbRepotTransIndNo.Checked)
          {
            strSql = strSql + ",schB_repot_trans_ind='0'";
          }
          else
          {
            strSql = strSql + ",schB_repot_trans_ind=''";
          }
          if (chkNominSimilPersnIndYes.Checked)
          {
            strSql = strSql + ",nomin_simil_persn_ind='1'";
          }
          else if (chkNominSimilPersnIndNo.Checked)
          {
            strSql = strSql + ",nomin_simil_persn_ind='0'";
          }
          else
          {
            strSql = strSql + ",nomin_simil_persn_ind=''";
          }
          if (chkOutstSharesStockIndYes.Checked)
          {
            strSql = strSql + ",outst_shares_stock_ind='1'";
          }
          else if (chkOutstSharesStockIndNo.Checked)
          {
            strSql = strSql + ",outst_shares_stock_ind='0'";
          }
          else
          {
            strSql = strSql + ",outst_shares_stock_ind=''";
          }
          if (chkOptionWarrntInstIndYes.Checked)
          {
            strSql = strSql + ",option_warrnt_inst_ind='1'";
          }
          else if (chkOptionWarrntInstIndNo.Checked)
          {
            strSql = strSql + ",option_warrnt_inst_ind='0'";
          }
          else
          {
            strSql = strSql + ",option_warrnt_inst_ind=''";
          }
          // With Yes, the amount is stored as typed. Otherwise the amount is blanked and the
          // matching fed_scratchpad_info rows are deleted. These deletes run at once, before the
          // scorp_schB update executes, so they stay even if that update later throws.
          if (chkReducePrinciElrevanIndYes.Checked)
          {
            strSql = strSql + ",reduce_princi_elrevan_ind='1'";
            strSql = strSql + ",amount_princi_reductn='" + txtAmountPrinciReductn.Text.Trim() + "'";
          }
          else if (chkReducePrinciElrevanIndNo.Checked)
          {
            strSql = strSql + ",reduce_princi_elrevan_ind='0'";
            strSql = strSql + ",amount_princi_reductn=''";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_schB' and field_name='amount_princi_reductn'");
          }
          else
          {
            strSql = strSql + ",reduce_princi_elrevan_ind=''";
            strSql = strSql + ",amount_princi_reductn=''";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_schB' and field_name='amount_princi_reductn'");
          }
          strSql = strSql + ",pub_debt_issue_ind='" + Convert.ToInt32(chkPubDebtIssueInd.Checked) + "'";
          strSql = strSql + ",netunreal_built_gain='" + txtNetunrealBuiltGain.Text.Trim() + "'";
          // The share totals are taken from their boxes only when Yes is checked. For No or
          // neither, '0.00' is stored whatever the boxes contain.
          if (chkOutstSharesStockIndYes.Checked)
          {
            strSql = strSql + ",tot_shares_restr_stock='" + txtTotSharesRestrStock.Text.Trim() + "'";
            strSql = strSql + ",tot_shar_nonrest_stock='" + txtTotSharNonrestStock.Text.Trim() + "'";
          }
          else
          {
            strSql = strSql + ",tot_shares_restr_stock='0.00'";
            strSql = strSql + ",tot_shar_nonrest_stock='0.00'";
          }
          if (chkOptionWarrntInstIndYes.Checked)
          {
            strSql = strSql + ",tot_shar_endof_taxyear='" + txtTotSharEndofTaxyear.Text.Trim() + "'";
            strSql = strSql + ",tot_share_instru_execu='" + txtTotShareInstruExecu.Text.Trim() + "'";
          }
          else
          {
            strSql = strSql + ",tot_shar_endof_taxyear='0.00'";
            strSql = strSql + ",tot_share_instru_execu='0.00'";
          }
          if (chkTotRecipAssetIndYes.Checked)
          {
            strSql = strSql + ",tot_recip_asset_ind='1'";
          }
          else if (chkTotRecipAssetIndNo.Checked)
          {
            strSql = strSql + ",tot_recip_asset_ind='0'";
          }
          else
          {
            strSql = strSql + ",tot_recip_asset_ind=''";
          }
          if (chkSubsidaryTerminatIndYes.Checked)
          {
            strSql = strSql + ",subsidary_terminat_ind='1'";
          }
          else if (chkSubsidaryTerminatIndNo.Checked)
          {
            strSql = strSql + ",subsidary_terminat_ind='0'";
          }
          else
          {
            strSql = strSql + ",subsidary_terminat_ind=''";
          }
          if (chkMakepayReqFileIndYes.Checked)
          {
            strSql = strSql + ",makepay_req_file_ind='1'";
          }
          else if (chkMakepayReqFileIndNo.Checked)
          {
            strSql = strSql + ",makepay_req_file_ind='0'";
          }
          else
          {
            strSql = strSql + ",makepay_req_file_ind=''";
          }
          if (chkFileRequired1099IndYes.Checked)
          {
            strSql = strSql + ",file_required_1099_ind='1'";
          }
          else if (chkFileRequired1099IndNo.Checked)
          {
            strSql = strSql + ",file_required_1099_ind='0'";
          }
          else
          {
            strSql = strSql + ",file_required_1099_ind=''";
          }
          if (chkCorpElectRealPropYes.Checked)
          {
            strSql = strSql + ",corp_elect_real_prop_ind='1'";
          }
          else if (chkCorpElectRealPropNo.Checked)
          {
            strSql = strSql + ",corp_elect_real_prop_ind='0'";
          }
          else
          {
            strSql = strSql + ",corp_elect_real_prop_ind=''";
          }
          if (chkCorpExcesBizIntexpIndYes.Checked)
          {
            strSql = strSql + ",corp_exces_biz_intexp_ind='1'";
          }
          else if (chkCorpExcesBizIntexpIndNo.Checked)
          {
            strSql = strSql + ",corp_exces_biz_intexp_ind='0'";
          }
          else
          {
            strSql = strSql + ",corp_exces_biz_intexp_ind=''";
          }
          if (chkF8996CertiQualFundIndYes.Checked)
          {
            strSql = strSql + ",f8996_certi_qual_fund_ind='1'";
          }
          else if (chkF8996CertiQualFundIndNo.Checked)
          {
            strSql = strSql + ",f8996_certi_qual_fund_ind='0'";
          }
          else
          {
            strSql = strSql + ",f8996_certi_qual_fund_ind=''";
          }
          if (chkCorpReceSellExeIndYes.Checked)
          {
            strSql = strSql + ",corp_rece_sell_exe_ind='1'";
          }
          else if (chkCorpReceSellExeIndNo.Checked)
          {
            strSql = strSql + ",corp_rece_sell_exe_ind='0'";
          }
          else
          {
            strSql = strSql + ",corp_rece_sell_exe_ind=''";
          }
          // imported_not_visited_ind is reset to '0' on every successful validation save.
          strSql = strSql + ",imported_not_visited_ind='0'";
          XMLFormConnect.XMLQuery(strSql);
          // Each code's amount passes through FormatAmount before it is written. The box used for
          // a code follows this call list rather than the box name. For example, code E reads
          // txtSchkLn10InpCode951A and code ZZ reads txtSchkLn10InpCodeE.
          InsertMultipleEntry("A", "Other portfolio income (loss)", BraneNo.FormatAmount(txtSchkLn10InpCodeA.Text));
          InsertMultipleEntry("B", "Involuntary conversions", BraneNo.FormatAmount(txtSchkLn10InpCodeB.Text));
          InsertMultipleEntry("C", "Section 1256 contracts and straddles", BraneNo.FormatAmount(txtSchkLn10InpCodeC.Text));
          InsertMultipleEntry("D", "Mining exploration costs recapture", BraneNo.FormatAmount(txtSchkLn10InpCodeD.Text));
          InsertMultipleEntry("E", "Section 951A(a) income inclusions", BraneNo.FormatAmount(txtSchkLn10InpCode951A.Text));
          InsertMultipleEntry("F", "Inclusions of subpart F income", BraneNo.FormatAmount(txtSchkLn10InpCode965.Text));
          InsertMultipleEntry("G", "Section 951(a)(1)(B) inclusions", BraneNo.FormatAmount(txtSchkLn10InpCodeSubF.Text));
          InsertMultipleEntry("ZZ", "Other income (loss)", BraneNo.FormatAmount(txtSchkLn10InpCodeE.Text));
          InsertMultipleEntry("I", "Gain (loss) from disposition of oil gas geothermal or other mineral properties", BraneNo.FormatAmount(txtSchkLn10InpCodeI.Text));
          InsertMultipleEntry("J", "Recoveries of tax benefit items", BraneNo.FormatAmount(txtSchkLn10InpCodeJ.Text));
          InsertMultipleEntry("K", "Gambling gains and losses", BraneNo.FormatAmount(txtSchkLn10InpCodeK.Text));
          InsertMultipleEntry("M", "Gain eligible for section 1045 rollover (replacement stock purchased by the corporation)", BraneNo.FormatAmount(txtSchkLn10InpCodeM.Text));
          InsertMultipleEntry("N", "Gain eligible for section 1045 rollover (replacement stock not purchased by the corporation)", BraneNo.FormatAmount(txtSchkLn10InpCodeN.Text));
          InsertMultipleEntry("O", "Sale or exchange of QSB stock with section 1202 exclusion", BraneNo.FormatAmount(txtSchkLn10InpCodeO.Text));
          InsertMultipleEntry("S", "Non-portfolio capital gain(loss)", BraneNo.FormatAmount(txtSchkLn10InpCodeS.Text));
          // strSql is reused for a second update. These scorp_schK amounts are stored as trimmed
          // text without FormatAmount, unlike the line-10 entries above.
          strSql = "update scorp_schK set ";
          strSql = strSql + "netrent_realest_incloss='" + txtNetrentRealestIncloss.Text.Trim() + "'";
          strSql = strSql + ",oth_gross_rent_incloss='" + txtOthGrossRentIncloss.Text.Trim() + "'";
          strSql = strSql + ",oth_gross_rent_incloss_inp='" + txtOthGrossRentInclossInp.Text.Trim() + "'";
          strSql = strSql + ",oth_gross_rent_recetot='" + txtOthGrossRentRecetot.Text.Trim() + "'";
          strSql = strSql + ",oth_net_rent_incloss='" + txtOthNetRentIncloss.Text.Trim() + "'";
          strSql = strSql + ",schK_int_inc_inp='" + txtSchkIntIncInp.Text.Trim() + "'";
          strSql = strSql + ",schK_ord_div_inp='" + txtSchkOrdDivInp.Text.Trim() + "'";
          strSql = strSql + ",schK_qual_div_inp='" + txtSchkQualDivInp.Text.Trim() + "'";
          strSql = strSql + ",schK_royalty_inp='" + txtSchkRoyaltyInp.Text.Trim() + "'";
          strSql = strSql + ",net_sterm_capgain_loss='" + txtNetStermCapgainLoss.Text.Trim() + "'";
          strSql = strSql + ",net_lterm_capgain_loss='" + txtNetLtermCapgainLoss.Text.Trim() + "'";
          strSql = strSql + ",coll_gain_loss='" + txtCollGainLoss.Text.Trim() + "'";
          strSql = strSql + ",sec1231_gain_loss='" + txtSec1231GainLoss.Text.Trim() + "'";
          XMLFormConnect.XMLQuery(strSql);
          // The recalculation runs only after both updates and all line-10 writes have completed
          // without an exception.
          CalculateRefundMeter();
        }
        catch (Exception varException)
        {
          mblnIsExceptionThrown = true;
          var objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                 BraneNo.gstrRegionName, strFileName, varException.Message.ToString());
          objfrmSendErrorReport.ShowDialog();
          ParentForm.Dispose();
        }
        // These flags are cleared after the try block even when an exception was caught. They are
        // not cleared when validation failed, because this block is skipped then.
        isUserInputMode = false;
        BraneNo.gblnUserInputErrFlag = false;
      }
    }
    /// <summary>
    /// "ALL" runs every check and may show the summary dialog. A single checkbox name only resets
    /// that group's highlight and error text and never raises an error. mblnErrFlag is reset at the
    /// start, so each call reports only its own result.
    /// </summary>
    public override void ValidateInputs(string strCheckName)
    {
      var objErrorMessageTable = new DataTable();
      objErrorMessageTable.Columns.Add("ErrMessage");
      objErrorMessageTable.Columns.Add("ErrType");
      mblnErrFlag = false;
      // The Other-description check runs only on full validation and only while Other is checked.
      // Its highlight and error are reset before the test, so a corrected entry clears them.
      if (strCheckName == "ALL" && chkSchbOthrInd.Checked)
      {
        txtOthAccMthdDesc.Appearance.BackColor = Color.White;
        errpro1120SP2.SetError(txtOthAccMthdDesc, "");
        // Both conditions test the same thing, that the trimmed text is empty.
        if ((txtOthAccMthdDesc.Text.Trim().Length == 0) && txtOthAccMthdDesc.Text.Trim() == "")
        {
          objErrorMessageTable.Rows.Add(BraneNo.getErrorMessage("DescErr"), "NC");
          errpro1120SP2.SetError(txtOthAccMthdDesc, BraneNo.getErrorMessage("DescErr"));
          txtOthAccMthdDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // Any of the three checkbox names resets their colour and error text, so clicking one clears
      // an earlier highlight. The "none checked" error itself is raised only under "ALL".
      if (strCheckName == "ALL" || strCheckName == "chkSchbCashInd" || strCheckName == "chkSchbAccuralInd" || strCheckName == "chkSchbOthrInd")
      {
        chkSchbCashInd.BackColor = PribeNia.FromArgb_245_244_247;
        chkSchbAccuralInd.BackColor = PribeNia.FromArgb_245_244_247;
        chkSchbOthrInd.BackColor = PribeNia.FromArgb_245_244_247;
        errpro1120SP2.SetError(chkSchbOthrInd, "");
        if (strCheckName == "ALL" && !chkSchbCashInd.Checked && !chkSchbAccuralInd.Checked && !chkSchbOthrInd.Checked)
        {
          objErrorMessageTable.Rows.Add("Please Check any one accounting method.", "C");
          // Reads back the message just added as the last row, so the error provider shows the
          // same text the summary dialog lists.
          errpro1120SP2.SetError(chkSchbOthrInd, objErrorMessageTable.Rows[objErrorMessageTable.Rows.Count - 1]["ErrMessage"].ToString());
          chkSchbCashInd.BackColor = BraneNo.JALVOTIXErrColor;
          chkSchbAccuralInd.BackColor = BraneNo.JALVOTIXErrColor;
          chkSchbOthrInd.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // The summary dialog appears only under "ALL" with at least one recorded error. If the user
      // chooses to continue, all error messages are reset and mblnErrFlag goes back to false.
      // VerifyAndSaveCustomerInfo then saves despite the failed checks.
      if (mblnErrFlag && objErrorMessageTable.Rows.Count > 0 && strCheckName == "ALL")
      {
        mblnIsBlockValidation = false;
        var objForm = new valvaNix("FED", "FORM 1120S PAGE 2", objErrorMessageTable);
        objForm.ShowDialog();
        if (objForm.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
          mblnErrFlag = false;
        }
      }
    }
  }
}

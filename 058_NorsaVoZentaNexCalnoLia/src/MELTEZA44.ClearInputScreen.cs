/*
 * Loads, edits, saves and clears the single stored id_44 record behind this screen, and hands off
 * to the scratch pad, override, help and linked-form dialogs. LoadStoredValues clears every field
 * and then refills it from the first row that XMLFormConnect.XMLQuery returns. It then marks the
 * scratch-pad and override editors. The save, scratch-pad, override and link handlers each call
 * VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag stays false. After a change
 * they signal the refund meter and reload. Other parts of the screen are signalled by moving a
 * named label on the control seven Parent levels up, and any failure shows a draveLia report and
 * disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
  public partial class MELTEZA44
  {

    /// <summary>
    /// Each amount editor gets its own NullText rather than an empty string, so cleared amounts
    /// look like the blank-amount display the leave handlers restore. The seven year combos get a
    /// null Value, so no item is selected.
    /// </summary>
    private void ClearInputScreen()
    {
      txtId44InvestTaxCdtA.Text = txtId44InvestTaxCdtA.NullText;
      txtId44InvestTaxCdtC.Text = txtId44InvestTaxCdtC.NullText;
      txtId44ProdEquipCdtA.Text = txtId44ProdEquipCdtA.NullText;
      txtId44ProdEquipCdtC.Text = txtId44ProdEquipCdtC.NullText;
      txtId44PromoterCdtA.Text = txtId44PromoterCdtA.NullText;
      txtId44PromoterTot.Text = txtId44PromoterTot.NullText;
      txtId44EquipPurchase.Text = txtId44EquipPurchase.NullText;
      txtId44ResearchCdtA.Text = txtId44ResearchCdtA.NullText;
      txtId44ResearchCdtC.Text = txtId44ResearchCdtC.NullText;
      txtId44BroadbandCdtA.Text = txtId44BroadbandCdtA.NullText;
      txtId44BroadbandCdtC.Text = txtId44BroadbandCdtC.NullText;
      txtId44InvestTaxCdtR.Text = txtId44InvestTaxCdtR.NullText;
      txtId44BroadbandCdtR.Text = txtId44BroadbandCdtR.NullText;
      txtId44NonrefCrd1.Text = txtId44NonrefCrd1.NullText;
      txtId44NonrefCrd2.Text = txtId44NonrefCrd2.NullText;
      txtId44NonrefCrd3.Text = txtId44NonrefCrd3.NullText;
      txtId44NonrefCrd4.Text = txtId44NonrefCrd4.NullText;
      txtId44NonrefCrd5.Text = txtId44NonrefCrd5.NullText;
      txtId44NonrefCrd6.Text = txtId44NonrefCrd6.NullText;
      txtId44NonrefCrd7.Text = txtId44NonrefCrd7.NullText;
      txtId44Cryovrpriyr.Text = txtId44Cryovrpriyr.NullText;
      cboId44NonrefYer1.Value = null;
      cboId44NonrefYer2.Value = null;
      cboId44NonrefYer3.Value = null;
      cboId44NonrefYer4.Value = null;
      cboId44NonrefYer5.Value = null;
      cboId44NonrefYer6.Value = null;
      cboId44NonrefYer7.Value = null;

      // Resetting the error markers here means a reload never leaves a red combo or error icon
      // from an earlier validation on freshly loaded values.
      ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears mblnErrFlag and puts every year combo back to a white background with empty error
    /// text, which removes the ErrorProvider icon.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      mblnErrFlag = false;
      // Setting this to true makes AfterInfraComboLeaveVerify skip ValidateInputs until something
      // sets it to false again.
      mblnIsBlockValidation = true;
      cboId44NonrefYer1.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer1, "");
      cboId44NonrefYer2.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer2, "");
      cboId44NonrefYer3.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer3, "");
      cboId44NonrefYer4.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer4, "");
      cboId44NonrefYer5.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer5, "");
      cboId44NonrefYer6.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer6, "");
      cboId44NonrefYer7.Appearance.BackColor = Color.White;
      errproSTID44.SetError(cboId44NonrefYer7, "");
    }

    /// <summary>
    /// Clearing first means that when the query returns no row, every field keeps its cleared value
    /// instead of showing values from before.
    /// </summary>
    private void LoadStoredValues()
    {
      ClearInputScreen();

      // The region name is set before the query so that, if it fails, the error report in the
      // catch block names this retrieve step.
      TalviRel.BraneNo.gstrRegionName = "MELTEZA44Retrieve";
      try
      {
        strSqlQuery = "select id44_invest_tax_cdt_A,id44_invest_tax_cdt_C,id44_prod_equip_cdt_A,id44_prod_equip_cdt_C,id44_promoter_cdt_A";
        strSqlQuery += ",id44_tot_sponsers,id44_prod_equip_purchase,id44_research_cdt_A,id44_research_cdt_C,id44_broadband_cdt_A";
        strSqlQuery += ",id44_broadband_cdt_C,id44_invest_tax_cdt_R,id44_broadband_cdt_R,id44_nonref_yer1,id44_nonref_yer2,id44_nonref_yer3,id44_nonref_yer4,id44_nonref_yer5,id44_nonref_yer6,id44_nonref_yer7";
        strSqlQuery += ",id44_nonref_crd1,id44_nonref_crd2,id44_nonref_crd3,id44_nonref_crd4,id44_nonref_crd5,id44_nonref_crd6,id44_nonref_crd7,id44_cryovr_priyr from id_44";
        // The select has no where clause, and only Rows[0] is read below, so any further rows are
        // ignored.
        dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
        if (dtResData.Rows.Count > 0)
        {
          // Each amount column is read as a string and passed through InputFieldFmtAmount before
          // display; a DBNull value becomes an empty string through ToString first.
          txtId44InvestTaxCdtA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_invest_tax_cdt_A"].ToString());
          txtId44InvestTaxCdtC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_invest_tax_cdt_C"].ToString());
          txtId44ProdEquipCdtA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_prod_equip_cdt_A"].ToString());
          txtId44ProdEquipCdtC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_prod_equip_cdt_C"].ToString());
          txtId44PromoterCdtA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_promoter_cdt_A"].ToString());
          txtId44PromoterTot.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_tot_sponsers"].ToString());
          txtId44EquipPurchase.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_prod_equip_purchase"].ToString());
          txtId44ResearchCdtA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_research_cdt_A"].ToString());
          txtId44ResearchCdtC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_research_cdt_C"].ToString());
          txtId44BroadbandCdtA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_broadband_cdt_A"].ToString());
          txtId44BroadbandCdtC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_broadband_cdt_C"].ToString());
          txtId44InvestTaxCdtR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_invest_tax_cdt_R"].ToString());
          txtId44BroadbandCdtR.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_broadband_cdt_R"].ToString());
          // Year columns go into the combos as raw strings with no amount formatting. If a string
          // matches no combo item, the combo's own handling of unlisted values applies.
          cboId44NonrefYer1.Value = dtResData.Rows[0]["id44_nonref_yer1"].ToString();
          cboId44NonrefYer2.Value = dtResData.Rows[0]["id44_nonref_yer2"].ToString();
          cboId44NonrefYer3.Value = dtResData.Rows[0]["id44_nonref_yer3"].ToString();
          cboId44NonrefYer4.Value = dtResData.Rows[0]["id44_nonref_yer4"].ToString();
          cboId44NonrefYer5.Value = dtResData.Rows[0]["id44_nonref_yer5"].ToString();
          cboId44NonrefYer6.Value = dtResData.Rows[0]["id44_nonref_yer6"].ToString();
          cboId44NonrefYer7.Value = dtResData.Rows[0]["id44_nonref_yer7"].ToString();
          txtId44NonrefCrd1.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd1"].ToString());
          txtId44NonrefCrd2.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd2"].ToString());
          txtId44NonrefCrd3.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd3"].ToString());
          txtId44NonrefCrd4.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd4"].ToString());
          txtId44NonrefCrd5.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd5"].ToString());
          txtId44NonrefCrd6.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd6"].ToString());
          txtId44NonrefCrd7.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_nonref_crd7"].ToString());
          txtId44Cryovrpriyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id44_cryovr_priyr"].ToString());
        }
      }

      catch (Exception ex)
      {
        // This flag is what cmdSave_Click checks before reloading. The report receives the control
        // name, region name, file name and exception message, and the control then disposes
        // itself.
        mblnIsExceptionThrown = true;
        TalviRel.draveLia frmErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Convert.ToString(ex.Message));
        frmErrRpt.ShowDialog();
        this.Dispose();
      }

      //Mark Screen for Scratch PAd - Start
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_invest_tax_cdt_C", "1001", txtId44InvestTaxCdtC);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_prod_equip_cdt_C", "1001", txtId44ProdEquipCdtC);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_prod_equip_purchase", "1001", txtId44EquipPurchase);
      // For the seven carry-forward lines, the field name passed is the year column but the
      // control marked is the matching credit amount editor, the same pairing the layout tags use.
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer1", "1001", txtId44NonrefCrd1);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer2", "1001", txtId44NonrefCrd2);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer3", "1001", txtId44NonrefCrd3);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer4", "1001", txtId44NonrefCrd4);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer5", "1001", txtId44NonrefCrd5);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer6", "1001", txtId44NonrefCrd6);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_nonref_yer7", "1001", txtId44NonrefCrd7);
      TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_44", "id44_cryovr_priyr", "1001", txtId44Cryovrpriyr);
      //Mark Screen for Scratch PAd - End

      //Mark Screen for Override - Start
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_invest_tax_cdt_A", "1001", txtId44InvestTaxCdtA);
      // id44_invest_tax_cdt_C is marked for scratch pad above and for override here, so
      // txtId44InvestTaxCdtC receives both appearance calls, with the override call last.
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_invest_tax_cdt_C", "1001", txtId44InvestTaxCdtC);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_prod_equip_cdt_A", "1001", txtId44ProdEquipCdtA);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_promoter_cdt_A", "1001", txtId44PromoterCdtA);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_research_cdt_A", "1001", txtId44ResearchCdtA);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_research_cdt_C", "1001", txtId44ResearchCdtC);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_broadband_cdt_A", "1001", txtId44BroadbandCdtA);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_broadband_cdt_C", "1001", txtId44BroadbandCdtC);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_invest_tax_cdt_R", "1001", txtId44InvestTaxCdtR);
      TalviRel.BraneNo.changeApprIfOverride("id", "id_44", "id44_broadband_cdt_R", "1001", txtId44BroadbandCdtR);
      //Mark Screen for Override - End
    }

    /// <summary>
    /// Reset reloads from storage, so any unsaved edits on the screen are dropped.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      LoadStoredValues();
    }

    /// <summary>
    /// The confirmation answer is read from the shared gblnWarningConfirmInd flag after the dialog
    /// closes. On a yes, every row of id_44 is deleted and the override entries for ten fields are
    /// removed. The refund meter is then signalled and the screen reloads with no row, which leaves
    /// all fields cleared.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      TalviRel.talsaNorNew JALVOTIXWarningNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
      JALVOTIXWarningNew.ShowDialog();
      if (TalviRel.BraneNo.gblnWarningConfirmInd)
      {
        TalviRel.XMLFormConnect.XMLQuery("delete from id_44");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_invest_tax_cdt_A", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_research_cdt_A", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_research_cdt_C", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_broadband_cdt_A", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_broadband_cdt_C", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_invest_tax_cdt_R", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_broadband_cdt_R", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_incen_inves_cdt_R", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_prod_equip_cdt_A", "1001");
        TalviRel.BraneNo.DelOverrideFieldOnDelScreen("id", "id_44", "id44_promoter_cdt_A", "1001");

        //For Removing and clearing the Screen FOr Refund Meter
        CalculateRefundMeter();
        // The refund meter is signalled before this reload, the same order the override and
        // scratch-pad paths use.
        LoadStoredValues();
      }
    }

    /// <summary>
    /// When the control is disposed, whether by closing, a link or an error, the in-memory data is
    /// written out to file.
    /// </summary>
    private void MELTEZA44_Disposed(object sender, EventArgs e)
    {
      TalviRel.XMLFormConnect.StoreMemoryContentToFile();
    }

    /// <summary>
    /// The reload is skipped after a validation error or a caught exception, so the user's entries
    /// stay on screen in the error case.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();

      if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
      {
        LoadStoredValues();
      }
    }

    /// <summary>
    /// Runs ValidateInputs over all fields, then writes the editable fields to id_44, then signals
    /// the refund meter. The update has no where clause, so it changes every row present, and it
    /// stores nothing if the table has no row. Override fields are not written here because the
    /// override dialog handles them.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      //For Checking Input
      ValidateInputs("ALL");

      if (!mblnErrFlag)
      {
        TalviRel.BraneNo.gstrRegionName = "MELTEZA44Update";
        try
        {
          // Each value is written as quoted text exactly as the editor shows it, so amounts keep
          // the editor's display format.
          strSqlQuery = "update id_44 set";
          strSqlQuery = strSqlQuery + " id44_invest_tax_cdt_C='" + txtId44InvestTaxCdtC.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_prod_equip_purchase='" + txtId44EquipPurchase.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_prod_equip_cdt_C='" + txtId44ProdEquipCdtC.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_tot_sponsers='" + txtId44PromoterTot.Text + "'";
          // Combos are saved from Text, not Value, so a typed value that matches no list item is
          // still stored.
          strSqlQuery = strSqlQuery + ",id44_nonref_yer1='" + cboId44NonrefYer1.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer2='" + cboId44NonrefYer2.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer3='" + cboId44NonrefYer3.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer4='" + cboId44NonrefYer4.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer5='" + cboId44NonrefYer5.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer6='" + cboId44NonrefYer6.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_yer7='" + cboId44NonrefYer7.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd1='" + txtId44NonrefCrd1.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd2='" + txtId44NonrefCrd2.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd3='" + txtId44NonrefCrd3.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd4='" + txtId44NonrefCrd4.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd5='" + txtId44NonrefCrd5.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd6='" + txtId44NonrefCrd6.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_nonref_crd7='" + txtId44NonrefCrd7.Text + "'";
          strSqlQuery = strSqlQuery + ",id44_cryovr_priyr='" + txtId44Cryovrpriyr.Text + "'";
          TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
        }

        catch (Exception ex)
        {
          // Setting mblnErrFlag makes every caller skip its follow-up reload or dialog, and the
          // return skips the refund meter step below.
          mblnIsExceptionThrown = true;
          TalviRel.draveLia frmErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Convert.ToString(ex.Message));
          frmErrRpt.ShowDialog();
          this.Dispose();
          mblnErrFlag = true;
          return;
        }

        // A separate region name lets an error report tell a failed refund signal apart from a
        // failed update.
        TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
        try
        {
          CalculateRefundMeter();
        }

        catch (Exception ex)
        {
          mblnIsExceptionThrown = true;
          TalviRel.draveLia frmErrRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Convert.ToString(ex.Message));
          frmErrRpt.ShowDialog();
          this.Dispose();
          mblnErrFlag = true;
        }

      }

    }

    /// <summary>
    /// mblnErrFlag is cleared at the start, so callers see only the result of this run.
    /// strCheckName is "ALL" when called from a save and a combo's name when called on leave. The
    /// error dialog opens only for "ALL" and only when the flag is set and the message table has
    /// rows.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      DataTable dtErrMessage = new DataTable();
      dtErrMessage.Columns.Add("ErrMessage");
      dtErrMessage.Columns.Add("ErrType");

      mblnErrFlag = false;

      //If Error Found Show it
      if ((mblnErrFlag) && (dtErrMessage.Rows.Count > 0) && (strCheckName == "ALL"))
      {
        // Clearing the block flag turns on per-combo validation on leave while errors are
        // outstanding. Continuing with errors resets the markers, which sets the block flag back
        // to true.
        mblnIsBlockValidation = false;
        TalviRel.valvaNix frmErr = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrMessage);
        frmErr.ShowDialog();
        if (frmErr.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
        }
      }
    }

    /// <summary>
    /// mblnisScratchPad is true only while this handler runs. The handler acts only when the
    /// focused control is a masked editor with exactly one right-hand button keyed SCRATCH, and it
    /// saves before opening the dialog so the scratch pad works on stored values.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      mblnisScratchPad = true;
      // Matching on the end of the type name also accepts subclasses whose names end the same way.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit umeScrachTxtbox = (UltraMaskedEdit)this.ActiveControl;
        if ((umeScrachTxtbox.ButtonsRight.Count == 1) && (umeScrachTxtbox.ButtonsRight[0].Key == "SCRATCH"))
        {
          VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag)
          {
            string strFormID = "";
            string strRegionName = "";
            string strRegionCode = "";
            string strControlIndex = "";
            string strApprLevel = "";

            // The button Tag must hold at least four '#'-separated parts: form id, region name,
            // region code and control index. A shorter tag throws here, and nothing in this method
            // catches it. The approval level is always "1001".
            string[] arrScratchPad = umeScrachTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
            strFormID = arrScratchPad[0];
            strRegionName = arrScratchPad[1];
            strRegionCode = arrScratchPad[2];
            strControlIndex = arrScratchPad[3];
            strApprLevel = "1001";

            TalviRel.frmZentaNexScratchPad JALVOTIXScratchPad = new TalviRel.frmZentaNexScratchPad("ID", strFormID, strRegionName, strRegionCode, strControlIndex, strApprLevel);
            JALVOTIXScratchPad.ShowDialog();
            // Only when the scratch pad reports that calculation is needed is the refund meter
            // signalled and the screen reloaded.
            if (JALVOTIXScratchPad.gblnNeedToCallCalculation)
            {
              //For Removing and clearing the Screen FOr Refund Meter
              CalculateRefundMeter();

              LoadStoredValues();
            }
          }
        }
      }
      // This reset runs on every normal exit, whether or not the dialog was shown.
      mblnisScratchPad = false;
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// No calculation happens here. Moving lblRefundMeterEvent on the seventh ancestor to (400, 23)
    /// is the signal. The call throws NullReferenceException if the control sits fewer than seven
    /// levels deep or that ancestor has no label of that name.
    /// </summary>
    private void CalculateRefundMeter()
    {
      //Event to Refresh Refund Meter
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    /// <summary>
    /// Saves first and stops on any error. The override button's Tag must split on '#' into at
    /// least five parts.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      VerifyAndSaveCustomerInfo();

      if (!mblnErrFlag)
      {
        string strFormID = "";
        string strRegionName = "";
        string strRegionCode = "";
        string strControlIndex = "";
        string strOtherIndex = "";

        // The sender is cast directly, so this handler must only be attached to UltraMaskedEdit
        // buttons.
        UltraMaskedEdit umeOverTxtbox = (UltraMaskedEdit)sender;
        string[] arrTag = umeOverTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
        strFormID = arrTag[0];
        strRegionName = arrTag[1];
        strRegionCode = arrTag[2];
        strControlIndex = arrTag[3];
        strOtherIndex = arrTag[4];

        // gblnCanBypassWarn is cleared before the dialog and read after it. If it is still false,
        // the refund meter is signalled and values reload; it is cleared again so the next caller
        // starts from false.
        TalviRel.BraneNo.gblnCanBypassWarn = false;
        frmSTIDOverride frmOver = new frmSTIDOverride(strFormID, strRegionName, strRegionCode, strControlIndex, strOtherIndex);
        frmOver.ShowDialog();
        if (!TalviRel.BraneNo.gblnCanBypassWarn)
        {
          //For Removing and clearing the Screen FOr Refund Meter
          CalculateRefundMeter();

          LoadStoredValues();
        }
        TalviRel.BraneNo.gblnCanBypassWarn = false;
      }
    }

    /// <summary>
    /// Saves first. With a non-blank Tag, it publishes the next control as "LINKCTRL#" plus the
    /// trimmed, upper-cased tag and disposes this screen. For example, a tag of "ID49R" gives
    /// "LINKCTRL#ID49R". A blank tag does nothing after the save.
    /// </summary>
    private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      VerifyAndSaveCustomerInfo();

      if (!mblnErrFlag)
      {
        LinkLabel linkStlLinks = (LinkLabel)sender;
        if (linkStlLinks.Tag.ToString().Trim() != "")
        {
          TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (linkStlLinks.Tag.ToString().ToUpper().Trim());
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// Takes the focused control's Tag when that control has a name and a Tag; otherwise it takes
    /// the parent's Tag if that is not blank. A non-blank value is published as "SHOWHELP#" plus
    /// the value, and lblIntializeEvent on the seventh ancestor is moved to (296, 23) as the
    /// signal.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strActiveControlTagValue = "";

      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          strActiveControlTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strActiveControlTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strActiveControlTagValue != "")
        {
          TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveControlTagValue;

          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Chooses the tag the same way as showHelpOnIndex, but opens the help dialog directly instead
    /// of signalling the host.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      //For Opening Help
      string strActiveControlTagValue = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          strActiveControlTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strActiveControlTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strActiveControlTagValue != "")
        {
          DataTable dtFile = new DataTable();
          dtFile.Columns.Add("FileName");
          if (strActiveControlTagValue.IndexOf('#') != -1)
          {
            string[] arrHelpFileNames = strActiveControlTagValue.Split('#');
            // Every part is kept, including empty ones, so a tag of "A#B#" adds three rows: "A",
            // "B" and an empty name.
            for (int intFilePointer = 0; (intFilePointer <= (arrHelpFileNames.Length - 1)); intFilePointer++)
            {
              dtFile.Rows.Add(arrHelpFileNames[intFilePointer]);
            }
          }
          else
          {
            dtFile.Rows.Add(strActiveControlTagValue);
          }

          // The first argument is two characters of this control's Name starting at index 5, so a
          // Name shorter than seven characters throws here.
          TalviRel.frmHelpShow frmHlp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFile);
          frmHlp.ShowDialog();
        }
      }
    }

  }

}

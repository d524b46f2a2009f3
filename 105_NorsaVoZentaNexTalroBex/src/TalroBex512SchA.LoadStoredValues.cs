/*
 * Moves the stored Form 512 Schedule A figures between the ok_ccorp_512_scha table and this user
 * control's text boxes, using queries run through XMLFormConnect.XMLQuery. LoadStoredValues clears
 * the screen, reads the first stored row plus two ccorp_return amounts, and runs again after a
 * reset, a confirmed delete, or a save with no error. Saving calls ValidateInputs, writes the
 * screen with one UPDATE, then recalculates the refund meter. Steps share the fields
 * strQueryClause, dtResData, mblnErrFlag and mblnIsExceptionThrown, plus the global
 * BraneNo.gstrRegionName, which each step sets so an error dialog names the step that failed. On
 * an exception the control shows a draveLia dialog and then disposes itself.
 */
using System;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512SchA : System.Windows.Forms.UserControl
	{
      /// <summary>
      /// Refills the screen from storage in a fixed order: ClearInputScreen, the Schedule A row,
      /// two ccorp_return amounts, then the scratchpad links of two federal fields. Clearing first
      /// means any field with no stored value keeps its cleared state instead of showing leftover
      /// input.
      /// </summary>
      private void LoadStoredValues()
      {
         ClearInputScreen();
         
         // The error dialog in the catch below reads this global region name to report which step
         // failed. Each step overwrites it, so it must be set before that step's try block.
         BraneNo.gstrRegionName = "ZALMEVEX512SCHACCORPRetrive";
         try
         {
            // The column list is joined across several statements, and each piece except the last
            // ends with a comma. A new column needs its comma kept, and the FROM piece needs its
            // leading space. Some selected columns, such as the state totals, are not copied to
            // any control here.
            strQueryClause = "SELECT ok_scha_100per_ind,ok_gross_receip_st,ok_cost_goods_sold_st,ok_gross_profit_st,ok_512scha_dividends_st,ok_512scha_oth_intrst_st,ok_512scha_oth_intrst_fed,ok_municipal_intrst_st,";
            strQueryClause += "ok_512scha_gross_rent_st,ok_512scha_royalty_st,ok_512scha_netcapgain_st,ok_512scha_ordnrygain_st,ok_512scha_othr_inc_st,ok_512scha_tot_inc_st,";
            strQueryClause += "ok_compnsation_officr_st,ok_512scha_sal_wages_st,ok_512scha_repair_st,ok_512scha_baddebt_st,ok_512scha_rents_st,ok_512scha_taxes_st,";
            strQueryClause += "ok_512scha_intrest_st,ok_charitbl_contrib_st,ok_512scha_deprn_st,ok_512scha_depln_st,ok_512scha_advert_st,ok_pension_payroll_st,";
            strQueryClause += "ok_emp_benif_pgrm_st,ok_domastic_prod_ded_st,ok_512scha_oth_ded_st,ok_512scha_tot_ded_st,ok_taxblinc_b4_spclded_st,ok_netopr_loss_ded_st,";
            strQueryClause += "ok_512scha_spcl_ded_st,ok_netopr_loss_ded_fed,ok_512scha_taxabl_inc_st,ok_512scha_spcl_ded_fed,";
            strQueryClause += "ok_gross_receip_fed,ok_cost_goods_sold_fed,ok_gross_profit_fed,ok_512scha_dividends_fed,ok_intrst_oblig_us_fed,ok_512scha_gross_rent_fed,ok_512scha_royalty_fed,";
            strQueryClause += "ok_512scha_netcapgain_fed,ok_512scha_ordnrygain_fed,ok_512scha_othr_inc_fed,ok_compnsation_officr_fed,ok_512scha_sal_wages_fed,ok_512scha_repair_fed,";
            strQueryClause += "ok_512scha_baddebt_fed,ok_512scha_rents_fed,ok_512scha_taxes_fed,ok_512scha_intrest_fed,ok_charitbl_contrib_fed,ok_512scha_deprn_fed,ok_512scha_depln_fed,";
            strQueryClause += "ok_512scha_advert_fed,ok_pension_payroll_fed,ok_emp_benif_pgrm_fed,ok_domastic_prod_ded_fed,ok_512scha_oth_ded_fed,ok_512scha_loss_yr";
            strQueryClause += " FROM ok_ccorp_512_scha";
				
            // The result goes into the shared dtResData field, which the ccorp_return query below
            // overwrites.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
            // With zero rows nothing is copied and the screen keeps the state ClearInputScreen
            // left it in. When rows exist, only row 0 is read.
            if (dtResData.Rows.Count > 0)
            {
               #region Input Fields
               //------------------------- Input Fields ----------------
               chkOkScha100perInd.Checked = dtResData.Rows[0]["ok_scha_100per_ind"].ToString().Trim() == "1" ? true : false;
               // Each amount reaches InputFieldFmtAmount as its column's ToString text, so a
               // database null arrives as an empty string.
               this.txtOkGrossReceipSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_gross_receip_st"].ToString());
               this.txtOkCostGoodsSoldSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cost_goods_sold_st"].ToString());
               this.txtOk512schaDividendsSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_dividends_st"].ToString());
               this.txtOk512schaOthIntrstSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_oth_intrst_st"].ToString());
               this.txtOk512schaOthIntrstFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_oth_intrst_fed"].ToString());
               this.txtOkMunicipalIntrstSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_municipal_intrst_st"].ToString());
               this.txtOk512schaGrossRentSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_gross_rent_st"].ToString());
               this.txtOk512schaRoyaltySt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_royalty_st"].ToString());
               this.txtOk512schaNetcapgainSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_netcapgain_st"].ToString());
               this.txtOk512schaOrdnrygainSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_ordnrygain_st"].ToString());
               this.txtOk512schaOthrIncSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_othr_inc_st"].ToString());
               this.txtOkCompnsationOfficrSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_compnsation_officr_st"].ToString());
               this.txtOk512schaSalWagesSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_sal_wages_st"].ToString());
               this.txtOk512schaRepairSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_repair_st"].ToString());
               this.txtOk512schaBaddebtSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_baddebt_st"].ToString());
               this.txtOk512schaRentsSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_rents_st"].ToString());
               this.txtOk512schaTaxesSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_taxes_st"].ToString());
               this.txtOk512schaIntrestSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_intrest_st"].ToString());
               this.txtOkCharitblContribSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_charitbl_contrib_st"].ToString());
               this.txtOk512schaDeprnSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_deprn_st"].ToString());
               this.txtOk512schaDeplnSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_depln_st"].ToString());
               this.txtOk512schaAdvertSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_advert_st"].ToString());
               this.txtOkPensionPayrollSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_pension_payroll_st"].ToString());
               this.txtOkEmpBenifPgrmSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_emp_benif_pgrm_st"].ToString());
               this.txtOkDomasticProdDedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_domastic_prod_ded_st"].ToString());
               this.txtOk512schaOthDedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_oth_ded_st"].ToString());
               this.txtOkNetoprLossDedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_netopr_loss_ded_st"].ToString());
               this.txtOk512schaSpclDedSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_spcl_ded_st"].ToString());
               this.txtOkNetoprLossDedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_netopr_loss_ded_fed"].ToString());
               this.txtOk512schaSpclDedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_spcl_ded_fed"].ToString());
               // Loss years is copied as raw text with no amount formatting. The save path writes
               // it back through Formatdescription to match.
               this.txtOkLossYrs.Text = dtResData.Rows[0]["ok_512scha_loss_yr"].ToString();
               this.txtOkGrossReceipFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_gross_receip_fed"].ToString());
               this.txtOkCostGoodsSoldFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_cost_goods_sold_fed"].ToString());
               // Federal gross profit goes into the gross_profit field rather than a text box. It
               // uses FormatAmount, not the InputFieldFmtAmount used for the text boxes.
               gross_profit = BraneNo.FormatAmount(dtResData.Rows[0]["ok_gross_profit_fed"].ToString());
               this.txtOk512schaDividendsFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_dividends_fed"].ToString());
               this.txtOkIntrstObligUsFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_intrst_oblig_us_fed"].ToString());
               this.txtOk512schaGrossRentFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_gross_rent_fed"].ToString());
               this.txtOk512schaRoyaltyFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_royalty_fed"].ToString());
               this.txtOk512schaNetcapgainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_netcapgain_fed"].ToString());
               this.txtOk512schaOrdnrygainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_ordnrygain_fed"].ToString());
               this.txtOk512schaOthrIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_othr_inc_fed"].ToString());
               this.txtOkCompnsationOfficrFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_compnsation_officr_fed"].ToString());
               this.txtOk512schaSalWagesFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_sal_wages_fed"].ToString());
               this.txtOk512schaRepairFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_repair_fed"].ToString());
               this.txtOk512schaBaddebtFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_baddebt_fed"].ToString());
               this.txtOk512schaRentsFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_rents_fed"].ToString());
               this.txtOk512schaTaxesFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_taxes_fed"].ToString());
               this.txtOk512schaIntrestFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_intrest_fed"].ToString());
               this.txtOkCharitblContribFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_charitbl_contrib_fed"].ToString());
               this.txtOk512schaDeprnFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_deprn_fed"].ToString());
               this.txtOk512schaDeplnFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_depln_fed"].ToString());
               this.txtOk512schaAdvertFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_advert_fed"].ToString());
               this.txtOkPensionPayrollFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_pension_payroll_fed"].ToString());
               this.txtOkEmpBenifPgrmFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_emp_benif_pgrm_fed"].ToString());
               this.txtOkDomasticProdDedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_domastic_prod_ded_fed"].ToString());
               this.txtOk512schaOthDedFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_512scha_oth_ded_fed"].ToString());
               #endregion
            }
         }
         catch (Exception ex)
         {
            // cmdSave_Click checks this flag before reloading, so a save does not refill a control
            // this catch has disposed.
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                XMLFormConnect.gstrFileName, ex.Message.ToString());
            draveLiaObj.ShowDialog();
            draveLiaObj.Dispose();
            // The control ends itself after showing the error. The return skips the ccorp_return
            // query and the scratchpad calls, which would otherwise run on a disposed control.
            this.Dispose();
            return;
         }
         // This second query sits outside the try block, so an exception here reaches the caller
         // instead of the draveLia dialog.
         strQueryClause = "SELECT ";
         strQueryClause += "gross_sales,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,div_schc,int_inc,gross_rent,gross_royalty,capgain_netinc,frm4797_net_gainloss,other_income,officer_compen,sal_wages,";
         strQueryClause += "repair_maint,bad_debts,rent_ded,tax_license,int_ded,chart_contrib,depri_nower_ret,deple_ded,advert_ded,pens_prof_share,emp_ben_pgms,domest_pdct_act,other_ded,spl_ded_schc,taxable_inc";
         strQueryClause += " FROM ccorp_return";
         dtResData = XMLFormConnect.XMLQuery(strQueryClause);
         // Of the many columns selected from ccorp_return, only gross sales and returns and
         // allowances are placed on screen.
         if (dtResData.Rows.Count > 0)
         {
            this.txtGrossSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gross_sales"].ToString());
            this.txtRetAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ret_allow"].ToString());
         }
         // These two calls use the same table and field pairs whose ok_scratchpad_info rows
         // JALVOTIXDeleteScreen_ContextMenu deletes. Each call also passes the text box that shows
         // that field.
         BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_scha", "ok_512scha_oth_intrst_fed", "1001", this.txtOk512schaOthIntrstFed);
         BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_scha", "ok_intrst_oblig_us_fed", "1001", this.txtOkIntrstObligUsFed);
      }
      /// <summary>
      /// Reset throws away unsaved edits, because LoadStoredValues clears every input before
      /// refilling it from storage.
      /// </summary>
      private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
      {
         LoadStoredValues();
      }
      private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
      {
         // The answer is not a return value. The code reads the global
         // BraneNo.gblnWarningConfirmInd after the dialog is shown and disposed.
         talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 512 Schedule A?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
         talsaNorNewObj.ShowDialog();
         talsaNorNewObj.Dispose();
         if (BraneNo.gblnWarningConfirmInd)
         {
            // This statement has no WHERE clause, so it empties the whole Schedule A table. The
            // next two remove the scratchpad rows for the two federal interest fields linked at
            // the end of LoadStoredValues.
            XMLFormConnect.XMLQuery("delete from ok_ccorp_512_scha");
            XMLFormConnect.XMLQuery("delete from ok_scratchpad_info where table_name='ok_ccorp_512_scha' & field_name='ok_512scha_oth_intrst_fed'");
            XMLFormConnect.XMLQuery("delete from ok_scratchpad_info where table_name='ok_ccorp_512_scha' & field_name='ok_intrst_oblig_us_fed'");
            // The reload now finds no Schedule A row, so only the two ccorp_return amounts are
            // refilled. The refund meter is recalculated after that.
            LoadStoredValues();
            CalculateRefundMeter();
         }
      }
      private void TalroBex512SchA_Disposed(object sender, System.EventArgs e)
		{
			// Writes XMLFormConnect's content to its file when this handler runs for disposal.
			// That includes each error path in this control that calls this.Dispose.
			XMLFormConnect.StoreMemoryContentToFile();

		}
      private void cmdSave_Click(object sender, System.EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         // The reload runs only when validation passed and no exception was caught, since every
         // exception path has already disposed the control. It redisplays the saved values after
         // their round trip through FormatAmount and InputFieldFmtAmount.
         if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
         {
            LoadStoredValues();
         }
      }
      #region Verify and Save Customer Info
      /// <summary>
      /// The order is validate, then write the UPDATE, then recalculate the refund meter, so the
      /// meter runs only after the write has succeeded.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         // As written, ValidateInputs only sets mblnErrFlag to false, so the check below passes
         // and every save goes on to the UPDATE.
         ValidateInputs("ALL");

         if (mblnErrFlag == false)
         {

            BraneNo.gstrRegionName = "ZALMEVEX512SCHACCORPUpdate";
            try
            {
               #region
               // With no WHERE clause, the UPDATE sets these columns on every row of
               // ok_ccorp_512_scha. Only the listed columns change. The other federal amounts
               // shown on screen, gross profit and the total columns keep whatever the table
               // already holds.
               string strBuildQueryQuick = "update ok_ccorp_512_scha set";
               // Each amount is normalised by FormatAmount and embedded as a quoted string literal
               // in the SQL text.
               strBuildQueryQuick += " ok_gross_receip_st='" + BraneNo.FormatAmount(txtOkGrossReceipSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_cost_goods_sold_st='" + BraneNo.FormatAmount(txtOkCostGoodsSoldSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_dividends_st='" + BraneNo.FormatAmount(txtOk512schaDividendsSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_oth_intrst_st='" + BraneNo.FormatAmount(txtOk512schaOthIntrstSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_oth_intrst_fed='" + BraneNo.FormatAmount(txtOk512schaOthIntrstFed.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_municipal_intrst_st='" + BraneNo.FormatAmount(txtOkMunicipalIntrstSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_gross_rent_st='" + BraneNo.FormatAmount(txtOk512schaGrossRentSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_royalty_st='" + BraneNo.FormatAmount(txtOk512schaRoyaltySt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_netcapgain_st='" + BraneNo.FormatAmount(txtOk512schaNetcapgainSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_ordnrygain_st='" + BraneNo.FormatAmount(txtOk512schaOrdnrygainSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_othr_inc_st='" + BraneNo.FormatAmount(txtOk512schaOthrIncSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_compnsation_officr_st='" + BraneNo.FormatAmount(txtOkCompnsationOfficrSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_sal_wages_st='" + BraneNo.FormatAmount(txtOk512schaSalWagesSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_repair_st='" + BraneNo.FormatAmount(txtOk512schaRepairSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_baddebt_st='" + BraneNo.FormatAmount(txtOk512schaBaddebtSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_rents_st='" + BraneNo.FormatAmount(txtOk512schaRentsSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_taxes_st='" + BraneNo.FormatAmount(txtOk512schaTaxesSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_intrest_st='" + BraneNo.FormatAmount(txtOk512schaIntrestSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_charitbl_contrib_st='" + BraneNo.FormatAmount(txtOkCharitblContribSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_deprn_st='" + BraneNo.FormatAmount(txtOk512schaDeprnSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_depln_st='" + BraneNo.FormatAmount(txtOk512schaDeplnSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_advert_st='" + BraneNo.FormatAmount(txtOk512schaAdvertSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_pension_payroll_st='" + BraneNo.FormatAmount(txtOkPensionPayrollSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_emp_benif_pgrm_st='" + BraneNo.FormatAmount(txtOkEmpBenifPgrmSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_domastic_prod_ded_st='" + BraneNo.FormatAmount(txtOkDomasticProdDedSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_oth_ded_st='" + BraneNo.FormatAmount(txtOk512schaOthDedSt.Text).ToString() + "'";

               strBuildQueryQuick += ",ok_netopr_loss_ded_st='" + BraneNo.FormatAmount(txtOkNetoprLossDedSt.Text).ToString() + "'";
               strBuildQueryQuick += ",ok_512scha_spcl_ded_st='" + BraneNo.FormatAmount(txtOk512schaSpclDedSt.Text).ToString() + "'";
               // Convert.ToInt16 turns the checkbox into 1 or 0. A checked box writes
               // ok_scha_100per_ind='1', which LoadStoredValues trims and compares to "1" to check
               // the box again.
               strBuildQueryQuick += ",ok_scha_100per_ind='" + Convert.ToInt16(chkOkScha100perInd.Checked) + "'";
               //Federal Columns
               strBuildQueryQuick += ",ok_intrst_oblig_us_fed='" + BraneNo.FormatAmount(txtOkIntrstObligUsFed.Text).ToString() + "'";
               // Loss years go through Formatdescription instead of FormatAmount, because the load
               // path shows this column as plain text.
               strBuildQueryQuick += ",ok_512scha_loss_yr='" + BraneNo.Formatdescription(txtOkLossYrs.Text) + "'";
               #endregion
               XMLFormConnect.XMLQuery(strBuildQueryQuick);

            }
            catch (Exception ex)
            {
               mblnIsExceptionThrown = true;
               draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                   XMLFormConnect.gstrFileName, ex.Message.ToString());
               draveLiaObj.ShowDialog();
               draveLiaObj.Dispose();
               this.Dispose();
               return;
            }
            // Changing the region name here makes an error dialog from the next block name the
            // refund calculation rather than the update.
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {
               CalculateRefundMeter();
            }
            catch (Exception ex)
            {
               mblnIsExceptionThrown = true;
               draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                   XMLFormConnect.gstrFileName, ex.Message.ToString());
               draveLiaObj.ShowDialog();
               draveLiaObj.Dispose();
               // No return is needed here, since nothing in the method runs after this catch.
               this.Dispose();
            }
         }
      }
      #endregion
      #region Validate Inputs
      /// <summary>
      /// The result does not depend on strCheckName: every call sets mblnErrFlag to false.
      /// </summary>
      private void ValidateInputs(string strCheckName)
      {
         mblnErrFlag = false;
      }
      #endregion
   }
}

/*
 * Manages deleting, resetting and saving entries of the affiliated-corporation schedule, working
 * through the shared fields mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown.
 * ActionOnDeleteRecord removes each chosen entry together with its rows in the related tables. The
 * reset handler clears the inputs and, in edit mode, reloads them from the database. Saving runs
 * validation first; in add mode it inserts a row to get a new record ID, then writes every field
 * with one UPDATE and re-tags the line buttons with that ID. After a delete or a successful save,
 * the refund meter is recalculated and the summary is reloaded.
 */
namespace NorsaVo.ZentaNex.VeldeRio
{
   using System;
   using System.Collections.Specialized;
   using System.Data;
   using System.Windows.Forms;
   using Infragistics.Win;
   using Infragistics.Win.Misc;
   using Infragistics.Win.UltraWinEditors;
   using Infragistics.Win.UltraWinMaskedEdit;
   using NorsaVo.TalviRel;

  public partial class VeldeRioSch500AC : UserControl
  {
    /// <summary>
    /// Takes the record IDs of the entries to delete. A null collection throws on Count. An empty
    /// collection does nothing: mstrAction keeps its value and nothing is recalculated or reloaded.
    /// </summary>
    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
          // The mode becomes DELETE only when there is at least one ID, so other handlers that
          // read mstrAction see the change only after a real delete.
          if (strcolRecIDtoDel.Count > 0)
          {
            mstrAction = "DELETE";
            // Each ID gets five deletes in a fixed order: the addition rows, the subtraction rows,
            // the entry row itself, then its scratch-pad and override rows. None of this is
            // wrapped in a try block, so a failing query propagates, and the rows already deleted
            // stay deleted.
            for (int i = 0; i < strcolRecIDtoDel.Count; i = checked (i + 1))
            {
              // Rows in the related tables are matched on va_corp_sch500ac_id, the column that
              // holds the parent entry's va_corp_sch500acID.
              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                  "delete from va_500ac_oth_add where va_corp_sch500ac_id='" + strcolRecIDtoDel[i] + "'");

              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                  "delete from va_500ac_oth_sub where va_corp_sch500ac_id='" + strcolRecIDtoDel[i] + "'");

              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                  "delete from va_corp_sch500ac where va_corp_sch500acID='" + strcolRecIDtoDel[i] + "'");

              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                  "delete from va_scratchpad_info where table_name = 'va_corp_sch500ac' & parent_id='" + strcolRecIDtoDel[i] + "'");

              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                  "delete from va_override where table_name = 'va_corp_sch500ac' & parent_id='" + strcolRecIDtoDel[i] + "'");
            }
            // The refund meter and the summary are refreshed once, after the whole batch, not once
            // per deleted ID.
            this.CalculateRefundMeter();
            this.ReloadVASch500ACSummary();
          }
        }

        /// <summary>
        /// Both sides of the mode test are compared in upper case, so "add" and "Add" also match.
        /// Any other mode, such as DELETE, leaves the screen as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
          if (mstrAction.ToUpper() == "ADD")
            ClearInputScreen();
          else if (mstrAction.ToUpper() == "EDIT")
          {
            // In edit mode the inputs are cleared first so that values LoadStoredValues does not
            // set fall back to their cleared state. The stored values are then filled in again.
            ClearInputScreen();
            LoadStoredValues();
          }
        }

        #region Other Events

        // ******** Save Functions **************** 
        private void cmdSave_Click(object sender, EventArgs e)
        {
          VerifyAndSaveCustomerInfo();
          // The summary reloads only when validation passed and the save raised no exception.
          // After an exception the parent form has already been disposed in
          // VerifyAndSaveCustomerInfo.
          if (mblnErrFlag == false && mblnIsExceptionThrown == false)
          {
            ReloadVASch500ACSummary();
          }
        }


        /// <summary>
        /// Validates all inputs and goes on only when mblnErrFlag is still false afterwards. Each
        /// database value is built by concatenating the control's text into one UPDATE statement
        /// for va_corp_sch500ac.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
          ValidateInputs("ALL");
          if (mblnErrFlag == false)
          {
            // The region name is set before the try block so that an error report raised below
            // names this save step.
            BraneNo.gstrRegionName = "OLTSTVAUpdate";
            try
            {
              System.Data.DataTable dtbl1 = null;
              string strsch500acAdd = "";
              string strsch500acCity = "";

              // The address and city are trimmed and then formatted. The name is formatted at the
              // UPDATE without trimming first.
              strsch500acAdd = BraneNo.FormatCorpdescription(txtSch500AcAddress.Text.Trim());

              strsch500acCity = BraneNo.FormatCorpdescription(txtSch500AcCity.Text.Trim());

              // The mode test here is exact and case-sensitive. Only "ADD" inserts a new row; any
              // other mode updates the row already held in mintRecordID.
              if (mstrAction == "ADD")
              {
                dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_corp_sch500ac");
                // The insert query returns the new row, and its va_corp_sch500acID becomes the
                // record ID. If no row comes back, mintRecordID keeps its previous value and the
                // UPDATE below targets that record.
                if (dtbl1.Rows.Count > 0)
                {
                  mintRecordID = BraneNo.FormatInt(dtbl1.Rows[0]["va_corp_sch500acID"].ToString());
                }
              }
              // The UPDATE runs in both add and edit mode, so a newly inserted row gets all of its
              // values from this single statement.
              string strQry = "update va_corp_sch500ac set ";
              strQry = strQry + "sch500ac_name='" + BraneNo.FormatCorpdescription(txtSch500AcName.Text) + "'";
              strQry = strQry + ",sch500ac_fein='" + BraneNo.FixText(txtSch500AcFein.Text) + "'";
              strQry = strQry + ",sch500ac_address='" + strsch500acAdd + "'";
              strQry = strQry + ",sch500ac_city='" + strsch500acCity + "'";
              // The state combo's Value is concatenated directly, so a null Value becomes an empty
              // string. The date combos below call ToString on Value instead; a null Value there
              // throws, and the catch reports the error and closes the form.
              strQry = strQry + ",sch500ac_state='" + cboSch500AcState.Value + "'";
              strQry = strQry + ",sch500ac_zipcode='" + txtSch500AcZipcode.Text + "'";
              strQry = strQry + ",sch500ac_enter_month='" + cboSch500AcEnterMonth.Value.ToString().Trim() + "'";
              strQry = strQry + ",sch500ac_enter_day='" + cboSch500AcEnterDay.Value.ToString().Trim() + "'";
              strQry = strQry + ",sch500ac_enter_year='" + cboSch500AcEnterYear.Value.ToString().Trim() + "'";
              strQry = strQry + ",sch500ac_left_month='" + cboSch500AcLeftMonth.Value.ToString().Trim() + "'";
              strQry = strQry + ",sch500ac_left_day='" + cboSch500AcLeftDay.Value.ToString().Trim() + "'";
              strQry = strQry + ",sch500ac_left_year='" + cboSch500AcLeftYear.Value.ToString().Trim() + "'";
              // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0.
              strQry = strQry + ",sch500ac_consolidated='" + Convert.ToInt16(chkSch500AcConsolidated.Checked) + "'";
              strQry = strQry + ",sch500ac_combined='" + Convert.ToInt16(chkSch500AcCombined.Checked) + "'";

              // The election begin date is stored only while the modified box is checked. Clearing
              // the box writes empty strings, which erases a date saved earlier.
              if (chkVa500acManuModified.Checked)
              {
                strQry = strQry + ",va_500ac_ele_beg_mon='" + cboVa500acEleBegMon.Value.ToString().Trim() + "'";
                strQry = strQry + ",va_500ac_ele_beg_day='" + cboVa500acEleBegDay.Value.ToString().Trim() + "'";
                strQry = strQry + ",va_500ac_ele_beg_year='" + cboVa500acEleBegYear.Value.ToString().Trim() + "'";
              }
              else
              {
                strQry += ",va_500ac_ele_beg_mon=''";
                strQry += ",va_500ac_ele_beg_day=''";
                strQry += ",va_500ac_ele_beg_year=''";
              }


              // The amount fields are written exactly as their boxes show them, with no
              // reformatting here.
              strQry = strQry + ",va_500ac_sav_loan_debt='" + txtVa500acSavLoanDebt.Text + "'";
              strQry = strQry + ",va_500ac_tot_div='" + txtVa500acTotDiv.Text + "'";
              strQry = strQry + ",va_500ac_non_appo_inv_inc='" + txtVa500acNonAppoInvInc.Text + "'";
              strQry = strQry + ",va_500ac_non_appo_inv_loss='" + txtVa500acNonAppoInvLoss.Text + "'";
              strQry = strQry + ",va_500ac_div_alloc_va='" + txtVa500acDivAllocVa.Text + "'";

              strQry = strQry + ",va_500ac_tot_sin_fact='" + txtVa500acTotSinFact.Text + "'";
              strQry = strQry + ",va_500ac_va_sin_fact='" + txtVa500acVaSinFact.Text + "'";


              strQry = strQry + ",va_500ac_va_prop_fact='" + txtVa500acVaPropFact.Text + "'";
              strQry = strQry + ",va_500ac_va_pay_fact='" + txtVa500acVaPayFact.Text + "'";
              strQry = strQry + ",va_500ac_va_rent_fact='" + txtVa500acVaRentFact.Text + "'";
              strQry = strQry + ",va_500ac_tot_oth_sales='" + txtVa500acTotOthSales.Text + "'";
              strQry = strQry + ",va_500ac_va_sale_fact='" + txtVa500acVaSaleFact.Text + "'";

              strQry = strQry + ",va_500ac_fix_add='" + txtVa500acFixAdd.Text + "'";
              strQry = strQry + ",va_500ac_fix_add_oth='" + txtVa500acFixAddOth.Text + "'";
              strQry = strQry + ",va_500ac_net_inc_tax='" + txtVa500acNetIncTax.Text + "'";
              strQry = strQry + ",va_500ac_int_st_obli='" + txtVa500acIntStObli.Text + "'";
              strQry = strQry + ",va_500ac_fix_sub='" + txtVa500acFixSub.Text + "'";
              strQry = strQry + ",va_500ac_fix_sub_oth='" + txtVa500acFixSubOth.Text + "'";
              strQry = strQry + ",va_500ac_inc_obli='" + txtVa500acIncObli.Text + "'";
              strQry = strQry + ",va_500ac_fore_div='" + txtVa500acForeDiv.Text + "'";
              strQry = strQry + ",va_500ac_refund_crd='" + txtVa500acRefundCrd.Text + "'";
              strQry = strQry + ",va_500ac_subpart_inc='" + txtVa500acSubpartInc.Text + "'";
              strQry = strQry + ",va_500ac_fore_inc='" + txtVa500acForeInc.Text + "'";
              strQry = strQry + ",va_500ac_div_corp='" + txtVa500acDivCorp.Text + "'";

              // Every flag column is always written as '1' or '0'. LoadStoredValues checks a box
              // only for "1", so a save followed by a load gives back the same state.
              if (chkVa500acMulFactDoubWt.Checked)
              {
                strQry += ",va_500ac_mul_fact_doub_wt='1'";
              }
              else
              {
                strQry += ",va_500ac_mul_fact_doub_wt='0'";
              }

              if (chkVa500acManuModified.Checked)
              {
                strQry += ",va_500ac_manu_modified='1'";
              }
              else
              {
                strQry += ",va_500ac_manu_modified='0'";
              }

              if (chkVa500acManuWageCert.Checked)
              {
                strQry += ",va_500ac_manu_wage_cert='1'";
              }
              else
              {
                strQry += ",va_500ac_manu_wage_cert='0'";
              }

              if (chkVa500acEnterprise.Checked)
              {
                strQry += ",va_500ac_enterprise='1'";
              }
              else
              {
                strQry += ",va_500ac_enterprise='0'";
              }

              // The motor exception value is 1 when the first exception box is checked, even if
              // the second is checked too. It is 2 only when just the second is checked, otherwise
              // 0. When the motor box is clear, both columns are written as 0, which matches how
              // LoadStoredValues clears both exception boxes.
              if (chkVa500acMotor.Checked)
              {
                strQry += ",va_500ac_motor='1'";

                if (chkVa500acMotorExcep1.Checked)
                {
                  strQry += ",va_500ac_motor_excep='1'";
                }
                else if (chkVa500acMotorExcep2.Checked)
                {
                  strQry += ",va_500ac_motor_excep='2'";
                }
                else
                {
                  strQry += ",va_500ac_motor_excep='0'";
                }
              }
              else
              {
                strQry += ",va_500ac_motor='0'";
                strQry += ",va_500ac_motor_excep='0'";
              }

              if (chkVa500acFinancial.Checked)
              {
                strQry += ",va_500ac_financial='1'";
              }
              else
              {
                strQry += ",va_500ac_financial='0'";
              }

              if (chkVa500acConstruct.Checked)
              {
                strQry += ",va_500ac_construct='1'";
              }
              else
              {
                strQry += ",va_500ac_construct='0'";
              }

              if (chkVa500acRailway.Checked)
              {
                strQry += ",va_500ac_railway='1'";
              }
              else
              {
                strQry += ",va_500ac_railway='0'";
              }

              if (chkVa500acRetail.Checked)
              {
                strQry += ",va_500ac_retail='1'";
              }
              else
              {
                strQry += ",va_500ac_retail='0'";
              }

              // The row is chosen by mintRecordID, which in add mode is the ID just returned by
              // the insert.
              strQry = strQry + " where va_corp_sch500acID='" + mintRecordID + "'";

              NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

              // Each line button gets a tag of the form "form#line#table#field#record" that
              // carries the saved record ID. Its scratch-pad or override action therefore points
              // at this entry, including one created by this save. Lines such as this one are
              // tagged here but are not among the columns the UPDATE writes.
              txtVa500acFedIncAftNol.ButtonsRight[0].Tag = "VA Form 500AC#Federal Taxable Income after NOL and special deductions#va_corp_sch500ac#va_500ac_fed_inc_aft_NOL#" + mintRecordID.ToString();
              txtVa500acSavLoanDebt.ButtonsRight[0].Tag = "VA Form 500AC#Savings and Loan Association Bad Debt Deduction#va_corp_sch500ac#va_500ac_sav_loan_debt#" + mintRecordID.ToString();
              txtVa500acTotDiv.ButtonsRight[0].Tag = "VA Form 500AC#Total Dividends (Allocable Income)#va_corp_sch500ac#va_500ac_tot_div#" + mintRecordID.ToString();
              txtVa500acNonAppoInvInc.ButtonsRight[0].Tag = "VA Form 500AC#Nonapportionable Investment Function Income#va_corp_sch500ac#va_500ac_non_appo_inv_inc#" + mintRecordID.ToString();
              txtVa500acNonAppoInvLoss.ButtonsRight[0].Tag = "VA Form 500AC#Nonapportionable Investment Function Loss#va_corp_sch500ac#va_500ac_non_appo_inv_loss#" + mintRecordID.ToString();
              txtVa500acDivAllocVa.ButtonsRight[0].Tag = "VA Form 500AC#Dividends Allocated to Virginia#va_corp_sch500ac#va_500ac_div_alloc_va#" + mintRecordID.ToString();

              txtVa500acTotSinFact.ButtonsRight[0].Tag = "VA Form 500AC#Single Factor Computation - Motor Carriers, Financial Corporations,Construction Corporations and Railway Companies#va_corp_sch500ac#va_500ac_tot_sin_fact#" + mintRecordID.ToString();
              txtVa500acVaSinFact.ButtonsRight[0].Tag = "VA Form 500AC#Single Factor Computation - Motor Carriers, Financial Corporations,Construction Corporations and Railway Companies#va_corp_sch500ac#va_500ac_va_sin_fact#" + mintRecordID.ToString();
              txtVa500acTotPropFact.ButtonsRight[0].Tag = "VA Form 500AC#Property factor#va_corp_sch500ac#va_500ac_tot_prop_fact#" + mintRecordID.ToString();
              txtVa500acVaPropFact.ButtonsRight[0].Tag = "VA Form 500AC#Property factor#va_corp_sch500ac#va_500ac_va_prop_fact#" + mintRecordID.ToString();

              txtVa500acTotRentFact.ButtonsRight[0].Tag = "VA Form 500AC#Rent factor#va_corp_sch500ac#va_500ac_tot_rent_fact#" + mintRecordID.ToString();
              txtVa500acVaRentFact.ButtonsRight[0].Tag = "VA Form 500AC#Rent factor#va_corp_sch500ac#va_500ac_va_rent_fact#" + mintRecordID.ToString();

              txtVa500acTotPayFact.ButtonsRight[0].Tag = "VA Form 500AC#Payroll factor#va_corp_sch500ac#va_500ac_tot_pay_fact#" + mintRecordID.ToString();
              txtVa500acVaPayFact.ButtonsRight[0].Tag = "VA Form 500AC#Payroll factor#va_corp_sch500ac#va_500ac_va_pay_fact#" + mintRecordID.ToString();

              txtVa500acTotSaleFact.ButtonsRight[0].Tag = "VA Form 500AC#Sales factor#va_corp_sch500ac#va_500ac_tot_sale_fact#" + mintRecordID.ToString();
              txtVa500acTotOthSales.ButtonsRight[0].Tag = "VA Form 500AC#Sales factor#va_corp_sch500ac#va_500ac_tot_oth_sales#" + mintRecordID.ToString();
              txtVa500acVaSaleFact.ButtonsRight[0].Tag = "VA Form 500AC#Sales factor#va_corp_sch500ac#va_500ac_va_sale_fact#" + mintRecordID.ToString();


              txtVa500acFixAdd.ButtonsRight[0].Tag = "VA Form 500AC#Fixed Date Conformity Addition (depreciation)#va_corp_sch500ac#va_500ac_fix_add#" + mintRecordID.ToString();
              txtVa500acFixAddOth.ButtonsRight[0].Tag = "VA Form 500AC#Fixed Date Conformity Addition (other)#va_corp_sch500ac#va_500ac_fix_add_oth#" + mintRecordID.ToString();
              txtVa500acTaxableAdd.ButtonsRight[0].Tag = "VA Form 500AC#Taxable Addition from Schedule 500AB, Line 10#va_corp_sch500ac#va_500ac_taxable_add#" + mintRecordID.ToString();
              txtVa500acNetIncTax.ButtonsRight[0].Tag = "VA Form 500AC#Net income tax and other taxes based on, measured by, or computed with reference to the net income#va_corp_sch500ac#va_500ac_net_inc_tax#" + mintRecordID.ToString();
              txtVa500acIntStObli.ButtonsRight[0].Tag = "VA Form 500AC#Interest on state obligations other than Virginia#va_corp_sch500ac#va_500ac_int_st_obli#" + mintRecordID.ToString();
              txtVa500acFixSub.ButtonsRight[0].Tag = "VA Form 500AC#Fixed-date Conformity Subtraction (depreciation)#va_corp_sch500ac#va_500ac_fix_sub#" + mintRecordID.ToString();
              txtVa500acFixSubOth.ButtonsRight[0].Tag = "VA Form 500AC#Fixed-date Conformity Subtraction (other)#va_corp_sch500ac#va_500ac_fix_sub_oth#" + mintRecordID.ToString();
              txtVa500acIncObli.ButtonsRight[0].Tag = "VA Form 500AC#Income from obligations or securities of the U. S. exempt from state income taxes but not from federal income taxes#va_corp_sch500ac#va_500ac_inc_obli#" + mintRecordID.ToString();
              txtVa500acForeDiv.ButtonsRight[0].Tag = "VA Form 500AC#Foreign dividend gross-up (IRC § 78)#va_corp_sch500ac#va_500ac_fore_div#" + mintRecordID.ToString();
              txtVa500acRefundCrd.ButtonsRight[0].Tag = "VA Form 500AC#Refund or credit of income taxes included in federal taxable income#va_corp_sch500ac#va_500ac_refund_crd#" + mintRecordID.ToString();
              txtVa500acSubpartInc.ButtonsRight[0].Tag = "VA Form 500AC#Subpart F Income (IRC § 951)#va_corp_sch500ac#va_500ac_subpart_inc#" + mintRecordID.ToString();
              txtVa500acForeInc.ButtonsRight[0].Tag = "VA Form 500AC#Foreign source income subtraction allowed by VA#va_corp_sch500ac#va_500ac_fore_inc#" + mintRecordID.ToString();
              txtVa500acDivCorp.ButtonsRight[0].Tag = "VA Form 500AC#Dividends received from corporations in which the recipient owns 50% or more of the voting stock and to the extent remaining in federal taxable income#va_corp_sch500ac#va_500ac_div_corp#" + mintRecordID.ToString();
              txtVa500acDomProd.ButtonsRight[0].Tag = "VA Form 500AC#Domestic Production Activities Deduction#va_corp_sch500ac#va_500ac_dom_prod#" + mintRecordID.ToString();
              txtVa500acFedIncBefNol.ButtonsRight[0].Tag = "Form 500AC#Federal Taxable income before NOL and Special Deductions#va_corp_sch500ac#va_500ac_fed_inc_bef_NOL#" + mintRecordID.ToString();
              txtVa500acNolDed.ButtonsRight[0].Tag = "VA Form 500AC#Net operating loss deduction#va_corp_sch500ac#va_500ac_NOL_ded#" + mintRecordID.ToString();
              txtVa500acSpecDed.ButtonsRight[0].Tag = "VA Form 500AC#Special Deductions#va_corp_sch500ac#va_500ac_spec_ded#" + mintRecordID.ToString();
              txtVa500acTaxExemInt.ButtonsRight[0].Tag = "VA Form 500AC#Tax exempt interest#va_corp_sch500ac#va_500ac_tax_exem_int#" + mintRecordID.ToString();
              txtVa500acSpecDepAllow.ButtonsRight[0].Tag = "VA Form 500AC#Special depreciation allowance for qualified property placed in service during the tax year#va_corp_sch500ac#va_500ac_spec_dep_allow#" + mintRecordID.ToString();
              txtVa500acPropSubj.ButtonsRight[0].Tag = "VA Form 500AC#Property Subject to 168(f)(1) election#va_corp_sch500ac#va_500ac_prop_subj#" + mintRecordID.ToString();
              txtVa500acOthDeprec.ButtonsRight[0].Tag = "VA Form 500AC#Other Depreciation#va_corp_sch500ac#va_500ac_oth_deprec#" + mintRecordID.ToString();

              // The refund meter is recalculated after the row and the tags are up to date. A
              // validation failure skips the try block entirely, so no recalculation happens then.
              this.CalculateRefundMeter();

            }
            catch (Exception err)
            {
              // The exception flag is set first so that cmdSave_Click skips the summary reload.
              // The modal error report is then shown and the parent form is disposed, so the
              // screen is not used after a failed save.
              mblnIsExceptionThrown = true;
              NorsaVo.TalviRel.draveLia frmSentErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
              frmSentErrorReport.ShowDialog();
              this.ParentForm.Dispose();
            }
          }
        }
        #endregion //Save Functions
  }
}

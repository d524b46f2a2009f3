/*
 * Fills the Schedule 500AC edit form from one stored row of va_corp_sch500ac. In edit mode it
 * builds a select over that table, keyed by the id in the row selected in the summary grid, and
 * runs it through XMLFormConnect.XMLQuery. It then copies each column into its text box, label,
 * combo box or check box. Amounts pass through BraneNo.InputFieldFmtAmount, and flags become check
 * states by comparing them with "1". Next, BraneNo marks the overridden and scratch-pad fields
 * using mintRecordID, and the addition and subtraction summaries are reloaded; any exception shows
 * an error dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.VeldeRio
{
    #region VeldeRioSch500AC

    /// <summary>
    /// UI form for VeldeRioSch500AC
    /// </summary>
    public partial class VeldeRioSch500AC : UserControl
    {

   
        #region Load the Stored Values in DataBase

        /// <summary>
        /// Load the stored values
        /// </summary>
        private void LoadStoredValues()
        {

            // Only the "EDIT" action loads anything. For any other value of mstrAction the method
            // returns without touching a control, so the fields keep whatever they already show.
            if (mstrAction == "EDIT")
            {

                // The shared region name is set before the try block because the catch passes
                // BraneNo.gstrRegionName to the error dialog, so a failure anywhere below is
                // reported under this region.
                BraneNo.gstrRegionName = "OLTSTVARetrive";

                try
                {

                    //Form the query and fill into data table
                    string strQuery = "select va_corp_sch500acID,sch500ac_fein,sch500ac_name,sch500ac_address,sch500ac_city,sch500ac_state,sch500ac_zipcode,sch500ac_consolidated,sch500ac_combined,";
                    // The column list is built in pieces by concatenation. Every piece except the
                    // last ends with a comma, and the FROM clause starts with a space. Dropping
                    // either separator would join two names into one invalid identifier. Columns
                    // are read back by name, so their order here does not matter.
                    strQuery = strQuery + "sch500ac_enter_day,sch500ac_enter_month,sch500ac_enter_year,sch500ac_left_day,sch500ac_left_month,sch500ac_left_year,";
                    strQuery = strQuery + "va_500ac_motor,va_500ac_motor_excep,va_500ac_financial,va_500ac_construct,va_500ac_railway,va_500ac_retail,va_500ac_manu_modified,va_500ac_manu_wage_cert,va_500ac_enterprise,va_500ac_mul_fact_doub_wt,";
                    strQuery = strQuery + "va_500ac_ele_beg_mon,va_500ac_ele_beg_day,va_500ac_ele_beg_year,va_500ac_tot_sin_fact,va_500ac_va_sin_fact,va_500ac_tot_prop_fact,va_500ac_va_prop_fact,";
                    strQuery = strQuery + "va_500ac_tot_pay_fact,va_500ac_va_pay_fact,va_500ac_tot_rent_fact,va_500ac_va_rent_fact,va_500ac_tot_sale_fact,va_500ac_tot_oth_sales,va_500ac_va_sale_fact,";
                    strQuery = strQuery + "va_500ac_fed_inc_aft_NOL,va_500ac_tot_va_add,va_500ac_tot_va_sub,va_500ac_sav_loan_debt,va_500ac_tot_div,va_500ac_non_appo_inv_inc,va_500ac_non_appo_inv_loss,";
                    strQuery = strQuery + "va_500ac_div_alloc_va,va_500ac_fix_add,va_500ac_fix_add_oth,va_500ac_taxable_add,va_500ac_net_inc_tax,va_500ac_int_st_obli,va_500ac_oth_add,va_500ac_fix_sub,";
                    strQuery = strQuery + "va_500ac_fix_sub_oth,va_500ac_inc_obli,va_500ac_fore_div,va_500ac_refund_crd,va_500ac_subpart_inc,va_500ac_fore_inc,va_500ac_div_corp,va_500ac_oth_sub,";
                    strQuery = strQuery + "va_500ac_dom_prod,va_500ac_fed_inc_bef_NOL,va_500ac_NOL_ded,va_500ac_spec_ded,va_500ac_tax_exem_int,va_500ac_spec_dep_allow,va_500ac_prop_subj,va_500ac_oth_deprec";
                    // The key is read from the first selected row of dgvVASch500ACSummary, in its
                    // VaSch500ACID cell. With no row selected, indexing SelectedRows[0] throws,
                    // and the catch below handles that. Doubling single quotes keeps an apostrophe
                    // inside the value from ending the SQL string literal: an id of ab'c becomes
                    // ab''c inside the quotes.
                    strQuery = strQuery + " from va_corp_sch500ac where va_corp_sch500acID='" + dgvVASch500ACSummary.SelectedRows[0].Cells["VaSch500ACID"].Value.ToString().Trim().Replace("'", "''") + "'";

                    // The whole result comes back as a DataTable. Only its first row is read
                    // below, so if more than one row matches, the extra rows are ignored.
                    DataTable dtData = XMLFormConnect.XMLQuery(strQuery);

                    // On an empty result no control is filled. The override and scratch-pad calls
                    // after this block still run, using whatever mintRecordID held before this
                    // call.
                    if (dtData.Rows.Count > 0)
                    {
                        // The record id read back from the row becomes mintRecordID, which is the
                        // key that every changeApprIfOverride and changeApprIfScracthPad call
                        // below receives as a string.
                        mintRecordID = BraneNo.FormatInt(dtData.Rows[0]["va_corp_sch500acID"].ToString().Trim());
                        // The name, address and similar text columns are copied untrimmed, so any
                        // stored padding stays in the box. The state on the next lines is trimmed
                        // before it is assigned to the combo's Value.
                        txtSch500AcFein.Text = (dtData.Rows[0]["sch500ac_fein"].ToString());
                        txtSch500AcName.Text = (dtData.Rows[0]["sch500ac_name"].ToString());
                        txtSch500AcAddress.Text = (dtData.Rows[0]["sch500ac_address"].ToString());
                        txtSch500AcCity.Text = (dtData.Rows[0]["sch500ac_city"].ToString());
                        cboSch500AcState.Value = (dtData.Rows[0]["sch500ac_state"].ToString().Trim());
                        txtSch500AcZipcode.Text = (dtData.Rows[0]["sch500ac_zipcode"].ToString());
                        // The entry and leaving dates are stored as separate day, month and year
                        // columns. Each part is handed to its own combo as an untrimmed string.
                        cboSch500AcEnterDay.Value = (dtData.Rows[0]["sch500ac_enter_day"].ToString());
                        cboSch500AcEnterMonth.Value = (dtData.Rows[0]["sch500ac_enter_month"].ToString());
                        cboSch500AcEnterYear.Value = (dtData.Rows[0]["sch500ac_enter_year"].ToString());
                        cboSch500AcLeftDay.Value = (dtData.Rows[0]["sch500ac_left_day"].ToString());
                        cboSch500AcLeftMonth.Value = (dtData.Rows[0]["sch500ac_left_month"].ToString());
                        cboSch500AcLeftYear.Value = (dtData.Rows[0]["sch500ac_left_year"].ToString());
                        // A flag counts as set only when its trimmed text is exactly "1". A value
                        // of "0", "true" or an empty string leaves the box unchecked, and so does
                        // a database null, because DBNull.ToString() returns an empty string.
                        chkSch500AcConsolidated.Checked = dtData.Rows[0]["sch500ac_consolidated"].ToString().Trim() == "1" ? true : false;
                        chkSch500AcCombined.Checked = dtData.Rows[0]["sch500ac_combined"].ToString().Trim() == "1" ? true : false;
                        

                        //Value Amount Fiels
                        txtVa500acFedIncAftNol.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fed_inc_aft_NOL"].ToString().Trim());
                        // The total addition and total subtraction amounts go into labels rather
                        // than editable boxes, as do the other-addition and other-subtraction
                        // amounts further down. Every amount is trimmed first, and its display
                        // format comes from BraneNo.InputFieldFmtAmount.
                        lblVa500acTotVaAdd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_va_add"].ToString().Trim());
                        lblVa500acTotVaSub.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_va_sub"].ToString().Trim());
                        txtVa500acSavLoanDebt.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_sav_loan_debt"].ToString().Trim());
                        txtVa500acTotDiv.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_div"].ToString().Trim());
                        txtVa500acNonAppoInvInc.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_non_appo_inv_inc"].ToString().Trim());
                        txtVa500acNonAppoInvLoss.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_non_appo_inv_loss"].ToString().Trim());
                        txtVa500acDivAllocVa.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_div_alloc_va"].ToString().Trim());
                        // The factor amounts are loaded as pairs: a total column and a matching
                        // va_ column for the sales, property, payroll and rent factors. Each is
                        // formatted the same way as the other amounts.
                        txtVa500acTotSinFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_sin_fact"].ToString().Trim());
                        txtVa500acVaSinFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_va_sin_fact"].ToString().Trim());
                        txtVa500acTotPropFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_prop_fact"].ToString().Trim());
                        txtVa500acVaPropFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_va_prop_fact"].ToString().Trim());
                        txtVa500acTotPayFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_pay_fact"].ToString().Trim());
                        txtVa500acVaPayFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_va_pay_fact"].ToString().Trim());
                        txtVa500acTotSaleFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_sale_fact"].ToString().Trim());
                        txtVa500acTotOthSales.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_oth_sales"].ToString().Trim());
                        txtVa500acVaSaleFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_va_sale_fact"].ToString().Trim());
                        txtVa500acTotRentFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tot_rent_fact"].ToString().Trim());
                        txtVa500acVaRentFact.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_va_rent_fact"].ToString().Trim());
                        // The fixed-date additions and subtractions and the related amounts are
                        // loaded here. Each of their text boxes later gets exactly one of the two
                        // marker checks below.
                        txtVa500acFixAdd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fix_add"].ToString().Trim());
                        txtVa500acFixAddOth.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fix_add_oth"].ToString().Trim());
                        txtVa500acTaxableAdd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_taxable_add"].ToString().Trim());
                        txtVa500acNetIncTax.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_net_inc_tax"].ToString().Trim());
                        txtVa500acIntStObli.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_int_st_obli"].ToString().Trim());
                        lblVa500acOthAdd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_oth_add"].ToString().Trim());
                        txtVa500acFixSub.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fix_sub"].ToString().Trim());
                        txtVa500acFixSubOth.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fix_sub_oth"].ToString().Trim());
                        txtVa500acIncObli.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_inc_obli"].ToString().Trim());
                        txtVa500acForeDiv.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fore_div"].ToString().Trim());
                        txtVa500acRefundCrd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_refund_crd"].ToString().Trim());
                        txtVa500acSubpartInc.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_subpart_inc"].ToString().Trim());
                        txtVa500acForeInc.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fore_inc"].ToString().Trim());
                        txtVa500acDivCorp.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_div_corp"].ToString().Trim());
                        lblVa500acOthSub.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_oth_sub"].ToString().Trim());
                        txtVa500acDomProd.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_dom_prod"].ToString().Trim());
                        txtVa500acFedIncBefNol.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_fed_inc_bef_NOL"].ToString().Trim());
                        txtVa500acNolDed.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_NOL_ded"].ToString().Trim());
                        txtVa500acSpecDed.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_spec_ded"].ToString().Trim());
                        txtVa500acTaxExemInt.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_tax_exem_int"].ToString().Trim());
                        txtVa500acSpecDepAllow.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_spec_dep_allow"].ToString().Trim());
                        txtVa500acPropSubj.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_prop_subj"].ToString().Trim());
                        txtVa500acOthDeprec.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["va_500ac_oth_deprec"].ToString().Trim());

                        // These check boxes follow the same "1" rule as consolidated and combined,
                        // written as if/else. Both branches assign, so a check left over from an
                        // earlier load is cleared when the stored flag is not "1".
                        if (dtData.Rows[0]["va_500ac_financial"].ToString().Trim() == "1")
                        {
                            chkVa500acFinancial.Checked = true;
                        }
                        else
                        {
                            chkVa500acFinancial.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_construct"].ToString().Trim() == "1")
                        {
                            chkVa500acConstruct.Checked = true;
                        }
                        else
                        {
                            chkVa500acConstruct.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_railway"].ToString().Trim() == "1")
                        {
                            chkVa500acRailway.Checked = true;
                        }
                        else
                        {
                            chkVa500acRailway.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_retail"].ToString().Trim() == "1")
                        {
                            chkVa500acRetail.Checked = true;
                        }
                        else
                        {
                            chkVa500acRetail.Checked = false;
                        }

                        // The motor flag controls the two exception boxes. va_500ac_motor_excep
                        // holds a single choice: "1" checks the first box, "2" checks the second,
                        // and anything else checks neither, so the two can never both be checked.
                        // For example, motor "1" with exception "2" gives Motor on, Excep1 off and
                        // Excep2 on. Motor "0" with exception "1" clears all three boxes, because
                        // the exception value is read only inside this branch.
                        if (dtData.Rows[0]["va_500ac_motor"].ToString().Trim() == "1")
                        {
                            chkVa500acMotor.Checked = true;

                            if (dtData.Rows[0]["va_500ac_motor_excep"].ToString().Trim() == "1")
                            {
                                chkVa500acMotorExcep1.Checked = true;
                                chkVa500acMotorExcep2.Checked = false;
                            }
                            else if (dtData.Rows[0]["va_500ac_motor_excep"].ToString().Trim() == "2")
                            {
                                chkVa500acMotorExcep1.Checked = false;
                                chkVa500acMotorExcep2.Checked = true;
                            }
                            else
                            {
                                chkVa500acMotorExcep1.Checked = false;
                                chkVa500acMotorExcep2.Checked = false;
                            }
                        }
                        else
                        {
                            chkVa500acMotor.Checked = false;
                            chkVa500acMotorExcep1.Checked = false;
                            chkVa500acMotorExcep2.Checked = false;
                        }

                        

                        // The last four flags use the same exact-"1" test. Each explicitly sets
                        // false otherwise, so reloading a different record cannot leave a stale
                        // check behind.
                        if (dtData.Rows[0]["va_500ac_manu_wage_cert"].ToString().Trim() == "1")
                        {
                            chkVa500acManuWageCert.Checked = true;
                        }
                        else
                        {
                            chkVa500acManuWageCert.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_enterprise"].ToString().Trim() == "1")
                        {
                            chkVa500acEnterprise.Checked = true;
                        }
                        else
                        {
                            chkVa500acEnterprise.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_mul_fact_doub_wt"].ToString().Trim() == "1")
                        {
                            chkVa500acMulFactDoubWt.Checked = true;
                        }
                        else
                        {
                            chkVa500acMulFactDoubWt.Checked = false;
                        }
                        if (dtData.Rows[0]["va_500ac_manu_modified"].ToString().Trim() == "1")
                        {
                            chkVa500acManuModified.Checked = true;
                        }
                        else
                        {
                            chkVa500acManuModified.Checked = false;
                        }
                        
                    }

                    //Modify the appr/override for details change
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_fed_inc_aft_NOL", mintRecordID.ToString(), txtVa500acFedIncAftNol);
                    // These calls come after the fields are filled and after mintRecordID is set
                    // from the row, so each one receives the freshly loaded control and the
                    // current record key. Each passes the "va" prefix, the table name, the column
                    // name and the record id, together with the control that shows that column.
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_tot_prop_fact", mintRecordID.ToString(), txtVa500acTotPropFact);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_tot_rent_fact", mintRecordID.ToString(), txtVa500acTotRentFact);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_tot_pay_fact", mintRecordID.ToString(), txtVa500acTotPayFact);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_tot_sale_fact", mintRecordID.ToString(), txtVa500acTotSaleFact);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_taxable_add", mintRecordID.ToString(), txtVa500acTaxableAdd);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_dom_prod", mintRecordID.ToString(), txtVa500acDomProd);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_fed_inc_bef_NOL", mintRecordID.ToString(), txtVa500acFedIncBefNol);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_NOL_ded", mintRecordID.ToString(), txtVa500acNolDed);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_spec_ded", mintRecordID.ToString(), txtVa500acSpecDed);
                    // The override group covers the federal income, NOL and deduction amounts, the
                    // total sales, property, payroll and rent factors, and the taxable, domestic
                    // production, property and depreciation amounts. None of these columns appears
                    // in the scratch-pad group below.
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_tax_exem_int", mintRecordID.ToString(), txtVa500acTaxExemInt);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_spec_dep_allow", mintRecordID.ToString(), txtVa500acSpecDepAllow);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_prop_subj", mintRecordID.ToString(), txtVa500acPropSubj);
                    BraneNo.changeApprIfOverride("va", "va_corp_sch500ac", "va_500ac_oth_deprec", mintRecordID.ToString(), txtVa500acOthDeprec);

                    //scratch pad check
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_sav_loan_debt", mintRecordID.ToString(), txtVa500acSavLoanDebt);
                    // The scratch-pad group covers every remaining amount text box loaded above,
                    // so each amount box gets exactly one of the two checks. The four amounts
                    // shown in labels get neither.
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_tot_div", mintRecordID.ToString(), txtVa500acTotDiv);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_non_appo_inv_inc", mintRecordID.ToString(), txtVa500acNonAppoInvInc);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_non_appo_inv_loss", mintRecordID.ToString(), txtVa500acNonAppoInvLoss);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_div_alloc_va", mintRecordID.ToString(), txtVa500acDivAllocVa);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_tot_sin_fact", mintRecordID.ToString(), txtVa500acTotSinFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_va_sin_fact", mintRecordID.ToString(), txtVa500acVaSinFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_va_prop_fact", mintRecordID.ToString(), txtVa500acVaPropFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_va_rent_fact", mintRecordID.ToString(), txtVa500acVaRentFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_va_pay_fact", mintRecordID.ToString(), txtVa500acVaPayFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_tot_oth_sales", mintRecordID.ToString(), txtVa500acTotOthSales);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_va_sale_fact", mintRecordID.ToString(), txtVa500acVaSaleFact);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fix_add", mintRecordID.ToString(), txtVa500acFixAdd);
                    // The arguments follow the same pattern as the override calls: the table, the
                    // column and the record id, with the box that displays that column.
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fix_add_oth", mintRecordID.ToString(), txtVa500acFixAddOth);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_net_inc_tax", mintRecordID.ToString(), txtVa500acNetIncTax);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_int_st_obli", mintRecordID.ToString(), txtVa500acIntStObli);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fix_sub", mintRecordID.ToString(), txtVa500acFixSub);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fix_sub_oth", mintRecordID.ToString(), txtVa500acFixSubOth);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_inc_obli", mintRecordID.ToString(), txtVa500acIncObli);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fore_div", mintRecordID.ToString(), txtVa500acForeDiv);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_refund_crd", mintRecordID.ToString(), txtVa500acRefundCrd);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_subpart_inc", mintRecordID.ToString(), txtVa500acSubpartInc);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_fore_inc", mintRecordID.ToString(), txtVa500acForeInc);
                    BraneNo.changeApprIfScracthPad("va", "va_corp_sch500ac", "va_500ac_div_corp", mintRecordID.ToString(), txtVa500acDivCorp);
                    // The addition and subtraction summaries are reloaded last, once every amount
                    // and marker is in place. Because they run inside the try, a failure in either
                    // goes to the same error handling.
                    ReloadAdditionSummaryNew();
                    ReloadSubtractionSummaryNew();
                    
                }
                catch (Exception exp)
                {

                    // A failure is recorded in the shared flag before the dialog is shown.
                    mblnIsExceptionThrown = true;
                    // The error form receives the control name, the region name set at the top of
                    // this method, XMLConnect.gstrFileName and the exception message.
                    draveLia Errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    // ShowDialog blocks until the user closes the error form, and only then is the
                    // parent form disposed.
                    Errorfrm.ShowDialog();
                    // Disposing ParentForm closes the whole window that hosts this control, not
                    // just this control, so no part of the edit screen stays open after a load
                    // failure.
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion
    }
    #endregion
}

/*
 * Loads the saved values for this control's input screen, so that the fields show what was stored,
 * or what a partnership return holds when nothing has been stored yet. LoadStoredValues first
 * clears the screen and then queries ny_buss_it_204. If a row is found, every amount, checkbox,
 * radio group and text field comes from that row. Otherwise income and deduction amounts come from
 * pship_return, and inventory amounts, method checkboxes and radio groups come from pship_schA. A
 * failure in either path shows an error report and disposes the hosting form, and the
 * override-colour checks at the end then run in every case.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P2 : UserControl
    {
        /// <summary>
        /// Only the first row of each query result is read, and no query has a filter, so each
        /// table is treated as holding one record for the current data. The order of work is clear,
        /// load, then recolour overridden fields, and every later step assumes the screen was
        /// emptied first.
        /// </summary>
        private void LoadStoredValues()
        {
            // Must run before any field is filled. The first branch only ever sets the inventory
            // method checkboxes to true and never clears them. The fallback branch leaves some
            // fields unset, such as tax and licenses. Those fields keep whatever this reset leaves
            // in them.
            ClearInputScreen();
            // Set before the try so that the catch block's error report names this loading step as
            // the region in which the failure occurred.
            TalviRel.BraneNo.gstrRegionName = "LanvoBex204P2Retrieve";
            try
            {
                System.Data.DataTable dtbl;
                // The column list names every field the screen shows, so a stored row is used as a
                // whole and is never mixed with partnership values.
                dtbl = TalviRel.XMLFormConnect.XMLQuery("select " +
                    "ny_204_merchant_card,ny_204_gross_recpt,ny_204_tot_merchant_gross,ny_204_return_allow,ny_204_sub_ln1_ln2,ny_204_cost_goods_sold,ny_204_gross_profit,ny_204_ord_inc,ny_204_net_farm_profit,ny_204_net_gain,ny_204_other_inc," +
                    "ny_204_total_inc,ny_204_sal_wages,ny_204_sal_wages_inp,ny_204_emp_cdt,ny_204_guar_payments,ny_204_repairs,ny_204_bad_debts,ny_204_rent,ny_204_tax_licenses,ny_204_interest,ny_204_depre_4562,ny_204_depre_1065," +
                    "ny_204_ln19_ln18,ny_204_depletion,ny_204_retirement,ny_204_emp_benef_prog,ny_204_other_ded,ny_204_total_ded,ny_204_ord_buss_inc,ny_204_inventory_begin,ny_204_purch_less_cost," +
                    "ny_204_cost_labor,ny_204_irc_263a_cost,ny_204_other_costs,ny_204_total_costs,ny_204_inventory_end,ny_204_goods_sold_ln34,ny_204_invent_method1,ny_204_invent_method2,ny_204_invent_method3,ny_204_invent_expln,ny_204_subnormal_ind," +
                    "ny_204_lifo_invent_ind,ny_204_pship_rule_ind,ny_204_quantity_ind,ny_204_quantity_expln" +
                    " from ny_buss_it_204");

                // A stored row takes priority. The partnership tables are queried only when
                // ny_buss_it_204 returns no rows at all.
                if (dtbl.Rows.Count > 0)
                {
                    // Locals used to work out the net salaries figure shown on screen. This branch
                    // declares its own pair, apart from the pair in the fallback branch.
                    double dblEmpCdt = 0;
                    double txtSalWagesValue = 0;

                    // The stored indicator "1" selects the first radio option, index 0. Any other
                    // value, including a null column that converts to an empty string, selects the
                    // second option, index 1.
                    if (dtbl.Rows[0]["ny_204_subnormal_ind"].ToString() == "1")
                    {
                        rdoNy204SubnormalInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy204SubnormalInd.CheckedIndex = 1;
                    }

                    // Same mapping as above: "1" selects index 0 and anything else selects index
                    // 1.
                    if (dtbl.Rows[0]["ny_204_lifo_invent_ind"].ToString() == "1")
                    {
                        rdoNy204LifoInventInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy204LifoInventInd.CheckedIndex = 1;
                    }

                    // Same "1" to index 0 mapping, applied to the partnership-rule indicator.
                    if (dtbl.Rows[0]["ny_204_pship_rule_ind"].ToString() == "1")
                    {
                        rdoNy204PshipRuleInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy204PshipRuleInd.CheckedIndex = 1;
                    }

                    // Same "1" to index 0 mapping, applied to the quantity-change indicator. Its
                    // explanation text is loaded further down.
                    if (dtbl.Rows[0]["ny_204_quantity_ind"].ToString() == "1")
                    {
                        rdoNy204QuantityInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNy204QuantityInd.CheckedIndex = 1;
                    }

                    // Sets the checkbox only when the stored value is "1". A box that should be
                    // unchecked depends on ClearInputScreen having unchecked it already.
                    if (dtbl.Rows[0]["ny_204_invent_method1"].ToString() == "1")
                    {
                        chkNy204InventMethod1.Checked = true;
                    }

                    if (dtbl.Rows[0]["ny_204_invent_method2"].ToString() == "1")
                    {
                        chkNy204InventMethod2.Checked = true;
                    }

                    if (dtbl.Rows[0]["ny_204_invent_method3"].ToString() == "1")
                    {
                        chkNy204InventMethod3.Checked = true;
                    }

                    // Amount columns are trimmed before InputFieldFmtAmount formats them for
                    // display. The fallback branch below passes its values without trimming.
                    txtNy204GrossRecpt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gross_recpt"].ToString().Trim()).ToString();
                    txtNy204ReturnAllow.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_return_allow"].ToString().Trim()).ToString();
                    txtNy204SubLn1Ln2.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_sub_ln1_ln2"].ToString().Trim()).ToString();
                    txtNy204CostGoodsSold.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_cost_goods_sold"].ToString().Trim()).ToString();
                    txtNy204GrossProfit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gross_profit"].ToString().Trim()).ToString();
                    txtNy204OrdInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_ord_inc"].ToString().Trim()).ToString();
                    txtNy204NetFarmProfit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_farm_profit"].ToString().Trim()).ToString();
                    txtNy204NetGain.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_gain"].ToString().Trim()).ToString();
                    txtNy204OtherInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_other_inc"].ToString().Trim()).ToString();
                    // The stored total income goes into txtTotIncloss, a control whose name does
                    // not follow the txtNy204 pattern.
                    txtTotIncloss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_total_inc"].ToString().Trim()).ToString();
                    txtNy204SalWagesInp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_sal_wages_inp"].ToString().Trim()).ToString();
                    txtNy204EmpCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_emp_cdt"].ToString().Trim()).ToString();
                    //To fill the textbox with difference value
                    double dblValueSalWages = BraneNo.FormatAmount(dtbl.Rows[0]["ny_204_sal_wages_inp"].ToString());
                    // FormatAmount turns the stored text into a double so the two amounts can be
                    // subtracted.
                    dblEmpCdt = BraneNo.FormatAmount(dtbl.Rows[0]["ny_204_emp_cdt"].ToString());

                    // The salaries field shows a result worked out here from the wages input minus
                    // the employment credit, not a value read from a column. For example, 5000
                    // wages and 1200 credit gives 3800.
                    txtSalWagesValue = dblValueSalWages - dblEmpCdt;
                    // The double result is turned back into text before it is formatted, the same
                    // way the column values are handled.
                    txtNy204SalWages.Text = TalviRel.BraneNo.InputFieldFmtAmount(txtSalWagesValue.ToString());
                    txtNy204GuarPayments.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_guar_payments"].ToString().Trim()).ToString();
                    txtNy204Repairs.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_repairs"].ToString().Trim()).ToString();
                    txtNy204BadDebts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_bad_debts"].ToString().Trim()).ToString();
                    txtNy204Rent.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_rent"].ToString().Trim()).ToString();
                    txtNy204TaxLicenses.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_tax_licenses"].ToString().Trim()).ToString();
                    txtNy204Interest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_interest"].ToString().Trim()).ToString();
                    txtNy204Depre4562.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_depre_4562"].ToString().Trim()).ToString();
                    txtNy204Depre1065.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_depre_1065"].ToString().Trim()).ToString();
                    // The ny_204_ln19_ln18 column fills the balance-of-depreciation box.
                    txtBalDepreciation.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_ln19_ln18"].ToString().Trim()).ToString();
                    txtNy204Depletion.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_depletion"].ToString().Trim()).ToString();
                    txtNy204Retirement.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_retirement"].ToString().Trim()).ToString();
                    txtNy204EmpBenefProg.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_emp_benef_prog"].ToString().Trim()).ToString();
                    txtNy204OtherDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_other_ded"].ToString().Trim()).ToString();
                    txtNy204TotalDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_total_ded"].ToString().Trim()).ToString();
                    txtNy204OrdBussInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_ord_buss_inc"].ToString().Trim()).ToString();

                    txtNy204InventoryBegin.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_inventory_begin"].ToString().Trim()).ToString();
                    txtNy204PurchLessCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_purch_less_cost"].ToString().Trim()).ToString();
                    txtNy204CostLabor.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_cost_labor"].ToString().Trim()).ToString();
                    txtNy204Irc263ACost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_irc_263a_cost"].ToString().Trim()).ToString();
                    txtNy204OtherCosts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_other_costs"].ToString().Trim()).ToString();
                    txtNy204TotalCosts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_total_costs"].ToString().Trim()).ToString();
                    txtNy204InventoryEnd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_inventory_end"].ToString().Trim()).ToString();
                    txtNy204GoodsSoldLn34.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_goods_sold_ln34"].ToString().Trim()).ToString();
                    // Explanation columns are free text, so they are copied as they are, with no
                    // trimming or amount formatting.
                    txtNy204InventExpln.Text = dtbl.Rows[0]["ny_204_invent_expln"].ToString();

                    txtNy204QuantityExpln.Text = dtbl.Rows[0]["ny_204_quantity_expln"].ToString();
                }
                else
                {
                    //Values retrieved from partnership
                    dtbl = TalviRel.XMLFormConnect.XMLQuery("select " +
                        "gross_sales,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,depreciation_ded,frmoth_part_ord_incfrmtot" +
                        ",frm4797_net_gainloss,tot_incloss,other_incloss,sal_wages,sal_wages_inp,repair_maint,frmoth_partner_ord_inc,net_farm_profit_loss" +
                        ",bad_debts,guarante_payments,medical_insurance,tot_guarante_payments,rent_ded,retire_plans,int_ded,deple_ded,depre_nower_ret,bal_depreciation" +
                        ",emp_ben_pgms,tot_deduct,ord_bus_incloss,irs_discuss_ind,less_empl_cdts,other_incloss_frm_othcdts,other_ded,other_ded_frm_tot" +
                        " from pship_return");

                    // The fallback runs only when no stored row exists. If pship_return is also
                    // empty, the income and deduction fields keep their cleared state.
                    if (dtbl.Rows.Count > 0)
                    {
                        // Separate locals for the same wages-minus-credit calculation as in the
                        // stored-row branch.
                        double dblEmpCdt = 0;
                        double txtSalWagesValue = 0;

                        // Partnership column names differ from the ny_204 names. Each line maps a
                        // pship_return column onto the matching screen field.
                        txtNy204GrossRecpt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gross_sales"].ToString());
                        txtNy204ReturnAllow.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ret_allow"].ToString());
                        txtNy204SubLn1Ln2.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gross_sal_bal"].ToString());
                        txtNy204CostGoodsSold.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["goods_sold_cost"].ToString());
                        txtNy204GrossProfit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gross_profit"].ToString());
                        // Ordinary income comes from frmoth_partner_ord_inc. The query also
                        // selects frmoth_part_ord_incfrmtot, but that column is not read here.
                        txtNy204OrdInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["frmoth_partner_ord_inc"].ToString());
                        txtNy204NetFarmProfit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["net_farm_profit_loss"].ToString());
                        txtNy204NetGain.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["frm4797_net_gainloss"].ToString());
                        txtNy204OtherInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["other_incloss"].ToString());
                        txtTotIncloss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tot_incloss"].ToString());
                        txtNy204BadDebts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["bad_debts"].ToString());
                        txtNy204SalWagesInp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sal_wages_inp"].ToString());
                        // The employment credit shown comes from the partnership's less_empl_cdts
                        // column.
                        txtNy204EmpCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["less_empl_cdts"].ToString());
                        //To fill the textbox with difference value
                        double dblValueSalWages = BraneNo.FormatAmount(dtbl.Rows[0]["sal_wages_inp"].ToString());
                        dblEmpCdt = BraneNo.FormatAmount(dtbl.Rows[0]["less_empl_cdts"].ToString());

                        // Same derivation as the stored branch. For example, 8000 wages and 0
                        // credit shows 8000.
                        txtSalWagesValue = dblValueSalWages - dblEmpCdt;
                        txtNy204SalWages.Text = TalviRel.BraneNo.InputFieldFmtAmount(txtSalWagesValue.ToString());

                        // Tax and licenses has no source column in this branch, so that field
                        // stays as the clear left it.
                        txtNy204Repairs.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["repair_maint"].ToString());
                        txtNy204GuarPayments.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["guarante_payments"].ToString());
                        txtNy204Rent.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["rent_ded"].ToString());
                        txtNy204Interest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["int_ded"].ToString());
                        // depreciation_ded fills the 4562 depreciation box and depre_nower_ret
                        // fills the 1065 box.
                        txtNy204Depre4562.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["depreciation_ded"].ToString());
                        txtNy204Depre1065.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["depre_nower_ret"].ToString());
                        txtBalDepreciation.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["bal_depreciation"].ToString());
                        txtNy204Depletion.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["deple_ded"].ToString());
                        txtNy204Retirement.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["retire_plans"].ToString());
                        txtNy204EmpBenefProg.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["emp_ben_pgms"].ToString());
                        txtNy204OtherDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["other_ded"].ToString());
                        txtNy204TotalDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tot_deduct"].ToString());
                        txtNy204OrdBussInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ord_bus_incloss"].ToString());

                    }
                    //Schedules A retrieved values
                    dtbl = TalviRel.XMLFormConnect.XMLQuery("select " +
                        "inven_begin_yr,schA_purchase,schA_labor_cost,schA_oth_cost_depre,schA_263a_cost,schA_oth_cost" +
                        ",schA_tot_cost,inven_end_yr,schA_goods_soldcost,schA_cost_ind,schA_lower_cost_ind" +
                        ",schA_oth_cost_ind,oth_cost_desc,schA_subnorm_goods_ind,schA_LIFO_ind" +
                        ",schA_sec263a_ind,schA_opncls_inv_chg_ind,invn_quant_chg_desc,schA_tot_oth_cost" +
                        " from pship_schA");

                    // The Schedule A query runs whenever there is no stored row, whether or not
                    // pship_return returned data. Inventory values can therefore load even when
                    // income values do not.
                    if (dtbl.Rows.Count > 0)
                    {
                        // Inventory and cost fields are mapped from pship_schA columns. The
                        // cost-depreciation column is selected but does not fill any field shown
                        // here.
                        txtNy204InventoryBegin.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["inven_begin_yr"].ToString());
                        txtNy204PurchLessCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_purchase"].ToString());
                        txtNy204CostLabor.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_labor_cost"].ToString());
                        txtNy204TotalCosts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_tot_cost"].ToString());
                        txtNy204InventoryEnd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["inven_end_yr"].ToString());
                        txtNy204GoodsSoldLn34.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_goods_soldcost"].ToString());

                        // Unlike the stored branch, each checkbox here is set explicitly to true
                        // or false from its indicator.
                        chkNy204InventMethod1.Checked = ((dtbl.Rows[0]["schA_cost_ind"].ToString() == "1") ? true : false);
                        chkNy204InventMethod2.Checked = ((dtbl.Rows[0]["schA_lower_cost_ind"].ToString() == "1") ? true : false);
                        chkNy204InventMethod3.Checked = ((dtbl.Rows[0]["schA_oth_cost_ind"].ToString() == "1") ? true : false);
                        txtNy204InventExpln.Text = dtbl.Rows[0]["oth_cost_desc"].ToString();
                        // The radio groups are set through Value with an integer parsed by
                        // FormatInt, not through the CheckedIndex mapping of "1" used for stored
                        // rows.
                        rdoNy204SubnormalInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["schA_subnorm_goods_ind"].ToString());
                        rdoNy204LifoInventInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["schA_LIFO_ind"].ToString());
                        rdoNy204PshipRuleInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["schA_sec263a_ind"].ToString());
                        rdoNy204QuantityInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["schA_opncls_inv_chg_ind"].ToString());
                        txtNy204QuantityExpln.Text = dtbl.Rows[0]["invn_quant_chg_desc"].ToString();
                        // The 263A cost field is set after the radio groups. schA_tot_oth_cost,
                        // not schA_oth_cost, fills the other-costs field.
                        txtNy204Irc263ACost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_263a_cost"].ToString());
                        txtNy204OtherCosts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_tot_oth_cost"].ToString());
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Records that loading failed, so other members of the control that read this flag
                // can tell that the screen holds incomplete data.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region name set at the top of this
                // method, the current file name and the exception message.
                TalviRel.draveLia oltfrmSendErrorReport = new TalviRel.draveLia(
                    TalviRel.BraneNo.gstrControlName,
                    TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // Shown modally, so the parent form is disposed only after the user closes the
                // report.
                oltfrmSendErrorReport.ShowDialog();
                // ParentForm is null when the control is not hosted on a form, so the dispose is
                // skipped in that case.
                if (this.ParentForm != null)
                {
                    // Disposing the host closes the whole form. Execution still continues to the
                    // override checks below once the catch block finishes.
                    this.ParentForm.Dispose();
                }
            }

            //changing the color of the field, if it is overriden
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gross_recpt", "1001", txtNy204GrossRecpt);
            // Every call passes the same "ny" prefix, the table ny_buss_it_204 and the code
            // "1001". Only the column name and the target box differ from call to call.
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_return_allow", "1001", txtNy204ReturnAllow);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cost_goods_sold", "1001", txtNy204CostGoodsSold);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_ord_inc", "1001", txtNy204OrdInc);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_farm_profit", "1001", txtNy204NetFarmProfit);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_gain", "1001", txtNy204NetGain);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_inc", "1001", txtNy204OtherInc);

            // The derived boxes are given no override check in this method. These include net
            // salaries, the income and deduction totals, balance depreciation, total costs and
            // goods sold.
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_sal_wages_inp", "1001", txtNy204SalWagesInp);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_emp_cdt", "1001", txtNy204EmpCdt);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_guar_payments", "1001", txtNy204GuarPayments);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_repairs", "1001", txtNy204Repairs);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_bad_debts", "1001", txtNy204BadDebts);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_rent", "1001", txtNy204Rent);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_tax_licenses", "1001", txtNy204TaxLicenses);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_interest", "1001", txtNy204Interest);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_depre_4562", "1001", txtNy204Depre4562);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_depre_1065", "1001", txtNy204Depre1065);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_depletion", "1001", txtNy204Depletion);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_retirement", "1001", txtNy204Retirement);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_emp_benef_prog", "1001", txtNy204EmpBenefProg);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_ded", "1001", txtNy204OtherDed);

            // The inventory and cost fields get the same check, even when their values came from
            // pship_schA rather than from the stored table.
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_inventory_begin", "1001", txtNy204InventoryBegin);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_purch_less_cost", "1001", txtNy204PurchLessCost);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cost_labor", "1001", txtNy204CostLabor);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_irc_263a_cost", "1001", txtNy204Irc263ACost);
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_costs", "1001", txtNy204OtherCosts);
            // The ending inventory is the last field checked. Total costs and goods sold, which
            // follow it on screen, have no call.
            TalviRel.BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_inventory_end", "1001", txtNy204InventoryEnd);
        }

        /// <summary>
        /// Clears the whole control through a shared routine and then resets this control's own
        /// validation flags. LoadStoredValues calls it before any field is filled.
        /// </summary>
        private void ClearInputScreen()
        {
            // Receives the control itself, so the shared routine works on this control's own child
            // fields.
            SYRONOFunction.ClearInputScreen(this);
            // Runs after the fields are emptied, so the validation state matches a blank screen
            // before values are loaded.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the two validation flags used by this control to their starting state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error state so that earlier validation failures do not survive a reload.
            mblnErrFlag = false;
            // Set to true here, so validation starts out blocked until other code in the class
            // changes this flag.
            mblnIsBlockValidation = true;
        }
    }
}

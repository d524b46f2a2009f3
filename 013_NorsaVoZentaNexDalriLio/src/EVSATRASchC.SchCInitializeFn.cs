/*
 * Loads one scheduleC record and its matching ma_schd_C record into this control, both keyed by
 * mstrFedRecordID, and then decides which input boxes the user may edit. SchCInitializeFn first
 * fills read-only labels from scheduleC. It then fills the input boxes from ma_schd_C. Next it
 * walks each scheduleC amount: a positive amount enables its caption, amount label, input box and
 * section group box, while zero or less disables the row and resets its input to "0.00". Last it
 * sets the heading and maschC_wages, calls the two summary reload methods and sets the at-risk
 * radio from ma_schd_C; failures in the two ma_schd_C reads are passed to
 * BraneNo.JALVOTIXStoreException instead of stopping the method.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchC : UserControl
    {
        /// <summary>
        /// Must run after mstrFedRecordID is set, because every query filters on it. The three
        /// phases must stay in this order: the enabling pass reads the label text written by the
        /// first phase, and it overwrites input box values written by the second phase.
        /// </summary>
        private void SchCInitializeFn()
        {
            // Set before any query so that both catch blocks below log under this region name. It
            // is a member of BraneNo rather than of this control, so code elsewhere that changes
            // it between calls changes what those logs record.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Reads every scheduleC amount column for the record whose scheduleCID equals
            // mstrFedRecordID. This query and the label filling below sit outside any try block,
            // so an error here is not logged by this method and ends it at once, before any
            // control is enabled or disabled.
            DataTable drSchC = XMLFormConnect.XMLQuery("select schC_contract_labor,schC_gross_receipts_sales,schC_returns_allowance," +
                                                                   "schC_other_income,schC_invent_begin,schC_purchases,schC_cst_itms_pers,schC_other_costs," +
                                                                   "schC_cost_labour,schC_materials_supplies,schC_invent_end,schC_advertising,schC_car_truck_exp," +
                                                                   "schC_comm_fees,schC_empl_bene_prg,schC_depletion,schC_depreciation_exp,schC_insurance," +
                                                                   "schC_mort_interest,schC_other_interest,schC_legal_prof_serv,schC_office_exp,schC_pens_profit_plan," +
                                                                   "schC_exp_busi_use_home,schC_vehic_machi_equip,schC_other_busi_prop,schC_repairs_maint,schC_travel,schC_supplies,schC_taxes_licenses,"+
                                                                   "schC_meals_entertain,schC_meals_ent_full_exempt,schC_meals_entertn_80per,schC_utilities,schC_wages," +
                                                                   "schC_other_exp from scheduleC where scheduleCID=" + mstrFedRecordID + "");
            // Only the first row is used. With no row, every label and the three meal fields keep
            // whatever they held before, and the enabling pass below then works from those earlier
            // label texts.
            if (drSchC.Rows.Count > 0)
            {
                // Each amount column is passed as text through BraneNo.FormatAmount and the result
                // is turned back into text for its label. These label texts are what the enabling
                // pass reads back with FormatDouble, so a label must hold text that FormatDouble
                // reads as the amount.
                lblSchCGrossReceiptsSales.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_gross_receipts_sales"].ToString()).ToString();
                lblSchCReturnsAllowance.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_returns_allowance"].ToString()).ToString();
                // The three income labels are later tested to decide whether gbxIncSec and the
                // three income input boxes are enabled.
                lblSchCOtherIncome.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_other_income"].ToString()).ToString();

                // These values, together with labour, materials and inventory end below, are the
                // seven labels tested for gbxInvSec.
                lblSchCInventBegin.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_invent_begin"].ToString()).ToString();
                lblSchCPurchases.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_purchases"].ToString()).ToString();
                lblSchCCstItmsPers.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_cst_itms_pers"].ToString()).ToString();
                lblSchCOtherCosts.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_other_costs"].ToString()).ToString();

                lblSchCCostLabour.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_cost_labour"].ToString()).ToString();

                lblSchCMaterialsSupplies.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_materials_supplies"].ToString()).ToString();
                lblSchCInventEnd.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_invent_end"].ToString()).ToString();

                // The expense labels from here through contract labor are tested for gbxExpensSec.
                // The exception is business use of home, which alone gates gbxExpBussSec.
                lblSchCAdvertising.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_advertising"].ToString()).ToString();
                lblSchCCarTruckExp.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_car_truck_exp"].ToString()).ToString();
                lblSchCCommFees.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_comm_fees"].ToString()).ToString();
                lblSchCEmplBenePrg.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_empl_bene_prg"].ToString()).ToString();
                lblSchCDepletion.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_depletion"].ToString()).ToString();
                lblSchCDepreciationExp.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_depreciation_exp"].ToString()).ToString();
                lblSchCInsurance.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_insurance"].ToString()).ToString();
                lblSchCMortInterest.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_mort_interest"].ToString()).ToString();
                lblSchCOtherInterest.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_other_interest"].ToString()).ToString();
                lblchCLegalProfServ.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_legal_prof_serv"].ToString()).ToString();
                lblSchCOfficeExp.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_office_exp"].ToString()).ToString();
                lblSchCPensProfitPlan.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_pens_profit_plan"].ToString()).ToString();
                lblSchCExpBusiUseHome.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_exp_busi_use_home"].ToString()).ToString();
                lblSchCContractlabor.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_contract_labor"].ToString()).ToString();


                // These six amounts go to controls named after their columns rather than to lbl
                // controls. Each is tested against zero further down, where it gates the matching
                // maC_ box inside gbxvehexp.
                schC_vehic_machi_equip.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_vehic_machi_equip"].ToString()).ToString();

                schC_other_busi_prop.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_other_busi_prop"].ToString()).ToString();

                schC_repairs_maint.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_repairs_maint"].ToString()).ToString();

                schC_travel.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_travel"].ToString()).ToString();

                schC_supplies.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_supplies"].ToString()).ToString();

                schC_taxes_licenses.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_taxes_licenses"].ToString()).ToString();

                // The three meal columns are not shown on their own. Each is read as a number with
                // FormatDouble into a field, and only their sum is displayed.
                dblSchcMealsEntertain = BraneNo.FormatDouble(drSchC.Rows[0]["schC_meals_entertain"].ToString());

                schC_utilities.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_utilities"].ToString()).ToString();

                schC_wages.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_wages"].ToString()).ToString();
                schC_other_exp.Text = BraneNo.FormatAmount(drSchC.Rows[0]["schC_other_exp"].ToString()).ToString();

                dblSchcMealsEntFullExempt = BraneNo.FormatDouble(drSchC.Rows[0]["schC_meals_ent_full_exempt"].ToString());

                dblSchcMealsEntertn80Per = BraneNo.FormatDouble(drSchC.Rows[0]["schC_meals_entertn_80per"].ToString());

                // For example, column values 100, 50 and 25 give 175 before JALVOTIXRound. The
                // rounded result is kept in dblMaSchcMealsValue and written with its own ToString
                // rather than through FormatAmount, so its text may be formatted differently from
                // the other labels; the meals row below reads this text back with FormatDouble.
                dblMaSchcMealsValue = BraneNo.JALVOTIXRound(dblSchcMealsEntertain + dblSchcMealsEntFullExempt + dblSchcMealsEntertn80Per);
                schC_meals_entertain.Text = dblMaSchcMealsValue.ToString();

            }

            // The ma_schd_C read is wrapped in try so that a failure is logged and the method
            // still reaches the enabling pass. Controls assigned before the failing line keep
            // their new values, and controls after it keep their old ones.
            try
            {
                // The query text is built in pieces, and each += continues where the previous
                // piece ended, so the commas and spaces between column lists must be kept. Here
                // mstrFedRecordID is quoted as text to match fed_schC_id.
                string strSQL0 = "select ";
                strSQL0 += "maC_busi_exemp_ind,maC_pass_actloss_ind,maC_noofemp,maC_excl_int_div,";
                strSQL0 += " maC_bad_debts_sales,maC_abd_bld_ren_ded,ma_schd_c_emp_ein,maC_gross_sales," +
                            "maC_retns_allow,maC_modi_oth_inc,maC_inventory_beg,maC_purchases,maC_items_withdrawn," +
                            "maC_cost_labor,maC_material_supp,maC_other_costs,maC_inventory_end,";
                strSQL0 += " maC_advertising,maC_car_truck_exp,maC_comm_fees,maC_emp_ben_prg,maC_depletion,maC_depr_ded,maC_insurance,maC_mortgage_int,maC_other_int,maC_legal_prof_serv,maC_office_exp,maC_pen_profit_share,maC_exp_busi_home,ma_schc_alw_prior_pal";
                strSQL0 += ",ma_schc_contract_lab,maC_rent_vehi_equip,maC_rent_oth_busi_prop,maC_repairs_maint,maC_supplies,maC_taxes_licenses,maC_travel,maC_tot_meals_entertain,ma_limit_meal_ent_elrevan,maC_utilities,maC_wages,maC_modi_oth_exp,ma_schc_invent_ind,ma_schc_invent_expln from ma_schd_C where fed_schC_id='" + mstrFedRecordID + "'";

                DataTable dTableMaSchC = XMLFormConnect.XMLQuery(strSQL0);
                // With no ma_schd_C row, all input boxes keep their previous contents, and the
                // enabling pass may still reset some of them to "0.00".
                if (dTableMaSchC.Rows.Count > 0)
                {
                    // The two indicator columns become radio positions through FormatInt. The
                    // number read is used directly as CheckedIndex, so stored values must match
                    // the order of the radio items.
                    rdoMacBusiExempInd.CheckedIndex = BraneNo.FormatInt(dTableMaSchC.Rows[0]["maC_busi_exemp_ind"].ToString());
                    rdoMacPassActlossInd.CheckedIndex = BraneNo.FormatInt(dTableMaSchC.Rows[0]["maC_pass_actloss_ind"].ToString());
                    txtMacNoofemp.Text = BraneNo.FormatInt(dTableMaSchC.Rows[0]["maC_noofemp"].ToString()).ToString();
                    // These four amounts pass through InputFieldFmtAmount, while the amount boxes
                    // from txtMaCGrossSales onward take the column text unchanged, so the two
                    // groups can show numbers in different forms.
                    txtMacExclIntDiv.Text = BraneNo.InputFieldFmtAmount(dTableMaSchC.Rows[0]["maC_excl_int_div"].ToString()).ToString();
                    txtMacBadDebtsSales.Text = BraneNo.InputFieldFmtAmount(dTableMaSchC.Rows[0]["maC_bad_debts_sales"].ToString()).ToString();
                    ma_schc_alw_prior_pal.Text = BraneNo.InputFieldFmtAmount(dTableMaSchC.Rows[0]["ma_schc_alw_prior_pal"].ToString()).ToString();
                    txtMacAbdBldRenDed.Text = BraneNo.InputFieldFmtAmount(dTableMaSchC.Rows[0]["maC_abd_bld_ren_ded"].ToString()).ToString();
                    // Trimmed so that padding stored in the column does not carry spaces into the
                    // EIN box.
                    txtMaSchdCEmpEin.Text = dTableMaSchC.Rows[0]["ma_schd_c_emp_ein"].ToString().Trim();
                    txtMaCGrossSales.Text = dTableMaSchC.Rows[0]["maC_gross_sales"].ToString();
                    txtMaCRetnsAllow.Text = dTableMaSchC.Rows[0]["maC_retns_allow"].ToString();
                    txtMaCModiOthInc.Text = dTableMaSchC.Rows[0]["maC_modi_oth_inc"].ToString();
                    // The box is ticked only when the trimmed column text is exactly "1"; any
                    // other value, including empty text, leaves it unticked.
                    chkMaSchcInventInd.Checked = dTableMaSchC.Rows[0]["ma_schc_invent_ind"].ToString().Trim() == "1" ? true : false;
                    txtMaCInventoryBeg.Text = dTableMaSchC.Rows[0]["maC_inventory_beg"].ToString();
                    txtMaCPurchases.Text = dTableMaSchC.Rows[0]["maC_purchases"].ToString();
                    txtMaCItemsWithdrawn.Text = dTableMaSchC.Rows[0]["maC_items_withdrawn"].ToString();
                    txtMaCCostLabor.Text = dTableMaSchC.Rows[0]["maC_cost_labor"].ToString();
                    txtMaCMaterialSupp.Text = dTableMaSchC.Rows[0]["maC_material_supp"].ToString();
                    txtMaCOtherCosts.Text = dTableMaSchC.Rows[0]["maC_other_costs"].ToString();
                    txtMaCInventoryEnd.Text = dTableMaSchC.Rows[0]["maC_inventory_end"].ToString();

                    // The explanation is loaded whatever the inventory amounts are, and it is not
                    // cleared when the inventory controls are disabled below, so stored text
                    // remains in the disabled box.
                    txtMaSchcInventExpln.Text = dTableMaSchC.Rows[0]["ma_schc_invent_expln"].ToString();

                    txtMaCAdvertising.Text = dTableMaSchC.Rows[0]["maC_advertising"].ToString();
                    txtMaCCarTruckExp.Text = dTableMaSchC.Rows[0]["maC_car_truck_exp"].ToString();
                    txtMaCCommFees.Text = dTableMaSchC.Rows[0]["maC_comm_fees"].ToString();
                    txtMaCEmpBenPrg.Text = dTableMaSchC.Rows[0]["maC_emp_ben_prg"].ToString();
                    txtMaCDepletion.Text = dTableMaSchC.Rows[0]["maC_depletion"].ToString();
                    txtMaCDeprDed.Text = dTableMaSchC.Rows[0]["maC_depr_ded"].ToString();
                    txtMaCInsurance.Text = dTableMaSchC.Rows[0]["maC_insurance"].ToString();
                    txtMaCMortgageInt.Text = dTableMaSchC.Rows[0]["maC_mortgage_int"].ToString();
                    txtMaCOtherInt.Text = dTableMaSchC.Rows[0]["maC_other_int"].ToString();
                    txtMaCLegalProfServ.Text = dTableMaSchC.Rows[0]["maC_legal_prof_serv"].ToString();
                    txtMaCOfficeExp.Text = dTableMaSchC.Rows[0]["maC_office_exp"].ToString();
                    txtMaCPenProfitShare.Text = dTableMaSchC.Rows[0]["maC_pen_profit_share"].ToString();
                    txtMaCExpBusiHome.Text = dTableMaSchC.Rows[0]["maC_exp_busi_home"].ToString();
                    // The source column is ma_schc_contract_lab, not a maC_ name, and it must
                    // match the name in the select list above or the row lookup fails.
                    txtMaCContractlabor.Text = dTableMaSchC.Rows[0]["ma_schc_contract_lab"].ToString();


                    // These boxes share their names with their ma_schd_C columns and are paired
                    // with the same-named schC_ controls in the gbxvehexp rows below.
                    maC_rent_vehi_equip.Text = dTableMaSchC.Rows[0]["maC_rent_vehi_equip"].ToString();
                    maC_rent_oth_busi_prop.Text = dTableMaSchC.Rows[0]["maC_rent_oth_busi_prop"].ToString();
                    maC_repairs_maint.Text = dTableMaSchC.Rows[0]["maC_repairs_maint"].ToString();
                    maC_supplies.Text = dTableMaSchC.Rows[0]["maC_supplies"].ToString();
                    maC_taxes_licenses.Text = dTableMaSchC.Rows[0]["maC_taxes_licenses"].ToString();
                    maC_travel.Text = dTableMaSchC.Rows[0]["maC_travel"].ToString();

                    // Both meal boxes are filled here, and both are later gated by the single
                    // summed meals value in schC_meals_entertain.
                    maC_tot_meals_entertain.Text = dTableMaSchC.Rows[0]["maC_tot_meals_entertain"].ToString();
                    ma_limit_meal_ent_elrevan.Text = dTableMaSchC.Rows[0]["ma_limit_meal_ent_elrevan"].ToString();

                    maC_utilities.Text = dTableMaSchC.Rows[0]["maC_utilities"].ToString();
                    maC_wages.Text = dTableMaSchC.Rows[0]["maC_wages"].ToString();
                    maC_modi_oth_exp.Text = dTableMaSchC.Rows[0]["maC_modi_oth_exp"].ToString();
                }
                    
            }
            catch (Exception ex)
            {
                // The log call receives the region set at the top, BraneNo.gstrControlName and the
                // exception message. Nothing is rethrown, so execution continues with the enabling
                // pass.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                           BraneNo.gstrControlName,
                                           ex.Message.ToString());
            }

            // Each block below applies one rule to one row. A label amount above zero enables the
            // row's caption, amount label, input box and group box. Zero or less disables the
            // three row controls and resets the input to "0.00". For example, a gross receipts
            // amount of 1250 leaves txtMaCGrossSales enabled with its loaded value, while 0
            // disables it and discards the value read from ma_schd_C.
            if (BraneNo.FormatDouble(lblSchCGrossReceiptsSales.Text) > 0)
            {
                // Group boxes are only ever set to true in this method, never false, so a section
                // whose amounts are all zero keeps whatever Enabled state it had before the call.
                gbxIncSec.Enabled = true;
                lblDes1.Enabled = true;
                lblSchCGrossReceiptsSales.Enabled = true;
                txtMaCGrossSales.Enabled = true;
            }
            else
            {
                lblDes1.Enabled = false;
                lblSchCGrossReceiptsSales.Enabled = false;
                txtMaCGrossSales.Enabled = false;
                // This reset overwrites the value loaded from ma_schd_C above whenever the
                // scheduleC amount is not positive. If this pass were moved above the load, the
                // load would undo the reset.
                txtMaCGrossSales.Text = "0.00";
            }
            // A reset touches only its own row. A zero returns amount clears only
            // txtMaCRetnsAllow, while gross sales can stay enabled with its loaded value.
            if (BraneNo.FormatDouble(lblSchCReturnsAllowance.Text) > 0)
            {
                gbxIncSec.Enabled = true;
                label14.Enabled = true;
                lblSchCReturnsAllowance.Enabled = true;
                txtMaCRetnsAllow.Enabled = true;
            }
            else
            {
                label14.Enabled = false;
                lblSchCReturnsAllowance.Enabled = false;
                txtMaCRetnsAllow.Enabled = false;
                txtMaCRetnsAllow.Text = "0.00";
            }

            if (BraneNo.FormatDouble(lblSchCOtherIncome.Text) > 0)
            {
                gbxIncSec.Enabled = true;
                label18.Enabled = true;
                lblSchCOtherIncome.Enabled = true;
                txtMaCModiOthInc.Enabled = true;
            }
            else
            {
                label18.Enabled = false;
                lblSchCOtherIncome.Enabled = false;
                txtMaCModiOthInc.Enabled = false;
                txtMaCModiOthInc.Text = "0.00";
            }

            // The inventory rows feed gbxInvSec, whose final Enabled state then drives the
            // inventory checkbox and explanation after the last inventory row.
            if (BraneNo.FormatDouble(lblSchCInventBegin.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label35.Enabled = true;
                lblSchCInventBegin.Enabled = true;
                txtMaCInventoryBeg.Enabled = true;
            }
            else
            {
                label35.Enabled = false;
                lblSchCInventBegin.Enabled = false;
                txtMaCInventoryBeg.Enabled = false;
                txtMaCInventoryBeg.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCPurchases.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label25.Enabled = true;
                lblSchCPurchases.Enabled = true;
                txtMaCPurchases.Enabled = true;
            }
            else
            {
                label25.Enabled = false;
                lblSchCPurchases.Enabled = false;
                txtMaCPurchases.Enabled = false;
                txtMaCPurchases.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCCstItmsPers.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label22.Enabled = true;
                lblSchCCstItmsPers.Enabled = true;
                txtMaCItemsWithdrawn.Enabled = true;
            }
            else
            {
                label22.Enabled = false;
                lblSchCCstItmsPers.Enabled = false;
                txtMaCItemsWithdrawn.Enabled = false;
                txtMaCItemsWithdrawn.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCCostLabour.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label47.Enabled = true;
                lblSchCCostLabour.Enabled = true;
                txtMaCCostLabor.Enabled = true;
            }
            else
            {
                label47.Enabled = false;
                lblSchCCostLabour.Enabled = false;
                txtMaCCostLabor.Enabled = false;
                txtMaCCostLabor.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCMaterialsSupplies.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label43.Enabled = true;
                lblSchCMaterialsSupplies.Enabled = true;
                txtMaCMaterialSupp.Enabled = true;
            }
            else
            {
                label43.Enabled = false;
                lblSchCMaterialsSupplies.Enabled = false;
                txtMaCMaterialSupp.Enabled = false;
                txtMaCMaterialSupp.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCOtherCosts.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label39.Enabled = true;
                lblSchCOtherCosts.Enabled = true;
                txtMaCOtherCosts.Enabled = true;
            }
            else
            {
                label39.Enabled = false;
                lblSchCOtherCosts.Enabled = false;
                txtMaCOtherCosts.Enabled = false;
                txtMaCOtherCosts.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCInventEnd.Text) > 0)
            {
                gbxInvSec.Enabled = true;
                label50.Enabled = true;
                lblSchCInventEnd.Enabled = true;
                txtMaCInventoryEnd.Enabled = true;
            }
            else
            {
                label50.Enabled = false;
                lblSchCInventEnd.Enabled = false;
                txtMaCInventoryEnd.Enabled = false;
                txtMaCInventoryEnd.Text = "0.00";
            }
            // Because gbxInvSec is only set true above, this test passes when any of the seven
            // inventory amounts is positive, or when the group box was already enabled before this
            // method ran. Unlike the amount rows, the checkbox and explanation are only disabled,
            // never reset.
            if (gbxInvSec.Enabled)
            {
                this.chkMaSchcInventInd.Enabled = true;
                this.txtMaSchcInventExpln.Enabled = true;
            }
            else
            {
                this.chkMaSchcInventInd.Enabled = false;
                this.txtMaSchcInventExpln.Enabled = false;
            }
            // The expense rows share gbxExpensSec. Each block sets only its own controls plus that
            // shared true value, so reordering these blocks does not change the outcome.
            if (BraneNo.FormatDouble(lblSchCAdvertising.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label74.Enabled = true;
                lblSchCAdvertising.Enabled = true;
                txtMaCAdvertising.Enabled = true;
            }
            else
            {
                label74.Enabled = false;
                lblSchCAdvertising.Enabled = false;
                txtMaCAdvertising.Enabled = false;
                txtMaCAdvertising.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCCarTruckExp.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label68.Enabled = true;
                lblSchCCarTruckExp.Enabled = true;
                txtMaCCarTruckExp.Enabled = true;
            }
            else
            {
                label68.Enabled = false;
                lblSchCCarTruckExp.Enabled = false;
                txtMaCCarTruckExp.Enabled = false;
                txtMaCCarTruckExp.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCCommFees.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label65.Enabled = true;
                lblSchCCommFees.Enabled = true;
                txtMaCCommFees.Enabled = true;
            }
            else
            {
                label65.Enabled = false;
                lblSchCCommFees.Enabled = false;
                txtMaCCommFees.Enabled = false;
                txtMaCCommFees.Text = "0.00";
            }
            // Contract labor is tested here among the expense rows and gates txtMaCContractlabor,
            // which was filled from ma_schc_contract_lab.
            if (BraneNo.FormatDouble(lblSchCContractlabor.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label96.Enabled = true;
                lblSchCContractlabor.Enabled = true;
                txtMaCContractlabor.Enabled = true;
            }
            else
            {
                label96.Enabled = false;
                lblSchCContractlabor.Enabled = false;
                txtMaCContractlabor.Enabled = false;
                txtMaCContractlabor.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCDepletion.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label62.Enabled = true;
                lblSchCDepletion.Enabled = true;
                txtMaCDepletion.Enabled = true;
            }
            else
            {
                label62.Enabled = false;
                lblSchCDepletion.Enabled = false;
                txtMaCDepletion.Enabled = false;
                txtMaCDepletion.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCDepreciationExp.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label59.Enabled = true;
                lblSchCDepreciationExp.Enabled = true;
                txtMaCDeprDed.Enabled = true;

            }
            else
            {
                label59.Enabled = false;
                lblSchCDepreciationExp.Enabled = false;
                txtMaCDeprDed.Enabled = false;
                txtMaCDeprDed.Text = "0.00";

            }
            if (BraneNo.FormatDouble(lblSchCEmplBenePrg.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label56.Enabled = true;
                lblSchCEmplBenePrg.Enabled = true;
                txtMaCEmpBenPrg.Enabled = true;
            }
            else
            {
                label56.Enabled = false;
                lblSchCEmplBenePrg.Enabled = false;
                txtMaCEmpBenPrg.Enabled = false;
                txtMaCEmpBenPrg.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCInsurance.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label53.Enabled = true;
                lblSchCInsurance.Enabled = true;
                txtMaCInsurance.Enabled = true;
            }
            else
            {
                label53.Enabled = false;
                lblSchCInsurance.Enabled = false;
                txtMaCInsurance.Enabled = false;
                txtMaCInsurance.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCMortInterest.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label81.Enabled = true;
                lblSchCMortInterest.Enabled = true;
                txtMaCMortgageInt.Enabled = true;
            }
            else
            {
                label81.Enabled = false;
                lblSchCMortInterest.Enabled = false;
                txtMaCMortgageInt.Enabled = false;
                txtMaCMortgageInt.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCOtherInterest.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label78.Enabled = true;
                lblSchCOtherInterest.Enabled = true;
                txtMaCOtherInt.Enabled = true;
            }
            else
            {
                label78.Enabled = false;
                lblSchCOtherInterest.Enabled = false;
                txtMaCOtherInt.Enabled = false;
                txtMaCOtherInt.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblchCLegalProfServ.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label87.Enabled = true;
                lblchCLegalProfServ.Enabled = true;
                txtMaCLegalProfServ.Enabled = true;
            }
            else
            {
                label87.Enabled = false;
                lblchCLegalProfServ.Enabled = false;
                txtMaCLegalProfServ.Enabled = false;
                txtMaCLegalProfServ.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCOfficeExp.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label84.Enabled = true;
                lblSchCOfficeExp.Enabled = true;
                txtMaCOfficeExp.Enabled = true;
            }
            else
            {
                label84.Enabled = false;
                lblSchCOfficeExp.Enabled = false;
                txtMaCOfficeExp.Enabled = false;
                txtMaCOfficeExp.Text = "0.00";
            }
            if (BraneNo.FormatDouble(lblSchCPensProfitPlan.Text) > 0)
            {
                gbxExpensSec.Enabled = true;
                label90.Enabled = true;
                lblSchCPensProfitPlan.Enabled = true;
                txtMaCPenProfitShare.Enabled = true;
            }
            else
            {
                label90.Enabled = false;
                lblSchCPensProfitPlan.Enabled = false;
                txtMaCPenProfitShare.Enabled = false;
                txtMaCPenProfitShare.Text = "0.00";
            }
            // Business use of home is the only row that enables gbxExpBussSec, so that group box
            // ends up enabled exactly when this amount is positive or when it was already enabled.
            if (BraneNo.FormatDouble(lblSchCExpBusiUseHome.Text) > 0)
            {
                gbxExpBussSec.Enabled = true;
                label102.Enabled = true;
                lblSchCExpBusiUseHome.Enabled = true;
                txtMaCExpBusiHome.Enabled = true;
            }
            else
            {
                label102.Enabled = false;
                lblSchCExpBusiUseHome.Enabled = false;
                txtMaCExpBusiHome.Enabled = false;
                txtMaCExpBusiHome.Text = "0.00";
            }

            // The following rows test the column-named controls filled earlier, and all of them
            // share gbxvehexp.
            if (BraneNo.FormatDouble(schC_vehic_machi_equip.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label188.Enabled = true;
                schC_vehic_machi_equip.Enabled = true;
                maC_rent_vehi_equip.Enabled = true;
            }
            else
            {
                label188.Enabled = false;
                schC_vehic_machi_equip.Enabled = false;
                maC_rent_vehi_equip.Enabled = false;
                maC_rent_vehi_equip.Text = "0.00";
            }


            if (BraneNo.FormatDouble(schC_other_busi_prop.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label182.Enabled = true;
                schC_other_busi_prop.Enabled = true;
                maC_rent_oth_busi_prop.Enabled = true;
            }
            else
            {
                label182.Enabled = false;
                schC_other_busi_prop.Enabled = false;
                maC_rent_oth_busi_prop.Enabled = false;
                maC_rent_oth_busi_prop.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_repairs_maint.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label179.Enabled = true;
                schC_repairs_maint.Enabled = true;
                maC_repairs_maint.Enabled = true;


            }
            else
            {
                label179.Enabled = false;
                schC_repairs_maint.Enabled = false;
                maC_repairs_maint.Enabled = false;
                maC_repairs_maint.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_supplies.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label149.Enabled = true;
                schC_supplies.Enabled = true;
                maC_supplies.Enabled = true;



            }
            else
            {
                label149.Enabled = false;
                schC_supplies.Enabled = false;
                maC_supplies.Enabled = false;
                maC_supplies.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_taxes_licenses.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label176.Enabled = true;
                schC_taxes_licenses.Enabled = true;
                maC_taxes_licenses.Enabled = true;

            }
            else
            {
                label176.Enabled = false;
                schC_taxes_licenses.Enabled = false;
                maC_taxes_licenses.Enabled = false;
                maC_taxes_licenses.Text = "0.00";
            }


            if (BraneNo.FormatDouble(schC_travel.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label173.Enabled = true;
                schC_travel.Enabled = true;
                maC_travel.Enabled = true;

            }
            else
            {
                label173.Enabled = false;
                schC_travel.Enabled = false;
                maC_travel.Enabled = false;
                maC_travel.Text = "0.00";
            }

            // This row reads the summed meals text written earlier, so it passes only when the
            // rounded sum of the three meal columns is positive. It gates two input boxes, the
            // total and the limit, and resets both to "0.00" when the sum is not positive.
            if (BraneNo.FormatDouble(schC_meals_entertain.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label170.Enabled = true;
                schC_meals_entertain.Enabled = true;
                maC_tot_meals_entertain.Enabled = true;

                label155.Enabled = true;
                ma_limit_meal_ent_elrevan.Enabled = true;

            }
            else
            {
                label170.Enabled = false;
                schC_meals_entertain.Enabled = false;
                maC_tot_meals_entertain.Enabled = false;
                maC_tot_meals_entertain.Text = "0.00";

                label155.Enabled = false;
                ma_limit_meal_ent_elrevan.Enabled = false;
                ma_limit_meal_ent_elrevan.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_utilities.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label167.Enabled = true;
                schC_utilities.Enabled = true;
                maC_utilities.Enabled = true;



            }
            else
            {
                label167.Enabled = false;
                schC_utilities.Enabled = false;
                maC_utilities.Enabled = false;
                maC_utilities.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_wages.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label164.Enabled = true;
                schC_wages.Enabled = true;
                maC_wages.Enabled = true;

            }
            else
            {
                label164.Enabled = false;
                schC_wages.Enabled = false;
                maC_wages.Enabled = false;
                maC_wages.Text = "0.00";
            }

            if (BraneNo.FormatDouble(schC_other_exp.Text) > 0)
            {
                gbxvehexp.Enabled = true;
                label161.Enabled = true;
                schC_other_exp.Enabled = true;
                maC_modi_oth_exp.Enabled = true;

            }
            else
            {
                label161.Enabled = false;
                schC_other_exp.Enabled = false;
                maC_modi_oth_exp.Enabled = false;
                maC_modi_oth_exp.Text = "0.00";
            }


            // A second read of the same scheduleC record, this time with mstrFedRecordID quoted,
            // to get the heading text and wages. It sits outside try, so a failure here also skips
            // the summary reloads and the risk setting.
            DataTable drSchC1 = XMLFormConnect.XMLQuery("select schC_wages,schC_principal_business," +
                                                                "schC_product_service from scheduleC where scheduleCID='" + mstrFedRecordID + "'");
            if (drSchC1.Rows.Count > 0)
            {
                // The two columns are joined with a bare comma, so "Bakery" and "Bread" give
                // "Bakery,Bread". An empty column leaves a leading or trailing comma.
                lblHeading.Text = drSchC1.Rows[0]["schC_principal_business"].ToString() + "," + drSchC1.Rows[0]["schC_product_service"].ToString();
                // Keeps FormatAmount's result itself rather than a ToString of it, which differs
                // from how the labels above are filled.
                maschC_wages = BraneNo.FormatAmount(drSchC1.Rows[0]["schC_wages"].ToString());

            }
            // Both reloads run only after every field above is filled and gated, and only when no
            // exception escaped from the unguarded scheduleC queries.
            ReloadSchCOthIncomeSummary();
            ReloadSchCOthExpensesSummary();
            //here start for risk ind
            try
            {
                // The result goes into the field dTableSchCRiskInd rather than a local, so the
                // table stays reachable from the control after this method returns.
                dTableSchCRiskInd = XMLFormConnect.XMLQuery("select maC_at_risk_ind from ma_schd_C where fed_schC_id='" + mstrFedRecordID + "'");
                if (dTableSchCRiskInd.Rows.Count > 0)
                {
                    // Only a value that FormatInt reads as 0 selects the first radio item, and any
                    // other number selects the second. With no row, the radio keeps its previous
                    // selection.
                    if (BraneNo.FormatInt(dTableSchCRiskInd.Rows[0]["maC_at_risk_ind"].ToString()) == 0)
                    {
                        rdoRiskInd.CheckedIndex = 0;

                    }
                    else
                    {
                        rdoRiskInd.CheckedIndex = 1;

                    }
                }
            }
            catch (Exception ex)
            {
                // Logged in the same way as the earlier catch and under the same region name. The
                // radio keeps whatever selection it had before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                          BraneNo.gstrControlName,
                                          ex.Message.ToString());

            }

        }
    }
}

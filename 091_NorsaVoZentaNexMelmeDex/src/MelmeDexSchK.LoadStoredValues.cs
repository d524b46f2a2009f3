/*
 * Loads the stored row of table nd_pship_sch_k into the amount text boxes of this user control and
 * marks fields by how their values were sourced, with the reset, delete, save and dispose handlers
 * built around that load. LoadStoredValues clears the screen, runs one select through
 * XMLFormConnect, and formats the first row's columns into text boxes through BraneNo. It then
 * asks BraneNo to restyle chosen fields by scratch-pad or override state. Reset, delete and a
 * successful save each end by calling LoadStoredValues, so the screen is rebuilt from storage
 * after every change. A load failure sets mblnIsExceptionThrown, which cmdSave_Click checks
 * together with mblnErrFlag before it reloads.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Load Database Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first matters when no row comes back: the fields stay blank instead of
            // keeping values from an earlier load. Reset after a delete relies on this to empty
            // the screen.
            ClearInputScreen();
            // The region name is a shared global set before the try, so the catch block can pass
            // it to the error dialog to say which step failed.
            BraneNo.gstrRegionName = "QUAVIDEXSCHKRetrive";
            try
            {
                //build query clause of select for this screen
                strQueryClause = "select fed_exempt_inc,state_local_inc_taxes,int_us_obligations,rz_busi_exempt,new_expanding_busi_exempt,auto_manu_equi_crdt,nonprof_pri_schl_cdt,nonprof_high_schl_cdt,nonprof_colg_tax_cdt";
                // The select is built in pieces and must name every column read below. The DataRow
                // indexer throws ArgumentException for a column that is not in the result, and
                // that exception lands in the catch block like any query failure.
                strQueryClause += ",farmer_gain_from_sale,farmer_int_inc_cont_sale,farmer_rental_inc,entrepreneur_rental_inc,eminent_domain_sale_gain";
                strQueryClause += ",rz_historic_prop_cdt,rz_organiz_invest_cdt,seed_capital_invest_cdt,sollavik_commodity_invest_cdt,supplier_biodiesel_cdt";
                strQueryClause += ",seller_biodiesel_cdt,biomass_tax_cdt,biomass_tax_cdt_purchased,emp_internship_cdt,eligible_interns_hired";
                strQueryClause += ",tot_comp_paid_to_hired,microbusiness_tax_cdt,qualifying_new_investment,qualifying_new_employment,research_cdt";
                strQueryClause += ",endowment_fund_tax_cdt,workforce_recruit_cdt,eligible_emp_12th_month,tot_comp_paid_12th_month,guarant_payments_fed,ang_fun_invst_cdt,ang_cdt_acq_txpyr,hous_invst_fun_cdt,nd_frm58k_hous_contri";
                strQueryClause += ",guarant_payments_all_src,guarant_payments_nd_src,tot_allocable_inc_all_src,tot_allocable_inc_nd_src,gross_sales_elrevan_realized,Cost_plus_expense_sale,depreciation_allowed,irc_sec179_deduction,real_est_home_tax,real_est_home_tax_paid";
                strQueryClause += ",rz_nonpart_propown_cdt,geo_dev_insaft_dec,cred_wages_mob_schk,sollavik_prop_schk_a,comm_prop_schk_a,sollavik_prop_schk_b,comm_prop_schk_b,cont_elrevan_cdt_based from nd_pship_sch_k";
                //execute query
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                //put the values back on the screen from the dataset
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is used, and any further rows are ignored. ToString on a
                    // DBNull column gives an empty string, so a null amount reaches
                    // InputFieldFmtAmount as "" rather than throwing.
                    txtFedExemptInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_exempt_inc"].ToString());
                    txtStateLocalIncTaxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["state_local_inc_taxes"].ToString());
                    txtIntUsObligations.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["int_us_obligations"].ToString());
                    txtRzBusiExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rz_busi_exempt"].ToString());
                    txtNewExpandingBusiExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["new_expanding_busi_exempt"].ToString());
                    txtEminentDomainSaleGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["eminent_domain_sale_gain"].ToString());
                    txtRzHistoricPropCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rz_historic_prop_cdt"].ToString());
                    txtRzOrganizInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rz_organiz_invest_cdt"].ToString());
                    txtRzNonpartPropOwnCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rz_nonpart_propown_cdt"].ToString());
                    txtSeedCapitalInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["seed_capital_invest_cdt"].ToString());
                    txtSollavikCommodityInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sollavik_commodity_invest_cdt"].ToString());
                    txtSupplierBiodieselCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["supplier_biodiesel_cdt"].ToString());
                    txtSellerBiodieselCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["seller_biodiesel_cdt"].ToString());
                    txtBiomassTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["biomass_tax_cdt"].ToString());
                    txtGeoDevInsAftDec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["geo_dev_insaft_dec"].ToString());
                    txtAutoManuEquiCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["auto_manu_equi_crdt"].ToString());
                    txtNonprofPriSchlCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nonprof_pri_schl_cdt"].ToString());
                    txtNonprofHighSchlCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nonprof_high_schl_cdt"].ToString());
                    txtNonprofColgTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nonprof_colg_tax_cdt"].ToString());
                    txtEmpInternshipCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["emp_internship_cdt"].ToString());
                    txtEligibleInternsHired.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["eligible_interns_hired"].ToString());
                    txtTotCompPaidToHired.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_comp_paid_to_hired"].ToString());
                    txtMicrobusinessTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["microbusiness_tax_cdt"].ToString());
                    txtQualifyingNewInvestment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["qualifying_new_investment"].ToString());
                    txtQualifyingNewEmployment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["qualifying_new_employment"].ToString());
                    txtResearchCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["research_cdt"].ToString());
                    txtEndowmentFundTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["endowment_fund_tax_cdt"].ToString());
                    txtWorkforceRecruitCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["workforce_recruit_cdt"].ToString());
                    txtEligibleEmp12ThMonth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["eligible_emp_12th_month"].ToString());
                    txtTotCompPaid12ThMonth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_comp_paid_12th_month"].ToString());
                    // Column cred_wages_mob_schk feeds txtCredWagesSchK. Box names do not always
                    // echo the column name, so match by this mapping and not by spelling.
                    txtCredWagesSchK.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cred_wages_mob_schk"].ToString());
                    txtAngFunInvstCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ang_fun_invst_cdt"].ToString());
                    txtHousInvstFunCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hous_invst_fun_cdt"].ToString());
                    txtNdFrm58KHousContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm58k_hous_contri"].ToString());
                    txtGuarantPaymentsFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["guarant_payments_fed"].ToString());
                    txtGuarantPaymentsAllSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["guarant_payments_all_src"].ToString());
                    txtGuarantPaymentsNdSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["guarant_payments_nd_src"].ToString());
                    txtTotAllocableIncAllSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_allocable_inc_all_src"].ToString());
                    txtTotAllocableIncNdSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tot_allocable_inc_nd_src"].ToString());
                    txtGrossSalesElrevanRealized.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gross_sales_elrevan_realized"].ToString());
                    // The column name starts with a capital C here, in the select and in the
                    // scratch-pad call, and all three places use the same spelling.
                    txtCostPlusExpenseSale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["Cost_plus_expense_sale"].ToString());
                    txtDepreciationAllowed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["depreciation_allowed"].ToString());
                    txtIrcSec179Deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["irc_sec179_deduction"].ToString());
                    txtContElrevanCdtBased.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cont_elrevan_cdt_based"].ToString());
                }
            }
            catch (Exception q)
            {
                // The flag outlives this call: cmdSave_Click reads it and skips its reload once a
                // load has failed.
                mblnIsExceptionThrown = true;

                // The dialog gets the control name, the region set above, the XML file name and
                // the exception message, and is shown modally before the control is closed.
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, q.Message.ToString());

                obj.ShowDialog();

                //Close the control on Exception
                this.Dispose();
                // Returning here skips every styling call below, which would otherwise touch text
                // boxes of a control that has just been disposed.
                return;
            }

            // The worksheet marking runs after the fields are filled, unless the load failed. It runs
            // even when no row was found, so the look of each field depends on the stored source
            // and not on whether text was loaded.
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "fed_exempt_inc", "1001", txtFedExemptInc);
            // Every scratch-pad call passes the same state code, table and "1001" argument. Only
            // the column name and its text box change, so a column paired with the wrong box would
            // style the wrong field.
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "state_local_inc_taxes", "1001", txtStateLocalIncTaxes);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "int_us_obligations", "1001", txtIntUsObligations);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "new_expanding_busi_exempt", "1001", txtNewExpandingBusiExempt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "eminent_domain_sale_gain", "1001", txtEminentDomainSaleGain);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "seed_capital_invest_cdt", "1001", txtSeedCapitalInvestCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "sollavik_commodity_invest_cdt", "1001", txtSollavikCommodityInvestCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "supplier_biodiesel_cdt", "1001", txtSupplierBiodieselCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "seller_biodiesel_cdt", "1001", txtSellerBiodieselCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "biomass_tax_cdt", "1001", txtBiomassTaxCdt);

            // This group continues the same pattern. The blank lines between groups only split the
            // list, and the calls do not depend on each other's order.
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "auto_manu_equi_crdt", "1001", txtAutoManuEquiCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "nonprof_pri_schl_cdt", "1001", txtNonprofPriSchlCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "nonprof_high_schl_cdt", "1001", txtNonprofHighSchlCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "nonprof_colg_tax_cdt", "1001", txtNonprofColgTaxCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "geo_dev_insaft_dec", "1001", txtGeoDevInsAftDec);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "emp_internship_cdt", "1001", txtEmpInternshipCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "tot_comp_paid_to_hired", "1001", txtTotCompPaidToHired);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "microbusiness_tax_cdt", "1001", txtMicrobusinessTaxCdt);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "qualifying_new_investment", "1001", txtQualifyingNewInvestment);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "qualifying_new_employment", "1001", txtQualifyingNewEmployment);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "research_cdt", "1001", txtResearchCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "endowment_fund_tax_cdt", "1001", txtEndowmentFundTaxCdt);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "workforce_recruit_cdt", "1001", txtWorkforceRecruitCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "tot_comp_paid_12th_month", "1001", txtTotCompPaid12ThMonth);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "ang_fun_invst_cdt", "1001", txtAngFunInvstCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "hous_invst_fun_cdt", "1001", txtHousInvstFunCdt);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "nd_frm58k_hous_contri", "1001", txtNdFrm58KHousContri);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "guarant_payments_all_src", "1001", txtGuarantPaymentsAllSrc);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "guarant_payments_nd_src", "1001", txtGuarantPaymentsNdSrc);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "tot_allocable_inc_all_src", "1001", txtTotAllocableIncAllSrc);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "tot_allocable_inc_nd_src", "1001", txtTotAllocableIncNdSrc);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "gross_sales_elrevan_realized", "1001", txtGrossSalesElrevanRealized);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "Cost_plus_expense_sale", "1001", txtCostPlusExpenseSale);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "depreciation_allowed", "1001", txtDepreciationAllowed);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "irc_sec179_deduction", "1001", txtIrcSec179Deduction);

            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_k", "cont_elrevan_cdt_based", "1001", txtContElrevanCdtBased);

            //check for overridden values
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "rz_busi_exempt", "1001", txtRzBusiExempt);
            // None of the six override calls names a column from the scratch-pad list above, so
            // each field gets at most one of the two checks from this method. These calls pass
            // "nd" in lowercase, while the calls above pass "ND".
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "rz_historic_prop_cdt", "1001", txtRzHistoricPropCdt);
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "rz_organiz_invest_cdt", "1001", txtRzOrganizInvestCdt);
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "rz_nonpart_propown_cdt", "1001", txtRzNonpartPropOwnCdt);

            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "cred_wages_mob_schk", "1001", txtCredWagesSchK);
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_k", "guarant_payments_fed", "1001", txtGuarantPaymentsFed);
        }
        /// <summary>
        /// Reset throws away unsaved edits by rebuilding the screen from storage. It asks for no
        /// confirmation, unlike delete.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //reload pshipschk subform
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog gives its answer through the shared flag BraneNo.gblnWarningConfirmInd,
            // not through a return value, so the flag is read only after ShowDialog returns.
            talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule K?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            obj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no filter, so it removes every row of nd_pship_sch_k reachable
                // through XMLFormConnect, not just the row shown.
                XMLFormConnect.XMLQuery("delete from nd_pship_sch_k");
                // The refund meter is recalculated after the delete, so it reflects the emptied
                // table before the screen is refreshed.
                CalculateRefundMeter();
                // The reload now finds no row, so the fields stay cleared, while the styling calls
                // still run against the empty boxes.
                LoadStoredValues();
            }
        }

        private void MelmeDexSchK_Disposed(object sender, System.EventArgs e)
        {
            // Data that XMLFormConnect holds in memory is written to its file when the control
            // goes away, so changes made through XMLQuery persist.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and storage happen inside VerifyAndSaveCustomerInfo. This handler looks
            // only at the two flags it leaves behind.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // The reload runs only when both flags are clear, and shows the values as
                // formatted from storage. After a validation error or an earlier load failure, the
                // user's typed text stays on screen to be corrected.
                LoadStoredValues();
            }
        }
    }
}

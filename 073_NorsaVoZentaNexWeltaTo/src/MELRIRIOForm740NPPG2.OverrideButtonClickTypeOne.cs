/*
 * Event handlers and helpers for a user control that shows two groups of amount fields, read from
 * the ky_740 and ky_othercredit tables. The override button runs VerifyAndSaveCustomerInfo and
 * then opens a modal override dialog described by the button's Tag. The screen reloads afterwards
 * unless the shared BraneNo.gblnCanBypassWarn flag was set true while the dialog was open.
 * LoadStoredValues clears the editors first, and ClearInputScreen also resets mblnErrFlag through
 * ResetAllErrProMsgs. It then fills the editors from the first row of each query, updates the
 * override and scratch pad indicators, and reloads the summaries. Context menu handlers open help
 * files, reset the screen or trigger an override, and SwitchToCorForm shows a warning when the
 * elected form differs from the form implied by stored state data.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
namespace NorsaVo.ZentaNex.WeltaTo {
    public partial class MELRIRIOForm740NPPG2 : UserControl {
        /// <summary>
        /// OverrideButtonClickTypeOne - Clicked on Override Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Runs validation and save first, so that mblnErrFlag and mblnIsExceptionThrown
            // reflect the current input before the check below.
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only if mblnErrFlag is still false, and the save threw
            // nothing, after VerifyAndSaveCustomerInfo runs. ResetAllErrProMsgs is what sets the
            // flag back to false.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strUltraNetEntryTable = "";
                string strUltraEntryFields = "";
                string strUltraCalFormula = "";
                string strUltraType = "";
                string strUltraCurFormsControl = "";

                // The sender must be an UltraMaskedEdit; any other control type makes this cast
                // throw InvalidCastException.
                UltraMaskedEdit Sound = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag holds five values separated by '#', in a fixed
                // order. A Tag with fewer than five segments makes the indexing below throw, and
                // any segments after the fifth are ignored.
                string[] strEditExtra = Sound.ButtonsRight[0].Tag.ToString().Split('#');

                // The segments are taken by position, e.g. "T#F#C#Y#K" gives table T, fields F,
                // formula C, type Y and control K.
                strUltraNetEntryTable = strEditExtra[0];
                strUltraEntryFields = strEditExtra[1];
                strUltraCalFormula = strEditExtra[2];
                strUltraType = strEditExtra[3];
                strUltraCurFormsControl = strEditExtra[4];

                //Initial State for OverRide form when it is first programmed to load
                BraneNo.gblnCanBypassWarn = false;

                // The five parsed values go to the override dialog in the same order they were
                // read from the Tag.
                frmMELRIRIOOverride Soft = new frmMELRIRIOOverride(strUltraNetEntryTable, strUltraEntryFields, strUltraCalFormula, strUltraType, strUltraCurFormsControl);
                // ShowDialog blocks, so the flag test below reads whatever value
                // BraneNo.gblnCanBypassWarn holds once the dialog has closed.
                Soft.ShowDialog();
                // The screen is reloaded only while the shared flag is still false; anything that
                // sets it true during the dialog skips both the repositioning and the reload.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Resets the shared flag on both paths so the next click, or any other reader of
                // BraneNo, starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// CalculateRefundMeter - Repositions the refund meter label on the containing screen
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Seven Parent levels up, there must be a control whose Controls collection holds one
            // named lblRefundMeterEvent. Fewer ancestors or no such child leads to a
            // NullReferenceException, because the string indexer returns null when the name is
            // absent.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// LoadStoredValues - Loads Stored values
        /// </summary>
        private void LoadStoredValues() {
            // Clearing first means any field whose table returns no row keeps its NullText. This
            // step also resets mblnErrFlag and the error markers. Editors that ClearInputScreen
            // does not touch keep their previous text when the ky_740 query returns no rows: tax
            // withheld, refund rehab credit, film credit and the nonresident withholding label.
            ClearInputScreen();
            // The region name is read later by the error report in the catch block, so a failure
            // while loading is reported under this region.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try {
                string SQLStr = "select ";
                SQLStr = SQLStr + "ky_inc_tax_withheld,ky_refund_rehab_cred,ky_film_indut_cred,ky_2002_esti_payment,ky_st_withhold_else_where,ky_nature_wildlife_fund,";
                SQLStr = SQLStr + "ky_child_victims_trust_fund,ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,";
                SQLStr = SQLStr + "ky_2003_esti_payment,ky_additional_tax_due,ky_2210k_penalty,ky_interest,";
                SQLStr = SQLStr + "ky_late_payment_penalty,ky_late_filing_penalty,ky_need_2003_form,ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund";
                SQLStr = SQLStr + " from ky_740";
                // Only the first row is used. Every value is converted to text, trimmed and passed
                // through BraneNo.InputFieldFmtAmount before it is shown.
                DataTable SQLQry = XMLFormConnect.XMLQuery(SQLStr);
                if (SQLQry.Rows.Count > 0) {
                    txtKyIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                    txtKy2002EstiPayment.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_2002_esti_payment"].ToString().Trim());
                    lblKyNonResWithhold.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_st_withhold_else_where"].ToString().Trim());
                    txtKyRefundRehabCred.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_refund_rehab_cred"].ToString().Trim());
                    txtKyFilmIndutCred.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_film_indut_cred"].ToString().Trim());
                    txtKyNatureWildlifeFund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_nature_wildlife_fund"].ToString().Trim());
                    txtKyChildVictimsTrustFund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_child_victims_trust_fund"].ToString().Trim());
                    txtKyVeteransPgmTrustFund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_veterans_pgm_trust_fund"].ToString().Trim());
                    txtKyBrestcancerContrib.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_BrestCancer_Contrib"].ToString().Trim());
                    txtKyFoodFundContrib.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_foodbanks_fund"].ToString().Trim());
                    txtKyLocalFundContrib.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_local_his_tru_fund"].ToString().Trim());
                    txtkyspeolympkyfund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_spe_olymp_ky_fund"].ToString().Trim());
                    txtkypediacanresfund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_pedia_can_res_fund"].ToString().Trim());
                    txtkyrapecricenfund.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_rape_cri_cen_fund"].ToString().Trim());
                    txtKy2003EstiPayment.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_2003_esti_payment"].ToString().Trim());
                    txtKy2210KPenalty.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_2210k_penalty"].ToString().Trim());
                    txtKyInterest.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_interest"].ToString().Trim());
                    txtKyLatePaymentPenalty.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_late_payment_penalty"].ToString().Trim());
                    txtKyLateFilingPenalty.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_late_filing_penalty"].ToString().Trim());
                }

                // The same query string and DataTable variables are reused for the second table,
                // so any change to the first block must not rely on SQLQry keeping the ky_740
                // result past this point.
                SQLStr = "select ";
                SQLStr = SQLStr + "ky_tot_training_p,ky_tot_historic_p,ky_tot_unemp_p,ky_tot_recyle_p,";
                SQLStr = SQLStr + "ky_tot_infund_p,ky_tot_purchase_p,ky_tot_research_p,ky_tot_ged_p,";
                SQLStr = SQLStr + "ky_tot_environ_p,ky_tot_bio_p,ky_envi_stew_cdt_p,ky_clean_coal_cdt_p,";
                SQLStr = SQLStr + "ky_ethanol_credit_p,ky_cell_ethanol_crd_p,ky_energy_eff_crd_p,ky_rail_main_imp_p,";
                SQLStr = SQLStr + "ky_small_biz_cdt_p,ky_endow_cdt_p,ky_market_dev_crd_p,ky_food_don_crd_p,ky_dis_spi_crd_p,ky_angel_inv_crd_p";
                SQLStr = SQLStr + " from ky_othercredit";
                SQLQry = XMLFormConnect.XMLQuery(SQLStr);
                if (SQLQry.Rows.Count > 0)
                {
                    // This block fills the credit editors from the first ky_othercredit row and is
                    // skipped when that table is empty, leaving those editors at their cleared
                    // NullText.
                    txtKySmallBizCdtP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_small_biz_cdt_p"].ToString().Trim());
                    txtKyTotTrainingP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_training_p"].ToString().Trim());
                    txtKyTotHistoricP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_historic_p"].ToString().Trim());
                    txtKyTotUnempP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_unemp_p"].ToString().Trim());
                    txtKyTotRecyleP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_recyle_p"].ToString().Trim());
                    txtKyTotInfundP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_infund_p"].ToString().Trim());
                    txtKyTotPurchaseP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_purchase_p"].ToString().Trim());
                    txtKyTotResearchP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_research_p"].ToString().Trim());
                    txtKyTotGedP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_ged_p"].ToString().Trim());
                    txtKyTotEnvironP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_environ_p"].ToString().Trim());
                    txtKyTotBioP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_tot_bio_p"].ToString().Trim());
                    txtKyEnviStewCdtP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_envi_stew_cdt_p"].ToString().Trim());
                    txtKyCleanCoalCdtP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_clean_coal_cdt_p"].ToString().Trim());
                    txtKyEthanolCreditP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_ethanol_credit_p"].ToString().Trim());
                    txtKyCellEthanolCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_cell_ethanol_crd_p"].ToString().Trim());
                    txtKyEnergyEffCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_energy_eff_crd_p"].ToString().Trim());
                    txtKyRailMainImpP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_rail_main_imp_p"].ToString().Trim());
                    txtKyEndowCdtP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_endow_cdt_p"].ToString().Trim());
                    txtKyMarketDevCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_market_dev_crd_p"].ToString().Trim());
                    txtKyFoodDonCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_food_don_crd_p"].ToString().Trim());
                    txtKyDistilSpirtCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_dis_spi_crd_p"].ToString().Trim());
                    txtKyAngeInvestCrdP.Text = BraneNo.InputFieldFmtAmount(SQLQry.Rows[0]["ky_angel_inv_crd_p"].ToString().Trim());
                }
            }
            catch (Exception Exc) {
                // Setting this flag makes a later override click skip its dialog, because
                // OverrideButtonClickTypeOne requires mblnIsExceptionThrown to be false.
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                sendErrorReport.ShowDialog();
                // After the error report closes, this control is disposed and the method returns.
                // The indicator updates and summary reloads below run only when both queries
                // succeed.
                Dispose();
                return;
            }
            
            //Update indicators for overrides and scratchpads
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_2210k_penalty", "1001", txtKy2210KPenalty);
            // The energy efficiency credit editor is passed both to this override check and,
            // further down, to the scratch pad check, so both calls act on the same control.
            BraneNo.changeApprIfOverride("ky", "ky_othercredit", "ky_food_don_crd_p", "1001", txtKyFoodDonCrdP);
            BraneNo.changeApprIfOverride("ky", "ky_othercredit", "ky_energy_eff_crd_p", "1001", txtKyEnergyEffCrdP);

            // Each call takes the state code, table, column, the same "1001" argument and the
            // editor that shows that column. The pairs must match the column to editor mapping
            // used when the fields were filled above.
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_2002_esti_payment", "1001", txtKy2002EstiPayment);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_nature_wildlife_fund", "1001", txtKyNatureWildlifeFund);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_child_victims_trust_fund", "1001", txtKyChildVictimsTrustFund);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_veterans_pgm_trust_fund", "1001", txtKyVeteransPgmTrustFund);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_BrestCancer_Contrib", "1001", txtKyBrestcancerContrib);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_foodbanks_fund", "1001", txtKyFoodFundContrib);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_local_his_tru_fund", "1001", txtKyLocalFundContrib);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_spe_olymp_ky_fund", "1001", txtkyspeolympkyfund);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_pedia_can_res_fund", "1001", txtkypediacanresfund);
            BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_rape_cri_cen_fund", "1001", txtkyrapecricenfund);

            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_small_biz_cdt_p", "1001", txtKySmallBizCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_training_p", "1001", txtKyTotTrainingP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_historic_p", "1001", txtKyTotHistoricP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_unemp_p", "1001", txtKyTotUnempP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_recyle_p", "1001", txtKyTotRecyleP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_infund_p", "1001", txtKyTotInfundP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_purchase_p", "1001", txtKyTotPurchaseP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_research_p", "1001", txtKyTotResearchP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_ged_p", "1001", txtKyTotGedP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_environ_p", "1001", txtKyTotEnvironP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_tot_bio_p", "1001", txtKyTotBioP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_envi_stew_cdt_p", "1001", txtKyEnviStewCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_clean_coal_cdt_p", "1001", txtKyCleanCoalCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_ethanol_credit_p", "1001", txtKyEthanolCreditP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_cell_ethanol_crd_p", "1001", txtKyCellEthanolCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_energy_eff_crd_p", "1001", txtKyEnergyEffCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_rail_main_imp_p", "1001", txtKyRailMainImpP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_endow_cdt_p", "1001", txtKyEndowCdtP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_market_dev_crd_p", "1001", txtKyMarketDevCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_dis_spi_crd_p", "1001", txtKyDistilSpirtCrdP);
            BraneNo.changeApprIfScracthPad("ky", "ky_othercredit", "ky_angel_inv_crd_p", "1001", txtKyAngeInvestCrdP);
    
            //Reload the LLE and OSC
            ReloadLLESummary();
            // The two summary reloads run last, after every editor has been filled and marked.
            ReloadOSCSummary();
        }

        /// <summary>
        /// ClearInputscreen - Cleared Input Screen
        /// </summary>
        private void ClearInputScreen() {
            // Each editor is set to its own NullText, so a blank field shows that control's
            // placeholder rather than an empty string.
            txtKy2002EstiPayment.Text = txtKy2002EstiPayment.NullText;
            txtKyNatureWildlifeFund.Text = txtKyNatureWildlifeFund.NullText;
            txtKyChildVictimsTrustFund.Text = txtKyChildVictimsTrustFund.NullText;
            txtKyVeteransPgmTrustFund.Text = txtKyVeteransPgmTrustFund.NullText;
            txtKyBrestcancerContrib.Text = txtKyBrestcancerContrib.NullText;
            txtKyFoodFundContrib.Text = txtKyFoodFundContrib.NullText;
            txtKyLocalFundContrib.Text = txtKyLocalFundContrib.NullText;
            txtkyspeolympkyfund.Text = txtkyspeolympkyfund.NullText;
            txtkypediacanresfund.Text = txtkypediacanresfund.NullText;
            txtkyrapecricenfund.Text = txtkyrapecricenfund.NullText;
            txtKy2003EstiPayment.Text = txtKy2003EstiPayment.NullText;
            txtKy2210KPenalty.Text = txtKy2210KPenalty.NullText;
            txtKyInterest.Text = txtKyInterest.NullText;
            txtKyLatePaymentPenalty.Text = txtKyLatePaymentPenalty.NullText;
            txtKyLateFilingPenalty.Text = txtKyLateFilingPenalty.NullText;

            txtKySmallBizCdtP.Text = txtKySmallBizCdtP.NullText;
            txtKyTotTrainingP.Text = txtKyTotTrainingP.NullText;
            txtKyTotHistoricP.Text = txtKyTotHistoricP.NullText;
            txtKyTotUnempP.Text = txtKyTotUnempP.NullText;
            txtKyTotRecyleP.Text = txtKyTotRecyleP.NullText;
            txtKyTotInfundP.Text = txtKyTotInfundP.NullText;
            txtKyTotPurchaseP.Text = txtKyTotPurchaseP.NullText;
            txtKyTotResearchP.Text = txtKyTotResearchP.NullText;
            txtKyTotGedP.Text = txtKyTotGedP.NullText;
            txtKyTotEnvironP.Text = txtKyTotEnvironP.NullText;
            txtKyTotBioP.Text = txtKyTotBioP.NullText;
            txtKyEnviStewCdtP.Text = txtKyEnviStewCdtP.NullText;
            txtKyCleanCoalCdtP.Text = txtKyCleanCoalCdtP.NullText;
            txtKyEthanolCreditP.Text = txtKyEthanolCreditP.NullText;
            txtKyCellEthanolCrdP.Text = txtKyCellEthanolCrdP.NullText;
            txtKyEnergyEffCrdP.Text = txtKyEnergyEffCrdP.NullText;
            txtKyRailMainImpP.Text = txtKyRailMainImpP.NullText;
            txtKyEndowCdtP.Text = txtKyEndowCdtP.NullText;
            txtKyMarketDevCrdP.Text = txtKyMarketDevCrdP.NullText;
            txtKyFoodDonCrdP.Text = txtKyFoodDonCrdP.NullText;
            txtKyDistilSpirtCrdP.Text = txtKyDistilSpirtCrdP.NullText;
            txtKyAngeInvestCrdP.Text = txtKyAngeInvestCrdP.NullText;
            // Because this call is the last step of clearing, every reload through
            // LoadStoredValues also sets mblnErrFlag back to false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// ResetAllErrProMsgs - Reset All Err Code Msgs
        /// </summary>
        private void ResetAllErrProMsgs() {
            // Only the nine contribution fields below get their back colour and error provider
            // message reset; other editors keep whatever error state they have.
            mblnErrFlag = false;
            txtKyNatureWildlifeFund.Appearance.BackColor = Color.White;
            // An empty string passed to SetError removes the error icon and message for that
            // control.
            errproSTKY.SetError(txtKyNatureWildlifeFund, "");
            txtKyChildVictimsTrustFund.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyChildVictimsTrustFund, "");
            txtKyVeteransPgmTrustFund.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyVeteransPgmTrustFund, "");
            txtKyBrestcancerContrib.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyBrestcancerContrib, "");
            txtKyFoodFundContrib.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyFoodFundContrib, "");
            txtKyLocalFundContrib.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyLocalFundContrib, "");
            txtkyspeolympkyfund.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkyspeolympkyfund, "");
            txtkypediacanresfund.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkypediacanresfund, "");
            txtkyrapecricenfund.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtkyrapecricenfund, "");
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu - Contect Menu for Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
            // Stays empty unless a usable Tag is found, and an empty name means no help window is
            // opened.
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                // A named active control with a Tag uses its own Tag. Otherwise the parent's Tag
                // is consulted; a null one gives no help.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Convert.ToString turns a null Tag into an empty string, so a null parent Tag
                // ends up here as "" and no help window is shown.
                if (strFileName != "") {
                    DataTable FlNmDT = new DataTable();
                    FlNmDT.Columns.Add("FileName");
                    frmHelpShow frmHlp;
                    // A Tag without '#' names one help file; otherwise each '#' separated part
                    // becomes its own row.
                    if (strFileName.IndexOf('#') == -1) {
                        FlNmDT.Rows.Add(strFileName);
                    }
                    else {
                        string[] FileNames;
                        // For example, "a.htm#b.htm" yields two rows, "a.htm" and "b.htm". Empty
                        // parts, such as the one a trailing '#' creates, are added as empty rows.
                        FileNames = strFileName.Split('#');
                        for (int FilCntr = 0; FilCntr < FileNames.Length; FilCntr++) {
                            FlNmDT.Rows.Add(FileNames[FilCntr]);
                        }
                    }
                    // The help window receives the state code "KY" and the one-column table of
                    // file names, and it opens modally.
                    frmHlp = new frmHelpShow("KY", FlNmDT);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu - Reloads the stored values on the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e) {
            // Resetting reruns the full load, which clears the editors, requeries both tables,
            // reapplies the indicators and reloads the summaries.
            LoadStoredValues();
        }

        /// <summary>
        /// SwitchToCorForm - Switch to Corr Form
        /// </summary>
        private void SwitchToCorForm() {
            try {
                string nrstatus = "0";
                // Any returned row sets nrstatus to "1"; the row's content is never read, only
                // whether one exists.
                DataTable dt = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");
                if (dt.Rows.Count > 0) {
                    nrstatus = "1";
                }
                string strCheckForm = "";
                // A nrstatus of "1" maps to form "740-NP", and anything else maps to "740".
                if (nrstatus == "1") {
                    strCheckForm = "740-NP";
                }
                else {
                    strCheckForm = "740";
                }
                // Nothing changes on screen when the derived form equals mstrElectedForm; a
                // mismatch swaps the main group for the warning message.
                if (strCheckForm != mstrElectedForm) {
                    // The text shows the derived form as the one already begun and names
                    // mstrElectedForm as the one the user would need to switch to.
                    lblWarning.Text = "You have already began completing Form " + strCheckForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Non-Resident or Part-Year Resident.";

                    // The main group is hidden and sent back so the warning group can take its
                    // place at the top left.
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();

                    // The warning group is shown, moved to (5, 1) and brought to the front so it
                    // covers the area the main group left.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception Exc) {
                // Unlike LoadStoredValues, this failure path disposes the whole parent form rather
                // than just this control, and only when a parent form exists.
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                sendErrorReport.ShowDialog();
                if (ParentForm != null) ParentForm.Dispose();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The type name is matched by suffix, so only editors whose type name ends in
            // UltraMaskedEdit take part, and other active controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit HardEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button are acted on; this is the same
                // single-button layout that OverrideButtonClickTypeOne reads through
                // ButtonsRight[0].
                if (HardEdit.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible object found at child 0, then
                    // child 3, so this works only while the editor's accessibility tree keeps that
                    // shape.
                    HardEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}

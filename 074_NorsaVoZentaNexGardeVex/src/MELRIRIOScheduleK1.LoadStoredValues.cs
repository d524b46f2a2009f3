/*
 * Loads one stored Schedule K-1 record from the ky_scorp_frmsk1 table into the entry controls of
 * this user control, but only when the control is in edit mode. LoadStoredValues builds a single
 * SELECT keyed on mstrRecordID and runs it through XMLFormConnect.XMLQuery. When a row comes back,
 * it tags each amount editor's first right-hand button with a '#'-separated descriptor and copies
 * the row's columns into text boxes, check boxes and combos. It then passes every tagged amount
 * editor, with its table and column, to BraneNo.changeApprIfOverride. The method reads shared
 * state (mstrAction, mstrRecordID, intKy765GpFilingInd and BraneNo.gstrProductFormType) and sets
 * BraneNo.gstrRegionName. If any step throws, it sets mblnIsExceptionThrown, shows a modal error
 * dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.GardeVex
{
	public partial class MELRIRIOScheduleK1 : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the state it leaves in the
        /// form's controls and in mblnIsExceptionThrown. The values it reads come from fields of
        /// this partial class and from BraneNo, so those must be set before it is called:
        /// mstrAction decides whether anything happens, mstrRecordID picks the row,
        /// intKy765GpFilingInd gates one check box, and BraneNo.gstrProductFormType picks the
        /// captions for the apportionment editors.
        /// </summary>
        private void LoadStoredValues()
        {
            // The == on strings is an ordinal, case-sensitive comparison, and a null mstrAction
            // simply compares false. Only the exact text "EDIT" loads anything. Values such as
            // "edit" or "ADD" skip the whole method, and the controls keep whatever values they
            // already hold.
            if (mstrAction == "EDIT")
            {
                // This is set before the try so that, if anything below throws, the dialog built
                // in the catch picks up this region name from BraneNo.gstrRegionName. The
                // assignment is not undone afterwards, so the value stays in BraneNo after this
                // method returns, whether it succeeds or fails.
                BraneNo.gstrRegionName = "MELRIRIOCorpSCHK1Retrive";
                // The try wraps the query, every control assignment and every override call. An
                // exception from any of them jumps straight to the catch. Controls assigned before
                // the failing statement keep their new values, and those after it are never
                // touched.
                try
                {
                    // The column list is built by concatenating fragments. Every fragment except
                    // the last ends with a comma, so the pieces join into one comma-separated
                    // list. Each column read below by name through Rows[0][...] must appear here.
                    // Otherwise the DataRow indexer throws ArgumentException and the load ends in
                    // the catch. Adding a column therefore means adding it both to this list and
                    // to the reads below.
                    string strSQL;
                    strSQL = "select ky_sk1_shareholder_name,ky_sk1_shareholderid_num,ky_sk1_share_percent,ky_sk1_nonresident_ind,ky_sk1_entity_shareholder,";
                    strSQL += "ky_sk1_nr_withholding_ind,ky_sk1_final_k1_ind,ky_sk1_amended_ind,ky_sk1_ordincloss_bus,ky_sk1_netincloss_rentest,";
                    strSQL += "ky_sk1_netincloss_rentact,ky_sk1_interest_inc,ky_sk1_dividend_income,ky_sk1_royalty_income,ky_sk1_netshort_capgain,ky_sk1_netlong_capgain,";
                    strSQL += "ky_sk1_othportfol_incloss,ky_sk1_netgain_loss,ky_sk1_othinc_loss,ky_sk1_char_contr,ky_sk1_exp_deduction,ky_sk1_ded_portfol_incloss,ky_sk1_part_net_distri_inc,";
                    strSQL += "ky_sk1_other_deduction,ky_sk1_intexp_investdebit,ky_sk1_investment_income,ky_sk1_investment_expense,ky_sk1_train_invest_taxcrd,ky_sk1_historicpres_taxcrd,";
                    strSQL += "ky_sk1_unemp_taxcrd,ky_sk1_recyc_equip_taxcrd,ky_sk1_invest_fund_taxcrd,ky_sk1_coal_incent_taxcrd,ky_sk1_qua_facility_taxcrd,ky_sk1_ged_incent_taxcrd,";
                    strSQL += "ky_sk1_volenv_remed_taxcrd,ky_sk1_biodiesel_taxcrd,ky_sk1_env_steward_taxcrd,ky_sk1_clean_coal_taxcrd,ky_sk1_ethanol_taxcrd,ky_sk1_cell_etahnol_taxcrd,ky_sk1_energy_star_taxcrd,";
                    strSQL += "ky_sk1_energy_effcrd_ln3,ky_sk1_energy_effcrd_ln9,ky_sk1_energy_effcrd_ln15,ky_sk1_energy_effcrd_ln29,";
                    strSQL += "ky_sk1_energy_effcrd_ln32,ky_sk1_energy_effcrd_ln44,ky_sk1_energy_effcrd_ln47,ky_sk1_energy_effcrd_ln54,ky_sk1_energy_effcrd_ln60,";
                    strSQL += "ky_sk1_expenditure,ky_sk1_section59e_expend,ky_sk1_taxexempt_intinc,ky_sk1_taxexempt_income,ky_sk1_nondeduct_expense,ky_sk1_prop_distribut,";
                    strSQL += "ky_sk1_tot_divdistribution,ky_sk1_cer_rehcdt,ky_sk1_sales_schK,ky_sk1_total_sales_schK,ky_sk1_property_schK,ky_sk1_total_property_schK,ky_sk1_payroll_schK,";
                    strSQL += "ky_sk1_total_payroll_schK,ky_sk1_grosprofit_schK,ky_sk1_totgrosprof_schK,ky_sk1_LLET_nonrefund_crd,ky_sk1_combination_schK,ky_sk1_combination_fed_schK,ky_sk1_part_guaranteed_pay,";
                    strSQL += "ky_sk1_gen_partner_ind,ky_sk1_limited_partner_ind,ky_sk1_limit_lia_memb_ind,ky_sk1_entity_partner,ky_sk1_nr_partwithhold_ind,ky_sk1_part_compreturn_ind,ky_sk1_part_final_k1_ind,";
                    // This final fragment has no trailing comma, because the next statement
                    // appends " from ...", whose leading space keeps the last column name apart
                    // from the FROM keyword.
                    strSQL += "ky_sk1_part_amended_ind,ky_sk1_qualinv_ind,ky_sk1_part_formed_ind,ky_sk1_rail_maincdt,ky_sk1_rail_expcdt,ky_sk1_film_indcdt,ky_sk1_small_buss_invcrd,ky_sk1_endow_taxcrd,ky_sk1_mkt_dev_taxcrd,ky_sk1_food_don_taxcrd,ky_sk1_part_nonres_ind,ky_sk1_dist_spi_tax_crd";
                    // The record ID is appended as text, so for an mstrRecordID of "42" the
                    // statement ends "... from ky_scorp_frmsk1 where ky_scorp_frmsk1ID=42". Only
                    // the first returned row is used below, so any extra rows matching the same ID
                    // would be ignored.
                    strSQL = strSQL + " from ky_scorp_frmsk1 where ky_scorp_frmsk1ID=" + mstrRecordID.ToString();
                    // The returned DataTable is used directly. Its Rows collection decides whether
                    // any control is filled, and every value below is looked up by column name,
                    // not by position, so the order of the SELECT list does not matter to the
                    // reads.
                    DataTable dtHdrDetail = XMLFormConnect.XMLQuery(strSQL);
                    // With zero rows, every tag and control assignment in this block is skipped,
                    // and the controls keep their previous contents. The changeApprIfOverride
                    // calls after this block still run, because they sit outside this check.
                    if (dtHdrDetail.Rows.Count > 0)
                    {
                        // Each tag is five fields joined by '#': the form label "KY SCHK1", a
                        // caption, the table, the column and the record ID. For record ID 42, the
                        // interest editor's tag below becomes "KY
                        // SCHK1#Interest#ky_scorp_frmsk1#ky_sk1_interest_inc#42". Every one of
                        // these statements indexes ButtonsRight[0], so each tagged editor is
                        // expected to carry at least one right-hand button.
                        this.txtKySk1OrdinclossBus.ButtonsRight[0].Tag = "KY SCHK1#Ordinary income (loss) from trade or business activities#ky_scorp_frmsk1#ky_sk1_ordincloss_bus#" + this.mstrRecordID;
                        this.txtKySk1NetinclossRentest.ButtonsRight[0].Tag = "KY SCHK1#Net income (loss) from rental real estate activities#ky_scorp_frmsk1#ky_sk1_netincloss_rentest#" + this.mstrRecordID;
                        this.txtKySk1NetinclossRentact.ButtonsRight[0].Tag = "KY SCHK1#Net income (loss) from other rental activities#ky_scorp_frmsk1#ky_sk1_netincloss_rentact#" + this.mstrRecordID;
                        this.txtKySk1InterestInc.ButtonsRight[0].Tag = "KY SCHK1#Interest#ky_scorp_frmsk1#ky_sk1_interest_inc#" + this.mstrRecordID;
                        this.txtKySk1DividendIncome.ButtonsRight[0].Tag = "KY SCHK1#Dividends#ky_scorp_frmsk1#ky_sk1_dividend_income#" + this.mstrRecordID;
                        this.txtKySk1RoyaltyIncome.ButtonsRight[0].Tag = "KY SCHK1#Royalties#ky_scorp_frmsk1#ky_sk1_royalty_income#" + this.mstrRecordID;
                        this.txtKySk1NetshortCapgain.ButtonsRight[0].Tag = "KY SCHK1#Net short-term capital gain (loss)#ky_scorp_frmsk1#ky_sk1_netshort_capgain#" + this.mstrRecordID;
                        this.txtKySk1NetlongCapgain.ButtonsRight[0].Tag = "KY SCHK1#Net long-term capital gain (loss)#ky_scorp_frmsk1#ky_sk1_netlong_capgain#" + this.mstrRecordID;
                        this.txtKySk1OthportfolIncloss.ButtonsRight[0].Tag = "KY SCHK1#Other portfolio income (loss)#ky_scorp_frmsk1#ky_sk1_othportfol_incloss#" + this.mstrRecordID;
                        this.txtKySk1NetgainLoss.ButtonsRight[0].Tag = "KY SCHK1#Net gain (loss) under Section 1231#ky_scorp_frmsk1#ky_sk1_netgain_loss#" + this.mstrRecordID;
                        this.txtKySk1OthincLoss.ButtonsRight[0].Tag = "KY SCHK1#Other income (loss)#ky_scorp_frmsk1#ky_sk1_othinc_loss#" + this.mstrRecordID;
                        this.txtKySk1CharContr.ButtonsRight[0].Tag = "KY SCHK1#Charitable contributions (attach schedule) and housing for homeless deduction#ky_scorp_frmsk1#ky_sk1_char_contr#" + this.mstrRecordID;
                        this.txtKySk1ExpDeduction.ButtonsRight[0].Tag = "KY SCHK1#IRC Section 179 expense deduction#ky_scorp_frmsk1#ky_sk1_exp_deduction#" + this.mstrRecordID;
                        this.txtKySk1DedPortfolIncloss.ButtonsRight[0].Tag = "KY SCHK1#Deductions related to portfolio income (loss)#ky_scorp_frmsk1#ky_sk1_ded_portfol_incloss#" + this.mstrRecordID;
                        this.txtKySk1OtherDeduction.ButtonsRight[0].Tag = "KY SCHK1#Other deductions#ky_scorp_frmsk1#ky_sk1_other_deduction#" + this.mstrRecordID;
                        this.txtKySk1IntexpInvestdebit.ButtonsRight[0].Tag = "KY SCHK1#Interest expense on investment debts#ky_scorp_frmsk1#ky_sk1_intexp_investdebit#" + this.mstrRecordID;
                        this.txtKySk1InvestmentIncome.ButtonsRight[0].Tag = "KY SCHK1#Investment income included on lines 4(a), 4(b), 4(c) and 4(f) above#ky_scorp_frmsk1#ky_sk1_investment_income#" + this.mstrRecordID;
                        // This editor has a txtKy720s prefix, unlike its neighbours, yet it is the
                        // one paired with ky_sk1_investment_expense here, in the text load below
                        // and in the override call. Renaming it means changing all three places
                        // together.
                        this.txtKy720sInvestmentExpense.ButtonsRight[0].Tag = "KY SCHK1#Investment expenses included on line 9 above#ky_scorp_frmsk1#ky_sk1_investment_expense#" + this.mstrRecordID;
                        this.txtKySk1TrainInvestTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Skills Training Investment Tax Credit#ky_scorp_frmsk1#ky_sk1_train_invest_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1SmallBussInvcrd.ButtonsRight[0].Tag = "KY SCHK1#Kentucky Small Business Investment Tax Credit#ky_scorp_frmsk1#ky_sk1_small_buss_invcrd#" + this.mstrRecordID;
                        this.txtKySk1HistoricpresTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Historic Preservation Restoration Tax Credit#ky_scorp_frmsk1#ky_sk1_historicpres_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1UnempTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Kentucky Unemployment Tax Credit#ky_scorp_frmsk1#ky_sk1_unemp_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1RecycEquipTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Recycling and Composting Equipment Tax Credit#ky_scorp_frmsk1#ky_sk1_recyc_equip_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1InvestFundTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Kentucky Investment Fund Tax Credit#ky_scorp_frmsk1#ky_sk1_invest_fund_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1CoalIncentTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Coal Incentive Tax Credit#ky_scorp_frmsk1#ky_sk1_coal_incent_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1QuaFacilityTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Qualified Research Facility Tax Credit#ky_scorp_frmsk1#ky_sk1_qua_facility_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1GedIncentTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#GED Incentive Tax Credit#ky_scorp_frmsk1#ky_sk1_ged_incent_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1VolenvRemedTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Voluntary Environmental Remediation Tax Credit#ky_scorp_frmsk1#ky_sk1_volenv_remed_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1BiodieselTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Biodiesel Tax Credit#ky_scorp_frmsk1#ky_sk1_biodiesel_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1EnvStewardTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Environmental Stewardship Tax Credit#ky_scorp_frmsk1#ky_sk1_env_steward_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1CleanCoalTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Clean Coal Incentive Tax Credit#ky_scorp_frmsk1#ky_sk1_clean_coal_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1EthanolTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Ethanol Tax Credit#ky_scorp_frmsk1#ky_sk1_ethanol_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1CellEtahnolTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Cellulosic Ethanol Tax Credit#ky_scorp_frmsk1#ky_sk1_cell_etahnol_taxcrd#" + this.mstrRecordID;
                        // Several editor names differ from their column names: RailMainImpcrd
                        // pairs with ky_sk1_rail_maincdt, pRailExpTaxcrd with ky_sk1_rail_expcdt,
                        // FilmIndTaxcrd with ky_sk1_film_indcdt and CerRehTaxcrd with
                        // ky_sk1_cer_rehcdt. Each pairing is repeated in the tag, the text load
                        // and the override call, and must match in all three.
                        this.txtKySk1RailMainImpcrd.ButtonsRight[0].Tag = "KY SCHK1#Railroad Maintenance and Improvement Tax Credit#ky_scorp_frmsk1#ky_sk1_rail_maincdt#" + this.mstrRecordID;
                        this.txtKySk1pRailExpTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Railroad Expansion Tax Credit#ky_scorp_frmsk1#ky_sk1_rail_expcdt#" + this.mstrRecordID;
                        this.txtKySk1EndowTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Endow Kentucky Tax Credit#ky_scorp_frmsk1#ky_sk1_endow_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1MktDevTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Market Development Program Tax Credit#ky_scorp_frmsk1#ky_sk1_mkt_dev_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1FoodDonTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Food Donation Tax Credit#ky_scorp_frmsk1#ky_sk1_food_don_taxcrd#" + this.mstrRecordID;
                        this.txtKySk1DistSpiTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Distilled Spirits tax credit#ky_scorp_frmsk1#ky_sk1_dist_spi_tax_crd#" + this.mstrRecordID;
                        this.txtKySk1FilmIndTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Film Industry Tax Credit#ky_scorp_frmsk1#ky_sk1_film_indcdt#" + this.mstrRecordID;
                        this.txtKySk1Section59eExpend.ButtonsRight[0].Tag = "KY SCHK1#Amount of Section 59(e)(2) expenditures#ky_scorp_frmsk1#ky_sk1_section59e_expend#" + this.mstrRecordID;
                        this.txtKySk1TaxexemptIntinc.ButtonsRight[0].Tag = "KY SCHK1#Tax-exempt interest income#ky_scorp_frmsk1#ky_sk1_taxexempt_intinc#" + this.mstrRecordID;
                        this.txtKySk1TaxexemptIncome.ButtonsRight[0].Tag = "KY SCHK1#Other tax-exempt income#ky_scorp_frmsk1#ky_sk1_taxexempt_income#" + this.mstrRecordID;
                        this.txtKySk1NondeductExpense.ButtonsRight[0].Tag = "KY SCHK1#Nondeductible expenses#ky_scorp_frmsk1#ky_sk1_nondeduct_expense#" + this.mstrRecordID;
                        this.txtKySk1PropDistribut.ButtonsRight[0].Tag = "KY SCHK1#Property distributions (including cash) other than dividend distributions reported to you on Form 1099-DIV#ky_scorp_frmsk1#ky_sk1_prop_distribut#" + this.mstrRecordID;
                        this.txtKySk1TotDivdistribution.ButtonsRight[0].Tag = "KY SCHK1#Total dividend distributions paid from accumulated earnings and profits#ky_scorp_frmsk1#ky_sk1_tot_divdistribution#" + this.mstrRecordID;
                        this.txtKySk1CerRehTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Certifi ed Rehabilitation Tax Credit#ky_scorp_frmsk1#ky_sk1_cer_rehcdt#" + this.mstrRecordID;

                        // Only the product form types "1120S" and "1065" set tags on the ten
                        // sales, property, payroll, gross-profit and combination editors. For any
                        // other value, neither branch runs and those ten tags stay as they were.
                        // Their Text is still loaded from the row further down, and their override
                        // calls still run.
                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            // In the 1120S branch, the captions speak of the shareholder's share.
                            // The table, column and record ID parts of each tag are the same as in
                            // the 1065 branch.
                            this.txtKySk1SalesSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of KY sales#ky_scorp_frmsk1#ky_sk1_sales_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalSalesSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of total sales#ky_scorp_frmsk1#ky_sk1_total_sales_schK#" + this.mstrRecordID;
                            this.txtKySk1PropertySchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of  KY property#ky_scorp_frmsk1#ky_sk1_property_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalPropertySchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of total property#ky_scorp_frmsk1#ky_sk1_total_property_schK#" + this.mstrRecordID;
                            this.txtKySk1PayrollSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of KY payroll#ky_scorp_frmsk1#ky_sk1_payroll_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalPayrollSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of total payroll#ky_scorp_frmsk1#ky_sk1_total_payroll_schK#" + this.mstrRecordID;
                            this.txtKySk1GrosprofitSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of KY gross profits#ky_scorp_frmsk1#ky_sk1_grosprofit_schK#" + this.mstrRecordID;
                            this.txtKySk1TotgrosprofSchK.ButtonsRight[0].Tag = "KY SCHK1#Shareholder’s share of total gross profits#ky_scorp_frmsk1#ky_sk1_totgrosprof_schK#" + this.mstrRecordID;
                            this.txtKySk1CombinationSchK.ButtonsRight[0].Tag = "KY SCHK1#Combination of Kentucky Schedule K-1, lines 1 through 5, 8 and portions of lines 6 and 10 Add income amounts and subtract (loss) and deduction amounts#ky_scorp_frmsk1#ky_sk1_combination_schK#" + this.mstrRecordID;
                            this.txtKySk1CombinationFedSchK.ButtonsRight[0].Tag = "KY SCHK1#Combination of federal Schedule K-1, lines 1 through 9, 11 and portions of lines 10 and 12. Add income amounts and subtract (loss) and deduction amounts#ky_scorp_frmsk1#ky_sk1_combination_fed_schK#" + this.mstrRecordID;
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            // The 1065 branch tags the same ten editors with the same columns,
                            // changing only the caption text to the partner's share.
                            this.txtKySk1SalesSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of KY sales#ky_scorp_frmsk1#ky_sk1_sales_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalSalesSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of total sales#ky_scorp_frmsk1#ky_sk1_total_sales_schK#" + this.mstrRecordID;
                            this.txtKySk1PropertySchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of  KY property#ky_scorp_frmsk1#ky_sk1_property_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalPropertySchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of total property#ky_scorp_frmsk1#ky_sk1_total_property_schK#" + this.mstrRecordID;
                            this.txtKySk1PayrollSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of KY payroll#ky_scorp_frmsk1#ky_sk1_payroll_schK#" + this.mstrRecordID;
                            this.txtKySk1TotalPayrollSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of total payroll#ky_scorp_frmsk1#ky_sk1_total_payroll_schK#" + this.mstrRecordID;
                            this.txtKySk1GrosprofitSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of KY gross profits#ky_scorp_frmsk1#ky_sk1_grosprofit_schK#" + this.mstrRecordID;
                            this.txtKySk1TotgrosprofSchK.ButtonsRight[0].Tag = "KY SCHK1#Partner’s share of total gross profits#ky_scorp_frmsk1#ky_sk1_totgrosprof_schK#" + this.mstrRecordID;
                            this.txtKySk1CombinationSchK.ButtonsRight[0].Tag = "KY SCHK1#Combination of Kentucky Schedule K-1, lines 1 through 6, 9 and portions of lines 7 and 11 Add income amounts and subtract (loss) and deduction amounts#ky_scorp_frmsk1#ky_sk1_combination_schK#" + this.mstrRecordID;
                            this.txtKySk1CombinationFedSchK.ButtonsRight[0].Tag = "KY SCHK1#Combination of federal Schedule K-1, lines 1 through 10, 12 and portions of lines 11 and 13. Add income amounts and subtract (loss) and deduction amounts#ky_scorp_frmsk1#ky_sk1_combination_fed_schK#" + this.mstrRecordID;
                        }

                        // These three tags are set after the form-type branch and outside it. The
                        // LLET credit, guaranteed payments and partner net distributive income
                        // editors are therefore tagged under every form type, including 1120S.
                        this.txtKySk1LLETNonrefundCrd.ButtonsRight[0].Tag = "KY SCHK1#LLET  nonrefundable credit#ky_scorp_frmsk1#ky_sk1_LLET_nonrefund_crd#" + this.mstrRecordID;
                        this.txtKySk1PartGuaranteedPay.ButtonsRight[0].Tag = "KY SCHK1#Guaranteed payments to partners#ky_scorp_frmsk1#ky_sk1_part_guaranteed_pay#" + this.mstrRecordID;
                        this.txtKySk1PartNetDistriInc.ButtonsRight[0].Tag = "KY SCHK1#Partners’ share of net distributive income from the limited liability entity#ky_scorp_frmsk1#ky_sk1_part_net_distri_inc#" + this.mstrRecordID;
                        // The shareholder name and ID number are trimmed but not passed through
                        // the amount formatter, so they appear exactly as stored, apart from
                        // surrounding whitespace.
                        this.txtKySk1ShareholderName.Text = dtHdrDetail.Rows[0]["ky_sk1_shareholder_name"].ToString().Trim();
                        this.txtKySk1ShareholderidNum.Text = dtHdrDetail.Rows[0]["ky_sk1_shareholderid_num"].ToString().Trim();
                        // The share percent is copied untrimmed and without
                        // BraneNo.InputFieldFmtAmount. Whatever text the column yields, including
                        // any padding, goes straight into the box.
                        this.txtKySk1SharePercent.Text = dtHdrDetail.Rows[0]["ky_sk1_share_percent"].ToString();
                        // A check box is ticked only when the trimmed column text equals "1"
                        // exactly. For example, " 1 " trims to "1" and checks the box, while "0",
                        // "Y" or "true" leave it unchecked. Every check box assignment below
                        // follows this same rule.
                        this.chkKySk1NonresidentInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_nonresident_ind"].ToString().Trim() == "1" ? true : false;
                        // This indicator is the last column in the SELECT list but is read here
                        // among the shareholder flags. That works because values are fetched by
                        // column name, not by position.
                        this.chkKySk1PartNonResInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_part_nonres_ind"].ToString().Trim() == "1" ? true : false;
                        // The combo's Value is set to the raw column text, without trimming.
                        // Whether that text matches one of the combo's entries is left to the
                        // combo itself.
                        this.cboKySk1EntityShareholder.Value = dtHdrDetail.Rows[0]["ky_sk1_entity_shareholder"].ToString();
                        this.chkKySk1NrWithholdingInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_nr_withholding_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1FinalK1Ind.Checked = dtHdrDetail.Rows[0]["ky_sk1_final_k1_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1AmendedInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_amended_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1QualinvInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_qualinv_ind"].ToString().Trim() == "1" ? true : false;
                        // The partnership-formed flag is loaded only when intKy765GpFilingInd is
                        // 1. For any other value, the stored column is ignored and the check box
                        // keeps whatever state it had before this method ran.
                        if (intKy765GpFilingInd == 1)
                            this.chkKySk1PartFormedInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_part_formed_ind"].ToString().Trim() == "1" ? true : false;
                        // The general, limited and LLC member indicators, like the other partner
                        // flags that follow, are loaded without regard to the product form type,
                        // so an 1120S record fills them too.
                        this.chkKySk1GenPartnerInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_gen_partner_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1LimitedPartnerInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_limited_partner_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1LimitLiaMembInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_limit_lia_memb_ind"].ToString().Trim() == "1" ? true : false;
                        // The partner entity combo is filled the same way as the shareholder
                        // entity combo: the untrimmed column text becomes its Value.
                        this.cboKySk1EntityPartner.Value = dtHdrDetail.Rows[0]["ky_sk1_entity_partner"].ToString();
                        this.chkKySk1NrPartwithholdInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_nr_partwithhold_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1PartCompreturnInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_part_compreturn_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1PartFinalK1Ind.Checked = dtHdrDetail.Rows[0]["ky_sk1_part_final_k1_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkKySk1PartAmendedInd.Checked = dtHdrDetail.Rows[0]["ky_sk1_part_amended_ind"].ToString().Trim() == "1" ? true : false;
                        // Each amount column is trimmed, passed through
                        // BraneNo.InputFieldFmtAmount, and the returned string becomes the
                        // editor's Text. The same trim-then-format pattern applies to every amount
                        // assignment that follows in this block.
                        this.txtKySk1OrdinclossBus.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_ordincloss_bus"].ToString().Trim());
                        this.txtKySk1NetinclossRentest.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_netincloss_rentest"].ToString().Trim());
                        this.txtKySk1NetinclossRentact.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_netincloss_rentact"].ToString().Trim());
                        this.txtKySk1InterestInc.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_interest_inc"].ToString().Trim());
                        this.txtKySk1DividendIncome.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_dividend_income"].ToString().Trim());
                        this.txtKySk1RoyaltyIncome.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_royalty_income"].ToString().Trim());
                        this.txtKySk1NetshortCapgain.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_netshort_capgain"].ToString().Trim());
                        this.txtKySk1NetlongCapgain.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_netlong_capgain"].ToString().Trim());
                        this.txtKySk1OthportfolIncloss.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_othportfol_incloss"].ToString().Trim());
                        this.txtKySk1NetgainLoss.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_netgain_loss"].ToString().Trim());
                        this.txtKySk1PartGuaranteedPay.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_part_guaranteed_pay"].ToString().Trim());
                        this.txtKySk1OthincLoss.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_othinc_loss"].ToString().Trim());
                        this.txtKySk1CharContr.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_char_contr"].ToString().Trim());
                        this.txtKySk1ExpDeduction.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_exp_deduction"].ToString().Trim());
                        this.txtKySk1DedPortfolIncloss.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_ded_portfol_incloss"].ToString().Trim());
                        this.txtKySk1OtherDeduction.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_other_deduction"].ToString().Trim());
                        this.txtKySk1IntexpInvestdebit.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_intexp_investdebit"].ToString().Trim());
                        this.txtKySk1InvestmentIncome.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_investment_income"].ToString().Trim());
                        this.txtKy720sInvestmentExpense.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_investment_expense"].ToString().Trim());
                        this.txtKySk1TrainInvestTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_train_invest_taxcrd"].ToString().Trim());
                        this.txtKySk1SmallBussInvcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_small_buss_invcrd"].ToString().Trim());
                        this.txtKySk1HistoricpresTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_historicpres_taxcrd"].ToString().Trim());
                        this.txtKySk1UnempTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_unemp_taxcrd"].ToString().Trim());
                        this.txtKySk1RecycEquipTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_recyc_equip_taxcrd"].ToString().Trim());
                        this.txtKySk1InvestFundTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_invest_fund_taxcrd"].ToString().Trim());
                        this.txtKySk1CoalIncentTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_coal_incent_taxcrd"].ToString().Trim());
                        this.txtKySk1QuaFacilityTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_qua_facility_taxcrd"].ToString().Trim());
                        this.txtKySk1GedIncentTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_ged_incent_taxcrd"].ToString().Trim());
                        this.txtKySk1VolenvRemedTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_volenv_remed_taxcrd"].ToString().Trim());
                        this.txtKySk1BiodieselTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_biodiesel_taxcrd"].ToString().Trim());
                        this.txtKySk1EnvStewardTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_env_steward_taxcrd"].ToString().Trim());
                        this.txtKySk1CleanCoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_clean_coal_taxcrd"].ToString().Trim());
                        this.txtKySk1EthanolTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_ethanol_taxcrd"].ToString().Trim());
                        this.txtKySk1CellEtahnolTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_cell_etahnol_taxcrd"].ToString().Trim());
                        this.txtKySk1RailMainImpcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_rail_maincdt"].ToString().Trim());
                        this.txtKySk1pRailExpTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_rail_expcdt"].ToString().Trim());
                        this.txtKySk1EndowTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_endow_taxcrd"].ToString().Trim());
                        this.txtKySk1MktDevTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_mkt_dev_taxcrd"].ToString().Trim());
                        this.txtKySk1FoodDonTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_food_don_taxcrd"].ToString().Trim());
                        this.txtKySk1DistSpiTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_dist_spi_tax_crd"].ToString().Trim());
                        this.txtKySk1FilmIndTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_film_indcdt"].ToString().Trim());
                        // ky_sk1_expenditure is the one value in this run shown only trimmed,
                        // without BraneNo.InputFieldFmtAmount. Its editor also gets no button tag
                        // and no override call.
                        this.txtKySk1Expenditure.Text = dtHdrDetail.Rows[0]["ky_sk1_expenditure"].ToString().Trim();
                        this.txtKySk1Section59eExpend.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_section59e_expend"].ToString().Trim());
                        this.txtKySk1TaxexemptIntinc.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_taxexempt_intinc"].ToString().Trim());
                        this.txtKySk1TaxexemptIncome.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_taxexempt_income"].ToString().Trim());
                        this.txtKySk1NondeductExpense.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_nondeduct_expense"].ToString().Trim());
                        this.txtKySk1PropDistribut.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_prop_distribut"].ToString().Trim());
                        this.txtKySk1TotDivdistribution.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_tot_divdistribution"].ToString().Trim());
                        this.txtKySk1CerRehTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_cer_rehcdt"].ToString().Trim());
                        // The ten apportionment and combination amounts are loaded for every form
                        // type, even when neither form-type branch above set their button tags.
                        this.txtKySk1SalesSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_sales_schK"].ToString().Trim());
                        this.txtKySk1TotalSalesSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_total_sales_schK"].ToString().Trim());
                        this.txtKySk1PropertySchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_property_schK"].ToString().Trim());
                        this.txtKySk1TotalPropertySchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_total_property_schK"].ToString().Trim());
                        this.txtKySk1PayrollSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_payroll_schK"].ToString().Trim());
                        this.txtKySk1TotalPayrollSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_total_payroll_schK"].ToString().Trim());
                        this.txtKySk1GrosprofitSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_grosprofit_schK"].ToString().Trim());
                        this.txtKySk1TotgrosprofSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_totgrosprof_schK"].ToString().Trim());
                        this.txtKySk1LLETNonrefundCrd.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_LLET_nonrefund_crd"].ToString().Trim());
                        this.txtKySk1PartNetDistriInc.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_part_net_distri_inc"].ToString().Trim());
                        this.txtKySk1CombinationSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_combination_schK"].ToString().Trim());
                        this.txtKySk1CombinationFedSchK.Text = BraneNo.InputFieldFmtAmount(dtHdrDetail.Rows[0]["ky_sk1_combination_fed_schK"].ToString().Trim());
        
                    }
                    // These calls sit outside the row-count check, so they run even when the query
                    // returned no row. Each call passes the prefix "ky", the table, one column,
                    // the record ID converted to a string, and the editor bound to that column.
                    // The set of editors passed here is the same set given a button tag above, so
                    // a newly tagged amount field needs a matching call here.
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_ordincloss_bus", Convert.ToString(mstrRecordID), txtKySk1OrdinclossBus);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_netincloss_rentest", Convert.ToString(mstrRecordID), txtKySk1NetinclossRentest);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_netincloss_rentact", Convert.ToString(mstrRecordID), txtKySk1NetinclossRentact);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_interest_inc", Convert.ToString(mstrRecordID), txtKySk1InterestInc);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_dividend_income", Convert.ToString(mstrRecordID), txtKySk1DividendIncome);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_royalty_income", Convert.ToString(mstrRecordID), txtKySk1RoyaltyIncome);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_netshort_capgain", Convert.ToString(mstrRecordID), txtKySk1NetshortCapgain);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_netlong_capgain", Convert.ToString(mstrRecordID), txtKySk1NetlongCapgain);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_othportfol_incloss", Convert.ToString(mstrRecordID), txtKySk1OthportfolIncloss);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_netgain_loss", Convert.ToString(mstrRecordID), txtKySk1NetgainLoss);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_othinc_loss", Convert.ToString(mstrRecordID), txtKySk1OthincLoss);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_char_contr", Convert.ToString(mstrRecordID), txtKySk1CharContr);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_exp_deduction", Convert.ToString(mstrRecordID), txtKySk1ExpDeduction);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_ded_portfol_incloss", Convert.ToString(mstrRecordID), txtKySk1DedPortfolIncloss);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_other_deduction", Convert.ToString(mstrRecordID), txtKySk1OtherDeduction);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_intexp_investdebit", Convert.ToString(mstrRecordID), txtKySk1IntexpInvestdebit);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_investment_income", Convert.ToString(mstrRecordID), txtKySk1InvestmentIncome);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_investment_expense", Convert.ToString(mstrRecordID), txtKy720sInvestmentExpense);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_train_invest_taxcrd", Convert.ToString(mstrRecordID), txtKySk1TrainInvestTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_small_buss_invcrd", Convert.ToString(mstrRecordID), txtKySk1SmallBussInvcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_historicpres_taxcrd", Convert.ToString(mstrRecordID), txtKySk1HistoricpresTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_unemp_taxcrd", Convert.ToString(mstrRecordID), txtKySk1UnempTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_recyc_equip_taxcrd", Convert.ToString(mstrRecordID), txtKySk1RecycEquipTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_invest_fund_taxcrd", Convert.ToString(mstrRecordID), txtKySk1InvestFundTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_coal_incent_taxcrd", Convert.ToString(mstrRecordID), txtKySk1CoalIncentTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_qua_facility_taxcrd", Convert.ToString(mstrRecordID), txtKySk1QuaFacilityTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_ged_incent_taxcrd", Convert.ToString(mstrRecordID), txtKySk1GedIncentTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_volenv_remed_taxcrd", Convert.ToString(mstrRecordID), txtKySk1VolenvRemedTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_biodiesel_taxcrd", Convert.ToString(mstrRecordID), txtKySk1BiodieselTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_env_steward_taxcrd", Convert.ToString(mstrRecordID), txtKySk1EnvStewardTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_clean_coal_taxcrd", Convert.ToString(mstrRecordID), txtKySk1CleanCoalTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_ethanol_taxcrd", Convert.ToString(mstrRecordID), txtKySk1EthanolTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_cell_etahnol_taxcrd", Convert.ToString(mstrRecordID), txtKySk1CellEtahnolTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_rail_maincdt", Convert.ToString(mstrRecordID), txtKySk1RailMainImpcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_rail_expcdt", Convert.ToString(mstrRecordID), txtKySk1pRailExpTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_endow_taxcrd", Convert.ToString(mstrRecordID), txtKySk1EndowTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_mkt_dev_taxcrd", Convert.ToString(mstrRecordID), txtKySk1MktDevTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_food_don_taxcrd", Convert.ToString(mstrRecordID), txtKySk1FoodDonTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_dist_spi_tax_crd", Convert.ToString(mstrRecordID), txtKySk1DistSpiTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_film_indcdt", Convert.ToString(mstrRecordID), txtKySk1FilmIndTaxcrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_section59e_expend", Convert.ToString(mstrRecordID), txtKySk1Section59eExpend);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_taxexempt_intinc", Convert.ToString(mstrRecordID), txtKySk1TaxexemptIntinc);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_taxexempt_income", Convert.ToString(mstrRecordID), txtKySk1TaxexemptIncome);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_nondeduct_expense", Convert.ToString(mstrRecordID), txtKySk1NondeductExpense);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_prop_distribut", Convert.ToString(mstrRecordID), txtKySk1PropDistribut);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_tot_divdistribution", Convert.ToString(mstrRecordID), txtKySk1TotDivdistribution);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_cer_rehcdt", Convert.ToString(mstrRecordID), txtKySk1CerRehTaxcrd);
                    // The calls for the sales, property, payroll and gross-profit editors run for
                    // every form type, including a form type that left their button tags unset
                    // above.
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_sales_schK", Convert.ToString(mstrRecordID), txtKySk1SalesSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_total_sales_schK", Convert.ToString(mstrRecordID), txtKySk1TotalSalesSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_property_schK", Convert.ToString(mstrRecordID), txtKySk1PropertySchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_total_property_schK", Convert.ToString(mstrRecordID), txtKySk1TotalPropertySchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_payroll_schK", Convert.ToString(mstrRecordID), txtKySk1PayrollSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_total_payroll_schK", Convert.ToString(mstrRecordID), txtKySk1TotalPayrollSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_grosprofit_schK", Convert.ToString(mstrRecordID), txtKySk1GrosprofitSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_totgrosprof_schK", Convert.ToString(mstrRecordID), txtKySk1TotgrosprofSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_LLET_nonrefund_crd", Convert.ToString(mstrRecordID), txtKySk1LLETNonrefundCrd);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_combination_schK", Convert.ToString(mstrRecordID), txtKySk1CombinationSchK);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_combination_fed_schK", Convert.ToString(mstrRecordID), txtKySk1CombinationFedSchK);
                    // Guaranteed payments and partner net distributive income come last in this
                    // sequence, whereas in the tag and text sections they appear among the other
                    // amounts. Each call names its own column, so the order here does not decide
                    // which editor pairs with which column.
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_part_guaranteed_pay", Convert.ToString(mstrRecordID), txtKySk1PartGuaranteedPay);
                    BraneNo.changeApprIfOverride("ky", "ky_scorp_frmsk1", "ky_sk1_part_net_distri_inc", Convert.ToString(mstrRecordID), txtKySk1PartNetDistriInc);
                    
                }
                catch (Exception ex)
                {
                    // The flag is raised before the modal dialog opens, so it is already true
                    // while the dialog is showing and stays true after the control is disposed.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the current control name, the region name set at the
                    // start of this method, XMLConnect.gstrFileName and the exception's message
                    // text.
                    TalviRel.draveLia obj = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is modal, so execution stops here until the user closes the error
                    // dialog. Only then does the control dispose itself.
                    obj.ShowDialog();
                    // Disposing the user control also disposes its child controls, so any values
                    // already written into editors before the exception are discarded along with
                    // them. Code that runs after this method returns would be working with a
                    // disposed control, which is why mblnIsExceptionThrown is set first.
                    this.Dispose();
                }
            }
        }
	}
}

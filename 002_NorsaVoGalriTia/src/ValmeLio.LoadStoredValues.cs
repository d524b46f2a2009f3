/*
 * Fills this form's schedule text boxes from the single stored record in the scorp_schM3 table,
 * then adjusts the look of most boxes through shared helpers in BraneNo. The query returns a
 * DataTable, and every value from row 0 goes through BraneNo.InputFieldFmtAmount before it is
 * written to its box. After loading, fnPageCalculation("ALL") runs, and its state then decides
 * whether the three "other income/loss items difference" boxes show computed doubles or the stored
 * columns. While loading, the method switches off the static NorriLor.isUserInputMode flag and
 * sets BraneNo.gstrRegionName, which the error report reads. Any exception is reported in a
 * dialog, after which the hosting form is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Loads stored amounts into the screen in a fixed order: clear, query, fill, calculate,
        /// pick the difference values, then restyle. The calculation step must come after the fill,
        /// and the difference boxes must come after the calculation. Both exits, normal and
        /// caught-exception, reach the statement that turns the input-mode flag back on.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is static on the base class, so it is shared by every form that derives
            // from NorriLor. It stays false for the whole load, including the calculation and
            // restyling calls. It goes back to true only at the end of this method, after the
            // try/catch.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            // The boxes are cleared before the query runs. If the table has no rows, the fill
            // block is skipped, and every box keeps whatever ClearInputScreen left in it.
            ClearInputScreen();
            // This global region name is passed to the draveLia error report in the catch block.
            // It must be set before the try block so that any failure inside the block is reported
            // under this name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The SELECT has no WHERE clause, so it may return many rows, but only row 0 is
                // read below. Every column name used with the row indexer later must appear in
                // this list. The DataRow string indexer throws ArgumentException for a name the
                // table lacks, and that exception falls into the catch block. The three
                // othr_incloss_items_diff columns are read only when the computed-value branch is
                // not taken.
                DataTable lResultData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
                         + "incloss_equity_methd_colA,incloss_equity_methd_colB,incloss_equity_methd_colC,gross_foreign_div_colA,gross_foreign_div_colB,gross_foreign_div_colC"
                         + ",subparf_qef_inc_colB,subparf_qef_inc_colC,gross_foreign_dist_colA,gross_foreign_dist_colB,gross_foreign_dist_colC,uscorp_incloss_eqty_mthd_colA"
                         + ",uscorp_incloss_eqty_mthd_colB,uscorp_incloss_eqty_mthd_colC,usdiv_notelim_taxconsi_colA,usdiv_notelim_taxconsi_colB,usdiv_notelim_taxconsi_colC"
                         + ",uspartnership_incloss_colA,uspartnership_incloss_colB,uspartnership_incloss_colC,foreign_pship_incloss_colA,foreign_pship_incloss_colB"
                         + ",foreign_pship_incloss_colC,incloss_passthru_entity_colA,incloss_passthru_entity_colB,incloss_passthru_entity_colC,report_trans_item_colA"
                         + ",report_trans_item_colB,report_trans_item_colC,int_income_colA,int_income_colB,int_income_colC,accural_cash_adj_colA,accural_cash_adj_colB"
                         + ",accural_cash_adj_colC,hedging_trans_colA,hedging_trans_colB,hedging_trans_colC,mark_market_incloss_colA,mark_market_incloss_colB,mark_market_incloss_colC"
                         + ",goods_sold_cost_colA,goods_sold_cost_colB,goods_sold_cost_colC,sale_versus_lease_colA,sale_versus_lease_colB,sale_versus_lease_colC,sec481a_adjust_colB"
                         + ",sec481a_adjust_colC,unearned_defer_reven_colA,unearned_defer_reven_colB,unearned_defer_reven_colC,LT_contract_inc_colA,LT_contract_inc_colB"
                         + ",LT_contract_inc_colC,imput_int_orig_disc_colA,imput_int_orig_disc_colB,imput_int_orig_disc_colC,incstmt_gainloss_dispos_colA,incstmt_gainloss_dispos_colB"
                         + ",incstmt_gainloss_dispos_colC,schd_gross_capgain_colB,schd_gross_capgain_colC,schd_gross_caploss_colB,schd_gross_caploss_colC,frm4797_net_gainloss_colB"
                         + ",frm4797_net_gainloss_colC,abandon_loss_colB,abandon_loss_colC,worthless_stock_loss_colB,worthless_stock_loss_colC,other_gainloss_dispos_colB"
                         + ",other_gainloss_dispos_colC,othr_incloss_items_diff_colA,othr_incloss_items_diff_colB,othr_incloss_items_diff_colC,othr_item_nodiff_colA"
                         + " from scorp_schM3");
                // With zero rows, nothing is written to the boxes and fnPageCalculation is not
                // called from here. The appearance calls after this block still run for every
                // listed box.
                if (lResultData.Rows.Count > 0)
                {

                   // Each value becomes a string before formatting. A database NULL arrives as
                   // DBNull, whose ToString() returns an empty string, so the formatter receives
                   // "" for a missing amount.
                   txtInclossEquityMethdColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_equity_methd_colA"].ToString());
                   txtInclossEquityMethdColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_equity_methd_colB"].ToString());
                   txtInclossEquityMethdColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_equity_methd_colC"].ToString());
                   // The gross foreign dividend line fills all three columns, A, B and C, like the
                   // equity-method line above it.
                   txtGrossForeignDivColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_div_colA"].ToString());
                   txtGrossForeignDivColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_div_colB"].ToString());
                   txtGrossForeignDivColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_div_colC"].ToString());
                   // This line has only columns B and C. No colA field is selected or filled for
                   // it.
                   txtSubparfQefIncColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["subparf_qef_inc_colB"].ToString());  
                   txtSubparfQefIncColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["subparf_qef_inc_colC"].ToString());
                   // The foreign distribution line goes back to the full three-column pattern used
                   // by most rows in this block.
                   txtGrossForeignDistColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_dist_colA"].ToString());
                   txtGrossForeignDistColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_dist_colB"].ToString());
                   txtGrossForeignDistColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["gross_foreign_dist_colC"].ToString());
                   // Each box is assigned only once here. The appearance helpers later receive the
                   // same box objects together with the matching column names.
                   txtUscorpInclossEqtyMthdColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uscorp_incloss_eqty_mthd_colA"].ToString());
                   txtUscorpInclossEqtyMthdColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uscorp_incloss_eqty_mthd_colB"].ToString());
                   txtUscorpInclossEqtyMthdColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uscorp_incloss_eqty_mthd_colC"].ToString());
                   txtUsdivNotelimTaxconsiColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["usdiv_notelim_taxconsi_colA"].ToString());
                   txtUsdivNotelimTaxconsiColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["usdiv_notelim_taxconsi_colB"].ToString());
                   txtUsdivNotelimTaxconsiColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["usdiv_notelim_taxconsi_colC"].ToString());
                   txtUspartnershipInclossColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uspartnership_incloss_colA"].ToString());
                   txtUspartnershipInclossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uspartnership_incloss_colB"].ToString());
                   txtUspartnershipInclossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["uspartnership_incloss_colC"].ToString());
                   txtForeignPshipInclossColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["foreign_pship_incloss_colA"].ToString());
                   txtForeignPshipInclossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["foreign_pship_incloss_colB"].ToString());
                   txtForeignPshipInclossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["foreign_pship_incloss_colC"].ToString());
                   txtInclossPassthruEntityColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_passthru_entity_colA"].ToString());
                   txtInclossPassthruEntityColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_passthru_entity_colB"].ToString());
                   txtInclossPassthruEntityColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incloss_passthru_entity_colC"].ToString());
                   txtReportTransItemColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["report_trans_item_colA"].ToString());
                   txtReportTransItemColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["report_trans_item_colB"].ToString());
                   txtReportTransItemColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["report_trans_item_colC"].ToString());
                   // These interest income boxes are later passed to changeApprIfOverride rather
                   // than changeApprIfScracthPad.
                   txtIntIncomeColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["int_income_colA"].ToString());
                   txtIntIncomeColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["int_income_colB"].ToString());
                   txtIntIncomeColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["int_income_colC"].ToString());
                   txtAccuralCashAdjColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["accural_cash_adj_colA"].ToString());
                   txtAccuralCashAdjColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["accural_cash_adj_colB"].ToString());
                   txtAccuralCashAdjColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["accural_cash_adj_colC"].ToString());
                   txtHedgingTransColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["hedging_trans_colA"].ToString());
                   txtHedgingTransColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["hedging_trans_colB"].ToString());
                   txtHedgingTransColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["hedging_trans_colC"].ToString());
                   txtMarkMarketInclossColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["mark_market_incloss_colA"].ToString());
                   txtMarkMarketInclossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["mark_market_incloss_colB"].ToString());
                   txtMarkMarketInclossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["mark_market_incloss_colC"].ToString());
                   // Like the interest income boxes, the cost of goods sold boxes go through
                   // changeApprIfOverride in the restyling section.
                   txtGoodsSoldCostColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["goods_sold_cost_colA"].ToString());
                   txtGoodsSoldCostColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["goods_sold_cost_colB"].ToString());
                   txtGoodsSoldCostColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["goods_sold_cost_colC"].ToString());
                   txtSaleVersusLeaseColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["sale_versus_lease_colA"].ToString());
                   txtSaleVersusLeaseColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["sale_versus_lease_colB"].ToString());
                   txtSaleVersusLeaseColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["sale_versus_lease_colC"].ToString());
                   // Like subparf_qef_inc, the sec481a line has only columns B and C.
                   txtSec481AAdjustColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["sec481a_adjust_colB"].ToString());
                   txtSec481AAdjustColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["sec481a_adjust_colC"].ToString());
                   txtUnearnedDeferRevenColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["unearned_defer_reven_colA"].ToString());
                   txtUnearnedDeferRevenColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["unearned_defer_reven_colB"].ToString());
                   txtUnearnedDeferRevenColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["unearned_defer_reven_colC"].ToString());
                   // The column name starts with an uppercase "LT_". The DataTable indexer falls
                   // back to a case-insensitive match only when no exact-case column exists, so
                   // the name as written here matches the SELECT list exactly.
                   txtLtContractIncColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["LT_contract_inc_colA"].ToString());
                   txtLtContractIncColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["LT_contract_inc_colB"].ToString());
                   txtLtContractIncColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["LT_contract_inc_colC"].ToString());
                   txtImputIntOrigDiscColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["imput_int_orig_disc_colA"].ToString());
                   txtImputIntOrigDiscColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["imput_int_orig_disc_colB"].ToString());
                   txtImputIntOrigDiscColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["imput_int_orig_disc_colC"].ToString());
                   // The income-statement disposition line fills all three columns. The schedule
                   // and form lines after it fill only B and C.
                   txtIncstmtGainlossDisposColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incstmt_gainloss_dispos_colA"].ToString());
                   txtIncstmtGainlossDisposColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incstmt_gainloss_dispos_colB"].ToString());
                   txtIncstmtGainlossDisposColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["incstmt_gainloss_dispos_colC"].ToString());
                   // This line and the four following line groups fill only columns B and C.
                   txtSchdGrossCapgainColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["schd_gross_capgain_colB"].ToString());
                   txtSchdGrossCapgainColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["schd_gross_capgain_colC"].ToString());
                   txtSchdGrossCaplossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["schd_gross_caploss_colB"].ToString());
                   txtSchdGrossCaplossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["schd_gross_caploss_colC"].ToString());
                   txtFrm4797NetGainlossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["frm4797_net_gainloss_colB"].ToString());
                   txtFrm4797NetGainlossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["frm4797_net_gainloss_colC"].ToString());
                   txtAbandonLossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["abandon_loss_colB"].ToString());
                   txtAbandonLossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["abandon_loss_colC"].ToString());
                   txtWorthlessStockLossColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["worthless_stock_loss_colB"].ToString());
                   txtWorthlessStockLossColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["worthless_stock_loss_colC"].ToString());
                   txtOtherGainlossDisposColB.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["other_gainloss_dispos_colB"].ToString());
                   txtOtherGainlossDisposColC.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["other_gainloss_dispos_colC"].ToString());
                   // The "no difference" line fills column A only, and it is the last stored value
                   // loaded before the calculation runs.
                   txtOthrItemNodiffColA.Text =NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["othr_item_nodiff_colA"].ToString());
                   // The call comes after every stored amount is in its box, so the calculation
                   // sees the loaded values. The branch below reads dtResDataStmt and the three
                   // dblOthrInclossItemsDiffCol fields, so it has to follow this call. Moved
                   // earlier, the branch would read whatever those members held before the
                   // calculation.
                   fnPageCalculation("ALL");
                   // The table must be non-null here, because a null reference throws and lands in
                   // the catch block. One or more rows selects the computed doubles, and zero rows
                   // selects the stored columns.
                   if (dtResDataStmt.Rows.Count > 0)
                   {
                       // A double is turned into text with the current culture. For example,
                       // 1234.5 becomes "1234.5" under an en-US culture and "1234,5" under a
                       // culture that uses a comma, and that text is what InputFieldFmtAmount
                       // receives.
                       txtOthrInclossItemsDiffColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffCola.ToString());
                       txtOthrInclossItemsDiffColB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffColb.ToString());
                       txtOthrInclossItemsDiffColC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffColc.ToString());
                   }
                   else
                   {
                       // Fallback path: the stored database values fill the difference boxes,
                       // following the same DBNull-to-empty-string rule as the other fields.
                       txtOthrInclossItemsDiffColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["othr_incloss_items_diff_colA"].ToString());
                       txtOthrInclossItemsDiffColB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["othr_incloss_items_diff_colB"].ToString());
                       txtOthrInclossItemsDiffColC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(lResultData.Rows[0]["othr_incloss_items_diff_colC"].ToString());
                   }
                }

                // These calls sit outside the row-count check, so they run even when the table is
                // empty and the boxes hold only cleared values. Each call names the section
                // "FEDERAL", the table, the exact database column and "1001", and passes the box
                // to restyle. The column string must match the box passed with it.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "int_income_colA", "1001", txtIntIncomeColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "int_income_colB", "1001", txtIntIncomeColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "int_income_colC", "1001", txtIntIncomeColC);
                // The goods_sold_cost pair of calls completes the override set: six boxes,
                // interest income and cost of goods sold in columns A, B and C.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "goods_sold_cost_colA", "1001", txtGoodsSoldCostColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "goods_sold_cost_colB", "1001", txtGoodsSoldCostColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "goods_sold_cost_colC", "1001", txtGoodsSoldCostColC);
                // Every other loaded box, except the three difference boxes and the override
                // boxes, goes through changeApprIfScracthPad with the same argument pattern.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_equity_methd_colA", "1001", txtInclossEquityMethdColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_equity_methd_colB", "1001", txtInclossEquityMethdColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_equity_methd_colC", "1001", txtInclossEquityMethdColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_div_colA", "1001", txtGrossForeignDivColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_div_colB", "1001", txtGrossForeignDivColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_div_colC", "1001", txtGrossForeignDivColC);
                // The subparf line again has only columns B and C, matching the fields filled
                // earlier.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "subparf_qef_inc_colB", "1001", txtSubparfQefIncColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "subparf_qef_inc_colC", "1001", txtSubparfQefIncColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_dist_colA", "1001", txtGrossForeignDistColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_dist_colB", "1001", txtGrossForeignDistColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "gross_foreign_dist_colC", "1001", txtGrossForeignDistColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscorp_incloss_eqty_mthd_colA", "1001", txtUscorpInclossEqtyMthdColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscorp_incloss_eqty_mthd_colB", "1001", txtUscorpInclossEqtyMthdColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscorp_incloss_eqty_mthd_colC", "1001", txtUscorpInclossEqtyMthdColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdiv_notelim_taxconsi_colA", "1001", txtUsdivNotelimTaxconsiColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdiv_notelim_taxconsi_colB", "1001", txtUsdivNotelimTaxconsiColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdiv_notelim_taxconsi_colC", "1001", txtUsdivNotelimTaxconsiColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uspartnership_incloss_colA", "1001", txtUspartnershipInclossColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uspartnership_incloss_colB", "1001", txtUspartnershipInclossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uspartnership_incloss_colC", "1001", txtUspartnershipInclossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "foreign_pship_incloss_colA", "1001", txtForeignPshipInclossColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "foreign_pship_incloss_colB", "1001", txtForeignPshipInclossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "foreign_pship_incloss_colC", "1001", txtForeignPshipInclossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_passthru_entity_colA", "1001", txtInclossPassthruEntityColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_passthru_entity_colB", "1001", txtInclossPassthruEntityColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incloss_passthru_entity_colC", "1001", txtInclossPassthruEntityColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "report_trans_item_colA", "1001", txtReportTransItemColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "report_trans_item_colB", "1001", txtReportTransItemColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "report_trans_item_colC", "1001", txtReportTransItemColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "accural_cash_adj_colA", "1001", txtAccuralCashAdjColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "accural_cash_adj_colB", "1001", txtAccuralCashAdjColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "accural_cash_adj_colC", "1001", txtAccuralCashAdjColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "hedging_trans_colA", "1001", txtHedgingTransColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "hedging_trans_colB", "1001", txtHedgingTransColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "hedging_trans_colC", "1001", txtHedgingTransColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "mark_market_incloss_colA", "1001", txtMarkMarketInclossColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "mark_market_incloss_colB", "1001", txtMarkMarketInclossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "mark_market_incloss_colC", "1001", txtMarkMarketInclossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sale_versus_lease_colA", "1001", txtSaleVersusLeaseColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sale_versus_lease_colB", "1001", txtSaleVersusLeaseColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sale_versus_lease_colC", "1001", txtSaleVersusLeaseColC);
                // The sec481a calls likewise cover only columns B and C.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sec481a_adjust_colB", "1001", txtSec481AAdjustColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sec481a_adjust_colC", "1001", txtSec481AAdjustColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "unearned_defer_reven_colA", "1001", txtUnearnedDeferRevenColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "unearned_defer_reven_colB", "1001", txtUnearnedDeferRevenColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "unearned_defer_reven_colC", "1001", txtUnearnedDeferRevenColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "LT_contract_inc_colA", "1001", txtLtContractIncColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "LT_contract_inc_colB", "1001", txtLtContractIncColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "LT_contract_inc_colC", "1001", txtLtContractIncColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "imput_int_orig_disc_colA", "1001", txtImputIntOrigDiscColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "imput_int_orig_disc_colB", "1001", txtImputIntOrigDiscColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "imput_int_orig_disc_colC", "1001", txtImputIntOrigDiscColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incstmt_gainloss_dispos_colA", "1001", txtIncstmtGainlossDisposColA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incstmt_gainloss_dispos_colB", "1001", txtIncstmtGainlossDisposColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "incstmt_gainloss_dispos_colC", "1001", txtIncstmtGainlossDisposColC);
                // From here on the schedule and form lines are restyled in columns B and C only,
                // matching the fill block.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schd_gross_capgain_colB", "1001", txtSchdGrossCapgainColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schd_gross_capgain_colC", "1001", txtSchdGrossCapgainColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schd_gross_caploss_colB", "1001", txtSchdGrossCaplossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schd_gross_caploss_colC", "1001", txtSchdGrossCaplossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frm4797_net_gainloss_colB", "1001", txtFrm4797NetGainlossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frm4797_net_gainloss_colC", "1001", txtFrm4797NetGainlossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "abandon_loss_colB", "1001", txtAbandonLossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "abandon_loss_colC", "1001", txtAbandonLossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "worthless_stock_loss_colB", "1001", txtWorthlessStockLossColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "worthless_stock_loss_colC", "1001", txtWorthlessStockLossColC);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "other_gainloss_dispos_colB", "1001", txtOtherGainlossDisposColB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "other_gainloss_dispos_colC", "1001", txtOtherGainlossDisposColC);
                // The single column-A box for the no-difference line is the last box restyled. The
                // three othr_incloss_items_diff boxes get no appearance call in this method.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_item_nodiff_colA", "1001", txtOthrItemNodiffColA);
            }
            catch (Exception exc)
            {
                // Any exception in the try block ends up here, whether from the query, a missing
                // column, formatting, the calculation, a null dtResDataStmt or an appearance
                // helper. Boxes already filled before the failure keep their values. This member
                // flag is set so other code in the class can tell that the load failed.
                mblnIsExceptionThrown = true;
                // The report combines the global control name, the region name set at the start of
                // this method, the global XML file name and the exception message.
                NorsaVo.TalviRel.draveLia lErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog is modal, so the disposal below happens only after the user closes
                // the error window.
                lErrorReport.ShowDialog();
                // This disposes the form that hosts this control, not just the control. After it
                // returns, execution still continues to the statement after the catch block.
                this.ParentForm.Dispose();
            }
            // This runs after a normal finish and after a handled exception, as long as the catch
            // block itself completes. In both cases the shared flag goes back to true.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }

    }
}

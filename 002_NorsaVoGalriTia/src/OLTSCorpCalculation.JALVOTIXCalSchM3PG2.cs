/*
 * Recalculates the income and loss section of the scorp_schM3 record and writes the results back
 * into it. JALVOTIXCalSchM3PG2 first calls JALVOTIXCalSch8916A when form_8916A has rows, then
 * reads cost-of-goods and interest totals from form_8916A, applies overrides, and reads the line
 * items of the first scorp_schM3 row. It builds each column D as the sum of columns A to C, folds
 * in the OTHINCLOSS rows of corp_mulamt_text (updating each row's own column D along the way), and
 * totals all four columns. JALVOTIXCalSchM3PG3 supplies the expense totals, which are added to
 * these totals to form the reconciliation lines. A single update then stores everything, and the
 * column A reconciliation is returned.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using BraneNo = NorsaVo.TalviRel.BraneNo;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{    
    internal partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Returns the rounded column A reconciliation total. As side effects it updates
        /// corp_mulamt_text and scorp_schM3, and it runs JALVOTIXCalSchM3PG3, which supplies the
        /// expense figures. The steps run in a fixed order: the form_8916A read, then the
        /// overrides, then the scorp_schM3 read, the column D sums, the other-items loop, the
        /// totals, the PG3 call and the final write. Each later step uses values set by the earlier
        /// ones.
        /// </summary>
        public static double JALVOTIXCalSchM3PG2()
        {
            // Reused for every query result; each new XMLQuery call replaces the previous table.
            DataTable ds;
            // Reused to build every SQL statement in turn, each one by string concatenation.
            string Qualify = "";
            // Each line item has one variable per column. The bare name holds column A, or column
            // B for items with no column A (subqef, secad, capgain, capclos, form4797, abandon,
            // worthless, disposal), and the B, C and D suffixes hold the remaining columns.
            // Everything starts at zero, so an item whose row is missing adds nothing to the
            // totals.
            Double incloss = 0, inclossB = 0, inclossC = 0;
            Double forgndiv = 0, forgndivB = 0, forgndivC = 0, forgndivD = 0;
            Double subqef = 0, subqefC = 0, subqefD = 0;
            // Column D only; it is read directly and is not built from other columns.
            Double sec78grossD = 0;
            Double forgnall = 0, forgnallB = 0, forgnallC = 0;
            Double stst = 0, ststB = 0, ststC = 0;
            Double usstst = 0, usststB = 0, usststC = 0, usststD = 0;
            Double uspart = 0, uspartB = 0, uspartC = 0, uspartD = 0;
            Double forgnpart = 0, forgnpartB = 0, forgnpartC = 0, forgnpartD = 0;
            Double othstst = 0, othststB = 0, othststC = 0, othststD = 0;
            Double opetran = 0, opetranB = 0, opetranC = 0, opetranD = 0;
            // Interest income for columns A to D, in that order. These values come from form_8916A
            // and the overrides, not from scorp_schM3.
            Double incol1 = 0, incol2 = 0, incol3 = 0, incol4 = 0;
            Double accucash = 0, accucashB = 0, accucashC = 0, accucashD = 0;
            Double hedging = 0, hedgingB = 0, hedgingC = 0, hedgingD = 0;
            Double mtom = 0, mtomB = 0, mtomC = 0, mtomD = 0;
            // Cost of goods sold for columns A, B, C and D respectively, despite the differing
            // names. All four are later written to the goods_sold_cost columns.
            Double nonqualified = 0, noteqv = 0, nondeductible = 0, costgoodsD = 0;
            Double salelease = 0, saleleaseB = 0, saleleaseC = 0, saleleaseD = 0;
            Double secad = 0, secadC = 0, secadD = 0;
            Double unearn = 0, unearnB = 0, unearnC = 0, unearnD = 0;
            Double longterm = 0, longtermB = 0, longtermC = 0, longtermD = 0;
            Double oidchg = 0, oidchgB = 0, oidchgC = 0, oidchgD = 0;
            Double gain = 0, gainB = 0, gainC = 0;
            Double capgain = 0, capgainC = 0, capgainD = 0;
            Double capclos = 0, capclosC = 0, capclosD = 0;
            Double form4797 = 0, form4797C = 0, form4797D = 0;
            Double abandon = 0, abandonC = 0, abandonD = 0;
            Double worthless = 0, worthlessC = 0, worthlessD = 0;
            Double disposal = 0, disposalC = 0, disposalD = 0;
            Double othertotal = 0, othertotalB = 0, othertotalC = 0, othertotalD = 0;
            Double totalA = 0, totalB = 0, totalC = 0, totalD = 0;
            Double Expense = 0, ExpenseB = 0, ExpenseC = 0, ExpenseD = 0;
            // The no-difference item exists only in columns A and D, so only those two
            // reconciliation lines include it.
            Double Nodiff = 0, NodiffD = 0;
            Double Reconciliation = 0, ReconciliationB = 0, ReconciliationC = 0, ReconciliationD = 0;

            /*This is added to avoid zero valued records creation in PG3 screen
            * To calculate for non-zero valued columns alone*/

            ds = XMLQuery("select form_8916AID from form_8916A");
            // JALVOTIXCalSch8916A runs before the totals are selected from form_8916A, so the
            // select that follows sees whatever state that call leaves in the table.
            if (ds.Rows.Count > 0)
            {
                JALVOTIXCalSch8916A();
            }

            // Selects the cost-of-goods and interest totals for all four columns from form_8916A.
            Qualify = "select ";
            Qualify = Qualify + "tot_goods_sold_cost_colA,tot_goods_sold_cost_colB,tot_goods_sold_cost_colC,tot_goods_sold_cost_colD,tot_int_inc_colA";
            Qualify = Qualify + ",tot_int_inc_colB,tot_int_inc_colC,tot_int_inc_colD";
            Qualify = Qualify + " from form_8916A";
            ds = XMLQuery(Qualify);

            // Only the first row is used. With no rows, all eight values stay zero, but they still
            // go through the overrides and are written back.
            if (ds.Rows.Count > 0)
            {
                // Column A is forced to be non-positive: the stored value is negated, then negated
                // again if the result is positive. A stored 500 becomes -500, and a stored -200
                // becomes 200 and then -200, so the result is always minus the absolute value.
                nonqualified = FormatAmount(ds.Rows[0]["tot_goods_sold_cost_colA"].ToString()) * -1;
                if(nonqualified > 0)
                {
                   nonqualified = nonqualified * -1;
                }
                // Columns B and C keep the sign they were stored with.
                noteqv = FormatAmount(ds.Rows[0]["tot_goods_sold_cost_colB"].ToString()) ;
                nondeductible = FormatAmount(ds.Rows[0]["tot_goods_sold_cost_colC"].ToString()) ;
                costgoodsD = FormatAmount(ds.Rows[0]["tot_goods_sold_cost_colD"].ToString()) ;
                // Column D is not negated first, so this single check gives the same
                // minus-absolute-value result as column A: 300 becomes -300 and -300 stays -300.
                if (costgoodsD > 0)
                {
                    costgoodsD = costgoodsD * -1;
                }
                incol1 = FormatAmount(ds.Rows[0]["tot_int_inc_colA"].ToString());
                incol2 = FormatAmount(ds.Rows[0]["tot_int_inc_colB"].ToString());
                incol3 = FormatAmount(ds.Rows[0]["tot_int_inc_colC"].ToString());
                incol4 = FormatAmount(ds.Rows[0]["tot_int_inc_colD"].ToString());
            }


            // Each of these passes the value just computed as the last argument, and the returned
            // value replaces it, keyed by table, column name and "1001". Only columns A to C are
            // passed this way; costgoodsD and incol4 keep the form_8916A values.
            nonqualified = GetOverRideAmount("scorp_schM3", "goods_sold_cost_colA", "1001", nonqualified);
            noteqv = GetOverRideAmount("scorp_schM3", "goods_sold_cost_colB", "1001", noteqv);
            nondeductible = GetOverRideAmount("scorp_schM3", "goods_sold_cost_colC", "1001", nondeductible);
            incol1 = GetOverRideAmount("scorp_schM3", "int_income_colA", "1001", incol1);
            incol2 = GetOverRideAmount("scorp_schM3", "int_income_colB", "1001", incol2);
            incol3 = GetOverRideAmount("scorp_schM3", "int_income_colC", "1001", incol3);

            // Many columns are selected, but only the A-to-C inputs, section_78grossup_colD,
            // othr_incloss_items_diff_colD and othr_item_nodiff_colA are read below. The other
            // column D values and the stored totals are recomputed and overwritten rather than
            // read.
            Qualify = "select ";
            Qualify = Qualify +"incloss_equity_methd_colA,incloss_equity_methd_colB,incloss_equity_methd_colC,gross_foreign_div_colA,gross_foreign_div_colB,gross_foreign_div_colC,gross_foreign_div_colD";
            Qualify = Qualify +",subparf_qef_inc_colB,subparf_qef_inc_colC,subparf_qef_inc_colD,section_78grossup_colD,gross_foreign_dist_colA,gross_foreign_dist_colB,gross_foreign_dist_colC";
            Qualify = Qualify +",uscorp_incloss_eqty_mthd_colA,uscorp_incloss_eqty_mthd_colB,uscorp_incloss_eqty_mthd_colC,usdiv_notelim_taxconsi_colA,usdiv_notelim_taxconsi_colB,usdiv_notelim_taxconsi_colC";
            Qualify = Qualify + ",usdiv_notelim_taxconsi_colD,uspartnership_incloss_colA,uspartnership_incloss_colB,uspartnership_incloss_colC,uspartnership_incloss_colD,foreign_pship_incloss_colA";
            Qualify = Qualify + ",foreign_pship_incloss_colB,foreign_pship_incloss_colC,foreign_pship_incloss_colD,incloss_passthru_entity_colA,incloss_passthru_entity_colB,incloss_passthru_entity_colC";
            Qualify = Qualify + ",incloss_passthru_entity_colD,report_trans_item_colA,report_trans_item_colB,report_trans_item_colC,report_trans_item_colD,int_income_colA,int_income_colB,int_income_colC";
            Qualify = Qualify + ",int_income_colD,accural_cash_adj_colA,accural_cash_adj_colB,accural_cash_adj_colC,accural_cash_adj_colD,hedging_trans_colA,hedging_trans_colB,hedging_trans_colC,hedging_trans_colD";
            Qualify = Qualify + ",mark_market_incloss_colA,mark_market_incloss_colB,mark_market_incloss_colC,mark_market_incloss_colD,goods_sold_cost_colA,goods_sold_cost_colB,goods_sold_cost_colC,goods_sold_cost_colD";
            Qualify = Qualify + ",sale_versus_lease_colA,sale_versus_lease_colB,sale_versus_lease_colC,sale_versus_lease_colD,sec481a_adjust_colB,sec481a_adjust_colC,sec481a_adjust_colD,unearned_defer_reven_colA";
            Qualify = Qualify + ",unearned_defer_reven_colB,unearned_defer_reven_colC,unearned_defer_reven_colD,LT_contract_inc_colA,LT_contract_inc_colB,LT_contract_inc_colC,LT_contract_inc_colD";
            Qualify = Qualify + ",imput_int_orig_disc_colA,imput_int_orig_disc_colB,imput_int_orig_disc_colC,imput_int_orig_disc_colD,incstmt_gainloss_dispos_colA,incstmt_gainloss_dispos_colB,incstmt_gainloss_dispos_colC";
            Qualify = Qualify + ",schd_gross_capgain_colB,schd_gross_capgain_colC,schd_gross_capgain_colD,schd_gross_caploss_colB,schd_gross_caploss_colC,schd_gross_caploss_colD,frm4797_net_gainloss_colB";
            Qualify = Qualify + ",frm4797_net_gainloss_colC,frm4797_net_gainloss_colD,abandon_loss_colB,abandon_loss_colC,abandon_loss_colD,worthless_stock_loss_colB,worthless_stock_loss_colC,worthless_stock_loss_colD";
            Qualify = Qualify + ",other_gainloss_dispos_colB,other_gainloss_dispos_colC,other_gainloss_dispos_colD,othr_incloss_items_diff_colA,othr_incloss_items_diff_colB,othr_incloss_items_diff_colC,othr_incloss_items_diff_colD";
            Qualify = Qualify + ",tot_incloss_items_colA,tot_incloss_items_colB,tot_incloss_items_colC,tot_incloss_items_colD,tot_expense_ded_items_colA,tot_expense_ded_items_colB,tot_expense_ded_items_colC";
            Qualify = Qualify + ",tot_expense_ded_items_colD,othr_item_nodiff_colA,othr_item_nodiff_colD,reconciliation_tot_colA,reconciliation_tot_colB,reconciliation_tot_colC,reconciliation_tot_colD";
            Qualify = Qualify + " from scorp_schM3";
            ds = XMLQuery(Qualify);
            // Only the first scorp_schM3 row is read. With no row, every item stays zero, and the
            // totals and reconciliations all come out as the form_8916A figures plus the expense
            // totals.
            if(ds.Rows.Count>0)
            {
                incloss = FormatAmount(ds.Rows[0]["incloss_equity_methd_colA"].ToString());
                inclossB = FormatAmount(ds.Rows[0]["incloss_equity_methd_colB"].ToString());
                inclossC = FormatAmount(ds.Rows[0]["incloss_equity_methd_colC"].ToString());
                forgndiv = FormatAmount(ds.Rows[0]["gross_foreign_div_colA"].ToString());
                forgndivB = FormatAmount(ds.Rows[0]["gross_foreign_div_colB"].ToString());
                forgndivC = FormatAmount(ds.Rows[0]["gross_foreign_div_colC"].ToString());
                // The subpart F item starts at column B, so its column B value goes into the bare
                // name.
                subqef = FormatAmount(ds.Rows[0]["subparf_qef_inc_colB"].ToString());
                subqefC = FormatAmount(ds.Rows[0]["subparf_qef_inc_colC"].ToString());
                sec78grossD = FormatAmount(ds.Rows[0]["section_78grossup_colD"].ToString());
                forgnall = FormatAmount(ds.Rows[0]["gross_foreign_dist_colA"].ToString());
                forgnallB = FormatAmount(ds.Rows[0]["gross_foreign_dist_colB"].ToString());
                forgnallC = FormatAmount(ds.Rows[0]["gross_foreign_dist_colC"].ToString());
                stst = FormatAmount(ds.Rows[0]["uscorp_incloss_eqty_mthd_colA"].ToString());
                ststB = FormatAmount(ds.Rows[0]["uscorp_incloss_eqty_mthd_colB"].ToString());
                ststC = FormatAmount(ds.Rows[0]["uscorp_incloss_eqty_mthd_colC"].ToString());
                usstst = FormatAmount(ds.Rows[0]["usdiv_notelim_taxconsi_colA"].ToString());
                usststB = FormatAmount(ds.Rows[0]["usdiv_notelim_taxconsi_colB"].ToString());
                usststC = FormatAmount(ds.Rows[0]["usdiv_notelim_taxconsi_colC"].ToString());
                uspart = FormatAmount(ds.Rows[0]["uspartnership_incloss_colA"].ToString());
                uspartB = FormatAmount(ds.Rows[0]["uspartnership_incloss_colB"].ToString());
                uspartC = FormatAmount(ds.Rows[0]["uspartnership_incloss_colC"].ToString());
                forgnpart = FormatAmount(ds.Rows[0]["foreign_pship_incloss_colA"].ToString());
                forgnpartB = FormatAmount(ds.Rows[0]["foreign_pship_incloss_colB"].ToString());
                forgnpartC = FormatAmount(ds.Rows[0]["foreign_pship_incloss_colC"].ToString());
                othstst = FormatAmount(ds.Rows[0]["incloss_passthru_entity_colA"].ToString());
                othststB = FormatAmount(ds.Rows[0]["incloss_passthru_entity_colB"].ToString());
                othststC = FormatAmount(ds.Rows[0]["incloss_passthru_entity_colC"].ToString());
                opetran = FormatAmount(ds.Rows[0]["report_trans_item_colA"].ToString());
                opetranB = FormatAmount(ds.Rows[0]["report_trans_item_colB"].ToString());
                opetranC = FormatAmount(ds.Rows[0]["report_trans_item_colC"].ToString());
                accucash = FormatAmount(ds.Rows[0]["accural_cash_adj_colA"].ToString());
                accucashB = FormatAmount(ds.Rows[0]["accural_cash_adj_colB"].ToString());
                accucashC = FormatAmount(ds.Rows[0]["accural_cash_adj_colC"].ToString());
                hedging = FormatAmount(ds.Rows[0]["hedging_trans_colA"].ToString());
                hedgingB = FormatAmount(ds.Rows[0]["hedging_trans_colB"].ToString());
                hedgingC = FormatAmount(ds.Rows[0]["hedging_trans_colC"].ToString());
                mtom = FormatAmount(ds.Rows[0]["mark_market_incloss_colA"].ToString());
                mtomB = FormatAmount(ds.Rows[0]["mark_market_incloss_colB"].ToString());
                mtomC = FormatAmount(ds.Rows[0]["mark_market_incloss_colC"].ToString());
                salelease = FormatAmount(ds.Rows[0]["sale_versus_lease_colA"].ToString());
                saleleaseB = FormatAmount(ds.Rows[0]["sale_versus_lease_colB"].ToString());
                saleleaseC = FormatAmount(ds.Rows[0]["sale_versus_lease_colC"].ToString());
                // The section 481(a) item also starts at column B.
                secad = FormatAmount(ds.Rows[0]["sec481a_adjust_colB"].ToString());
                secadC = FormatAmount(ds.Rows[0]["sec481a_adjust_colC"].ToString());
                unearn = FormatAmount(ds.Rows[0]["unearned_defer_reven_colA"].ToString());
                unearnB = FormatAmount(ds.Rows[0]["unearned_defer_reven_colB"].ToString());
                unearnC = FormatAmount(ds.Rows[0]["unearned_defer_reven_colC"].ToString());
                longterm = FormatAmount(ds.Rows[0]["LT_contract_inc_colA"].ToString());
                longtermB = FormatAmount(ds.Rows[0]["LT_contract_inc_colB"].ToString());
                longtermC = FormatAmount(ds.Rows[0]["LT_contract_inc_colC"].ToString());
                oidchg = FormatAmount(ds.Rows[0]["imput_int_orig_disc_colA"].ToString());
                oidchgB = FormatAmount(ds.Rows[0]["imput_int_orig_disc_colB"].ToString());
                oidchgC = FormatAmount(ds.Rows[0]["imput_int_orig_disc_colC"].ToString());
                gain = FormatAmount(ds.Rows[0]["incstmt_gainloss_dispos_colA"].ToString());
                gainB = FormatAmount(ds.Rows[0]["incstmt_gainloss_dispos_colB"].ToString());
                gainC = FormatAmount(ds.Rows[0]["incstmt_gainloss_dispos_colC"].ToString());
                // From here through disposal, items exist only in columns B and C. They feed
                // totalB and totalC, and their D sums feed totalD, but they never reach totalA.
                capgain = FormatAmount(ds.Rows[0]["schd_gross_capgain_colB"].ToString());
                capgainC = FormatAmount(ds.Rows[0]["schd_gross_capgain_colC"].ToString());
                capclos = FormatAmount(ds.Rows[0]["schd_gross_caploss_colB"].ToString());
                capclosC = FormatAmount(ds.Rows[0]["schd_gross_caploss_colC"].ToString());
                form4797 = FormatAmount(ds.Rows[0]["frm4797_net_gainloss_colB"].ToString());
                form4797C = FormatAmount(ds.Rows[0]["frm4797_net_gainloss_colC"].ToString());
                abandon = FormatAmount(ds.Rows[0]["abandon_loss_colB"].ToString());
                abandonC = FormatAmount(ds.Rows[0]["abandon_loss_colC"].ToString());
                worthless = FormatAmount(ds.Rows[0]["worthless_stock_loss_colB"].ToString());
                worthlessC = FormatAmount(ds.Rows[0]["worthless_stock_loss_colC"].ToString());
                disposal = FormatAmount(ds.Rows[0]["other_gainloss_dispos_colB"].ToString());
                disposalC = FormatAmount(ds.Rows[0]["other_gainloss_dispos_colC"].ToString());
                othertotal = FormatAmount(ds.Rows[0]["othr_incloss_items_diff_colA"].ToString());
                othertotalB = FormatAmount(ds.Rows[0]["othr_incloss_items_diff_colB"].ToString());
                othertotalC = FormatAmount(ds.Rows[0]["othr_incloss_items_diff_colC"].ToString());
                othertotalD = FormatAmount(ds.Rows[0]["othr_incloss_items_diff_colD"].ToString());
                Nodiff = FormatAmount(ds.Rows[0]["othr_item_nodiff_colA"].ToString());
            }

            // Each column D is the plain sum of the item's available columns. For example,
            // forgndiv 100, forgndivB 20 and forgndivC -5 give forgndivD 115. Items with no column
            // A add only B and C.
            forgndivD = forgndiv + forgndivB + forgndivC;
            subqefD = subqef + subqefC;
            usststD = usstst + usststB + usststC;
            uspartD = uspart + uspartB + uspartC;
            forgnpartD = forgnpart + forgnpartB + forgnpartC;
            othststD = othstst + othststB + othststC;
            opetranD = opetran + opetranB + opetranC;
            accucashD = accucash + accucashB + accucashC;
            hedgingD = hedging + hedgingB + hedgingC;
            mtomD = mtom + mtomB + mtomC;
            saleleaseD = salelease + saleleaseB + saleleaseC;
            secadD = secad + secadC;
            unearnD = unearn + unearnB + unearnC;
            longtermD = longterm + longtermB + longtermC;
            oidchgD = oidchg + oidchgB + oidchgC;
            capgainD = capgain + capgainC;
            capclosD = capclos + capclosC;
            form4797D = form4797 + form4797C;
            abandonD = abandon + abandonC;
            worthlessD = worthless + worthlessC;
            disposalD = disposal + disposalC;

            // elrevanB to elrevanD live outside the loop but are reset on every row before use.
            // mulamtID identifies the row being updated.
            int mulamtID = 0;
            Double elrevanB = 0;
            Double elrevanC = 0;
            Double elrevanD = 0;
            // Fetches every OTHINCLOSS detail row. Each one carries its own A to C amounts, and
            // this method computes its column D.
            Qualify = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            Qualify = Qualify + " from corp_mulamt_text where amttext_type= 'OTHINCLOSS'";
            // dsOther is kept after the loop, because its row count later decides whether the
            // othr_incloss_items_diff columns are zeroed.
            DataTable dsOther = XMLFormConnect.XMLQuery(Qualify);
            for (int row = 0; row < dsOther.Rows.Count; row++)
            {
                mulamtID = FormatInt(dsOther.Rows[row]["corp_mulamt_textID"].ToString());
                Double elrevanA = FormatAmount(dsOther.Rows[row]["corp_elrevan_cola"].ToString());
                elrevanB = FormatAmount(dsOther.Rows[row]["corp_elrevan_colb"].ToString());
                elrevanC = FormatAmount(dsOther.Rows[row]["corp_elrevan_colc"].ToString());
                // Each detail row's column D is the sum of its A to C amounts. For example, a row
                // with 10, 5 and -2 stores 13 in corp_elrevan_cold.
                elrevanD = elrevanA + elrevanB + elrevanC;
                Qualify = "update corp_mulamt_text set ";
                Qualify = Qualify + "corp_elrevan_cold='" + elrevanD + "'";
                // The update is keyed on that row's corp_mulamt_textID, so only that row changes.
                Qualify = Qualify + " where corp_mulamt_textID='" + mulamtID + "'";
                XMLQuery(Qualify);
                // Each detail row's A to C amounts are added on top of the othr_incloss_items_diff
                // values read from scorp_schM3. Rows (10, 5, 0) and (3, 0, -2) on a zero starting
                // point give othertotal 13, othertotalB 5 and othertotalC -2.
                othertotal = othertotal + FormatAmount(dsOther.Rows[row]["corp_elrevan_cola"].ToString());
                othertotalB = othertotalB + FormatAmount(dsOther.Rows[row]["corp_elrevan_colb"].ToString());
                othertotalC = othertotalC + FormatAmount(dsOther.Rows[row]["corp_elrevan_colc"].ToString());
            }
            // Replaces the column D value read from scorp_schM3 with the sum of the accumulated A
            // to C values. For the rows above, that is 13 + 5 - 2 = 16.
            othertotalD = othertotal + othertotalB + othertotalC;
            // The no-difference item has only column A, so its column D is a straight copy.
            NodiffD = Nodiff;

            totalA = 0;
            // Column A total of the income and loss items. It has no subpart F, section 481(a) or
            // schedule gain and loss terms, because those items have no column A.
            totalA = totalA + incloss + forgndiv + forgnall + stst + usstst;
            totalA = totalA + uspart + forgnpart + othstst + opetran + incol1;
            totalA = totalA + accucash + hedging + mtom + nonqualified + salelease + unearn;
            totalA = totalA + longterm + oidchg + gain + othertotal;

            totalB = 0;
            // Column B total. It includes the items that start at column B, which are stored under
            // the bare names (subqef, secad, capgain and so on).
            totalB = totalB + inclossB + forgndivB + subqef + forgnallB + ststB;
            totalB = totalB + usststB + uspartB + forgnpartB + othststB;
            totalB = totalB + opetranB + incol2 + accucashB + hedgingB + mtomB + noteqv;
            totalB = totalB + saleleaseB + secad + unearnB + oidchgB + gainB;
            totalB = totalB + capgain + capclos + form4797 + abandon + worthless;
            totalB = totalB + disposal + othertotalB + longtermB;

            totalC = 0;
            // Column C total, built from the same items as column B using their C values.
            totalC = totalC + inclossC + forgndivC + subqefC + forgnallC + ststC;
            totalC = totalC + usststC + uspartC + forgnpartC + othststC;
            totalC = totalC + opetranC + incol3 + accucashC + hedgingC + mtomC + nondeductible;
            totalC = totalC + saleleaseC + secadC + unearnC + longtermC + oidchgC;
            totalC = totalC + gainC + capgainC + capclosC + form4797C + abandonC;
            totalC = totalC + worthlessC + disposalC + othertotalC;

            totalD = 0;
            // Column D total, built from the D values computed above plus sec78grossD, incol4 and
            // costgoodsD. The equity-method, US corporation equity-method and foreign distribution
            // items have no D variable, so they do not appear here.
            totalD = totalD + forgndivD + subqefD + sec78grossD + usststD + uspartD;
            totalD = totalD + forgnpartD + othststD + opetranD + incol4 + accucashD;
            totalD = totalD + hedgingD + mtomD + costgoodsD + saleleaseD + secadD + unearnD;
            totalD = totalD + longtermD + oidchgD + capgainD + capclosD + form4797D;
            totalD = totalD + abandonD + worthlessD + disposalD + othertotalD;

            // All four totals are rounded through BraneNo.JALVOTIXRound with precision argument 4.
            // This happens before they enter the reconciliation and before they are stored.
            totalA = BraneNo.JALVOTIXRound(totalA, 4);
            totalB = BraneNo.JALVOTIXRound(totalB, 4);
            totalC = BraneNo.JALVOTIXRound(totalC, 4);
            totalD = BraneNo.JALVOTIXRound(totalD, 4);

            // JALVOTIXCalSchM3PG3 must return at least four values. Elements 0 to 3 are taken as
            // the expense and deduction totals for columns A to D.
            double[] arrPG3Calc = JALVOTIXCalSchM3PG3();
            Expense = arrPG3Calc[0];
            ExpenseB = arrPG3Calc[1];
            ExpenseC = arrPG3Calc[2];
            ExpenseD = arrPG3Calc[3];

            Reconciliation = 0;
            // Column A reconciliation is income total plus expense total plus the no-difference
            // amount. For example, totalA 1000, Expense -300 and Nodiff 50 give 750.
            Reconciliation = Reconciliation + totalA + Expense + Nodiff;

            ReconciliationB = 0;
            // Columns B and C have no no-difference item, so their reconciliation is just the
            // income total plus the expense total.
            ReconciliationB = ReconciliationB + totalB + ExpenseB;

            ReconciliationC = 0;
            ReconciliationC = ReconciliationC + totalC + ExpenseC;

            ReconciliationD = 0;
            // Column D adds NodiffD, which equals Nodiff, so columns A and D carry the same
            // no-difference amount.
            ReconciliationD = ReconciliationD + totalD + ExpenseD + NodiffD;

            /*TFS #1228 */
            Reconciliation = BraneNo.JALVOTIXRound(Reconciliation, 4);
            // The reconciliation lines are rounded with the same precision argument as the totals.
            // The returned value is therefore the rounded column A figure.
            ReconciliationB = BraneNo.JALVOTIXRound(ReconciliationB, 4);
            ReconciliationC = BraneNo.JALVOTIXRound(ReconciliationC, 4);
            ReconciliationD = BraneNo.JALVOTIXRound(ReconciliationD, 4);

            // One update writes every derived value back to scorp_schM3. Each double is embedded
            // as text using its default string conversion, quoted, in the SET list.
            Qualify = "update scorp_schM3 set ";
            Qualify = Qualify + "tot_incloss_items_colA='" + totalA + "'";
            Qualify = Qualify + ",tot_incloss_items_colB='" + totalB + "'";
            Qualify = Qualify + ",tot_incloss_items_colC='" + totalC + "'";
            Qualify = Qualify + ",tot_incloss_items_colD='" + totalD + "'";
            Qualify = Qualify + ",tot_expense_ded_items_colA='" + Expense + "'";
            Qualify = Qualify + ",tot_expense_ded_items_colB='" + ExpenseB + "'";
            Qualify = Qualify + ",tot_expense_ded_items_colC='" + ExpenseC + "'";
            Qualify = Qualify + ",tot_expense_ded_items_colD='" + ExpenseD + "'";
            Qualify = Qualify + ",reconciliation_tot_colA='" + Reconciliation + "'";
            Qualify = Qualify + ",reconciliation_tot_colB='" + ReconciliationB + "'";
            Qualify = Qualify + ",reconciliation_tot_colC='" + ReconciliationC + "'";
            Qualify = Qualify + ",reconciliation_tot_colD='" + ReconciliationD + "'";
            Qualify = Qualify + ",gross_foreign_div_colD='" + forgndivD + "'";
            Qualify = Qualify + ",usdiv_notelim_taxconsi_colD='" + usststD + "'";
            Qualify = Qualify + ",uspartnership_incloss_colD='" + uspartD + "'";
            Qualify = Qualify + ",foreign_pship_incloss_colD='" + forgnpartD + "'";
            Qualify = Qualify + ",incloss_passthru_entity_colD='" + othststD + "'";
            Qualify = Qualify + ",report_trans_item_colD='" + opetranD + "'";
            // Column D interest income comes straight from form_8916A and is never overridden.
            Qualify = Qualify + ",int_income_colD='" + incol4 + "'";
            Qualify = Qualify + ",accural_cash_adj_colD='" + accucashD + "'";
            Qualify = Qualify + ",hedging_trans_colD='" + hedgingD + "'";
            Qualify = Qualify + ",mark_market_incloss_colD='" + mtomD + "'";
            Qualify = Qualify + ",sale_versus_lease_colD='" + saleleaseD + "'";
            Qualify = Qualify + ",unearned_defer_reven_colD='" + unearnD + "'";
            Qualify = Qualify + ",LT_contract_inc_colD='" + longtermD + "'";
            Qualify = Qualify + ",imput_int_orig_disc_colD='" + oidchgD + "'";

            /*Insert the default value is not selecting the other information*/
            if (dsOther.Rows.Count > 0)
            {
                Qualify = Qualify + ",othr_incloss_items_diff_colA=0";
                Qualify = Qualify + ",othr_incloss_items_diff_colB=0";
                Qualify = Qualify + ",othr_incloss_items_diff_colC=0";
                Qualify = Qualify + ",othr_incloss_items_diff_colD=0";
            }
            // The column D values of items that start at column B are written here, after the
            // other-items block.
            Qualify = Qualify + ",subparf_qef_inc_colD='" + subqefD + "'";
            Qualify = Qualify + ",sec481a_adjust_colD='" + secadD + "'";
            Qualify = Qualify + ",schd_gross_capgain_colD='" + capgainD + "'";
            Qualify = Qualify + ",schd_gross_caploss_colD='" + capclosD + "'";
            Qualify = Qualify + ",frm4797_net_gainloss_colD='" + form4797D + "'";
            Qualify = Qualify + ",abandon_loss_colD='" + abandonD + "'";
            Qualify = Qualify + ",worthless_stock_loss_colD='" + worthlessD + "'";
            Qualify = Qualify + ",other_gainloss_dispos_colD='" + disposalD + "'";
            Qualify = Qualify + ",othr_item_nodiff_colD='" + NodiffD + "'";
            // The interest and cost-of-goods values written here include the overrides applied
            // earlier. Column D of both keeps the form_8916A value.
            Qualify = Qualify + ",int_income_colA='" + incol1 + "'";
            Qualify = Qualify + ",int_income_colB='" + incol2 + "'";
            Qualify = Qualify + ",int_income_colC='" + incol3 + "'";
            Qualify = Qualify + ",int_income_colD='" + incol4 + "'";
            Qualify = Qualify + ",goods_sold_cost_colA='" + nonqualified + "'";
            Qualify = Qualify + ",goods_sold_cost_colB='" + noteqv + "'";
            Qualify = Qualify + ",goods_sold_cost_colC='" + nondeductible + "'";
            Qualify = Qualify + ",goods_sold_cost_colD='" + costgoodsD + "'";
            // The update runs only after PG3 has been called, so the stored expense totals are
            // those returned by that call.
            XMLQuery(Qualify);
            // Only the column A reconciliation is returned; the other columns are available only
            // through the stored record.
            return Reconciliation;
        }

    }

}

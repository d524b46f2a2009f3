/*
 * Reads stored worksheet values from three tables, derives products, taxes, balances and credit
 * amounts from them, and writes the results back into the same tables. It also holds
 * string-to-number helpers, a guarded divide and a busy-dialog routine. Each calculation sets
 * BraneNo.gstrRegionName, runs a select through XMLFormConnect.XMLQuery and copies row 0 into
 * fields or locals. It then rounds every derived value with BraneNo.JALVOTIXRound, builds an
 * update string and runs it through the same call. The first two calculations reuse the class
 * fields strQueryClause and dtResData, so each call overwrites what the previous one left there.
 * Exceptions are caught, shown in a draveLia dialog and not rethrown.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlTypes;
using PDFlib_dotnet;
using System.Reflection.Emit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpCalculation
    {
        
        /// <summary>
        /// Multiplies each of the four cost-paid amounts A to D by its own apportion ratio and sums
        /// those products into the C total. It adds the D and E eligible amounts to get the overall
        /// total, caps that at the intangible expense cost, and writes the products and totals
        /// back. Only row 0 of the select result is read.
        /// </summary>
        public void GACalITAddback()
        {
            // The region name set here is what the error dialog below receives as its region
            // argument, so it is set again before the update step.
            BraneNo.gstrRegionName = "OBTABEXAddRetrieve";
            try
            {

                // strQueryClause is a shared field, so it is cleared before the select is built up
                // piece by piece.
                strQueryClause = "";
                strQueryClause += "select ";
                strQueryClause += "ga_rel_intangi_exp_cost,ga_excepC_rel_cstpaid_repA,";
                strQueryClause += "ga_excepC_rel_cstpaid_repB,ga_excepC_rel_cstpaid_repC,";
                strQueryClause += "ga_excepC_rel_cstpaid_repD,";
                strQueryClause += "ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,";
                strQueryClause += "ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD,";
                strQueryClause += "ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep";
                strQueryClause += " from ga_scorp_it_addback";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
               
                // With no row, the fields keep whatever values they held before this call, and the
                // calculation and update below still run on those values.
                if (dtResData.Rows.Count > 0)
                {
                    ga_rel_intangi_exp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
                    ga_excepC_rel_cstpaid_repA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString());
                    ga_excepC_rel_cstpaid_repB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString());
                    ga_excepC_rel_cstpaid_repC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString());
                    ga_excepC_rel_cstpaid_repD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString());
                    
                    // The four ratios go through FormatDouble rather than FormatAmount; each one
                    // is the multiplier for the cost-paid amount with the same letter.
                    ga_excepC_rel_appor_ratioA = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString());
                    ga_excepC_rel_appor_ratioB = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString());
                    ga_excepC_rel_appor_ratioC = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString());
                    ga_excepC_rel_appor_ratioD = BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString());
                    
                    ga_excepD_totamt_ellig_excep = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString());
                    ga_excepE_totamt_ellig_excep = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                // A failed read is reported in a dialog and is not rethrown; the calculation
                // then stops without writing anything.
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
                return;
            } 



            // Each product is rounded on its own before the sum, so the C total is a sum of
            // rounded products; for example, cost A of 1,000 with ratio 0.5 gives 500.
            ga_excepC_mul_cst_app_ratioA = BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repA * ga_excepC_rel_appor_ratioA);
            ga_excepC_mul_cst_app_ratioB = BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repB * ga_excepC_rel_appor_ratioB);
            ga_excepC_mul_cst_app_ratioC = BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repC * ga_excepC_rel_appor_ratioC);
            ga_excepC_mul_cst_app_ratioD = BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repD * ga_excepC_rel_appor_ratioD);
            
            ga_excepC_totamt_ellig_excep = BraneNo.JALVOTIXRound(ga_excepC_mul_cst_app_ratioA + ga_excepC_mul_cst_app_ratioB + ga_excepC_mul_cst_app_ratioC + ga_excepC_mul_cst_app_ratioD);

			// D and E are taken as read and only rounded again here, so they enter the total on
			// the same rounding as the C products.
			ga_excepD_totamt_ellig_excep = BraneNo.JALVOTIXRound(ga_excepD_totamt_ellig_excep);
			ga_excepE_totamt_ellig_excep = BraneNo.JALVOTIXRound(ga_excepE_totamt_ellig_excep);
            
            // For example, a C total of 500 plus a D of 300 plus an E of 200 gives 1,000.
            ga_totamt_ellig_exception = BraneNo.JALVOTIXRound(ga_excepC_totamt_ellig_excep + ga_excepD_totamt_ellig_excep + ga_excepE_totamt_ellig_excep);           
            
            // Cap: a total of 1,200 against an intangible cost of 1,000 becomes 1,000, while an
            // equal or smaller total is kept. The capped value is the cost as read and is not
            // passed through JALVOTIXRound again.
            if (ga_totamt_ellig_exception > ga_rel_intangi_exp_cost)
            {
                ga_totamt_ellig_exception = ga_rel_intangi_exp_cost;
            }
            
            BraneNo.gstrRegionName = "OBTABEXAddUpdate";
            try
            {
                strQueryClause = "";
                strQueryClause += "update ga_scorp_it_addback set ";

                // Each value is placed inside quotes as the default text of the double. Only the C
                // total, the four products and the overall total are written; the re-rounded D and
                // E amounts stay only in the fields.
                strQueryClause += "ga_excepC_totamt_ellig_excep='" + ga_excepC_totamt_ellig_excep + "'";

                strQueryClause += ",ga_excepC_mul_cst_app_ratioA='" + ga_excepC_mul_cst_app_ratioA + "'";
                
                strQueryClause += ",ga_excepC_mul_cst_app_ratioB='" + ga_excepC_mul_cst_app_ratioB + "'";

                strQueryClause += ",ga_excepC_mul_cst_app_ratioC='" + ga_excepC_mul_cst_app_ratioC + "'";

                strQueryClause += ",ga_excepC_mul_cst_app_ratioD='" + ga_excepC_mul_cst_app_ratioD + "'";
                
                strQueryClause += ",ga_totamt_ellig_exception='" + ga_totamt_ellig_exception + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // A write failure is reported the same way; nothing follows in the method, so it
                // simply ends.
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
            }
        }

        /// <summary>
        /// Works across six columns A to F. It takes taxable income, subtracting the carryback in
        /// columns B, D and F, multiplies by 0.06, subtracts the credit and clamps at zero. Then it
        /// reduces the A, C and E balances by the B, D and F balances respectively. Unlike the
        /// addback calculation, a read failure does not stop the method, and the update runs only
        /// when the select returned rows.
        /// </summary>
        public void GACalIT552()
        {
            
            BraneNo.gstrRegionName = "OBTABEX552Retrieve";
            // finrowcount stays 0 if the select itself throws, which later skips the update.
            int finrowcount = 0;
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ga_it552_taxable_inccola,ga_it552_taxable_inccolb,ga_it552_taxable_inccolc,ga_it552_taxable_inccold,ga_it552_taxable_inccole,ga_it552_taxable_inccolf,ga_it552_nol_carrybkcolb,ga_it552_nol_carrybkcold,ga_it552_nol_carrybkcolf,ga_it552_bestcdt_cola,ga_it552_bestcdt_colb,ga_it552_bestcdt_colc,ga_it552_bestcdt_cold,ga_it552_bestcdt_cole,ga_it552_bestcdt_colf";
                strQueryClause += " from ga_ccorp_it552";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                
                // Set before the row is copied, so if a conversion below throws, finrowcount is
                // already positive and the update still runs on partly refreshed fields.
                finrowcount = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    ga_it552_taxable_inccola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccola"].ToString());
                    ga_it552_taxable_inccolb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolb"].ToString());
                    ga_it552_taxable_inccolc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolc"].ToString());
                    ga_it552_taxable_inccold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccold"].ToString());
                    ga_it552_taxable_inccole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccole"].ToString());
                    ga_it552_taxable_inccolf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolf"].ToString());

                    ga_it552_nol_carrybkcolb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcolb"].ToString());
                    ga_it552_nol_carrybkcold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcold"].ToString());
                    ga_it552_nol_carrybkcolf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcolf"].ToString());

                    ga_it552_bestcdt_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cola"].ToString());
                    ga_it552_bestcdt_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colb"].ToString());
                    ga_it552_bestcdt_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colc"].ToString());
                    ga_it552_bestcdt_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cold"].ToString());
                    ga_it552_bestcdt_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cole"].ToString());
                    ga_it552_bestcdt_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colf"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
            }

            // Inputs are rounded before use, so every later step starts from rounded amounts.
            ga_it552_taxable_inccola = BraneNo.JALVOTIXRound(ga_it552_taxable_inccola);
            ga_it552_taxable_inccolb = BraneNo.JALVOTIXRound(ga_it552_taxable_inccolb);
            ga_it552_taxable_inccolc = BraneNo.JALVOTIXRound(ga_it552_taxable_inccolc);
            ga_it552_taxable_inccold = BraneNo.JALVOTIXRound(ga_it552_taxable_inccold);
            ga_it552_taxable_inccole = BraneNo.JALVOTIXRound(ga_it552_taxable_inccole);
            ga_it552_taxable_inccolf = BraneNo.JALVOTIXRound(ga_it552_taxable_inccolf);

            ga_it552_nol_carrybkcolb=BraneNo.JALVOTIXRound(ga_it552_nol_carrybkcolb);
            ga_it552_nol_carrybkcold=BraneNo.JALVOTIXRound(ga_it552_nol_carrybkcold);
            ga_it552_nol_carrybkcolf=BraneNo.JALVOTIXRound(ga_it552_nol_carrybkcolf);
            
            // Columns A, C and E take income as it stands; B, D and F subtract their carryback.
            // For example, B income of 40,000 with a carryback of 10,000 gives 30,000.
            ga_it552_subtract_amtcola=BraneNo.JALVOTIXRound(ga_it552_taxable_inccola);
            ga_it552_subtract_amtcolb=BraneNo.JALVOTIXRound(ga_it552_taxable_inccolb - ga_it552_nol_carrybkcolb);
            ga_it552_subtract_amtcolc=BraneNo.JALVOTIXRound(ga_it552_taxable_inccolc);
            ga_it552_subtract_amtcold=BraneNo.JALVOTIXRound(ga_it552_taxable_inccold - ga_it552_nol_carrybkcold);
            ga_it552_subtract_amtcole=BraneNo.JALVOTIXRound(ga_it552_taxable_inccole);
            ga_it552_subtract_amtcolf=BraneNo.JALVOTIXRound(ga_it552_taxable_inccolf - ga_it552_nol_carrybkcolf);       
            
            // Each tax is its column's amount times 0.06; for example, 30,000 gives 1,800 and
            // 50,000 gives 3,000.
            ga_it552_tax_cola = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcola * 0.06);
            ga_it552_tax_colb = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcolb * 0.06);
            ga_it552_tax_colc = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcolc * 0.06);
            ga_it552_tax_cold = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcold * 0.06);
            ga_it552_tax_cole = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcole * 0.06);
            ga_it552_tax_colf = BraneNo.JALVOTIXRound(ga_it552_subtract_amtcolf * 0.06);

            ga_it552_bestcdt_cola=BraneNo.JALVOTIXRound(ga_it552_bestcdt_cola);
            ga_it552_bestcdt_colb=BraneNo.JALVOTIXRound(ga_it552_bestcdt_colb);
            ga_it552_bestcdt_colc=BraneNo.JALVOTIXRound(ga_it552_bestcdt_colc);
            ga_it552_bestcdt_cold=BraneNo.JALVOTIXRound(ga_it552_bestcdt_cold);
            ga_it552_bestcdt_cole=BraneNo.JALVOTIXRound(ga_it552_bestcdt_cole);
            ga_it552_bestcdt_colf=BraneNo.JALVOTIXRound(ga_it552_bestcdt_colf);
            
            // The credit is rounded above and then subtracted from the tax of the same column.
            ga_it552_balance_cola = BraneNo.JALVOTIXRound(ga_it552_tax_cola - ga_it552_bestcdt_cola);
            ga_it552_balance_colb = BraneNo.JALVOTIXRound(ga_it552_tax_colb - ga_it552_bestcdt_colb);
            ga_it552_balance_colc = BraneNo.JALVOTIXRound(ga_it552_tax_colc - ga_it552_bestcdt_colc);
            ga_it552_balance_cold = BraneNo.JALVOTIXRound(ga_it552_tax_cold - ga_it552_bestcdt_cold);
            ga_it552_balance_cole = BraneNo.JALVOTIXRound(ga_it552_tax_cole - ga_it552_bestcdt_cole);
            ga_it552_balance_colf = BraneNo.JALVOTIXRound(ga_it552_tax_colf - ga_it552_bestcdt_colf);
           
            
            
            // A negative balance becomes 0; for example, tax of 1,800 less credit of 2,000 gives
            // -200 and then 0. This runs before the pairing below, so a paired column never
            // reduces its partner by a negative amount.
            if (ga_it552_balance_cola < 0)
            {
                ga_it552_balance_cola = 0;
            }
            
            if (ga_it552_balance_colb < 0)
            {
                ga_it552_balance_colb = 0;
            }
            if (ga_it552_balance_colc < 0)
            {
                ga_it552_balance_colc = 0;
            }
            if (ga_it552_balance_cold < 0)
            {
                ga_it552_balance_cold = 0;
            }
            if (ga_it552_balance_cole < 0)
            {
                ga_it552_balance_cole = 0;
            }
            if (ga_it552_balance_colf < 0)
            {
                ga_it552_balance_colf = 0;
            }

            // Columns are paired A with B, C with D and E with F: the second balance of each pair
            // becomes the "less" amount of the first.
            ga_it552_less_cola = BraneNo.JALVOTIXRound(ga_it552_balance_colb);
            ga_it552_less_colc = BraneNo.JALVOTIXRound(ga_it552_balance_cold);
            ga_it552_less_cole = BraneNo.JALVOTIXRound(ga_it552_balance_colf);

            // For example, an A balance of 2,500 (tax 3,000 less credit 500) minus a B balance of
            // 1,800 gives a decrease of 700.
            ga_it552_decreasetax_cola = BraneNo.JALVOTIXRound(ga_it552_balance_cola - ga_it552_less_cola);
            ga_it552_decreasetax_colc = BraneNo.JALVOTIXRound(ga_it552_balance_colc - ga_it552_less_colc);
            ga_it552_decreasetax_cole = BraneNo.JALVOTIXRound(ga_it552_balance_cole - ga_it552_less_cole);

            // If the paired balance is larger, the decrease is clamped to 0 instead of going
            // negative.
            if (ga_it552_decreasetax_cola < 0)
            {
                ga_it552_decreasetax_cola = 0;
            }
            
            if (ga_it552_decreasetax_colc < 0)
            {
                ga_it552_decreasetax_colc = 0;
            }
            
            if (ga_it552_decreasetax_cole < 0)
            {
                ga_it552_decreasetax_cole = 0;
            }

            BraneNo.gstrRegionName = "OBTABEX552Update";
            
            try
            {
                 // With no row read, nothing is written, so the table keeps its previous results.
                 if (finrowcount > 0)
                {
                    strQueryClause = "update ga_ccorp_it552 set ";
                    
                    // All six subtracted amounts, taxes and balances are written, but only the A,
                    // C and E "less" and decrease values, since those are the only ones computed.
                    strQueryClause += "ga_it552_subtract_amtcola='" + ga_it552_subtract_amtcola + "'";
                    strQueryClause += ",ga_it552_subtract_amtcolb='" + ga_it552_subtract_amtcolb + "'";
                    strQueryClause += ",ga_it552_subtract_amtcolc='" + ga_it552_subtract_amtcolc + "'";
                    strQueryClause += ",ga_it552_subtract_amtcold='" + ga_it552_subtract_amtcold + "'";
                    strQueryClause += ",ga_it552_subtract_amtcole='" + ga_it552_subtract_amtcole + "'";
                    strQueryClause += ",ga_it552_subtract_amtcolf='" + ga_it552_subtract_amtcolf + "'";
                    
                    strQueryClause += ",ga_it552_tax_cola='" + ga_it552_tax_cola + "'";
                    strQueryClause += ",ga_it552_tax_colb='" + ga_it552_tax_colb + "'";
                    strQueryClause += ",ga_it552_tax_colc='" + ga_it552_tax_colc + "'";
                    strQueryClause += ",ga_it552_tax_cold='" + ga_it552_tax_cold + "'";
                    strQueryClause += ",ga_it552_tax_cole='" + ga_it552_tax_cole + "'";
                    strQueryClause += ",ga_it552_tax_colf='" + ga_it552_tax_colf + "'";
                   
                    strQueryClause += ",ga_it552_balance_cola='" + ga_it552_balance_cola + "'";
                    strQueryClause += ",ga_it552_balance_colb='" + ga_it552_balance_colb + "'";
                    strQueryClause += ",ga_it552_balance_colc='" + ga_it552_balance_colc + "'";
                    strQueryClause += ",ga_it552_balance_cold='" + ga_it552_balance_cold + "'";
                    strQueryClause += ",ga_it552_balance_cole='" + ga_it552_balance_cole + "'";
                    strQueryClause += ",ga_it552_balance_colf='" + ga_it552_balance_colf + "'";
                    
                    strQueryClause += ",ga_it552_less_cola='" + ga_it552_less_cola + "'";
                    strQueryClause += ",ga_it552_less_colc='" + ga_it552_less_colc + "'";
                    strQueryClause += ",ga_it552_less_cole='" + ga_it552_less_cole + "'";
                    
                    strQueryClause += ",ga_it552_decreasetax_cola='" + ga_it552_decreasetax_cola + "'";
                    strQueryClause += ",ga_it552_decreasetax_colc='" + ga_it552_decreasetax_colc + "'";
                    strQueryClause += ",ga_it552_decreasetax_cole='" + ga_it552_decreasetax_cole + "'";
                    
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception ex)
            {
                // A write failure is shown in the dialog and the method ends without retrying.
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
            }    
        }

        /// <summary>
        /// Reads one row from ga_itqeetp2 and recomputes the credit allowed only when both
        /// indicators equal 1. In any other case it zeros the five amounts, and in either case it
        /// writes them back. Locals hold all the values, so no class field is changed.
        /// </summary>
        private void CalITQEE()
        {
            // The locals start at 0, which is what the calculation sees when no row is read.
            int ga_tp2_fed_income_ind = 0, ga_tp2_design_depend_ind = 0;
            double ga_tp2_partb_tot_elrevan_exp=0, ga_tp2_partb_tot_elrevan_app=0, ga_tp2_partb_ga_inc=0, ga_tp2_partb_mul_3and4=0, ga_tp2_partb_cre_allowed=0;
            double ga_itaa_cons=0;
            BraneNo.gstrRegionName = "OBTABEXITQEE";
            try
            {
                // The result goes into a local table rather than the shared dtResData, so the
                // other calculations' data is left as it was.
                DataTable dtQualResidentEntityIncentive = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                "ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc,ga_tp2_partb_mul_3and4,ga_tp2_partb_cre_allowed,ga_tp2_fed_income_ind" +
                                                                ",ga_tp2_design_depend_ind" +
                                                                " from ga_itqeetp2");
                if (dtQualResidentEntityIncentive.Rows.Count > 0)
                {
                    ga_tp2_partb_tot_elrevan_exp = BraneNo.FormatAmount(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString());
                    ga_tp2_partb_tot_elrevan_app = BraneNo.FormatAmount(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString());
                    ga_tp2_partb_ga_inc = BraneNo.FormatAmount(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_partb_ga_inc"].ToString());
                    ga_tp2_partb_mul_3and4 = BraneNo.FormatAmount(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_partb_mul_3and4"].ToString());
                    ga_tp2_partb_cre_allowed = BraneNo.FormatAmount(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_partb_cre_allowed"].ToString());

                    // The indicators are parsed as integers, and only the exact value 1 for both
                    // takes the calculation branch.
                    ga_tp2_fed_income_ind = BraneNo.FormatInt(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_fed_income_ind"].ToString());
                    ga_tp2_design_depend_ind = BraneNo.FormatInt(dtQualResidentEntityIncentive.Rows[0]["ga_tp2_design_depend_ind"].ToString());
                }                
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
                // Unlike a missing row, a read failure skips the update entirely.
                return;
            }

            // Both indicators default to 0 when no row is read. In that case the
            // else branch runs and zeros are written.
            if (ga_tp2_fed_income_ind == 1 && ga_tp2_design_depend_ind == 1)
            {
                // The two expense inputs and the income are rounded before the comparison below.
                ga_tp2_partb_tot_elrevan_exp = BraneNo.JALVOTIXRound(ga_tp2_partb_tot_elrevan_exp);
                ga_tp2_partb_tot_elrevan_app = BraneNo.JALVOTIXRound(ga_tp2_partb_tot_elrevan_app);
                ga_tp2_partb_ga_inc = BraneNo.JALVOTIXRound(ga_tp2_partb_ga_inc);

                // The multiplied amount is always recomputed from the income, replacing the value
                // read from the row; for example, income of 12,000 gives 9,000 before rounding.
                ga_tp2_partb_mul_3and4 = BraneNo.JALVOTIXRound(ga_tp2_partb_ga_inc * 0.75);

                // JALVOTIXMaxMin is called with "min" over the two expense totals and the
                // multiplied income, and its result becomes the credit allowed, replacing the
                // stored value.
                ga_itaa_cons = BraneNo.JALVOTIXMaxMin("min", new double[] { ga_tp2_partb_tot_elrevan_exp, ga_tp2_partb_tot_elrevan_app, ga_tp2_partb_mul_3and4});
                ga_tp2_partb_cre_allowed = ga_itaa_cons;                                 
            }
            else
            {
                ga_tp2_partb_tot_elrevan_exp = 0;
                ga_tp2_partb_tot_elrevan_app = 0;
                ga_tp2_partb_ga_inc = 0;
                ga_tp2_partb_mul_3and4 = 0;
                ga_tp2_partb_cre_allowed = 0;
            }

            BraneNo.gstrRegionName = "OBTABEXUpdateITQEE";
            try
            {   
                // This update runs after either branch, including when no row was read, so in that
                // case the table receives zeros.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ga_itqeetp2 set " +
                "ga_tp2_partb_tot_elrevan_exp='" + ga_tp2_partb_tot_elrevan_exp + "'" +
                ",ga_tp2_partb_tot_elrevan_app='" + ga_tp2_partb_tot_elrevan_app + "'" +
                ",ga_tp2_partb_ga_inc='" + ga_tp2_partb_ga_inc + "'" +
                ",ga_tp2_partb_mul_3and4='" + ga_tp2_partb_mul_3and4 + "'" +
                ",ga_tp2_partb_cre_allowed='" + ga_tp2_partb_cre_allowed + "'"                
                );
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia fmESR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmESR.ShowDialog();
                fmESR.Dispose();
            }   
                
        }


        //Commonly used Methods

        public double FormatAmount(string strAmountVal)
        {
            double dbFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbFormatedVal = Convert.ToDouble(strAmountVal);
            }
            return (dbFormatedVal);
        }
        /// <summary>
        /// Like FormatAmount, but the parsed value is rounded to Precision decimal places; blank
        /// text gives 0 without rounding.
        /// </summary>
        public double FormatFloat(string strAmountVal,int Precision)
        {
            double dbFormatedVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbFormatedVal = Convert.ToDouble(strAmountVal);
                // AwayFromZero rounds a midpoint outward; for example, 2.5 at precision 0 gives 3
                // and -2.5 gives -3, where the default Math.Round would give 2 and -2.
                dbFormatedVal = Math.Round(dbFormatedVal, Precision, MidpointRounding.AwayFromZero);
            }

            return (dbFormatedVal);
        }
        /// <summary>
        /// Static overload that never rounds. Empty text, null and the literal "NaN" all become 0
        /// before parsing, so only other non-numeric text can throw.
        /// </summary>
        private static double FormatFloat(string strAmountVal)
        {
            // Null is mapped to "0" here, so the Trim call below is never reached with null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dbFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dbFormatedVal = Convert.ToDouble(strAmountVal);

            return (dbFormatedVal);
        }
        /// <summary>
        /// Blank text gives 0. Convert.ToInt32 throws FormatException for text such as "1.5" and
        /// OverflowException for values outside the int range, and a null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intFormatedVal = Convert.ToInt32(strAmountVal);

            return (intFormatedVal);
        }

        /// <summary>
        /// Returns 0 instead of infinity or NaN when the divisor is zero; for example, fnDivide(5,
        /// 0) is 0 and fnDivide(6, 3) is 2. A zero numerator also returns 0 early, which matches
        /// plain division.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;

            return fstNum / secNum;
        }

        /// <summary>
        /// Shows the busy dialog with the text "Calculating return" and then calls Abort on
        /// ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign fmABD = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating return");
            fmABD.ShowDialog();

            // Reached only after ShowDialog returns, so Abort on ApplicationBusyThread waits until
            // the dialog call has finished.
            ApplicationBusyThread.Abort();

        }

    }     
}

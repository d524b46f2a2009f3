using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        public void SchdDISPart2Calc()
        {
            double ma_schDIS_part2ln1_colA = 0;
            double ma_schDIS_part2ln1_colB = 0;
            double ma_schDIS_part2ln1_colC = 0;
            double ma_schDIS_part2ln1_colD = 0;
            double ma_schDIS_part2ln1_colE = 0;
            double ma_schDIS_part2ln1_colF = 0;
            double ma_schDIS_part2ln2_colA = 0;
            double ma_schDIS_part2ln2_colB = 0;
            double ma_schDIS_part2ln2_colC = 0;
            double ma_schDIS_part2ln2_colD = 0;
            double ma_schDIS_part2ln2_colE = 0;
            double ma_schDIS_part2ln2_colF = 0;
            double ma_schDIS_part2ln4_colA = 0;
            double ma_schDIS_part2ln4_colB = 0;
            double ma_schDIS_part2ln4_colC = 0;
            double ma_schDIS_part2ln4_colD = 0;
            double ma_schDIS_part2ln4_colE = 0;
            double ma_schDIS_part2ln4_colF = 0;
            double ma_schDIS_part2ln5_colA = 0;
            double ma_schDIS_part2ln5_colB = 0;
            double ma_schDIS_part2ln5_colC = 0;
            double ma_schDIS_part2ln5_colD = 0;
            double ma_schDIS_part2ln5_colE = 0;
            double ma_schDIS_part2ln5_colF = 0;
            double ma_schDIS_part2ln6_colA = 0;
            double ma_schDIS_part2ln6_colB = 0;
            double ma_schDIS_part2ln6_colC = 0;
            double ma_schDIS_part2ln6_colD = 0;
            double ma_schDIS_part2ln6_colE = 0;
            double ma_schDIS_part2ln6_colF = 0;
            double ma_schDIS_part2ln7_colA = 0;
            double ma_schDIS_part2ln7_colB = 0;
            double ma_schDIS_part2ln7_colC = 0;
            double ma_schDIS_part2ln7_colD = 0;
            double ma_schDIS_part2ln7_colE = 0;
            double ma_schDIS_part2ln7_colF = 0;
            double ma_schDIS_part2ln8_colA = 0;
            double ma_schDIS_part2ln8_colB = 0;
            double ma_schDIS_part2ln8_colC = 0;
            double ma_schDIS_part2ln8_colD = 0;
            double ma_schDIS_part2ln8_colE = 0;
            double ma_schDIS_part2ln8_colF = 0;
            double total_All = 0;
            double ma_schDIS_part2_Line3_tot = 0;
            // loss_remaining is shared by both allocation passes. It holds a negative loss that
            // moves toward zero as columns absorb it.
            double loss_remaining = 0;
            double remd_colA = 0;
            double remd_colB = 0;
            double remd_colC = 0;
            double remd_colD = 0;
            double remd_colE = 0;
            double remd_colF = 0;
            strSqlQuery = "select ma_schDIS_part2ln1_colA,ma_schDIS_part2ln1_colB,ma_schDIS_part2ln1_colC,ma_schDIS_part2ln1_colD";
            strSqlQuery += ",ma_schDIS_part2ln1_colE,ma_schDIS_part2ln1_colF,ma_schDIS_part2ln4_colA,ma_schDIS_part2ln4_colB";
            strSqlQuery += ",ma_schDIS_part2ln4_colC,ma_schDIS_part2ln4_colD,ma_schDIS_part2ln4_colE,ma_schDIS_part2ln4_colF";
            strSqlQuery += ",ma_schDIS_part2ln6_colA,ma_schDIS_part2ln6_colB,ma_schDIS_part2ln6_colC,ma_schDIS_part2ln6_colD";
            strSqlQuery += ",ma_schDIS_part2ln6_colE,ma_schDIS_part2ln6_colF,ma_schDIS_part2ln8_colA,ma_schDIS_part2ln8_colB";
            strSqlQuery += ",ma_schDIS_part2ln8_colC,ma_schDIS_part2ln8_colD,ma_schDIS_part2ln8_colE,ma_schDIS_part2ln8_colF";
            strSqlQuery += " from ma_schd_DIS";
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used, even when the table holds several. With no rows all
            // inputs are zero, and tracing the steps below then gives zero for every line and
            // total.
            if (dTableCalc.Rows.Count > 0)
            {
                ma_schDIS_part2ln1_colA = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colA"].ToString());
                ma_schDIS_part2ln1_colB = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colB"].ToString());
                ma_schDIS_part2ln1_colC = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colC"].ToString());
                ma_schDIS_part2ln1_colD = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colD"].ToString());
                ma_schDIS_part2ln1_colE = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colE"].ToString());
                ma_schDIS_part2ln1_colF = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln1_colF"].ToString());
                ma_schDIS_part2ln4_colA = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colA"].ToString());
                ma_schDIS_part2ln4_colB = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colB"].ToString());
                ma_schDIS_part2ln4_colC = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colC"].ToString());
                ma_schDIS_part2ln4_colD = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colD"].ToString());
                ma_schDIS_part2ln4_colE = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colE"].ToString());
                ma_schDIS_part2ln4_colF = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln4_colF"].ToString());
                ma_schDIS_part2ln6_colA = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colA"].ToString());
                ma_schDIS_part2ln6_colB = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colB"].ToString());
                ma_schDIS_part2ln6_colC = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colC"].ToString());
                ma_schDIS_part2ln6_colD = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colD"].ToString());
                ma_schDIS_part2ln6_colE = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colE"].ToString());
                ma_schDIS_part2ln6_colF = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln6_colF"].ToString());
                ma_schDIS_part2ln8_colA = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colA"].ToString());
                ma_schDIS_part2ln8_colB = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colB"].ToString());
                ma_schDIS_part2ln8_colC = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colC"].ToString());
                ma_schDIS_part2ln8_colD = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colD"].ToString());
                ma_schDIS_part2ln8_colE = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colE"].ToString());
                ma_schDIS_part2ln8_colF = BraneNo.FormatAmount(dTableCalc.Rows[0]["ma_schDIS_part2ln8_colF"].ToString());
            }
            else
            {
                ma_schDIS_part2ln1_colA = 0; ma_schDIS_part2ln1_colB = 0; ma_schDIS_part2ln1_colC = 0;
                ma_schDIS_part2ln1_colD = 0; ma_schDIS_part2ln1_colE = 0; ma_schDIS_part2ln1_colF = 0;
                ma_schDIS_part2ln4_colA = 0; ma_schDIS_part2ln4_colB = 0; ma_schDIS_part2ln4_colC = 0;
                ma_schDIS_part2ln4_colD = 0; ma_schDIS_part2ln4_colE = 0; ma_schDIS_part2ln4_colF = 0;
                ma_schDIS_part2ln6_colA = 0; ma_schDIS_part2ln6_colB = 0; ma_schDIS_part2ln6_colC = 0;
                ma_schDIS_part2ln6_colD = 0; ma_schDIS_part2ln6_colE = 0; ma_schDIS_part2ln6_colF = 0;
                ma_schDIS_part2ln8_colA = 0; ma_schDIS_part2ln8_colB = 0; ma_schDIS_part2ln8_colC = 0;
                ma_schDIS_part2ln8_colD = 0; ma_schDIS_part2ln8_colE = 0; ma_schDIS_part2ln8_colF = 0; 
            }
            //get available short-term loss from sch B
            dTableCalc = XMLFormConnect.XMLQuery("select schB_avail_short_term_loss from ma_schd_B"); 
            // When ma_schd_B returns no row, the schB_avail_short_term_loss field is not reset and
            // keeps whatever value it held before this call.
            if (dTableCalc.Rows.Count > 0)
            {
                schB_avail_short_term_loss = BraneNo.FormatAmount(dTableCalc.Rows[0]["schB_avail_short_term_loss"].ToString());
            }
	        //  total_All for line1 (A+B+C+D+E+F)
	        total_All = System.Math.Round(ma_schDIS_part2ln1_colA + ma_schDIS_part2ln1_colB + ma_schDIS_part2ln1_colC + ma_schDIS_part2ln1_colD + ma_schDIS_part2ln1_colE + ma_schDIS_part2ln1_colF);
	        loss_remaining = 0;
	        if(total_All <= 0 || schDIS_part1_Line13 >= 0)
	        {
		        ma_schDIS_part2ln2_colA = 0;//line2
		        ma_schDIS_part2ln2_colB = 0;
		        ma_schDIS_part2ln2_colC = 0;
		        ma_schDIS_part2ln2_colD = 0;
		        ma_schDIS_part2ln2_colE = 0;
		        ma_schDIS_part2ln2_colF = 0;
	        }
	        else if(schDIS_part1_Line13 < 0)
	        {
		        loss_remaining = schDIS_part1_Line13;
		        // A column smaller than the remaining loss is used in full. Otherwise the column
		        // takes the whole remaining loss and the later columns are cleared. A column
		        // exactly equal to the remaining loss takes the else branch, which gives the same
		        // amount.
		        if(ma_schDIS_part2ln1_colA < System.Math.Abs(loss_remaining)) //line2 colA
		        {
			        ma_schDIS_part2ln2_colA = ma_schDIS_part2ln1_colA;
			        ma_schDIS_part2ln2_colA *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colA;
		        }
		        else
		        {
			        ma_schDIS_part2ln2_colA = loss_remaining;
			        loss_remaining = 0;
			        ma_schDIS_part2ln2_colB = 0;
			        ma_schDIS_part2ln2_colC = 0;
			        ma_schDIS_part2ln2_colD = 0;
			        ma_schDIS_part2ln2_colE = 0;
			        ma_schDIS_part2ln2_colF = 0;
		        }
		        if(ma_schDIS_part2ln1_colB < System.Math.Abs(loss_remaining)) 
		        {
			        ma_schDIS_part2ln2_colB = ma_schDIS_part2ln1_colB;
			        ma_schDIS_part2ln2_colB *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colB;
		        }
		        else
		        {
			        ma_schDIS_part2ln2_colB = loss_remaining;
			        loss_remaining = 0;
			        ma_schDIS_part2ln2_colC = 0;
			        ma_schDIS_part2ln2_colD = 0;
			        ma_schDIS_part2ln2_colE = 0;
			        ma_schDIS_part2ln2_colF = 0;

		        }
		        if(ma_schDIS_part2ln1_colC < System.Math.Abs(loss_remaining)) 
		        {
			        ma_schDIS_part2ln2_colC = ma_schDIS_part2ln1_colC;
			        ma_schDIS_part2ln2_colC *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colC;
		        }
		        else
		        {
			        ma_schDIS_part2ln2_colC = loss_remaining;
			        loss_remaining = 0;
			        ma_schDIS_part2ln2_colD = 0;
			        ma_schDIS_part2ln2_colE = 0;
			        ma_schDIS_part2ln2_colF = 0;

		        }
		        if(ma_schDIS_part2ln1_colD < System.Math.Abs(loss_remaining)) 
		        {
			        ma_schDIS_part2ln2_colD = ma_schDIS_part2ln1_colD;
			        ma_schDIS_part2ln2_colD *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colD;
		        }
		        else
		        {
			        ma_schDIS_part2ln2_colD = loss_remaining;
			        loss_remaining = 0;
			        ma_schDIS_part2ln2_colE = 0;
			        ma_schDIS_part2ln2_colF = 0;

		        }
		        if(ma_schDIS_part2ln1_colE < System.Math.Abs(loss_remaining)) 
		        {
			        ma_schDIS_part2ln2_colE = ma_schDIS_part2ln1_colE;
			        ma_schDIS_part2ln2_colE *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colE;
		        }
		        else
		        {
			        ma_schDIS_part2ln2_colE = loss_remaining;
			        loss_remaining = 0;
			        ma_schDIS_part2ln2_colF = 0;

		        }
		        if(ma_schDIS_part2ln1_colF < System.Math.Abs(loss_remaining)) 
		        {
			        ma_schDIS_part2ln2_colF = ma_schDIS_part2ln1_colF;
			        ma_schDIS_part2ln2_colF *= -1;
			        loss_remaining += ma_schDIS_part2ln1_colF;
		        }
		        else
		        {
			        // Column F is the last column, so its else branch has nothing after it to
			        // clear.
			        ma_schDIS_part2ln2_colF = loss_remaining;
			        loss_remaining = 0;
		        }
		        
	        }
	        ma_schDIS_part2_Line2_tot = ma_schDIS_part2ln2_colA+ma_schDIS_part2ln2_colB+ma_schDIS_part2ln2_colC+ma_schDIS_part2ln2_colD+ma_schDIS_part2ln2_colE+ma_schDIS_part2ln2_colF;//line2 Elrevan ecel
	        remd_colA = ma_schDIS_part2ln1_colA + ma_schDIS_part2ln2_colA; //line 3 colA
	        remd_colB = ma_schDIS_part2ln1_colB + ma_schDIS_part2ln2_colB; //line 3 colB
	        remd_colC = ma_schDIS_part2ln1_colC + ma_schDIS_part2ln2_colC; //line 3 colC
	        remd_colD = ma_schDIS_part2ln1_colD + ma_schDIS_part2ln2_colD; //line 3 colD
	        remd_colE = ma_schDIS_part2ln1_colE + ma_schDIS_part2ln2_colE; //line 3 colE
	        remd_colF = ma_schDIS_part2ln1_colF + ma_schDIS_part2ln2_colF; //line 3 colF
	        ma_schDIS_part2_Line3_tot = remd_colA + remd_colB + remd_colC + remd_colD + remd_colE + remd_colF;  //line3 Elrevan ecel
	        // This zeroing covers a negative line 3 total or no schedule B loss. Otherwise the
	        // block below sets every line 4 column, so the stored line 4 values read earlier are
	        // always replaced.
	        if(ma_schDIS_part2_Line3_tot < 0 || schB_avail_short_term_loss >= 0)
	        {
		        ma_schDIS_part2ln4_colA = 0;
		        ma_schDIS_part2ln4_colB = 0;
		        ma_schDIS_part2ln4_colC = 0;
		        ma_schDIS_part2ln4_colD = 0;
		        ma_schDIS_part2ln4_colE = 0;
		        ma_schDIS_part2ln4_colF = 0;
	        }
	        // Resetting here drops any part 1 leftover before the schedule B loss is spread.
	        loss_remaining = 0;
	        if(ma_schDIS_part2_Line3_tot >= 0 && schB_avail_short_term_loss < 0)
	        {
		        loss_remaining = schB_avail_short_term_loss;
		        if (remd_colA < System.Math.Abs(loss_remaining)) //line4, colA < $
		        {                
                    ma_schDIS_part2ln4_colA = System.Math.Max(remd_colA, 0);
			        loss_remaining += System.Math.Max(remd_colA, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colA = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
			        ma_schDIS_part2ln4_colB = 0;
			        ma_schDIS_part2ln4_colC = 0;
			        ma_schDIS_part2ln4_colD = 0;
			        ma_schDIS_part2ln4_colE = 0;
			        ma_schDIS_part2ln4_colF = 0;
		        }
		        if(remd_colB < System.Math.Abs(loss_remaining)) //line4, colB < $
		        {
			        ma_schDIS_part2ln4_colB = System.Math.Max(remd_colB, 0);
			        loss_remaining += System.Math.Max(remd_colB, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colB = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
			        ma_schDIS_part2ln4_colC = 0;
			        ma_schDIS_part2ln4_colD = 0;
			        ma_schDIS_part2ln4_colE = 0;
			        ma_schDIS_part2ln4_colF = 0;
		        }
		        if(remd_colC < System.Math.Abs(loss_remaining)) //line4, colC < $
		        {
			        ma_schDIS_part2ln4_colC = System.Math.Max(remd_colC, 0);
			        loss_remaining += System.Math.Max(remd_colC, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colC = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
			        ma_schDIS_part2ln4_colD = 0;
			        ma_schDIS_part2ln4_colE = 0;
			        ma_schDIS_part2ln4_colF = 0;
		        }
		        if(remd_colD < System.Math.Abs(loss_remaining)) //line4, colD < $
		        {
			        ma_schDIS_part2ln4_colD = System.Math.Max(remd_colD, 0);
			        loss_remaining += System.Math.Max(remd_colD, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colD = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
			        ma_schDIS_part2ln4_colE = 0;
			        ma_schDIS_part2ln4_colF = 0;
		        }
		        if(remd_colE < System.Math.Abs(loss_remaining)) //line4, colE < $
		        {
			        ma_schDIS_part2ln4_colE = System.Math.Max(remd_colE, 0);
			        loss_remaining += System.Math.Max(remd_colE, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colE = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
			        ma_schDIS_part2ln4_colF = 0;
		        }
		        if(remd_colF < System.Math.Abs(loss_remaining)) //line4, colF < $
		        {
			        ma_schDIS_part2ln4_colF = System.Math.Max(remd_colF, 0);
			        loss_remaining += System.Math.Max(remd_colF, 0);
		        }
		        else
		        {
			        ma_schDIS_part2ln4_colF = System.Math.Abs(loss_remaining);
			        loss_remaining = 0;
		        }
	        }
	        ma_schDIS_part2ln5_colA = remd_colA - ma_schDIS_part2ln4_colA;//line5
	        ma_schDIS_part2ln5_colB = remd_colB - ma_schDIS_part2ln4_colB;
	        ma_schDIS_part2ln5_colC = remd_colC - ma_schDIS_part2ln4_colC;
	        ma_schDIS_part2ln5_colD = remd_colD - ma_schDIS_part2ln4_colD;
	        ma_schDIS_part2ln5_colE = remd_colE - ma_schDIS_part2ln4_colE;
	        ma_schDIS_part2ln5_colF = remd_colF - ma_schDIS_part2ln4_colF;
	        if(ma_schDIS_part2ln5_colA < 0){ ma_schDIS_part2ln5_colA = 0;}
        	if(ma_schDIS_part2ln5_colB < 0){ ma_schDIS_part2ln5_colB = 0;}
	        if(ma_schDIS_part2ln5_colC < 0){ ma_schDIS_part2ln5_colC = 0;}
	        if(ma_schDIS_part2ln5_colD < 0){ ma_schDIS_part2ln5_colD = 0;}
	        if(ma_schDIS_part2ln5_colE < 0){ ma_schDIS_part2ln5_colE = 0;}
	        if(ma_schDIS_part2ln5_colF < 0){ ma_schDIS_part2ln5_colF = 0;}
	        ma_schDIS_part2ln7_colA = ma_schDIS_part2ln5_colA - ma_schDIS_part2ln6_colA;
	        ma_schDIS_part2ln7_colB = ma_schDIS_part2ln5_colB - ma_schDIS_part2ln6_colB;
	        ma_schDIS_part2ln7_colC = ma_schDIS_part2ln5_colC - ma_schDIS_part2ln6_colC;
	        ma_schDIS_part2ln7_colD = ma_schDIS_part2ln5_colD - ma_schDIS_part2ln6_colD;
	        ma_schDIS_part2ln7_colE = ma_schDIS_part2ln5_colE - ma_schDIS_part2ln6_colE;
	        ma_schDIS_part2ln7_colF = ma_schDIS_part2ln5_colF - ma_schDIS_part2ln6_colF;
	        if(ma_schDIS_part2ln7_colA < 0){ ma_schDIS_part2ln7_colA = 0;}
        	if(ma_schDIS_part2ln7_colB < 0){ ma_schDIS_part2ln7_colB = 0;}
	        if(ma_schDIS_part2ln7_colC < 0){ ma_schDIS_part2ln7_colC = 0;}
	        if(ma_schDIS_part2ln7_colD < 0){ ma_schDIS_part2ln7_colD = 0;}
	        if(ma_schDIS_part2ln7_colE < 0){ ma_schDIS_part2ln7_colE = 0;}
	        if(ma_schDIS_part2ln7_colF < 0){ ma_schDIS_part2ln7_colF = 0;}
	        ma_schDIS_part2_Line7_tot = ma_schDIS_part2ln7_colA+ma_schDIS_part2ln7_colB+ma_schDIS_part2ln7_colC+ma_schDIS_part2ln7_colD+ma_schDIS_part2ln7_colE+ma_schDIS_part2ln7_colF;
	        ma_schDIS_part2ln9_colA = ma_schDIS_part2ln7_colA - ma_schDIS_part2ln8_colA;//line9
	        ma_schDIS_part2ln9_colB = ma_schDIS_part2ln7_colB - ma_schDIS_part2ln8_colB;
	        ma_schDIS_part2ln9_colC = ma_schDIS_part2ln7_colC - ma_schDIS_part2ln8_colC;
	        ma_schDIS_part2ln9_colD = ma_schDIS_part2ln7_colD - ma_schDIS_part2ln8_colD;
	        ma_schDIS_part2ln9_colE = ma_schDIS_part2ln7_colE - ma_schDIS_part2ln8_colE;
	        ma_schDIS_part2ln9_colF = ma_schDIS_part2ln7_colF - ma_schDIS_part2ln8_colF;
	        if(ma_schDIS_part2ln9_colA < 0){ ma_schDIS_part2ln9_colA = 0;}
            if (ma_schDIS_part2ln9_colB < 0) { ma_schDIS_part2ln9_colB = 0; }
	        if(ma_schDIS_part2ln9_colC < 0){ ma_schDIS_part2ln9_colC = 0;}
	        if(ma_schDIS_part2ln9_colD < 0){ ma_schDIS_part2ln9_colD = 0;}
	        if(ma_schDIS_part2ln9_colE < 0){ ma_schDIS_part2ln9_colE = 0;}
	        if(ma_schDIS_part2ln9_colF < 0){ ma_schDIS_part2ln9_colF = 0;}
	        ma_schDIS_part2ln9_tot = ma_schDIS_part2ln9_colA+ma_schDIS_part2ln9_colB+ma_schDIS_part2ln9_colC;
	        ma_schDIS_part2ln9_tot += ma_schDIS_part2ln9_colD+ma_schDIS_part2ln9_colE+ma_schDIS_part2ln9_colF;
	        strSqlQuery = "update ma_schd_DIS set ";
	        strSqlQuery += "ma_schDIS_part2ln2_colA='" + ma_schDIS_part2ln2_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln2_colB='" + ma_schDIS_part2ln2_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln2_colC='" + ma_schDIS_part2ln2_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln2_colD='" + ma_schDIS_part2ln2_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln2_colE='" + ma_schDIS_part2ln2_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln2_colF='" + ma_schDIS_part2ln2_colF + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colA='" + ma_schDIS_part2ln1_colA + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colB='" + ma_schDIS_part2ln1_colB + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colC='" + ma_schDIS_part2ln1_colC + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colD='" + ma_schDIS_part2ln1_colD + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colE='" + ma_schDIS_part2ln1_colE + "'";
            strSqlQuery += ",ma_schDIS_part2ln1_colF='" + ma_schDIS_part2ln1_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colA='" + ma_schDIS_part2ln4_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colB='" + ma_schDIS_part2ln4_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colC='" + ma_schDIS_part2ln4_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colD='" + ma_schDIS_part2ln4_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colE='" + ma_schDIS_part2ln4_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln4_colF='" + ma_schDIS_part2ln4_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colA='" + ma_schDIS_part2ln6_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colB='" + ma_schDIS_part2ln6_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colC='" + ma_schDIS_part2ln6_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colD='" + ma_schDIS_part2ln6_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colE='" + ma_schDIS_part2ln6_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln6_colF='" + ma_schDIS_part2ln6_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colA='" + ma_schDIS_part2ln8_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colB='" + ma_schDIS_part2ln8_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colC='" + ma_schDIS_part2ln8_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colD='" + ma_schDIS_part2ln8_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colE='" + ma_schDIS_part2ln8_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln8_colF='" + ma_schDIS_part2ln8_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colA='" + remd_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colB='" + remd_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colC='" + remd_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colD='" + remd_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colE='" + remd_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln3_colF='" + remd_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colA='" + ma_schDIS_part2ln5_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colB='" + ma_schDIS_part2ln5_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colC='" + ma_schDIS_part2ln5_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colD='" + ma_schDIS_part2ln5_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colE='" + ma_schDIS_part2ln5_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln5_colF='" + ma_schDIS_part2ln5_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colA='" + ma_schDIS_part2ln7_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colB='" + ma_schDIS_part2ln7_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colC='" + ma_schDIS_part2ln7_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colD='" + ma_schDIS_part2ln7_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colE='" + ma_schDIS_part2ln7_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln7_colF='" + ma_schDIS_part2ln7_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colA='" + ma_schDIS_part2ln9_colA + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colB='" + ma_schDIS_part2ln9_colB + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colC='" + ma_schDIS_part2ln9_colC + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colD='" + ma_schDIS_part2ln9_colD + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colE='" + ma_schDIS_part2ln9_colE + "'";
	        strSqlQuery += ",ma_schDIS_part2ln9_colF='" + ma_schDIS_part2ln9_colF + "'";
	        strSqlQuery += ",ma_schDIS_part2_Line3_tot='" + ma_schDIS_part2_Line3_tot + "'";
	        strSqlQuery += ",ma_schDIS_part2_Line1_tot='" + total_All + "'";   
            // XMLQuery runs both the reads and this update, and the table it returns is not used
            // here.
            XMLFormConnect.XMLQuery(strSqlQuery);
        }   
    }
}

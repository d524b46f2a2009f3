/*
 * Computes the Form 2G figures. It reads the stored other-interest amount and per-type difference
 * totals from the ma_form2g and ma_frm2g_diff tables, combines them with schedule amounts already
 * held in fields of the class, and writes the results back to ma_form2g in one update. Form2GCalc
 * relies on those fields (the Schedule B, C, D, E and F amounts and ma_bank_int) being set before
 * it runs. It reuses the shared dTableCalc and strSqlQuery fields, overwriting whatever they held.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
#region  Form 2G
        public void Form2GCalc()
        {
            double dblSchB_ShortTermGains = 0;
            double dblSchB_ShortTermLoss = 0;
            double dblSch_Frm2g_Ans = 0;
            double dblSchB_GainSaleExc = 0;
            double dblSchB_LossSaleExc = 0;
            double dblSchD_MaLongCapGains = 0;
            double dblSchD_LongTermGains = 0;
            double dblSchD_Diff_Any = 0;
            double dblSchD_Diff_Gain = 0;
            double dblForm2G_Interest = 0;
            double dblMAE_PI_InterestLoss = 0;
            double dblMAC_BusIncomeLoss = 0;
            double dblMAE_PII_InterestLoss = 0;
            double dblMAD_Adjusted_Elrevan = 0;
            double dblForm2G_Rentinclues = 0;
            double dbl2G_Diff_S = 0, dbl2G_Diff_I = 0, dbl2G_Diff_A = 0;
            double dblForm2G_Loss_Car = 0, dblSch_B_ShortLossCar = 0;
            ma_frm2g_oth_int_elrevan = 0;
            dTableCalc = XMLFormConnect.XMLQuery("select ma_frm2g_oth_int_elrevan FROM ma_form2g");
            if (dTableCalc.Rows.Count > 0)
                ma_frm2g_oth_int_elrevan = BraneNo.FormatAmount(Convert.ToString(dTableCalc.Rows[0]["ma_frm2g_oth_int_elrevan"]));

            // The three loops total every ma_frm2g_diff row of one type ('S', 'I' or 'A'). A type
            // with no rows leaves its total at 0.
            dbl2G_Diff_S = 0;
            dTableCalc = XMLFormConnect.XMLQuery("select ma_frm2g_diff_elrevan FROM ma_frm2g_diff where ma_frm2g_type='S'");
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                dbl2G_Diff_S += BraneNo.FormatAmount(Convert.ToString(dTableCalc.Rows[i]["ma_frm2g_diff_elrevan"]));
            }

            dbl2G_Diff_I = 0;
            dTableCalc = XMLFormConnect.XMLQuery("select ma_frm2g_diff_elrevan FROM ma_frm2g_diff where ma_frm2g_type='I'");
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                dbl2G_Diff_I += BraneNo.FormatAmount(Convert.ToString(dTableCalc.Rows[i]["ma_frm2g_diff_elrevan"]));
            }

            dbl2G_Diff_A = 0;
            dTableCalc = XMLFormConnect.XMLQuery("select ma_frm2g_diff_elrevan FROM ma_frm2g_diff where ma_frm2g_type='A'");
            for (int i = 0; i < dTableCalc.Rows.Count; i++)
            {
                dbl2G_Diff_A += BraneNo.FormatAmount(Convert.ToString(dTableCalc.Rows[i]["ma_frm2g_diff_elrevan"]));
            }

            dblForm2G_Rentinclues = ma_frm2g_oth_int_elrevan + ma_bank_int;

            // Each guard below keeps the original unrounded amount only when its magnitude rounds
            // to at least 1. Math.Round uses round-half-to-even, so 0.4 and 0.5 both round to 0
            // and store 0, while 0.6 rounds to 1 and stores 0.6.
            if (Math.Round(Math.Abs(schB_short_term_cap_gn)) > 0)
            {
                dblSchB_ShortTermGains = schB_short_term_cap_gn;
            }
            else

                dblSchB_ShortTermGains = 0;
            if (Math.Round(Math.Abs(schB_short_term_cap_loss)) > 0)
            {
                dblSchB_ShortTermLoss = schB_short_term_cap_loss;
            }
            else
                dblSchB_ShortTermLoss = 0;
            if (Math.Round(Math.Abs(schB_gain_sale_exchange)) > 0)
            {
                dblSchB_GainSaleExc = schB_gain_sale_exchange;
            }
            else

                dblSchB_GainSaleExc = 0;
            if (Math.Round(Math.Abs(schB_loss_sale_exc)) > 0)
            {
                dblSchB_LossSaleExc = schB_loss_sale_exc;

            }
            else

                dblSchB_LossSaleExc = 0;
            if (Math.Round(Math.Abs(schD_ma_long_trm_cap_gn)) > 0)
            {
                dblSchD_MaLongCapGains = schD_ma_long_trm_cap_gn;
            }
            else
                dblSchD_MaLongCapGains = 0;

            if (Math.Round(Math.Abs(schD_long_term_gain)) > 0)
            {
                dblSchD_LongTermGains = schD_long_term_gain;
            }
            else
                dblSchD_LongTermGains = 0;
            // The 'S' difference total is written to the short-term capital gain/loss column.
            if (Math.Round(Math.Abs(dbl2G_Diff_S)) > 0)
            {
                dblSch_Frm2g_Ans = dbl2G_Diff_S;
            }
            else
                dblSch_Frm2g_Ans = 0;

            if (Math.Round(Math.Abs(schD_diff_any)) > 0)
            {
                dblSchD_Diff_Any = schD_diff_any;
            }
            else
                dblSchD_Diff_Any = 0;


            // Bank interest has no threshold, so even a value such as 0.3 is written as is.
            dblForm2G_Interest = ma_bank_int;

            if (Math.Round(Math.Abs(maE_PI_total_inc_loss)) > 0)
            {
                dblMAE_PI_InterestLoss = maE_PI_total_inc_loss;
            }
            else
                dblMAE_PI_InterestLoss = 0;
            // Business and farm amounts are tested together. For 0.4 and -0.3, each rounds to 0,
            // so 0 is stored. For 100 and -100, the test gives 200 > 0, and the stored sum is 0.
            if (Math.Round(Math.Abs(maC_net_profit_loss)) + Math.Round(Math.Abs(schf_farm_profit_loss)) > 0)
            {
                dblMAC_BusIncomeLoss = maC_net_profit_loss + schf_farm_profit_loss;

            }
            else
                dblMAC_BusIncomeLoss = 0;

            if (Math.Round(Math.Abs(maE_PII_total_inc_loss)) > 0)
            {
                dblMAE_PII_InterestLoss = maE_PII_total_inc_loss;
            }
            else
                dblMAE_PII_InterestLoss = 0;

            // The 'I' and 'A' difference totals skip the rounding guard and are written as summed.
            dblMAD_Adjusted_Elrevan = dbl2G_Diff_I;
            if (Math.Round(Math.Abs(schB_shrtloss_avail_co)) > 0)
            {
                dblSch_B_ShortLossCar = schB_shrtloss_avail_co;
            }
            else
                dblSch_B_ShortLossCar = 0;


            dblForm2G_Loss_Car = dbl2G_Diff_A;


            // The statement has no WHERE clause, so it sets these columns on every row of
            // ma_form2g. Each value is inserted as the default string form of the double, inside
            // quotes.
            strSqlQuery = "update ma_form2g set";
            strSqlQuery += " ma_frm2g_short_gains ='" + dblSchB_ShortTermGains + "'";
            strSqlQuery += ",ma_frm2g_short_loss ='" + dblSchB_ShortTermLoss + "'";
            strSqlQuery += ",ma_frm2g_line4_othinc ='" + dblForm2G_Rentinclues + "'";
            strSqlQuery += ",ma_frm2g_sales_gain ='" + dblSchB_GainSaleExc + "'";
            strSqlQuery += ",ma_frm2g_sales_loss ='" + dblSchB_LossSaleExc + "'";
            strSqlQuery += ",ma_frm2g_LTcap_gainloss ='" + dblSchD_MaLongCapGains + "'";
            strSqlQuery += ",ma_frm2g_LTgains_instsal ='" + dblSchD_LongTermGains + "'";
            strSqlQuery += ",ma_frm2g_STcap_gainloss ='" + dblSch_Frm2g_Ans + "'";

            strSqlQuery += ",ma_frm2g_LTcap_gainlos_diff ='" + dblSchD_Diff_Any + "'";

            strSqlQuery += ",ma_frm2g_mabank_int ='" + dblForm2G_Interest + "'";
            strSqlQuery += ",ma_frm2g_rent_inc_loss ='" + dblMAE_PI_InterestLoss + "'";
            strSqlQuery += ",ma_frm2g_busiform_inc_loss ='" + dblMAC_BusIncomeLoss + "'";
            strSqlQuery += ",ma_frm2g_PS_inc_loss ='" + dblMAE_PII_InterestLoss + "'";

            strSqlQuery += ",ma_frm2g_oth_inc 	='" + dblMAD_Adjusted_Elrevan + "'";
            strSqlQuery += ",ma_frm2g_STcar_loss ='" + dblSch_B_ShortLossCar + "'";
            strSqlQuery += ",ma_frm2g_oth_adj ='" + dblForm2G_Loss_Car + "'";

            // The update runs through the same XMLQuery call used for the selects, and its return
            // value is not used.
            XMLFormConnect.XMLQuery(strSqlQuery);

        }
#endregion
    }
}

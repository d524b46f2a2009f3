/*
 * Works out a Schedule C loss limited by the amount at risk and writes the results back. It reads
 * a net profit or loss and eight amounts, picking the source table by the sign of the federal
 * figure, then computes the current profit or loss, the at-risk amount and the deductible loss. It
 * can cap the stored ma_schd_C loss and always updates the ma_f6198 row. The class also has a
 * zero-guarded divide, two string formatters, a modal busy dialog and a set of empty-string
 * fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACalculations
    {
        public void calf6198(string schdID, string strMAf6198id)
        {
            DataTable tmpDt;
            double f6198_decre_taxye = 0;

            double f6198_gainloss_scheD = 0;
            double f6198_amount_f4797 = 0;
            double f6198_other_formsche = 0;
            double f6198_income_schedK1 = 0;
            double f6198_otherdeduct_amount = 0;
            double f6198_adjustedbasic_taxyear = 0;
            double f6198_incre_taxye = 0;
            double currprofitloss = 0;
            double totalincrTaxyrdecrTaxyr = 0, decrTAXYRincrTAXYR = 0;
            double ordincr = 0, ordElrevanRisk = 0, dedloss = 0;
            // schC_net_profit_loss is a class member rather than a local, so if no scheduleC row
            // matches it keeps whatever value it held before this call.
            strSqlQuery = "select schC_net_profit_loss from scheduleC where scheduleCID='" + schdID + "'";
            tmpDt = XMLConnect.XMLQuery(strSqlQuery);
            if (tmpDt.Rows.Count > 0)
            {
                schC_net_profit_loss = BraneNo.FormatDouble(tmpDt.Rows[0]["schC_net_profit_loss"].ToString());
            }
            // The sign of the federal net result picks the source: a loss reads the form_6198 row
            // keyed by income_id, anything else reads the ma_f6198 row keyed by strMAf6198id. Both
            // branches fill the same eight locals, so the math below does not depend on the
            // source.
            if (schC_net_profit_loss < 0)
            {
                strSqlQuery = "select f6198_gainloss_scheD,f6198_amount_f4797,f6198_other_formsche";
                strSqlQuery = strSqlQuery + ",f6198_income_schedK1,f6198_otherdeduct_amount,f6198_adjustedbasic_taxyear";
                strSqlQuery = strSqlQuery + ",f6198_incre_taxye,f6198_decre_taxye";
                strSqlQuery = strSqlQuery + " from form_6198 where income_id='" + schdID + "'";
                tmpDt = XMLConnect.XMLQuery(strSqlQuery);
                // If no row matches, every amount stays 0.
                if (tmpDt.Rows.Count > 0)
                {
                    f6198_gainloss_scheD = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_gainloss_scheD"].ToString());
                    f6198_amount_f4797 = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_amount_f4797"].ToString());
                    f6198_other_formsche = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_other_formsche"].ToString());
                    f6198_income_schedK1 = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_income_schedK1"].ToString());
                    f6198_otherdeduct_amount = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_otherdeduct_amount"].ToString());
                    f6198_adjustedbasic_taxyear = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_adjustedbasic_taxyear"].ToString());
                    f6198_incre_taxye = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_incre_taxye"].ToString());
                    f6198_decre_taxye = BraneNo.FormatDouble(tmpDt.Rows[0]["f6198_decre_taxye"].ToString());
                }
            }
            else
            {
                strSqlQuery = "select ma_f6198_gainloss_schD,ma_f6198_elrevan_f4797,ma_f6198_oth_frm_sch,ma_f6198_inc_schK1";
                strSqlQuery = strSqlQuery + ",ma_f6198_oth_ded_elrevan,ma_f6198_adj_basic_taxyr,ma_f6198_incre_taxyr,ma_f6198_decre_taxyr";
                strSqlQuery = strSqlQuery + " from ma_f6198 where ma_f6198ID='" + strMAf6198id + "'";
                tmpDt = XMLConnect.XMLQuery(strSqlQuery);
                if (tmpDt.Rows.Count > 0)
                {
                    f6198_gainloss_scheD = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_gainloss_schD"].ToString());
                    f6198_amount_f4797 = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_elrevan_f4797"].ToString());
                    f6198_other_formsche = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_oth_frm_sch"].ToString());
                    f6198_income_schedK1 = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_inc_schK1"].ToString());
                    f6198_otherdeduct_amount = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_oth_ded_elrevan"].ToString());
                    f6198_adjustedbasic_taxyear = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_adj_basic_taxyr"].ToString());
                    f6198_incre_taxye = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_incre_taxyr"].ToString());
                    f6198_decre_taxye = BraneNo.FormatDouble(tmpDt.Rows[0]["ma_f6198_decre_taxyr"].ToString());
                }
            }

            // maC_net_profit_loss is also a class member, so a missing ma_schd_C row leaves its
            // earlier value in place.
            strSqlQuery = "select maC_net_profit_loss from ma_schd_C where fed_schC_id='" + schdID + "'";
            tmpDt = XMLConnect.XMLQuery(strSqlQuery);
            if (tmpDt.Rows.Count > 0)
            {
                maC_net_profit_loss = BraneNo.FormatDouble(tmpDt.Rows[0]["maC_net_profit_loss"].ToString());
            }

            // Math.Round with no mode rounds halves to even, so -5000.5 becomes -5000 and -5001.5
            // becomes -5002.
            ordincr = (Math.Round(maC_net_profit_loss));
            // Adds the other gains and income to the ordinary amount and subtracts the other
            // deductions to get the current-year profit or loss.
            currprofitloss = ordincr + f6198_gainloss_scheD + f6198_amount_f4797 + f6198_other_formsche + f6198_income_schedK1 - f6198_otherdeduct_amount;
            currprofitloss = Math.Round(currprofitloss);

            // Adds the adjusted basis and the increases, then subtracts the decreases to get the
            // at-risk amount. For example, 3000 + 500 = 3500, and 3500 - 200 = 3300.
            totalincrTaxyrdecrTaxyr = f6198_adjustedbasic_taxyear + f6198_incre_taxye;
            totalincrTaxyrdecrTaxyr = Math.Round(totalincrTaxyrdecrTaxyr);

            decrTAXYRincrTAXYR = totalincrTaxyrdecrTaxyr - f6198_decre_taxye;
            decrTAXYRincrTAXYR = Math.Round(decrTAXYRincrTAXYR);

            // A zero or negative at-risk result is clamped to 0, so no loss can be deducted.
            if (decrTAXYRincrTAXYR > 0)
            {
                ordElrevanRisk = decrTAXYRincrTAXYR;
            }
            else
            {
                ordElrevanRisk = 0;
            }

            ordElrevanRisk = Math.Round(ordElrevanRisk);

            // The deductible loss is the smaller of the loss size and the at-risk amount. With
            // ordincr -5000, no other amounts and 3300 at risk, this gives min(5000, 3300) = 3300.
            dedloss = Math.Min(Math.Abs(currprofitloss), ordElrevanRisk);


            // The stored result is replaced only when the limit is smaller in size than the
            // ordinary amount. In the example, 3300 < 5000, so maC_net_profit_loss becomes -3300.
            // It is always written as a negative number, whatever the sign of ordincr.
            if (Math.Abs(dedloss) < Math.Abs(ordincr))
            {
                maC_net_profit_loss = -dedloss;
                // The double is turned into text by the current culture's default formatting.
                strSqlQuery = "update ma_schd_C set maC_net_profit_loss='" + maC_net_profit_loss + "' where fed_schC_id='" + schdID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
            }


            strSqlQuery = "update ma_f6198 set ";
            strSqlQuery = strSqlQuery + "ma_f6198_curr_profitloss='" + currprofitloss.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_ord_inc='" + ordincr.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_add_line7='" + totalincrTaxyrdecrTaxyr.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_sub_line9_frm8='" + decrTAXYRincrTAXYR.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_partII_ln10b='" + ordElrevanRisk.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_elrevan_AtRisk='" + ordElrevanRisk.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_ded_loss='" + dedloss.ToString() + "'";
            strSqlQuery = strSqlQuery + " where ma_schC_id='" + schdID + "'";
            XMLConnect.XMLQuery(strSqlQuery);
        }
        /// <summary>
        /// Divide Method; returns 0 when either value is 0
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblResult = 0;
            // Either operand being zero returns 0, so a zero divisor gives 0 instead of infinity
            // or NaN. A zero numerator would give 0 anyway.
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblResult = 0;
            }
            else
            {
                dblResult = dblValue1 / dblValue2;
            }
            return dblResult;
        }
        /// <summary>
        /// SetstmLineElrevan
        /// </summary>
        public string setstmLineElrevan(string data, int size)
        {
            // Text longer than size is cut to its first size characters. Shorter text is padded on
            // the left with spaces so it ends up right-aligned. For example, "42" with size 5
            // becomes "   42".
            int len = data.Length;
            string str = null;
            if (len > size)
            {
                str = data.Substring(0, size);
            }
            else
            {
                int n = size - len;
                for (int i = 0; i < n; i++)
                {
                    str += " ";
                }
                // When the lengths already match, no spaces are added, and appending data to the
                // null str gives data unchanged. A null data throws at the Length read.
                str = str + data;
            }
            return str;
        }
        /// <summary>
        /// SetstmLineElrevan
        /// </summary>
        public string setstmLineElrevan(string data)
        {
            double dblData = 0;
            if (data.Length > 0)
            {
                dblData = Convert.ToDouble(data);
            }
            // The "00" custom format pads to at least two digits and rounds away the fraction. For
            // example, "7" gives "07" and "123.6" gives "124".
            return dblData.ToString("00");
        }

        /// <summary>
        /// ApplicationStatusCheck
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmbustatus = new jalriFenApplicationBusyDesign("Brightfield Software calculating your MA return");
            // ShowDialog blocks this thread until the form closes, so ApplicationBusyThread is
            // aborted only after that.
            frmbustatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// The indicator and insurer fields come in pairs, one ending _pr and one ending _sp. All
        /// start as empty strings, so reading them before they are assigned gives "" rather than
        /// null.
        /// </summary>
        private string ma_reli_exmp_pr_ind = "";
        private string ma_reli_exmp_sp_ind = "";
        private string ma_reli_medihlth_pr_ind = "";
        private string ma_reli_medihlth_sp_ind = "";
        private string ma_hlthinsu_certnum_pr_ind = "";
        private string ma_hlthinsu_certnum_sp_ind = "";
        private string ma_affordhlth_insu_pr_ind = "";
        private string ma_affordhlth_insu_sp_ind = "";
        private string ma_affinsu_priv_pr_ind = "";
        private string ma_affinsu_priv_sp_ind = "";
        private string ma_affordhlthinsu_govt_pr_ind = "";
        private string ma_affordhlthinsu_govt_sp_ind = "";
        private string ma_hlthinsu_pvt_gvt_pr_ind = "";
        private string ma_hlthinsu_pvt_gvt_sp_ind = "";
        private string ma_hlthinsur_comp_name_pr = "";
        private string ma_hlthinsur_comp_FIN_num_pr = "";
        private string ma_hlthinsur_subsc_num_pr = "";
        private string ma_hlthinsur_govt_prov_pr = "";
        private string ma_hlthinsur_comp_name_sp = "";
        private string ma_hlthinsur_comp_FIN_num_sp = "";
        private string ma_hlthinsur_subsc_num_sp = "";
        private string ma_hlthinsur_govt_prov_sp = "";

        /// <summary>
        /// Also starts empty rather than null.
        /// </summary>
        private string ma_lott_win_ids = "";
    }
}

/*
 * Computes a state loss limit for one Schedule C business and writes the results back through
 * XMLFormConnect, alongside small numeric and text-formatting helpers. calf6198 uses the sign of
 * the federal Schedule C net profit to choose where its inputs come from: form_6198 when the
 * federal result is a loss, ma_f6198 otherwise. It combines those inputs with the state net profit
 * from ma_schd_C, caps a state loss at the allowed amount, and saves every intermediate line to
 * ma_f6198. All of its queries build SQL text by concatenating IDs and values into the shared
 * strSqlQuery field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    class EVSATRACalculations
    {
        Thread ApplicationBusyThread;
        string strSqlQuery;
        /// <summary>
        /// These are fields, not locals, so when a lookup in calf6198 finds no row, the value from
        /// an earlier call on the same instance is used; a new instance starts at 0.
        /// </summary>
        double schC_net_profit_loss;
        double maC_net_profit_loss;

        /// <summary>
        /// schdID keys scheduleC, form_6198, ma_schd_C and the final ma_f6198 update. strMAf6198id
        /// is used only to read ma_f6198 when the federal net is not a loss, so a federal net of
        /// exactly 0 takes that branch.
        /// </summary>
        public void calf6198(string schdID,string strMAf6198id)
        {
            DataTable dtbltemp;
            double dblCurrPY = 0.00,schC_net_profit_loss1=0.00;
            double dblf6198_line7 = 0.00, dblf6198_frm797_pl = 0.00, dblf6198_otherfrmsche_pl = 0.00;
            double dblf6198_schdK1_loss = 0.00, dblf6198_othded = 0.00;
            double dblf6198_taxyr = 0.00, dblf6198_line12 = 0.00, dblf6198_line13 = 0.00;
            double dblf6198_line14 = 0.00;
            double dblf6198_partII_TLA_AtRsk = 0.00, dblf6198_partII_ln10b = 0.00, dblf6198_ded_loss = 0.00;

            
            strSqlQuery = "select schC_net_profit_loss from scheduleC where scheduleCID='" + schdID + "'";
            dtbltemp = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtbltemp.Rows.Count > 0)
            {
                schC_net_profit_loss = BraneNo.FormatDouble(dtbltemp.Rows[0]["schC_net_profit_loss"].ToString());
            }
            // Only the sign of the federal net matters. If the selected row is missing, all inputs
            // stay at 0.
            if (schC_net_profit_loss < 0)
            {
                strSqlQuery = "select f6198_gainloss_scheD,f6198_amount_f4797,f6198_other_formsche";
                strSqlQuery = strSqlQuery + ",f6198_income_schedK1,f6198_otherdeduct_amount,f6198_adjustedbasic_taxyear";
                strSqlQuery = strSqlQuery + ",f6198_incre_taxye,f6198_decre_taxye";
                strSqlQuery = strSqlQuery + " from form_6198 where income_id='" + schdID + "'";
                dtbltemp = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtbltemp.Rows.Count > 0)
                {
                    dblf6198_line7 = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_gainloss_scheD"].ToString());
                    dblf6198_frm797_pl = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_amount_f4797"].ToString());
                    dblf6198_otherfrmsche_pl = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_other_formsche"].ToString());
                    dblf6198_schdK1_loss = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_income_schedK1"].ToString());
                    dblf6198_othded = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_otherdeduct_amount"].ToString());
                    dblf6198_taxyr = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_adjustedbasic_taxyear"].ToString());
                    dblf6198_line12 = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_incre_taxye"].ToString());

                    dblCurrPY = BraneNo.FormatDouble(dtbltemp.Rows[0]["f6198_decre_taxye"].ToString());
                }
            }
            else
            {
                strSqlQuery = "select ma_f6198_gainloss_schD,ma_f6198_elrevan_f4797,ma_f6198_oth_frm_sch,ma_f6198_inc_schK1";
                strSqlQuery = strSqlQuery + ",ma_f6198_oth_ded_elrevan,ma_f6198_adj_basic_taxyr,ma_f6198_incre_taxyr,ma_f6198_decre_taxyr";
                strSqlQuery = strSqlQuery + " from ma_f6198 where ma_f6198ID='" + strMAf6198id + "'";
                dtbltemp = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtbltemp.Rows.Count > 0)
                {
                    dblf6198_line7 = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_gainloss_schD"].ToString());
                    dblf6198_frm797_pl = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_elrevan_f4797"].ToString());
                    dblf6198_otherfrmsche_pl = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_oth_frm_sch"].ToString());
                    dblf6198_schdK1_loss = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_inc_schK1"].ToString());
                    dblf6198_othded = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_oth_ded_elrevan"].ToString());
                    dblf6198_taxyr = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_adj_basic_taxyr"].ToString());
                    dblf6198_line12 = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_incre_taxyr"].ToString());
                    dblCurrPY = BraneNo.FormatDouble(dtbltemp.Rows[0]["ma_f6198_decre_taxyr"].ToString());
                }
            }

            strSqlQuery = "select maC_net_profit_loss from ma_schd_C where fed_schC_id='" + schdID + "'";
            dtbltemp = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtbltemp.Rows.Count > 0)
            {
                maC_net_profit_loss = BraneNo.FormatDouble( dtbltemp.Rows[0]["maC_net_profit_loss"].ToString());
            }

            // The state net is rounded with Math.Round's default midpoint-to-even rule, so 2.5
            // becomes 2. It forms the base of line7 and is saved as ma_f6198_ord_inc.
            schC_net_profit_loss1 = Math.Round(maC_net_profit_loss);

            // The variable that held the Schedule D amount becomes the total. For example, state
            // -5000, Schedule D 1000 and other deductions 200, with the remaining inputs 0, gives
            // -4200.
            dblf6198_line7 = schC_net_profit_loss1 + dblf6198_line7 + dblf6198_frm797_pl + dblf6198_otherfrmsche_pl + dblf6198_schdK1_loss - dblf6198_othded;
            dblf6198_line7 = Math.Round(dblf6198_line7);
            dblf6198_partII_TLA_AtRsk = dblf6198_taxyr + dblf6198_line12;
            dblf6198_partII_TLA_AtRsk = Math.Round(dblf6198_partII_TLA_AtRsk);

            // For example, an adjusted basis of 3000 plus increases of 500 gives 3500. Subtracting
            // decreases of 4000 yields -500, so line13 is clamped to 0 below.
            dblf6198_line14 = dblf6198_partII_TLA_AtRsk - dblCurrPY;
            dblf6198_line14 = Math.Round(dblf6198_line14);
            if (dblf6198_line14 > 0)
                dblf6198_line13 = dblf6198_line14;
            else
                dblf6198_line13 = 0;


            dblf6198_partII_ln10b = Convert.ToDouble(Math.Round(dblf6198_line13));//deductible

            // Only the size of line7 counts, so a profit of 3000 with 2500 allowed still gives
            // 2500. The result is never negative, because line13 is clamped to 0 above.
            dblf6198_ded_loss = Math.Min(Math.Abs(dblf6198_line7), dblf6198_partII_ln10b);
            // The state net profit is overwritten only when it is a loss and the allowed loss is
            // smaller in size than it. For example, a state net of -5000 with 2500 allowed is saved as -2500.
            if (schC_net_profit_loss1 < 0 && Math.Abs(dblf6198_ded_loss) < Math.Abs(schC_net_profit_loss1))
            {
                // When line13 was clamped to 0, a state loss is saved as 0.
                maC_net_profit_loss = 0.00 - dblf6198_ded_loss;
                strSqlQuery = "update ma_schd_C set maC_net_profit_loss='" + maC_net_profit_loss + "' where fed_schC_id='" + schdID + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
        
            // This runs on every call, whichever table supplied the inputs. It overwrites the
            // ma_f6198 row matched by ma_schC_id, including line14 before it was clamped.
            strSqlQuery = "update ma_f6198 set ";
            strSqlQuery = strSqlQuery + "ma_f6198_curr_profitloss='" + dblf6198_line7.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_ord_inc='" + schC_net_profit_loss1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_add_line7='" + dblf6198_partII_TLA_AtRsk.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_sub_line9_frm8='" + dblf6198_line14.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_partII_ln10b='" + dblf6198_line13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_elrevan_AtRisk='" + dblf6198_partII_ln10b.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ma_f6198_ded_loss='" + dblf6198_ded_loss.ToString() + "'";
            strSqlQuery = strSqlQuery + " where ma_schC_id='" + schdID + "'";
            XMLFormConnect.XMLQuery(strSqlQuery); 
            

            
        }
        /// <summary>
        /// Returns 0 when either operand is 0 instead of dividing, so Divide(5,0) is 0 rather than
        /// infinity, while Divide(10,4) is 2.5.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblresult = 0.00;
            if (dblValue1 == 0.00 || dblValue2 == 0.00)
                dblresult = 0.00;
            else
                dblresult = (dblValue1 / dblValue2);
            return dblresult;
        }
        /// <summary>
        /// Right-aligns data in a field of size characters. Longer text is cut to its first size
        /// characters, and shorter text is left-padded with spaces, so "123" with size 6 gives "
        /// 123". When the length equals size, the loop adds nothing and appending data to the null
        /// start returns data itself.
        /// </summary>
        public string setstmLineElrevan(string data, int size)
        {
            int dlen, nplen;
            string nptr=null;

            dlen = data.Length;
            if (dlen > size)
            {
                nptr = data.Substring(0, size);
            }
            else
            {
                nplen = size - dlen;
                
                for (int i = 0; i < nplen; i++)
                {
                    nptr += " ";
                }
                nptr += data;
            }

            return nptr;
        }

        public string setstmLineElrevan(string data)
        {
            double dblVal = 0.00;
            if (data.Length > 0)
                dblVal = Convert.ToDouble(data);
            
            return dblVal.ToString("00");
        }

       

        /// <summary>
        /// ShowDialog blocks until the busy dialog closes, and only then is the thread held in
        /// ApplicationBusyThread aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign OLTSTApplicationBusy = new TalviRel.jalriFenApplicationBusyDesign("Brightfile calculating your MA return");
            OLTSTApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

       


        /// <summary>
        /// Returns dblCurrentValue unchanged when no ma_override row matches the trimmed field
        /// name, table name and parent ID. The same where clause is reused for the update, so it
        /// addresses the rows just read. A null name throws at Trim.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRideVal = dblCurrentValue;
            string strSqlQuery = "select override_elrevan from ma_override";
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dbltemp = XMLFormConnect.XMLQuery(strSqlQuery + strWhereClause);
            if (dbltemp.Rows.Count > 0)
            {
                // When an override exists, the current computed value is stored as original_elrevan
                // before the override amount is returned.
                strSqlQuery = "update ma_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlQuery + strWhereClause);
                // Only the first matching row's override value is returned.
                dblOverRideVal = BraneNo.FormatAmount(dbltemp.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRideVal;

        }

        
    }
}

/*
 * Computes the Tennessee INC-250 return figures and reads stored per-field overrides, working
 * through the class's shared query builder strQueryClause and result table dtResData.
 * SCHEDULESAB_INC250Calc sums the schedule rows into a Schedule A total and a Schedule B total and
 * writes them to tn_inc250_return. INC250Calc then reads tn_inc250_grs_taxinc back from that
 * table, so it must run after SCHEDULESAB_INC250Calc to see the current Schedule A total.
 * GetOverRideAmount returns a stored override for one field in place of the computed value when an
 * override row exists.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        private void SCHEDULESAB_INC250Calc()
        {
            tn_fed_val_insert();

            BraneNo.gstrRegionName = "TN-INC-250-SCHEDULES A & B";
            string strMsgTag = "";
            double dblInterest = 0.00;
            double dblDividend = 0.00;

            double dblSchaPgdivinc_taxable = 0.00;
            double dblSchbPgdivinc_nontaxable = 0.00;

            // Empties the shared builder so that text from an earlier query is not left in front
            // of this one.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_inc250_divorint_schind,tn_inc250_divorint_elrevan");
            strQueryClause.Append(" from tn_inc250_schedules");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                // Tags are trimmed and upper-cased before comparison, so "schadiv " matches
                // "SCHADIV". Rows with any other tag are ignored. Example: SCHADIV 100, SCHAINT
                // 50.25 and SCHBINT 30 give a Schedule A total of 150.25 and a Schedule B total of
                // 30.
                for (int Cnt = 0; Cnt < dtResData.Rows.Count; Cnt++)
                {
                    strMsgTag = dtResData.Rows[Cnt]["tn_inc250_divorint_schind"].ToString().Trim().ToUpper();
                    // dblInterest holds the row amount for dividend and interest rows alike; the
                    // tag alone decides which total receives it.
                    dblInterest = BraneNo.FormatAmount(dtResData.Rows[Cnt]["tn_inc250_divorint_elrevan"].ToString().Trim());

                    if (strMsgTag == "SCHADIV" || strMsgTag == "SCHAINT")
                    {
                        dblSchaPgdivinc_taxable = dblSchaPgdivinc_taxable + dblInterest;
                    }
                    else if (strMsgTag == "SCHBDIV" || strMsgTag == "SCHBINT")
                    {
                        dblSchbPgdivinc_nontaxable = dblSchbPgdivinc_nontaxable + dblInterest;
                    }
                }
            }
            // Rounding is applied once to each finished total rather than to each row.
            dblSchaPgdivinc_taxable = BraneNo.JALVOTIXRound(dblSchaPgdivinc_taxable, 2);
            dblSchbPgdivinc_nontaxable = BraneNo.JALVOTIXRound(dblSchbPgdivinc_nontaxable, 2);

            // The update has no where clause, so it sets every row of tn_inc250_return. Both
            // tn_inc250_grs_taxinc and tn_inc250_grsscha_taxinc receive the Schedule A total, and
            // INC250Calc reads tn_inc250_grs_taxinc as its income. The doubles are written as
            // quoted text using their default string conversion.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_inc250_return set");
            strQueryClause.Append(" tn_inc250_grs_taxinc='" + dblSchaPgdivinc_taxable + "'");
            strQueryClause.Append(",tn_inc250_grsscha_taxinc='" + dblSchaPgdivinc_taxable + "'");
            strQueryClause.Append(",tn_inc250_grsschb_nontaxinc='" + dblSchbPgdivinc_nontaxable + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        private void INC250Calc()
        {
            BraneNo.gstrRegionName = "TN-INC-250";
            double dblNetTaxBle = 0.00;
            double dblExem = 0.00;
            double dblElrevanDueOnExt = 0.00;
            double dblPenalty = 0.00;
            double dblInterest = 0.00;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_inc250_grs_taxinc,tn_inc250_amtpaid_prereqext,tn_inc250_penalty,tn_inc250_interest");

            strQueryClause.Append(" from tn_inc250_return");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // When tn_inc250_return has no row, every input stays 0, so the method writes zero
            // tax, zero amount due and zero refund. Only the first row is read.
            if (dtResData.Rows.Count > 0)
            {
                dblNetTaxBle = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString().Trim());
                dblElrevanDueOnExt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString().Trim());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_penalty"].ToString().Trim());
                dblInterest = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_interest"].ToString().Trim());
            }

            double dblBaseamt = 0.00, dblSubjtoTax = 0.00, dblTax = 0.00, dblAmttoPay = 0.00, dblRefund = 0.00;
            // A fixed exemption of 1250 is subtracted from the income. Income at or below the
            // exemption gives a base of 0, so the tax is never negative.
            dblExem = 1250;
            if (dblNetTaxBle > dblExem)
            {
                dblBaseamt = dblNetTaxBle - dblExem;
            }
            else
            {
                dblBaseamt = 0.00;
            }
            dblBaseamt = BraneNo.JALVOTIXRound(dblBaseamt, 2);
            // Tax is 5% of the base. Example: income 3250 minus 1250 leaves a base of 2000, which
            // gives a tax of 100.
            dblSubjtoTax = dblBaseamt * 0.05;
            dblSubjtoTax = BraneNo.JALVOTIXRound(dblSubjtoTax);
            dblTax = dblSubjtoTax;
            // Prepaid extension payments reduce the total of tax, penalty and interest. Example: a
            // tax of 100, no penalty or interest and 150 prepaid give -50. That result becomes a
            // refund of 50 with 0 due, so only one of the two is ever nonzero.
            dblAmttoPay = (dblTax + dblPenalty + dblInterest) - dblElrevanDueOnExt;
            if (dblAmttoPay < 0)
            {
                dblRefund = Math.Abs(dblAmttoPay);
                dblAmttoPay = 0;
            }

            dblAmttoPay = BraneNo.JALVOTIXRound(dblAmttoPay, 2);
            dblRefund = BraneNo.JALVOTIXRound(dblRefund, 2);

            // All five results are written to every row of tn_inc250_return. The exemption is
            // written even when the income is below it.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_inc250_return set");
            strQueryClause.Append(" tn_inc250_sub_exemp='" + dblExem + "'");
            strQueryClause.Append(",tn_inc250_elrevan_subtax='" + dblBaseamt + "'");
            strQueryClause.Append(",tn_inc250_inctax='" + dblSubjtoTax + "'");
            strQueryClause.Append(",tn_inc250_tot_amtdue='" + dblAmttoPay + "'");
            strQueryClause.Append(",tn_inc250_refund='" + dblRefund + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Looks up a stored override for one field. If one exists, it records the computed value
        /// as original_elrevan and returns the override amount; otherwise it returns the current value
        /// unchanged.
        /// </summary>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starting from the computed value means the method returns that value unchanged when
            // no override row matches.
            double dblOverRideValue = dblCurrentValue;
            string qrystrOverRide = "select override_elrevan from tn_override";
            string Str = " where field_name='" + strFieldName.Trim() + "'" +
                                  " & table_name='" + strTableName.Trim() + "'" +
                                  " & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtOverRideRes = new DataTable();
            dtOverRideRes = XMLFormConnect.XMLQuery(Convert.ToString(qrystrOverRide + Str));
            if (dtOverRideRes.Rows.Count > 0)
            {
                // Runs only when an override exists. It uses the same where text as the lookup, so
                // each call records the latest computed value as original_elrevan beside the
                // override.
                qrystrOverRide = "update tn_override set original_elrevan=" + dblCurrentValue + "";
                XMLFormConnect.XMLQuery(Convert.ToString(qrystrOverRide + Str));
                // When several override rows match, the first one supplies the returned amount.
                dblOverRideValue = BraneNo.FormatAmount(dtOverRideRes.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRideValue;
        }
    }
}

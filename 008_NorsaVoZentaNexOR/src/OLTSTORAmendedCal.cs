/*
 * Computes the Oregon amended-return totals and writes them back to the amended schedule. The
 * constructor starts a separate thread that shows a modal busy dialog. ORAMDCAL then reads the
 * filing indicator, the amendment type, and the OR-40 and amended-schedule amounts into instance
 * fields. From those it derives total payments, net payments, and either a net refund or a net
 * amount owed, and sends them in one update. The fields carry values from the read stage to the
 * arithmetic, so every query runs before any calculation. The helpers at the end turn blank text
 * into zero and round halves away from zero.
 */
using System;
using System.Data;
using System.Threading;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    class OLTSTORAmendedCal
    {
        #region "Threads Declaration"
        private Thread ApplicationBusyThread;
        #endregion

        #region "Global Variables"

        /// <summary>
        /// Filing indicator read from ind_label_state; a value of exactly 1 replaces the OR-40 net
        /// tax with the OR-40PN after-credit figure.
        /// </summary>
        double dblstatefilingind = 0;

        double dbloramdnettax = 0;
        double dblorwithheld = 0;
        double dblorwfccdt = 0;
        double dblorcurrentyrpayment = 0;

        double dbloramtpaidorgreturnsold = 0;
        double dblornetrefunddiff = 0;
        double dblorrefundestimatetax = 0;
        double dbloroweestimatetax = 0;
        double dbloramdtotpayments = 0;
        double dbloramdnetpayments = 0;
        double dbloramdnetrefund = 0;
        double dbloramdnetowe = 0;
        double dbloramdRefundablecredits = 0;
        double dbloramtpaideicreturnsold = 0;
        double dbloramtpaidwfcreturnsold = 0;
        double dbloramtpaidmpcreturnsold = 0;
        double dblorstpassthroentry = 0;

        double dblOrAmdStRefund = 0;
        double dblOrAmdTotalContribution = 0;
        double dblOrAmdTotalPenalty = 0;

        /// <summary>
        /// Amendment type from amended_det; 0 makes the net refund difference come from the OR-40
        /// refund instead of the amended schedule.
        /// </summary>
        Int32 intStAmdTypeInd = 0;
        #endregion

        #region " Application Busy Thread "

        /// <summary>
        /// Starting the busy thread here shows the dialog as soon as the calculator is created,
        /// before ORAMDCAL is called.
        /// </summary>
        public OLTSTORAmendedCal()
        {
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
        }
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this background thread, not the thread that created the
            // calculator, until the form closes.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Contoso Returns calculating your OR Amended return");
            frmBusy.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        #endregion " Application Busy Thread "

        public void ORAMDCAL()
        {
            DataTable dt = new DataTable();

            // Each query reuses dt and reads only the first row; when no row comes back, the field
            // keeps its earlier value, which is 0 on a new instance.
            dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dt.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());
            }

            dt = XMLFormConnect.XMLQuery("select amd_type_ind,amended_ind from amended_det where FedOrSt='OR'");
            if (dt.Rows.Count > 0)
            {
                intStAmdTypeInd = BraneNo.FormatInt(dt.Rows[0]["amd_type_ind"].ToString());
            }

            dt = XMLConnect.XMLQuery("select or_net_tax,or_withheld,or_wfc_cdt,or_current_yr_payment,or_st_pass_thro_entry,or_refund,or_total_payments,or_total_contribution,or_total_penalty from or_40");
            if (dt.Rows.Count > 0)
            {
                dbloramdnettax = BraneNo.FormatAmount(dt.Rows[0]["or_net_tax"].ToString());
                dblorwithheld = BraneNo.FormatAmount(dt.Rows[0]["or_withheld"].ToString());
                dblorwfccdt = BraneNo.FormatAmount(dt.Rows[0]["or_wfc_cdt"].ToString());
                dblorcurrentyrpayment = BraneNo.FormatAmount(dt.Rows[0]["or_current_yr_payment"].ToString());
                dblorstpassthroentry = BraneNo.FormatAmount(dt.Rows[0]["or_st_pass_thro_entry"].ToString());

                dblOrAmdStRefund = BraneNo.FormatAmount(dt.Rows[0]["or_refund"].ToString());
                dbloramdRefundablecredits = BraneNo.FormatAmount(dt.Rows[0]["or_total_payments"].ToString());
                dblOrAmdTotalContribution = BraneNo.FormatAmount(dt.Rows[0]["or_total_contribution"].ToString());
                dblOrAmdTotalPenalty = BraneNo.FormatAmount(dt.Rows[0]["or_total_penalty"].ToString());
            }

            // This runs after the OR-40 read, so for indicator 1 it overwrites the net tax taken
            // from or_net_tax.
            if (dblstatefilingind == 1)
            {
                dt = XMLConnect.XMLQuery("select or_pn_after_credit from or_40pn where state='OR'");
                if (dt.Rows.Count > 0)
                {
                    dbloramdnettax = BraneNo.FormatAmount(dt.Rows[0]["or_pn_after_credit"].ToString());
                }
            }

            dt = XMLConnect.XMLQuery("select or_elrevan_paid_org_returns_old,or_net_refund_diff,or_refund_estimate_tax,or_owe_estimate_tax,or_elrevan_paid_eic_returns_old,or_elrevan_paid_wfc_returns_old,or_elrevan_paid_mpc_returns_old from or_amd_schedule");
            if (dt.Rows.Count > 0)
            {
                dbloramtpaidorgreturnsold = BraneNo.FormatAmount(dt.Rows[0]["or_elrevan_paid_org_returns_old"].ToString());
                dblornetrefunddiff = BraneNo.FormatAmount(dt.Rows[0]["or_net_refund_diff"].ToString());
                dblorrefundestimatetax = BraneNo.FormatAmount(dt.Rows[0]["or_refund_estimate_tax"].ToString());
                dbloroweestimatetax = BraneNo.FormatAmount(dt.Rows[0]["or_owe_estimate_tax"].ToString());
                dbloramtpaideicreturnsold = BraneNo.FormatAmount(dt.Rows[0]["or_elrevan_paid_eic_returns_old"].ToString());
                dbloramtpaidwfcreturnsold = BraneNo.FormatAmount(dt.Rows[0]["or_elrevan_paid_wfc_returns_old"].ToString());
                dbloramtpaidmpcreturnsold = BraneNo.FormatAmount(dt.Rows[0]["or_elrevan_paid_mpc_returns_old"].ToString());
            }

            // Example: a net tax of 1200 and refundable credits of 1500 give -300, meaning
            // payments exceed the tax.
            dbloramdtotpayments = BraneNo.JALVOTIXRound((dbloramdnettax - dbloramdRefundablecredits));

            // For type 0 the difference read from or_amd_schedule is discarded in favour of the
            // OR-40 refund.
            if (intStAmdTypeInd == 0)
            {
                dblornetrefunddiff = dblOrAmdStRefund;
            }

            // Continuing the example with a difference of 100, net payments come to -200.
            dbloramdnetpayments = dbloramdtotpayments + dblornetrefunddiff;

            // A negative value is treated as a refund: -200 with a contribution of 50 gives a net
            // refund of -150. Zero or a positive value goes to the owe branch and adds the
            // penalty. Each call sets only one of the two outputs, and the other keeps its prior
            // value.
            if (dbloramdnetpayments < 0)
            {
                dbloramdnetrefund = dbloramdnetpayments + dblOrAmdTotalContribution;
            }
            else
            {
                dbloramdnetowe = dbloramdnetpayments + dblOrAmdTotalPenalty;
            }

            string strupdquery;
            // The doubles are concatenated with default string formatting and sent through
            // XMLFormConnect as a single update statement.
            strupdquery = "update or_amd_schedule set";
            strupdquery += " or_amd_net_tax ='" + dbloramdnettax + "'";
            strupdquery += ",or_amd_Refundable_credits ='" + dbloramdRefundablecredits + "'";
            strupdquery += ",or_amd_tot_payments ='" + dbloramdtotpayments + "'";
            strupdquery += ",or_net_refund_diff ='" + dblornetrefunddiff + "'";
            strupdquery += ",or_amd_net_payments ='" + dbloramdnetpayments + "'";
            // or_amd_refund and or_amd_owe receive the OR-40 contribution and penalty as read,
            // while the net columns get the derived results.
            strupdquery += ",or_amd_refund ='" + dblOrAmdTotalContribution + "'";
            strupdquery += ",or_amd_net_refund ='" + dbloramdnetrefund + "'";
            strupdquery += ",or_amd_owe ='" + dblOrAmdTotalPenalty + "'";
            strupdquery += ",or_amd_net_owe ='" + dbloramdnetowe + "'";
            XMLFormConnect.XMLQuery(strupdquery);
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;

            // Empty or whitespace-only text returns 0 without parsing. Other text is parsed by
            // BraneNo.FormatDouble and then rounded to a whole number.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }

            return dblAmountVal;
        }

        public Int32 FormatInt(string strAmountVal)
        {
            int intAmountval = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws FormatException on non-numeric text such as "1.5"; "2"
                // gives 2.
                intAmountval = System.Convert.ToInt32(strAmountVal);
            }

            return intAmountval;
        }

        public double JALVOTIXRound(double dblDataVal)
        {
            // Rounds to a whole number with halves away from zero, so 2.5 becomes 3 and -2.5
            // becomes -3, where the default rounding would give 2 and -2.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Uses the same midpoint rule at intDecimals places; for example, 1.25 rounded to one
            // place becomes 1.3.
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
    }
}

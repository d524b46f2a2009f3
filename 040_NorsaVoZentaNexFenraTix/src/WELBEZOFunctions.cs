using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public static class WELBEZOFunctions
    {
        /// <summary>
        /// Set to 1 when navigation is found disabled; cleared at the start of each call.
        /// </summary>
        private static int StChkEnable = 0;

        /// <summary>
        /// If the return amounts is changed then Block the On Change Event for Tax Summary
        /// </summary>
        public static void STARVerfiyDet()
        {
            //Verify_Det 1. if page navigation is disabled and the amount is changed then block the On change event
            //Verify_Det 2. when the amount is changed then Block the On change event
            DataTable dt = XMLFormConnect.XMLQuery("select st_page_id from ind_label_state where state='AR'");
            StChkEnable = 0;
            if (dt.Rows.Count > 0)
            {
                DataTable dt1 =
                    XMLConnect.XMLQuery("select page_id from ref_AR_nav_page_id_star where page_name='WELBEZOTaxSummary' & page_id <='" + dt.Rows[0]["st_page_id"].ToString() + "'");
                if (dt1.Rows.Count > 0)
                {
                    StChkEnable = 1; 	//Navigation is disabled
                }
            }

            if (StChkEnable == 1)
            {
                //On load make a note of amount
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Both amounts stay 0 when ar_1000 has no row, so an empty table reads the
                    // same as zero amounts.
                    double Arn_elrevan_op = 0;
                    double ARN_ELREVAN_WITHELD = 0;
                    dt = XMLFormConnect.XMLQuery("select ar_elrevan_overpayment,ar_elrevan_due FROM ar_1000");
                    if (dt.Rows.Count > 0)
                    {
                        Arn_elrevan_op = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_overpayment"].ToString());
                        ARN_ELREVAN_WITHELD = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_due"].ToString());
                    }

                    // The amounts must be read before this recalculation and again after it, or no
                    // change can be seen.
                    WELBEZOAuditCalculations ArAuditCal = new WELBEZOAuditCalculations();
                    ArAuditCal.CalculateSTARReturn();

                    //After Calculations verify if field is changed if yes the CalBlockEvent is set as True
                    double Arn_elrevan_op_new = 0;
                    double ARN_ELREVAN_WITHELD_new = 0;
                    dt = XMLFormConnect.XMLQuery("select ar_elrevan_overpayment,ar_elrevan_due FROM ar_1000");
                    if (dt.Rows.Count > 0)
                    {
                        Arn_elrevan_op_new = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_overpayment"].ToString());
                        ARN_ELREVAN_WITHELD_new = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_due"].ToString());
                    }

                    // A change counts here only when both the old and new amounts are positive.
                    // Moves to or from zero fall to the last branch.
                    if ((Arn_elrevan_op_new != Arn_elrevan_op) && (Arn_elrevan_op_new > 0) && (Arn_elrevan_op > 0))
                    {
                        // This method only ever sets the flag to true. Clearing it is left to
                        // other code.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((ARN_ELREVAN_WITHELD_new != ARN_ELREVAN_WITHELD) && (ARN_ELREVAN_WITHELD_new > 0) && (ARN_ELREVAN_WITHELD > 0))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (((Arn_elrevan_op == 0) && (ARN_ELREVAN_WITHELD > 0) && (Arn_elrevan_op_new == 0) && (ARN_ELREVAN_WITHELD_new == 0))
                             || ((Arn_elrevan_op > 0) && (ARN_ELREVAN_WITHELD == 0) && (Arn_elrevan_op_new == 0) && (ARN_ELREVAN_WITHELD_new == 0))
                             || ((Arn_elrevan_op == 0) && (ARN_ELREVAN_WITHELD == 0) && (Arn_elrevan_op_new == 0) && (ARN_ELREVAN_WITHELD_new > 0))
                             || ((Arn_elrevan_op == 0) && (ARN_ELREVAN_WITHELD > 0) && (Arn_elrevan_op_new > 0) && (ARN_ELREVAN_WITHELD_new == 0))
                             || ((Arn_elrevan_op > 0) && (ARN_ELREVAN_WITHELD == 0) && (Arn_elrevan_op_new == 0) && (ARN_ELREVAN_WITHELD_new > 0))
                             || ((Arn_elrevan_op == 0) && (ARN_ELREVAN_WITHELD == 0) && (Arn_elrevan_op_new > 0) && (ARN_ELREVAN_WITHELD_new == 0))
                        )
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }


    }
}

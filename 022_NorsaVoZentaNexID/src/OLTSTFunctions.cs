/*
 * Reads the stored due and overpaid amounts from whichever of two return tables applies, reruns
 * CalculateSTIDReturn, then reads the same columns again and compares the before and after values.
 * When they differ in any of the cases checked, it sets BraneNo.gblnVerifySTCalBlockEvent to true.
 * It never clears that flag, so resetting it is left to the caller. The comparison only runs while
 * BraneNo.gblnVerifySTCalOnTabChange is true, but the two lookup queries before it run every time.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.ID
{
    class OLTSTFunctions
    {

        #region  "ID Re-Calculation on change of Refund related checkbox's"

        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only output is the shared flag.
        /// </summary>
        public static void STIDVerfiyDet()
        {
            Double dblCalFinalElrevan = 0;
            Double dblCalRefundElrevan = 0;
            Double dblRFinalElrevan = 0;
            Double dblRRefundElrevan = 0;            
            String strState41FStatus = "";
            String sQuery = "select filing_status from ind_filing_status";
            DataTable dtQryResult;

            dtQryResult = XMLConnect.XMLQuery(sQuery);
            // Only the first row is used. With no rows the status stays empty, which never equals
            // "joint".
            if (dtQryResult.Rows.Count > 0) strState41FStatus = dtQryResult.Rows[0]["filing_status"].ToString();
            
            String JALVOTIXTypeQry = "select id_43resstatus,id_43resstatussp from id_43";
            dtQryResult = XMLConnect.XMLQuery(JALVOTIXTypeQry);

            // Becomes 40 when id_43resstatus is 1 and the status is not "joint", or when both
            // id_43resstatus and id_43resstatussp are 1. For example, "joint" with 1 and 0 gives
            // 43. If id_43 has no rows it stays 0, and the id_43 branch below runs.
            Double stateform = 0;
            if (dtQryResult.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(dtQryResult.Rows[0]["id_43resstatus"].ToString()) == 1 && strState41FStatus != "joint")
                    stateform = 40;
                else if (BraneNo.FormatInt(dtQryResult.Rows[0]["id_43resstatus"].ToString()) == 1 && BraneNo.FormatInt(dtQryResult.Rows[0]["id_43resstatussp"].ToString()) == 1)
                    stateform = 40;
                else stateform = 43;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {

                if (stateform == 40)
                {
                    // The amounts read before CalculateSTIDReturn are the R values. The same query
                    // is repeated after it, so any change the calculation makes to these columns
                    // shows up as the Cal values.
                    DataTable dtIDQryResult = XMLConnect.XMLQuery("select id_tax_dues,id_elrevan_overpaid from id_40");
                    if (dtIDQryResult.Rows.Count > 0)
                    {
                        dblRFinalElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_tax_dues"].ToString());
                        dblRRefundElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_elrevan_overpaid"].ToString());
                    }                    

                    var docCal = new MELTEZAPDFAudit.MELTEZAAuditCalculations();
                    docCal.CalculateSTIDReturn();

                    dtIDQryResult = XMLConnect.XMLQuery("select id_tax_dues,id_elrevan_overpaid from id_40");
                    if (dtIDQryResult.Rows.Count > 0)
                    {
                        dblCalFinalElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_tax_dues"].ToString());
                        dblCalRefundElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_elrevan_overpaid"].ToString());
                    }                  
                }
                else
                {
                    // Same before-and-after read as the id_40 branch, using the due and overpaid
                    // columns of id_43.
                    DataTable dtIDQryResult = XMLConnect.XMLQuery("select id_43taxdue,id_43overpaid from id_43");
                    if (dtIDQryResult.Rows.Count > 0)
                    {
                        dblRFinalElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_43taxdue"].ToString());
                        dblRRefundElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_43overpaid"].ToString());
                    }                    

                    var docCal = new MELTEZAPDFAudit.MELTEZAAuditCalculations();
                    docCal.CalculateSTIDReturn();

                    dtIDQryResult = XMLConnect.XMLQuery("select id_43taxdue,id_43overpaid from id_43");
                    if (dtIDQryResult.Rows.Count > 0)
                    {
                        dblCalFinalElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_43taxdue"].ToString());
                        dblCalRefundElrevan = BraneNo.FormatAmount(dtIDQryResult.Rows[0]["id_43overpaid"].ToString());
                    }                   
                }

                // The doubles are compared exactly, so a change of any size counts when both sides
                // are positive. For example, a stored refund of 120.00 against a recalculated
                // 118.50 sets the flag.
                if (dblCalRefundElrevan > 0 && dblRRefundElrevan > 0 && dblCalRefundElrevan != dblRRefundElrevan)
                {                    
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblCalFinalElrevan > 0 && dblRFinalElrevan > 0 && dblCalFinalElrevan != dblRFinalElrevan)
                {                    
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (
                     ((dblRRefundElrevan == 0 && dblRFinalElrevan > 0 && dblCalRefundElrevan == 0 && dblCalFinalElrevan == 0) ||
                      (dblRRefundElrevan > 0 && dblRFinalElrevan == 0 && dblCalRefundElrevan == 0 && dblCalFinalElrevan > 0) ||
                      (dblRRefundElrevan == 0 && dblRFinalElrevan == 0 && dblCalRefundElrevan == 0 && dblCalFinalElrevan > 0) ||
                      (dblRRefundElrevan == 0 && dblRFinalElrevan > 0 && dblCalRefundElrevan > 0 && dblCalFinalElrevan == 0) ||
                      (dblRRefundElrevan == 0 && dblRFinalElrevan == 0 && dblCalRefundElrevan > 0 && dblCalFinalElrevan == 0) ||
                      (dblRRefundElrevan > 0 && dblRFinalElrevan == 0 && dblCalRefundElrevan == 0 && dblCalFinalElrevan == 0)))
                {

                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
        #endregion
    }
}

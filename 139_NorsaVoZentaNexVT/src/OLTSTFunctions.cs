/*
 * Checks whether the Vermont return's calculated result changes on recalculation, but only when
 * tab-change verification is switched on and the state's stored page has reached the tax summary
 * page. It reads the overpayment and amount owed from vt_in111, runs the return calculation, then
 * reads both again. If the before and after values differ, it sets
 * BraneNo.gblnVerifySTCalBlockEvent. The method only ever sets that flag to true; clearing it is
 * left to other code.
 */
namespace NorsaVo.ZentaNex.VT
{
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.TalnoLio;
    using System.Data;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal class OLTSTFunctions
    {
            public static void STVTVerfiyDet()
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Becomes 1 only when the tax summary page lookup below finds a row; every
                    // other path skips the comparison entirely.
                    int num = 0;
                    // num2 and num3 hold overpayment and amount owed before recalculation, num4
                    // and num5 the same columns after. They stay 0.0 when vt_in111 has no row, so
                    // a missing row counts as zero amounts.
                    double num2 = 0.0;
                    double num3 = 0.0;
                    double num4 = 0.0;
                    double num5 = 0.0;
                    DataTable table = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='VT'");
                    if (table.Rows.Count > 0)
                    {
                        // Finds the tax summary page only if its page_id is not above the page
                        // stored for VT, so the check runs once the user has reached that page.
                        DataTable table3 = XMLConnect.XMLQuery("select page_id from ref_VT_nav_page_id_stvt where page_name='MELVIRIOTaxsummary' & page_id <='" + table.Rows[0]["st_page_id"].ToString() + "'");
                        if (table3.Rows.Count > 0)
                        {
                            num = 1;
                        }
                    }
                    if (num == 1)
                    {
                        DataTable table2;
                        string strQuery = "";
                        strQuery = "select vt_amount_owe,vt_elrevan_overpay from vt_in111";
                        table2 = XMLConnect.XMLQuery(strQuery);
                        if (table2.Rows.Count > 0)
                        {
                            num2 = BraneNo.FormatAmount(table2.Rows[0]["vt_elrevan_overpay"].ToString());
                            num3 = BraneNo.FormatAmount(table2.Rows[0]["vt_amount_owe"].ToString());
                        }
                        // Rereading the same columns afterwards is what exposes any change the
                        // calculation made.
                        new MELVIRIOAuditCalculations().CalculateSTVTReturn();
                        strQuery = "";
                        strQuery = "select vt_amount_owe,vt_elrevan_overpay from vt_in111";
                        table2 = XMLConnect.XMLQuery(strQuery);
                        if (table2.Rows.Count > 0)
                        {
                            num4 = BraneNo.FormatAmount(table2.Rows[0]["vt_elrevan_overpay"].ToString());
                            num5 = BraneNo.FormatAmount(table2.Rows[0]["vt_amount_owe"].ToString());
                        }
                        // A value that is positive both before and after but differs is treated as
                        // a change, for example an overpayment going from 45 to 60.
                        if ((num4 > 0.0) && (num2 > 0.0) && (num4 != num2))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if ((num5 > 0.0) && (num3 > 0.0) && (num5 != num3))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if (
                            ((num2 == 0.0) && (num3 > 0.0) && (num4 > 0.0) && (num5 == 0.0)) ||
                            ((num2 > 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 > 0.0)) ||
                            ((num2 == 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 > 0.0)) ||
                            ((num2 == 0.0) && (num3 == 0.0) && (num4 > 0.0) && (num5 == 0.0)) ||
                            ((num2 > 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 == 0.0)) ||
                            ((num2 == 0.0) && (num3 > 0.0) && (num4 == 0.0) && (num5 == 0.0)))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        if ((num4 > 0.0) && (num2 > 0.0) && (num4 != num2))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if ((num5 > 0.0) && (num3 > 0.0) && (num5 != num3))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        else if (
                            ((num2 == 0.0) && (num3 > 0.0) && (num4 > 0.0) && (num5 == 0.0)) ||
                            ((num2 > 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 > 0.0)) ||
                            ((num2 == 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 > 0.0)) ||
                            ((num2 == 0.0) && (num3 == 0.0) && (num4 > 0.0) && (num5 == 0.0)) ||
                            ((num2 > 0.0) && (num3 == 0.0) && (num4 == 0.0) && (num5 == 0.0)) ||
                            ((num2 == 0.0) && (num3 > 0.0) && (num4 == 0.0) && (num5 == 0.0)))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                    }
                }
            }


    }
}

/*
 * Checks whether running the state calculation changes the tax due or overpayment stored in
 * nm_pit1, and raises the global BraneNo.gblnVerifySTCalBlockEvent flag when it does. The method
 * reads the first row of nm_pit1, calls CalculateSTNMReturn, then reads the same row again and
 * tests the before and after amounts against a chain of cases. It only ever sets the flag to true
 * and never clears it, so whoever reads the flag must reset it.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    class OLTSTFunctions
    {
        public static void STNMVerfiyDet()
        {
                // When this flag is false, nothing is read or calculated and the block flag keeps
                // its current value.
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {    
                    // These zero defaults stay if nm_pit1 has no rows, so an empty table counts as
                    // no tax due and no overpayment.
                    double dblTaxDueBeforeSTCal = 0;                           
                    double dblOverPaymentBeforeSTCal = 0;                        
                    DataTable dtrTaxOutput = new DataTable();
                    dtrTaxOutput = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_tax_due,nm_overpayment from nm_pit1");
                    if (dtrTaxOutput.Rows.Count > 0)
                    {
                        dblTaxDueBeforeSTCal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrTaxOutput.Rows[0]["nm_tax_due"].ToString());
                        dblOverPaymentBeforeSTCal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrTaxOutput.Rows[0]["nm_overpayment"].ToString());
                    }

                    #region Exe Stcal

                    // The two reads bracket this call, so any change it makes to nm_pit1 shows up
                    // in the comparison below.
                    GALREVANAuditCalculations objStcal = new GALREVANAuditCalculations();
                    objStcal.CalculateSTNMReturn(); 
                    #endregion Exe Stcal

                    double dblTaxDueAfterSTCal = 0;                          
                    double dblOverPaymentAfterSTCal = 0;
                    dtrTaxOutput = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_tax_due,nm_overpayment from nm_pit1");
                    if (dtrTaxOutput.Rows.Count > 0)
                    {
                        dblTaxDueAfterSTCal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrTaxOutput.Rows[0]["nm_tax_due"].ToString());
                        dblOverPaymentAfterSTCal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrTaxOutput.Rows[0]["nm_overpayment"].ToString());
                    }

                    // The first two cases catch an amount that stays positive but changes; for
                    // example, an overpayment of 120 before and 95 after sets the flag, while 120
                    // and 120 falls through.
                    if (dblOverPaymentAfterSTCal > 0 && dblOverPaymentBeforeSTCal > 0&& dblOverPaymentAfterSTCal != dblOverPaymentBeforeSTCal)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblTaxDueAfterSTCal > 0 && dblTaxDueBeforeSTCal > 0 && dblTaxDueAfterSTCal!=dblTaxDueBeforeSTCal)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal == 0 && dblTaxDueBeforeSTCal > 0 && dblOverPaymentAfterSTCal > 0 && dblTaxDueAfterSTCal == 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal > 0 && dblTaxDueBeforeSTCal == 0 && dblOverPaymentAfterSTCal == 0 && dblTaxDueAfterSTCal > 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal == 0 && dblTaxDueBeforeSTCal == 0 && dblOverPaymentAfterSTCal == 0 && dblTaxDueAfterSTCal > 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal == 0 && dblTaxDueBeforeSTCal == 0 && dblOverPaymentAfterSTCal > 0 && dblTaxDueAfterSTCal == 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal > 0 && dblTaxDueBeforeSTCal == 0 && dblOverPaymentAfterSTCal == 0 && dblTaxDueAfterSTCal == 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblOverPaymentBeforeSTCal == 0 && dblTaxDueBeforeSTCal > 0 && dblOverPaymentAfterSTCal == 0 && dblTaxDueAfterSTCal == 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
        }
    }
}

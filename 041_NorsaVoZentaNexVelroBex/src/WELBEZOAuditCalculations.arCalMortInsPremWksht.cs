/*
 * Applies an income-based phase-out to a premium amount and saves every worksheet line. The method
 * picks an income total and a threshold by filing status, turns the income above the threshold
 * into a fraction capped at 1, and removes that fraction of the amount; at or below the threshold
 * the amount passes through whole. The lines are then written to ar3_mort_ins_prem_wksh, and a row
 * is inserted first if the table is empty. The result is stored in the shared field
 * Ar3_qual_mort_ins_premium and also returned.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        public double arCalMortInsPremWksht(double qual_mort_ins_ded_wksh_ln1)
        {
            // Set before the try block so that the error dialog names this method as the failing
            // control.
            BraneNo.gstrControlName = "arCalMortInsPremWksht";
            try
            {
                double dec_ln1 = qual_mort_ins_ded_wksh_ln1;
                double dec_ln2 = 0;
                double dec_ln3 = 0;
                int qual_mort_ins_ded_limit_ind = 0;
                double qual_mort_ins_ded_wksh_ln4 = 0;
                double qual_mort_ins_ded_wksh_ln5 = 0;
                double qual_mort_ins_ded_wksh_ln6 = 0;
                double qual_mort_ins_ded_wksh_ln7 = 0;

                // Reset first, so an exception raised before any result is assigned makes the
                // method return 0.
                Ar3_qual_mort_ins_premium = 0;


                dec_ln1 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln1);
                // Separate filers use only their own income; every other status adds the spouse's
                // income.
                if (ar_filing_status != "separate")
                {
                    dec_ln2 = BraneNo.JALVOTIXRound(ar_agincome + ar_agincome_sp);                   
                }
                else
                {
                    dec_ln2 = BraneNo.JALVOTIXRound(ar_agincome);
                }
                if (ar_filing_status == "separate")
                {
                    dec_ln3 = 50000.00;
                }
                else
                {
                    dec_ln3 = 100000.00;
                }
                // Only an income strictly above the threshold is phased out; an equal or lower
                // income takes the else branch with no reduction.
                if (dec_ln2 > dec_ln3)
                {
                    qual_mort_ins_ded_limit_ind = 1;
                    qual_mort_ins_ded_wksh_ln4 = dec_ln2 - dec_ln3;
                    qual_mort_ins_ded_wksh_ln4 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln4);
                    if (ar_filing_status == "separate")
                    {
                        // The excess is raised to the next multiple of 500 before dividing; for
                        // example, income of 51,200 gives an excess of 1,200, which rounds up to
                        // 1,500, and 1,500 / 5,000 = 0.3.
                        if ((qual_mort_ins_ded_wksh_ln4 % 500.00) != 0)
                        {
                            qual_mort_ins_ded_wksh_ln4 = qual_mort_ins_ded_wksh_ln4 + (500.00 - (qual_mort_ins_ded_wksh_ln4 % 500.00));
                        }
                        qual_mort_ins_ded_wksh_ln5 = qual_mort_ins_ded_wksh_ln4 / 5000.00;
                    }
                    else
                    {
                        if ((qual_mort_ins_ded_wksh_ln4 % 1000.00) != 0)
                        {
                            qual_mort_ins_ded_wksh_ln4 = qual_mort_ins_ded_wksh_ln4 + (1000.00 - (qual_mort_ins_ded_wksh_ln4 % 1000.00));
                        }
                        qual_mort_ins_ded_wksh_ln5 = qual_mort_ins_ded_wksh_ln4 / 10000.00;
                    }
                    qual_mort_ins_ded_wksh_ln5 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln5, 4);
                    if (qual_mort_ins_ded_wksh_ln5 > 1)
                    {
                        qual_mort_ins_ded_wksh_ln5 = 1;
                    }
                    qual_mort_ins_ded_wksh_ln6 = dec_ln1 * qual_mort_ins_ded_wksh_ln5;
                    qual_mort_ins_ded_wksh_ln6 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln6);
                    qual_mort_ins_ded_wksh_ln7 = dec_ln1 - qual_mort_ins_ded_wksh_ln6;
                    qual_mort_ins_ded_wksh_ln7 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln7);
                    qual_mort_ins_ded_wksh_ln5 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln5, 4);
                    Ar3_qual_mort_ins_premium = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln7);
                }
                else
                {
                    Ar3_qual_mort_ins_premium = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln1);
                    qual_mort_ins_ded_limit_ind = 0;
                    qual_mort_ins_ded_wksh_ln4 = 0;
                    qual_mort_ins_ded_wksh_ln5 = 0;
                    qual_mort_ins_ded_wksh_ln6 = 0;
                    qual_mort_ins_ded_wksh_ln7 = BraneNo.JALVOTIXRound(qual_mort_ins_ded_wksh_ln1);

                }
                StringBuilder sbQry = new StringBuilder(100);
                dtResData = XMLFormConnect.XMLQuery("select ar3_mort_ins_prem_wkshID from ar3_mort_ins_prem_wksh");
                // The update below targets the table as a whole, so a row is inserted first when
                // none exists.
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ar3_mort_ins_prem_wksh");
                }
                sbQry.Append("update ar3_mort_ins_prem_wksh set ");
                // Each value is concatenated as a quoted string using the default double-to-string
                // conversion.
                sbQry.Append("ar3_mort_ins_ded_limit_ind='" + qual_mort_ins_ded_limit_ind + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln1='" + dec_ln1 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln2='" + dec_ln2 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln3='" + dec_ln3 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln4='" + qual_mort_ins_ded_wksh_ln4 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln5='" + qual_mort_ins_ded_wksh_ln5 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln6='" + qual_mort_ins_ded_wksh_ln6 + "'");
                sbQry.Append(",ar3_mort_ins_ded_wksh_ln7='" + qual_mort_ins_ded_wksh_ln7 + "'");

                XMLFormConnect.XMLQuery(sbQry.ToString());




            }
            catch (Exception e)
            {
                // The error is shown in a modal dialog instead of being rethrown, and the method
                // still returns the field's current value.
                draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrRpt.ShowDialog();
            }

            return Ar3_qual_mort_ins_premium;
         }
    }
}

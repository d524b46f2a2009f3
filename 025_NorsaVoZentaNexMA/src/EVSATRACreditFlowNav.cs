/*
 * Picks the next credit entry page from the filing status, the over-65 flags of the primary and
 * spouse customer rows, and four credit indicator flags in maform1. The caller's page number gates
 * each page, so pages come in the order other-state credit, circuit breaker credit, then credit
 * recapture, each placed at (168, 2).
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// This class will get new pages based on status and age.
    /// </summary>
    class EVSATRACreditFlowNav
    {
        public static  object getNextCreditPage(int intNextPageID)
        {
            string filingStatus = null;
            // Holds the age_o65 flag, not a date; it stays null when no primary row exists, so the
            // later "Y" test fails.
            string taxPayerDOB = null;
            string spouseDOB = null;
            object objPage = new object();
            //Filing Status
            DataTable dtCustomer = XMLConnect.XMLQuery("select ma_filing_status from maform1");
            if ((dtCustomer.Rows.Count > 0))
            {
                filingStatus = (dtCustomer.Rows[0]["ma_filing_status"].ToString());
            }
            //Taxpayer Age
            dtCustomer = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
            if ((dtCustomer.Rows.Count > 0))
            {
                taxPayerDOB = (dtCustomer.Rows[0]["age_o65"].ToString());
            }
            //Spouse Age
            dtCustomer = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
            if ((dtCustomer.Rows.Count > 0))
            {
                spouseDOB = (dtCustomer.Rows[0]["age_o65"].ToString());
            }

            dtCustomer = XMLConnect.XMLQuery("select ma_oth_st_cred_ind,ma_cir_brk_cred_ind,ma_cred_recap_ind,ma_film_cred_ind from maform1");
                      
            // The page number acts as a threshold. For example, 15 skips this page (15 is not
            // below 10) but can still reach the circuit breaker page (15 is below 20).
            if (dtCustomer.Rows[0]["ma_oth_st_cred_ind"].ToString()=="1" && intNextPageID < 10)
            {
                objPage = new EVSATRACrdits1 { Location = new Point(168, 2) };
            }
            else
            {
                if(dtCustomer.Rows[0]["ma_cir_brk_cred_ind"].ToString()=="1" && filingStatus!="separate")
                {
                    // The spouse's over-65 flag counts only on a joint return.
                    if(taxPayerDOB=="Y" || (filingStatus=="joint" && spouseDOB=="Y"))
                    {
                        if (intNextPageID < 20)
                        {
                            objPage = new EVSATRACircuitBreakerCredit { Location = new Point(168, 2) };
                            return objPage;
                        }
                    }
                }
                if(dtCustomer.Rows[0]["ma_cred_recap_ind"].ToString()=="1" || dtCustomer.Rows[0]["ma_film_cred_ind"].ToString()=="1")
                {
                    // The page number must be below 40 here, so a caller at 20 through 39 lands on
                    // recapture when either flag is "1".
                    if (intNextPageID < 40)
                    {
                        objPage = new EVSATRACreditRecapture { Location = new Point(168, 2) };
                        return objPage;
                    }
                }
                // When no check above returns, this fallback also yields the recapture page.
                objPage = new EVSATRACreditRecapture { Location = new Point(168, 2) };                
            }
               
            return objPage;
        }
    }
}

/*
 * Works through every row of ga_ccorp_tax_credits. For each credit it adds up the amounts
 * generated in its detail rows and the amounts assigned elsewhere under the same credit code, then
 * works out the total credit, the usable balance, the current-year use capped at that balance, and
 * the carry-forward, and writes these back to the same row. The capped current-year amounts are
 * added to the class field dblGaCcorpCredamtTot, which this method adds to but never resets. The
 * credit rows are loaded into the shared dtResData field.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpCalculation
    {
        ////////////Amount Calculation of Sch 9//////////////
        //Start...
        void GACalSch9And10()
        {

            string strTaxCreditId = "", strCredCode = "";
            Double dblsch9Elrevan = 0, dblGaCcorpCredamt = 0, dblGaCcorpPrevYrgrpTotamt = 0, dblGaCcorpPrevYramt = 0, dblGaCcorpNxtYramt = 0, dblGaCcorpCrdtPryr = 0, dblGaCcorpCrdtSold = 0, dblGaCcorpCrdtCuryr = 0;


            string strData = @"select ga_ccorp_tax_creditsID,ga_ccorp_cred_code,ga_ccorp_crdt_pryr,ga_ccorp_crdt_sold,ga_ccorp_crdt_curyr from ga_ccorp_tax_credits";
            dtResData = XMLFormConnect.XMLQuery(strData);
            // Each credit is handled on its own, and the per-credit sums are reset inside the loop
            // so one credit's values do not leak into the next.
            for (int intcount = 0; intcount < dtResData.Rows.Count; intcount++)
            {
                strTaxCreditId = dtResData.Rows[intcount]["ga_ccorp_tax_creditsID"].ToString();
                strCredCode = dtResData.Rows[intcount]["ga_ccorp_cred_code"].ToString();
                dblGaCcorpCrdtPryr = BraneNo.FormatAmount(dtResData.Rows[intcount]["ga_ccorp_crdt_pryr"].ToString());
                dblGaCcorpCrdtSold = BraneNo.FormatAmount(dtResData.Rows[intcount]["ga_ccorp_crdt_sold"].ToString());
                dblGaCcorpCrdtCuryr = BraneNo.FormatAmount(dtResData.Rows[intcount]["ga_ccorp_crdt_curyr"].ToString());
                dblsch9Elrevan = 0;
                // Adds ga_ccorp_crdt_gen over the detail rows linked by credit ID, and stays zero
                // when there are none.
                DataTable Det = XMLFormConnect.XMLQuery("select ga_ccorp_crdt_gen from ga_ccorp_tax_crd_det where ga_ccorp_tax_credits_id ='" + strTaxCreditId.Replace("'", "''") + "'");
                for (int count = 0; count < Det.Rows.Count; count++)
                {
                    dblsch9Elrevan = dblsch9Elrevan + BraneNo.FormatAmount(Det.Rows[count]["ga_ccorp_crdt_gen"].ToString());
                }
                dblGaCcorpCredamt = dblGaCcorpCrdtPryr + dblsch9Elrevan;
                dblGaCcorpPrevYramt = 0;
                // Assigned amounts are matched by credit code, not by ID, so every ASSIGN row with
                // that code counts toward this credit.
                DataTable dtCorpTaxCredit = XMLFormConnect.XMLQuery("select ga_corp_elrevan_credit from ga_corp_tax_credit where ga_corp_schd_type ='" + "ASSIGN" + "' and ga_corp_credit_code ='" + strCredCode.Replace("'", "''") + "'");
                for (int count = 0; count < dtCorpTaxCredit.Rows.Count; count++)
                {
                    dblGaCcorpPrevYramt = dblGaCcorpPrevYramt + BraneNo.FormatAmount(dtCorpTaxCredit.Rows[count]["ga_corp_elrevan_credit"].ToString());
                }
                dblGaCcorpPrevYrgrpTotamt=0;
                // Example: prior 100, generated 50, sold 30, assigned 40 gives a balance of 80; a
                // negative result is floored to 0.
                dblGaCcorpPrevYrgrpTotamt = dblGaCcorpCrdtPryr + dblsch9Elrevan - dblGaCcorpCrdtSold - dblGaCcorpPrevYramt;
                if (dblGaCcorpPrevYrgrpTotamt < 0)
                {
                    dblGaCcorpPrevYrgrpTotamt = 0;
                }
                // Example: a current-year claim of 120 is cut to the balance of 80.
                if (dblGaCcorpCrdtCuryr > dblGaCcorpPrevYrgrpTotamt)
                {
                    dblGaCcorpCrdtCuryr = dblGaCcorpPrevYrgrpTotamt;
                }
                dblGaCcorpCredamtTot = dblGaCcorpCredamtTot + dblGaCcorpCrdtCuryr;
                dblGaCcorpNxtYramt = 0;
                // Continuing the example, 150 - 40 - 30 - 80 leaves 0 to carry forward. Unlike the
                // balance, this value is not floored at zero.
                dblGaCcorpNxtYramt = dblGaCcorpCredamt - dblGaCcorpPrevYramt - dblGaCcorpCrdtSold - dblGaCcorpCrdtCuryr;
                XMLFormConnect.XMLQuery(@"update ga_ccorp_tax_credits set" + 
                       " ga_ccorp_tot_crdt=" + dblGaCcorpCredamt + ", " + 
                       "ga_ccorp_crdt_nxyr=" + dblGaCcorpNxtYramt + ", " + 
                       "ga_ccorp_elrevan_assign=" + dblGaCcorpPrevYramt + ", " + 
                       "ga_ccorp_crdt_curyr=" + dblGaCcorpCrdtCuryr + " where ga_ccorp_tax_creditsID ='" + strTaxCreditId.Replace("'", "''") + "'");

            }
        }
        //End...
    }
}

/*
 * For every S-corporation tax credit row, the method totals its generated credit from detail rows
 * and its assigned and allocated amounts from corporate credit rows with the same code. It then
 * caps the current-year credit, adds it to the class field dblGaScorpCredamtTot, and writes the
 * derived amounts back to that row. The row set is held in the shared field dtResData, which is
 * overwritten here. Every query is built by concatenating strings, with single quotes in key
 * values doubled.
 */
using System;
using System.Linq;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
        #region PRIVATE FUNCTIONS
        private void GACalSch10()
        {
            string sGaScorpCredid = "";
            string sGaScorpCd = "";
            double dblGaScorpCredpryear = 0.0;
            double dblGaScorpCredgen = 0.0;
            double dblGaScorpCredamt = 0.0;
            double dblGaScorpCredsold = 0.0;
            double dblGaScorpAssCredamt = 0.0;
            double dblGaScorpCurYrCredamt = 0.0;
            double dblGaScorpValCredamt = 0.0;
            double dblGaScorpNextYrCredamt = 0.0;
            double dblGaScorpTotalElrevan = 0.0;
            string sSql = "select ga_scorp_tax_creditsID,ga_scorp_cred_code,ga_scorp_crdt_pryr,ga_scorp_crdt_sold,ga_scorp_crdt_curyr from ga_scorp_tax_credits ";
            dtResData = XMLFormConnect.XMLQuery(sSql);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sGaScorpCredid = dtResData.Rows[i]["ga_scorp_tax_creditsID"].ToString();
                sGaScorpCd = dtResData.Rows[i]["ga_scorp_cred_code"].ToString();
                dblGaScorpCredpryear = BraneNo.FormatAmount(dtResData.Rows[i]["ga_scorp_crdt_pryr"].ToString());
                dblGaScorpCredsold = BraneNo.FormatAmount(dtResData.Rows[i]["ga_scorp_crdt_sold"].ToString());
                dblGaScorpCurYrCredamt = BraneNo.FormatAmount(dtResData.Rows[i]["ga_scorp_crdt_curyr"].ToString());

                // Reset for each credit row, because the detail loop below adds into it.
                dblGaScorpCredgen = 0.0;
                // Detail rows are linked by the credit row's ID. If there are none, the generated
                // total stays zero.
                DataTable dtGaScorp90taxCreDet = XMLFormConnect.XMLQuery("select ga_scorp_crdt_gen from ga_scorp_tax_crd_det where ga_scorp_tax_credits_id ='" + sGaScorpCredid.Replace("'", "''") + "'");
                for (int j = 0; j < dtGaScorp90taxCreDet.Rows.Count; j++)
                {
                    dblGaScorpCredgen += BraneNo.FormatAmount(dtGaScorp90taxCreDet.Rows[j]["ga_scorp_crdt_gen"].ToString());
                }
                dblGaScorpCredamt = dblGaScorpCredgen;

                // Both sums start at zero for each row. They are matched by credit code, not by
                // ID.
                dblGaScorpAssCredamt = 0.0;
                dblGaScorpValCredamt = 0.0;
                DataTable dtGaScorpTaxCre = XMLFormConnect.XMLQuery("select ga_corp_schd_type,ga_corp_elrevan_credit from ga_corp_tax_credit where ga_corp_credit_code ='" + sGaScorpCd.Replace("'", "''") + "'");
                for (int j = 0; j < dtGaScorpTaxCre.Rows.Count; j++)
                {
                    // Rows whose schedule type is neither ASSIGN nor ALLOC add to neither sum.
                    if (dtGaScorpTaxCre.Rows[j]["ga_corp_schd_type"].ToString() == "ASSIGN")
                        dblGaScorpAssCredamt += BraneNo.FormatAmount(dtGaScorpTaxCre.Rows[j]["ga_corp_elrevan_credit"].ToString()); // ASSIGN
                    if (dtGaScorpTaxCre.Rows[j]["ga_corp_schd_type"].ToString() == "ALLOC")
                        dblGaScorpValCredamt += BraneNo.FormatAmount(dtGaScorpTaxCre.Rows[j]["ga_corp_elrevan_credit"].ToString()); // ALLOCATED
                }
                // Room left for this year: generated 1000 minus sold 200 minus assigned 300 gives
                // 500. A negative result is floored at zero.
                dblGaScorpNextYrCredamt = dblGaScorpCredamt - dblGaScorpCredsold - dblGaScorpAssCredamt;
                if (dblGaScorpNextYrCredamt < 0.0)
                    dblGaScorpNextYrCredamt = 0.0;
                // A stored current-year amount of 700 is cut to 500, so this year's credit never
                // exceeds the room left.
                if (dblGaScorpCurYrCredamt > dblGaScorpNextYrCredamt)
                    dblGaScorpCurYrCredamt = dblGaScorpNextYrCredamt;
                // This field is not reset in this method, so it sums the capped amount of every
                // row processed.
                dblGaScorpCredamtTot += dblGaScorpCurYrCredamt;
                // Carryforward: 1000 - 300 - 200 - 500 - allocated 100 + prior-year 150 = 50. This
                // value is not floored at zero.
                dblGaScorpTotalElrevan = dblGaScorpCredamt - dblGaScorpAssCredamt - dblGaScorpCredsold - dblGaScorpCurYrCredamt - dblGaScorpValCredamt + dblGaScorpCredpryear;
                XMLFormConnect.XMLQuery("update ga_scorp_tax_credits set"
                + " ga_scorp_tot_crdt=" + dblGaScorpCredamt.ToString()
                + ", ga_scorp_crdt_nxyr=" + dblGaScorpTotalElrevan.ToString()
                + ", ga_scorp_elrevan_assign=" + dblGaScorpAssCredamt.ToString()
                + ", ga_scorp_elrevan_alloc_owner=" + dblGaScorpValCredamt.ToString()
                + ", ga_scorp_crdt_curyr=" + dblGaScorpCurYrCredamt.ToString()
                + " where ga_scorp_tax_creditsID ='" + sGaScorpCredid.Replace("'", "''") + "'");
            }
        }
        #endregion
    }
}

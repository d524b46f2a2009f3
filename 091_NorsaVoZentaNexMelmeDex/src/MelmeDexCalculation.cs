using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalsaZa
{
    /// <summary>
    /// The North Dakota partnership (Form 58) calculation, written from its one caller, Schedule FACT: a
    /// multistate partnership's gross receipts everywhere (column 1 of line 9) are the federal return's
    /// gross receipts less returns, unless the user overrode the line (nd_override); the other filers
    /// apportion nothing and keep none.
    /// </summary>
    public class MelmeDexCalculation
    {
        public void MelmeDexFACT()
        {
            DataTable dtFact = XMLFormConnect.XMLQuery("select nd_corp_type_ind from nd_pship_sch_fact");
            double dblGrossReceipts = 0;
            if (dtFact.Rows.Count > 0 && dtFact.Rows[0]["nd_corp_type_ind"].ToString().Trim() == "1")
            {
                DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from nd_override where table_name='nd_pship_sch_fact' & field_name='gross_receipts_col1' & parent_id='1001'");
                DataTable dtFederal = XMLFormConnect.XMLQuery("select gross_sal_bal from pship_return");
                if (dtOverride.Rows.Count > 0)
                {
                    dblGrossReceipts = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
                }
                else if (dtFederal.Rows.Count > 0)
                {
                    dblGrossReceipts = BraneNo.FormatAmount(dtFederal.Rows[0]["gross_sal_bal"].ToString());
                }
            }
            XMLFormConnect.XMLQuery("update nd_pship_sch_fact set gross_receipts_col1='" + dblGrossReceipts + "'");
        }
    }
}

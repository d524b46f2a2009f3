using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 502CR Part B, the credit for child and dependent care expenses, kept in md_502cr; the calculation takes it against the state tax.</summary>
    public class OLTSTMD502CRCredit2 : OLTSTMDEntryScreen
    {
        public OLTSTMD502CRCredit2()
            : base("MD 502CR-PART B  Child and Dependent Care Expenses", "md_502cr", null)
        {
            DataTable dtFederal = XMLConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
            AddColumnHeadings("Federal Credit", "Maryland Credit");
            AddRow(KindAmount, "Credit for child and dependent care expenses", dtFederal.Rows.Count > 0 ? dtFederal.Rows[0]["child_dep_care_cdt"].ToString() : "", "md_cr_dep_care_cdt");
            ShowScreen();
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMD502CRCredit3Summ());
        }
    }
}

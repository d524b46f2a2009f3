using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 502LU, the legislative credits and subtractions, kept in md_502lu; the calculation takes both in.</summary>
    public class OLTSTMD502LU : OLTSTMDEntryScreen
    {
        public OLTSTMD502LU()
            : base("MD 502LU Legislative Credits and Subtractions", "md_502lu", null)
        {
            AddRow(KindAmount, "Total subtractions from Form 502LU", "", "md_502lu_subtraction");
            AddRow(KindAmount, "Total credits from Form 502LU", "", "md_502lu_credit");
            ShowScreen();
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMDDeductions());
        }
    }
}

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAM2210
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form M-2210", "txtM2210PrevTax");
            // The prior-year tax question the screen's code reads by position: the first (0) takes the prior-year tax.
            rdom2210pryrtaxind.Items.Clear();
            rdom2210pryrtaxind.Items.Add("0", "No");
            rdom2210pryrtaxind.Items.Add("1", "Yes");
        }
    }
}

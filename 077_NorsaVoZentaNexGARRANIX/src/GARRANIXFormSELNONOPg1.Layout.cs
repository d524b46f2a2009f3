using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXFormSELNONOPg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Nonresident Decedent, Page 1",
                "ickUltraMask",
                "txtOverride");
        }
    }
}

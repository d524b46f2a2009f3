using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG4
    {
        public OLTSTVASchdCRPG4()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            LoadStoredValues();
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 4");
        }
    }
}

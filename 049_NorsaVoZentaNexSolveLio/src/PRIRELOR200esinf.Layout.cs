using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200esinf
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 200-ES - Estimated Tax");
            // The worksheet's filing status (the page stores its index as a number).
            rdode200esfilingstatus.Items.Clear();
            rdode200esfilingstatus.Items.Add("0", "Single or separate");
            rdode200esfilingstatus.Items.Add("1", "Married filing jointly");
        }
    }
}

using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Corporation General Information",
                "OVERRIDE:txtF20SchapOrSales#Form 20#Schedule AP Oregon sales#or_corp_frm20#f20_schap_or_sales#1001");
            // The check boxes carry their question as their own text.
            foreach (System.Windows.Forms.CheckBox chkBox in gbxORSCrop.Controls.OfType<System.Windows.Forms.CheckBox>())
            {
                chkBox.Text = ZentaNexScreenLayout.Words(chkBox.Name);
                chkBox.Width = 400;
            }
        }
    }
}

using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Partnership General Information");
            // The check boxes carry their question as their own text.
            foreach (System.Windows.Forms.CheckBox chkBox in gbxORPShip.Controls.OfType<System.Windows.Forms.CheckBox>())
            {
                chkBox.Text = ZentaNexScreenLayout.Words(chkBox.Name);
                chkBox.Width = 400;
            }
        }
    }
}

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 20-INS - Oregon Insurance Excise Tax Return, Page 1");
        }

        /// <summary>The theme of the page (its group box), as the other Oregon pages apply it.</summary>
        private void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxORSCrop.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

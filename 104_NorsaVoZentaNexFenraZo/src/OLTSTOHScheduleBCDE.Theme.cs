using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleBCDE
    {
        /// <summary>The screen's colours of a custom theme (no file of the tree holds this screen's); the default theme keeps the designer's.</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                BackColor = PribeNia.FromArgb_245_244_247;
        }
    }
}

using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of JALVOTIXScorpSchK3Summary stands in no piece of the tree: its plainest layout.
    public partial class JALVOTIXScorpSchK3Summary
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-3", "BOX:gbxForm1120SSchK3Inputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxForm1120SSchK3Inputs);
        }

        /// <summary>The theme's background for the screen (its themed colours stand in no piece of the tree).</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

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
            GalriTiaScreenDefaults.PlaceSchK2Parts(gbxForm1120SSchK3Inputs);
            // The shareholder's identification number the screen keeps by value and shows by position: SSN (0) or EIN (1).
            rdoSchk3CorpSsnEinInd.Items.Clear();
            rdoSchk3CorpSsnEinInd.Items.Add("0", "SSN");
            rdoSchk3CorpSsnEinInd.Items.Add("1", "EIN");
            // The list of K-3s stands above the inputs, which show while one is added or edited: its Add, Edit and
            // Delete go under it.
            dgvF1120SSK3Summary.Location = new System.Drawing.Point(10, 30);
            Controls.Add(dgvF1120SSK3Summary);
            gbxForm1120SSchK3Inputs.Top = dgvF1120SSK3Summary.Bottom + 60;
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

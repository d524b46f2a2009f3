using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK64
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer piece
        /// (OLTSTKSCreditK64.chkKsk64APriSpareInd_CheckedChanged.cs) is another version's.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas K-64 Business Machinery and Equipment Credit", "txtKsk64APriSch2Tax", "txtKsk64APriSch5Tax", "txtKsk64APriSch6Tax", "txtKsk64ACurSch2Tax", "txtKsk64ACurSch5Tax", "txtKsk64ACurSch6Tax", "oNewMaskTxt", "oCurrentControl", "txt");
        }

        /// <summary>The theme's background, as the sibling credit screens apply it.</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

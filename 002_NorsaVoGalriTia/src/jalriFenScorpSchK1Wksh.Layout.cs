/*
 * Lays out the K-1 worksheet screen and sends both override boxes' button clicks to
 * OverrideButtonClickTypeOne.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of jalriFenScorpSchK1Wksh stands in no piece of the tree: its plainest layout.
    public partial class jalriFenScorpSchK1Wksh
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1 worksheet",
                "OVERRIDE:txtK1ShareCorpInc#SCHEDULE K-1 WORKSHEET#K1 Share Corp Inc#k1_f1120s_wksh#k1_share_corp_inc#1001",
                "OVERRIDE:txtK1ShareCorpDed#SCHEDULE K-1 WORKSHEET#K1 Share Corp Ded#k1_f1120s_wksh#k1_share_corp_ded#1001");
            txtK1ShareCorpInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtK1ShareCorpDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }
    }
}

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELForm1041D
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "MI-1041D Adjustments of Capital Gains and Losses",
                "OVERRIDE:txtMiDFedShrttermtotalS#MI-1041D#Mi D Fed Shrttermtotal S#mi_form_1041d#mi_d_fed_shrttermtotal_s#1001",
                "OVERRIDE:txtMiDFedOthfrmGnlosS#MI-1041D#Mi D Fed Othfrm Gnlos S#mi_form_1041d#mi_d_fed_othfrm_gnlos_s#1001",
                "OVERRIDE:txtMiDFedPshipGnlosS#MI-1041D#Mi D Fed Pship Gnlos S#mi_form_1041d#mi_d_fed_pship_gnlos_s#1001",
                "OVERRIDE:txtMiDFedLossCryS#MI-1041D#Mi D Fed Loss Cry S#mi_form_1041d#mi_d_fed_loss_cry_s#1001",
                "OVERRIDE:txtMiDFed4797GainS#MI-1041D#Mi D Fed4797 Gain S#mi_form_1041d#mi_d_fed4797_gain_s#1001",
                "OVERRIDE:txtMiDFedLngtermtotalL#MI-1041D#Mi D Fed Lngtermtotal L#mi_form_1041d#mi_d_fed_lngtermtotal_l#1001",
                "OVERRIDE:txtMiDFedOthfrmGnlosL#MI-1041D#Mi D Fed Othfrm Gnlos L#mi_form_1041d#mi_d_fed_othfrm_gnlos_l#1001",
                "OVERRIDE:txtMiDFedPshipGnlosL#MI-1041D#Mi D Fed Pship Gnlos L#mi_form_1041d#mi_d_fed_pship_gnlos_l#1001",
                "OVERRIDE:txtMiDFedCapDistL#MI-1041D#Mi D Fed Cap Dist L#mi_form_1041d#mi_d_fed_cap_dist_l#1001",
                "OVERRIDE:txtMiDFedLossCryL#MI-1041D#Mi D Fed Loss Cry L#mi_form_1041d#mi_d_fed_loss_cry_l#1001",
                "txtMiDMiShrttermtotalS#MI-1041D#Mi D Mi Shrttermtotal S#mi_form_1041d#mi_d_mi_shrttermtotal_s#1001",
                "txtMiDMiOthfrmGnlosS#MI-1041D#Mi D Mi Othfrm Gnlos S#mi_form_1041d#mi_d_mi_othfrm_gnlos_s#1001",
                "txtMiDMiPshipGnlosS#MI-1041D#Mi D Mi Pship Gnlos S#mi_form_1041d#mi_d_mi_pship_gnlos_s#1001",
                "txtMiDMiLossCryS#MI-1041D#Mi D Mi Loss Cry S#mi_form_1041d#mi_d_mi_loss_cry_s#1001",
                "txtMiDMi4797GainS#MI-1041D#Mi D Mi4797 Gain S#mi_form_1041d#mi_d_mi4797_gain_s#1001",
                "txtMiDMiLngtermtotalL#MI-1041D#Mi D Mi Lngtermtotal L#mi_form_1041d#mi_d_mi_lngtermtotal_l#1001",
                "txtMiDMiOthfrmGnlosL#MI-1041D#Mi D Mi Othfrm Gnlos L#mi_form_1041d#mi_d_mi_othfrm_gnlos_l#1001",
                "txtMiDMiPshipGnlosL#MI-1041D#Mi D Mi Pship Gnlos L#mi_form_1041d#mi_d_mi_pship_gnlos_l#1001",
                "txtMiDMiCapDistL#MI-1041D#Mi D Mi Cap Dist L#mi_form_1041d#mi_d_mi_cap_dist_l#1001",
                "txtMiDMiLossCryL#MI-1041D#Mi D Mi Loss Cry L#mi_form_1041d#mi_d_mi_loss_cry_l#1001");
        }
    }
}

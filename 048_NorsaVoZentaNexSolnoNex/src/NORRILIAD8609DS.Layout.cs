using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609DS
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the list of
        /// projects in the main box, one project's entries and its recipients in the info box, scratch pads on
        /// the amounts.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form D-8609DS", "BOX:gbxDCD8609DS", "CLAIM:gbxDCD8609DSInfo=^(txt|cbo|dgvD8609dsDistInfo)",
                "txtDcD8609DsLihtcElrevan#D-8609DS#Low-income housing tax credit#dc_d8609ds#dc_d8609ds_lihtc_elrevan",
                "txtDcD8609DsTotAvail#D-8609DS#Total credit available#dc_d8609ds#dc_d8609ds_tot_avail",
                "txtDcD8609DsTotCrdt#D-8609DS#Total credit#dc_d8609ds#dc_d8609ds_tot_crdt",
                "txtDcD8609DsTotTrans#D-8609DS#Total credit transferred#dc_d8609ds#dc_d8609ds_tot_trans",
                "txtDcD8609DsElrevanCrdt#D-8609DS#Credit amount#dc_d8609ds#dc_d8609ds_elrevan_crdt");
            // The lists keep left of the Add, Edit and Delete buttons the constructor puts at x 501 and 507, the
            // recipients' list beside its buttons at y 647, the entries below it moved down.
            dgvD8609dsSumm.SetBounds(10, 20, 480, 120);
            foreach (System.Windows.Forms.Control ctlEntry in gbxDCD8609DSInfo.Controls)
            {
                if (ctlEntry != dgvD8609dsDistInfo && ctlEntry.Top >= 640)
                {
                    ctlEntry.Top += 130;
                }
            }
            gbxDCD8609DSInfo.Height += 130;
            dgvD8609dsDistInfo.SetBounds(10, 647, 480, 100);
        }
    }
}

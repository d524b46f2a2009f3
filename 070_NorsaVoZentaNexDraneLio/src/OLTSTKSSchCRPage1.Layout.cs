using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchCRPage1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Kansas Schedule CR Page 1", "txtKsK30TotNonrefCrdt#Kansas Schedule CR Page 1#ks k30 tot nonref crdt#ks_sch_cr#ks_k30_tot_nonref_crdt#1001", "txtKsK38TotNonrefCrdt#Kansas Schedule CR Page 1#ks k38 tot nonref crdt#ks_sch_cr#ks_k38_tot_nonref_crdt#1001", "txtKsK39TotNonrefCrdt#Kansas Schedule CR Page 1#ks k39 tot nonref crdt#ks_sch_cr#ks_k39_tot_nonref_crdt#1001", "txtKsK55TotNonrefCrdt#Kansas Schedule CR Page 1#ks k55 tot nonref crdt#ks_sch_cr#ks_k55_tot_nonref_crdt#1001", "txtKsK72TotNonrefCrdt#Kansas Schedule CR Page 1#ks k72 tot nonref crdt#ks_sch_cr#ks_k72_tot_nonref_crdt#1001", "txtKsK73TotNonrefCrdt#Kansas Schedule CR Page 1#ks k73 tot nonref crdt#ks_sch_cr#ks_k73_tot_nonref_crdt#1001", "txtKsK77TotNonrefCrdt#Kansas Schedule CR Page 1#ks k77 tot nonref crdt#ks_sch_cr#ks_k77_tot_nonref_crdt#1001", "txtKsK79TotNonrefCrdt#Kansas Schedule CR Page 1#ks k79 tot nonref crdt#ks_sch_cr#ks_k79_tot_nonref_crdt#1001", "txtKsK81TotNonrefCrdt#Kansas Schedule CR Page 1#ks k81 tot nonref crdt#ks_sch_cr#ks_k81_tot_nonref_crdt#1001", "txtBox", "objLocalText", "txtScratchPadInput");
            // Each credit's link carries the tree tag of its schedule (K-31 ... K-68), under which the hub opens it.
            foreach (System.Windows.Forms.LinkLabel llblCredit in new[] { llblK31, llblK34, llblK35, llblK37, llblK47, llblK53, llblK59, llblK60, llblK62, llblK68 })
            {
                llblCredit.Tag = "KS" + llblCredit.Name.Substring(4);
            }
        }
    }
}

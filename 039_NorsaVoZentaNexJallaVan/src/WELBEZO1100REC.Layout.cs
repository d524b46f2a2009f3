using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100REC
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the override buttons of lines A1, B1, C2-C4 and C's federal line 20 (those its code opens) tagged with the form, line, table, column and parent the override dialog takes.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "AR1100REC - Recycling Equipment Credit",
                "OVERRIDE:txtAr1100PartaLn1#AR1100REC#Part A Line 1#ar1100_rec#ar1100_parta_ln1#1001",
                "OVERRIDE:txtAr1100PartbLn1#AR1100REC#Part B Line 1#ar1100_rec#ar1100_partb_ln1#1001",
                "OVERRIDE:txtAr1100PartcLn2#AR1100REC#Part C Line 2#ar1100_rec#ar1100_partc_ln2#1001",
                "OVERRIDE:txtAr1100PartcLn3#AR1100REC#Part C Line 3#ar1100_rec#ar1100_partc_ln3#1001",
                "OVERRIDE:txtAr1100PartcLn4#AR1100REC#Part C Line 4#ar1100_rec#ar1100_partc_ln4#1001",
                "OVERRIDE:txtAr1100Partc1120Ln20#AR1100REC#Part C Federal 1120 Line 20#ar1100_rec#ar1100_partc_1120_ln20#1001");
        }
    }
}

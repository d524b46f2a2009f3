using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>The last page of the KS interview: the program's state forms page.</summary>
    public class OLTSTKSPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTKSPDFForms() : base("KS")
        {
        }
    }
}

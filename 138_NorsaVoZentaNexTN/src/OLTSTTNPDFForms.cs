using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TN
{
    /// <summary>The last page of the TN interview: the program's state forms page.</summary>
    public class OLTSTTNPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTTNPDFForms() : base("TN")
        {
        }
    }
}

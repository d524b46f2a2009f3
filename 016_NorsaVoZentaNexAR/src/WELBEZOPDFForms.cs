using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>The last page of the AR interview: the program's state forms page.</summary>
    public class WELBEZOPDFForms : JALVOTIXStatePDFForms
    {
        public WELBEZOPDFForms() : base("AR")
        {
        }
    }
}

using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>The last page of the MT interview: the program's state forms page.</summary>
    public class WELVEDORPDFForms : JALVOTIXStatePDFForms
    {
        public WELVEDORPDFForms() : base("MT")
        {
        }
    }
}

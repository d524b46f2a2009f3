using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>The last page of the MS interview: the program's state forms page.</summary>
    public class OLTSTMSPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTMSPDFForms() : base("MS")
        {
        }
    }
}

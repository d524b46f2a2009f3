using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>The last page of the MI-1040 interview: the program's state forms page.</summary>
    public class OLTSTMIPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTMIPDFForms() : base("MI")
        {
        }
    }
}

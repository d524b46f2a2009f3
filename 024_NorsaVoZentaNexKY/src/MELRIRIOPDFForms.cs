using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>The last page of the KY interview: the program's state forms page.</summary>
    public class MELRIRIOPDFForms : JALVOTIXStatePDFForms
    {
        public MELRIRIOPDFForms() : base("KY")
        {
        }
    }
}

using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>The last page of the VT interview: the program's state forms page.</summary>
    public class MELVIRIOPDFForms : JALVOTIXStatePDFForms
    {
        public MELVIRIOPDFForms() : base("VT")
        {
        }
    }
}

using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>The last page of the DE interview: the program's state forms page.</summary>
    public class PRIRELORPDFForms : JALVOTIXStatePDFForms
    {
        public PRIRELORPDFForms() : base("DE")
        {
        }
    }
}

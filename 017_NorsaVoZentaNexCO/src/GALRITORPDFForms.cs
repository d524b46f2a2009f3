using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>The last page of the CO interview: the program's state forms page.</summary>
    public class GALRITORPDFForms : JALVOTIXStatePDFForms
    {
        public GALRITORPDFForms() : base("CO")
        {
        }
    }
}

using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>The last page of the MA interview: the program's state forms page.</summary>
    public class EVSATRAPDFForms : JALVOTIXStatePDFForms
    {
        public EVSATRAPDFForms() : base("MA")
        {
        }
    }
}

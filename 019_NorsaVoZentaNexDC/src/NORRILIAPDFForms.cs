using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>The last page of the DC interview: the program's state forms page.</summary>
    public class NORRILIAPDFForms : JALVOTIXStatePDFForms
    {
        public NORRILIAPDFForms() : base("DC")
        {
        }
    }
}

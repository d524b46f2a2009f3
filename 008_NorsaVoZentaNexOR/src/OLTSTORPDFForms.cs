using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>The last page of the OR interview: the program's state forms page.</summary>
    public class OLTSTORPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTORPDFForms() : base("OR")
        {
        }
    }
}

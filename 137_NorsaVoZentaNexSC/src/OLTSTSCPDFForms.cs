using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>The last page of the SC interview: the program's state forms page.</summary>
    public class OLTSTSCPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTSCPDFForms() : base("SC")
        {
        }
    }
}

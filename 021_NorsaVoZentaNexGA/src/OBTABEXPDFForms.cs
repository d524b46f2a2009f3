using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// The last page of the GA interview: the program's state forms page, once the GA return is
    /// calculated and its forms written (as the amended forms page writes them).
    /// </summary>
    public class OBTABEXPDFForms : JALVOTIXStatePDFForms
    {
        public OBTABEXPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new OBTABEXAuditCalculations().CalculateSTGAReturn();
            new OBTABEXPDFAuditReturnSummary("NEW", "ALL FORMS", "");
            return "GA";
        }
    }
}

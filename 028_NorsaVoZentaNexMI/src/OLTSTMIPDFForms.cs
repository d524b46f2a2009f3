using NorsaVo.EvdaRix;
using OLTSTMIPDFAudit;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The last page of the MI-1040 interview: the program's state forms page, once the MI forms the
    /// return files are written (OLTSTMIPDFAuditReturnSummary) so that its list links them.
    /// </summary>
    public class OLTSTMIPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTMIPDFForms() : base(WriteStateForms())
        {
        }

        private static string WriteStateForms()
        {
            new OLTSTMIPDFAuditReturnSummary("NEW", "ALL FORMS", "").getStateFormNames();
            return "MI";
        }
    }
}

using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorbeTro;

namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// The last page of the ND interview: the program's state forms page, once the ND forms the
    /// return files are written (DorbeTroReturnSummary) so that its list links them.
    /// </summary>
    public class RENVENORPDFForms : JALVOTIXStatePDFForms
    {
        public RENVENORPDFForms() : base(WriteStateForms())
        {
        }

        private static string WriteStateForms()
        {
            new DorbeTroReturnSummary("NEW", "ALL FORMS", "");
            return "ND";
        }
    }

    /// <summary>
    /// The page the flow opens where tax is owed and no 400-UT or amended page follows (placed as
    /// the forms page is): the forms page, under its own name for the flow navigation.
    /// </summary>
    public class RENVENORElectronicWithdrawal : RENVENORPDFForms
    {
    }
}

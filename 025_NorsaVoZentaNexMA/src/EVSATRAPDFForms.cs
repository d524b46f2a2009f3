using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// The last page of the MA interview: the program's state forms page, once the MA return is
    /// calculated and the forms its forms list holds written (SyneZoReturnSummary, "ALL FORMS").
    /// </summary>
    public class EVSATRAPDFForms : JALVOTIXStatePDFForms
    {
        public EVSATRAPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new EVSATRACalculations().CalculateSTMAReturn();
            new SyneZoReturnSummary("NEW", "ALL FORMS", "");
            return "MA";
        }
    }
}

using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// The last page of the DE interview: the program's state forms page, once the DE return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class PRIRELORPDFForms : JALVOTIXStatePDFForms
    {
        public PRIRELORPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the DE return, then writes each form of its forms list with its record
        /// ("ParentID#ParentForm#PropName#PropSSN", those set), as the shell's forms list hands it on.
        /// </summary>
        private static string WriteForms()
        {
            new PRIRELORAuditCalculations().CalculateSTDEReturn();
            foreach (DataRow drForm in new PRIRELORFiledFormsList().StateFiledFormsList().Rows)
            {
                new DalteFenReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "DE";
        }
    }
}

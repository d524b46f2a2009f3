using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// The last page of the CO interview: the program's state forms page, once the CO return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class GALRITORPDFForms : JALVOTIXStatePDFForms
    {
        public GALRITORPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the CO return, then writes each form of its forms list with its record
        /// ("ParentID#ParentForm#PropName#PropSSN", those set), as the shell's forms list hands it on.
        /// </summary>
        private static string WriteForms()
        {
            new GALRITORAuditCalculations().CalculateSTCOReturn();
            foreach (DataRow drForm in new GALRITORFiledFormsList().StateFiledFormsList().Rows)
            {
                new TalriRaReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "CO";
        }
    }
}

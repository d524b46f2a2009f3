using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorriNia;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// The last page of the OR interview: the program's state forms page, once the OR return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class OLTSTORPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTORPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the OR return, then writes each form of its forms list with its record
        /// ("ParentID#ParentForm#PropName#PropSSN", those set), as the shell's forms list hands it on.
        /// </summary>
        private static string WriteForms()
        {
            new OLTSTORAuditCalculations().CalculateSTORReturn();
            foreach (DataRow drForm in new OLTSTORFiledFormsList().StateFiledFormsList().Rows)
            {
                new NorriNiaReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "OR";
        }
    }
}

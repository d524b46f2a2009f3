using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// The last page of the KS interview: the program's state forms page, once the KS return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class OLTSTKSPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTKSPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the KS return, then writes each form of its forms list with its record
        /// ("ParentID#ParentForm#PropName#PropSSN", those set), as the shell's forms list hands it on.
        /// </summary>
        private static string WriteForms()
        {
            new OLTSTKSAuditCalculations().CalculateSTKSReturn();
            foreach (DataRow drForm in new OLTSTKSFiledFormsList().StateFiledFormsList().Rows)
            {
                new BraleRenReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "KS";
        }
    }
}

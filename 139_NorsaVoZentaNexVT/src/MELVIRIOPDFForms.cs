using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TalnoLio;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>
    /// The last page of the VT interview: the program's state forms page, once the VT return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class MELVIRIOPDFForms : JALVOTIXStatePDFForms
    {
        public MELVIRIOPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new MELVIRIOAuditCalculations().CalculateSTVTReturn();
            foreach (DataRow drForm in new MELVIRIOFiledFormsList().StateFiledFormsList().Rows)
            {
                new TalnoLioReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "VT";
        }
    }
}

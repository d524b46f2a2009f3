using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BrariRa;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// The last page of the GA interview: the program's state forms page, once the GA return is
    /// calculated and each form its forms list holds written (as the forms-mode hub writes them).
    /// </summary>
    public class OBTABEXPDFForms : JALVOTIXStatePDFForms
    {
        public OBTABEXPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new OBTABEXAuditCalculations().CalculateSTGAReturn();
            foreach (DataRow drForm in new OBTABEXFiledFormsList().StateFiledFormsList().Rows)
            {
                new OBTABEXPDFAuditReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "GA";
        }
    }
}

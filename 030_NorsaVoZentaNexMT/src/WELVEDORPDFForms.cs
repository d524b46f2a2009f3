using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ZenmeZa;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// The last page of the MT interview: the program's state forms page, once the MT return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class WELVEDORPDFForms : JALVOTIXStatePDFForms
    {
        public WELVEDORPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new WELVEDORAuditCalculations().CalculateSTMTReturn();
            foreach (DataRow drForm in new WELVEDORFiledFormsList().StateFiledFormsList().Rows)
            {
                new ZenmeZaReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "MT";
        }
    }
}

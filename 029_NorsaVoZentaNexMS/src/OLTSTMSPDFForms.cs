using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorvaRex;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// The last page of the MS interview: the program's state forms page, once the MS return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class OLTSTMSPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTMSPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new OLTSTMSAuditCalculations().CalculateSTMSReturn();
            // The forms list stands in the forms library the shell loads (OLTSTMS.fnShowPdf).
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.LanlaVia", "NorsaVo.ZentaNex.LanlaVia.OLTSTMSFiledFormsList").Rows)
            {
                new NorvaRexReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "MS";
        }
    }
}

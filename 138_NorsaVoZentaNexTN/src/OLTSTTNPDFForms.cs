using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraveRio;

namespace NorsaVo.ZentaNex.TN
{
    /// <summary>
    /// The last page of the TN interview: the program's state forms page, once the TN return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class OLTSTTNPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTTNPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new OLTSTTNAuditCalculations().CalculateSTTNReturn();
            // The forms list stands in the forms library the shell loads (OLTSTTN.fnShowPdf).
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.FenriLia", "NorsaVo.ZentaNex.FenriLia.OLTSTTNFiledFormsList").Rows)
            {
                new BraveRioReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "TN";
        }
    }
}

using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The last page of the SC interview: the program's state forms page, once the SC return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class OLTSTSCPDFForms : JALVOTIXStatePDFForms
    {
        public OLTSTSCPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new OLTSTSCAuditCalculations().CalculateSTSCReturn();
            // The forms list stands in the forms library the shell loads (OLTSTSC.fnShowPdf).
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.MeldeRa", "NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList").Rows)
            {
                new OLTSTSCPDFAuditReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "SC";
        }
    }
}

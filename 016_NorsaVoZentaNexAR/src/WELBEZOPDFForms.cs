using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// The last page of the AR interview: the program's state forms page, once the AR return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class WELBEZOPDFForms : JALVOTIXStatePDFForms
    {
        public WELBEZOPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the AR return, then writes each form of the AR forms list, which stands in the AR forms
        /// library the shell loads by its file name, with its record ("ParentID#ParentForm#PropName#PropSSN", those set).
        /// </summary>
        private static string WriteForms()
        {
            new WELBEZOAuditCalculations().CalculateSTARReturn();
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.FenraTix", "NorsaVo.ZentaNex.FenraTix.WELBEZOFiledFormsList").Rows)
            {
                new VelroBexReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "AR";
        }
    }
}

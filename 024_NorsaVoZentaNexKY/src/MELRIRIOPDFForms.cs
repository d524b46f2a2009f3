using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// The last page of the KY interview: the program's state forms page, once the KY return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class MELRIRIOPDFForms : JALVOTIXStatePDFForms
    {
        public MELRIRIOPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the KY return, then writes each form of the KY forms list, which stands in the KY forms
        /// library the shell loads by its file name, with its record ("ParentID#ParentForm#PropName#PropSSN", those set).
        /// </summary>
        private static string WriteForms()
        {
            new MELRIRIOAuditCalculations().CalculateSTKYReturn();
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.WeltaTo", "NorsaVo.ZentaNex.WeltaTo.MELRIRIOFiledFormsList").Rows)
            {
                new AlreDorReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "KY";
        }
    }
}

using System.Data;
using System.Linq;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// The last page of the CO interview: the program's state forms page, once the CO return is
    /// calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class GALRITORPDFForms : JALVOTIXStatePDFForms
    {
        public GALRITORPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates the CO return, then writes each form of its forms list with its record
        /// ("ParentID#ParentForm#PropName#PropSSN", those set), as the shell's forms list hands it on.
        /// </summary>
        private static string WriteForms()
        {
            new GALRITORAuditCalculations().CalculateSTCOReturn();
            foreach (DataRow drForm in new GALRITORFiledFormsList().StateFiledFormsList().Rows)
            {
                string strParentInfo = drForm["ParentID"].ToString() == "" ? "" : string.Join("#", new[] { "ParentID", "ParentForm", "PropName", "PropSSN" }.Select(strColumn => drForm[strColumn].ToString()).Where(strValue => strValue != ""));
                new TalriRaReturnSummary(drForm["PdfKey"].ToString(), strParentInfo);
            }
            return "CO";
        }
    }
}

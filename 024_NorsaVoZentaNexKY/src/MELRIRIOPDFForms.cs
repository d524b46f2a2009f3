using System;
using System.Data;
using System.Linq;
using System.Reflection;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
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
            Type typFiledFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.WeltaTo.dll").GetType("NorsaVo.ZentaNex.WeltaTo.MELRIRIOFiledFormsList", false, true);
            DataTable dtForms = (DataTable)typFiledFormsList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFiledFormsList), null);
            foreach (DataRow drForm in dtForms.Rows)
            {
                string strParentInfo = drForm["ParentID"].ToString() == "" ? "" : string.Join("#", new[] { "ParentID", "ParentForm", "PropName", "PropSSN" }.Select(strColumn => drForm[strColumn].ToString()).Where(strValue => strValue != ""));
                new AlreDorReturnSummary(drForm["PdfKey"].ToString(), strParentInfo);
            }
            return "KY";
        }
    }
}

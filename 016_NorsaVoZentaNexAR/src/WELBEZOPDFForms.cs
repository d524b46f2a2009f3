using System;
using System.Data;
using System.Linq;
using System.Reflection;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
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
            Type typFiledFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.FenraTix.dll").GetType("NorsaVo.ZentaNex.FenraTix.WELBEZOFiledFormsList", false, true);
            DataTable dtForms = (DataTable)typFiledFormsList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFiledFormsList), null);
            foreach (DataRow drForm in dtForms.Rows)
            {
                string strParentInfo = drForm["ParentID"].ToString() == "" ? "" : string.Join("#", new[] { "ParentID", "ParentForm", "PropName", "PropSSN" }.Select(strColumn => drForm[strColumn].ToString()).Where(strValue => strValue != ""));
                new VelroBexReturnSummary(drForm["PdfKey"].ToString(), strParentInfo);
            }
            return "AR";
        }
    }
}

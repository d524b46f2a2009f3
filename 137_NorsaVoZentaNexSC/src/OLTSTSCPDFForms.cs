using System;
using System.Data;
using System.Reflection;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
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
            Assembly asmFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.MeldeRa.dll");
            Type typFormsList = asmFormsList.GetType("NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList", false, true);
            foreach (DataRow drForm in ((DataTable)typFormsList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFormsList), null)).Rows)
            {
                new OLTSTSCPDFAuditReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "SC";
        }
    }
}

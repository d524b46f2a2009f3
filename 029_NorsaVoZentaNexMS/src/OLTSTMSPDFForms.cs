using System;
using System.Data;
using System.Reflection;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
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
            Assembly asmFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.LanlaVia.dll");
            Type typFormsList = asmFormsList.GetType("NorsaVo.ZentaNex.LanlaVia.OLTSTMSFiledFormsList", false, true);
            foreach (DataRow drForm in ((DataTable)typFormsList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFormsList), null)).Rows)
            {
                new NorvaRexReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            }
            return "MS";
        }
    }
}

using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// The last page of the DC interview: the program's state forms page, once the DC return is
    /// calculated and the forms it files written.
    /// </summary>
    public class NORRILIAPDFForms : JALVOTIXStatePDFForms
    {
        public NORRILIAPDFForms() : base(WriteForms())
        {
        }

        private static string WriteForms()
        {
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            foreach (DataRow drForm in new NORRILIAFiledFormsList().StateFiledFormsList().Rows)
            {
                new QuataZaReturnSummary(drForm["PdfKey"].ToString(), "");
            }
            return "DC";
        }
    }
}

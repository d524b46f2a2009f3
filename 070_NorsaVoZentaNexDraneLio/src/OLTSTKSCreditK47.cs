// The K-47 credit form the K-40 hub opens (node KSK47): the interview's adoption credit summary
// (023's OLTSTKSAdoptionCrdtSummary, whose Add and Edit open the adoption credit screen), with the
// related forms and help the hub asks each page for.
using System.Data;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class OLTSTKSCreditK47 : NorsaVo.ZentaNex.KS.OLTSTKSAdoptionCrdtSummary
    {
        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd): the K-40 and Schedule CR.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtPdfs.Columns.Add(strColumn);
            }
            dtPdfs.Rows.Add("KS K-40", "KSK40", "KS_K40.pdf", "0");
            dtPdfs.Rows.Add("KS Schedule CR", "KSSCHCR", "KS_SCHCR.pdf", "0");
            return dtPdfs;
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}

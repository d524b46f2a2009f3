using System.Data;

namespace NorsaVo.ZentaNex.TalviNix
{
    // The RD-109NR page's checks and page information, which the tree does not hold: the page checks no
    // field of its own (its employer rows are checked in their dialog), its error marks are cleared
    // before a save, and it names the RD-109NR as its related form.
    public partial class FENTERIARD109NR
    {
        private void ClearAllErrorFlags()
        {
            mblnErrFlag = false;
            errproSTMORD109NR.Clear();
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtRelatedPDFS.Columns.Add(strColumn);
            dtRelatedPDFS.Rows.Add(new object[] { "MO RD109NR", "MORDNR109", "MORDNR109.pdf", "0" });
            return dtRelatedPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}

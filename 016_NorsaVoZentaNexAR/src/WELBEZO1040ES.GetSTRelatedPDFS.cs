using System.Data;

namespace NorsaVo.ZentaNex.AR
{
    // What the forms-mode hub asks of the estimated-tax page: its related forms and help topics.
    public partial class WELBEZO1040ES
    {
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("DisplayText");
            dTbl.Columns.Add("PdfKey");
            dTbl.Columns.Add("TargetLink");
            dTbl.Columns.Add("PubInsInd");
            dTbl.Rows.Add(new object[] { "AR 1000ES", "AR1000ES", "AR1000ES.pdf", "0" });
            return dTbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            return objDataTable;
        }
    }
}

using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// What the hub asks of every page and of part 025's forms list, for the pages and classes that hold none of it:
    /// no related forms and no help topic (as a blank page), the tree's filed nodes from the MA forms list.
    /// </summary>
    public static class EVSATRAPageInfo
    {
        public static DataTable GetSTRelatedPDFS(this UserControl objPage)
        {
            return new ZentaNexBlankScreen().GetSTRelatedPDFS();
        }

        public static DataTable GetSTHelpInfo(this UserControl objPage)
        {
            return new ZentaNexBlankScreen().GetSTHelpInfo();
        }

        /// <summary>The filed forms' tree tags (TagValue): the PDF keys of the MA forms the return files.</summary>
        public static DataTable StateFiledTvwNodeList(this EVSATRAFiledFormsList objList)
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (DataRow dr in objList.StateFiledFormsList().Rows)
                dtNodes.Rows.Add(dr["PdfKey"].ToString());
            return dtNodes;
        }
    }
}

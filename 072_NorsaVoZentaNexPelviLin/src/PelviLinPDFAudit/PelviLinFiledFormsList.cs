// Kentucky Form 720's filed-forms list, written from its callers (the 720 hub's forms grid and tree;
// no file of the tree holds it), in namespace NorsaVo.ZentaNex.PelviLinPDFAudit.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLinPDFAudit
{
    public class PelviLinFiledFormsList
    {
        /// <summary>The forms: key, display name, the hub's tree node, the table whose row files it.</summary>
        public static readonly string[,] Forms =
        {
            { "KY720", "KY 720", "KY720PG1", "ky_ccorp_frm720" },
            { "KYSCHO", "KY Schedule O-720", "KYSCHO", "ky_ccorp_frmscho" },
        };

        /// <summary>The forms filed (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
        public DataTable StateFiledFormsList()
        {
            DataTable dtFiledForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                dtFiledForms.Columns.Add(strColumn);
            for (int i = 0; i < Forms.GetLength(0); i++)
                if (IsFiled(i))
                    dtFiledForms.Rows.Add(new object[] { Forms[i, 1], Forms[i, 0], "", "0", "", "", "", "" });
            return dtFiledForms;
        }

        /// <summary>The tree nodes (TagValue) of the forms filed.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            for (int i = 0; i < Forms.GetLength(0); i++)
                if (IsFiled(i))
                    dtNodes.Rows.Add(Forms[i, 2]);
            return dtNodes;
        }

        private static bool IsFiled(int intForm)
        {
            return XMLFormConnect.XMLQuery("select " + Forms[intForm, 3] + "ID from " + Forms[intForm, 3]).Rows.Count > 0;
        }
    }
}

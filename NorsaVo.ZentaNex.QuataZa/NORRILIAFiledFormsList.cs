// The District of Columbia individual forms list (namespace NorsaVo.ZentaNex.QuataZa; no file of the tree
// holds it): the forms the return files, the tree pages that hold data, and the forms beside each page.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataZa
{
    public class NORRILIAFiledFormsList
    {
        /// <summary>Tree tag, the table that holds its data, display text, PDF key and blank form.</summary>
        private static readonly string[,] mstrarrForms =
        {
            { "D40", "dc_40", "Form D-40", "D40", "dc_40.pdf" },
            { "D40BPG1", "dc_d40b", "Form D-40B", "D40B", "dc_40b.pdf" },
            { "SCHS", "dc_calculation_j", "Schedule S", "SCHS", "dc_40_schs.pdf" },
            { "SCHI", "dc_schedule_i", "Schedule I", "SCHI", "dc_40_schi.pdf" },
            { "D40ES", "dc_40es", "Form D-40ES", "D40ES", "dc_40es.pdf" },
            { "FR127", "dc_fr127", "Form FR-127", "FR127", "dc_fr127.pdf" },
        };

        private readonly DataTable mdtFiledForms = new DataTable();
        private readonly DataTable mdtTvwNodes = new DataTable();

        public NORRILIAFiledFormsList()
        {
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
            mdtTvwNodes.Columns.Add("TagValue");
            for (int i = 0; i < mstrarrForms.GetLength(0); i++)
            {
                if (i == 0 || XMLFormConnect.XMLQuery("select * from " + mstrarrForms[i, 1]).Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(mstrarrForms[i, 2], mstrarrForms[i, 3], mstrarrForms[i, 4], "0", "", "", "", "");
                    mdtTvwNodes.Rows.Add(mstrarrForms[i, 0]);
                }
            }
        }

        /// <summary>The forms filed: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN.</summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>The tree pages holding data (TagValue).</summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtTvwNodes;
        }

        /// <summary>The forms beside a tree page (its tag); D-40 beside every page.</summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add("Form D-40", "D40", "dc_40.pdf", "0");
            for (int i = 1; i < mstrarrForms.GetLength(0); i++)
            {
                if (mstrarrForms[i, 0] == FrmName)
                {
                    dtRelatedPDFS.Rows.Add(mstrarrForms[i, 2], mstrarrForms[i, 3], mstrarrForms[i, 4], "0");
                }
            }
            return dtRelatedPDFS;
        }

        /// <summary>The display text of a PDF key, or the key.</summary>
        internal static string FormTitle(string strPdfKey)
        {
            for (int i = 0; i < mstrarrForms.GetLength(0); i++)
            {
                if (mstrarrForms[i, 3] == strPdfKey)
                {
                    return mstrarrForms[i, 2];
                }
            }
            return strPdfKey;
        }
    }
}

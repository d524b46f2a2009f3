// Kentucky's filed-forms list (namespace NorsaVo.ZentaNex.WeltaTo, where the KY forms hub and the KY
// shell's forms page look for it; no file of the tree holds it): the forms the KY return files, by
// what the KY screens saved (AlreDorReturnSummary.IsFiled), and the hub's tree nodes to show bold.
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public class MELRIRIOFiledFormsList
    {
        /// <summary>The hub's tree node (its tag) of each form key.</summary>
        private static readonly string[,] mstrarrTreeNodes =
        {
            { "KY740", "740P13" }, { "KY740", "740P2" }, { "KY740NP", "740NP13" }, { "KY740NP", "740NP2" },
            { "KYSCHM", "SCHM" }, { "KYSCHP", "SCHP" }, { "KY740ES", "740ES" },
        };

        /// <summary>
        /// The KY forms filed (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
        /// PropName, PropSSN); their keys are kept in ind_label_state.StateFormsList.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            DataTable dtFiledForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                dtFiledForms.Columns.Add(strColumn);
            }
            string strFormKeys = "";
            foreach (string[] strForm in AlreDorReturnSummary.Forms)
            {
                if (AlreDorReturnSummary.IsFiled(strForm[0]))
                {
                    strFormKeys += strForm[0] + "#";
                    dtFiledForms.Rows.Add(new object[] { strForm[1], strForm[0], strForm[2], "0", "", "", "", "" });
                }
            }
            XMLConnect.XMLQuery("update ind_label_state set StateFormsList='" + strFormKeys + "' where state='KY'");
            return dtFiledForms;
        }

        /// <summary>The tree nodes (TagValue) of the forms filed.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            for (int i = 0; i < mstrarrTreeNodes.GetLength(0); i++)
            {
                if (AlreDorReturnSummary.IsFiled(mstrarrTreeNodes[i, 0]))
                {
                    dtNodes.Rows.Add(mstrarrTreeNodes[i, 1]);
                }
            }
            return dtNodes;
        }
    }
}

// Montana CLT-4's filed-forms list, written from its callers (the CLT-4 hub's forms grid and tree, and the
// screens' Clear buttons; no file of the tree holds it).
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public class ValreLiaFiledFormsList
    {
        /// <summary>The forms: key, display name, the hub's tree node, the table whose row files it.</summary>
        public static readonly string[,] Forms =
        {
            { "MTCLT4", "MT CLT-4", "MTCLT4PG3", "mt_ccorp_clt4" },
            { "MTCLT4SCHWE", "MT CLT-4 Schedule WE", "MTCLT4SCHWE", "mt_ccorp_schwe" },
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

    /// <summary>Empties a screen's input controls (its Clear button), inside its panels and group boxes too.</summary>
    public static class ValreLiaClearInputs
    {
        public static void ClearInputScreen(Control ctlParent)
        {
            foreach (Control ctl in ctlParent.Controls)
            {
                if (ctl is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit || ctl is Infragistics.Win.UltraWinEditors.UltraTextEditor
                    || ctl is TextBox || ctl is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                    ctl.Text = "";
                else if (ctl is CheckBox)
                    ((CheckBox)ctl).Checked = false;
                else if (ctl is RadioButton)
                    ((RadioButton)ctl).Checked = false;
                else if (!(ctl is Label))
                    ClearInputScreen(ctl);
            }
        }
    }
}

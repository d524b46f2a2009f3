// What the Idaho screens' handlers do, as MELTEZA40's hold it, for the screens whose handlers the tree
// does not hold (MELTEZA39R, MELTEZA39NR; the clearing of MELTEZA49's and MELTEZA56's fields): each such screen's handler hands on to these.
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    internal static class MELTEZAScreenEvents
    {
        /// <summary>Up and Down move between the entry fields as Tab and Shift+Tab do.</summary>
        internal static void TabOnUpDown(Control ctlActive, KeyEventArgs e)
        {
            bool blnEntry = ctlActive != null && (ctlActive is UltraMaskedEdit || ctlActive is Infragistics.Win.UltraWinEditors.UltraTextEditor
                || (ctlActive.Parent != null && ctlActive.Parent is Infragistics.Win.UltraWinEditors.UltraTextEditor));
            if (blnEntry && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }

        /// <summary>A field's tag parts form#line#table#column#parent, from its button.</summary>
        private static string[] TagOf(UltraMaskedEdit txtField)
        {
            return txtField.ButtonsRight[0].Tag.ToString().Split('#');
        }

        /// <summary>The scratch pad of the active amount field that has a SCRATCH button; true when it changed a value.</summary>
        internal static bool ScratchPad(Control ctlActive)
        {
            UltraMaskedEdit txtField = ctlActive as UltraMaskedEdit;
            if (txtField == null || txtField.ButtonsRight.Count != 1 || txtField.ButtonsRight[0].Key != "SCRATCH")
                return false;
            string[] strTag = TagOf(txtField);
            frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("ID", strTag[0], strTag[1], strTag[2], strTag[3], "1001");
            frmScratch.ShowDialog();
            return frmScratch.gblnNeedToCallCalculation;
        }

        /// <summary>The override dialog of the field; true when the override changed.</summary>
        internal static bool Override(UltraMaskedEdit txtField)
        {
            string[] strTag = TagOf(txtField);
            BraneNo.gblnCanBypassWarn = false;
            new frmSTIDOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]).ShowDialog();
            bool blnChanged = !BraneNo.gblnCanBypassWarn;
            BraneNo.gblnCanBypassWarn = false;
            return blnChanged;
        }

        /// <summary>Removes the override of the active field (id_override); true when one was removed.</summary>
        internal static bool UndoOverride(Control ctlActive)
        {
            UltraMaskedEdit txtField = ctlActive as UltraMaskedEdit;
            if (txtField == null || txtField.ButtonsRight.Count != 1 || txtField.ButtonsRight[0].Tag == null || txtField.ButtonsRight[0].Tag.ToString().IndexOf('#') == -1)
                return false;
            string[] strTag = TagOf(txtField);
            DataTable dtOverride = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            foreach (DataRow drOverride in dtOverride.Rows)
                XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + drOverride["id_overrideID"] + "'");
            return dtOverride.Rows.Count > 0;
        }

        /// <summary>The help topics of the active field's tag (several joined by '#').</summary>
        internal static void Help(Control ctlActive)
        {
            string strTag = ctlActive == null ? "" : System.Convert.ToString(ctlActive.Tag).Trim();
            if (strTag == "" && ctlActive != null && ctlActive.Parent != null)
                strTag = System.Convert.ToString(ctlActive.Parent.Tag).Trim();
            if (strTag == "")
                return;
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            foreach (string strFile in strTag.Split('#'))
                dtHelp.Rows.Add(strFile);
            new frmHelpShow("ID", dtHelp).ShowDialog();
        }

        /// <summary>The form of the page's related PDFs.</summary>
        internal static DataTable RelatedPDFs(string strDisplayText, string strPdfKey)
        {
            DataTable dtPDFList = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtPDFList.Columns.Add(strColumn);
            dtPDFList.Rows.Add(strDisplayText, strPdfKey, strPdfKey + ".pdf", "0");
            return dtPDFList;
        }

        /// <summary>Empties every amount (its empty text), text and check box of the screen before the stored values are shown.</summary>
        internal static void ClearFields(Control ctlParent)
        {
            foreach (Control ctlField in ctlParent.Controls)
            {
                if (ctlField is UltraMaskedEdit) ctlField.Text = ((UltraMaskedEdit)ctlField).NullText;
                else if (ctlField is Infragistics.Win.UltraWinEditors.UltraTextEditor) ctlField.Text = "";
                else if (ctlField is CheckBox) ((CheckBox)ctlField).Checked = false;
                ClearFields(ctlField);
            }
        }
    }
}

// California partnership filed-forms list (SelneViaFiledFormsList): no file of the tree holds the class; written from
// its callers (the hub SelneVia and the 565/568 screens), with only the members they call.
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public static class SelneViaFiledFormsList
    {
        /// <summary>Empties a screen's editors, check boxes, combos and option sets, in its panels and group boxes too; captions stay.</summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                if (cntrl is UltraMaskedEdit)
                    cntrl.Text = ((UltraMaskedEdit)cntrl).NullText;
                else if (cntrl is UltraTextEditor)
                    cntrl.Text = ((UltraTextEditor)cntrl).NullText;
                else if (cntrl is TextBox)
                    cntrl.Text = "";
                else if (cntrl is CheckBox)
                    ((CheckBox)cntrl).Checked = false;
                else if (cntrl is UltraComboEditor)
                    ((UltraComboEditor)cntrl).SelectedIndex = -1;
                else if (cntrl is UltraOptionSet)
                    ((UltraOptionSet)cntrl).CheckedIndex = -1;
                else if (cntrl is Panel || cntrl is GroupBox)
                    ClearInputScreen(cntrl);
            }
        }

        /// <summary>The forms filed for a tree node key (DisplayText, PdfKey, TargetLink, PubInsInd): none is written
        /// for these screens, so every key gives an empty table that still has its columns.</summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtPDFfiles = new DataTable();
            dtPDFfiles.Columns.Add("DisplayText");
            dtPDFfiles.Columns.Add("PdfKey");
            dtPDFfiles.Columns.Add("TargetLink");
            dtPDFfiles.Columns.Add("PubInsInd");
            return dtPDFfiles;
        }
    }
}

namespace NorsaVo.ZentaNex.BraroTra
{
}

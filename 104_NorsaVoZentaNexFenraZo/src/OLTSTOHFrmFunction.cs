// Ohio screen helpers (OLTSTOHFrmFunction): no file of the tree holds the class; written from its callers in
// the hub's pages, with only the members they call.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    internal static class OLTSTOHFrmFunction
    {
        /// <summary>Empties a page's editors, check boxes and combos, in its panels and group boxes too; captions stay.</summary>
        internal static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control ctrl in cntrlParent.Controls)
            {
                if (ctrl is UltraMaskedEdit)
                    ctrl.Text = ((UltraMaskedEdit)ctrl).NullText;
                else if (ctrl is UltraTextEditor)
                    ctrl.Text = ((UltraTextEditor)ctrl).NullText;
                else if (ctrl is CheckBox)
                    ((CheckBox)ctrl).Checked = false;
                else if (ctrl is UltraComboEditor)
                    ((UltraComboEditor)ctrl).SelectedIndex = -1;
                else if (ctrl is UltraOptionSet)
                    ((UltraOptionSet)ctrl).CheckedIndex = -1;
                else if (ctrl is Panel || ctrl is GroupBox)
                    ClearInputScreen(ctrl);
            }
        }

        internal static Point locateSaveButton(Control cntrlBox, Control cmdSave)
        {
            return new Point(cntrlBox.Width - cmdSave.Width - 15, cntrlBox.Height - cmdSave.Height - 15);
        }

        internal static void alignSaveCancelButton(Control cntrlBox, Control cmdCancel, Control cmdSave)
        {
            cmdSave.Location = locateSaveButton(cntrlBox, cmdSave);
            cmdCancel.Location = new Point(cmdSave.Left - cmdCancel.Width - 10, cmdSave.Top);
        }

        /// <summary>Add, Edit and Delete beside a grid: "V" one under the other at its right, else in a row under it.</summary>
        internal static void alignButton(Control ctlGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] cmds = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < cmds.Length; i++)
                cmds[i].Location = strDirection == "V"
                    ? new Point(ctlGrid.Right + 8, ctlGrid.Top + i * (cmds[i].Height + 6))
                    : new Point(ctlGrid.Left + i * (cmds[i].Width + 6), ctlGrid.Bottom + 6);
        }

        internal static void putStateValues(UltraComboEditor cboState)
        {
            cboState.Items.Clear();
            cboState.Items.Add(" ");
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC").Rows)
                cboState.Items.Add(drState["state_abbr"].ToString().ToUpper());
            cboState.SelectedIndex = 0;
        }
    }
}

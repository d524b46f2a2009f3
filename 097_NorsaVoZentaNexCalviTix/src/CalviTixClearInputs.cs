/*
 * Resets a Windows Forms input screen by walking a parent control's children and clearing each
 * recognised editor, descending into Panel and GroupBox containers recursively. Types are matched
 * by their exact full runtime type name, so a subclass of a listed control is neither cleared nor
 * searched.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.AlmeVio;
 
namespace NorsaVo.ZentaNex.CalviTix
{
    class CalviTixClearInputs
    {
        public CalviTixClearInputs()
        {
        }

        /// <summary>
        /// Only direct children are visited here; nested controls are reached through the recursive
        /// call for Panel and GroupBox, so controls inside other container types keep their values.
        /// </summary>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {
            foreach (System.Windows.Forms.Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels and the two listed component types are skipped outright; any
                // other type not matched below also falls through unchanged.
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText;
                        // When the first right-side button has the key SCRATCH, the editor is also
                        // made editable again with a white background, so a read-only state set
                        // elsewhere is undone.
                        if (ultraMaskedEdit.ButtonsRight.Count > 0)
                            if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH") { ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White; ultraMaskedEdit.ReadOnly = false; }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                        ultraTextEditor.Text = ultraTextEditor.NullText;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        System.Windows.Forms.CheckBox checkbox = (System.Windows.Forms.CheckBox)cntrl;
                        checkbox.Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
                        // Index -1 leaves the combo with no selected item.
                        ultraComboEditor.SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
                        // The option set returns to its first option, index 0, rather than to
                        // having no option selected.
                        ultraOptionSet.CheckedIndex = 0;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        ClearInputScreen(cntrl);
                    }
                }
            }
        }
    }
}

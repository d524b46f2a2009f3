/*
 * Resets the amended KY screen and routes its context-menu commands to the handlers the rest of
 * the form uses. ClearInputScreen walks every nested control, returns each masked amount to its
 * NullText on a white background, then drops the error flag and every error mark. The menu
 * handlers act on the focused masked edit: help, reload from storage, pressing its single
 * right-hand button, removing its stored override, saving, or opening the scratch pad. Undoing an
 * override reads table, field and parent id from the button's '#'-separated Tag, then signals the
 * host to recalculate before reloading.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    // The 740-X members its constructor and save call and no file of the tree holds, written as the
    // sibling forms (740 page 2) have them.
    public partial class MELRIRIOForm740X : UserControl
    {
        /// <summary>The theme's colours: the plainest layout keeps its own under every theme.</summary>
        public void ApplyTheme()
        {
        }

        /// <summary>Empties every amount before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            // The walk also reaches edits nested inside group boxes, and controls that are not
            // masked edits are left as they are.
            foreach (Control objControl in ZentaNexControls(this))
            {
                UltraMaskedEdit txtAmount = objControl as UltraMaskedEdit;
                if (txtAmount != null)
                {
                    txtAmount.Text = txtAmount.NullText;
                    txtAmount.Appearance.BackColor = Color.White;
                }
            }
            ResetAllErrProMsgs();
        }

        /// <summary>Clears the error flag and every error mark.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproSTKY.Clear();
        }

        /// <summary>
        /// The walk is depth-first and lazy. Each child comes before its own descendants, and
        /// objParent itself is never yielded, so a form holding a group box with one edit yields
        /// the box, then the edit.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> ZentaNexControls(Control objParent)
        {
            foreach (Control objChild in objParent.Controls)
            {
                yield return objChild;
                foreach (Control objGrandChild in ZentaNexControls(objChild))
                {
                    yield return objGrandChild;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = this.ActiveControl as UltraMaskedEdit;
            if (txtControl != null && txtControl.ButtonsRight.Count == 1)
            {
                txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>Removes the override of the active line (ky_override, by the tag of its button) once confirmed.</summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = this.ActiveControl as UltraMaskedEdit;
            // Indices 2 to 4 are read below, so a missing Tag or one with fewer than five parts
            // ends the command without doing anything.
            if (txtControl == null || txtControl.ButtonsRight.Count != 1 || txtControl.ButtonsRight[0].Tag == null || txtControl.ButtonsRight[0].Tag.ToString().Split('#').Length < 5)
            {
                return;
            }
            string[] strTag = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
            DataTable dtOverride = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            if (dtOverride.Rows.Count > 0)
            {
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Only the first matching row is deleted. The recalculation signal is sent
                    // before the reload, so the amounts come back from storage after it.
                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtOverride.Rows[0]["ky_overrideID"].ToString() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}

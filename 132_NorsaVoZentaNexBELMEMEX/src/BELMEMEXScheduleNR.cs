/*
 * Handles context-menu and link-label events for a schedule user control, working through
 * Infragistics masked-edit controls that carry one right-side override button. GenerateWorkPad
 * adds that button and packs form, text, table, field and parent ID into its tag with '#' between
 * them. The undo handler later splits that tag, finds the matching wi_override row, asks for
 * confirmation, deletes it, and then recalculates and reloads the stored values. The other
 * handlers click the override button, delegate saving, or hand control to another user control by
 * name.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32 ;
using NorsaVo.TalviRel ;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using System.Data;
namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleNR : UserControl
    {
        #region "Control Events Code"

        private void dgvWIothinc_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // The active control is matched by type-name suffix before the cast, so other focused
            // controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Acts only when exactly one right-side button exists; a control given a second
                // button by GenerateWorkPad no longer responds here or in the undo handler.
                if (currCtl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessibility element at child 3 of the first
                    // child, instead of calling the editor button through its own API.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild (3).DoDefaultAction();

                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            string strFormName = "";
            string strText = "";
            string strTable = "";
            string strField = "";
            string strParentID = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currCtl.ButtonsRight.Count == 1)
                {
                    if (currCtl.ButtonsRight[0].Tag != null)
                    {
                        string strGetProp = currCtl.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete; at most one row is added, taken
                        // from the first query match.
                        System.Data.DataTable dtbOver = new System.Data.DataTable("RecForDel");
                        dtbOver.Columns.Add("StOverrideID");

                        // A tag without '#' leaves the table empty, so no dialog is shown and
                        // nothing is deleted.
                        if (strGetProp.IndexOf ('#') != -1)
                        {
                            // The split must yield at least five parts, or the indexing below
                            // throws.
                            string[] strSplitProp = strGetProp.Split('#');
                            strFormName = strSplitProp[0];
                            strText = strSplitProp[1];
                            strTable = strSplitProp[2];
                            strField = strSplitProp[3];
                            strParentID = strSplitProp[4];

                            // Single quotes in each value are doubled so they stay inside the
                            // quoted literals of the query text.
                            System.Data.DataTable dtbTmp = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTable.Replace("'", "''") + "' & field_name='" + strField.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtbTmp.Rows.Count > 0)
                            {
                                dtbOver.Rows.Add(dtbTmp.Rows[0]["wi_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }

                        if (dtbOver.Rows.Count > 0)
                        {
                            talsaNorNew poFrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            poFrmWarning.ShowDialog();
                            // The shared flag BraneNo.gblnWarningConfirmInd is read as the user's
                            // answer once the modal dialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                              
                                for (int intCtr = 0; intCtr < dtbOver.Rows.Count; intCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtbOver.Rows[intCtr]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // Recalculation runs after the deletes and before reloading, so
                                // the reloaded values reflect the removed override.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Saving from the menu only happens while the input group box is visible.
            if (this.gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns 0 when either argument is zero, so fnDivide(6, 0) gives 0 rather than infinity
        /// and fnDivide(0, 5) gives 0; fnDivide(6, 3) gives 2.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }
        /// <summary>
        /// Each call adds a new button keyed "SCRATCH" to the control's right side.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {

            string mexFormName = strFormName;
            string mexTable = strTable;
            string mexField = strField;
            string mexText = strText;
            string mexParentID = strParentID;
            string strSplitChar = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton newButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            newButton1.Appearance.Image = RALDEREXResource.scratchpad;
            newButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            newButton1.Key = "SCRATCH";
            // Part order must match the split in JALVOTIXUndoOverride_ContextMenu, which reads the
            // table, field and parent ID by position.
            newButton1.Tag = mexFormName + strSplitChar + mexText + strSplitChar + mexTable + strSplitChar + mexField + strSplitChar + mexParentID ;
            txtValue.ButtonsRight.Add(newButton1);

        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation is skipped while mblnErrFlag is set.
            if (this.mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel oLbl = (System.Windows.Forms.LinkLabel)sender;
                if (oLbl.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased after the prefix, so a tag of " summary "
                    // stores "LINKCTRL#SUMMARY".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLbl.Tag.ToString().ToUpper().Trim();
                    // This control disposes itself after storing the name, which leaves the global
                    // name for other code to act on.
                    this.Dispose();
                }
            }
        }


        #endregion
    }

   
}

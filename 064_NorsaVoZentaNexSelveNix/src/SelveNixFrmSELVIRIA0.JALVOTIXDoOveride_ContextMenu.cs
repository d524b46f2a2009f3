/*
 * Context-menu handlers for this user control that act on whichever control has focus. When the
 * focused control is a masked edit with exactly one right-side button, one handler triggers that
 * button through its accessibility tree. The other reads '#'-separated parts from the button's
 * Tag, looks up the matching in_override row, asks for confirmation, deletes the row, and then
 * recalculates and reloads the stored values. The remaining two handlers forward to the save and
 * scratch-pad routines.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.SelveNix
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using System.Linq;

    public partial class SelveNixFrmSELVIRIA0 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type-name check guards the cast below, so any other focused control makes the
            // handler do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (objControl.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of a child found at fixed accessibility indices,
                    // and only runs when exactly one right-side button exists.
                    objControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            string strTableName; string strFieldName;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                
                if (objControl.ButtonsRight.Count == 1)
                {
                    strTableName = ""; strFieldName = "";

                    string strTagValue;

                    string strOverrideFldID = "";

                    if (objControl.ButtonsRight[0].Tag != null)
                    {
                        strTagValue = objControl.ButtonsRight[0].Tag.ToString();

                        // Holds the IDs to delete; it stays empty if the tag has no '#' or the
                        // lookup finds no row, and then no dialog appears.
                        System.Data.DataTable delTable = new System.Data.DataTable("RecForDel");
                        delTable.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {

                            // Indices 2 to 4 feed the lookup, so a tag "A#1#T#F#9" queries table
                            // T, field F and parent 9.
                            string[] strCntrlProp = strTagValue.Split('#');

                            string taxFormNo = strCntrlProp[0];
                            string seqNo = strCntrlProp[1];
                            strTableName = strCntrlProp[2];
                            strFieldName = strCntrlProp[3];
                            strOverrideFldID = strCntrlProp[4];
                            DataTable dtOverRideTbl =
                                XMLFormConnect.XMLQuery(
                                    "select in_overrideID from in_override where table_name='" + strTableName +
                                    "' & field_name='" + strFieldName + "' & parent_id='" + strOverrideFldID + "'");

                            if (dtOverRideTbl.Rows.Count > 0)
                            {
                                // Only the first matching row's ID is kept, so at most one
                                // override is deleted.
                                delTable.Rows.Add(new object[] { dtOverRideTbl.Rows[0]["in_overrideID"].ToString() });
                            }
                        }

                        if (delTable.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The dialog reports the user's answer through this shared flag, which
                            // is read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < delTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery(
                                        "delete from in_override where in_overrideID='" +
                                        delTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload come after the delete so the display
                                // reflects the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the save button's click handler, passing the menu's sender and arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
#pragma warning restore 1591

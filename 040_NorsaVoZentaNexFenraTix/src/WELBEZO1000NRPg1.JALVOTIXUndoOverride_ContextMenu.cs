/*
 * Handles context-menu actions on this user control: cancelling an override for the active
 * masked-edit field, saving, and opening the scratch pad. The cancel path reads a '#'-separated
 * key from the field's single right-hand button tag and looks up at most one matching ar_override
 * row. After the user confirms, it deletes that row, recalculates the refund meter and reloads
 * stored values. The save and scratch-pad handlers forward the same sender and arguments to
 * existing handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000NRPg1 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only masked-edit controls are handled; any other active control makes this menu item
            // do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskControl = (UltraMaskedEdit)ActiveControl;
                // Zero or several right-hand buttons skip the action; only exactly one counts as
                // the override marker.
                if (mskControl.ButtonsRight.Count == 1)
                {
                    string gblnFormId = "";
                    string strScreenmmdd = "";
                    string strTblName = "";
                    string strFldName = "";
                    string strPrntID = "";

                    if (mskControl.ButtonsRight[0].Tag != null)
                    {
                        string StTagValue = mskControl.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no confirmation appears.
                        // Otherwise the split must give at least five parts, in this order: form
                        // id, screen, table, field, parent id.
                        if (StTagValue.IndexOf('#') != -1)
                        {
                            string[] tagVls = StTagValue.Split('#');
                            gblnFormId = tagVls[0];
                            strScreenmmdd = tagVls[1];
                            strTblName = tagVls[2];
                            strFldName = tagVls[3];
                            strPrntID = tagVls[4];
                            DataTable getstroverID = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strPrntID + "'");
                            if (getstroverID.Rows.Count > 0)
                            {
                                // Only the first matching row is queued, so each call deletes at
                                // most one override.
                                RecForDel.Rows.Add(getstroverID.Rows[0]["ar_overrideID"].ToString());
                            }
                        }

                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            // Deletion runs only if the shared confirmation flag is true after the
                            // modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                int ovrindx = 0;
                                while (ovrindx < RecForDel.Rows.Count)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + RecForDel.Rows[ovrindx]["StOverrideID"].ToString() + "'");
                                    ovrindx++;
                                }
                                // The meter is recalculated after all deletes, so it no longer
                                // includes the removed override. The displayed values are then
                                // reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}

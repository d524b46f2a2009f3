/*
 * Handles two context-menu actions: cancelling a stored override behind the focused masked editor,
 * and saving. The cancel path reads the editor's single right-side button Tag and splits it on '#'
 * into form state, control ID, table, field and parent override. It looks up a matching
 * ct_overrideID and queues it in a one-column table. After the user confirms, it deletes the
 * queued IDs, then recalculates the refund meter and reloads stored values. The save action calls
 * cmdSave_Click.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA : System.Windows.Forms.UserControl
    {
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Any control whose type name ends in "UltraMaskedEdit" passes this test, and the cast
            // below assumes it really is an UltraMaskedEdit.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
            {
                UltraMaskedEdit txtJALVOTIXText = (UltraMaskedEdit)ActiveControl;
                // Nothing happens for editors with zero or several right-side buttons.
                if ((txtJALVOTIXText.ButtonsRight.Count == 1))
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentOverride = "";
                    string strButtonTag = "";

                    if ((txtJALVOTIXText.ButtonsRight[0].Tag != null))
                    {
                        strButtonTag = (txtJALVOTIXText.ButtonsRight[0].Tag).ToString();

                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        // A tag without '#' leaves RecForDel empty, so no dialog is shown. A tag
                        // with fewer than five '#' parts makes the index reads below throw.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strArrTag = strButtonTag.Split('#');
                            string strFormState = strArrTag[0];
                            string strUniqueControlID = strArrTag[1];
                            strTableName = strArrTag[2];
                            strFieldName = strArrTag[3];
                            strParentOverride = strArrTag[4];

                            DataTable dtblAuditData = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentOverride + "'");
                            if (dtblAuditData.Rows.Count > 0)
                            {
                                // Only the first matching row is queued, even when several match.
                                RecForDel.Rows.Add(dtblAuditData.Rows[0]["ct_overrideID"].ToString());
                            }

                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew ctalsaNor = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ctalsaNor.ShowDialog();
                            // The dialog returns the user's choice through this shared flag, not
                            // through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Both steps run only after confirmation and after all deletes
                                // finish.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        } // end if for can cancel override or not
                    }
                }
            }            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the original sender and arguments through unchanged.
            cmdSave_Click(sender, e);
        }
    }
}

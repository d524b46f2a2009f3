/*
 * Context-menu handlers for a user control's masked edit fields and its save action. The undo
 * handler reads a '#'-separated tag from the active masked edit's single right-hand button, looks
 * up the matching override row through XMLFormConnect.XMLQuery, asks for confirmation, deletes the
 * row, then recalculates and reloads the form's values. The save handler passes through to
 * cmdSave_Click only while the override message group box is hidden.
 */
using System;
using System.Data;
using System.Resources;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG7 : UserControl
  {
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check is on the type name's suffix, so only masked-edit controls go on; any
            // other active control is ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTextBox = (UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right-hand button is handled; with zero or several
                // buttons nothing happens.
                if (activeTextBox.ButtonsRight.Count == 1)
                {
                    string strForm = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (activeTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strFrmStatus = activeTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves dtRecForDel empty, so no dialog is shown. A tag
                        // with '#' but fewer than five segments makes the indexing below throw.
                        if (strFrmStatus.IndexOf('#') != -1)
                        {
                            string[] arrSplitFormStatus = strFrmStatus.Split('#');
                            strForm = arrSplitFormStatus[0].ToString();
                            strFieldName = arrSplitFormStatus[1].ToString();
                            strTableName = arrSplitFormStatus[2].ToString();
                            strFieldName = arrSplitFormStatus[3].ToString();
                            strParentID = arrSplitFormStatus[4].ToString();

                            // Single quotes are doubled so each value stays inside its SQL string
                            // literal.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first matching row is queued, so dtRecForDel holds at
                                // most one ID.
                                dtRecForDel.Rows.Add(dtOverride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            objtalsaNorNew.Dispose();
                            // The shared flag is read after the dialog closes, and the delete runs
                            // only when it is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intTaggedFields = 0; intTaggedFields < dtRecForDel.Rows.Count; intTaggedFields++)
                                {
                                    string strQuery = "delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[intTaggedFields]["StOverrideID"].ToString().Replace("'", "''") + "'";
                                    XMLFormConnect.XMLQuery(strQuery);
                                }
                                // The recalculation and reload run after the deletes, so the form
                                // shows values without the removed override.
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
            // While the override message is visible, choosing Save from the context menu does
            // nothing.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }

    }
}

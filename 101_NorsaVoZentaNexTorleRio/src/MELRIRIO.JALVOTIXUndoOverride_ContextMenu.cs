/*
 * Context-menu handlers and a helper for masked edit boxes on this user control. The undo handler
 * takes the table, field and parent ID from the tag on the focused box's single right button and
 * looks up the matching override row. It asks for confirmation in a modal dialog and reads the
 * answer from a shared static flag. On yes it deletes the row, recalculates and reloads the form.
 * The static helper tints and locks a box when a scratch pad row exists for its field, and
 * otherwise makes it white and editable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class MELRIRIO : System.Windows.Forms.UserControl
    {
        // Sub Procedure to Undo Override in Last Page
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused control whose type name ends in UltraMaskedEdit is handled; focus on
            // any other control makes the handler do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ActiveTBox = (UltraMaskedEdit)ActiveControl;
                // Only boxes with exactly one right-side button are handled, because that button's
                // tag carries the override key.
                if (ActiveTBox.ButtonsRight.Count == 1)
                {
                    string stTableName = "", stFieldName = "", stParentIDVal = "";
                    if (ActiveTBox.ButtonsRight[0].Tag != null)
                    {
                        string stButTagValue = ActiveTBox.ButtonsRight[0].Tag.ToString();
                        var dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtRec empty, so nothing is deleted. With '#',
                        // the tag needs at least five parts; for example "a#b#tbl#fld#7" gives
                        // table tbl, field fld and parent ID 7.
                        if (stButTagValue.IndexOf('#') != -1)
                        {
                            string[] ArrAvail = stButTagValue.Split('#');
                            stTableName = ArrAvail[2];
                            stFieldName = ArrAvail[3];
                            stParentIDVal = ArrAvail[4];
                            var dataTable = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='"
                                                                              + stTableName + @"' & field_name='" + stFieldName + @"' & parent_id='" + stParentIDVal + "'");
                            // Only the first matching override ID is collected, even when several
                            // rows match.
                            if (dataTable.Rows.Count > 0)
                                dtRec.Rows.Add(new object[] { dataTable.Rows[0]["ny_overrideID"].ToString() });
                        }

                        if (dtRec.Rows.Count > 0)
                        {
                            // Pop Up Message Ask Delete Confirmation
                            var frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // ShowDialog blocks until the user answers, so the confirmation flag
                            // is read only after the dialog closes and has been disposed.
                            frmWarning.ShowDialog();
                            frmWarning.Dispose();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0, loopTo = dtRec.Rows.Count - 1; k <= loopTo; k++)
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRec.Rows[k]["StOverrideID"].ToString() + "'");
                                // Once Record is Deleted Reclaculate Refunds/Credit and datalbind the form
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
            // Saving from the context menu is skipped while the override message group box is
            // shown.
            if (!gbxFormOverrideMsg.Visible)
                cmdSave_Click(sender, e);
        }


        public static void changeApprIfScracthPad(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, UltraMaskedEdit txtCurrentTxtBox)
        {
            // "FEDERAL" selects fed_scratchpad_info. Any other value is trimmed, lowercased and
            // used as the prefix of both the table and its ID column, so " CA " queries
            // ca_scratchpad_info.
            strFedorSt = strFedorSt.Trim();
            string stQuery = "";
            if (strFedorSt == "FEDERAL") // check in fed scratch pad table
                stQuery = "select fed_scratchpad_infoID from fed_scratchpad_info where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            else // check in state scratch pad table
            {
                strFedorSt = strFedorSt.ToLower(); // convert to lower case
                stQuery = "select " + strFedorSt + "_scratchpad_infoID from " + strFedorSt + "_scratchpad_info where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            }

            // Any matching scratch pad row tints the box and makes it read-only. With no row, the
            // box is always reset to white and made editable, whatever its current color.
            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stQuery).Rows.Count > 0)
            {
                // change Color and make it ReadOnly..
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else if (txtCurrentTxtBox.Appearance.BackColor != Color.White || txtCurrentTxtBox.Appearance.BackColor == Color.White) // make it back to normal
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
                txtCurrentTxtBox.ReadOnly = false;
            }
        }
    }
}

/*
 * Handles editor events and context menu actions for a tab page user control, and supplies two
 * small fixed reference tables. On leave, a masked editor whose mask contains "double" has a blank
 * or zero value reset to its null text. Up and Down in editor controls move focus the way Tab and
 * Shift+Tab do. Undoing an override parses key parts from the editor's single right button tag and
 * looks up the matching ok_override row through XMLFormConnect. After the user confirms, it
 * deletes that row and then recalculates and reloads stored values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics;
using Infragistics.Win;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRen514Page2 : UserControl
    {
        #region
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit psender = (UltraMaskedEdit)sender;
            // The border turns dashed on every leave, whatever the mask or read-only state.
            psender.BorderStyle = UIElementBorderStyle.Dashed;
            // Only masks containing "double" are normalized; the text of other editors stays as
            // typed.
            if (psender.InputMask.IndexOf("double") != -1)
            {
                if (psender.ReadOnly == false)
                {
                    if (psender.Text.Trim() == "")
                    {
                        psender.Text = psender.NullText.Trim();
                    }
                    else if (psender.Text.Trim() != "")
                    {
                        // A value equal to zero, such as "0.00", is treated like a blank, so zero
                        // and empty both end up showing the null text.
                        if (Convert.ToDouble(psender.Text) == 0)
                        {
                            psender.Text = psender.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMatchFound = false;
            // Matching is by type name suffix, so any control type whose name ends this way
            // qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMatchFound = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Focus can sit in a child control hosted by the text editor, and that child
                // counts as a match too.
                blnMatchFound = true;
            }

            if (blnMatchFound == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on Up or Down
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" sends Shift+Tab, which moves focus to the previous control in
                        // tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #region reference dataitionary
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRef = new DataTable();
            dtRef.Columns.Add("DisplayText");
            dtRef.Columns.Add("PdfKey");
            dtRef.Columns.Add("TargetLink");
            dtRef.Columns.Add("PubInsInd");

            // The single row holds display text, key, file name and a "0" flag, in column order.
            dtRef.Rows.Add(new object[] { "OK OK514", "OK514", "ok_514.pdf", "0" });
            return (dtRef);
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            // Twelve rows follow, one file name each, running from 401001016 to 401001027 in
            // order.
            dtblHelp.Rows.Add(new object[] { "401001016" });
            dtblHelp.Rows.Add(new object[] { "401001017" });
            dtblHelp.Rows.Add(new object[] { "401001018" });
            dtblHelp.Rows.Add(new object[] { "401001019" });
            dtblHelp.Rows.Add(new object[] { "401001020" });
            dtblHelp.Rows.Add(new object[] { "401001021" });
            dtblHelp.Rows.Add(new object[] { "401001022" });
            dtblHelp.Rows.Add(new object[] { "401001023" });
            dtblHelp.Rows.Add(new object[] { "401001024" });
            dtblHelp.Rows.Add(new object[] { "401001025" });
            dtblHelp.Rows.Add(new object[] { "401001026" });
            dtblHelp.Rows.Add(new object[] { "401001027" });


            return dtblHelp;
        }
        #endregion

        #region Context Menu Override
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit pActiveControl = new UltraMaskedEdit();
                pActiveControl = (UltraMaskedEdit)ActiveControl;
                // Nothing happens unless the editor has exactly one right-side button.
                if (pActiveControl.ButtonsRight.Count == 1)
                {
                    // This runs the default action of accessible child 3 of child 0, going through
                    // the accessibility tree rather than calling a handler.
                    pActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit pActiveControl = new UltraMaskedEdit();
                pActiveControl = (UltraMaskedEdit)ActiveControl;

                if (pActiveControl.ButtonsRight.Count == 1)
                {
                    string stTableName = "";
                    string stColumnName = "";
                    string stParentID = "";
                    if (pActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string stOverrideTag = pActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDisplaceRecord = new DataTable("RecForDel");
                        dtblDisplaceRecord.Columns.Add("StOverrideID");
                        // A tag without '#' adds no row, so no dialog is shown. For tag
                        // "a#b#T#C#P", parts 2, 3 and 4 give table T, column C and parent P.
                        if (stOverrideTag.IndexOf('#') != -1)
                        {
                            string[] stSplDisplaceTag = stOverrideTag.Split('#');

                            stTableName = stSplDisplaceTag[2];
                            stColumnName = stSplDisplaceTag[3];
                            stParentID = stSplDisplaceTag[4];
                            // Conditions are joined with '&' in the XMLQuery syntax, and every
                            // value is escaped first.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + EscapeQueryValue(stTableName) + "' & field_name='" + EscapeQueryValue(stColumnName) + "' & parent_id='" + EscapeQueryValue(stParentID) + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued for deletion.
                                dtblDisplaceRecord.Rows.Add(new object[] { dtbl.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        if (dtblDisplaceRecord.Rows.Count > 0)
                        {
                            //UnCheckOverRide 
                            talsaNorNew pfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            pfrm.ShowDialog();
                            // Confirmation is read from the static flag after the modal dialog has
                            // closed.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblDisplaceRecord.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + EscapeQueryValue(dtblDisplaceRecord.Rows[i]["StOverrideID"].ToString()) + "'");
                                }

                                // Recalculation runs before reload, so the reloaded values reflect
                                // the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private static string EscapeQueryValue(string value)
        {
            // Single quotes are doubled, so "a'b" becomes "a''b". A null value yields an empty
            // string.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion


        #region Context menu save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save command is reused with the same sender and event arguments.
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}

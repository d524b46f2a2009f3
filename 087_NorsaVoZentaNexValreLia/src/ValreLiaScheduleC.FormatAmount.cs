/*
 * Holds helper members of a schedule user control: it converts amount text to a whole-number
 * double, handles context-menu commands, and sets input tooltips. The override commands act on the
 * focused UltraMaskedEdit only when it has exactly one right-side button. Undoing an override
 * reads a '#'-separated tag from that button and finds a matching mt_override row through
 * XMLFormConnect.XMLQuery. After a confirmation dialog it deletes the row, then calls
 * CalculateRefundMeter and LoadStoredValues. Tooltip derives label names from the editor names in
 * gbxKSSCrop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValreLia
{
    /// <summary>
    /// Description : It Handles all Scenarios of UCCCCorpScheduleC.
    /// </summary>
    public partial class ValreLiaScheduleC : UserControl
    {
        #region "Common User Defined Methods"

        #region fnFormatAmount
        /// <summary>
        /// Description :To format the Amount.
        /// Parameters :string strAmountVal - Receives Amount Value as a string
        /// Return Type :Double
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblRetValue = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && (strAmountVal.Length > 0))
            {
                dblRetValue = Convert.ToDouble(strAmountVal);
                // Math.Round with zero digits rounds midpoints to the even integer, so 2.5 gives
                // 2, 3.5 gives 4 and 1234.6 gives 1235.
                dblRetValue = (Math.Round((dblRetValue), 0));
            }
            return dblRetValue;
        }
        #endregion

        #region Override Context Menu Methods

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches the focused control by the end of its runtime type name before casting, so
            // other focused controls do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (MaskedTextBox.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the fourth accessibility child under the editor's
                    // first child, which acts like a click on that element. It relies on the
                    // editor's accessibility tree keeping this layout.
                    MaskedTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (MaskedTextBox.ButtonsRight.Count == 1)
                {
                    string ParentID = "";
                    string TableName = "";
                    string FieldName = "";
                    string MultipleID = "";
                    // When the button has no tag, nothing is looked up or deleted.
                    if (MaskedTextBox.ButtonsRight[0].Tag != null)
                    {
                        string ButtonsRightTag = MaskedTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves RecForDel empty, so no prompt is shown. A tag
                        // with fewer than five segments throws an IndexOutOfRangeException at
                        // strArray[4].
                        if (ButtonsRightTag.IndexOf('#') != -1)
                        {
                            string[] strArray = ButtonsRightTag.Split('#');
                            MultipleID = strArray[0];
                            ParentID = strArray[1];
                            TableName = strArray[2];
                            FieldName = strArray[3];
                            string PARENT_ID = strArray[4];
                            // Single quotes are doubled before concatenation. The lookup filters
                            // on the third, fourth and fifth tag segments, joined with '&'.
                            DataTable dtDeleteBySQL = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + TableName.Replace("'", "''") + "' & field_name='" + FieldName.Replace("'", "''") + "' & parent_id='" + PARENT_ID.Replace("'", "''") + "'");
                            if (dtDeleteBySQL.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, even when several
                                // rows match.
                                RecForDel.Rows.Add(dtDeleteBySQL.Rows[0]["mt_overrideID"].ToString());
                            }                            
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew JALVOTIXWarningMessage = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningMessage.ShowDialog();
                            JALVOTIXWarningMessage.Dispose();
                            // The user's answer is read from the flag gblnWarningConfirmInd on
                            // BraneNo after the dialog has been disposed.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i <= (RecForDel.Rows.Count - 1); i++)
                                {
                                    DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Totals are recalculated before the stored values are reloaded,
                                // so the screen reflects the deleted override.
                                CalculateRefundMeter();
                                LoadStoredValues(); 
                            } 
                        }                        
                    }                                     
                }
            }
        }

        #endregion

        #region CalSaveButtonIn_ContextMenu "Menu For Save the current form"\
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the same sender and arguments so that a save from the menu behaves like a
            // click on the save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu  "Menu For Scratchpad"
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        
        #region Tooltip
        /// <summary>
        /// Description :It holds tool tip while form loads.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ChildCtr in gbxKSSCrop.Controls)
            {
                // Types are compared by their full names, so derived classes of the excluded types
                // are not skipped.
                if (!(ChildCtr.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(ChildCtr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(ChildCtr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(ChildCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ChildCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ChildCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ControlName = "";
                        string LabelName = "";
                        string LabelText = "";
                        if (ChildCtr.Name.StartsWith("txt"))
                        {
                            // For example, "txtRentColA" loses "txt" to give "RentColA", and the
                            // next step strips "ColA" so that "lblRent" is looked up.
                            ControlName = ChildCtr.Name.Remove(0, 3);
                            if (ChildCtr.Name.EndsWith("ColA") || ChildCtr.Name.EndsWith("ColB"))
                            {
                                ControlName = ControlName.Remove((ControlName.Length - 4), 4);
                            }
                            LabelName = "lbl" + ControlName;
                            // The name indexer returns null when no such label exists, which skips
                            // the field. A control with that name that is not a Label throws an
                            // InvalidCastException.
                            Label lblName = (Label)gbxKSSCrop.Controls[LabelName];

                            if (lblName != null)
                            {
                                // Keeps "Enter " from being prefixed twice.
                                if (lblName.Text.StartsWith("Enter "))
                                {
                                    LabelText = lblName.Text.ToString();
                                }
                                else
                                {
                                    LabelText = "Enter " + lblName.Text.ToString();
                                }
                                // Any name ending in "A" (including "ColA") gets the Current Year
                                // Earned text, and names ending in "B" get Total Available. For
                                // example, "txtRentColB" with the label "Rent" gets "Enter Rent
                                // amount from Total Available". Every other name gets Current Year
                                // Applied.
                                if (ChildCtr.Name.EndsWith("A"))
                                {
                                    ttmSTMT.SetUltraToolTip((ChildCtr), NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(LabelText + " amount from Current Year Earned"));
                                }
                                else if (ChildCtr.Name.EndsWith("B"))
                                {
                                    ttmSTMT.SetUltraToolTip((ChildCtr), NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(LabelText + " amount from Total Available"));
                                }
                                else
                                {
                                    ttmSTMT.SetUltraToolTip((ChildCtr), NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(LabelText + " amount from Current Year Applied"));
                                }
                            }
                        }
                    }
                }
            }
        }        
        #endregion
        #endregion
    }    
}

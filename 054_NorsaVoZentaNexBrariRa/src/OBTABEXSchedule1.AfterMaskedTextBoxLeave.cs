/*
 * Focus and leave handlers for the schedule's masked editors, text editors, plain text boxes and
 * combo editors show focus with a solid border or a light yellow background on entry, then restore
 * the dotted border or white background on leave. For masks containing "double", leaving with a
 * blank or zero value puts the trimmed NullText in its place, while the override variant also
 * clears a zero on entry. The Verify variants then pass the control's Name to ValidateInputs
 * unless mblnIsBlockValidation is true. Up and Down keys become Tab and Shift+Tab inside editors,
 * and context menu handlers trigger, undo or save overrides; the undo path finds and deletes
 * ga_override rows before recalculating and reloading. Two methods build fixed tables of related
 * PDF entries and help file names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        #region Masked Box Events

        /// <summary>
        /// Restores the idle look when a masked editor loses focus; the white background is set
        /// only for editable boxes, so read-only boxes keep the color they already have.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lolcM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (lolcM.ReadOnly == false)
            {
                lolcM.Appearance.BackColor = Color.White;
            }
            // Only masks whose text contains "double" are normalised: an empty entry, or one that
            // parses to zero such as "0.00", is replaced by the trimmed NullText, so blank and
            // zero end up showing the same text.
            if (lolcM.InputMask.IndexOf("double") != -1)
            {
                if (lolcM.Text.Trim() == "")
                {
                    lolcM.Text = lolcM.NullText.Trim();
                }
                else if (lolcM.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lolcM.Text) == 0)
                    {
                        lolcM.Text = lolcM.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same cleanup as AfterMaskedTextBoxLeave, followed by validation, so ValidateInputs is
        /// called only after the text has been normalised.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lolcM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (lolcM.ReadOnly == false)
            {
                lolcM.Appearance.BackColor = Color.White;
            }
            if (lolcM.InputMask.IndexOf("double") != -1)
            {
                if (lolcM.Text.Trim() == "")
                {
                    lolcM.Text = lolcM.NullText.Trim();
                }
                else if (lolcM.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lolcM.Text) == 0)
                    {
                        lolcM.Text = lolcM.NullText.Trim();
                    }
                }
            }

            // ValidateInputs receives only the control's Name, so renaming a control changes what
            // it is passed; a true mblnIsBlockValidation skips the call entirely.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lolcM.Name);
            }

        }

        #endregion

        #region Text Box Events

        /// <summary>
        /// The leave handlers below reset both the border and the background set here, so a change
        /// to either property here needs a matching change there.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lolcM.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lolcM.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Unlike the masked editor version, the background is reset even for read-only editors,
        /// and no text normalisation takes place.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lolcM.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lolcM.Name);
            }
        }

        /// <summary>
        /// Only BackColor is changed for plain TextBox controls; their border is left as it is.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox lolcM = (TextBox)sender;
            lolcM.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox lolcM = (TextBox)sender;
            lolcM.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox lolcM = (TextBox)sender;
            lolcM.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lolcM.Name);
            }
        }

        #endregion

        #region Combo Box Events

        /// <summary>
        /// Combo editors get only the border change; neither their enter nor their leave handler
        /// touches the background.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Validation follows the same mblnIsBlockValidation rule as the other Verify handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lolcM = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lolcM.Name);
            }
        }

        #endregion

        #region MaskedOverRide

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lolcM = (UltraMaskedEdit)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selecting all text on entry lets typing replace the current value instead of
            // inserting into it.
            lolcM.SelectAll();
            // For editable "double" masks a zero is cleared on entry, for example "0" becomes "",
            // and AfterMaskedOverRideTextBoxLeave puts the trimmed NullText back if the user
            // leaves it blank.
            if (lolcM.InputMask.IndexOf("double") != -1)
            {
                if (lolcM.ReadOnly == false)
                {
                    if (lolcM.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(lolcM.Text) == 0)
                        {
                            lolcM.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves the background unchanged and skips the
        /// NullText substitution for read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lolcM = (UltraMaskedEdit)sender;
            lolcM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (lolcM.InputMask.IndexOf("double") != -1)
            {
                if (lolcM.ReadOnly == false)
                {
                    if (lolcM.Text.Trim() == "")
                    {
                        lolcM.Text = lolcM.NullText.Trim();
                    }
                    else if (lolcM.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(lolcM.Text) == 0)
                        {
                            lolcM.Text = lolcM.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region Nav Key Down/Up Events

        /// <summary>
        /// Arrow keys move focus inside editors: Down sends Tab and Up sends Shift+Tab through
        /// SendKeys, and setting Handled keeps the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean bValid = false;
            // Checks go by the suffix of the runtime type name, so any type whose name ends the
            // same way also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ==true)
            {
                bValid = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                bValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                bValid = true;
            }

            if (bValid == true)
            {
                // Keys other than Up and Down pass through untouched, even in a qualifying editor.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        } 

        #endregion
        
        #region Get Related Data Tables

        /// <summary>
        /// Builds a new table on each call with three fixed rows, each holding display text, a key,
        /// a PDF file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("DisplayText");
            dtblData.Columns.Add("PdfKey");
            dtblData.Columns.Add("TargetLink");
            dtblData.Columns.Add("PubInsInd");
            dtblData.Rows.Add("GA 500", "GA500", "GA500.pdf", "0");
            dtblData.Rows.Add("GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0");
            dtblData.Rows.Add("GA 4562", "GA4562", "GA4562.pdf", "0");
            return dtblData;
        }

        /// <summary>
        /// Builds a new one-column table on each call listing two fixed help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("FileName");
            dtblData.Rows.Add("1001007");
            dtblData.Rows.Add("4001053");
            return dtblData;
        }

        #endregion

        #region JALVOTIXDoOveride_ContextMenu Click

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit lsender = (UltraMaskedEdit)this.ActiveControl;
                if (lsender.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessibility element reached through
                    // child index 0 and then 3, so the editor's own UI element is invoked rather
                    // than any method being called directly.
                    lsender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion

        #region JALVOTIXUndoOverride_ContextMenu Click

        /// <summary>
        /// Undo path: the single right button's Tag locates the override, the matching ga_override
        /// row is looked up, and it is deleted only after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit lsender = (UltraMaskedEdit)this.ActiveControl;
                if (lsender.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (lsender.ButtonsRight[0].Tag != null)
                    {
                        // Tag parts are separated by '#'; with "T1#F2#sched#amount#42", for
                        // example, the lookup uses table name "sched", field name "amount" and
                        // parent id "42".
                        string[] arrValues = lsender.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        // A Tag with no '#' queues no rows, so no dialog appears and nothing is
                        // deleted.
                        if (lsender.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string strTableID = arrValues[0].ToString();
                            string strFormId = arrValues[1].ToString();
                            strTableName = arrValues[2].ToString();
                            strFieldName = arrValues[3].ToString();
                            strParentID = arrValues[4].ToString();
                            // Only the first matching row's ga_overrideID is kept, so at most one
                            // record is queued for deletion.
                            DataTable dtblGADataEntryOverrides = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblGADataEntryOverrides.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(dtblGADataEntryOverrides.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            // The dialog is shown modally and disposed, and only then is
                            // BraneNo.gblnWarningConfirmInd read to decide whether to delete.
                            talsaNorNew lobjDialog = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            lobjDialog.ShowDialog();
                            lobjDialog.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued id is deleted with its own query built from the
                                // StOverrideID column.
                                for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs before LoadStoredValues, so the
                                // recalculation happens before the stored values are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region JALVOTIXSaveButton_ContextMenu Click

        /// <summary>
        /// The context menu Save passes its own sender and arguments to cmdSave_Click, so it runs
        /// the same code as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        } 

        #endregion
        private void txtGAOtherAddiElrevan_MaskChanged(object sender, MaskChangedEventArgs e)
        {

        }
    }
}

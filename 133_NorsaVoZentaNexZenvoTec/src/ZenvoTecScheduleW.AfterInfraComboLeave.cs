/*
 * Event handlers and helpers for a schedule entry user control built on Infragistics editors.
 * Focus handlers switch editor borders between raised and dashed, and editable masked editors
 * whose input mask contains "double" have a zero value blanked on entry and put back to their
 * NullText on leave. Override handling reads a '#'-separated Tag on a masked editor's single
 * right-hand button. The button click opens an override dialog with the Tag's five parts, and the
 * undo menu item deletes the matching wi_override row after confirmation. Both paths then call
 * CalculateRefundMeter before LoadStoredValues, gated by BraneNo flags that the dialogs leave
 * behind.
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
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTecScheduleW : UserControl
    {
        #region EventHandler_Methods

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // The cast requires the handler to be wired only to UltraComboEditor controls; any
            // other sender throws InvalidCastException.
            UltraComboEditor comboLefter = (UltraComboEditor)sender;
            // The masked-editor enter handler sets Raised, so a dashed border marks a control that
            // no longer has focus.
            comboLefter.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comboLefter = (UltraComboEditor)sender;
            comboLefter.BorderStyle = UIElementBorderStyle.Dashed;
            // While mblnIsBlockValidation is true, leaving the combo only restyles it; otherwise
            // ValidateInputs receives the combo's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comboLefter.Name);             
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;            
            maskedTextBox.BorderStyle = UIElementBorderStyle.Raised;
            // Selecting all text on entry makes the first keystroke replace the whole value.
            maskedTextBox.SelectAll();
            // Only editable editors whose InputMask contains "double" get the zero-blanking
            // treatment; read-only or non-numeric masks keep their text.
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = "";
                }
            }
            // Runs on every masked-editor entry, whether or not the value was cleared.
            showHelpOnIndex();
        }


        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;            
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Mirrors the enter handler. What entry blanked is restored here, so the zero round
            // trip ends with the NullText showing rather than an empty box.
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && !maskedTextBox.ReadOnly)
            {
                // A blank box and a zero value get the same result. Example: typing "0" and
                // tabbing away stores NullText.Trim(), the same as leaving the box empty.
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }
        }  
       
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isValid=false;
            // Matching is by the suffix of the runtime type's short name, not by type checks. The
            // Parent branch covers focus resting on a child control hosted inside an
            // UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValid = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                 isValid = true;
            }

            if (isValid)
            {
                 if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on Up/Down itself
                    // before the simulated Tab is sent.
                    e.Handled = true;

                     // SendKeys "{Tab}" moves focus forward in tab order and "+{Tab}" (Shift+Tab)
                     // moves it back, so the arrow keys step between fields.
                     if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                     else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Builds a new one-row table on each call. The columns are untyped, so every value is a
        /// string, and the row's values fill the columns by position; for example, PubInsInd holds
        /// the string "0", not a number.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");


            dt.Rows.Add(new object[] { "Schedule 4W", "SCHW", "wi_schW.pdf", "0" });


            return dt;
        }

        /// <summary>
        /// Returns a new single-column table holding 13 file names, in the order added, each stored
        /// as a string.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "305001132" });
            dtHelpInfo.Rows.Add(new object[] { "305001133" });
            dtHelpInfo.Rows.Add(new object[] { "305001134" });
            dtHelpInfo.Rows.Add(new object[] { "305001135" });
            dtHelpInfo.Rows.Add(new object[] { "305001136" });
            dtHelpInfo.Rows.Add(new object[] { "305001137" });
            dtHelpInfo.Rows.Add(new object[] { "305001138" });
            dtHelpInfo.Rows.Add(new object[] { "305001139" });
            dtHelpInfo.Rows.Add(new object[] { "305001140" });
            dtHelpInfo.Rows.Add(new object[] { "305001141" });
            dtHelpInfo.Rows.Add(new object[] { "305001142" });
            dtHelpInfo.Rows.Add(new object[] { "305001143" });
            dtHelpInfo.Rows.Add(new object[] { "305001144" });

            return dtHelpInfo;

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
           // The context-menu save passes its own sender and arguments straight to cmdSave_Click,
           // so both entry points run the same save code.
           cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // editor button; otherwise the menu item does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskEditor = (UltraMaskedEdit)ActiveControl;
                if (mskEditor.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed accessible child (child 0, then its
                    // child 3). This works only while the editor's accessible layout keeps that
                    // position.
                    mskEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskEditor = (UltraMaskedEdit)ActiveControl;
                if (mskEditor.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Without a Tag on the button there is nothing to look up, and the method does
                    // nothing.
                    if (mskEditor.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = mskEditor.ButtonsRight[0].Tag.ToString();
                        // Collects override IDs to delete. At most one row is added, because only
                        // the first query result is taken.
                        DataTable dtToDel = new DataTable("RecForDel");
                        dtToDel.Columns.Add("StOverrideID");
                        // The Tag is read as formID#numberID#table#field#parentID and only parts 2
                        // to 4 are used; for "A#B#T#F#7" the lookup uses table T, field F and
                        // parent 7.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strSplit = strTagValue.Split('#');
                            strTableName = strSplit[2];
                            strFieldName = strSplit[3];
                            strParentID = strSplit[4];
                            // When several wi_override rows match, only the first row's
                            // wi_overrideID is queued for deletion.
                            DataTable dtGetOverrideRecCorpTXLine = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtGetOverrideRecCorpTXLine.Rows.Count > 0)
                            {
                                dtToDel.Rows.Add(new object[] { dtGetOverrideRecCorpTXLine.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }                       

                        // The confirmation prompt appears only when a matching override record was
                        // found.
                        if (dtToDel.Rows.Count > 0)
                        {
                            // The answer comes from BraneNo.gblnWarningConfirmInd after the modal
                            // dialog closes, not from a DialogResult, so that flag alone decides
                            // whether rows are deleted.
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            objtalsaNorNew.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int p = 0; p < dtToDel.Rows.Count; p++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtToDel.Rows[p]["StOverrideID"].ToString() + "'");
                                }
                                
                               
                                // Recalculation and reload run only after a confirmed deletion,
                                // with the calculation before the stored values are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Customer info is verified and saved first; if that sets mblnErrFlag, no override
            // dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormID = "";
                string strNumberinID = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                // Requires a Tag with at least five '#'-separated parts on the first right-hand
                // button; a missing Tag or fewer parts throws before the dialog opens.
                string[] strSplit = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormID = strSplit[0];
                strNumberinID = strSplit[1];
                strTableName = strSplit[2];
                strFieldName = strSplit[3];
                strParentID = strSplit[4];
                // The flag is cleared before the dialog so that a true value left over from
                // earlier code cannot skip the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                // The editor's InputMask is passed along with the five Tag parts.
                frmSTWIOverride objfrmSTWIOverride = new frmSTWIOverride(strFormID, strNumberinID, strTableName,
                                                                          strFieldName, strParentID,txtControl.InputMask);
                objfrmSTWIOverride.ShowDialog();
                objfrmSTWIOverride.Dispose();
                // A false flag after the dialog closes triggers recalculation and reload; a true
                // flag leaves the displayed values as they are.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so this dialog's result does not carry into later code that reads
                // the flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            
            // Forwards the menu's sender and arguments unchanged to fnScratchPadValue.
            fnScratchPadValue( sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme name other than exactly "DEFAULT" (a case-sensitive comparison) applies
            // these colors. Under "DEFAULT" the designer colors stay, and nothing here restores
            // them if the theme changes back.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sets the image on the first right-hand button of these four editors, so each
                // must have at least one right-hand button.
                txtWIDividinc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtWISubpart.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtWIDividends.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtWIRTintDisallow.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // For each of the three grids, sets the header background and the text color of
                // selected rows.
                dgvWI4WWibasis.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWI4WWibasis.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                dgvWI4WSec179.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWI4WSec179.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                dgvWI4WNontaxinc.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;                        
                dgvWI4WNontaxinc.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                // BackColor2 goes on the button's Appearance while BackColorInternal is set
                // directly, so both properties get theme colors.
                cmdWIMulEntry.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIMulEntry.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;

                // Each themed masked editor gets the same border color on both its Appearance and
                // MaskLiteralsAppearance, so the literal characters match the editor frame.
                txtWIResearchexp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIResearchexp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtWIoppurcdtwages.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIoppurcdtwages.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtWIDividinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIDividinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtWISubpart.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWISubpart.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtWIDividends.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIDividends.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtWICostdepl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWICostdepl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtWIForeigntax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIForeigntax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                txtWIRTint.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRTint.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The main heading and the section labels below get a foreground color as well as
                // a background; the other labels get only the background.
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                

                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtWIRTintDisallow.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRTintDisallow.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The control's own background is set last, after every child control has been
                // styled.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call
            // (disposing true) and only if it was created. Base disposal runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

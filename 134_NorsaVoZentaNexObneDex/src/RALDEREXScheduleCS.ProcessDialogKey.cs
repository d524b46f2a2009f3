/*
 * Handles keyboard, mouse-wheel and focus behaviour for a schedule entry control, along with small
 * number parsers, theme colouring and override context-menu actions. Focus handlers for each kind
 * of editor follow one pattern: Enter highlights the control and calls showHelpOnIndex, Leave
 * restores the normal look, and the Verify variants then call ValidateInputs unless
 * mblnIsBlockValidation is set. Masked editors whose InputMask contains "double" blank a zero
 * value on entry and put NullText back on exit when the field is left blank or zero. The dropdown
 * handlers maintain mblnisDropDownShowed, which ComboMouseWheel reads to test whether the pointer
 * is over an open list. Undoing an override deletes the stored row, then recalculates and reloads
 * the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex  {
    public partial class RALDEREXScheduleCS : System.Windows.Forms.UserControl    {
      
         /// <summary>
         /// Arrow and page keys scroll the control itself only while its vertical scrollbar is
         /// visible; otherwise the key goes straight to the base handler.
         /// </summary>
         protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
         {
             if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
             {
                 if (keyData == System.Windows.Forms.Keys.PageDown)
                 {
                     // The AutoScrollPosition getter reports offsets as negatives while the setter
                     // takes positives, so both coordinates are negated. For example, scrolled 100
                     // pixels down, the getter gives (0,-100) and PageDown sets (0,150).
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                 }
                 else if (keyData == System.Windows.Forms.Keys.PageUp)
                 {
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Down)
                 {
                     // Arrow keys step 5 pixels, a tenth of the 50-pixel page-key step.
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Up)
                 {
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Right)
                 {
                     // Horizontal scrolling by Left and Right is only reached when the vertical
                     // scrollbar is visible, because the whole key chain sits inside that test.
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                 }
                 else if (keyData == System.Windows.Forms.Keys.Left)
                 {
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                 }
                 // The key is passed on after scrolling instead of being reported as handled, so
                 // the base dialog-key processing still runs for it.
                 return base.ProcessDialogKey(keyData);
             }
             else
             {
                 return base.ProcessDialogKey(keyData);
             }
         }

        /// <summary>
        /// Paired with ComboAfterCloseUp to record whether a combo list is open. This single field
        /// serves every combo wired to these handlers, and ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel turned over the combo or over its open list. If it did
        /// neither, focus is requested for lblMainHead to pull it away from the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts as "leave" and is cleared by either hit test below.
            bool lbleave = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so a 1x1 rectangle at the pointer is
            // tested against the client area.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                lbleave = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int listWidth = cmb.DropDownListWidth;
                if (listWidth == 0) { listWidth = cmb.Width; }
                // The list area is estimated rather than measured. It starts just below the combo
                // and is DropDownListWidth wide, or the combo width when that is 0. It allows
                // (Height - 2) pixels for each of MaxDropDownItems items, so a 22-pixel combo
                // showing 8 items gives an area 160 pixels tall starting at y = 22.
                Rectangle rec = new Rectangle(0, cmb.Height, listWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    lbleave = false;
                }
            }
            if (lbleave == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Entry styling for masked editors: inset border, a yellow background unless the editor is
        /// read-only, and the whole text selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlText = (UltraMaskedEdit)sender;
            ctlText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!ctlText.ReadOnly)
            {
                ctlText.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctlText.SelectAll();
            if (ctlText.InputMask.IndexOf("double") != -1)
            {
                if (ctlText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlText.Text) == 0)
                    {
                        ctlText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. As on entry, the background is reset only for editable
        /// editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlText = (UltraMaskedEdit)sender;
            ctlText.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctlText.ReadOnly)
            {
                ctlText.Appearance.BackColor = Color.White;
            }
            // This is the reverse of the blanking done on entry. A double field left blank or
            // holding zero gets its NullText back, trimmed.
            if (ctlText.InputMask.IndexOf("double") != -1)
            {
                if (ctlText.Text.Trim() == "")
                {
                    ctlText.Text = ctlText.NullText.Trim();
                }
                else if (ctlText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlText.Text) == System.Convert.ToDouble("0"))
                    {
                        ctlText.Text = ctlText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same styling and NullText rules as AfterMaskedTextBoxLeave, then runs the
        /// ZIP lookup and validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlText = (UltraMaskedEdit)sender;
            ctlText.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctlText.ReadOnly)
            {
                ctlText.Appearance.BackColor = Color.White;
            }
            if (ctlText.InputMask.IndexOf("double") != -1)
            {
                if (ctlText.Text.Trim() == "")
                {
                    ctlText.Text = ctlText.NullText.Trim();
                }
                else if (ctlText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlText.Text) == 0)
                    {
                        ctlText.Text = ctlText.NullText.Trim();
                    }
                }
            }

            // Only the owner ZIP editor triggers AutoPullStateAndCity. It runs after the NullText
            // substitution and before ValidateInputs.
            if (ctlText.Name == "txtwi_schcsp2_ownerzip")
            {

                AutoPullStateAndCity(ctlText.Name);

            }

            // The same mblnIsBlockValidation flag gates validation in every Verify handler, and
            // each handler passes the control's Name.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlText.Name);
            }
        }


        /// <summary>
        /// Text editors always get the yellow background on entry, with no read-only check.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = UIElementBorderStyle.InsetSoft;
            ctlText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and white background without validating; the Verify variant below
        /// adds validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = UIElementBorderStyle.Solid;
            ctlText.Appearance.BackColor = Color.White;

        }


        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlText = (UltraTextEditor)sender;
            ctlText.BorderStyle = UIElementBorderStyle.Solid;
            ctlText.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlText.Name);
            }
        }

        /// <summary>
        /// A standard TextBox gets only a background colour change, with no border style change.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos only change their border style; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlNavCombo = (UltraComboEditor)sender;
            ctlNavCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlNavCombo = (UltraComboEditor)sender;
            ctlNavCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlNavCombo = (UltraComboEditor)sender;
            ctlNavCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlNavCombo.Name);
            }
        }

        /// <summary>
        /// This override variant makes no background change, and a read-only editor keeps its zero
        /// value instead of having it blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlText = (UltraMaskedEdit)sender;
            ctlText.BorderStyle = UIElementBorderStyle.InsetSoft;
            ctlText.SelectAll();
            if (ctlText.InputMask.IndexOf("double") != -1)
            {
                if (!ctlText.ReadOnly)
                {
                    if (ctlText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctlText.Text) == 0)
                        {
                            ctlText.Text = "";
                        }
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant skips the NullText substitution for
        /// read-only editors and leaves the background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlText = (UltraMaskedEdit)sender;
            ctlText.BorderStyle = UIElementBorderStyle.Solid;
            if (ctlText.InputMask.IndexOf("double") != -1)
            {
                if (!ctlText.ReadOnly)
                {
                    if (ctlText.Text.Trim() == "")
                    {
                        ctlText.Text = ctlText.NullText.Trim();
                    }
                    else if (ctlText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctlText.Text) == System.Convert.ToDouble("0"))
                        {
                            ctlText.Text = ctlText.NullText.Trim();
                        }
                    }
                }
            }       
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while a text-type editor has focus, so the
        /// arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool lblskipNext = false;
            // Matching is done on the suffix of the runtime type name, so subclasses whose names
            // end the same way also count.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblskipNext = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblskipNext = true;
            }

            if (lblskipNext)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // SendKeys then queues the replacement Tab keystroke.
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

        /// <summary>
        /// Returns a one-row table describing the related PDF. The columns are added without a
        /// type, so they default to string and PubInsInd holds "0" as text.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Create a datatable
            DataTable dtKYPDFLink = new DataTable();
            //Define columns
            dtKYPDFLink.Columns.Add("DisplayText");
            dtKYPDFLink.Columns.Add("PdfKey");
            dtKYPDFLink.Columns.Add("TargetLink");
            dtKYPDFLink.Columns.Add("PubInsInd");
            //Enter rows
            dtKYPDFLink.Rows.Add(new object[] { "WI Schedule CS", "SCHCS", "wi_schedule_CS.pdf", "0" });
            return dtKYPDFLink;

        }

        /// <summary>
        /// Returns a one-row, one-column table giving the help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Create a datatable
            DataTable dtWIHelpInfo = new DataTable();
            //Define columns
            dtWIHelpInfo.Columns.Add("FileName");
            //Enter rows
            dtWIHelpInfo.Rows.Add(new object[] { "201111791" });
            return dtWIHelpInfo;
        }

        private double FormatAmount(string strAmountVal)
        {
            // The null test comes after the empty-string test, but == on strings does not throw
            // for null, so null still reaches this branch.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strAmount = 0;
            // After the substitution above, only whitespace-only input fails this test, and it
            // returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round with 0 digits rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound rounds these to 3 and 4.
                strAmount = Math.Round(strAmount, 0);
            }
            return strAmount;
        }

        /// <summary>
        /// Rounds to the nearest whole number with halves going away from zero: 2.5 becomes 3 and
        /// -2.5 becomes -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Only NaN is mapped to 0 by this check. Infinities pass through, and Math.Round
            // returns them unchanged.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same input rules as FormatAmount but parses with Convert.ToInt32. That call
        /// throws for decimal text such as "12.5" and for values beyond the int range, instead of
        /// rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = System.Convert.ToInt32(strAmountVal);
            }
            return strAmount;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It then invokes the default accessible action of a child reached by fixed
        /// positions in the editor's accessibility tree, so it depends on that element layout
        /// staying the same.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlText = (UltraMaskedEdit)this.ActiveControl;
                if (ctlText.ButtonsRight.Count == 1)
                {
                    ctlText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Cancels the stored override for the focused masked editor after the user confirms, then
        /// recalculates and reloads the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlText = (UltraMaskedEdit)this.ActiveControl;
                if (ctlText.ButtonsRight.Count == 1)
                {
                    string section_name = "";
                    string table_name = "";
                    string field_name = "";
                    if (ctlText.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ctlText.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDel = new System.Data.DataTable("RecForDel");

                        dtDel.Columns.Add("StOverrideID");


                        // The button Tag holds five '#'-separated parts: section, hard/soft
                        // indicator, table, field and parent ID. For example, "A#S#tbl#fld#7"
                        // yields table tbl, field fld and parent 7. A tag without '#' leaves dtDel
                        // empty so nothing happens, and a tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagSplit = strTag.Split('#');
                            section_name = strTagSplit[0];
                            string hard_soft_indicator = strTagSplit[1];
                            table_name = strTagSplit[2];
                            field_name = strTagSplit[3];
                            string parent_id = strTagSplit[4];

                            // Only the first returned override row is queued for deletion, even if
                            // the query matches several.
                            System.Data.DataTable dtwi_sch_details = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + table_name + "' & field_name='" + field_name + "' & parent_id='" + parent_id + "'");
                            if (dtwi_sch_details.Rows.Count > 0)
                            {
                                dtDel.Rows.Add(new object[] { dtwi_sch_details.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }

                        if (dtDel.Rows.Count > 0)
                        {
                            // The dialog is modal. Its outcome is read afterwards from the global
                            // BraneNo.gblnWarningConfirmInd rather than from the ShowDialog return
                            // value.
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            frmwarning.Dispose();

                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int icnt = 0; icnt < dtDel.Rows.Count; icnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtDel.Rows[icnt]["StOverrideID"].ToString() + "'");
                                }
                                // Runs only after all queued deletes are done; LoadStoredValues
                                // then refreshes the form's stored values.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }
                }
            }

        }

        /// <summary>
        /// The context-menu Save reuses the Save button handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Applies colours from PribeNia whenever the current theme is anything other than
        /// "DEFAULT". In the default theme nothing changes, so the designer colours remain, and
        /// this method never reverts colours set by an earlier call.
        /// </summary>
        public void ApplyTheme()
        {
            if (!string.Equals(PribeNia.CurrentThemeColor, "DEFAULT"))
            {
                // If the current theme is a JALVOTIX one, then look for the respective color codes to be applied
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp3_claimamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp3_claimamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp3_tutionprg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp3_tutionprg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp3_contamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp3_contamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp3_fedpenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp3_fedpenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txtwi_schcsp3_benfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp3_ownername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp2_contamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp2_contamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp2_benfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtwi_schcsp2_ownerzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp2_ownerzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                cbowi_schcsp2_ownerstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowi_schcsp2_ownerstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowi_schcsp2_ownerstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp2_ownercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp2_owneraddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp2_accname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp1_othcontamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp1_othcontamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp1_contamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwi_schcsp1_contamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtwi_schcsp1_benfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid is themed through its default cell styles, so any row or column that
                // does not set its own style follows these header and selection colours.
                dgvWISchCS.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchCS.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Both indicator checkboxes pass the clicked box to SingleChkBx.
        /// </summary>
        private void chkwi_schcsp3_accowner_ind_Click(object sender, EventArgs e)
        {

            SingleChkBx((CheckBox)sender);
        }

        private void chkwi_schcsp3_accbenf_ind_Click(object sender, EventArgs e)
        {

            SingleChkBx((CheckBox)sender);
        }

        /// <summary>
        /// Follows the standard disposal pattern: the components container is disposed only when
        /// disposing is true, and the base control then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}

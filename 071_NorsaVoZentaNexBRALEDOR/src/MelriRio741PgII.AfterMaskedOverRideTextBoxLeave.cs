/*
 * Event handlers and helpers for one data-entry page built as a UserControl. When a field loses
 * focus, the handlers restore its border style and back colour and turn blank or zero numeric
 * entries back into the field's null text; the "Verify" variants then pass the field's name to
 * ValidateInputs unless mblnIsBlockValidation is set. Arrow keys move the focus between fields and
 * page keys scroll the page, link labels save and then hand off to another control through
 * BraneNo, and the context-menu handlers add or remove override entries. ApplyTheme recolours the
 * page's controls when a non-default theme is active.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741PgII : UserControl
    {
        #region General Procedures

        /// <summary>
        /// Leave handler for masked fields that carry an override button. Only an editable field
        /// whose InputMask contains "double" is normalised; a read-only field keeps its text and
        /// only gets its border style back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTB;
            objTB = (UltraMaskedEdit)sender;
            // The same cast value 3 is used by every leave handler here, so all of them return a
            // field to one common border style after editing.
            objTB.BorderStyle = (UIElementBorderStyle)3;

            if ((objTB.InputMask.IndexOf("double") != -1) && !objTB.ReadOnly)
            {
                // A blank entry, or one that is only spaces, is replaced by the trimmed NullText
                // so that an empty field shows as the null placeholder.
                if (objTB.Text.Trim() == "")
                {
                    objTB.Text = objTB.NullText.Trim();
                }
                else if (objTB.Text.Trim() != "")
                {
                    double intVal;
                    intVal = Convert.ToDouble(objTB.Text);
                    if (intVal == 0)
                    {
                        objTB.Text = objTB.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for masked fields that need validation. Unlike
        /// AfterMaskedOverRideTextBoxLeave it does not check ReadOnly, it resets the back colour to
        /// white, and it validates after normalising.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTB;
            objTB = (UltraMaskedEdit)sender;
            objTB.BorderStyle = (UIElementBorderStyle)3;
            objTB.Appearance.BackColor = Color.White;

            // Normalising comes first, so ValidateInputs sees the NullText rather than a blank or
            // zero entry.
            if (objTB.InputMask.IndexOf("double") != -1)
            {
                if (objTB.Text.Trim() == "")
                {
                    objTB.Text = objTB.NullText.Trim();
                }
                else if (objTB.Text.Trim() != "")
                {
                    double intVal;
                    intVal = Convert.ToDouble(objTB.Text);
                    if (intVal == 0)
                    {
                        objTB.Text = objTB.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses validation for every "Verify" handler. While it is
            // true, fields still get their look restored on leave but nothing calls
            // ValidateInputs.
            if ((!mblnIsBlockValidation))
            {
                ValidateInputs(objTB.Name);
            }
        }

        /// <summary>
        /// Leave handler for plain UltraTextEditor fields. It only restores the border style and a
        /// white back colour and does no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTB;
            objTB = (UltraTextEditor)sender;
            objTB.BorderStyle = (UIElementBorderStyle)3;
            objTB.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same visual reset as AfterInfraTextBoxLeave, then validation by control name, subject to
        /// the mblnIsBlockValidation gate.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTB;
            objTB = (UltraTextEditor)sender;
            objTB.BorderStyle = (UIElementBorderStyle)3;
            objTB.Appearance.BackColor = Color.White;
            if ((!mblnIsBlockValidation))
            {
                ValidateInputs(objTB.Name);
            }
        }

        /// <summary>
        /// Standard TextBox fields only have their back colour reset. No border style is set for
        /// these controls.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox objTB;
            objTB = (TextBox)sender;
            objTB.BackColor = Color.White;
        }

        /// <summary>
        /// TextBox counterpart of the other "Verify" handlers: white back colour, then
        /// ValidateInputs with the box's Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox objTB;
            objTB = (TextBox)sender;
            objTB.BackColor = Color.White;
            if ((!mblnIsBlockValidation))
            {
                ValidateInputs(objTB.Name);
            }
        }

        /// <summary>
        /// Combo fields only get their border style restored on leave. Their back colour is left as
        /// it is.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objTB;
            objTB = (UltraComboEditor)sender;
            objTB.BorderStyle = (UIElementBorderStyle)3;

        }

        /// <summary>
        /// Combo counterpart of the "Verify" handlers. The field's Name is the key passed to
        /// ValidateInputs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objTB;
            objTB = (UltraComboEditor)sender;
            objTB.BorderStyle = (UIElementBorderStyle)3;
            if ((!mblnIsBlockValidation))
            {
                ValidateInputs(objTB.Name);
            }
        }

        /// <summary>
        /// KeyUp handler that lets Up and Down move between fields and lets Page Up and Page Down
        /// scroll the page. Keys.Next and Keys.Prior are the WinForms names for Page Down and Page
        /// Up.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // This is true for every key other than the four handled here, and those keys fall
            // through with no action.
            if (((((e.KeyCode != Keys.Down) && (e.KeyCode != Keys.Up))) && ((e.KeyCode != Keys.Next) && (e.KeyCode != Keys.Prior))))
            {
                //Case ALL Others
            }
            else
            {
                //Case was Pressed
                bool blnDontTraverse;
                blnDontTraverse = false;
                // The check uses type-name suffixes, so any control whose type name ends in
                // "TextBox" also qualifies. Combos and other controls are excluded and keep their
                // own arrow-key behaviour, for example changing the selected item.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDontTraverse = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDontTraverse = true;
                }
                if (blnDontTraverse)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the event handled before sending Tab keeps the field from also
                        // acting on the arrow key.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down sends Tab and Up sends Shift+Tab ("+" is the SendKeys Shift
                            // prefix), so the arrows follow the form's tab order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll the page only when the vertical scroll bar is shown and the
                        // focus sits inside an UltraTextEditor's inner edit box. In every other
                        // case the key is left to its default handling.
                        if (((GetScrollState(ScrollStateVScrollVisible)) && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negated offsets while the
                                // setter takes positive ones, hence the sign flip. For example, if
                                // the page is scrolled 120 pixels down, the getter gives (0, -120)
                                // and the new position becomes (0, 170), a 50-pixel step down.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion for Page Up: from 120 pixels down the target is
                                // 70. WinForms limits the position to the scrollable range, so
                                // pressing it near the top stops at 0.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }
        #endregion
        #region Standard Functions and Link Button Events
        /// <summary>
        /// Saves first and only navigates when neither mblnErrFlag nor mblnIsExceptionThrown was
        /// raised, so a failed save keeps the user on this page with their entries.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lblLink;
                lblLink = (LinkLabel)sender;
                // The link's Tag names the target. For example, a Tag of " schedB " is stored as
                // "LINKCTRL#SCHEDB". The name must be stored before Dispose, because the control
                // tears itself down on the next line.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Save reuses the Save button's click handler, so both paths run the
            // same save logic with the menu's sender and arguments.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Override Events

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The override action applies only when the focused control is a masked edit with
            // exactly one right-side button. Other controls and masked edits without that single
            // button are ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//invokes the ovrselectbutton withot any errors by generating an accessibility event.
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked field. It uses the same single-button
        /// check as JALVOTIXDoOveride_ContextMenu and reads the override's key from that button's
        /// Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    string stName = "";
                    string stNum = "";
                    string tableName = "";
                    string fieldName = "";
                    string tabpageName = "";
                    if (objMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string stTag = objMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtCount = new DataTable("RecForDel");
                        dtCount.Columns.Add("StOverrideID");
                        // A Tag containing '#' must have at least five parts, in the order name,
                        // number, table, field and tab page. For example, "A#1#T#F#P" looks up
                        // table T, field F and parent P. A Tag without '#' adds no row, so nothing
                        // is deleted and no prompt appears.
                        if (stTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = stTag.Split('#');
                            stName = arrTag[0];
                            stNum = arrTag[1];
                            tableName = arrTag[2];
                            fieldName = arrTag[3];
                            tabpageName = arrTag[4];
                            DataTable objDT;
                            objDT = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + tableName + "'"
                                             + " & field_name='" + fieldName + "' & parent_id='" + tabpageName + "'");
                            // Only the first matching override ID is collected, so dtCount holds
                            // at most one row and the delete loop runs at most once.
                            if (objDT.Rows.Count > 0)
                            {
                                dtCount.Rows.Add(new object[] { objDT.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        if (dtCount.Rows.Count > 0)
                        {
                            // The answer comes back through the shared flag in
                            // BraneNo, not through the return value of ShowDialog.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The deletion happens only after the user confirms in the warning
                            // dialog. If they decline, the override and the shown values are left
                            // as they are.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int p = 0; p < (dtCount.Rows.Count); p++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtCount.Rows[p]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete, the refund figures are recalculated and then
                                // the stored values are reloaded, so the fields no longer show the
                                // removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The scratchpad menu item forwards its sender and arguments to fnScratchPadValue
            // unchanged.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region themes
        /// <summary>
        /// Recolours the page only for a non-default theme. When CurrentThemeColor is "DEFAULT"
        /// nothing is touched, and calling it again later does not undo an earlier recolouring.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region SETTING ICONS
                // Each of these eight masked fields must have at least one right-side button,
                // because index 0 is read without a check. They are the fields that receive the
                // PribeNia.ow image.
                txtKy741NetGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741CapitalGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741OthElrevanPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741IntUsgovObligation.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741AccountingInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741IncDistrCurrently.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741AdjTaxExemptInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKy741TaxExemptInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                #endregion
                #region SETTING CONTROL COLOR
                // The two explanation editors only get a border colour. The masked fields further
                // down also set MaskLiteralsAppearance so that the literal characters of the mask
                // match the border.
                txtKy741AmendedChangesExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IncTaxReturnExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741OtherSub.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741OtherSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741OtherSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741SubPship.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741SubPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741SubPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741OtherAdditions.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741OtherAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741OtherAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AdditionsPship.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741AdditionsPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AdditionsPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels set on one line with both colours get a second foreground colour. Labels
                // that set only BackColor keep their designer text colour.
                label15.BackColor = PribeNia.FromArgb_245_244_247; label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247; label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247; label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247; label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247; label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247; label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247; label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247; label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247; label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247; label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247; label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247; label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247; label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247; label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247; label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247; label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247; label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247; label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247; label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247; label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741NetGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741NetGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741CapitalGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741CapitalGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741OthElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741OthElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IntUsgovObligation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IntUsgovObligation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IntBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IntBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AccountingInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AccountingInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IncDistrCurrently.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741IncDistrCurrently.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AdjTaxExemptInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741AdjTaxExemptInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247; label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247; label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247; label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247; label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247; label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKy741Gainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741Gainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247; label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKy741NetCapitalGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741NetCapitalGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741TaxExemptIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741TaxExemptIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741TaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741TaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247; label173.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247; label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741TaxExemptInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741TaxExemptInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The main heading uses its own back colour and shares the foreground colour of
                // the highlighted labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own BackColor is set last, so any child control that inherits its
                // back colour follows the theme as well.
                BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

            }
        }
        #endregion

        /// <summary>
        /// Selecting the first option (CheckedIndex 0) disables the explanation box and discards
        /// any text in it. Any other index, including -1 when nothing is selected, enables the box
        /// again and leaves its text unchanged.
        /// </summary>
        private void rdoKy741IncTaxReturnInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKy741IncTaxReturnInd.CheckedIndex == 0)
            {
                txtKy741IncTaxReturnExpl.Enabled = false;
                txtKy741IncTaxReturnExpl.Text = "";
            }
            else
                txtKy741IncTaxReturnExpl.Enabled = true;

        }

        /// <summary>
        /// Designer-style dispose: the components container is released only on an explicit
        /// dispose, such as the this.Dispose() call after link navigation. base.Dispose then runs
        /// in both cases.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

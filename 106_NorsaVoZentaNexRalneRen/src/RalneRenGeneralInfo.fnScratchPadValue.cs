/*
 * Event handlers and helpers for a WinForms user control built on Infragistics editors. Focus
 * handlers restyle editors on enter and leave, and blank or restore zero values in masked edits
 * whose mask contains "double"; the "Verify" leave variants also call ValidateInputs unless
 * mblnIsBlockValidation is set. Context-menu handlers act on the active control: they open a
 * scratchpad or help dialog from '#'-separated tags, or delete override rows through
 * XMLFormConnect after a confirmation. After a scratchpad or override change, CalculateRefundMeter
 * and then LoadStoredValues run. Navigation and help requests go to the host as a prefixed string
 * in BraneNo.gstrPRONextUserCtrlName, followed by disposing the control or moving a marker label
 * on a distant ancestor.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.ZentaNex.SellaVia;

namespace NorsaVo.ZentaNex.RalneRen
{
    /// <summary>
    /// This usercontrol is to display Generalproperty Tax Details(Participating Entity General Information)
    /// </summary>
    public partial class RalneRenGeneralInfo : UserControl
    {
        /// <summary>
        /// Runs only when the active control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button whose Key is "SCRATCH". Any other control, button count or
        /// key does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The save runs first because mblnErrFlag is read right after it. If the
                        // flag is left set, the scratchpad is not opened at all.
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag))
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string strScreenName = "";
                            string strFilingCategory = "1001";
                            string[] strTags;
                            // The button Tag must hold at least four '#'-separated parts in the
                            // order table, field, parent ID, screen name, for example "T#F#P#S".
                            // Fewer parts make the indexing below throw IndexOutOfRangeException,
                            // and any extra parts are ignored.
                            strTags = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strTags[0];
                            strFieldName = strTags[1];
                            strParentID = strTags[2];
                            strScreenName = strTags[3];
                            // The filing category passed to the dialog is always this fixed
                            // literal, whatever the tag contains.
                            strFilingCategory = "1001";
                            var Scratchpad = new frmZentaNexScratchPad("OK", strTableName, strFieldName, strParentID,
strScreenName, strFilingCategory);
                            // ShowDialog blocks until the scratchpad closes, so the flag read next
                            // reflects what happened inside the dialog.
                            Scratchpad.ShowDialog();
                            if (Scratchpad.gblnNeedToCallCalculation == true)
                            {
                                // The recalculation signal is raised before the stored values are
                                // reloaded, and only when the dialog asked for it.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }

                }

            }

        }
        /// <summary>
        /// Context-menu entry point that hands off to fnScratchPadValue, so it has the same
        /// active-control and tag requirements.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Computes nothing itself: it moves the label named lblRefundMeterEvent on the control
        /// exactly seven Parent levels up to (400, 23). If the nesting depth changes or that label
        /// is missing, Controls[name] returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This is the function to populate the city and states after zip code change is done
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {

            // The two branches are independent string matches, so at most one runs for a given
            // control name; any other name does nothing.
            if (strControlName == "txtOkPrincplZip")
            {
                // Only the first returned row is used. With no rows, the city, the state and any
                // error marks stay as they were.
                DataTable dtAutoPullStateCity = BraneNo.AutoPopulateByZipCode(this.txtOkPrincplZip.Text.Trim()); ;

                if (dtAutoPullStateCity.Rows.Count > 0)
                {
                    txtOkPrincplCity.Text = dtAutoPullStateCity.Rows[0]["city"].ToString();
                    txtOkPrincplCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOKPship.SetError(txtOkPrincplCity, "");

                    // For the principal address the state goes into a combo's Value, so it must
                    // match one of the combo's values to be selected.
                    cboOkPrincplState.Value = dtAutoPullStateCity.Rows[0]["state"].ToString();
                    cboOkPrincplState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOKPship.SetError(cboOkPrincplState, "");
                }
            }

            if (strControlName == "txtOkPrinLocOkZip")
            {
                DataTable dtAutoPullStateCity = BraneNo.AutoPopulateByZipCode(this.txtOkPrinLocOkZip.Text.Trim()); ;
                if (dtAutoPullStateCity.Rows.Count > 0)
                {
                    txtOkPrinLocOkCity.Text = dtAutoPullStateCity.Rows[0]["city"].ToString();
                    txtOkPrinLocOkCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOKPship.SetError(txtOkPrinLocOkCity, "");

                    // For the location address the state is shown in a label, so there is no back
                    // color to reset here.
                    lblOkPrinLocOkState.Text = dtAutoPullStateCity.Rows[0]["state"].ToString();
                    errproSTOKPship.SetError(lblOkPrinLocOkState, "");
                }
            }
        }

        /// <summary>
        /// This is the event to fire on click of link's to change the user contol forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before navigating; a set mblnErrFlag keeps the user on this control.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel lnkLbl = (LinkLabel)sender;
                // The link's Tag must not be null. A blank tag means the link does nothing.
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    // The host reads this string: the tag is trimmed and uppercased after the
                    // prefix, so a tag of " sched a " becomes "LINKCTRL#SCHED A".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    // The global is set before disposing, so the next control's name is already in
                    // place when this control goes away.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called from the enter handlers. It picks a help tag and, if one is found, signals the
        /// host by publishing "SHOWHELP#" plus the tag and moving lblIntializeEvent on the seventh
        /// ancestor to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            // Make the tooltip String empty at the begining
            string strTooltipString = "";
            // Check the current active control comes with a tag otherwise make the focus into the control form which pressed the HELP button
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // This is for radio buttons as the actual tags and name are in parent control
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control with no tag of
                    // its own yields no help even when its parent has one.
                    strTooltipString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTooltipString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strTooltipString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTooltipString;
                    // Uses the same seven-level Parent chain as CalculateRefundMeter, with a
                    // different label and position.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses a tag the same way as showHelpOnIndex, but also checks that ActiveControl is not
        /// null. It then shows the help directly in a modal frmHelpShow instead of signalling the
        /// host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Make the tooltip String empty at the begining
            string strTooltipString = "";
            // Check the current active control comes with a tag otherwise make the focus into the control form which pressed the HELP button
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // This is for radio buttons as the actual tags and name are in parent control
                if (this.ActiveControl.Name != "")
                {
                    strTooltipString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTooltipString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strTooltipString != "")
                {
                    DataTable dtTEmp = new DataTable();
                    dtTEmp.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "a#b" gives two rows
                    // and "a##b" gives three, the middle one empty. A tag without '#' gives a
                    // single row, the same result Split would give.
                    if (strTooltipString.IndexOf('#') != -1)
                    {
                        string[] strToollTips = strTooltipString.Split('#');
                        for (int i = 0; i < strToollTips.Length; i++)
                        {
                            dtTEmp.Rows.Add(new object[] { strToollTips[i] });
                        }
                    }
                    else
                    {
                        dtTEmp.Rows.Add(new object[] { strTooltipString });
                    }

                    // Passes the two characters at positions 5 and 6 of this control's Name; for
                    // example "abcdeXYz" gives "XY". A name shorter than seven characters makes
                    // Substring throw ArgumentOutOfRangeException.
                    frmHelpShow helpFrm = new frmHelpShow(this.Name.Substring(5, 2), dtTEmp);
                    helpFrm.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Keys scroll the control only while its vertical scrollbar is visible. PageDown and
        /// PageUp move 50 pixels, Up and Down move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets but the setter expects
                // positive ones, hence the negation. For example, when scrolled 120 down the
                // getter gives Y = -120, and PageDown sets 170.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The base call still runs after scrolling, so the key keeps its normal dialog-key
                // handling as well.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Sets the flag that ComboMouseWheel reads to also accept wheel events over the open
            // drop-down list.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// If the wheel event falls outside the combo and outside its open list, focus moves to
        /// lblMainHead. The test uses a 1×1 rectangle at e.Location, which is in the combo's own
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            UltraComboEditor cmbo;
            cmbo = (UltraComboEditor)sender;
            Rectangle rt = cmbo.ClientRectangle;
            if (rt.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropWidth = 0;
                intDropWidth = cmbo.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = cmbo.Width;
                }
                // Approximates the list area below the editor: the width is DropDownListWidth, or
                // the combo width when that is 0, and the height assumes each item is Height - 2
                // pixels tall. For example, Height 22 and MaxDropDownItems 8 give 20 × 8 = 160
                // pixels.
                Rectangle rtDrop = new Rectangle(0, cmbo.Height, intDropWidth, (cmbo.Height - 2) * cmbo.MaxDropDownItems);

                if (rtDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }

            if (blnMoveFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit;
            ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                    {
                        ultraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, restores the solid white look. For "double" masks, empty text or text equal
        /// to zero (for example "0.00") is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit;
            ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (ultraMaskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                        {
                            ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, done first so that the zip fill-in and
        /// ValidateInputs see the normalized text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit;
            ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (ultraMaskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                        {
                            ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }

            // Only these two zip fields trigger the city and state fill-in.
            if (((Control)sender).Name == "txtOkPrincplZip" || ((Control)sender).Name == "txtOkPrinLocOkZip")
            {
                AutoPullStateAndCity(((Control)sender).Name);
            }

            // When mblnIsBlockValidation is true, leaving a field restyles it without validating.
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        /// <summary>
        /// Enter handler for UltraTextEditor: dotted border, yellow background, then the help
        /// lookup. There is no text normalization, unlike the masked handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor;
            ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor;
            ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the solid white look, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor;
            ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        /// <summary>
        /// The standard TextBox has no Appearance object, so its BackColor is set directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos only switch their border style; their background color is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo;
            cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo;
            cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Like the other "Verify" leave handlers, validation is skipped while
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo;
            cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        /// <summary>
        /// Variant for override fields: no background color change, and a zero is cleared only when
        /// the editor is not ReadOnly, so read-only values stay as displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit;
            ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.ReadOnly == false && ultraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                    {
                        ultraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the color reset, and the empty-or-zero to
        /// NullText rule applies only to editors that are not ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit;
            ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.ReadOnly == false)
                {
                    if (ultraMaskedEdit.Text.Trim() == "")
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        if (ultraMaskedEdit.Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                            {
                                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked and text editors, and for any
        /// control whose parent is an UltraTextEditor. Other controls, such as combos, keep their
        /// normal arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsSupport = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsSupport = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsSupport = true;
            }

            if (IsSupport)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the event handled stops the editor from also acting on the arrow key
                    // before SendKeys moves the focus.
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
        /// Builds a new one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns;
        /// the row's values are fixed literals.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OK514", "OK514", "ok_514.pdf", "0" });
            return dt;
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Has the same single FileName column as the table the help form receives from
            // JALVOTIXHelp_ContextMenu. It holds no rows.
            dt.Columns.Add("FileName");
            return dt;
        }

        /// <summary>
        /// The save command from the context menu is ignored while gbxInputs is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        public void RetFedData()
        { }

        /// <summary>
        /// For a masked edit with exactly one right-side button, triggers the default action of the
        /// element reached through the accessibility tree: child 0, then its child 3. That path
        /// depends on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // This tag is split in a different order from the scratchpad tag: state,
                    // screen, table, field, parent ID, so it needs at least five parts. A tag
                    // without '#' collects no IDs, and nothing happens.
                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (ultraMaskedEdit.ButtonsRight[0].Tag).ToString();
                        string[] strTags;
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            strTags = strTag.Split('#');
                            string strStateName = strTags[0];
                            string strScreenName = strTags[1];
                            strTableName = strTags[2];
                            strFieldName = strTags[3];
                            strParentID = strTags[4];
                            DataTable dtCompareData;

                            // The table, field and parent ID from the tag are placed inside single
                            // quotes in the query text. Only the first matching row's
                            // ok_overrideID is kept, so at most one ID is collected.
                            dtCompareData = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & " +
                                                                "field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtCompareData.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtCompareData.Rows[0]["ok_overrideID"].ToString() });
                            }

                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew JalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JalvotixWarning.ShowDialog();
                            // The choice made in the confirmation dialog is read afterwards from
                            // the BraneNo.gblnWarningConfirmInd global; only a true value deletes
                            // anything.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Deletes each collected ID, then raises the recalculation
                                    // signal and reloads the stored values, the same order as
                                    // after the scratchpad dialog.
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtRecForDel.Rows[i][0].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
    }
}

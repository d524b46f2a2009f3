/*
 * Gives a scrolling user control its keyboard and focus behaviour: arrow and page keys scroll the
 * panel, editors change border and colour on focus, Up and Down act as Tab and Shift+Tab, and a
 * wheel turn outside a combo moves focus away from it. The drop-down handlers set
 * mblnisDropDownShowed, which ComboMouseWheel reads to work out where the open list lies. For
 * masked editors whose mask contains "double", entering blanks a zero value and leaving puts
 * NullText back, so both handlers must be attached to the same editor. The undo-override menu item
 * reads the target from the editor's button Tag, asks for confirmation, deletes the match, then
 * recalculates and reloads the values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>
    /// Summary description for MELTEZA51.
    /// </summary>
    public partial class MELTEZA51 : System.Windows.Forms.UserControl
    {
        #region --Overide Exrta key press methods--

        #region --Process Diagonal Keys--

        /// <summary>
        /// Arrow and page keys scroll the panel only while the vertical scroll bar is showing.
        /// Page keys move 50 pixels, Up and Down move 5, Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but must be set with positive
            // ones, so each branch negates the current X and Y before adding a step. For example,
            // after scrolling 120 pixels down the getter gives Y = -120, and Page Down sets Y =
            // 120 + 50 = 170.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The equality tests match only the bare keys, so a key with a modifier such as
                // Shift+Down scrolls nothing and goes straight to the base call.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) + 50, (-1 * this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) - 50, (-1 * this.AutoScrollPosition.Y));
                }

                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key handling such as focus moves still takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region --Combo Mouse Wheel Events--
        /// <summary>
        /// Records that the combo's list is open, so ComboMouseWheel also counts the list area when
        /// it decides whether the pointer is over the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn keeps focus on the combo only when the pointer is over the combo itself or
        /// over its open list. Otherwise focus moves to lblHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIdx = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at that point is tested
            // against the client rectangle to see whether the pointer is on the editor.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIdx = false;
            }

            if (mblnisDropDownShowed)
            {
                int drpDownWidth = objCombo.DropDownListWidth;

                // A DropDownListWidth of 0 is treated as a list as wide as the combo.
                if (drpDownWidth == 0)
                    drpDownWidth = objCombo.Width;

                // The list area is estimated below the combo, starting at its bottom edge, with
                // Height - 2 pixels per visible item. For example, Height 22 and MaxDropDownItems
                // 8 give a band 160 pixels high starting at y = 22.
                Rectangle rect = new Rectangle(0, objCombo.Height, drpDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIdx = false;
                }
            }

            if (blnIdx)
            {
                lblHead.Focus();
            }
        }
        #endregion

        #region --LostFocus Color change event handlers--

        /// <summary>
        /// This will be call when focus Enter occures on Infragistics Control(UltraTextEditor)
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender,EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This will be call when focus Leave occures on Infragistics Control(UltraTextEditor)
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This will be call when focus Enter occures on Infragistics Control(UltraMaskedEdit)
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Selecting the whole text lets typing replace the current value.
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);

                    // A zero value such as "0.00" is cleared on entry so the user starts typing in
                    // an empty field. AfterMaskedTextBoxLeave restores NullText when the field is
                    // still empty or zero.
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This will be call when focus Leave occures on Infragistics Control(UltraMaskedEdit)
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero double field is reset to the trimmed NullText, which undoes the
                // blanking done on entry.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);

                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This will be call when focus Leave occures on Infragistics Control(UltraMaskedEdit)
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same restore as AfterMaskedTextBoxLeave, then runs ValidateInputs for this
            // editor's Name. The value is normalised first, so validation sees NullText rather
            // than an empty string.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);

                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is true, leaving the field skips validation entirely.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// This will be call when focus Leave occures on Infragistics Control(UltraComboEditor)
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;          
        }

        /// <summary>
        /// This will be call when focus Enter occures on Infragistics Control(UltraOverrideTextbox)
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender,EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the background colour unchanged and
            // blanks a zero value only when the editor is not ReadOnly.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtBox.SelectAll();

            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);

                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This will be call when focus Leave occures on Infragistics Control(UltraOverrideTextbox)
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // The NullText restore is also limited to editable editors, which matches the Enter
            // handler's rule, so a read-only zero stays as it is.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);

                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }
        #endregion

        #region --GotFocus Color change event handlers--

        /// <summary>
        /// This will be call when Focus Enter occure on Infragistics Control(UltraComboEditor)
        /// </summary>
        private void AfterInfraComboEnter(object sender,EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        #endregion

        #region --Navigation Change Related Event Handler--

        #region --Shift focus on Up and Donw key press -
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnHandle = false;

            // The type-name checks cover the editors themselves and also a child control whose
            // Parent is an UltraTextEditor, which can be the control that actually holds focus
            // while typing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandle = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandle = true;
            }

            if (blnHandle)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on Up or Down. The
                    // move is then sent as a keystroke, where "+" means Shift, so Up moves focus
                    // backwards.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Builds a fresh table each call with four string columns and two fixed rows. Every row
        /// has PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable idtSTCategory = new DataTable();
            idtSTCategory.Columns.Add("DisplayText");
            idtSTCategory.Columns.Add("PdfKey");
            idtSTCategory.Columns.Add("TargetLink");
            idtSTCategory.Columns.Add("PubInsInd");

            idtSTCategory.Rows.Add(new object[] { "ID 51", "ID51", "ID51.pdf", "0" });
            idtSTCategory.Rows.Add(new object[] { "ID 40", "ID40", "ID40.pdf", "0" });
            
            return idtSTCategory;
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable idtSTHelpInfo = new DataTable();
            idtSTHelpInfo.Columns.Add("FileName");
            return idtSTHelpInfo;
        }

        #region --Context Menu Related Methods--
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then runs the default action of the fourth child of that control's first
        /// accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Both GetChild calls assume that layout of the accessibility tree, and a
                // different layout fails at this point.
                if (tmpctrl.ButtonsRight.Count == 1)
                    tmpctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (tmpctrl.ButtonsRight.Count == 1)
                {
                    string tmpfrm = "";
                    string fld = "";
                    string tbl = "";
                    string strfield = "";
                    string strparid = "";

                    if (tmpctrl.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is split on '#' and needs at least five parts. Parts 2, 3 and 4
                        // give the table name, field name and parent id for the lookup. A Tag
                        // without '#' leaves tmp empty, so nothing is deleted and no dialog
                        // appears.
                        String strTag = tmpctrl.ButtonsRight[0].Tag.ToString();
                        DataTable tmp = new DataTable("RecForDel");
                        tmp.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arycol = strTag.Split('#');

                            tmpfrm = arycol[0];
                            fld = arycol[1];
                            tbl = arycol[2];
                            strfield = arycol[3];
                            strparid = arycol[4];

                            // The three values are put straight into the query text. If the lookup
                            // returns several rows, only the first id is queued for deletion.
                            DataTable tmpdt = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + tbl + "' & field_name='"
                                + strfield + "' & parent_id='" + strparid + "'");

                            if (tmpdt.Rows.Count > 0)
                            {
                                tmp.Rows.Add(new object[] { tmpdt.Rows[0]["id_overrideID"].ToString() });
                            }
                        }

                        if (tmp.Rows.Count > 0)
                        {
                            talsaNorNew frmwrnstidcpymsg = new talsaNorNew("Delete Confirmation",
                                          "Are you sure you want to cancel the override entry for this line.?", 2);

                            // ShowDialog blocks until the dialog closes. The answer is then read
                            // from the static BraneNo.gblnWarningConfirmInd rather than from the
                            // dialog result.
                            frmwrnstidcpymsg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < tmp.Rows.Count; i++)
                                {
                                    // Deletes each queued id one at a time. tmp never holds more
                                    // than one row here.
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + tmp.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The recalculation runs only after the delete, and
                                // LoadStoredValues comes last, so the screen shows values without
                                // the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The save menu item passes its own sender and arguments straight to the Save button's
            // click handler.
            cmdSave_Click(sender, e);
        }

        #endregion
    }
}

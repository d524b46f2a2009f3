/*
 * Handles input behaviour for the PA BIRT user control: focus styling, keyboard navigation, combo
 * mouse-wheel focus, context-menu commands, field validation and clearing. Enter handlers
 * highlight the editor and call showHelpOnIndex, and the "Verify" leave handlers run
 * ValidateInputs for the one field unless mblnIsBlockValidation is set. ValidateInputs sets the
 * shared mblnErrFlag, which cmdSave_Click reads after VerifyAndSaveCustomerInfo to decide whether
 * to reload stored values. The combo drop-down events set mblnisDropDownShowed, which
 * ComboMouseWheel reads. The override, reset and delete commands finish by calling
 * LoadStoredValues so the screen shows the stored state again.
 */
#region

using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.SolmeVio
{
    /// <summary>
    /// For Form Name: PA BIRT
    /// </summary>
    public partial class JALNEVIAPHBPT : UserControl
    {
        #region

        #region Shortcut_Function

        /// <summary>
        /// <para>Tag values may hold several help file names separated by '#'
        /// </para>
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) //Extra
        {
            // Starts empty so that, if neither the control nor its parent yields a tag, the
            // non-empty check below skips the dialog.
            var strTag = "";
            // The active control's own tag wins whenever the control has a non-empty Name, even if
            // that tag is null; Convert.ToString of a null object gives "", so such a control
            // shows no help and does not fall back to the parent.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // A blank tag ends the handler without opening any dialog.
                if (strTag != "")
                {
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Example: tag "a.pdf#b.pdf" gives two FileName rows, "a.pdf" and "b.pdf", and
                    // tag "a.pdf" gives one row. A trailing '#' as in "a.pdf#" also adds an empty
                    // second row, because Split keeps empty entries.
                    if (strTag.IndexOf('#') != -1)
                    {
                        var strPDFFiles = strTag.Split('#');
                        for (var strI = 0; strI < strPDFFiles.Length; strI++)
                        {
                            dt.Rows.Add(strPDFFiles[strI]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    // The state's code, "PA".
                    var jalvoTixHelp = new frmHelpShow("PA", dt);
                    // ShowDialog is modal, so the handler returns only after the help window
                    // closes.
                    jalvoTixHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs before the focused control sees navigation keys, so PageDown/PageUp scroll by 50
        /// pixels, Up/Down by 5, and Left/Right by 50 horizontally. Scrolling happens only while
        /// the scroll state flag tested here is set. The AutoScrollPosition getter reports negative
        /// offsets while the setter takes positive ones, hence the negated Y. Example: scrolled 200
        /// down, the getter gives Y = -200, and PageDown sets 200 + 50 = 250.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) //ScrollCode
        {
            if (GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, AutoScrollPosition.Y);
                }
                // Both branches still pass the key to the base class, so normal dialog-key
                // handling such as focus movement happens as well as the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Combo related Functions
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Shared with ComboMouseWheel, which includes the open list area in its hit test only
            // while this flag is true.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Reset on close so a later wheel event no longer counts the list area as part of the
            // combo.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo.
        /// The pointer also counts as inside while it is over the open list. e.Location is in the
        /// combo's client coordinates, so both rectangles below start at the combo's own origin.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var blnturnFocus = true;
            var combosender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer makes Contains act as a point test.
            if (combosender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnturnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's own width.
                var intMaxListWidth = combosender.DropDownListWidth;
                if (intMaxListWidth == 0)
                {
                    intMaxListWidth = combosender.Width;
                }
                // The list area is estimated, not measured: it starts just below the combo and is
                // (Height - 2) pixels per visible item. Example: Height 22 and MaxDropDownItems 8
                // give a 160-pixel-tall area from y = 22 to y = 182.
                var rectList = new Rectangle(0, combosender.Height,
                    intMaxListWidth,
                    (combosender.Height - 2) * combosender.MaxDropDownItems);
                if (rectList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnturnFocus = false;
                }
            }
            if (blnturnFocus)
            {
                lblMainHead.Focus();
            }
        }

        //Textbox Related Functions
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Focus styling for masked editors: a solid border, and a highlight only when the
            // editor is editable. SelectAll lets typing replace the whole value.
            var txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtName.ReadOnly)
            {
                txtName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtName.SelectAll();
            //PA New Bug Fix
            if (txtName.InputMask.IndexOf("double") != -1 && txtName.Text.Trim() != "" && 
                Convert.ToDouble(txtName.Text) == 0)
            {
                txtName.Text = "";
            }
            // Called on every focus entry, after the styling and clearing above.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For "double" masks, a blank or zero value is replaced by the
        /// trimmed NullText, so "" and "0" both end up showing the null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtName.ReadOnly)
            {
                txtName.Appearance.BackColor = System.Drawing.Color.White;
            }
            //PA New Bug Fix
            if (txtName.InputMask.IndexOf("double") != -1)
            {
                if (txtName.Text.Trim() == "")
                {
                    txtName.Text = txtName.NullText.Trim();
                }
                else if (txtName.Text.Trim() != "" &&
                         Convert.ToDouble(txtName.Text) == 0)
                {
                    txtName.Text = txtName.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, then validation of only this field's name.
        /// The formatting runs first, so ValidateInputs sees the NullText value and not the user's
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtName.ReadOnly)
            {
                txtName.Appearance.BackColor = System.Drawing.Color.White;
            }
            //PA New Bug Fix
            if (txtName.InputMask.IndexOf("double") != -1)
            {
                if (txtName.Text.Trim() == "")
                {
                    txtName.Text = txtName.NullText.Trim();
                }
                else if (txtName.Text.Trim() != "" &&
                         Convert.ToDouble(txtName.Text) == 0)
                {
                    txtName.Text = txtName.NullText.Trim();
                }
            }
            // While mblnIsBlockValidation is true, leaving a field styles it but runs no per-field
            // check; ValidateInputs sets it to false when it shows the full error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }

        /// <summary>
        /// Unlike the masked editor, the text editor is highlighted even when read-only, and its
        /// text is not selected or cleared.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = UIElementBorderStyle.Solid;
            txtName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = UIElementBorderStyle.Etched;
            txtName.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the text editor's styling, then validates this field by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = UIElementBorderStyle.Etched;
            txtName.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }

        /// <summary>
        /// Plain TextBox controls get only a colour change, since they have no Infragistics border
        /// style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the colour and validates by the control's Name, which must match a name
        /// ValidateInputs checks for anything to happen.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtName = (TextBox)sender;
            txtName.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtName.Name);
            }
        }

        //Infra Combo related Functions
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo editors change only their border on focus; their background is left alone.
            var cboname = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboname.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var cboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboName.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// The Name passed on must match one of the combo names ValidateInputs checks, for example
        /// cboPaPhIntPenMonth.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var cboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboName.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboName.Name);
            }
        }

        /// <summary>
        /// Variant for masked editors with an override button: no background highlight, and zero is
        /// cleared only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Solid;
            txtName.SelectAll();
            //PA New Bug Fix
            if (txtName.InputMask.IndexOf("double") != -1 && !txtName.ReadOnly && txtName.Text.Trim() != "" &&
                Convert.ToDouble(txtName.Text) == 0)
            {
                txtName.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of AfterMaskedOverRideTextBoxEnter: read-only "double" fields keep their text,
        /// and editable ones get NullText when blank or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtName.BorderStyle = UIElementBorderStyle.Etched;
            //PA New Bug Fix
            if (txtName.InputMask.IndexOf("double") != -1 && !txtName.ReadOnly)
            {
                if (txtName.Text.Trim() == "")
                {
                    txtName.Text = txtName.NullText.Trim();
                }
                else if (txtName.Text.Trim() != "" &&
                         Convert.ToDouble(txtName.Text) == 0)
                {
                    txtName.Text = txtName.NullText.Trim();
                }
            }
        }

        //Change Tab Functions
        //**KEY NAV FUNCTION
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The match is on the type-name suffix, so masked and text editors count, and so does
            // a child control inside an UltraTextEditor. Combo editors do not match, so their
            // arrow keys are left alone.
            var blnChildFocus = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChildFocus = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChildFocus = true;
            }
            if (blnChildFocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a keystroke, so Down behaves as Tab and Up as Shift+Tab
                        // ("+" is the Shift prefix), moving focus through the tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Extra Functions - GetSTRelatedPDFS, GetSTHelpInfo and JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Public table of related PDFs with fixed rows, one row per form variant, all four columns
        /// as strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("PA BIRT", "PAPHBPT", "pa_ph_bpt.pdf", "0");
            dt.Rows.Add("PA BIRTEZ", "PAPHBPTEZ", "pa_ph_bptez.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Public one-row table with the same FileName column that JALVOTIXHelp_ContextMenu passes
        /// to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3001015");
            return dt;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the Save button, including the
            // skipped reload on errors.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button.
            if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var myOvrTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
                if (myOvrTextBox.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible object reached by the fixed
                    // path GetChild(0).GetChild(3), so what it invokes depends on the editor's
                    // accessibility tree layout.
                    myOvrTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var myOvrTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
                if (myOvrTextBox.ButtonsRight.Count == 1)
                {
                    var strEleKey = "";
                    var strTableName = "";
                    var strFieldName = "";
                    // With no button Tag, nothing happens and no dialog is shown.
                    if (myOvrTextBox.ButtonsRight[0].Tag != null)
                    {
                        var strKeyVal = myOvrTextBox.ButtonsRight[0].Tag.ToString();
                        var rsDeleteOvrID = new DataTable("RecForDel");
                        rsDeleteOvrID.Columns.Add("StOverrideID");
                        // A Tag with '#' must have at least five parts, read as table name (index
                        // 2), field name (3) and parent key (4). Example: "x#y#T#F#K" gives table
                        // T, field F and key K. Fewer parts throw IndexOutOfRangeException.
                        if (strKeyVal.IndexOf('#') != -1)
                        {
                            var strTagVal = strKeyVal.Split('#');
                            strTableName = strTagVal[2];
                            strFieldName = strTagVal[3];
                            strEleKey = strTagVal[4];
                            var rsOvrRec = XMLFormConnect.XMLQuery("select pa_overrideID from pa_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strEleKey + "'");
                            // Only the first matching override row is queued for deletion.
                            if (rsOvrRec.Rows.Count > 0)
                            {
                                rsDeleteOvrID.Rows.Add(rsOvrRec.Rows[0]["pa_overrideID"].ToString());
                            }
                        }
                        // With no matching override, or a Tag without '#', the method ends without
                        // asking for confirmation.
                        if (rsDeleteOvrID.Rows.Count > 0)
                        {
                            var fnWarning = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            fnWarning.ShowDialog();
                            // The dialog's answer is read from the global flag after the modal
                            // window closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (var intRow = 0; intRow < rsDeleteOvrID.Rows.Count; intRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from pa_override where pa_overrideID='" +
                                                            rsDeleteOvrID.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletes, the refund meter is signalled and the screen
                                // reloads, so the field shows the value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values, the same reload that save and delete use.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var fnWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule A?" +
                                                                        Environment.NewLine +
                                                                        "Note: This will delete all the related entries in this screen", 2);
            fnWarning.ShowDialog();
            // Order matters: clear the inputs first, then save so the cleared values are stored,
            // then reload to show the result.
            if (BraneNo.gblnWarningConfirmInd)
            {
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }
        #endregion

        #region Core Functions
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a validation error or an exception flag, so the user's
            // entries stay on screen for correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// strCheckName is a control name, or "ALL" to check every field. Each check first clears
        /// that control's error mark, then sets it again if the value fails. mblnErrFlag is reset
        /// at the start, so afterwards it reflects only this call. Messages build up in rsProMsgs
        /// with type "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var rsProMsgs = new DataTable();
            rsProMsgs.Columns.Add("ErrMessage");
            rsProMsgs.Columns.Add("ErrType");
            mblnErrFlag = false;

            //manually coded validating inputs
            if (strCheckName == "ALL" ||
                strCheckName == "txtPaPhCityAccNbr")
            {
                txtPaPhCityAccNbr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTPA.SetError(txtPaPhCityAccNbr, "");

                // The account number needs exactly 7 characters after trimming and must not be
                // "0000000". Example: "123456" fails on length, while "1234567" passes.
                if (txtPaPhCityAccNbr.Text.Trim().Length != 7 || txtPaPhCityAccNbr.Text == "" || txtPaPhCityAccNbr.Text == "0000000")
                {
                    rsProMsgs.Rows.Add("Please enter valid Account Number", "C");
                    errproSTPA.SetError(txtPaPhCityAccNbr, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPaPhCityAccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" ||
                strCheckName == "txtPaPhCityFein")
            {
                txtPaPhCityFein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTPA.SetError(txtPaPhCityFein, "");

                // The FEIN is optional: only non-blank text is checked, and IsValidEIN returning 0
                // counts as invalid.
                if (txtPaPhCityFein.Text.Trim().Length > 0)
                {
                    if (txtPaPhCityFein.Text == "" || BraneNo.IsValidEIN(txtPaPhCityFein.Text) == 0)
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("EinErr").ToString(), "C");
                        errproSTPA.SetError(txtPaPhCityFein, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPaPhCityFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //If required check null and validity of fields

            //Required Text box - Display Type
            txtPaPhBptezOthDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(txtPaPhBptezOthDesc, "");

            // The description's colour and error reset just above runs on every call, whatever the
            // field name, so validating any field clears this mark. The description is required
            // only when the other-revenue amount is non-blank and above zero. Example: an amount
            // of "150" with a blank description fails, while "0" needs no description.
            if (strCheckName == "ALL" || strCheckName == "txtPaPhBptezOthDesc")
            {
                if (txtPaPhBptezOthElrevan.Text != "" && txtPaPhBptezOthDesc.Text == "" && Convert.ToDouble(txtPaPhBptezOthElrevan.Text) > 0)
                {
                    rsProMsgs.Rows.Add("Enter the description", "C");
                    errproSTPA.SetError(txtPaPhBptezOthDesc, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPaPhBptezOthDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                } 
            }
            // The three date combos are reset on every call, whatever strCheckName is. The date is
            // optional as a group: the checks below run only once any of the three has a
            // SelectedIndex above 0. An index of 0 or -1 counts as no selection.
            var intDay = 0;
            var intMonth = 0;
            var intYear = 0;

            //Required Combo - Display Text
            cboPaPhIntPenMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(cboPaPhIntPenMonth, "");
            cboPaPhIntPenDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(cboPaPhIntPenDate, "");
            cboPaPhIntPenYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTPA.SetError(cboPaPhIntPenYear, "");

            if (cboPaPhIntPenMonth.SelectedIndex > 0 || cboPaPhIntPenDate.SelectedIndex > 0 || cboPaPhIntPenYear.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenMonth")
                {
                    if (cboPaPhIntPenMonth.SelectedIndex < 1)
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTPA.SetError(cboPaPhIntPenMonth, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPaPhIntPenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenDate")
                {
                    if (cboPaPhIntPenDate.SelectedIndex < 1)
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTPA.SetError(cboPaPhIntPenDate, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPaPhIntPenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenYear")
                {
                    if (cboPaPhIntPenYear.SelectedIndex < 1)
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTPA.SetError(cboPaPhIntPenYear, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPaPhIntPenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                // Only selected combos are converted, so unselected parts stay 0.
                if (cboPaPhIntPenMonth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(cboPaPhIntPenMonth.Value.ToString());
                }
                if (cboPaPhIntPenDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboPaPhIntPenDate.Value.ToString());
                }
                if (cboPaPhIntPenYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboPaPhIntPenYear.Value.ToString());
                }
                // The full-date check runs only when all three parts are chosen. A PAIsValidDate
                // result of 0 marks all three combos and puts the message on the day combo.
                if ((cboPaPhIntPenMonth.SelectedIndex > 0 && cboPaPhIntPenDate.SelectedIndex > 0 &&
                     cboPaPhIntPenYear.SelectedIndex > 0) && (PAIsValidDate(intYear, intMonth, intDay) == 0))
                {
                    if (cboPaPhIntPenYear.SelectedIndex < 0)
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTPA.SetError(cboPaPhIntPenYear, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        rsProMsgs.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                        errproSTPA.SetError(cboPaPhIntPenDate, rsProMsgs.Rows[rsProMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboPaPhIntPenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaPhIntPenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaPhIntPenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only for an "ALL" check with errors; per-field checks
            // only mark controls.
            if (mblnErrFlag && (rsProMsgs.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Cleared before the dialog, so leaving fields while the dialog is up runs their
                // per-field checks again.
                mblnIsBlockValidation = false;
                // This passes the state, "PA", and the name from its sixth character.
                var fnErrMsg = new valvaNix("PA",
                    Name.Substring(5, Name.Length - 5).ToString(), rsProMsgs);
                fnErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, every error mark is cleared.
                if (fnErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the context-menu event with the same sender and arguments.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region STFunctions
        //Refund Meter Event function
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parent levels to reach the host that holds
            // "lblRefundMeterEvent", then moves that label to (400, 23). Any change in nesting
            // depth makes this reach a different control.
            var oControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            oControl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Clear Input fields
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText and the checkbox is unchecked. The date combos
            // are not changed here. Error marks are cleared last, so no stale marks remain on the
            // emptied fields.
            chkPaPhBptezInd.Checked = false;
            txtPaPhCityAccNbr.Text = txtPaPhCityAccNbr.NullText;
            txtPaPhCityFein.Text = txtPaPhCityFein.NullText;
            txtPaPhEstPayFrmBpt.Text = txtPaPhEstPayFrmBpt.NullText;
            txtPaPhAppTaxDue.Text = txtPaPhAppTaxDue.NullText;
            txtPaPhAppBusPriTax.Text = txtPaPhAppBusPriTax.NullText;
            txtPaPhBptezSales.Text = txtPaPhBptezSales.NullText;
            txtPaPhBptezLssCry.Text = txtPaPhBptezLssCry.NullText;
            txtPaPhBptezServ.Text = txtPaPhBptezServ.NullText;
            txtPaPhBptezRent.Text = txtPaPhBptezRent.NullText;
            txtPaPhBptezRoyal.Text = txtPaPhBptezRoyal.NullText;
            txtPaPhBptezCapAsst.Text = txtPaPhBptezCapAsst.NullText;
            txtPaPhBptezGainSal.Text = txtPaPhBptezGainSal.NullText;
            txtPaPhBptezDiv.Text = txtPaPhBptezDiv.NullText;
            txtPaPhBptezInt.Text = txtPaPhBptezInt.NullText;
            txtPaPhBptezOthElrevan.Text = txtPaPhBptezOthElrevan.NullText;
            txtPaPhAppNetIncAcc.Text = txtPaPhAppNetIncAcc.NullText;
            txtPaPhAppNetInc.Text = txtPaPhAppNetInc.NullText;
            txtPaPhBptezOthDesc.Text = txtPaPhBptezOthDesc.NullText;
            ResetAllErrProMsgs();
        }
        #endregion
        #endregion
    }
}

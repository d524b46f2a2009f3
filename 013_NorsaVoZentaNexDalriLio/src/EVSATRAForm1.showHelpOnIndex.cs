/*
 * Gives the form's input controls their focus, keyboard, mouse-wheel and context-menu behaviour.
 * Enter handlers raise the editor's border, tint editable fields, and call showHelpOnIndex. That
 * method publishes the focused control's Tag through BraneNo.gstrPRONextUserCtrlName and then
 * moves a label on a distant ancestor. Leave handlers restore the dashed, white look, and their
 * Verify variants also run ValidateInputs unless mblnIsBlockValidation is set. The combo drop-down
 * handlers keep mblnisDropDownShowed current so ComboMouseWheel can tell whether the pointer is
 * over an open list. Context-menu handlers open help files, trigger or cancel an override on a
 * masked field, or forward to cmdSave_Click, and small helpers turn text into rounded numbers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1 : UserControl
    {
        #region JALVOTIXHelp
        /// <summary>
        /// Finds the help key for the focused control and publishes it as "SHOWHELP#" plus that
        /// key. If the active control has a non-empty Name, its own Tag is used even when only the
        /// parent has a Tag; in that case Convert.ToString(null) gives "" and nothing is published.
        /// A control with an empty Name falls back to its parent's Tag.
        /// </summary>
        void showHelpOnIndex()
        {
            string strPRONextUserCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // Each step in this chain must exist: the control must have seven levels of
                // parents, and the top one must hold a control named "lblIntializeEvent", or a
                // NullReferenceException follows. The global is written before the label is moved.
                if (strPRONextUserCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPRONextUserCtrlName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag, chosen as
        /// in showHelpOnIndex, and shows it in a modal frmHelpShow. The form is disposed once
        /// ShowDialog returns.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPRONextUserCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strPRONextUserCtrlName != "")
                {
                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");
                    // A Tag with '#' separators gives one row per piece: "A#B" gives rows "A" and
                    // "B". Split keeps empty pieces, so "A#" gives "A" and "".
                    if (strPRONextUserCtrlName.IndexOf('#') == -1)
                    {
                        dtHelpIndex.Rows.Add(new object[] { strPRONextUserCtrlName });
                    }
                    else
                    {
                        string[] strTemp = strPRONextUserCtrlName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(new object[] { strTemp[i] });
                        }
                    }

                    // Passes the two characters at index 5 of this control's Name; a Name of
                    // "EVSATRAForm1" gives "MA". A Name shorter than seven characters throws.
                    frmHelpShow frmHelpShow_obj = new frmHelpShow(Name.Substring(5, 2), dtHelpIndex);
                    frmHelpShow_obj.ShowDialog();
                    frmHelpShow_obj.Dispose();
                }
            }
        }
        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys become scrolling only while a scroll bar shows (scroll-state bit
            // 2 horizontal, 4 vertical). Otherwise every key goes straight to the base handling.
            if (GetScrollState(2) || GetScrollState(4))
            {
                #region JALVOTIXProcessDialogKey
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but must be set with positive
                    // ones, hence the negations. When scrolled 100 pixels down, Y reads -100 and
                    // PageDown sets 150. The key still reaches base.ProcessDialogKey afterwards,
                    // so normal dialog-key handling also runs.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down step 5 pixels, while PageUp, PageDown, Left and Right step 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                #endregion
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Apply Color & BackgroundColor
        #region Combo Drop DownEvents
        /// <summary>
        /// Records that the list is open, which ComboMouseWheel reads to decide whether the wheel
        /// is over the list.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo.
        /// While the list is open, the pointer must also be outside the estimated list area. Focus
        /// stays on the combo when the pointer is over it or over its open list.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsSetFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboObj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (ComboObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0. Its height is (Height -
                // 2) per item times MaxDropDownItems: a 22-pixel combo showing 8 items gives a
                // 160-pixel-tall area starting at y = 22.
                int iWidth = ComboObj.DropDownListWidth;
                if (iWidth == 0) iWidth = ComboObj.Width;
                Rectangle rectDropDown = new Rectangle(0, ComboObj.Height, iWidth, (ComboObj.Height - 2) * ComboObj.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsSetFocus = false;
                }
            }
            if (IsSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        #region MaskTextBoxEvents
        /// <summary>
        /// Highlights the masked editor on entry and selects all its text. The yellow tint is
        /// applied only when the field is editable.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (UltraMaskedTxtObj.ReadOnly == false)
            {
                UltraMaskedTxtObj.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            UltraMaskedTxtObj.SelectAll();
            if (UltraMaskedTxtObj.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedTxtObj.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(UltraMaskedTxtObj.Text);
                    if (dblTemp == 0)
                    {
                        UltraMaskedTxtObj.Text = "";
                    }
                }
            }

            // Runs after the restyling and zero-clearing, so the help key is published only once
            // the field is ready.
            showHelpOnIndex();

        }

        /// <summary>
        /// Undoes the entry styling. For "double" masks, an empty or zero value is replaced by the
        /// trimmed NullText, so 0 and blank look the same once focus leaves.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UltraMaskedTxtObj.ReadOnly == false) UltraMaskedTxtObj.Appearance.BackColor = Color.White;
            if (UltraMaskedTxtObj.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedTxtObj.Text.Trim() == "")
                {
                    UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                }
                else if (UltraMaskedTxtObj.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(UltraMaskedTxtObj.Text);
                    if (dblTemp == 0)
                    {
                        UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by field validation by control name.
        /// Setting mblnIsBlockValidation to true skips only the validation; the restyling still
        /// happens.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UltraMaskedTxtObj.ReadOnly == false) UltraMaskedTxtObj.Appearance.BackColor = Color.White;
            if (UltraMaskedTxtObj.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedTxtObj.Text.Trim() == "")
                {
                    UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                }
                else if (UltraMaskedTxtObj.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(UltraMaskedTxtObj.Text);
                    if (dblTemp == 0)
                    {
                        UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UltraMaskedTxtObj.Name);
            }
        }
        #endregion
        #region Infra TextBoxEvents
        /// <summary>
        /// Unlike the masked handler, this tints the background even for read-only editors.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraMaskedTxtObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedTxtObj.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraMaskedTxtObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UltraMaskedTxtObj.Appearance.BackColor = Color.White;
        }
        #endregion
        #region Win TextBoxEvents
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtObject = (TextBox)sender;
            txtObject.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtObject = (TextBox)sender;
            txtObject.BackColor = Color.White;

        }
        /// <summary>
        /// Plain TextBox variant of the leave-with-validation handler. It resets the background and
        /// calls ValidateInputs with the box's Name unless validation is blocked.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtObject = (TextBox)sender;
            txtObject.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtObject.Name);
            }
        }
        #endregion
        #region Infra ComboEvents
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restores the combo's dashed border, then validates it by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbObject.Name);
            }
        }
        #endregion
        #region MouseEvent in overriding Control Section
        /// <summary>
        /// Entry handler for fields that support an override. It leaves the background colour
        /// alone, and zero-clearing applies only when the field is both a "double" mask and
        /// editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraMaskedTxtObj.SelectAll();
            if (UltraMaskedTxtObj.InputMask.IndexOf("double") != -1 && UltraMaskedTxtObj.ReadOnly == false)
            {
                if (UltraMaskedTxtObj.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(UltraMaskedTxtObj.Text);
                    if (dblTemp == 0)
                    {
                        UltraMaskedTxtObj.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Read-only fields keep their text as is. Only editable "double" fields turn blank or zero
        /// into NullText.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedTxtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UltraMaskedTxtObj.InputMask.IndexOf("double") != -1 && UltraMaskedTxtObj.ReadOnly == false)
            {
                if (UltraMaskedTxtObj.Text.Trim() == "")
                {
                    UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                }
                else if (UltraMaskedTxtObj.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(UltraMaskedTxtObj.Text);
                    if (dblTemp == 0)
                    {
                        UltraMaskedTxtObj.Text = UltraMaskedTxtObj.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #endregion
        #region TabNavigationForwardBackwardInInfraComboControl
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for text-type editors, so the arrows move
        /// between fields. A match on the parent's type covers focus resting on an inner control
        /// hosted by an UltraTextEditor. Other active controls and other keys pass through
        /// untouched.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTypeToChange = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTypeToChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTypeToChange = true;
            }

            if (isTypeToChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before the keystroke is sent, so the arrow itself is not
                    // processed by the editor as well.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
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
        #region Related PDFs
        /// <summary>
        /// Returns a fixed table of the two related PDF forms. Each row holds display text, key,
        /// file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("DisplayText");
            dtable.Columns.Add("PdfKey");
            dtable.Columns.Add("TargetLink");
            dtable.Columns.Add("PubInsInd");
            dtable.Rows.Add(new object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
            dtable.Rows.Add(new object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
            return dtable;
        }
        #endregion

        #region JALVOTIXHelp
        /// <summary>
        /// Returns a fixed single-row help index in the same FileName layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add(new object[] { "1001001" });
            return dtable;
        }
        #endregion
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// A value whose text is "NaN" becomes 0. Otherwise the value is rounded half away from
        /// zero, so 2.5 gives 3 and -2.5 gives -3; FormatAmount would give 2 and -2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount, but parses with Convert.ToInt32. Text
        /// such as "1.5" throws FormatException, and values beyond the Int32 range throw
        /// OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It fires the default action of the accessible element reached by child 0 and
        /// then child 3, as if that element had been clicked.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedTxtObj.ButtonsRight.Count == 1)
                {
                    UltraMaskedTxtObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels a stored override for the focused masked field. The key comes from the Tag of
        /// its single right-side button.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedTxtObj.ButtonsRight.Count == 1)
                {
                    string strCtrlName = "", strGetType = "", TableName = "", FieldName = "", ParentNameID = "";
                    if (UltraMaskedTxtObj.ButtonsRight[0].Tag != null)
                    {
                        string strPRONextUserCtrlName = UltraMaskedTxtObj.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        // The Tag is read as '#'-separated parts: control name, type, table, field
                        // and parent id. It needs at least five parts or the array indexing
                        // throws. A Tag without '#' leaves the table empty, so nothing happens.
                        if (strPRONextUserCtrlName.IndexOf('#') != -1)
                        {
                            string[] strTemp = strPRONextUserCtrlName.Split('#');
                            strCtrlName = strTemp[0];
                            strGetType = strTemp[1];
                            TableName = strTemp[2];
                            FieldName = strTemp[3];
                            ParentNameID = strTemp[4];
                            // Only the first matching ma_override row is queued for deletion. The
                            // condition joins its three comparisons with '&', as the query is
                            // passed to XMLFormConnect.XMLQuery.
                            DataTable dtStOverrideID = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentNameID + "'");
                            if (dtStOverrideID.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(new object[] { dtStOverrideID.Rows[0]["ma_overrideID"].ToString() });
                            }
                        }

                        if (dtRecDel.Rows.Count > 0)
                        {
                            // The dialog is modal, and BraneNo.gblnWarningConfirmInd is read after
                            // it closes. Nothing is deleted unless that flag is true.
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoopCnt = 0; iLoopCnt < dtRecDel.Rows.Count; iLoopCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecDel.Rows[iLoopCnt]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the deletes and before
                                // LoadStoredValues, so the reloaded values reflect the removed
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Forwards the context-menu click to cmdSave_Click with the same sender and event
        /// arguments.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}

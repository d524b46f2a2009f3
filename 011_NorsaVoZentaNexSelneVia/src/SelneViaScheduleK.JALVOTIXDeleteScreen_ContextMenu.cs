/*
 * Handles the context-menu commands and the focus, arrow-key and mouse-wheel behaviour of this
 * schedule screen's input controls, as one part of a partial UserControl. Commands that change
 * stored data follow one path: a modal dialog or VerifyAndSaveCustomerInfo decides first, through
 * the shared BraneNo flags or blnErrFlag; then queries run through XMLFormConnect.XMLQuery; then
 * CalculateRefundMeter and LoadStoredValues refresh the screen. The host form is reached through
 * BraneNo.gstrPRONextUserCtrlName and by moving named labels on the control seven Parent levels
 * up. Editor button Tags hold '#'-separated fields that are read by position. The combo drop-down
 * events share mblnisDropDownShowed with ComboMouseWheel.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LorvoNex;
using System.Data.OleDb;
using System.Data.Odbc;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK : UserControl
    {
        # region ContextMenu And Other Operation

        /// <summary>
        /// The dialog returns its answer in BraneNo.gblnWarningConfirmInd, which is read only after
        /// the dialog is closed and disposed. On yes, every row of ca_pship_sch_K is removed, along
        /// with the scratchpad and override rows whose table_name points at it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State P Ship 565 Schedule-K information?", 2);
            objfrmMsgBox.ShowDialog();
            objfrmMsgBox.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable tblschk = XMLFormConnect.XMLQuery(@"delete from ca_pship_sch_K");
                tblschk = XMLFormConnect.XMLQuery(@"delete from ca_scratchpad_info where table_name='ca_pship_sch_K'");
                //Clear the overrides and comments
                tblschk = XMLFormConnect.XMLQuery(@"delete from ca_override where table_name='ca_pship_sch_K'");
                // After the stored rows are gone, ClearInputScreen empties the controls and
                // LoadStoredValues fills them again, so no values from before the delete stay on
                // screen.
                CalculateRefundMeter();
                SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The link's Tag names the target. For example, Tag " sch_l " posts "LINKCTRL#SCH_L" to
        /// the shared name, and then this control disposes itself. Disposing it also runs
        /// SelneViaScheduleK_Disposed. A blank or whitespace Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = (LinkLabel)sender;
            if (linkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// This handler and AfterInfraTextBoxLeave form a pair. Enter draws a solid border and a
        /// light yellow background, and Leave restores an etched border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor texboxcurr = (UltraTextEditor)sender;
            texboxcurr.BorderStyle = UIElementBorderStyle.Solid;
            texboxcurr.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor texboxcurr = (UltraTextEditor)sender;
            texboxcurr.BorderStyle = UIElementBorderStyle.Etched;
            texboxcurr.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only editable fields whose InputMask contains "double" get the highlight and select-all.
        /// The help lookup runs for every masked edit.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskEditCurr = (UltraMaskedEdit)sender;
            MaskEditCurr.BorderStyle = UIElementBorderStyle.Solid;
            if (MaskEditCurr.InputMask.IndexOf("double") != -1 && MaskEditCurr.ReadOnly == false)
            {
                MaskEditCurr.Appearance.BackColor = Color.LightGoldenrodYellow;
                //select the all value ao that original value is erased on the time of entering new value.
                MaskEditCurr.SelectAll();
                if (MaskEditCurr.Text.Trim() != "" && Convert.ToDouble(MaskEditCurr.Text) == 0)
                {
                    MaskEditCurr.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background is reset only for editable fields, so read-only fields keep their own
        /// colour. For numeric masks, both blank text and a zero value are replaced by the trimmed
        /// NullText, so the two cases look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskEditCurr = (UltraMaskedEdit)sender;
            MaskEditCurr.BorderStyle = UIElementBorderStyle.Etched;
            if (MaskEditCurr.ReadOnly == false)
            {
                MaskEditCurr.Appearance.BackColor = Color.White;
            }
            if (MaskEditCurr.InputMask.IndexOf("double") != -1)
            {
                if (MaskEditCurr.Text.Trim() == "")
                {
                    MaskEditCurr.Text = MaskEditCurr.NullText.Trim();
                }
                else if (MaskEditCurr.Text.Trim() != "" && Convert.ToDouble(MaskEditCurr.Text) == 0)
                {
                    MaskEditCurr.Text = MaskEditCurr.NullText.Trim();
                }
            }
            
        }

        /// <summary>
        /// Down and Up act as Tab and Shift+Tab ("+" means Shift in SendKeys). This happens only
        /// while the focus is in a masked edit, a text editor, or a control whose parent is a text
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isAplicable = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isAplicable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isAplicable = true;
            }
            if (isAplicable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the simulated Tab moves the focus.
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
        /// This is the variant for override fields. It always selects all, sets no highlight
        /// colour, and blanks a zero only for editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskEditCurr = (UltraMaskedEdit)sender;
            MaskEditCurr.BorderStyle = UIElementBorderStyle.Solid;
            MaskEditCurr.SelectAll();
            if (MaskEditCurr.InputMask.IndexOf("double") != -1)
            {
                if (MaskEditCurr.ReadOnly == false)
                {
                    if (MaskEditCurr.Text.Trim() != "" && Convert.ToDouble(MaskEditCurr.Text) == 0)
                    {
                        MaskEditCurr.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this handler resets no background colour, and it swaps
        /// in NullText only for editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskEditCurr = (UltraMaskedEdit)sender;
            MaskEditCurr.BorderStyle = UIElementBorderStyle.Etched;
            if (MaskEditCurr.InputMask.IndexOf("double") != -1)
            {
                if (MaskEditCurr.ReadOnly == false)
                {
                    if (MaskEditCurr.Text.Trim() == "")
                    {
                        MaskEditCurr.Text = MaskEditCurr.NullText.Trim();
                    }
                    else if (MaskEditCurr.Text.Trim() != "" && Convert.ToDouble(MaskEditCurr.Text) == 0)
                    {
                        MaskEditCurr.Text = MaskEditCurr.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This acts only when the active control is a masked edit with exactly one right-hand
        /// button keyed "SCRATCH". The screen is validated and saved first, and a set blnErrFlag
        /// stops the scratchpad from opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrCont = (UltraMaskedEdit)this.ActiveControl;
                if (CurrCont.ButtonsRight.Count == 1)
                {
                    if (CurrCont.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strTable = "";
                            string strFieldName = "";
                            string strPData = "";
                            string strBuildupdata = "";
                            string strCaption = "";
                            // The Tag must hold at least five '#' fields: table, field, PData,
                            // Buildupdata and caption. With fewer fields, the indexing below
                            // throws.
                            string[] tagArr = CurrCont.ButtonsRight[0].Tag.ToString().Split('#');
                            strTable = tagArr[0];
                            strFieldName = tagArr[1];
                            strPData = tagArr[2];
                            strBuildupdata = tagArr[3];
                            strCaption = tagArr[4];

                            frmZentaNexScratchPad frmscratpad = new frmZentaNexScratchPad("ca", strTable, strFieldName, strPData, strBuildupdata, strCaption);
                            frmscratpad.ShowDialog();
                            // The screen is refreshed only when the scratchpad reports that a
                            // calculation is needed. The flag is read before the form is disposed.
                            if (frmscratpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmscratpad.Dispose();
                        }


                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor InfraCombo = (UltraComboEditor)sender;
            InfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor InfraCombo = (UltraComboEditor)sender;
            InfraCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        // Events Used to Manage UltraCombobox Mousewheel Event
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // While this is true, ComboMouseWheel treats the open list's area as part of the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // MousWheel get focus to parent Scroll List box(Infragistics), 
            // if we move mouse wheel above the Combobox(control itself or Drop down List).
            bool can = true;
            // The wheel position is tested as a 1x1 rectangle in the combo's own coordinates, the
            // same space that e.Location uses.
            UltraComboEditor cb = (UltraComboEditor)sender;

            // cheak for UltraCombobox
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                can = false;
            }

            // cheak for UltraCombobox Dropdown region 
            if (mblnisDropDownShowed)
            {
                // Get DropDown Region 
                int width = cb.DropDownListWidth;
                if (width == 0) { width = cb.Width; }
                // The list area is estimated below the box. Its width is DropDownListWidth, or the
                // combo width when that is 0. Its height is (Height - 2) * MaxDropDownItems. For
                // example, Height 22 with 8 items gives 160 pixels.
                Rectangle dropdownrect = new Rectangle(0, cb.Height, width, (cb.Height - 2) * cb.MaxDropDownItems);
                if (dropdownrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    can = false;
                }
            }
            
            if (can)
            {
                //to get the scrool follow the mouse wheel.
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// The help key is the active control's trimmed Tag when the control has a name and a Tag.
        /// Otherwise it is the parent's trimmed Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlName != "")
                {
                    // A non-empty key is posted as "SHOWHELP#" plus the key. Then the host's
                    // lblIntializeEvent label is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    // The host is reached seven Parent levels up, so this control must sit at that
                    // depth, or a null Parent throws here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        
        /// <summary>
        /// The screen is saved and validated before the override dialog opens. The button Tag
        /// fields are read in order as table, field, parent id, parent field name and caption.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strTable = "";
                string strFieldName = "";
                string strParentId = "";
                string strParentFieldName = "";
                string strCaption = "";
                string[] tagArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTable = tagArr[0];
                strFieldName = tagArr[1];
                strParentId = tagArr[2];
                strParentFieldName = tagArr[3];
                strCaption = tagArr[4];

                // The flag is cleared before the dialog so that only the dialog can set it. If it
                // is still false afterwards, the screen recalculates and reloads. It is cleared
                // again after use so later readers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmoveride = new frmZALDATIAOverride(strTable, strFieldName, strParentId, strParentFieldName, strCaption);
                frmoveride.ShowDialog();
                frmoveride.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrCont = (UltraMaskedEdit)this.ActiveControl;
                if (CurrCont.ButtonsRight.Count == 1)
                {
                    // The default action of the editor's accessible child 0, then that child's
                    // child 3, is run, so the click is raised through accessibility instead of by
                    // calling a handler here.
                    CurrCont.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This reads Tag fields 2, 3 and 4 as table, field and parent id. A Tag without '#'
        /// collects no id, and no prompt is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrCont = (UltraMaskedEdit)this.ActiveControl;
                if (CurrCont.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (CurrCont.ButtonsRight[0].Tag != null)
                    {
                        string ValuesTags = CurrCont.ButtonsRight[0].Tag.ToString();
                        DataTable tblOverride = new DataTable("RecForDel");
                        tblOverride.Columns.Add("StOverrideID");
                        if (ValuesTags.IndexOf('#') != -1)
                        {
                            string[] tagArr = ValuesTags.Split('#');
                            strTable = tagArr[2];
                            strFieldName = tagArr[3];
                            strParentId = tagArr[4];
                            // The conditions are joined with '&' in XMLQuery's query form. Only
                            // the first matching ca_overrideID is collected.
                            DataTable tblca_override = XMLFormConnect.XMLQuery(@"select ca_overrideID from ca_override where table_name='" + strTable + @"' & field_name='" + strFieldName + @"' & parent_id='" + strParentId + @"'");
                            if (tblca_override.Rows.Count > 0)
                            {
                                tblOverride.Rows.Add(tblca_override.Rows[0]["ca_overrideID"].ToString());
                            }
                        }
                        if (tblOverride.Rows.Count > 0)
                        {
                            talsaNorNew objfrmMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmMsgBox.ShowDialog();
                            objfrmMsgBox.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted only after the user confirms, and
                                // then the screen recalculates and reloads.
                                for (int i = 0; i < tblOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery(@"delete from ca_override where ca_overrideID='" + tblOverride.Rows[i]["StOverrideID"].ToString() + @"'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is a context-menu entry point that runs the same save path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This is a context-menu entry point for the scratchpad, with the same active-control
        /// checks as fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// No calculation runs in this control. The method only sets the Location of the host's
        /// lblRefundMeterEvent label, seven Parent levels up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The Tag is resolved the same way as in showHelpOnIndex. The value is split on '#' into
        /// one FileName row per entry: for example, "x#y" gives two rows, and text without '#'
        /// gives one row. The rows go to frmHelpShow with "CA".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileList = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileList = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileList != "")
                {
                    DataTable tblHelpfiles = new DataTable();
                    tblHelpfiles.Columns.Add("FileName");
                    if (strFileList.IndexOf('#') != -1)
                    {
                        string[] strArr = strFileList.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            tblHelpfiles.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        tblHelpfiles.Rows.Add(new object[] { strFileList });
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("CA", tblHelpfiles);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        #endregion

        # region Function Operation
        /// <summary>
        /// VerifyAndSaveCustomerInfo validates and saves. The host is signalled only when it leaves
        /// blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
        # endregion

        /// <summary>
        /// This runs whenever the control is disposed, including when a link click in
        /// LinkLabelClickEvent disposes it.
        /// </summary>
        private void SelneViaScheduleK_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}

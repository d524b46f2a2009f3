/*
 * Gives the input controls of this UserControl their focus, keyboard and context-menu behaviour.
 * Enter handlers raise the border, tint the background and call showHelpOnIndex. Leave handlers
 * restore a dashed border and a white background. For masks containing "double", they turn a blank
 * or zero value into the control's trimmed NullText, and the "Verify" variants then call
 * ValidateInputs unless mblnIsBlockValidation is set. Arrow and page keys become Tab moves or
 * 50-pixel scroll steps. Context-menu handlers reset, delete, save, cancel, show help or remove
 * override rows through XMLFormConnect.XMLQuery, and after deleting they call CalculateRefundMeter
 * and reload the screen.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Collections.Specialized;
using System;

namespace NorsaVo.ZentaNex.GardeVex {
    public partial class MELRIRIOScheduleK1 : UserControl
    {
        #region Help_Events
        //Mouse whell event for combos
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts true, so the wheel takes focus away from the combo unless the pointer turns
            // out to be over the combo or its open list.
            bool bln_change_focus = true;
            UltraComboEditor lcbx = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // the pointer lies inside the combo's own client area.
            if (lcbx.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                bln_change_focus = false;
            // While mblnisDropDownShowed is set, the open list below the combo also counts as
            // "over the combo".
            if (mblnisDropDownShowed)
            {
                int width = lcbx.DropDownListWidth;
                // A DropDownListWidth of 0 means the list has no set width, so the combo's own
                // width is used instead.
                if (width == 0)
                    width = lcbx.Width;
                // The list area is estimated as starting at the combo's bottom edge, with each
                // item taking Height - 2 pixels. For example, Height 22 and MaxDropDownItems 8
                // give a rectangle from y=22 that is 160 pixels tall.
                if (new Rectangle(0, lcbx.Height, width, (lcbx.Height - 2) * lcbx.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                    bln_change_focus = false;
            }
            // If the pointer is elsewhere, focus moves to lblMainHead, so the combo no longer
            // holds focus while the wheel turns.
            if (bln_change_focus)
                lblMainHead.Focus();
        }    
        #endregion

        #region onGotFocus
        /// <summary>
        /// Takes the focus step for masked edits and is paired with AfterMaskedTextBoxLeave. For an
        /// editable "double" mask, a value of zero is cleared so the user starts typing on an empty
        /// field, and the leave handler puts NullText back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Raised;
            lmed.Appearance.BackColor = Color.LightGoldenrodYellow;
            lmed.SelectAll();
            if (lmed.InputMask.IndexOf("double") != -1)
            {
                if (!lmed.ReadOnly)                {
                    if (lmed.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(lmed.Text);
                        if (value == 0.00)
                        {
                            lmed.Text = "";
                        }
                    }
                }
            }    
            showHelpOnIndex();
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxEnter, but leaves Appearance.BackColor unchanged for
        /// override-style masked edits.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Raised;
            lmed.SelectAll();
            if (lmed.InputMask.IndexOf("double") != -1)
            {
                if (!lmed.ReadOnly)
                {
                    if (lmed.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(lmed.Text);
                        if (value == 0.00)
                        {
                            lmed.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Infragistics text editors get the raised border and tint but no zero handling, because
        /// they have no input mask.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ltxt = (UltraTextEditor)sender;
            ltxt.BorderStyle = UIElementBorderStyle.Raised;
            ltxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// A standard TextBox has no UIElementBorderStyle, so only its background is tinted.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ltxt = (TextBox)sender;            
            ltxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor lcbx = (UltraComboEditor)sender;
            lcbx.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }       
        #endregion

        #region onLostFocus
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. On an editable "double" mask, both "" and any zero
        /// value such as "0.00" become the trimmed NullText. Read-only controls keep their text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;                                              
            lmed.BorderStyle = UIElementBorderStyle.Dashed;         
            lmed.Appearance.BackColor = Color.White;                   
            if (lmed.InputMask.IndexOf("double") != -1)
            {
                if (!lmed.ReadOnly)
                {
                    if (lmed.Text.Trim() == "")
                    {
                        lmed.Text = lmed.NullText.Trim();
                    }
                    else if (lmed.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(lmed.Text);
                        if (value == 0.00)
                        {
                            lmed.Text = lmed.NullText.Trim();
                        }
                    }
                }
            }    
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but keeps the back colour, matching
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Dashed;
            if (lmed.InputMask.IndexOf("double") != -1)
            {
                if (!lmed.ReadOnly)
                {
                    if (lmed.Text.Trim() == "")
                    {
                        lmed.Text = lmed.NullText.Trim();
                    }
                    else if (lmed.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(lmed.Text);
                        if (value == 0.00)
                        {
                            lmed.Text = lmed.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this does not check ReadOnly, so read-only "double"
        /// fields also get NullText. Validation is then run for this control by its Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Dashed;         
            lmed.Appearance.BackColor = Color.White;
            if (lmed.InputMask.IndexOf("double") != -1)
            {
                if (lmed.Text.Trim() == "")
                {
                    lmed.Text = lmed.NullText.Trim();
                }
                else if (lmed.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(lmed.Text);
                    if (value == 0.00)
                    {
                        lmed.Text = lmed.NullText.Trim();
                    }
                }
            }
            // While mblnIsBlockValidation is set, leaving the field only restores its look and
            // skips ValidateInputs.
            if (!mblnIsBlockValidation)
                ValidateInputs(lmed.Name);
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ltxt = (UltraTextEditor)sender;
            ltxt.BorderStyle = UIElementBorderStyle.Dashed;
            ltxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The "Verify" variant of AfterInfraTextBoxLeave. It adds the ValidateInputs call keyed by
        /// the control's Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ltxt = (UltraTextEditor)sender;
            ltxt.BorderStyle = UIElementBorderStyle.Dashed;
            ltxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(ltxt.Name);
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ltxt = (TextBox)sender;            
            ltxt.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox counterpart of the verifying leave handlers. Only the background is reset before
        /// validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ltxt = (TextBox)sender;
            ltxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(ltxt.Name);
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor lcbx = (UltraComboEditor)sender;
            lcbx.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Combos only get the dashed border back before validation, because their enter handler
        /// changes nothing else.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor lcbx = (UltraComboEditor)sender;
            lcbx.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(lcbx.Name);
        }
        #endregion

        #region Validation for OnEvents
        /// <summary>
        /// Down and Up on text-type controls become Tab and Shift+Tab. Page Down and Page Up scroll
        /// this control by 50 pixels, but only when its vertical scroll bar is shown and focus sits
        /// inside an UltraTextEditor. Other keys and controls pass through unhandled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool isValidCtrl = false;
                // Controls are matched by type-name suffix, so any type whose name ends in
                // "TextBox" qualifies. The Parent check covers an active control that sits inside
                // an UltraTextEditor.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                    isValidCtrl = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    isValidCtrl = true;
                    if (isValidCtrl)
                    {
                        if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                        {
                            // Marking the key handled keeps the arrow from reaching the control as
                            // well. SendKeys then queues "{Tab}", or "+{Tab}" for Shift+Tab.
                            e.Handled = true;
                            if (e.KeyCode == Keys.Down)
                                SendKeys.Send("{Tab}");
                            else if (e.KeyCode == Keys.Up)
                                SendKeys.Send("+{Tab}");
                        }
                        else
                        {
                            // GetScrollState with ScrollStateVScrollVisible is true only while the
                            // vertical scroll bar is showing. Without it, Page keys are left for
                            // the control.
                            if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back as negative offsets but must
                                    // be set with positive ones, so X and Y are negated, Y before stepping
                                    // 50 pixels. Scrolled 200 down, the getter gives -200 and Page
                                    // Down sets 250.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    // Mirrors Page Down, stepping 50 pixels back. Scrolled 200
                                    // down, this sets 150.
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                                    e.Handled = true;
                                }
                        }
                    }
                }
            }
        }       
        #endregion

        #region Help for Masked Edit and More
        /// <summary>
        /// Sets only the focused look, without the zero clearing or help that
        /// AfterMaskedTextBoxEnter adds.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Raised;
            lmed.Appearance.BackColor = Color.LightGoldenrodYellow;
        }       
        /// <summary>
        /// Restores the look only and never calls ValidateInputs, whatever mblnIsBlockValidation
        /// holds.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit lmed = (UltraMaskedEdit)sender;
            lmed.BorderStyle = UIElementBorderStyle.Dashed;
            lmed.Appearance.BackColor = Color.White;                                            
        }
        #endregion

        #region LinkLabel Events
        /// <summary>
        /// Saves first and moves on only when neither mblnErrFlag nor mblnIsExceptionThrown is set
        /// afterwards. The link's Tag must be set. A Tag of " ky2 " stores "LINKCTRL#KY2" in
        /// gstrPRONextUserCtrlName before this control disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
      
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LinkLabel l_lnkNextScrn = (LinkLabel)sender;
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + l_lnkNextScrn.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }            
        }       
        #endregion

        #region Screen Control_Events
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards edits by reloading what LoadStoredValues reads.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single summary row, or with the edit group open, one confirmation is enough.
            // Otherwise, several rows lead to a picking dialog.
            if (dgvKyK1Summary.Rows.Count == 1 || gbxKYK1.Visible)
            {
                talsaNorNew infm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                infm.ShowDialog();
                // The answer to the modal dialog is read from the shared flag
                // NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection l_colPks = new StringCollection();
                    // With the edit group open, only the record in mstrRecordID is deleted.
                    // Otherwise, every summary row's BusinessID is collected.
                    if (gbxKYK1.Visible)
                    {
                        l_colPks.Add(mstrRecordID.ToString());
                        ActionOnDeleteRecord(l_colPks);
                    }
                    else
                    {
                        for (int i = 0; i < dgvKyK1Summary.Rows.Count; i++)
                        {
                            l_colPks.Add(dgvKyK1Summary.Rows[i].Cells["BusinessID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(l_colPks);
                    }
                }
            }
            else if (dgvKyK1Summary.Rows.Count > 1)
            {
                DataTable l_dtPassInfo = new DataTable("PickRecForDel");
                l_dtPassInfo.Columns.Add("RecDesc");
                l_dtPassInfo.Columns.Add("AddiInfo");
                l_dtPassInfo.Columns.Add("UniqueID");
                // The first row carries the BusinessName column header. Each grid row then adds
                // its name as RecDesc and its BusinessID as UniqueID, with AddiInfo left empty.
                l_dtPassInfo.Rows.Add(new object[] { dgvKyK1Summary.Columns["BusinessName"].HeaderText, "", "" });
                for (int i = 0; i < dgvKyK1Summary.Rows.Count; i++)
                {
                    l_dtPassInfo.Rows.Add(new object[] { dgvKyK1Summary["BusinessName", i].Value.ToString(), "", dgvKyK1Summary["BusinessID", i].Value.ToString() });
                }
                frmMultiEntryDelete infEntryDel = new frmMultiEntryDelete("KY", "KY K1", false, l_dtPassInfo);
                infEntryDel.ShowDialog();
                // If the user picked nothing, nothing is deleted.
                if (infEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(infEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Removes each ID's row from ky_scorp_frmsk1, then recalculates and reloads the summary
        /// once after all deletes. An empty collection changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is set to "DELETE" before the queries, so code reached from the
                // recalculation and reload sees that a delete is in progress.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ky_scorp_frmsk1 where ky_scorp_frmsk1ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKYK1Summary();
            }
            
        }
        /// <summary>
        /// Opens help files for the focused control. The map ID comes from the control's own Tag
        /// when it has a Name and a Tag, otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string l_controlHelpMapID = "";            
            if( (ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null) )
            {
            // A control with a Tag but an empty Name falls through to its parent's Tag.
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                l_controlHelpMapID = ActiveControl.Tag.ToString().Trim();
            else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                l_controlHelpMapID = ActiveControl.Parent.Tag.ToString().Trim();
            if (l_controlHelpMapID != "")
            {
                DataTable dtblHelpFiles = new DataTable();
                dtblHelpFiles.Columns.Add("FileName");
                // A '#'-separated Tag gives one FileName row per part, so "a#b" gives two rows.
                // Split keeps empty parts, so "a##b" gives three.
                if (l_controlHelpMapID.IndexOf('#') != -1)
                {
                    string[] l_arrstrHelps = l_controlHelpMapID.Split(new char[] { '#' });
                    for (int i = 0; i < l_arrstrHelps.Length; i++)
                    {
                        dtblHelpFiles.Rows.Add(new object[] { l_arrstrHelps[i] });
                    }
                }
                else
                    dtblHelpFiles.Rows.Add(new object[] { l_controlHelpMapID });

                frmHelpShow infHelp = new frmHelpShow("KY", dtblHelpFiles);
                infHelp.ShowDialog();
            }
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit is forwarded unconditionally, while Save and Cancel below run only when gbxKYK1
            // is visible.
            cmdKYK1Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYK1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYK1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Works only on a masked edit with exactly one right-hand button.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit l_lmedOverDoneOn = (UltraMaskedEdit)ActiveControl;
                // Invokes the default action of grandchild 3 under the first accessible child,
                // acting like a click with no mouse.
                if (l_lmedOverDoneOn.ButtonsRight.Count == 1)
                    l_lmedOverDoneOn.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// The button Tag holds '#'-separated parts: 0 tag, 1 label, 2 table, 3 field, 4 parent ID.
        /// A Tag with '#' but fewer than five parts throws. A Tag without '#' leaves the list
        /// empty, so nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit l_lmedOverDoneOn = (UltraMaskedEdit)ActiveControl;
                if (l_lmedOverDoneOn.ButtonsRight.Count == 1)
                {
                    string l_strTag = "";
                    string l_strOverTable = "";
                    string l_strOverField = "";
                    string l_strOverPK = "";
                    string l_strOverLabel = "";
                    if (l_lmedOverDoneOn.ButtonsRight[0].Tag != null)
                    {
                        string l_tempTag = l_lmedOverDoneOn.ButtonsRight[0].Tag.ToString();
                        DataTable l_dtbcolToDel = new DataTable("RecForDel");
                        l_dtbcolToDel.Columns.Add("StOverrideID");
                        if (l_tempTag.IndexOf('#') != -1)
                        {
                            string[] l_arrControlTag = l_tempTag.Split(new char[] { '#' });
                            l_strTag = l_arrControlTag[0];
                            l_strOverTable = l_arrControlTag[2];
                            l_strOverField = l_arrControlTag[3];
                            l_strOverPK = l_arrControlTag[4];
                            l_strOverLabel = l_arrControlTag[1];
                            DataTable l_dtOverrides = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + l_strOverTable + "' & field_name='" + l_strOverField + "' & parent_id='" + l_strOverPK + "'");
                            // Only the first matching override row is queued for deletion.
                            if (l_dtOverrides.Rows.Count > 0)
                            {
                                l_dtbcolToDel.Rows.Add(new object[]{l_dtOverrides.Rows[0]["ky_overrideID"].ToString()});
                            }
                        }
                        //XML DELETE OVERRIDE TABLE
                        if (l_dtbcolToDel.Rows.Count > 0)
                        {
                            // After confirmation, each queued override row is deleted, then refund
                            // figures are recalculated and the screen is reloaded from stored
                            // values.
                            talsaNorNew infWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            infWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int il_iRowsAg = 0; il_iRowsAg < l_dtbcolToDel.Rows.Count; il_iRowsAg++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + l_dtbcolToDel.Rows[il_iRowsAg]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }       
        #endregion
    }
}

/*
 * Handles keyboard navigation and context-menu actions for the form's entry fields. Key events
 * from text-like editors turn Up and Down into Tab and Shift+Tab focus moves. ProcessDialogKey
 * scrolls the panel in fixed steps whenever a scroll bar shows, then still passes the key on to
 * the base class. The context-menu handlers act on whichever control is active: they forward to
 * the edit, save and cancel handlers, or read a '#'-separated tag on the active masked editor's
 * single right-side button to open the scratch pad or delete an override. After either of those
 * changes, CalculateRefundMeter runs before LoadStoredValues, so figures are recomputed before
 * they are shown again.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are considered; every other
        /// key passes through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down ||
               e.KeyCode == Keys.Up ||
               e.KeyCode == Keys.Next ||e.KeyCode == Keys.Prior)
            {
                // blnFlag becomes true when the focused control takes typed text, matched by the
                // end of its type name, so any type whose name ends in one of these suffixes also
                // counts.
                bool blnFlag = false;
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                   ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||ActiveControl.GetType().Name.EndsWith("TextBox")))               
                {
                    blnFlag = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Focus can sit on an inner edit control hosted by an UltraTextEditor, so the
                    // parent's type is checked as well.
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true; // to avoid mask edit control value changing while preesing up down key

                        // Down sends Tab to move focus to the next control in tab order, and Up
                        // sends Shift+Tab ("+" is the SendKeys Shift prefix) to move back.
                        if (e.KeyCode == Keys.Down)
                        {                                                        
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {                          
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {//for Page Down and Page Up
                        // Page keys scroll only when the vertical bar is visible and focus is
                        // inside an UltraTextEditor; otherwise e.Handled stays false and the key
                        // reaches the control.
                        if (GetScrollState(ScrollStateVScrollVisible) &&
                            ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {

                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation: when scrolled 120 pixels
                                // down, Y reads -120, and the new value is 120 + 50 = 170, one
                                // 50-pixel step further.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);//Adjust the height as per controls.
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {

                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);//Adjust the height as per controls.
                                e.Handled = true;
                            }
                        }//End If

                    }
                }
            }
        }

        /// <summary>
        /// Runs before the focused control gets navigation keys. With either scroll bar showing,
        /// PageDown and PageUp scroll 50 pixels vertically, Down and Up scroll 5 pixels, and Right
        /// and Left scroll 50 pixels horizontally; other keys leave the position unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))//if a scroll bar shows
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);//Adjust the height as per controls.
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);//Adjust the height as per controls.
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The key is not consumed here, so the base class still does its normal dialog-key
                // handling after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit runs unconditionally, unlike Save and Cancel below, which run only while
            // gbxNEScorp is visible.
            cmdNESchIIIEdit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNEScorp.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNEScorp.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// menu item for override atrribute id 
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a masked editor with exactly one right-side button is acted on; the
            // accessibility call reaches into that editor's accessible children and triggers the
            // default action of the fourth child of its first child.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (ActMaskEdit.ButtonsRight.Count == 1)
                {
                    ActMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch-pad button's tag holds five '#'-separated fields in this order:
            // reference code, form reference code, table name, field name and parent ID.
            string strBackRefCode = "";
            string strBackFrmRefCode = "";
            string strBackTableName = "";
            string strBackFldName = "";
            string strBackParentID = "";
            string[] strBackArr;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActMaskEdit = (UltraMaskedEdit)ActiveControl;
                // Only a masked editor whose single right-side button has the key "SCRATCH" opens
                // the pad.
                if (ActMaskEdit.ButtonsRight.Count == 1 && ActMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are verified and saved first, and the pad opens only when
                    // mblnErrFlag is false after that call.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {

                        strBackArr = ActMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strBackRefCode = strBackArr[0];
                        strBackFrmRefCode = strBackArr[1];
                        strBackTableName = strBackArr[2];
                        strBackFldName = strBackArr[3];
                        strBackParentID = strBackArr[4];

                        // The pad is modal. Its gblnNeedToCallCalculation field is read after it
                        // closes to decide whether figures are recomputed and reloaded, and the
                        // form is disposed afterwards because ShowDialog does not dispose it.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmStateScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ne", strBackRefCode, strBackFrmRefCode, strBackTableName, strBackFldName, strBackParentID);
                        frmStateScratchPad.ShowDialog();
                        if (frmStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmStateScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// menu item for undo override 
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (ActMaskEdit.ButtonsRight.Count == 1)
                {
                    string strBackRefCode = "";
                    string strBackFrmRefCode = "";
                    string strBackTableName = "";
                    string strBackFldName = "";
                    string strBackParentID = "";


                    // A button with no tag does nothing, and a tag without '#' leaves the list
                    // empty, so no confirmation prompt appears.
                    if (ActMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strBackTag = ActMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        if (strBackTag.IndexOf('#') != -1)
                        {
                            string[] strBackArr = strBackTag.Split('#');
                            strBackRefCode = strBackArr[0];
                            strBackFrmRefCode = strBackArr[1];
                            strBackTableName = strBackArr[2];
                            strBackFldName = strBackArr[3];
                            strBackParentID = strBackArr[4];

                            // Looks up the override row for this table, field and parent ID; only
                            // the first matching ID is queued, so the list holds zero or one
                            // entry.
                            DataTable dtblTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strBackTableName + "' & field_name='" + strBackFldName + "' & parent_id='" + strBackParentID + "'");
                            if (dtblTemp.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(dtblTemp.Rows[0]["ne_overrideID"].ToString());
                            }

                        }
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            // The confirmation dialog reports the user's choice through the shared
                            // BraneNo.gblnWarningConfirmInd flag, which is read after ShowDialog
                            // returns.
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            talsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < dtblRecForDel.Rows.Count; intI++)
                                {
                                    // Each queued ID is deleted, then the refund figures are
                                    // recomputed and the stored values reloaded.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtblRecForDel.Rows[intI]["StOverrideID"].ToString() + "'");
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
        /// Checking enables gbxFrm12N; unchecking disables it and clears all six begin and end
        /// month, day and year boxes.
        /// </summary>
        private void chkSchiii12NAtt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchiii12NAtt.Checked)
                this.gbxFrm12N.Enabled = true;
            else
            {
                this.gbxFrm12N.Enabled = false;
                cboF12NMonthBeganNe.Value = "";
                cboF12NDayBeganNe.Value = "";
                cboF12NYearBeganNe.Value = "";
                cboF12NMonthEndNe.Value = "";
                cboF12NDayEndNe.Value = "";
                cboF12NYearEndNe.Value = "";
            }
        }
    }
}

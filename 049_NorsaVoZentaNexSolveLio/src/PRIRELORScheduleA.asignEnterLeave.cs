/*
 * Wires focus, key and tooltip handlers onto the editors of a data-entry schedule screen and
 * handles its context-menu actions. asignEnterLeave walks a container recursively and picks
 * handlers from each masked editor's right-button setup. That button's Tag holds a '#'-separated
 * record, which the tooltip, override, scratch-pad and undo paths all split the same way and read
 * by position. Override, scratch-pad, delete and undo actions show a dialog and then, depending on
 * a shared flag or the dialog's result, refresh the screen by calling CalculateRefundMeter and
 * then LoadStoredValues. Help actions take a help key from the focused control's Tag or from its
 * parent's Tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORScheduleA : UserControl
    {
        /// <summary>
        /// Subscribes handlers rather than replacing them, so calling this twice on the same
        /// container attaches every handler twice; call it once per container.
        /// </summary>
        void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Only direct children are visited here; deeper levels are reached through the
            // Panel/GroupBox recursion at the end of the loop.
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                // Types are matched by exact full name, so a subclass of LinkLabel, Panel or any
                // of these editors does not match and is left untouched.
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    c.TabStop = false;

                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mskCntrl = (UltraMaskedEdit)c;
                    // Masked editors with no border get no handlers at all.
                    if (mskCntrl.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Plain masked editors use GotFocus/LostFocus, while editors with a right
                        // button use Enter/Leave below.
                        if (mskCntrl.ButtonsRight.Count == 0)
                        {
                            mskCntrl.GotFocus += AfterMaskedTextBoxEnter;
                            mskCntrl.LostFocus += AfterMaskedTextBoxLeave;
                            mskCntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (mskCntrl.ButtonsRight.Count > 0)
                        {
                            // Assumes the first button has a non-null Tag; a null Tag makes
                            // ToString throw here.
                            if (mskCntrl.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // The tooltip text is the second '#' field, so the tag needs at
                                // least two fields, for example "A#B" gives tooltip "B".
                                string[] strToolTipDetails = mskCntrl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                                UltraToolTipInfo utt = new UltraToolTipInfo(strToolTipDetails[1],
                                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(mskCntrl, utt);
                            }

                            // A "SCRATCH" button leads to verify-on-leave handling; any other key
                            // is treated as an override button.
                            if (mskCntrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskCntrl.Enter += AfterMaskedTextBoxEnter;
                                mskCntrl.Leave += AfterMaskedTextBoxLeaveVerify;
                                mskCntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            else
                            {
                                mskCntrl.Enter += AfterMaskedOverRideTextBoxEnter;
                                mskCntrl.Leave += AfterMaskedOverRideTextBoxLeave;
                                mskCntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                        }

                    }

                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += AfterInfraTextBoxEnter;
                    c.Leave += AfterInfraTextBoxLeave;
                    c.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    asignEnterLeave(c);
            }
        }

        /// <summary>
        /// Saves the screen first and proceeds only if that left mblnErrFlag false, so the override
        /// dialog never opens over unsaved or invalid input.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string stFormNameIntiatedFrom; //recvd in tag
                string strTableName; // recvd in tag
                string strFieldName; // recvd in tag
                string strParentID; // recvd in tag
                string strInitChgdVal; // recvd in tag
                UltraMaskedEdit mskCntrl = (UltraMaskedEdit)sender;
                // The tag must split into at least five fields (form, table, field, parent id,
                // initial value); fewer throws an index error when they are read below.
                string[] strToolTipDetails = mskCntrl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());

                stFormNameIntiatedFrom = strToolTipDetails[0];
                strTableName = strToolTipDetails[1];
                strFieldName = strToolTipDetails[2];
                strParentID = strToolTipDetails[3];
                strInitChgdVal = strToolTipDetails[4];
                // Cleared before the dialog so that only what the dialog itself sets is seen
                // afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride frmPRIRELOROverrideObj = new frmPRIRELOROverride(stFormNameIntiatedFrom, strTableName, strFieldName, strParentID, strInitChgdVal);
                frmPRIRELOROverrideObj.ShowDialog();
                //Need To Reload Values WhereEver Required
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the global does not carry into the next override or warning.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts on the focused control, not on the sender, so it works from both the context menu
        /// and a button.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCntrl = (UltraMaskedEdit)ActiveControl;
                // Requires exactly one right button keyed "SCRATCH"; override buttons and
                // multi-button editors are ignored.
                if (mskCntrl.ButtonsRight.Count == 1 && mskCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string stFormNameIntiatedFrom1; // recvd in tag
                        string strTableName1; // recvd in tag
                        string strFieldName1; // recvd in tag
                        string strParentID1; // recvd in tag
                        string strInitChgdVal1; // recvd in tag
                        string[] strToolTipDetails = mskCntrl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                        stFormNameIntiatedFrom1 = strToolTipDetails[0];
                        strTableName1 = strToolTipDetails[1];
                        strFieldName1 = strToolTipDetails[2];
                        strParentID1 = strToolTipDetails[3];
                        strInitChgdVal1 = strToolTipDetails[4];
                        frmZentaNexScratchPad frmZentaNexScratchPadObj = new frmZentaNexScratchPad("de", stFormNameIntiatedFrom1, strTableName1, strFieldName1, strParentID1, strInitChgdVal1);
                        frmZentaNexScratchPadObj.ShowDialog();
                        // Recalculation and reload happen only when the scratch-pad dialog reports
                        // that they are needed.
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reloads stored values first so that validation of every input runs against the reloaded
        /// data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
            ValidateInputs("ALL");
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is deleted unless the confirmation dialog sets gblnWarningConfirmInd.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this DE Schedule A?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes all item rows, then the scratch-pad and override rows tied to that
                // table, so no orphan entries stay behind.
                XMLFormConnect.XMLQuery("delete from de_scha_item_det");
                XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_scha_item_det'");
                XMLFormConnect.XMLQuery("delete from de_override where table_name='de_scha_item_det'");
                // Runs after the deletes; the refresh follows so the meter reflects the emptied
                // schedule.
                XMLFormConnect.XMLQuery(updateQuery);
                CalculateRefundMeter(); LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCntrl = (UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right button are acted on.
                if (mskCntrl.ButtonsRight.Count == 1)
                {
                    // Calls DoDefaultAction on a nested accessibility child of the editor instead
                    // of calling a handler directly.
                    mskCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCntrl = (UltraMaskedEdit)ActiveControl;
                if (mskCntrl.ButtonsRight.Count == 1)
                {
                    string stFormNameIntiatedFrom = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strInitChgdVal = "";
                    // With a null Tag, or a Tag without '#', dtDetails stays empty and no dialog
                    // appears.
                    if (mskCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = mskCntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDetails = new DataTable("RecForDel");
                        dtDetails.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strToolTipDetails = strTag.Split("#".ToCharArray());
                            stFormNameIntiatedFrom = strToolTipDetails[0];
                            strTableName = strToolTipDetails[1];
                            strFieldName = strToolTipDetails[2];
                            strParentID = strToolTipDetails[3];
                            strInitChgdVal = strToolTipDetails[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strFieldName + "' & field_name='" + strParentID + "' & parent_id='" + strInitChgdVal + "'");
                            // Only the first matching row is collected, so at most one override ID
                            // is deleted.
                            if (dt.Rows.Count > 0)
                            {
                                dtDetails.Rows.Add(new object[] { dt.Rows[0]["de_overrideID"].ToString() });
                            }
                        }

                        if (dtDetails.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // The loop handles however many IDs were collected, which at
                                // present is zero or one.
                                for (int delCnt = 0; delCnt < dtDetails.Rows.Count; delCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtDetails.Rows[delCnt]["StOverrideID"].ToString() + "'");
                                }
                                // The screen is refreshed only when the user confirmed the
                                // deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is allowed only while the main group box is shown.
            if (gbxWholeBox.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strUserControlName = "";
            if (this.ActiveControl != null)
            {
                // The focused control's own Tag wins when it has a non-empty Name; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strUserControlName = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strUserControlName = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strUserControlName != "")
                    {
                        // The help title is "DE " followed by the current main heading text.
                        PRIRELORFrmFunction.frmStHelpShow("DE" + " " + lblMainHead.Text, strUserControlName);
                    }
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Related PDFs are looked up under the "DE_SCHA" key.
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE_SCHA");
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a table with one FileName column and no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private void showHelpOnIndex()
        {
            string strUserControlName = "";
            // ActiveControl is not null-checked here, unlike JALVOTIXProcess_ContextMenu; it
            // throws if nothing has focus.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Uses the same Tag-then-parent lookup as JALVOTIXProcess_ContextMenu.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strUserControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strUserControlName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strUserControlName != "")
                {
                    // The request string is set before the label is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strUserControlName;
                    // The label is looked up seven parents up; if the chain is shorter, or no
                    // control has that name, this line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}

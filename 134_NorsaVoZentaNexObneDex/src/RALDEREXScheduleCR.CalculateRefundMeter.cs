/*
 * Event handlers and small helpers for one schedule entry control, most of them attached to
 * UltraMaskedEdit editors, combo boxes, link labels and context menus. Editor buttons carry a
 * '#'-separated Tag string that GenerateWorkPad builds and that the scratch pad, override and undo
 * handlers split back into parts for their dialogs and queries. The mblnErrFlag field gates those
 * handlers: VerifyAndSaveCustomerInfo runs first, and a dialog opens only if the flag is still
 * false afterwards. After a dialog or delete changes stored data, the handlers call
 * CalculateRefundMeter and then LoadStoredValues, in that order. Navigation and help requests go
 * out through static BraneNo fields plus label moves on a control seven parent levels up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Computes nothing here: its only effect is moving the label lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). Every caller's recalculation step therefore depends on
        /// that ancestor chain and that control name; a missing ancestor or control throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Scratch Pad
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". Calling GenerateWorkPad twice on the same editor leaves two
        /// buttons, so Count == 1 fails and nothing happens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad is true only while this handler runs and is set back to false when
            // it returns normally.
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lclObj = (UltraMaskedEdit)ActiveControl;
                if (lclObj.ButtonsRight.Count == 1 && lclObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The save runs before the dialog, and its result in mblnErrFlag decides
                    // whether the dialog opens at all.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tmpParentID = "";
                        string tmptableName = "";
                        string tmpFieldName = "";
                        string tmpFormName = "";
                        string strprimaryID = "1001";
                        // Reads parts 0 to 3 of the button Tag and passes them, in that order, as
                        // the form name, parent id, table name and field name. A Tag with fewer
                        // than four parts throws IndexOutOfRangeException.
                        string[] tmpTag = ((string)lclObj.ButtonsRight[0].Tag).Split('#');
                        tmpFormName = tmpTag[0];
                        tmpParentID = tmpTag[1];
                        tmptableName = tmpTag[2];
                        tmpFieldName = tmpTag[3];
                        frmZentaNexScratchPad frmobj = new frmZentaNexScratchPad("WI", tmpFormName, tmpParentID, tmptableName, tmpFieldName, strprimaryID);
                        frmobj.ShowDialog();
                        // The dialog reports through gblnNeedToCallCalculation whether stored
                        // values changed; the refresh runs only in that case.
                        if (frmobj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion
        #region Control Change Navigation
        /// <summary>
        /// Ignored while an error is pending. Otherwise it posts a navigation request and disposes
        /// this control. For example, a Tag of " schA " becomes "LINKCTRL#SCHA".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!mblnErrFlag)
            {
                LinkLabel LLbl = (LinkLabel)sender;
                if (LLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LLbl.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this control's life, so any code after a click must not touch
                    // its members.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Override PopUP
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // If an error is already pending, the flag is cleared and overind is set to 1, so the
            // save and the dialog still run. The block at the end then validates all inputs again.
            if (mblnErrFlag == true) { mblnErrFlag = false; overind = 1; }
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string tmpParentID = "";
                string tmptableName = "";
                string tmpFieldName = "";
                string tmpFormName = "";
                string tmpFuncname = "";
                // The Tag must have at least five '#'-separated parts here: form name, parent id,
                // table, field and a function name. Fewer parts throw IndexOutOfRangeException.
                string[] tmpTag = ((string)((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');
                tmpFormName = tmpTag[0];
                tmpParentID = tmpTag[1];
                tmptableName = tmpTag[2];
                tmpFieldName = tmpTag[3];
                tmpFuncname = tmpTag[4];
                // The flag is reset before the dialog so that only the dialog can set it to true;
                // it is read again once the dialog closes.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride frmobj = new frmSTWIOverride(tmpFormName, tmpParentID, tmptableName, tmpFieldName, tmpFuncname);
                frmobj.ShowDialog();
                // A false flag after the dialog means no bypass was chosen, so values are
                // recalculated and reloaded. A true flag skips the refresh.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so a true value does not carry over into the next handler that
                // reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
            // After an entry made with errors pending, all inputs are revalidated and messages are
            // cleared only when none remain. mblnErrFlag ends as the revalidation leaves it.
            if (overind == 1)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                overind = 0;
            }
        }
        #endregion
        #region HelpFunction Override
        /// <summary>
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag produces no request.
                    tmpHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpIndex != "")
                {
                    // The help request is posted as "SHOWHELP#key", and the label
                    // lblIntializeEvent on the seventh ancestor is moved to (296, 23). Both steps
                    // run together, and the label is moved only when a key was found.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpHelpIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region Mail Help
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// posting a request.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpIndex != "")
                {
                    DataTable tmpdtbl = new DataTable();
                    tmpdtbl.Columns.Add("FileName");
                    // A Tag may hold several help keys joined by '#'. Each becomes its own
                    // FileName row, so "A#B" yields two rows, and a Tag without '#' yields one
                    // row.
                    if (tmpHelpIndex.IndexOf('#') != -1)
                    {
                        string[] TmpArray1 = tmpHelpIndex.Split('#');
                        for (int cnt = 0; cnt < TmpArray1.Length; cnt++)
                        {
                            tmpdtbl.Rows.Add(new object[] { TmpArray1[cnt] });
                        }
                    }
                    else { tmpdtbl.Rows.Add(new object[] { tmpHelpIndex }); }
                    frmHelpShow frmobj = new frmHelpShow("WI", tmpdtbl);
                    frmobj.ShowDialog();
                }
            }
        }
        #endregion
        #region JALVOTIX Software Common events
        /// <summary>
        /// PageDown, PageUp and the arrow keys scroll the control, and only while a vertical
        /// scrollbar is visible. Left and Right scroll horizontally, but also only in that case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, so each value is negated first. For example, a view scrolled 120
                // pixels down reads Y = -120, and PageDown sets Y to 170.
                if (keyData == Keys.Next) { AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50); }
                else if (keyData == Keys.Prior) AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down) AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up) AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right) AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left) AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The base handler still runs after scrolling, so the key keeps its normal dialog
                // behaviour and the base result is returned.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region after-Focus Events
        /// <summary>
        /// mblnisDropDownShowed tells ComboMouseWheel whether the open list area must also count as
        /// inside the combo.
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
        /// If the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to lblMainHead, so the combo loses focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScrollFocusChange = true;
            UltraComboEditor cntrl = (UltraComboEditor)sender;
            // e.Location is relative to the combo's client area, so a 1x1 rectangle at that point
            // is tested against client-relative rectangles.
            Rectangle CntrlRect = new Rectangle(e.Location, new Size(1, 1));
            if (cntrl.ClientRectangle.Contains(CntrlRect))
            {
                blnScrollFocusChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropWidth = cntrl.DropDownListWidth;
                // A DropDownListWidth of 0 means the list width is taken from the control's width.
                if (dropWidth == 0) { dropWidth = cntrl.Width; }
                // The list area is estimated below the control as (Height - 2) pixels per item.
                // For example, Height 22 and MaxDropDownItems 8 give a rectangle 160 pixels tall
                // starting at y = 22.
                Rectangle DropDownRect = new Rectangle(0, cntrl.Height, dropWidth, ((cntrl.Height - 2) * cntrl.MaxDropDownItems));
                if (DropDownRect.Contains(CntrlRect))
                {
                    blnScrollFocusChange = false;
                }
            }
            if (blnScrollFocusChange)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// The OverRide variants leave read-only editors untouched and do not change the back
        /// colour; otherwise they match the plain Enter and Leave handlers.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sendObj = (UltraMaskedEdit)sender;
            sendObj.BorderStyle = UIElementBorderStyle.Solid;
            sendObj.SelectAll();
            // Only editors whose InputMask contains "double" get zero handling.
            if (sendObj.InputMask.IndexOf("double") != -1 && !sendObj.ReadOnly)
            {
                if (sendObj.Text.Trim() != "" && Convert.ToDouble(sendObj.Text) == 0)
                {
                    sendObj.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit sendObj = (UltraMaskedEdit)sender;
            sendObj.BorderStyle = UIElementBorderStyle.None;
            if (sendObj.InputMask.IndexOf("double") != -1 && !sendObj.ReadOnly)
            {
                // On leave, an empty or zero value is replaced with the trimmed NullText, so zero
                // shows as the editor's null display.
                if (sendObj.Text.Trim() == "")
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
                else if (sendObj.Text.Trim() != "" && Convert.ToDouble(sendObj.Text) == 0)
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sendObj = (UltraMaskedEdit)sender;
            sendObj.BorderStyle = UIElementBorderStyle.Solid;
            if (!sendObj.ReadOnly)
            {
                // Writable editors get a highlight colour while focused, and their Leave handlers
                // set it back to white.
                sendObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            sendObj.SelectAll();
            if (sendObj.InputMask.IndexOf("double") != -1)
            {
                if (sendObj.Text.Trim() != "" && Convert.ToDouble(sendObj.Text) == 0)
                {
                    sendObj.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit sendObj = (UltraMaskedEdit)sender;
            sendObj.BorderStyle = UIElementBorderStyle.None;
            if (!sendObj.ReadOnly)
            {
                sendObj.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (sendObj.InputMask.IndexOf("double") != -1)
            {
                if (sendObj.Text.Trim() == "")
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
                else if (sendObj.Text.Trim() != "" && Convert.ToDouble(sendObj.Text) == 0)
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Its body matches AfterMaskedTextBoxLeave: it resets the border and colour and restores
        /// NullText for an empty or zero double field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit sendObj = (UltraMaskedEdit)sender;
            sendObj.BorderStyle = UIElementBorderStyle.None;
            if (!sendObj.ReadOnly)
            {
                sendObj.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (sendObj.InputMask.IndexOf("double") != -1)
            {
                if (sendObj.Text.Trim() == "")
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
                else if (sendObj.Text.Trim() != "" && Convert.ToDouble(sendObj.Text) == 0)
                {
                    sendObj.Text = sendObj.NullText.Trim();
                }
            }
        }
        #endregion
        #region Change-TabNavOnKeyUpDown
        /// <summary>
        /// Inside masked editors and text editors, Down acts as Tab and Up acts as Shift+Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnValid = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            if (blnValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before the keystroke is sent so the editor does not also
                    // process the arrow key.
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
        #endregion
        /// <summary>
        /// Returns a table with one row: the display text, a key, the PDF file name and a PubInsInd
        /// value of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "WI Schedule CR", "SCHCR", @"wi_sch_CR.pdf", "0" });
            return dtbl;
        }
        #region JALVOTIX Help Events
        /// <summary>
        /// Returns a fixed list of 35 help keys, one per row, in the same FileName column that
        /// JALVOTIXHelp_ContextMenu fills.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tmpdatatble = new DataTable();
            tmpdatatble.Columns.Add("FileName");
            tmpdatatble.Rows.Add(new object[] { "306001086" });
            tmpdatatble.Rows.Add(new object[] { "306001087" });
            tmpdatatble.Rows.Add(new object[] { "306001088" });
            tmpdatatble.Rows.Add(new object[] { "306001089" });
            tmpdatatble.Rows.Add(new object[] { "306001090" });
            tmpdatatble.Rows.Add(new object[] { "306001091" });
            tmpdatatble.Rows.Add(new object[] { "306001092" });
            tmpdatatble.Rows.Add(new object[] { "306001093" });
            tmpdatatble.Rows.Add(new object[] { "306001094" });
            tmpdatatble.Rows.Add(new object[] { "306001095" });
            tmpdatatble.Rows.Add(new object[] { "306001096" });
            tmpdatatble.Rows.Add(new object[] { "306001097" });
            tmpdatatble.Rows.Add(new object[] { "306001098" });
            tmpdatatble.Rows.Add(new object[] { "306001099" });
            tmpdatatble.Rows.Add(new object[] { "306001100" });
            tmpdatatble.Rows.Add(new object[] { "306001101" });
            tmpdatatble.Rows.Add(new object[] { "306001102" });
            tmpdatatble.Rows.Add(new object[] { "306001103" });
            tmpdatatble.Rows.Add(new object[] { "306001104" });
            tmpdatatble.Rows.Add(new object[] { "306001105" });
            tmpdatatble.Rows.Add(new object[] { "306001106" });
            tmpdatatble.Rows.Add(new object[] { "306001107" });
            tmpdatatble.Rows.Add(new object[] { "306001108" });
            tmpdatatble.Rows.Add(new object[] { "306001109" });
            tmpdatatble.Rows.Add(new object[] { "306001110" });
            tmpdatatble.Rows.Add(new object[] { "306001111" });
            tmpdatatble.Rows.Add(new object[] { "306001112" });
            tmpdatatble.Rows.Add(new object[] { "306001113" });
            tmpdatatble.Rows.Add(new object[] { "306001114" });
            tmpdatatble.Rows.Add(new object[] { "306001115" });
            tmpdatatble.Rows.Add(new object[] { "306001116" });
            tmpdatatble.Rows.Add(new object[] { "306001117" });
            tmpdatatble.Rows.Add(new object[] { "306001118" });
            tmpdatatble.Rows.Add(new object[] { "306001119" });
            tmpdatatble.Rows.Add(new object[] { "306001120" });
            return tmpdatatble;
        }
        #endregion
        #region JALVOTIX Common Functions
        /// <summary>
        /// Empty, null and "NaN" inputs become 0, and a string of only spaces skips conversion and
        /// also returns 0. Math.Round with no mode rounds half to even, so "2.5" gives 2 and "3.5"
        /// gives 4. Text that is not a number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double retamtt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retamtt = Convert.ToDouble(strAmountVal);
                retamtt = Math.Round(retamtt);
            }
            return retamtt;
        }
        /// <summary>
        /// Unlike FormatAmount, this rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// A NaN whose text is "NaN" becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Takes the same empty, null and "NaN" path to 0 as FormatAmount, but does no rounding.
        /// Convert.ToInt32 throws FormatException on text such as "2.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retamtt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retamtt = Convert.ToInt32(strAmountVal);
            }
            return retamtt;
        }
        #endregion
        #region JALVOTIX Image Events
        /// <summary>
        /// Triggers the default action of the accessible object at child 0, then child 3, of the
        /// focused editor. This works only while the editor has exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lclObj = (UltraMaskedEdit)ActiveControl;
                if (lclObj.ButtonsRight.Count == 1)
                {
                    lclObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the override row that matches the focused editor's button Tag, after the user
        /// confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lclObj = (UltraMaskedEdit)ActiveControl;
                if (lclObj.ButtonsRight.Count == 1)
                {
                    string tmptableName = "";
                    string tmpFieldName = "";
                    string tmpParentID = "";
                    if (lclObj.ButtonsRight[0].Tag != null)
                    {
                        string tag = (string)lclObj.ButtonsRight[0].Tag;
                        DataTable tmpdtbl = new DataTable("RecForDel");
                        tmpdtbl.Columns.Add("StOverrideID");
                        // A Tag here needs five parts; table, field and parent id come from
                        // positions 2, 3 and 4. A Tag without '#' adds no row, so no confirmation
                        // is shown.
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] TmpArray1 = tag.Split('#');
                            string tmpFormName = TmpArray1[0];
                            string tmpCtrlName = TmpArray1[1];
                            tmptableName = TmpArray1[2];
                            tmpFieldName = TmpArray1[3];
                            tmpParentID = TmpArray1[4];
                            DataTable ds = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + tmptableName + "' & field_name='" + tmpFieldName + "' & parent_id='" + tmpParentID + "'");
                            if (ds.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, even when the
                                // query returns several rows.
                                tmpdtbl.Rows.Add(new object[] { ds.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }
                        if (tmpdtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmobj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmobj.ShowDialog();
                            // The confirmation result is read from BraneNo.gblnWarningConfirmInd
                            // after the dialog closes; the rows are deleted and values refreshed
                            // only when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int cnt = 0; cnt < tmpdtbl.Rows.Count; cnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + tmpdtbl.Rows[cnt]["StOverrideID"].ToString() + "'");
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
        /// <summary>
        /// The context-menu Save reuses cmdSave_Click with the menu's sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Adds a "SCRATCH" button to the given editor, and fnScratchPadValue later recognises it
        /// by that key. The Tag joins form name, field text, table name, field name and parent id
        /// with '#', so a '#' inside any argument shifts the positions that the handlers read.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string tmpFormName = strFormName;
            string tmpTableName = strTable;
            string tmpFieldName = strField;
            string tmpFieldText = strText;
            string tmpParentID = strParentID;
            string tmpSpacerVal = "#";
            UltraMaskedEdit tmptxt = TmpTxt;
            EditorButton tmpbtn1 = new EditorButton();
            tmpbtn1.Appearance.Image = ObneDex.RALDEREXGenFormResource.scratchpad;
            tmpbtn1.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            tmpbtn1.Key = "SCRATCH";
            tmpbtn1.Tag = tmpFormName + tmpSpacerVal + tmpFieldText + tmpSpacerVal + tmpTableName + tmpSpacerVal + tmpFieldName + tmpSpacerVal + tmpParentID;
            tmptxt.ButtonsRight.Add(tmpbtn1);
        }
        #endregion

        private void ultraMaskedEdit2_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }
    }
}

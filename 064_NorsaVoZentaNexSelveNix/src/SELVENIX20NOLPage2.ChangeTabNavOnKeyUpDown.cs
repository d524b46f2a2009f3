using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
	/// <summary>
	/// Summary description for SELVENIX20NOLPage2.
	/// </summary>
	public partial class SELVENIX20NOLPage2 : System.Windows.Forms.UserControl
	{
        #region KeyPress Event Method to Navigate in Ultra Masked Edits

        /// <summary>
        /// Up and Down move focus like Tab and Shift+Tab, but only inside text-style editors. Page
        /// Down and Page Up scroll the page by 50 pixels, and only when the conditions below hold.
        /// Other keys, and other controls such as combos, keep their default behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is Page Down and Keys.Prior is Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnDoOverride = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDoOverride = true;
                }
                //Case 9211 : To catch for the sub Item Type of TextBoxItems While Displaying the replacement Value.
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDoOverride = true;
                }
                // When the focus is on the inner edit box of an UltraTextEditor, the parent's type
                // name is what identifies it.
                if (blnDoOverride)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow,
                        // so focus moves only once.
                        e.Handled = true;//Bug 9998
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
                    {
                        //Bug 9998 : providing page up, page donw keys use with comboboxes and controls which has scrollbar
                        //this.AutoScrollPosition will calcualte the vertical and horizontal position of the scroll bars
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {

                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, while
                                // the setter takes positive ones, so X and Y are negated first. For
                                // example, a page scrolled 120 down reads -120 and becomes 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Scratchpad Event
        /// <summary>
        /// This Method will Handle the Click Event on Scratchpad Image.. Only the Scratchpad Image is placed in the Right Buttons Collections so the Click Event of the TextEditor.
        /// will call the Actual Scratchpad Process
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This only acts when the focused masked edit has exactly one right-hand button, keyed
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UME = (UltraMaskedEdit)this.ActiveControl;
                if (UME.ButtonsRight.Count == 1 && UME.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved first so the scratch pad works from stored values. If the
                    // save raised the error flag, nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strTableName = "";
                        String strFieldName = "";
                        String strParId = "";
                        String strFileId = "";
                        String strCodeId = "";
                        //Getting data which is stored in Tag property
                        String strText = UME.ButtonsRight[0].Tag.ToString();
                        // The tag holds five '#'-separated fields: table, field, parent id, file
                        // id and code id. With fewer than five fields, the indexing below throws.
                        string[] arrField = strText.Split('#');
                        strTableName = arrField[0];
                        strFieldName = arrField[1];
                        strParId = arrField[2];
                        strFileId = arrField[3];
                        strCodeId = arrField[4];
                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("in", strTableName, strFieldName, strParId, strFileId, strCodeId);
                        ScratchPad.ShowDialog();
                        //CR55708
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            // The values are recalculated and reloaded only when the scratch pad
                            // reports that its entry changed the totals.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
       
        #region When Processing Comobos, we will have to disable the wheel scrolling
        //Added for Bug #3104
        /// <summary>
        /// This Event is raised when the Combo Drop Down is showed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This Event is raised when the Comobo Close Them DropDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This Event will be handled whenever there is a mouse scroll wheel motion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Set to true, only when the mouse scroll wheel is rolled on the combo box
            bool blnFocusToLable = true;
            //Type Cast the sender to Ultra Combo, for accessing
            Infragistics.Win.UltraWinEditors.UltraComboEditor UCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Checking if the mouse scroll wheel is rolled inside the combo box
            if (UCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //If the mouse pointer is on top of the combo box, we cant just focus into another control
                blnFocusToLable = false;
            }
            //Checking, if the combo is having DropDown Opened
            else if (mblnisDropDownShowed)
            {
                //Calculating the Height of the Dropdown list based on the Visible Items in the DropDown
                int DropDownListWidth = UCombo.DropDownListWidth;
                // A DropDownListWidth of zero means the list is as wide as the combo.
                if (DropDownListWidth == 0)
                {
                    DropDownListWidth = UCombo.Width;
                }
                // This estimates the open list's area in combo coordinates, starting just below
                // the combo. Each item is taken as Height - 2 pixels tall. For example, Height 22
                // and 8 items gives a box 160 pixels high.
                Rectangle rtDroppedRect = new Rectangle(0, UCombo.Height, DropDownListWidth, (UCombo.Height - 2) * UCombo.MaxDropDownItems);
                if (rtDroppedRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusToLable = false;
                }
            }
            //Checking if, we have to focus to a non interactive control.. Which have unlocked these mouse rolls inside the control.
            if (blnFocusToLable)
            {
                // Moving focus to the heading label keeps the wheel from changing the combo's
                // selection while the pointer is elsewhere.
                lblMainHead.Focus();
            }
        }
        #endregion

        //Bug 9998 : Keyboard shortcut keys functionality
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //GetScrollState() method returns whether the control has VerticalScrollBar or not.. Used bit mask to get that
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                //this.AutoScrollPosition will calcualte the vertical and horizontal position of the scroll bars
                if (keyData == Keys.Next)
                {
                    // Page keys step 50 pixels and arrow keys step 5. X and Y are negated because
                    // AutoScrollPosition reads back as negative.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, (-this.AutoScrollPosition.Y));
                }
                // The key is always passed on to the base handler as well, so normal dialog key
                // handling still runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #region OverRide Amount Event

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UME = (UltraMaskedEdit)this.ActiveControl;
                // The override is started by invoking the default action of a specific child in
                // the editor's accessibility tree. The path (0, then 3) depends on how the
                // editor's parts are laid out.
                if (UME.ButtonsRight.Count == 1)
                {
                    //Bug #108976; 108981 Accessibilityobject has been changed due to UI changes in V2016
                    UME.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        } 
        #endregion

        #region Undo OverRide Amount

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UME = (UltraMaskedEdit)this.ActiveControl;
                if (UME.ButtonsRight.Count == 1)
                {
                    String strTableName = "";
                    String strFieldName = "";
                    string strSql;
                    String strParId = "";
                    if (UME.ButtonsRight[0].Tag != null)
                    {
                        String strText = UME.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");

                        // The override tag uses a different layout from the scratch pad tag. Here,
                        // fields 2, 3 and 4 are the table, field and parent id. A tag without '#'
                        // queues nothing.
                        if (strText.IndexOf('#') != -1)
                        {
                            string[] arrField = strText.Split('#');
                            strTableName = arrField[2];
                            strFieldName = arrField[3];
                            strParId = arrField[4];

                            strSql = "select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParId + "'";
                            DataTable dtbOverride = XMLFormConnect.XMLQuery(strSql.ToString());
                            if (dtbOverride.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtbRecForDel.Rows.Add(new object[] { dtbOverride.Rows[0]["in_overrideID"].ToString() });
                            }
                        }
                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenChangeFile = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenChangeFile.ShowDialog();
                            // The dialog's answer is read from a shared flag rather than from the
                            // form's result.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Totals are recalculated and the page reloaded so the cancelled
                                // override no longer shows.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region SaveButton
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);            
        } 
        #endregion
    }
}

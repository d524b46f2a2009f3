/*
 * Handles keyboard scrolling, focus styling and value cleanup for the masked and combo editors of
 * a scrollable user control, and also handles the override context-menu actions. Entering a masked
 * editor gives it a dotted border, selects its text and clears a zero value when the mask contains
 * "double". Leaving it restores the solid border and puts the trimmed NullText back for a blank or
 * zero value. The combo handlers share the mblnisDropDownShowed flag, which lets the mouse-wheel
 * handler move focus to lblMainHead unless the pointer is over the combo or its open list. The
 * undo-override handler parses the tag of the editor's single right button, looks up the matching
 * id_override row, deletes it after confirmation, and then recalculates and reloads values.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA44 : System.Windows.Forms.UserControl
    {
        #region User Control Events
        /// <summary>
        /// Page Down and Page Up scroll 50 pixels vertically, Down and Up scroll 5, and Right and
        /// Left scroll 50 horizontally. The AutoScrollPosition getter returns negative offsets, so
        /// each read is negated before the step is added. For example, when the view is scrolled
        /// 120 pixels down, the getter gives Y = -120, and Page Down sets Y to 170.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key happens only while the vertical scroll bar shows; otherwise every
            // key goes straight to the base handling.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up. The comparisons are exact, so
                // a key combined with a modifier such as Shift+Down matches none of them and does
                // not scroll.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still runs after a scroll, so the key also gets its normal
                // dialog processing, and the method's return value comes from the base.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Form Events

        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, or the cast throws an InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only editors keep their background and only get the dotted border.
            if (!oMaskedEditor.ReadOnly)
                oMaskedEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            oMaskedEditor.SelectAll();
            // A mask containing "double" marks a numeric field. A zero value is cleared so the
            // user starts from an empty box, and any non-zero value is left as it is.
            if (oMaskedEditor.InputMask.IndexOf("double") != -1)
            {
                if (oMaskedEditor.Text.Trim() != "")
                {
                    double dblControlVal = Convert.ToDouble(oMaskedEditor.Text);
                    if (dblControlVal == 0)
                    {
                        oMaskedEditor.Text = "";
                    }
                }
            }
            // The help display is refreshed after the styling and value cleanup.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter handler. The border goes back to solid, and an editable editor gets a
        /// white background.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oMaskedEditor.ReadOnly)
                oMaskedEditor.Appearance.BackColor = Color.White;
            if (oMaskedEditor.InputMask.IndexOf("double") != -1)
            {
                // For a numeric mask, blank text and text that parses to zero are both replaced by
                // the trimmed NullText. For example, "0.00" becomes the NullText.
                if (oMaskedEditor.Text.Trim() == "")
                {
                    oMaskedEditor.Text = oMaskedEditor.NullText.Trim();
                }
                else if (oMaskedEditor.Text.Trim() != "")
                {
                    double dblControlVal = Convert.ToDouble(oMaskedEditor.Text);
                    if (dblControlVal == 0)
                    {
                        oMaskedEditor.Text = oMaskedEditor.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant never changes the background colour, and it
        /// clears zero only when the editor is not read-only.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMaskedEditor.SelectAll();
            if (oMaskedEditor.InputMask.IndexOf("double") != -1 && !oMaskedEditor.ReadOnly)
            {
                if (oMaskedEditor.Text.Trim() != "")
                {
                    double dblControlVal = Convert.ToDouble(oMaskedEditor.Text);
                    if (dblControlVal == 0)
                    {
                        oMaskedEditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the override variant. The background is never touched, and NullText
        /// is restored only for editable numeric editors.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMaskedEditor.InputMask.IndexOf("double") != -1 && !oMaskedEditor.ReadOnly)
            {
                if (oMaskedEditor.Text.Trim() == "")
                {
                    oMaskedEditor.Text = oMaskedEditor.NullText.Trim();
                }
                else if (oMaskedEditor.Text.Trim() != "")
                {
                    double dblControlVal = Convert.ToDouble(oMaskedEditor.Text);
                    if (dblControlVal == 0)
                    {
                        oMaskedEditor.Text = oMaskedEditor.NullText.Trim();
                    }
                }
            }
        }
        void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The sender must be an UltraComboEditor, or the cast throws.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oMaskedEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// After restoring the border, the combo's Name is passed to ValidateInputs unless
        /// mblnIsBlockValidation is set, which skips validation entirely.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oMaskedEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oMaskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oMaskedEditor.Name);
            }
        }

        /* Combobox events start :SIR 22227 */
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // This flag is read by ComboMouseWheel to decide whether the open list area counts as
            // part of the combo.
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Clearing the flag on close-up means that, after close-up, only the combo's own
            // rectangle keeps the focus.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Focus moves to lblMainHead on a wheel turn unless the pointer lies inside the combo or
        /// inside the open drop-down area. e.Location is relative to the combo.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor oMaskedEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //For Disabled combo
            if (oMaskedEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            //For Drop down part
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int intLstWidth = oMaskedEditor.DropDownListWidth;

                if (intLstWidth == 0)
                    intLstWidth = oMaskedEditor.Width;

                // The list area is estimated as starting just below the combo, at y = Height, with
                // a height of (Height - 2) * MaxDropDownItems. For example, with Height 22 and
                // MaxDropDownItems 8, the area spans y 22 to 182.
                Rectangle ltrctngl = new Rectangle(0, oMaskedEditor.Height,
                    intLstWidth, (oMaskedEditor.Height - 2) * oMaskedEditor.MaxDropDownItems);

                //Checking whether the mouse is within the drop down box
                if (ltrctngl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }


            if (blnSetFocus)
            {
                // This runs only when the pointer is outside both the combo and the open list.
                lblMainHead.Focus();
            }
        }
        /* Combo box events End :SIR 22227 */

        #endregion Form Events

        #region Form Level Functions
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up act as Tab and Shift+Tab for masked editors and text editors, which are
            // recognised by the suffix of the type name. ActiveControl must be non-null, or
            // GetType throws.
            bool blUsed = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blUsed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blUsed = true;
            }
            if (blUsed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before the synthetic Tab is queued with
                    // SendKeys.Send. Any other key is left untouched.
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
        /// Builds a fixed table of four string columns with four rows. Each row has a display text,
        /// a key, a PDF file name and a PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            #region Add Rows
            dt.Rows.Add(new object[] { "ID 44", "ID44", "ID44.pdf", "0" });
            dt.Rows.Add(new object[] { "ID 49", "ID49", "ID49.pdf", "0" });
            dt.Rows.Add(new object[] { "ID 67", "ID67", "ID67.pdf", "0" });
            dt.Rows.Add(new object[] { "ID 68", "ID68", "ID68.pdf", "0" });
            #endregion Add Rows
            return dt;
        }
        /// <summary>
        /// Builds a one-column table of 17 fixed file names, from 6001304 to 6001320 in order.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            //Add Rows for the form based on the original form available on AIS
            dt.Rows.Add(new object[] { "6001304" });
            dt.Rows.Add(new object[] { "6001305" });
            dt.Rows.Add(new object[] { "6001306" });
            dt.Rows.Add(new object[] { "6001307" });
            dt.Rows.Add(new object[] { "6001308" });
            dt.Rows.Add(new object[] { "6001309" });
            dt.Rows.Add(new object[] { "6001310" });
            dt.Rows.Add(new object[] { "6001311" });
            dt.Rows.Add(new object[] { "6001312" });
            dt.Rows.Add(new object[] { "6001313" });
            dt.Rows.Add(new object[] { "6001314" });
            dt.Rows.Add(new object[] { "6001315" });
            dt.Rows.Add(new object[] { "6001316" });
            dt.Rows.Add(new object[] { "6001317" });
            dt.Rows.Add(new object[] { "6001318" });
            dt.Rows.Add(new object[] { "6001319" });
            dt.Rows.Add(new object[] { "6001320" });
            return dt;
        }

        /// <summary>
        /// Handles the ContextMenu Item DoOveride Click event of the Override Texbox context menu in Master ID
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // This acts only when the active control is an UltraMaskedEdit with exactly one right
            // button. It invokes the default action of the accessible object found at child 0,
            // then child 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Check whether the textbox contains Override button
                if (oUltraText.ButtonsRight.Count == 1)
                {
                    //To enter override amount
                    oUltraText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Handles the ContextMenu Item UndoOverride Click event of the OverRide Textbox context menu in Master ID
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs only for an active UltraMaskedEdit that has exactly one right button and a
            // non-null tag on that button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Check whether the textbox contains Override button
                if (oUltraText.ButtonsRight.Count == 1)
                {
                    string strProcessName = "";
                    string strsMsg = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (oUltraText.ButtonsRight[0].Tag != null)
                    {
                        //Gets the override Rec id
                        string strTempTagInfo = oUltraText.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtOverride = new System.Data.DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        // The tag is expected to hold at least five '#'-separated fields: process
                        // name, message, table name, field name and parent id. A tag with '#' but
                        // fewer than five parts throws an IndexOutOfRangeException.
                        if (strTempTagInfo.IndexOf('#') != -1)
                        {
                            string[] sArr = strTempTagInfo.Split('#');
                            strProcessName = sArr[0];
                            strsMsg = sArr[1];
                            strTableName = sArr[2];
                            strFieldName = sArr[3];
                            strParentID = sArr[4];
                            //Fetches the id_override id from live database
                            System.Data.DataTable dtStateOverride = TalviRel.XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtStateOverride.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dtStateOverride.Rows[0]["id_overrideID"].ToString() });
                            }
                        }
                        // Nothing more happens when the tag has no '#' or the lookup returns no
                        // row.
                        if (dtOverride.Rows.Count > 0)
                        {
                            // After the modal dialog closes, the shared flag
                            // BraneNo.gblnWarningConfirmInd is checked. Deletion proceeds only
                            // when it is true.
                            talsaNorNew oFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oFrm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id gets its own delete query, and the table holds
                                // at most one row.
                                for (int intRecCount = 0; intRecCount < dtOverride.Rows.Count; intRecCount++)
                                {
                                    //Deletes the record in id_override usin the key recid
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtOverride.Rows[intRecCount]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                //Update the Refund Values
                                CalculateRefundMeter();
                                // The refund meter is recalculated before the stored values are
                                // reloaded.
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The Save context-menu item forwards to cmdSave_Click with the same sender and event
        /// arguments.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Form Level Functions
    }
}

/*
 * Event handlers and helpers for a Windows Forms user control built from Infragistics editors and
 * standard text boxes. Enter handlers give the focused field a dotted border and/or a yellow
 * background and call showHelpOnIndex; leave handlers restore the look, and the "Verify" variants
 * also call ValidateInputs unless mblnIsBlockValidation is set. For masks containing "double", a
 * zero value is blanked on enter and replaced by NullText on leave. Further handlers remap keys
 * for scrolling and Tab navigation and move focus off combos on stray mouse-wheel events, using
 * mblnisDropDownShowed set by the drop-down events. Context-menu actions open help, apply or
 * remove an override, and save, and small helpers build fixed tables and parse or round numbers.
 */
namespace NorsaVo.ZentaNex.DalriLio
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using NorsaVo.TalviRel;


    public partial class EVSATRASchB : System.Windows.Forms.UserControl
    {

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Help text comes from the Tag of the active control, or of its parent when the active
            // control has an empty Name.
            string strHelpVal;
            strHelpVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!= null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpVal = System.Convert.ToString( this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpVal = System.Convert.ToString( this.ActiveControl.Parent.Tag).Trim();
                if (strHelpVal != "")
                {
                    System.Data.DataTable dtb = new System.Data.DataTable();
                    dtb.Columns.Add("FileName");
                    // A '#'-separated tag becomes one FileName row per piece. For example, "a#b"
                    // gives two rows, and "a##b" gives three, the middle one empty, because Split
                    // keeps empty entries.
                    if (!(strHelpVal.IndexOf('#') == -1))
                    {
                        string[] strArr= strHelpVal.Split('#');
                        for (int i=0;i<strArr.Length;i++)
                        {
                            dtb.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtb.Rows.Add(strHelpVal);

                    // Passes characters 5 and 6 of this control's name. For "EVSATRASchB" that is
                    // "MA". Names shorter than 7 characters make Substring throw.
                    NorsaVo.TalviRel.frmHelpShow shw = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2), dtb);
                    // The dialog is modal, so Dispose runs only after the user closes it.
                    shw.ShowDialog();
                    shw.Dispose();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are remapped only while a scroll bar shows (GetScrollState(2) horizontal, 4
            // vertical); otherwise they go straight to the base handler.
            if (GetScrollState(2) || GetScrollState(4))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each coordinate is negated before the step is added.
                    // For example, scrolled 100 px down, the getter gives (0,-100) and Page Down
                    // sets (0,150). Page keys step 50 px, Up/Down step 5 px, and Left/Right step
                    // 50 px.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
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
                // After scrolling, the key is still passed to the base handler, so its normal
                // dialog-key behaviour also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // This flag, cleared on close-up, tells ComboMouseWheel whether to count the open
            // list's area as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus moves away from the combo unless the pointer is over the combo itself or over
            // its open list.
            bool blnIsSet = true;

            UltraComboEditor cmb = (UltraComboEditor)sender;

            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {

                blnIsSet = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth;
                intWidth = cmb.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmb.Width;
                // The list area is estimated, not measured. It starts at the combo's bottom edge
                // and is as wide as DropDownListWidth, or as the combo when that is 0. Its height
                // is (Height-2) rows of MaxDropDownItems, so Height 22 with 8 items gives 160 px.
                Rectangle recMousePointer = new Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (recMousePointer.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    blnIsSet = false;
                }
            }
            if (blnIsSet)
            {
                // Focusing lblMainHead takes focus off the combo.
                lblMainHead.Focus();
            }
        }


        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Text is selected first, so typing replaces the whole value.
            txt.SelectAll();
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() != "")
                {
                    double dblFlData = Convert.ToDouble(txt.Text);
                    if (dblFlData == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;

            // This mirrors the enter handler: empty or zero text is replaced by the trimmed
            // NullText, so an unused numeric field shows its placeholder again.
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblFlData = Convert.ToDouble(txt.Text);
                    if (dblFlData == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;

            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblFlData = Convert.ToDouble(txt.Text);
                    if (dblFlData == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            // Validation runs after the field's display is restored, and only while
            // mblnIsBlockValidation is false, so bulk updates can set that flag to suppress
            // per-field checks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike the masked handler, the background here is recoloured even when the editor is
            // read-only.
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;

            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                // The control's Name is passed so ValidateInputs can tell which field lost focus.
                ValidateInputs(txt.Name);
            }

        }


        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }




        /// <summary>
        /// Combos get only the border change, with no background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;

            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }


        /// <summary>
        /// This is the override variant of the masked enter handler. It never changes the
        /// background colour, and it blanks a zero only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblFlData = Convert.ToDouble(txt.Text);
                    if (dblFlData == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only override fields keep their text on leave, even if empty or zero.
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblFlData = Convert.ToDouble(txt.Text);
                    if (dblFlData == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsSet = false;
            // The type is matched by name suffix. The parent check catches the case where focus
            // sits in the inner edit box hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsSet = true;
            }
            else if  (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsSet = true;
            }
            if (blnIsSet)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before SendKeys, so the editor does not also act on the arrow
                    // key. Down becomes Tab and Up becomes Shift+Tab, moving focus through the tab
                    // order.
                    e.Handled = true;
                       if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }

        

        /// <summary>
        /// Returns a new table each call with four string columns and three fixed rows, each with
        /// PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtb = new System.Data.DataTable();
            dtb.Columns.Add("DisplayText");
            dtb.Columns.Add("PdfKey");
            dtb.Columns.Add("TargetLink");
            dtb.Columns.Add("PubInsInd");

            dtb.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            dtb.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            dtb.Rows.Add("MA Schedule B", "MASCHB", "MASCHB.pdf", "0");
            return dtb;
        }

        /// <summary>
        /// Uses the same single FileName column as the table built for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtb = new System.Data.DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add("1001011");
            return dtb;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" become "0". A whitespace-only string passes this check but
            // fails the Trim test below, so it also yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to banker's rounding: 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound uses AwayFromZero, where 2.5 becomes 3.
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            
            return dblAmountVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only NaN is mapped to 0 here, and only when its
            // text form is "NaN". With AwayFromZero, 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);        
        }
        private int FormatInt(string strAmountVal)
        {
            // The guards match FormatAmount: null, empty, "NaN" and whitespace-only strings give
            // 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text, so "12.5" throws instead of
                // rounding.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// editor button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element reached through child 0
                    // and then child 3. This depends on the editor's accessibility tree keeping
                    // that layout.
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {

                
                    string strStFormID, strPageShow, strTableName, strFieldName, strRecID;
                    strStFormID = ""; strPageShow = ""; strTableName = ""; strFieldName = ""; strRecID = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        // The button's tag must have at least five '#'-separated parts, used in
                        // order as form id, page, table name, field name and record id. A tag
                        // without '#' adds no row, so nothing is deleted.
                        string strTagVal = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtUpOver = new DataTable("RecForDel");
                        dtUpOver.Columns.Add("StOverrideID");
                        if (!(strTagVal.IndexOf('#') == -1))
                        {
                            string[] strOverTag = strTagVal.Split('#');
                            strStFormID = strOverTag[0];
                            strPageShow = strOverTag[1];
                            strTableName = strOverTag[2];
                            strFieldName = strOverTag[3];
                            strRecID = strOverTag[4];
                            // Only the first matching override id is taken, so dtUpOver holds at
                            // most one row.
                            DataTable dtbOver = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecID + "'");
                            if (dtbOver.Rows.Count > 0)
                            {
                                dtUpOver.Rows.Add(dtbOver.Rows[0]["ma_overrideID"].ToString());
                            }
                        }
                        if (dtUpOver.Rows.Count > 0)
                        {
                            // The warning dialog is modal. The delete goes ahead only if
                            // BraneNo.gblnWarningConfirmInd is true after the dialog closes.
                            NorsaVo.TalviRel.talsaNorNew frmwar = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwar.ShowDialog();
                            frmwar.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intColCount = 0; intColCount < dtUpOver.Rows.Count; intColCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtUpOver.Rows[intColCount]["StOverrideID"].ToString() + "'");
                                }


                                // The override rows are deleted before the recalculation and
                                // reload, so both steps read data without the removed override.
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
            // Forwards the context-menu click to the Save button's handler with the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }

        
    }
}

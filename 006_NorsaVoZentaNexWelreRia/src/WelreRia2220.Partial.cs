/*
 * Event handlers for a scrolling data-entry user control. Enter and leave handlers restyle each
 * editor, clear zero values in "double"-masked fields on entry and restore NullText on exit, and
 * the "Verify" variants then call ValidateInputs unless mblnIsBlockValidation is set. Entering a
 * field calls showHelpOnIndex, which writes a "SHOWHELP#" request into the shared
 * BraneNo.gstrPRONextUserCtrlName, and link navigation writes a "LINKCTRL#" request into the same
 * field before disposing the control. Keyboard and wheel handlers scroll the panel, turn Up/Down
 * into Tab moves, and drop combo focus. mblnisDropDownShowed is set and cleared by the dropdown
 * events and read by the wheel handler.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using System.Data;
using System.Drawing;
namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia2220 : UserControl
    {
        /// <summary>
        /// Saves first and acts only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false and
        /// the link's Tag is not blank. For example, Tag " page2 " publishes "LINKCTRL#PAGE2". If
        /// the save reports an error, nothing is published and the control stays open. Each link
        /// wired here needs a non-null Tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llblSender = (LinkLabel)sender;
                if (llblSender.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSender.Tag.ToString().ToUpper().Trim();
                    // The shared name is written before Dispose, so it already holds the target
                    // when this control is torn down.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help tag from the focused control or its parent and, if one is found, publishes
        /// it as "SHOWHELP#&lt;tag&gt;". Every enter handler in this class calls it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // At least one of the two Tags must be set, or no request is made.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // A named control supplies its own Tag; unnamed inner parts of an editor, and
                    // controls without a Tag, fall back to the parent's Tag.
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Climbs exactly seven Parent levels to reach the container holding
                    // "lblIntializeEvent", so this control must sit at that nesting depth. The
                    // label is then moved to a fixed point (296, 23).
                    Control lblIO = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblIO.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the tag by the same rule as showHelpOnIndex, then turns it into a one-column
        /// FileName table for the help dialog. Tag "A#B" gives rows "A" and "B", a tag without '#'
        /// gives a single row, and "A##B" keeps an empty row between the two, because Split keeps
        /// empty entries.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtbFileName = new DataTable();
                    dtbFileName.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strArr = strTag.Split(new Char[] { '#' });

                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtbFileName.Rows.Add(new Object[] { strArr[i] });
                        }
                    }
                    else {
                        dtbFileName.Rows.Add(new Object[] { strTag });        
                    }
                    // Passes two characters of this control's Name, starting at index 5 (the
                    // length of "OLTST"), so the name must be at least seven characters long. The
                    // dialog is modal and is disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring("OLTST".Length, 2), dtbFileName);
                    jalriFenHelp.ShowDialog();
                    jalriFenHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles paging keys only while a scrollbar is visible. AutoScrollPosition reads back
        /// negative but is set with positive offsets, so each line negates the current value before
        /// adding. For example, scrolled 100 down it reads (0,-100), and PageDown sets (0,150).
        /// PageUp and PageDown move 50 vertically, Up and Down move 5, and Left and Right move 50
        /// horizontally. The key still goes to the base class in both branches, so normal
        /// dialog-key handling also runs.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))  //we are checking in ScrollBar is visible or not
            {
                if (keyData == Keys.Next)
                {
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

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks the list as open, so ComboMouseWheel also accepts wheel events over the dropped
        /// area.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag, so only the combo's own rectangle keeps focus.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Keeps focus on the combo only while the pointer, in the combo's coordinates, is over its
        /// client area or, with the list open, over the estimated list area below it. Otherwise
        /// focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean bLostFocus = true;
            UltraComboEditor txt = (UltraComboEditor)sender;
            if (txt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bLostFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the control width. With Height 22 and
                // MaxDropDownItems 8, the list area spans y from 22 to 182, that is (22-2)*8 = 160
                // high.
                int ddLW = txt.DropDownListWidth;
                if (ddLW == 0)
                    ddLW = txt.Width;
                Rectangle rect = new Rectangle(0, txt.Height, ddLW,
                    ((txt.Height - 2) * txt.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bLostFocus = false;
                }
            }

            if (bLostFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Gives a raised border on entry and the yellow background only to editable fields. A
        /// "double" field whose text parses to 0 is emptied.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll(); //this is because the if it has the default value of 0  clears the content
            if (txt.InputMask.IndexOf("double") != -1 && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                txt.Text = "";
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores a dashed border, and a white background only when the field is editable. For
        /// "double" masks, blank or zero text becomes the trimmed NullText. The else belongs to the
        /// inner if, so both branches apply only to double masks.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            
            if (txt.InputMask.IndexOf("double") != -1)
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
        }
        /// <summary>
        /// Does the same normalization as AfterMaskedTextBoxLeave before validating, so
        /// ValidateInputs sees NullText rather than a blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
            // Setting mblnIsBlockValidation suppresses validation in every Verify handler.
            if (mblnIsBlockValidation == false)
                ValidateInputs(txt.Name);
        }
        /// <summary>
        /// Unlike the masked-edit handlers, this one changes the background without checking
        /// ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restyles the field first, then validates by the editor's Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txt.Name);
        }

        /// <summary>
        /// A plain TextBox has no border style here, so only the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txt.Name);
        }
        /// <summary>
        /// Combos change only their border, never their background.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmbo = (UltraComboEditor)sender;
            cmbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmbo = (UltraComboEditor)sender;
            cmbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restyles the combo, then validates by its Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cmbo = (UltraComboEditor)sender;
            cmbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
                ValidateInputs(cmbo.Name);
        }

        /// <summary>
        /// Never touches the background. The zero-clearing applies only when the field is editable,
        /// unlike AfterMaskedTextBoxEnter, which clears regardless of ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.SelectAll(); //this is because the if it has the default value of 0  clears the content
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                txt.Text = "";
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero text only in editable "double" fields. Read-only
        /// values stay as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
        }

        /// <summary>
        /// Applies when the focused control's type name ends in UltraMaskedEdit or UltraTextEditor,
        /// or when its parent's does, which covers the inner box an editor hosts. Down becomes Tab
        /// and Up becomes Shift+Tab through SendKeys, and other keys pass unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean blnchktag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchktag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchktag = true;
            }
            if (blnchktag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Builds a new four-column table with a single fixed row on each call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbDocKeys = new DataTable();
            dtbDocKeys.Columns.Add("DisplayText"); dtbDocKeys.Columns.Add("PdfKey");
            dtbDocKeys.Columns.Add("TargetLink"); dtbDocKeys.Columns.Add("PubInsInd");
            dtbDocKeys.Rows.Add(new Object[] { "MO 2220", "MO2220", "mo_ccorp_2220.pdf", "0" });

            return dtbDocKeys;
        }

        /// <summary>
        /// Returns nine fixed FileName rows, in the same single-column shape that
        /// JALVOTIXHelp_ContextMenu builds for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbFileName = new DataTable();
            dtbFileName.Columns.Add("FileName");
            dtbFileName.Rows.Add(new Object[] { "308001046" });
            dtbFileName.Rows.Add(new Object[] { "308001047" });
            dtbFileName.Rows.Add(new Object[] { "308001048" });
            dtbFileName.Rows.Add(new Object[] { "308001049" });
            dtbFileName.Rows.Add(new Object[] { "308001050" });
            dtbFileName.Rows.Add(new Object[] { "308001051" });
            dtbFileName.Rows.Add(new Object[] { "308001052" });
            dtbFileName.Rows.Add(new Object[] { "308001053" });
            dtbFileName.Rows.Add(new Object[] { "308001054" });
            return dtbFileName;
        }

        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-side button. It runs the
        /// default action of the element at child 0, then child 3, of the accessibility tree, so it
        /// depends on the editor's internal element order.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes an override through the Tag of the single right-side button. A Tag without '#'
        /// collects no ids, so nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    String strTableName = "", strFieldName = "", strParentChildId = "", strTag = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        strTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtbStOverrideids = new DataTable("RecForDel");
                        dtbStOverrideids.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strArr = strTag.Split(new Char[] { '#' });
                            // Segments 2, 3 and 4 are read as table name, field name and parent
                            // id, so the Tag needs at least five '#'-separated parts.
                            strTableName = strArr[2];
                            strFieldName = strArr[3];
                            strParentChildId = strArr[4];
                            DataTable dtbStOvertide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentChildId + "'");
                            // Only the first matching override id is collected, even if the query
                            // returns several rows.
                            if (dtbStOvertide.Rows.Count > 0)
                            {
                                dtbStOverrideids.Rows.Add(new Object[] { dtbStOvertide.Rows[0]["mo_overrideID"].ToString() });
                            }
                        }
                        if (dtbStOverrideids.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            // Confirmation is read from the shared BraneNo.gblnWarningConfirmInd
                            // after the modal dialog returns, not from ShowDialog's result.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbStOverrideids.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtbStOverrideids.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs after the deletes, and
                                // LoadStoredValues runs after it.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the same sender and arguments to cmdSave_Click, so the context-menu save
        /// follows the button's path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}

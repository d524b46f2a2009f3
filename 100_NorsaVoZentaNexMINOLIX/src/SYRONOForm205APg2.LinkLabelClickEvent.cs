/*
 * Event handlers for one page of a form control: they style editors on focus, move focus on arrow
 * keys and mouse wheel, and open scratch-pad, override, help and save actions. Several handlers
 * read the '#'-separated Tag on a masked editor's single right-hand button, and the fields of that
 * Tag drive which dialog opens or which override row is deleted. Other parts of the program are
 * signalled through static fields on BraneNo and by moving labels on the seventh ancestor control.
 * After a dialog that can change data closes, CalculateRefundMeter and then LoadStoredValues run,
 * in that order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : UserControl
    {
        /// <summary>
        /// A link whose Tag is not blank stores its trimmed, upper-cased Tag as a LINKCTRL# request
        /// and disposes this control. For example, a Tag of " page3 " becomes "LINKCTRL#PAGE3". A
        /// blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLabel = (LinkLabel)sender;
            if (lnkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();              
                this.Dispose();
                return;
            }
        }
        /// <summary>
        /// Highlights the text editor that has just gained focus, then asks for help on whichever
        /// control is now active.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor texteditorInfra = (UltraTextEditor)sender;
            texteditorInfra.BorderStyle = UIElementBorderStyle.Solid;
            texteditorInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the plain look that AfterInfraTextBoxEnter replaced.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor texteditorInfra = (UltraTextEditor)sender;
            texteditorInfra.BorderStyle = UIElementBorderStyle.Etched;
            texteditorInfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// SelectAll runs before the mask test, so every masked editor has its text selected on
        /// entry, not only numeric ones.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            // Only masks containing "double" get the zero-clearing behaviour, and only when the
            // editor is editable.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    // A zero value is cleared so the user can type a new number at once. For
                    // example, "0.00" converts to 0 and is blanked, while "12.5" is kept.
                    // Non-empty text must parse as a double for this test.
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling. The background is reset only on editable boxes, matching the
        /// Enter handler that colours only those.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.White;
            }
            // For "double" masks, an empty or zero value is replaced by the trimmed NullText. For
            // example, "" and "0" both leave NullText showing, and "7" stays as it is.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }
        //Added to change Tab based on Up and Down arrrow keys in the text box.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The check is by type name. A match on the parent's type covers a focused inner edit
            // box that sits inside an UltraTextEditor.
            bool blnChangeTab = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else
            {
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTab = true;
                }
            }
            if (blnChangeTab) //incase if the entry is in the text areas, on key down/up then tab will not work
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set so the arrow key's own action is suppressed. Down then sends
                    // Tab and Up sends Shift+Tab, which moves to the next or previous control in
                    // tab order.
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
        /// Same as AfterMaskedTextBoxEnter except that the background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, neither the border reset nor the NullText substitution
        /// is skipped for read-only boxes: the border is always reset, and only the NullText
        /// substitution needs the box to be editable. The background is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Etched;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else
                    {
                        if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-hand
            // button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masketdit = (UltraMaskedEdit)ActiveControl;
                if (masketdit.ButtonsRight.Count == 1)
                {
                    if (masketdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The customer data is verified and saved first, and the scratch pad opens
                        // only if blnErrFlag stays false afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            String strElrevanType = "";
                            String strElrevanCode = "";
                            string strXMLPath = "";
                            string strFinalXMLPath = "";
                            string strXslPath = "";
                            // The button Tag must hold at least five '#'-separated fields, in the
                            // order type, code, XML path, final XML path and XSL path. For
                            // example, "T#C#a.xml#b.xml#c.xsl".
                            String[] strScratchPadEntityParts = masketdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strElrevanType = strScratchPadEntityParts[0];
                            strElrevanCode = strScratchPadEntityParts[1];
                            strXMLPath = strScratchPadEntityParts[2];
                            strFinalXMLPath = strScratchPadEntityParts[3];
                            strXslPath = strScratchPadEntityParts[4];
                            frmZentaNexScratchPad ScratchF = new frmZentaNexScratchPad("ny", strElrevanType, strElrevanCode, strXMLPath, strFinalXMLPath, strXslPath);
                            ScratchF.ShowDialog();
                            // Recalculation and reload happen only when the modal scratch pad
                            // reports that a calculation is needed.
                            if (ScratchF.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e) 
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;    
        }
        //Here starts the Events for the scroll mouse wheel on combobox editors
        //For Drop down will change the combo box value over other controls.
        //For Combobox is displayed will restrict the cursor over the combo drop down items and other comboboxes.
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Shared flag read by ComboMouseWheel, so that the open drop-down area counts as a
            // valid place for the wheel.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }        
        /// <summary>
        /// Wheel events over the combo itself, or over its open list, are left alone. Elsewhere,
        /// focus moves to lblMainHead, so the wheel no longer scrolls the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMousewheelAffect = true;
            UltraComboEditor comboBox1 = (UltraComboEditor)sender;
            // The mouse point is tested as a 1x1 rectangle in the combo's client coordinates.
            if (comboBox1.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMousewheelAffect = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = comboBox1.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = comboBox1.Width;
                }
                // The list area is estimated below the combo. For example, with Height 22,
                // MaxDropDownItems 8 and DropDownListWidth 0, the width falls back to the combo's
                // width and the rectangle is (0, 22, Width, 160).
                Rectangle popupRectangel =  new Rectangle(0,comboBox1.Height,intListWidth,(comboBox1.Height - 2) * comboBox1.MaxDropDownItems);
                if (popupRectangel.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMousewheelAffect = false;
                }
            }
            if (blnMousewheelAffect)
            {
                lblMainHead.Focus();
                return;
            }
        }
        //Here ends the events of Mouse scroll wheel on combo editors

        private void showHelpOnIndex()
        {
            // The help name comes from the active control's Tag when that control has a Name.
            // Otherwise it comes from the parent's Tag, which covers inner editor parts that have
            // no name.
            string strHelpFileName = "";
            
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "") 
                { 
                    // The SHOWHELP# request is stored before the label on the seventh ancestor is
                    // moved, so anything reacting to that move already finds the request set.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Like the scratch pad, the override dialog opens only after a save that leaves
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                string strElrevanType = "";
                string strElrevanCode = "";
                string strXMLPath = "";
                string strFinalXMLPath = "";
                string strXslPath = "";
                UltraMaskedEdit masketdit = (UltraMaskedEdit)sender;
                string[] strStatePreData = masketdit.ButtonsRight[0].Tag.ToString().Split('#');
                strElrevanType = strStatePreData[0];
                strElrevanCode = strStatePreData[1];
                strXMLPath = strStatePreData[2];
                strFinalXMLPath = strStatePreData[3];
                strXslPath = strStatePreData[4];
                // The flag is cleared before the dialog, so only this dialog can set it. While it
                // stays false after the dialog closes, values are recalculated and reloaded. It is
                // cleared again so the next caller starts clean.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride OverForm = new frmSYRONOOverride(strElrevanType, strElrevanCode, strXMLPath, strFinalXMLPath, strXslPath);
                OverForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masketdit = (UltraMaskedEdit)ActiveControl;
                if (masketdit.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the fourth child of the first accessible child
                    // of the focused editor.
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masketdit = (UltraMaskedEdit)ActiveControl;
                if (masketdit.ButtonsRight.Count == 1)
                {
                    String strgetPreComputedData = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strOverParantID = "";
                    // Here the third to fifth Tag fields are used as table name, field name and
                    // parent ID to find the override row. A Tag without '#' leaves the delete
                    // table empty, so nothing happens.
                    if (masketdit.ButtonsRight[0].Tag != null)
                    {
                        strgetPreComputedData = masketdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOvrddel = new DataTable("RecForDel");
                        dtOvrddel.Columns.Add("StOverrideID");
                        if (strgetPreComputedData.IndexOf('#') != -1)
                        {
                            string[] strVal = strgetPreComputedData.Split('#');
                            strTableName = strVal[2];
                            strFieldName = strVal[3];
                            strOverParantID = strVal[4];
                            DataTable dtOvrd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strOverParantID + "'");
                            if (dtOvrd.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued for deletion.
                                dtOvrddel.Rows.Add(new Object[] { dtOvrd.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtOvrddel.Rows.Count > 0)
                        {
                            // Type 2 is passed to the confirmation dialog, and the user's answer
                            // is read back from BraneNo.gblnWarningConfirmInd after it closes.
                            talsaNorNew WarnDelOverride = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarnDelOverride.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued override row is deleted by ID, and values are then
                                // recalculated and reloaded.
                                for (int intUndoOvr = 0; intUndoOvr < dtOvrddel.Rows.Count; intUndoOvr++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOvrddel.Rows[intUndoOvr]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            // Does no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
            // a fixed point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Picks the help name with the same rules as showHelpOnIndex, but opens the help
            // window directly instead of posting a request.
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();

                    dtHelpFiles.Columns.Add("FileName");
                    // A '#' in the Tag splits it into several help files, one row each. For
                    // example, "a.htm#b.htm" gives two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strhelpFiles = strHelpFileName.Split('#');
                        for (int intHelpFile = 0; intHelpFile < strhelpFiles.Length; intHelpFile++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strhelpFiles[intHelpFile] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow FormHelp = new frmHelpShow("NY",dtHelpFiles);
                    FormHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Recalculation happens only after an error-free save, but stored values are reloaded in
        /// every case.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }
        /// <summary>
        /// Writes the in-memory content of XMLFormConnect to file.
        /// </summary>
        private void SYRONOForm205A_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}

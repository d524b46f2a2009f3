/*
 * Handles the shared input behaviour of a user control: focus highlighting, help lookup, keyboard
 * and wheel scrolling, and navigation to other controls or dialogs. Enter handlers highlight the
 * sender and pass its help tag to the host through BraneNo.gstrPRONextUserCtrlName; leave handlers
 * restore the look and, in the Verify variants, call ValidateInputs unless mblnIsBlockValidation
 * is set. To notify the host, a named label on the control's seventh ancestor is moved to a fixed
 * point. mblnisDropDownShowed is set by the combo drop-down handlers and read by the wheel
 * handler. Link and override handlers run VerifyAndSaveCustomerInfo first and go on only when
 * mblnErrFlag is false.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// Class representing the main sc button info
    /// </summary>
    public partial class EVSATRASchC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refund meter position settings
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Finds the label by name in the Controls of the control's seventh ancestor and moves
            // it to (400, 23). The control must sit at least seven levels deep, and that ancestor
            // must hold a child with this exact name, or the line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// stores the next control focus
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // This call is expected to set mblnErrFlag, so the flag must only be read after it
            // returns.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel clickedLabel = ((LinkLabel)sender);
                // The link's Tag must not be null, or ToString throws; a blank or whitespace Tag
                // leaves the control open and sets nothing.
                if (clickedLabel.Tag.ToString().Trim() != "")
                {
                    // For example, a Tag of " sch2 " becomes "LINKCTRL#SCH2", which is trimmed and
                    // upper-cased. The control then disposes itself, leaving the target name in
                    // the shared field.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clickedLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Calculate help event position
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagVal = "";
            // Help text comes from the active control's own Tag when it has a name; only an
            // unnamed active control falls back to its parent's Tag. A named control with a null
            // Tag yields an empty string here, so nothing is sent.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strTagVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTagVal != "")
                {
                    // Stores the request as "SHOWHELP#" plus the tag. Moving lblIntializeEvent on
                    // the seventh ancestor to (296, 23) is the signal that follows.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// To show a context menu for help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagVal = "";
            //the tag value of the active control will store the '#' seperated 
            //values of the help images(part with of the name of the html file)
            //which need  to be displayed 

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagVal != "")
                {
                    DataTable helpDT = new DataTable();
                    helpDT.Columns.Add("FileName");

                    //if the tag value does not contains the seperator(#) then 
                    //there is only one help image
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileName = strTagVal.Split('#');

                        for (int j = 0; j < arrHelpFileName.Length; j++)
                        {
                            helpDT.Rows.Add(arrHelpFileName[j]);
                        }
                    }
                    else
                    {
                        helpDT.Rows.Add(strTagVal);
                    }

                    // Passes the two characters at index 5 and 6 of this control's Name to the
                    // dialog, so the Name must be at least seven characters long. The dialog is
                    // disposed as soon as ShowDialog returns.
                    frmHelpShow frmhelpshow = new frmHelpShow(this.Name.Substring(5, 2), helpDT);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }

        /// <summary>
        /// capture the system scroll events
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The ScrollableControl flags 2 and 4 mean the horizontal and vertical scroll bar is
            // visible. When neither bar is shown, the keys go straight to the base class.
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. For example, at 100 px down the
                    // getter gives (0, -100), and PageDown sets (0, 150).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling such as Tab still runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Track the value for drop down in combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area counts as inside the
            // combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Track the value for drop down in combo.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// prevent the control from the value change on scroll in pgstate
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnbutmouseScrollflg = true;
            UltraComboEditor cmbNew = ((UltraComboEditor)(sender));

            // MouseEventArgs.Location is relative to the combo, so this tests whether the wheel
            // happened over the combo's own face.
            if (cmbNew.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnbutmouseScrollflg = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is assumed to be as wide as the combo.
                int width = cmbNew.DropDownListWidth;
                if (width == 0)
                    width = cmbNew.Width;

                // Estimates the open list as a band starting below the combo, with each item taken
                // as Height - 2 pixels tall. For example, a Height of 22 with 8 items gives a band
                // 160 px tall starting at y = 22.
                Rectangle theRect = new Rectangle(0, cmbNew.Height, width, (cmbNew.Height - 2) * cmbNew.MaxDropDownItems);
                if (theRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnbutmouseScrollflg = false;
                }
            }

            if (blnbutmouseScrollflg)
            {
                // Moving focus to lblMainHead takes focus away from the combo when the wheel is
                // outside both areas.
                lblMainHead.Focus();
            }
        }

        #region Events of Controls

        #region UltraMaskedEdit Events

        /// <summary>
        /// Back coloring the focused control in Masked text box
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.Solid;

            if (!txtTextbox.ReadOnly)
            {
                txtTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Select all runs before a zero is cleared, so a non-zero value stays selected and
            // typing replaces it.
            txtTextbox.SelectAll();

            if (txtTextbox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtTextbox.Text);
                    if (dblValue == 0)
                    {
                        // A zero value is emptied on entry so the user starts from a blank field.
                        // The leave handlers restore NullText if nothing is typed.
                        txtTextbox.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Set the control back colour on lostfocus
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!txtTextbox.ReadOnly)
                txtTextbox.Appearance.BackColor = Color.White;

            if (txtTextbox.InputMask.IndexOf("double") != -1)
            {
                // On leaving, an empty or zero value becomes the trimmed NullText, so zero is
                // always shown the same way.
                if (txtTextbox.Text.Trim() == "")
                {
                    txtTextbox.Text = txtTextbox.NullText.Trim();
                }
                else if (txtTextbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtTextbox.Text);
                    if (dblValue == 0)
                    {
                        txtTextbox.Text = txtTextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Set the control back colour on lostfocus & verify the Input
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!txtTextbox.ReadOnly)
                txtTextbox.Appearance.BackColor = Color.White;

            if (txtTextbox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextbox.Text.Trim() == "")
                {
                    txtTextbox.Text = txtTextbox.NullText.Trim();
                }
                else if (txtTextbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtTextbox.Text);
                    if (dblValue == 0)
                    {
                        txtTextbox.Text = txtTextbox.NullText.Trim();
                    }
                }
            }

            // Validation is skipped while mblnIsBlockValidation is true, but the styling and zero
            // handling above still run.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextbox.Name);
            }
        }

        #endregion UltraMaskedEdit Events


        #region UltraInfraTextBox

        /// <summary>
        /// Back coloring the focused control & show the help popup in Infra Text Box
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextbox = ((UltraTextEditor)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike the masked editor, this editor is highlighted even when it is read-only.
            txtTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Set the control back colour on lostfocus
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextbox = ((UltraTextEditor)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            txtTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Set the control back colour on lostfocus && verify inputs
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextbox = ((UltraTextEditor)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            txtTextbox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextbox.Name);
            }
        }

        #endregion UltraInfraTextBox

        #region Winforms TextBox Events

        /// <summary>
        /// Back coloring the focused control in Normal text box
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtTextbox = ((TextBox)(sender));
            txtTextbox.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Set the control back colour on lostfocus
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtTextbox = ((TextBox)(sender));
            txtTextbox.BackColor = Color.White;
        }

        /// <summary>
        /// Set the control back colour on lostfocus && verify inputs
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtTextbox = ((TextBox)(sender));
            txtTextbox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextbox.Name);
            }
        }

        #endregion Winforms TextBox Events

        #region UltraCombo Events

        /// <summary>
        /// Back coloring the focused control & show help on index in Combo box
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = ((UltraComboEditor)(sender));
            // Only the border changes for combos; the background colour is never touched.
            cmbCombo.BorderStyle = UIElementBorderStyle.Solid;

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Set the control back colour on lostfocus
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = ((UltraComboEditor)(sender));
            cmbCombo.BorderStyle = UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Set the control back colour on lostfocus && verify inputs
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = ((UltraComboEditor)(sender));
            cmbCombo.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbCombo.Name);
            }
        }

        #endregion UltraCombo Events

        /// <summary>
        /// Back coloring the focused control & Show Override button in Masked text box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.Solid;

            txtTextbox.SelectAll();

            // The override editor applies the zero clearing only when it is editable, and it never
            // changes the background colour.
            if (txtTextbox.InputMask.IndexOf("double") != -1 && !txtTextbox.ReadOnly)
            {
                if (txtTextbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtTextbox.Text);
                    if (dblValue == 0)
                    {
                        txtTextbox.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Set the control back colour on lostfocus
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTextbox = ((UltraMaskedEdit)(sender));
            txtTextbox.BorderStyle = UIElementBorderStyle.FixedSingle;

            // This matches the enter handler: read-only override editors keep their text as it is
            // on leave.
            if (txtTextbox.InputMask.IndexOf("double") != -1 && !txtTextbox.ReadOnly)
            {
                if (txtTextbox.Text.Trim() == "")
                {
                    txtTextbox.Text = txtTextbox.NullText.Trim();
                }
                else if (txtTextbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtTextbox.Text);
                    if (dblValue == 0)
                    {
                        txtTextbox.Text = txtTextbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region UltraGrid Events

        /// <summary>
        /// Ultra Grid Scrolling changes done so as to mimic system
        /// scrolling behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnScrollWhenEditModel = false;

            // Matches on the type name's ending rather than the type itself, so any control whose
            // class name ends this way qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnScrollWhenEditModel = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnScrollWhenEditModel = true;
            }

            if (blnScrollWhenEditModel)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the default arrow behaviour, so Down moves to
                    // the next field (Tab) and Up to the previous one (Shift+Tab).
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
        /// Returns standard pdf information related to the form.
        /// This table is to be returned based on the state. JALVOTIX will show the relevant
        /// pdfs based on the user state on top right button drop down
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call, with all four columns as strings. The three rows
            // each have PubInsInd set to "0".
            DataTable standardPdfTable = new DataTable();
            standardPdfTable.Columns.Add("DisplayText");
            standardPdfTable.Columns.Add("PdfKey");
            standardPdfTable.Columns.Add("TargetLink");
            standardPdfTable.Columns.Add("PubInsInd");
            standardPdfTable.Rows.Add(new object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
            standardPdfTable.Rows.Add(new object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
            standardPdfTable.Rows.Add(new object[] { "MA Schedule C", "MASCHC", "MASCHC.pdf", "0" });

            return standardPdfTable;
        }

        /// <summary>
        /// Returns information required for System help click.
        /// Information is a table of info. Tag , Help Id etc..
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable helpDT = new DataTable();
            // Uses the same FileName column name as the table that JALVOTIXHelp_ContextMenu passes
            // to frmHelpShow.
            helpDT.Columns.Add("FileName");

            helpDT.Rows.Add(new object[] { "1001012" });

            return helpDT;
        }

        private void rdoRiskInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoRiskInd.CheckedIndex == 0)
            {
            }
            else if (rdoRiskInd.CheckedIndex == 1)
            {
            }
        }

        private void llblAllocate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the allocation form modally and disposes it after it closes. The refund meter
            // label is moved and the summary reloaded only after the dialog returns.
            frmMASchCNRPY oAllocate = new frmMASchCNRPY();
            oAllocate.Dock = System.Windows.Forms.DockStyle.Fill;
            oAllocate.ShowDialog();
            oAllocate.Dispose();

            this.CalculateRefundMeter();
            this.ReloadSchCSummary();
        }

        /// <summary>
        /// converts string into double, rounds off and returns the value.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The == comparison on strings accepts null, so null, "" and "NaN" all become "0"
            // before Trim is reached.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double intNewVal = 0;
            // A whitespace-only string fails this test and returns 0 without any conversion.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intNewVal = Convert.ToDouble(strAmountVal);
                intNewVal = Math.Round(intNewVal);
            }

            return intNewVal;
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The right-click Edit item runs the same code as clicking the edit button.
            cmdSchCEdit_Click(sender, e);
        }

        /// <summary>
        /// A right click menu event for Save button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu only act while gbxInputs is visible, so they do
            // nothing when no input area is shown.
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// A right click menu event for Cancel button
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strRuleNro = "";
                string strDescription = "";
                string strErrMsgHead = "";
                string strOvrrdValtag = "";
                string strOvrrdvaltype = "";
                UltraMaskedEdit thisMaskEdit = ((UltraMaskedEdit)(sender));
                // The first right-side button's Tag must hold at least four '#'-separated parts,
                // or the indexing below throws; any parts after the fourth are ignored.
                string[] arrOverride = thisMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strRuleNro = arrOverride[0];
                strDescription = arrOverride[1];
                strErrMsgHead = arrOverride[2];
                strOvrrdValtag = arrOverride[3];
                // The fifth dialog argument comes from mstrMaRecordID, not from the button Tag.
                strOvrrdvaltype = mstrMaRecordID.ToString();

                // The shared flag is cleared before the dialog so that only a value set while the
                // dialog is open is read afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride oSTMAO = new frmSTMAOverride(strRuleNro, strDescription, strErrMsgHead, strOvrrdValtag, strOvrrdvaltype);
                oSTMAO.ShowDialog();
                oSTMAO.Dispose();

                // While the flag is still false after the dialog, the label is moved and stored
                // values are reloaded; when it is true, neither happens.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();

                    LoadStoredValues();
                }

                // Clears the flag again so that its value does not carry over to the next caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}

/*
 * Handles focus styling, validation triggers, keyboard and mouse-wheel navigation, help lookup and
 * zip-code autofill for a general-info entry panel, plus small numeric parsing helpers. Enter
 * handlers highlight a control and call showHelpOnIndex. Leave handlers restore its look, and the
 * "Verify" variants also call ValidateInputs unless mblnIsBlockValidation is set. Requests to the
 * host go through the shared string BraneNo.gstrPRONextUserCtrlName, and some also set the
 * Location of a named label seven Parent levels up. The drop-down open and close handlers maintain
 * mblnisDropDownShowed, which the mouse-wheel handler reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBexGeneralInfo : UserControl
    {
        /// <summary>
        /// Performs no arithmetic; it only moves the control named lblRefundMeterEvent, found seven
        /// Parent levels up, to (400, 23). A shorter parent chain, or no control by that name,
        /// gives a NullReferenceException.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The name selects which address block to fill. The trimmed zip is passed to
        /// BraneNo.AutoPopulateByZipCode and only the first returned row is used. With zero rows
        /// the city and state are left as they were.
        /// </summary>
        void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtOkPrincplZip")
            {
                DataTable dtValidate = BraneNo.AutoPopulateByZipCode(txtOkPrincplZip.Text.Trim());
                if (dtValidate.Rows.Count > 0)
                {
                    txtOkPrincplCity.Text = dtValidate.Rows[0]["city"].ToString();
                    // Resetting the colour and clearing the error provider removes any earlier
                    // validation mark, because the field now holds looked-up data.
                    txtOkPrincplCity.Appearance.BackColor = Color.White;
                    errproSTOKCCorp.SetError(txtOkPrincplCity, "");
                    cboOkPrincplState.Value = dtValidate.Rows[0]["state"].ToString();
                    cboOkPrincplState.Appearance.BackColor = Color.White;
                    errproSTOKCCorp.SetError(cboOkPrincplState, "");
                }
            }
            if (strControlName == "txtOkPrinLocOkZip")
            {
                DataTable dtValidate = BraneNo.AutoPopulateByZipCode(txtOkPrinLocOkZip.Text.Trim());
                if (dtValidate.Rows.Count > 0)
                {
                    txtOkPrinLocOkCity.Text = dtValidate.Rows[0]["city"].ToString();
                    txtOkPrinLocOkCity.Appearance.BackColor = Color.White;
                    errproSTOKCCorp.SetError(txtOkPrinLocOkCity, "");
                    // In this block the state goes into a label, so only its error is cleared and
                    // no back colour is reset.
                    lblOkPrinLocOkState.Text = dtValidate.Rows[0]["state"].ToString();
                    errproSTOKCCorp.SetError(lblOkPrinLocOkState, "");
                }
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first, and the mblnErrFlag it leaves decides whether to
        /// move on. With no error and a non-blank Tag, a Tag of " step2 " becomes "LINKCTRL#STEP2"
        /// in the shared string, and this control then disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a Name, otherwise its parent's Tag.
        /// A non-empty result is stored as "SHOWHELP#" plus the names, and the label
        /// lblIntializeEvent on the seventh ancestor is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string sFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sFileNames != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sFileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses help names the same way as showHelpOnIndex, but opens the help form itself
        /// instead of posting a request to the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFileNames = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sFileNames != "")
                {
                    // Add the specified file names to the datatable
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // Names are '#'-separated, so "a.htm#b.htm" becomes two rows and a name
                    // without '#' becomes one row.
                    if (sFileNames.IndexOf('#') != -1)
                    {
                        string[] sArrFileNames = sFileNames.Split('#');
                        for (int i = 0; i < sArrFileNames.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(sArrFileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(sFileNames);
                    }
                    // The form receives the two characters at index 5 and 6 of this control's
                    // Name, and a Name shorter than 7 characters throws
                    // ArgumentOutOfRangeException. ShowDialog blocks until the form closes, and
                    // the form is disposed afterwards.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Scrolls only while a scroll bar is visible. PageDown, PageUp, Right and Left move 50
        /// pixels, while Down and Up move 5. The base method still runs for every key, so normal
        /// dialog-key handling is kept.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true || this.GetScrollState(ScrollStateHScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. When scrolled 100 pixels down,
                    // the getter gives (0, -100) and PageDown sets (0, 150).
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Set here and cleared on close-up so that ComboMouseWheel knows whether the list area
        /// also counts as inside the combo.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list. Wheel input while the pointer is over either one is left alone.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseMove = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer turns Contains into a point test in the combo's own
            // coordinates.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseMove = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = cbo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cbo.Width;
                }

                // The list area is estimated just below the combo, using the combo's width when
                // DropDownListWidth is 0. With Height 22 and MaxDropDownItems 8, it spans y 22 to
                // 182.
                Rectangle DropDownView = new Rectangle(0, cbo.Height, dropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (DropDownView.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseMove = false;
                }
            }

            if (blnMouseMove == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For numeric masks, both empty text and a zero value end up showing the trimmed NullText,
        /// which undoes the clearing done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Behaves like AfterMaskedTextBoxLeave, then fills city and state for the two zip boxes
        /// before ValidateInputs runs. That order means validation already sees the autofilled
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (txt.Name == "txtOkPrincplZip")
            {
                AutoPullStateAndCity(txt.Name);
            }
            if (txt.Name == "txtOkPrinLocOkZip")
            {
                AutoPullStateAndCity(txt.Name);
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Unlike the masked-edit enter handler, it does not select the text or touch numeric
        /// values.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes have no Infragistics border style, so only the back colour
        /// changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos change only their border, not their colour, on enter and leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the back colour is left as is, and a zero is not cleared
        /// from read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores only the border, and puts NullText back only in editable numeric boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, and in a control whose parent is an UltraTextEditor, Down
        /// sends Tab and Up sends Shift+Tab ("+" in SendKeys). Setting Handled stops the editor
        /// from also acting on the arrow key, and every other key passes through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnApplyFix = false;
            // The checks compare the ends of runtime type names, so any type whose name ends with
            // these words also qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyFix = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplyFix = true;
            }

            if (blnApplyFix == true)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #region "Other Info (PDF's and Help Index Info) "

        /// <summary>
        /// Builds a new table on each call, with four text columns and one fixed row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("OK 512", "OK512", "OK512.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns an empty table with the single FileName column, the same shape the help context
        /// menu fills.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        #endregion

        /// <summary>
        /// A value of "1" enables the bank group; any other value disables it, clears its error
        /// marks and resets its fields. Turning the option back on does not restore the earlier
        /// entries.
        /// </summary>
        void rdoOkRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkRefundDdInd.Value.ToString() == "1")
            {
                gbxOkBankInfo.Enabled = true;

            }
            else
            {
                gbxOkBankInfo.Enabled = false;
                //error provider 
                rdoAccountType.Appearance.BackColor = 
                    this.BackColor;
                errproSTOKCCorp.SetError(rdoAccountType, "");

                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(txtRoutingNbr, "");
                txtReTypeRoutingNbr.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(txtReTypeRoutingNbr, "");

                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(txtAccountNbr, "");
                txReTypetAccountNbr.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(txReTypetAccountNbr, "");

                cboEwyear.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(cboEwyear, "");
                cboEwmonth.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(cboEwmonth, "");
                cboEwday.Appearance.BackColor = Color.White;
                errproSTOKCCorp.SetError(cboEwday, "");
                //blank out and reset fields
                txtRoutingNbr.Text = txtRoutingNbr.NullText;
                txtReTypeRoutingNbr.Text = txtReTypeRoutingNbr.NullText;
                txtAccountNbr.Text = txtAccountNbr.NullText;
                txReTypetAccountNbr.Text = txReTypetAccountNbr.NullText;
                // Index -1 leaves the combo with no selected item.
                cboEwmonth.SelectedIndex = -1;
                cboEwday.SelectedIndex = -1;
                cboEwyear.SelectedIndex = -1;
                rdoAccountType.CheckedIndex = -1;

            }
        }

        /// <summary>
        /// Empty, null and "NaN" count as 0, and so does whitespace-only text through the Trim
        /// check. Anything else must parse as a double and is rounded to a whole number, so "12.7"
        /// gives 13 and "abc" throws FormatException.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding here, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound instead gives 3 for 2.5.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds halves away from zero, so -2.5 gives -3. NaN becomes 0 only when the current
        /// culture prints it as "NaN".
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same blank and "NaN" defaults as FormatAmount but does not round.
        /// Convert.ToInt32 on a string needs integer text, so "12.5" throws FormatException.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int iAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = Convert.ToInt32(strAmountVal);
            }
            return iAmount;
        }

        /// <summary>
        /// Forwards the same sender and arguments to cmdSave_Click, so saving from the context menu
        /// matches the save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}

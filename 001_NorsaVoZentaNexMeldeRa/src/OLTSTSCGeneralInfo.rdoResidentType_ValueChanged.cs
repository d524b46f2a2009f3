/*
 * Handles the SC general-info control's resident-type choice, focus styling, help lookup, keyboard
 * scrolling and scratch-pad launching. When the resident-type option set changes, the handler may
 * confirm an override, enables the part-year and spouse date fields, rebuilds the county list and
 * clears the dates. Many editors share the enter and leave handlers: enter draws a solid border
 * and leave an etched one, and the "Verify" leave variants call ValidateInputs unless
 * mblnIsBlockValidation is set. Every enter handler ends by calling showHelpOnIndex, which passes
 * the focused control's Tag to BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{    
    public partial class OLTSTSCGeneralInfo : System.Windows.Forms.UserControl
    {
        private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
        {                                          
            // Index 0, 1 or 2 of rdoResidentType decides every branch below: 1 opens the part-year
            // fields, 2 limits the county list to one entry, and 0 or 2 clears the dates.
            intStateFilingIndCur = rdoResidentType.CheckedIndex;

            // The prompt appears only while no override is recorded and the new index differs from
            // intStateFilingIndPrevious; once intStOverrideResidentStatus is 1, later changes go
            // through with no question.
            if ((intStOverrideResidentStatus == 0) &&
                (intStateFilingIndPrevious != intStateFilingIndCur))
            {
                talsaNorNew fRenderInput;
                fRenderInput = new talsaNorNew("JALVOTIX Confirmation", 
                    "Do You want to override SC Residential Status?", 2);
                // ShowDialog blocks until the user answers, so BraneNo.gblnWarningConfirmInd is
                // read only after the dialog has set it.
                fRenderInput.ShowDialog();
                fRenderInput.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    if (intStateFilingIndPrevious != intStateFilingIndCur)
                    {
                        intStOverrideResidentStatus = 1;
                    }   
                }
                else
                {
                    // On refusal the override flag is cleared and the option set is put back to
                    // the stored status: index 0 when state_filing_ind is 0, otherwise 1 when
                    // sc_part_yr_resi is 1, otherwise 2. For example, state_filing_ind 1 with
                    // sc_part_yr_resi 0 restores index 2, and the rest of this method then works
                    // from that index.
                    intStOverrideResidentStatus = 0;
                    if (state_filing_ind == 0)
                    {
                        rdoResidentType.CheckedIndex = state_filing_ind;
                    }
                    else if(sc_part_yr_resi==1)
                    {
                        rdoResidentType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 2;
                    }                   
                }
            }
            
            // The part-year group box is disabled first and enabled again only for index 1. Index
            // 0 leaves llblAllocate's visibility as it was.
            gbxPartYearInfo.Enabled = false;
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                    // The spouse (SP) date combos and their separator labels are usable only when
                    // mstrFilingStatus is exactly "joint"; any other value, including different
                    // case, disables them.
                    if (mstrFilingStatus == "joint")
                    {
                        lblfrmSP.Enabled = true;
                        cboFromMonthSP.Enabled = true;
                        cboFromDaySP.Enabled = true;
                        cboFromYearSP.Enabled = true;
                        cboToMonthSP.Enabled = true;
                        cboToDaySP.Enabled = true;
                        cboToYearSP.Enabled = true;
                        lblsl1.Enabled = true;
                        lblsl2.Enabled = true;
                        lblsl3.Enabled = true;
                        lblsl4.Enabled = true;
                    }
                    else
                    {
                        lblfrmSP.Enabled = false;
                        cboFromMonthSP.Enabled = false;
                        cboFromDaySP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToYearSP.Enabled = false;
                        lblsl1.Enabled = false;
                        lblsl2.Enabled = false;
                        lblsl3.Enabled = false;
                        lblsl4.Enabled = false;
                    }
                }
            }
                      
            // The county list is rebuilt from scratch on every change, so the foreign-address case
            // takes priority over the resident type. Each item stores the county name as its value
            // and shows "code - name"; for example, code "10" and name "A" are displayed as "10 -
            // A".
            cboSCCounty.Items.Clear();
            // With a foreign address the list holds a blank item followed by the "Outside of US"
            // row, and index 0 selects the blank.
            if (intForeignAddressInd == 1)
            {
                cboSCCounty.Items.Add("");
                DataTable dsCounty = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of US'");
                if (dsCounty.Rows.Count > 0)
                {
                    sc_county_code = dsCounty.Rows[0]["sc_county_code"].ToString().Trim();
                    sc_county_name = dsCounty.Rows[0]["sc_county_name"].ToString().Trim();
                    // sc_county_code and sc_county_name are fields, so after this step they keep
                    // the last row that was added.
                    cboSCCounty.Items.Add(sc_county_name,
                        sc_county_code + " - " + sc_county_name);
                }
                cboSCCounty.SelectedIndex = 0;
            }
            else if (rdoResidentType.CheckedIndex == 2)
            {
                // Index 2 offers only the "Outside of SC/APO-FPO" row, with no blank before it, so
                // index 0 selects that row directly.
                DataTable dsCounty = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of SC/APO-FPO'");
                if (dsCounty.Rows.Count > 0)
                {
                    sc_county_code = dsCounty.Rows[0]["sc_county_code"].ToString().Trim();
                    sc_county_name = dsCounty.Rows[0]["sc_county_name"].ToString().Trim();
                    cboSCCounty.Items.Add(sc_county_name,
                        sc_county_code + " - " + sc_county_name);
                }
                cboSCCounty.SelectedIndex = 0;
            }
            else
            {
                // Otherwise a blank item leads the list, then every county row except "Outside of
                // SC/APO-FPO" and "Horry - City of Myrtle Beach", in the order the query returns
                // them. Nothing is selected here.
                cboSCCounty.Items.Add("");
                DataTable dsCounty = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name!='Horry - City of Myrtle Beach'");
                for (int cou = 0; cou < dsCounty.Rows.Count; cou++)
                {
                    sc_county_code = dsCounty.Rows[cou]["sc_county_code"].ToString().Trim();
                    sc_county_name = dsCounty.Rows[cou]["sc_county_name"].ToString().Trim();
                    cboSCCounty.Items.Add(sc_county_name,
                        sc_county_code + " - " + sc_county_name);
                }
            }

            // Index 0 or 2 sets every from/to date combo, the spouse ones included, to -1 (no
            // selection). Index 1 keeps whatever dates were entered.
            if (rdoResidentType.CheckedIndex == 0 ||
                rdoResidentType.CheckedIndex == 2)
            {
                cboFromMonth.SelectedIndex = -1;
                cboFromDay.SelectedIndex = -1;
                cboFromYear.SelectedIndex = -1;
                cboToMonth.SelectedIndex = -1;
                cboToDay.SelectedIndex = -1;
                cboToYear.SelectedIndex = -1;
                cboFromMonthSP.SelectedIndex = -1;
                cboFromDaySP.SelectedIndex = -1;
                cboFromYearSP.SelectedIndex = -1;
                cboToMonthSP.SelectedIndex = -1;
                cboToDaySP.SelectedIndex = -1;
                cboToYearSP.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is blank, and posts it as "SHOWHELP#" plus the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strWrkTagValue = "";
            // Convert.ToString turns a null Tag into an empty string, so a control with no Tag but
            // a tagged parent falls through to the parent's value.
            if (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null)
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strWrkTagValue = System.Convert.ToString(
                        this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()
                    != "")
                {
                    strWrkTagValue = System.Convert.ToString(
                        this.ActiveControl.Parent.Tag).Trim();
                }

                if (strWrkTagValue != "")
                {
                    // The request travels through the shared BraneNo.gstrPRONextUserCtrlName
                    // field, and the label is then moved on a distant ancestor. Nothing happens
                    // when both tags are blank.
                    BraneNo.gstrPRONextUserCtrlName =
                        "SHOWHELP#" + strWrkTagValue;

                    // The walk climbs exactly seven Parent links and expects that ancestor to hold
                    // a control named "lblIntializeEvent"; a different nesting depth would reach
                    // the wrong control or none.
                    Control pCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    pCtrl.Controls["lblIntializeEvent"].Location = new
                        System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Scrolling is applied only while a scroll bar is shown. The key is always passed on to
        /// the base class, so normal dialog key handling still runs after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The AutoScrollPosition getter returns negated offsets, so each branch negates them
            // back before adding a step: Page Down or Page Up moves 50 pixels vertically and Down
            // or Up moves 5.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X,
                            -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X,
                            -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X,
                            -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X,
                            -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and right move by 50 pixels horizontally; the vertical part is negated
                    // like the horizontal one, so the vertical offset is kept.
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X + 50,
                            -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X - 50,
                            -this.AutoScrollPosition.Y);
                }
                // Both paths return the base result, so arrow and page keys still reach normal
                // dialog processing after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep mblnisDropDownShowed in step with the open
        /// list, and ComboMouseWheel uses that flag to decide whether to test the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to label1 when the wheel turns with the pointer outside both the combo and
        /// its open list; a wheel over either of them is left alone.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEdit =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            Rectangle rCombo = cboEdit.ClientRectangle;
            // The pointer is tested as a 1×1 rectangle in the combo's client coordinates.
            if (rCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cboEdit.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cboEdit.Width;
                }
                // The open list is estimated, not measured: it sits just below the combo, is
                // DropDownListWidth wide (or the combo's width when that is 0), and is (Height -
                // 2) × MaxDropDownItems tall. For example, Height 22 with 8 items gives 20 × 8 =
                // 160 pixels.
                Rectangle rDropdown = new Rectangle(0, cboEdit.Height,
                    intWidth,
                    (cboEdit.Height - 2) * cboEdit.MaxDropDownItems);
                if (rDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag)
            {
                label1.Focus();
            }
        }

        /// <summary>
        /// Only editable masked edits whose InputMask contains "double" get the highlight colour
        /// and select-all. The solid border and the help lookup apply to every masked edit that
        /// uses this handler.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtbox.InputMask.IndexOf("double") != -1 &&
                txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor =
                    System.Drawing.Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "")
                {
                    // A value equal to zero is blanked on entry, so the user types into an empty
                    // box; AfterMaskedTextBoxLeave puts NullText back if it is left blank or zero.
                    if (System.Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, selects all text in every case and never changes the
        /// back colour. Zero blanking still needs a "double" mask and an editable box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 &&
                txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox;
            txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox;
            txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox;
            cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: it restores the etched border and, for editable boxes,
        /// the white background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For "double" masks a blank or zero value is replaced with the trimmed NullText,
            // whether or not the box is read-only.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in two ways: the back colour is left unchanged, and
        /// the NullText restore runs only for editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtbox.InputMask.IndexOf("double") != -1 &&
                txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave, then validates this field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox;
            txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
            // While mblnIsBlockValidation is set, leaving any "Verify" field skips ValidateInputs
            // and only restores its appearance.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox;
            txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The text-editor version of the verify-on-leave pattern: it restores the border and
        /// background, then calls ValidateInputs with the editor's name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox;
            txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
           
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox;
            txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same pattern for a plain TextBox, which has no border style to restore, so only the
        /// background is reset.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox;
            txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox;
            cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Same pattern for combos: only the border is restored before the name is handed to
        /// ValidateInputs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox;
            cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }

        /// <summary>
        /// In text-type fields, Down and Up move focus like Tab and Shift+Tab. Page Down and Page
        /// Up scroll the control by 50 pixels, but only when the focus is inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) ||
                (e.KeyCode == Keys.Up) ||
                (e.KeyCode == Keys.Next) ||
                (e.KeyCode == Keys.Prior))
            {
                bool blnWrkFlag = false;

                // The match is on the type name's suffix, so any type ending in "TextBox" counts.
                // The parent test catches the inner box of an UltraTextEditor that holds the
                // focus.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnWrkFlag = true;
                }
                else if (this.ActiveControl.Parent.
                    GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnWrkFlag = true;
                }

                if (blnWrkFlag == true)
                {
                    // e.Handled is set before SendKeys so the arrow key is not also processed by
                    // the field. The Tab keystroke is queued, not sent at once.
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) &&
                        (this.ActiveControl.Parent.
                            GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        // The page keys are marked handled only when a scroll actually happens, so
                        // in other cases they pass on to the field as usual.
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition =
                                new Point(-this.AutoScrollPosition.X, 
                                    -this.AutoScrollPosition.Y + 50);
                            
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition =
                                new Point(-this.AutoScrollPosition.X,
                                    -this.AutoScrollPosition.Y - 50);
                            
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused control is an UltraMaskedEdit with exactly
        /// one right-side button keyed "SCRATCH"; any other focus does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uctrlTemp = (UltraMaskedEdit) this.ActiveControl;
                if(uctrlTemp.ButtonsRight.Count == 1)
                {
                    if(uctrlTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The customer info is verified and saved first, and an error (mblnErrFlag
                        // set) stops the scratch pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strWrkScreenName = "";
                            string strWrkTableName = "";
                            string strWrkColumnName = "";
                            string strWrkIndexPosList = "";
                            string strWrkStateFormNum = "";

                            // The button's Tag must hold at least five '#'-separated parts:
                            // screen, table, column, index-position list and state form number.
                            // For example, "A#B#C#D#E" gives screen "A" and form number "E"; fewer
                            // parts throw on indexing.
                            string[] strarrWrkArguments = uctrlTemp.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                            strWrkScreenName = strarrWrkArguments[0];
                            strWrkTableName = strarrWrkArguments[1];
                            strWrkColumnName = strarrWrkArguments[2];
                            strWrkIndexPosList = strarrWrkArguments[3];
                            strWrkStateFormNum = strarrWrkArguments[4];
                            frmZentaNexScratchPad fRenderInput;
                            fRenderInput = new frmZentaNexScratchPad("sc",
                                strWrkScreenName, strWrkTableName, 
                                strWrkColumnName, strWrkIndexPosList, strWrkStateFormNum);
                            fRenderInput.ShowDialog();
                            // The flag is read before Dispose. When the scratch pad asks for it,
                            // the refund meter is recalculated before LoadStoredValues reloads the
                            // fields.
                            if (fRenderInput.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            fRenderInput.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The save and scratch-pad context-menu items pass their sender and arguments unchanged to
        /// the same code that the button and key paths use.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// An "ACCEPTED" SC or federal extension status checks and locks the extension box. Any
        /// other pair of statuses leaves the box exactly as it was and never unchecks it.
        /// </summary>
        private void showextind()
        {
            if (sc_ext_filed_status == "ACCEPTED" || fed_ext_filed_status == "ACCEPTED")
            {
                chkScExtensionInd.Checked = true;
                chkScExtensionInd.Enabled = false;
            }
        }

    }
}

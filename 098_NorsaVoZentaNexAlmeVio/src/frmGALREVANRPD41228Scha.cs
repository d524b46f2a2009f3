/*
 * Runs a fixed-size Windows Forms dialog that edits one row of the nm_rpd41228_scha table through
 * XMLFormConnect queries. The row holds a credit-code choice, an approval number, an approval date
 * picked from three combos, and three amounts. The constructor wires focus, key and mouse-wheel
 * handlers to each editor by runtime type name, fills the date lists, loads the stored row when
 * the action is "Edit", and adds the save button, the escape button and the context menu. Saving
 * runs ValidateInputs, inserts a row first when the action is "Add", derives the refund amount and
 * issues one update; mblnErrFlag, set by validation or a failed query, decides whether the dialog
 * may go on or close. Scratchpad, override and delete actions each save or query first and then
 * refill the fields through LoadStoredValues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41228Scha : Form
    {
        /// <summary>
        /// Holds "Add" or "Edit". VerifyAndSaveCustomerInfo inserts a row only while it is "Add"
        /// and then switches it to "Edit", and the delete menu sets it back to "Add", so the dialog
        /// inserts at most once between deletes.
        /// </summary>
        string Action = "";
        string NMformName = "";
        /// <summary>
        /// Key of the row edited here. It comes from the constructor, is replaced by the new key
        /// after an insert, and is used in the update's where clause, the load query and the
        /// scratchpad call.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Outcome of the last ValidateInputs call or of a failed save. Save, scratchpad and
        /// override actions read it right after VerifyAndSaveCustomerInfo to decide whether to go
        /// on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the closing handler can tell a save-driven close
        /// from any other close.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool blnErrFlag = false;
        string nm_rpd41228_schaID = "";
        /// <summary>
        /// Result of the last load query; it is assigned and read only inside LoadStoredValues.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Public so the caller can read it once the dialog is gone. It is cleared in the
        /// constructor and set true after each successful update, or when the scratchpad dialog
        /// reports a change.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the leave handlers whose names end in Verify skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// count the open list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Refund derived at save time as approved minus the sum of assigned and attached, floored
        /// at zero. It is written to the table but never shown on the form.
        /// </summary>
        private double nm_41228_scha_elrevan_refund;

        #region constructor
        public frmGALREVANRPD41228Scha(string FormIdentifier, string strAction, string deccaOthertaxID,string strFrmName)
        {
            // InitializeComponent has to run first so that ApplyTheme finds the designer's
            // controls and appearance objects to recolor.
            InitializeComponent();
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
            // Only the group box's direct children are visited. The loop runs before the save
            // button is added further down, so that button receives none of these handlers.
            foreach (Control c in gbxRPD41228.Controls)
            {
                // Type names are compared as exact full strings, so a subclass of any of these
                // editor types matches no branch and gets no handlers.
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && 
                    (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && 
                    (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskedEditbox = (UltraMaskedEdit)c;
                        // Boxes with no right-side buttons get the plain enter and leave handlers.
                        // The button count is tested before a scratchpad button is added, so a box
                        // given one here still stays on this branch.
                        if (maskedEditbox.ButtonsRight.Count == 0)
                        {
                            maskedEditbox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            maskedEditbox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            maskedEditbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // A box whose AccessibleDescription is exactly "SCRATCHPAD" gets a
                            // right-side button keyed "SCRATCH" and a double-click handler;
                            // fnScratchPadValue later looks for that single button by its key.
                            if (maskedEditbox.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton Scratchpad = new EditorButton();
                                Scratchpad.Appearance.Image = NorvoVelResource.scratchpad;
                                Scratchpad.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                                Scratchpad.Key = "SCRATCH";
                                maskedEditbox.ButtonsRight.Add(Scratchpad);
                                maskedEditbox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (maskedEditbox.ButtonsRight.Count > 0)
                        {
                            // Boxes that already carry right-side buttons use the override
                            // variants, which leave the background color alone, and their button
                            // click opens the override dialog.
                            maskedEditbox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedEditbox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            maskedEditbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedEditbox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no key handler, so Up and Down keep their normal meaning
                        // there. The wheel and drop-down handlers together decide when a wheel
                        // turn takes focus away.
                        UltraComboEditor cboBox = (UltraComboEditor)c;
                        cboBox.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cboBox.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cboBox.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboBox.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        cboBox.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lblLink = (LinkLabel)c;
                        lblLink.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            // Index 0 of each date list is an empty entry. ValidateInputs treats SelectedIndex 0
            // as nothing chosen, and ResetAllFields selects it to clear the date.
            cboNm41228SchaAppMm.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 gives "01" and 12 gives "12".
                cboNm41228SchaAppMm.Items.Add(i.ToString("0#"));
            }

            cboNm41228SchaAppDd.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboNm41228SchaAppDd.Items.Add(i.ToString("0#"));
            }

            cboNm41228SchaAppYy.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 2006. With a tax year of
            // 2010 the list is the blank entry plus 2010 to 2006, six items; with a tax year below
            // 2006 only the blank entry is added.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNm41228SchaAppYy.Items.Add(i.ToString());
            }

            // Stored values are loaded only after the three date lists are filled, so the month,
            // day and year strings read back can line up with the list entries that SelectedIndex
            // depends on.
            if (Action == "Edit")
            {
                // gstrRegionName is the label handed to the error dialog if a query fails. It is
                // set again after the load because LoadStoredValues replaces it with its own
                // label.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();

            // Menu items are looked up by fixed key names. The menu from GenerateContextMenu must
            // contain all four keys, or the indexer yields null and attaching the handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton SaveButton = objContextMenu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            // The save button takes the tab slot right after the attached-return box, whose
            // TabIndex is 6, so it gets 7.
            SaveButton.TabIndex = this.txtNm41228SchaAtchdRtn.TabIndex + 1;
            // Placed 15 pixels in from the group box's bottom-right corner. For the 613 by 321 box
            // and a 75 by 23 button, it would sit at (523, 283).
            SaveButton.Location = new Point(gbxRPD41228.Width - SaveButton.Width - 15, gbxRPD41228.Height - SaveButton.Height - 15);
            gbxRPD41228.Controls.Add(SaveButton);

            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, this button is clicked by the Escape key, which disposes the
            // form without saving.
            this.CancelButton = btnEscape;

            Tooltip();
        }
        #endregion

        #region Escape Key Click
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposing rather than closing ends the dialog without any save or file write.
            this.Dispose();
        }
        #endregion

        #region Startup Events
        /// <summary>
        /// Highlights the box for editing and, for amount boxes, empties a zero value so that
        /// typing replaces it. For example, " 0.00" or "0" becomes empty, while "12.50" stays and
        /// is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sentBox = (UltraMaskedEdit)(sender);
            sentBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            sentBox.SelectAll();
            if (!sentBox.ReadOnly)
            {
                sentBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if ((sentBox.InputMask.IndexOf("double") != -1) && sentBox.Text.Trim() != "" && Convert.ToDouble(sentBox.Text) == 0)
            {
                sentBox.Text = "";
            }
        }

        /// <summary>
        /// Same as the plain enter handler, except that it never changes the background color and
        /// clears a zero only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sentBox = (UltraMaskedEdit)(sender);
            sentBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            sentBox.SelectAll();
            if ((sentBox.InputMask.IndexOf("double") != -1) && (!sentBox.ReadOnly) && sentBox.Text.Trim() != "" && Convert.ToDouble(sentBox.Text) == 0)
            {
                sentBox.Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)(sender);
            cboBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        #endregion

        #region Common Lost focus events
        /// <summary>
        /// Restores the border and the white background. For editable amount boxes it then puts the
        /// trimmed NullText back when the text is blank or zero, which is "0.00" for the three
        /// amount boxes here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTextbox = (UltraMaskedEdit)(sender);
            mskTextbox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskTextbox.ReadOnly)
            {
                mskTextbox.Appearance.BackColor = Color.White;
            }

            // Blank and zero are both mapped to the NullText, so an editable amount box does not
            // stay empty once focus leaves it.
            if ((mskTextbox.InputMask.IndexOf("double") != -1) && (!mskTextbox.ReadOnly))
            {
                if (mskTextbox.Text.Trim() == "")
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
                else if (mskTextbox.Text.Trim() != "" && Convert.ToDouble(mskTextbox.Text) == 0)
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
            }
            // To Round off amount values to the next digit .1 -> 1
            if (BraneNo.gblnRoundtoNextDigit && (mskTextbox.InputMask.IndexOf("double") != -1) && (!mskTextbox.ReadOnly))
            {
                mskTextbox.Text = BraneNo.FormatAmount(mskTextbox.Text).ToString();
            }

        }

        /// <summary>
        /// Leave counterpart of the override enter handler. It resets only the border and the
        /// blank-or-zero text, with no color change and no rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTextbox = (UltraMaskedEdit)(sender);
            mskTextbox.BorderStyle = UIElementBorderStyle.Solid;
            if ((mskTextbox.InputMask.IndexOf("double") != -1) && (!mskTextbox.ReadOnly))
            {
                if (mskTextbox.Text.Trim() == "")
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
                else if (mskTextbox.Text.Trim() != "" && Convert.ToDouble(mskTextbox.Text) == 0)
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also runs ValidateInputs. It normalizes blank or
        /// zero text even on read-only boxes, and validation runs before rounding, so the rules see
        /// the unrounded text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTextbox = (UltraMaskedEdit)(sender);
            mskTextbox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskTextbox.ReadOnly)
            {
                mskTextbox.Appearance.BackColor = Color.White;
            }

            if (mskTextbox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextbox.Text.Trim() == "")
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
                else if (mskTextbox.Text.Trim() != "" && Convert.ToDouble(mskTextbox.Text) == 0)
                {
                    mskTextbox.Text = mskTextbox.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                // The control name is passed along, but ValidateInputs rechecks every field on
                // each call.
                ValidateInputs(mskTextbox.Name);
            }

            // To Round off amount values to the next digit .1 -> 1
            if (BraneNo.gblnRoundtoNextDigit && (mskTextbox.InputMask.IndexOf("double") != -1) && (!mskTextbox.ReadOnly))
            {
                mskTextbox.Text = BraneNo.FormatAmount(mskTextbox.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the editor's look and then runs the full ValidateInputs, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)(sender);
            cboBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same pattern for combos: resets the border, then validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)(sender);
            cboBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }
        #endregion

        #region OnKeyUpDown Event
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside text-type editors, and in one case
        /// turns Page Down and Page Up into a 50-pixel form scroll. Other keys pass through
        /// untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsSupportedType = false;
                // Type names are matched by suffix, so any class whose name ends in "TextBox" also
                // counts. The last test covers a focused child control whose parent is an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blnIsSupportedType = true;
                
                }     
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsSupportedType = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsSupportedType = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsSupportedType = true;
                }

                if (blnIsSupportedType)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set so the editor does not act on the arrow key as well.
                        // SendKeys then moves focus along the form's TabIndex order.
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
                    else if (GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the sign flip. When scrolled 100 pixels down it
                            // reads -100, so Page Down sets 150 and Page Up sets 50.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }             
            }
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns while the pointer is outside the
        /// combo and, if its list is open, outside the estimated list area as well.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsNeedToLose = true;
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            // The wheel location is in the combo's own coordinates, so a 1 by 1 rectangle at that
            // point tests whether the pointer is over the combo itself.
            if (ultCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsNeedToLose = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = ultCombo.DropDownListWidth;
                if (width == 0)
                {
                    width = ultCombo.Width;
                }
                // The open list is estimated to lie below the combo as MaxDropDownItems rows of
                // (Height - 2) pixels each. For the 76 by 18 year combo with 5 items and
                // DropDownListWidth 0, that is a rectangle starting at y 18, 76 wide and 80 tall.
                Rectangle ultComboDropDown = new Rectangle(0, ultCombo.Height, width, (ultCombo.Height - 2) * ultCombo.MaxDropDownItems);
                if (ultComboDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsNeedToLose = false;
                }
            }
            if (blnIsNeedToLose)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Link Label Path switching Event
        /// <summary>
        /// Hands navigation to the host through BraneNo.gstrPRONextUserCtrlName and disposes this
        /// form. A tag of " abc " becomes "LINKCTRL#ABC", and a blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSent = (LinkLabel)sender;
            if (lblSent.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSent.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion

        #region ScratchPad

        /// <summary>
        /// Opens the scratchpad for the focused amount box, but only when that box carries exactly
        /// one right button keyed "SCRATCH". The current entries are validated and saved first, and
        /// a validation or save error stops here.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit sentbox = (UltraMaskedEdit)(this.ActiveControl);
                if (sentbox.ButtonsRight.Count == 1 && sentbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strPageRegionTag = "";
                        string strSubSectionRegion = "";
                        string strLineName = "";
                        string strChangedControlName = "";
                        string strtableRecordID = "";
                        // The button's tag must hold at least four '#'-separated parts, read as
                        // page region, subsection, line and control name; fewer parts throw on
                        // indexing. The record key comes from RecordID, which a first save in
                        // "Add" mode may just have filled in.
                        string[] strValues = sentbox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPageRegionTag = strValues[0];
                        strSubSectionRegion = strValues[1];
                        strLineName = strValues[2];
                        strChangedControlName = strValues[3];
                        strtableRecordID = RecordID.ToString();
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmOLTNMScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", strPageRegionTag, strSubSectionRegion, strLineName, strChangedControlName, strtableRecordID);
                        frmOLTNMScratchPad.ShowDialog();
                        // When the scratchpad reports a change, the caller is flagged to
                        // recalculate and the fields are refilled from the table row.
                        if (frmOLTNMScratchPad.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Combo Event Handlers
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region Form events
        /// <summary>
        /// When the form closes without a successful save, this sets BraneNo.gblnIsReturnClosing
        /// around a Dispose call. It cancels the close if the last validation or save left an
        /// error, then clears both global flags.
        /// </summary>
        private void frmGALREVANRPD41244Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file before closing, without validating
            // or updating the row.
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Only a save that passes validation and updates the row writes to file and closes.
        /// blnIsSaveClicked is set first so the closing handler skips its own steps.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion

        #region Save
        /// <summary>
        /// Validates every field and writes the form to its table row only if all checks pass. On a
        /// query failure it shows the error dialog, sets mblnErrFlag and closes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate 41228Scha";

                #region Insert rpd41228 Info
                try
                {
                    string strSentQuery = "";
                    // The first save in "Add" mode inserts an empty row and takes its generated
                    // key from the returned table. If no row comes back, RecordID keeps the value
                    // from the constructor.
                    if (Action == "Add")
                    {
                        DataTable dtNMDetails = XMLFormConnect.XMLQuery("insert into nm_rpd41228_scha");
                        if (dtNMDetails.Rows.Count > 0)
                        {
                            RecordID = dtNMDetails.Rows[0]["nm_rpd41228_schaID"].ToString();
                        }
                        // Switching to "Edit" right after the insert makes any later save update
                        // this same row.
                        Action = "Edit";
                    }

                    // The refund is approved minus the sum of assigned and attached, rounded by
                    // JALVOTIXRound and floored at zero. For example, 1000 approved, 300 assigned
                    // and 500 attached give 200, while 800 attached would give -100 and so 0.
                    nm_41228_scha_elrevan_refund = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNm41228SchaCdtAprvd.Text.ToString()) - (BraneNo.FormatAmount(txtNm41228SchaCdtAsgnd.Text.ToString()) + BraneNo.FormatAmount(txtNm41228SchaAtchdRtn.Text.ToString())));
                    if (nm_41228_scha_elrevan_refund < 0)
                        nm_41228_scha_elrevan_refund = 0;

                    strSentQuery = "Update nm_rpd41228_scha set ";
                    // Each combo's Value is read with ToString, so a date part must be selected.
                    // Validation has already required all three combos to be past the blank entry.
                    strSentQuery = strSentQuery + "nm_41228_scha_app_mm = '" + BraneNo.FixText(cboNm41228SchaAppMm.Value.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_app_dd = '" + BraneNo.FixText(cboNm41228SchaAppDd.Value.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_app_yy = '" + BraneNo.FixText(cboNm41228SchaAppYy.Value.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_app_num = '" + (BraneNo.FixText(txtNm41228SchaAppNum.Text.Trim().ToString())) + "'";
                    // Amounts pass through BraneNo.FormatAmount before being written, the same
                    // conversion the refund was computed from.
                    strSentQuery = strSentQuery + ",nm_41228_scha_cdt_aprvd = '" + BraneNo.FormatAmount(txtNm41228SchaCdtAprvd.Text.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_cdt_asgnd = '" + BraneNo.FormatAmount(txtNm41228SchaCdtAsgnd.Text.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_atchd_rtn = '" + BraneNo.FormatAmount(txtNm41228SchaAtchdRtn.Text.ToString()) + "'";
                    strSentQuery = strSentQuery + ",nm_41228_scha_elrevan_refund = '" + BraneNo.FormatAmount(nm_41228_scha_elrevan_refund.ToString()) + "'";
                    // The stored credit code is the option set's DataValue: "0", "1" or "2" for
                    // the three listed credits. Convert.ToString turns a null value into an empty
                    // string.
                    strSentQuery = strSentQuery + ",nm_41228_crdt_code='" + BraneNo.FixText(Convert.ToString(rdoNm41228CrdtCode.Value)) +"'";
                    // The update is keyed on RecordID, which by now comes either from the
                    // constructor or from the insert above.
                    strSentQuery = strSentQuery + " where nm_rpd41228_schaID =" + RecordID.ToString();
                    XMLFormConnect.XMLQuery(strSentQuery);
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // The error dialog receives the control name, the region label set at the top
                    // of this method, the data file name and the exception message.
                    NorsaVo.TalviRel.draveLia frmOLTNMErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmOLTNMErrorSend.ShowDialog();
                    mblnErrFlag = true;
                    this.Close();
                }
                #endregion
            }
        }

        #endregion

        #region Validations
        /// <summary>
        /// Recomputes mblnErrFlag from scratch on every call. It clears the previous error marks,
        /// then checks the date, the approval number and the assigned amount in turn, marking each
        /// failing field with the error color and an ErrorProvider message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            int intYear = 0;
            int intMonth = 0;
            ClearAllErrorFlags();

            // All three date parts must be chosen. Any blank part fails the whole date, with the
            // message placed on the year combo and all three combos colored.
            if ((cboNm41228SchaAppDd.SelectedIndex > 0) && (cboNm41228SchaAppMm.SelectedIndex > 0) && (cboNm41228SchaAppYy.SelectedIndex > 0))
            {
                // intYear is filled from the day combo and passed as the third argument, after the
                // year combo's value and the month. The date fails when IsValidDate returns 0.
                intYear = BraneNo.FormatInt(cboNm41228SchaAppDd.Value.ToString());
                intMonth = BraneNo.FormatInt(cboNm41228SchaAppMm.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41228SchaAppYy.Value.ToString()), intMonth, intYear) == 0)
                {
                    errproSTNM.SetError(cboNm41228SchaAppYy, "Please select a valid date");
                    cboNm41228SchaAppDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41228SchaAppMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41228SchaAppYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNm41228SchaAppYy, "Please select a valid date");
                cboNm41228SchaAppDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41228SchaAppMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41228SchaAppYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Only an empty or all-space approval number is rejected; the editor already caps its
            // length at 20.
            if (txtNm41228SchaAppNum.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNm41228SchaAppNum, "Please Enter Valid Voucher Number");
                txtNm41228SchaAppNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #region Elrevan Assigned
            // ClearAllErrorFlags does not cover the assigned box, so its mark is cleared here
            // before its own check.
            txtNm41228SchaCdtAsgnd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41228SchaCdtAsgnd, "");

            // Assigned may equal approved but not exceed it. With 500 approved, 500 assigned
            // passes and 600 assigned fails.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41228SchaCdtAsgnd.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41228SchaCdtAprvd.Text))
            {
                txtNm41228SchaCdtAsgnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNm41228SchaCdtAsgnd, @"Please enter the Amount less than the amount of transfer investment voucher .");
                mblnErrFlag = true;
            }

            #endregion

        }

        #endregion

        #region Clear Error Control
        /// <summary>
        /// Clears the error color and message on the three date combos and the approval number. The
        /// assigned box is cleared inside ValidateInputs, and no other amount box is ever marked.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboNm41228SchaAppMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41228SchaAppMm, "");

            cboNm41228SchaAppDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41228SchaAppDd, "");

            cboNm41228SchaAppYy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41228SchaAppYy, "");


            txtNm41228SchaAppNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41228SchaAppNum, "");
        }
        #endregion

        #region Reset All Fields
        /// <summary>
        /// Blanks every entry field. The date combos go back to the empty first entry, and the
        /// credit-code option set keeps its current choice.
        /// </summary>
        private void ResetAllFields()
        {
            txtNm41228SchaAppNum.Text = "";
            cboNm41228SchaAppDd.SelectedIndex = 0;
            cboNm41228SchaAppMm.SelectedIndex = 0;
            cboNm41228SchaAppYy.SelectedIndex = 0;
            txtNm41228SchaCdtAprvd.Text = "";
            txtNm41228SchaCdtAsgnd.Text = "";
            txtNm41228SchaAtchdRtn.Text = "";
        }
        #endregion

        #region Context menu
        /// <summary>
        /// After a confirmed warning, deletes every row of nm_rpd41228_scha, since the delete has
        /// no where clause, plus the scratchpad rows for that table. It then switches to "Add" so
        /// the next save inserts a new row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmOLTNMWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41228?", 2);
            frmOLTNMWarningNew.ShowDialog();

            // The warning dialog reports the user's answer through the global
            // BraneNo.gblnWarningConfirmInd rather than a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strSentFilePath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete 4124454654";
                try
                {
                    XMLFormConnect.XMLQuery("delete from nm_rpd41228_scha");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41228_scha'");
                    Action = "Add";
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmOLTNMErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strSentFilePath, ex.Message.ToString());
                    frmOLTNMErrorSend.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Reloading with the old RecordID now finds no row, so the fields stay as
                // ResetAllFields leaves them.
                LoadStoredValues();
            }

        }
        #endregion

        #region ST Help
        /// <summary>
        /// Returns a new DataTable with no columns and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtOLTSTHelpInfo = new DataTable();
            return dtOLTSTHelpInfo;

        }
        #endregion

        #region Help Index Show
        /// <summary>
        /// Takes the help tag from the focused control when that control has a name, otherwise from
        /// its parent. If the tag is not blank, it hands "SHOWHELP#" plus the tag to the host
        /// through BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Moves the control named lblIntializeEvent, found seven parents up, to (296,
                    // 23). This requires the form to sit at least that deep in a host that has
                    // such a control; otherwise a null reference throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region FormInnerOneLay Click
        /// <summary>
        /// Saves first, then opens the override dialog described by the first right button's tag.
        /// It refills the fields unless the dialog set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // This tests the mblnErrFlag that VerifyAndSaveCustomerInfo sets.
            if (!mblnErrFlag)
            {
                string strPageRegionTag = "";
                string strSubSectionRegion = "";
                string strLineName = "";
                string strChangedControlName = "";
                string strtableRecordID = "";

                // This tag needs at least five '#'-separated parts. Unlike the scratchpad, the
                // record key comes from the fifth part rather than from RecordID.
                string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strPageRegionTag = strValues[0];
                strSubSectionRegion = strValues[1];
                strLineName = strValues[2];
                strChangedControlName = strValues[3];

                strtableRecordID = strValues[4];

                // The bypass flag is cleared before the dialog so that only this dialog's answer
                // counts. It is cleared again afterward so it does not carry over to the closing
                // handler or the next override.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.AlmeVio.frmGALREVANOverride frmOLTNMOverride = new frmGALREVANOverride(strPageRegionTag, strSubSectionRegion, strLineName, strChangedControlName, strtableRecordID);
                frmOLTNMOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Help - Context Menu

        /// <summary>
        /// Builds a one-column FileName table from the focused control's help tag, one row per
        /// '#'-separated part, and shows it in the help dialog. For example, "a#b" gives rows "a"
        /// and "b", and a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileNames != "")
                {
                    DataTable dtHelpFilesDetails = new DataTable();
                    dtHelpFilesDetails.Columns.Add("FileName");
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNameArr = strHelpFileNames.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFileNameArr.Length; i++)
                        {
                            dtHelpFilesDetails.Rows.Add(strHelpFileNameArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpFilesDetails.Rows.Add(strHelpFileNames);
                    }
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow("NM", dtHelpFilesDetails);
                    JALVOTIXHelpShow.ShowDialog();
                }
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the error marks before blanking the fields. Neither step touches the table,
            // so the stored row is unchanged until the next save.
            ClearAllErrorFlags();
            ResetAllFields();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entries reuse the save-button and double-click handlers, so they go through
            // the same validation and save steps.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Load Stored Values
        /// <summary>
        /// Fills the form from the row whose key is RecordID. Every field is reset first, so a
        /// missing row leaves blanks instead of stale entries; on a query error it shows the error
        /// dialog and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41228_scha 321341244";

            try
            {
                ResetAllFields();
                string strSentQuery = "";
                strSentQuery = "select nm_41228_scha_atchd_rtn,nm_rpd41228_schaID,nm_41228_scha_app_num,nm_41228_scha_app_mm,nm_41228_scha_app_dd,nm_41228_scha_app_yy,nm_41228_scha_cdt_aprvd,nm_41228_scha_cdt_asgnd,nm_41228_crdt_code";
                strSentQuery = strSentQuery + " from nm_rpd41228_scha where nm_rpd41228_schaID='" + RecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSentQuery);
                if (dtResData.Rows.Count > 0)
                {
                    cboNm41228SchaAppMm.Value = dtResData.Rows[0]["nm_41228_scha_app_mm"].ToString();
                    cboNm41228SchaAppDd.Value = dtResData.Rows[0]["nm_41228_scha_app_dd"].ToString();
                    cboNm41228SchaAppYy.Value = dtResData.Rows[0]["nm_41228_scha_app_yy"].ToString();
                    txtNm41228SchaAppNum.Text = dtResData.Rows[0]["nm_41228_scha_app_num"].ToString();
                    txtNm41228SchaCdtAprvd.Text = dtResData.Rows[0]["nm_41228_scha_cdt_aprvd"].ToString();
                    txtNm41228SchaCdtAsgnd.Text = dtResData.Rows[0]["nm_41228_scha_cdt_asgnd"].ToString();
                    txtNm41228SchaAtchdRtn.Text = dtResData.Rows[0]["nm_41228_scha_atchd_rtn"].ToString();
                    // The option set is assigned by DataValue, so a stored "0", "1" or "2"
                    // reselects the matching credit.
                    rdoNm41228CrdtCode.Value = dtResData.Rows[0]["nm_41228_crdt_code"].ToString();
                    nm_rpd41228_schaID = dtResData.Rows[0]["nm_rpd41228_schaID"].ToString();
                }

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmOLTNMErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmOLTNMErrorSend.ShowDialog();
                this.Dispose();

            }
        }
        #endregion

        #region Tooltip
        /// <summary>
        /// Gives each UltraMaskedEdit and UltraTextEditor whose name starts with "txt" a tooltip
        /// built from the label named "lbl" plus the rest of its name. A box named txtAbc looks for
        /// lblAbc, and a label reading "Amount" gives "Enter Amount".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxRPD41228.Controls)
            {
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && 
                    (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && 
                    (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && 
                    (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strLineNumber = "";
                        string strLabelName = "";
                        string strTooltipSent = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strLineNumber = c.Name.Remove(0, 3);
                            strLabelName = "lbl" + strLineNumber;
                            // The collection's string indexer returns null when no control has
                            // that name, so a box without a matching label gets no tooltip. A
                            // matching control that is not a Label would throw on the cast.
                            Label lblAttached = (Label)gbxRPD41228.Controls[strLabelName];
                            if (lblAttached != null)
                            {
                                if (lblAttached.Text.StartsWith("Enter "))
                                    strTooltipSent = lblAttached.Text.ToString();
                                else
                                    strTooltipSent = "Enter " + lblAttached.Text.ToString();
                                ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipSent));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Recolors labels, editor borders and combo buttons from PribeNia's color properties
        /// whenever the current theme is not "DEFAULT"; under the default theme the designer's
        /// colors stay. It runs right after InitializeComponent, before any handler can change
        /// these appearances.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNMResiInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNm41228SchaAtchdRtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41228SchaAtchdRtn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282AppldAtachRet.BackColor = PribeNia.FromArgb_245_244_247;

                txtNm41228SchaAppNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNm41228SchaCdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41228SchaCdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNm41228SchaCdtAsgnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41228SchaCdtAsgnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                cboNm41228SchaAppYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNm41228SchaAppDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNm41228SchaAppMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNm41228SchaAppMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNm41282SchaPriTxLib.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282SchaDonDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282SchaCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282SchaCrdtNum.BackColor = PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}

/*
 * Provides a modal form for editing one owner, partner or associate record of a credit division:
 * name, two address lines, city, state, ZIP, ZIP extension and credit amount. Each record is a row
 * of nm_rpd41246_divofcdt, read and written through XMLFormConnect.XMLQuery. The constructor fills
 * the state list and wires focus, key and wheel handlers onto the group box's editors. It then
 * builds the context menu, the save button and the escape button, and loads the row named by
 * RecordID. Saving runs ValidateInputs, then checks the sum of all stored credit amounts against a
 * cap of 300 per row of nm_rpd41246_busiloc. It inserts a row first while Action is "Add1" and
 * then updates that row from the fields. The error flag set by validation decides whether a save,
 * a scratchpad opening or a close may go ahead, and gblnNeedToCallCalculation is raised after each
 * successful update or scratchpad change.
 */
namespace NorsaVo.ZentaNex.AlmeVio {
    using System.Windows.Forms;

    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Data;
    using System.Drawing;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// A fixed-size dialog whose inputs all sit inside gbxRPD41246. The constructor's wiring loop
    /// and Tooltip both walk only that group box's direct children, so any new input control must
    /// be added there to get focus colouring, arrow-key navigation and tooltips.
    /// </summary>
    public class frmGALREVANRPD41246Div : Form {
        /// <summary>
        /// Holds "Add1" or "Edit1", the only two values VerifyAndSaveCustomerInfo tests. "Add1"
        /// makes the next save insert a row before updating it, and the save then switches the
        /// value to "Edit1" so that later saves update the same row.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the edited row in nm_rpd41246_divofcdt. LoadStoredValues, the update's where
        /// clause and the cap check all use it, and it is replaced by the new ID once an insert
        /// returns one.
        /// </summary>
        private string RecordID = "";

        /// <summary>
        /// Result of the last ValidateInputs run, also set by a failed cap check or a save
        /// exception. cmdSave_Click, fnScratchPadValue and the closing handler read it to decide
        /// whether to continue.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save without errors, so that the FormClosing handler skips its non-save
        /// branch for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Reused for two queries: first the state list in the constructor, then the stored record
        /// in LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set after each successful update and when the scratchpad dialog reports a change; it is
        /// public so code holding the form can read it after the dialog ends.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown;
        public bool mblnIsBlockValidation;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it
        /// to also accept wheel events over the open list.
        /// </summary>
        public bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTNM;
        private GroupBox gbxRPD41246;
        private Label lblNM41246OwnerState;
        private UltraComboEditor cboNM41246OwnerState;
        private UltraMaskedEdit txtNM41246OwnerCdtamt;
        private Label lblDNMGrossOilGas;
        private Label lblNM41246OwnerCity;
        private UltraTextEditor txtNM41246OwnerCity;
        private UltraTextEditor txtNM41246OwnerAddr2;
        private Label lblNM41246OwnerAddr2;
        private Label lblNM41246OwnerAddr1;
        private UltraTextEditor txtNM41246OwnerAddr1;
        private Label lblNM41246OwnerCdtamt;
        private Label lblMainHead2;
        private Label lblNmPassthroEntName;
        private UltraTextEditor txtNM41246OwnerName;
        private UltraMaskedEdit txtNM41246OwnerZip;
        private UltraMaskedEdit txtNM41246OwnerZipext;
        private UltraToolTipManager ttmSTNM;

        /// <summary>
        /// FormIdentifier is not stored. strAction sets the add or edit mode, deccaOthertaxID
        /// becomes RecordID, and strFrmName is kept in NMformName.
        /// </summary>
        public frmGALREVANRPD41246Div(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName) {
            InitializeComponent();
            ApplyTheme();
            this.Action = strAction;
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;
            // The global control name is set before any query so that error reports raised during
            // loading carry this form's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            string gstrxmlQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            // The state list is loaded once per form instance. When the query returns no rows the
            // combo stays empty, without even the blank entry.
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrxmlQuery);
            if (dtResData.Rows.Count > 0) {
                // The blank first item sits at index 0. ValidateInputs treats that index as no
                // state chosen, and ResetAllFields selects it.
                cboNM41246OwnerState.Items.Add(" ");
                for (int i = 0; i < dtResData.Rows.Count; i++) {

                    // Abbreviations are upper-cased so they match the upper-cased values written
                    // back by the update and read by LoadStoredValues.
                    cboNM41246OwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            // Only direct children of the group box are visited, and type names are compared as
            // exact strings, so a subclass of an editor type gets no handlers. The save button
            // added further down is not in the collection yet, so it is never wired here.
            foreach (Control ctrl in gbxRPD41246.Controls) {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))) {
                        UltraMaskedEdit m = (UltraMaskedEdit)ctrl;
                        // Only masked edits with no right-side buttons are wired. This also means
                        // a control that already has the scratchpad button is not given a second
                        // one.
                        if (m.ButtonsRight.Count == 0) {
                            m.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            m.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            m.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // A masked edit opts into the scratchpad by having
                            // AccessibleDescription set to "SCRATCHPAD". It then gets a button
                            // keyed "SCRATCH", which fnScratchPadValue checks for, and
                            // double-clicking it opens the scratchpad.
                            if(m.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton customButton = new EditorButton();
                                customButton.Appearance.Image = NorvoVelResource.scratchpad;
                                customButton.ButtonStyle = UIElementButtonStyle.Button3DThin ;
                                customButton.Key = "SCRATCH";
                                m.ButtonsRight.Add(customButton);
                                m.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                        }
                    }
                    else if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))) {
                        // Plain text editors only get colour and border changes plus arrow-key
                        // navigation. None of their handlers validates input.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))) {
                        UltraComboEditor combo = (UltraComboEditor)ctrl;
                        // Combos get border changes, wheel filtering and open/close tracking, but
                        // no arrow-key remapping, so Up and Down keep changing the selected state.
                        combo.Enter += new EventHandler(this.AfterInfraComboEnter);
                        combo.Leave += new EventHandler(this.AfterInfraComboLeave);
                        combo.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        combo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        combo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                    else if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")))
                    {
                    }

                }
            }
            this.InitializeTagValue();
            // The handler's name differs from this form's, but it is wired here and runs on every
            // close of this form.
            this.FormClosing += new FormClosingEventHandler(this.frmGALREVANRPD41359Details_FormClosing);
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = cm.GenerateContextMenu();
            this.ContextMenuStrip = mnu;
            // The context menu's reset, save and scratchpad items reuse the same methods as the
            // form's own controls, so their behaviour stays the same whichever way the user
            // triggers them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                 new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                 new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                 new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave = cm.GenerateSaveButton();
            cmdJALVOTIXSave.Click += new EventHandler(this.cmdSave_Click);
            // The save button is placed 15 pixels in from the group box's bottom-right corner. For
            // example, a 613 by 227 box and a button of 75 by 23 give a location of (523, 189).
            cmdJALVOTIXSave.Location = new System.Drawing.Point((this.gbxRPD41246.Width - cmdJALVOTIXSave.Width - 15), this.gbxRPD41246.Height - cmdJALVOTIXSave.Height - 15);
            // Giving the save button the tab index right after the credit amount makes it the next
            // tab stop after the last input.
            cmdJALVOTIXSave.TabIndex = this.txtNM41246OwnerCdtamt.TabIndex + 1;
            this.gbxRPD41246.Controls.Add(cmdJALVOTIXSave);

            Button cmdEscape = cm.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key trigger EscapeKeyPress
            // without a focused control.
            this.CancelButton = cmdEscape;

            // Loading happens after the state items exist, so that assigning the stored state to
            // the combo's Value can match one of the items.
            LoadStoredValues();

            // Tooltips run last so that they override the designer's tooltips only for editors
            // whose matching label is found.
            Tooltip();
        }
        private void InitializeTagValue() {
        }

        /// <summary>
        /// Disposes the form at once, without validation and without saving the fields.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // All text is selected on entry so that typing replaces the value.
            txt.SelectAll();
            if (!txt.ReadOnly) {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //For Entering 0 into numeric Textbox
            if (txt.InputMask.IndexOf("double") != -1 && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                txt.Text = "";
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                txt.Text = "";
            }
        }

        /// <summary>
        /// Text editors are always highlighted, even when read-only; masked edits check ReadOnly
        /// first.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Only the border changes for combos; their back colour stays under the theme's and the
        /// error marker's control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle =  UIElementBorderStyle.Solid;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded1;
            if (!txt.ReadOnly) {
                txt.Appearance.BackColor = Color.White;
            }
            // On leaving a "double" field, both an empty value and zero are restored to the
            // trimmed NullText. For the credit amount that is "0.00", so the field never stays
            // blank.
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
            //For Rounding off to next Integer value.
            if (BraneNo.gblnRoundtoNextDigit && (txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly) {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
            // Leaving the ZIP field triggers the city and state lookup. The check is by control
            // name, so renaming the ZIP control would silently stop the lookup.
            if (txt.Name == "txtNM41246OwnerZip") {
                AutoPullStateAndCity();
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded1;
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded1;
            if (!txt.ReadOnly) {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
            //For Rounding off to next Integer value.
            if (BraneNo.gblnRoundtoNextDigit && (txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly) {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }

        /// <summary>
        /// Restores the resting look that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded1;
            txt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded1;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Restores the resting border that AfterInfraComboEnter changed.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Rounded1;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Rounded1;
            if (!mblnIsBlockValidation) {
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// Down and Up become Tab and Shift+Tab. Page Down and Page Up (Keys.Next and Keys.Prior)
        /// scroll the form by 50 pixels. Both apply only while a text-like control has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                bool blnChangeKey = false;
                // The checks run in order and only decide whether to remap. A type name ending in
                // "TextBox" covers any such control, and the last test covers a focused child
                // whose parent is an UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                    blnChangeKey = true;
                }
                else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnChangeKey = true;
                }
                else if (ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    blnChangeKey = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnChangeKey = true;
                }
                if (blnChangeKey) {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        // Marking the key handled stops the editor from also acting on the arrow,
                        // so focus moves one control and no more.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(4)) {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                            if (e.KeyCode == Keys.Next) {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, a
                                // form scrolled down 100 pixels reads Y = -100, and Page Down sets
                                // 150, moving 50 further down.
                                this.AutoScrollPosition = new Point(AutoScrollPosition.X,-AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior) {
                                this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Suppresses the combo's own wheel handling when the pointer is neither over the combo nor
        /// over its open list, so the wheel cannot change the state while the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnScrollFrameScroll = true;
            UltraComboEditor _combo = (UltraComboEditor)sender;
            // A pointer over the combo itself keeps the default handling.
            if (_combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnScrollFrameScroll = false;
            }
            if (mblnisDropDownShowed) {
                int dropwidth = _combo.DropDownListWidth;
                if (dropwidth == 0) {
                    dropwidth = _combo.Width;
                }
                // The list area is estimated below the combo from its size. With DropDownListWidth
                // 0 and this combo's 45 by 18 size and 5 items, the area is x 0 to 45 and y 18 to
                // 98, because (18 - 2) * 5 = 80.
                Rectangle rctResult = new Rectangle(0, _combo.Height, dropwidth, (_combo.Height - 2) * _combo.MaxDropDownItems);
                if (rctResult.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnScrollFrameScroll = false;
                }
            }
            // Handled can only be set when the framework passes HandledMouseEventArgs; any other
            // event args are left alone.
            if (blnScrollFrameScroll && e is HandledMouseEventArgs) {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        /// <summary>
        /// Opens the scratchpad only for a focused masked edit whose single right button is keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e) {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit) this.ActiveControl ;
                if(txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key=="SCRATCH")
                {
                    // The record is saved first so that it exists in the table and RecordID is
                    // filled before the scratchpad is opened. A failed validation or cap check
                    // stops here.
                    this.VerifyAndSaveCustomerInfo();
                    if(!mblnErrFlag)
                    {
                        string strFormIndentfier ="";
                        string strColumName ="";
                        string strRecordID="";
                        string strRowHeader="";
                        string strClick = "";
                        // The button's Tag must hold at least five '#'-separated parts: form
                        // identifier, column name, record ID, row header and click value. Fewer
                        // parts throw at the indexing below.
                        string[] storedValues = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormIndentfier = storedValues[0];
                        strColumName = storedValues[1];
                        strRecordID = storedValues[2];
                        strRowHeader = storedValues[3];
                        strClick = storedValues[4];
                        // RecordID is passed as the last argument, separately from the record ID
                        // read out of the Tag.
                        NorsaVo.TalviRel.frmZentaNexScratchPad oltscratchpad = new frmZentaNexScratchPad("nm",strFormIndentfier,strColumName,strRecordID,strRowHeader,RecordID);
                        oltscratchpad.ShowDialog();
                        // Fields are reloaded only when the scratchpad reports a change, so the
                        // form picks up any amount it wrote.
                        if (oltscratchpad.gblnNeedToCallCalculation)
                        {                            
                            this.gblnNeedToCallCalculation = true;
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed in step with the open
        /// list for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Runs only when the form closes by a path other than a successful save, for example the
        /// window's close box or the Close in VerifyAndSaveCustomerInfo's catch block.
        /// </summary>
        private void frmGALREVANRPD41359Details_FormClosing(object sender, FormClosingEventArgs e) {
            if (!blnIsSaveClicked) {
                // gblnIsReturnClosing is true only while Dispose runs and is reset right after;
                // gblnCanBypassWarn is cleared too.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The close is cancelled when the last validation or save left the error flag set.
                if (mblnErrFlag) {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSubClose_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// The file is written and the form closed only after a save with no errors. Otherwise the
        /// form stays open with the error markers or message shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                // Setting this before Close makes the FormClosing handler skip its
                // dispose-and-cancel branch.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();

            }
        }

        /// <summary>
        /// Validates every field, then enforces the credit cap, then inserts if needed and updates
        /// the row. Any failure leaves mblnErrFlag true for the callers.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {                
                DataTable location = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41246_busilocID from nm_rpd41246_busiloc");
                int locationcount = 0;
                double ddlvalueadd = 0d;
                double dctotalcreditsum = 0d;
                double dblStoredAmt = 0d;
                locationcount = location.Rows.Count;
                // The cap is 300 per row of nm_rpd41246_busiloc. For example, 2 rows give 600, and
                // no rows give 0, which rejects any positive amount.
                dctotalcreditsum = locationcount * 300;

                DataTable dlcdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41246_owner_cdtamt,nm_rpd41246_divofcdtID from nm_rpd41246_divofcdt");
                for (int i = 0; i < dlcdt.Rows.Count; i++)
                {
                    // Rows with an empty amount are skipped. The stored amount of the edited
                    // record is recorded while summing so that it can be taken out again.
                    if (dlcdt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString() != "")
                    {
                        ddlvalueadd += Convert.ToDouble(dlcdt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString());
                        if (dlcdt.Rows[i]["nm_rpd41246_divofcdtID"].ToString() == RecordID)
                        {
                            dblStoredAmt = Convert.ToDouble(dlcdt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString());
                        }
                    }
                }

                // The amount in the field is added on top of the stored total, because the field
                // may differ from what is stored.
                if (txtNM41246OwnerCdtamt.Text != "")
                {
                    ddlvalueadd += Convert.ToDouble(this.txtNM41246OwnerCdtamt.Text);
                }
                // In edit mode the record's own stored amount is already in the sum, so it is
                // taken out once to avoid counting it twice. For example, with others 200, this
                // record stored at 150 and the field at 300: 350 + 300 - 150 = 500, which is
                // within 600.
                if (Action == "Edit1")
                {
                    ddlvalueadd = ddlvalueadd - dblStoredAmt;
                }
                // An amount equal to the cap is allowed.
                if (ddlvalueadd <= dctotalcreditsum)
                {
                    BraneNo.gstrRegionName = "GALREVANUpdate";
                    try
                    {
                        // A new record is inserted empty, and the returned row supplies its ID.
                        // From then on the form behaves as in edit mode, so a second save does not
                        // insert again.
                        if (Action == "Add1")
                        {
                            string strQry = "insert into nm_rpd41246_divofcdt";
                            DataTable gdtInsTempGLTB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                            if (gdtInsTempGLTB.Rows.Count > 0)
                            {
                                RecordID = gdtInsTempGLTB.Rows[0]["nm_rpd41246_divofcdtID"].ToString();
                            }
                            Action = "Edit1";
                        }
                        // Name and state go through FixText, address lines through FormatAddress,
                        // city through FormatCity, and the amount through FormatAmount. The amount
                        // is written unquoted while the other values are quoted.
                        string strupdateQry = "Update nm_rpd41246_divofcdt set " + "nm_rpd41246_owner_name = '" + BraneNo.FixText(this.txtNM41246OwnerName.Text.ToString()) + "'" +
                                        ",nm_rpd41246_owner_addr1 = '" + BraneNo.FormatAddress(this.txtNM41246OwnerAddr1.Text.ToString()) + "'" +
                                        ",nm_rpd41246_owner_addr2 = '" + BraneNo.FormatAddress(this.txtNM41246OwnerAddr2.Text.ToString()) + "'" +
                                        ",nm_rpd41246_owner_city = '" + BraneNo.FormatCity(this.txtNM41246OwnerCity.Text.ToString()) + "'" +
                                        ",nm_rpd41246_owner_state = '" + BraneNo.FixText(this.cboNM41246OwnerState.Value.ToString()) + "'" +
                                        ",nm_rpd41246_owner_zip = '" + this.txtNM41246OwnerZip.Text.ToString() + "'" +
                                        ",nm_rpd41246_owner_zipext = '" + this.txtNM41246OwnerZipext.Text.ToString() + "'" +
                                        ",nm_rpd41246_owner_cdtamt = " + BraneNo.FormatAmount(this.txtNM41246OwnerCdtamt.Text) +
                                               " where nm_rpd41246_divofcdtID='" + RecordID + "'";

                        DataTable dtupdateedtit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdateQry);
                        // Set after the update query returns without throwing, so the caller can
                        // tell that the stored data changed.
                        this.gblnNeedToCallCalculation = true;
                    }
                    catch (System.Exception ex)
                    {
                        // On any query failure the error flag is set, a draveLia report is shown
                        // with the current region name, and the form is closed, which also runs
                        // the FormClosing handler.
                        mblnErrFlag = true;
                        NorsaVo.TalviRel.draveLia indErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        indErrorReport.ShowDialog();
                        this.Close();
                    }
                }
                else
                {
                    // Taking the field back out leaves the total of the other records, and
                    // subtracting that from the cap gives the amount still available. For example,
                    // a cap of 600, others at 350 and a field of 400 give 750, then 350, and a
                    // message allowing up to 250.
                    ddlvalueadd = ddlvalueadd - Convert.ToDouble(this.txtNM41246OwnerCdtamt.Text);
                    dctotalcreditsum = dctotalcreditsum - ddlvalueadd;

                    DataTable dt = new DataTable();
                    dt.Columns.Add("ErrMessage");
                    dt.Columns.Add("ErrType");
                    // The message reports both the location count and the remaining amount, with
                    // error type "C", and is shown in a modal valvaNix dialog.
                    dt.Rows.Add("Your maximum Location count is " + locationcount + ". and your Maximum Division of total credit amount is " + dctotalcreditsum + ". So Please Enter the credit amount less than " + dctotalcreditsum +".", "C");
                    mblnErrFlag = true;
                    valvaNix frmError = new valvaNix("NM", "General Information", dt);
                    frmError.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Clears all markers and re-checks from scratch each time, so a fixed field loses its
        /// marker on the next run. strCheckName matters only as "ALL", which turns on the ZIP
        /// check.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
            this.ClearAllErrorFlags();
            // A missing value shows the provider message and the error colour on that control and
            // sets the flag. The checks do not stop at the first failure, so every bad field is
            // marked.
            if (this.txtNM41246OwnerName.Text == "" || this.txtNM41246OwnerName.Text.Length == 0 || this.txtNM41246OwnerName.Text.Length < 1) {
                this.errproSTNM.SetError(this.txtNM41246OwnerName, "please enter the Name of Owner, Partner or Associate");
                this.txtNM41246OwnerName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (this.txtNM41246OwnerAddr1.Text == "" || this.txtNM41246OwnerAddr1.Text.Length == 0 || this.txtNM41246OwnerAddr1.Text.Length < 1) {
                this.errproSTNM.SetError(this.txtNM41246OwnerAddr1, BraneNo.getErrorMessage("AddrErr"));
                this.txtNM41246OwnerAddr1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // A city needs at least 3 characters, so a 2-letter entry fails as an empty one would.
            if (this.txtNM41246OwnerCity.Text == "" || this.txtNM41246OwnerCity.Text.Length == 0 || this.txtNM41246OwnerCity.Text.Length < 3) {
                this.errproSTNM.SetError(this.txtNM41246OwnerCity, BraneNo.getErrorMessage("CityErr"));
                this.txtNM41246OwnerCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The ZIP is checked only during a full validation and only when a real state is
            // chosen, since index 0 is the blank item.
            if (strCheckName == "ALL" && this.cboNM41246OwnerState.SelectedIndex > 0) {
                if (this.cboNM41246OwnerState.SelectedIndex != -1 && this.cboNM41246OwnerState.SelectedIndex != 0) {
                    // Only a complete 5-digit ZIP is checked against the state, and a result of 0
                    // from IsValidZip marks it as an error. A shorter ZIP is not flagged.
                    if ((this.txtNM41246OwnerZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboNM41246OwnerState.Value.ToString(), this.txtNM41246OwnerZip.Text) == 0)) {
                        this.errproSTNM.SetError(this.txtNM41246OwnerZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtNM41246OwnerZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// Restores the white background and an empty provider message on each of the seven inputs.
        /// </summary>
        private void ClearAllErrorFlags() {
            this.txtNM41246OwnerName.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerName, "");
            this.txtNM41246OwnerAddr1.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerAddr1, "");
            this.txtNM41246OwnerCity.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerCity, "");
            this.txtNM41246OwnerZip.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerZip, "");
            this.txtNM41246OwnerZipext.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerZipext, "");
            this.cboNM41246OwnerState.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNM41246OwnerState, "");
            this.txtNM41246OwnerCdtamt.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerCdtamt, "");
            this.txtNM41246OwnerCdtamt.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246OwnerCdtamt, "");

        }

        /// <summary>
        /// The lookup runs only for a 5-character numeric ZIP. When no row is found, city and state
        /// keep their current values.
        /// </summary>
        private void AutoPullStateAndCity() {
            if (this.txtNM41246OwnerZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtNM41246OwnerZip.Text.Trim()) == 1) {
                DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtNM41246OwnerZip.Text.Trim());

                // Only the first matching row is used. Both filled fields lose any error marker
                // because they now hold looked-up values.
                if (dt.Rows.Count > 0) {
                    this.txtNM41246OwnerCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtNM41246OwnerCity.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.txtNM41246OwnerCity, "");
                    this.cboNM41246OwnerState.Value = dt.Rows[0]["state"].ToString();


                    this.cboNM41246OwnerState.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.cboNM41246OwnerState, "");
                }

            }
        }

        /// <summary>
        /// Each text field returns to its NullText, so the credit amount shows " 0.00" and the ZIP
        /// fields become empty.
        /// </summary>
        private void ResetAllFields() {
            this.txtNM41246OwnerName.Text = this.txtNM41246OwnerName.NullText;
            this.txtNM41246OwnerAddr1.Text = this.txtNM41246OwnerAddr1.NullText;
            this.txtNM41246OwnerAddr2.Text = this.txtNM41246OwnerAddr2.NullText;
            this.txtNM41246OwnerCity.Text = this.txtNM41246OwnerCity.NullText;
            this.txtNM41246OwnerZip.Text = this.txtNM41246OwnerZip.NullText;
            txtNM41246OwnerZipext.Text = txtNM41246OwnerZipext.NullText;
            this.txtNM41246OwnerCdtamt.Text = this.txtNM41246OwnerCdtamt.NullText;

            // Index 0 is the blank state item added by the constructor.
            this.cboNM41246OwnerState.SelectedIndex = 0;

            this.txtNM41246OwnerCdtamt.Appearance.BackColor = Color.White; ;
            // Editing of the credit amount is turned back on, in case it had been made read-only.
            this.txtNM41246OwnerCdtamt.ReadOnly = false;

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41246 (Job Mendorship Tax Credit Claim Form)?", 2);
            jalvotixWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                string qryfilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";
                try {
                    string qrystatements = "delete from nm_rpd41246_divofcdt";
                    DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qrystatements);

                    qrystatements = "delete from nm_scratchpad_info where table_name='nm_rpd41246_divofcdt'";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qrystatements);

                }

                catch (System.Exception ex) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia indErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, qryfilename, ex.Message.ToString());
                    indErrorReport.ShowDialog();
                    this.Dispose();
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private void showHelpOnIndex() {
            string HelpFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    HelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    HelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpFile != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string HelpFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    HelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    HelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpFile != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (HelpFile.IndexOf('#') != -1) {
                        string[] strHelp = HelpFile.Split('#');
                        for (int i = 0; i < strHelp.Length; i++) {
                            dt.Rows.Add(strHelp[i]);
                        }
                    }
                    else {
                        dt.Rows.Add(HelpFile);
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("NM", dt);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Markers are cleared before the fields are reset, so no error colour stays on a field
        /// that is now empty. Nothing is written to the table until the next save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.ClearAllErrorFlags();
            this.ResetAllFields();
        }

        /// <summary>
        /// Forwards to the same path as the save button, including validation, the cap check and
        /// the close on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which still requires a focused masked edit that has the
        /// scratchpad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Fields are reset first, so a RecordID with no row, such as a new record, leaves a blank
        /// form rather than values from before.
        /// </summary>
        private void LoadStoredValues() {
            BraneNo.gstrRegionName = "GALREVANRetrive";

            try {
                this.ResetAllFields();
                string str = "";
                str = "select nm_rpd41246_owner_name,nm_rpd41246_owner_addr1,nm_rpd41246_owner_addr2,nm_rpd41246_owner_city";
                str += ",nm_rpd41246_owner_state,nm_rpd41246_owner_zip,nm_rpd41246_owner_zipext,nm_rpd41246_owner_cdtamt";

                // The row is looked up by RecordID, and only the first returned row is used.
                str += " from nm_rpd41246_divofcdt where nm_rpd41246_divofcdtID='" + this.RecordID + "'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str);
                if (this.dtResData.Rows.Count > 0) {
                    this.txtNM41246OwnerName.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_name"].ToString();
                    this.txtNM41246OwnerAddr1.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_addr1"].ToString();
                    this.txtNM41246OwnerAddr2.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_addr2"].ToString();
                    this.txtNM41246OwnerCity.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_city"].ToString();
                    this.cboNM41246OwnerState.Value = this.dtResData.Rows[0]["nm_rpd41246_owner_state"].ToString();
                    this.txtNM41246OwnerZip.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_zip"].ToString();
                    this.txtNM41246OwnerZipext.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_zipext"].ToString();
                    this.txtNM41246OwnerCdtamt.Text = this.dtResData.Rows[0]["nm_rpd41246_owner_cdtamt"].ToString();


                    // After the amount is filled in, the record's key and the amount control are
                    // handed to BraneNo.changeApprIfScracthPad together with the table and column
                    // names.
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41246_divofcdt", "nm_rpd41246_owner_cdtamt", RecordID, this.txtNM41246OwnerCdtamt);
                    
                }
            }

            catch (System.Exception ex) {
                // A failed load shows a draveLia report and disposes the form, so the caller
                // should expect a disposed form when the constructor returns.
                NorsaVo.TalviRel.draveLia indErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                indErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Replaces an editor's tooltip with "Enter " plus the text of the label that shares its
        /// name after the prefix.
        /// </summary>
        private void Tooltip() {
            foreach (Control ctrl in gbxRPD41246.Controls) {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))) {
                        string strControlName = "";
                        string lblControlname = "";
                        string lblname = "";
                        // The prefix "txt" is swapped for "lbl", so txtNM41246OwnerCity pairs with
                        // lblNM41246OwnerCity. The name, ZIP and ZIP extension editors have no
                        // such label and keep their designer tooltips.
                        if (ctrl.Name.StartsWith("txt")) {
                            strControlName = ctrl.Name.Remove(0, 3);
                            lblControlname = "lbl" + strControlName;
                            // A missing label yields null from the collection indexer. A control
                            // with that name that is not a Label would throw at the cast.
                            Label lblThisLabel = (Label)gbxRPD41246.Controls[lblControlname];
                            if (lblThisLabel != null) {
                                // "Enter " is added only when the label does not already start
                                // with it, so the prefix is never doubled.
                                if (lblThisLabel.Text.StartsWith("Enter ")) {
                                    lblname = lblThisLabel.Text.ToString();
                                }
                                else {
                                    lblname = "Enter " + lblThisLabel.Text.ToString();
                                }

                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblname));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called from the constructor right after the controls are created. Every colour stays at
        /// its designer value when the theme is "DEFAULT".
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                txtNM41246OwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPassthroEntName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNM41246OwnerCdtamt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNM41246OwnerAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNM41246OwnerAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNM41246OwnerAddr2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNM41246OwnerAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNM41246OwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNM41246OwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblDNMGrossOilGas.BackColor = PribeNia.FromArgb_245_244_247;
                txtNM41246OwnerCdtamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNM41246OwnerCdtamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNM41246OwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNM41246OwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNM41246OwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNM41246OwnerState.BackColor = PribeNia.FromArgb_245_244_247;
                gbxRPD41246.BackColor = PribeNia.FromArgb_245_244_247;
                txtNM41246OwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNM41246OwnerZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Only the container's components are disposed here, such as the error provider and
            // tooltip manager; the base call handles the controls.
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Owner, Partner or Associate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode Extenaion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNM41246OwnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmPassthroEntName = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblNM41246OwnerCdtamt = new System.Windows.Forms.Label();
            this.txtNM41246OwnerAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNM41246OwnerAddr1 = new System.Windows.Forms.Label();
            this.lblNM41246OwnerAddr2 = new System.Windows.Forms.Label();
            this.txtNM41246OwnerAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNM41246OwnerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNM41246OwnerCity = new System.Windows.Forms.Label();
            this.lblDNMGrossOilGas = new System.Windows.Forms.Label();
            this.txtNM41246OwnerCdtamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNM41246OwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNM41246OwnerState = new System.Windows.Forms.Label();
            this.gbxRPD41246 = new System.Windows.Forms.GroupBox();
            this.txtNM41246OwnerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNM41246OwnerZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246OwnerState)).BeginInit();
            this.gbxRPD41246.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // txtNM41246OwnerName
            // 
            this.txtNM41246OwnerName.AutoSize = false;
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerName.Appearance = appearance73;
            this.txtNM41246OwnerName.BackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNM41246OwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerName.Location = new System.Drawing.Point(400, 35);
            this.txtNM41246OwnerName.MaxLength = 20;
            this.txtNM41246OwnerName.Name = "txtNM41246OwnerName";
            this.txtNM41246OwnerName.Size = new System.Drawing.Size(143, 15);
            this.txtNM41246OwnerName.TabIndex = 0;
            this.txtNM41246OwnerName.Tag = "";
            ultraToolTipInfo79.ToolTipText = "Enter Name of Owner, Partner or Associate";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerName, ultraToolTipInfo79);
            this.txtNM41246OwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPassthroEntName
            // 
            this.lblNmPassthroEntName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPassthroEntName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntName.Location = new System.Drawing.Point(15, 35);
            this.lblNmPassthroEntName.Name = "lblNmPassthroEntName";
            this.lblNmPassthroEntName.Size = new System.Drawing.Size(363, 13);
            this.lblNmPassthroEntName.TabIndex = 666;
            this.lblNmPassthroEntName.Text = "Name of Owner, Partner or Associate...........................................................";
            this.lblNmPassthroEntName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead2.TabIndex = 30;
            this.lblMainHead2.Text = "Claimant Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNM41246OwnerCdtamt
            // 
            this.lblNM41246OwnerCdtamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerCdtamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerCdtamt.Location = new System.Drawing.Point(15, 160);
            this.lblNM41246OwnerCdtamt.Name = "lblNM41246OwnerCdtamt";
            this.lblNM41246OwnerCdtamt.Size = new System.Drawing.Size(363, 13);
            this.lblNM41246OwnerCdtamt.TabIndex = 55;
            this.lblNM41246OwnerCdtamt.Text = "Amount Allowed............................................................................................";
            this.lblNM41246OwnerCdtamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerAddr1
            // 
            this.txtNM41246OwnerAddr1.AutoSize = false;
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerAddr1.Appearance = appearance78;
            this.txtNM41246OwnerAddr1.BackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNM41246OwnerAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerAddr1.Location = new System.Drawing.Point(400, 60);
            this.txtNM41246OwnerAddr1.MaxLength = 35;
            this.txtNM41246OwnerAddr1.Multiline = true;
            this.txtNM41246OwnerAddr1.Name = "txtNM41246OwnerAddr1";
            this.txtNM41246OwnerAddr1.Size = new System.Drawing.Size(143, 15);
            this.txtNM41246OwnerAddr1.TabIndex = 1;
            this.txtNM41246OwnerAddr1.Tag = "";
            ultraToolTipInfo80.ToolTipText = "Enter Address Line 1";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerAddr1, ultraToolTipInfo80);
            this.txtNM41246OwnerAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNM41246OwnerAddr1
            // 
            this.lblNM41246OwnerAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerAddr1.Location = new System.Drawing.Point(15, 60);
            this.lblNM41246OwnerAddr1.Name = "lblNM41246OwnerAddr1";
            this.lblNM41246OwnerAddr1.Size = new System.Drawing.Size(363, 13);
            this.lblNM41246OwnerAddr1.TabIndex = 42;
            this.lblNM41246OwnerAddr1.Text = "Address Line 1..............................................................................................";
            this.lblNM41246OwnerAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNM41246OwnerAddr2
            // 
            this.lblNM41246OwnerAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerAddr2.Location = new System.Drawing.Point(15, 85);
            this.lblNM41246OwnerAddr2.Name = "lblNM41246OwnerAddr2";
            this.lblNM41246OwnerAddr2.Size = new System.Drawing.Size(363, 13);
            this.lblNM41246OwnerAddr2.TabIndex = 42;
            this.lblNM41246OwnerAddr2.Text = "Address Line 2..............................................................................................";
            this.lblNM41246OwnerAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerAddr2
            // 
            this.txtNM41246OwnerAddr2.AutoSize = false;
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerAddr2.Appearance = appearance74;
            this.txtNM41246OwnerAddr2.BackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNM41246OwnerAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerAddr2.Location = new System.Drawing.Point(400, 85);
            this.txtNM41246OwnerAddr2.MaxLength = 35;
            this.txtNM41246OwnerAddr2.Multiline = true;
            this.txtNM41246OwnerAddr2.Name = "txtNM41246OwnerAddr2";
            this.txtNM41246OwnerAddr2.Size = new System.Drawing.Size(143, 15);
            this.txtNM41246OwnerAddr2.TabIndex = 2;
            this.txtNM41246OwnerAddr2.Tag = "";
            ultraToolTipInfo81.ToolTipText = "Enter Address Line 2";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerAddr2, ultraToolTipInfo81);
            this.txtNM41246OwnerAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNM41246OwnerCity
            // 
            this.txtNM41246OwnerCity.AutoSize = false;
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerCity.Appearance = appearance75;
            this.txtNM41246OwnerCity.BackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNM41246OwnerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerCity.Location = new System.Drawing.Point(400, 110);
            this.txtNM41246OwnerCity.MaxLength = 22;
            this.txtNM41246OwnerCity.Multiline = true;
            this.txtNM41246OwnerCity.Name = "txtNM41246OwnerCity";
            this.txtNM41246OwnerCity.Size = new System.Drawing.Size(143, 15);
            this.txtNM41246OwnerCity.TabIndex = 3;
            this.txtNM41246OwnerCity.TabStop = false;
            this.txtNM41246OwnerCity.Tag = "";
            ultraToolTipInfo82.ToolTipText = "Enter City";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerCity, ultraToolTipInfo82);
            this.txtNM41246OwnerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNM41246OwnerCity
            // 
            this.lblNM41246OwnerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerCity.Location = new System.Drawing.Point(15, 110);
            this.lblNM41246OwnerCity.Name = "lblNM41246OwnerCity";
            this.lblNM41246OwnerCity.Size = new System.Drawing.Size(363, 13);
            this.lblNM41246OwnerCity.TabIndex = 44;
            this.lblNM41246OwnerCity.Text = "City...............................................................................................................";
            this.lblNM41246OwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMGrossOilGas
            // 
            this.lblDNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMGrossOilGas.Location = new System.Drawing.Point(384, 160);
            this.lblDNMGrossOilGas.Name = "lblDNMGrossOilGas";
            this.lblDNMGrossOilGas.Size = new System.Drawing.Size(10, 14);
            this.lblDNMGrossOilGas.TabIndex = 56;
            this.lblDNMGrossOilGas.Text = "$";
            this.lblDNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerCdtamt
            // 
            this.txtNM41246OwnerCdtamt.AccessibleDescription = "";
            this.txtNM41246OwnerCdtamt.AutoSize = false;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerCdtamt.Appearance = appearance12;
            this.txtNM41246OwnerCdtamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerCdtamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerCdtamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerCdtamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerCdtamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TwoDotZeroFormat;
            this.txtNM41246OwnerCdtamt.InputMask = "{double:11.2}";
            this.txtNM41246OwnerCdtamt.Location = new System.Drawing.Point(400, 160);
            this.txtNM41246OwnerCdtamt.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerCdtamt.MaskLiteralsAppearance = appearance71;
            this.txtNM41246OwnerCdtamt.Name = "txtNM41246OwnerCdtamt";
            this.txtNM41246OwnerCdtamt.NonAutoSizeHeight = 0;
            this.txtNM41246OwnerCdtamt.Nullable = false;
            this.txtNM41246OwnerCdtamt.NullText = " 0.00";
            this.txtNM41246OwnerCdtamt.Padding = 0;
            this.txtNM41246OwnerCdtamt.PromptChar = ' ';
            this.txtNM41246OwnerCdtamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNM41246OwnerCdtamt.ShowInkButton = Infragistics.Win.ShowInkButton.NoInput;
            this.txtNM41246OwnerCdtamt.Size = new System.Drawing.Size(110, 15);
            this.txtNM41246OwnerCdtamt.TabIndex = 7;
            this.txtNM41246OwnerCdtamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNM41246OwnerCdtamt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Amount Allowed";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerCdtamt, ultraToolTipInfo3);
            this.txtNM41246OwnerCdtamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNM41246OwnerState
            // 
            this.cboNM41246OwnerState.AutoSize = false;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNM41246OwnerState.Appearance = appearance16;
            this.cboNM41246OwnerState.BackColor = System.Drawing.Color.White;
            this.cboNM41246OwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboNM41246OwnerState.ButtonAppearance = appearance34;
            this.cboNM41246OwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNM41246OwnerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNM41246OwnerState.Location = new System.Drawing.Point(400, 135);
            this.cboNM41246OwnerState.MaxDropDownItems = 5;
            this.cboNM41246OwnerState.Name = "cboNM41246OwnerState";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNM41246OwnerState.NullTextAppearance = appearance25;
            this.cboNM41246OwnerState.Size = new System.Drawing.Size(45, 18);
            this.cboNM41246OwnerState.TabIndex = 4;
            this.cboNM41246OwnerState.TabStop = false;
            this.cboNM41246OwnerState.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select state";
            this.ttmSTNM.SetUltraToolTip(this.cboNM41246OwnerState, ultraToolTipInfo1);
            this.cboNM41246OwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNM41246OwnerState
            // 
            this.lblNM41246OwnerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerState.Location = new System.Drawing.Point(15, 135);
            this.lblNM41246OwnerState.Name = "lblNM41246OwnerState";
            this.lblNM41246OwnerState.Size = new System.Drawing.Size(363, 13);
            this.lblNM41246OwnerState.TabIndex = 46;
            this.lblNM41246OwnerState.Text = "State, Zip and Zip Extension........................................................................";
            this.lblNM41246OwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRPD41246
            // 
            this.gbxRPD41246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerZip);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerZipext);
            this.gbxRPD41246.Controls.Add(this.lblNM41246OwnerState);
            this.gbxRPD41246.Controls.Add(this.cboNM41246OwnerState);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerCdtamt);
            this.gbxRPD41246.Controls.Add(this.lblDNMGrossOilGas);
            this.gbxRPD41246.Controls.Add(this.lblNM41246OwnerCity);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerCity);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerAddr2);
            this.gbxRPD41246.Controls.Add(this.lblNM41246OwnerAddr2);
            this.gbxRPD41246.Controls.Add(this.lblNM41246OwnerAddr1);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerAddr1);
            this.gbxRPD41246.Controls.Add(this.lblNM41246OwnerCdtamt);
            this.gbxRPD41246.Controls.Add(this.lblMainHead2);
            this.gbxRPD41246.Controls.Add(this.lblNmPassthroEntName);
            this.gbxRPD41246.Controls.Add(this.txtNM41246OwnerName);
            this.gbxRPD41246.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41246.Name = "gbxRPD41246";
            this.gbxRPD41246.Size = new System.Drawing.Size(613, 227);
            this.gbxRPD41246.TabIndex = 0;
            this.gbxRPD41246.TabStop = false;
            // 
            // txtNM41246OwnerZip
            // 
            this.txtNM41246OwnerZip.AutoSize = false;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerZip.Appearance = appearance17;
            this.txtNM41246OwnerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TwoDotZeroFormat;
            this.txtNM41246OwnerZip.InputMask = "#####";
            this.txtNM41246OwnerZip.Location = new System.Drawing.Point(450, 137);
            this.txtNM41246OwnerZip.Name = "txtNM41246OwnerZip";
            this.txtNM41246OwnerZip.NonAutoSizeHeight = 0;
            this.txtNM41246OwnerZip.NullText = "";
            this.txtNM41246OwnerZip.Padding = 0;
            this.txtNM41246OwnerZip.PromptChar = ' ';
            this.txtNM41246OwnerZip.ShowInkButton = Infragistics.Win.ShowInkButton.NoInput;
            this.txtNM41246OwnerZip.Size = new System.Drawing.Size(50, 15);
            this.txtNM41246OwnerZip.TabIndex = 5;
            this.txtNM41246OwnerZip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter ZipCode";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerZip, ultraToolTipInfo5);
            this.txtNM41246OwnerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNM41246OwnerZipext
            // 
            this.txtNM41246OwnerZipext.AutoSize = false;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNM41246OwnerZipext.Appearance = appearance18;
            this.txtNM41246OwnerZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtNM41246OwnerZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246OwnerZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TwoDotZeroFormat;
            this.txtNM41246OwnerZipext.InputMask = "####";
            this.txtNM41246OwnerZipext.Location = new System.Drawing.Point(504, 137);
            this.txtNM41246OwnerZipext.Name = "txtNM41246OwnerZipext";
            this.txtNM41246OwnerZipext.NonAutoSizeHeight = 0;
            this.txtNM41246OwnerZipext.NullText = "";
            this.txtNM41246OwnerZipext.Padding = 0;
            this.txtNM41246OwnerZipext.PromptChar = ' ';
            this.txtNM41246OwnerZipext.ShowInkButton = Infragistics.Win.ShowInkButton.NoInput;
            this.txtNM41246OwnerZipext.Size = new System.Drawing.Size(39, 15);
            this.txtNM41246OwnerZipext.TabIndex = 6;
            this.txtNM41246OwnerZipext.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter ZipCode Extenaion";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246OwnerZipext, ultraToolTipInfo4);
            this.txtNM41246OwnerZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNM
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance3;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41246Div
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 230);
            this.Controls.Add(this.gbxRPD41246);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41246Div";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Division of the total credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNM41246OwnerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246OwnerState)).EndInit();
            this.gbxRPD41246.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

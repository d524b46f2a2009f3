/*
 * Backs a Kentucky Form 720 general-information panel: it fills two status-code combos, loads one
 * row of ky_ccorp_frm720 into check boxes and editors, and writes every field back with an UPDATE
 * when Save is used. The constructor builds the layout, applies the theme, fills the combos, loads
 * the stored values and only then wires the event handlers. Focus handlers recolour the field
 * being edited and raise the help request through the control's ancestors. ValidateInputs checks
 * the two account numbers and the NAICS code, and the save path depends on mblnErrFlag, which it
 * sets. Three private flags link validation, saving and combo scrolling.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinGeneralInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs;
        /// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
        /// reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True stops the Leave...Verify handlers from calling ValidateInputs; ResetAllErrProMsgs
        /// sets it true, and only the full-check dialog branch of ValidateInputs sets it false
        /// again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when loading or saving throws; cmdSave_Click then skips the reload. No shown code
        /// sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's list is open, between AfterDropDown and AfterCloseUp, so
        /// ComboMouseWheel also accepts wheel input over the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Static, so one value is shared by every instance of this control rather than held per
        /// panel.
        /// </summary>
        public static string nj_residency_ind;
        public static string filing_status;

        DataTable dtResData = new DataTable();

        /// <summary>
        /// Construction order matters: combos need their items from IntializeControls before
        /// LoadStoredValues sets their Value, and the handlers are wired last, so loading does not
        /// fire the Separate/Nexus exclusion or any validation.
        /// </summary>
        public PelviLinGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();//Apply theme to User Control
            // Must run before LoadStoredValues; a stored status code can only select an item that
            // already exists in the combo.
            IntializeControls();
            LoadStoredValues();

            // The shared menu is looked up by item key below; the string indexer returns null for
            // a missing key, and subscribing to its Click would then throw a
            // NullReferenceException.
            JALVOTIXFedContextMenu myJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenuStrip = myJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this panel offers no delete action; reset reloads the
            // stored values instead.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Save button-start
            Infragistics.Win.Misc.UltraButton cmdSave = myJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the button 15 pixels in from the bottom-right corner of the group box; with
            // the 610 x 499 box this is computed from the button's own width and height at run
            // time.
            cmdSave.Location = new System.Drawing.Point((this.gbxStateMain.Width - cmdSave.Width) - 15, (this.gbxStateMain.Height - cmdSave.Height) - 15);
            // One past the last check box (tab index 16), so Save comes last in the tab order.
            cmdSave.TabIndex = (this.chkKy720AmendrarInd.TabIndex) + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            //Save button - end

            this.chkKy720SeperateInd.CheckedChanged += chkKy720SeperateInd_CheckedChanged;
            this.chkKy720NexusInd.CheckedChanged += chkKy720NexusInd_CheckedChanged;

            // Required to manage Logic for entering focus of Combo text
            this.cboky720statuscodeinc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Combos validate when focus leaves them, subject to mblnIsBlockValidation; the wheel
            // and drop-down handlers keep the mouse wheel from changing a value the user is not
            // pointing at.
            this.cboky720statuscodeinc.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboky720statuscodeinc.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboky720statuscodeinc.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboky720statuscodeinc.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboKy720StatusCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKy720StatusCode.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboKy720StatusCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboKy720StatusCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboKy720StatusCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Masked account-number fields only change their colours on enter and leave; they are
            // validated by ValidateInputs during a save, not when focus leaves them.
            this.txtKy720AccountNumber.Enter += new System.EventHandler(this.MaskedTextEnterEvent);
            this.txtKy720AccountNumber.Leave += new System.EventHandler(this.MaskedTextLeaveWithoutValidationEvent);
            this.txtKy720AccountNumber.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtKy720CorpAccountNumb.Enter += new System.EventHandler(this.MaskedTextEnterEvent);
            this.txtKy720CorpAccountNumb.Leave += new System.EventHandler(this.MaskedTextLeaveWithoutValidationEvent);
            this.txtKy720CorpAccountNumb.KeyDown += ChangeTabNavOnKeyUpDown;

            // Text editors use the Verify leave handler, so leaving one can run ValidateInputs
            // when validation is not blocked.
            this.txtKy720Naics.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKy720Naics.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKy720Naics.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtKyStOrgNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyStOrgNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKyStOrgNo.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtKy720ParentName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKy720ParentName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKy720ParentName.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtKy720BusiActivityName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKy720BusiActivityName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKy720BusiActivityName.KeyDown += ChangeTabNavOnKeyUpDown;

        }
        /// <summary>
        /// Separate and Mandatory Nexus are mutually exclusive: checking one clears the other.
        /// Clearing fires the other handler, but that handler acts only on a checked box, so the
        /// two never loop.
        /// </summary>
        private void chkKy720SeperateInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKy720SeperateInd.Checked)
            {
                this.chkKy720NexusInd.Checked = false;
            }

        }
        private void chkKy720NexusInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKy720NexusInd.Checked)
            {
                this.chkKy720SeperateInd.Checked = false;
            }

        }
        /// <summary>
        /// Validates a combo when it loses focus unless the return is closing. ValidateInputs still
        /// checks all three fields, whichever combo is named.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(myCombo.Name);
            }
        }
        /// <summary>
        /// Clears the shared recalculation flag, opens the common-part dialog modally, and asks for
        /// a refund-meter recalculation only if the flag is true after the dialog closes. The flag
        /// is cleared again so a later tab change does not see a stale true.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            TalviRel.frmZentaNexCommonPart objfrmState = new TalviRel.frmZentaNexCommonPart("NJ");
            objfrmState.Dock = System.Windows.Forms.DockStyle.Fill;
            objfrmState.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                this.CalculateRefundMeter();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Writes the in-memory form data to file when the control is disposed.
        /// </summary>
        private void DRASALORGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Highlights the masked editor, selects its text and, for editable masks that contain
        /// "double", empties a zero value so typing replaces it. For example, "0.00" converts to 0
        /// and is cleared, while "12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //JALVOTIXFixes11 Start
            myMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //JALVOTIXFixes11 End
            myMaskedTextBox.SelectAll();
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && !myMaskedTextBox.ReadOnly)
            {
                if (myMaskedTextBox.Text.Trim() != "")
                {
                    double tempvalue = Convert.ToDouble(myMaskedTextBox.Text);
                    if (tempvalue == 0)
                    {
                        myMaskedTextBox.Text = "";
                    }
                }
            }
            //OLTUMI18-Start Adding Help Option on Index Changed
            showHelpOnIndex();
            //OLTUMI18-End Adding Help Option on Index Changed
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            myMaskedTextBox.SelectAll();
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && !myMaskedTextBox.ReadOnly)
            {
                if (myMaskedTextBox.Text.Trim() != "")
                {
                    double tempvalue = Convert.ToDouble(myMaskedTextBox.Text);
                    if (tempvalue == 0)
                    {
                        myMaskedTextBox.Text = "";
                    }
                }
            }
            //OLTUMI18-Start Adding Help Option on Index Changed
            showHelpOnIndex();
            //OLTUMI18-End Adding Help Option on Index Changed
        }

        /// <summary>
        /// Dotted border plus yellow background marks the editor being edited; the matching Leave
        /// handlers restore a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //JALVOTIXFixes11 Start
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //JALVOTIXFixes11 End
            //OLTUMI18-Start Adding Help Option on Index Changed
            showHelpOnIndex();
            //OLTUMI18-End Adding Help Option on Index Changed
        }

        //These events are used for popup panel activity
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version; it has no Infragistics appearance, so only BackColor is
            // changed.
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = Color.LightGoldenrodYellow;
            //OLTUMI18-Start Adding Help Option on Index Changed
            showHelpOnIndex();
            //OLTUMI18-End Adding Help Option on Index Changed
        }
        /// <summary>
        /// Combos get only the dotted border, not the yellow background, then raise the help
        /// request for the focused control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //OLTUMI18-Start Adding Help Option on Index Changed
            showHelpOnIndex();
            //OLTUMI18-End Adding Help Option on Index Changed
        }
        //End events
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal look and, for editable "double" masks, turns an empty or zero
            // entry back into NullText, the reverse of AfterMaskedTextBoxEnter. For example, "0"
            // becomes NullText trimmed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //JALVOTIXFixes11 Start
            myMaskedTextBox.Appearance.BackColor = Color.White;
            //JALVOTIXFixes11 End

            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && !myMaskedTextBox.ReadOnly)
            {
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
                else if (myMaskedTextBox.Text.Trim() != "")
                {
                    double tempvalue = Convert.ToDouble(myMaskedTextBox.Text);
                    if (tempvalue == 0)
                    {
                        myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        //JALVOTIXFixes11 - Start
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            // Colour-only focus styling for the masked account-number fields; it raises no help
            // request.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            myEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Counterpart of MaskedTextEnterEvent; it undoes the styling and does not validate.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Styling-only pair for UltraTextEditor fields, mirroring MaskedTextEnterEvent and
        /// MaskedTextLeaveWithoutValidationEvent.
        /// </summary>
        private void TextAfterEnterEditEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void TextAfterExitEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but keeps the background colour, matching
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && !myMaskedTextBox.ReadOnly)
            {
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
                else if (myMaskedTextBox.Text.Trim() != "")
                {
                    double tempvalue = Convert.ToDouble(myMaskedTextBox.Text);
                    if (tempvalue == 0)
                    {
                        myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other leave handlers, this applies the empty-or-zero-to-NullText step even to
        /// read-only "double" masks, then validates.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //JALVOTIXFixes11 Start
            myMaskedTextBox.Appearance.BackColor = Color.White;
            //JALVOTIXFixes11 End
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
                else if (myMaskedTextBox.Text.Trim() != "")
                {
                    double tempvalue = Convert.ToDouble(myMaskedTextBox.Text);
                    if (tempvalue == 0)
                    {
                        myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                    }
                }
            }
            // Validation on leave is skipped while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myMaskedTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //JALVOTIXFixes11 Start
            myTextBox.Appearance.BackColor = Color.White;
            //JALVOTIXFixes11 End
        }
        /// <summary>
        /// Resets the colours first, so a field that ValidateInputs flags ends up with the error
        /// colour rather than white.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //JALVOTIXFixes11 Start
            myTextBox.Appearance.BackColor = Color.White;
            //JALVOTIXFixes11 End
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myTextBox.Name);
            }
        }

        //These events are used for popup panel activity
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = Color.White;

        }
        /// <summary>
        /// Plain TextBox counterpart of AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myTextBox.Name);
            }
        }
        /// <summary>
        /// Combo counterpart that only restores the solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Calls ValidateInputs with the combo's name; ValidateInputs uses the name only to tell a
        /// full "ALL" check from a single-field one.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCombo.Name);
            }
        }

        //End events
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Arrow keys are remapped only inside text-type editors. An UltraTextEditor's
                // focused control can be its inner text box, so the parent's type is checked too.
                bool TabNavFlag = false;
                // For all controls which has text editor
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                   || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                   || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    TabNavFlag = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    TabNavFlag = true;
                }
                if (TabNavFlag)
                {
                    // Down sends Tab and Up sends Shift+Tab, so arrows move between fields like
                    // the tab order; Handled stops the editor from also using the key.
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
                    else
                    {
                        // Paging is handled only when the vertical scroll bar shows and focus is
                        // inside an UltraTextEditor; otherwise the key is left to the control.
                        if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, Y =
                                // -100 is read as 100 and set to 150, scrolling down 50 pixels.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }
            }
        }
        //JALVOTIXFixes11 - End
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to widen the area where wheel input is allowed.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only when the pointer is over the combo or over its open list.
        /// Otherwise focus moves to the heading label, so the wheel cannot change a combo the
        /// pointer has left.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool cancelFlag = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so it is tested against
            // ClientRectangle as a 1 x 1 rectangle.
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                cancelFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                // DropDownListWidth is 0 when no width was set, and the combo's own width is used
                // instead.
                int tempwidth = myCombo.DropDownListWidth;
                if (tempwidth == 0)
                    tempwidth = myCombo.Width;
                // Approximates the open list just below the combo. For example, with height 16 and
                // MaxDropDownItems 5 it starts at y = 16 and is (16 - 2) * 5 = 70 pixels tall.
                Rectangle tempRectangle = new Rectangle(0, myCombo.Height, tempwidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (tempRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    cancelFlag = false;
                }
            }
            // Moving focus away from the combo keeps the wheel from scrolling its selection.
            if (cancelFlag)
                this.lblMainHead.Focus();
        }

        /// <summary>
        /// Reloads from storage only after a successful save, so the screen shows what was written;
        /// after an error the user's entries stay in place.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only when the full validation passes. The region name is set first, so any error
        /// dialog reports the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "BRALEDORUpdate";
                try
                {
                    // The statement has no WHERE clause, so it applies to every row of
                    // ky_ccorp_frm720; LoadStoredValues reads back only the first row.
                    string strQuery = "update ky_ccorp_frm720 set ";
                    // Convert.ToInt16 turns a bool into 1 or 0, the "1" that LoadStoredValues
                    // treats as checked.
                    strQuery = strQuery + "ky_720_elect_consol_ind='" + Convert.ToInt16(chkKy720SeperateInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_nexus_ind='" + Convert.ToInt16(chkKy720NexusInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_naics='" + this.txtKy720Naics.Text + "'";
                    strQuery = strQuery + ",ky_720_account_number='" + this.txtKy720AccountNumber.Text + "'";
                    strQuery = strQuery + ",ky_720_corp_account_numb='" + this.txtKy720CorpAccountNumb.Text + "'";
                    // Free-text names go through BraneNo.FormatCorpdescription before being placed
                    // between the quotes; the numeric fields are inserted as typed.
                    strQuery = strQuery + ",ky_720_parent_name='" + BraneNo.FormatCorpdescription(this.txtKy720ParentName.Text) + "'";
                    strQuery = strQuery + ",ky_720_busi_activity_name='" + BraneNo.FormatCorpdescription(this.txtKy720BusiActivityName.Text) + "'";
                    strQuery = strQuery + ",ky_720_intreturn_ind='" + Convert.ToInt16(chkKy720IntreturnInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_finalret_ind='" + Convert.ToInt16(chkKy720FinalretInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_amended_ind='" + Convert.ToInt16(chkKy720AmendedInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_amen_rar_ind='" + Convert.ToInt16(chkKy720AmendrarInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_changeaccperiod_ind='" + Convert.ToInt16(chkKy720ChangeaccperiodInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_shortper_ind='" + Convert.ToInt16(chkKy720ShortperInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_changename_ind='" + Convert.ToInt16(chkKy720ChangenameInd.Checked) + "'";
                    strQuery = strQuery + ",ky_720_changeaddr_ind='" + Convert.ToInt16(chkKy720ChangeaddrInd.Checked) + "'";
                    // Value is the data value of the selected item; for items added with a code
                    // this is the code, for example "10".
                    strQuery = strQuery + ",ky_720_status_code='" + this.cboKy720StatusCode.Value + "'";
                    strQuery = strQuery + ",ky_720_sec_org_num='" + BraneNo.FormatCorpdescription(this.txtKyStOrgNo.Text) + "'";
                    strQuery = strQuery + ",ky_720_status_code_inc='" + this.cboky720statuscodeinc.Value + "'";
                    // The recalculation request follows the write, so it runs only if the query
                    // did not throw.
                    XMLFormConnect.XMLQuery(strQuery);
                    //OLTUMI41 -Start
                    CalculateRefundMeter();
                    //OLTUMI41 - End
                }
                catch (Exception ex)
                {
                    // On failure the error dialog is shown modally and then this control is
                    // disposed, which also triggers any Disposed handling.
                    mblnIsExceptionThrown = true;
                    draveLia sendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendObj.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Always checks the same three fields whatever strCheckName is; the name matters only for
        /// the "ALL" summary dialog below. An empty field is shorter than 6, so it gets the length
        /// message rather than the numeric one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable err = new DataTable();
            err.Columns.Add("ErrMessage");
            err.Columns.Add("ErrType");
            // Clears earlier marks first, so only the current failures keep error icons and
            // colours; this also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            // With the "nnnnnn" mask this effectively requires six digits. For example, "12345"
            // (length 5) fails here, and "123456" goes on to the numeric test.
            if (this.txtKy720AccountNumber.Text.Length < 6)
            {
                this.errproSTKY.SetError(this.txtKy720AccountNumber, "Please enter the valid 6 digit account number");
                this.txtKy720AccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (this.txtKy720AccountNumber.Text != "" && BraneNo.IsNumeric(this.txtKy720AccountNumber.Text) == 0)
            {
                this.errproSTKY.SetError(this.txtKy720AccountNumber, "Please enter the valid account number");
                this.txtKy720AccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (this.txtKy720CorpAccountNumb.Text.Length < 6)
            {
                this.errproSTKY.SetError(this.txtKy720CorpAccountNumb, "Please enter the valid 6 digit account number");
                this.txtKy720CorpAccountNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (this.txtKy720CorpAccountNumb.Text != "" && BraneNo.IsNumeric(this.txtKy720CorpAccountNumb.Text) == 0)
            {
                this.errproSTKY.SetError(this.txtKy720CorpAccountNumb, "Please enter the valid account number");
                this.txtKy720CorpAccountNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // NAICS allows up to 6 characters and must be exactly 6 alphanumerics; for example
            // "54111" fails the length test.
            if (this.txtKy720Naics.Text.Length < 6)
            {
                this.errproSTKY.SetError(this.txtKy720Naics, "Please enter the valid 6 digit naics number");
                this.txtKy720Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (this.txtKy720Naics.Text != "" && BraneNo.IsAlphaNumeric(this.txtKy720Naics.Text) == 0)
            {
                this.errproSTKY.SetError(this.txtKy720Naics, "Please enter the valid 6 digit naics number");
                this.txtKy720Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The summary dialog appears only for a full check that failed and whose err table has
            // rows; it also lifts the validation block.
            if (mblnErrFlag && err.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("KY", "Form 471", err);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue with errors, the field marks are cleared;
                // mblnErrFlag is then false again, so the save that follows goes ahead.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// One row per related PDF, with the columns the caller reads: display text, key, file and
        /// the PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new[] { "KY 720", "KY720", "KY720.pdf", "0" });
            return dtRelatedPDFS;
        }

        /// <summary>
        /// The help file names for this screen, one per row; two of them match the Tag values set
        /// on the controls.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new[] { "300251041" });
            dtHelpInfo.Rows.Add(new[] { "300251042" });
            dtHelpInfo.Rows.Add(new[] { "300251043" });
            return dtHelpInfo;
        }

        //OLTUMI18-Start Adding Help Option on Index Changed
        private void showHelpOnIndex()
        {
            // Uses the focused control's Tag if it has a name and a Tag, otherwise its parent's
            // Tag, which covers the inner text box of an UltraTextEditor. For example,
            // txtKyStOrgNo gives "SHOWHELP#200251006".
            string tempstring = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tempstring = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tempstring = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (tempstring != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempstring;
                    // Moves a label found seven parents up, after storing the request in a shared
                    // field. This control must sit exactly that deep, or Parent becomes null and
                    // the line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //OLTUMI18-End Adding Help Option on Index Changed

        //OLTUMI41-Start Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Same seven-level ancestor lookup as showHelpOnIndex, here for the control named
            // lblRefundMeterEvent; it needs the same nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //OLTUMI41-End

        #region Intialize Controls

        private void IntializeControls()
        {
            //Non filing reason code
            cboKy720StatusCode.Items.Add("                                                                              ");
            // Items are added as (value, display text), so Value holds the two-digit code and the
            // list shows the full description.
            cboKy720StatusCode.Items.Add("10", "10 - A public service corporation subject to tax under KRS 136.120.");
            cboKy720StatusCode.Items.Add("11", "11 - An open-end registered investment company.");
            cboKy720StatusCode.Items.Add("12", "12 - A certified fluidized bed energy production facility.");
            cboKy720StatusCode.Items.Add("13", "13 - An alcohol production facility.");
            cboKy720StatusCode.Items.Add("14", "14 - A real estate investment trust.");
            cboKy720StatusCode.Items.Add("15", "15 - A captive real estate investment trust.");
            cboKy720StatusCode.Items.Add("16", "16 - A regulated investment company.");
            cboKy720StatusCode.Items.Add("17", "17 - A real estate mortgage investment conduit.");
            cboKy720StatusCode.Items.Add("18", "18 - A personal service corporation.");
            cboKy720StatusCode.Items.Add("19", "19 - A cooperative.");
            // The first, blank item's length sets the list width at 8 pixels per character; for
            // example, a 60-character blank item gives 480 pixels. ComboMouseWheel also uses this
            // width for the open-list area.
            int tempwidth = cboKy720StatusCode.Items[0].ToString().Length;
            cboKy720StatusCode.DropDownListWidth = (tempwidth * 8);

            // The second combo gets its own blank first item and width, computed the same way.
            cboky720statuscodeinc.Items.Add("                                                            ");
            cboky720statuscodeinc.Items.Add("22", "22 - This return contains only the LLET as the corporation is exempt.");
            tempwidth = cboky720statuscodeinc.Items[0].ToString().Length;
            cboky720statuscodeinc.DropDownListWidth = (tempwidth * 8);
        }
        #endregion

        #region Load Stored Values
        /// <summary>
        /// Clears error marks, then loads the first row of ky_ccorp_frm720 into the controls; with
        /// no rows the controls keep their current values. Reset from the context menu also comes
        /// here.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the query, so the error dialog can name the retrieve step.
            BraneNo.gstrRegionName = "MELRIRIO720Retrive";
            try
            {
                string strQuery = "select ky_720_elect_consol_ind,ky_720_nexus_ind,ky_720_intreturn_ind,ky_720_finalret_ind,ky_720_shortper_ind,ky_720_changename_ind,";
                strQuery += "ky_720_changeaddr_ind,ky_720_naics,ky_720_account_number,ky_720_corp_account_numb,ky_720_status_code,ky_720_parent_name,ky_720_busi_activity_name,";
                strQuery += "ky_720_amended_ind,ky_720_changeaccperiod_ind,ky_720_amen_rar_ind,ky_720_sec_org_num";
                strQuery += ",ky_720_status_code_inc from ky_ccorp_frm720";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only "1" after trimming counts as checked; anything else, including empty or
                    // NULL, clears the box. Separate is set before Nexus, so on a reset with both
                    // stored as "1" the Nexus handler clears Separate. During construction the
                    // handlers are not yet wired, and both stay checked.
                    chkKy720SeperateInd.Checked = ((dtResData.Rows[0]["ky_720_elect_consol_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720NexusInd.Checked = ((dtResData.Rows[0]["ky_720_nexus_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720IntreturnInd.Checked = ((dtResData.Rows[0]["ky_720_intreturn_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720FinalretInd.Checked = ((dtResData.Rows[0]["ky_720_finalret_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720ShortperInd.Checked = ((dtResData.Rows[0]["ky_720_shortper_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720ChangenameInd.Checked = ((dtResData.Rows[0]["ky_720_changename_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720ChangeaddrInd.Checked = ((dtResData.Rows[0]["ky_720_changeaddr_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720AmendedInd.Checked = ((dtResData.Rows[0]["ky_720_amended_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720AmendrarInd.Checked = ((dtResData.Rows[0]["ky_720_amen_rar_ind"].ToString().Trim() == "1") ? true : false);
                    chkKy720ChangeaccperiodInd.Checked = ((dtResData.Rows[0]["ky_720_changeaccperiod_ind"].ToString().Trim() == "1") ? true : false);
                    this.txtKy720ParentName.Text = dtResData.Rows[0]["ky_720_parent_name"].ToString().Trim();
                    this.txtKy720BusiActivityName.Text = dtResData.Rows[0]["ky_720_busi_activity_name"].ToString().Trim();
                    this.txtKy720Naics.Text = dtResData.Rows[0]["ky_720_naics"].ToString().Trim().ToString();
                    this.txtKy720AccountNumber.Text = dtResData.Rows[0]["ky_720_account_number"].ToString().Trim();
                    this.txtKy720CorpAccountNumb.Text = dtResData.Rows[0]["ky_720_corp_account_numb"].ToString().Trim();
                    // Setting Value selects the item with that code; the value is not trimmed,
                    // unlike the text fields above.
                    this.cboKy720StatusCode.Value = dtResData.Rows[0]["ky_720_status_code"].ToString();
                    this.txtKyStOrgNo.Text = dtResData.Rows[0]["ky_720_sec_org_num"].ToString();
                    this.cboky720statuscodeinc.Value = dtResData.Rows[0]["ky_720_status_code_inc"].ToString();

                }

            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog and then disposes the whole parent form,
                // when there is one, not only this control.
                mblnIsExceptionThrown = true;
                draveLia sendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendObj.ShowDialog();
                //OLTuming - Start - Kill Parent Form handled in Desktop Main
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                //OLTuming - End - Kill Parent Form handled in Desktop Main
            }
        }
        #endregion

        /// <summary>
        /// Clearing the screen only resets the error marks; the field values are replaced by the
        /// load that follows.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts all three validated fields back to white with no error text; as a side effect it
        /// sets the block-validation flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtKy720AccountNumber.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtKy720AccountNumber, "");

            this.txtKy720Naics.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtKy720Naics, "");

            this.txtKy720CorpAccountNumb.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtKy720CorpAccountNumb, "");


        }

        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex but opens the help form directly. A
        /// Tag with '#' is split into one row per part, so "X#Y" gives the rows X and Y.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get the current focused control with Tag
            string tempstring = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempstring = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempstring = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempstring != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (tempstring.IndexOf('#') != -1)
                    {
                        string[] myHelpInfo = tempstring.Split('#');
                        for (int i = 0; i < myHelpInfo.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new[] { myHelpInfo[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new[] { tempstring });

                    // The using block disposes the help form once its modal dialog closes.
                    using (frmHelpShow objfrmHelpShow = new frmHelpShow("KY", dtHelpInfo))
                    {
                        objfrmHelpShow.ShowDialog();
                    }
                }
            }

        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The menu Save runs the same path as the button, including the reload after success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay; otherwise the same properties get
        /// the PribeNia colours. This needs the Appearance objects that InitializeComponent
        /// assigns, so it must run after it.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboky720statuscodeinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky720statuscodeinc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboky720statuscodeinc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtKy720CorpAccountNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy720CorpAccountNumb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyStOrgNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy720AccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy720AccountNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy720Naics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtKy720BusiActivityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchkBusiActivityName.BackColor = PribeNia.FromArgb_245_244_247;


                this.cboKy720StatusCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKy720StatusCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKy720StatusCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.txtKy720ParentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;


                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                this.label66.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;


                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;


                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

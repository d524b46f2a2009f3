/*
 * Backs an editable screen of ten amount lines for the Delaware 1100S form. It loads them from the
 * de_1100s table and saves them back through XMLFormConnect. The constructor builds the layout,
 * applies the theme and loads stored values. It then attaches the shared context menu and a Save
 * button, and walks the control tree to hook focus and key handlers. Saving, the scratch-pad
 * dialog and the override dialog all first write every field with VerifyAndSaveCustomerInfo. When
 * a dialog reports a change, the control calls CalculateRefundMeter and then reloads with
 * LoadStoredValues, so the screen shows the stored results. Help and recalculation requests reach
 * the host by moving named labels that sit seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelvoNix;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMex1100S : System.Windows.Forms.UserControl
    {
        #region "Declaration Section"
        /// <summary>
        /// Read by cmdSave_Click, VerifyAndSaveCustomerInfo, OverrideButtonClickTypeOne and
        /// fnScratchPadValue; while it is true, the update query and every follow-up step are
        /// skipped.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// When true, the "Verify" leave handlers skip their ValidateInputs call; the enter, leave
        /// and formatting steps still run.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in the catch blocks of the load and save paths. While true, a save no longer
        /// signals the refund meter and the override dialog is not opened.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open drop-down area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        #endregion
        /// <summary>
        /// The order of steps matters. ApplyTheme indexes ButtonsRight[0], so it needs
        /// InitializeComponent to have run first. gstrControlName must be set before
        /// LoadStoredValues, whose error report reads it. The menu handlers need the menu object to
        /// exist. asignEnterLeave runs last so that it sees the finished control tree.
        /// </summary>
        public MelbeMex1100S()
        {
            
           
            InitializeComponent();
            ApplyTheme();
            // Error reports built with draveLia take this global as the name of the screen that
            // failed.
            BraneNo.gstrControlName = this.Name;

            // Runs before the Disposed handler is attached further down. If this first load fails
            // and the control disposes itself, MelbeMex1100S_Disposed is therefore not called for
            // that dispose.
            LoadStoredValues();
          
			#region "Set ContextMenu"

			// The menu object is kept in a local because it also produces the Save button below.
			JALVOTIXFedContextMenu objMnu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objMenu = objMnu.GenerateContextMenu();
			this.ContextMenuStrip = objMenu;

			// Items are looked up by key string, so each key must exist in the generated menu; a
			// missing key gives null and the += throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=JALVOTIXScratchpad_ContextMenu;

			#endregion

			#region "Set Save Button"

			UltraButton btnSave = objMnu.GenerateSaveButton();
			btnSave.Click += cmdSave_Click;
			btnSave.Name = "cmdSave";
			// Places the button in the group box's bottom-right corner with a 15-pixel margin. For
			// a 75×23 button in the 615×449 box this gives (525, 411).
			btnSave.Location = new Point(gbxWholeBox.Width - btnSave.Width - 15	, gbxWholeBox.Height - btnSave.Height - 15);
            // The last input field has TabIndex 9, so the button gets 10 and is reached by Tab
            // after all fields.
            btnSave.TabIndex = txtDeScorpApprovedIncTaxCred.TabIndex + 1;
            
			gbxWholeBox.Controls.Add(btnSave);

			#endregion

            // From here on, every Dispose of the control, including the ones in the error paths,
            // stores the in-memory data to file.
            this.Disposed += MelbeMex1100S_Disposed;

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // OnButtonClick event based
            txtDeScorpTotNetInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // txtDeScorpIntOblState carries a "SCRATCH" button. Clicking that button still runs
            // the override flow, while double-clicking the field opens the scratch pad.
            txtDeScorpIntOblState.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // txtDeScorpTotNetInc and txtDeScorpPercentageStock are read-only and their buttons
            // have no key. The override dialog is the only editing path for them.
            txtDeScorpPercentageStock.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Every field whose button has the "SCRATCH" key opens the scratch pad on
            // double-click. fnScratchPadValue checks the key again on the active control.
            txtDeScorpWageDedFedJob.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpIntOblState.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpDepletionExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpCharitableCont.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpEstTaxPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpOthPayments.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpApprovedIncTaxCred.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeScorpNetIntUsSec.DoubleClick += new EventHandler(fnScratchPadValue);

           

            // The menu was just built, so the delete item exists and can be disabled here; it
            // stays off for this screen.
            enableDisableMenuStrip();

            // Starts at the control itself. The recursion goes into the group box, where all
            // fields live, and hooks their focus and key events.
            asignEnterLeave(this);
        }
        #region "Mouse & Keyboard Operation"
        /// <summary>
        /// AfterMaskedTextBoxEnter
        /// This function is used to add borderstyle when we are entering Infragistics MaskedTextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {

            // Only used for UltraMaskedEdit controls; asignEnterLeave attaches it to masked edits
            // whose button key is "SCRATCH" and to masked edits with no button at all.
            UltraMaskedEdit txtctrl = (UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Every field here uses the "{double:-11.2}" mask, so this branch applies to all
            // editable fields. Read-only ones keep their colour and text.
            if (txtctrl.InputMask.IndexOf("double") != -1 && txtctrl.ReadOnly == false)
            {
                txtctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtctrl.SelectAll();
                // A zero amount is cleared on entry so that typing replaces it. For example "0.00"
                // becomes an empty field, while "12.50" stays selected as it is.
                if (txtctrl.Text.Trim() != "" && Convert.ToDouble(txtctrl.Text) == 0)
                {
                    txtctrl.Text = "";
                }
               
            }

            // Runs last so that ActiveControl already points at the entered field when its Tag is
            // read.
            showHelpOnIndex();




        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxEnter
        /// This function is used to add borderstyle when we are entering ultramasketextbox controls with override button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {

            // Hooked to masked edits whose right button has a key other than "SCRATCH". In this
            // form those are txtDeScorpTotNetInc and txtDeScorpPercentageStock.
            UltraMaskedEdit txtctrl = (UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, the background is not recoloured. Both fields using
            // this handler are read-only, so the double-mask branch below does not run for them.
            txtctrl.SelectAll();
           
            if (txtctrl.InputMask.IndexOf("double") != -1 && txtctrl.ReadOnly == false)
            {
               
                if (txtctrl.Text.Trim() != "" && Convert.ToDouble(txtctrl.Text) == 0)
                {
                    txtctrl.Text = "";
                }
               
            }

            showHelpOnIndex();




        }

        /// <summary>
        /// AfterInfraTextBoxEnter
        /// This function is used to add borderstyle when we are entering Infragistics TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {

            // The cast assumes the sender is an UltraTextEditor. Here it fills in the highlight
            // that the masked-edit enter handler gives numeric fields.
            UltraTextEditor txtctrl = (UltraTextEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();




        }

        /// <summary>
        /// AfterWinTextBoxEnter
        /// This function is used to add backcolor when we are entering windows TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {

            // Plain TextBox controls have no border style in this scheme, so only the background
            // colour marks focus.
            TextBox txtctrl = (TextBox)sender;
            txtctrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// AfterInfraComboEnter
        /// This function is used to add borderstyle when we are entering Infragistics Combo controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            // Combos only get the solid border; there is no background change and no text
            // handling.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }



        /// <summary>
        /// AfterMaskedTextBoxLeave
        /// This function is used to remove borderstyle when we are leaving from Infragistics MaskedTextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {

            // Paired with the GotFocus hook that asignEnterLeave adds for masked edits without
            // buttons.
            UltraMaskedEdit txtctrl = (UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtctrl.Appearance.BackColor = Color.White;
            if (txtctrl.InputMask.IndexOf("double") != -1 && txtctrl.ReadOnly == false)
            {
                // An empty field gets the trimmed NullText back. With NullText " 0.00" the field
                // shows "0.00", so the saved value is never blank.
                if (txtctrl.Text.Trim() == "")
                {
                    txtctrl.Text = txtctrl.NullText.Trim();
                }
                else
                {

                    // Any text that parses to zero, such as "0" or "0.000", is rewritten to the
                    // same "0.00" text, so zeros always look the same.
                    if (txtctrl.Text.Trim() != "" && Convert.ToDouble(txtctrl.Text) == 0)
                    {
                        txtctrl.Text = txtctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxLeave
        /// This function is used to remove borderstyle when we are leaving from ultramasked textbox controls with override button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {

            // Leaves the background untouched to match AfterMaskedOverRideTextBoxEnter, which
            // never changed it.
            UltraMaskedEdit txtctrl = (UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
          
            if (txtctrl.InputMask.IndexOf("double") != -1 && txtctrl.ReadOnly == false)
            {
                if (txtctrl.Text.Trim() == "")
                {
                    txtctrl.Text = txtctrl.NullText.Trim();
                   
                }
                else
                {

                    if (txtctrl.Text.Trim() != "" && Convert.ToDouble(txtctrl.Text) == 0)
                    {
                        txtctrl.Text = txtctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// AfterMaskedTextBoxLeaveVerify
        /// This function is used to remove borderstyle when we are leaving from Infragistics MaskedTextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {

            // Leave handler for "SCRATCH" fields. It ends by running ValidateInputs unless
            // mblnIsBlockValidation is set.
            UltraMaskedEdit txtctrl = (UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Read-only fields keep the background set by their appearance; only editable ones
            // return to white.
            if (txtctrl.ReadOnly == false)
            {
                txtctrl.Appearance.BackColor = Color.White;
            }
            // Unlike the other leave handlers, zero and blank normalisation applies here whether
            // or not the field is read-only.
            if (txtctrl.InputMask.IndexOf("double") != -1)
            {
                if (txtctrl.Text.Trim() == "")
                {
                    txtctrl.Text = txtctrl.NullText.Trim();
                }
                else if (txtctrl.Text.Trim() != "" && Convert.ToDouble(txtctrl.Text) == 0)
                {
                    txtctrl.Text = txtctrl.NullText.Trim();

                }
            }
            // Runs after the text has been normalised, so the check sees "0.00" rather than an
            // empty field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtctrl.Name);
            }

        }

        /// <summary>
        /// Receives the Name of the control being left; the verify handlers call it with that name.
        /// </summary>
        private void ValidateInputs(string p)
        {
         }

        /// <summary>
        /// AfterInfraTextBoxLeave
        /// This function is used to remove borderstyle when we are leaving from Infragistics TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {

            UltraTextEditor txtctrl = (UltraTextEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtctrl.Appearance.BackColor = Color.White;


        }

        /// <summary>
        /// AfterInfraTextBoxLeaveVerify
        /// This function is used to remove borderstyle when we are leaving from Infragistics TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Same visual reset as AfterInfraTextBoxLeave, followed by the validation hook that
            // mblnIsBlockValidation gates.
            UltraTextEditor txtctrl = (UltraTextEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtctrl.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtctrl.Name);
            }
        }

        /// <summary>
        /// AfterWinTextBoxLeave
        /// This function is used to remove backcolor when we are leaving from windows TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {

            // Undoes the highlight that AfterWinTextBoxEnter set.
            TextBox txtctrl = (TextBox)sender;
            txtctrl.BackColor = Color.White;


        }
        /// <summary>
        /// AfterWinTextBoxLeaveVerify
        /// This function is used to remove backcolor when we are leaving from windows TextBox controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // TextBox version of the verify pattern: reset the colour, then validate by control
            // name unless validation is blocked.
            TextBox txtctrl = (TextBox)sender;
            txtctrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtctrl.Name);
            }
        }

        /// <summary>
        /// AfterInfraComboLeave
        /// This function is used to remove borderstyle when we are leaving from Infragistics Combo controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            // Clears the border that AfterInfraComboEnter set.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// AfterInfraComboLeaveVerify
        /// This function is used to remove borderstyle when we are leaving from Infragistics Combo controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            // Clears the border and then hands the combo's name to ValidateInputs unless
            // validation is blocked.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// ChangeTabNavOnKeyUpDown
        /// This function is used to move the focus based on "keyup" and "keydown" events on controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only these four keys are handled; every other key passes through to the control
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsFound = false;
                // The match is by type-name suffix. "TextBox" also covers classes whose names end
                // that way, not just System.Windows.Forms.TextBox.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsFound = true;
                }
                if (blnIsFound)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from using the arrow itself
                        // before focus moves.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down moves to the next control in tab order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+" is the SendKeys code for Shift, so Up moves to the previous
                            // control.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys only scroll when a vertical scroll bar is shown and the
                        // focused control sits inside an UltraTextEditor.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. If the view is scrolled
                                // 100 pixels down, the getter gives Y = -100 and the new position
                                // is 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ComboAfterDropDown
        /// This function is used to add scrollable feature for combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel count the open list as part of the combo while it is shown.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// ComboAfterCloseUp
        /// This function is used to clear the variable that is used to add scrollable feature for combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up, so the list area no longer counts once the list is gone.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// ComboMouseWheel
        /// This function is used to add scrollable feature for combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel happened outside the combo; the two checks below can
            // only clear this.
            bool blnReadytoFocus = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer is over the
            // combo itself.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnReadytoFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int intWidth = cbo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cbo.Width;
                }
                // Estimates the open list as a strip starting just below the combo. For a 20-pixel
                // combo with MaxDropDownItems 8 it is 144 pixels tall.
                Rectangle r1 = new Rectangle(0, cbo.Height, intWidth, ((cbo.Height - 2) * cbo.MaxDropDownItems));
                if (r1.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnReadytoFocus = false;
                }
            }
            // When the pointer is over neither the combo nor its list, focus goes to the heading
            // label, so the combo no longer has focus for the wheel.
            if (blnReadytoFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Recursive: it matches controls by exact full type name, so subclasses of these types are
        /// not hooked. It only goes into Panel and GroupBox containers.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    UltraMaskedEdit mskdTxt = (UltraMaskedEdit)ctrl;
                    // A Dotted border marks a masked edit that gets no focus handlers at all.
                    if (mskdTxt.BorderStyle != Infragistics.Win.UIElementBorderStyle.Dotted)
                    {
                        // Masked edits without buttons use GotFocus and LostFocus. Every masked
                        // edit on this form has one button, so the Enter and Leave branches below
                        // are the ones used.
                        if (mskdTxt.ButtonsRight.Count == 0)
                        {
                            mskdTxt.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            mskdTxt.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            mskdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskdTxt.ButtonsRight.Count > 0)
                        {
                            // The first button's Key picks the pair of handlers. "SCRATCH" fields
                            // get validation on leave, and all others get the override pair.
                            if (mskdTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskdTxt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                mskdTxt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                mskdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mskdTxt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskdTxt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mskdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                   
                    // UltraTextEditor gets Enter and the plain Leave, which does not validate.
                    ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recurses so that fields nested in the group box are hooked as well.
                    asignEnterLeave(ctrl);
                }

            }
        }
        #endregion "Mouse & Keyboard Operation"
        #region "Saving Information"
		/// <summary>
		/// Writes the in-memory XML data to file whenever this control is disposed.
		/// </summary>
		private void MelbeMex1100S_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Also reached from the "saveButtonToolStripMenuItem" menu entry through
        /// JALVOTIXSaveButton_ContextMenu.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The refund-meter signal is sent only when the write raised no exception and no error
            // flag is set.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Also called before the scratch-pad and override dialogs open, so they see the values
        /// currently on screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
                if (mblnErrFlag == false)
                {
                    // Set before the query so that an error report names this step rather than the
                    // last region set elsewhere.
                    BraneNo.gstrRegionName = "MELBEMEX" + "  " + "101808214";


                    try
                    {
                        // Writes all ten field texts in one update. Because the DataMode is
                        // IncludeLiterals, each value is the formatted text, such as "1,234.00".
                        // The row is also marked with de_scorp_1100s_ind=1.
                        XMLFormConnect.XMLQuery("update de_1100s set " +
      "de_1100s_tot_net_inc='" + txtDeScorpTotNetInc.Text + "'" +
        ",de_1100s_us_net_int='" + txtDeScorpNetIntUsSec.Text + "'" +
        ",de_1100s_wage_ded='" + txtDeScorpWageDedFedJob.Text + "'" +
        ",de_1100s_int_obli='" + txtDeScorpIntOblState.Text + "'" +
        ",de_1100s_deple_exp='" + txtDeScorpDepletionExp.Text + "'" +
        ",de_1100s_char_cont='" + txtDeScorpCharitableCont.Text + "'" +
        ",de_1100s_percnt_stoc='" + txtDeScorpPercentageStock.Text + "'" +
        ",de_1100s_esti_paid='" + txtDeScorpEstTaxPaid.Text + "'" +
        ",de_1100s_oth_payment='" + txtDeScorpOthPayments.Text + "'" +
        ",de_1100s_approv_inc='" + txtDeScorpApprovedIncTaxCred.Text + "'" +
        ",de_scorp_1100s_ind=1");
                    }
                    catch (Exception ex)
                    {
                        // Reports the failure with the control name, region and data file name,
                        // then disposes the control. Any remaining steps of the calling handler
                        // run against a disposed control.
                        mblnIsExceptionThrown = true;
                        draveLia jalvoTixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                        jalvoTixSendErrorReport.ShowDialog();
                        this.Dispose();
                    }
                }

        }

        /// <summary>
        /// Help lookup keyed by Tag. It uses the active control's own Tag when the control has a
        /// Name, and its parent's Tag otherwise.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Unlike the other Tag-based handlers, this one checks for a null ActiveControl before
            // reading it.
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if(this.ActiveControl.Name != "")
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if(strFileName !="")
                    {
                        DataTable dtbHelpFile = new DataTable();
                        dtbHelpFile.Columns.Add("FileName");

                        // A Tag may list several help files separated by '#'. Each part becomes
                        // one row, so "a#b" gives two rows and a Tag without '#' gives one.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            string[] _strRelatedFiles = strFileName.Split(new char[] { '#' });
                            for (int helpFile = 0; helpFile < _strRelatedFiles.Length; helpFile++)
                            {
                                dtbHelpFile.Rows.Add(_strRelatedFiles[helpFile]);
                            }
                        }
                        else
                        {
                            dtbHelpFile.Rows.Add(strFileName);
                        }

                        // "DE" is passed with the table of file names, and the dialog is shown
                        // modally.
                        frmHelpShow frmShowHelp = new frmHelpShow("DE", dtbHelpFile);
                        frmShowHelp.ShowDialog();
                    }
                }
            }
        }
       
        /// <summary>
        /// GetSTHelpInfo
        /// This function is used to populate the corresponding html help file for all PDFS that will share the same help file
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of four help keys. The same values are used as Tag on several
            // fields, for example "221001020" on txtDeScorpWageDedFedJob and
            // txtDeScorpNetIntUsSec.
            DataTable dtFedHelp = new DataTable();
            dtFedHelp.Columns.Add("FileName");
            dtFedHelp.Rows.Add("221001020");
            dtFedHelp.Rows.Add("221001021");
            dtFedHelp.Rows.Add("221001022");
            dtFedHelp.Rows.Add("221001023");
            return dtFedHelp;
        }
         /// <summary>
         /// Runs from the enter handlers. It hands the entered field's Tag to the host as
         /// "SHOWHELP#" plus the Tag.
         /// </summary>
         private void showHelpOnIndex()
         {
             string strFileName = "";
             if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
             {
                 // A named control uses its own Tag; only a control with an empty Name falls back
                 // to its parent's Tag.
                 if (this.ActiveControl.Name != "")
                 {
                     strFileName = this.ActiveControl.Tag.ToString().Trim();
                 }
                 else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                 {
                     strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                 }
                 if (strFileName != "")
                 {
                     // The request is stored in a shared global before the signal below is sent,
                     // so it is in place when that signal arrives.
                     BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFileName;
                     // Signals by setting the Location of "lblIntializeEvent" on the seventh
                     // ancestor. If the nesting depth differs or that control is missing, Parent
                     // or the indexer gives null and this line throws.
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                 }
             }
         }

        /// <summary>
        /// Its only effect is to move "lblRefundMeterEvent" on the seventh ancestor to (400, 23).
        /// It needs the same seven-level nesting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region "Retriving Information"
        /// <summary>
        /// Used at construction and after every dialog or reset that may have changed stored data,
        /// so all of those follow the same reload path.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means any field left unset by the query shows " 0.00" rather than its
            // previous value.
            ClearInputScreen();

            // Names the region for an error report; the save path sets its own name before
            // writing.
            BraneNo.gstrRegionName = "PRIRELORRetrive";

            try
            {

                DataTable dt = XMLFormConnect.XMLQuery("select de_1100s_tot_net_inc,de_1100s_us_net_int,de_1100s_wage_ded," +
                    "de_1100s_int_obli,de_1100s_deple_exp,de_1100s_char_cont," +
                    "de_1100s_percnt_stoc,de_1100s_esti_paid,de_1100s_oth_payment,de_1100s_approv_inc" +
                    " from de_1100s");

                // Only the first row is read, and with no rows every field keeps the cleared
                // value.
                if (dt.Rows.Count > 0)
                {
                    txtDeScorpTotNetInc.Text = dt.Rows[0]["de_1100s_tot_net_inc"].ToString();
                    txtDeScorpNetIntUsSec.Text = dt.Rows[0]["de_1100s_us_net_int"].ToString();
                    txtDeScorpWageDedFedJob.Text = dt.Rows[0]["de_1100s_wage_ded"].ToString();
                    txtDeScorpIntOblState.Text = dt.Rows[0]["de_1100s_int_obli"].ToString();
                    txtDeScorpDepletionExp.Text = dt.Rows[0]["de_1100s_deple_exp"].ToString();
                    txtDeScorpCharitableCont.Text = dt.Rows[0]["de_1100s_char_cont"].ToString();
                    txtDeScorpPercentageStock.Text = dt.Rows[0]["de_1100s_percnt_stoc"].ToString();
                    txtDeScorpEstTaxPaid.Text = dt.Rows[0]["de_1100s_esti_paid"].ToString();
                    txtDeScorpOthPayments.Text = dt.Rows[0]["de_1100s_oth_payment"].ToString();
                    txtDeScorpApprovedIncTaxCred.Text = dt.Rows[0]["de_1100s_approv_inc"].ToString();
                    
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalvoTixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                jalvoTixSendErrorReport.ShowDialog();
                this.Dispose();
            }

			#region "Apply SkipCount & Decimal"
			// Runs after the values are loaded, so every masked edit's text, including ones still
			// at NullText, passes through BraneNo.InputFieldFmtAmount.
			asignDecimal(this);
			#endregion

            // The three fields wired to OverrideButtonClickTypeOne get the override check. It uses
            // the same form key, table, column and "1001" key that appear in their button Tags.
            BraneNo.changeApprIfOverride("de", "de_1100s", "de_1100s_tot_net_inc", "1001", txtDeScorpTotNetInc);
            BraneNo.changeApprIfOverride("de", "de_1100s", "de_1100s_int_obli", "1001", txtDeScorpIntOblState);
            BraneNo.changeApprIfOverride("de", "de_1100s", "de_1100s_percnt_stoc", "1001", txtDeScorpPercentageStock);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_wage_ded", "1001", txtDeScorpWageDedFedJob);
            // txtDeScorpIntOblState gets both the override and the scratch-pad check, because it
            // is wired to both dialogs.
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_int_obli", "1001", txtDeScorpIntOblState);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_deple_exp", "1001", txtDeScorpDepletionExp);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_char_cont", "1001", txtDeScorpCharitableCont);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_esti_paid", "1001", txtDeScorpEstTaxPaid);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_oth_payment", "1001", txtDeScorpOthPayments);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_approv_inc", "1001", txtDeScorpApprovedIncTaxCred);
            BraneNo.changeApprIfScracthPad("de", "de_1100s", "de_1100s_us_net_int", "1001", txtDeScorpNetIntUsSec);
                
        }

        /// <summary>
        /// Sets each field to its NullText " 0.00", the value LoadStoredValues leaves when no
        /// stored row exists.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDeScorpTotNetInc.Text = txtDeScorpTotNetInc.NullText;
            txtDeScorpNetIntUsSec.Text = txtDeScorpNetIntUsSec.NullText;
            txtDeScorpWageDedFedJob.Text = txtDeScorpWageDedFedJob.NullText;
            txtDeScorpIntOblState.Text = txtDeScorpIntOblState.NullText;
            txtDeScorpDepletionExp.Text = txtDeScorpDepletionExp.NullText;
            txtDeScorpCharitableCont.Text = txtDeScorpCharitableCont.NullText;
            txtDeScorpPercentageStock.Text = txtDeScorpPercentageStock.NullText;
            txtDeScorpEstTaxPaid.Text = txtDeScorpEstTaxPaid.NullText;
            txtDeScorpOthPayments.Text = txtDeScorpOthPayments.NullText;
            txtDeScorpApprovedIncTaxCred.Text = txtDeScorpApprovedIncTaxCred.NullText;

        }
        #endregion

		/// <summary>
		/// Uses the same Tag resolution as showHelpOnIndex but opens a help window directly. It
		/// titles the window "DE" plus the heading label's text.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					PRIRELORGenFrmFunction.frmStHelpShow("DE" + " " + lblMainHead.Text, strFileName);
				}
			}
		}

		/// <summary>
		/// Reset discards unsaved edits by reloading the stored values into every field.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
            LoadStoredValues();
		}
		/// <summary>
		/// The confirm dialog sets BraneNo.gblnWarningConfirmInd. When it is set, the screen asks
		/// for recalculation and reloads. The constructor disables this menu item.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
			warn.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
                CalculateRefundMeter();
                LoadStoredValues();
			}
		}
        /// <summary>
        /// Delegates to a shared lookup keyed by this control's type name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return QuateVel.PRIRELORCorpFunction.GetSTRelatedPDFSAL("MelbeMex1100S");
        }

        /// <summary>
        /// Only acts on a masked edit with exactly one right-hand button. It triggers that button
        /// through the accessibility tree instead of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                AccessibleObject objAcc;
                if (txt.ButtonsRight.Count == 1)
                {
                    // The element at child 0, child 3 is taken to be the editor button. Its
                    // default action raises the same click the user would make.
                    objAcc = this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3);
                    objAcc.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused field after confirmation. It reads the form,
        /// table, field and key from the button Tag at positions 0, 2, 3 and 4.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
          
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strFldKy = "", strFormName = "", strTableName = "", strFieldName = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strHelpArray = (txt.ButtonsRight[0].Tag).ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the table empty, so no dialog appears.
                        if (strHelpArray.IndexOf('#') != -1)
                        {
                            string[] _strRelatedFiles = strHelpArray.Split(new char[] { '#' });
                            strFormName = _strRelatedFiles[0];
                            strTableName = _strRelatedFiles[2];
                            strFieldName = _strRelatedFiles[3];
                            strFldKy = _strRelatedFiles[4];

                            // Looks up the override by table, field and parent id. Only the first
                            // matching ID goes into the delete list.
                            DataTable dtOverride = (XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strFldKy + "'"));
                            if (dtOverride.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtOverride.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID by its de_overrideID, then
                                // recalculates and reloads so the screen shows the values without
                                // the override.
                                for (int intdt = 0; intdt < dt.Rows.Count; intdt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dt.Rows[intdt]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Saves the screen first, then opens the override dialog with the five '#'-separated parts
        /// of the sender's button Tag, in order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strCalcKey = "";
                string strFldKey = "";

                string strHelpArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] _strSplitHelpArray = strHelpArray.Split(new char[] { '#' });
                strFormName = _strSplitHelpArray[0];
                strTableName = _strSplitHelpArray[1];
                strFieldName = _strSplitHelpArray[2];
                strCalcKey = _strSplitHelpArray[3];
                strFldKey = _strSplitHelpArray[4];

                // Reset before the dialog so that a value left over from an earlier dialog cannot
                // suppress this screen's reload.
                BraneNo.gblnCanBypassWarn = false;

                PRIRELORGeneralForms.frmPRIRELOROverride frmShowOverride = new PRIRELORGeneralForms.frmPRIRELOROverride(strFormName, strTableName, strFieldName, strCalcKey, strFldKey);
                frmShowOverride.ShowDialog();

                // The dialog sets the flag to true to skip the follow-up. Otherwise the screen
                // signals recalculation and reloads the stored result.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards so that later code sees the default.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region themes
        /// <summary>
        /// Must run after the context menu is assigned; the key has to be present in the menu.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the designer colours and images stay as they are. Any
            // other theme reapplies them from PribeNia's named colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The two read-only override fields and txtDeScorpNetIntUsSec get the PribeNia.ow
                // image, replacing the resource image the designer set.
                txtDeScorpPercentageStock.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeScorpNetIntUsSec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeScorpTotNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow; 


                lblDeScorpDepletionExp.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpIntOblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpIntOblState.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpOthPayments.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpOthPayments.BackColor = PribeNia.FromArgb_245_244_247;
                lbl10.BackColor = PribeNia.FromArgb_245_244_247;
                lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpWageDedFedJob.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpWageDedFedJob.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpNetIntUsSec.BackColor = PribeNia.FromArgb_245_244_247;

                txtDeScorpApprovedIncTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpApprovedIncTaxCred.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpApprovedIncTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpOthPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpOthPayments.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpOthPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpEstTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpEstTaxPaid.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpEstTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpPercentageStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpPercentageStock.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpPercentageStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpCharitableCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpCharitableCont.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpCharitableCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpDepletionExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpDepletionExp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpDepletionExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpIntOblState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpIntOblState.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpIntOblState.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpWageDedFedJob.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpWageDedFedJob.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpWageDedFedJob.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpNetIntUsSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpNetIntUsSec.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpNetIntUsSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpTotNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpTotNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeScorpTotNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDeScorpNetIntUsSec.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpTotNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpTotNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpApprovedIncTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpApprovedIncTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                lbl11.BackColor = PribeNia.FromArgb_245_244_247;
                lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpDepletionExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpEstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpEstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpPercentageStock.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpPercentageStock.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeScorpCharitableCont.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpCharitableCont.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4c.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4c.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after all child labels and fields.
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region Fill value using Scratch Pad and Override

        /// <summary>
        /// asignDecimal
        /// This function is used to add decimal place to the respective text box
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignDecimal(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Walks the tree the same way asignEnterLeave does. It matches exact type names and
            // goes only into Panel and GroupBox containers.
            foreach (System.Windows.Forms.Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                   
                    // Every masked edit's text is reformatted by BraneNo.InputFieldFmtAmount,
                    // read-only ones included.
                    ctrl.Text = BraneNo.InputFieldFmtAmount(ctrl.Text.ToString());


                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignDecimal(ctrl);
                }

            }
        }

        /// <summary>
        /// Works from ActiveControl, not sender, so the scratch-pad menu entry can reuse it for
        /// whichever field has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;

                // Only fields whose single button has the "SCRATCH" key qualify. The two read-only
                // override fields are skipped.
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad starts from the current screen values.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strCalcKey = "";
                        string strFldKey = "";

                        // The button Tag holds five '#'-separated parts, which go to the
                        // scratch-pad dialog in order after the "de" prefix.
                        string strHelpArray = txt.ButtonsRight[0].Tag.ToString();
                        string[] _strSplitHelpArray = strHelpArray.Split(new char[] { '#' });
                        strFormName = _strSplitHelpArray[0];
                        strTableName = _strSplitHelpArray[1];
                        strFieldName = _strSplitHelpArray[2];
                        strCalcKey = _strSplitHelpArray[3];
                        strFldKey = _strSplitHelpArray[4];

                        frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("de", strFormName, strTableName, strFieldName, strCalcKey, strFldKey);
                        frmScratch.ShowDialog();

                        // The screen recalculates and reloads only when the dialog reports that
                        // the stored value changed.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Passes the menu item as sender; fnScratchPadValue ignores it and uses the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

    }
}

/*
 * Provides the behaviour of a scrollable WinForms tab built from Infragistics and standard
 * editors: keyboard scrolling, combo mouse-wheel handling, focus highlighting, zero-value clearing
 * for numeric masked fields, arrow-key field navigation, theming and disposal. The combo drop-down
 * events set mblnisDropDownShowed, and the mouse-wheel handler reads it to tell whether the
 * pointer is over an open list. Every Enter handler restyles the editor and then calls
 * showHelpOnIndex. The Leave handlers undo that styling. The "Verify" Leave variants also call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Masked editors with
 * a "double" mask have a zero shown blank while they are edited, and get their NullText back on
 * leave.
 */
#region NameSpaces
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using System.Data.SqlClient;
#endregion

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// General Info Tab
    /// </summary>
    public partial class WELBEZOGeneralInfo : System.Windows.Forms.UserControl
    {
        #region EventHandlers       

        /// <summary>
        /// Runs when either scroll bar is visible. Page Down/Up scroll by 50 pixels, Down/Up arrows
        /// by 5, and Right/Left by 50. In every case the key is still passed to the base class,
        /// whose result is returned, so normal dialog-key handling happens as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //in case of scroll bars we want to enable the key press
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter
                    // expects positive ones, so each coordinate is negated before the step is
                    // added. For example, with the view scrolled 120 pixels down the getter gives
                    // (0,-120), and Page Down sets (0,170).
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
                // Scrolling here does not consume the key; base processing still runs, so arrow
                // keys can also move focus or the selection as usual.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel can count wheel events over the
        /// list area as belonging to the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            //this flag is to say drop down is shown
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag so that later wheel events are judged against the combo's own
        /// rectangle only.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //this flag is to say drop down is closed
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event should stay with the combo. It stays when the pointer is
        /// over the combo itself, or over the estimated list area while the list is open. Otherwise
        /// focus is moved to label1, taking it off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Theroetically the combo has to change the value initially
            bool blnShouldChangeFocus = true;
            // The cast assumes the handler is attached only to UltraComboEditor instances; any
            // other sender throws InvalidCastException.
            UltraComboEditor c = (UltraComboEditor)sender;
            //In any situation this flags always remain same
            //1. User Moused and it is inside the dorp down area of the combo                
            if (c.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //so no need to change focus to the last control
                blnShouldChangeFocus = false;
            }
            //Check the second possibility
            if (mblnisDropDownShowed)
            {
                //As the combo is having a drop down showed and mouse wheel has been lost
                int dropdownWidth = c.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the hit area uses
                // the combo's width.
                if (dropdownWidth == 0) dropdownWidth = c.Width;
                // Estimates the open list as a rectangle directly below the combo in its client
                // coordinates, with each item taken as the combo height minus 2. For example, a
                // 22-pixel combo with MaxDropDownItems 8 gives a list 160 pixels tall, covering y
                // 22 to 182.
                Rectangle rec = new Rectangle(0, c.Height, dropdownWidth, (c.Height - 2) * c.MaxDropDownItems);
                //1. User Moused and it is inside the dorp down area of the combo 
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //so no need to change focus to the last control
                    blnShouldChangeFocus = false;
                }
            }
            //If No conditions apply then move the focus to the next control
            if (blnShouldChangeFocus)
            {
                // Reached only when the pointer is outside both the combo and the estimated list
                // area; label1 simply takes focus away from the combo.
                this.label1.Focus();
            }
        }


        /// <summary>
        /// On Entering the masked Text boxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, since the cast throws for any other control.
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            // A raised border, a highlighted background and a full selection mark the active
            // field, so typing replaces the whole value; the Leave handlers restore the dashed
            // border and white background.
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskedEdit.SelectAll();

            //Handles the cleaning of zero doller values of double values
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (txtMaskedEdit.Text.Trim() != "")
                {
                    // For example, "0.00" parses to 0 and the field is emptied so the user can
                    // type a fresh value, while "12.50" is left as it is.
                    double Result = Convert.ToDouble(txtMaskedEdit.Text);
                    if (Result == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }
            // The help lookup runs after styling and zero clearing, so it sees the field already
            // in its edited state.
            showHelpOnIndex();
        }

        /// <summary>
        /// On Entering the overried masked text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the background colour is not changed;
            // AfterMaskedOverRideTextBoxLeave likewise leaves it alone.
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedEdit.SelectAll();

            //Handles the cleaning of zero doller values of double values
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (txtMaskedEdit.Text.Trim() != "")
                {
                    double Result = Convert.ToDouble(txtMaskedEdit.Text);
                    if (Result == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When Infratextbox entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text editors only get the border and background highlight; no selection or value
            // handling is done.
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Raised;
            txtEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// When winfoms txt box entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Standard TextBox has no Infragistics border style, so only the background colour
            // marks focus.
            TextBox txtEditor = (TextBox)sender;
            txtEditor.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// When Infra combo entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get a raised border only; their background is not changed on enter or leave.
            UltraComboEditor txtEditor = (UltraComboEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }  

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender; this is the counterpart of
            // AfterMaskedTextBoxEnter.
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            //Handles the cleaning of zero doller values of double values
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                // For editable "double" masks, an empty field gets the trimmed NullText back,
                // restoring whatever placeholder the control shows for no value.
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double Result = Convert.ToDouble(txtMaskedEdit.Text);
                    if (Result == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }

            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Counterpart of AfterMaskedOverRideTextBoxEnter: only the border is reset and the
            // background colour is not touched.
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;

            //Handles the cleaning of zero doller values of double values
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double Result = Convert.ToDouble(txtMaskedEdit.Text);
                    if (Result == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the zero-to-NullText handling here also applies to
        /// read-only editors, and the field is then validated.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            //Handles the cleaning of zero doller values of double values
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // Same normalisation as the other Leave handlers: a blank or zero value becomes
                // the trimmed NullText before validation sees it.
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double Result = Convert.ToDouble(txtMaskedEdit.Text);
                    if (Result == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses per-field validation; when it is false the
            // control's Name is passed so ValidateInputs can tell which field to check.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedEdit.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Resets an UltraTextEditor to the unfocused style set by AfterInfraTextBoxEnter,
            // without validation.
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Dashed;
            txtEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same reset as AfterInfraTextBoxLeave, followed by validation by control name unless
            // it is blocked.
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Dashed;
            txtEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background that AfterWinTextBoxEnter replaced.
            TextBox txtEditor = (TextBox)sender;
            txtEditor.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Standard TextBox version of the validating leave: it resets the colour, then calls
            // ValidateInputs unless mblnIsBlockValidation is set.
            TextBox txtEditor = (TextBox)sender;
            txtEditor.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Only the border is reset, matching AfterInfraComboEnter.
            UltraComboEditor txtEditor = (UltraComboEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Combo version of the validating leave; the same mblnIsBlockValidation flag gates
            // ValidateInputs.
            UltraComboEditor txtEditor = (UltraComboEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        /// <summary>
        /// Change the default arrow key behaviour while navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Up, Down, Page Down and Page Up are handled; every other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnShouldForward = false;
                // Controls are matched by type-name suffix, so any type whose name ends in
                // "TextBox", "UltraTextEditor" or "UltraMaskedEdit" qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnShouldForward = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // The focused control can be the inner child of an UltraTextEditor rather than
                    // the editor itself, so the parent's type is checked too.
                    blnShouldForward = true;
                }
                if (blnShouldForward)
                {
                    // Up and Down are marked handled so the editor does not act on them, and are
                    // turned into field navigation instead.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        //Making sure that the control doesnt gets changed and makes everything gets blank
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys injects a Tab, moving focus to the next control in tab
                            // order.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" means Shift, so this moves focus to the
                            // previous control.
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //Making the Page Up and Page Down works similar to arrows when scroll bar is active
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            // Page keys are handled only when the vertical scroll bar is visible
                            // and the focus is inside an UltraTextEditor. The view then scrolls by
                            // 50 pixels, using the same sign negation as ProcessDialogKey. In any
                            // other case the key is left unhandled.
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                // Marking the key handled keeps the editor from acting on Page
                                // Down after the control has scrolled.
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event to Enter to Go to next control when all chars are filled in area zip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAreacode_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 48 to 57 are the top-row digit keys and 96 to 105 are the numeric keypad
            // digits. Only a digit key can trigger the jump, so Backspace or arrow keys leaving
            // exactly three characters do not move focus.
            if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))
            {
                // Once the area code holds three characters, focus moves on to the phone number
                // field.
                if (txtAreacode.Text.Length == 3) txtPhone.Focus();
            }
        }
        #endregion

        #region ToolBar Events

        /// <summary>
        /// Event to implement for context menu in Save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save passes its own sender and args to cmdSave_Click, so both paths
            // share the same save logic.
            cmdSave_Click(sender, e);
        }

        #endregion


        /// <summary>
        /// Theme Settings for this Tab
        /// </summary>
        public void ApplyTheme()
        {

            // All theming happens inside this branch. When the theme is "DEFAULT" nothing is set,
            // so colours already applied by an earlier call stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /*STARTApplying theme colors to Comboboxes*/
                 this.cboStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each date and status combo, including the SP set, gets the same border, 3D base
                // border and drop-down button colours.
                this.cboStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The allocate link label gets separate colours for its normal and active (being
                // clicked) states.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                this.cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                /*ENDApplying theme colors to Comboboxes*/

                /*ApplyingErrorlabelcolor*/
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                /*STARTApplying theme colors to textboxes*/
                this.txtPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the border colour of these three text editors is themed; their focus
                // highlight still comes from the Enter and Leave handlers.
                this.txtAreacode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSpouseEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                /*ENDApplying theme colors to textboxes*/

                /*ApplyingErrorlabelcolor*/
                this.lblExplanation.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels, such as this one, lblDatesSp and lblDateinfo, also get a foreground
                // colour, while most labels only get a background.
                this.lblExplanation.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingErrorlabelcolor*/
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblFedStatus.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblPhone.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblStatus.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingHeaderlabelcolor*/
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                // Header labels use a different background from the ordinary labels, plus a themed
                // foreground.
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingErrorlabelcolor*/
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblToSP.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingErrorlabelcolor*/
                this.lblTodate.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;

                /*ApplyingErrorlabelcolor*/
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingHeaderlabelcolor*/
                this.lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingHeaderlabelcolor*/
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                /*ApplyingHeaderlabelcolor*/
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The last header is followed by the control's own background, which is set to the
                // same colour used for most labels.
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                /*Applyingcolortoeachformcomponent*/
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer, and only if the designer container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base dispose always runs, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}

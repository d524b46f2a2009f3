/*
 * Shows a small modal dialog that edits one row of the sc_corp_schM_part1 table, holding a name
 * and a FEIN number. The constructor stores the action and record ID, adds the context menu, Save
 * and Escape buttons, and calls LoadStoredValues, which clears the inputs and fills them from a
 * select query only when the action is "EDIT". Saving runs ValidateInputs("ALL"). When no error
 * flag is set, an "ADD" action first inserts a row to get its ID, then an update writes both
 * fields, and the form sets gblnNeedToCallCalculation and closes. Focus enter and leave handlers
 * recolor the active field, and the form-level flags mblnErrFlag and blnIsSaveClicked decide what
 * happens on close.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel ;
using System.Linq;
namespace NorsaVo.ZentaNex.DordeTo
{
    public class frmSTSCSchMpart1 : System.Windows.Forms.Form
    {
        #region Form Level and Module Level Declarations

        /// <summary>
        /// ResetAllErrProMsgs sets this to true. The LeaveVerify handlers call ValidateInputs only
        /// while it is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when LoadStoredValues catches an exception while reading the stored row.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public so the caller can read it after the dialog closes. It is false from construction
        /// and becomes true only after a save that passed validation and raised no exception.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click closes only while it is false,
        /// and FormClosing cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag;
        #region Flag which decides whether Save or Clear/ExitWindow was clicked
        /// <summary>
        /// When true, FormClosing skips its dispose and global-flag cleanup.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the drop-down area also counts as a valid wheel target.
        /// </summary>
        bool mblnisDropDownShowed;
		#endregion

		#region Form Designer Variables
		/// <summary>
		/// Owns the error provider and tooltip manager created in InitializeComponent, and
		/// Dispose(bool) releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDams;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchMpart1Name;
		/// <summary>
		/// Shows the validation messages next to the two inputs. Passing an empty string removes a
		/// control's error icon.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTSC;
		/// <summary>
		/// Uses the mask "##-#######" in raw mode, with NullText " " that the leave handlers
		/// restore in trimmed form.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart1Fein;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        #endregion
        #endregion

        #region Variables
        /// <summary>
        /// Compared after ToUpper, so "add" and "Edit" also match. Any value other than ADD or EDIT
        /// loads nothing and saves with an update only.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row that is read and updated. In ADD mode it is replaced by the ID returned
        /// from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for the SQL text built by LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last query, either the inserted row's ID or the loaded name and
        /// FEIN.
        /// </summary>
        private DataTable dtResData = new DataTable();
		#endregion

		#region Constructor, Destructor and Dispose

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme, the button placement and the
		/// handler wiring all touch the designer controls.
		/// </summary>
		public frmSTSCSchMpart1(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form name stored here is later passed to the draveLia error dialog together with
            // BraneNo.gstrRegionName.
            BraneNo.gstrControlName = Name;
			#region Handlers part

			mstrAction = Action;
			mstrRecordID = RecordID;

			// Stays false until a successful save, so closing by Escape or the window box reports
			// that no calculation is needed.
			gblnNeedToCallCalculation = false;
			JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuStrip = jalvotixMenu.GenerateContextMenu();
			ContextMenuStrip = mnuStrip;
			// Context menu items are looked up by key. Reset reloads the stored values, delete is
			// disabled, and help and save go to the handlers below.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// Save button for the screen.
			Infragistics.Win.Misc.UltraButton btnSave = jalvotixMenu.GenerateSaveButton();
			// Anchors the save button near the bottom-right corner, 22 pixels in from the right
			// edge and 40 up from the bottom of the form's outer size.
			btnSave.Location = new Point(Width - btnSave.Width - 22, Height - btnSave.Height - 40);
			// The FEIN field has TabIndex 1 in InitializeComponent, so the save button gets 2 and
			// follows it in the tab order.
			btnSave.TabIndex = txtScSchMpart1Fein.TabIndex + 1;
			
			btnSave.Click += new EventHandler(cmdSave_Click);
			Controls.Add(btnSave);
			// Fills the inputs before the form is shown. In ADD mode this only clears them.
			LoadStoredValues();
			
			// The name field gets the plain leave handler, not a Verify one, so it is checked only
			// when the user saves.
			txtScSchMpart1Name.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtScSchMpart1Name.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtScSchMpart1Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The FEIN mask has no "double" in it, so only the color and border parts of these
			// handlers take effect for this field.
			txtScSchMpart1Fein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtScSchMpart1Fein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtScSchMpart1Fein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Every close, including the one from a successful save, passes through this handler.
			FormClosing += new FormClosingEventHandler(frmSTSCSchD_FormClosing);

			Button buttonEscape = jalvotixMenu.GenerateEscapeButton();
			Controls.Add(buttonEscape);
			buttonEscape.Click += EscapeKeyPress;
			// Setting CancelButton makes the Esc key click this button, which disposes the form.
			CancelButton = buttonEscape;

			#endregion
		}

        /// <summary>
        ///  Called when escape key is pressed.
        /// The cancel button for the form - all it does is close the current form.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
			// Disposes the form directly instead of calling Close.
			Dispose();
        }

		/// Clears all the user inputs in the screen.
		private void ClearInputScreen()
        {			
            // Empties both inputs and then clears any error icons and error colors left from an
            // earlier validation.
            txtScSchMpart1Name.Text = "";
            txtScSchMpart1Fein.Text = "";
			ResetAllErrProMsgs();
		}

        /// <summary>
        /// Resets the bcakcolor of all the input controls to normal and hides error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means that any caller of this method, ValidateInputs
            // included, starts from a no-error state.
            mblnErrFlag = false;
			// Every reset, including the one inside each ValidateInputs call, sets this flag,
			// which stops the LeaveVerify handlers from validating.
			mblnIsBlockValidation = true;

			// Reset all the back colors.
			txtScSchMpart1Name.Appearance.BackColor = Color.White;
			// An empty message removes the ErrorProvider icon for this control.
			errproSTSC.SetError(txtScSchMpart1Name,"");
			txtScSchMpart1Fein.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtScSchMpart1Fein,"");
		}

        /// <summary>
        /// Called on form closing.
        /// </summary>
        private void frmSTSCSchD_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
			// Don't call return or exit window if the save button was clicked.
			if (blnIsSaveClicked != true)
			{
				// The global flag is raised only for the length of the Dispose call and then
				// lowered again, together with gblnCanBypassWarn.
				BraneNo.gblnIsReturnClosing = true;
				Dispose();
				// A pending validation or save error cancels the close request.
				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
        #endregion

        #region UI Functions
        /// <summary>
        /// Called whenever focus enters in a masked textbox. Used to change colors of the fields to indicate the current active field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
			// Used to change colors of the fields to indicate the current active field.
			UltraMaskedEdit aMaskedEditBox = (UltraMaskedEdit)sender;
			// A dotted border and a yellow background mark the field that has focus. The leave
			// handlers restore solid and white.
			aMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			aMaskedEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			
			// Selecting all lets typing replace the whole value.
			aMaskedEditBox.SelectAll();

			if (aMaskedEditBox.InputMask.IndexOf("double") != -1 && !aMaskedEditBox.ReadOnly && aMaskedEditBox.Text.Trim() != "")
			{
				if (System.Convert.ToDouble(aMaskedEditBox.Text) == 0)
				{
					aMaskedEditBox.Text = "";
				}
			}
		}

        /// <summary>
        /// Called whenever focus enters in a masked textbox. Used to change colors of the fields to indicate the current active field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
			// Used to change colors of the fields to indicate the current active field.
			UltraMaskedEdit aMaskedEditBox = (UltraMaskedEdit)sender;
			// Same as AfterMaskedTextBoxEnter except that the background color is left as it is.
			aMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			aMaskedEditBox.SelectAll();

			if (aMaskedEditBox.InputMask.IndexOf("double") != -1 && !aMaskedEditBox.ReadOnly && aMaskedEditBox.Text.Trim() != "")
			{
				if (System.Convert.ToDouble(aMaskedEditBox.Text) == 0)
				{
					aMaskedEditBox.Text = "";
				}
			}
		}

        /// <summary>
        /// Called whenever focus enters in a infralibrary textbox. Used to change colors of the fields to indicate the current active field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
			// Used to change colors of the fields to indicate the current active field.
			UltraTextEditor aTextEditorBox = (UltraTextEditor)sender;
			// Highlights the field only. There is no select-all or zero handling, unlike the
			// masked variant.
			aTextEditorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			aTextEditorBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Called whenever focus enters in a textbox. Used to change colors of the fields to indicate the current active field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
			// Used to change colors of the fields to indicate the current active field.
			TextBox aTextBox = (TextBox)sender;
			// A plain TextBox has only its background changed, since no border style is set here.
			aTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Called whenever focus enters in a combobox. Used to change colors of the fields to indicate the current active field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Used to change colors of the fields to indicate the current active field.
            UltraComboEditor aComboEditBox = (UltraComboEditor)sender;
            // Combos only get the dotted border, with no background change.
            aComboEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }


		/// <summary>
		/// Called whenever user leaves a masked edit textbox. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Undoes the enter highlight by restoring the solid border and white background.
			UltraMaskedEdit aMaskedEditBox = (UltraMaskedEdit) sender;
			aMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			aMaskedEditBox.Appearance.BackColor = Color.White;
            // For editable "double" masks, a blank value or one equal to zero is replaced by the
            // trimmed NullText. For example, "0" becomes NullText.Trim().
            if (aMaskedEditBox.InputMask.IndexOf("double") != -1 && !aMaskedEditBox.ReadOnly)
            {
                if (aMaskedEditBox.Text.Trim() == "")
                {
                    aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
                }
                else if (aMaskedEditBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(aMaskedEditBox.Text) == 0)
                    {
                        aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Called whenever user leaves a masked edit textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit aMaskedEditBox = (UltraMaskedEdit)sender;
            aMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same as AfterMaskedTextBoxLeave but keeps the current background color.
            if (aMaskedEditBox.InputMask.IndexOf("double") != -1 && !aMaskedEditBox.ReadOnly)
            {
                if (aMaskedEditBox.Text.Trim() == "")
                {
                    aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
                }
                else if (aMaskedEditBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(aMaskedEditBox.Text) == 0)
                    {
                        aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Called whenever user leaves a masked edit textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit aMaskedEditBox = (UltraMaskedEdit) sender;
			aMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			aMaskedEditBox.Appearance.BackColor = Color.White;
			// Unlike the plain leave handler, this one does not check ReadOnly, so read-only
			// double fields are normalized too.
			if (aMaskedEditBox.InputMask.IndexOf("double") != -1)
			{
				if (aMaskedEditBox.Text.Trim() == "")
				{
					aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
				}
				else if (aMaskedEditBox.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(aMaskedEditBox.Text) == 0)
					{
						aMaskedEditBox.Text = aMaskedEditBox.NullText.Trim();
					}
				}
			}
			// Validates only the control being left, by passing its Name as the check name.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(aMaskedEditBox.Name);
			}
		}

        /// <summary>
        /// Called whenever user leaves an infragistics textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			// Restores the border and background set by AfterInfraTextBoxEnter. No validation
			// runs.
			UltraTextEditor aTextEditorBox = (UltraTextEditor) sender;
			aTextEditorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			aTextEditorBox.Appearance.BackColor = Color.White;
		}

        /// <summary>
        /// Called whenever user leaves an infragistics textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Restores the look and then validates this field alone if validation is not blocked.
			UltraTextEditor aTextEditorBox = (UltraTextEditor) sender;
			aTextEditorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			aTextEditorBox.Appearance.BackColor = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(aTextEditorBox.Name);
			}
		}

        /// <summary>
        /// Called whenever user leaves an textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
			// Only the background is restored. No validation runs.
			TextBox aTextBox = (TextBox)sender;
			aTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Called whenever user leaves an textbox. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Restores the background and validates this field alone if validation is not blocked.
			TextBox aTextBox = (TextBox) sender;
			aTextBox.BackColor = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(aTextBox.Name);
			}
		}

        /// <summary>
        /// Called whenever user leaves a combo edit control. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Only the border is restored. No validation runs.
            UltraComboEditor aComboEditBox = (UltraComboEditor)sender;
            aComboEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Called whenever user leaves a combo edit control. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			// Restores the border and validates this combo alone if validation is not blocked.
			UltraComboEditor aComboEditBox = (UltraComboEditor) sender;
			aComboEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(aComboEditBox.Name);
			}
		}

        /// <summary>
        /// Change Tab sequence based on pressing up and down arrow keys.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // If down, up, page down or page up key pressed Change the Tab navigation
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Arrow and page keys are redirected only for text-like controls, matched by the
                // end of the type name. For example, UltraMaskedEdit and TextBox match, while a
                // combo does not.
                bool blnDoChangeToNavigation = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnDoChangeToNavigation = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDoChangeToNavigation = true;
                }

                if (blnDoChangeToNavigation == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key as handled so the control does not also act on the arrow.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down moves to the next control in tab order, and Up sends Shift+Tab
                            // to move back.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(2) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // Reading AutoScrollPosition gives negative offsets, so the value is
                            // negated before adding the step. For example, a read Y of -100 is set
                            // to 150, which scrolls down 50 pixels.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // Moves the view up by 50 pixels, using the same sign flip as Page
                            // Down.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Used to block the Scrolling in the combobox when the combobox drop down is shown
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Used to block the Scrolling in the combobox when the combobox drop down is shown
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Used to block the Scrolling in the combobox when the combobox drop down is shown
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel input is blocked by default and allowed only over the combo itself or over its
            // open drop-down list.
            bool blnBlockMouseWheel = true;
            UltraComboEditor aCombo = (UltraComboEditor)sender;
            if (aCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnBlockMouseWheel = false;
            }
            // To block the MouseWheel event for dropdown row area.
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDropdownListWidth = aCombo.DropDownListWidth;
                if (intDropdownListWidth == 0)
                {
                    intDropdownListWidth = aCombo.Width;
                }
                // The list is estimated to start just below the combo and to be (Height - 2) rows
                // tall per item. For example, Height 20 and MaxDropDownItems 8 give a 160x144 area
                // at y=20, if the width is 160.
                Rectangle dropDownRect = new Rectangle(0, aCombo.Height, intDropdownListWidth, (aCombo.Height - 2) * aCombo.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnBlockMouseWheel = false;
                }
            }
            // Transfer the Focus to this.lblMainHead if event is not blocked
            if (blnBlockMouseWheel == true)
            {
                // Moving focus to the heading label takes focus away from the combo, so the wheel
                // cannot change its value.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Context Menu Functions

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues clears first, so a reset in ADD mode leaves the screen blank, and
            // in EDIT mode it shows the stored row again.
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stringHelpFile = "";
            // The help text comes from the focused control's Tag when its Name is set, and
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows no help. The name field's Tag is also "", so it shows
                    // none.
                    stringHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    stringHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (stringHelpFile != "")
                {
                    DataTable dtblCtrlTagInfo = new DataTable();
                    dtblCtrlTagInfo.Columns.Add("FileName");
                    // A Tag with '#' yields one FileName row per part. For example, "a#b" gives
                    // rows "a" and "b", while the FEIN field's single-part Tag gives one row.
                    if (stringHelpFile.IndexOf('#') != -1)
                    {
                        string[] arryCtrlTagSet = stringHelpFile.Split('#');
                        for (int iLoopCtr = 0; iLoopCtr < arryCtrlTagSet.Length; iLoopCtr++)
                        {
                            dtblCtrlTagInfo.Rows.Add(new Object[] { arryCtrlTagSet[iLoopCtr] });
                        }
                    }
                    else
                    {
                        dtblCtrlTagInfo.Rows.Add(new Object[] { stringHelpFile });
                    }
                    // Opens the help dialog modally with the "SC" code and the collected file
                    // names.
                    frmHelpShow objfrmHelp = new frmHelpShow("SC", dtblCtrlTagInfo);
                    objfrmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Control Events
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and the save both report failure through mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Set before Close so the caller can see a successful save once the dialog
                // returns.
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        /// <summary>
        /// Function called on save (and save context menu function)
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Raised before validation, so it stays set even when the input is rejected.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            // If validation returned error (input errors) dont do the save row. 
            if (mblnErrFlag == false)
            {
                // The region name tells the error dialog which step failed, here the update path.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // In ADD mode an empty row is inserted first and its ID is read back, so the
                    // update below can target it. If the insert returns no rows, the ID passed to
                    // the constructor is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_corp_schM_part1");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_corp_schM_part1ID"].ToString().Trim();
                        }
                    }

                    // Writes both field values into the row keyed by mstrRecordID. This runs for
                    // ADD and EDIT alike.
                    strQueryClause = "update sc_corp_schM_part1 set ";
                    strQueryClause = strQueryClause + "sc_corp_schM_part1_name='" + txtScSchMpart1Name.Text + "'";
                    strQueryClause = strQueryClause + ",sc_corp_schM_part1_fein='" + txtScSchMpart1Fein.Text + "'";
                    strQueryClause = strQueryClause + " where sc_corp_schM_part1ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excp)
                {
                    // Reports the exception message in a modal draveLia dialog.
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    // Setting the error flag stops cmdSave_Click from marking a calculation and
                    // closing, and the form is then disposed.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Validates the header inputs in the screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every call first clears all flags and error marks, so validating one field also
            // hides the error shown on the other.
            mblnErrFlag = false;
            // Clear all displayed error messages
            ResetAllErrProMsgs();

            // Fix the input values
            txtScSchMpart1Name.Text = BraneNo.FixText(txtScSchMpart1Name.Text);
            txtScSchMpart1Fein.Text = BraneNo.FixText(txtScSchMpart1Fein.Text);
            
			// The name is rejected when empty or longer than 35 characters, which matches its
			// MaxLength of 35. The message comes from BraneNo.getErrorMessage("NameErr").
			if (strCheckName == "ALL" || strCheckName == "txtScSchMpart1Name")
			{
				if (txtScSchMpart1Name.Text == "" || txtScSchMpart1Name.Text.Length == 0 || txtScSchMpart1Name.Text.Length > 35)
				{
                    errproSTSC.SetError(txtScSchMpart1Name, BraneNo.getErrorMessage("NameErr"));
					txtScSchMpart1Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
            if (strCheckName == "ALL" || strCheckName == "txtScSchMpart1Fein")
            {
                // The FEIN is rejected when empty or longer than 35 characters, using a fixed
                // message instead of a looked-up one.
                if (txtScSchMpart1Fein.Text == "" || txtScSchMpart1Fein.Text.Length == 0 || txtScSchMpart1Fein.Text.Length > 35)
                {
                    errproSTSC.SetError(txtScSchMpart1Fein, "Enter valid EFIN" );
                    txtScSchMpart1Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void LoadStoredValues()
        {
            // Clearing first also resets any error marks before the stored values are shown.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Only EDIT reads the stored row. If no row matches the ID, the fields stay empty.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_corp_schM_part1_name,sc_corp_schM_part1_fein";
                    strQueryClause = strQueryClause + " from sc_corp_schM_part1 where sc_corp_schM_part1ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtScSchMpart1Name.Text = dtResData.Rows[0]["sc_corp_schM_part1_name"].ToString();
                        txtScSchMpart1Fein.Text = dtResData.Rows[0]["sc_corp_schM_part1_fein"].ToString();
                    }
                }
            }
            catch (Exception excp)
            {
                // A load failure is recorded, reported in the error dialog, and then closes the
                // containing form when there is one.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save takes the same path as the button, so validation, saving and
            // closing behave the same way.
            cmdSave_Click(sender, e);
        }

        #endregion
        #region FormFunctions

        public void ApplyTheme()
        {   //Apply Color theme other than default theme
            // The theme colors are applied only when the current theme is not "DEFAULT". Otherwise
            // the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //To change the Main Heading Color
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //To change the TextBox Labels BackColor
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDams.BackColor = PribeNia.FromArgb_245_244_247;
                //To change the UltraTextEditor,UltraMaskedEdit Borders,Backcolor and ForeColors
                this.txtScSchMpart1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchMpart1Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScSchMpart1Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Releases the designer container, with its error provider and tooltip manager, before the
        /// base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup: the name field is upper-cased with MaxLength 35, and the FEIN field uses
        /// the raw "##-#######" mask with a blank prompt character and NullText " ". Each field
        /// gets a tooltip, the FEIN Tag supplies its help file, and the 438x149 client area is
        /// centered on the parent with a fixed border.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDams = new System.Windows.Forms.Label();
            this.txtScSchMpart1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtScSchMpart1Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchMpart1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(426, 16);
            this.lblMainHead.TabIndex = 913;
            this.lblMainHead.Text = "Name and Fein";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 16);
            this.label1.TabIndex = 912;
            this.label1.Text = "FEIN .................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDams
            // 
            this.lblDams.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDams.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDams.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDams.Location = new System.Drawing.Point(12, 34);
            this.lblDams.Name = "lblDams";
            this.lblDams.Size = new System.Drawing.Size(180, 16);
            this.lblDams.TabIndex = 911;
            this.lblDams.Text = "Name...........................................................";
            this.lblDams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchMpart1Name
            // 
            this.txtScSchMpart1Name.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtScSchMpart1Name.Appearance = appearance2;
            this.txtScSchMpart1Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScSchMpart1Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchMpart1Name.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtScSchMpart1Name.Location = new System.Drawing.Point(202, 35);
            this.txtScSchMpart1Name.MaxLength = 35;
            this.txtScSchMpart1Name.Name = "txtScSchMpart1Name";
            this.txtScSchMpart1Name.Size = new System.Drawing.Size(216, 15);
            this.txtScSchMpart1Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchMpart1Name.TabIndex = 0;
            this.txtScSchMpart1Name.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Name";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart1Name, ultraToolTipInfo6);
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance3;
            this.ttmSTSC.AutoPopDelay = 3000;
            // 
            // txtScSchMpart1Fein
            // 
            this.txtScSchMpart1Fein.AutoSize = false;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtScSchMpart1Fein.Appearance = appearance4;
            this.txtScSchMpart1Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScSchMpart1Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchMpart1Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchMpart1Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchMpart1Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtScSchMpart1Fein.InputMask = "##-#######";
            this.txtScSchMpart1Fein.Location = new System.Drawing.Point(202, 59);
            this.txtScSchMpart1Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtScSchMpart1Fein.MaskLiteralsAppearance = appearance1;
            this.txtScSchMpart1Fein.Name = "txtScSchMpart1Fein";
            this.txtScSchMpart1Fein.NullText = " ";
            this.txtScSchMpart1Fein.Padding = 0;
            this.txtScSchMpart1Fein.PromptChar = ' ';
            this.txtScSchMpart1Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScSchMpart1Fein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScSchMpart1Fein.Size = new System.Drawing.Size(106, 18);
            this.txtScSchMpart1Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchMpart1Fein.TabIndex = 1;
            this.txtScSchMpart1Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchMpart1Fein.Tag = "2001006";
            ultraToolTipInfo4.ToolTipText = "FEIN";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart1Fein, ultraToolTipInfo4);
            // 
            // frmSTSCSchMpart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(438, 149);
            this.Controls.Add(this.txtScSchMpart1Fein);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDams);
            this.Controls.Add(this.txtScSchMpart1Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTSCSchMpart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule M Part 1";
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchMpart1Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

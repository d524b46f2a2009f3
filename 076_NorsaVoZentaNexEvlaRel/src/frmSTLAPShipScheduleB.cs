/*
 * A dialog for one la_pship_schd_b record: a property description, four amounts and two
 * explanations, read and written through XMLFormConnect.XMLQuery. The constructor builds the
 * controls, applies the theme, loads the stored row when the action is EDIT, and adds a context
 * menu, a Save button and focus and key handlers. Saving runs ValidateInputs("ALL"), inserts a row
 * first in ADD mode, then updates every column by record id. The flags mblnErrFlag,
 * mblnIsExceptionThrown and mblnIsBlockValidation are shared between validation, saving and the
 * leave handlers, and they decide whether the dialog closes. Double-clicking an amount saves
 * first, then opens the scratch pad and reloads.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
 

////////////////////////////////////////////////////////////////////////////////////
//Project:               NorsaVo Software
//
//Module:                frmSTLAPShipScheduleB
//
//Description:           This module contains the functions for LA Page - PShip Schedule B. 
//Specific Comments:     ValidateInputs() will check for value in the screen fields,
//                       if it is not having a value it displays an error message on the
//                       screen.
///////////////////////////////////////////////////////////////////////////////////

namespace NorsaVo.ZentaNex.EvlaRel
{
    /// <summary>
    /// This form is used  as a Sub form in PShip Schedule B
    /// </summary>
	public class frmSTLAPShipScheduleB:Form
	{
		/// <summary>
		/// Set false in the constructor and true only by cmdSave_Click after a save with no error
		/// flag and no exception, just before Close, so the caller can read it after the dialog
		/// ends.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		/// <summary>
		/// Holds every input; the generated Save button is positioned from this box's size and
		/// added to its controls.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;

		/// <summary>
		/// Also serves as a neutral focus target: ComboMouseWheel moves focus here when the wheel
		/// turns outside the combo and its list.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;

		/// <summary>
		/// Required free-text field, upper-cased with at most 35 characters; ValidateInputs reports
		/// it when empty.
		/// </summary>
		private UltraTextEditor txtLaPshipLocProp;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// The four UltraMaskedEdit amount fields share the mask "{double:11.2}" and NullText "
		/// 0.00", and each has one right-hand SCRATCH button whose Tag fnScratchPadValue splits on
		/// '#'.
		/// </summary>
		private UltraMaskedEdit txtLaPshipElrevan;
		private System.Windows.Forms.Label label2;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
		/// <summary>
		/// Error icons are set only on the three UltraTextEditor fields by ValidateInputs and
		/// cleared by ResetAllErrProMsgs.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTLASCorp;
		private System.Windows.Forms.Label label6;
		private UltraMaskedEdit txtLaPshipOtherExp;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtLaPshipRepairs;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private UltraMaskedEdit txtLaPshipDepreciation;
		private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The two explanation editors, at most 25 characters each, are required only when their
        /// matching amount is above zero.
        /// </summary>
        private UltraTextEditor txtExpOtherExp;
        private System.Windows.Forms.Label label14;
        private UltraTextEditor txtExpRepairs;
        private System.Windows.Forms.Label label13;

        /// <summary>
        /// Global variable for Err Flag
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Global variable for identifying which button was clicked.
        /// If that is SAVE button then set value as True.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Gets and sets the action  of the screen.ADD/EDIT.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Gets and sets record id
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// Gets and sets value of Header form
        /// </summary>
        private string mstrHeaderText = "";

        /// <summary>
        /// Get and Sets When Query is created
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Gets And Sets Value to XML Form Where New Id Will Present
        /// </summary>
        DataTable dtResData = new DataTable();

		/// <summary>
		/// Get and set the DropDown show or not
		/// </summary>
		private bool mblnisDropDownShowed = false;

		/// <summary>
		/// Get and Set when Exception Thrown
		/// </summary>
		private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Used to bypass the runtime error validation msg box during 
        /// info validation / re-validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Created in InitializeComponent as the owner of the tooltip manager and error provider,
        /// and released in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Form Constructor

        /// <summary>
        /// Constructor of the Form
        /// </summary>
		/// <param name="Action">To identify Action of Calling Screen</param>
		/// <param name="RecordID">To Identify RecordID from Calling Screen</param>
		public frmSTLAPShipScheduleB(string Action,string RecordID)
		{
			// Must run first, because every later step in the constructor reads or changes the
			// controls it creates.
			InitializeComponent();
            
			// Runs before loading so the theme colors are in place; ClearInputScreen later sets
			// the amount fields' back color to white either way.
			ApplyTheme();
			
			this.Icon = PribeNia.ShowIcon;
			// The form name stored here is later passed to the error report dialog when a query
			// throws.
			BraneNo.gstrControlName = this.Name;

			// Action decides between insert-then-update and update-only in
			// VerifyAndSaveCustomerInfo, and whether LoadStoredValues reads the row; comparisons
			// are case-insensitive through ToUpper.
			mstrAction = Action;
			mstrRecordID = RecordID;

			// The flag starts false so a dialog closed by Escape or the close box reports no
			// change to the caller.
			gblnNeedToCallCalculation = false;

            this.IntializeControls();
			// Clears every field, then fills them from the stored row only in EDIT mode.
			this.LoadStoredValues();

            //Context Menu Generation
            JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();
            // Each menu item is looked up by its key below, so the generated menu has to contain
            // items with exactly these names.
            ContextMenuStrip OLTMenu = OLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is turned off, leaving reset, scratch pad, help and save as the active
            // entries.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            
            // The menu's Save entry runs the same path as the Save button through cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = OLTContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin;
            // with the 531 by 258 box and a 75 by 23 button this gives X = 531 - 75 - 15 = 441 and
            // Y = 258 - 23 - 15 = 220.
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // txtExpOtherExp has TabIndex 6, so the button gets 7 and is reached last with Tab.
            cmdSave.TabIndex = this.txtExpOtherExp.TabIndex + 1; // Keep it last
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

			//Enter/Leave event
			//UltraTextBox
			this.txtLaPshipLocProp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtLaPshipLocProp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			// Every input gets the same KeyDown handler, so Up/Down act like Shift+Tab/Tab
			// throughout the form.
			this.txtLaPshipLocProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
			this.txtExpRepairs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtExpRepairs.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtExpRepairs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtExpOtherExp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtExpOtherExp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtExpOtherExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
	
			//Masked TextBox
			this.txtLaPshipElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			// Amount fields use the verifying leave handler, which resets zero or empty text to
			// NullText and may call ValidateInputs with the field's name.
			this.txtLaPshipElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtLaPshipDepreciation.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtLaPshipDepreciation.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtLaPshipDepreciation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtLaPshipRepairs.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtLaPshipRepairs.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipRepairs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtLaPshipOtherExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtLaPshipOtherExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLaPshipOtherExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // Double-clicking any amount field opens its scratch pad through fnScratchPadValue,
            // which saves the record first.
            this.txtLaPshipElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipDepreciation.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipRepairs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaPshipOtherExp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
			// The handler runs on every close, including the Close issued by a successful save.
			this.FormClosing+=new FormClosingEventHandler(frmSTLAPShipScheduleB_FormClosing);

            // The escape button becomes the form's CancelButton, so pressing Escape clicks it and
            // disposes the form without saving.
            Button btnEscape = OLTContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
		}

        /// <summary>
        /// To Handle Escape Key Press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Disposes without saving or setting gblnNeedToCallCalculation, so the caller sees no
            // change from an Escape exit.
            this.Dispose();
        }

		/// <summary>
		/// To Handle When the screen is closing
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmSTLAPShipScheduleB_FormClosing(object sender,FormClosingEventArgs e)
		{
			// Runs only while blnIsSaveClicked is false; BraneNo.gblnIsReturnClosing is true only
			// for the duration of the Dispose call and is reset together with gblnCanBypassWarn
			// afterwards.
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing =true;
				this.Dispose();
				// The close is cancelled while mblnErrFlag is still set from the last validation.
				if ((this.mblnErrFlag))
					e.Cancel=true;

				BraneNo.gblnIsReturnClosing=false;

				BraneNo.gblnCanBypassWarn=false;
			}
		}

		/// <summary>
		/// To Handle when UltraMasked TextBox enters
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
		{
			// The cast requires the sender to be an UltraMaskedEdit, which holds for the four
			// amount fields wired in the constructor.
			UltraMaskedEdit ctlTxtBox = (UltraMaskedEdit) sender;
			
			ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft ;
			// Only editable number fields get the highlight and select-all; all four amount masks
			// contain "double".
			if (ctlTxtBox.InputMask.IndexOf("double") != -1 && (ctlTxtBox.ReadOnly == false))
			{
				ctlTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				ctlTxtBox.SelectAll();
				if (ctlTxtBox.Text.Trim() != "")
				{
					double intvar = System.Convert.ToDouble(ctlTxtBox.Text);
					// A zero value is blanked so the user types over nothing; for example " 0.00"
					// converts to 0 and the field becomes "".
					if (intvar == 0)
					{
						ctlTxtBox.Text = "";
					}
				}
			}
		}

        /// <summary>
        /// UltraMaskedtextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask and leaves
            // the back color as it is.
            UltraMaskedEdit ctlTxtBox = (UltraMaskedEdit)sender;
            ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ctlTxtBox.SelectAll();
            if (ctlTxtBox.InputMask.IndexOf("double") != -1 && ctlTxtBox.ReadOnly == false)
            {
                if (ctlTxtBox.Text.Trim() != "")
                {
                    // As on normal enter, a value of zero is cleared to "" so typing starts from
                    // an empty field.
                    double intvar = Convert.ToDouble(ctlTxtBox.Text);
                    if (intvar == 0)
                    {
                        ctlTxtBox.Text = "";
                    }
                }
            }
        }

		/// <summary>
		/// To Handle when UltraWinTextBox enters
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
		{
			UltraTextEditor ctlTxtBox = (UltraTextEditor) sender;
			ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft ;
			ctlTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;        
		}

		/// <summary>
		/// To Handle when Windows TextBox enters
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxEnter(System.Object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ctlTxtBox = (System.Windows.Forms.TextBox) sender;
			ctlTxtBox.BackColor = Color.LightGoldenrodYellow;        
		}

		/// <summary>
		/// To Handle when Ultra Combo enters
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboEnter(System.Object sender, EventArgs e)
		{
			UltraComboEditor ctlCombo = (UltraComboEditor) sender;
			ctlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft ;        
		}

		/// <summary>
		/// To Handle when UltraWinMasked TextBox Leaves
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
		{
			UltraMaskedEdit ctlTxtBox = (UltraMaskedEdit) sender;
			ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;        
			// Read-only fields keep their own back color; only editable ones go back to white.
			if (ctlTxtBox.ReadOnly == false)
				ctlTxtBox.Appearance.BackColor = Color.White;
			if (ctlTxtBox.InputMask.IndexOf("double") != -1)
			{
				// Empty text and any zero value both go back to the trimmed NullText; with
				// NullText " 0.00", "" and "0" both become "0.00".
				if (ctlTxtBox.Text.Trim() == "")
				{
					ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
				}
				else
					if (ctlTxtBox.Text.Trim() != "")
				{
					double intvar = System.Convert.ToDouble(ctlTxtBox.Text);
					if (intvar == 0)
					{
						ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
					}
				}
			}
		}

        /// <summary>
        /// UltraMaskedtextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTxtBox = (UltraMaskedEdit)sender;
            ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Restores NullText for empty or zero values only when the field is an editable number
            // field, and never touches the back color.
            if (ctlTxtBox.InputMask.IndexOf("double") != -1 && ctlTxtBox.ReadOnly == false)
            {
                if (ctlTxtBox.Text.Trim() == "")
                {
                    ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
                }
                else if (ctlTxtBox.Text.Trim() != "")
                {
                    double intvar = Convert.ToDouble(ctlTxtBox.Text);
                    if (intvar == 0)
                    {
                        ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
                    }
                }
            }
        }

		/// <summary>
		/// To Handle when UltraWinMasked TextBox Leaves and Validates the input.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraMaskedEdit ctlTxtBox = (UltraMaskedEdit) sender;
			ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;        
			if (ctlTxtBox.ReadOnly == false)
				ctlTxtBox.Appearance.BackColor = Color.White;
			// Same reset as AfterMaskedTextBoxLeave: an empty or zero amount is written back as
			// the trimmed NullText "0.00".
			if (ctlTxtBox.InputMask.IndexOf("double") != -1)
			{
				if (ctlTxtBox.Text.Trim() == "")
				{
					ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
				}
				else
					if (ctlTxtBox.Text.Trim() != "")
				{
					double intvar = System.Convert.ToDouble(ctlTxtBox.Text);
					if (intvar == 0)
					{
						ctlTxtBox.Text = ctlTxtBox.NullText.Trim();
					}
				}
			}
			// ClearInputScreen and every ValidateInputs call go through ResetAllErrProMsgs, which
			// sets the block flag to true, and only ValidateInputs("ALL") reporting errors sets it
			// back to false; until then leaving an amount field does not validate. When it does,
			// the amount field's name matches none of the checks, so the call only clears the
			// error marks and mblnErrFlag.
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ctlTxtBox.Name);
			}
		}

		/// <summary>
		/// To Handle when UltraWin TextBox Leaves
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
		{
			UltraTextEditor ctlTxtBox = (UltraTextEditor) sender;
			ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;        
			ctlTxtBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// To Handle when UltraWin TextBox Leaves and validates the input.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraTextEditor ctlTxtBox = (UltraTextEditor) sender;
            ctlTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;        
			ctlTxtBox.Appearance.BackColor = Color.White;
            // Validates only this control's own check, and only while validation is not blocked.
            if (!mblnIsBlockValidation)
            {
				this.ValidateInputs(ctlTxtBox.Name);
			}
		}

		/// <summary>
		/// To Handle when Windows TextBox Leaves
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ctlTxtBox = (System.Windows.Forms.TextBox) sender;
			ctlTxtBox.BackColor = Color.White;
		}

		/// <summary>
		/// To Handle when Windows TextBox Leaves and Validates the input
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox ctlTxtBox = (System.Windows.Forms.TextBox) sender;
			ctlTxtBox.BackColor = Color.White;
			// Same pattern as the other verifying leave handlers, for plain TextBox controls.
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ctlTxtBox.Name);
			}
		}

		/// <summary>
		/// To Handle when UltraCombo Leaves
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboLeave(System.Object sender, EventArgs e)
		{
			UltraComboEditor ctlCombo = (UltraComboEditor) sender;
			ctlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;        
		}

		/// <summary>
		/// To Handle when UltraWin Combo Leaves and Validates the input
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraComboEditor ctlCombo = (UltraComboEditor) sender;
			ctlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;        
			// The combo's name is passed so ValidateInputs runs only the check matching that name.
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ctlCombo.Name);
			}
		}

		/// <summary>
		/// To handle when Key Pressed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
		{
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || 
                e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                bool blnChgTabNav = false;
                // Arrow keys are remapped only for text-like controls, matched on the end of the
                // type name, so other controls such as combos keep their own arrow handling.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChgTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChgTabNav = true;
                }
                if (blnChgTabNav == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before the sent Tab moves focus.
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
                    else
                    {
                        // Page keys scroll only when the form shows a vertical scrollbar and focus
                        // is inside an UltraTextEditor; otherwise they pass through.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation; scrolled 100 pixels down, Y
                                // reads -100 and is set to 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
		}

		/// <summary>
		/// To Handle When the Combo Box drops down
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// Lets ComboMouseWheel also count the open list's area as part of the combo.
			this.mblnisDropDownShowed = true;
		}

		/// <summary>
		/// To Handle When the COmbo Box closed up.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// To Handle When Mouse Wheeled on ComboBox
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnThrowMouseWheel = true;

			// The cast requires an UltraComboEditor sender.
			UltraComboEditor ctlDDL = (UltraComboEditor)sender;

			// The location is tested as a 1 by 1 rectangle, which amounts to a point test inside
			// the combo's client area.
			if (ctlDDL.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnThrowMouseWheel = false;
			}

			if (this.mblnisDropDownShowed)
			{
				int ddlWidth = ctlDDL.DropDownListWidth;
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				if (ddlWidth == 0) ddlWidth = ctlDDL.Width;
				Rectangle ddBounds;
				// The list area is estimated below the combo as one row of (Height - 2) per
				// visible item; with a height of 20 and 8 items it spans 144 pixels starting at Y
				// = 20.
				ddBounds = new Rectangle(0, ctlDDL.Height, ddlWidth, (ctlDDL.Height - 2) * ctlDDL.MaxDropDownItems);
				if (ddBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnThrowMouseWheel = false;
				}
			}

			// A wheel turn outside both the combo and its list moves focus to the heading label,
			// taking it off the combo.
			if (blnThrowMouseWheel)
				lblMainHead.Focus();
		}

		#endregion 

		#region Events

		/// <summary>
		/// To Handle when Save Button Clicks
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			//Functions will check for null values and will display error message if any value is null
			this.VerifyAndSaveCustomerInfo();
			// The dialog closes only when validation left no error and no query threw; otherwise
			// it stays open with the error marks shown.
			if ((!this.mblnErrFlag) && (!this.mblnIsExceptionThrown))
			{
				// Set before Close so the caller can read it after the FormClosing handler has
				// run.
				this.gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		#endregion

		#region Functions

		/// <summary>
		/// To verify the input's and save the Customer Information into the XML
		/// file.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Call Validate Inputs, so that check for input values availability
			this.ValidateInputs("ALL");
			//If no error was found then save the Customer Info
			if (!this.mblnErrFlag) 
			{
				// These globals are set only when validation passed, before either query runs; the
				// region name is what the error report shows if a query throws.
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "EvlaRelUpdate";
				try
				{
                    //Inser into a new record if the Action is ADD.
					if (this.mstrAction.ToUpper() == "ADD") 
					{
						// In ADD mode a row is inserted first, and the id column of the returned
						// table becomes the record id used by the update below.
						dtResData = XMLFormConnect.XMLQuery("insert into la_pship_schd_b");
						if (dtResData.Rows.Count > 0) 
						{
							// If the insert returns no rows, mstrRecordID keeps the value passed
							// to the constructor.
							mstrRecordID = dtResData.Rows[0]["la_pship_schd_bID"].ToString().Trim();
						}
						// Switching to EDIT makes any later save, including the one
						// fnScratchPadValue runs, update this row instead of inserting another.
						mstrAction = "EDIT";
					}

					strQueryClause="update la_pship_schd_b set ";
					// The free-text fields go through BraneNo.FixText before being placed between
					// quotes; the masked amount text is placed in the string as it stands.
					strQueryClause= strQueryClause + "la_pship_loc_prop='" + BraneNo.FixText(txtLaPshipLocProp.Text) + "'";
					strQueryClause= strQueryClause + ",la_pship_elrevan='" + txtLaPshipElrevan.Text + "'";
					strQueryClause= strQueryClause + ",la_pship_depreciation='" + txtLaPshipDepreciation.Text + "'";
					strQueryClause= strQueryClause + ",la_pship_repairs='" + txtLaPshipRepairs.Text + "'";
					strQueryClause= strQueryClause + ",la_pship_other_exp='" + txtLaPshipOtherExp.Text + "'";
					strQueryClause= strQueryClause + ",la_pship_repairs_expl='" + BraneNo.FixText(txtExpRepairs.Text) + "'";
					strQueryClause= strQueryClause + ",la_pship_othr_expl='" + BraneNo.FixText(txtExpOtherExp.Text) + "'";
					// All seven columns are written on every save, keyed by the current record id.
					strQueryClause= strQueryClause + " where la_pship_schd_bID='" + this.mstrRecordID + "'";

					XMLFormConnect.XMLQuery(strQueryClause);
				}
					//Catch any exception occured while executing the above functions
				catch (Exception ex) 
				{
					// This flag is only ever set to true, so after a failed query cmdSave_Click
					// and fnScratchPadValue no longer carry on.
					mblnIsExceptionThrown = true;
					draveLia frmSendReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frmSendReport.ShowDialog();
					// The report is shown modally and the form is disposed once it is dismissed.
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// To validate the inputs whether the inputs are available or not.
		/// When a  particular name is passed it will validate only that particular
		/// input, otherwise all the inputs will be validated
		/// </summary>
		/// <param name="strCheckName">Name of the Control to be validated</param>
		private void ValidateInputs(string strCheckName)
		{
			// Each message row carries the text and the type "C"; the rows are collected for the
			// summary dialog in "ALL" mode.
			DataTable dtErrorMessages = new DataTable();
			dtErrorMessages.Columns.Add("ErrMessage");
			dtErrorMessages.Columns.Add("ErrType");
			//Reset all Error porvider messages
			this.ResetAllErrProMsgs();
			//Reset the Error Flag to false
			this.mblnErrFlag = false;

			// Either "ALL" or a control name selects which checks run; any other name runs none,
			// so the call only clears the marks and flag.
			if ((strCheckName == "ALL") || (strCheckName == "txtLaPshipLocProp")) 
			{
				if (txtLaPshipLocProp.Text.Length == 0) 
				{
					dtErrorMessages.Rows.Add(new object[] {"Please enter the Kind and location of property","C"});
					// Every message is shown twice: as an error icon tooltip on the field and, in
					// "ALL" mode, in the summary dialog.
					errproSTLASCorp.SetError(txtLaPshipLocProp,dtErrorMessages.Rows[dtErrorMessages.Rows.Count-1]["ErrMessage"].ToString());
					txtLaPshipLocProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
				if ((strCheckName == "ALL") || (strCheckName == "txtExpRepairs")) 
				{
					// An explanation is required only when the amount is above zero; Repairs
					// 150.00 with an empty explanation is an error, 0.00 with an empty one is not.
					if (BraneNo.FormatAmount(txtLaPshipRepairs.Text) > 0 && txtExpRepairs.Text.Length == 0)
				{
					dtErrorMessages.Rows.Add(new object[] {"Please enter the Explanation for Repairs","C"});
					errproSTLASCorp.SetError(txtExpRepairs,dtErrorMessages.Rows[dtErrorMessages.Rows.Count-1]["ErrMessage"].ToString());
					txtExpRepairs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
			}

            if ((strCheckName == "ALL") || (strCheckName == "txtExpOtherExp")) 
			{
				// Same rule for Other expenses: an amount above zero needs a non-empty
				// explanation.
				if (BraneNo.FormatAmount(txtLaPshipOtherExp.Text) > 0 && txtExpOtherExp.Text.Length == 0)
				{
					dtErrorMessages.Rows.Add(new object[] {"Please enter the Explanation for Other expenses","C"});
					errproSTLASCorp.SetError(txtExpOtherExp,dtErrorMessages.Rows[dtErrorMessages.Rows.Count-1]["ErrMessage"].ToString());
					txtExpOtherExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

			// The summary dialog appears only for a full check that found errors; single-field
			// checks show icons only.
			if ((this.mblnErrFlag == true) && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clearing the block flag here lets the leave handlers validate again once the
				// user goes back to correct the fields.
				this.mblnIsBlockValidation = false;
				valvaNix frmFormError=new valvaNix("LA",this.mstrHeaderText,dtErrorMessages);
				frmFormError.ShowDialog();
				//If Continue button was clicked, then set the field back to normal color
				if (frmFormError.mblnContinueWithErrors)
				{
					// ResetAllErrProMsgs also sets mblnErrFlag to false, so choosing to continue
					// lets VerifyAndSaveCustomerInfo go on and save the record despite the errors.
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// To Initialize the Input Control
		/// </summary>
		private void IntializeControls()
        {
		}

		/// <summary>
		/// To Load the Values from the XML file into the Screen
		/// </summary>
		private void LoadStoredValues()
		{
			//Call the function to clear all the fields
			this.ClearInputScreen();
			//Update the fields if the Action is EDIT
			if (this.mstrAction.ToUpper() == "EDIT") 
			{
				// The region name is what the error report shows if the select throws.
				BraneNo.gstrRegionName="EvlaRelRetrive";
				try
				{
					strQueryClause="select la_pship_loc_prop,la_pship_elrevan,la_pship_depreciation,la_pship_repairs,la_pship_other_exp,la_pship_repairs_expl,la_pship_othr_expl";
					strQueryClause= strQueryClause + " from la_pship_schd_b where la_pship_schd_bID='" + this.mstrRecordID + "'";
					dtResData=XMLFormConnect.XMLQuery(strQueryClause);
					// With no matching row, the fields keep the cleared values from
					// ClearInputScreen.
					if (dtResData.Rows.Count >0)
					{
						txtLaPshipLocProp.Text=dtResData.Rows[0]["la_pship_loc_prop"].ToString();
						// Amounts are stored as text and formatted with
						// BraneNo.InputFieldFmtAmount before being put in the masked editors.
						txtLaPshipElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_elrevan"].ToString()).ToString();
						txtLaPshipDepreciation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_depreciation"].ToString()).ToString();
						txtLaPshipRepairs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_repairs"].ToString()).ToString();
						txtLaPshipOtherExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_other_exp"].ToString()).ToString();
						txtExpRepairs.Text=dtResData.Rows[0]["la_pship_repairs_expl"].ToString();
						txtExpOtherExp.Text=dtResData.Rows[0]["la_pship_othr_expl"].ToString();
					}
				}
					//Catch any exception occured while executing the above functions
				catch (Exception ex) 
				{
					mblnIsExceptionThrown = true;
					draveLia frmSendReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frmSendReport.ShowDialog();
					this.Dispose();
					// Returning here skips the scratch pad calls below for a form that is already
					// disposed.
					return;
				}
			}
            // Runs in both ADD and EDIT mode, passing each amount column, its editor and the
            // current record id to BraneNo.changeApprIfScracthPad.
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_b", "la_pship_elrevan", mstrRecordID, txtLaPshipElrevan);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_b", "la_pship_depreciation", mstrRecordID, txtLaPshipDepreciation);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_b", "la_pship_repairs", mstrRecordID, txtLaPshipRepairs);
            BraneNo.changeApprIfScracthPad("la", "la_pship_schd_b", "la_pship_other_exp", mstrRecordID, txtLaPshipOtherExp);
		}

		/// <summary>
		/// To Clear the inputs from the fields
		/// </summary>
		private void ClearInputScreen()
		{
			// Resets every field to its NullText; the amount fields show " 0.00" and the text
			// editors their own NullText.
			txtLaPshipLocProp.Text = txtLaPshipLocProp.NullText;
			txtLaPshipElrevan.Text = txtLaPshipElrevan.NullText;
			txtLaPshipDepreciation.Text = txtLaPshipDepreciation.NullText;
			txtLaPshipRepairs.Text = txtLaPshipRepairs.NullText;
			txtLaPshipOtherExp.Text = txtLaPshipOtherExp.NullText;
			txtExpRepairs.Text =txtExpRepairs.NullText;
			txtExpOtherExp.Text=txtExpOtherExp.NullText;
			
			txtLaPshipElrevan.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipDepreciation.Appearance.BackColor= System.Drawing.Color.White;
			txtLaPshipRepairs.Appearance.BackColor=System.Drawing.Color.White;
			txtLaPshipOtherExp.Appearance.BackColor=System.Drawing.Color.White;
					
			// Read-only is cleared on the four amount fields so they accept input again after a
			// reload.
			txtLaPshipElrevan.ReadOnly = false;
			txtLaPshipDepreciation.ReadOnly = false;
			txtLaPshipRepairs.ReadOnly = false;
			txtLaPshipOtherExp.ReadOnly = false;
			// Also sets mblnIsBlockValidation to true, so leaving fields does not validate until a
			// full check reports errors.
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// To reset all the Error Providers
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag as well as the visuals; ValidateInputs relies on this reset
			// before running its checks.
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;

			txtLaPshipLocProp.Appearance.BackColor = Color.White;
			errproSTLASCorp.SetError(txtLaPshipLocProp,"");

			txtExpRepairs.Appearance.BackColor = Color.White;
			errproSTLASCorp.SetError(txtExpRepairs,"");

			txtExpOtherExp.Appearance.BackColor = Color.White;
			errproSTLASCorp.SetError(txtExpOtherExp,"");
		}
		#endregion 

        /// <summary>
        /// OLTHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string[] strArrHelpFiles;
            string strParentHelpFiles = "";
            // The help source is the active control's Tag, or its parent's when the control has no
            // name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strParentHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strParentHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            // An empty tag, as on the three text editors the designer gives Tag "", shows no help
            // dialog.
            if (strParentHelpFiles != "")
            {
                DataTable dtHelpData = new DataTable();
                dtHelpData.Columns.Add("FileName");
                // A Tag of "a.htm#b.htm" becomes two FileName rows; a tag with no '#' becomes one
                // row.
                if (strParentHelpFiles.IndexOf('#') != -1)
                {
                    strArrHelpFiles = strParentHelpFiles.Split('#');
                    for (int intCounter = 0; intCounter < strArrHelpFiles.Length; intCounter++)
                    {
                        dtHelpData.Rows.Add(new object[] { strArrHelpFiles[intCounter] });
                    }
                }
                else dtHelpData.Rows.Add(new object[] { strParentHelpFiles });
                frmHelpShow frmHelp = new frmHelpShow("LA", dtHelpData);
                frmHelp.ShowDialog();
                // The help form is disposed right after its modal display returns.
                frmHelp.Dispose();
            }
        }

        /// <summary>
        /// OLTResetScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row and discards unsaved edits; a record not yet inserted in ADD
            // mode is only cleared.
            LoadStoredValues();
        }

        /// <summary>
        /// fnScratchPadValue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The active control is used, not the sender, so the context-menu entry works on
            // whichever amount field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            { 
              UltraMaskedEdit txtMaskScratch=(UltraMaskedEdit)this.ActiveControl;
              // Only an editor with exactly one right button keyed "SCRATCH" opens a scratch pad;
              // the four amount fields are set up this way.
              if (txtMaskScratch.ButtonsRight.Count == 1 && txtMaskScratch.ButtonsRight[0].Key == "SCRATCH")
              {
					
					// The record is saved first, so a new record gets its id and the scratch pad
					// works against stored values; a validation error or exception stops here.
					this.VerifyAndSaveCustomerInfo(); 
					if (this.mblnErrFlag == false && !this.mblnIsExceptionThrown)
					{
						string strTable = "";
						string strCol = "";
						string strFieldName = "";
						string strOldvalue = "";
						string strReturnEntryvalues = "";

              	  	// Only the first four '#'-separated parts of the button Tag are read: entry
              	  	// values, field name, table and column.
              	  	string[] strarrScrach = txtMaskScratch.ButtonsRight[0].Tag.ToString().Split('#');
              	  	strReturnEntryvalues = strarrScrach[0];
						strFieldName=strarrScrach[1];
						strTable = strarrScrach[2];
						strCol = strarrScrach[3];
						
						// The record id is passed in the scratch pad's last argument.
						strOldvalue = mstrRecordID;

						frmZentaNexScratchPad frmscratchPad=new frmZentaNexScratchPad("la",strReturnEntryvalues,strFieldName,strTable,strCol,strOldvalue);
						frmscratchPad.ShowDialog();
						if (frmscratchPad.gblnNeedToCallCalculation == true)
						{
							// Fields are reloaded only when the scratch pad reports a change, so
							// the screen shows what it stored.
							LoadStoredValues();
							
						}
						frmscratchPad.Dispose();
					}
				}
			}
		}

        /// <summary>
        /// OLTSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save-and-close path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// OLTScratchpad_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue reads the active control, so this opens the scratch pad of the
            // focused amount field.
            fnScratchPadValue(sender, e);
        }

        #region "Apply Theme"

        /// <summary>
        /// Any theme other than "DEFAULT" overwrites the designer's border, back and fore colors
        /// with PribeNia colors; with "DEFAULT" the designer colors stay, and the constructor calls
        /// this right after InitializeComponent so the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            //change color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtExpOtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtExpRepairs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaPshipOtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaPshipOtherExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaPshipRepairs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaPshipRepairs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaPshipDepreciation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaPshipDepreciation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaPshipLocProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaPshipElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaPshipElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

		#region Windows Form Designer generated code 
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
			{
                // The tooltip manager and error provider are owned by components and are released
                // here only on an explicit dispose.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
              }

        /// <summary>
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Repairs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kind and location of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtExpOtherExp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtExpRepairs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLaPshipOtherExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLaPshipRepairs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaPshipDepreciation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLaPshipLocProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaPshipElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpOtherExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipLocProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtExpOtherExp);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtExpRepairs);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtLaPshipOtherExp);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtLaPshipRepairs);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtLaPshipDepreciation);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtLaPshipLocProp);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtLaPshipElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(531, 258);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtExpOtherExp
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtExpOtherExp.Appearance = appearance2;
            this.txtExpOtherExp.AutoSize = false;
            this.txtExpOtherExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExpOtherExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpOtherExp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpOtherExp.Location = new System.Drawing.Point(334, 191);
            this.txtExpOtherExp.MaxLength = 25;
            this.txtExpOtherExp.Name = "txtExpOtherExp";
            this.txtExpOtherExp.Size = new System.Drawing.Size(186, 15);
            this.txtExpOtherExp.TabIndex = 6;
            this.txtExpOtherExp.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Explanation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtExpOtherExp, ultraToolTipInfo1);
            this.txtExpOtherExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(30, 191);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(300, 14);
            this.label14.TabIndex = 1111170;
            this.label14.Text = "Explanation................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Description";
            this.ttmSTLASCorp.SetUltraToolTip(this.label14, ultraToolTipInfo2);
            // 
            // txtExpRepairs
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtExpRepairs.Appearance = appearance3;
            this.txtExpRepairs.AutoSize = false;
            this.txtExpRepairs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExpRepairs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpRepairs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpRepairs.Location = new System.Drawing.Point(334, 138);
            this.txtExpRepairs.MaxLength = 25;
            this.txtExpRepairs.Name = "txtExpRepairs";
            this.txtExpRepairs.Size = new System.Drawing.Size(186, 15);
            this.txtExpRepairs.TabIndex = 4;
            this.txtExpRepairs.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Explanation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtExpRepairs, ultraToolTipInfo3);
            this.txtExpRepairs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(300, 14);
            this.label13.TabIndex = 1111168;
            this.label13.Text = "Explanation................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Description";
            this.ttmSTLASCorp.SetUltraToolTip(this.label13, ultraToolTipInfo4);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(16, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 15);
            this.label12.TabIndex = 1111166;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(16, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 15);
            this.label11.TabIndex = 1111165;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(16, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 1111164;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(16, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 15);
            this.label8.TabIndex = 1111163;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(16, 43);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(14, 15);
            this.label49.TabIndex = 1111162;
            this.label49.Text = "1";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(319, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1111161;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipOtherExp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaPshipOtherExp.Appearance = appearance4;
            this.txtLaPshipOtherExp.AutoSize = false;
            this.txtLaPshipOtherExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule B#Other expenses#la_pship_schd_b#la_pship_other_exp#1001";
            this.txtLaPshipOtherExp.ButtonsRight.Add(editorButton1);
            this.txtLaPshipOtherExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipOtherExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipOtherExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipOtherExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaPshipOtherExp.InputMask = "{double:11.2}";
            this.txtLaPshipOtherExp.Location = new System.Drawing.Point(334, 167);
            this.txtLaPshipOtherExp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaPshipOtherExp.MaskLiteralsAppearance = appearance6;
            this.txtLaPshipOtherExp.Name = "txtLaPshipOtherExp";
            this.txtLaPshipOtherExp.NonAutoSizeHeight = 0;
            this.txtLaPshipOtherExp.Nullable = false;
            this.txtLaPshipOtherExp.NullText = " 0.00";
            this.txtLaPshipOtherExp.Padding = 0;
            this.txtLaPshipOtherExp.PromptChar = ' ';
            this.txtLaPshipOtherExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipOtherExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaPshipOtherExp.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipOtherExp.TabIndex = 5;
            this.txtLaPshipOtherExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Other expenses";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipOtherExp, ultraToolTipInfo5);
            this.txtLaPshipOtherExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(30, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(295, 16);
            this.label7.TabIndex = 1111160;
            this.label7.Text = "Other expenses......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(319, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1111158;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipRepairs
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaPshipRepairs.Appearance = appearance7;
            this.txtLaPshipRepairs.AutoSize = false;
            this.txtLaPshipRepairs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule B#Repairs#la_pship_schd_b#la_pship_repairs#1001";
            this.txtLaPshipRepairs.ButtonsRight.Add(editorButton2);
            this.txtLaPshipRepairs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRepairs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRepairs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRepairs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaPshipRepairs.InputMask = "{double:11.2}";
            this.txtLaPshipRepairs.Location = new System.Drawing.Point(334, 113);
            this.txtLaPshipRepairs.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaPshipRepairs.MaskLiteralsAppearance = appearance9;
            this.txtLaPshipRepairs.Name = "txtLaPshipRepairs";
            this.txtLaPshipRepairs.NonAutoSizeHeight = 0;
            this.txtLaPshipRepairs.Nullable = false;
            this.txtLaPshipRepairs.NullText = " 0.00";
            this.txtLaPshipRepairs.Padding = 0;
            this.txtLaPshipRepairs.PromptChar = ' ';
            this.txtLaPshipRepairs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipRepairs.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaPshipRepairs.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipRepairs.TabIndex = 3;
            this.txtLaPshipRepairs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Repairs";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipRepairs, ultraToolTipInfo6);
            this.txtLaPshipRepairs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(30, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(295, 16);
            this.label5.TabIndex = 1111157;
            this.label5.Text = "Repairs............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(320, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1111155;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipDepreciation
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepreciation.Appearance = appearance10;
            this.txtLaPshipDepreciation.AutoSize = false;
            this.txtLaPshipDepreciation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule B#Depreciation#la_pship_schd_b#la_pship_depreciation#1001";
            this.txtLaPshipDepreciation.ButtonsRight.Add(editorButton3);
            this.txtLaPshipDepreciation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaPshipDepreciation.InputMask = "{double:11.2}";
            this.txtLaPshipDepreciation.Location = new System.Drawing.Point(334, 89);
            this.txtLaPshipDepreciation.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepreciation.MaskLiteralsAppearance = appearance12;
            this.txtLaPshipDepreciation.Name = "txtLaPshipDepreciation";
            this.txtLaPshipDepreciation.NonAutoSizeHeight = 0;
            this.txtLaPshipDepreciation.Nullable = false;
            this.txtLaPshipDepreciation.NullText = " 0.00";
            this.txtLaPshipDepreciation.Padding = 0;
            this.txtLaPshipDepreciation.PromptChar = ' ';
            this.txtLaPshipDepreciation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipDepreciation.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaPshipDepreciation.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipDepreciation.TabIndex = 2;
            this.txtLaPshipDepreciation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipDepreciation, ultraToolTipInfo7);
            this.txtLaPshipDepreciation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(30, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(295, 16);
            this.label3.TabIndex = 1111154;
            this.label3.Text = "Depreciation.........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipLocProp
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLaPshipLocProp.Appearance = appearance13;
            this.txtLaPshipLocProp.AutoSize = false;
            this.txtLaPshipLocProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaPshipLocProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipLocProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPshipLocProp.Location = new System.Drawing.Point(334, 42);
            this.txtLaPshipLocProp.MaxLength = 35;
            this.txtLaPshipLocProp.Name = "txtLaPshipLocProp";
            this.txtLaPshipLocProp.Size = new System.Drawing.Size(186, 15);
            this.txtLaPshipLocProp.TabIndex = 0;
            this.txtLaPshipLocProp.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Kind and location of property";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipLocProp, ultraToolTipInfo8);
            this.txtLaPshipLocProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(30, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(300, 14);
            this.label23.TabIndex = 1111152;
            this.label23.Text = "Kind and location of property....................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Description";
            this.ttmSTLASCorp.SetUltraToolTip(this.label23, ultraToolTipInfo9);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(319, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1111150;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipElrevan
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLaPshipElrevan.Appearance = appearance14;
            this.txtLaPshipElrevan.AutoSize = false;
            this.txtLaPshipElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule B#Amount#la_pship_schd_b#la_pship_elrevan#1001";
            this.txtLaPshipElrevan.ButtonsRight.Add(editorButton4);
            this.txtLaPshipElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaPshipElrevan.InputMask = "{double:11.2}";
            this.txtLaPshipElrevan.Location = new System.Drawing.Point(334, 64);
            this.txtLaPshipElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtLaPshipElrevan.MaskLiteralsAppearance = appearance16;
            this.txtLaPshipElrevan.Name = "txtLaPshipElrevan";
            this.txtLaPshipElrevan.NonAutoSizeHeight = 0;
            this.txtLaPshipElrevan.Nullable = false;
            this.txtLaPshipElrevan.NullText = " 0.00";
            this.txtLaPshipElrevan.Padding = 0;
            this.txtLaPshipElrevan.PromptChar = ' ';
            this.txtLaPshipElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaPshipElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipElrevan.TabIndex = 1;
            this.txtLaPshipElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Amount";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipElrevan, ultraToolTipInfo10);
            this.txtLaPshipElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(30, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(295, 16);
            this.label2.TabIndex = 1111149;
            this.label2.Text = "Amount...........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(512, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Schedule B — Income from rents and royalties";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance1;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // frmSTLAPShipScheduleB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(536, 267);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTLAPShipScheduleB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B — Income from rents and royalties";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExpOtherExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipLocProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}

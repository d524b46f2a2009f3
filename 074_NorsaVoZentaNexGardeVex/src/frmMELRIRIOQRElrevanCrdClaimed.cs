using System;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GardeVex
{
    using NorsaVo.TalviRel;

    public partial class frmMELRIRIOQRElrevanCrdClaimed : Form
    {
        /// <summary>
        /// Flag indicating whether the calculation needs to be called after this form is saved
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Flag indicating whether the need to verify the DropDown Enter/Leave
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// For getting the Error Flag
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Flag indicating whether the save button was clicked
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// User selected Action - Add/Edit/Delete
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Current Forms Record ID
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// Where Clause used for Getting/ Saving Data
        /// </summary>
        private string strQueryClause = "";

        private bool mblnIsBlockValidation = false;

        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// This holds the temporary data table for the Query
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Initializes a new instance of the <see cref="frmMELRIRIOQRElrevanCrdClaimed" /> class.
        /// </summary>
        /// <param name="Action">Action tells whether ADD or EDIT Mode.</param>
        /// <param name="RecordID">The record ID.</param>
        public frmMELRIRIOQRElrevanCrdClaimed(string Action, string RecordID)
        {

            // SHOW THE DEFAULT BLUE ICON ON THE FORMS
            this.Icon = PribeNia.ShowIcon;

            #region INITIAL COMMON SETUP

            // Track the control name for any error
            BraneNo.gstrControlName = this.Name;

            // InitializeComponent creates the controls, so it must run before ApplyTheme, the save
            // button placement and anything else that touches a control. The icon and control name
            // set above do not depend on the controls.
            InitializeComponent();

            // THROUGH PROGRAM COLORS THE FORM TO THE SELECTED THEME//
            ApplyTheme();

            // Action and RecordID are stored before IntializeControls and LoadStoredValues run,
            // because the scratch pad tags and the load query are both built from them.
            mstrAction = Action;
            mstrRecordID = RecordID;

            // For calling the Calc Form
            gblnNeedToCallCalculation = false;



            #region STANDARD SETUP FOR CONTEXT MENU

            // The shared context menu is looked up by item name below, so those names must exist
            // in the menu it generates.
            JALVOTIXFedContextMenu cntxHdrCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tempCntxtMenu = cntxHdrCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = tempCntxtMenu;

            // To make Reset Screen Work
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this screen; only reset, help, scratch pad and save are
            // wired up.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // COMMON CONTENT FOR THE SAVE BUTTON
            UltraButton cmdSave = cntxHdrCntxtMenu.GenerateSaveButton();
            // The save button is pinned 15 pixels in from the bottom-right corner of the group
            // box. For example, a 75 by 23 button in the 523 by 189 box lands at (433, 151).
            cmdSave.Location = new Point(gbxSTKYElrevanCrdClaimed.Width - cmdSave.Width - 15, gbxSTKYElrevanCrdClaimed.Height - cmdSave.Height - 15);
            // The income box has tab index 4, so the save button gets 5 and is reached last.
            cmdSave.TabIndex = txtKySchqrP3ColcInc.TabIndex + 1;

            // To attach the click event to Save button on Main Form
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The button is added to the group box, not the form, so its location is measured from
            // the group box.
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(cmdSave);

            #endregion

            #endregion


            // The month and year lists have to be filled before LoadStoredValues sets their Value.
            // Otherwise a stored "03" or year would have no matching item.
            IntializeControls();
            // The enter, leave and key handlers are attached after loading, so filling the fields
            // here does not raise their highlight or zero-clearing logic.
            LoadStoredValues();

            #region InputValidation due to events we need to handle

            // MASKED BOX
            txtKySchqrP3ColcLlet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // These boxes use the plain Leave handler, not the Verify one, so leaving an amount
            // box never triggers ValidateInputs.
            txtKySchqrP3ColcLlet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchqrP3ColcLlet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // MASKED BOX
            txtKySchqrP3ColcInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKySchqrP3ColcInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKySchqrP3ColcInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // INFRAGISTICS COMBOS
            cboKySchqrP3Mon.Enter += new EventHandler(AfterInfraComboEnter);
            // The combos use the Verify handler, but it only validates while mblnIsBlockValidation
            // is false.
            cboKySchqrP3Mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // The mouse wheel, drop-down and close-up handlers work together. ComboMouseWheel
            // reads the flag that the other two maintain.
            cboKySchqrP3Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchqrP3Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchqrP3Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // INFRAGISTICS COMBOS
            cboKySchqrP3Yr.Enter += new EventHandler(AfterInfraComboEnter);
            cboKySchqrP3Yr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboKySchqrP3Yr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchqrP3Yr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchqrP3Yr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // SCRATCH PAD HANDLING
            txtKySchqrP3ColcLlet.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking an amount box opens the same scratch pad as its right-side button.
            txtKySchqrP3ColcInc.DoubleClick += new EventHandler(fnScratchPadValue);
            
            // Add Form closing event and check for validations
            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOQRElrevanCrdClaimed_FormClosing);
            #endregion

            #region Escape Button Handling Event
            //Escape default button

            // To trap the escape key press even when the focus is in form and not on any field
            Button cancel = cntxHdrCntxtMenu.GenerateEscapeButton();
            // The escape button must be on the form for CancelButton to react to Esc wherever
            // focus is.
            this.Controls.Add(cancel);
            cancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cancel;
            #endregion
        }



        #region SCREEN INITIALISATION STANDARD METHODS






        /// <summary>
        /// THIS WILL INITIALIZE ALL THE CONTROLS IN THE FORM.AFTER THE FORM LOADS
        /// </summary>
        private void IntializeControls()
        {
            // To Add Scratch Pad buttons to the control
            txtKySchqrP3ColcLlet.ButtonsRight[0].Tag = "KY SCHQR PART III#Amount of Credit Used LLET#ky_schqr_p3#ky_schqr_p3_colc_llet#" + mstrRecordID;
            // Each tag holds section#question#table#column#record. fnScratchPadValue reads only
            // the first four parts and takes the record from mstrRecordID, so a record ID that
            // changes after an ADD is still used.
            txtKySchqrP3ColcInc.ButtonsRight[0].Tag = "KY SCHQR PART III#Amount of Credit Used Income#ky_schqr_p3#ky_schqr_p3_colc_inc#" + mstrRecordID;

            // To Load the Date Lists
            // Month
            cboKySchqrP3Mon.Items.Add("");
            // The blank first entry sits at index 0 in both lists. ValidateInputs treats
            // SelectedIndex 0 as "nothing chosen".
            cboKySchqrP3Yr.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
                // months must use the same form to match on load.
                cboKySchqrP3Mon.Items.Add(i.ToString("0#"));
            }
            // Year
            for (int i = 1980; i < BraneNo.TaxYear; i++)
            {
                cboKySchqrP3Yr.Items.Add(i.ToString());
            }

        }

        // To trap the escape key press even when the focus is in form and not on any field
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Please never change this. If you want to customize, create a function and call from here
            this.Dispose();
        }

        /// <summary>
        /// This will Clear the Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // This Function is used to Clear the screen
            txtKySchqrP3ColcLlet.Text = "0.00";
            // The designer marks both amount boxes ReadOnly; they become editable only through
            // this clear step.
            txtKySchqrP3ColcInc.Text = "0.00";

            txtKySchqrP3ColcLlet.Appearance.BackColor = Color.White;
            txtKySchqrP3ColcInc.Appearance.BackColor = Color.White;

            txtKySchqrP3ColcLlet.ReadOnly = false;
            txtKySchqrP3ColcInc.ReadOnly = false;

            // An empty Value leaves the blank item showing, which matches index 0.
            cboKySchqrP3Mon.Value = "";
            cboKySchqrP3Yr.Value = "";

            // This resets the error flag as part of clearing, so a reload always starts without
            // errors.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This Will Reset All the Error Provider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Reset every error Flag
            mblnErrFlag = false;
            // Once this is set, the Verify leave handlers skip ValidateInputs. Clearing the screen
            // and validating both run through here, and the shown code never sets it back to
            // false.
            mblnIsBlockValidation = true;
            cboKySchqrP3Mon.Appearance.BackColor = Color.White;
            // An empty string removes the error icon for that control.
            errproSTKY.SetError(cboKySchqrP3Mon, "");
            cboKySchqrP3Yr.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchqrP3Yr, "");
        }
        #endregion


        #region FORM CLOSE EVENT FOR VALIDATION AND SHOW CALL WARNING

        /// <summary>
        /// TO trap the Close Event and this will also handle the Validation during the Save event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMELRIRIOQRElrevanCrdClaimed_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IF NOT CLICKED THIS MEANS THE SCREEN IS ECISTING WITHOUT SAVING 

                if (!blnIsSaveClicked)
                {
                    
                    // THIS WILL SET THE FLAG TO BYPASS THE // Ask warning for Return
                    BraneNo.gblnIsReturnClosing = true;


                    //SET THE FORM TO CLOSE BYPASSING ALL VALIDATIONS
                    this.Dispose();


                    // THIS WILL CHECK FOR VALIDATION TRIGERED BY WARING YES
                    //IF THERE IS ANY VALIDATION ERROR THE ABOVE COMMAND WILL FAIL AS THIS IS FORM CLOSING WE CAN USE THIS TO CHECK FOR
                    // ANY VERIFICATION FAILURE AND RETURN ACCORDINGLY
                    if (mblnErrFlag)
                        e.Cancel = true;

                    // Both global flags are put back after the close runs, so later close warnings
                    // elsewhere behave normally.
                    BraneNo.gblnIsReturnClosing = false;
                    //THIS WILL RESET THE FLAG FOR FUTURE WARING IF NEEDED
                    BraneNo.gblnCanBypassWarn = false;

                }

        }

        #endregion



        #region GENERIC EVENTS

        #region FORM HANDLING GENERIC


        #region TEXT BOX ENTER EVENT



        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // For the amount masks here ("{double:-11.2}"), the highlight and zero-clearing only
            // apply while the box is editable. Masks containing "##-#######" or "nnnnnn" get them
            // even when read-only.
            if (!((mtxtBox.InputMask.IndexOf("double") == -1 || mtxtBox.ReadOnly) && (!(mtxtBox.InputMask.Contains("##-#######") ))) || mtxtBox.InputMask.Contains("nnnnnn"))
            {
                mtxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxtBox.SelectAll();
                if (mtxtBox.Text.Trim() != "")
                {
                    // The mask allows only numeric input, so the text is expected to convert. A
                    // value of 0.00 is blanked so the user can type without deleting the zero
                    // first.
                    double mdblCheck = Convert.ToDouble(mtxtBox.Text);
                    if (mdblCheck == 0.00)
                    {
                        mtxtBox.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // The Following Code is used not to change the content for Edit Box with out Read Only Property
            mtxtBox.SelectAll();
            // Unlike the enter handler above, this one selects the text even when read-only and
            // never changes the back color.
            if ((mtxtBox.InputMask.IndexOf("double") != -1) && mtxtBox.ReadOnly == false)
            {
                if (mtxtBox.Text.Trim() != "")
                {
                    double mdblCheck = Convert.ToDouble(mtxtBox.Text);
                    if (mdblCheck == 0.00)
                    {
                        mtxtBox.Text = "";
                    }
                }
            }
        }


        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            infTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTxtBox = (TextBox)(sender);
            winTxtBox.BackColor = Color.LightGoldenrodYellow;
        }

        #endregion


        #region COMBO BOX ENTER EVENTS


        /// <summary>
        /// COMBO HIGHLIGHT OF BORDER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

        }


        #endregion

        #endregion

        #region FORM HANDLING FORM SPECIFIC

        #endregion
        #endregion

        #region WHEN USER MOVES THE MOUSE OUT OF THE FIELD/TEXTBOX/CONTROL



        #region Textbox Leave Event



        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtBox.ReadOnly)
                mtxtBox.Appearance.BackColor = Color.White;
            if (mtxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    // A box left empty is refilled with its NullText. For these boxes that is "
                    // 0.00" trimmed to "0.00", so the save always writes a number.
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double mdblCheck = Convert.ToDouble(mtxtBox.Text);
                    // An explicit zero is normalised to the same "0.00" text as an empty box.
                    if (mdblCheck == 0.00)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((mtxtBox.InputMask.IndexOf("double") != -1) && mtxtBox.ReadOnly == false)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double mdblCheck = Convert.ToDouble(mtxtBox.Text);
                    if (mdblCheck == 0.00)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtBox.ReadOnly)
                mtxtBox.Appearance.BackColor = Color.White;
            if (mtxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double mdblCheck = Convert.ToDouble(mtxtBox.Text);
                    if (mdblCheck == 0.00)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }
            // Validation follows the reformatting, so it sees the normalised "0.00" rather than an
            // empty box.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtxtBox.Name);
            }
        }


        #endregion

        #region Infra Text Box Leave Events



        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infTextBox.Name);
            }
        }
        #endregion

        #region Win Text Box Leave Events

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTxtBox = (TextBox)(sender);
            winTxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTxtBox = (TextBox)(sender);
            winTxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTxtBox.Name);
            }
        }


        #endregion


        #region Combo Leave

        /// <summary>
        /// COMBO REMOVAL OF BORDER HIGHLIGHT EVENT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }


        /// <summary>
        /// COMBO REMOVAL OF BORDER HIGHLIGHT EVENT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultDropDown.Name);
            }
        }
        #endregion
        #endregion




        #region FORM SPECIFIC EVENTS



        #region EVENTS USED FOR Changing TAB Navigation on UP /DOWN ARROW KEY PRESS

        /// <summary>
        /// Changing the behavior of the Up and Down Arrow to act as Tab Navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnEditText = false;
                // Types are matched by the end of their name, so any class ending in these names
                // counts as an editable text control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnEditText = true;
                }
                else
                {
                    // When focus is on an inner edit control of an UltraTextEditor, the parent's
                    // type decides instead.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnEditText = true;
                }

                if (blnEditText)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {

                        // The key is marked handled so the control does not also move its caret or
                        // change its value.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // The "+" prefix sends Shift+Tab, moving focus to the previous
                            // control.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll the form only when it has a vertical scroll bar and
                        // focus is inside an UltraTextEditor.
                        if ((this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // Manually Adjusting the Scroll to suit need
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Manually Adjusting the Scroll to suit need
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }

                }
            }
        }

        #endregion

        #region Scratch Pad Insert
        /// <summary>
        /// This will handle the Scratch pad functionality 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // For the Infragistics Masked
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultKeyTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // To Check if this has scratch pad
                if (ultKeyTxtBox.ButtonsRight.Count == 1 && ultKeyTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is validated and saved first. This gives an ADD record an ID and
                    // stores the current entries before the scratch pad reads them. If a month or
                    // year is missing, the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // Declaring Holding Variables
                        string FormSection = "";
                        string Question = "";
                        string FormTable = "";
                        string ColumnName = "";
                        string FormRecord = "";

                        // getting the current Controls Tag
                        string[] strScratchPadControlTags = ultKeyTxtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        FormSection = strScratchPadControlTags[0];
                        Question = strScratchPadControlTags[1];
                        FormTable = strScratchPadControlTags[2];
                        ColumnName = strScratchPadControlTags[3];
                        FormRecord = mstrRecordID;
                        // The "ky" argument and the table and column taken from the tag tell the
                        // scratch pad which stored field it works on.
                        frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad("ky", FormSection, Question, FormTable, ColumnName, FormRecord);
                        frmSP.ShowDialog();
                        if (frmSP.gblnNeedToCallCalculation)
                        {
                            // After the scratch pad changes a value, the screen is reloaded from
                            // memory, which also resets the error display.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion Scratch Pad Insert


        #region COMBO DROPDOWN AND MOUSE WHEEL HANDLING

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // While this is true, ComboMouseWheel also treats the open list area as inside the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //_This will remove the flag indicating that the DropDown is opened.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// THIS WILL HANDLE THE MOUSE ENTEROLATION FOR THE AREA OUTSIDE THE COMBO AFTER THE FOCUS IS SET ON THE COMBO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // Flag to decide should we remove focus or not
            bool blnRemoveFocus = true;

            // Casting the sender
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // To Check whether the focus is restricted to the combo
            if (ultCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // Dont remove focus
                blnRemoveFocus = false;
            }

            // Now to check if the dropdown is open

            if (mblnisDropDownShowed)
            {
                // Declaring a rectangle of the dropdown area

                // Getting the Drop Down width
                int tempInt = ultCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (tempInt == 0)
                    tempInt = ultCombo.Width;
                // The list area is estimated as starting just below the combo, with rows of
                // (Height - 2) each. For an 18-pixel combo with 5 items, that gives a 16 by 5 = 80
                // pixel tall area starting at y = 18.
                Rectangle WithinDropDown = new Rectangle(0, (ultCombo.Height), tempInt, (ultCombo.Height - 2) * Convert.ToInt32(ultCombo.MaxDropDownItems));

                if (WithinDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // Dont remove focus
                    blnRemoveFocus = false;
                }

            }

            // To remove the focus if necessary
            if (blnRemoveFocus)
            {
                // Focus goes to the heading label as a harmless target that does not react to the
                // wheel.
                lblMainHead.Focus();
            }

        }

        #endregion COMBO DROPDOWN AND MOUSE WHEEL HANDLING
        #region EVENTS USED TO IMPLEMENT CONTEXT MENU FUNCTIONALITY


        /// <summary>
        /// THIS ASSOCIATES THE RESETBUTTON EVENT TO THIS FORM ON DEMAND FROM USER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // This Function is used to Load Stored Values
            LoadStoredValues();
        }

        /// <summary>
        /// THIS WILL SHOW HELP SCREEN FOR THIS FORM
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Tag = "";
            // Help comes from the focused control's tag, or its parent's when the control has no
            // name. The amount boxes carry a tag; the combos have an empty tag, so they show
            // nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Tag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        Tag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                if (Tag != "")
                {
                    DataTable tempData = new DataTable();
                    tempData.Columns.Add("FileName");

                    // Several help file names can be packed into one tag, separated by '#', and
                    // each becomes a row.
                    if (Tag.IndexOf('#') != -1)
                    {
                        string[] FileNames = Tag.Split('#');
                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            tempData.Rows.Add(FileNames[i]);
                        }
                    }
                    else
                        tempData.Rows.Add(Tag);
                    // The help form receives "VA" together with the list of file names.
                    frmHelpShow HelpForm = new frmHelpShow("VA", tempData);
                    HelpForm.ShowDialog();
                }
            }
        }


        // To save the data from context menu
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // To Call the Validation and Save routine
            VerifyAndSaveCustomerInfo();

            // If there is no error and the closing is via save we will set the closing flag
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // As the save button is clicked the flag is true
                blnIsSaveClicked = true;

                // To force save data to XML file as this is major form in measure controls
                XMLFormConnect.StoreMemoryContentToFile();
                // Close raises FormClosing. blnIsSaveClicked is already true at this point, so
                // that handler does nothing here.
                this.Close();
            }
            // If Error Flag is False then Breaks Connection and returns to the Calling Form
            if (!mblnErrFlag)
            {
                // The caller should recalculate after any error-free save, even when the file
                // write above was skipped because of a load failure.
                gblnNeedToCallCalculation = true;
                this.Close();
            }

        }
        #endregion


        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Set the validation error flag to false 
            mblnErrFlag = false;

            // Declaring the essentials
            System.Data.DataTable DT = new DataTable();
            // The rows collect messages, but the outcome is decided only by mblnErrFlag and the
            // error icons.
            DT.Columns.Add("ErrMessage");
            DT.Columns.Add("ErrType");

            ResetAllErrProMsgs();




            // Only "ALL" runs checks. For a single control name, this call just clears errors and
            // leaves mblnErrFlag false.
            if (strCheckName == "ALL")
            {
                #region COMBO BOXES

                // All the DropDown Values Handling
                cboKySchqrP3Mon.Appearance.BackColor = Color.White;
                cboKySchqrP3Yr.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKySchqrP3Mon, "");
                errproSTKY.SetError(cboKySchqrP3Yr, "");

                // To Add For Selection of Month in the DropDown
                if (cboKySchqrP3Mon.SelectedIndex == 0)
                {
                    // Index 0 is the blank item added in IntializeControls, so this means no month
                    // was chosen.
                    DT.Rows.Add("Please select Month.", "NC");
                    errproSTKY.SetError(cboKySchqrP3Mon, BraneNo.getErrorMessage("StateErr"));
                    cboKySchqrP3Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // To Add For Selection of Year in the DropDown
                if (cboKySchqrP3Yr.SelectedIndex == 0)
                {
                    DT.Rows.Add("Please select Year.", "NC");
                    errproSTKY.SetError(cboKySchqrP3Yr, "Please select the Year.");
                    cboKySchqrP3Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }
        }

        /// <summary>
        /// This Will First Validate the inputs and then save them to memory
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //added to avoid data upgrades since calculations errored out 
            BraneNo.gblnCanCallStateCalcInTabChange = true;

            // To Validate the Control
            ValidateInputs("ALL");
            // if there is no errors we proceed to get the data to memory in XML
            if (!mblnErrFlag)
            {
                // The region name is included in any error report raised from this block.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    // A new record is inserted once and its ID is captured. Switching to EDIT
                    // makes later saves on this screen update that same row instead of inserting
                    // another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // To Add Record in to XML                
                        dtResData = XMLFormConnect.XMLQuery("insert into ky_schqr_p3");

                        //_ This will retrive the recently inserted ID Value
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_schqr_p3ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // To Update the Record
                    strQueryClause = "update ky_schqr_p3 set ";
                    // Combo
                    strQueryClause += "ky_schqr_p3_mon='" + cboKySchqrP3Mon.Value + "'";
                    strQueryClause += ",ky_schqr_p3_yr='" + cboKySchqrP3Yr.Value + "'";
                    strQueryClause += ",ky_schqr_p3_colc_llet='" + txtKySchqrP3ColcLlet.Text + "'";
                    strQueryClause += ",ky_schqr_p3_colc_inc='" + txtKySchqrP3ColcInc.Text + "'";
                    strQueryClause += " where ky_schqr_p3ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // To report the error and close the form
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Any failure in insert or update is reported and the form is disposed.
                    mblnErrFlag = true;
                    this.Dispose();
                }

            }

        }


        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an ADD, or an EDIT with no matching row, shows 0.00 and blank
            // selections.
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // For KY SCHQR Part III
                    // To Make the Query string
                    strQueryClause = "select ky_schqr_p3_mon,ky_schqr_p3_yr,ky_schqr_p3_colb_llet,ky_schqr_p3_colb_inc,ky_schqr_p3_colc_llet,ky_schqr_p3_colc_inc";
                    strQueryClause += " from ky_schqr_p3 where ky_schqr_p3ID='" + mstrRecordID + "'";

                    // To Get the Result
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // To bind the Scrren controls
                    // To check whether there is no memory data to Edit
                    if (dtResData.Rows.Count > 0)
                    {
                        // Stored amounts are passed through the shared amount formatter before
                        // being placed in the masked boxes.
                        txtKySchqrP3ColcLlet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_schqr_p3_colc_llet"].ToString()).ToString();
                        txtKySchqrP3ColcInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_schqr_p3_colc_inc"].ToString()).ToString();
                        cboKySchqrP3Mon.Value = dtResData.Rows[0]["ky_schqr_p3_mon"].ToString().Trim();
                        cboKySchqrP3Yr.Value = dtResData.Rows[0]["ky_schqr_p3_yr"].ToString().Trim();
                    }
                }
                // The scratch pad look is refreshed for both boxes in ADD as well as EDIT mode.
                BraneNo.changeApprIfScracthPad("ky", "ky_schqr_p3", "ky_schqr_p3_colc_llet", mstrRecordID, txtKySchqrP3ColcLlet);
                BraneNo.changeApprIfScracthPad("ky", "ky_schqr_p3", "ky_schqr_p3_colc_inc", mstrRecordID, txtKySchqrP3ColcInc);
            }
            catch (Exception ex)
            {
                // To report the error and close the parent form
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                // A load failure disposes the parent form, not only this one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion


        #region THIS IS FOR CONTEXT MENU ADDITIONS

        /// <summary>
        /// This works as save button event from conttext menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu follows exactly the same path as the button.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// This works as scratch button event from conttext menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }


        #endregion

        #region Color Settings
        /// <summary>
        /// This will set the apperance of the control as per user selection
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors are the default theme, so only a non-default theme recolors the
            // controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKySchqrP3ColcInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchqrP3ColcInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchqrP3ColcLlet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchqrP3ColcLlet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                cboKySchqrP3Yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchqrP3Yr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchqrP3Yr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchqrP3Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchqrP3Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchqrP3Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

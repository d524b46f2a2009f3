/*
 * Shows a modal dialog that edits the foreign address of one employer row in the w2 table, chosen
 * by the record ID given to the constructor. The constructor fills the country combo from
 * ref_general_country_code and then, in edit mode, reads the row and copies its formatted fields
 * into the text boxes and the read-only name and ID labels. It then wires focus, arrow-key and
 * combo handlers and adds a save button and an escape button built by the shared context-menu
 * helper. Saving first runs ValidateInputs over every field, then looks up the selected country's
 * code and writes one UPDATE that also sets the foreign-address indicator to 1. The flags
 * mblnErrFlag and mblnIsExceptionThrown carry the outcome of validation and saving back to
 * cmdSave_Click, which closes the form only when both are false.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

/// <summary>
/// Project : 1040 Professional Desktop Software
/// Program Name : frmOLTSTMSForeignInfo.cs
/// Description : Class for the JALVOTIX Mississippi ForeignInfo Form.
/// </summary>
namespace NorsaVo.ZentaNex.LanlaVia
{
    /// <summary>
    /// This class contains the methods for the Mississippi Employer Foreign Address Information functionality.
    /// </summary>
    public class frmOLTSTMSForeignInfo : System.Windows.Forms.Form
    {
        #region Variable Declaration
        private System.Windows.Forms.GroupBox gbxMSState;
        private System.Windows.Forms.Label lblFedID;
        private System.Windows.Forms.Label lblFedName;
        private System.Windows.Forms.Label lblForiegnEmpID;
        private System.Windows.Forms.Label lblForiegnEmpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForiegnState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForiegnCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForiegnZip;
        private System.Windows.Forms.Label lblForiegnZip;
        private System.Windows.Forms.Label lblForiegnCounty;
        private System.Windows.Forms.Label lblForiegnState;
        private System.Windows.Forms.Label lblForiegnCity;
        private System.Windows.Forms.Label lblForiegnAddress;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMS;

        /// <summary>
        /// Set true by ValidateInputs when any checked field fails, and cleared at the start of
        /// ValidateInputs and by ResetAllErrProMsgs; it blocks the save, and it cancels the close
        /// in the FormClosing handler.
        /// </summary>
        private bool mblnErrFlag = false;                       //Used for handling Error Message
        /// <summary>
        /// Set only in the catch blocks of loading and saving, and nothing in this class resets it,
        /// so after one failure cmdSave_Click never marks the form as saved again.
        /// </summary>
        private bool mblnIsExceptionThrown = false;             //Used for display Error message to user if any exception thrown
        /// <summary>
        /// Becomes true only after a save without errors, just before Close, so the FormClosing
        /// handler can tell a saved close from any other close.
        /// </summary>
        private bool blnIsSaveClicked = false;                  //Used for show confirm message box when window closing without save
        private bool mblnIsBlockValidation = false;             //Used to block validation when window initialize
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count the open
        /// list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Compared to "EDIT" after ToUpper in LoadStoredValues; any other value leaves the fields
        /// in their cleared state.
        /// </summary>
        private string mstrAction = "";                         //Used for hold the login mode like Edit or New
        /// <summary>
        /// The w2ID of the row being edited; it passes through FmtValue before it goes into both
        /// the SELECT and the UPDATE.
        /// </summary>
        private string mstrRecordID = "";                       //Used for AccountID
        private string strQueryClause = "";                     //Used for hold the dynamically generated Query clause
        /// <summary>
        /// Shared by the country list query at start-up and the country-code lookup at save time;
        /// each query replaces the previous table.
        /// </summary>
        DataTable dtResData = new DataTable();                  //User for holding result data
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForiegnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForiegnAddress;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        /// <summary>
        /// These Fed* fields hold the values LoadStoredValues reads and formats before it copies
        /// them into the controls; save reads the controls, not these fields.
        /// </summary>
        private string FedAddress = "";
        private string FedState = "";
        private string FedZip = "";
        private string FedCity = "";
        private string FedCountry = "";
        /// <summary>
        /// Filled from employer_foreign_add_ind on load; save writes '1' to that column whatever
        /// value was read here.
        /// </summary>
        private string foreignaddind = "";
        private string FedEmpName = ""; //Used to get EIN for Desired Employer
        private string FedEmpID = "";   //Used to get EIN for Desired Employer
        #endregion

        #region Constructor

        /// <summary>Constructor Method</summary>
        /// <remarks>Used for initialize the component and apply applicaiton themes
        public frmOLTSTMSForeignInfo(string Action, string RecordID)
        {
            //Required for Windows Form Designer support
            InitializeComponent();
            // Runs right after InitializeComponent because it sets colors on controls that must
            // already exist, and its colors replace the designer colors.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // Stores this form's name in a shared field; the error dialogs in the catch blocks
            // pass it along to show where a failure came from.
            BraneNo.gstrControlName = this.Name;

            //Initializing the Account Action and RecordId
            mstrAction = Action;
            // Both values must be set before LoadStoredValues, which reads mstrAction to pick edit
            // mode and mstrRecordID to find the row.
            mstrRecordID = RecordID;

            // State Fields initialization
            IntializeControls();
            // IntializeControls has to run first: ClearInputScreen selects index 0 and the edit
            // load sets the combo text, and both need the country items already in place.
            LoadStoredValues();

            // Create Standard context menu for all the State Forms
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from the shared helper and its items are looked up by name below; the
            // string indexer of a ToolStripItemCollection returns null for an unknown name, so a
            // renamed item would throw here.
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            // Assign Context Menu
            this.ContextMenuStrip = objContextMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled, so this form only offers reset, help and save from its menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;// Disable Delete Button for State Forms
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnForiegnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnForiegnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box; with
            // the box at 575x274 and a 75x23 button, for example, it lands at (575-75-15,
            // 274-23-15) = (485, 236).
            btnForiegnSave.Location = new Point(gbxMSState.Width - btnForiegnSave.Width - 15, gbxMSState.Height - btnForiegnSave.Height - 15);
            // Puts the button right after the zip box (1854) in tab order, at 1855, so Tab from
            // the last field reaches Save.
            btnForiegnSave.TabIndex = txtForiegnZip.TabIndex + 1;
            btnForiegnSave.Click += new EventHandler(cmdSave_Click);
            gbxMSState.Controls.Add(btnForiegnSave);

            //Used for showing confirmation message when window closing without save
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmMSScheduleN_FormClosing);

            #region Setting JALVOTIXInfraTextBox Event Handlers

            //Verify if the Entries have correctly formated
            //Check if a valid value has been entered for controls in each Submenu
            //---Demographics---

            txtForiegnAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtForiegnAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Every text box gets the same three handlers: highlight on enter, reset on leave, and
            // Up/Down keys moving focus like Shift+Tab and Tab.
            txtForiegnAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtForiegnCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtForiegnCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtForiegnCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtForiegnState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtForiegnState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtForiegnState.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtForiegnZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtForiegnZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtForiegnZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region Setting JALVOTIXInfraComboBox Event Handlers
            //Verify if the Entries have correctly formated
            //Check if a valid value has been entered for controls in each Submenu
            //---Demographics---
            cboForiegnCountry.Enter += new EventHandler(AfterInfraComboEnter);
            cboForiegnCountry.Leave += new EventHandler(AfterInfraComboLeave);
            cboForiegnCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboForiegnCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // The combo gets no arrow-key handler; its drop-down events keep mblnisDropDownShowed
            // current for the mouse-wheel check.
            cboForiegnCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, this button's Click is raised by the Esc key, and its handler
            // disposes the form.
            this.CancelButton = btnEscape;

        }

        #endregion
        #region Default Dispose Events

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly rather than calling Close.
            this.Dispose();
        }
        #endregion

        #region Form Event Handlers

        /// <summary>
        /// This method is used for prevent user to close the window without save
        /// </summary>
        /// <remarks>used to close the window without prompting any messages</remarks>
        private void frmMSScheduleN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save; a close from cmdSave_Click
            // sets blnIsSaveClicked first and skips all of this.
            if (this.blnIsSaveClicked == false)
            {
                // The shared flag is set only around the dispose below and is then cleared
                // together with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                // A pending validation error cancels the close, so the form stays open until the
                // errors are cleared.
                if (mblnErrFlag == true)
                    e.Cancel = true; // Cancel The Form Close For Error
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// This method is used for change the backcolor and fontcolor on Infra Textbox Enter
        /// </summary>
        /// <remarks>Used for change the backcolor and fontcolore of the entered control</remarks>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; the constructor wires this
            // handler only to the four text editors.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objJALVOTIXTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objJALVOTIXTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objJALVOTIXTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This method is used for change the backcolor and font color on Infra Textbox Leave
        /// </summary>
        /// <remarks>Used for change the backcolor and fontcolore of the left control</remarks>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objJALVOTIXTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objJALVOTIXTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objJALVOTIXTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This method is used for navigate to next tab on Up/Down key press for certain controls 
        /// </summary>
        /// <remarks>Used for navigate to next or previous control on tab</remarks>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsEditable = false;
            // Matches by type-name suffix; the second check covers the case where the focused
            // control is the inner edit box hosted inside an UltraTextEditor, which is then its
            // parent.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsEditable = true;
            }
            else
    if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsEditable = true;
            }
            if (blnIsEditable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from processing it, and SendKeys
                    // then moves focus through the tab order: address 1850, city 1851, state 1852,
                    // country 1853, zip 1854.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, so Up moves focus back one stop.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// This method is used for change the backcolor and fontcolor on Infra Combo Enter
        /// </summary>
        /// <remarks>Used for change the backcolor and fontcolore of the entered control</remarks>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objJALVOTIXCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objJALVOTIXCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }

        /// <summary>
        /// This method is used for change the backcolor and font color on Infra Combo Leave
        /// </summary>
        /// <remarks>Used for change the backcolor and fontcolore of the left control</remarks>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objJALVOTIXCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objJALVOTIXCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShowMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objJALVOTIXCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The event location is in the combo's client coordinates, so this tests whether the
            // pointer is over the combo itself.
            if (objJALVOTIXCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowMouseWheel = false;
            }
            // While the list is open, the area just under the combo also counts. For example, a
            // height of 18 with MaxDropDownItems 5 gives a rectangle starting at y=18 with a
            // height of (18-2)*5 = 80, so y runs from 18 to 98.
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objJALVOTIXCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as meaning the list is as wide as the combo.
                if (intDropDownWidth == 0)
                    intDropDownWidth = objJALVOTIXCombo.Width;

                Rectangle rectDropDown = new Rectangle(0, objJALVOTIXCombo.Height, intDropDownWidth, ((objJALVOTIXCombo.Height - 2) * objJALVOTIXCombo.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShowMouseWheel = false;
                }
            }
            if (blnShowMouseWheel == true)
            {
                // Asks the header label for focus only when the pointer is outside both the combo
                // and its open list.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This method is used for implement the save button click functionality
        /// </summary>
        /// <remarks>used to save the entered values and close the window</remarks>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag or mblnIsExceptionThrown on failure; if
            // either is set the form stays as it is, apart from the dispose the save catch block
            // already did.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // blnIsSaveClicked is set before Close so that the FormClosing handler skips its
                // dispose path.
                Close();
            }
        }
        #endregion
        #region Other Event Handlers


        /// <summary>
        /// This method is used for save the Customer Employer Sttes Input
        /// </summary>
        /// <remarks>Used for save the Cutomer Employer State Info</remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the input values
            ValidateInputs("ALL");

            // The flag can also be false after failed checks: choosing to continue in the error
            // dialog calls ResetAllErrProMsgs, which clears it, and the save then goes ahead.
            if (mblnErrFlag == false)
            {
                //Calling Save Function
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name set here appears in the error dialog if the update throws.
                BraneNo.gstrRegionName = "OLTSTMSForeignInfoUpdate";
                try
                {
                    string strcountryId = "";
                    // The country name is escaped once and used twice, for the code lookup and for
                    // the stored employer_foreign_country value.
                    string strFormatedForeCountry = BraneNo.FmtValue(cboForiegnCountry.SelectedItem.ToString());
                    string strcountryQuery = "select country_cd from ref_general_country_code where country_name='" + strFormatedForeCountry + "'";
                    dtResData = XMLFormConnect.XMLQuery(strcountryQuery);
                    // If no country row matches, strcountryId stays empty and an empty code is
                    // written.
                    if (dtResData.Rows.Count > 0)
                        strcountryId = dtResData.Rows[0]["country_cd"].ToString();
                    //Fomat the inputs to avoid single quotes (Using The String Functions Class)
                    string strFormatedForeAddress = BraneNo.FmtValue(txtForiegnAddress.Text.Trim());
                    // Address, city and state pass through FmtValue and then a formatting helper;
                    // the zip only passes through FmtValue.
                    strFormatedForeAddress = BraneNo.FormatAddress(strFormatedForeAddress).ToString();
                    string strFormatedForeCity = BraneNo.FmtValue(txtForiegnCity.Text.Trim());
                    strFormatedForeCity = BraneNo.FormatCity(strFormatedForeCity).ToString();
                    string strFormatedForeState = BraneNo.FmtValue(txtForiegnState.Text.Trim());
                    strFormatedForeState = BraneNo.FormatAddress(strFormatedForeState);
                    string strFormatedForeZip = BraneNo.FmtValue(txtForiegnZip.Text.Trim());
                    //Updation
                    strQueryClause = "update w2 set " + 
                                         "employer_address='" + strFormatedForeAddress + "'" +
                                         ",employer_city='" + strFormatedForeCity + "'" +
                                         ",employer_foreign_state='" + strFormatedForeState + "'" +
                                         ",employer_foreign_zip='" + strFormatedForeZip + "'" +
                                         ",employer_foreign_country='" + strFormatedForeCountry + "'" +
                                         ",employer_foreign_country_code  ='" + strcountryId + "'";
                    // The foreign-address indicator is written as '1' on every save from this
                    // form.
                    strQueryClause += ",employer_foreign_add_ind='1'";
                    // The row is chosen by w2ID alone; the load query also required employer_state
                    // to be '.', but the update does not check it.
                    strQueryClause += " where w2ID='" + BraneNo.FmtValue(mstrRecordID) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    // The error dialog gets the control name, region name, file name and exception
                    // message; once it closes, the form is disposed.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Verify and Validation Rules


        /// <summary>
        /// This method is used for verify all the enterednvallues based on the criteria and dispaly an error message if any
        /// </summary>
        /// <remarks>Used for check the entered values and throw an error if any</remarks>
        private void ValidateInputs(string strCheckName)
        {
            //Declare the local variables which is used in the verification
            System.Data.DataTable objErrTable = new DataTable();
            // Each failed check adds a row of message and type "C"; the table goes to the valvaNix
            // dialog when strCheckName is "ALL".
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");

            // Clears earlier marks, colors and the error flag before checking again, so only the
            // current failures stay marked.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //Demographics
            if (strCheckName == "ALL" || strCheckName == "cboForiegnCountry")
            {
                // An index of -1 means no country is selected.
                if (cboForiegnCountry.SelectedIndex == -1)
                {
                    objErrTable.Rows.Add("Select your Employer Foreign county", "C");
                    // The error icon text is read back from the row just added, so the icon and
                    // the dialog show the same message.
                    errproSTMS.SetError(cboForiegnCountry, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboForiegnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtForiegnAddress")
            {
                // The Trim test also rejects input made only of spaces, so "   " fails as well as
                // "".
                if (txtForiegnAddress.Text == "" || txtForiegnAddress.Text.Length == 0 || txtForiegnAddress.Text.Trim() == "")
                {
                    objErrTable.Rows.Add("Enter your Employer Foreign Address", "C");
                    errproSTMS.SetError(txtForiegnAddress, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtForiegnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtForiegnCity")
            {
                if (txtForiegnCity.Text == "" || txtForiegnCity.Text.Length == 0 || txtForiegnCity.Text.Trim() == "")
                {
                    objErrTable.Rows.Add("Enter your Employer Foreign City", "C");
                    errproSTMS.SetError(txtForiegnCity, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtForiegnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //Displays the Verification Errors
            if (mblnErrFlag == true && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix objfrmObroRexErrMsg = new valvaNix("MS", "Foreign Address Information", objErrTable);
                objfrmObroRexErrMsg.ShowDialog();
                // Continuing with errors clears every mark and mblnErrFlag, so the caller treats
                // the input as valid.
                if (objfrmObroRexErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Methods to initialize screen fields

        /// <summary>
        /// This method is used for intialize all the controls.
        /// </summary>
        /// <remarks>
        /// When the any state method modify/New record mode gets clicked,this method is used to initalize all the controls with the 
        /// required data depending upon the form load criterias.
        /// </remarks>
        private void IntializeControls()
        {
            // Adds every country_name in the order the query returns them; the constructor calls
            // this once and reset does not call it, so items are not added twice.
            string strQuery = "select country_name from ref_general_country_code";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                cboForiegnCountry.Items.Add(dtResData.Rows[i]["country_name"].ToString());
            }
        }
        /// <summary>
        /// Used for to load the saved informations from the DB
        /// </summary>
        /// <remarks>Responsible for loading the saved informations from the DB</remarks>
        private void LoadStoredValues()
        {
            // Clears first, so a reset in any mode starts from blank fields, and edit mode then
            // refills them from the stored row.
            ClearInputScreen();
            // ToUpper makes the match ignore case, so "edit" and "Edit" both select edit mode.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMSForeignInfoEdit";
                try
                {

                    // Only a row whose employer_state is '.' and whose w2ID matches is loaded;
                    // with no match the controls stay cleared.
                    string strQuery = "select w2ID,employer_name,employer_id_num,employer_address,employer_city,employer_foreign_state,employer_foreign_country,employer_foreign_country_code,employer_foreign_zip,employer_foreign_add_ind from w2 where employer_state='.' and w2ID='" + BraneNo.FmtValue(mstrRecordID) + "'";
                    DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResult.Rows.Count > 0)
                    {
                        //Assigning initial values
                        FedEmpName = BraneNo.FormatName(dtResult.Rows[0]["employer_name"].ToString().Trim()).ToString();

                        // The identification number passes through FormatInt, while the name,
                        // address, city, state and zip use their own format helpers.
                        FedEmpID = BraneNo.FormatInt(dtResult.Rows[0]["employer_id_num"].ToString().Trim()).ToString();

                        FedAddress = BraneNo.FormatAddress(dtResult.Rows[0]["employer_address"].ToString().Trim()).ToString();

                        FedCity = BraneNo.FormatCity(dtResult.Rows[0]["employer_city"].ToString().Trim()).ToString();
                        FedState = BraneNo.FormatAddress(dtResult.Rows[0]["employer_foreign_state"].ToString().Trim()).ToString();
                        // The country name is used as stored, with no format helper, and is
                        // applied to the combo by its text rather than by index.
                        FedCountry = dtResult.Rows[0]["employer_foreign_country"].ToString().Trim().ToString();
                        FedZip = BraneNo.FormatAddress(dtResult.Rows[0]["employer_foreign_zip"].ToString().Trim()).ToString();
                        foreignaddind = dtResult.Rows[0]["employer_foreign_add_ind"].ToString().Trim().ToString();
                        //Assigning Values to control
                        txtForiegnState.Text = FedState;
                        cboForiegnCountry.Text = FedCountry;
                        txtForiegnZip.Text = FedZip;
                        txtForiegnAddress.Text = FedAddress;
                        txtForiegnCity.Text = FedCity;
                        // Name and ID appear only in labels; save does not write them back.
                        lblFedName.Text = FedEmpName;
                        lblFedID.Text = FedEmpID;
                    }

                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Disposes only if the form is visible; during the constructor call the form
                    // is not shown yet, so a load failure there leaves the form undisposed.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }
        #endregion

        #region Clear and Reset Input Functions
        /// <summary>
        /// This method is used for clear all the controls 
        /// </summary>
        /// <remarks>Used for clear all the controls in the Mississippi Employer State Input</remarks>
        private void ClearInputScreen()
        {
            // Each text box is set to its NullText rather than to an empty string.
            txtForiegnAddress.Text = txtForiegnAddress.NullText;
            txtForiegnCity.Text = txtForiegnCity.NullText;
            txtForiegnState.Text = txtForiegnState.NullText;
            txtForiegnZip.Text = txtForiegnZip.NullText;
            // Clearing to -1 and then choosing 0 makes the first listed country the default
            // whenever the combo is enabled.
            cboForiegnCountry.SelectedIndex = -1;
            if (cboForiegnCountry.Enabled)
                cboForiegnCountry.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method is used for reset all the Error icons and backcolors
        /// </summary>
        /// <remarks>Used for Reset all the Error icons and Back colors</remarks>
        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag as well as the visual marks, so calling this after validation
            // also undoes the result of the checks.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtForiegnAddress.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtForiegnAddress, "");
            txtForiegnCity.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtForiegnCity, "");
            txtForiegnState.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtForiegnState, "");
            txtForiegnZip.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtForiegnZip, "");
            cboForiegnCountry.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboForiegnCountry, "");
        }
        #endregion
        #region ZentaNex Context Menu
        /// <summary>
        /// This method is used for implement help menus
        /// </summary>
        /// <remarks>used to show the help menu for each control</remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagVal = "";
            // Help text comes from the Tag of the focused control, or from its parent's Tag when
            // the control has none.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag wins when the control has a name; otherwise a non-blank
                // parent Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagVal != "")
                {
                    System.Data.DataTable dtblHelp = new System.Data.DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A tag holding '#' lists several help locations; "a#b", for example, becomes
                    // two rows, "a" and "b".
                    if (tagVal.IndexOf('#') != -1)
                    {
                        string[] arrHelpLocations = tagVal.Split('#');
                        for (int i = 0; i < arrHelpLocations.Length; i++)
                        {
                            dtblHelp.Rows.Add(arrHelpLocations[i]);
                        }
                    }
                    else
                        dtblHelp.Rows.Add(tagVal);
                    frmHelpShow objHelp = new frmHelpShow("MS", dtblHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method is used for reset all the input screens
        /// </summary>
        /// <remarks>used to reset all the controls values to the default values</remarks>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row in edit mode; in any other mode it only clears the
            // fields.
            LoadStoredValues();
        }

        /// <summary>
        /// This method is used for imlement the Save button click functionality
        /// </summary>
        /// <remarks>used to save the entered values when user clicks the save button in the context menu</remarks>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save follows the same validate, save and close path as the button.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Apply Application Themes
        /// <summary>
        /// This method is used for setting applcation themes
        /// </summary>
        /// <remarks>Used for setting application themes for the form contrls</remarks>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colors with the PribeNia
            // colors; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxMSState.BackColor = PribeNia.FromArgb_245_244_247;
                txtForiegnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForiegnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFedID.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedName.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnEmpID.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnEmpName.BackColor = PribeNia.FromArgb_245_244_247;
                txtForiegnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboForiegnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboForiegnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboForiegnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtForiegnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblForiegnZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnCounty.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnState.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblForiegnAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247; ;
            }
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider and the tooltip manager, which
            // InitializeComponent creates with this container, so disposing it releases both.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Foreign State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxMSState = new System.Windows.Forms.GroupBox();
            this.txtForiegnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtForiegnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFedID = new System.Windows.Forms.Label();
            this.lblFedName = new System.Windows.Forms.Label();
            this.lblForiegnEmpID = new System.Windows.Forms.Label();
            this.lblForiegnEmpName = new System.Windows.Forms.Label();
            this.txtForiegnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboForiegnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtForiegnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForiegnZip = new System.Windows.Forms.Label();
            this.lblForiegnCounty = new System.Windows.Forms.Label();
            this.lblForiegnState = new System.Windows.Forms.Label();
            this.lblForiegnCity = new System.Windows.Forms.Label();
            this.lblForiegnAddress = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForiegnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMSState
            // 
            this.gbxMSState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxMSState.Controls.Add(this.txtForiegnCity);
            this.gbxMSState.Controls.Add(this.txtForiegnAddress);
            this.gbxMSState.Controls.Add(this.lblFedID);
            this.gbxMSState.Controls.Add(this.lblFedName);
            this.gbxMSState.Controls.Add(this.lblForiegnEmpID);
            this.gbxMSState.Controls.Add(this.lblForiegnEmpName);
            this.gbxMSState.Controls.Add(this.txtForiegnState);
            this.gbxMSState.Controls.Add(this.cboForiegnCountry);
            this.gbxMSState.Controls.Add(this.txtForiegnZip);
            this.gbxMSState.Controls.Add(this.lblForiegnZip);
            this.gbxMSState.Controls.Add(this.lblForiegnCounty);
            this.gbxMSState.Controls.Add(this.lblForiegnState);
            this.gbxMSState.Controls.Add(this.lblForiegnCity);
            this.gbxMSState.Controls.Add(this.lblForiegnAddress);
            this.gbxMSState.Controls.Add(this.lblMainHead);
            this.gbxMSState.Location = new System.Drawing.Point(13, 12);
            this.gbxMSState.Name = "gbxMSState";
            this.gbxMSState.Size = new System.Drawing.Size(575, 274);
            this.gbxMSState.TabIndex = 6;
            this.gbxMSState.TabStop = false;
            // 
            // txtForiegnCity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtForiegnCity.Appearance = appearance3;
            this.txtForiegnCity.AutoSize = false;
            this.txtForiegnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtForiegnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForiegnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnCity.Location = new System.Drawing.Point(247, 113);
            this.txtForiegnCity.MaxLength = 50;
            this.txtForiegnCity.Name = "txtForiegnCity";
            this.txtForiegnCity.Size = new System.Drawing.Size(297, 18);
            this.txtForiegnCity.TabIndex = 1851;
            this.txtForiegnCity.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Employer Foreign City";
            this.ttmSTMS.SetUltraToolTip(this.txtForiegnCity, ultraToolTipInfo4);
            this.txtForiegnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForiegnAddress
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtForiegnAddress.Appearance = appearance6;
            this.txtForiegnAddress.AutoSize = false;
            this.txtForiegnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtForiegnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForiegnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnAddress.Location = new System.Drawing.Point(247, 89);
            this.txtForiegnAddress.MaxLength = 35;
            this.txtForiegnAddress.Name = "txtForiegnAddress";
            this.txtForiegnAddress.Size = new System.Drawing.Size(297, 18);
            this.txtForiegnAddress.TabIndex = 1850;
            this.txtForiegnAddress.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Employer Foreign Address";
            this.ttmSTMS.SetUltraToolTip(this.txtForiegnAddress, ultraToolTipInfo5);
            this.txtForiegnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedID
            // 
            this.lblFedID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedID.Location = new System.Drawing.Point(248, 70);
            this.lblFedID.Name = "lblFedID";
            this.lblFedID.Size = new System.Drawing.Size(186, 15);
            this.lblFedID.TabIndex = 1849;
            this.lblFedID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedName
            // 
            this.lblFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedName.Location = new System.Drawing.Point(248, 45);
            this.lblFedName.Name = "lblFedName";
            this.lblFedName.Size = new System.Drawing.Size(296, 15);
            this.lblFedName.TabIndex = 1848;
            this.lblFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnEmpID
            // 
            this.lblForiegnEmpID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnEmpID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnEmpID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnEmpID.Location = new System.Drawing.Point(5, 65);
            this.lblForiegnEmpID.Name = "lblForiegnEmpID";
            this.lblForiegnEmpID.Size = new System.Drawing.Size(224, 16);
            this.lblForiegnEmpID.TabIndex = 1847;
            this.lblForiegnEmpID.Text = "Employer Identification Number ......................";
            this.lblForiegnEmpID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnEmpName
            // 
            this.lblForiegnEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnEmpName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnEmpName.Location = new System.Drawing.Point(5, 45);
            this.lblForiegnEmpName.Name = "lblForiegnEmpName";
            this.lblForiegnEmpName.Size = new System.Drawing.Size(222, 14);
            this.lblForiegnEmpName.TabIndex = 1846;
            this.lblForiegnEmpName.Text = "Employer Name...............................................";
            this.lblForiegnEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForiegnState
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtForiegnState.Appearance = appearance13;
            this.txtForiegnState.AutoSize = false;
            this.txtForiegnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtForiegnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForiegnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnState.Location = new System.Drawing.Point(248, 138);
            this.txtForiegnState.MaxLength = 50;
            this.txtForiegnState.Name = "txtForiegnState";
            this.txtForiegnState.Size = new System.Drawing.Size(296, 18);
            this.txtForiegnState.TabIndex = 1852;
            this.txtForiegnState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Employer Foreign State/Province";
            this.ttmSTMS.SetUltraToolTip(this.txtForiegnState, ultraToolTipInfo7);
            this.txtForiegnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboForiegnCountry
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboForiegnCountry.Appearance = appearance14;
            this.cboForiegnCountry.AutoSize = false;
            this.cboForiegnCountry.BackColor = System.Drawing.Color.White;
            this.cboForiegnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboForiegnCountry.ButtonAppearance = appearance15;
            this.cboForiegnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForiegnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboForiegnCountry.Location = new System.Drawing.Point(248, 164);
            this.cboForiegnCountry.MaxDropDownItems = 5;
            this.cboForiegnCountry.Name = "cboForiegnCountry";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForiegnCountry.NullTextAppearance = appearance16;
            this.cboForiegnCountry.Size = new System.Drawing.Size(296, 18);
            this.cboForiegnCountry.TabIndex = 1853;
            this.cboForiegnCountry.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Employer Foreign Country";
            this.ttmSTMS.SetUltraToolTip(this.cboForiegnCountry, ultraToolTipInfo9);
            this.cboForiegnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForiegnZip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtForiegnZip.Appearance = appearance17;
            this.txtForiegnZip.AutoSize = false;
            this.txtForiegnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtForiegnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForiegnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnZip.Location = new System.Drawing.Point(247, 191);
            this.txtForiegnZip.MaxLength = 10;
            this.txtForiegnZip.Name = "txtForiegnZip";
            this.txtForiegnZip.Size = new System.Drawing.Size(187, 16);
            this.txtForiegnZip.TabIndex = 1854;
            this.txtForiegnZip.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Employer Zip Code";
            this.ttmSTMS.SetUltraToolTip(this.txtForiegnZip, ultraToolTipInfo14);
            this.txtForiegnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForiegnZip
            // 
            this.lblForiegnZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnZip.Location = new System.Drawing.Point(5, 189);
            this.lblForiegnZip.Name = "lblForiegnZip";
            this.lblForiegnZip.Size = new System.Drawing.Size(222, 15);
            this.lblForiegnZip.TabIndex = 1184;
            this.lblForiegnZip.Text = "Employer Zip Code .........................................";
            this.lblForiegnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnCounty
            // 
            this.lblForiegnCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnCounty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnCounty.Location = new System.Drawing.Point(5, 165);
            this.lblForiegnCounty.Name = "lblForiegnCounty";
            this.lblForiegnCounty.Size = new System.Drawing.Size(222, 14);
            this.lblForiegnCounty.TabIndex = 1183;
            this.lblForiegnCounty.Text = "Employer Foreign Country...............................";
            this.lblForiegnCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnState
            // 
            this.lblForiegnState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnState.Location = new System.Drawing.Point(5, 139);
            this.lblForiegnState.Name = "lblForiegnState";
            this.lblForiegnState.Size = new System.Drawing.Size(223, 16);
            this.lblForiegnState.TabIndex = 1182;
            this.lblForiegnState.Text = "Employer Foreign State/Province ...................";
            this.lblForiegnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnCity
            // 
            this.lblForiegnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnCity.Location = new System.Drawing.Point(5, 114);
            this.lblForiegnCity.Name = "lblForiegnCity";
            this.lblForiegnCity.Size = new System.Drawing.Size(224, 14);
            this.lblForiegnCity.TabIndex = 1181;
            this.lblForiegnCity.Text = "Employer Foreign City.....................................";
            this.lblForiegnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnAddress
            // 
            this.lblForiegnAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnAddress.Location = new System.Drawing.Point(5, 88);
            this.lblForiegnAddress.Name = "lblForiegnAddress";
            this.lblForiegnAddress.Size = new System.Drawing.Size(223, 14);
            this.lblForiegnAddress.TabIndex = 1180;
            this.lblForiegnAddress.Text = "Employer Foreign Address .............................";
            this.lblForiegnAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(560, 16);
            this.lblMainHead.TabIndex = 1177;
            this.lblMainHead.Text = "W2 Employer\'s Foreign Address Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // ttmSTMS
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance9;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // frmOLTSTMSForeignInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(600, 305);
            this.Controls.Add(this.gbxMSState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTMSForeignInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mississippi Foreign Address Information";
            this.gbxMSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForiegnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForiegnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
#endregion



namespace NorsaVo.ZentaNex.MeldeRa
{

    //Program to manage saving details in sc_other_withheld table
    public partial class frmSTSCForm1099 : System.Windows.Forms.Form
    {
        // Establishing variable to know whether an error occurried during edit checks
        bool mblnErrFlag;

        private bool blnIsSaveClicked;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string strQueryClause = "";

        // Flag to indicate whether the Combo DropDown has been shown.
        private bool mblnisDropDownShowed;

        // Flag to indicate whether the validation methods to be executed
        private bool mblnIsBlockValidation;

        // Boolean Variable used to Set if Calculation has to be done from Main Input Screen
        public Boolean gblnNeedToCallCalculation;

        // Object to Result data
        DataTable dtResData = new DataTable();

        // Passing Current Control name to static variable in OLTHrdFunctions for Error Handling
        #region New Initialize

        public frmSTSCForm1099 (string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            //Context Menu Generator 
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu ();
            ContextMenuStrip ZentaNexContextMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = ZentaNexContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            //End
            //Save Button Generator
            UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Location = new System.Drawing.Point(491, 125);
            objSaveButton.TabIndex = txtWithheldElrevan.TabIndex + 1;
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            Controls.Add(objSaveButton);
            // End
            // Load Stored Data if any in the Form
            LoadStoredValues();

            // Event Handler for validating while a masked edit box got focus
            this.txtWithheldElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            // Event Handler for validating while lost forcus in masked edit box
            this.txtWithheldElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            // Tabbing through multiline text box
            this.txtWithheldElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Event Handler for getting the forcus for Text box used for Infra Text box
            this.txtStateIDNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Event Handler for Lost forcus for Text box used for Infra Text box
            this.txtStateIDNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Tabbing through multiline text box
            this.txtStateIDNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);






            // Event Handler for getting the forcus for combo box used for DropDown
            this.cboWithheldDesc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Event Handler for Lost forcus for combo box used for DropDown
            this.cboWithheldDesc.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // Event Handler for getting the Mouse Wheel event for combo box used for DropDown
            this.cboWithheldDesc.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            // Event Handler for getting the Close up for combo box used for DropDown.
            this.cboWithheldDesc.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            // Event Handler for getting the Close up drop down combo box used for DropDown.
            this.cboWithheldDesc.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            //Event Handler for getting Scratch Pad
            this.txtWithheldElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Event Handler for closing the form
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTSCForm1099_FormClosing); 

            //The below logic has added for close the form using ESC key             
            Button objEscapeButton = objContextMenu.GenerateEscapeButton();            
            Controls.Add(objEscapeButton);
            objEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = objEscapeButton;
        }

        //To close the form using ESC.
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }


        // This functions clears all Controls in the form
        private void ClearInputScreen()
        {
            cboWithheldDesc.Value = "";
            txtStateIDNumber.Text = "";
            txtWithheldElrevan.Text = "";

            txtWithheldElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtWithheldElrevan.ReadOnly = false;

            ResetAllErrProMsgs();

        }

        // Clears Error Msgs and Pro in the form
        private void ResetAllErrProMsgs()
        {
            // Intialising occrrid to False
            mblnErrFlag = false;

            // Skipping Leave events
            mblnIsBlockValidation = true;

            cboWithheldDesc.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboWithheldDesc, "");
        }


        // This functions runs when forms get closed out side
        private void frmSTSCForm1099_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion New Initialize


        #region Event_Handlers


        // Event Handler for validating while a masked edit box got focus
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Retriving the curretn Masked edit controls to variables
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;

            // Checking the edit box is double type
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                // Checking for non-readonly property of edit box
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    // If condition is true,Changing the color to Yellow
                    objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objUltraMaskedEdit.SelectAll();

                    // Checking been field is empty.
                    if ((objUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        // Event Handler for validating while a masked edit box got focus
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Retriving the curretn Masked edit controls to variables
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            // Checking the edit box is double type
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                // Checking for non-readonly property of edit box
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    // Checking been field is empty.
                    if ((objUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        // Event Handler for getting the forcus for Text box used for Infra Text box
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Retriving the curretn Infra edit controls to variables
            UltraTextEditor objUltraEditorText = (UltraTextEditor)sender;

            // Changing the border style to Solid
            objUltraEditorText.BorderStyle = UIElementBorderStyle.Solid;
            // Changing the color to Yellow
            objUltraEditorText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        // Event Handler for getting the forcus for Text box used for Win based Text box
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Retriving the curretn Win edit controls to variables
            System.Windows.Forms.TextBox objTextbox = (System.Windows.Forms.TextBox)sender;

            // Changing the color to Yellow
            objTextbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        // Event Handler for getting the forcus for combo box used for DropDown
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Retriving the curretn combo control to variables
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // Changing the border style to Solid
            objComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        // Event Handler for validating while lost forcus in maked edit box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Retriving the curretn Masked edit controls to variables
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            // Checking for non-readonly property of edit box
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                // Changing the color to White
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Checking the edit box is double type
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                // Checking for blank in edit box
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    // Assigning Blank
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    // Checking been field is empty.
                    if ((objUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
                    {
                        // Assigning Blank
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        // Event Handler for validating while lost forcus in maked edit box
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Retriving the curretn Masked edit controls to variables
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            // Checking the edit box is double type
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                // Checking for non-readonly property of edit box
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    // Checking for blank in edit box
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        // Assigning Blank
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        // Checking been field is empty.
                        if ((objUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
                        {
                            // Assigning Blank
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        // Event handler for Validating and changing color after set value for Masked Edit Control
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Retriving the curretn Masked edit controls to variables
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;

            // Checking for non-readonly property of edit box
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                // Changing the color to White
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Checking the edit box is double type
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                // Checking for NULL in edit box
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    // Assigning NULL to Destination variable
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    // Checking been field is empty.
                    if ((objUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
                    {
                        // Assigning NULL to Destination variable
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }

            // Checking for whether Leave Events to be blocked or not
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }
        }

        // Event Handler for Lost forcus for Text box used for Infra Text box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Retriving the curretn Infra edit controls to variables
            UltraTextEditor objUltraEditorText = (UltraTextEditor)sender;

            // Changing the border style to Inset
            objUltraEditorText.BorderStyle = UIElementBorderStyle.Inset;

            // Changing the backcolor to White. 
            objUltraEditorText.Appearance.BackColor = System.Drawing.Color.White;
        }

        // validate while input field lost the focus for UltraTextEditor
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Retriving the curretn Infra edit controls to variables
            UltraTextEditor objUltraEditorText = (UltraTextEditor)sender;

            // Changing the border style to Inset
            objUltraEditorText.BorderStyle = UIElementBorderStyle.Inset;

            // Changing the backcolor to White. 
            objUltraEditorText.Appearance.BackColor = System.Drawing.Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraEditorText.Name);
            }

        }

        // Event Handler for Lost forcus for Text box used for Win Text box
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Retriving the curretn Win edit controls to variables
            System.Windows.Forms.TextBox objTextbox = (System.Windows.Forms.TextBox)sender;

            // Changing the backcolor to White. 
            objTextbox.BackColor = System.Drawing.Color.White;
        }

        // validate while input field lost the focus for TextBox
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Retriving the curretn Win edit controls to variables
            TextBox objTextbox = (TextBox)sender;

            objTextbox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextbox.Name);
            }
        }

        // Event Handler for Lost forcus for combo box used for DropDown
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Retriving the curretn combo control to variables
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // Changing the border style to Inset
            objComboEditor.BorderStyle = UIElementBorderStyle.Inset;
        }

        // validate while input field lost the focus for ComboBox
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Retriving the curretn combo control to variables
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // Changing the border style to Inset
            objComboEditor.BorderStyle = UIElementBorderStyle.Inset;

            //Checking Blocvk
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objComboEditor.Name);
            }
        }



        // Moves the focus on Up/Down keys and scrolls the form on PageUp/PageDown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnProcessKey = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnProcessKey = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnProcessKey = true;
                }
                if (blnProcessKey)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        // Forcing to accept the event
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            // Forwarding the Tab key event
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            // Forwarding the Tab key event
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    // Pass-Through the PgUp key for Multiline Textbox and PgDn key for Multiline Textbox and Otherbox Height > 29
                    // While pressing the Shift key, only it scroll text instead of parent form btm Scroll and others
                    else if ((GetScrollState(ScrollStateVScrollVisible))
                                && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // PageDown
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;

                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            // PageUp
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion


        //Below Function Loads the previous values for Scrathpad values if User has changed the values in Scratchpas
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strtext;
                strtext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (strtext.ButtonsRight.Count == 1 && strtext.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSubFormname, strFieldDesc, strTableName, strFieldName, scrRecordID;
                        string[] strarrData;

                        strarrData = strtext.ButtonsRight[0].Tag.ToString().Split('#');
                        strSubFormname = strarrData[0];
                        strFieldDesc = strarrData[1];
                        strTableName = strarrData[2];
                        strFieldName = strarrData[3];
                        scrRecordID = mstrRecordID;

                        frmZentaNexScratchPad frmZentaNexScrtPad = new frmZentaNexScratchPad("sc", strSubFormname, strFieldDesc, strTableName, strFieldName, scrRecordID);
                        frmZentaNexScrtPad.ShowDialog();

                        //If need to do the Calculation, load Stored Value again
                        if (frmZentaNexScrtPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // on mouse wheel to prevent dropdown close when cursor is inside
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        // on mouse wheel to prevent dropdown close when cursor is inside
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // Event Handler for getting the Mouse Wheel event for combo box used for DropDown
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsTakeFocus = true;
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // Check Combo rectangle contain Point
            if (objComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsTakeFocus = false;
            }

            // Check DropdownList is showing and mouse cursor point inside the List shown
            if (mblnisDropDownShowed == true)
            {
                // calculate the dropdown pixels
                int intWidth = objComboEditor.DropDownListWidth;

                // Checking for dropdown width
                if (intWidth == 0)
                {
                    // if the dropdown width equals to ZERO, then the dropdown list
                    intWidth = objComboEditor.Width;
                }

                // Check list cursor in List
                Rectangle objRectangle = new Rectangle(0, objComboEditor.Height, intWidth, (objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems);
                if (objRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsTakeFocus = false;
                }
            }

            if (blnIsTakeFocus)
            {
                lblMainHead.Focus();
            }
        }


        //Below Function Loads the previous values while the screen reset.
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Below Function is used to View Help File.
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strSubFormname = "";

            //Checking Tag Set in Form level
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                //Checking Tag Set in control level
                if (ActiveControl.Tag != null)
                {
                    strSubFormname = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        strSubFormname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                //If Help file is there, call the Helpform
                if (strSubFormname != "")
                {
                    //Form help file table
                    DataTable dtHelpFile = new DataTable();
                    //Form help file column
                    dtHelpFile.Columns.Add("FileName");

                    //Tag with multiple help file
                    if (strSubFormname.IndexOf('#') != -1)
                    {
                        //Multiple Help file separated by # 
                        string[] strarrFileList = strSubFormname.Split('#');

                        for (int intIndex = 0; intIndex < strarrFileList.Length; intIndex++)
                        {
                            dtHelpFile.Rows.Add(new object[] { strarrFileList[intIndex] });
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new object[] { strSubFormname });
                    }

                    //STSCFedForm help file
                    frmHelpShow objHelpShow = new frmHelpShow("SC", dtHelpFile);
                    objHelpShow.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                //CHanging the value to true if the form is cosing from Control Strip Managed
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        #region VerifyAndSaveData

        // Verify and save for 
        private void VerifyAndSaveCustomerInfo()
        {
            //Setting the flag to avoid validation for State calculation and Return File Creation
            BraneNo.gblnCanCallStateCalcInTabChange = true;

            // Verifying the line entries for Errors before saving
            ValidateInputs("ALL");

            txtStateIDNumber.Text = BraneNo.Formatdescription(txtStateIDNumber.Text);

            // Checking whether error is present or not

            if (mblnErrFlag == false)
            {
                // Error Handling
                BraneNo.gstrRegionName = "DRATERELUpdate";
                try
                {
                    //If Mode is Add, create the record first
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //For Creating a empty record used in other forms
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_other_withheld");
                        if (dtResData.Rows.Count > 0)
                            mstrRecordID = dtResData.Rows[0]["sc_other_withheldID"].ToString().Trim();

                        mstrAction = "EDIT";
                    }

                    // Preparing the update query clause
                    strQueryClause = "update sc_other_withheld set ";
                    strQueryClause = strQueryClause + "sc_withheld_elrevan='" + txtWithheldElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",sc_withheld_desc='" + cboWithheldDesc.Value + "'";
                    strQueryClause = strQueryClause + ",sc_state_id_num='" + txtStateIDNumber.Text + "'";
                    strQueryClause = strQueryClause + " where sc_other_withheldID='" + mstrRecordID + "'";


					//execute the query
					XMLFormConnect.XMLQuery((strQueryClause));
                }
                catch (Exception Ex)
                {
                    draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ErrReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion



        // Verify during LostFocus and Submit
        #region ValidateInputs

        // Method is used to validate the inputs entered by User
        private void ValidateInputs(string strCheckName)
        {
            // Intialising occrrid to False
            mblnErrFlag = false;
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            // Checking for Blank in Description Combo
            if (strCheckName == "ALL" || strCheckName == "cboWithheldDesc")
            {
                if (cboWithheldDesc.SelectedIndex < 1)
                {
                    errproSTSC.SetError(cboWithheldDesc, "Please select the Description of state withheld");
                    cboWithheldDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // Setting the occrrid to True
                    mblnErrFlag = true;
                }
            }
        }
        #endregion


        // This Functions Loads the previous saved Data in to the form
        private void LoadStoredValues()
        {
            // Clearing the Screen
            ClearInputScreen();

            //Error Handling S
            BraneNo.gstrRegionName = "DRATERELRetrive";
            try
            {

                if (mstrAction.ToUpper() == "EDIT")
                {

                    // Loading the Values from db to Screen
                    strQueryClause = "select sc_withheld_elrevan,sc_withheld_desc,sc_state_id_num";
                    strQueryClause = strQueryClause + " from sc_other_withheld where sc_other_withheldID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Checking whether data is present or not
                    if (dtResData.Rows.Count > 0)
                    {

                        txtWithheldElrevan.Text = dtResData.Rows[0]["sc_withheld_elrevan"].ToString();
                        cboWithheldDesc.Value = dtResData.Rows[0]["sc_withheld_desc"].ToString();
                        txtStateIDNumber.Text = dtResData.Rows[0]["sc_state_id_num"].ToString();

                    }
                }

                BraneNo.changeApprIfScracthPad("sc", "sc_other_withheld", "sc_withheld_elrevan", mstrRecordID, txtWithheldElrevan);

            }

            catch (Exception Ex)
            {
                //Launching Error Reporting Form if connection is not established
                draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ErrReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            //Error Handling E

        }

        // Format Amount Fields
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dbAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                dbAmountVal = System.Math.Round(dbAmountVal);
            }
            return dbAmountVal;
        }

        #region Context Menu Functions

        //Save Button context menu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //Scratch Pad ccontext menu
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Context Menu Functions
        #endregion

        #region ApplyTheme
        //Apply theme to form
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWithheldElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWithheldElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWithheldDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWithheldDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWithheldDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtStateIDNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblD5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWithheldElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStateIDNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme

    }//end of class
}

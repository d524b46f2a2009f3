using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class frmSTLASCorpScheduleG : Form
    {
        #region Declaration

        ///<summary>
        /// Set value on ErrFlag
        ///</summary>
        bool mblnErrFlag = false;

        ///<summary>
        /// is Save Clicked 
        ///</summary>
        bool blnIsSaveClicked = false;

        ///<summary>
        /// Set FormIdentifier 
        ///</summary>
        string mstrFormIdentifier = "";

        ///<summary>
        /// Set Action 
        ///</summary>
        string mstrAction = "";

        ///<summary>
        /// Set RecordID 
        ///</summary>
        string mstrRecordID = "";

        ///<summary>
        /// Set HeaderText 
        ///</summary>
        string mstrHeaderText = "";

        ///<summary>
        /// Set the strQueryClause
        ///</summary>
        string strQueryClause = "";

        ///<summary>
        /// Set the DataTable
        ///</summary>
        DataTable dtResData = new DataTable();

        ///<summary>
        /// Is Combodropdown showed
        ///</summary>
        bool mblnisDropDownShowed = false;

        ///<summary>
        /// is Exception Thrown
        ///</summary>
        bool mblnIsExceptionThrown = false;

        ///<summary>
        /// is Block Validation
        ///</summary>
        bool mblnIsBlockValidation = false;

        //Need to indicate if any changes have been applied and only then  do we need to call calculation 
        /// <summary>
        /// Class variable to indicate if we need to call state calculation or not
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion 

        #region Constructor

        ///<summary>
        /// Constructor calls the FormIdentifier,Action,RecordID and HeaderText
        ///</summary>
        ///<param name="FormIdentifier">Set the FormIdentifier</param>
        ///<param name="Action">Set the Action</param>
        ///<param name="RecordID">Set the RecordID</param>
        ///<param name="HeaderText">Set the HeaderText</param>
        ///<remarks>
        ///Encloses all the methods and declarations of the Constructor
        ///</remarks>
        public frmSTLASCorpScheduleG(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {


            //Designer declared            
            InitializeComponent();

            //Apply Theme
            //The method should be called just after the initializecomponents method 
            ApplyTheme();

            //Set the FormIcon
            this.Icon = PribeNia.ShowIcon;

            //set the HDR Form name
            BraneNo.gstrControlName = this.Name;

            //set basic Field data
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier.ToUpper();
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            if (mstrFormIdentifier == "ADDITION")
                this.Text = "Schedule G - Additions to federal net income";

            if (mstrFormIdentifier == "SUBTRACTION")
                this.Text = "Schedule G - Subtractions from federal net income";
            if (mstrFormIdentifier == "INCOME")
                this.Text = "Schedule H - Taxable income not recorded on books this year (Itemize)";

            if (mstrFormIdentifier == "EXPENSES")
                this.Text = "Schedule H - Expenses recorded on books this year";
            if (mstrFormIdentifier == "INCOMEBK")
                this.Text = "Schedule H - Income recorded on books this year";

            if (mstrFormIdentifier == "DEDUCTIONS")
                this.Text = "Schedule H - Deductions in this tax return";

            if (mstrFormIdentifier == "ADJUSTMENT")
                this.Text = "Schedule A-1 Adjustments to convert Louisiana net income to a federal basis";

            //method to reset the form control values
            IntializeControls();

            // method to load form data
            LoadStoredValues();


            // Generate Context Menu Object
            JALVOTIXFedContextMenu olcmFEDMisc = new JALVOTIXFedContextMenu();

            // Context Menu
            ContextMenuStrip cmSTLASCorpScheduleG = olcmFEDMisc.GenerateContextMenu();
            this.ContextMenuStrip = cmSTLASCorpScheduleG;

            // context menu events ZendaRex_ContextMenu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ZendaRex_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(SolviVo_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(DrameRio_ContextMenu);

            // Save button
            Infragistics.Win.Misc.UltraButton cmdSave = olcmFEDMisc.GenerateSaveButton();
            cmdSave.Name = "cmdSave";

            // Don't remove this code, as this is formula for locating save button at bottom right of form.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtLaScorpElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            txtLAScorpDescrip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLAScorpDescrip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtLAScorpDescrip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaScorpElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtLaScorpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(frmSTLASCorpScheduleG_FormClosing);

            //Generate Cancel Button
            Button cmdEscape = olcmFEDMisc.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        ///<summary>
        /// Escape key Click method is calls this method
        ///</summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        ///<remarks>
        /// Encloses all the methods and declarations of this method
        ///</remarks>
        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion Constructor

        #region Events

        ///<summary>
        /// Encloses the method of closing the windows form(frmSTLASCorpScheduleG) and resets the return closing flags.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        private void frmSTLASCorpScheduleG_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the Masked Edit Text Boxes when it is  entered or focused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterMaskedTextBoxEnter method</remarks>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mebox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mebox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mebox.Appearance.BackColor = Color.LightGoldenrodYellow;
            mebox.SelectAll();

            if (mebox.InputMask.IndexOf("double") != -1 && !mebox.ReadOnly)
            {
                if (mebox.Text.Trim() != "")
                {
                    double mdblvalue = Convert.ToDouble(mebox.Text);
                    if (mdblvalue == 0)
                    {
                        mebox.Text = "";
                    }
                }
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the Masked Edit Text Boxes with Override when it is  entered or focused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterMaskedOverRideTextBoxEnter method</remarks>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mebox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mebox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mebox.SelectAll();

            if (mebox.InputMask.IndexOf("double") != -1 && !mebox.ReadOnly)
            {
                if (mebox.Text.Trim() != "")
                {
                    double mdblvalue = Convert.ToDouble(mebox.Text);
                    if (mdblvalue == 0)
                    {
                        mebox.Text = "";
                    }
                }
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the InfraTextBox when it is  entered or focused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraTextBoxEnter method</remarks>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraTextEditor iTBox;
            iTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            iTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            iTBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        ///<summary>
        /// To bring the respective style and appearance of the WinTextBox when it is  entered or focused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterWinTextBoxEnter method</remarks>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            //to suppor thouch screen
            TextBox iTBox;
            iTBox = (TextBox)sender;
            iTBox.BackColor = Color.LightGoldenrodYellow;
        }       

        ///<summary>
        /// To bring the respective style and appearance of the InfraCombo(DropDown) when it is  entered or focused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraCombo method</remarks>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraComboEditor iCombo;
            iCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            iCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        ///<summary>
        /// To bring the respective style and appearance of the Masked Edit Text Boxes when it is  left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterMaskedTextBoxLeave method</remarks>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mebox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mebox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mebox.Appearance.BackColor = Color.White;

            if (mebox.InputMask.IndexOf("double") != -1 && !mebox.ReadOnly)
            {
                if (mebox.Text.Trim() == "")
                {
                    mebox.Text = mebox.NullText.Trim();
                }
                else if (mebox.Text.Trim() != "")
                {
                    double mdblvalue = Convert.ToDouble(mebox.Text);
                    if (mdblvalue == 0)
                    {
                        mebox.Text = mebox.NullText.Trim();
                    }
                }
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the Masked Edit with OverRide Text Boxes when it is  left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterMaskedOverRideTextBoxLeave method</remarks>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mebox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mebox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mebox.InputMask.IndexOf("double") != -1 && !mebox.ReadOnly)
            {
                if (mebox.Text.Trim() == "")
                {
                    mebox.Text = mebox.NullText.Trim();
                }
                else if (mebox.Text.Trim() != "")
                {
                    double mdblvalue = Convert.ToDouble(mebox.Text);
                    if (mdblvalue == 0)
                    {
                        mebox.Text = mebox.NullText.Trim();
                    }
                }
            }
        }

        ///<summary> 
        /// To bring the respective style and appearance of the Masked Edit Verify Text Boxes when it is left or unfocused.   
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterMaskedTextBoxLeaveVerify method</remarks>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mebox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mebox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mebox.Appearance.BackColor = Color.White;

            if (mebox.InputMask.IndexOf("double") != -1)
            {
                if (mebox.Text.Trim() == "")
                {
                    mebox.Text = mebox.NullText.Trim();
                }
                else if (mebox.Text.Trim() != "")
                {
                    double mdblvalue = Convert.ToDouble(mebox.Text);
                    if (mdblvalue == 0)
                    {
                        mebox.Text = mebox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mebox.Name);
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the InfraTextBox when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraTextBoxLeave method</remarks>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraTextEditor iTBox;
            iTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            iTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            iTBox.Appearance.BackColor = Color.White;
        }


        ///<summary>
        /// To bring the respective style and appearance of the InfraTextBox Verify when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraTextBoxLeaveVerify method</remarks>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraTextEditor iTBox;
            iTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            iTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            iTBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(iTBox.Name);
            }
        }

        ///<summary>
        /// To bring the respective style and appearance of the WinTextBox when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterWinTextBoxLeave method</remarks>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            //to suppor thouch screen
            TextBox iTBox;
            iTBox = (TextBox)sender;
            iTBox.BackColor = Color.White;           

        }

        ///<summary>
        /// To bring the respective style and appearance of the WinTextBox Verify when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterWinTextBoxLeaveVerify method</remarks>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //to suppor thouch screen
            TextBox iTBox;
            iTBox = (TextBox)sender;
            iTBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(iTBox.Name);
            }
        }
       

        ///<summary>
        /// To bring the respective style and appearance of the InfraCombo(DropDown) when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraComboLeave method</remarks>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraComboEditor iCombo;
            iCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            iCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        ///<summary>
        /// To bring the respective style and appearance of the InfraCombobox Verify when it is left or unfocused.
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        ///<remarks>Encloses all the declaration and methods bound with the AfterInfraCombo method</remarks>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            //to suppor thouch screen
            Infragistics.Win.UltraWinEditors.UltraComboEditor iCombo;
            iCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            iCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(iCombo.Name);
            }
        }
       

        /// <summary>
        /// Catch Smart Tag and Ok KeyUP and Down Events
        /// to set Tab Navigations
        /// </summary>
        /// <param name="sender">object type</param>
        /// <param name="e">Key Event Argument</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool mblnAssigned = false;

                //Ultra Masked Edit
                //TextBox
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mblnAssigned = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mblnAssigned = true;
                }
                if (mblnAssigned)
                {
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
                        //Update scrolling for Text Box tab presses
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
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
        }

        ///<summary>
        /// combobox for AfterDropDown
        ///</summary>
        ///<params name="sender">sender reference for the event depends on user</params>
        ///<params name="e">depends on DropDown</params>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        ///<summary>
        /// combobox for AfterCloseUp
        ///</summary>
        ///<params name="sender">sender reference for the event depends on user</params>
        ///<params name="e">depends on CloseUp</params>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        ///<summary>
        /// combobox for Mouse Move
        ///</summary>
        ///<params name="sender">Sending/Value button for the event</params>
        ///<params name="e">The control response made an action</params>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool mblnIsParentToClick = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor iCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (iCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //No need to raise MouseClick to ParentForm
                mblnIsParentToClick = false;
            }
            if (mblnisDropDownShowed)
            {
                int mintWidth = iCombo.DropDownListWidth;
                if (mintWidth == 0)
                    mintWidth = iCombo.Width;
                Rectangle mLocation = new Rectangle(0, iCombo.Height, mintWidth, (iCombo.Height - 2) * iCombo.MaxDropDownItems);
                if (mLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //No need to raise MouseClick to ParentForm
                    mblnIsParentToClick = false;
                }
            }
            if (mblnIsParentToClick)
            {
                lblMainHead.Focus();
            }
        }

        ///<summary>
        /// Encloses all the method and declaration bound with the cmdSave_Click button
        ///</summary>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        ///<summary>
        /// to Verify and Save all the input details given by the user.
        ///</summary>
        ///<remarks>
        /// Validates the inputs and saves the description and amount of the selected schedule.
        ///</remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //To update Dependency Fields
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "DaldaVexUpdate";

                try
                {
                    switch (mstrFormIdentifier.ToUpper())
                    {
                        case "ADDITION":
                            //Add/Edit la_scorp_addition_inc
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_addition_inc");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_addition_incID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_addition_inc set ";
                            strQueryClause += "la_scorp_addition_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_addition_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_addition_incID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SUBTRACTION":
                            //Add/Edit la_scorp_subtract_inc
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_subtract_inc");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_subtract_incID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_subtract_inc set ";
                            strQueryClause += "la_scorp_subtract_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_subtract_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_subtract_incID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "INCOME":
                            //Add/Edit la_scorp_taxinc_rec_scdh
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_taxinc_rec_scdh");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_taxinc_rec_scdhID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_taxinc_rec_scdh set ";
                            strQueryClause += "la_scorp_taxinc_rec_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_taxinc_rec_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_taxinc_rec_scdhID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "EXPENSES":
                            //Add/Edit la_scorp_exp_rec_scdh
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_exp_rec_scdh");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_exp_rec_scdhID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_exp_rec_scdh set ";
                            strQueryClause += "la_scorp_exp_rec_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_exp_rec_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_exp_rec_scdhID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "INCOMEBK":
                            //Add/Edit la_scorp_increc_bks_scdh
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_increc_bks_scdh");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_increc_bks_scdhID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_increc_bks_scdh set ";
                            strQueryClause += "la_scorp_inc_rec_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_inc_rec_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_increc_bks_scdhID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "DEDUCTIONS":
                            //Add/Edit la_scorp_deduct_scdh
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_deduct_scdh");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_deduct_scdhID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_deduct_scdh set ";
                            strQueryClause += "la_scorp_deduct_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_deduct_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_deduct_scdhID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "ADJUSTMENT":
                            //Add/Edit la_scorp_adj_inc
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_adj_inc");
                                //get the ID after handshake it is available in table
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["la_scorp_adj_incID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update la_scorp_adj_inc set ";
                            strQueryClause += "la_scorp_crd_desc='" + BraneNo.FixText(txtLAScorpDescrip.Text) + "'";
                            strQueryClause += ",la_scorp_crd_elrevan='" + txtLaScorpElrevan.Text + "'";
                            strQueryClause += " where la_scorp_adj_incID='" + mstrRecordID + "'";
                            //run the query
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmAlnoRia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmAlnoRia.ShowDialog();                    
                    this.Dispose();
                }
            }
        }

        ///<summary>
        /// Encloses all the declaration and methods bound with ValidateInputs method.
        ///</summary>
        ///<params name="strCheckName">Name of the control to validate, or ALL.</params>
        ///<remarks>
        /// Encloses all the declaration and  methods bound with ValidateInputs method.
        /// Error Declaration
        /// Validation depends upon the Function Declared
        /// 1.Validation with no Null or Zero values
        /// 2.Validation with no Null values
        /// 3.Validation with no Zero values
        /// 4.Field Dependent Validation
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();

            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtLAScorpDescrip")
            {
                if (txtLAScorpDescrip.Text.Length == 0)
                {
                    dtErrTable.Rows.Add("Please select any one of description", "C");
                    errproSTLASCorp.SetError(txtLAScorpDescrip, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLAScorpDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Check for mblnErrFlag
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix MessageFrm = new valvaNix("LA", mstrHeaderText, dtErrTable);
                MessageFrm.ShowDialog();
                if (MessageFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }      

        ///<summary>
        /// To Initialize the controls.
        ///</summary>
        ///<remarks>
        ///Encloses all the declaration and methods bound with InitializeControls method.
        ///</remarks>
        private void IntializeControls()
        {
        }

        ///<summary>
        /// To load the value given while entering the values in form controls.
        ///</summary>
        ///<remarks>
        /// Show the messages to customers if any errors occurs while processing the active query.
        ///</remarks>
        private void LoadStoredValues()
        {
            //Clear Input Screen
            ClearInputScreen();            

            if (mstrAction.ToUpper() == "EDIT")
            {
                //Retrive Coding
                BraneNo.gstrRegionName = "DaldaVexRetrive";

                try
                {
                    switch (mstrFormIdentifier.ToUpper())
                    {
                        case "ADDITION":
                            strQueryClause = "select la_scorp_addition_desc,la_scorp_addition_elrevan";
                            strQueryClause += " from la_scorp_addition_inc where la_scorp_addition_incID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_addition_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_addition_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "SUBTRACTION":
                            strQueryClause = "select la_scorp_subtract_desc,la_scorp_subtract_elrevan";
                            strQueryClause += " from la_scorp_subtract_inc where la_scorp_subtract_incID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_subtract_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_subtract_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "INCOME":
                            //Add/Edit la_scorp_taxinc_rec_scdh
                            strQueryClause = "select la_scorp_taxinc_rec_desc,la_scorp_taxinc_rec_elrevan";
                            strQueryClause += " from la_scorp_taxinc_rec_scdh where la_scorp_taxinc_rec_scdhID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_taxinc_rec_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_taxinc_rec_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "EXPENSES":
                            //Add/Edit la_scorp_exp_rec_scdh
                            strQueryClause = "select la_scorp_exp_rec_desc,la_scorp_exp_rec_elrevan";
                            strQueryClause += " from la_scorp_exp_rec_scdh where la_scorp_exp_rec_scdhID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_exp_rec_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exp_rec_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "INCOMEBK":
                            //Add/Edit la_scorp_increc_bks_scdh
                            strQueryClause = "select la_scorp_inc_rec_desc,la_scorp_inc_rec_elrevan";
                            strQueryClause += " from la_scorp_increc_bks_scdh where la_scorp_increc_bks_scdhID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_inc_rec_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_inc_rec_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "DEDUCTIONS":
                            //Add/Edit la_scorp_deduct_scdh
                            strQueryClause = "select la_scorp_deduct_desc,la_scorp_deduct_elrevan";
                            strQueryClause += " from la_scorp_deduct_scdh where la_scorp_deduct_scdhID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_deduct_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_deduct_elrevan"].ToString()).ToString();
                            }
                            break;

                        case "ADJUSTMENT":
                            //Add/Edit la_scorp_adj_inc
                            strQueryClause = "select la_scorp_crd_desc,la_scorp_crd_elrevan";
                            strQueryClause += " from la_scorp_adj_inc where la_scorp_adj_incID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtLAScorpDescrip.Text = dtResData.Rows[0]["la_scorp_crd_desc"].ToString();
                                txtLaScorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_crd_elrevan"].ToString()).ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmAlnoRia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmAlnoRia.ShowDialog();
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        ///<summary>
        /// to Clear all the input controls with text and error providers.
        ///</summary>
        ///<remarks>
        ///Clears the value or text given in the controls.
        ///</remarks>
        private void ClearInputScreen()
        {
            txtLAScorpDescrip.Text = txtLAScorpDescrip.NullText;
            txtLaScorpElrevan.Text = txtLaScorpElrevan.NullText;

            ResetAllErrProMsgs();
        }

        ///<summary>
        /// to reset all the error providers.
        ///</summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        ///<summary>
        /// Open and Displays the Helpfile Screen when any one given right click any object in Schedule H Statetax Screen (STLASCorpScheduleG).
        ///</summary>
        ///<remarks>
        /// Encloses all the declaration and methods  bound with SolviVo_ContextMenu method
        ///</remarks>
        ///<params name="sender">The parameter Sender Indicates the source of the event, usually a control.</params>
        ///<params name="e">The parameter E</params>
        private void SolviVo_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    //Multiple help files are separated by #
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int intIndex = 0; intIndex < strHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[intIndex]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFile);

                    frmHelpShow frmHelp = new frmHelpShow("LA", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset the Screen
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event Argument</param>
        private void ZendaRex_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Save the Screen
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event Argument</param>
        private void DrameRio_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Events

        #region Implement Theme

        ///<summary>
        /// method to Apply the Theme
        ///</summary>
        ///<remarks>
        /// method should be called just after the initializecomponents method
        ///</remarks>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtLAScorpDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion Implement Theme

    }
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEX650SchI2PropertyInfo : Form
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructor
        /// </summary>
        public frmSYVEDEX650SchI2PropertyInfo(string Action, string RecordID)
        {
            InitializeComponent();

            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            //Default name for Validation of the HelpInitialization.
            BraneNo.gstrControlName = this.Name;

            //Storing the initialize value in the module variable
            mstrAction = Action;

            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu c = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = c.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Adding Save button
            UltraButton objButton = c.GenerateSaveButton();
            objButton.Name = "cmdSave";
            objButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - objButton.Width - 15, this.gbxStateMain.Height - objButton.Height - 15);
            objButton.TabIndex = txtAk650SchI2prop.TabIndex + 1;
            objButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(objButton);
            IntializeControls();
            LoadStoredValues();

            //Adding events to all the controls 
            this.txtAk650SchI2PropEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchI2PropEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchI2PropEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAk650SchI2PropName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAk650SchI2PropName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAk650SchI2PropName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAk650SchI2prop.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchI2prop.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchI2prop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYVEDEX650SchI2PropertyInfo_FormClosing);

            //Adding Cancel button //Adding a hidden cancel button because press escape key the form should close
            System.Windows.Forms.Button cmdCancel = c.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdCancel;


        }
        #endregion

        #region EVENTS

        /// <summary>
        /// On pressing escape key on any of the controls, the form should close
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// During closing if close is clicked then revert back the changes -> handled through this. Can we dobe through Escape key
        /// </summary>
        private void frmSYVEDEX650SchI2PropertyInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Revert back to previous changes only if not clicked on save butotn as the clear values are already saved in the file
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                //Return back to default values after the return is needed to verify after the information is verified
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;                
            }

        }

        /// <summary>
        /// On Entering into the controls
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
        }

        /// <summary>
        /// On Entering into the controls
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
        }

        /// <summary>
        /// On Entering the infra text box
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// On Entering the infra Combo box
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor comb = (UltraComboEditor)sender;
            comb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Event will be called on leaving the Mask controls
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (txt.Name.ToUpper() == "TXTTX05102SECAZIP") ValidateInputs(txt.Name);
        }

        /// <summary>
        /// Event will be called on leaving the Mask controls
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Event will be called on Leaving the Infra TextBox
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (txt.Name.ToUpper() == "TXTTX05102SECAZIP") ValidateInputs(txt.Name);
        }

        /// <summary>
        /// Event will be called on Leaving the Infra TextBox
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor comb = (UltraComboEditor)sender;
            comb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Event will be called upon key up and key down pressed in any of the controls -> To change the Tab navigation on Key up down
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsChange = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsChange = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsChange = true;
                }
                if (blnIsChange)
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
                        if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// RAISED when any of the combo is going to drop downlist opened
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// RAISED when any of the combos gets closed up
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// RAISED when thye mouse wheel gets scrolled when any combo is active
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowInput = true;
            UltraComboEditor comb = (UltraComboEditor)sender;
            if (comb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllowInput = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = comb.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = comb.Width;
                }

                Rectangle rctDropDown = new Rectangle(0, comb.Height, intDropDownListWidth, (comb.Height - 2) * comb.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowInput = false;
                }
            }

            if (blnAllowInput)
                gbxStateMain.Focus();
        }

        /// <summary>
        /// Event will be called upon clicking the Save button
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Verify the customer and save the information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    //validated succssfully -> save the information
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable objDataTable = XMLFormConnect.XMLQuery("insert into ak_corp_650_schI2A");
                        if (objDataTable.Rows.Count > 0)
                        {

                            mstrRecordID = objDataTable.Rows[0]["ak_corp_650_schI2AID"].ToString().Trim();
                        }
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ak_corp_650_schI2A set ");
                    objStringBuilder.Append("ak_650_schI2_prop_ein='" + txtAk650SchI2PropEin.Text + "'");
                    objStringBuilder.Append(",ak_650_schI2_prop_name='" + BraneNo.Formatdescription(txtAk650SchI2PropName.Text) + "'");
                    objStringBuilder.Append(",ak_650_schI2_prop='" + txtAk650SchI2prop.Text + "'");
                    objStringBuilder.Append(" where ak_corp_650_schI2AID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                }
                //the form is forced to close if any exception gets thrown -> By using this block
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }



        /// <summary>
        /// To validate all the inputs gets called while clicking save
        /// Pass [strCheckName] as ALL if everything needs to be validated( While saving and clicking error button) else pass the respective names to validate individually
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable frmErrMsg = new DataTable();
            frmErrMsg.Columns.Add("ErrMessage");
            frmErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            #region VALIDATE C CORP 03 SEC A
            //==========VALIDATE SEC A EIN NUMBER==========
                if (strCheckName == "ALL" || strCheckName == "txtAk650SchI2PropEin")
                {
                    if (txtAk650SchI2PropEin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtAk650SchI2PropEin.Text.Trim()) == 0)
                    {
                        frmErrMsg.Rows.Add("Please verify the EIN number", "C");
                        errproAKCorp.SetError(txtAk650SchI2PropEin, frmErrMsg.Rows[frmErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchI2PropEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //==========VALIDATE SEC A ENTITY NAME==========
                if (strCheckName == "ALL" || strCheckName == "txtAk650SchI2PropName")
                {
                    if (txtAk650SchI2PropName.Text.Trim().Length < 4)
                    {
                        frmErrMsg.Rows.Add("The Partner Legal Name is required", "C");
                        errproAKCorp.SetError(txtAk650SchI2PropName, frmErrMsg.Rows[frmErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchI2PropName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            #endregion VALIDATE C CORP 03 SEC A

            //Show the error messages if any error occurs
            if (mblnErrFlag && frmErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrorMessage = new valvaNix("AKCorp", "Form 650 Schedule I-2 Information", frmErrMsg);
                objErrorMessage.ShowDialog();
                if (objErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Show the specific help title screen in index tab in help screen
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpName != "")
                {
                    //Call the event in state main form to navigate to helpsreen
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Call the Calculate refund meter form 
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region METHODS

        /// <summary>
        /// Initalize the Control properties and events on every load
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Load the details from the dataset of the record id sent at the time of the load. If no record id is sent then the screen will be fresh
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Clear all the input screens always
                ClearInputScreen();
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ak_650_schI2_prop_ein,ak_650_schI2_prop_name,ak_650_schI2_prop");
                    objStringBuilder.Append(" from ak_corp_650_schI2A where ak_corp_650_schI2AID='" + mstrRecordID + "'");
                    DataTable objDataTableSecJD = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (objDataTableSecJD.Rows.Count > 0)
                    {
                        txtAk650SchI2PropEin.Text = objDataTableSecJD.Rows[0]["ak_650_schI2_prop_ein"].ToString().Trim();
                        txtAk650SchI2PropName.Text = objDataTableSecJD.Rows[0]["ak_650_schI2_prop_name"].ToString().Trim();
                        txtAk650SchI2prop.Text = objDataTableSecJD.Rows[0]["ak_650_schI2_prop"].ToString().Trim();
                    }

                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To clear all the prior error images from the input as well as the error provider
        /// </summary>
        private void ClearInputScreen()
        {
            //Reset Error Provider Text
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all the ErrPro messages and error flag
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }

        #endregion



        #region MENUITEMS_CLICK_EVENTS

        /// <summary>
        /// To get the help navigation throw help for the active control when help menu in right click is selected
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //1.Text boxes-> gives the activecontrol name
                //2.Combo edit control-> gives the parent control name
                //3.Radio button-> gives the activecontrol name
                //4.Check box-> gives the parent control name
                //5.Masked Combo Box-> will be an parent control have to capture the tag id from there
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpName != "")
                {
                    DataTable objDataTableHelpScr = new DataTable();
                    //Creating the string builder here to avoid conflict when opening another screen
                    objDataTableHelpScr.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpName.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            objDataTableHelpScr.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        objDataTableHelpScr.Rows.Add(strHelpName);
                    }
                    frmHelpShow objHelpScreens = new frmHelpShow("AK", objDataTableHelpScr);
                    objHelpScreens.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To reset all the screen and get a fresh one when selected from right click menu
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// To SAve button when save button is clicked in right click menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //While save button is clicked the form is closing -> so we can directly call the save click events
            this.cmdSave_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// Apply the color theme when a non-default theme is selected
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region PAGELEVEL
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region SCHEDULE BOXED LABELS AND BORDER
                this.txtAk650SchI2prop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI2prop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI2PropEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI2PropEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI2PropName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion
            }
        }
    }
}

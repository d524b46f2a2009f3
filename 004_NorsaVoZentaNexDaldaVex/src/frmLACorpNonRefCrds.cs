using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class frmLACorpNonRefCrds : Form
    {
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        string mstrAction = "";
        string mstrRecordID = "";
        string strQueryClause = "";
        bool blnIsSaveClicked = false;
        bool mblnisDropDownShowed = false;
        public bool mblnIsBlockValidation = false;
        DataTable dtResData = new DataTable();

        public frmLACorpNonRefCrds(string Action, string RecordID) //Constructor for the class
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            //Set the current screen name
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();

            #region Set Context menu
            JALVOTIXFedContextMenu gobjCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = gobjCntxtMenu.GenerateContextMenu();

            ContextMenuStrip = cMenu;
            //context menu items event handler
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion Set Context menu

            #region Save and Return Buttons
            // Add the secondary controls
            UltraButton cmdSaveButton = gobjCntxtMenu.GenerateSaveButton();
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new Point(gbxLAState.Width - cmdSaveButton.Width - 15, gbxLAState.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.TabIndex = txtNrCerNo.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxLAState.Controls.Add(cmdSaveButton);
            #endregion Save Buttons

            //Help the user in navigating comboboxes by help of up and down arrow
            this.FormClosing += new FormClosingEventHandler(frmLANRCdts_FormClosing);
            cboCdtDespt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboCdtDespt.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboCdtDespt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCdtDespt.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboCdtDespt.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            txtCdtNrElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCdtNrElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtCdtNrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNrCerNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNrCerNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNrCerNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #region Close Event for Return Button
            //Add event hanler for the escape key for the dynamically created return button
            Button btnCancel = gobjCntxtMenu.GenerateEscapeButton();
            Controls.Add(btnCancel);
            btnCancel.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = btnCancel;
            #endregion Close Event for Return Button
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void frmLANRCdts_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                //Add code to cancel all the changes and bring the scree to original position
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                //If there is any exit then cancel the closing event
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Focus Highlight Events
        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. The method AfterComboEnter is an event handler
         * for AfterCombo Enter event trigerred when user selects the Combo box.This will
         * change the Border Style to thick. And the color to GreenYellow
         */
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. The method AfterInfraTextBoxLeave is an event handler
         * for AfterTextLeave event trigerred when user selects the Text box.This will change 
         * the Border Style to backToNormal. And the color to White
         */
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. This method is invoked when user press DOWN or UP ARROW keys.
         * They navigation between the contorls will be set
         */
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsNavigation = false;

                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                     ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                     ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsNavigation = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsNavigation = true;
                }

                if (blnIsNavigation)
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
                        if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
        * navigation should be like tab. The method AfterComboEnter is an event handler
        * for AfterCombo Enter event trigerred when user selects the Combo box.This will
        * change the Border Style to thick. And the color to GreenYellow
        */
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. The method AfterComboLeave is an event handler
         * for AfterComboLeave event trigerred when user selects the Combo box.This will change 
         * the Border Style to backToNormal. And the color to White
         */
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
        }

        /*This flag help to fix the focus issue with infra combo.If combo drop down is visible and user move
        * the mouse then focus was going to control from where he closed the drop down. So to fix that we have
        * to set focus on lblMainHeading.But it will work every time if user click on control after
        * which he moves the mouse.
        */
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /*This flag help to fix the focus issue with infra combo.If combo drop down is visible and user move
        * the mouse then focus was going to control from where he closed the drop down. So to fix that we have
        * to set focus on lblMainHeading.But it will work every time if user click on control after
        * which he moves the mouse.
        */
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /*This method help to set focus on InfraComboBox.Focus was not going if user just move the mouse
         *to dropdown and didn't click on it and he close it. So to fix that when ever user move the mouse
         *we get the location of drop using the combo object and we determinehi that user is trying to close
         *the drop down if found so set focus to lblMainHeading and close the drop down
         */
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCancel = true;
            UltraComboEditor colCategory = (UltraComboEditor)sender;
            if (colCategory.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancel = false;
            }
            if (mblnisDropDownShowed)
            {

                //Get the dropdown width
                int intDropDownWidth = colCategory.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = colCategory.Width;

                //Compute the drop down region
                Rectangle rectDropRegion = new Rectangle(0, colCategory.Height, intDropDownWidth, (colCategory.Height - 2) * colCategory.MaxDropDownItems);
                if (rectDropRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }
            if (blnCancel)
            {
                lblMainHead.Focus();
            }
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. The method AfterMaskedTextBoxEnter is an event handler
         * for AfterMaskedTextBoxEnter event trigerred when user selects the Masked_Text box.This will
         * change the Border Style to thick. And the color to GreenYellow
         */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            //If ReadOnly is set to true then we have to change the color
            txt.SelectAll();
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if(txt.Text.ToString().Trim() != "")
                {
                    double dblACValue = Convert.ToDouble(txt.Text);
                    if (dblACValue == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /*This Events of for Navigation Purpose only i.e when user press up,down keys 
         * navigation should be like tab. The method AfterMaskedTextBoxLeave is an event handler
         * for AfterMaskedTextBoxEnter event trigerred when user selects the Masked_Text box.This will change 
         * the Border Style to backToNormal. And the color to White
         */
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            //If ReadOnly is set to true then we have to change the color
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.ToString().Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.ToString().Trim() != "")
                {
                    double dblACValue = Convert.ToDouble(txt.Text);
                    if (dblACValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        #endregion Focus Highlight Events

        #region Save and Close
        //This method help to validate all the data. And save the data in db file, if no
        //validation error is there
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion Save and Close

        #region Code for Validation
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate all the fields in the screen
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                try
                {
                    string CrCode = "";
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    BraneNo.gstrRegionName = "PELDARIANRUpdate";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable DtRecand = XMLFormConnect.XMLQuery("insert into la_scorp_nrc_crd");
                        if (DtRecand.Rows.Count > 0)
                        {
                            mstrRecordID = DtRecand.Rows[0]["la_scorp_nrc_crdID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    #region Update La_rec_crd table
                    CrCode = "";
                    DataTable dtCrCode = XMLConnect.XMLQuery("select la_cdt_code from ref_la_add_NRcdt_Corp_stla where la_cdt_despt='" + BraneNo.Formatdescription(cboCdtDespt.Text.Substring(4)) + "'");
                    if (dtCrCode.Rows.Count > 0) CrCode = dtCrCode.Rows[0]["la_cdt_code"].ToString();
                    strQueryClause = "update la_scorp_nrc_crd set ";
                    strQueryClause = strQueryClause + "la_crdcode='" + CrCode + "'";
                    strQueryClause = strQueryClause + ",la_crd_elrevan='" +txtCdtNrElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",la_corp_crd_nrcer='" + BraneNo.Formatdescription(txtNrCerNo.Text) + "'";
                    strQueryClause = strQueryClause + " where la_scorp_nrc_crdID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion Update la_rec_crd table
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    //Closing the screen dispose all the objects
                    this.Dispose();
                }
            }
        }
        #endregion

        # region Validate Inputs
        //This method will validate each and every fields in the screen based on the
        //type of the each control
        private void ValidateInputs(string strCheckName)
        {
            //Create a Table for storing all validation information
            DataTable dtbValidations = new DataTable();
            dtbValidations.Columns.Add("ErrMessage");
            dtbValidations.Columns.Add("ErrType");//EType Y-Warning,C-Checkit,E-Exc

            //Reset all the validation
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboCdtDespt")
            {
                #region Credit Label Validation
                if (this.cboCdtDespt.SelectedIndex == 0)
                {
                    dtbValidations.Rows.Add(new object[] { "Select Additional Non Refundable Credit", "C" });
                    errproSTLA.SetError(cboCdtDespt, dtbValidations.Rows[dtbValidations.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCdtDespt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    if (dtbValidations.Rows[dtbValidations.Rows.Count - 1]["ErrType"].ToString() == "C") mblnErrFlag = true;
                }
                #endregion Credit Label Validation
            }
            if (cboCdtDespt.Text.Length >= 4 &&
                !(!cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INVESTMENT") && !cboCdtDespt.Text.Substring(4).Equals("RESEARCH AND DEVELOPMENT - 252") &&
                !cboCdtDespt.Text.Substring(4).Equals("HISTORIC STRUCTURE") && !cboCdtDespt.Text.Substring(4).Equals("DIGITAL INTERACTIVE MEDIA") &&
                !cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE RESIDENT") && !cboCdtDespt.Text.Substring(4).Equals("CAPITAL COMPANY") &&
                !cboCdtDespt.Text.Substring(4).Equals("LA COMMUNITY DEVELOPMENT FINANCIAL INSTITUTION") &&
                !cboCdtDespt.Text.Substring(4).Equals("NEW MARKETS") && !cboCdtDespt.Text.Substring(4).Equals("BROWNFIELDS INVESTOR") &&
                !cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INFRASTRUCTURE") && !cboCdtDespt.Text.Substring(4).Equals("ANGEL INVESTOR") && !cboCdtDespt.Text.Substring(4).Equals("LCDFI CREDIT")))
            {
                if (strCheckName == "ALL" || strCheckName == "txtNrCerNo")
                {
                    #region CertNo Count Validation
                    if (txtNrCerNo.Text == "" || (txtNrCerNo.Text != "" && BraneNo.IsAlphaNumeric(txtNrCerNo.Text.Trim()) == 0))
                    {
                        dtbValidations.Rows.Add(new object[] { "Enter the Certification Number", "C" });
                        errproSTLA.SetError(txtNrCerNo, dtbValidations.Rows[dtbValidations.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNrCerNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        if (dtbValidations.Rows[dtbValidations.Rows.Count - 1]["ErrType"].ToString() == "C") mblnErrFlag = true;
                    }
                    #endregion CertNo Count Validation
                }
            }
        }
        #endregion Validate Inputs

        //Loads the credit description of all the state credit
        private void IntializeControls()
        {
            cboCdtDespt.Items.Add("");
            DataTable dtbResult = XMLConnect.XMLQuery("select la_cdt_code,la_cdt_despt from ref_la_add_NRcdt_Corp_stla");
            for (int iRow = 0; iRow < dtbResult.Rows.Count; iRow++)
            {
                cboCdtDespt.Items.Add(dtbResult.Rows[iRow]["la_cdt_code"].ToString() + "-" + dtbResult.Rows[iRow]["la_cdt_despt"].ToString());
            }
            int iCmboWidth = cboCdtDespt.Items[0].ToString().Length;
            for (int iRow = 1; iRow < cboCdtDespt.Items.Count; iRow++)
            {
                int IString = cboCdtDespt.Items[iRow].ToString().Length;
                if (IString > iCmboWidth) iCmboWidth = IString;
            }
            cboCdtDespt.DropDownListWidth = iCmboWidth * 8;
        }
        
        //Display stored values in edit mode
        private void LoadStoredValues()
        {
            //Clear all the contols in the input inputs
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "PELDARIANRCDTEDIT";
                try
                {
                    string strCrCode = "";
                    string strSqlState = "select la_crdcode,la_crd_elrevan,la_corp_crd_elrevan_nrpri,la_corp_crd_nrcer from la_scorp_nrc_crd where la_scorp_nrc_crdID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlState);
                    if (dtResData.Rows.Count > 0)
                    {
                        strCrCode = dtResData.Rows[0]["la_crdcode"].ToString();
                        DataTable dtCrDesp = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_Corp_stla where la_cdt_code='" + strCrCode + "'");
                        if (dtCrDesp.Rows.Count > 0) cboCdtDespt.Text = strCrCode + "-" + dtCrDesp.Rows[0]["la_cdt_despt"].ToString();
                        txtCdtNrElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["la_crd_elrevan"].ToString().Trim()).ToString();
                        txtNrCerNo.Text = dtResData.Rows[0]["la_corp_crd_nrcer"].ToString().Trim().ToString();
                        if (cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INVESTMENT") || cboCdtDespt.Text.Substring(4).Equals("RESEARCH AND DEVELOPMENT - 252") ||
                            cboCdtDespt.Text.Substring(4).Equals("HISTORIC STRUCTURE") || cboCdtDespt.Text.Substring(4).Equals("DIGITAL INTERACTIVE MEDIA") ||
                            cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE RESIDENT") || cboCdtDespt.Text.Substring(4).Equals("CAPITAL COMPANY") ||
                            cboCdtDespt.Text.Substring(4).Equals("LA COMMUNITY DEVELOPMENT FINANCIAL INSTITUTION") || cboCdtDespt.Text.Substring(4).Equals("NEW MARKETS") ||
                            cboCdtDespt.Text.Substring(4).Equals("BROWNFIELDS INVESTOR") || cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INFRASTRUCTURE") || cboCdtDespt.Text.Substring(4).Equals("ANGEL INVESTOR")||cboCdtDespt.Text.Substring(4).Equals("LCDFI CREDIT"))
                            txtNrCerNo.Enabled = true;
                        else
                        {
                            txtNrCerNo.Text = "";
                            txtNrCerNo.Enabled = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    //Closing the screen dispose all the objects
                    this.Dispose();
                }
            }
        }
        
        //This method clears an control in the input screen
        private void ClearInputScreen()
        {
            txtCdtNrElrevan.Text = txtCdtNrElrevan.NullText;
            txtNrCerNo.Text = txtNrCerNo.NullText;
            if(cboCdtDespt.Enabled) cboCdtDespt.SelectedIndex = 0;

            //Reset all the error messages
            ResetAllErrProMsgs();
        }

        /*his method will help to reset all the error providers. It will set back ground color to
        * white of all the controls
        */
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            #region Reset Text Fields
            txtCdtNrElrevan.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtCdtNrElrevan, "");
            txtNrCerNo.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtNrCerNo, "");
            #endregion Reset Text Fields

            #region Reset Combo and List controls
            cboCdtDespt.Appearance.BackColor = Color.White;
            errproSTLA.SetError(cboCdtDespt, "");
            #endregion Reset Combo and List controls
        }

        //Displays the Help for this screen
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strIcons = strHelpName.Split('#');
                        for (int iRow = 0; iRow < strIcons.Length; iRow++)
                        {
                            dtbHelp.Rows.Add(new object[] { strIcons[iRow] });
                        }
                    }
                    else dtbHelp.Rows.Add(new object[] { strHelpName });
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtbHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        //Reset the screens and reload the values
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Save data using save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

#region Apply Customer Theme
public void ApplyTheme()
{
    #region Apply Customer specific theme
    if (PribeNia.CurrentThemeColor != "DEFAULT")
    {
        #region Set UltraText box appearance
        this.txtNrCerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtCdtNrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtCdtNrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtCdtNrPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtCdtNrPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        #endregion Set UltraText box appearance

        #region Set Ultra Combo appearance
        this.cboCdtDespt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.cboCdtDespt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        this.cboCdtDespt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        #endregion Set Ultra Combo appearance
        #region Set Back Colors
        gbxLAState.BackColor = PribeNia.FromArgb_245_244_247;
        label5.BackColor = PribeNia.FromArgb_245_244_247;
        label1.BackColor = PribeNia.FromArgb_245_244_247;
        label4.BackColor = PribeNia.FromArgb_245_244_247;
        lblElrevanPrior.BackColor = PribeNia.FromArgb_245_244_247;
        lblForiegnEmpName.BackColor = PribeNia.FromArgb_245_244_247;
        lblLDRCertno.BackColor = PribeNia.FromArgb_245_244_247;
        lblNRIncomeTax.BackColor = PribeNia.FromArgb_245_244_247;
       
        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.BackColor = PribeNia.FromArgb_245_244_247;
        #endregion Set Back Colors
    }
    #endregion Apply Customer specific theme

}
#endregion Apply Customer Theme


        private void cboCdtDespt_ValueChanged(object sender, EventArgs e)
        {
            if(cboCdtDespt.Text != "")
            {
                if (cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INVESTMENT") || cboCdtDespt.Text.Substring(4).Equals("RESEARCH AND DEVELOPMENT - 252") ||
                                            cboCdtDespt.Text.Substring(4).Equals("HISTORIC STRUCTURE") || cboCdtDespt.Text.Substring(4).Equals("DIGITAL INTERACTIVE MEDIA") ||
                                            cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE RESIDENT") || cboCdtDespt.Text.Substring(4).Equals("CAPITAL COMPANY") ||
                                            cboCdtDespt.Text.Substring(4).Equals("LA COMMUNITY DEVELOPMENT FINANCIAL INSTITUTION") || cboCdtDespt.Text.Substring(4).Equals("NEW MARKETS") ||
                                            cboCdtDespt.Text.Substring(4).Equals("BROWNFIELDS INVESTOR") || cboCdtDespt.Text.Substring(4).Equals("MOTION PICTURE INFRASTRUCTURE") || cboCdtDespt.Text.Substring(4).Equals("ANGEL INVESTOR")||cboCdtDespt.Text.Substring(4).Equals("LCDFI CREDIT"))
                    txtNrCerNo.Enabled = true;
            }
            else
            {
                txtNrCerNo.Text = "";
                txtNrCerNo.Enabled = false;
            }
        }
    }
}

using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public class BRANOLIOSchdN : UserControl
    {
        #region Safe Code Area

        #region Shared Variables of the Class

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private DataTable dtResData;
        private DataTable dtResData_scorp_schN;
        private System.Windows.Forms.Label lblUTtaxpaid;
        private Label label2;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private DataGridView dgvUTschdNpart1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private string strSqlQuery = "";
        private UltraOptionSet rdoWeaverRequest;
        private Label label3;
        private DataGridViewTextBoxColumn ut_scorp_scheduleNID;
        private DataGridViewTextBoxColumn ut_inut_type_ofincome;
        private DataGridViewTextBoxColumn date;
        private DataGridViewTextBoxColumn BeginningValue;
        private System.Windows.Forms.Label label1;
        private ErrorProvider errproSTUT;
        #endregion

        #region Procedures of the Class

        #region Intialize Form Procedure

        /// <summary>
        /// This procedure is to design the form/page layout 
        /// and navigated to another various forms/pages if needed
        /// as well as populate all the static data to the form/page controls
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        public BRANOLIOSchdN()
        {
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            // Instance for Generate Context Menu in Desktop State forms
            JALVOTIXFedContextMenu objContextmenu = new JALVOTIXFedContextMenu();

            // Intantitate the COntext Menu
            ContextMenuStrip objContextMenuStrip;

            //Instance fot the generated Save Button
            Infragistics.Win.Misc.UltraButton objSaveButton;

            // Context Menu
            objContextMenuStrip = objContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save Button
            objSaveButton = objContextmenu.GenerateSaveButton();
            objSaveButton.Location = new System.Drawing.Point(535, 360);
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            objSaveButton.TabIndex = 6;
            this.gbxInputs.Controls.Add(objSaveButton);

            Infragistics.Win.Misc.UltraButton objSchdNPart1Add = new Infragistics.Win.Misc.UltraButton();
            objSchdNPart1Add = objContextmenu.GenerateAddButton();
            objSchdNPart1Add.Click += new System.EventHandler(cmdUtscheduleNpart1Add_Click);
            objSchdNPart1Add.Name = "cmdUtscheduleNpart1Add";
            objSchdNPart1Add.TabIndex = 3;
            this.gbxInputs.Controls.Add(objSchdNPart1Add);

            Infragistics.Win.Misc.UltraButton ocmdUtscheduleNpart1Edit = new Infragistics.Win.Misc.UltraButton();
            ocmdUtscheduleNpart1Edit = objContextmenu.GenerateEditButton();
            ocmdUtscheduleNpart1Edit.Click += new System.EventHandler(cmdUtscheduleNpart1Edit_Click);
            ocmdUtscheduleNpart1Edit.Name = "cmdUtscheduleNpart1Edit";
            ocmdUtscheduleNpart1Edit.TabIndex = 4;
            this.gbxInputs.Controls.Add(ocmdUtscheduleNpart1Edit);

            Infragistics.Win.Misc.UltraButton objStCheckScheduleNPart1Delete = new Infragistics.Win.Misc.UltraButton();
            objStCheckScheduleNPart1Delete = objContextmenu.GenerateDeleteButton();
            objStCheckScheduleNPart1Delete.Click += new System.EventHandler(cmdUtscheduleNpart1Delete_Click);
            objStCheckScheduleNPart1Delete.Name = "cmdUtscheduleNpart1Delete";
            objStCheckScheduleNPart1Delete.TabIndex = 5;
            this.gbxInputs.Controls.Add(objStCheckScheduleNPart1Delete);

            #region Set the location of the buttons
            objStCheckScheduleNPart1Delete.Location = new System.Drawing.Point(535, 280);
            ocmdUtscheduleNpart1Edit.Location = new System.Drawing.Point(535, 320);
            objSchdNPart1Add.Location = new System.Drawing.Point(380, 280);
            #endregion

            objSchdNPart1Add.Visible = false;
            objStCheckScheduleNPart1Delete.Visible = false;

            dtResData_scorp_schN = XMLFormConnect.XMLQuery("select ut_scorp_scheduleNID from ut_scorp_scheduleN");

            // This procedure is to populate all the static data to the form controls
            IntializeControls();

            // This procedure is used to load the values stored in the memory to the form controls
            LoadStoredValues();

            this.Disposed += new EventHandler(BRANOLIOSCorpSchdA_Disposed);

            dgvUTschdNpart1.DoubleClick += new EventHandler(dgvUTschdNpart1_DoubleClick);
        }

        #endregion

        #region Populate all the static data to the form controls

        private void IntializeControls()
        {
            ReloadschdNpart1Summary();
        }
        #endregion

        #region Clear Screen Procedure

        /// <summary>
        /// This procedure is to clear the form/page controls value to its default.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void ClearInputScreen()
        {
            rdoWeaverRequest.CheckedIndex = -1;
            ResetAllErrProMsgs();
        }

        #endregion

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            rdoWeaverRequest.Appearance.BackColor = Color.White;
            errproSTUT.SetError(rdoWeaverRequest, "");
        }

        #region Load Stored Values

        /// <summary>
        /// This procedure is to loads the values stored in the memory to form/page controls.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                if (dtResData_scorp_schN.Rows.Count > 0)
                {
                    rdoWeaverRequest.Enabled = true;
                    strSqlQuery = "select ut_20s_weaver_req_all from ut_scorp_tc_20s";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["ut_20s_weaver_req_all"].ToString() == "1")
                        {
                            rdoWeaverRequest.CheckedIndex = 0;
                        }
                        else if (dtResData.Rows[0]["ut_20s_weaver_req_all"].ToString() == "2")
                        {
                            rdoWeaverRequest.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoWeaverRequest.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    rdoWeaverRequest.Enabled = false;
                    rdoWeaverRequest.CheckedIndex = -1;
                }
                string strTotalSqlQuery = @"select ut_schdn_tot_pass_thru from ut_scorp_scheduleA";
                dtResData = XMLFormConnect.XMLQuery(strTotalSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.lblUTtaxpaid.Text = BraneNo.InputFieldFmtMoney(dtResData.Rows[0]["ut_schdn_tot_pass_thru"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
                return;
            }

            this.ReloadschdNpart1Summary();
        }
        #endregion

        #region JALVOTIX Context Menu Events

        /// <summary>
        /// This procedure is to define the Reset Screen Event for Context Menu.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region Form Clsoing

        /// <summary>
        /// This cprocedure is to make sure that any changes are saved into memory 
        /// when user navigates to another form/page or closes the form.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void BRANOLIOSCorpSchdA_Disposed(object sender, EventArgs e)
        {
            //-- Make sure the memory is updated with form contents when form closes
            //-- this is just in case the form is navigated away without saving the data                           
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save Button

        /// <summary>
        /// This procedure fires when the save button is clicked by the user.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Methods

        #region Save Data

        ///// <summary>
        ///// This procedure is to verify and save the form/page controls values/changes into Memory only.
        ///// Date : Jul 04, 2014
        ///// Language : C#
        ///// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //-- Call to verify that form data are valid.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    if (dtResData_scorp_schN.Rows.Count > 0)
                    {
                        strSqlQuery = @"update ut_scorp_tc_20s set ";
                        strSqlQuery = strSqlQuery + @"ut_20s_weaver_req_all='" + rdoWeaverRequest.Value.ToString() + "'";
                        dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("update ut_scorp_tc_20s set ut_20s_weaver_req_all='0'");
                    }

                    //-- refund meter calculation
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Form Controls Validation

        /// <summary>
        /// This procedure is to verify the inputs in the form/page controls.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        /// <param name="strCheckName">
        /// Form Control Name for which to perform the validation logic.
        /// </param>
        private void ValidateInputs(string strCheckName)
        {
            //-- Table to store error message and error location in the form
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "rdoWeaverRequest")
            {
                rdoWeaverRequest.Appearance.BackColor = Color.White;
                errproSTUT.SetError(rdoWeaverRequest, "");
                if (rdoWeaverRequest.Enabled && rdoWeaverRequest.CheckedIndex == -1)
                {
                    errproSTUT.SetError(rdoWeaverRequest, "Please select an Option");
                    rdoWeaverRequest.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    dtErr.Rows.Add("Please select an Option", "Error");
                }
            }

            if ((mblnErrFlag == true) && (dtErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix objErrorMsg = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                objErrorMsg.ShowDialog();
                if (objErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Calculate RefundMeter

        /// <summary>
        /// This Procedure is used to update the State Calc Event Control to refresh the Refund Meter.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void CalculateRefundMeter()
        {
            //-- To calculate refund meter value.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Override ButtonClick Event Type-1 Click

        /// <summary> 
        /// This procedure fires when the override button is clicked for values in "MaskedTextbox" 
        /// of the form which are calculated.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                //-- "Tag" property of the masked textbox will have the Form code and field name
                string strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strArray = strTag.Split('#');
                string strFormName = strArray[0];
                string strfieldName = strArray[1];
                string strStructureName = strArray[2];
                string strGroupName = strArray[3];
                string strGroupType = strArray[4];

                BraneNo.gblnCanBypassWarn = false;
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //Calling the State Calc to refresh the refund meter.
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Link Label Clicked Next Control Event

        /// <summary>
        /// This procedure is for clicking the link label in the navigation side bar.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel objNextCtrl;
                objNextCtrl = ((LinkLabel)sender);

                if (objNextCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objNextCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Show Help on Index

        /// <summary>
        /// This procedure is used to show help on index help file for the specific control.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIX Help - ContextMenu

        /// <summary>
        /// This procedure is used to show help for the specific control.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFile != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFile.Split('#');
                        for (int intIndex = 0; intIndex < strFiles.Length; intIndex++)
                        {
                            dtFile.Rows.Add(strFiles[intIndex]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(strHelpFile);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("UT", dtFile);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Process Dialog Key

        /// <summary>
        /// This procedure is used for the navigation in the scroll panel through keys. 
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Infragistics Controls Event Handling

        #region Combo DropDown and CloseUp

        /// <summary>
        /// This procedure fires when the user opens the drop down list of a combo[Infragistics] control.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This procedure fires when the user closes the drop down list of a combo[Infragistics] control.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region Combo MouseWheel

        /// <summary>
        /// This procedure fires when the user scrolls the mouse wheel over any infragistic combo 
        /// while the combos drop down portion is displayed.
        /// This prevents problems causing states, arbitrary values to be entered.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetfocus = true;
            UltraComboEditor objcbo = (UltraComboEditor)sender;

            if (objcbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetfocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = objcbo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objcbo.Width;
                }
                Rectangle objRectangle1 = new Rectangle(0, objcbo.Height, intWidth, (objcbo.Height - 2) * objcbo.MaxDropDownItems);
                if (objRectangle1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetfocus = false;
                }
            }
            if (blnSetfocus == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Masked Textbox

        #region Masked Textbox Enter

        /// <summary>
        /// This procedure fires when the user enters in infragistic masked textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentObject = ((UltraMaskedEdit)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            currentObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            currentObject.SelectAll();

            if (((currentObject.InputMask.IndexOf("double")) != -1) && (currentObject.Text.Trim() != "" && Convert.ToDouble(currentObject.Text) == 0.0))
            {
                currentObject.Text = "";
            }
            showHelpOnIndex();
        }
        #endregion

        #region Masked Textbox Leave

        /// <summary>
        /// This procedure fires when the user leaves from infragistic masked textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentObject = ((UltraMaskedEdit)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currentObject.Appearance.BackColor = Color.White;

            if ((currentObject.InputMask.IndexOf("double")) != -1)
            {
                if (currentObject.Text.Trim() == "")
                {
                    currentObject.Text = currentObject.NullText.Trim();
                }
                else
                {
                    if (currentObject.Text.Trim() != "" && Convert.ToDouble(currentObject.Text) == 0.0)
                    {
                        currentObject.Text = currentObject.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This procedure fires when the user leaves from infragistic masked textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit currentObject = ((UltraMaskedEdit)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currentObject.Appearance.BackColor = Color.White;

            if ((currentObject.InputMask.IndexOf("double")) != -1)
            {
                if (currentObject.Text.Trim() == "")
                {
                    currentObject.Text = currentObject.NullText.Trim();
                }
                else
                {
                    if ((currentObject.Text.Trim() != "" && Convert.ToDouble(currentObject.Text) == 0.0))
                    {
                        currentObject.Text = currentObject.NullText.Trim();
                    }
                }
            }

            //-- Calling the Verify Procedure of the Control which fired the Change Event
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentObject.Name);
            }
        }
        #endregion

        #endregion

        #region Infragistic Textbox Events

        #region Infragistic Textbox Enter

        /// <summary>
        /// This procedure fires when the user enters in infragistic textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentObject = ((UltraTextEditor)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            currentObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #region Infragistic Textbox Leave

        /// <summary>
        /// This procedure fires when the user leaves from infragistic textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentObject = ((UltraTextEditor)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currentObject.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This procedure fires when the user leaves from infragistic textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor currentObject = ((UltraTextEditor)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currentObject.Appearance.BackColor = Color.White;

            //-- Calling the Verify Procedure of the Control which fired the Change Event
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentObject.Name);
            }
        }
        #endregion

        #endregion

        #region Windows Textbox Events

        #region Windows Textbox Enter

        /// <summary>
        /// This procedure fires when the user enters in a windows textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox currentObject = (TextBox)sender;
            currentObject.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region Windows Textbox Leave

        /// <summary>
        /// This procedure fires when the user leaves from a windows textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox currentObject = (TextBox)sender;
            currentObject.BackColor = Color.White;
        }

        /// <summary>
        /// This procedure fires when the user leaves from a windows textbox.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox currentObject = (TextBox)sender;
            currentObject.BackColor = Color.White;

            //-- Calling the Verify Procedure of the Control which fired the Change Event
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentObject.Name);
            }
        }

        #endregion


        #endregion

        #region Combo Controls Events

        #region Combo Enter

        /// <summary>
        /// This procedure fires when the user enters into a combo[Infragistics] control.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        #endregion

        #region Combo Leave

        /// <summary>
        /// This procedure fires when the user leaves from a combo [Infragistic] control.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// This procedure fires when the user leaves from a combo [Infragistic] control.
        /// Date: Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor currentObject = ((UltraComboEditor)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            //-- Calling the Verify Procedure of the Control which fired the Change Event
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentObject.Name);
            }
        }
        #endregion


        #endregion

        #region MaskedOverRide Textbox Enter

        /// <summary>
        /// This procedure fires when the user enters in infragistic masked-OVERRIDE textbox.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentObject = ((UltraMaskedEdit)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            currentObject.SelectAll();

            if ((currentObject.InputMask.IndexOf("double")) != -1)
            {
                if (currentObject.ReadOnly == false)
                {
                    if (currentObject.Text.Trim() != "" && Convert.ToDouble(currentObject.Text) == 0.0)
                    {
                        currentObject.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region MaskedOverRide Textbox Leave

        /// <summary>
        /// This procedure fires when the user leaves from infragistic masked-OVERRIDE textbox.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentObject = ((UltraMaskedEdit)sender);
            currentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if ((currentObject.InputMask.IndexOf("double")) != -1)
            {
                if (currentObject.ReadOnly == false)
                {
                    if (currentObject.Text.Trim() == "")
                    {
                        currentObject.Text = currentObject.NullText.Trim();
                    }
                    else
                    {
                        if (currentObject.Text.Trim() != "" && Convert.ToDouble(currentObject.Text) == 0.0)
                        {
                            currentObject.Text = currentObject.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Change Tab Navigation On KeyUpDown

        /// <summary>
        /// This procedure is for the navigation through arrow buttons in the from/page.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnConCheck = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConCheck = true;
            }

            if (blnConCheck == true)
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
            }
        }
        #endregion

        #endregion

        #region Obsolete Codes

        #region Get Data Report Related PDFS

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("UT TC20SCHD N", "UT TC20SCHD N", "ut_scorp_20schdN.pdf", "0");            

            return dtPDFS;
        }
        #endregion

        #region Show Help Shortcut KeyPress

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("206001039");
            return dtHelpFile;
        }
        #endregion

        #region Data Formatting

        #region Format Amount Double

        /// <summary>
        /// This proecdure is used to format the double amount to the placeholders that to be diplayed in the form.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strFormattedAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedAmountVal = Convert.ToDouble(strAmountVal);
                strFormattedAmountVal = Math.Round(strFormattedAmountVal);
            }
            return strFormattedAmountVal;
        }
        #endregion

        #region Round off number after deceimal

        /// <summary>
        /// This proecdure is used to return in double by rounding off to number after decimal to zero places that to be diplayed in the form.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Format Amount Integer

        /// <summary>
        /// This proecdure is used to format the Integer amount to the placeholders that to be diplayed in the form.
        /// Date : Jul 04, 2014
        /// Language: C#
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strFormattedAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedAmountVal = Convert.ToInt32(strAmountVal);
            }
            return strFormattedAmountVal;
        }
        #endregion

        #endregion

        #region Schedule N

        private void cmdUtscheduleNpart1Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUTSCorpSchdNpart1 objfrmOBDAVIOCorpSchedNpart1Add = new frmSTUTSCorpSchdNpart1("Add", "0");
            objfrmOBDAVIOCorpSchedNpart1Add.ShowDialog();
            ReloadschdNpart1Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        private void cmdUtscheduleNpart1Edit_Click(object sender, EventArgs e)
        {
            if (dgvUTschdNpart1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTUTSCorpSchdNpart1 objfrmOBDAVIOCorpSchedNpart1Edit = new frmSTUTSCorpSchdNpart1("Edit", dgvUTschdNpart1.SelectedRows[0].Cells["ut_scorp_scheduleNID"].Value.ToString());
                objfrmOBDAVIOCorpSchedNpart1Edit.ShowDialog();
                ReloadschdNpart1Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void dgvUTschdNpart1_DoubleClick(Object sender,EventArgs e)
        {
            if (dgvUTschdNpart1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTUTSCorpSchdNpart1 objfrmOBDAVIOCorpSchedNpart1Edit = new frmSTUTSCorpSchdNpart1("Edit", dgvUTschdNpart1.SelectedRows[0].Cells["ut_scorp_scheduleNID"].Value.ToString());
                objfrmOBDAVIOCorpSchedNpart1Edit.ShowDialog();
                ReloadschdNpart1Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void cmdUtscheduleNpart1Delete_Click(object sender, EventArgs e)
        {
            if (dgvUTschdNpart1.SelectedRows.Count == 1)
            {
                //-- ask for confirmation from the user before deleting the record
                talsaNorNew objfrmConfirmationMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmConfirmationMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ut_scorp_scheduleN where ut_scorp_scheduleNID="+dgvUTschdNpart1.SelectedRows[0].Cells["ut_scorp_scheduleNID"].Value.ToString());
                    ReloadschdNpart1Summary();
                    CalculateRefundMeter();
                }
            }
        }

        private void ReloadschdNpart1Summary()
        {
            dgvUTschdNpart1.Rows.Clear();
            double dblWithheldAmount = 0;
            dtResData = XMLFormConnect.XMLQuery("select ut_scorp_scheduleNID,ut_schdn_shareholder,ut_schdn_ssn_or_ein,ut_schdn_ownership,ut_schdn_inc_loss from ut_scorp_scheduleN");
            for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
            {
                string strShareholder = dtResData.Rows[intIndex]["ut_schdn_shareholder"].ToString().Trim();
                string strEIN = dtResData.Rows[intIndex]["ut_schdn_ssn_or_ein"].ToString();
                string strOwnership = dtResData.Rows[intIndex]["ut_schdn_ownership"].ToString();
                string strIncomelOSS = dtResData.Rows[intIndex]["ut_schdn_inc_loss"].ToString();
                dblWithheldAmount = dblWithheldAmount+BraneNo.FormatAmount(strIncomelOSS.ToString());
                dgvUTschdNpart1.Rows.Add(

                    dtResData.Rows[intIndex]["ut_scorp_scheduleNID"].ToString()
                    , strShareholder
                    , strEIN
                    , strOwnership
                );

            }
        }
        #endregion

        #region JALVOTIX Save Button_ContextMenu

        /// <summary>
        /// This procedure is to define the Save Button Event for Context Menu.
        /// Date : Jul 04, 2014
        /// Language : C#
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Theme Color

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvUTschdNpart1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTschdNpart1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Cleanup Resources


        /// <summary>
        /// This procedure is to dispose the resources which are created dynamicallly.
        /// Date : Jul 04,2014
        /// Language : C#
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion

        #region Designer Constructor
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shareholder Summary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.dgvUTschdNpart1 = new System.Windows.Forms.DataGridView();
            this.ut_scorp_scheduleNID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_inut_type_ofincome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeginningValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoWeaverRequest = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblUTtaxpaid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTschdNpart1)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvUTschdNpart1
            // 
            this.dgvUTschdNpart1.AllowUserToAddRows = false;
            this.dgvUTschdNpart1.AllowUserToDeleteRows = false;
            this.dgvUTschdNpart1.AllowUserToResizeColumns = false;
            this.dgvUTschdNpart1.AllowUserToResizeRows = false;
            this.dgvUTschdNpart1.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTschdNpart1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTschdNpart1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTschdNpart1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvUTschdNpart1.ColumnHeadersHeight = 20;
            this.dgvUTschdNpart1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTschdNpart1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ut_scorp_scheduleNID,
            this.ut_inut_type_ofincome,
            this.date,
            this.BeginningValue});
            this.dgvUTschdNpart1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTschdNpart1.EnableHeadersVisualStyles = false;
            this.dgvUTschdNpart1.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTschdNpart1.Location = new System.Drawing.Point(10, 130);
            this.dgvUTschdNpart1.MultiSelect = false;
            this.dgvUTschdNpart1.Name = "dgvUTschdNpart1";
            this.dgvUTschdNpart1.ReadOnly = true;
            this.dgvUTschdNpart1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTschdNpart1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvUTschdNpart1.RowHeadersVisible = false;
            this.dgvUTschdNpart1.RowHeadersWidth = 10;
            this.dgvUTschdNpart1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTschdNpart1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvUTschdNpart1.RowTemplate.Height = 18;
            this.dgvUTschdNpart1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTschdNpart1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTschdNpart1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTschdNpart1.Size = new System.Drawing.Size(591, 143);
            this.dgvUTschdNpart1.StandardTab = true;
            this.dgvUTschdNpart1.TabIndex = 2;
            this.dgvUTschdNpart1.TabStop = false;
            this.dgvUTschdNpart1.Tag = "206001039";
            ultraToolTipInfo3.ToolTipText = "Shareholder Summary";
            this.ttmUT.SetUltraToolTip(this.dgvUTschdNpart1, ultraToolTipInfo3);
            // 
            // ut_scorp_scheduleNID
            // 
            this.ut_scorp_scheduleNID.HeaderText = "ID";
            this.ut_scorp_scheduleNID.MinimumWidth = 100;
            this.ut_scorp_scheduleNID.Name = "ut_scorp_scheduleNID";
            this.ut_scorp_scheduleNID.ReadOnly = true;
            this.ut_scorp_scheduleNID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ut_scorp_scheduleNID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ut_scorp_scheduleNID.Visible = false;
            this.ut_scorp_scheduleNID.Width = 105;
            // 
            // ut_inut_type_ofincome
            // 
            this.ut_inut_type_ofincome.FillWeight = 197F;
            this.ut_inut_type_ofincome.HeaderText = "Nonresident shareholder";
            this.ut_inut_type_ofincome.Name = "ut_inut_type_ofincome";
            this.ut_inut_type_ofincome.ReadOnly = true;
            this.ut_inut_type_ofincome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ut_inut_type_ofincome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ut_inut_type_ofincome.Width = 350;
            // 
            // date
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.date.DefaultCellStyle = dataGridViewCellStyle7;
            this.date.FillWeight = 120F;
            this.date.HeaderText = " SSN or EIN";
            this.date.Name = "date";
            this.date.ReadOnly = true;
            this.date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.date.Width = 120;
            // 
            // BeginningValue
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BeginningValue.DefaultCellStyle = dataGridViewCellStyle8;
            this.BeginningValue.FillWeight = 120F;
            this.BeginningValue.HeaderText = " % of ownership";
            this.BeginningValue.Name = "BeginningValue";
            this.BeginningValue.ReadOnly = true;
            this.BeginningValue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BeginningValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BeginningValue.Width = 120;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-20S, Schedule N - Pass-through Entity Withholding Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance5;
            this.ttmUT.AutoPopDelay = 3000;
            this.ttmUT.ContainingControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.rdoWeaverRequest);
            this.gbxInputs.Controls.Add(this.lblUTtaxpaid);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.dgvUTschdNpart1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 419);
            this.gbxInputs.TabIndex = 1105;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(11, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 39);
            this.label1.TabIndex = 555615;
            this.label1.Text = "Note: \r\nYou can opt to Waive for each shareholder separately when completing their information.\r\nIf some of your shareholders are not subject to waiver please answer \"No\" here";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(370, 14);
            this.label3.TabIndex = 555612;
            this.label3.Text = "Do you want to claim for waiver for all shareholders?..............................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWeaverRequest
            // 
            this.rdoWeaverRequest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWeaverRequest.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "No";
            this.rdoWeaverRequest.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWeaverRequest.ItemSpacingHorizontal = 2;
            this.rdoWeaverRequest.ItemSpacingVertical = 5;
            this.rdoWeaverRequest.Location = new System.Drawing.Point(387, 47);
            this.rdoWeaverRequest.Name = "rdoWeaverRequest";
            this.rdoWeaverRequest.Size = new System.Drawing.Size(128, 17);
            this.rdoWeaverRequest.TabIndex = 1;
            this.rdoWeaverRequest.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblUTtaxpaid
            // 
            this.lblUTtaxpaid.BackColor = System.Drawing.Color.Transparent;
            this.lblUTtaxpaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxpaid.Location = new System.Drawing.Point(486, 288);
            this.lblUTtaxpaid.Name = "lblUTtaxpaid";
            this.lblUTtaxpaid.Size = new System.Drawing.Size(88, 14);
            this.lblUTtaxpaid.TabIndex = 6019;
            this.lblUTtaxpaid.Text = "$ 0.00";
            this.lblUTtaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(344, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 12);
            this.label2.TabIndex = 6018;
            this.label2.Text = "Total Amounts...........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // BRANOLIOSchdN
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIOSchdN";
            this.Size = new System.Drawing.Size(630, 803);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTschdNpart1)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 

        #endregion

        #endregion

        #endregion
    }
}

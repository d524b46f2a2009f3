#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
#endregion Using Directives

namespace NorsaVo.ZentaNex.MeldeRa
{
    public class frmSTSCi360 : System.Windows.Forms.Form
    {

        #region VARIABLES
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private string mstrAction = "";
        private string mstrRecordID = "";
        public string strQueryClause;
        private string mstrFilingStatus = "";

        #endregion
        #region FORM_EVENTS

        bool blnIsSaveClicked;
        public bool gblnNeedToCallCalculation;

        public frmSTSCi360(string Action, string RecordID)
        {
            //Mandatory for Win Forms Design
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            UltraToolTipInfo uToolTip = new UltraToolTipInfo();
            UltraToolTipInfo gTotalValToolTip = uToolTip;

            gTotalValToolTip.ToolTipText = "Amount qualified and deducted on your federal return for contributions";


            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            //create context menu strip

            JALVOTIXFedContextMenu clsFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = clsFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            //event handlers for context menu click
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            IntializeControls();

            //get save button instance
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = clsFedMenu.GenerateSaveButton();
            jalvotixSaveButton.Location = new Point(497, 182);
            jalvotixSaveButton.TabIndex = (int)txtSc360ElrevanSpent.TabIndex + 1;
            jalvotixSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(jalvotixSaveButton);
            //
            // 'Add event to get InfraMaskedEdit control focus event
            this.txtSc360ElrevanSpent.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc360ElrevanSpent.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Add events for 'TAB' key navigation
            this.txtSc360ElrevanSpent.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.rdoSc360ClassRoomInd.ValueChanged += new EventHandler(this.rdoSc360ClassRoomInd_ValueChanged);
            this.rdoSc360ReimburseInd.ValueChanged += new EventHandler(this.rdoSc360ReimburseInd_ValueChanged);

            //Show message to ToolTip message
            this.label6.Text = "Amount you spent on teacher supplies and materials beginning July 1, " + BraneNo.TaxYear + "................";
            gTotalValToolTip.ToolTipText = "Amount you spent on teacher supplies and materials beginning July 1, " + BraneNo.TaxYear;

            ttmSTSC.SetUltraToolTip(this.txtSc360ElrevanSpent, gTotalValToolTip);
            //scratchpad tags assignment
            this.txtSc360ElrevanSpent.ButtonsRight["SCRATCH"].Tag = "SC I-360" + "#" + "Amount you spent on teacher supplies and materials beginning July 1, " + BraneNo.TaxYear + "#" + "sc_i360" + "#" + "sc_elrevan_spent" + "#" + "1001";
            this.txtSc360ElrevanSpent.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(this.frmSTSCi360_FormClosing);
            //Add Function LoadStoredValues()
            LoadStoredValues();
        }
        /// <summary>
        /// Initialize the controls based on the filing status.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                DataTable dtFilingStatus = new DataTable();
                dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilingStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                }
                if (mstrFilingStatus == ("joint"))
                {
                    rdoSc360Name.Enabled = true;
                }
                else
                {
                    rdoSc360Name.Enabled = false;
                }

                rdoSc360Name.Items.RemoveAt(1);
                if (mstrFilingStatus == "joint")
                {
                    rdoSc360Name.Items.Insert(1,0, "Spouse");
                }



            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendError.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        public void rdoSc360ReimburseInd_ValueChanged(object sender, EventArgs e)
        {
            if ((rdoSc360ReimburseInd.CheckedIndex == 1) && (rdoSc360ClassRoomInd.CheckedIndex == 0))
            {
                txtSc360ElrevanSpent.Enabled = true;
            }
            else
            {
                txtSc360ElrevanSpent.Enabled = false;
                txtSc360ElrevanSpent.Text = "";
            }
        }

        public void rdoSc360ClassRoomInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSc360ClassRoomInd.CheckedIndex == 0)
            {
                rdoSc360ReimburseInd.Enabled = true;
                if (rdoSc360ReimburseInd.CheckedIndex == 1)
                {
                    txtSc360ElrevanSpent.Enabled = true;
                }
            }
            else
            {
                rdoSc360ReimburseInd.Enabled = false;
                txtSc360ElrevanSpent.Enabled = false;
                txtSc360ElrevanSpent.Text = "";
            }
        }
        //btnSave_Click
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// Function to verify the data for being entered
        /// correctly and passes on to function that updates
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            //Verfiying that there are no Errors in displayed Data
            ValidateInputs("ALL");
            //NOTE: If (1) the sc i_360 record does not exist, add a new record;
            //      If(2) the sc i_360 record exists, edit the exiting sc i_360 record.

            //If no errors then save
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    if ((mstrAction.ToUpper() == "ADD") && (rdoSc360ClassRoomInd.CheckedIndex == 0) && (rdoSc360ReimburseInd.CheckedIndex == 1))
                    {
                        DataTable oDataTable = new DataTable();
                        oDataTable = XMLFormConnect.XMLQuery("insert into sc_i360");


                        if (oDataTable.Rows.Count > 0)
                        {
                            mstrRecordID = oDataTable.Rows[0]["sc_i360ID"].ToString().Trim();

                        }
                        mstrAction = "EDIT";
                    }
                    //Update
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        if ((rdoSc360ClassRoomInd.CheckedIndex == 0) && (rdoSc360ReimburseInd.CheckedIndex == 1))
                        {
                            strQueryClause = "update sc_i360 set ";
                            if (rdoSc360ClassRoomInd.CheckedIndex == 0)
                            {
                                strQueryClause = strQueryClause + "sc_classroom_teach_ind='1'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + "sc_classroom_teach_ind='0'";//NO
                            }
                            if (rdoSc360ReimburseInd.CheckedIndex == 0)
                            {
                                strQueryClause = strQueryClause + ",sc_reimbursed_ind='1'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",sc_reimbursed_ind='0'";
                            }
                            if ((rdoSc360ClassRoomInd.CheckedIndex == 0) && (rdoSc360ReimburseInd.CheckedIndex == 1))
                            {
                                strQueryClause = strQueryClause + ",sc_elrevan_spent='" + txtSc360ElrevanSpent.Text + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",sc_elrevan_spent='0'";
                                strQueryClause = strQueryClause + ",sc_reimbursement_elrevan='0'";
                            }

                            if (mstrFilingStatus == "joint")
                            {
                                strQueryClause = strQueryClause + ",sc_i360_pri_spu_ind='" + rdoSc360Name.Value + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",sc_i360_pri_spu_ind='" + "1" + "'";
                            }
                            strQueryClause = strQueryClause + " where sc_i360ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from sc_i360 where sc_i360ID='" + mstrRecordID + "'");
                        }
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oDt = new DataTable();
            oDt.Columns.Add("DisplayText");
            oDt.Columns.Add("PdfKey");
            oDt.Columns.Add("TargetLink");
            oDt.Columns.Add("PubInsInd");
            oDt.Rows.Add("SC_I360", "SC_I360", "sc_i360.pdf", "0");

            return oDt;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001009");
            return dtHelp;
        }
        //Function to dispay help contents on ? help button click
        private void showHelpOnIndex()
        {
            string strstate_help_control = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strstate_help_control = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strstate_help_control = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strstate_help_control != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strstate_help_control;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((currentMaskEdit.ButtonsRight.Count == 1))
                {
                    if (currentMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string formId = "";
                            string pageId = "";
                            string fieldId = "";
                            string apprvField = "";
                            string recId = "";
                            string[] splitField = ((string)currentMaskEdit.ButtonsRight[0].Tag).Split('#');
                            formId = splitField[0];
                            pageId = splitField[1];
                            fieldId = splitField[2];
                            apprvField = splitField[3];
                            recId = mstrRecordID.ToString();
                            //creating instance to scratch pad form
                            frmZentaNexScratchPad ScratchPadFrm = new frmZentaNexScratchPad("sc", formId, pageId, fieldId, apprvField, recId);
                            ScratchPadFrm.ShowDialog();
                            if (ScratchPadFrm.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    DataTable oDtRecord = new DataTable();
                    oDtRecord = XMLFormConnect.XMLQuery("select " + "sc_classroom_teach_ind,sc_reimbursed_ind,sc_elrevan_spent,sc_reimbursement_elrevan,sc_i360_pri_spu_ind" + " from sc_i360 where sc_i360ID='" + mstrRecordID + "'");
                    if (oDtRecord.Rows.Count > 0)
                    {
                        if (oDtRecord.Rows[0]["sc_classroom_teach_ind"].ToString().Trim() == "1")
                        {
                            rdoSc360ClassRoomInd.CheckedIndex = 0;
                        }
                        else if (oDtRecord.Rows[0]["sc_classroom_teach_ind"].ToString().Trim() == "0")
                        {
                            rdoSc360ClassRoomInd.CheckedIndex = 1;
                        }
                        if (oDtRecord.Rows[0]["sc_reimbursed_ind"].ToString().Trim() == "1")
                        {
                            rdoSc360ReimburseInd.CheckedIndex = 0;
                        }
                        else if (oDtRecord.Rows[0]["sc_reimbursed_ind"].ToString().Trim() == "0")
                        {
                            rdoSc360ReimburseInd.CheckedIndex = 1;
                        }
                        txtSc360ElrevanSpent.Text = BraneNo.InputFieldFmtAmount(oDtRecord.Rows[0]["sc_elrevan_spent"].ToString().Trim());
                        if (oDtRecord.Rows[0]["sc_i360_pri_spu_ind"].ToString().Trim() == "1")
                        {
                            rdoSc360Name.CheckedIndex = 0;
                        }
                        else if (oDtRecord.Rows[0]["sc_i360_pri_spu_ind"].ToString().Trim() == "0")
                        {
                            rdoSc360Name.CheckedIndex = 1;
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
            //CALLING CHANGEAPPROACH
            BraneNo.changeApprIfScracthPad("sc", "sc_i360", "sc_elrevan_spent", mstrRecordID.ToString(), txtSc360ElrevanSpent);
        }
        /// <summary>
        /// clear the screen for the new screen preperation
        /// </summary>
        private void ClearInputScreen()
        {

            rdoSc360ClassRoomInd.CheckedIndex = 1;
            rdoSc360ReimburseInd.CheckedIndex = 0;
            txtSc360ElrevanSpent.Text = txtSc360ElrevanSpent.NullText;
            this.txtSc360ElrevanSpent.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSc360ElrevanSpent.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTSC.SetError(rdoSc360Name, "");
        }

        private void frmSTSCi360_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion FORM_EVENTS
        #region TEXTBOX_EVENTS

        //Event the occurs when Masked Text box has got the focus
        //to get the Text box highlighted
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)sender;

            myMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            myMaskEdit.SelectAll();
            if (!myMaskEdit.ReadOnly)
            {
                myMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if ((myMaskEdit.InputMask.IndexOf("double") != -1) || ((myMaskEdit.InputMask.IndexOf("nnnnnnnnn") != -1) & (myMaskEdit.ReadOnly == false)))
            {
                if ((myMaskEdit.Text.Trim() != "") && (Convert.ToDouble(myMaskEdit.Text) == 0))
                {
                    myMaskEdit.Text = "";
                }
            }
        }
        //to get the Text box highlighted
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)sender;

            myMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            myMaskEdit.SelectAll();
            if ((myMaskEdit.InputMask.IndexOf("double") != -1) && (myMaskEdit.ReadOnly == false))
            {
                if ((myMaskEdit.Text.Trim() != "") && (Convert.ToDouble(myMaskEdit.Text) == 0))
                {
                    myMaskEdit.Text = "";
                }
            }
        }
        //to get the Text box highlighted
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor myinfTextBox = (UltraTextEditor)sender;

            myinfTextBox.BorderStyle = UIElementBorderStyle.Solid;
            myinfTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        //to get the Text box highlighted
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        //to get the Text box highlighted
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor myinfCombo = (UltraComboEditor)sender;

            myinfCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        //Event the occurs when Masked Text box lost the focus
        //to reset the Text box border
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)sender;

            myMaskEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (myMaskEdit.ReadOnly == false)
            {
                myMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((myMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if ((myMaskEdit.Text.Trim() != "") && (Convert.ToDouble(myMaskEdit.Text) == 0))
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
            }
            //End of Input Mask
        }
        //to reset the Text box border
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)sender;

            myMaskEdit.BorderStyle = UIElementBorderStyle.Inset;

            if ((myMaskEdit.InputMask.IndexOf("double") != -1) && (myMaskEdit.ReadOnly == false))
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if ((myMaskEdit.Text.Trim() != "") && (Convert.ToDouble(myMaskEdit.Text) == 0))
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
            }
            //End of Input Mask
        }
        //Event the occurs when Masked Text box lost the focus
        //to reset the Text box border,check if the value is entered
        //and validate
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)sender;
            myMaskEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (myMaskEdit.ReadOnly == false)
            {
                myMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((myMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if (myMaskEdit.Text.Trim() == "")
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
                else if ((myMaskEdit.Text.Trim() != "") && (Convert.ToDouble(myMaskEdit.Text) == 0))
                {
                    myMaskEdit.Text = myMaskEdit.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myMaskEdit.Name);
            }
            //End of Input Pattern
        }
        //to reset the Text box border
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor myinfTextBox = (UltraTextEditor)sender;

            myinfTextBox.BorderStyle = UIElementBorderStyle.Inset;
            myinfTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        //to reset the Text box border
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = System.Drawing.Color.White;
        }
        //to reset the Text box border,check if the value is entered
        //and validate
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox myTextBox = (TextBox)sender;
            myTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myTextBox.Name);
            }
        }
        //to reset the Combo box border
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor myinfCombo = (UltraComboEditor)sender;
            myinfCombo.BorderStyle = UIElementBorderStyle.Inset;
        }
        //to reset the Combo box border,check if the value is entered
        //and validate
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor myinfCombo = (UltraComboEditor)sender;
            myinfCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myinfCombo.Name);
            }
        }
        #endregion TEXTBOX_EVENTS
        #region KEY_EVENTS

        //Event that controls 'TAB' navigation using 'UP' 'DOWN' and
        //fake 'TAB' key
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsActiveControl = false;
                if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name).EndsWith("UltraTextEditor") || (this.ActiveControl.GetType().Name).EndsWith("TextBox"))
                {
                    blnIsActiveControl = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name).EndsWith("UltraTextEditor"))
                {
                    blnIsActiveControl = true;
                }
                if (blnIsActiveControl)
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
                            SendKeys.Send("+" + "{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))//NEXT AND PROR KEY
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;

                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion KEY_EVENTS
        #region CONTEXT_MENU_EVENTS
        //Context menu click, will redirect to appropriate help page based on the control cursor is currently place
        //event handler for help menu click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strstate_help_control = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strstate_help_control = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strstate_help_control = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strstate_help_control != "")
                {
                    DataTable oDt = new DataTable { Columns = { "FileName" } };
                    if (strstate_help_control.IndexOf('#') != -1)
                    {
                        string[] splitVal = (strstate_help_control).Split('#');
                        for (int i = 0; i <= splitVal.Length - 1; i++)
                        {
                            oDt.Rows.Add(splitVal[i]);
                        }
                    }
                    else
                    {
                        oDt.Rows.Add(strstate_help_control);
                    }
                    frmHelpShow HelpFrm = new frmHelpShow("SC", oDt);
                    HelpFrm.ShowDialog();
                }
            }
        }
        //event handle for reset screen menu click
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        //event handler for save button click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion CONTEXT_MENU_EVENTS

        #region VALIDATION_ROUTINES

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            DataTable dtfiing = new DataTable();
            DataTable dtExistrecord = new DataTable();
            dtfiing = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtfiing.Rows.Count > 0)
            {
                mstrFilingStatus = dtfiing.Rows[0]["filing_status"].ToString().Trim();
            }
            if (mstrFilingStatus == ("joint"))
            {
                if (mstrAction.ToUpper() == ("EDIT"))
                {
                    dtExistrecord = XMLFormConnect.XMLQuery("select sc_i360ID from sc_i360 where sc_i360ID != '" + mstrRecordID.ToString() + "' and sc_i360_pri_spu_ind='" + rdoSc360Name.Value + "'");
                }
                else
                {
                    dtExistrecord = XMLFormConnect.XMLQuery("select sc_i360ID from sc_i360 where sc_i360_pri_spu_ind='" + rdoSc360Name.Value + "'");
                }
                if (dtExistrecord.Rows.Count > 0)
                {
                    errproSTSC.SetError(rdoSc360Name, "Primary/Spouse Record already exist.");
                    rdoSc360Name.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion VALIDATION_ROUTINES

        #region THEME
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSc360ElrevanSpent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc360ElrevanSpent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScVolFireFight.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Custom Generated Code

        // Windows Form Designer generated code
        //Form overrides dispose to clean up the component list.

        protected override void Dispose(bool disposing)
        {
            if ((disposing))
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            //Performs the work of disposing the window from memory.
            base.Dispose(disposing);

        }

        //Required by the Windows Form Designer
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360Name;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360ReimburseInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360ClassRoomInd;
        private System.Windows.Forms.Label lblScVolFireFight;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc360ElrevanSpent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoSc360ReimburseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoSc360ClassRoomInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtSc360ElrevanSpent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoSc360Name = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblScVolFireFight = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ReimburseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ClassRoomInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            //
            //lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 215511;
            this.lblMainHead.Text = "SC  I-360 Class Room Teacher Expenses Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ttmSTSC
            //
            this.ttmSTSC.ContainingControl = this;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            //
            //rdoSc360ReimburseInd
            //
            this.rdoSc360ReimburseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoSc360ReimburseInd.CheckedIndex = 0;
            this.rdoSc360ReimburseInd.Enabled = false;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoSc360ReimburseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoSc360ReimburseInd.ItemSpacingHorizontal = 30;
            this.rdoSc360ReimburseInd.ItemSpacingVertical = 2;
            this.rdoSc360ReimburseInd.Location = new System.Drawing.Point(455, 79);
            this.rdoSc360ReimburseInd.Name = "rdoSc360ReimburseInd";
            this.rdoSc360ReimburseInd.Size = new System.Drawing.Size(106, 15);
            this.rdoSc360ReimburseInd.TabIndex = 3;
            this.rdoSc360ReimburseInd.Tag = "";
            this.rdoSc360ReimburseInd.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Were you eligible for an expense reimbursement for your teacher supplies and materi" +
    "als";
            this.ttmSTSC.SetUltraToolTip(this.rdoSc360ReimburseInd, ultraToolTipInfo1);
            this.rdoSc360ReimburseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //rdoSc360ClassRoomInd
            //
            this.rdoSc360ClassRoomInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoSc360ClassRoomInd.CheckedIndex = 1;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "Yes";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "No";
            this.rdoSc360ClassRoomInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            this.rdoSc360ClassRoomInd.ItemSpacingHorizontal = 30;
            this.rdoSc360ClassRoomInd.ItemSpacingVertical = 2;
            this.rdoSc360ClassRoomInd.Location = new System.Drawing.Point(455, 56);
            this.rdoSc360ClassRoomInd.Name = "rdoSc360ClassRoomInd";
            this.rdoSc360ClassRoomInd.Size = new System.Drawing.Size(106, 15);
            this.rdoSc360ClassRoomInd.TabIndex = 2;
            this.rdoSc360ClassRoomInd.Tag = "";
            this.rdoSc360ClassRoomInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Are you a South Carolina classroom teacher?";
            this.ttmSTSC.SetUltraToolTip(this.rdoSc360ClassRoomInd, ultraToolTipInfo2);
            this.rdoSc360ClassRoomInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //txtSc360ElrevanSpent
            //
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSc360ElrevanSpent.Appearance = appearance3;
            this.txtSc360ElrevanSpent.AutoSize = false;
            this.txtSc360ElrevanSpent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = OLTSTSCResource.scratchpad;
            EditorButton1.Appearance = appearance4;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "SC I-360#Amount you spent on teacher supplies and materials on or after July 1,2019#s" +
    "c_i360#sc_elrevan_spent#1001";
            this.txtSc360ElrevanSpent.ButtonsRight.Add(EditorButton1);
            this.txtSc360ElrevanSpent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSc360ElrevanSpent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSc360ElrevanSpent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSc360ElrevanSpent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSc360ElrevanSpent.Enabled = false;
            this.txtSc360ElrevanSpent.InputMask = "{double:11.2}";
            this.txtSc360ElrevanSpent.Location = new System.Drawing.Point(456, 102);
            this.txtSc360ElrevanSpent.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSc360ElrevanSpent.MaskLiteralsAppearance = appearance5;
            this.txtSc360ElrevanSpent.Name = "txtSc360ElrevanSpent";
            this.txtSc360ElrevanSpent.NonAutoSizeHeight = 0;
            this.txtSc360ElrevanSpent.Nullable = false;
            this.txtSc360ElrevanSpent.NullText = " 0.00";
            this.txtSc360ElrevanSpent.Padding = 0;
            this.txtSc360ElrevanSpent.PromptChar = ' ';
            this.txtSc360ElrevanSpent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSc360ElrevanSpent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSc360ElrevanSpent.Size = new System.Drawing.Size(105, 15);
            this.txtSc360ElrevanSpent.TabIndex = 4;
            this.txtSc360ElrevanSpent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSc360ElrevanSpent.Tag = "FAQSCFRMI360DE";
            ultraToolTipInfo3.ToolTipText = "Amount you spent on teacher supplies and materials on or after July 1,2019";
            this.ttmSTSC.SetUltraToolTip(this.txtSc360ElrevanSpent, ultraToolTipInfo3);
            this.txtSc360ElrevanSpent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(30, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(414, 15);
            this.label6.TabIndex = 215526;
            this.label6.Text = "Amount you spent on teacher supplies and materials beginning July 1,2019.................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //rdoSc360Name
            //
            this.rdoSc360Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoSc360Name.CheckedIndex = 0;
            ValueListItem5.DataValue = "1";
            ValueListItem5.DisplayText = "Primary";
            ValueListItem6.DataValue = "0";
            ValueListItem6.DisplayText = "Spouse";
            this.rdoSc360Name.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6});
            this.rdoSc360Name.ItemSpacingHorizontal = 30;
            this.rdoSc360Name.ItemSpacingVertical = 2;
            this.rdoSc360Name.Location = new System.Drawing.Point(30, 33);
            this.rdoSc360Name.Name = "rdoSc360Name";
            this.rdoSc360Name.Size = new System.Drawing.Size(161, 16);
            this.rdoSc360Name.TabIndex = 1;
            this.rdoSc360Name.Tag = "";
            this.rdoSc360Name.Text = "Primary";
            this.rdoSc360Name.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(15, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 215532;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(15, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 215531;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(30, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 15);
            this.label8.TabIndex = 215530;
            this.label8.Text = "Were you eligible for an expense reimbursement for your teacher supplies and mater" +
    "ials";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblScVolFireFight
            //
            this.lblScVolFireFight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScVolFireFight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScVolFireFight.Location = new System.Drawing.Point(30, 56);
            this.lblScVolFireFight.Name = "lblScVolFireFight";
            this.lblScVolFireFight.Size = new System.Drawing.Size(417, 15);
            this.lblScVolFireFight.TabIndex = 215529;
            this.lblScVolFireFight.Text = "Are you a South Carolina classroom teacher? ..............................................................";
            this.lblScVolFireFight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(15, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 215528;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(443, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 215527;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //errproSTSC
            //
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            //
            //frmSTSCi360
            //	
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 216);
            this.Controls.Add(this.rdoSc360Name);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoSc360ReimburseInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoSc360ClassRoomInd);
            this.Controls.Add(this.lblScVolFireFight);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSc360ElrevanSpent);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCi360";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SC I-360 Class Room Teacher Expenses Credit";
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ReimburseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ClassRoomInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }

}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public class frmSTKYOutOfStateCreditInfo : Form
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOtherAdjgamloss;
        private System.Windows.Forms.Label lblKyOtherAdjgamloss;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblKyOtherTaxpaid;
        private System.Windows.Forms.Label lblKyOtherIncreport;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblKyWhos;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyOtherTypeincome;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOtherIncreport;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOtherTaxpaid;

        private bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        string mstrAction = "";
        string mstrRecordID = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        bool mblnisDropDownShowed = false;
        bool mblnIsExceptionThrown = false;

        #region " Code Behind "

        public frmSTKYOutOfStateCreditInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.rdoKyWhos.Focus();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.txtKyOtherAdjgamloss.ButtonsRight[0].Tag = "KY 740/740-NP#Adjusted gambling losses#ky_other_state#ky_other_adjgamloss#1001";
            mstrAction = Action;
            mstrRecordID = RecordID;
            DataTable Result = new DataTable();
            DataTable res = new DataTable();
            int state_res_ind = 0;

            this.IntializeControls();
            this.LoadStoredValues();

            TalviRel.JALVOTIXFedContextMenu generateMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip menu = generateMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdContextSave = generateMenu.GenerateSaveButton();
            cmdContextSave.Name = "cmdSave";
            cmdContextSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdContextSave.Width - 15, this.gbxStateMain.Height - cmdContextSave.Height - 15);
            cmdContextSave.TabIndex = txtKyOtherTypeincome.TabIndex + 1;
            cmdContextSave.Click += new System.EventHandler(this.cmdSave_Click);

            this.gbxStateMain.Controls.Add(cmdContextSave);

            Result = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' & state_filing_ind='1' ");
            if (Result.Rows.Count > 0)
            {
                res = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");
                if (res.Rows.Count > 0)
                {
                    state_res_ind = TalviRel.BraneNo.FormatInt(res.Rows[0]["st_partyear_res_ind"].ToString());
                }
                else
                {
                    state_res_ind = 0;
                }
            }
            txtKyOtherTypeincome.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyOtherTypeincome.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyOtherTypeincome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtKyOtherAdjgamloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyOtherAdjgamloss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyOtherAdjgamloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyOtherAdjgamloss.DoubleClick += new EventHandler(fnScratchPadValue);
       
            string ky_oth_state = "";
            int state_manualentry_ind = 1;
            strQueryClause = "select ky_oth_state,state_manualentry_ind from ky_other_state where ky_other_stateID='" + mstrRecordID + "'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ky_oth_state = dtResData.Rows[0]["ky_oth_state"].ToString();
                state_manualentry_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
            }
            if (mstrAction.ToUpper() == "EDIT" && state_manualentry_ind == 0 && state_res_ind == 0)
            {
                this.txtKyOtherIncreport.ReadOnly = true;
                this.txtKyOtherTaxpaid.ReadOnly = true;
                Infragistics.Win.UltraWinEditors.EditorButton ctl_kyfrm740_othstateovrID1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                Infragistics.Win.UltraWinEditors.EditorButton ctl_kyfrm740_othstateovrID2 = new Infragistics.Win.UltraWinEditors.EditorButton();
                this.txtKyOtherIncreport.ButtonsRight.Add(ctl_kyfrm740_othstateovrID1);
                this.txtKyOtherTaxpaid.ButtonsRight.Add(ctl_kyfrm740_othstateovrID2);
                ctl_kyfrm740_othstateovrID1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
                ctl_kyfrm740_othstateovrID2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
                ctl_kyfrm740_othstateovrID1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007BackdropButton;
                ctl_kyfrm740_othstateovrID2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007BackdropButton;
                ctl_kyfrm740_othstateovrID1.Tag = "KY 740/740-NP#Income reported to other state included on Kentucky return#ky_other_state#ky_other_increport#" + mstrRecordID;
                ctl_kyfrm740_othstateovrID2.Tag = "KY 740/740-NP#Tax paid to other state on income claimed on Kentucky return#ky_other_state#ky_other_taxpaid#" + mstrRecordID;
                ctl_kyfrm740_othstateovrID1.Appearance.Image = TalviRel.PribeNia.ow;
                ctl_kyfrm740_othstateovrID2.Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKyOtherIncreport.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyOtherIncreport.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyOtherIncreport.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyOtherTaxpaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyOtherTaxpaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyOtherTaxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtKyOtherIncreport.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyOtherTaxpaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);            
            }
            else
            {
                this.txtKyOtherIncreport.ReadOnly = false;
                this.txtKyOtherTaxpaid.ReadOnly = false;
            }
            this.FormClosing += new FormClosingEventHandler(this.frmSTKYCorpAndLLECreditInfo_FormClosing);
            Button escapeButton = generateMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;
        }

        void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        void CalculateRefundMeter()
        {
            ZentaNex.AlreDor.MELRIRIOAuditCalculations objSTKYPDFAudit = new AlreDor.MELRIRIOAuditCalculations();
            objSTKYPDFAudit.CalculateSTKYReturn();
        }

        void frmSTKYCorpAndLLECreditInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txtEnter.Appearance.BackColor = Color.White;
        }
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnter.SelectAll();
            if (!txtEnter.ReadOnly)
            {
                txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtEnter.InputMask.IndexOf("double") != -1)
            {
                if (txtEnter.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtEnter.Text);
                    if (value == 0)
                    {
                        txtEnter.Text = "";
                    }
                }
            }
        }
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (!txtEnter.ReadOnly)
                txtEnter.Appearance.BackColor = Color.White;
            if (txtEnter.InputMask.IndexOf("double") != -1)
            {
                if (txtEnter.Text.Trim() == "")
                {
                    txtEnter.Text = txtEnter.NullText.Trim();
                }
                else if (txtEnter.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtEnter.Text);
                    if (value == 0)
                    {
                        txtEnter.Text = txtEnter.NullText.Trim();
                    }
                }
            }
        }
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool strControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                strControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                strControl = true;
            }
            if (strControl)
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
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnter.SelectAll();
            if (txtEnter.InputMask.IndexOf("double") != -1 && !txtEnter.ReadOnly)
            {
                if (txtEnter.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtEnter.Text);
                    if (value == 0)
                    {
                        txtEnter.Text = "";
                    }
                }
            }
        }
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (txtEnter.InputMask.IndexOf("double") != -1 && !txtEnter.ReadOnly)
            {
                if (txtEnter.Text.Trim() == "")
                {
                    txtEnter.Text = txtEnter.NullText.Trim();
                }
                else if (txtEnter.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtEnter.Text);
                    if (value == 0)
                    {
                        txtEnter.Text = txtEnter.NullText.Trim();
                    }
                }
            }
        }
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1)
                {
                    if (ActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string tmpParentTitle = "";
                            string tmpFieldTitle = "";
                            string tmpTableName = "";
                            string tmpFieldName = "";
                            string tmpRecordID = "";
                            string[] arrTmp = ActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            tmpParentTitle = arrTmp[0];
                            tmpFieldTitle = arrTmp[1];
                            tmpTableName = arrTmp[2];
                            tmpFieldName = arrTmp[3];
                            tmpRecordID = mstrRecordID;
                            TalviRel.frmZentaNexScratchPad objScrPad = new TalviRel.frmZentaNexScratchPad("ky", tmpParentTitle, tmpFieldTitle, tmpTableName, tmpFieldName, tmpRecordID);
                            objScrPad.ShowDialog();
                            if (objScrPad.gblnNeedToCallCalculation)
                            {
                                this.LoadStoredValues();
                            }

                            objScrPad.Dispose();
                        }
                    }
                }
            }
        }
        void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
        }
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                int listWidth = cmbCtrl.DropDownListWidth;
                if (listWidth == 0) listWidth = cmbCtrl.Width;
                Rectangle recDropDownList = new Rectangle(0, cmbCtrl.Height, listWidth, (cmbCtrl.Height - 2) * cmbCtrl.MaxDropDownItems);
                if (recDropDownList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFlag = false;
                }

            }
            if (blnFlag)
            {
                lblMainHead.Focus();
            }

        }
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string tmpParentTitle = "";
                string tmpFieldTitle = "";
                string tmpTableName = "";
                string tmpFieldName = "";
                string tmpRecordID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit IMCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrTmp = IMCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                tmpParentTitle = arrTmp[0];
                tmpFieldTitle = arrTmp[1];
                tmpTableName = arrTmp[2];
                tmpFieldName = arrTmp[3];
                tmpRecordID = mstrRecordID.ToString();
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride objOvr = new frmMELRIRIOOverride(tmpParentTitle, tmpFieldTitle, tmpTableName, tmpFieldName, tmpRecordID);
                objOvr.ShowDialog();
                objOvr.Dispose();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    DataTable result = TalviRel.XMLFormConnect.XMLQuery("select ky_other_stateID from ky_other_state where ky_oth_state= '" + this.cboState.SelectedItem.ToString().Trim() + "'");
                    if ((result.Rows.Count == 0 && mstrAction.ToUpper() == "ADD") || mstrAction.ToUpper() == "EDIT")
                    {

                        if (mstrAction.ToUpper() == "EDIT" && result.Rows.Count>0)
                        {
                            if (result.Rows[0]["ky_other_stateID"].ToString() != mstrRecordID)
                            {
                                mblnErrFlag = true;
                                TalviRel.talsaNorNew objWrn = new TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
                                objWrn.ShowDialog();
                                return;
                            }
                        }
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            DataTable tmpdt = TalviRel.XMLFormConnect.XMLQuery("insert into ky_other_state where ky_oth_st_del_ind = '0' & state_manualentry_ind = '1'");
                            if (tmpdt.Rows.Count > 0)
                            {
                                mstrRecordID = tmpdt.Rows[0]["ky_other_stateID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        int state_manualentry_ind = 0;
                        string strStateQuery = "select state_manualentry_ind from ky_other_state where ky_other_stateID='" + mstrRecordID + "'";
                        DataTable res = TalviRel.XMLFormConnect.XMLQuery(strStateQuery);
                        if (res.Rows.Count > 0)
                        {
                            state_manualentry_ind = TalviRel.BraneNo.FormatInt(res.Rows[0]["state_manualentry_ind"].ToString());
                        }
                        strQueryClause = "update ky_other_state set ";
                        strQueryClause += "ky_other_whose='" + rdoKyWhos.Value + "'";
                        strQueryClause += ",ky_oth_state='" + cboState.Value + "'";
                        if (state_manualentry_ind == 1)
                        {
                            strQueryClause += ",ky_other_increport='" + this.txtKyOtherIncreport.Text + "'";
                            strQueryClause += ",ky_other_taxpaid='" + this.txtKyOtherTaxpaid.Text + "'";
                        }
                        strQueryClause += ",ky_other_adjgamloss='" + this.txtKyOtherAdjgamloss.Text + "'";
                        strQueryClause += ",ky_other_typeincome='" + this.txtKyOtherTypeincome.Text + "'";

                        strQueryClause += " where ky_other_stateID='" + mstrRecordID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }
                    else
                    {
                        mblnErrFlag = true;
                        TalviRel.talsaNorNew objWrn = new TalviRel.talsaNorNew("Warning", "Already Record for this state exist", 1);
                        objWrn.ShowDialog();

                    }

                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia SndErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                    SndErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }
        void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                if (cboState.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboState, "Please select the state");
                    cboState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        void IntializeControls()
        {
            this.cboState.Items.Clear();
            this.cboState.Items.Add("");
            dtResData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int counter = 0; counter < dtResData.Rows.Count; counter++)
            {
                if (dtResData.Rows[counter]["state_abbr"].ToString().Trim() != "KY")
                {
                    this.cboState.Items.Add(dtResData.Rows[counter]["state_abbr"].ToString().Trim());
                }
            }
            string FilingStatus = "";
            strQueryClause = "select ky_filing_status from ky_740";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                FilingStatus = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            if (FilingStatus != "sep_combined")
            {
                this.rdoKyWhos.Width = 70;
                this.rdoKyWhos.CheckedIndex = 0;
            }
        }
        void LoadStoredValues()
        {
            string strState = "";
            int state_filing_ind = 1;
            int state_partyear_ind = 0;
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ky_other_whose,ky_oth_state,ky_other_increport,ky_other_taxpaid,ky_other_adjgamloss,ky_other_typeincome";

                    strQueryClause += " from ky_other_state where ky_other_stateID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["ky_other_whose"].ToString().Trim() == "S")
                            rdoKyWhos.CheckedIndex = 1;
                        else
                            rdoKyWhos.CheckedIndex = 0;
                        strState = dtResData.Rows[0]["ky_oth_state"].ToString();
                        this.cboState.Value = dtResData.Rows[0]["ky_oth_state"].ToString();
                        this.txtKyOtherIncreport.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_other_increport"].ToString()).ToString();
                        this.txtKyOtherTaxpaid.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_other_taxpaid"].ToString()).ToString();
                        this.txtKyOtherAdjgamloss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_other_adjgamloss"].ToString()).ToString();
                        this.txtKyOtherTypeincome.Text = dtResData.Rows[0]["ky_other_typeincome"].ToString().Trim();

                        DataTable dtFiling = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' ");

                        if (dtFiling.Rows.Count > 0)
                        {
                            state_filing_ind = TalviRel.BraneNo.FormatInt(dtFiling.Rows[0]["state_filing_ind"].ToString());
                        }
                        if (strState == "IL" || strState == "OH" || strState == "WV" || strState == "IN" || strState == "WI" || strState == "MI" || strState == "VA")
                        {
                            state_partyear_ind = 1;
                        }
                        else
                        {
                            state_partyear_ind = 0;
                        }
                        DataTable tmpdt = new DataTable();
                        tmpdt = TalviRel.XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strState + "' and state_osc_abbr ='KY'");
                        if (tmpdt.Rows.Count > 0 && state_filing_ind == 0 && state_partyear_ind == 0)
                        {
                            this.cboState.Enabled = false;
                        }
                        else
                        {
                            this.cboState.Enabled = true;
                        }

                    }
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia SndErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                    SndErrReport.ShowDialog();
                    base.Dispose();
                    return;
                }

                TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_other_state", "ky_other_adjgamloss", mstrRecordID, txtKyOtherAdjgamloss);
                TalviRel.BraneNo.changeApprIfOverride("ky", "ky_other_state", "ky_other_increport", mstrRecordID, txtKyOtherIncreport);
                TalviRel.BraneNo.changeApprIfOverride("ky", "ky_other_state", "ky_other_taxpaid", mstrRecordID, txtKyOtherTaxpaid);

            }

        }

        void ClearInputScreen()
        {
            this.rdoKyWhos.CheckedIndex = 0;
            cboState.SelectedIndex = -1;
            this.txtKyOtherIncreport.Text = txtKyOtherIncreport.NullText;
            this.txtKyOtherTaxpaid.Text = txtKyOtherTaxpaid.NullText;
            this.txtKyOtherAdjgamloss.Text = txtKyOtherAdjgamloss.NullText;
            this.txtKyOtherTypeincome.Text = txtKyOtherTypeincome.NullText;
            this.txtKyOtherAdjgamloss.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKyOtherTypeincome.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKyOtherAdjgamloss.ReadOnly = false;
            this.txtKyOtherTypeincome.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboState, "");
        }
        #endregion " Code Behind "
        #region " Context Menu Handling "

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strinp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strinp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strinp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strinp != "")
                {
                    DataTable dtHelpShow = new DataTable();
                    dtHelpShow.Columns.Add("FileName");
                    if (strinp.IndexOf('#') != -1)
                    {
                        string[] strsplit = strinp.Split('#');
                        for (int i = 0; i < strsplit.Length; i++)
                        {
                            dtHelpShow.Rows.Add(strsplit[i]);
                        }
                    }
                    else
                        dtHelpShow.Rows.Add(strinp);
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("KY", dtHelpShow);
                    frmHelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.mstrAction.ToUpper() != "EDIT")
                this.ClearInputScreen();
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1)
                {
                    string tmpParentTitle = "";
                    string tmpFieldTitle = "";
                    string tmpTableName = "";
                    string tmpFieldName = "";
                    string tmpRecordID = "";
                    
                        if (ActiveCtrl.ButtonsRight[0].Tag != null)
                        {
                            string strtag = (ActiveCtrl.ButtonsRight[0].Tag).ToString();
                            DataTable dtOvrwriteRec = new DataTable("RecForDel");
                            dtOvrwriteRec.Columns.Add("StOverrideID");
                            if (strtag.IndexOf('#') != -1)
                            {
                                string[] arrTmp = strtag.Split('#');
                                tmpParentTitle = arrTmp[0];
                                tmpFieldTitle = arrTmp[1];
                                tmpTableName = arrTmp[2];
                                tmpFieldName = arrTmp[3];
                                tmpRecordID = mstrRecordID;
                                DataTable tmpdtOvrRec = TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + tmpTableName + "' & field_name='" + tmpFieldName + "' & parent_id='" + tmpRecordID + "'");
                                if (tmpdtOvrRec.Rows.Count > 0)
                                {
                                    dtOvrwriteRec.Rows.Add(tmpdtOvrRec.Rows[0]["ky_overrideID"].ToString());
                                }

                            }

                            if (dtOvrwriteRec.Rows.Count > 0)
                            {
                                TalviRel.talsaNorNew objWrn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                objWrn.ShowDialog();
                                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                                {

                                    for (int cnt = 0; cnt < dtOvrwriteRec.Rows.Count; cnt++)
                                    {
                                        TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtOvrwriteRec.Rows[cnt]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();                                    
                                    this.LoadStoredValues();
                                }
                            }
                        }
                   
                }

            }

        }
        #endregion " Context Menu Handling "

        # region "ApplyTheme"
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKyOtherAdjgamloss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyOtherAdjgamloss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.txtKyOtherTypeincome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyOtherIncreport.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyOtherIncreport.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyOtherTaxpaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyOtherTaxpaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblKyOtherAdjgamloss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyOtherTaxpaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblKyOtherIncreport.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCityState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyWhos.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion "ApplyTheme"

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted gambling losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select person claming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the type of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income reported to other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax paid to other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKYOutOfStateCreditInfo));
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyOtherAdjgamloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKyOtherTypeincome = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyOtherIncreport = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyOtherTaxpaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyOtherAdjgamloss = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblKyOtherTaxpaid = new System.Windows.Forms.Label();
            this.lblKyOtherIncreport = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblKyWhos = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyOtherTypeincome)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKyOtherAdjgamloss
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyOtherAdjgamloss.Appearance = appearance2;
            this.txtKyOtherAdjgamloss.AutoSize = false;
            this.txtKyOtherAdjgamloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance3.Image = MELRIRIOResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007BackdropButton;
            editorButton1.Key = "SCRATCH";
            this.txtKyOtherAdjgamloss.ButtonsRight.Add(editorButton1);
            this.txtKyOtherAdjgamloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAdjgamloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAdjgamloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherAdjgamloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOtherAdjgamloss.InputMask = "{double:11.2}";
            this.txtKyOtherAdjgamloss.Location = new System.Drawing.Point(511, 135);
            this.txtKyOtherAdjgamloss.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKyOtherAdjgamloss.MaskLiteralsAppearance = appearance4;
            this.txtKyOtherAdjgamloss.Name = "txtKyOtherAdjgamloss";
            this.txtKyOtherAdjgamloss.NonAutoSizeHeight = 0;
            this.txtKyOtherAdjgamloss.Nullable = false;
            this.txtKyOtherAdjgamloss.NullText = " 0.00";
            this.txtKyOtherAdjgamloss.Padding = 0;
            this.txtKyOtherAdjgamloss.PromptChar = ' ';
            this.txtKyOtherAdjgamloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyOtherAdjgamloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyOtherAdjgamloss.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherAdjgamloss.TabIndex = 4;
            this.txtKyOtherAdjgamloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOtherAdjgamloss.Tag = "FAQKYFRM740SECALN5";
            ultraToolTipInfo1.ToolTipText = "Enter the adjusted gambling losses";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherAdjgamloss, ultraToolTipInfo1);
            this.txtKyOtherAdjgamloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance5;
            this.cboState.AutoSize = false;
            this.cboState.BackColor = System.Drawing.Color.White;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance6;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(303, 59);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance7;
            this.cboState.Size = new System.Drawing.Size(50, 18);
            this.cboState.TabIndex = 1;
            this.cboState.Tag = "FAQKYFRM740SECALN5";
            ultraToolTipInfo2.ToolTipText = "Select the state";
            this.ttmSTKY.SetUltraToolTip(this.cboState, ultraToolTipInfo2);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Spouse";
            this.rdoKyWhos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyWhos.ItemSpacingHorizontal = 5;
            this.rdoKyWhos.ItemSpacingVertical = 2;
            this.rdoKyWhos.Location = new System.Drawing.Point(301, 36);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(135, 15);
            this.rdoKyWhos.TabIndex = 0;
            this.rdoKyWhos.Tag = "FAQKYFRM740SECALN5";
            this.rdoKyWhos.Text = " Primary";
            ultraToolTipInfo3.ToolTipText = "Select person claming this credit";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyWhos, ultraToolTipInfo3);
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyOtherTypeincome
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKyOtherTypeincome.Appearance = appearance8;
            this.txtKyOtherTypeincome.AutoSize = false;
            this.txtKyOtherTypeincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtKyOtherTypeincome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyOtherTypeincome.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOtherTypeincome.Location = new System.Drawing.Point(511, 163);
            this.txtKyOtherTypeincome.MaxLength = 35;
            this.txtKyOtherTypeincome.Name = "txtKyOtherTypeincome";
            this.txtKyOtherTypeincome.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherTypeincome.TabIndex = 5;
            this.txtKyOtherTypeincome.Tag = "FAQKYFRM740SECALN5";
            ultraToolTipInfo4.ToolTipText = "Enter the type of income";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherTypeincome, ultraToolTipInfo4);
            this.txtKyOtherTypeincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyOtherIncreport
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKyOtherIncreport.Appearance = appearance9;
            this.txtKyOtherIncreport.AutoSize = false;
            this.txtKyOtherIncreport.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtKyOtherIncreport.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherIncreport.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherIncreport.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherIncreport.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOtherIncreport.InputMask = "{double:11.2}";
            this.txtKyOtherIncreport.Location = new System.Drawing.Point(511, 85);
            this.txtKyOtherIncreport.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKyOtherIncreport.MaskLiteralsAppearance = appearance10;
            this.txtKyOtherIncreport.Name = "txtKyOtherIncreport";
            this.txtKyOtherIncreport.NonAutoSizeHeight = 0;
            this.txtKyOtherIncreport.Nullable = false;
            this.txtKyOtherIncreport.NullText = " 0.00";
            this.txtKyOtherIncreport.Padding = 0;
            this.txtKyOtherIncreport.PromptChar = ' ';
            this.txtKyOtherIncreport.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyOtherIncreport.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyOtherIncreport.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherIncreport.TabIndex = 2;
            this.txtKyOtherIncreport.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOtherIncreport.Tag = "FAQKYFRM740SECALN5";
            ultraToolTipInfo5.ToolTipText = "Enter the income reported to other state";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherIncreport, ultraToolTipInfo5);
            this.txtKyOtherIncreport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyOtherTaxpaid
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKyOtherTaxpaid.Appearance = appearance11;
            this.txtKyOtherTaxpaid.AutoSize = false;
            this.txtKyOtherTaxpaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtKyOtherTaxpaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherTaxpaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherTaxpaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOtherTaxpaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOtherTaxpaid.InputMask = "{double:11.2}";
            this.txtKyOtherTaxpaid.Location = new System.Drawing.Point(511, 110);
            this.txtKyOtherTaxpaid.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKyOtherTaxpaid.MaskLiteralsAppearance = appearance12;
            this.txtKyOtherTaxpaid.Name = "txtKyOtherTaxpaid";
            this.txtKyOtherTaxpaid.NonAutoSizeHeight = 0;
            this.txtKyOtherTaxpaid.Nullable = false;
            this.txtKyOtherTaxpaid.NullText = " 0.00";
            this.txtKyOtherTaxpaid.Padding = 0;
            this.txtKyOtherTaxpaid.PromptChar = ' ';
            this.txtKyOtherTaxpaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyOtherTaxpaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyOtherTaxpaid.Size = new System.Drawing.Size(105, 15);
            this.txtKyOtherTaxpaid.TabIndex = 3;
            this.txtKyOtherTaxpaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOtherTaxpaid.Tag = "FAQKYFRM740SECALN5";
            ultraToolTipInfo6.ToolTipText = "Enter the tax paid to other state";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOtherTaxpaid, ultraToolTipInfo6);
            this.txtKyOtherTaxpaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtKyOtherTaxpaid);
            this.gbxStateMain.Controls.Add(this.txtKyOtherIncreport);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtKyOtherTypeincome);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtKyOtherAdjgamloss);
            this.gbxStateMain.Controls.Add(this.lblKyOtherAdjgamloss);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.lblKyOtherTaxpaid);
            this.gbxStateMain.Controls.Add(this.lblKyOtherIncreport);
            this.gbxStateMain.Controls.Add(this.cboState);
            this.gbxStateMain.Controls.Add(this.rdoKyWhos);
            this.gbxStateMain.Controls.Add(this.lblCityState);
            this.gbxStateMain.Controls.Add(this.lblKyWhos);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(645, 284);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(5, 187);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(629, 43);
            this.label3.TabIndex = 1631;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(487, 15);
            this.label2.TabIndex = 1627;
            this.label2.Text = "Type of Income ......................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(496, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1626;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyOtherAdjgamloss
            // 
            this.lblKyOtherAdjgamloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherAdjgamloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherAdjgamloss.Location = new System.Drawing.Point(10, 135);
            this.lblKyOtherAdjgamloss.Name = "lblKyOtherAdjgamloss";
            this.lblKyOtherAdjgamloss.Size = new System.Drawing.Size(487, 15);
            this.lblKyOtherAdjgamloss.TabIndex = 1625;
            this.lblKyOtherAdjgamloss.Text = "Adjusted gambling losses .......................................................................................................................";
            this.lblKyOtherAdjgamloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(496, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1624;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(496, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1623;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyOtherTaxpaid
            // 
            this.lblKyOtherTaxpaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherTaxpaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherTaxpaid.Location = new System.Drawing.Point(10, 110);
            this.lblKyOtherTaxpaid.Name = "lblKyOtherTaxpaid";
            this.lblKyOtherTaxpaid.Size = new System.Drawing.Size(487, 15);
            this.lblKyOtherTaxpaid.TabIndex = 1622;
            this.lblKyOtherTaxpaid.Text = "Tax paid to other state on income claimed on Kentucky return ..............................................................";
            this.lblKyOtherTaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyOtherIncreport
            // 
            this.lblKyOtherIncreport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherIncreport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherIncreport.Location = new System.Drawing.Point(10, 85);
            this.lblKyOtherIncreport.Name = "lblKyOtherIncreport";
            this.lblKyOtherIncreport.Size = new System.Drawing.Size(487, 15);
            this.lblKyOtherIncreport.TabIndex = 1621;
            this.lblKyOtherIncreport.Text = "Income reported to other state included on Kentucky return ..................................................................";
            this.lblKyOtherIncreport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(10, 61);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(275, 15);
            this.lblCityState.TabIndex = 1620;
            this.lblCityState.Text = "Select the state ...............................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWhos
            // 
            this.lblKyWhos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWhos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWhos.Location = new System.Drawing.Point(10, 36);
            this.lblKyWhos.Name = "lblKyWhos";
            this.lblKyWhos.Size = new System.Drawing.Size(275, 15);
            this.lblKyWhos.TabIndex = 1619;
            this.lblKyWhos.Text = "Select Person Claiming this Credit ....................................";
            this.lblKyWhos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(624, 16);
            this.lblMainHead.TabIndex = 1618;
            this.lblMainHead.Text = "Credit for Tax Paid to Another State Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKYOutOfStateCreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(649, 283);
            this.Controls.Add(this.gbxStateMain);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKYOutOfStateCreditInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Credit for Tax Paid to Another State";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyOtherTypeincome)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

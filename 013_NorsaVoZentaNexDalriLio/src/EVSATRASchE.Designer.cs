namespace NorsaVo.ZentaNex.DalriLio
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class EVSATRASchE : UserControl
    {
        private Label lblMainHead;
        private Label label1;
        private UltraMaskedEdit txtMaEAbdBuiRen;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label8;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleE;
        private Label lblHide;
        private GroupBox gbxInputs;
        private GroupBox gbxNRPYE1;
        private Label label43;
        private Label label51;
        private Label lblVaFedAgincome;
        private Label lblOne;
        private UltraMaskedEdit txtMaE3StFarmIncLoss;
        private Label label2;
        private Label lblMaEPiRentRoyalIncLossFedVal;
        private Infragistics.Win.Misc.UltraButton cmdMAOthDifferencesSummE1;
        private Label lblDiff;
        private ErrorProvider errproSTMA;
        private UltraTextEditor ma_e_name;
        private Label label6;

        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        int state_filing_ind = 0;
        int st_partyear_res_ind = 0;
        DataTable dtResData = null;
        string strQuery = "";
        double farm_rent_income = 0;
        private System.ComponentModel.IContainer components = null;
        public EVSATRASchE()
        {

            this.InitializeComponent();
            this.ApplyTheme();

            JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip srMenu = jalvotixMenu.GenerateContextMenu();
            this.ContextMenuStrip = srMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtMaEAbdBuiRen.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            this.Disposed += new EventHandler(EVSATRASchE_Disposed);
            this.LoadStoredValues();

            if (state_filing_ind == 1)
            {
                this.txtMaE3StFarmIncLoss.Enabled = true;
            }
            else
            {
                this.txtMaE3StFarmIncLoss.Enabled = false;
                this.txtMaE3StFarmIncLoss.Text = "0";
            }
            txtMaE3StFarmIncLoss.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaE3StFarmIncLoss.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaE3StFarmIncLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMaEAbdBuiRen.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaEAbdBuiRen.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaEAbdBuiRen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_e_name.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            ma_e_name.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            ma_e_name.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cmdMAOthDifferencesSummE1.Click += new EventHandler(cmdMAOthDifferencesSummE1_Click);

            txtMaEAbdBuiRen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaE3StFarmIncLoss.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        private void ClearInputScreen()
        {
            txtMaEAbdBuiRen.Text = txtMaEAbdBuiRen.NullText;
            txtMaE3StFarmIncLoss.Text = txtMaE3StFarmIncLoss.NullText;
            ma_e_name.Text = ma_e_name.NullText;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            ma_e_name.BackColor = Color.White;
            errproSTMA.SetError(ma_e_name, "");
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                DataTable strindtable = XMLFormConnect.XMLQuery(strQuery);
                if (strindtable.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(strindtable.Rows[0]["state_filing_ind"].ToString());
                }
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                strindtable = XMLFormConnect.XMLQuery(strQuery);
                if (strindtable.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(strindtable.Rows[0]["st_partyear_res_ind"].ToString());
                }
                
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia oltsend_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oltsend_draveLia.ShowDialog();
                this.Dispose();
                return;
            }

            try
            {
                farm_rent_income = 0;
                DataTable strQuery = XMLFormConnect.XMLQuery("select net_farm_profit_loss from frm4835");
                for (int i = 0; i < strQuery.Rows.Count; i++)
                {
                    farm_rent_income += BraneNo.FormatDouble(strQuery.Rows[i]["net_farm_profit_loss"].ToString());
                }
                lblMaEPiRentRoyalIncLossFedVal.Text = "$" + farm_rent_income.ToString();

                DataTable strEdate = XMLFormConnect.XMLQuery("select ma_e_abd_bui_ren,ma_e3_st_farm_inc_loss,ma_e_name from ma_schd_e_summ");
                if (strEdate.Rows.Count > 0)
                {
                    if (state_filing_ind == 1)
                    {
                        txtMaE3StFarmIncLoss.Text = BraneNo.FormatDouble(strEdate.Rows[0]["ma_e3_st_farm_inc_loss"].ToString()).ToString();
                    }
                    else
                    {
                        txtMaE3StFarmIncLoss.Text = "0";
                    }
                    txtMaEAbdBuiRen.Text = BraneNo.FormatDouble(strEdate.Rows[0]["ma_e_abd_bui_ren"].ToString()).ToString();
                    ma_e_name.Text = strEdate.Rows[0]["ma_e_name"].ToString();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia oltsend_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oltsend_draveLia.ShowDialog();
                this.Dispose();
                return;
            }
            ReloadDifferencesSummaryE1();
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_e_summ", "ma_e_abd_bui_ren", "1001", txtMaEAbdBuiRen);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_e_summ", "ma_e3_st_farm_inc_loss", "1001", txtMaE3StFarmIncLoss);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule E?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalvotixWarn.ShowDialog();
            jalvotixWarn.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ma_schds_diff where ma_schd_name='E'");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_e_summ", "ma_e_abd_bui_ren", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_e_summ", "ma_e3_st_farm_inc_loss", "1001");
                XMLFormConnect.XMLQuery("update ma_schd_e_summ set ma_e_name='',ma_e_abd_bui_ren='0',ma_e3_st_farm_inc_loss='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void EVSATRASchE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        private void cmdMAOthDifferencesSummE1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strTable = new StringBuilder();
                StringBuilder strSubTitle = new StringBuilder();
                StringBuilder strColConfig = new StringBuilder();
                StringBuilder strSumConfig = new StringBuilder();
                DataTable dtSummResData = new DataTable();
                dtSummResData.Columns.Add("Display");
                dtSummResData.Columns.Add("Value");
                strTable.Append("ma_schds_diff#ma_diff_desc#ma_diff_elrevan#");
                strSubTitle.Append("##");
                strColConfig.Append("###");
                strSumConfig.Append("Schedule E#MA Differences#ma_schd_name='E' & ma_schE_part=1##");
                frmEVSATRAMultiEntrySummary oltmaultientry_frmEVSATRAMultiEntrySummary = new frmEVSATRAMultiEntrySummary(strTable, strSubTitle, strColConfig, strSumConfig, dtSummResData);
                oltmaultientry_frmEVSATRAMultiEntrySummary.ShowDialog();
                oltmaultientry_frmEVSATRAMultiEntrySummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadDifferencesSummaryE1();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void ReloadDifferencesSummaryE1()
        {
            try
            {
                double dblSummDiffElrevan = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_schds_diffID,ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schE_part=1 and ma_schd_name='E'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblSummDiffElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["ma_diff_elrevan"].ToString());

                }
                lblDiff.Text = BraneNo.InputFieldFmtMoney(dblSummDiffElrevan.ToString());
            }
            catch (Exception s)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, s.Message.ToString());
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    String strQuery = "update ma_schd_e_summ set ";
                    strQuery = strQuery + "ma_e_abd_bui_ren='" + txtMaEAbdBuiRen.Text + "'";
                    strQuery = strQuery + ",ma_e3_st_farm_inc_loss='" + txtMaE3StFarmIncLoss.Text + "'";
                    strQuery = strQuery + ",ma_e_name='" + ma_e_name.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception error)
                {
                    mblnErrFlag = true;
                    draveLia oltsend_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    oltsend_draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oltsend_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    oltsend_draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            mblnErrFlag = false;

            {
                if (((state_filing_ind == 0) && (farm_rent_income!=0)) || ((state_filing_ind == 1) && (FormatAmount(txtMaE3StFarmIncLoss.Text) != 0)))
                {
                    if (ma_e_name.Text.Length == 0)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("DescErr").ToString(), "C");
                        errproSTMA.SetError(ma_e_name, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        ma_e_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && dtErrInfo.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErrScrn = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length-5).ToString(), dtErrInfo);
                    frmErrScrn.ShowDialog();
                    if (frmErrScrn.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratchEdit_ultratxt = (UltraMaskedEdit)this.ActiveControl;
                if ((txtScratchEdit_ultratxt.ButtonsRight.Count == 1) && (txtScratchEdit_ultratxt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strModule = "";
                        string strOption = "";
                        string strField = "";
                        string strHeader = "";
                        string strDataRegID = "";
                         string[] strarTag = txtScratchEdit_ultratxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strModule = strarTag[0];
                            strOption = strarTag[1];
                            strField = strarTag[2];
                            strHeader = strarTag[3];
                            strDataRegID = "1001";

                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("MA", strModule, strOption, strField, strHeader, strDataRegID);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new
                System.Drawing.Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strModule = "";
                string strOption = "";
                string strField = "";
                string strHeader = "";
                string strDataRegID = "";
                UltraMaskedEdit cmdOverride = (UltraMaskedEdit)sender;
                String[] strarTag = cmdOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strModule = strarTag[0];
                strOption = strarTag[1];
                strField = strarTag[2];
                strHeader = strarTag[3];
                strDataRegID = strarTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride oltfedoverr_frmSTMAOverride = new frmSTMAOverride(strModule, strOption, strField, strHeader, strDataRegID);
                oltfedoverr_frmSTMAOverride.ShowDialog();
                oltfedoverr_frmSTMAOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel strLinkLabel = (LinkLabel)sender;
                if (strLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void showHelpOnIndex()
        {
            String strShowWebInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strShowWebInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowWebInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowWebInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowWebInfo;
                   
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new System.Drawing.Point(296, 23);
                   
                   
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strShowWebInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strShowWebInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowWebInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowWebInfo != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strShowWebInfo.IndexOf('#') != -1)
                    {
                        string[] strarWebInfo = strShowWebInfo.Split('#');
                        for (int i = 0; i < strarWebInfo.Length; i++)
                        {
                            dtHelp.Rows.Add(strarWebInfo[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strShowWebInfo);

                    frmHelpShow jalvotixHelpShow_frmHelpShow = new frmHelpShow(Name.Substring(5, 2), dtHelp);
                    jalvotixHelpShow_frmHelpShow.ShowDialog();
                    jalvotixHelpShow_frmHelpShow.Dispose();
                    
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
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
            bool blnCanFocusScreen = true;
            UltraComboEditor ultracombo = (UltraComboEditor)sender;
            if (ultracombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanFocusScreen = false;
            }
            if (mblnisDropDownShowed)
            {
                int intComboWidth = ultracombo.DropDownListWidth;
                if (intComboWidth == 0)
                    intComboWidth = ultracombo.Width;
                Rectangle rectCombo = new Rectangle(0, ultracombo.Height, intComboWidth, (ultracombo.Height - 2) * ultracombo.MaxDropDownItems);
                if (rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanFocusScreen = false;
                }
            }
            if (blnCanFocusScreen)
            {
                lblMainHead.Focus();
            }

        }
        //When MaskedTextBox get Entered
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedTxtBx = (UltraMaskedEdit)sender;
            // Change the border when entered
            ultraMaskedTxtBx.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!ultraMaskedTxtBx.ReadOnly)
            {
                ultraMaskedTxtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ultraMaskedTxtBx.SelectAll();
            if (ultraMaskedTxtBx.InputMask.IndexOf("double") != -1) // if this is a amount field
            {
                if (ultraMaskedTxtBx.Text.Trim() != "")
                {
                    double iAmount = Convert.ToDouble(ultraMaskedTxtBx.Text);
                    if (iAmount == 0)
                    {
                        ultraMaskedTxtBx.Text = ""; // convert zero to empty on entry
                    }
                }
            }
            showHelpOnIndex();
        }
        // When MaskedTextBox get left
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedTxtBx = (UltraMaskedEdit)sender;
            ultraMaskedTxtBx.BorderStyle = UIElementBorderStyle.OfficeSoft;
            if (!ultraMaskedTxtBx.ReadOnly) ultraMaskedTxtBx.Appearance.BackColor = Color.White;

            if (ultraMaskedTxtBx.InputMask.IndexOf("double") != -1) // if this is a amount field
            {
                if (ultraMaskedTxtBx.Text.Trim() == "")
                {
                    ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim(); // convert empty to NullText
                }
                else if (ultraMaskedTxtBx.Text.Trim() != "")
                {
                    double iAmount = Convert.ToDouble(ultraMaskedTxtBx.Text);
                    if (iAmount == 0)
                    {
                        ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim();// convert zero to nulltext on leave
                    }
                }
            }

        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedTxtBx = (UltraMaskedEdit)sender;
            ultraMaskedTxtBx.BorderStyle = UIElementBorderStyle.OfficeSoft;
            if (!ultraMaskedTxtBx.ReadOnly) ultraMaskedTxtBx.Appearance.BackColor = Color.White;
            if (ultraMaskedTxtBx.InputMask.IndexOf("double") != -1) // if this is a amount field
            {
                if (ultraMaskedTxtBx.Text.Trim() == "")
                {
                    ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim(); // convert empty to NullText
                }
                else if (ultraMaskedTxtBx.Text.Trim() != "")
                {
                    double iAmount = Convert.ToDouble(ultraMaskedTxtBx.Text);
                    if (iAmount == 0)
                    {
                        ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim();// convert zero to nulltext on leave
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraMaskedTxtBx.Name);
            }
        }
        // When UltraTextBox get Entered
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTxtBx = (UltraTextEditor)sender;
            ultraTxtBx.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultraTxtBx.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        // When UltraTextBox get left
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTxtBx = (UltraTextEditor)sender;
            ultraTxtBx.BorderStyle = UIElementBorderStyle.OfficeSoft;
            ultraTxtBx.Appearance.BackColor = Color.White;
        }
        // When UltraTextBox get left to verify
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTxtBx = (UltraTextEditor)sender;
            ultraTxtBx.BorderStyle = UIElementBorderStyle.OfficeSoft;
            ultraTxtBx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTxtBx.Name);
            }
        }
        // When WinTextBox get Entered
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTextBx = (TextBox)sender;

            winTextBx.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        // When WinTextBox get left
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTextBx = (TextBox)sender;
            winTextBx.BackColor = Color.White;
        }
        // When WinTextBox get left verify
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextBx = (TextBox)sender;
            winTextBx.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextBx.Name);
            }
        }

        // When combobox get entered
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)(sender);
            combo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        // When Combobox get left
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)(sender);
            combo.BorderStyle = UIElementBorderStyle.OfficeSoft;
        }
        // When Combobox get left verify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)(sender);
            combo.BorderStyle = UIElementBorderStyle.OfficeSoft;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }
        //When MaskedOverRide Get Entered
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedTxtBx = (UltraMaskedEdit)sender;
            ultraMaskedTxtBx.BorderStyle = UIElementBorderStyle.InsetSoft;

            ultraMaskedTxtBx.SelectAll();
            if (ultraMaskedTxtBx.InputMask.IndexOf("double") != -1 && !ultraMaskedTxtBx.ReadOnly) // if this is a amount field
            {
                if (ultraMaskedTxtBx.Text.Trim() != "")
                {
                    double iAmount = Convert.ToDouble(ultraMaskedTxtBx.Text);
                    if (iAmount == 0)
                    {
                        ultraMaskedTxtBx.Text = ""; // convert zero to empty on entry
                    }
                }
            }
            showHelpOnIndex();
        }
        // When MaskedOverRide get left
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedTxtBx = (UltraMaskedEdit)sender;
            ultraMaskedTxtBx.BorderStyle = UIElementBorderStyle.OfficeSoft;
            if (ultraMaskedTxtBx.InputMask.IndexOf("double") != -1 && !ultraMaskedTxtBx.ReadOnly) // if this is a amount field
            {
                if (ultraMaskedTxtBx.Text.Trim() == "")
                {
                    ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim(); // convert empty to NullText
                }
                else if (ultraMaskedTxtBx.Text.Trim() != "")
                {
                    double iAmount = Convert.ToDouble(ultraMaskedTxtBx.Text);
                    if (iAmount == 0)
                    {
                        ultraMaskedTxtBx.Text = ultraMaskedTxtBx.NullText.Trim();// convert zero to nulltext on leave
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean bControlVal = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bControlVal = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bControlVal = true;
            }
            if (bControlVal)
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
        //This is to return the StateRelated Pdfs
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelPDFS = new DataTable();
            dtSTRelPDFS.Columns.Add("DisplayText");
            dtSTRelPDFS.Columns.Add("PdfKey");
            dtSTRelPDFS.Columns.Add("TargetLink");
            dtSTRelPDFS.Columns.Add("PubInsInd");
            dtSTRelPDFS.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            dtSTRelPDFS.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            dtSTRelPDFS.Rows.Add("MA Schedule E SUMM", "MASCHE3SUMM", "MASCHESUMM.pdf", "0");
            return dtSTRelPDFS;
        }
        //This is to return help info
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");
            dtSTHelp.Rows.Add("1001016");
            return dtSTHelp;
        }
        //This is to return amount
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblMainVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblMainVal = Convert.ToDouble(strAmountVal);
                dblMainVal = Math.Round(dblMainVal);

            }
            return dblMainVal;
        }
        //This is to round vals
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        //This is to return int
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intMainVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intMainVal = Convert.ToInt32(strAmountVal);
            }

            return intMainVal;
        }
        //On Context Menu Screen Save
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        #region "Theme Changes"
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Main Screen
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaEAbdBuiRen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEAbdBuiRen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label4.BackColor = PribeNia.FromArgb_245_244_247;
               
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                //NRPYE1
                this.txtMaE3StFarmIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3StFarmIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ma_e_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cmdMAOthDifferencesSummE1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAOthDifferencesSummE1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                lblVaFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;


                label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Abandoned Building Renovation Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net farm rental income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaEAbdBuiRen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ttmMAScheduleE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMaE3StFarmIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ma_e_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHide = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblDiff = new System.Windows.Forms.Label();
            this.cmdMAOthDifferencesSummE1 = new Infragistics.Win.Misc.UltraButton();
            this.gbxNRPYE1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblVaFedAgincome = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMaEPiRentRoyalIncLossFedVal = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ma_e_name)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxNRPYE1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 968;
            this.lblMainHead.Text = "Schedule E - Supplemental Income and Loss";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(643, 241);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1326;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEAbdBuiRen
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaEAbdBuiRen.Appearance = appearance3;
            this.txtMaEAbdBuiRen.AutoSize = false;
            this.txtMaEAbdBuiRen.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSoft;
            appearance4.Image = PelbeBex.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule E#Abandoned Building Renovation Deduction#ma_schd_e_summ#ma_e_abd_bui_ren" +
                "#1001";
            this.txtMaEAbdBuiRen.ButtonsRight.Add(editorButton1);
            this.txtMaEAbdBuiRen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEAbdBuiRen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEAbdBuiRen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEAbdBuiRen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMaEAbdBuiRen.InputMask = "{double:-11.2}";
            this.txtMaEAbdBuiRen.Location = new System.Drawing.Point(658, 240);
            this.txtMaEAbdBuiRen.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaEAbdBuiRen.MaskLiteralsAppearance = appearance5;
            this.txtMaEAbdBuiRen.Name = "txtMaEAbdBuiRen";
            this.txtMaEAbdBuiRen.NonAutoSizeHeight = 0;
            this.txtMaEAbdBuiRen.Nullable = false;
            this.txtMaEAbdBuiRen.NullText = "0.00";
            this.txtMaEAbdBuiRen.Padding = 0;
            this.txtMaEAbdBuiRen.PromptChar = ' ';
            this.txtMaEAbdBuiRen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaEAbdBuiRen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaEAbdBuiRen.Size = new System.Drawing.Size(109, 18);
            this.txtMaEAbdBuiRen.TabIndex = 2;
            this.txtMaEAbdBuiRen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaEAbdBuiRen.Tag = "FAQMASCHELN57";
            ultraToolTipInfo1.ToolTipText = "Abandoned Building Renovation Deduction";
            this.ttmMAScheduleE.SetUltraToolTip(this.txtMaEAbdBuiRen, ultraToolTipInfo1);
            this.txtMaEAbdBuiRen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 240);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 18);
            this.label3.TabIndex = 1325;
            this.label3.Text = "57";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(37, 240);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(584, 18);
            this.label4.TabIndex = 1324;
            this.label4.Text = "Abandoned Building Renovation Deduction ..........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(37, 172);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(588, 18);
            this.label5.TabIndex = 1462;
            this.label5.Text = "Massachusetts differences.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(13, 172);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 18);
            this.label8.TabIndex = 1463;
            this.label8.Text = "56";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleE
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleE.Appearance = appearance1;
            this.ttmMAScheduleE.AutoPopDelay = 3000;
            this.ttmMAScheduleE.ContainingControl = this;
            // 
            // txtMaE3StFarmIncLoss
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMaE3StFarmIncLoss.Appearance = appearance6;
            this.txtMaE3StFarmIncLoss.AutoSize = false;
            this.txtMaE3StFarmIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSoft;
            appearance7.Image = PelbeBex.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule E#Net farm rental income or loss#ma_schd_e_summ#ma_e3_st_farm_inc_loss#1" +
                "001";
            this.txtMaE3StFarmIncLoss.ButtonsRight.Add(editorButton2);
            this.txtMaE3StFarmIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3StFarmIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3StFarmIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3StFarmIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtMaE3StFarmIncLoss.Enabled = false;
            this.txtMaE3StFarmIncLoss.InputMask = "{double:-11.2}";
            this.txtMaE3StFarmIncLoss.Location = new System.Drawing.Point(658, 68);
            this.txtMaE3StFarmIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaE3StFarmIncLoss.MaskLiteralsAppearance = appearance8;
            this.txtMaE3StFarmIncLoss.Name = "txtMaE3StFarmIncLoss";
            this.txtMaE3StFarmIncLoss.NonAutoSizeHeight = 0;
            this.txtMaE3StFarmIncLoss.Nullable = false;
            this.txtMaE3StFarmIncLoss.NullText = "0.00";
            this.txtMaE3StFarmIncLoss.Padding = 0;
            this.txtMaE3StFarmIncLoss.PromptChar = ' ';
            this.txtMaE3StFarmIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3StFarmIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaE3StFarmIncLoss.Size = new System.Drawing.Size(109, 18);
            this.txtMaE3StFarmIncLoss.TabIndex = 0;
            this.txtMaE3StFarmIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3StFarmIncLoss.Tag = "FAQMASCHELN54";
            ultraToolTipInfo2.ToolTipText = "Net farm rental income or loss";
            this.ttmMAScheduleE.SetUltraToolTip(this.txtMaE3StFarmIncLoss, ultraToolTipInfo2);
            this.txtMaE3StFarmIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_e_name
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.ma_e_name.Appearance = appearance2;
            this.ma_e_name.AutoSize = false;
            this.ma_e_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSoft;
            this.ma_e_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ma_e_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_e_name.Location = new System.Drawing.Point(489, 94);
            this.ma_e_name.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ma_e_name.MaxLength = 50;
            this.ma_e_name.Name = "ma_e_name";
            this.ma_e_name.Size = new System.Drawing.Size(289, 22);
            this.ma_e_name.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Name of entity";
            this.ttmMAScheduleE.SetUltraToolTip(this.ma_e_name, ultraToolTipInfo3);
            this.ma_e_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(701, 1242);
            this.lblHide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 17);
            this.lblHide.TabIndex = 17345;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblDiff);
            this.gbxInputs.Controls.Add(this.cmdMAOthDifferencesSummE1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxNRPYE1);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblHide);
            this.gbxInputs.Controls.Add(this.txtMaEAbdBuiRen);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 400);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblDiff
            // 
            this.lblDiff.BackColor = System.Drawing.Color.Transparent;
            this.lblDiff.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiff.Location = new System.Drawing.Point(658, 203);
            this.lblDiff.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiff.Name = "lblDiff";
            this.lblDiff.Size = new System.Drawing.Size(109, 18);
            this.lblDiff.TabIndex = 17346;
            this.lblDiff.Text = "$ 0";
            this.lblDiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdMAOthDifferencesSummE1
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.Image = PelbeBex.MultiEntry;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.TextHAlignAsString = "Left";
            this.cmdMAOthDifferencesSummE1.Appearance = appearance9;
            this.cmdMAOthDifferencesSummE1.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdMAOthDifferencesSummE1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdMAOthDifferencesSummE1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMAOthDifferencesSummE1.Location = new System.Drawing.Point(37, 200);
            this.cmdMAOthDifferencesSummE1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.cmdMAOthDifferencesSummE1.Name = "cmdMAOthDifferencesSummE1";
            this.cmdMAOthDifferencesSummE1.Size = new System.Drawing.Size(557, 32);
            this.cmdMAOthDifferencesSummE1.TabIndex = 1;
            this.cmdMAOthDifferencesSummE1.Text = "Massachusetts differences";
            this.cmdMAOthDifferencesSummE1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMAOthDifferencesSummE1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxNRPYE1
            // 
            this.gbxNRPYE1.Controls.Add(this.ma_e_name);
            this.gbxNRPYE1.Controls.Add(this.label6);
            this.gbxNRPYE1.Controls.Add(this.label43);
            this.gbxNRPYE1.Controls.Add(this.label51);
            this.gbxNRPYE1.Controls.Add(this.lblVaFedAgincome);
            this.gbxNRPYE1.Controls.Add(this.lblOne);
            this.gbxNRPYE1.Controls.Add(this.txtMaE3StFarmIncLoss);
            this.gbxNRPYE1.Controls.Add(this.label2);
            this.gbxNRPYE1.Controls.Add(this.lblMaEPiRentRoyalIncLossFedVal);
            this.gbxNRPYE1.Location = new System.Drawing.Point(7, 40);
            this.gbxNRPYE1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNRPYE1.Name = "gbxNRPYE1";
            this.gbxNRPYE1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNRPYE1.Size = new System.Drawing.Size(808, 124);
            this.gbxNRPYE1.TabIndex = 0;
            this.gbxNRPYE1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 96);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(423, 18);
            this.label6.TabIndex = 17349;
            this.label6.Text = "Name of entity................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(7, 12);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(393, 17);
            this.label43.TabIndex = 17347;
            this.label43.Text = "MA State Allocation For Part-Year and Non-Residents";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(41, 40);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(759, 18);
            this.label51.TabIndex = 1525;
            this.label51.Text = "Description                                                                                             Federal Income                  MA State             ";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFedAgincome
            // 
            this.lblVaFedAgincome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFedAgincome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFedAgincome.Location = new System.Drawing.Point(30, 68);
            this.lblVaFedAgincome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVaFedAgincome.Name = "lblVaFedAgincome";
            this.lblVaFedAgincome.Size = new System.Drawing.Size(431, 18);
            this.lblVaFedAgincome.TabIndex = 1320;
            this.lblVaFedAgincome.Text = "Net farm rental income or loss .....................................................";
            this.lblVaFedAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(7, 68);
            this.lblOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(25, 18);
            this.lblOne.TabIndex = 1321;
            this.lblOne.Text = "54";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(643, 69);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1322;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiRentRoyalIncLossFedVal
            // 
            this.lblMaEPiRentRoyalIncLossFedVal.BackColor = System.Drawing.Color.Transparent;
            this.lblMaEPiRentRoyalIncLossFedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiRentRoyalIncLossFedVal.Location = new System.Drawing.Point(494, 68);
            this.lblMaEPiRentRoyalIncLossFedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaEPiRentRoyalIncLossFedVal.Name = "lblMaEPiRentRoyalIncLossFedVal";
            this.lblMaEPiRentRoyalIncLossFedVal.Size = new System.Drawing.Size(109, 18);
            this.lblMaEPiRentRoyalIncLossFedVal.TabIndex = 1521;
            this.lblMaEPiRentRoyalIncLossFedVal.Text = "$ 0";
            this.lblMaEPiRentRoyalIncLossFedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // EVSATRASchE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EVSATRASchE";
            this.Size = new System.Drawing.Size(840, 486);
            this.Tag = "11001101";
            ((System.ComponentModel.ISupportInitialize)(this.ma_e_name)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxNRPYE1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

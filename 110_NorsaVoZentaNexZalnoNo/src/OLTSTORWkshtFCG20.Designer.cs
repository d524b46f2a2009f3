#pragma warning disable 108
namespace NorsaVo.ZentaNex.ZalnoNo {
    public class OLTSTORWkshtFCG20 : System.Windows.Forms.UserControl {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORSCorp;

        private Infragistics.Win.Misc.UltraGroupBox gbxORschdE;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFarmNltcgNonbusiAct;

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTotFarmNltcgSchd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNltcgNonbusiAct;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNltcgFed1120Schd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPriW2;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrRepealedInd;
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTORWkshtFCG20() {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu
                = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip
                = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton objUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButton.Click += new System.EventHandler(this.cmdSave_Click);
            objUltraButton.Name = "cmdSave";
            objUltraButton.Location = new System.Drawing.Point(
                gbxORschdE.Width - objUltraButton.Width - 15,
                gbxORschdE.Height - objUltraButton.Height - 15);
            objUltraButton.TabIndex = txtOrFarmNltcgNonbusiAct.TabIndex + 1;
            gbxORschdE.Controls.Add(objUltraButton);

            IntializeControls();
            LoadStoredValues();

            txtOrNltcgFed1120Schd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrNltcgFed1120Schd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrNltcgFed1120Schd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOrNltcgNonbusiAct.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrNltcgNonbusiAct.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrNltcgNonbusiAct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOrTotFarmNltcgSchd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOrTotFarmNltcgSchd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOrTotFarmNltcgSchd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOrFarmNltcgNonbusiAct.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrFarmNltcgNonbusiAct.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrFarmNltcgNonbusiAct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOrNltcgFed1120Schd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOrNltcgNonbusiAct.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOrTotFarmNltcgSchd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOrFarmNltcgNonbusiAct.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            this.Click += new System.EventHandler(this.SetPageFocus);
            gbxORschdE.Click += new System.EventHandler(this.SetPageFocus);
        }

        #region Initialize Methods
        private void IntializeControls() {
        }
        #endregion // Initialize Methods

        #region User Defined Method

        #region Clear Input Screen And Error Display
        private void ClearInputScreen() {
            txtOrNltcgFed1120Schd.Text = "0.00";
            txtOrNltcgNonbusiAct.Text = "0.00";
            txtOrTotFarmNltcgSchd.Text = "0.00";
            txtOrFarmNltcgNonbusiAct.Text = "0.00";
            txtOrNltcgFed1120Schd.Appearance.BackColor = System.Drawing.Color.White;
            txtOrNltcgNonbusiAct.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTotFarmNltcgSchd.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFarmNltcgNonbusiAct.Appearance.BackColor = System.Drawing.Color.White;


            txtOrNltcgFed1120Schd.ReadOnly = false;
            txtOrNltcgNonbusiAct.ReadOnly = false;
            txtOrTotFarmNltcgSchd.ReadOnly = false;
            txtOrFarmNltcgNonbusiAct.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
        }

        #endregion //Clear Input Screen And Error Display

        #region Load Stored Values
        private void LoadStoredValues() {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BelbeRaRetrive";
            try {
                string lstrSql = "select or_nltcg_fed_1120schd,or_nltcg_nonbusi_act,or_tot_farm_nltcg_schd,or_farm_nltcg_nonbusi_act,or_repealed_ind";
                lstrSql = lstrSql + " from or_corp_wrksht_fcg20";
                System.Data.DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrSql);
                if (objDataTable.Rows.Count > 0) {
                    txtOrNltcgFed1120Schd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(
                        objDataTable.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                    txtOrNltcgNonbusiAct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(
                        objDataTable.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                    txtOrTotFarmNltcgSchd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(
                        objDataTable.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                    txtOrFarmNltcgNonbusiAct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(
                        objDataTable.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                    rdoOrRepealedInd.Value =
                        (objDataTable.Rows[0]["or_repealed_ind"].ToString().Trim() == "1" ? 1 : 0);
                }


                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_wrksht_fcg20", "or_nltcg_fed_1120schd", "1001", txtOrNltcgFed1120Schd);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_wrksht_fcg20", "or_nltcg_nonbusi_act", "1001", txtOrNltcgNonbusiAct);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_wrksht_fcg20", "or_tot_farm_nltcg_schd", "1001", txtOrTotFarmNltcgSchd);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("or", "or_corp_wrksht_fcg20", "or_farm_nltcg_nonbusi_act", "1001", txtOrFarmNltcgNonbusiAct);

            }
            catch (System.Exception objException) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia SendReportWind
                     = new NorsaVo.TalviRel.draveLia(
                         NorsaVo.TalviRel.BraneNo.gstrControlName,
                         NorsaVo.TalviRel.BraneNo.gstrRegionName,
                         NorsaVo.TalviRel.XMLConnect.gstrFileName,
                       objException.Message.ToString());
                SendReportWind.ShowDialog();
                if (this.ParentForm != null) {
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion //Load Stored Values

        #region Context Menu Click
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs eventArgs) {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs eventArgs) {
            NorsaVo.TalviRel.talsaNorNew ltalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR Worksheet FCG 20?", 2);
            ltalsaNorNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
                System.Data.DataTable lobjDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                     "select or_corp_wrksht_fcg20ID from or_corp_wrksht_fcg20");
                if (lobjDataTable.Rows.Count > 0) {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_corp_wrksht_fcg20");
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where table_name='or_corp_wrksht_fcg20'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_corp_wrksht_fcg20'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs eventArgs) {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                // 1st prioriy: go through control level
                // 2nd prioriy: go through parent level
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "") {
                    System.Data.DataTable SelectedRec = new System.Data.DataTable();
                    SelectedRec.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] strHelpFileNames = strHelpFileName.Split(new char[] { '#' });
                        for (int intCurHelpIndex = 0;
                            intCurHelpIndex < strHelpFileNames.Length;
                            intCurHelpIndex++) {
                            SelectedRec.Rows.Add(new object[] { strHelpFileNames[intCurHelpIndex] });
                        }
                    }
                    else {
                        SelectedRec.Rows.Add(new object[] { strHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow objSTFrmHelpShow
                        = new NorsaVo.TalviRel.frmHelpShow("OR", SelectedRec);
                    objSTFrmHelpShow.ShowDialog();
                    objSTFrmHelpShow.Dispose();
                }
            }
        }
        #endregion // Context Menu Click

        #region Command Button Click
        private void cmdSave_Click(object sender, System.EventArgs eventArgs) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (mblnErrFlag == false) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "AlriZoUpdate";
                try {
                    string strSql = "update or_corp_wrksht_fcg20 set ";
                    strSql = strSql + "or_nltcg_fed_1120schd='" + txtOrNltcgFed1120Schd.Text + "'";
                    strSql = strSql + ",or_nltcg_nonbusi_act='" + txtOrNltcgNonbusiAct.Text + "'";
                    strSql = strSql + ",or_tot_farm_nltcg_schd='" + txtOrTotFarmNltcgSchd.Text + "'";
                    strSql = strSql + ",or_farm_nltcg_nonbusi_act='" + txtOrFarmNltcgNonbusiAct.Text + "'";
                    strSql = strSql + ",or_repealed_ind='" + rdoOrRepealedInd.Value + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);


                    CalculateRefundMeter();
                }
                catch (System.Exception objException) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendReportWind
                         = new NorsaVo.TalviRel.draveLia(
                             NorsaVo.TalviRel.BraneNo.gstrControlName,
                             NorsaVo.TalviRel.BraneNo.gstrRegionName,
                             NorsaVo.TalviRel.XMLConnect.gstrFileName,
                             objException.Message.ToString());
                    SendReportWind.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion // Command Button Click

        #region Validate Inputs
        private void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;

            System.Data.DataTable lobjErrProTable = new System.Data.DataTable();
            lobjErrProTable.Columns.Add("ErrMessage");
            lobjErrProTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();


            if (mblnErrFlag == true && lobjErrProTable.Rows.Count > 0 && strCheckName == "ALL") {
                NorsaVo.TalviRel.valvaNix lobjvalvaNix
                    = new NorsaVo.TalviRel.valvaNix(
                        "OR", "OR Worksheet FCG-20", lobjErrProTable);
                lobjvalvaNix.ShowDialog();
                if (lobjvalvaNix.mblnContinueWithErrors == true) {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion


        #endregion //User Defined Method
        #region CalculateRefundMeter
        private void CalculateRefundMeter() {
             this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region GetSTRelatedPDF
        public System.Data.DataTable GetSTRelatedPDFS() {
            System.Data.DataTable dtSTRelatedPdfs = new System.Data.DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120") {
                dtSTRelatedPdfs.Rows.Add(new object[] { "OR Form 20", "OR20", "OR_f20.pdf", "0" });
                dtSTRelatedPdfs.Rows.Add(new object[] { "OR Form 20-I", "OR20I", "OR_f20i.pdf", "0" });
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") {
                dtSTRelatedPdfs.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            }
            else {
                dtSTRelatedPdfs.Rows.Add(new object[] { "OR 65", "OR65", "OR65.pdf", "0" });
            }

            dtSTRelatedPdfs.Rows.Add(new object[] { "OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf", "0" });
            dtSTRelatedPdfs.Rows.Add(new object[] { "OR Worksheet FCG-20", "ORFCG20", "ORFCG20.pdf", "0" });
            return dtSTRelatedPdfs;
        }
        #endregion

        #region GetSTRelatedHelpInfo
        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable dtSTHelpInfo = new System.Data.DataTable();
            dtSTHelpInfo.Columns.Add("FileName");

            dtSTHelpInfo.Rows.Add(new object[] { "201001025" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001026" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001027" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001028" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001029" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001030" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001031" });
            return dtSTHelpInfo;
        }
        #endregion //GetSTRelatedHelpInfo

        #region AutoScroll
        private void SetPageFocus(object sender, System.EventArgs eventArgs) {
            lblMainHead.Focus();
        }
         public void showHelpOnIndex() {
              string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                // 1st prioriy: go through control level
                // 2nd prioriy: go through parent level
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls[ "lblIntializeEvent" ].Location = new System.Drawing.Point(296, 23);
                }
             }
         }
        #endregion //AutoScroll
        #region Override

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                string strFormType = "";
                string strLineId = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
               Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit
                    = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
                string[] strValues
                    = ((object) objUltraMaskedEdit.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                strFormType = strValues[0];
                strLineId = strValues[1];
                strTableName = strValues[2];
                strFieldName = strValues[3];
                strParentId = strValues[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride lfrmOLTSTOROverride = new frmOLTSTOROverride(strFormType, strLineId, strTableName, strFieldName, strParentId, false);
                lfrmOLTSTOROverride.ShowDialog();
                lfrmOLTSTOROverride.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
            }
        }
        #endregion
        #region AfterEnterTextBoxLeave,AfterValidateTextBoxLeave
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox) sender;
            objTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox) sender;
            objTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox
                = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objTextBox.BorderStyle
                = Infragistics.Win.UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor
                = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox
                = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objTextBox.BorderStyle
                = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor
                = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox
                = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objTextBox.BorderStyle
                = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false) {
                objTextBox.Appearance.BackColor
                    = System.Drawing.Color.LightGoldenrodYellow;
                objTextBox.SelectAll();

                if (objTextBox.Text.Trim() != "") {
                    double dblTemp = System.Convert.ToDouble(objTextBox.Text);
                    if (dblTemp == 0) {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox
                = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objTextBox.BorderStyle
                = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTextBox.ReadOnly == false)
                objTextBox.Appearance.BackColor
                    = System.Drawing.Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1) {
                if (objTextBox.Text.Trim() == "") {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "") {
                    double dblTemp = System.Convert.ToDouble(objTextBox.Text);
                    if (dblTemp == 0) {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region ChangeTabNavOnKeyUpDown,SetLimitsOnMaskEdit
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {

            bool blnNtrmlMaskOrTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnNtrmlMaskOrTextBox = true;
            }
            else {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnNtrmlMaskOrTextBox = true;
                }
            }

            if (blnNtrmlMaskOrTextBox == true) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox
                = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objTextBox.BorderStyle
                = Infragistics.Win.UIElementBorderStyle.Raised;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false) {
                if (objTextBox.Text.Trim() != "") {
                    double dblTemp = System.Convert.ToDouble(objTextBox.Text);
                    if (dblTemp == 0) {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox
                = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly==false) {
                if (objTextBox.Text.Trim() == "") {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "") {
                    double dblTemp = System.Convert.ToDouble(objTextBox.Text);
                    if (dblTemp == 0) {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region ScratchPad

        private void fnScratchPadValue(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit
                    = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;

                if (objUltraMaskedEdit.ButtonsRight.Count == 1
                    && objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false) {
                        string strFormType = "";
                        string strLineId = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        string[] strValues
                            = ((object) objUltraMaskedEdit.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                        strFormType = strValues[0];
                        strLineId = strValues[1];
                        strTableName = strValues[2];
                        strFieldName = strValues[3];
                        strParentId = strValues[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad lfrmZentaNexScratchPad
                            = new NorsaVo.TalviRel.frmZentaNexScratchPad("or", strFormType, strLineId, strTableName, strFieldName, strParentId);
                        lfrmZentaNexScratchPad.ShowDialog();

                        if (lfrmZentaNexScratchPad.gblnNeedToCallCalculation == true) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        lfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion
        #region Overriding Infragistic drop down

        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            bool blnIsPointOutside = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor
                = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
            if (objComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(
                   1, 1)))) {
                blnIsPointOutside = false;
            }

            if (mblnisDropDownShowed == true) {
                int intDropdownListWidth = objComboEditor.DropDownListWidth;
                if (intDropdownListWidth == 0)
                    intDropdownListWidth = objComboEditor.Width;
                System.Drawing.Rectangle ObjDisplayRec = new System.Drawing.Rectangle(
                    0, objComboEditor.Height,
                    intDropdownListWidth,
                    (objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems);
                if (ObjDisplayRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(
                    1, 1)))) {
                    blnIsPointOutside = false;
                }
            }

            if (blnIsPointOutside == true) {
                lblMainHead.Focus();
            }
        }

        #endregion Overriding Infragistic drop down
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            if (this.GetScrollState(2) == true || this.GetScrollState(4) == true) {
                if (keyData == System.Windows.Forms.Keys.Next) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #region MultipleEntry
        #region Linklavbel
        private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                System.Windows.Forms.LinkLabel objLinkLabel = (System.Windows.Forms.LinkLabel) sender;
                string strUISection = objLinkLabel.Tag.ToString();
                string strTableName = "";
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120") {
                    strTableName = "or_ccorp_statements";
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041") {
                    strTableName = "or_fid_statements";
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065") {
                    strTableName = "or_pship_statements";
                }
                else {
                    strTableName = "or_scorp_statements";
                }

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder sbHeaders = new System.Text.StringBuilder();
                System.Text.StringBuilder sbErrorFieldtypes = new System.Text.StringBuilder();
                System.Text.StringBuilder sbErrorFieldNames = new System.Text.StringBuilder();
                System.Text.StringBuilder sbPdfKeys = new System.Text.StringBuilder();
                System.Data.DataTable dtMatchingRecords = new System.Data.DataTable();
                dtMatchingRecords.Columns.Add("Display");
                dtMatchingRecords.Columns.Add("Value");
                sbHeaders.Append(strTableName + "#description#amount#");
                sbErrorFieldtypes.Append("##");
                sbErrorFieldNames.Append("###");
                if (strUISection == "NONBUSS") {
                    sbPdfKeys.Append("OR-Statements#Subtract: Net nonbusiness income included in line 1#type='" + strUISection + "'##");
                }
                else if (strUISection == "GAIN") {
                    sbPdfKeys.Append("OR-Statements#Subtract: Gains from prior year installment sales included in line 1#type='" + strUISection + "'##");
                }

                else if (strUISection == "ADDNET") {
                    sbPdfKeys.Append("OR-Statements#Add: Net nonbusiness income allocated entirely to Oregon#type='" + strUISection + "'##");
                }
                else if (strUISection == "ADDGAIN") {
                    sbPdfKeys.Append("OR-Statements#Add: Gain from prior year installment sales apportioned to Oregon#type='" + strUISection + "'##");
                }
                else if (strUISection == "NETCAPT") {
                    sbPdfKeys.Append("OR-Statements#Net capital loss from other years#type='" + strUISection + "'##");
                }

                frmOLTSTORMultiEntrySummary lfrmMultiEntrySummary
                    = new frmOLTSTORMultiEntrySummary(sbHeaders, sbErrorFieldtypes, sbErrorFieldNames, sbPdfKeys, dtMatchingRecords);
                lfrmMultiEntrySummary.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true) {
                    CalculateRefundMeter();
                }

                LoadStoredValues();

            }
        }
        #endregion
        #endregion
        #region ContextMenuNew
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs eventArgs) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1) {
                    objUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs eventArgs) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit
                    = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;

                if (objUltraMaskedEdit.ButtonsRight.Count == 1) {
                    string strFormType = "";
                    string strLineId = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (objUltraMaskedEdit.ButtonsRight[0].Tag != null) {
                        string strOverrideRefIds = ((object) objUltraMaskedEdit.ButtonsRight[0].Tag).ToString();

                        System.Data.DataTable dtTableToDelete = new System.Data.DataTable("RecForDel");
                        dtTableToDelete.Columns.Add("StOverrideID");
                        if (strOverrideRefIds.IndexOf('#') != -1) {
                            string[] strValues = strOverrideRefIds.Split(new char[] { '#' });
                            strFormType = strValues[0];
                            strLineId = strValues[1];
                            strTableName = strValues[2];
                            strFieldName = strValues[3];
                            strParentId = strValues[4];

                            System.Data.DataTable dtResults
                                = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='"
                                + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResults.Rows.Count > 0) {
                                dtTableToDelete.Rows.Add(new object[] { dtResults.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        if (dtTableToDelete.Rows.Count > 0) {
                            NorsaVo.TalviRel.talsaNorNew ltalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ltalsaNorNew.ShowDialog();
                            ltalsaNorNew.Dispose();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
                                for (int intCurRefIndex = 0;
                                    intCurRefIndex < dtTableToDelete.Rows.Count; intCurRefIndex++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                       "delete from or_override where or_overrideID='"
                                           + dtTableToDelete.Rows[intCurRefIndex]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs eventArgs) {
            cmdSave_Click(sender, eventArgs);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs eventArgs) {
            fnScratchPadValue(sender, eventArgs);
        }

        #endregion

        #region Apply Theme
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                txtOrFarmNltcgNonbusiAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFarmNltcgNonbusiAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtOrTotFarmNltcgSchd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrTotFarmNltcgSchd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtOrNltcgNonbusiAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrNltcgNonbusiAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtOrNltcgFed1120Schd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrNltcgFed1120Schd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPriW2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm NLTCG from non-business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total farm NLTCG from business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NLTCG from non-business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total NLTCG from business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.ttmSTORSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOrFarmNltcgNonbusiAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrTotFarmNltcgSchd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrNltcgNonbusiAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrNltcgFed1120Schd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxORschdE = new Infragistics.Win.Misc.UltraGroupBox();
            this.rdoOrRepealedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPriW2 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORschdE)).BeginInit();
            this.gbxORschdE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrRepealedInd)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTORSCorp
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTORSCorp.Appearance = appearance43;
            this.ttmSTORSCorp.AutoPopDelay = 3000;
            this.ttmSTORSCorp.ContainingControl = this;
            // 
            // txtOrFarmNltcgNonbusiAct
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtOrFarmNltcgNonbusiAct.Appearance = appearance51;
            this.txtOrFarmNltcgNonbusiAct.AutoSize = false;
            this.txtOrFarmNltcgNonbusiAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance60.Image = global::NorsaVo.ZentaNex.ZalnoNo.OLTSTORGeneralResource.scratchpad;
            editorButton1.Appearance = appearance60;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OR FCG20#Farm NLTCG from non-business activity#or_corp_wrksht_fcg20#or_farm_nltcg_nonbu" +
    "si_act#1001";
            this.txtOrFarmNltcgNonbusiAct.ButtonsRight.Add(editorButton1);
            this.txtOrFarmNltcgNonbusiAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrFarmNltcgNonbusiAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrFarmNltcgNonbusiAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrFarmNltcgNonbusiAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFarmNltcgNonbusiAct.InputMask = "{double:11.2}";
            this.txtOrFarmNltcgNonbusiAct.Location = new System.Drawing.Point(498, 150);
            this.txtOrFarmNltcgNonbusiAct.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOrFarmNltcgNonbusiAct.MaskLiteralsAppearance = appearance62;
            this.txtOrFarmNltcgNonbusiAct.Name = "txtOrFarmNltcgNonbusiAct";
            this.txtOrFarmNltcgNonbusiAct.NonAutoSizeHeight = 0;
            this.txtOrFarmNltcgNonbusiAct.Nullable = false;
            this.txtOrFarmNltcgNonbusiAct.NullText = "0.00";
            this.txtOrFarmNltcgNonbusiAct.Padding = 0;
            this.txtOrFarmNltcgNonbusiAct.PromptChar = ' ';
            this.txtOrFarmNltcgNonbusiAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFarmNltcgNonbusiAct.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrFarmNltcgNonbusiAct.Size = new System.Drawing.Size(90, 15);
            this.txtOrFarmNltcgNonbusiAct.TabIndex = 4;
            this.txtOrFarmNltcgNonbusiAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFarmNltcgNonbusiAct.Tag = "201001025";
            this.txtOrFarmNltcgNonbusiAct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Farm NLTCG from non-business activity";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrFarmNltcgNonbusiAct, ultraToolTipInfo1);
            this.txtOrFarmNltcgNonbusiAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrTotFarmNltcgSchd
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtOrTotFarmNltcgSchd.Appearance = appearance97;
            this.txtOrTotFarmNltcgSchd.AutoSize = false;
            this.txtOrTotFarmNltcgSchd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance73.Image = global::NorsaVo.ZentaNex.ZalnoNo.OLTSTORGeneralResource.scratchpad;
            editorButton2.Appearance = appearance73;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OR FCG20#Total farm NLTCG from business activity#or_corp_wrksht_fcg20#or_tot_farm_nltc" +
    "g_schd#1001";
            this.txtOrTotFarmNltcgSchd.ButtonsRight.Add(editorButton2);
            this.txtOrTotFarmNltcgSchd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrTotFarmNltcgSchd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrTotFarmNltcgSchd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrTotFarmNltcgSchd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrTotFarmNltcgSchd.InputMask = "{double:11.2}";
            this.txtOrTotFarmNltcgSchd.Location = new System.Drawing.Point(498, 118);
            this.txtOrTotFarmNltcgSchd.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtOrTotFarmNltcgSchd.MaskLiteralsAppearance = appearance75;
            this.txtOrTotFarmNltcgSchd.Name = "txtOrTotFarmNltcgSchd";
            this.txtOrTotFarmNltcgSchd.NonAutoSizeHeight = 0;
            this.txtOrTotFarmNltcgSchd.Nullable = false;
            this.txtOrTotFarmNltcgSchd.NullText = "0.00";
            this.txtOrTotFarmNltcgSchd.Padding = 0;
            this.txtOrTotFarmNltcgSchd.PromptChar = ' ';
            this.txtOrTotFarmNltcgSchd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrTotFarmNltcgSchd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrTotFarmNltcgSchd.Size = new System.Drawing.Size(90, 15);
            this.txtOrTotFarmNltcgSchd.TabIndex = 3;
            this.txtOrTotFarmNltcgSchd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrTotFarmNltcgSchd.Tag = "201001025";
            this.txtOrTotFarmNltcgSchd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Total farm NLTCG from business activity";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrTotFarmNltcgSchd, ultraToolTipInfo2);
            this.txtOrTotFarmNltcgSchd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrNltcgNonbusiAct
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtOrNltcgNonbusiAct.Appearance = appearance79;
            this.txtOrNltcgNonbusiAct.AutoSize = false;
            this.txtOrNltcgNonbusiAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance63.Image = global::NorsaVo.ZentaNex.ZalnoNo.OLTSTORGeneralResource.scratchpad;
            editorButton3.Appearance = appearance63;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OR FCG20#NLTCG from non-business activity#or_corp_wrksht_fcg20#or_nltcg_nonbusi_act#1001";
            this.txtOrNltcgNonbusiAct.ButtonsRight.Add(editorButton3);
            this.txtOrNltcgNonbusiAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgNonbusiAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgNonbusiAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgNonbusiAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrNltcgNonbusiAct.InputMask = "{double:11.2}";
            this.txtOrNltcgNonbusiAct.Location = new System.Drawing.Point(498, 86);
            this.txtOrNltcgNonbusiAct.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtOrNltcgNonbusiAct.MaskLiteralsAppearance = appearance68;
            this.txtOrNltcgNonbusiAct.Name = "txtOrNltcgNonbusiAct";
            this.txtOrNltcgNonbusiAct.NonAutoSizeHeight = 0;
            this.txtOrNltcgNonbusiAct.Nullable = false;
            this.txtOrNltcgNonbusiAct.NullText = "0.00";
            this.txtOrNltcgNonbusiAct.Padding = 0;
            this.txtOrNltcgNonbusiAct.PromptChar = ' ';
            this.txtOrNltcgNonbusiAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrNltcgNonbusiAct.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrNltcgNonbusiAct.Size = new System.Drawing.Size(90, 15);
            this.txtOrNltcgNonbusiAct.TabIndex = 2;
            this.txtOrNltcgNonbusiAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrNltcgNonbusiAct.Tag = "201001025";
            this.txtOrNltcgNonbusiAct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "NLTCG from non-business activity";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrNltcgNonbusiAct, ultraToolTipInfo3);
            this.txtOrNltcgNonbusiAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrNltcgFed1120Schd
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtOrNltcgFed1120Schd.Appearance = appearance111;
            this.txtOrNltcgFed1120Schd.AutoSize = false;
            this.txtOrNltcgFed1120Schd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance105.Image = global::NorsaVo.ZentaNex.ZalnoNo.OLTSTORGeneralResource.scratchpad;
            editorButton4.Appearance = appearance105;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OR FCG20#Total NLTCG from business activity#or_corp_wrksht_fcg20#or_nltcg_fed_1120schd" +
    "#1001";
            this.txtOrNltcgFed1120Schd.ButtonsRight.Add(editorButton4);
            this.txtOrNltcgFed1120Schd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgFed1120Schd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgFed1120Schd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNltcgFed1120Schd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrNltcgFed1120Schd.InputMask = "{double:11.2}";
            this.txtOrNltcgFed1120Schd.Location = new System.Drawing.Point(498, 56);
            this.txtOrNltcgFed1120Schd.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtOrNltcgFed1120Schd.MaskLiteralsAppearance = appearance109;
            this.txtOrNltcgFed1120Schd.Name = "txtOrNltcgFed1120Schd";
            this.txtOrNltcgFed1120Schd.NonAutoSizeHeight = 0;
            this.txtOrNltcgFed1120Schd.Nullable = false;
            this.txtOrNltcgFed1120Schd.NullText = "0.00";
            this.txtOrNltcgFed1120Schd.Padding = 0;
            this.txtOrNltcgFed1120Schd.PromptChar = ' ';
            this.txtOrNltcgFed1120Schd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrNltcgFed1120Schd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrNltcgFed1120Schd.Size = new System.Drawing.Size(90, 15);
            this.txtOrNltcgFed1120Schd.TabIndex = 1;
            this.txtOrNltcgFed1120Schd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrNltcgFed1120Schd.Tag = "201001025";
            this.txtOrNltcgFed1120Schd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Total NLTCG from business activity";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrNltcgFed1120Schd, ultraToolTipInfo4);
            this.txtOrNltcgFed1120Schd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxORschdE
            // 
            this.gbxORschdE.Controls.Add(this.rdoOrRepealedInd);
            this.gbxORschdE.Controls.Add(this.label2);
            this.gbxORschdE.Controls.Add(this.txtOrFarmNltcgNonbusiAct);
            this.gbxORschdE.Controls.Add(this.label8);
            this.gbxORschdE.Controls.Add(this.label4);
            this.gbxORschdE.Controls.Add(this.txtOrTotFarmNltcgSchd);
            this.gbxORschdE.Controls.Add(this.label5);
            this.gbxORschdE.Controls.Add(this.label1);
            this.gbxORschdE.Controls.Add(this.txtOrNltcgNonbusiAct);
            this.gbxORschdE.Controls.Add(this.label23);
            this.gbxORschdE.Controls.Add(this.txtOrNltcgFed1120Schd);
            this.gbxORschdE.Controls.Add(this.label14);
            this.gbxORschdE.Controls.Add(this.label9);
            this.gbxORschdE.Controls.Add(this.label3);
            this.gbxORschdE.Controls.Add(this.label28);
            this.gbxORschdE.Controls.Add(this.label30);
            this.gbxORschdE.Controls.Add(this.lblPriW2);
            this.gbxORschdE.Controls.Add(this.lblMainHead3);
            this.gbxORschdE.Controls.Add(this.lblMainHead);
            this.gbxORschdE.Location = new System.Drawing.Point(3, 2);
            this.gbxORschdE.Name = "gbxORschdE";
            this.gbxORschdE.Size = new System.Drawing.Size(619, 307);
            this.gbxORschdE.TabIndex = 1;
            // 
            // rdoOrRepealedInd
            // 
            this.rdoOrRepealedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrRepealedInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "HB 3405 Not Repealed By Oregon Voters";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "HB 3405 Repealed By Oregon Voters";
            this.rdoOrRepealedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOrRepealedInd.ItemSpacingHorizontal = 30;
            this.rdoOrRepealedInd.ItemSpacingVertical = 2;
            this.rdoOrRepealedInd.Location = new System.Drawing.Point(37, 185);
            this.rdoOrRepealedInd.Name = "rdoOrRepealedInd";
            this.rdoOrRepealedInd.Size = new System.Drawing.Size(232, 34);
            this.rdoOrRepealedInd.TabIndex = 0;
            this.rdoOrRepealedInd.Tag = "";
            this.rdoOrRepealedInd.Text = "HB 3405 Repealed By Oregon Voters";
            this.rdoOrRepealedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrRepealedInd.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(485, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555794;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(34, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(441, 15);
            this.label8.TabIndex = 5555791;
            this.label8.Text = "Farm NLTCG from non-business activity.................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(485, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555790;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(34, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(441, 15);
            this.label5.TabIndex = 5555788;
            this.label5.Text = "Total farm NLTCG from business activity...............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(485, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555786;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(485, 57);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2272;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 150);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 15);
            this.label14.TabIndex = 2270;
            this.label14.Text = "9";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 119);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 15);
            this.label9.TabIndex = 2269;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 2267;
            this.label3.Text = "4";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(13, 57);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 15);
            this.label28.TabIndex = 1749;
            this.label28.Text = "1";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(34, 56);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(441, 15);
            this.label30.TabIndex = 1748;
            this.label30.Text = "Total NLTCG from business activity.......................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriW2
            // 
            this.lblPriW2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPriW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriW2.Location = new System.Drawing.Point(34, 86);
            this.lblPriW2.Name = "lblPriW2";
            this.lblPriW2.Size = new System.Drawing.Size(441, 15);
            this.lblPriW2.TabIndex = 1744;
            this.lblPriW2.Text = "NLTCG from non-business activity........................................................................................";
            this.lblPriW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(11, 30);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead3.TabIndex = 1714;
            this.lblMainHead3.Text = "Calculation of qualified farm gain";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 1706;
            this.lblMainHead.Text = "OR-SCHEDULE FCG-20";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORWkshtFCG20
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORschdE);
            this.Name = "OLTSTORWkshtFCG20";
            this.Size = new System.Drawing.Size(631, 978);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORschdE)).EndInit();
            this.gbxORschdE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrRepealedInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion //Component Designer generated code
    }
}

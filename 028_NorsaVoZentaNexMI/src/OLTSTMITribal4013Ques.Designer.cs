namespace NorsaVo.ZentaNex.MI {
    public class OLTSTMITribal4013Ques : System.Windows.Forms.UserControl {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTribalcode;
        private System.Windows.Forms.Label lblTribalcode;
        private System.Windows.Forms.Label lblTribalCdt;
        private System.Windows.Forms.Label lblMiCreditsHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSptribalmemInd;
        private System.Windows.Forms.Label lblSptribalmemInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPritribalmemInd;
        private System.Windows.Forms.Label lblPritribalmemInd;
        private System.Windows.Forms.ErrorProvider  errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        private string gbstrDeleteQuery = "";
        private string mstrFilingStatus = "";
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTMITribal4013Ques() {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu lobjContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip lobjContextMenuStrip = lobjContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = lobjContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Event Handlers for Context Menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            rdoSptribalmemInd.Enabled = false;
            gbstrSelectQury = "select filing_status from ind_filing_status";
            System.Data.DataTable lobjDatatable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjDatatable.Rows.Count > 0) {
                mstrFilingStatus = lobjDatatable.Rows[0]["filing_status"].ToString();
            } 

            //Disable the spouse's question if this is a single return.
            if (mstrFilingStatus.ToUpper() == "JOINT") rdoSptribalmemInd.Enabled = true;
            gbstrSelectQury = "select tribal_code,pri_tribal_mem_ind,sp_tribal_mem_ind from mi_tribal_4013";
            System.Data.DataTable lobjDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjDataTable.Rows.Count > 0) {
                cboTribalcode.Value = lobjDataTable.Rows[0]["tribal_code"].ToString();
                rdoPritribalmemInd.Value = lobjDataTable.Rows[0]["pri_tribal_mem_ind"].ToString() == "1" ? "1" : "0";
                rdoSptribalmemInd.Value = lobjDataTable.Rows[0]["sp_tribal_mem_ind"].ToString() == "1" ? "1" : "0";
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //Create and add JALVOTIX BACK Button to the Screen.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI")) {                
                Infragistics.Win.Misc.UltraButton buttonBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);                      
                buttonBack.Location = new System.Drawing.Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
        }
        //This method executes when JALVOTIXBack Button is clicked. 
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] lstrarray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (lstrarray.Length > 0) {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack) {
                    System.Windows.Forms.UserControl loChildForm = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(lstrarray[1], "");
                    loChildForm.Dock = System.Windows.Forms.DockStyle.Top;                   
                    this.Parent.Controls.Add(loChildForm);
                }                
            }
                this.Parent.Controls["OLTSTMITribal4013Ques"].Dispose();            
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag) {
                if (rdoSptribalmemInd.Value.ToString() == "1" || rdoPritribalmemInd.Value.ToString() == "1") {
                    NorsaVo.ZentaNex.MI.OLTSTMITribal4013Addi Customer = new NorsaVo.ZentaNex.MI.OLTSTMITribal4013Addi();
                    Customer.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(Customer);
                    this.Parent.Controls["OLTSTMITribal4013Ques"].Dispose();
                }
                else {
                    NorsaVo.ZentaNex.MI.OLTSTMIStillBirthCdt Customer = new NorsaVo.ZentaNex.MI.OLTSTMIStillBirthCdt();
                    Customer.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(Customer);
                    this.Parent.Controls["OLTSTMITribal4013Ques"].Dispose();
                }

            }
        }
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (this.blnErrFlag == false) {
                if (mstrFilingStatus.ToUpper() == "JOINT" && rdoSptribalmemInd.Value.ToString() == "1" || rdoPritribalmemInd.Value.ToString() == "1") {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_tribal_4013 set";
                    gbstrUpdateQury = gbstrUpdateQury + " pri_tribal_mem_ind =" + (rdoPritribalmemInd.Value.ToString() == "0" ? "0" : "1");
                    if (mstrFilingStatus.ToUpper() == "JOINT") gbstrUpdateQury = gbstrUpdateQury + (",sp_tribal_mem_ind =" + (rdoSptribalmemInd.Value.ToString() == "0" ? "0" : "1"));
                    else gbstrUpdateQury += ",sp_tribal_mem_ind ='0'";
                    gbstrUpdateQury = gbstrUpdateQury + ",tribal_code =" + cboTribalcode.SelectedItem.DataValue.ToString() + "";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                } else {
                    gbstrDeleteQuery = "";
                    gbstrDeleteQuery = "delete from mi_tribal_4013";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrDeleteQuery);
                }
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        //Input Validations are done here.
        private void ValidateInputs(string strCheckName) {

            blnErrFlag = false;
            if (strCheckName == "ALL") {
                if (mstrFilingStatus.ToUpper() == "JOINT" && rdoSptribalmemInd.Value.ToString() == "1" || rdoPritribalmemInd.Value.ToString() == "1") {
                    cboTribalcode.Appearance.BackColor = System.Drawing.Color.White;
                    errproMICredits.SetError(cboTribalcode, "");
                    if (cboTribalcode.SelectedIndex == -1) {
                        errproMICredits.SetError(cboTribalcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ComboSelectErr"));                        
                        cboTribalcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;                        
                        this.blnErrFlag = true;
                    }
                    
                }
            }
        }
        //This event executes when Help option is clicked from Context Menu and
        // Gets the fileName tag of a selected control and displays the Contextual Help Pages.
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strContextMenuTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) 
                    strContextMenuTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContextMenuTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strContextMenuTag != "") {
                    System.Data.DataTable loSecurityTable = new System.Data.DataTable();
                    loSecurityTable.Columns.Add("FileName");

                    if (strContextMenuTag.IndexOf('#') != -1) {
                        string[] strContextFileNames = strContextMenuTag.Split('#');
                        for(int i = 0; i < strContextFileNames.Length; i++) {
                    	    loSecurityTable.Rows.Add(strContextFileNames[i]);
                        }
                    }		
                    else loSecurityTable.Rows.Add(strContextMenuTag);

                    NorsaVo.TalviRel.frmHelpShow loHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI",loSecurityTable);
                    loHelpShow.ShowDialog();
                    loHelpShow.Dispose();
                }
            }
        }        
        //This executes when JALVOTIXSaveButton option is clicked from Context Menu.
       private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
       //This executes when JALVOTIXBackButton option is clicked from Context Menu.
       private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI")) {
                Infragistics.Win.Misc.UltraButton oButton = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
                oButton.Focus();
                this.cmdJALVOTIXBack_Click(oButton, e);
            }
        }
       //This event executes when clicked on cmdHelp Button and Invokes frmHelpShow to display Contextual Help pages
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow loHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "4251211");  //here the FAQ number is displayed.
            loHelpShow.ShowDialog();
            loHelpShow.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo() {
            System.Data.DataTable securityTable = new System.Data.DataTable();
            securityTable.Columns.Add("FileName");
            securityTable.Rows.Add("4251211");
            securityTable.Rows.Add("4251212");
            securityTable.Rows.Add("4251213");
            securityTable.Rows.Add("4251214");
            return securityTable;
        }
        //This Method is used to set theme colors.
       public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                lblTribalCdt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMiCreditsHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
       protected override void Dispose(bool disposing) {

            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();  
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ||(blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag == true) {
                    NorsaVo.TalviRel.talsaNorNew frmob = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2); 
                    frmob.ShowDialog();
                    frmob.Dispose();
                   if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) this.blnErrFlag = false;
                } else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) this.blnErrFlag = false;
            
            if (this.blnErrFlag) {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            } else {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (this.blnErrFlag == false) {
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cboTribalcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTribalcode = new System.Windows.Forms.Label();
            this.lblTribalCdt = new System.Windows.Forms.Label();
            this.lblMiCreditsHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoSptribalmemInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSptribalmemInd = new System.Windows.Forms.Label();
            this.rdoPritribalmemInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPritribalmemInd = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSptribalmemInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPritribalmemInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // cboTribalcode
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalcode.Appearance = appearance1;
            this.cboTribalcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTribalcode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "Bay Mills Indian Community";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "Grand Traverse Band of Ottawa and Chippewa Indians";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "Match-E-Be-Nash-She-Wish Band of Potawatomi Indians";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "Hannahville Indian Community";
            valueListItem5.DataValue = "07";
            valueListItem5.DisplayText = "Little River Band of Ottawa Indians";
            valueListItem6.DataValue = "08";
            valueListItem6.DisplayText = "Little Traverse Bay Bands of Odawa Indians";
            valueListItem7.DataValue = "09";
            valueListItem7.DisplayText = "Nottawaseppi Huron Band of Potawatomi Indians";
            valueListItem8.DataValue = "10";
            valueListItem8.DisplayText = "Pokagon Band of Potawatomi Indians";
            valueListItem9.DataValue = "11";
            valueListItem9.DisplayText = "Saginaw Chippewa Indian Tribe of Michigan";
            valueListItem10.DataValue = "12";
            valueListItem10.DisplayText = "Sault Ste. Marie Tribe of Chippewa Indians";
            this.cboTribalcode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                    valueListItem1,
                                                                                    valueListItem2,
                                                                                    valueListItem3,
                                                                                    valueListItem4,
                                                                                    valueListItem5,
                                                                                    valueListItem6,
                                                                                    valueListItem7,
                                                                                    valueListItem8,
                                                                                    valueListItem9,
                                                                                    valueListItem10});
            this.cboTribalcode.Location = new System.Drawing.Point(272, 113);
            this.cboTribalcode.Name = "cboTribalcode";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalcode.NullTextAppearance = appearance2;
            this.cboTribalcode.Size = new System.Drawing.Size(315, 19);
            this.cboTribalcode.TabIndex = 2;
            this.cboTribalcode.Tag = "4251218";
            this.cboTribalcode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTribalcode
            // 
            this.lblTribalcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTribalcode.Location = new System.Drawing.Point(15, 115);
            this.lblTribalcode.Name = "lblTribalcode";
            this.lblTribalcode.Size = new System.Drawing.Size(251, 14);
            this.lblTribalcode.TabIndex = 325;
            this.lblTribalcode.Text = "Select Tribal Affiliation of Resident Tribal Member. ";
            this.lblTribalcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalCdt
            // 
            this.lblTribalCdt.BackColor = System.Drawing.Color.White;
            this.lblTribalCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTribalCdt.ForeColor =  System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTribalCdt.Location = new System.Drawing.Point(10, 31);
            this.lblTribalCdt.Name = "lblTribalCdt";
            this.lblTribalCdt.Size = new System.Drawing.Size(577, 14);
            this.lblTribalCdt.TabIndex = 330;
            this.lblTribalCdt.Text = "Resident Tribal Member Annual Sales Tax Credit";
            this.lblTribalCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCreditsHD
            // 
            this.lblMiCreditsHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblMiCreditsHD.ForeColor =  System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMiCreditsHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiCreditsHD.Name = "lblMiCreditsHD";
            this.lblMiCreditsHD.Size = new System.Drawing.Size(117, 14);
            this.lblMiCreditsHD.TabIndex = 329;
            this.lblMiCreditsHD.Text = "MI-1040 Credits\r\n";
            this.lblMiCreditsHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 328;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSptribalmemInd
            // 
            this.rdoSptribalmemInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSptribalmemInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoSptribalmemInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                       valueListItem11,
                                                                                       valueListItem12});
            this.rdoSptribalmemInd.ItemSpacingVertical = 5;
            this.rdoSptribalmemInd.Location = new System.Drawing.Point(272, 85);
            this.rdoSptribalmemInd.Name = "rdoSptribalmemInd";
            this.rdoSptribalmemInd.Size = new System.Drawing.Size(86, 18);
            this.rdoSptribalmemInd.TabIndex = 1;
            this.rdoSptribalmemInd.Text = " No";
            this.rdoSptribalmemInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSptribalmemInd
            // 
            this.lblSptribalmemInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSptribalmemInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSptribalmemInd.Location = new System.Drawing.Point(15, 87);
            this.lblSptribalmemInd.Name = "lblSptribalmemInd";
            this.lblSptribalmemInd.Size = new System.Drawing.Size(251, 14);
            this.lblSptribalmemInd.TabIndex = 366;
            this.lblSptribalmemInd.Text = "Is your spouse a Resident Tribal Member? ";
            this.lblSptribalmemInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPritribalmemInd
            // 
            this.rdoPritribalmemInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPritribalmemInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoPritribalmemInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                        valueListItem13,
                                                                                        valueListItem14});
            this.rdoPritribalmemInd.ItemSpacingVertical = 5;
            this.rdoPritribalmemInd.Location = new System.Drawing.Point(272, 58);
            this.rdoPritribalmemInd.Name = "rdoPritribalmemInd";
            this.rdoPritribalmemInd.Size = new System.Drawing.Size(86, 18);
            this.rdoPritribalmemInd.TabIndex = 0;
            this.rdoPritribalmemInd.Text = " No";
            this.rdoPritribalmemInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPritribalmemInd
            // 
            this.lblPritribalmemInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPritribalmemInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPritribalmemInd.Location = new System.Drawing.Point(15, 60);
            this.lblPritribalmemInd.Name = "lblPritribalmemInd";
            this.lblPritribalmemInd.Size = new System.Drawing.Size(251, 14);
            this.lblPritribalmemInd.TabIndex = 364;
            this.lblPritribalmemInd.Text = "Are you a Resident Tribal Member? ";
            this.lblPritribalmemInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 556;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 609;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMITribal4013Ques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoSptribalmemInd);
            this.Controls.Add(this.lblSptribalmemInd);
            this.Controls.Add(this.rdoPritribalmemInd);
            this.Controls.Add(this.lblPritribalmemInd);
            this.Controls.Add(this.lblTribalCdt);
            this.Controls.Add(this.lblMiCreditsHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboTribalcode);
            this.Controls.Add(this.lblTribalcode);
            this.Name = "OLTSTMITribal4013Ques";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSptribalmemInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPritribalmemInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

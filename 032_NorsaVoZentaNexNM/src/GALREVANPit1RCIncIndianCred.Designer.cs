using System;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANPit1RCIncIndianCred : System.Windows.Forms.UserControl
    {

        private bool blnErrFlag;
        private int NoOfDepCount;
        private double TotAmount;
        private double amount;
        private double txtModErr;
        System.Data.DataTable dtResData;
        private System.ComponentModel.IContainer components;
        string strQueryClause = "";
        string strFilingStatus = "";
        string exempt_ind = "";
        public GALREVANPit1RCIncIndianCred()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            IntializeControls();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive1";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(@"select nm_spl_needs_adp_child_cred,nm_rene_ergy_prod_tax_cred,nm_app_film_prod_tax_cred from nm_pitRC");
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNMReneErgyProdTaxCred.JALVOTIXText = dtResData.Rows[0]["nm_rene_ergy_prod_tax_cred"].ToString();
                    this.txtNMAppFilmProdTaxCred.JALVOTIXText = dtResData.Rows[0]["nm_app_film_prod_tax_cred"].ToString();
                    this.txtNmSplNeedsAdpChildCred.JALVOTIXText = dtResData.Rows[0]["nm_spl_needs_adp_child_cred"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                System.Windows.Forms.Control oControl = (System.Windows.Forms.Control)btnBack;
                oControl.Location = new System.Drawing.Point(oControl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((System.Windows.Forms.Control)btnBack);
            }
        }
        private void IntializeControls()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive1";
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            if (strFilingStatus == "separate")
            {
                amount = 500;
            }
            else
            {
                amount = 1000;
            }
            strQueryClause = "select exempt_ind from ind_label";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
            }
            strQueryClause = "select customerID from customer where relation='D' and dep_dependent=1";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            this.NoOfDepCount = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows.Count.ToString());
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                NorsaVo.ZentaNex.NM.GALREVANPayments objForm = new NorsaVo.ZentaNex.NM.GALREVANPayments();
                objForm.Location = new System.Drawing.Point(0, 0);
                objForm.Size = new System.Drawing.Size(601, 452);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }



        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(@"Update nm_pitRC set " + "nm_spl_needs_adp_child_cred = " + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNmSplNeedsAdpChildCred.JALVOTIXText) +
                        ",nm_rene_ergy_prod_tax_cred = " + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNMReneErgyProdTaxCred.JALVOTIXText) + ",nm_app_film_prod_tax_cred = " + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNMAppFilmProdTaxCred.JALVOTIXText)); ;

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

                if (exempt_ind != "Y" && NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNmSplNeedsAdpChildCred.JALVOTIXText) > 0)
                {
                    errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "You have not claimed your exemption, that you are not allowed to claim special needs adopted child tax credit");
                    this.txtNmSplNeedsAdpChildCred.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNmSplNeedsAdpChildCred.JALVOTIXText) > 0 && blnErrFlag != true)
                {
                    TotAmount = NoOfDepCount * amount;

                    TotAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TotAmount);
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNmSplNeedsAdpChildCred.JALVOTIXText) > TotAmount)
                    {
                        errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "Special Needs Adopted Child Tax Credit amount exceeds the maximum amount you can claim $" + TotAmount);
                        this.txtNmSplNeedsAdpChildCred.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (blnErrFlag != true)
                    {
                        double Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNmSplNeedsAdpChildCred.JALVOTIXText);
                        txtModErr = Elrevan % amount;
                        if (txtModErr != 0)
                        {
                            errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "Please enter $" + amount + " for each special needs child");
                            this.txtNmSplNeedsAdpChildCred.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }


            }

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strHistoryPath = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strHistoryPath.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl oScreen = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.NM.GALREVANFlowNav.getEqualPageObject(strHistoryPath[1]);
                oScreen.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oScreen);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sFAQ = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sFAQ = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sFAQ != "")
                {
                    System.Data.DataTable dtFile = new System.Data.DataTable();
                    dtFile.Columns.Add("FileName");
                    if (sFAQ.IndexOf('#') != -1)
                    {
                        string[] strValues = sFAQ.Split('#');
                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dtFile.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(sFAQ);
                    }
                    NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "401066");
                    _frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtFile);
                    _frmHelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton oBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oBackButton.Focus();
                cmdJALVOTIXBack_Click(oBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIRCLN24");
            _frmHelp.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFile = new System.Data.DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Rows.Add("401066");
            return dtFile;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRefundCredAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            //Call JALVOTIX Verification methid
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.NM.OLTSTFunctions.STNMVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew _frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    _frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            //To block Back Click event
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Drive the user flow/restriction
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            //To block Back Click event
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //To block Back Click event
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPit1RCIncIndianCred));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundCredAdj = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmSplNeedsAdpChildCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNMAppFilmProdTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMAppFilmProdTaxCred = new System.Windows.Forms.Label();
            this.lblDNMReneErgyProdTaxCred = new System.Windows.Forms.Label();
            this.txtNMReneErgyProdTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMReneErgyProdTaxCred = new System.Windows.Forms.Label();
            this.lblDNMSplNeedsAdpChildCred = new System.Windows.Forms.Label();
            this.lblNMSplNeedsAdpChildCred = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(568, 1);
            this.lblHR1.TabIndex = 627;
            // 
            // lblRefundCredAdj
            // 
            this.lblRefundCredAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCredAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCredAdj.Location = new System.Drawing.Point(5, 5);
            this.lblRefundCredAdj.Name = "lblRefundCredAdj";
            this.lblRefundCredAdj.Size = new System.Drawing.Size(248, 14);
            this.lblRefundCredAdj.TabIndex = 626;
            this.lblRefundCredAdj.Text = "PIT 1-RC";
            this.lblRefundCredAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(10, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(536, 40);
            this.label6.TabIndex = 703;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSplNeedsAdpChildCred
            // 
            this.txtNmSplNeedsAdpChildCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSplNeedsAdpChildCred.ForeColor = System.Drawing.Color.Black;
            this.txtNmSplNeedsAdpChildCred.Location = new System.Drawing.Point(431, 51);
            this.txtNmSplNeedsAdpChildCred.Name = "txtNmSplNeedsAdpChildCred";
            this.txtNmSplNeedsAdpChildCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXErrorFlag = 0;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultTo_0;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXMaxlength = 11;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXReadOnly = false;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXShowAsLabel = false;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXText = "0";
            this.txtNmSplNeedsAdpChildCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNmSplNeedsAdpChildCred.JALVOTIXUpperCase = true;
            this.txtNmSplNeedsAdpChildCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmSplNeedsAdpChildCred.TabIndex = 0;
            this.txtNmSplNeedsAdpChildCred.Tag = "FAQNMFRMPIRCLN24";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(419, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 702;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAppFilmProdTaxCred
            // 
            this.txtNMAppFilmProdTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAppFilmProdTaxCred.ForeColor = System.Drawing.Color.Black;
            this.txtNMAppFilmProdTaxCred.Location = new System.Drawing.Point(431, 151);
            this.txtNMAppFilmProdTaxCred.Name = "txtNMAppFilmProdTaxCred";
            this.txtNMAppFilmProdTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAppFilmProdTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMAppFilmProdTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultTo_0;
            this.txtNMAppFilmProdTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMAppFilmProdTaxCred.JALVOTIXReadOnly = false;
            this.txtNMAppFilmProdTaxCred.JALVOTIXShowAsLabel = false;
            this.txtNMAppFilmProdTaxCred.JALVOTIXText = "0";
            this.txtNMAppFilmProdTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAppFilmProdTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNMAppFilmProdTaxCred.JALVOTIXUpperCase = true;
            this.txtNMAppFilmProdTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMAppFilmProdTaxCred.TabIndex = 2;
            this.txtNMAppFilmProdTaxCred.Tag = "FAQNMFRMPIRCDESVII";
            // 
            // lblNMAppFilmProdTaxCred
            // 
            this.lblNMAppFilmProdTaxCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAppFilmProdTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAppFilmProdTaxCred.Location = new System.Drawing.Point(10, 153);
            this.lblNMAppFilmProdTaxCred.Name = "lblNMAppFilmProdTaxCred";
            this.lblNMAppFilmProdTaxCred.Size = new System.Drawing.Size(404, 14);
            this.lblNMAppFilmProdTaxCred.TabIndex = 701;
            this.lblNMAppFilmProdTaxCred.Text = "Enter the refundable portion of the film production tax credit. ";
            this.lblNMAppFilmProdTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMReneErgyProdTaxCred
            // 
            this.lblDNMReneErgyProdTaxCred.BackColor = System.Drawing.Color.White;
            this.lblDNMReneErgyProdTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMReneErgyProdTaxCred.Location = new System.Drawing.Point(419, 129);
            this.lblDNMReneErgyProdTaxCred.Name = "lblDNMReneErgyProdTaxCred";
            this.lblDNMReneErgyProdTaxCred.Size = new System.Drawing.Size(10, 14);
            this.lblDNMReneErgyProdTaxCred.TabIndex = 700;
            this.lblDNMReneErgyProdTaxCred.Text = "$";
            this.lblDNMReneErgyProdTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReneErgyProdTaxCred
            // 
            this.txtNMReneErgyProdTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReneErgyProdTaxCred.ForeColor = System.Drawing.Color.Black;
            this.txtNMReneErgyProdTaxCred.Location = new System.Drawing.Point(431, 127);
            this.txtNMReneErgyProdTaxCred.Name = "txtNMReneErgyProdTaxCred";
            this.txtNMReneErgyProdTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMReneErgyProdTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMReneErgyProdTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultTo_0;
            this.txtNMReneErgyProdTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMReneErgyProdTaxCred.JALVOTIXReadOnly = false;
            this.txtNMReneErgyProdTaxCred.JALVOTIXShowAsLabel = false;
            this.txtNMReneErgyProdTaxCred.JALVOTIXText = "0";
            this.txtNMReneErgyProdTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMReneErgyProdTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNMReneErgyProdTaxCred.JALVOTIXUpperCase = true;
            this.txtNMReneErgyProdTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMReneErgyProdTaxCred.TabIndex = 1;
            this.txtNMReneErgyProdTaxCred.Tag = "FAQNMFRMPIRCDESVII";
            // 
            // lblNMReneErgyProdTaxCred
            // 
            this.lblNMReneErgyProdTaxCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMReneErgyProdTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReneErgyProdTaxCred.Location = new System.Drawing.Point(10, 129);
            this.lblNMReneErgyProdTaxCred.Name = "lblNMReneErgyProdTaxCred";
            this.lblNMReneErgyProdTaxCred.Size = new System.Drawing.Size(404, 14);
            this.lblNMReneErgyProdTaxCred.TabIndex = 699;
            this.lblNMReneErgyProdTaxCred.Text = "Enter the Renewable energy production tax credit.";
            this.lblNMReneErgyProdTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMSplNeedsAdpChildCred
            // 
            this.lblDNMSplNeedsAdpChildCred.BackColor = System.Drawing.Color.White;
            this.lblDNMSplNeedsAdpChildCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMSplNeedsAdpChildCred.Location = new System.Drawing.Point(419, 53);
            this.lblDNMSplNeedsAdpChildCred.Name = "lblDNMSplNeedsAdpChildCred";
            this.lblDNMSplNeedsAdpChildCred.Size = new System.Drawing.Size(10, 14);
            this.lblDNMSplNeedsAdpChildCred.TabIndex = 698;
            this.lblDNMSplNeedsAdpChildCred.Text = "$";
            this.lblDNMSplNeedsAdpChildCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSplNeedsAdpChildCred
            // 
            this.lblNMSplNeedsAdpChildCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSplNeedsAdpChildCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSplNeedsAdpChildCred.Location = new System.Drawing.Point(10, 53);
            this.lblNMSplNeedsAdpChildCred.Name = "lblNMSplNeedsAdpChildCred";
            this.lblNMSplNeedsAdpChildCred.Size = new System.Drawing.Size(404, 14);
            this.lblNMSplNeedsAdpChildCred.TabIndex = 697;
            this.lblNMSplNeedsAdpChildCred.Text = "Special needs adopted child tax credit.";
            this.lblNMSplNeedsAdpChildCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 14);
            this.label3.TabIndex = 696;
            this.label3.Text = "Refundable Tax Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPit1RCIncIndianCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNmSplNeedsAdpChildCred);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNMAppFilmProdTaxCred);
            this.Controls.Add(this.lblNMAppFilmProdTaxCred);
            this.Controls.Add(this.lblDNMReneErgyProdTaxCred);
            this.Controls.Add(this.txtNMReneErgyProdTaxCred);
            this.Controls.Add(this.lblNMReneErgyProdTaxCred);
            this.Controls.Add(this.lblDNMSplNeedsAdpChildCred);
            this.Controls.Add(this.lblNMSplNeedsAdpChildCred);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundCredAdj);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPit1RCIncIndianCred";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundCredAdj;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSplNeedsAdpChildCred;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAppFilmProdTaxCred;
        private System.Windows.Forms.Label lblNMAppFilmProdTaxCred;
        private System.Windows.Forms.Label lblDNMReneErgyProdTaxCred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMReneErgyProdTaxCred;
        private System.Windows.Forms.Label lblNMReneErgyProdTaxCred;
        private System.Windows.Forms.Label lblDNMSplNeedsAdpChildCred;
        private System.Windows.Forms.Label lblNMSplNeedsAdpChildCred;
        private System.Windows.Forms.Label label3;

    }
}

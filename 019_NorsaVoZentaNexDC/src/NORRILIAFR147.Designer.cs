using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAFR147 : UserControl
    {

        private System.Windows.Forms.Label lblIncSub;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlPerInfo;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147Zipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147AddrLn1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFr147State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147Zip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblPhyAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147LnamePri;
        private System.Windows.Forms.Label lblPhyLName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147MiPri;
        private System.Windows.Forms.Label lblPhyMiddleIni;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147FnamePri;
        private System.Windows.Forms.Label lblPhyFName;
        private System.Windows.Forms.Panel pnlRdobtn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147City;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147OthThanDecInd;
        private System.Windows.Forms.Label lblOthDec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147DecLegResInd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147NoAppInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147ExeAdmAppInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147DecLeaveInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlClaimInfo;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147ClaimRela;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147ClaimSsn;
        private System.Windows.Forms.Label lblClSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147ClaimName;
        private System.Windows.Forms.Label lblClFirstName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147ClaimRelaInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFr147ClaimRelaOth;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private System.Windows.Forms.Label lblHidden;

        #region Code

        string strQuery = "";
        DataTable dtResData;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        bool blnErrFlag = false;

        public NORRILIAFR147()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;

            //HELP
            Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Image = global::NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = Appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // context menu
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            lblOthDec.Text = "If other than the deceased, who paid deceased’s " + BraneNo.TaxYear + " DC income tax?";
            if (BraneNo.canShowBackButton("DC"))
            {
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoDcFr147ClaimRelaInd.ValueChanged += new System.EventHandler(this.rdoDcFr147ClaimRelaInd_ValueChanged);
            this.rdoDcFr147ExeAdmAppInd.ValueChanged += new System.EventHandler(this.rdoDcFr147ExeAdmAppInd_ValueChanged);
            this.rdoDcFr147OthThanDecInd.ValueChanged += new System.EventHandler(this.rdoDcFr147OthThanDecInd_ValueChanged);
            BraneNo.gstrRegionName = "DC SCHH PHY0001";
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.cboDcFr147State.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            txtDcFr147Zip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDcFr147City.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboDcFr147State.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboDcFr147State.ValueChanged += new System.EventHandler(this.cboDcFr147State_ValueChanged);
            LoadStoredValues();
            if (this.rdoDcFr147ClaimRelaInd.Value == null)
            {
                this.rdoDcFr147ClaimRelaInd.Value = "0";
            }
            if (this.rdoDcFr147DecLeaveInd.Value == null)
            {
                this.rdoDcFr147DecLeaveInd.Value = "0";
            }
            if (this.rdoDcFr147ExeAdmAppInd.Value == null)
            {
                this.rdoDcFr147ExeAdmAppInd.Value = "0";
            }
            if (this.rdoDcFr147NoAppInd.Value == null)
            {
                this.rdoDcFr147NoAppInd.Value = "0";
            }
            if (this.rdoDcFr147DecLegResInd.Value == null)
            {
                this.rdoDcFr147DecLegResInd.Value = "0";
            }
            if (this.rdoDcFr147OthThanDecInd.Value == null)
            {
                this.rdoDcFr147OthThanDecInd.Value = "0";
            }

            if (this.rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
            {
                this.txtDcFr147ClaimRelaOth.Visible = true;
            }
            else
            {
                this.txtDcFr147ClaimRelaOth.Visible = false;
            }

            if (this.rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
            {
                this.rdoDcFr147NoAppInd.Enabled = true;
            }
            else
            {
                this.rdoDcFr147NoAppInd.Enabled = false;
            }

            if (this.rdoDcFr147OthThanDecInd.CheckedIndex == 0)
            {
                this.Size = new System.Drawing.Size(601, 575);
                this.AutoScroll = true;
                this.pnlClaimInfo.Visible = true;
                this.pnlClaimInfo.Location = new Point(this.pnlRdobtn.Location.X, this.pnlRdobtn.Location.Y + pnlRdobtn.Height + 3);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 490);
            }
            else
            {
                this.Size = new System.Drawing.Size(601, 452);
                this.AutoScroll = false;
                this.pnlClaimInfo.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
            }

            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            lblHidden.Location = new Point(lblHidden.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
            if (this.AutoScroll || this.Height > 452)
            {
                cmdHelp.Location = new System.Drawing.Point(570, 1);
            }
        }

        #region
        private void cboDcFr147State_ValueChanged(Object sender, EventArgs e)
        {
            if (cboDcFr147State.SelectedIndex == 1)
            {
                txtDcFr147Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
                txtDcFr147Zip.txtData.MaxLength = 12;
                txtDcFr147Zip.JALVOTIXText = "";
            }
            else
            {
                txtDcFr147Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
                txtDcFr147Zip.txtData.MaxLength = 5;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txtControl = (TextBox)sender;
                ValidateInputs(txtControl.Parent.Name);
            }
        }
        
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboControl.Name);
            }
        }
        #endregion


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strpagename = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (strpagename.Length > 0)
            {
                if (!(BraneNo.gblnIsStateTabChangedOnBack))//If IsSateTabChangedOnBack is true do nothing
                {
                    System.Windows.Forms.UserControl ctrol = (System.Windows.Forms.UserControl)NORRILIAFlowNav.getEqualPageObject(strpagename[1]);
                    ctrol.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ctrol);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrieveFR127Info";
            try
            {
                strQuery = "select dc_fr147_fname_pri,dc_fr147_mi_pri,dc_fr147_lname_pri";
                strQuery += ",dc_fr147_addr_ln1,dc_fr147_city,dc_fr147_state,dc_fr147_zip,dc_fr147_zipext";
                strQuery += ",dc_fr147_claim_rela_ind,dc_fr147_claim_rela_oth,dc_fr147_dec_leave_ind,dc_fr147_exe_adm_app_ind,dc_fr147_no_app_ind,dc_fr147_dec_leg_res_ind";
                strQuery += ",dc_fr147_oth_than_dec_ind,dc_fr147_claim_name,dc_fr147_claim_ssn,dc_fr147_claim_rela";
                strQuery += " from dc_fr147";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtDcFr147FnamePri.JALVOTIXText = dtResData.Rows[0]["dc_fr147_fname_pri"].ToString();
                    this.txtDcFr147MiPri.JALVOTIXText = dtResData.Rows[0]["dc_fr147_mi_pri"].ToString();
                    this.txtDcFr147LnamePri.JALVOTIXText = dtResData.Rows[0]["dc_fr147_lname_pri"].ToString();
                    this.txtDcFr147AddrLn1.JALVOTIXText = dtResData.Rows[0]["dc_fr147_addr_ln1"].ToString();
                    this.txtDcFr147City.JALVOTIXText = dtResData.Rows[0]["dc_fr147_city"].ToString();
                    this.cboDcFr147State.Value = dtResData.Rows[0]["dc_fr147_state"].ToString();
                    this.txtDcFr147Zip.JALVOTIXText = dtResData.Rows[0]["dc_fr147_zip"].ToString();
                    this.txtDcFr147Zipext.JALVOTIXText = dtResData.Rows[0]["dc_fr147_zipext"].ToString();
                    this.rdoDcFr147ClaimRelaInd.Value = dtResData.Rows[0]["dc_fr147_claim_rela_ind"].ToString();
                    this.txtDcFr147ClaimRelaOth.JALVOTIXText = dtResData.Rows[0]["dc_fr147_claim_rela_oth"].ToString();
                    this.rdoDcFr147DecLeaveInd.Value = dtResData.Rows[0]["dc_fr147_dec_leave_ind"].ToString();
                    this.rdoDcFr147ExeAdmAppInd.Value = dtResData.Rows[0]["dc_fr147_exe_adm_app_ind"].ToString();
                    this.rdoDcFr147NoAppInd.Value = dtResData.Rows[0]["dc_fr147_no_app_ind"].ToString();
                    this.rdoDcFr147DecLegResInd.Value = dtResData.Rows[0]["dc_fr147_dec_leg_res_ind"].ToString();
                    this.rdoDcFr147OthThanDecInd.Value = dtResData.Rows[0]["dc_fr147_oth_than_dec_ind"].ToString();
                    this.txtDcFr147ClaimName.JALVOTIXText = dtResData.Rows[0]["dc_fr147_claim_name"].ToString();
                    this.txtDcFr147ClaimSsn.JALVOTIXText = dtResData.Rows[0]["dc_fr147_claim_ssn"].ToString();
                    this.txtDcFr147ClaimRela.JALVOTIXText = dtResData.Rows[0]["dc_fr147_claim_rela"].ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            if (!(blnErrFlag))
            {
                NORRILIABankInfo NORRILIABankInfo = new NORRILIABankInfo();
                NORRILIABankInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(NORRILIABankInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "OLTFR147Update";
                try
                {
                    string strClaimSSN = "";
                    if (this.txtDcFr147ClaimSsn.JALVOTIXText != "")
                    {
                        strClaimSSN = BraneNo.FormatSSN(this.txtDcFr147ClaimSsn.JALVOTIXText);
                    }

                    strQuery = "update dc_fr147 set ";
                    strQuery = strQuery + "dc_fr147_fname_pri=" + BraneNo.FormatName(txtDcFr147FnamePri.JALVOTIXText);
                    strQuery = strQuery + ",dc_fr147_mi_pri=" + BraneNo.FormatName(txtDcFr147MiPri.JALVOTIXText);
                    strQuery = strQuery + ",dc_fr147_lname_pri=" + BraneNo.FormatName(txtDcFr147LnamePri.JALVOTIXText);
                    strQuery = strQuery + ",dc_fr147_addr_ln1=" + BraneNo.FormatAddress(txtDcFr147AddrLn1.JALVOTIXText);
                    strQuery = strQuery + ",dc_fr147_city=" + BraneNo.FormatCity(txtDcFr147City.JALVOTIXText);
                    strQuery = strQuery + ",dc_fr147_state='" + Convert.ToString(this.cboDcFr147State.Value).Replace("'", "''") + "'";
                    strQuery = strQuery + ",dc_fr147_zip=" + txtDcFr147Zip.JALVOTIXText;
                    strQuery = strQuery + ",dc_fr147_zipext=" + txtDcFr147Zipext.JALVOTIXText;
                    strQuery = strQuery + ",dc_fr147_claim_rela_ind=" + rdoDcFr147ClaimRelaInd.Value;
                    if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
                    {
                        strQuery = strQuery + ",dc_fr147_claim_rela_oth=" + BraneNo.FixText(txtDcFr147ClaimRelaOth.JALVOTIXText);
                    }
                    strQuery = strQuery + ",dc_fr147_dec_leave_ind=" + rdoDcFr147DecLeaveInd.Value;
                    strQuery = strQuery + ",dc_fr147_exe_adm_app_ind=" + rdoDcFr147ExeAdmAppInd.Value;
                    if (rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
                    {
                        strQuery = strQuery + ",dc_fr147_no_app_ind=" + rdoDcFr147NoAppInd.Value;
                    }
                    strQuery = strQuery + ",dc_fr147_dec_leg_res_ind=" + rdoDcFr147DecLegResInd.Value;
                    strQuery = strQuery + ",dc_fr147_oth_than_dec_ind=" + rdoDcFr147OthThanDecInd.Value;
                    if (rdoDcFr147OthThanDecInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + ",dc_fr147_claim_name=" + BraneNo.FormatName(txtDcFr147ClaimName.JALVOTIXText);
                        strQuery = strQuery + ",dc_fr147_claim_ssn=" + strClaimSSN;
                        strQuery = strQuery + ",dc_fr147_claim_rela=" + BraneNo.FixText(txtDcFr147ClaimRela.JALVOTIXText);
                    }
                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia sndError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    sndError.ShowDialog();
                    blnErrFlag = true;
                    // Removed this control from memory
                    this.Dispose();
                    return;
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                this.txtDcFr147FnamePri.txtData.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtDcFr147FnamePri, "");
                this.txtDcFr147FnamePri.JALVOTIXErrorFlag = 0;
                if ((this.txtDcFr147FnamePri.JALVOTIXText == "") || (this.txtDcFr147FnamePri.JALVOTIXText.Length == 0) || (this.txtDcFr147FnamePri.JALVOTIXText.Length < 2) || (BraneNo.FmtName(txtDcFr147FnamePri.JALVOTIXText) == 0))
                {
                    this.errproCALDELOR.SetError(this.txtDcFr147FnamePri, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtDcFr147FnamePri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDcFr147FnamePri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                this.txtDcFr147LnamePri.txtData.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtDcFr147LnamePri, "");
                this.txtDcFr147LnamePri.JALVOTIXErrorFlag = 0;
                if ((this.txtDcFr147LnamePri.JALVOTIXText == "") || (this.txtDcFr147LnamePri.JALVOTIXText.Length == 0) || (BraneNo.FmtName(txtDcFr147LnamePri.JALVOTIXText) == 0))
                {
                    this.errproCALDELOR.SetError(this.txtDcFr147LnamePri, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtDcFr147LnamePri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDcFr147LnamePri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                this.txtDcFr147AddrLn1.txtData.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtDcFr147AddrLn1, "");
                this.txtDcFr147AddrLn1.JALVOTIXErrorFlag = 0;
                if ((this.txtDcFr147AddrLn1.JALVOTIXText == "") || (this.txtDcFr147AddrLn1.JALVOTIXText.Length == 0))
                {
                    this.errproCALDELOR.SetError(this.txtDcFr147AddrLn1, BraneNo.getErrorMessage("AddrErr"));
                    this.txtDcFr147AddrLn1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDcFr147AddrLn1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.txtDcFr147City.txtData.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtDcFr147City, "");
                this.txtDcFr147City.JALVOTIXErrorFlag = 0;
                if ((this.txtDcFr147City.JALVOTIXText == "") || (this.txtDcFr147City.JALVOTIXText.Length == 0))
                {
                    this.errproCALDELOR.SetError(this.txtDcFr147City, BraneNo.getErrorMessage("CityErr"));
                    this.txtDcFr147City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDcFr147City.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.txtDcFr147Zip.txtData.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtDcFr147Zip, "");
                this.txtDcFr147Zip.JALVOTIXErrorFlag = 0;
                if ((this.txtDcFr147Zip.JALVOTIXText == "") || (this.txtDcFr147Zip.JALVOTIXText.Length == 0) || (this.txtDcFr147Zip.JALVOTIXText.Length != 5))
                {
                    this.errproCALDELOR.SetError(this.txtDcFr147Zip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtDcFr147Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDcFr147Zip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "txtDcFr147Zip")
            {
                if (txtDcFr147Zip.JALVOTIXText.Length >= 5)
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtDcFr147Zip.JALVOTIXText.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        txtDcFr147City.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        this.txtDcFr147City.txtData.BackColor = System.Drawing.Color.White;
                        this.errproCALDELOR.SetError(this.txtDcFr147City, "");
                        this.txtDcFr147City.JALVOTIXErrorFlag = 0;
                        cboDcFr147State.Value = dt.Rows[0]["state"].ToString();
                        this.cboDcFr147State.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproCALDELOR.SetError(this.cboDcFr147State, "");
                    }
                }
            }


            if (this.rdoDcFr147OthThanDecInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL")
                {
                    this.txtDcFr147ClaimName.txtData.BackColor = System.Drawing.Color.White;
                    this.errproCALDELOR.SetError(this.txtDcFr147ClaimName, "");
                    this.txtDcFr147ClaimName.JALVOTIXErrorFlag = 0;
                    if ((this.txtDcFr147ClaimName.JALVOTIXText == "") || (this.txtDcFr147ClaimName.JALVOTIXText.Length == 0) || (this.txtDcFr147ClaimName.JALVOTIXText.Length < 2) || (BraneNo.FmtName(txtDcFr147ClaimName.JALVOTIXText) == 0))
                    {
                        this.errproCALDELOR.SetError(this.txtDcFr147ClaimName, BraneNo.getErrorMessage("NameErr"));
                        this.txtDcFr147ClaimName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDcFr147ClaimName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.txtDcFr147ClaimSsn.txtData.BackColor = System.Drawing.Color.White;
                    this.errproCALDELOR.SetError(this.txtDcFr147ClaimSsn, "");
                    this.txtDcFr147ClaimSsn.JALVOTIXErrorFlag = 0;
                    if ((this.txtDcFr147ClaimSsn.JALVOTIXText == "") || (this.txtDcFr147ClaimSsn.JALVOTIXText.Length < 9))
                    {
                        this.errproCALDELOR.SetError(this.txtDcFr147ClaimSsn, BraneNo.getErrorMessage("SsnErr"));
                        this.txtDcFr147ClaimSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDcFr147ClaimSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.txtDcFr147ClaimRela.txtData.BackColor = System.Drawing.Color.White;
                    this.errproCALDELOR.SetError(this.txtDcFr147ClaimRela, "");
                    this.txtDcFr147ClaimRela.JALVOTIXErrorFlag = 0;
                    if ((this.txtDcFr147ClaimRela.JALVOTIXText == "") || (this.txtDcFr147ClaimRela.JALVOTIXText.Length == 0))
                    {
                        this.errproCALDELOR.SetError(this.txtDcFr147ClaimRela, "Please, Enter relationship to deceased.");
                        this.txtDcFr147ClaimRela.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDcFr147ClaimRela.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
            {
                if (strCheckName == "ALL")
                {
                    this.txtDcFr147ClaimRelaOth.txtData.BackColor = System.Drawing.Color.White;
                    this.errproCALDELOR.SetError(this.txtDcFr147ClaimRelaOth, "");
                    this.txtDcFr147ClaimRelaOth.JALVOTIXErrorFlag = 0;
                    if ((this.txtDcFr147ClaimRelaOth.JALVOTIXText == "") || (this.txtDcFr147ClaimRelaOth.JALVOTIXText.Length == 0))
                    {
                        this.errproCALDELOR.SetError(this.txtDcFr147ClaimRelaOth, BraneNo.getErrorMessage("AlphaNumErr"));
                        this.txtDcFr147ClaimRelaOth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDcFr147ClaimRelaOth.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }

        private void rdoDcFr147ClaimRelaInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
            {
                this.txtDcFr147ClaimRelaOth.Visible = true;
            }
            else
            {
                this.txtDcFr147ClaimRelaOth.Visible = false;
            }
        }
        
        private void rdoDcFr147ExeAdmAppInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
            {
                this.rdoDcFr147NoAppInd.Enabled = true;
            }
            else
            {
                this.rdoDcFr147NoAppInd.Enabled = false;
            }
        }

        private void rdoDcFr147OthThanDecInd_ValueChanged(object sender, System.EventArgs e)
        {

            if (this.rdoDcFr147OthThanDecInd.CheckedIndex == 0)
            {
                this.Size = new System.Drawing.Size(601, 575);
                this.AutoScroll = true;
                this.pnlClaimInfo.Visible = true;
                this.pnlClaimInfo.Location = new Point(this.pnlRdobtn.Location.X, this.pnlRdobtn.Location.Y + pnlRdobtn.Height + 3);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 490);
                cmdHelp.Location = new System.Drawing.Point(570, 1);
            }
            else
            {
                this.Size = new System.Drawing.Size(601, 452);
                this.AutoScroll = false;
                this.pnlClaimInfo.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                cmdHelp.Location = new System.Drawing.Point(555, 1);
            }

            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            lblHidden.Location = new Point(lblHidden.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrstr = strHelpFileName.Split('#');
                        for (int i = 0; i < arrstr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrstr[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("DC", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            //Raising click event 
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton _backbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                _backbutton.Focus();
                //Raising click event on back button 
                cmdJALVOTIXBack_Click(_backbutton, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM147DE1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3201098" });
            return dt;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion

        // <summary>
        // Apply theme if user has changed the theme from the Theme menu
        // </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}

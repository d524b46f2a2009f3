using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXNewAddr : UserControl
    {
        private bool blnErrFlag;

        private System.Data.DataTable dtResData;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress2;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;

        #endregion

        #region Regular codes and methods
        public OBTABEXNewAddr()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip oJALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oJALVOTIXContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            this.txtZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strSel = "select ";
                strSel += "ga_new_addr1,ga_new_aptno,ga_new_addr2,ga_new_city,ga_new_state,ga_new_zip,ga_new_zipext ";
                strSel += "from ga_500";

                dtResData = null;
                dtResData = XMLConnect.XMLQuery(strSel);

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ga_new_addr1"].ToString() != "")
                    {
                        txtAddress1.JALVOTIXText = dtResData.Rows[0]["ga_new_addr1"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_aptno"].ToString() != "")
                    {
                        txtApartment.JALVOTIXText = dtResData.Rows[0]["ga_new_aptno"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_addr2"].ToString() != "")
                    {
                        txtAddress2.JALVOTIXText = dtResData.Rows[0]["ga_new_addr2"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_city"].ToString() != "")
                    {
                        txtCity.JALVOTIXText = dtResData.Rows[0]["ga_new_city"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_state"].ToString() != "")
                    {
                        cboState.Text = dtResData.Rows[0]["ga_new_state"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_zip"].ToString() != "")
                    {
                        txtZip.JALVOTIXText = dtResData.Rows[0]["ga_new_zip"].ToString();
                    }
                    if (dtResData.Rows[0]["ga_new_zipext"].ToString() != "")
                    {
                        txtZipExt.JALVOTIXText = dtResData.Rows[0]["ga_new_zipext"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("GA") == true)
            {
                Infragistics.Win.Misc.UltraButton oJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                oJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                oJALVOTIXBackButton.Location = new System.Drawing.Point(oJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oJALVOTIXBackButton);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
                if (txtBox.Parent.Name == "txtZip")
                {
                    AutoPullStateAndCity(txtBox.Parent.Name);
                }
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                IxvoFen.OBTABEXQuariMex303 oOBTABEXIT303;
                oOBTABEXIT303 = new IxvoFen.OBTABEXQuariMex303();
                oOBTABEXIT303.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oOBTABEXIT303);
                this.Parent.Controls["OBTABEXNewAddr"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strQry = "update ga_500 set";

                    strQry = strQry + " ga_new_addr1='" + BraneNo.FormatAddress(txtAddress1.JALVOTIXText) + "'";

                    strQry = strQry + ",ga_new_aptno='" + txtApartment.JALVOTIXText + "'";

                    strQry = strQry + ", ga_new_addr2='" + BraneNo.FormatAddress(txtAddress2.JALVOTIXText) + "'";

                    strQry = strQry + ",ga_new_city='" + BraneNo.FormatCity(txtCity.JALVOTIXText) + "'";

                    strQry = strQry + ",ga_new_state='" + cboState.SelectedItem.ToString() + "'";

                    strQry = strQry + ",ga_new_zip='" + txtZip.JALVOTIXText + "'";

                    if (txtZipExt.JALVOTIXText != "")
                    {
                        strQry = strQry + ",ga_new_zipext='" + txtZipExt.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQry = strQry + ",ga_new_zipext=''";
                    }

                    XMLConnect.XMLQuery(strQry);

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtAddress1")
            {
                txtAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtAddress1, "");
                txtAddress1.JALVOTIXErrorFlag = 0;
                if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4)
                {
                    errproGeneralSec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtApartment")
            {
                txtApartment.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtApartment, "");
                txtApartment.JALVOTIXErrorFlag = 0;
                if ((txtApartment.JALVOTIXText != "") || (txtApartment.JALVOTIXText.Length > 0))
                {
                    if (BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                    {
                        errproGeneralSec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                        txtApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtApartment.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCity")
            {
                txtCity.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtCity, "");
                txtCity.JALVOTIXErrorFlag = 0;
                if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    errproGeneralSec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                    txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtZip")
            {
                txtZip.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtZip, "");
                txtZip.JALVOTIXErrorFlag = 0;
                if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                {
                    errproGeneralSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtZipExt")
            {
                txtZipExt.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtZipExt, "");
                txtZipExt.JALVOTIXErrorFlag = 0;
                if ((txtZipExt.JALVOTIXText != "") || (txtZipExt.JALVOTIXText.Length > 0))
                {
                    if (txtZipExt.JALVOTIXText.Length != 4)
                    {
                        errproGeneralSec.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                cboState.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(cboState, "");
                if (cboState.SelectedIndex == -1)
                {
                    errproGeneralSec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                if (cboState.SelectedIndex != -1)
                {
                    if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                    {
                        errproGeneralSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] aryPrevScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (aryPrevScreen.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl oJALVOTIXPrevScreen = ((UserControl)OBTABEXFlowNavigation.getEqualPageObject(aryPrevScreen[1]));
                oJALVOTIXPrevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oJALVOTIXPrevScreen);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Path = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    Path = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    Path = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (Path != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (Path.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] strArPath = Path.Split(stringSeparators, StringSplitOptions.None);
                        for (int i = 0; i < strArPath.Length; i++)
                        {
                            dt.Rows.Add(strArPath[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(Path);
                    }

                    frmHelpShow osHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    osHelp.ShowDialog();
                    osHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton returnButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                returnButton.Focus();
                cmdJALVOTIXBack_Click(returnButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
            {
                DataTable dtCityInfo = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                if (dtCityInfo.Rows.Count > 0)
                {
                    txtCity.JALVOTIXText = dtCityInfo.Rows[0]["city"].ToString();
                    txtCity.txtData.BackColor = System.Drawing.Color.White;
                    errproGeneralSec.SetError(txtCity, "");

                    cboState.Value = dtCityInfo.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = System.Drawing.Color.White;
                    errproGeneralSec.SetError(cboState, "");
                }
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }

        protected override void Dispose(bool disposing)
        {
            //do not delete
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs()); 
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //do not delete
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 93;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 92;
            this.lblGeneralInfoHead.Text = "New Address Details";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance2;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.Location = new System.Drawing.Point(188, 119);
            this.cboState.Name = "cboState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance4;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 4;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAddress2.Location = new System.Drawing.Point(188, 65);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress2.JALVOTIXErrorFlag = 0;
            this.txtAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtAddress2.JALVOTIXMaxlength = 35;
            this.txtAddress2.JALVOTIXReadOnly = false;
            this.txtAddress2.JALVOTIXShowAsLabel = false;
            this.txtAddress2.JALVOTIXText = "";
            this.txtAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtAddress2.JALVOTIXUpperCase = true;
            this.txtAddress2.Size = new System.Drawing.Size(239, 19);
            this.txtAddress2.TabIndex = 2;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblZip.Location = new System.Drawing.Point(248, 121);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(61, 14);
            this.lblZip.TabIndex = 101;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtZipExt.Location = new System.Drawing.Point(376, 119);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtZipExt.TabIndex = 6;
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtApartment.Location = new System.Drawing.Point(513, 37);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtApartment.JALVOTIXMaxlength = 10;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(40, 19);
            this.txtApartment.TabIndex = 1;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtZip.Location = new System.Drawing.Point(315, 119);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 19);
            this.txtZip.TabIndex = 5;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCity.Location = new System.Drawing.Point(188, 93);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtCity.JALVOTIXMaxlength = 35;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(239, 19);
            this.txtCity.TabIndex = 3;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAddress1.Location = new System.Drawing.Point(188, 37);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtAddress1.JALVOTIXMaxlength = 35;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(239, 19);
            this.txtAddress1.TabIndex = 0;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblApartment.Location = new System.Drawing.Point(457, 39);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(52, 14);
            this.lblApartment.TabIndex = 105;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(10, 121);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(125, 14);
            this.lblState.TabIndex = 104;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(10, 95);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(125, 14);
            this.lblCity.TabIndex = 103;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddress1.Location = new System.Drawing.Point(10, 39);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(125, 14);
            this.lblAddress1.TabIndex = 102;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // OBTABEXNewAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.txtAddress2);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtZipExt);
            this.Controls.Add(this.txtApartment);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtAddress1);
            this.Controls.Add(this.lblApartment);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXNewAddr";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

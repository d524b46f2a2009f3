using System;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.NorvaRex;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSInstallmentAgmnt:UserControl
    {
        private Label lblSTInstallmentDetails;
        private Label lblHR1;
        private Label lblBankInfo;
        private Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Label lblState;
        private Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhoneNumber;
        private Label lblPhoneNumber;
        private Label lblEmpInfo;
        private Label lblPaymentInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress;
        private Label lblAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankName;
        private Label lblBankName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblInstallAgrmt;
        private Label lblInstallOpt;
        private bool blnErrFlag = false;  // to check the return status of validate function 
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInstallmentAgmt;
        private Label lblZip1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState1;
        private Label lblState1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity1;
        private Label lblCity1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpName;
        private Label lblEmpName;
        private Label label1;
        private Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInstallmentElrevan;
        private Label lblInstallmentElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaymentElrevan;
        private Label lblPaymentElrevan;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsTaxYearReq;
        private Label label2;
        private System.ComponentModel.IContainer components = null;
       
        public OLTSTMSInstallmentAgmnt()
        {
            InitializeComponent();
            ApplyTheme();
           
            this.Width = 601;
            this.Height = 452;
            rdoInstallmentAgmt.CheckedIndex = 1;
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuStrip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click+=new EventHandler(cmdHelp_Click);
            try
            {
                DataTable rstTemp = XMLConnect.XMLQuery("select ms_inst_agmt_ind from ms_80_105");
                if (rstTemp.Rows.Count > 0)
                {
                    rdoInstallmentAgmt.Value = (rstTemp.Rows[0]["ms_inst_agmt_ind"].ToString() == "1") ? "1" : "0";//For retrieving the yes and no value starts here.
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            try
            {
                cboState.Items.Add("");
                cboState1.Items.Add("");
                cboMsTaxYearReq.Items.Add("");
                DataTable rstState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                DataTable rstState1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < rstState.Rows.Count; i++)
                {
                    cboState.Items.Add(rstState.Rows[i]["state_abbr"].ToString().ToUpper());
                    cboState1.Items.Add(rstState1.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
                {
                  cboMsTaxYearReq.Items.Add(i.ToString("0#"));
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            try
            {
                DataTable rstTemp = XMLConnect.XMLQuery("select ms_bank_name,ms_bank_address,ms_bank_city,ms_bank_state,ms_bank_zip,ms_txpyr_tel_no,ms_empr_name,ms_empr_add,ms_empr_city,ms_empr_state,ms_empr_zip,ms_payment_elrevan,ms_payment_due,ms_tax_year_req from ms_71_661");
                if (rstTemp.Rows.Count > 0)
                {
                    txtBankName.JALVOTIXText = rstTemp.Rows[0]["ms_bank_name"].ToString();
                    txtAddress.JALVOTIXText = rstTemp.Rows[0]["ms_bank_address"].ToString();
                    txtCity.JALVOTIXText = rstTemp.Rows[0]["ms_bank_city"].ToString();
                    cboState.Value = rstTemp.Rows[0]["ms_bank_state"].ToString();
                    string strZip = rstTemp.Rows[0]["ms_bank_zip"].ToString();
                    if (strZip.Length > 0) txtZip.JALVOTIXText = strZip.Substring(0, 5);
                    if (strZip.Length > 5) txtZipExt.JALVOTIXText = strZip.Substring(5, 4);
                    txtPhoneNumber.JALVOTIXText = rstTemp.Rows[0]["ms_txpyr_tel_no"].ToString();
                    txtEmpName.JALVOTIXText = rstTemp.Rows[0]["ms_empr_name"].ToString();
                    txtAddress1.JALVOTIXText = rstTemp.Rows[0]["ms_empr_add"].ToString();
                    txtCity1.JALVOTIXText = rstTemp.Rows[0]["ms_empr_city"].ToString();
                    cboState1.Value = rstTemp.Rows[0]["ms_empr_state"].ToString(); 
                    cboMsTaxYearReq.Value = rstTemp.Rows[0]["ms_tax_year_req"].ToString(); 
                    string strZip1 = rstTemp.Rows[0]["ms_empr_zip"].ToString();
                    if (strZip1.Length > 0) txtZip1.JALVOTIXText = strZip1.Substring(0, 5);
                    if (strZip1.Length > 5) txtZipExt1.JALVOTIXText = strZip1.Substring(5, 4);
                    txtPaymentElrevan.JALVOTIXText = FormatAmount(rstTemp.Rows[0]["ms_payment_elrevan"].ToString()).ToString();
                    txtInstallmentElrevan.JALVOTIXText = FormatAmount(rstTemp.Rows[0]["ms_payment_due"].ToString()).ToString();
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            if (rdoInstallmentAgmt.CheckedIndex == 0)
            {
                pnlAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = false;
            }
            rdoInstallmentAgmt.ValueChanged += new System.EventHandler(rdoInstallmentAgmt_ValueChanged);
            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtBankName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtAddress.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZipExt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPhoneNumber.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            txtEmpName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtAddress1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtCity1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZip1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZipExt1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboState1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboState.ValueChanged += new EventHandler(ValidateComboOnLostFocus);
            cboState1.ValueChanged += new EventHandler(ValidateComboOnLostFocus);
            cboMsTaxYearReq.LostFocus += new EventHandler(ValidateComboOnLostFocus); 
            cboMsTaxYearReq.ValueChanged += new EventHandler(ValidateComboOnLostFocus); 
            txtPaymentElrevan.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtInstallmentElrevan.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.Click += new System.EventHandler(JALVOTIXFedTaxpayerAddr_Click);
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                BraneNo.gblnIsBackClicked = true;
                string[] strRet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
                if (strRet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objPrevControl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strRet[1]);
                    objPrevControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objPrevControl);
                }
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }
        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblAddress.Focus();
        }
        //Validation on LostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        //For the Combo Box
         private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMSPDFForms objPDF = new OLTSTMSPDFForms();
                this.Parent.Controls.Add(objPDF);
                this.Parent.Controls["OLTSTMSInstallmentAgmnt"].Dispose();
            }
        }
        private void rdoInstallmentAgmt_ValueChanged(object sender, EventArgs e)
        {
            if (rdoInstallmentAgmt.Value.ToString() == "1")
            {
                pnlAddress.Visible = true;
            }
            else if (rdoInstallmentAgmt.Value.ToString() == "0")
            {
                pnlAddress.Visible = false;
            }
        }
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); // will set the ERRFlag and set the ERRFlag true if error occurs while validating the data else sets the ERRFlag false
            if (!blnErrFlag) // if no error occurs while validating the data then savedata will proc will be called
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        //*************** VALIDATION BEGIN  *******************************************
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoInstallmentAgmt.Value.ToString() == "1")
            {
            //Validation Begin For txtBankName
            if (strCheckName == "ALL" || strCheckName == "txtBankName")
            {
                txtBankName.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtBankName, "");
                txtBankName.JALVOTIXErrorFlag = 0;
                if (!(txtBankName.JALVOTIXText != "" && txtBankName.JALVOTIXText.Length > 0 && txtBankName.JALVOTIXText.Length >= 4) || txtBankName.JALVOTIXText.Length > 30)
                {
                    errproSTMS.SetError(txtBankName, BraneNo.getErrorMessage("NameErr"));
                    txtBankName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtAddress
            if (strCheckName == "ALL" || strCheckName == "txtAddress")
            {
                txtAddress.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtAddress, "");
                txtAddress.JALVOTIXErrorFlag = 0;
                if (!(txtAddress.JALVOTIXText != "" && txtAddress.JALVOTIXText.Length > 0 && txtAddress.JALVOTIXText.Length >= 4) || txtAddress.JALVOTIXText.Length > 30)
                {
                    errproSTMS.SetError(txtAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtCity
            if (strCheckName == "ALL" || strCheckName == "txtCity")
            {
                txtCity.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtCity, "");
                txtCity.JALVOTIXErrorFlag = 0;
                if (!(txtCity.JALVOTIXText != "" && txtCity.JALVOTIXText.Length > 0 && txtCity.JALVOTIXText.Length >= 3) || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    errproSTMS.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                    txtCity.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
                    txtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtZipCode
            if (strCheckName == "ALL" || strCheckName == "txtZip")
            {
                txtZip.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtZip, "");
                txtZip.JALVOTIXErrorFlag = 0;
                if (!(txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length > 0) || txtZip.JALVOTIXText.Length != 5)
                {
                    errproSTMS.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
                    txtZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtZip")
                {
                    DataTable rstTemp = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                    if (rstTemp.Rows.Count > 0)
                    {
                        txtCity.JALVOTIXText = rstTemp.Rows[0]["city"].ToString();
                        txtCity.txtData.BackColor = Color.White;
                        errproSTMS.SetError(txtCity, "");
                        txtCity.JALVOTIXErrorFlag = 0;
                        cboState.Value = rstTemp.Rows[0]["state"].ToString();
                        cboState.Appearance.BackColor = Color.White;
                        errproSTMS.SetError(cboState, "");
                    }
                }
            }
            //Validation Begin For txtZipCodeExt
            if (strCheckName == "ALL" || strCheckName == "txtZipExt")
            {
                txtZipExt.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtZipExt, "");
                txtZipExt.JALVOTIXErrorFlag = 0;
                if ((txtZipExt.JALVOTIXText != "" || txtZipExt.JALVOTIXText.Length > 0) && txtZipExt.JALVOTIXText.Length != 4)
                {
                    errproSTMS.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr"));
                    txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZipExt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
           
            //Validationing done for cboState's(TextBox)
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                cboState.Appearance.BackColor = Color.White;
                errproSTMS.SetError(cboState, "");
                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    errproSTMS.SetError(cboState, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            //Validation Begin For txtEmpName
            if (strCheckName == "ALL" || strCheckName == "txtEmpName")
            {
                txtEmpName.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtEmpName, "");
                txtEmpName.JALVOTIXErrorFlag = 0;
                if (!(txtEmpName.JALVOTIXText != "" && txtEmpName.JALVOTIXText.Length > 0) || txtEmpName.JALVOTIXText.Length > 30)
                {
                    errproSTMS.SetError(txtEmpName, BraneNo.getErrorMessage("NameErr"));
                    txtEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtAddress
            if (strCheckName == "ALL" || strCheckName == "txtAddress1")
            {
                txtAddress1.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtAddress1, "");
                txtAddress1.JALVOTIXErrorFlag = 0;
                if (!(txtAddress1.JALVOTIXText != "" && txtAddress1.JALVOTIXText.Length > 0 && txtAddress1.JALVOTIXText.Length >= 4) || txtAddress1.JALVOTIXText.Length > 30)
                {
                    errproSTMS.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtCity
            if (strCheckName == "ALL" || strCheckName == "txtCity1")
            {
                txtCity1.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtCity1, "");
                txtCity1.JALVOTIXErrorFlag = 0;
                if (!(txtCity1.JALVOTIXText != "" && txtCity1.JALVOTIXText.Length > 0 && txtCity1.JALVOTIXText.Length >= 3) || BraneNo.FmtNamesp(txtCity1.JALVOTIXText) == 0)
                {
                    errproSTMS.SetError(txtCity1, BraneNo.getErrorMessage("CityErr"));
                    txtCity1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCity1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validationing done for cboState's(TextBox)
            if (strCheckName == "ALL" || strCheckName == "cboState1")
            {
                cboState1.Appearance.BackColor = Color.White;
                errproSTMS.SetError(cboState1, "");
                if (cboState1.SelectedIndex == -1 || cboState1.SelectedIndex == 0)
                {
                    errproSTMS.SetError(cboState1, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
             
            if (strCheckName == "ALL" || strCheckName == "txtZip1" || strCheckName == "txtZipExt1")
            {
                txtZip1.txtData.BackColor = Color.White;
                txtZipExt1.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtZipExt1, "");
                txtZip1.JALVOTIXErrorFlag = 0;
                if (!(txtZip1.JALVOTIXText != "" && txtZip1.JALVOTIXText.Length > 0) || txtZip1.JALVOTIXText.Length != 5)
                {
                    errproSTMS.SetError(txtZipExt1, BraneNo.getErrorMessage("ZipErr"));
                    txtZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation Begin For txtZipCode
            if (strCheckName == "ALL" || strCheckName == "txtZip1")
            {
                txtZip1.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtZip1, "");
                txtZip1.JALVOTIXErrorFlag = 0;
                if (!(txtZip1.JALVOTIXText != "" && txtZip1.JALVOTIXText.Length > 0) || txtZip1.JALVOTIXText.Length != 5)
                {
                    errproSTMS.SetError(txtZip1, BraneNo.getErrorMessage("ZipErr"));
                    txtZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtZip1")
                {
                    DataTable rstTemp = BraneNo.AutoPopulateByZipCode(txtZip1.JALVOTIXText.Trim());
                    if (rstTemp.Rows.Count > 0)
                    {
                        txtCity1.JALVOTIXText = rstTemp.Rows[0]["city"].ToString();
                        txtCity1.txtData.BackColor = Color.White;
                        errproSTMS.SetError(txtCity1, "");
                        txtCity1.JALVOTIXErrorFlag = 0;
                        cboState1.Value = rstTemp.Rows[0]["state"].ToString();
                        cboState1.Appearance.BackColor = Color.White;
                        errproSTMS.SetError(cboState1, "");
                    }
                }
            }
            //Validation Begin For txtZipCodeExt
            if (strCheckName == "ALL" || strCheckName == "txtZipExt1")
            {
                txtZipExt1.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtZipExt1, "");
                txtZipExt1.JALVOTIXErrorFlag = 0;
                if ((txtZipExt1.JALVOTIXText != "" || txtZipExt1.JALVOTIXText.Length > 0) && txtZipExt1.JALVOTIXText.Length != 4)
                {
                    errproSTMS.SetError(txtZipExt1, BraneNo.getErrorMessage("ZipextErr"));
                    txtZipExt1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZipExt1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validation Begin For txtTelNumber
            if (strCheckName == "ALL" || strCheckName == "txtPhoneNumber")
            {
                txtPhoneNumber.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtPhoneNumber, "");
                txtPhoneNumber.JALVOTIXErrorFlag = 0;
                if ((txtPhoneNumber.JALVOTIXText == "" || txtPhoneNumber.JALVOTIXText.Length > 0) && txtPhoneNumber.JALVOTIXText.Length < 10)
                {
                    errproSTMS.SetError(txtPhoneNumber, BraneNo.getErrorMessage("PhoneErr"));
                    txtPhoneNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPhoneNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
           
             //Validating the Payment elrevan Validation
            if (strCheckName == "ALL" || strCheckName == "txtPaymentElrevan")
            {
                txtPaymentElrevan.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtPaymentElrevan, "");
                txtPaymentElrevan.JALVOTIXErrorFlag = 0;
                if (txtPaymentElrevan.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtPaymentElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtPaymentElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaymentElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validating the Installment elrevan Validation
            if (strCheckName == "ALL" || strCheckName == "txtInstallmentElrevan")
            {
                txtInstallmentElrevan.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtInstallmentElrevan, "");
                txtInstallmentElrevan.JALVOTIXErrorFlag = 0;
                if (txtInstallmentElrevan.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtInstallmentElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtInstallmentElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtInstallmentElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Validation using zipcode and state for each other
            if (strCheckName == "ALL" || strCheckName == "txtZip" || strCheckName == "txtZipExt")
            {
                if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                {
                    txtZipExt.txtData.BackColor = Color.White;
                    errproSTMS.SetError(txtZipExt, "");
                    if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                    {
                        errproSTMS.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    
                }
            } 
            }
            //****************************Tax Year*************************************************
            if (strCheckName == "ALL" || strCheckName == "cboMsTaxYearReq")
            {
                cboMsTaxYearReq.Appearance.BackColor = Color.White;
                errproSTMS.SetError(cboMsTaxYearReq, "");
                if (rdoInstallmentAgmt.Value.ToString() == "1" && (cboMsTaxYearReq.SelectedIndex == -1 || cboMsTaxYearReq.SelectedIndex == 0))
                {
                    errproSTMS.SetError(cboMsTaxYearReq, BraneNo.getErrorMessage("Select the tax year for which you are making this request"));
                    cboMsTaxYearReq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
      
         public double FormatAmount(string strAmountVal)
         {
             //For binding the amount field starts here
             double amount = 0;
             if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
             {
                     amount = Convert.ToDouble(strAmountVal);
                     amount = Math.Round(amount);
             }
             return amount;
             //For binding the amount field end here
         }
        //*************** VALIDATION ENDS  *******************************************
        private void SaveData() 
        {
            StringBuilder stbSql = new StringBuilder(50);
            stbSql.Append("update ms_71_661 set ");
            stbSql.Append("ms_bank_name='" + txtBankName.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_bank_address='" + txtAddress.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_bank_city='" + txtCity.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_bank_state='" + cboState.Text.ToString() + "'");
            string ms_bank_zip = txtZip.JALVOTIXText.ToString() + txtZipExt.JALVOTIXText.ToString();
            stbSql.Append(" ,ms_bank_zip='" + ms_bank_zip + "'");
            stbSql.Append(" ,ms_txpyr_tel_no='" + txtPhoneNumber.JALVOTIXText.ToString() + "'");
            stbSql.Append(" ,ms_empr_name='" + txtEmpName.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_empr_add='" + txtAddress1.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_empr_city='" + txtCity1.JALVOTIXText.ToString().Replace("'", "''") + "'");
            stbSql.Append(" ,ms_empr_state='" + cboState1.Text.ToString() + "'");
            string ms_empr_zip = txtZip1.JALVOTIXText.ToString() + txtZipExt1.JALVOTIXText.ToString();
            stbSql.Append(" ,ms_empr_zip='" + ms_empr_zip + "'");
            stbSql.Append(" ,ms_payment_elrevan='" + txtPaymentElrevan.JALVOTIXText.ToString() + "'");
            stbSql.Append(" ,ms_payment_due='" + txtInstallmentElrevan.JALVOTIXText.ToString() + "'");
            stbSql.Append(" ,ms_tax_year_req='" + cboMsTaxYearReq.Text.ToString() + "'");
            XMLConnect.XMLQuery(stbSql.ToString());
            stbSql = new StringBuilder(10);
            stbSql.Append("update ms_80_105 set ");
            stbSql.Append("ms_inst_agmt_ind ='" + rdoInstallmentAgmt.Value.ToString() + "'");
            XMLConnect.XMLQuery(stbSql.ToString());
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
          
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames ="";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    DataTable rstHelpFiles = new DataTable();
                    rstHelpFiles.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strTokenFileName = strFileNames.Split('#');
                        for (int iTknr = 0; iTknr < strTokenFileName.Length; iTknr++)
                        {
                            rstHelpFiles.Rows.Add(strTokenFileName[iTknr]);
                        }
                    }
                    else rstHelpFiles.Rows.Add(strFileNames);
                    frmHelpShow frmhelpshow = new frmHelpShow("MS", rstHelpFiles);
                    frmhelpshow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelpshow = new frmHelpShow("MS", getAllFAQInfo(), "2251074");
            frmhelpshow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable rstHelpFiles = new DataTable();
            rstHelpFiles.Columns.Add("FileName");
            rstHelpFiles.Rows.Add("2251074");
            return rstHelpFiles;
        }
        private void CalculateRefundMeter()
        {//Shifting the Amount owed or overpayment automatically for each screen's After Submission.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Apply Theme
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTInstallmentDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEmpInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblInstallAgrmt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            //Navigation: perform the save related to OLTSTMSInstallmentAgmnt when navigated
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            if (BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    talsaNorNew objWarningfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarningfrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true; // will cause when clicked on nextbutton of state or JALVOTIXProcess screens the validation is fired. 
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblSTInstallmentDetails = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMsTaxYearReq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip1 = new System.Windows.Forms.Label();
            this.txtZipExt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState1 = new System.Windows.Forms.Label();
            this.txtCity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity1 = new System.Windows.Forms.Label();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtInstallmentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInstallmentElrevan = new System.Windows.Forms.Label();
            this.txtPaymentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentElrevan = new System.Windows.Forms.Label();
            this.txtPhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.lblPaymentInfo = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblEmpInfo = new System.Windows.Forms.Label();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtBankName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblInstallAgrmt = new System.Windows.Forms.Label();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.rdoInstallmentAgmt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsTaxYearReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInstallmentAgmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTInstallmentDetails
            // 
            this.lblSTInstallmentDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTInstallmentDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTInstallmentDetails.Location = new System.Drawing.Point(5, 5);
            this.lblSTInstallmentDetails.Name = "lblSTInstallmentDetails";
            this.lblSTInstallmentDetails.Size = new System.Drawing.Size(290, 14);
            this.lblSTInstallmentDetails.TabIndex = 90;
            this.lblSTInstallmentDetails.Text = "Mississippi State Installment Information";
            this.lblSTInstallmentDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 91;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(2, 3);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 92;
            this.lblBankInfo.Text = "Bank/Financial Institution Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.label2);
            this.pnlAddress.Controls.Add(this.cboMsTaxYearReq);
            this.pnlAddress.Controls.Add(this.lblZip1);
            this.pnlAddress.Controls.Add(this.txtZipExt1);
            this.pnlAddress.Controls.Add(this.txtZip1);
            this.pnlAddress.Controls.Add(this.cboState1);
            this.pnlAddress.Controls.Add(this.lblState1);
            this.pnlAddress.Controls.Add(this.txtCity1);
            this.pnlAddress.Controls.Add(this.lblCity1);
            this.pnlAddress.Controls.Add(this.txtAddress1);
            this.pnlAddress.Controls.Add(this.lblAddress1);
            this.pnlAddress.Controls.Add(this.txtEmpName);
            this.pnlAddress.Controls.Add(this.lblEmpName);
            this.pnlAddress.Controls.Add(this.label1);
            this.pnlAddress.Controls.Add(this.lblDollar1);
            this.pnlAddress.Controls.Add(this.txtInstallmentElrevan);
            this.pnlAddress.Controls.Add(this.lblInstallmentElrevan);
            this.pnlAddress.Controls.Add(this.txtPaymentElrevan);
            this.pnlAddress.Controls.Add(this.lblPaymentElrevan);
            this.pnlAddress.Controls.Add(this.lblBankInfo);
            this.pnlAddress.Controls.Add(this.txtPhoneNumber);
            this.pnlAddress.Controls.Add(this.lblPhoneNumber);
            this.pnlAddress.Controls.Add(this.lblPaymentInfo);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.lblEmpInfo);
            this.pnlAddress.Controls.Add(this.txtZipExt);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.cboState);
            this.pnlAddress.Controls.Add(this.lblState);
            this.pnlAddress.Controls.Add(this.txtCity);
            this.pnlAddress.Controls.Add(this.lblCity);
            this.pnlAddress.Controls.Add(this.txtAddress);
            this.pnlAddress.Controls.Add(this.lblAddress);
            this.pnlAddress.Controls.Add(this.txtBankName);
            this.pnlAddress.Controls.Add(this.lblBankName);
            this.pnlAddress.Location = new System.Drawing.Point(8, 78);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(586, 346);
            this.pnlAddress.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(390, 14);
            this.label2.TabIndex = 360;
            this.label2.Text = "Enter the tax year for which you are making this request";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMsTaxYearReq
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsTaxYearReq.Appearance = appearance1;
            this.cboMsTaxYearReq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMsTaxYearReq.ButtonAppearance = appearance2;
            this.cboMsTaxYearReq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsTaxYearReq.Location = new System.Drawing.Point(415, 268);
            this.cboMsTaxYearReq.Name = "cboMsTaxYearReq";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsTaxYearReq.NullTextAppearance = appearance3;
            this.cboMsTaxYearReq.Size = new System.Drawing.Size(51, 19);
            this.cboMsTaxYearReq.TabIndex = 359;
            this.cboMsTaxYearReq.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip1
            // 
            this.lblZip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip1.Location = new System.Drawing.Point(356, 225);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(65, 14);
            this.lblZip1.TabIndex = 11;
            this.lblZip1.Text = "Zip Code";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipExt1
            // 
            this.txtZipExt1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt1.Location = new System.Drawing.Point(488, 223);
            this.txtZipExt1.Name = "txtZipExt1";
            this.txtZipExt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt1.JALVOTIXErrorFlag = 0;
            this.txtZipExt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZipExt1.JALVOTIXMaxlength = 4;
            this.txtZipExt1.JALVOTIXReadOnly = false;
            this.txtZipExt1.JALVOTIXShowAsLabel = false;
            this.txtZipExt1.JALVOTIXText = "";
            this.txtZipExt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtZipExt1.JALVOTIXUpperCase = true;
            this.txtZipExt1.Size = new System.Drawing.Size(51, 18);
            this.txtZipExt1.TabIndex = 13;
            // 
            // txtZip1
            // 
            this.txtZip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip1.Location = new System.Drawing.Point(427, 223);
            this.txtZip1.Name = "txtZip1";
            this.txtZip1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip1.JALVOTIXErrorFlag = 0;
            this.txtZip1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZip1.JALVOTIXMaxlength = 5;
            this.txtZip1.JALVOTIXReadOnly = false;
            this.txtZip1.JALVOTIXShowAsLabel = false;
            this.txtZip1.JALVOTIXText = "";
            this.txtZip1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtZip1.JALVOTIXUpperCase = true;
            this.txtZip1.Size = new System.Drawing.Size(54, 18);
            this.txtZip1.TabIndex = 12;
            // 
            // cboState1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.Appearance = appearance4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboState1.ButtonAppearance = appearance5;
            this.cboState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState1.Location = new System.Drawing.Point(300, 223);
            this.cboState1.Name = "cboState1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.NullTextAppearance = appearance6;
            this.cboState1.Size = new System.Drawing.Size(49, 19);
            this.cboState1.TabIndex = 10;
            this.cboState1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblState1
            // 
            this.lblState1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState1.Location = new System.Drawing.Point(8, 225);
            this.lblState1.Name = "lblState1";
            this.lblState1.Size = new System.Drawing.Size(279, 14);
            this.lblState1.TabIndex = 358;
            this.lblState1.Text = "State";
            this.lblState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity1
            // 
            this.txtCity1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity1.Location = new System.Drawing.Point(300, 201);
            this.txtCity1.Name = "txtCity1";
            this.txtCity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity1.JALVOTIXErrorFlag = 0;
            this.txtCity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCity1.JALVOTIXMaxlength = 22;
            this.txtCity1.JALVOTIXReadOnly = false;
            this.txtCity1.JALVOTIXShowAsLabel = false;
            this.txtCity1.JALVOTIXText = "";
            this.txtCity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtCity1.JALVOTIXUpperCase = true;
            this.txtCity1.Size = new System.Drawing.Size(239, 18);
            this.txtCity1.TabIndex = 9;
            // 
            // lblCity1
            // 
            this.lblCity1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity1.Location = new System.Drawing.Point(8, 203);
            this.lblCity1.Name = "lblCity1";
            this.lblCity1.Size = new System.Drawing.Size(279, 14);
            this.lblCity1.TabIndex = 356;
            this.lblCity1.Text = "City";
            this.lblCity1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(300, 179);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddress1.JALVOTIXMaxlength = 35;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDRESS;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(239, 18);
            this.txtAddress1.TabIndex = 8;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(8, 181);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(279, 14);
            this.lblAddress1.TabIndex = 354;
            this.lblAddress1.Text = "Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpName
            // 
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpName.Location = new System.Drawing.Point(300, 157);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            this.txtEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpName.JALVOTIXMaxlength = 35;
            this.txtEmpName.JALVOTIXReadOnly = false;
            this.txtEmpName.JALVOTIXShowAsLabel = false;
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtEmpName.JALVOTIXUpperCase = true;
            this.txtEmpName.Size = new System.Drawing.Size(239, 18);
            this.txtEmpName.TabIndex = 7;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(8, 159);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(279, 14);
            this.lblEmpName.TabIndex = 352;
            this.lblEmpName.Text = "Employer\'s Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(402, 294);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 350;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(402, 315);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 349;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInstallmentElrevan
            // 
            this.txtInstallmentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstallmentElrevan.Location = new System.Drawing.Point(415, 315);
            this.txtInstallmentElrevan.Name = "txtInstallmentElrevan";
            this.txtInstallmentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInstallmentElrevan.JALVOTIXErrorFlag = 0;
            this.txtInstallmentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInstallmentElrevan.JALVOTIXMaxlength = 11;
            this.txtInstallmentElrevan.JALVOTIXReadOnly = false;
            this.txtInstallmentElrevan.JALVOTIXShowAsLabel = false;
            this.txtInstallmentElrevan.JALVOTIXText = "0";
            this.txtInstallmentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstallmentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONEY;
            this.txtInstallmentElrevan.JALVOTIXUpperCase = true;
            this.txtInstallmentElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtInstallmentElrevan.TabIndex = 15;
            // 
            // lblInstallmentElrevan
            // 
            this.lblInstallmentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallmentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallmentElrevan.Location = new System.Drawing.Point(8, 317);
            this.lblInstallmentElrevan.Name = "lblInstallmentElrevan";
            this.lblInstallmentElrevan.Size = new System.Drawing.Size(390, 14);
            this.lblInstallmentElrevan.TabIndex = 348;
            this.lblInstallmentElrevan.Text = "Enter the Installment Amount that you pay each month ";
            this.lblInstallmentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaymentElrevan
            // 
            this.txtPaymentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaymentElrevan.Location = new System.Drawing.Point(415, 293);
            this.txtPaymentElrevan.Name = "txtPaymentElrevan";
            this.txtPaymentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaymentElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaymentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaymentElrevan.JALVOTIXMaxlength = 11;
            this.txtPaymentElrevan.JALVOTIXReadOnly = false;
            this.txtPaymentElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaymentElrevan.JALVOTIXText = "0";
            this.txtPaymentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaymentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONEY;
            this.txtPaymentElrevan.JALVOTIXUpperCase = true;
            this.txtPaymentElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtPaymentElrevan.TabIndex = 14;
            // 
            // lblPaymentElrevan
            // 
            this.lblPaymentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentElrevan.Location = new System.Drawing.Point(8, 295);
            this.lblPaymentElrevan.Name = "lblPaymentElrevan";
            this.lblPaymentElrevan.Size = new System.Drawing.Size(390, 14);
            this.lblPaymentElrevan.TabIndex = 346;
            this.lblPaymentElrevan.Text = "Enter the Payment Amount that you will pay with Tax amount  ";
            this.lblPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhoneNumber.Location = new System.Drawing.Point(300, 112);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtPhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPhoneNumber.JALVOTIXMaxlength = 10;
            this.txtPhoneNumber.JALVOTIXReadOnly = false;
            this.txtPhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtPhoneNumber.JALVOTIXText = "";
            this.txtPhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtPhoneNumber.JALVOTIXUpperCase = true;
            this.txtPhoneNumber.Size = new System.Drawing.Size(239, 18);
            this.txtPhoneNumber.TabIndex = 6;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNumber.Location = new System.Drawing.Point(8, 114);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(279, 14);
            this.lblPhoneNumber.TabIndex = 64;
            this.lblPhoneNumber.Text = "Tax Payer Telephone Number";
            this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentInfo
            // 
            this.lblPaymentInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentInfo.Location = new System.Drawing.Point(2, 247);
            this.lblPaymentInfo.Name = "lblPaymentInfo";
            this.lblPaymentInfo.Size = new System.Drawing.Size(575, 14);
            this.lblPaymentInfo.TabIndex = 96;
            this.lblPaymentInfo.Text = "Payment Details";
            this.lblPaymentInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(356, 89);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 62;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpInfo
            // 
            this.lblEmpInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEmpInfo.Location = new System.Drawing.Point(2, 136);
            this.lblEmpInfo.Name = "lblEmpInfo";
            this.lblEmpInfo.Size = new System.Drawing.Size(575, 14);
            this.lblEmpInfo.TabIndex = 94;
            this.lblEmpInfo.Text = "Employer\'s Information";
            this.lblEmpInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(487, 87);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(51, 18);
            this.txtZipExt.TabIndex = 5;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(427, 87);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 18);
            this.txtZip.TabIndex = 4;
            // 
            // cboState
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance7;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboState.ButtonAppearance = appearance8;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(300, 87);
            this.cboState.Name = "cboState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance9;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 3;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(8, 89);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(279, 14);
            this.lblState.TabIndex = 59;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(300, 65);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(239, 18);
            this.txtCity.TabIndex = 2;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(8, 67);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(279, 14);
            this.lblCity.TabIndex = 57;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(300, 43);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress.JALVOTIXErrorFlag = 0;
            this.txtAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddress.JALVOTIXMaxlength = 35;
            this.txtAddress.JALVOTIXReadOnly = false;
            this.txtAddress.JALVOTIXShowAsLabel = false;
            this.txtAddress.JALVOTIXText = "";
            this.txtAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDRESS;
            this.txtAddress.JALVOTIXUpperCase = true;
            this.txtAddress.Size = new System.Drawing.Size(239, 18);
            this.txtAddress.TabIndex = 1;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(8, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(279, 14);
            this.lblAddress.TabIndex = 55;
            this.lblAddress.Text = "Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankName
            // 
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankName.Location = new System.Drawing.Point(300, 21);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankName.JALVOTIXErrorFlag = 0;
            this.txtBankName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankName.JALVOTIXMaxlength = 35;
            this.txtBankName.JALVOTIXReadOnly = false;
            this.txtBankName.JALVOTIXShowAsLabel = false;
            this.txtBankName.JALVOTIXText = "";
            this.txtBankName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA;
            this.txtBankName.JALVOTIXUpperCase = true;
            this.txtBankName.Size = new System.Drawing.Size(239, 18);
            this.txtBankName.TabIndex = 0;
            // 
            // lblBankName
            // 
            this.lblBankName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.Location = new System.Drawing.Point(8, 23);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(279, 14);
            this.lblBankName.TabIndex = 53;
            this.lblBankName.Text = "Name of the Bank";
            this.lblBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 430);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInstallAgrmt
            // 
            this.lblInstallAgrmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallAgrmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallAgrmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInstallAgrmt.Location = new System.Drawing.Point(10, 32);
            this.lblInstallAgrmt.Name = "lblInstallAgrmt";
            this.lblInstallAgrmt.Size = new System.Drawing.Size(580, 14);
            this.lblInstallAgrmt.TabIndex = 99;
            this.lblInstallAgrmt.Text = "Mississippi State Installment Agreement ";
            this.lblInstallAgrmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(10, 51);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 14);
            this.lblInstallOpt.TabIndex = 100;
            this.lblInstallOpt.Text = "Do you want pay your tax due in Installment?";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInstallmentAgmt
            // 
            this.rdoInstallmentAgmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInstallmentAgmt.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoInstallmentAgmt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInstallmentAgmt.ItemSpacingVertical = 5;
            this.rdoInstallmentAgmt.Location = new System.Drawing.Point(438, 49);
            this.rdoInstallmentAgmt.Name = "rdoInstallmentAgmt";
            this.rdoInstallmentAgmt.Size = new System.Drawing.Size(113, 16);
            this.rdoInstallmentAgmt.TabIndex = 0;
            this.rdoInstallmentAgmt.Text = " No";
            this.rdoInstallmentAgmt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMSInstallmentAgmnt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoInstallmentAgmt);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.lblInstallAgrmt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTInstallmentDetails);
            this.Name = "OLTSTMSInstallmentAgmnt";
            this.Size = new System.Drawing.Size(601, 472);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsTaxYearReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInstallmentAgmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

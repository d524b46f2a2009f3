using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityWKBankInfo : System.Windows.Forms.UserControl
    {
        string strQuery = "";
        DataTable dtResData = new DataTable();
        bool blnErrFlag = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityWKBankInfo()
        {
            this.Size = new Size(601, 452);
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu fedContexmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = fedContexmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            strQuery = "select";
            strQuery += " mi_wk_sum_dir_deposit_ind,mi_wk_sum_type_account,mi_wk_sum_routing_nbr,mi_wk_sum_account_nbr,mi_wk_sum_donate_edu_ind,mi_wk_sum_refund";
            strQuery += " from mi_city_wk_1040";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                rdoMiWkSumDonateEduInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_sum_donate_edu_ind"].ToString()).ToString();
                rdoMiWkSumDirDepositInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_sum_dir_deposit_ind"].ToString()).ToString();
                if (dtResData.Rows[0]["mi_wk_sum_type_account"].ToString() != "" && dtResData.Rows[0]["mi_wk_sum_type_account"].ToString() != null)
                    rdoMiWkSumTypeAccount.Value = dtResData.Rows[0]["mi_wk_sum_type_account"].ToString();
                else
                    rdoMiWkSumTypeAccount.CheckedIndex = -1;
                lblMiWkSumRefund.Text = "$" + dtResData.Rows[0]["mi_wk_sum_refund"].ToString();
                txtMiWkSumRoutingNbr.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_routing_nbr"].ToString();
                txtMiWkSumRoutingNbrRe.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_routing_nbr"].ToString();
                txtMiWkSumAccountNbr.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_account_nbr"].ToString();
                txtMiWkSumAccountNbrRe.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_account_nbr"].ToString();
            }
            if (rdoMiWkSumDonateEduInd.CheckedIndex == 0)
            {
                pnlDirDepositInfo.Visible = true;
            }
            else
            {
                pnlDirDepositInfo.Visible = false;
                pnlBankInformation.Visible = false;
                rdoMiWkSumDirDepositInd.CheckedIndex = 1;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new Size(601, 452);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
            }
            if (rdoMiWkSumDirDepositInd.CheckedIndex == 0)
            {
                pnlBankInformation.Visible = true;
                this.Size = new Size(601, 630);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 580);
            }
            else
            {
                pnlBankInformation.Visible = false;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new Size(601, 452);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoMiWkSumDonateEduInd.ValueChanged += new System.EventHandler(this.rdoMiWkSumDonateEduInd_ValueChanged);
            this.rdoMiWkSumDirDepositInd.ValueChanged += new System.EventHandler(this.rdoMiWkSumDirDepositInd_ValueChanged);

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void rdoMiWkSumDirDepositInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMiWkSumDirDepositInd.CheckedIndex == 0)
            {
                pnlBankInformation.Visible = true;
                this.Size = new Size(601, 630);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 580);
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            else
            {
                pnlBankInformation.Visible = false;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new Size(601, 452);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                rdoMiWkSumTypeAccount.BackColor = Color.White;
                errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "");
                txtMiWkSumRoutingNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbr, "");
                txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;
                txtMiWkSumRoutingNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "");
                txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;
                txtMiWkSumAccountNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbr, "");
                txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;
                txtMiWkSumAccountNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "");
                txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
            }
        }

        private void rdoMiWkSumDonateEduInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMiWkSumDonateEduInd.CheckedIndex == 0)
            {
                pnlDirDepositInfo.Visible = true;
            }
            else
            {
                pnlDirDepositInfo.Visible = false;
                pnlBankInformation.Visible = false;
                rdoMiWkSumDirDepositInd.CheckedIndex = 1;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new Size(601, 452);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                rdoMiWkSumTypeAccount.BackColor = Color.White;
                errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "");
                txtMiWkSumRoutingNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbr, "");
                txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;
                txtMiWkSumRoutingNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "");
                txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;
                txtMiWkSumAccountNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbr, "");
                txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;
                txtMiWkSumAccountNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "");
                txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
            }
        }

        #region ------ Back Button ------
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArrRetResult;
            strArrRetResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArrRetResult.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl pn = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrRetResult[1], "WK");
                this.Parent.Controls.Add(pn);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int intPageNbr = 131;

                UserControl pnMICityWK = (UserControl)OLTSTMICityNav.getNextPage(intPageNbr);
                pnMICityWK.Location = new Point(0, 0);
                pnMICityWK.Size = new Size(601, 452);

                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(pnMICityWK);
                }
                else
                {
                    this.Parent.Controls.Add(pnMICityWK);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        //function to verify and save Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                strQuery = "update mi_city_wk_1040 set";
                strQuery += " mi_wk_sum_donate_edu_ind='" + rdoMiWkSumDonateEduInd.Value + "'";
                strQuery += ",mi_wk_sum_dir_deposit_ind='" + rdoMiWkSumDirDepositInd.Value + "'";
                if (rdoMiWkSumTypeAccount.CheckedIndex == -1)
                    strQuery += ",mi_wk_sum_type_account=''";
                else
                    strQuery += ",mi_wk_sum_type_account='" + rdoMiWkSumTypeAccount.Value + "'";
                strQuery += ",mi_wk_sum_routing_nbr='" + txtMiWkSumRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                strQuery += ",mi_wk_sum_account_nbr='" + txtMiWkSumAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        //function to validate Information
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoMiWkSumDirDepositInd.CheckedIndex != 1)
            {
                if (strCheckName == "ALL" || strCheckName == "rdoMiWkSumTypeAccount")
                {
                    rdoMiWkSumTypeAccount.BackColor = Color.White;
                    errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "");
                    if (rdoMiWkSumTypeAccount.CheckedIndex == -1)
                    {
                        errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "Please select Account Type.");
                        rdoMiWkSumTypeAccount.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumRoutingNbr")
                {
                    txtMiWkSumRoutingNbr.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumRoutingNbr, "");
                    txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;
                    if (txtMiWkSumRoutingNbr.JALVOTIXText.Trim() == "")
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtMiWkSumRoutingNbr.JALVOTIXText.Trim()) == 0)
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtMiWkSumRoutingNbr.JALVOTIXText.Trim().Length != 9)
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtMiWkSumRoutingNbr.JALVOTIXText != "" || txtMiWkSumRoutingNbr.JALVOTIXText.Length > 0)
                    {
                        if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtMiWkSumRoutingNbr.JALVOTIXText))
                        {
                            errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumRoutingNbrRe")
                {
                    txtMiWkSumRoutingNbrRe.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "");
                    txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;
                    if (txtMiWkSumRoutingNbrRe.JALVOTIXText.Trim() != txtMiWkSumRoutingNbr.JALVOTIXText.Trim())
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "Please retype the valid Routing Number");
                        txtMiWkSumRoutingNbrRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumAccountNbr")
                {
                    txtMiWkSumAccountNbr.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumAccountNbr, "");
                    txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;
                    if (txtMiWkSumAccountNbr.JALVOTIXText.Trim().Length == 0 || txtMiWkSumAccountNbr.JALVOTIXText.Trim().Length > 17)
                    {
                        errproMIWKCty.SetError(txtMiWkSumAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtMiWkSumAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumAccountNbrRe")
                {
                    txtMiWkSumAccountNbrRe.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "");
                    txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
                    if (txtMiWkSumAccountNbrRe.Text.Trim() != txtMiWkSumAccountNbr.Text.Trim())
                    {
                        errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "Please retype the valid Account Number");
                        txtMiWkSumAccountNbrRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void CalculateRefundMeter()
        {
            //Refund Meter location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    DataTable tblFAQIds = new DataTable();
                    tblFAQIds.Columns.Add("FileName");

                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] HelpIds = helpFileName.Split('#');
                        for (int iCnt = 0; iCnt < HelpIds.Length; iCnt++)
                        {
                            tblFAQIds.Rows.Add(HelpIds[iCnt]);
                        }

                    }
                    else
                        tblFAQIds.Rows.Add(helpFileName);
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), tblFAQIds);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001425");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        //code to get the list of files tagged to this UserControl           
        public DataTable getAllFAQInfo()
        {
            DataTable tblTempFileNames = new DataTable();
            tblTempFileNames.Columns.Add("FileName");
            tblTempFileNames.Rows.Add("8001425");
            return tblTempFileNames;
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Disposes of the resources (other than memory) used by the control.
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
        #endregion

        #region InitializeComponent() -
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMICityWKBankInfo));
            this.txtMiWkSumRoutingNbrRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiWkSumAccountNbrRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMiWkSumRefund = new System.Windows.Forms.Label();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtMiWkSumAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkSumRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNCAccountNbr = new System.Windows.Forms.Label();
            this.lblNCRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMiWkSumTypeAccount = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNCAccountType = new System.Windows.Forms.Label();
            this.pbxDirectDeposit = new System.Windows.Forms.PictureBox();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoMiWkSumDirDepositInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.rdoMiWkSumDonateEduInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlDirDepositInfo = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDirDepositInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDonateEduInd)).BeginInit();
            this.pnlDirDepositInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMiWkSumRoutingNbrRe
            // 
            this.txtMiWkSumRoutingNbrRe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumRoutingNbrRe.Location = new System.Drawing.Point(243, 233);
            this.txtMiWkSumRoutingNbrRe.Name = "txtMiWkSumRoutingNbrRe";
            this.txtMiWkSumRoutingNbrRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXMaxlength = 9;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXReadOnly = false;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
            this.txtMiWkSumRoutingNbrRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXUpperCase = true;
            this.txtMiWkSumRoutingNbrRe.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumRoutingNbrRe.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 14);
            this.label4.TabIndex = 410;
            this.label4.Text = "Re-Type Routing Number";
            // 
            // txtMiWkSumAccountNbrRe
            // 
            this.txtMiWkSumAccountNbrRe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumAccountNbrRe.Location = new System.Drawing.Point(243, 283);
            this.txtMiWkSumAccountNbrRe.Name = "txtMiWkSumAccountNbrRe";
            this.txtMiWkSumAccountNbrRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumAccountNbrRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkSumAccountNbrRe.JALVOTIXMaxlength = 17;
            this.txtMiWkSumAccountNbrRe.JALVOTIXReadOnly = false;
            this.txtMiWkSumAccountNbrRe.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumAccountNbrRe.JALVOTIXText = "";
            this.txtMiWkSumAccountNbrRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumAccountNbrRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMiWkSumAccountNbrRe.JALVOTIXUpperCase = true;
            this.txtMiWkSumAccountNbrRe.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumAccountNbrRe.TabIndex = 55;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 384;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 583);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 285);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(213, 14);
            this.label3.TabIndex = 408;
            this.label3.Text = "Re-Type Account Number";
            // 
            // lblMiWkSumRefund
            // 
            this.lblMiWkSumRefund.AutoSize = true;
            this.lblMiWkSumRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblMiWkSumRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblMiWkSumRefund.Location = new System.Drawing.Point(184, 69);
            this.lblMiWkSumRefund.Name = "lblMiWkSumRefund";
            this.lblMiWkSumRefund.Size = new System.Drawing.Size(37, 13);
            this.lblMiWkSumRefund.TabIndex = 405;
            this.lblMiWkSumRefund.Text = "refund";
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumRoutingNbrRe);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumAccountNbrRe);
            this.pnlBankInformation.Controls.Add(this.label3);
            this.pnlBankInformation.Controls.Add(this.lblMiWkSumRefund);
            this.pnlBankInformation.Controls.Add(this.lblHR2);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblNCAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblNCRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoMiWkSumTypeAccount);
            this.pnlBankInformation.Controls.Add(this.lblNCAccountType);
            this.pnlBankInformation.Controls.Add(this.pbxDirectDeposit);
            this.pnlBankInformation.Location = new System.Drawing.Point(100, 253);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(430, 310);
            this.pnlBankInformation.TabIndex = 30;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(5, 154);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(420, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // txtMiWkSumAccountNbr
            // 
            this.txtMiWkSumAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumAccountNbr.Location = new System.Drawing.Point(243, 258);
            this.txtMiWkSumAccountNbr.Name = "txtMiWkSumAccountNbr";
            this.txtMiWkSumAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkSumAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMiWkSumAccountNbr.JALVOTIXReadOnly = false;
            this.txtMiWkSumAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumAccountNbr.JALVOTIXText = "";
            this.txtMiWkSumAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMiWkSumAccountNbr.JALVOTIXUpperCase = true;
            this.txtMiWkSumAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumAccountNbr.TabIndex = 50;
            // 
            // txtMiWkSumRoutingNbr
            // 
            this.txtMiWkSumRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumRoutingNbr.Location = new System.Drawing.Point(243, 208);
            this.txtMiWkSumRoutingNbr.Name = "txtMiWkSumRoutingNbr";
            this.txtMiWkSumRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkSumRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMiWkSumRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMiWkSumRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumRoutingNbr.JALVOTIXText = "";
            this.txtMiWkSumRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtMiWkSumRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMiWkSumRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumRoutingNbr.TabIndex = 40;
            // 
            // lblNCAccountNbr
            // 
            this.lblNCAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCAccountNbr.Location = new System.Drawing.Point(16, 260);
            this.lblNCAccountNbr.Name = "lblNCAccountNbr";
            this.lblNCAccountNbr.Size = new System.Drawing.Size(213, 14);
            this.lblNCAccountNbr.TabIndex = 84;
            this.lblNCAccountNbr.Text = "Account Number\r\n";
            // 
            // lblNCRoutingNbr
            // 
            this.lblNCRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCRoutingNbr.Location = new System.Drawing.Point(16, 210);
            this.lblNCRoutingNbr.Name = "lblNCRoutingNbr";
            this.lblNCRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblNCRoutingNbr.TabIndex = 83;
            this.lblNCRoutingNbr.Text = "Routing Number";
            // 
            // rdoMiWkSumTypeAccount
            // 
            this.rdoMiWkSumTypeAccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance1 = new Infragistics.Win.Appearance();
            this.rdoMiWkSumTypeAccount.ItemAppearance = appearance1;
            this.rdoMiWkSumTypeAccount.Items.Add(new Infragistics.Win.ValueListItem("C", "Checking"));
            this.rdoMiWkSumTypeAccount.Items.Add(new Infragistics.Win.ValueListItem("S", "Savings"));
            this.rdoMiWkSumTypeAccount.ItemSpacingVertical = 5;
            this.rdoMiWkSumTypeAccount.Location = new System.Drawing.Point(243, 165);
            this.rdoMiWkSumTypeAccount.Name = "rdoMiWkSumTypeAccount";
            this.rdoMiWkSumTypeAccount.Size = new System.Drawing.Size(70, 36);
            this.rdoMiWkSumTypeAccount.TabIndex = 35;
            this.rdoMiWkSumTypeAccount.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNCAccountType
            // 
            this.lblNCAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCAccountType.Location = new System.Drawing.Point(16, 165);
            this.lblNCAccountType.Name = "lblNCAccountType";
            this.lblNCAccountType.Size = new System.Drawing.Size(213, 14);
            this.lblNCAccountType.TabIndex = 81;
            this.lblNCAccountType.Text = "Account Type";
            // 
            // pbxDirectDeposit
            // 
            this.pbxDirectDeposit.ErrorImage = null;
            this.pbxDirectDeposit.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.checkdd;
            this.pbxDirectDeposit.InitialImage = null;
            this.pbxDirectDeposit.Location = new System.Drawing.Point(56, 13);
            this.pbxDirectDeposit.Name = "pbxDirectDeposit";
            this.pbxDirectDeposit.Size = new System.Drawing.Size(320, 127);
            this.pbxDirectDeposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDirectDeposit.TabIndex = 506;
            this.pbxDirectDeposit.TabStop = false;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 383;
            this.lblBankInformation.Text = "Contribution to Education Foundation";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWkSumDirDepositInd
            // 
            this.rdoMiWkSumDirDepositInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkSumDirDepositInd.CheckedIndex = 1;
            appearance1 = new Infragistics.Win.Appearance();
            this.rdoMiWkSumDirDepositInd.ItemAppearance = appearance1;
            this.rdoMiWkSumDirDepositInd.Items.Add(new Infragistics.Win.ValueListItem("1", " Yes"));
            this.rdoMiWkSumDirDepositInd.Items.Add(new Infragistics.Win.ValueListItem("0", " No"));
            this.rdoMiWkSumDirDepositInd.ItemSpacingVertical = 5;
            this.rdoMiWkSumDirDepositInd.Location = new System.Drawing.Point(12, 55);
            this.rdoMiWkSumDirDepositInd.Name = "rdoMiWkSumDirDepositInd";
            this.rdoMiWkSumDirDepositInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMiWkSumDirDepositInd.TabIndex = 15;
            this.rdoMiWkSumDirDepositInd.Text = " No";
            this.rdoMiWkSumDirDepositInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(7, 35);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(567, 14);
            this.lblBankInfoInd.TabIndex = 385;
            this.lblBankInfoInd.Text = "Do you want your refund Direct Deposited?";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(409, 520);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(168, 14);
            this.lblsave.TabIndex = 388;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWkSumDonateEduInd
            // 
            this.rdoMiWkSumDonateEduInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkSumDonateEduInd.CheckedIndex = 0;
            appearance1 = new Infragistics.Win.Appearance();
            this.rdoMiWkSumDonateEduInd.ItemAppearance = appearance1;
            this.rdoMiWkSumDonateEduInd.Items.Add(new Infragistics.Win.ValueListItem("0", "No Do not Contribute"));
            this.rdoMiWkSumDonateEduInd.Items.Add(new Infragistics.Win.ValueListItem("1", "Comstock Park Education Foundation"));
            this.rdoMiWkSumDonateEduInd.Items.Add(new Infragistics.Win.ValueListItem("2", "The Grandville Education Foundation"));
            this.rdoMiWkSumDonateEduInd.Items.Add(new Infragistics.Win.ValueListItem("3", "Kenowa Hills Education Foundation"));
            this.rdoMiWkSumDonateEduInd.ItemSpacingVertical = 5;
            this.rdoMiWkSumDonateEduInd.Location = new System.Drawing.Point(15, 80);
            this.rdoMiWkSumDonateEduInd.Name = "rdoMiWkSumDonateEduInd";
            this.rdoMiWkSumDonateEduInd.Size = new System.Drawing.Size(210, 75);
            this.rdoMiWkSumDonateEduInd.TabIndex = 10;
            this.rdoMiWkSumDonateEduInd.Text = "No Do not Contribute";
            this.rdoMiWkSumDonateEduInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 40);
            this.label2.TabIndex = 390;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(4, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 392;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(225, 14);
            this.label6.TabIndex = 391;
            this.label6.Text = "Banking Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDirDepositInfo
            // 
            this.pnlDirDepositInfo.Controls.Add(this.label6);
            this.pnlDirDepositInfo.Controls.Add(this.label5);
            this.pnlDirDepositInfo.Controls.Add(this.lblBankInfoInd);
            this.pnlDirDepositInfo.Controls.Add(this.rdoMiWkSumDirDepositInd);
            this.pnlDirDepositInfo.Location = new System.Drawing.Point(2, 160);
            this.pnlDirDepositInfo.Name = "pnlDirDepositInfo";
            this.pnlDirDepositInfo.Size = new System.Drawing.Size(585, 93);
            this.pnlDirDepositInfo.TabIndex = 12;
            this.pnlDirDepositInfo.Visible = false;
            // 
            // OLTSTMICityWKBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDirDepositInfo);
            this.Controls.Add(this.rdoMiWkSumDonateEduInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.lblsave);
            this.Name = "OLTSTMICityWKBankInfo";
            this.Size = new System.Drawing.Size(601, 629);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDirDepositInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDonateEduInd)).EndInit();
            this.pnlDirDepositInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSumRoutingNbrRe;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSumAccountNbrRe;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMiWkSumRefund;
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        private System.Windows.Forms.Panel pnlBankInformation;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSumAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkSumRoutingNbr;
        private System.Windows.Forms.Label lblNCAccountNbr;
        private System.Windows.Forms.Label lblNCRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSumTypeAccount;
        private System.Windows.Forms.Label lblNCAccountType;
        private System.Windows.Forms.PictureBox pbxDirectDeposit;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSumDirDepositInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSumDonateEduInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlDirDepositInfo;
    }
}

using System;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIEstPaymentInfo : UserControl
    {
        private double gdecMICdtRecID;

        private System.Windows.Forms.Label lblPaymentHD;
        private System.Windows.Forms.Label lblPaymentHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaymentDate;
        private System.Windows.Forms.Label lblPaymentamtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaymentamt;
        private System.Windows.Forms.Label lblPaymentamt;
        private System.Windows.Forms.Label lblQuarterInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuarterInd;
        private System.Windows.Forms.Label lblPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentyear;
        private ErrorProvider errproPay;
        private string gbstrAction = "";
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private bool blnErrFlag = false;
        private Label label1;
        private System.ComponentModel.IContainer components = null;


        public OLTSTMIEstPaymentInfo(string strAction, double decMICdtID)
        {
            gbstrAction = strAction;
            gdecMICdtRecID = decMICdtID;
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cboPaymentmon.Items.Add("");
            cboPaymentday.Items.Add("");
            cboPaymentyear.Items.Add("");
            for (int intI = 1; intI <= 12; intI++)
            {
                cboPaymentmon.Items.Add(intI.ToString("0#"));
            }
            for (int intI = 1; intI <= 31; intI++)
            {
                cboPaymentday.Items.Add(intI.ToString("0#"));
            }
            for (int intI = NorsaVo.TalviRel.BraneNo.TaxYear; intI <= NorsaVo.TalviRel.BraneNo.TaxYear + 1; intI++)
            {
                cboPaymentyear.Items.Add(Convert.ToString(intI));
            }

            cboPaymentmon.SelectedIndex = 0;
            cboPaymentday.SelectedIndex = 0;
            cboPaymentyear.SelectedIndex = 0;
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select payment_mon,payment_day,payment_year," +
                "payment_elrevan,quarter_ind from mi_est_payment where mi_est_paymentID='" + gdecMICdtRecID + "'";
                System.Data.DataTable dtPrevdet = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtPrevdet.Rows.Count > 0)
                {
                    cboPaymentmon.Value = dtPrevdet.Rows[0]["payment_mon"].ToString();
                    cboPaymentday.Value = dtPrevdet.Rows[0]["payment_day"].ToString();
                    cboPaymentyear.Value = dtPrevdet.Rows[0]["payment_year"].ToString();
                    txtPaymentamt.JALVOTIXText = (dtPrevdet.Rows[0]["payment_elrevan"].ToString() == "") ? "0" :dtPrevdet.Rows[0]["payment_elrevan"].ToString();
                    rdoQuarterInd.Value = dtPrevdet.Rows[0]["quarter_ind"].ToString();
                }
            }
            else
            {
                cboPaymentmon.SelectedIndex = 0;
                cboPaymentday.SelectedIndex = 0;
                cboPaymentyear.SelectedIndex = 0;
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            rdoQuarterInd.Items[0].DisplayText = "From April 18, " + NorsaVo.TalviRel.BraneNo.TaxYear + " to June 14, " + NorsaVo.TalviRel.BraneNo.TaxYear;
            rdoQuarterInd.Items[1].DisplayText = "From June 15, " + NorsaVo.TalviRel.BraneNo.TaxYear + " to September 14, " + NorsaVo.TalviRel.BraneNo.TaxYear;
            rdoQuarterInd.Items[2].DisplayText = "From September 15, " + NorsaVo.TalviRel.BraneNo.TaxYear + " to January 16, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
            rdoQuarterInd.Items[3].DisplayText = "From January 17, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " to April 17, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
            rdoQuarterInd.Items[4].DisplayText = "After April 18, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMIEstPaymentSummary tmpOLTSTMIEstPaymentSummary = new OLTSTMIEstPaymentSummary();
                tmpOLTSTMIEstPaymentSummary.Location = new System.Drawing.Point(0, (1));
                this.Parent.Controls.Add(tmpOLTSTMIEstPaymentSummary);
                this.Parent.Controls["OLTSTMIEstPaymentInfo"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMI.gblnPayaments = true;
                OLTSTMIEstPaymentSummary tmpOLTSTMIEstPaymentSummary = new OLTSTMIEstPaymentSummary();
                tmpOLTSTMIEstPaymentSummary.Location = new System.Drawing.Point(0, (1));
                this.Parent.Controls.Add(tmpOLTSTMIEstPaymentSummary);
                this.Parent.Controls["OLTSTMIEstPaymentInfo"].Dispose();
                OLTSTMI.gblnPayaments = false;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    System.Data.DataTable dtnewid = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mi_est_payment");
                    if (dtnewid.Rows.Count > 0)
                    {
                        gdecMICdtRecID = Convert.ToDouble(dtnewid.Rows[0]["mi_est_paymentID"]);
                    }
                }
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_est_payment set";
                gbstrUpdateQury = gbstrUpdateQury + " payment_elrevan='" + ((txtPaymentamt.JALVOTIXText == "") ? "0" :NorsaVo.TalviRel.BraneNo.JALVOTIXRound(FormatAmount(txtPaymentamt.JALVOTIXText)).ToString()) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",payment_mon='" + cboPaymentmon.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",payment_day='" + cboPaymentday.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",payment_year='" + cboPaymentyear.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",quarter_ind='" + rdoQuarterInd.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + " where mi_est_paymentID='" + gdecMICdtRecID.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
            }

        }
        private void ValidateInputs(string strCheckName)
        {
            if (strCheckName == "ALL")
            {
                blnErrFlag = false;
                if (cboPaymentyear.Value.ToString() == "" || cboPaymentmon.Value.ToString() == "" || cboPaymentday.Value.ToString() == "")
                {
                    cboPaymentyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproPay.SetError(cboPaymentyear, "");
                    if (cboPaymentyear.SelectedIndex == -1 || cboPaymentyear.SelectedIndex == 0)
                    {
                        errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(System.Convert.ToInt32(cboPaymentyear.Value.ToString()), System.Convert.ToInt32(cboPaymentmon.Value.ToString()), System.Convert.ToInt32(cboPaymentday.Value.ToString())) == 0)
                    {
                        cboPaymentyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproPay.SetError(cboPaymentyear, "");
                        if (cboPaymentyear.SelectedIndex == -1 || cboPaymentyear.SelectedIndex == 0)
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                int intpaymentday = 0;
                int intpaymentmon = 0;
                int intpaymentyear = 0;
                if (cboPaymentday.SelectedIndex != -1 && cboPaymentday.SelectedIndex != 0)
                    intpaymentday = NorsaVo.TalviRel.BraneNo.FormatInt(cboPaymentday.Value.ToString());
                if (cboPaymentmon.SelectedIndex != -1 && cboPaymentmon.SelectedIndex != 0)
                    intpaymentmon = NorsaVo.TalviRel.BraneNo.FormatInt(cboPaymentmon.Value.ToString());
                if (cboPaymentyear.SelectedIndex != -1 && cboPaymentyear.SelectedIndex != 0)
                    intpaymentyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboPaymentyear.Value.ToString());
                int intnextyear = NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.TaxYear.ToString()) + 1;
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intpaymentyear, intpaymentmon, intpaymentday) == 0)
                {
                    if (cboPaymentyear.SelectedIndex == -1 || cboPaymentyear.SelectedIndex == 0)
                        errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                rdoQuarterInd.Appearance.BackColor = System.Drawing.Color.White;
                errproPay.SetError(rdoQuarterInd, "");
                if (rdoQuarterInd.CheckedIndex == -1)
                {
                    errproPay.SetError(rdoQuarterInd, "Please select the appropriate quarter in which this payment was made");
                    rdoQuarterInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    if (rdoQuarterInd.CheckedIndex == 0)
                    {
                        if ((intpaymentmon == 4 && intpaymentday < 18) || (intpaymentmon == 6 && intpaymentday > 14) || intpaymentmon < 4 || intpaymentmon > 6 || intpaymentyear != NorsaVo.TalviRel.BraneNo.TaxYear)
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (rdoQuarterInd.CheckedIndex == 1)
                    {
                        if ((intpaymentmon == 6 && intpaymentday < 15) || (intpaymentmon == 9 && intpaymentday > 14) || intpaymentmon < 6 || intpaymentmon > 9 || intpaymentyear != NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.TaxYear.ToString()))
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (rdoQuarterInd.CheckedIndex == 2)
                    {
                        if ((intpaymentmon == 9 && intpaymentday < 15) || (intpaymentmon == 1 && intpaymentday > 16) || (intpaymentmon >= 9 && intpaymentyear != NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.TaxYear.ToString())) || (intpaymentmon < 2 && intpaymentyear != intnextyear) || (intpaymentmon > 1 && intpaymentmon < 9))
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (rdoQuarterInd.CheckedIndex == 3)
                    {
                        if ((intpaymentmon == 1 && intpaymentday < 17) || (intpaymentmon == 4 && intpaymentday > 17) || intpaymentmon > 4 || intpaymentyear != intnextyear)
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (rdoQuarterInd.CheckedIndex == 4)
                    {
                        if ((intpaymentmon < 4) || (intpaymentmon >= 4 && intpaymentyear != intnextyear) || (intpaymentmon == 4 && intpaymentday < 18))
                        {
                            errproPay.SetError(cboPaymentyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            cboPaymentday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboPaymentyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double rtnElrevan = 0.0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    rtnElrevan = System.Convert.ToDouble(strAmountVal);
                    rtnElrevan = System.Math.Round(rtnElrevan, System.MidpointRounding.AwayFromZero);
                }
            }
            return rtnElrevan;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFilename != "")
                {
                    System.Data.DataTable dtFiles = new System.Data.DataTable();
                    dtFiles.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow ObjFrmHelp;
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        string[] strFileNameSplit = strHelpFilename.Split(new Char[] { '#' });
                        for (int intFS = 0; intFS < strFileNameSplit.Length; intFS++)
                        {
                            dtFiles.Rows.Add(new object[] { strFileNameSplit[intFS] });
                        }
                    }
                    else
                        dtFiles.Rows.Add(new object[] { strHelpFilename });
                    ObjFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "6251270");
                    ObjFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtFiles);
                    ObjFrmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow ObjFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10ESDE02");
            ObjFrmHelp.ShowDialog();
            ObjFrmHelp.Dispose();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "6251270" });
            return dtHelpFiles;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPaymentHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPayment.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew ObjWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    ObjWarn.ShowDialog();
                    ObjWarn.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblPaymentHD = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.lblPaymentamtSD = new System.Windows.Forms.Label();
            this.txtPaymentamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentamt = new System.Windows.Forms.Label();
            this.lblQuarterInd = new System.Windows.Forms.Label();
            this.rdoQuarterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPayment = new System.Windows.Forms.Label();
            this.cboPaymentmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuarterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPay)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaymentHD
            // 
            this.lblPaymentHD.AutoSize = true;
            this.lblPaymentHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHD.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHD.Name = "lblPaymentHD";
            this.lblPaymentHD.Size = new System.Drawing.Size(248, 14);
            this.lblPaymentHD.TabIndex = 402;
            this.lblPaymentHD.Text = "Payments - Estimated Tax Payments\r\n";
            this.lblPaymentHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentHR.TabIndex = 401;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.Location = new System.Drawing.Point(10, 57);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(375, 14);
            this.lblPaymentDate.TabIndex = 404;
            this.lblPaymentDate.Text = "Enter the payment date (MM/DD/YY): ";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentamtSD
            // 
            this.lblPaymentamtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPaymentamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentamtSD.Location = new System.Drawing.Point(398, 82);
            this.lblPaymentamtSD.Name = "lblPaymentamtSD";
            this.lblPaymentamtSD.Size = new System.Drawing.Size(14, 14);
            this.lblPaymentamtSD.TabIndex = 416;
            this.lblPaymentamtSD.Text = "$";
            this.lblPaymentamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaymentamt
            // 
            this.txtPaymentamt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaymentamt.Location = new System.Drawing.Point(416, 82);
            this.txtPaymentamt.Name = "txtPaymentamt";
            this.txtPaymentamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaymentamt.JALVOTIXErrorFlag = 0;
            this.txtPaymentamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPaymentamt.JALVOTIXMaxlength = 11;
            this.txtPaymentamt.JALVOTIXReadOnly = false;
            this.txtPaymentamt.JALVOTIXShowAsLabel = false;
            this.txtPaymentamt.JALVOTIXText = "0";
            this.txtPaymentamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaymentamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtPaymentamt.JALVOTIXUpperCase = true;
            this.txtPaymentamt.Size = new System.Drawing.Size(98, 19);
            this.txtPaymentamt.TabIndex = 3;
            this.txtPaymentamt.Tag = "FAQMIFRM10ESDE02";
            // 
            // lblPaymentamt
            // 
            this.lblPaymentamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentamt.Location = new System.Drawing.Point(10, 84);
            this.lblPaymentamt.Name = "lblPaymentamt";
            this.lblPaymentamt.Size = new System.Drawing.Size(375, 14);
            this.lblPaymentamt.TabIndex = 415;
            this.lblPaymentamt.Text = "Enter the payment amount. ";
            this.lblPaymentamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarterInd
            // 
            this.lblQuarterInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuarterInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarterInd.Location = new System.Drawing.Point(10, 109);
            this.lblQuarterInd.Name = "lblQuarterInd";
            this.lblQuarterInd.Size = new System.Drawing.Size(572, 14);
            this.lblQuarterInd.TabIndex = 420;
            this.lblQuarterInd.Text = "Select the appropriate quarter in which this payment was made: ";
            this.lblQuarterInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoQuarterInd
            // 
            this.rdoQuarterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "From April 18, 2017 to June 15, 2017";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "From June 15, 2015 to September 14, 2015";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "From September 15, 2015 to January 16, 2016";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "From January 17, 2016 to April 17, 2016";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "After April 18, 2016";
            this.rdoQuarterInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoQuarterInd.ItemSpacingVertical = 5;
            this.rdoQuarterInd.Location = new System.Drawing.Point(13, 130);
            this.rdoQuarterInd.Name = "rdoQuarterInd";
            this.rdoQuarterInd.Size = new System.Drawing.Size(375, 99);
            this.rdoQuarterInd.TabIndex = 4;
            this.rdoQuarterInd.Tag = "FAQMIFRM10ESDE02";
            this.rdoQuarterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.White;
            this.lblPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayment.Location = new System.Drawing.Point(10, 32);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(572, 14);
            this.lblPayment.TabIndex = 421;
            this.lblPayment.Text = "Estimated Tax Payments";
            this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaymentmon
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentmon.Appearance = appearance2;
            this.cboPaymentmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboPaymentmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentmon.Location = new System.Drawing.Point(416, 55);
            this.cboPaymentmon.Name = "cboPaymentmon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentmon.NullTextAppearance = appearance3;
            this.cboPaymentmon.Size = new System.Drawing.Size(43, 19);
            this.cboPaymentmon.TabIndex = 0;
            this.cboPaymentmon.Tag = "FAQMIFRM10ESDE02";
            this.cboPaymentmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentday.Appearance = appearance4;
            this.cboPaymentday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboPaymentday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentday.Location = new System.Drawing.Point(463, 55);
            this.cboPaymentday.Name = "cboPaymentday";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentday.NullTextAppearance = appearance5;
            this.cboPaymentday.Size = new System.Drawing.Size(43, 19);
            this.cboPaymentday.TabIndex = 1;
            this.cboPaymentday.Tag = "FAQMIFRM10ESDE02";
            this.cboPaymentday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentyear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentyear.Appearance = appearance6;
            this.cboPaymentyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboPaymentyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentyear.Location = new System.Drawing.Point(510, 55);
            this.cboPaymentyear.Name = "cboPaymentyear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentyear.NullTextAppearance = appearance7;
            this.cboPaymentyear.Size = new System.Drawing.Size(62, 19);
            this.cboPaymentyear.TabIndex = 2;
            this.cboPaymentyear.Tag = "FAQMIFRM10ESDE02";
            this.cboPaymentyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 982;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPay
            // 
            this.errproPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPay.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 984;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIEstPaymentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPaymentyear);
            this.Controls.Add(this.cboPaymentday);
            this.Controls.Add(this.cboPaymentmon);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.lblQuarterInd);
            this.Controls.Add(this.rdoQuarterInd);
            this.Controls.Add(this.lblPaymentamtSD);
            this.Controls.Add(this.txtPaymentamt);
            this.Controls.Add(this.lblPaymentamt);
            this.Controls.Add(this.lblPaymentDate);
            this.Controls.Add(this.lblPaymentHD);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIEstPaymentInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuarterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

using System;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchSC : System.Windows.Forms.UserControl
    {
        private bool blnErrFlag = false;

        System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label lblScheduleEPart1HR;
        private System.Windows.Forms.Label lblScheduleEPart1;
        private System.Windows.Forms.Label lblheading1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCAddress;
        private System.Windows.Forms.Label lblMalAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCCity;
        private System.Windows.Forms.Label lblMaloccity;
        private System.Windows.Forms.Label lblMalocstate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaSCState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCZip;
        private System.Windows.Forms.Label lblMaloczip;
        private System.Windows.Forms.Label lblheading2;
        private System.Windows.Forms.Label lblmadatecertified;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaceryear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacerday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacermonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAAppname;
        private System.Windows.Forms.Label lbMAAppname;
        private System.Windows.Forms.Label lblPercentage;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAActCostPaidPer;
        private System.Windows.Forms.Label lblMApaid;
        private System.Windows.Forms.Label lblMATotOwners;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtotowners;
        private System.Windows.Forms.Label lblMAAssoName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAAssoName;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAlenderName;
        private System.Windows.Forms.Label lblMAlendername;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanElrevan;
        private System.Windows.Forms.Label lblMAloanElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAlongtermmon;
        private System.Windows.Forms.Label lbllongtermmon;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaIntrestrate;
        private System.Windows.Forms.Label lblintrest;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtmunname;
        private System.Windows.Forms.Label lblMAMunname;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtbetterElrevan;
        private System.Windows.Forms.Label lblMABetterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAbetterElrevan;
        private System.Windows.Forms.Label lblbetteryear;
        private System.Windows.Forms.Label lblMAmunintrest;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAmunint;
        private System.Windows.Forms.Label lblheading5;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2006;
        private System.Windows.Forms.Label lblMAYear2006;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2007;
        private System.Windows.Forms.Label lblMAYear2007;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2008;
        private System.Windows.Forms.Label lblMAYear2008;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2009;
        private System.Windows.Forms.Label lblMAYear2009;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr1;
        private System.Windows.Forms.Label lblMAloanYear2005;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr1;
        private System.Windows.Forms.Label lblMANoofDays2005;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr2;
        private System.Windows.Forms.Label lblMAloanYear2006;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr2;
        private System.Windows.Forms.Label lblMANoofDays2006;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr3;
        private System.Windows.Forms.Label lblMAloanYear2007;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr3;
        private System.Windows.Forms.Label lblMANoofDays2007;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr4;
        private System.Windows.Forms.Label lblMAloanYear2008;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr4;
        private System.Windows.Forms.Label lblMANoofDays2008;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr5;
        private System.Windows.Forms.Label lblMAloanYear2009;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr5;
        private System.Windows.Forms.Label lblMANoofDays2009;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtotloanElrevan;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodaystxyr;
        private System.Windows.Forms.Label lblMANoofDays2010;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmttxyr;
        private System.Windows.Forms.Label lblMAloanYear2010;

        private string strQuery = "";
        private string strSqlQuery = "";
        private System.Windows.Forms.ErrorProvider errproSchSC;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public EVSATRASchSC()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            System.Windows.Forms.ContextMenuStrip objShortCutMenu2;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu;
            objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            objShortCutMenu2 = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objShortCutMenu2;
            this.lblMAYear2006.Text = "Year " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4);
            this.lblMAYear2007.Text = "Year " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3);
            this.lblMAYear2008.Text = "Year " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            this.lblMAYear2009.Text = "Year " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            this.lblMAloanYear2005.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5);
            this.lblMANoofDays2005.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5);
            this.lblMAloanYear2006.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4);
            this.lblMANoofDays2006.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4);
            this.lblMAloanYear2007.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3);
            this.lblMANoofDays2007.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3);
            this.lblMAloanYear2008.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            this.lblMANoofDays2008.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            this.lblMAloanYear2009.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            this.lblMANoofDays2009.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            this.lblMAloanYear2010.Text = "Total Amount of loan or betterment outstanding during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
            this.lblMANoofDays2010.Text = "Number of days the loan or betterment was issued during " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);

            cboMaSCState.Items.Add("");

            System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            if (dt.Rows.Count > 0)
            {
                for (int intCmbState = 0; intCmbState < dt.Rows.Count; intCmbState++)
                {
                    this.cboMaSCState.Items.Add(dt.Rows[intCmbState]["state_abbr"].ToString());
                }
            }
            this.cboMaceryear.Items.Add("");
            this.cboMacermonth.Items.Add("");
            this.cboMacerday.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                if (i < 10)
                {
                    this.cboMacermonth.Items.Add("0" + i);
                }
                else
                {
                    this.cboMacermonth.Items.Add(i);
                }
            }
            for (int i = 1; i <= 31; i++)
            {
                if (i < 10)
                {
                    this.cboMacerday.Items.Add("0" + i);
                }
                else
                {
                    this.cboMacerday.Items.Add(i);
                }
            }
            for (int x_Year = NorsaVo.TalviRel.BraneNo.TaxYear; x_Year >= 1980; --x_Year)
            {
                this.cboMaceryear.Items.Add(x_Year);
            }


            strQuery = "select ma_fail_add,ma_fail_city,ma_fail_state,ma_fail_zip";
            strQuery += ",ma_cert_day,ma_cert_mon,ma_cert_yr,ma_auth_name,ma_cost_paid_per,ma_cost_paid_own_no,ma_owners_legal_name";
            strQuery += ",ma_part_lend_name,ma_elrevan_loan,ma_loan_term_mon,ma_interest_rate,ma_municip_name,ma_elrevan_better,ma_better_no_yrs,ma_loan_int_rate";
            strQuery += ",ma_tot_avai_cdt1,ma_tot_avai_cdt2,ma_tot_avai_cdt3,ma_tot_avai_cdt4,ma_tot_elrevan_pryr5,ma_no_days_pryr5,ma_tot_elrevan_pryr4,ma_no_days_pryr4";
            strQuery += ",ma_tot_elrevan_pryr3,ma_no_days_pryr3,ma_tot_elrevan_pryr2,ma_no_days_pryr2,ma_tot_elrevan_pryr1,ma_no_days_pryr1,ma_tot_elrevan_txyr,ma_no_days_txyr";
            strQuery += ",ma_tot_inter_paid";
            strQuery += " from ma_sch_sc";
            System.Data.DataTable dtMaSCustInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

            if (dtMaSCustInfo.Rows.Count > 0)
            {
                this.txtMaSCAddress.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_fail_add"].ToString();
                this.txtMaSCCity.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_fail_city"].ToString();
                this.cboMaSCState.Value = dtMaSCustInfo.Rows[0]["ma_fail_state"].ToString();
                this.txtMaSCZip.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_fail_zip"].ToString();
                this.cboMacerday.Value = dtMaSCustInfo.Rows[0]["ma_cert_day"].ToString();
                this.cboMacermonth.Value = dtMaSCustInfo.Rows[0]["ma_cert_mon"].ToString();
                this.cboMaceryear.Value = dtMaSCustInfo.Rows[0]["ma_cert_yr"].ToString();
                this.txtMAAppname.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_auth_name"].ToString();
                this.txtMAActCostPaidPer.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_cost_paid_per"].ToString();
                this.txtMAtotowners.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_cost_paid_own_no"].ToString();
                this.txtMAAssoName.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_owners_legal_name"].ToString();
                this.txtMAlenderName.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_part_lend_name"].ToString();
                this.txtMAloanElrevan.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_elrevan_loan"].ToString();
                this.txtMAlongtermmon.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_loan_term_mon"].ToString();
                this.rdoMaIntrestrate.Value = dtMaSCustInfo.Rows[0]["ma_interest_rate"].ToString();
                this.txtmunname.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_municip_name"].ToString();
                this.txtbetterElrevan.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_elrevan_better"].ToString();
                this.txtMAbetterElrevan.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_better_no_yrs"].ToString();
                this.txtMAmunint.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_loan_int_rate"].ToString();
                this.txtMAYear2006.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_avai_cdt1"].ToString();
                this.txtMAYear2007.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_avai_cdt2"].ToString();
                this.txtMAYear2008.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_avai_cdt3"].ToString();
                this.txtMAYear2009.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_avai_cdt4"].ToString();
                this.txtMAloanAmtpryr1.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_pryr5"].ToString();
                this.txtMAnodayspryr1.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_pryr5"].ToString();
                this.txtMAloanAmtpryr2.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_pryr4"].ToString();
                this.txtMAnodayspryr2.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_pryr4"].ToString();
                this.txtMAloanAmtpryr3.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_pryr3"].ToString();
                this.txtMAnodayspryr3.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_pryr3"].ToString();
                this.txtMAloanAmtpryr4.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_pryr2"].ToString();
                this.txtMAnodayspryr4.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_pryr2"].ToString();
                this.txtMAloanAmtpryr5.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_pryr1"].ToString();
                this.txtMAnodayspryr5.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_pryr1"].ToString();
                this.txtMAloanAmttxyr.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_elrevan_txyr"].ToString();
                this.txtMAnodaystxyr.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_no_days_txyr"].ToString();
                this.txtMAtotloanElrevan.JALVOTIXText = dtMaSCustInfo.Rows[0]["ma_tot_inter_paid"].ToString();
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.txtMaSCZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack;
                btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                btnBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrsSessionHistory;
            arrsSessionHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if ((arrsSessionHistory.Length >= 1) && (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                System.Windows.Forms.UserControl objOltbtncntrl;
                objOltbtncntrl = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(arrsSessionHistory[1]);
                objOltbtncntrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objOltbtncntrl);
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                EVSATRASchSCCostSumm objMaSchSC = new EVSATRASchSCCostSumm();
                objMaSchSC.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objMaSchSC);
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
                    strSqlQuery = "update ma_sch_sc set ";
                    strSqlQuery = strSqlQuery + " ma_fail_add='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtMaSCAddress.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_fail_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMaSCCity.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_fail_state='" + cboMaSCState.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_fail_zip='" + txtMaSCZip.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",ma_cert_day='" + cboMacerday.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_cert_mon='" + cboMacermonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_cert_yr='" + cboMaceryear.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_auth_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMAAppname.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_cost_paid_per='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAActCostPaidPer.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_cost_paid_own_no='" + NorsaVo.TalviRel.BraneNo.FormatInt(txtMAtotowners.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_owners_legal_name='" +  NorsaVo.TalviRel.BraneNo.FormatName(txtMAAssoName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_part_lend_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtMAlenderName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_elrevan_loan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanElrevan.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_loan_term_mon='" + NorsaVo.TalviRel.BraneNo.FormatInt(txtMAlongtermmon.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_interest_rate='" + this.rdoMaIntrestrate.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_municip_name='" + NorsaVo.TalviRel.BraneNo.FormatName(txtmunname.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_elrevan_better='" +  NorsaVo.TalviRel.BraneNo.FormatAmount(txtbetterElrevan.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_better_no_yrs='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAbetterElrevan.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_loan_int_rate='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAmunint.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_avai_cdt1='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAYear2006.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_avai_cdt2='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAYear2007.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_avai_cdt3='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAYear2008.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_avai_cdt4='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAYear2009.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_pryr5='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmtpryr1.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_pryr5='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodayspryr1.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_pryr4='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmtpryr2.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_pryr4='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodayspryr2.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_pryr3='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmtpryr3.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_pryr3='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodayspryr3.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_pryr2='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmtpryr4.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_pryr2='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodayspryr4.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_pryr1='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmtpryr5.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_pryr1='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodayspryr5.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_elrevan_txyr='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAloanAmttxyr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_no_days_txyr='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAnodaystxyr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_tot_inter_paid='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAtotloanElrevan.JALVOTIXText) + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable objDT = new System.Data.DataTable();
            objDT.Columns.Add("ErrMessage");
            objDT.Columns.Add("ErrType");
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMaSCZip")
            {       
                txtMaSCZip.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchSC.SetError(txtMaSCZip, "");
                txtMaSCZip.JALVOTIXErrorFlag = 0;
                if (txtMaSCZip.JALVOTIXText == "" || txtMaSCZip.JALVOTIXText.Length == 0 || txtMaSCZip.JALVOTIXText.Length < 5)
                {
                    this.errproSchSC.SetError(this.txtMaSCZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtMaSCZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMaSCZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (txtMaSCZip.JALVOTIXText.Substring(0, 5) != "")
                    {
                        System.Data.DataTable objMADT = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMaSCZip.JALVOTIXText.Trim().Substring(0, 5));
                        if (objMADT.Rows.Count > 0)
                        {
                            this.txtMaSCCity.JALVOTIXText = objMADT.Rows[0]["city"].ToString();
                            this.txtMaSCCity.txtData.BackColor = System.Drawing.Color.White;
                            this.errproSchSC.SetError(txtMaSCCity, "");
                            this.txtMaSCCity.JALVOTIXErrorFlag = 0;
                            this.cboMaSCState.Value = objMADT.Rows[0]["state"].ToString();
                            cboMaSCState.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSchSC.SetError(cboMaSCState, "");

                        }
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int x_maceDay = 0;
                int x_maceMon = 0;
                int x_maceYr = 0;

                if ((this.cboMacerday.SelectedIndex != -1) && (this.cboMacerday.SelectedIndex != 0))
                {
                    x_maceDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMacerday.Value.ToString());
                }
                if ((this.cboMacermonth.SelectedIndex != -1) && (this.cboMacermonth.SelectedIndex != 0))
                {
                    x_maceMon = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMacermonth.Value.ToString());
                }
                if ((this.cboMaceryear.SelectedIndex != -1) && (this.cboMaceryear.SelectedIndex != 0))
                {
                    x_maceYr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMaceryear.Value.ToString());
                }

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(x_maceYr, x_maceMon, x_maceDay) == 0)
                {
                    if (this.cboMaceryear.SelectedIndex == -1 || this.cboMaceryear.SelectedIndex == 0)
                    {
                        this.errproSchSC.SetError(this.cboMaceryear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSchSC.SetError(this.cboMaceryear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMacerday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMacermonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboMaceryear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (txtMAActCostPaidPer.JALVOTIXText != "")
            {       
                txtMAActCostPaidPer.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchSC.SetError(txtMAActCostPaidPer, "");
                txtMAActCostPaidPer.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMAActCostPaidPer.JALVOTIXText) > 100)
                {
                    txtMAActCostPaidPer.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.errproSchSC.SetError(this.txtMAActCostPaidPer, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtMAActCostPaidPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            txtMAAppname.txtData.BackColor = System.Drawing.Color.White;
            this.errproSchSC.SetError(txtMAAppname, "");
            txtMAAppname.JALVOTIXErrorFlag = 0;
            if (txtMAAppname.JALVOTIXText == "")
            {
                txtMAAppname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                objDT.Rows.Add(new object[] { "Enter Name of Approving Authority", "C" });
                this.errproSchSC.SetError(this.txtMAAppname, objDT.Rows[objDT.Rows.Count - 1]["ErrMessage"].ToString());
                txtMAAppname.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            if (txtMAmunint.JALVOTIXText != "")
            {       
                txtMAmunint.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchSC.SetError(txtMAmunint, "");
                txtMAmunint.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMAmunint.JALVOTIXText) <= 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMAmunint.JALVOTIXText) > 100)
                {	
                    txtMAmunint.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.errproSchSC.SetError(this.txtMAmunint, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtMAmunint.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                System.Windows.Forms.TextBox objTxtJALVOTIXBox;
                objTxtJALVOTIXBox = (System.Windows.Forms.TextBox)sender;

                ValidateInputs(objTxtJALVOTIXBox.Parent.Name);
            }
          }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblScheduleEPart1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblheading1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblheading2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblheading5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart1 = new System.Windows.Forms.Label();
            this.lblheading1 = new System.Windows.Forms.Label();
            this.txtMaSCAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMalAddr = new System.Windows.Forms.Label();
            this.txtMaSCCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaloccity = new System.Windows.Forms.Label();
            this.lblMalocstate = new System.Windows.Forms.Label();
            this.cboMaSCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaSCZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaloczip = new System.Windows.Forms.Label();
            this.lblheading2 = new System.Windows.Forms.Label();
            this.lblmadatecertified = new System.Windows.Forms.Label();
            this.cboMaceryear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMacerday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMacermonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMAAppname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbMAAppname = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.txtMAActCostPaidPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMApaid = new System.Windows.Forms.Label();
            this.lblMATotOwners = new System.Windows.Forms.Label();
            this.txtMAtotowners = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAAssoName = new System.Windows.Forms.Label();
            this.txtMAAssoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMAlenderName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAlendername = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMAloanElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanElrevan = new System.Windows.Forms.Label();
            this.txtMAlongtermmon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllongtermmon = new System.Windows.Forms.Label();
            this.rdoMaIntrestrate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblintrest = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtmunname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAMunname = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbetterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMABetterElrevan = new System.Windows.Forms.Label();
            this.txtMAbetterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbetteryear = new System.Windows.Forms.Label();
            this.lblMAmunintrest = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMAmunint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblheading5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMAYear2006 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2006 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMAYear2007 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2007 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMAYear2008 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2008 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMAYear2009 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2009 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMAloanAmtpryr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2005 = new System.Windows.Forms.Label();
            this.txtMAnodayspryr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2005 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMAloanAmtpryr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2006 = new System.Windows.Forms.Label();
            this.txtMAnodayspryr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2006 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMAloanAmtpryr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2007 = new System.Windows.Forms.Label();
            this.txtMAnodayspryr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2007 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMAloanAmtpryr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2008 = new System.Windows.Forms.Label();
            this.txtMAnodayspryr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2008 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMAloanAmtpryr5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2009 = new System.Windows.Forms.Label();
            this.txtMAnodayspryr5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2009 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMAtotloanElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMAnodaystxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMANoofDays2010 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMAloanAmttxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAloanYear2010 = new System.Windows.Forms.Label();
            this.errproSchSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaSCState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaIntrestrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchSC)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(1473, 8);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 969;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleEPart1HR
            // 
            this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
            this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart1HR.TabIndex = 968;
            // 
            // lblScheduleEPart1
            // 
            this.lblScheduleEPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart1.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart1.Name = "lblScheduleEPart1";
            this.lblScheduleEPart1.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart1.TabIndex = 967;
            this.lblScheduleEPart1.Text = "Schedule EOAC";
            this.lblScheduleEPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading1
            // 
            this.lblheading1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading1.Location = new System.Drawing.Point(7, 33);
            this.lblheading1.Name = "lblheading1";
            this.lblheading1.Size = new System.Drawing.Size(575, 15);
            this.lblheading1.TabIndex = 970;
            this.lblheading1.Text = "Septic Credit Information";
            this.lblheading1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSCAddress
            // 
            this.txtMaSCAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSCAddress.Location = new System.Drawing.Point(276, 55);
            this.txtMaSCAddress.Name = "txtMaSCAddress";
            this.txtMaSCAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSCAddress.JALVOTIXErrorFlag = 0;
            this.txtMaSCAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMaSCAddress.JALVOTIXMaxlength = 21;
            this.txtMaSCAddress.JALVOTIXReadOnly = false;
            this.txtMaSCAddress.JALVOTIXShowAsLabel = false;
            this.txtMaSCAddress.JALVOTIXText = "";
            this.txtMaSCAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSCAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MailAddressText;
            this.txtMaSCAddress.JALVOTIXUpperCase = true;
            this.txtMaSCAddress.Size = new System.Drawing.Size(208, 19);
            this.txtMaSCAddress.TabIndex = 5;
            // 
            // lblMalAddr
            // 
            this.lblMalAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMalAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMalAddr.Location = new System.Drawing.Point(12, 56);
            this.lblMalAddr.Name = "lblMalAddr";
            this.lblMalAddr.Size = new System.Drawing.Size(253, 17);
            this.lblMalAddr.TabIndex = 972;
            this.lblMalAddr.Text = "Address";
            this.lblMalAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSCCity
            // 
            this.txtMaSCCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSCCity.Location = new System.Drawing.Point(276, 79);
            this.txtMaSCCity.Name = "txtMaSCCity";
            this.txtMaSCCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSCCity.JALVOTIXErrorFlag = 0;
            this.txtMaSCCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMaSCCity.JALVOTIXMaxlength = 13;
            this.txtMaSCCity.JALVOTIXReadOnly = false;
            this.txtMaSCCity.JALVOTIXShowAsLabel = false;
            this.txtMaSCCity.JALVOTIXText = "";
            this.txtMaSCCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSCCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityText;
            this.txtMaSCCity.JALVOTIXUpperCase = true;
            this.txtMaSCCity.Size = new System.Drawing.Size(208, 19);
            this.txtMaSCCity.TabIndex = 10;
            this.txtMaSCCity.TabStop = false;
            // 
            // lblMaloccity
            // 
            this.lblMaloccity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaloccity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaloccity.Location = new System.Drawing.Point(12, 79);
            this.lblMaloccity.Name = "lblMaloccity";
            this.lblMaloccity.Size = new System.Drawing.Size(253, 19);
            this.lblMaloccity.TabIndex = 974;
            this.lblMaloccity.Text = "City";
            this.lblMaloccity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMalocstate
            // 
            this.lblMalocstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMalocstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMalocstate.Location = new System.Drawing.Point(12, 102);
            this.lblMalocstate.Name = "lblMalocstate";
            this.lblMalocstate.Size = new System.Drawing.Size(253, 19);
            this.lblMalocstate.TabIndex = 976;
            this.lblMalocstate.Text = "State";
            // 
            // cboMaSCState
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaSCState.Appearance = appearance17;
            this.cboMaSCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMaSCState.ButtonAppearance = appearance18;
            this.cboMaSCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaSCState.Location = new System.Drawing.Point(276, 102);
            this.cboMaSCState.Name = "cboMaSCState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaSCState.NullTextAppearance = appearance19;
            this.cboMaSCState.Size = new System.Drawing.Size(50, 19);
            this.cboMaSCState.TabIndex = 15;
            this.cboMaSCState.TabStop = false;
            this.cboMaSCState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaSCZip
            // 
            this.txtMaSCZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSCZip.Location = new System.Drawing.Point(276, 126);
            this.txtMaSCZip.Name = "txtMaSCZip";
            this.txtMaSCZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSCZip.JALVOTIXErrorFlag = 0;
            this.txtMaSCZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMaSCZip.JALVOTIXMaxlength = 9;
            this.txtMaSCZip.JALVOTIXReadOnly = false;
            this.txtMaSCZip.JALVOTIXShowAsLabel = false;
            this.txtMaSCZip.JALVOTIXText = "";
            this.txtMaSCZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSCZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipNumeric;
            this.txtMaSCZip.JALVOTIXUpperCase = true;
            this.txtMaSCZip.Size = new System.Drawing.Size(104, 19);
            this.txtMaSCZip.TabIndex = 20;
            // 
            // lblMaloczip
            // 
            this.lblMaloczip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaloczip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaloczip.Location = new System.Drawing.Point(12, 125);
            this.lblMaloczip.Name = "lblMaloczip";
            this.lblMaloczip.Size = new System.Drawing.Size(253, 20);
            this.lblMaloczip.TabIndex = 978;
            this.lblMaloczip.Text = "Zip";
            this.lblMaloczip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading2
            // 
            this.lblheading2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading2.Location = new System.Drawing.Point(7, 148);
            this.lblheading2.Name = "lblheading2";
            this.lblheading2.Size = new System.Drawing.Size(575, 16);
            this.lblheading2.TabIndex = 979;
            this.lblheading2.Text = "General Information";
            this.lblheading2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmadatecertified
            // 
            this.lblmadatecertified.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmadatecertified.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmadatecertified.Location = new System.Drawing.Point(12, 171);
            this.lblmadatecertified.Name = "lblmadatecertified";
            this.lblmadatecertified.Size = new System.Drawing.Size(255, 16);
            this.lblmadatecertified.TabIndex = 980;
            this.lblmadatecertified.Text = "Date of certification";
            this.lblmadatecertified.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaceryear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaceryear.Appearance = appearance20;
            this.cboMaceryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMaceryear.ButtonAppearance = appearance21;
            this.cboMaceryear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaceryear.Location = new System.Drawing.Point(383, 170);
            this.cboMaceryear.Name = "cboMaceryear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaceryear.NullTextAppearance = appearance22;
            this.cboMaceryear.Size = new System.Drawing.Size(50, 19);
            this.cboMaceryear.TabIndex = 30;
            this.cboMaceryear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMacerday
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacerday.Appearance = appearance23;
            this.cboMacerday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMacerday.ButtonAppearance = appearance24;
            this.cboMacerday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMacerday.Location = new System.Drawing.Point(330, 170);
            this.cboMacerday.Name = "cboMacerday";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacerday.NullTextAppearance = appearance25;
            this.cboMacerday.Size = new System.Drawing.Size(40, 19);
            this.cboMacerday.TabIndex = 28;
            this.cboMacerday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMacermonth
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacermonth.Appearance = appearance26;
            this.cboMacermonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMacermonth.ButtonAppearance = appearance27;
            this.cboMacermonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMacermonth.Location = new System.Drawing.Point(276, 170);
            this.cboMacermonth.Name = "cboMacermonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacermonth.NullTextAppearance = appearance28;
            this.cboMacermonth.Size = new System.Drawing.Size(40, 19);
            this.cboMacermonth.TabIndex = 26;
            this.cboMacermonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMAAppname
            // 
            this.txtMAAppname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAAppname.Location = new System.Drawing.Point(276, 194);
            this.txtMAAppname.Name = "txtMAAppname";
            this.txtMAAppname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAAppname.JALVOTIXErrorFlag = 0;
            this.txtMAAppname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMAAppname.JALVOTIXMaxlength = 21;
            this.txtMAAppname.JALVOTIXReadOnly = false;
            this.txtMAAppname.JALVOTIXShowAsLabel = false;
            this.txtMAAppname.JALVOTIXText = "";
            this.txtMAAppname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAAppname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MailAddressText;
            this.txtMAAppname.JALVOTIXUpperCase = true;
            this.txtMAAppname.Size = new System.Drawing.Size(208, 19);
            this.txtMAAppname.TabIndex = 35;
            // 
            // lbMAAppname
            // 
            this.lbMAAppname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMAAppname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMAAppname.Location = new System.Drawing.Point(12, 194);
            this.lbMAAppname.Name = "lbMAAppname";
            this.lbMAAppname.Size = new System.Drawing.Size(253, 19);
            this.lbMAAppname.TabIndex = 984;
            this.lbMAAppname.Text = "Name of Approving Authority";
            this.lbMAAppname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(405, 219);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(17, 14);
            this.lblPercentage.TabIndex = 987;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAActCostPaidPer
            // 
            this.txtMAActCostPaidPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAActCostPaidPer.Location = new System.Drawing.Point(276, 217);
            this.txtMAActCostPaidPer.Name = "txtMAActCostPaidPer";
            this.txtMAActCostPaidPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAActCostPaidPer.JALVOTIXErrorFlag = 0;
            this.txtMAActCostPaidPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAActCostPaidPer.JALVOTIXMaxlength = 11;
            this.txtMAActCostPaidPer.JALVOTIXReadOnly = false;
            this.txtMAActCostPaidPer.JALVOTIXShowAsLabel = false;
            this.txtMAActCostPaidPer.JALVOTIXText = "0";
            this.txtMAActCostPaidPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAActCostPaidPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAActCostPaidPer.JALVOTIXUpperCase = true;
            this.txtMAActCostPaidPer.Size = new System.Drawing.Size(125, 19);
            this.txtMAActCostPaidPer.TabIndex = 40;
            // 
            // lblMApaid
            // 
            this.lblMApaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMApaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMApaid.Location = new System.Drawing.Point(12, 217);
            this.lblMApaid.Name = "lblMApaid";
            this.lblMApaid.Size = new System.Drawing.Size(255, 19);
            this.lblMApaid.TabIndex = 988;
            this.lblMApaid.Text = "Percentage of actual cost paid";
            this.lblMApaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMATotOwners
            // 
            this.lblMATotOwners.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMATotOwners.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATotOwners.Location = new System.Drawing.Point(12, 240);
            this.lblMATotOwners.Name = "lblMATotOwners";
            this.lblMATotOwners.Size = new System.Drawing.Size(255, 19);
            this.lblMATotOwners.TabIndex = 990;
            this.lblMATotOwners.Text = "Total number of owners.";
            this.lblMATotOwners.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAtotowners
            // 
            this.txtMAtotowners.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAtotowners.Location = new System.Drawing.Point(276, 240);
            this.txtMAtotowners.Name = "txtMAtotowners";
            this.txtMAtotowners.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAtotowners.JALVOTIXErrorFlag = 0;
            this.txtMAtotowners.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAtotowners.JALVOTIXMaxlength = 11;
            this.txtMAtotowners.JALVOTIXReadOnly = false;
            this.txtMAtotowners.JALVOTIXShowAsLabel = false;
            this.txtMAtotowners.JALVOTIXText = "0";
            this.txtMAtotowners.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAtotowners.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAtotowners.JALVOTIXUpperCase = true;
            this.txtMAtotowners.Size = new System.Drawing.Size(125, 19);
            this.txtMAtotowners.TabIndex = 45;
            // 
            // lblMAAssoName
            // 
            this.lblMAAssoName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAAssoName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAAssoName.Location = new System.Drawing.Point(12, 263);
            this.lblMAAssoName.Name = "lblMAAssoName";
            this.lblMAAssoName.Size = new System.Drawing.Size(255, 19);
            this.lblMAAssoName.TabIndex = 992;
            this.lblMAAssoName.Text = "Lega name of the association";
            this.lblMAAssoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAAssoName
            // 
            this.txtMAAssoName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAAssoName.Location = new System.Drawing.Point(276, 263);
            this.txtMAAssoName.Name = "txtMAAssoName";
            this.txtMAAssoName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAAssoName.JALVOTIXErrorFlag = 0;
            this.txtMAAssoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMAAssoName.JALVOTIXMaxlength = 21;
            this.txtMAAssoName.JALVOTIXReadOnly = false;
            this.txtMAAssoName.JALVOTIXShowAsLabel = false;
            this.txtMAAssoName.JALVOTIXText = "";
            this.txtMAAssoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAAssoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MailAddressText;
            this.txtMAAssoName.JALVOTIXUpperCase = true;
            this.txtMAAssoName.Size = new System.Drawing.Size(208, 19);
            this.txtMAAssoName.TabIndex = 50;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 286);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 14);
            this.label4.TabIndex = 994;
            this.label4.Text = "Subsidized loan issued under homeowner septic repair program";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAlenderName
            // 
            this.txtMAlenderName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAlenderName.Location = new System.Drawing.Point(276, 309);
            this.txtMAlenderName.Name = "txtMAlenderName";
            this.txtMAlenderName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAlenderName.JALVOTIXErrorFlag = 0;
            this.txtMAlenderName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMAlenderName.JALVOTIXMaxlength = 21;
            this.txtMAlenderName.JALVOTIXReadOnly = false;
            this.txtMAlenderName.JALVOTIXShowAsLabel = false;
            this.txtMAlenderName.JALVOTIXText = "";
            this.txtMAlenderName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAlenderName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MailAddressText;
            this.txtMAlenderName.JALVOTIXUpperCase = true;
            this.txtMAlenderName.Size = new System.Drawing.Size(208, 19);
            this.txtMAlenderName.TabIndex = 55;
            // 
            // lblMAlendername
            // 
            this.lblMAlendername.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAlendername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAlendername.Location = new System.Drawing.Point(12, 309);
            this.lblMAlendername.Name = "lblMAlendername";
            this.lblMAlendername.Size = new System.Drawing.Size(253, 19);
            this.lblMAlendername.TabIndex = 995;
            this.lblMAlendername.Text = "Name of participating lender";
            this.lblMAlendername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(262, 330);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 999;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanElrevan
            // 
            this.txtMAloanElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanElrevan.Location = new System.Drawing.Point(276, 330);
            this.txtMAloanElrevan.Name = "txtMAloanElrevan";
            this.txtMAloanElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanElrevan.JALVOTIXErrorFlag = 0;
            this.txtMAloanElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanElrevan.JALVOTIXMaxlength = 11;
            this.txtMAloanElrevan.JALVOTIXReadOnly = false;
            this.txtMAloanElrevan.JALVOTIXShowAsLabel = false;
            this.txtMAloanElrevan.JALVOTIXText = "0";
            this.txtMAloanElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanElrevan.JALVOTIXUpperCase = true;
            this.txtMAloanElrevan.Size = new System.Drawing.Size(93, 19);
            this.txtMAloanElrevan.TabIndex = 60;
            // 
            // lblMAloanElrevan
            // 
            this.lblMAloanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanElrevan.Location = new System.Drawing.Point(12, 332);
            this.lblMAloanElrevan.Name = "lblMAloanElrevan";
            this.lblMAloanElrevan.Size = new System.Drawing.Size(248, 14);
            this.lblMAloanElrevan.TabIndex = 997;
            this.lblMAloanElrevan.Text = "Amount of loan";
            this.lblMAloanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAlongtermmon
            // 
            this.txtMAlongtermmon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAlongtermmon.Location = new System.Drawing.Point(276, 355);
            this.txtMAlongtermmon.Name = "txtMAlongtermmon";
            this.txtMAlongtermmon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAlongtermmon.JALVOTIXErrorFlag = 0;
            this.txtMAlongtermmon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAlongtermmon.JALVOTIXMaxlength = 11;
            this.txtMAlongtermmon.JALVOTIXReadOnly = false;
            this.txtMAlongtermmon.JALVOTIXShowAsLabel = false;
            this.txtMAlongtermmon.JALVOTIXText = "0";
            this.txtMAlongtermmon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAlongtermmon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAlongtermmon.JALVOTIXUpperCase = true;
            this.txtMAlongtermmon.Size = new System.Drawing.Size(93, 19);
            this.txtMAlongtermmon.TabIndex = 65;
            // 
            // lbllongtermmon
            // 
            this.lbllongtermmon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllongtermmon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllongtermmon.Location = new System.Drawing.Point(12, 355);
            this.lbllongtermmon.Name = "lbllongtermmon";
            this.lbllongtermmon.Size = new System.Drawing.Size(251, 19);
            this.lbllongtermmon.TabIndex = 1000;
            this.lbllongtermmon.Text = "Long term in months";
            this.lbllongtermmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaIntrestrate
            // 
            this.rdoMaIntrestrate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaIntrestrate.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "0%";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "3%";
            valueListItem3.DataValue = "5";
            valueListItem3.DisplayText = "5%";
            this.rdoMaIntrestrate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMaIntrestrate.ItemSpacingVertical = 5;
            this.rdoMaIntrestrate.Location = new System.Drawing.Point(276, 378);
            this.rdoMaIntrestrate.Name = "rdoMaIntrestrate";
            this.rdoMaIntrestrate.Size = new System.Drawing.Size(118, 19);
            this.rdoMaIntrestrate.TabIndex = 70;
            this.rdoMaIntrestrate.Text = "3%";
            this.rdoMaIntrestrate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblintrest
            // 
            this.lblintrest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblintrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblintrest.Location = new System.Drawing.Point(12, 378);
            this.lblintrest.Name = "lblintrest";
            this.lblintrest.Size = new System.Drawing.Size(251, 19);
            this.lblintrest.TabIndex = 1003;
            this.lblintrest.Text = "Intrest rate?";
            this.lblintrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 401);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 19);
            this.label1.TabIndex = 1004;
            this.label1.Text = "Loan issued by municipality and asscessed as a betterment to your property tax bi" +
                "ll " ;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtmunname
            // 
            this.txtmunname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmunname.Location = new System.Drawing.Point(276, 424);
            this.txtmunname.Name = "txtmunname";
            this.txtmunname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtmunname.JALVOTIXErrorFlag = 0;
            this.txtmunname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtmunname.JALVOTIXMaxlength = 21;
            this.txtmunname.JALVOTIXReadOnly = false;
            this.txtmunname.JALVOTIXShowAsLabel = false;
            this.txtmunname.JALVOTIXText = "";
            this.txtmunname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtmunname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MailAddressText;
            this.txtmunname.JALVOTIXUpperCase = true;
            this.txtmunname.Size = new System.Drawing.Size(208, 19);
            this.txtmunname.TabIndex = 75;
            // 
            // lblMAMunname
            // 
            this.lblMAMunname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAMunname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAMunname.Location = new System.Drawing.Point(12, 424);
            this.lblMAMunname.Name = "lblMAMunname";
            this.lblMAMunname.Size = new System.Drawing.Size(253, 19);
            this.lblMAMunname.TabIndex = 1005;
            this.lblMAMunname.Text = "Name of Municipality Name";
            this.lblMAMunname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(262, 447);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1009;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbetterElrevan
            // 
            this.txtbetterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbetterElrevan.Location = new System.Drawing.Point(276, 445);
            this.txtbetterElrevan.Name = "txtbetterElrevan";
            this.txtbetterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbetterElrevan.JALVOTIXErrorFlag = 0;
            this.txtbetterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtbetterElrevan.JALVOTIXMaxlength = 11;
            this.txtbetterElrevan.JALVOTIXReadOnly = false;
            this.txtbetterElrevan.JALVOTIXShowAsLabel = false;
            this.txtbetterElrevan.JALVOTIXText = "0";
            this.txtbetterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbetterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtbetterElrevan.JALVOTIXUpperCase = true;
            this.txtbetterElrevan.Size = new System.Drawing.Size(93, 19);
            this.txtbetterElrevan.TabIndex = 80;
            // 
            // lblMABetterElrevan
            // 
            this.lblMABetterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMABetterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMABetterElrevan.Location = new System.Drawing.Point(12, 447);
            this.lblMABetterElrevan.Name = "lblMABetterElrevan";
            this.lblMABetterElrevan.Size = new System.Drawing.Size(248, 14);
            this.lblMABetterElrevan.TabIndex = 1007;
            this.lblMABetterElrevan.Text = "Amount of betterment";
            this.lblMABetterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAbetterElrevan
            // 
            this.txtMAbetterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAbetterElrevan.Location = new System.Drawing.Point(276, 470);
            this.txtMAbetterElrevan.Name = "txtMAbetterElrevan";
            this.txtMAbetterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAbetterElrevan.JALVOTIXErrorFlag = 0;
            this.txtMAbetterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAbetterElrevan.JALVOTIXMaxlength = 11;
            this.txtMAbetterElrevan.JALVOTIXReadOnly = false;
            this.txtMAbetterElrevan.JALVOTIXShowAsLabel = false;
            this.txtMAbetterElrevan.JALVOTIXText = "0";
            this.txtMAbetterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAbetterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAbetterElrevan.JALVOTIXUpperCase = true;
            this.txtMAbetterElrevan.Size = new System.Drawing.Size(93, 19);
            this.txtMAbetterElrevan.TabIndex = 85;
            // 
            // lblbetteryear
            // 
            this.lblbetteryear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbetteryear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbetteryear.Location = new System.Drawing.Point(12, 470);
            this.lblbetteryear.Name = "lblbetteryear";
            this.lblbetteryear.Size = new System.Drawing.Size(251, 19);
            this.lblbetteryear.TabIndex = 1010;
            this.lblbetteryear.Text = "Number years to repay betterment";
            this.lblbetteryear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAmunintrest
            // 
            this.lblMAmunintrest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAmunintrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAmunintrest.Location = new System.Drawing.Point(12, 493);
            this.lblMAmunintrest.Name = "lblMAmunintrest";
            this.lblMAmunintrest.Size = new System.Drawing.Size(255, 19);
            this.lblMAmunintrest.TabIndex = 1014;
            this.lblMAmunintrest.Text = "Intrest rate";
            this.lblMAmunintrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(363, 495);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 14);
            this.label8.TabIndex = 1013;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAmunint
            // 
            this.txtMAmunint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAmunint.Location = new System.Drawing.Point(276, 493);
            this.txtMAmunint.Name = "txtMAmunint";
            this.txtMAmunint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAmunint.JALVOTIXErrorFlag = 0;
            this.txtMAmunint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAmunint.JALVOTIXMaxlength = 11;
            this.txtMAmunint.JALVOTIXReadOnly = false;
            this.txtMAmunint.JALVOTIXShowAsLabel = false;
            this.txtMAmunint.JALVOTIXText = "0";
            this.txtMAmunint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAmunint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAmunint.JALVOTIXUpperCase = true;
            this.txtMAmunint.Size = new System.Drawing.Size(93, 19);
            this.txtMAmunint.TabIndex = 90;
            // 
            // lblheading5
            // 
            this.lblheading5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading5.Location = new System.Drawing.Point(7, 516);
            this.lblheading5.Name = "lblheading5";
            this.lblheading5.Size = new System.Drawing.Size(575, 16);
            this.lblheading5.TabIndex = 1015;
            this.lblheading5.Text = "Unused Carryover";
            this.lblheading5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(267, 537);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1018;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2006
            // 
            this.txtMAYear2006.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2006.Location = new System.Drawing.Point(276, 537);
            this.txtMAYear2006.Name = "txtMAYear2006";
            this.txtMAYear2006.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2006.JALVOTIXErrorFlag = 0;
            this.txtMAYear2006.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAYear2006.JALVOTIXMaxlength = 11;
            this.txtMAYear2006.JALVOTIXReadOnly = false;
            this.txtMAYear2006.JALVOTIXShowAsLabel = false;
            this.txtMAYear2006.JALVOTIXText = "0";
            this.txtMAYear2006.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2006.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAYear2006.JALVOTIXUpperCase = true;
            this.txtMAYear2006.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2006.TabIndex = 95;
            // 
            // lblMAYear2006
            // 
            this.lblMAYear2006.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2006.Location = new System.Drawing.Point(12, 539);
            this.lblMAYear2006.Name = "lblMAYear2006";
            this.lblMAYear2006.Size = new System.Drawing.Size(254, 15);
            this.lblMAYear2006.TabIndex = 1016;
            this.lblMAYear2006.Text = "Year 2006";
            this.lblMAYear2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(267, 560);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1021;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2007
            // 
            this.txtMAYear2007.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2007.Location = new System.Drawing.Point(276, 560);
            this.txtMAYear2007.Name = "txtMAYear2007";
            this.txtMAYear2007.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2007.JALVOTIXErrorFlag = 0;
            this.txtMAYear2007.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAYear2007.JALVOTIXMaxlength = 11;
            this.txtMAYear2007.JALVOTIXReadOnly = false;
            this.txtMAYear2007.JALVOTIXShowAsLabel = false;
            this.txtMAYear2007.JALVOTIXText = "0";
            this.txtMAYear2007.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2007.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAYear2007.JALVOTIXUpperCase = true;
            this.txtMAYear2007.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2007.TabIndex = 100;
            // 
            // lblMAYear2007
            // 
            this.lblMAYear2007.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2007.Location = new System.Drawing.Point(12, 562);
            this.lblMAYear2007.Name = "lblMAYear2007";
            this.lblMAYear2007.Size = new System.Drawing.Size(254, 15);
            this.lblMAYear2007.TabIndex = 1019;
            this.lblMAYear2007.Text = "Year 2007";
            this.lblMAYear2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(267, 583);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1024;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2008
            // 
            this.txtMAYear2008.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2008.Location = new System.Drawing.Point(276, 583);
            this.txtMAYear2008.Name = "txtMAYear2008";
            this.txtMAYear2008.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2008.JALVOTIXErrorFlag = 0;
            this.txtMAYear2008.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAYear2008.JALVOTIXMaxlength = 11;
            this.txtMAYear2008.JALVOTIXReadOnly = false;
            this.txtMAYear2008.JALVOTIXShowAsLabel = false;
            this.txtMAYear2008.JALVOTIXText = "0";
            this.txtMAYear2008.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2008.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAYear2008.JALVOTIXUpperCase = true;
            this.txtMAYear2008.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2008.TabIndex = 105;
            // 
            // lblMAYear2008
            // 
            this.lblMAYear2008.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2008.Location = new System.Drawing.Point(12, 585);
            this.lblMAYear2008.Name = "lblMAYear2008";
            this.lblMAYear2008.Size = new System.Drawing.Size(254, 15);
            this.lblMAYear2008.TabIndex = 1022;
            this.lblMAYear2008.Text = "Year 2008";
            this.lblMAYear2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(267, 605);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1027;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2009
            // 
            this.txtMAYear2009.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2009.Location = new System.Drawing.Point(276, 606);
            this.txtMAYear2009.Name = "txtMAYear2009";
            this.txtMAYear2009.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2009.JALVOTIXErrorFlag = 0;
            this.txtMAYear2009.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAYear2009.JALVOTIXMaxlength = 11;
            this.txtMAYear2009.JALVOTIXReadOnly = false;
            this.txtMAYear2009.JALVOTIXShowAsLabel = false;
            this.txtMAYear2009.JALVOTIXText = "0";
            this.txtMAYear2009.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2009.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAYear2009.JALVOTIXUpperCase = true;
            this.txtMAYear2009.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2009.TabIndex = 110;
            // 
            // lblMAYear2009
            // 
            this.lblMAYear2009.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2009.Location = new System.Drawing.Point(12, 608);
            this.lblMAYear2009.Name = "lblMAYear2009";
            this.lblMAYear2009.Size = new System.Drawing.Size(254, 15);
            this.lblMAYear2009.TabIndex = 1025;
            this.lblMAYear2009.Text = "Year 2009";
            this.lblMAYear2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 631);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 16);
            this.label2.TabIndex = 1028;
            this.label2.Text = "Computation of intrest subsidy";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(382, 652);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1031;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmtpryr1
            // 
            this.txtMAloanAmtpryr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmtpryr1.Location = new System.Drawing.Point(397, 652);
            this.txtMAloanAmtpryr1.Name = "txtMAloanAmtpryr1";
            this.txtMAloanAmtpryr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmtpryr1.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmtpryr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmtpryr1.JALVOTIXMaxlength = 11;
            this.txtMAloanAmtpryr1.JALVOTIXReadOnly = false;
            this.txtMAloanAmtpryr1.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmtpryr1.JALVOTIXText = "0";
            this.txtMAloanAmtpryr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmtpryr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmtpryr1.JALVOTIXUpperCase = true;
            this.txtMAloanAmtpryr1.Size = new System.Drawing.Size(98, 19);
            this.txtMAloanAmtpryr1.TabIndex = 115;
            // 
            // lblMAloanYear2005
            // 
            this.lblMAloanYear2005.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2005.Location = new System.Drawing.Point(12, 654);
            this.lblMAloanYear2005.Name = "lblMAloanYear2005";
            this.lblMAloanYear2005.Size = new System.Drawing.Size(369, 14);
            this.lblMAloanYear2005.TabIndex = 1029;
            this.lblMAloanYear2005.Text = "Total Amount of loan or betterment outstanding during 2006";
            this.lblMAloanYear2005.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAnodayspryr1
            // 
            this.txtMAnodayspryr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodayspryr1.Location = new System.Drawing.Point(397, 675);
            this.txtMAnodayspryr1.Name = "txtMAnodayspryr1";
            this.txtMAnodayspryr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodayspryr1.JALVOTIXErrorFlag = 0;
            this.txtMAnodayspryr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodayspryr1.JALVOTIXMaxlength = 11;
            this.txtMAnodayspryr1.JALVOTIXReadOnly = false;
            this.txtMAnodayspryr1.JALVOTIXShowAsLabel = false;
            this.txtMAnodayspryr1.JALVOTIXText = "0";
            this.txtMAnodayspryr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodayspryr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodayspryr1.JALVOTIXUpperCase = true;
            this.txtMAnodayspryr1.Size = new System.Drawing.Size(96, 19);
            this.txtMAnodayspryr1.TabIndex = 120;
            // 
            // lblMANoofDays2005
            // 
            this.lblMANoofDays2005.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2005.Location = new System.Drawing.Point(12, 677);
            this.lblMANoofDays2005.Name = "lblMANoofDays2005";
            this.lblMANoofDays2005.Size = new System.Drawing.Size(373, 14);
            this.lblMANoofDays2005.TabIndex = 1032;
            this.lblMANoofDays2005.Text = "Number of days the loan or betterment was issued during 2006";
            this.lblMANoofDays2005.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(380, 698);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 1037;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmtpryr2
            // 
            this.txtMAloanAmtpryr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmtpryr2.Location = new System.Drawing.Point(397, 698);
            this.txtMAloanAmtpryr2.Name = "txtMAloanAmtpryr2";
            this.txtMAloanAmtpryr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmtpryr2.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmtpryr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmtpryr2.JALVOTIXMaxlength = 11;
            this.txtMAloanAmtpryr2.JALVOTIXReadOnly = false;
            this.txtMAloanAmtpryr2.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmtpryr2.JALVOTIXText = "0";
            this.txtMAloanAmtpryr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmtpryr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmtpryr2.JALVOTIXUpperCase = true;
            this.txtMAloanAmtpryr2.Size = new System.Drawing.Size(96, 19);
            this.txtMAloanAmtpryr2.TabIndex = 125;
            // 
            // lblMAloanYear2006
            // 
            this.lblMAloanYear2006.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2006.Location = new System.Drawing.Point(12, 700);
            this.lblMAloanYear2006.Name = "lblMAloanYear2006";
            this.lblMAloanYear2006.Size = new System.Drawing.Size(366, 14);
            this.lblMAloanYear2006.TabIndex = 1035;
            this.lblMAloanYear2006.Text = "Total Amount of loan or betterment outstanding during 2007";
            this.lblMAloanYear2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAnodayspryr2
            // 
            this.txtMAnodayspryr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodayspryr2.Location = new System.Drawing.Point(397, 723);
            this.txtMAnodayspryr2.Name = "txtMAnodayspryr2";
            this.txtMAnodayspryr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodayspryr2.JALVOTIXErrorFlag = 0;
            this.txtMAnodayspryr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodayspryr2.JALVOTIXMaxlength = 11;
            this.txtMAnodayspryr2.JALVOTIXReadOnly = false;
            this.txtMAnodayspryr2.JALVOTIXShowAsLabel = false;
            this.txtMAnodayspryr2.JALVOTIXText = "0";
            this.txtMAnodayspryr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodayspryr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodayspryr2.JALVOTIXUpperCase = true;
            this.txtMAnodayspryr2.Size = new System.Drawing.Size(96, 19);
            this.txtMAnodayspryr2.TabIndex = 130;
            // 
            // lblMANoofDays2006
            // 
            this.lblMANoofDays2006.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2006.Location = new System.Drawing.Point(12, 723);
            this.lblMANoofDays2006.Name = "lblMANoofDays2006";
            this.lblMANoofDays2006.Size = new System.Drawing.Size(373, 19);
            this.lblMANoofDays2006.TabIndex = 1038;
            this.lblMANoofDays2006.Text = "Number of days the loan or betterment was issued during 2007";
            this.lblMANoofDays2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(380, 744);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1042;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmtpryr3
            // 
            this.txtMAloanAmtpryr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmtpryr3.Location = new System.Drawing.Point(397, 744);
            this.txtMAloanAmtpryr3.Name = "txtMAloanAmtpryr3";
            this.txtMAloanAmtpryr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmtpryr3.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmtpryr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmtpryr3.JALVOTIXMaxlength = 11;
            this.txtMAloanAmtpryr3.JALVOTIXReadOnly = false;
            this.txtMAloanAmtpryr3.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmtpryr3.JALVOTIXText = "0";
            this.txtMAloanAmtpryr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmtpryr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmtpryr3.JALVOTIXUpperCase = true;
            this.txtMAloanAmtpryr3.Size = new System.Drawing.Size(96, 19);
            this.txtMAloanAmtpryr3.TabIndex = 135;
            // 
            // lblMAloanYear2007
            // 
            this.lblMAloanYear2007.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2007.Location = new System.Drawing.Point(12, 746);
            this.lblMAloanYear2007.Name = "lblMAloanYear2007";
            this.lblMAloanYear2007.Size = new System.Drawing.Size(365, 14);
            this.lblMAloanYear2007.TabIndex = 1040;
            this.lblMAloanYear2007.Text = "Total Amount of loan or betterment outstanding during 2008";
            this.lblMAloanYear2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAnodayspryr3
            // 
            this.txtMAnodayspryr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodayspryr3.Location = new System.Drawing.Point(397, 767);
            this.txtMAnodayspryr3.Name = "txtMAnodayspryr3";
            this.txtMAnodayspryr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodayspryr3.JALVOTIXErrorFlag = 0;
            this.txtMAnodayspryr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodayspryr3.JALVOTIXMaxlength = 11;
            this.txtMAnodayspryr3.JALVOTIXReadOnly = false;
            this.txtMAnodayspryr3.JALVOTIXShowAsLabel = false;
            this.txtMAnodayspryr3.JALVOTIXText = "0";
            this.txtMAnodayspryr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodayspryr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodayspryr3.JALVOTIXUpperCase = true;
            this.txtMAnodayspryr3.Size = new System.Drawing.Size(96, 19);
            this.txtMAnodayspryr3.TabIndex = 140;
            // 
            // lblMANoofDays2007
            // 
            this.lblMANoofDays2007.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2007.Location = new System.Drawing.Point(12, 769);
            this.lblMANoofDays2007.Name = "lblMANoofDays2007";
            this.lblMANoofDays2007.Size = new System.Drawing.Size(369, 14);
            this.lblMANoofDays2007.TabIndex = 1043;
            this.lblMANoofDays2007.Text = "Number of days the loan or betterment was issued during 2008";
            this.lblMANoofDays2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(380, 790);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 14);
            this.label20.TabIndex = 1048;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmtpryr4
            // 
            this.txtMAloanAmtpryr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmtpryr4.Location = new System.Drawing.Point(397, 790);
            this.txtMAloanAmtpryr4.Name = "txtMAloanAmtpryr4";
            this.txtMAloanAmtpryr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmtpryr4.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmtpryr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmtpryr4.JALVOTIXMaxlength = 11;
            this.txtMAloanAmtpryr4.JALVOTIXReadOnly = false;
            this.txtMAloanAmtpryr4.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmtpryr4.JALVOTIXText = "0";
            this.txtMAloanAmtpryr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmtpryr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmtpryr4.JALVOTIXUpperCase = true;
            this.txtMAloanAmtpryr4.Size = new System.Drawing.Size(98, 19);
            this.txtMAloanAmtpryr4.TabIndex = 145;
            // 
            // lblMAloanYear2008
            // 
            this.lblMAloanYear2008.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2008.Location = new System.Drawing.Point(12, 792);
            this.lblMAloanYear2008.Name = "lblMAloanYear2008";
            this.lblMAloanYear2008.Size = new System.Drawing.Size(366, 14);
            this.lblMAloanYear2008.TabIndex = 1046;
            this.lblMAloanYear2008.Text = "Total Amount of loan or betterment outstanding during 2009";
            this.lblMAloanYear2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAnodayspryr4
            // 
            this.txtMAnodayspryr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodayspryr4.Location = new System.Drawing.Point(397, 813);
            this.txtMAnodayspryr4.Name = "txtMAnodayspryr4";
            this.txtMAnodayspryr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodayspryr4.JALVOTIXErrorFlag = 0;
            this.txtMAnodayspryr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodayspryr4.JALVOTIXMaxlength = 11;
            this.txtMAnodayspryr4.JALVOTIXReadOnly = false;
            this.txtMAnodayspryr4.JALVOTIXShowAsLabel = false;
            this.txtMAnodayspryr4.JALVOTIXText = "0";
            this.txtMAnodayspryr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodayspryr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodayspryr4.JALVOTIXUpperCase = true;
            this.txtMAnodayspryr4.Size = new System.Drawing.Size(98, 19);
            this.txtMAnodayspryr4.TabIndex = 150;
            // 
            // lblMANoofDays2008
            // 
            this.lblMANoofDays2008.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2008.Location = new System.Drawing.Point(12, 815);
            this.lblMANoofDays2008.Name = "lblMANoofDays2008";
            this.lblMANoofDays2008.Size = new System.Drawing.Size(369, 14);
            this.lblMANoofDays2008.TabIndex = 1049;
            this.lblMANoofDays2008.Text = "Number of days the loan or betterment was issued during 2009";
            this.lblMANoofDays2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(382, 836);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 14);
            this.label24.TabIndex = 1054;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmtpryr5
            // 
            this.txtMAloanAmtpryr5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmtpryr5.Location = new System.Drawing.Point(397, 836);
            this.txtMAloanAmtpryr5.Name = "txtMAloanAmtpryr5";
            this.txtMAloanAmtpryr5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmtpryr5.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmtpryr5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmtpryr5.JALVOTIXMaxlength = 11;
            this.txtMAloanAmtpryr5.JALVOTIXReadOnly = false;
            this.txtMAloanAmtpryr5.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmtpryr5.JALVOTIXText = "0";
            this.txtMAloanAmtpryr5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmtpryr5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmtpryr5.JALVOTIXUpperCase = true;
            this.txtMAloanAmtpryr5.Size = new System.Drawing.Size(100, 19);
            this.txtMAloanAmtpryr5.TabIndex = 155;
            // 
            // lblMAloanYear2009
            // 
            this.lblMAloanYear2009.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2009.Location = new System.Drawing.Point(12, 838);
            this.lblMAloanYear2009.Name = "lblMAloanYear2009";
            this.lblMAloanYear2009.Size = new System.Drawing.Size(367, 14);
            this.lblMAloanYear2009.TabIndex = 1052;
            this.lblMAloanYear2009.Text = "Total Amount of loan or betterment outstanding during 2010";
            this.lblMAloanYear2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAnodayspryr5
            // 
            this.txtMAnodayspryr5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodayspryr5.Location = new System.Drawing.Point(397, 861);
            this.txtMAnodayspryr5.Name = "txtMAnodayspryr5";
            this.txtMAnodayspryr5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodayspryr5.JALVOTIXErrorFlag = 0;
            this.txtMAnodayspryr5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodayspryr5.JALVOTIXMaxlength = 11;
            this.txtMAnodayspryr5.JALVOTIXReadOnly = false;
            this.txtMAnodayspryr5.JALVOTIXShowAsLabel = false;
            this.txtMAnodayspryr5.JALVOTIXText = "0";
            this.txtMAnodayspryr5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodayspryr5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodayspryr5.JALVOTIXUpperCase = true;
            this.txtMAnodayspryr5.Size = new System.Drawing.Size(100, 19);
            this.txtMAnodayspryr5.TabIndex = 160;
            // 
            // lblMANoofDays2009
            // 
            this.lblMANoofDays2009.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2009.Location = new System.Drawing.Point(12, 861);
            this.lblMANoofDays2009.Name = "lblMANoofDays2009";
            this.lblMANoofDays2009.Size = new System.Drawing.Size(377, 19);
            this.lblMANoofDays2009.TabIndex = 1055;
            this.lblMANoofDays2009.Text = "Number of days the loan or betterment was issued during 2010";
            this.lblMANoofDays2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(382, 928);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 1059;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAtotloanElrevan
            // 
            this.txtMAtotloanElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAtotloanElrevan.Location = new System.Drawing.Point(397, 928);
            this.txtMAtotloanElrevan.Name = "txtMAtotloanElrevan";
            this.txtMAtotloanElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAtotloanElrevan.JALVOTIXErrorFlag = 0;
            this.txtMAtotloanElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAtotloanElrevan.JALVOTIXMaxlength = 11;
            this.txtMAtotloanElrevan.JALVOTIXReadOnly = false;
            this.txtMAtotloanElrevan.JALVOTIXShowAsLabel = false;
            this.txtMAtotloanElrevan.JALVOTIXText = "0";
            this.txtMAtotloanElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAtotloanElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAtotloanElrevan.JALVOTIXUpperCase = true;
            this.txtMAtotloanElrevan.Size = new System.Drawing.Size(100, 19);
            this.txtMAtotloanElrevan.TabIndex = 175;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(12, 930);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(367, 14);
            this.label26.TabIndex = 1057;
            this.label26.Text = "Total interest actually paid on the loan or betterment.  ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance58.AlphaLevel = ((short)(193));
            appearance58.BackColor = System.Drawing.Color.Gainsboro;
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance58;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 972);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMAnodaystxyr
            // 
            this.txtMAnodaystxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAnodaystxyr.Location = new System.Drawing.Point(397, 907);
            this.txtMAnodaystxyr.Name = "txtMAnodaystxyr";
            this.txtMAnodaystxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAnodaystxyr.JALVOTIXErrorFlag = 0;
            this.txtMAnodaystxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAnodaystxyr.JALVOTIXMaxlength = 11;
            this.txtMAnodaystxyr.JALVOTIXReadOnly = false;
            this.txtMAnodaystxyr.JALVOTIXShowAsLabel = false;
            this.txtMAnodaystxyr.JALVOTIXText = "0";
            this.txtMAnodaystxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAnodaystxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAnodaystxyr.JALVOTIXUpperCase = true;
            this.txtMAnodaystxyr.Size = new System.Drawing.Size(100, 19);
            this.txtMAnodaystxyr.TabIndex = 170;
            // 
            // lblMANoofDays2010
            // 
            this.lblMANoofDays2010.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANoofDays2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoofDays2010.Location = new System.Drawing.Point(12, 907);
            this.lblMANoofDays2010.Name = "lblMANoofDays2010";
            this.lblMANoofDays2010.Size = new System.Drawing.Size(375, 19);
            this.lblMANoofDays2010.TabIndex = 1064;
            this.lblMANoofDays2010.Text = "Number of days the loan or betterment was issued during 2011";
            this.lblMANoofDays2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(382, 882);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 14);
            this.label27.TabIndex = 1063;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAloanAmttxyr
            // 
            this.txtMAloanAmttxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAloanAmttxyr.Location = new System.Drawing.Point(397, 882);
            this.txtMAloanAmttxyr.Name = "txtMAloanAmttxyr";
            this.txtMAloanAmttxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAloanAmttxyr.JALVOTIXErrorFlag = 0;
            this.txtMAloanAmttxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMAloanAmttxyr.JALVOTIXMaxlength = 11;
            this.txtMAloanAmttxyr.JALVOTIXReadOnly = false;
            this.txtMAloanAmttxyr.JALVOTIXShowAsLabel = false;
            this.txtMAloanAmttxyr.JALVOTIXText = "0";
            this.txtMAloanAmttxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAloanAmttxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNoDecimalText;
            this.txtMAloanAmttxyr.JALVOTIXUpperCase = true;
            this.txtMAloanAmttxyr.Size = new System.Drawing.Size(100, 19);
            this.txtMAloanAmttxyr.TabIndex = 165;
            // 
            // lblMAloanYear2010
            // 
            this.lblMAloanYear2010.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAloanYear2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAloanYear2010.Location = new System.Drawing.Point(12, 884);
            this.lblMAloanYear2010.Name = "lblMAloanYear2010";
            this.lblMAloanYear2010.Size = new System.Drawing.Size(368, 14);
            this.lblMAloanYear2010.TabIndex = 1061;
            this.lblMAloanYear2010.Text = "Total Amount of loan or betterment outstanding during 2011";
            this.lblMAloanYear2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchSC
            // 
            this.errproSchSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchSC.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(410, 1003);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 18);
            this.label6.TabIndex = 1065;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance59;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(544, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1066;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchSC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMAnodaystxyr);
            this.Controls.Add(this.lblMANoofDays2010);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMAloanAmttxyr);
            this.Controls.Add(this.lblMAloanYear2010);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMAtotloanElrevan);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMAnodayspryr5);
            this.Controls.Add(this.lblMANoofDays2009);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtMAloanAmtpryr5);
            this.Controls.Add(this.lblMAloanYear2009);
            this.Controls.Add(this.txtMAnodayspryr4);
            this.Controls.Add(this.lblMANoofDays2008);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMAloanAmtpryr4);
            this.Controls.Add(this.lblMAloanYear2008);
            this.Controls.Add(this.txtMAnodayspryr3);
            this.Controls.Add(this.lblMANoofDays2007);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMAloanAmtpryr3);
            this.Controls.Add(this.lblMAloanYear2007);
            this.Controls.Add(this.txtMAnodayspryr2);
            this.Controls.Add(this.lblMANoofDays2006);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMAloanAmtpryr2);
            this.Controls.Add(this.lblMAloanYear2006);
            this.Controls.Add(this.txtMAnodayspryr1);
            this.Controls.Add(this.lblMANoofDays2005);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMAloanAmtpryr1);
            this.Controls.Add(this.lblMAloanYear2005);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMAYear2009);
            this.Controls.Add(this.lblMAYear2009);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMAYear2008);
            this.Controls.Add(this.lblMAYear2008);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMAYear2007);
            this.Controls.Add(this.lblMAYear2007);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMAYear2006);
            this.Controls.Add(this.lblMAYear2006);
            this.Controls.Add(this.lblheading5);
            this.Controls.Add(this.lblMAmunintrest);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMAmunint);
            this.Controls.Add(this.txtMAbetterElrevan);
            this.Controls.Add(this.lblbetteryear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtbetterElrevan);
            this.Controls.Add(this.lblMABetterElrevan);
            this.Controls.Add(this.txtmunname);
            this.Controls.Add(this.lblMAMunname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblintrest);
            this.Controls.Add(this.rdoMaIntrestrate);
            this.Controls.Add(this.txtMAlongtermmon);
            this.Controls.Add(this.lbllongtermmon);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMAloanElrevan);
            this.Controls.Add(this.lblMAloanElrevan);
            this.Controls.Add(this.txtMAlenderName);
            this.Controls.Add(this.lblMAlendername);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMAAssoName);
            this.Controls.Add(this.lblMAAssoName);
            this.Controls.Add(this.lblMATotOwners);
            this.Controls.Add(this.txtMAtotowners);
            this.Controls.Add(this.lblMApaid);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.txtMAActCostPaidPer);
            this.Controls.Add(this.txtMAAppname);
            this.Controls.Add(this.lbMAAppname);
            this.Controls.Add(this.cboMaceryear);
            this.Controls.Add(this.cboMacerday);
            this.Controls.Add(this.cboMacermonth);
            this.Controls.Add(this.lblmadatecertified);
            this.Controls.Add(this.lblheading2);
            this.Controls.Add(this.txtMaSCZip);
            this.Controls.Add(this.lblMaloczip);
            this.Controls.Add(this.lblMalocstate);
            this.Controls.Add(this.cboMaSCState);
            this.Controls.Add(this.txtMaSCCity);
            this.Controls.Add(this.lblMaloccity);
            this.Controls.Add(this.txtMaSCAddress);
            this.Controls.Add(this.lblMalAddr);
            this.Controls.Add(this.lblheading1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblScheduleEPart1HR);
            this.Controls.Add(this.lblScheduleEPart1);
            this.Name = "EVSATRASchSC";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaSCState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaIntrestrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

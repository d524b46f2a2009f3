namespace NorsaVo.ZentaNex.DC
{
    using System;
    using NorsaVo.TalviRel;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using JALVOTIXTextControl;


    /// <summary>
    /// Summary description for STDCEITCChildInfo.
    /// </summary>
    public partial class NORRILIAEITCChildInfo : System.Windows.Forms.UserControl
    {
        #region Variables

        string gstrAction;
        decimal gdecRecordID;
        string strdcChildSSN = "";
        string strdcChildFName = "";
        string strdcChildInitial = "";
        string strdcChildLName = "";
        string strdcChildName = "";
        string mstrSpW7AppliedInd = "";
        DataTable dtResData;
        bool blnErrFlag = false;
        UltraButton cmdHelp = new UltraButton();

        #endregion Variables

        #region Constructor

        public NORRILIAEITCChildInfo(string strAction, decimal decRecId)
        {
            this.gstrAction = strAction;
            this.gdecRecordID = decRecId;
            this.NORRILIAEITCChildInfoInitFunc();
        }

        private void NORRILIAEITCChildInfoInitFunc()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            //Set the size of the custom control based on that of the cover page
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip _mnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _mnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            lblChildTotPay.Text = "Enter the total payments made during " + BraneNo.TaxYear;

            cboChildSSN.Items.Clear();
            System.Collections.Specialized.StringCollection strssn = new System.Collections.Specialized.StringCollection();

            string strSql = "select ssn from customer where relation='QD' & dep_eic='0' & birthyear > " + (BraneNo.TaxYear - 18);
            BraneNo.gstrRegionName = "DC CHD INFO0001";
            this.dtResData = XMLConnect.XMLQuery(strSql);

            //Loop thru the query result to collect the SSNs
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strssn.Add(this.dtResData.Rows[i]["ssn"].ToString());
            }

            strSql = "select ssn from customer where relation='D' & dep_eic='0' & birthyear > " + (BraneNo.TaxYear - 18);
            BraneNo.gstrRegionName = "DC CHD INFO0002";
            this.dtResData = XMLConnect.XMLQuery(strSql);

            //Loop thru the query result to collect the SSNs
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strssn.Add(this.dtResData.Rows[i]["ssn"].ToString());
            }

            System.Collections.Specialized.StringCollection strNonssn = new System.Collections.Specialized.StringCollection();

            strSql = "select dc_child_ssn from dc_non_custodial_EITC";
            BraneNo.gstrRegionName = "DC CHD INFO0003";
            this.dtResData = XMLConnect.XMLQuery(strSql);

            //Loop thru the query result to collect the SSNs
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strNonssn.Add(this.dtResData.Rows[i]["dc_child_ssn"].ToString());
            }


            cboChildSSN.Items.Add("");
            if (gstrAction == "Add")
            {
                for (int i = 0; i < strssn.Count; i++)
                {
                    Boolean blnssnfound = true;
                    for (int j = 0; j < strNonssn.Count; j++)
                    {
                        if (strssn[i] == strNonssn[j])
                        {
                            blnssnfound = false;
                            break;
                        }
                    }

                    if (blnssnfound)
                    {
                        strdcChildSSN = strssn[i];
                        strSql = "select first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where ssn='" + strdcChildSSN + "'";
                        BraneNo.gstrRegionName = "DC CHD INFO0005";
                        this.dtResData = XMLConnect.XMLQuery(strSql);

                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.strdcChildFName = this.dtResData.Rows[0]["first_name"].ToString();
                            this.strdcChildInitial = this.dtResData.Rows[0]["middle_initial"].ToString();
                            this.strdcChildLName = this.dtResData.Rows[0]["last_name"].ToString();
                            this.mstrSpW7AppliedInd = this.dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        }

                        if (strdcChildInitial != "")
                        {
                            strdcChildName = strdcChildFName + " " + strdcChildInitial + " " + strdcChildLName;
                        }
                        else
                        {
                            strdcChildName = strdcChildFName + " " + strdcChildLName;
                        }

                        if (this.mstrSpW7AppliedInd != "1")
                        {
                            cboChildSSN.Items.Add(strdcChildSSN, strdcChildName + " - " + strdcChildSSN);
                        }
                        else
                        {
                            cboChildSSN.Items.Add(strdcChildSSN, strdcChildName + " - Filing Form W7");
                        }
                    }
                }
            }

            cboChildPmtMM.Items.Add("");
            cboChildPmtDD.Items.Add("");
            cboChildPmtYY.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboChildPmtMM.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboChildPmtDD.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboChildPmtYY.Items.Add(i.ToString());
            }

            if (this.gstrAction == "Edit")
            {
                strSql = "select "
                        + "dc_child_ssn"
                        + ",dc_child_fname"
                        + ",dc_child_initial"
                        + ",dc_child_lname"
                        + ",dc_child_jurisdiction"
                        + ",dc_child_case_no"
                        + ",dc_child_govt_name"
                        + ",dc_child_govt_addr"
                        + ",dc_child_elrevan_pay"
                        + ",dc_child_payment_month"
                        + ",dc_child_payment_day"
                        + ",dc_child_payment_year"
                        + ",dc_child_tot_pay"
                        + " from dc_non_custodial_EITC"
                        + " where dc_non_custodial_EITCID=" + this.gdecRecordID.ToString();


                BraneNo.gstrRegionName = "DC CHD INFO0004";
                DataTable dtDoc = XMLConnect.XMLQuery(strSql);

                if (dtDoc.Rows.Count > 0)
                {
                    this.strdcChildFName = dtDoc.Rows[0]["dc_child_fname"].ToString();
                    this.strdcChildInitial = dtDoc.Rows[0]["dc_child_initial"].ToString();
                    this.strdcChildLName = dtDoc.Rows[0]["dc_child_lname"].ToString();

                    this.strdcChildSSN = dtDoc.Rows[0]["dc_child_ssn"].ToString();
                    if (strdcChildInitial != "")
                    {
                        strdcChildName = strdcChildFName + " " + strdcChildInitial + " " + strdcChildLName;
                    }
                    else
                    {
                        strdcChildName = strdcChildFName + " " + strdcChildLName;
                    }

                    strSql = "select w7_itin_not_updated_ind from customer where ssn='" + strdcChildSSN + "'";
                    BraneNo.gstrRegionName = "DC CHD INFO0005";
                    this.dtResData = XMLConnect.XMLQuery(strSql);

                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.mstrSpW7AppliedInd = this.dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    }

                    if (this.mstrSpW7AppliedInd != "1")
                    {
                        cboChildSSN.Items.Add(strdcChildSSN, strdcChildName + " - " + strdcChildSSN);
                    }
                    else
                    {
                        cboChildSSN.Items.Add(strdcChildSSN, strdcChildName + " - Filing Form W7");
                    }

                    cboChildSSN.Value = strdcChildSSN;

                    this.txtChildJurisdiction.JALVOTIXText = dtDoc.Rows[0]["dc_child_jurisdiction"].ToString();
                    this.txtChildCaseNo.JALVOTIXText = dtDoc.Rows[0]["dc_child_case_no"].ToString();
                    this.txtChildGovtName.JALVOTIXText = dtDoc.Rows[0]["dc_child_govt_name"].ToString();
                    this.txtChildGovtAddr.JALVOTIXText = dtDoc.Rows[0]["dc_child_govt_addr"].ToString();
                    this.txtChildElrevanPay.JALVOTIXText = dtDoc.Rows[0]["dc_child_elrevan_pay"].ToString();
                    this.cboChildPmtMM.Value = dtDoc.Rows[0]["dc_child_payment_month"].ToString();
                    this.cboChildPmtDD.Value = dtDoc.Rows[0]["dc_child_payment_day"].ToString();
                    this.cboChildPmtYY.Value = dtDoc.Rows[0]["dc_child_payment_year"].ToString();
                    this.txtChildTotPay.JALVOTIXText = dtDoc.Rows[0]["dc_child_tot_pay"].ToString();
                }
            }

            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdOLTDKBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTDKBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdOLTDKBack.UseOsThemes = DefaultableBoolean.False;
                Control _tmp;
                _tmp = cmdOLTDKBack;
                _tmp.Location = new Point(_tmp.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTDKBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        #endregion Constructor

        #region Navigation

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {


            BraneNo.gblnIsBackClicked = true;
            NORRILIAEITCQualChildInfoSumm dk = new NORRILIAEITCQualChildInfoSumm();
            dk.Location = new Point(0, 1);
            this.Parent.Controls.Add(dk);
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NORRILIAEITCQualChildInfoSumm dk = new NORRILIAEITCQualChildInfoSumm();
                dk.Location = new Point(0, 1);
                this.Parent.Controls.Add(dk);
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC CHD INFO0006";
                        DataTable _dtRecordId = XMLConnect.XMLQuery("insert into dc_non_custodial_EITC");
                        if (_dtRecordId.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(_dtRecordId.Rows[0]["dc_non_custodial_EITCID"]);
                        }
                    }

                    string strSql1 = "select first_name,middle_initial,last_name from customer where ssn='" + BraneNo.FormatSSN(cboChildSSN.Value.ToString()) + "'";
                    BraneNo.gstrRegionName = "DC CHD INFO0005";
                    this.dtResData = XMLConnect.XMLQuery(strSql1);

                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.strdcChildFName = this.dtResData.Rows[0]["first_name"].ToString();
                        this.strdcChildInitial = this.dtResData.Rows[0]["middle_initial"].ToString();
                        this.strdcChildLName = this.dtResData.Rows[0]["last_name"].ToString();
                    }

                    string _strSql = null;
                    _strSql = "update dc_non_custodial_EITC set ";
                    _strSql += "dc_child_ssn='" + BraneNo.FormatSSN(cboChildSSN.Value.ToString()) + "'";
                    _strSql += ",dc_child_fname='" + strdcChildFName + "'";
                    _strSql += ",dc_child_initial='" + strdcChildInitial + "'";
                    _strSql += ",dc_child_lname='" + strdcChildLName + "'";
                    _strSql += ",dc_child_jurisdiction='" + txtChildJurisdiction.JALVOTIXText + "'";
                    _strSql += ",dc_child_case_no='" + txtChildCaseNo.JALVOTIXText + "'";
                    _strSql += ",dc_child_govt_name='" + txtChildGovtName.JALVOTIXText + "'";
                    _strSql += ",dc_child_govt_addr='" + txtChildGovtAddr.JALVOTIXText + "'";
                    _strSql += ",dc_child_elrevan_pay='" + this.txtChildElrevanPay.JALVOTIXText + "'";
                    _strSql += ",dc_child_payment_month='" + this.cboChildPmtMM.Value + "'";
                    _strSql += ",dc_child_payment_day='" + this.cboChildPmtDD.Value + "'";
                    _strSql += ",dc_child_payment_year='" + this.cboChildPmtYY.Value + "'";
                    _strSql += ",dc_child_tot_pay='" + this.txtChildTotPay.JALVOTIXText + "'";
                    _strSql += " where dc_non_custodial_EITCID='" + gdecRecordID.ToString() + "'";
                    BraneNo.gstrRegionName = "DC CHD INFO0007";
                    XMLConnect.XMLQuery(_strSql);
                }
                catch (Exception Ex) { blnErrFlag = true; BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString()); }

                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        #endregion Navigation

        #region VALIDATION CONTROL

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                cboChildSSN.Appearance.BackColor = Color.White;
                errproSTDCEITCChildInfo.SetError(cboChildSSN, "");
                if (cboChildSSN.SelectedIndex == -1 || cboChildSSN.SelectedIndex == 0)
                {
                    errproSTDCEITCChildInfo.SetError(cboChildSSN, "Please, Select valid Child name and SSN");
                    cboChildSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboChildPmtYY.Appearance.BackColor = Color.White;
                errproSTDCEITCChildInfo.SetError(this.cboChildPmtYY, "");
                if (this.cboChildPmtYY.SelectedIndex == -1 || this.cboChildPmtYY.SelectedIndex == 0)
                {
                    errproSTDCEITCChildInfo.SetError(this.cboChildPmtYY, BraneNo.getErrorMessage("YearErr"));
                    this.cboChildPmtYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboChildPmtMM.Appearance.BackColor = Color.White;
                errproSTDCEITCChildInfo.SetError(this.cboChildPmtMM, "");
                if (this.cboChildPmtMM.SelectedIndex == -1 || this.cboChildPmtMM.SelectedIndex == 0)
                {
                    errproSTDCEITCChildInfo.SetError(this.cboChildPmtMM, BraneNo.getErrorMessage("MonthErr"));
                    this.cboChildPmtMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.cboChildPmtDD.Appearance.BackColor = Color.White;
                errproSTDCEITCChildInfo.SetError(this.cboChildPmtDD, "");
                if (this.cboChildPmtDD.SelectedIndex == -1 || this.cboChildPmtDD.SelectedIndex == 0)
                {
                    errproSTDCEITCChildInfo.SetError(this.cboChildPmtDD, BraneNo.getErrorMessage("DayErr"));
                    this.cboChildPmtDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intdd = 0;
                int intmm = 0;
                int intyy = 0;
                if (this.cboChildPmtDD.SelectedIndex != -1 && this.cboChildPmtDD.SelectedIndex != 0)
                {
                    intdd = BraneNo.FormatInt(this.cboChildPmtDD.Value.ToString());
                }
                if (this.cboChildPmtMM.SelectedIndex != -1 && this.cboChildPmtMM.SelectedIndex != 0)
                {
                    intmm = BraneNo.FormatInt(this.cboChildPmtMM.Value.ToString());
                }
                if (this.cboChildPmtYY.SelectedIndex != -1 && this.cboChildPmtYY.SelectedIndex != 0)
                {
                    intyy = BraneNo.FormatInt(this.cboChildPmtYY.Value.ToString());
                }

                if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                {
                    if (this.cboChildPmtYY.SelectedIndex == -1 || this.cboChildPmtYY.SelectedIndex == 0)
                    {
                        errproSTDCEITCChildInfo.SetError(this.cboChildPmtYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDCEITCChildInfo.SetError(this.cboChildPmtYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboChildPmtDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboChildPmtMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboChildPmtYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion VALIDATION CONTROL

        #region Help Related Functions
        //Shows the help files of the active control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string activectl = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    activectl = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    activectl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (activectl != "")
                {
                    DataTable _tmptable = new DataTable();
                    _tmptable.Columns.Add("FileName");
                    if (activectl.IndexOf('#') != -1)
                    {
                        string[] _HelpFileNames = activectl.Split('#');
                        for (int _intFiles = 0; _intFiles < _HelpFileNames.Length; _intFiles++)
                        {
                            _tmptable.Rows.Add(_HelpFileNames[_intFiles]);
                        }
                    }
                    else
                    {
                        _tmptable.Rows.Add(activectl);
                    }

                    frmHelpShow fHelp = new frmHelpShow("DC", _tmptable);

                    fHelp.ShowDialog();
                    fHelp.Dispose();
                }
            }

        }

        //Added function to trigger Save and Continue Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //Added function to trigger Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        #endregion Context Menu

        #region Theme Handling
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblQualChildInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        #region  SAVE BEFORE CLOSING
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew _frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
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

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblQualChildInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblChildSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildSSN;
        private System.Windows.Forms.Label lblChildJurisdiction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildJurisdiction;
        private System.Windows.Forms.Label lblChildCaseNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildCaseNo;
        private System.Windows.Forms.Label lblChildGovtName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildGovtName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildGovtAddr;
        private System.Windows.Forms.Label lblChildGovtAddr;
        private System.Windows.Forms.Label lblChildElrevanPay;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildElrevanPay;
        private System.Windows.Forms.Label lblChildPmtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildPmtYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildPmtDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildPmtMM;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildTotPay;
        private System.Windows.Forms.Label lblDoll2;
        private System.Windows.Forms.Label lblChildTotPay;
        private System.Windows.Forms.ErrorProvider errproSTDCEITCChildInfo;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblQualChildInfoHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblChildSSN = new System.Windows.Forms.Label();
            this.cboChildSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblChildJurisdiction = new System.Windows.Forms.Label();
            this.txtChildJurisdiction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildCaseNo = new System.Windows.Forms.Label();
            this.txtChildCaseNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildGovtName = new System.Windows.Forms.Label();
            this.txtChildGovtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtChildGovtAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildGovtAddr = new System.Windows.Forms.Label();
            this.lblChildElrevanPay = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtChildElrevanPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildPmtDate = new System.Windows.Forms.Label();
            this.cboChildPmtYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboChildPmtDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboChildPmtMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtChildTotPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.lblChildTotPay = new System.Windows.Forms.Label();
            this.errproSTDCEITCChildInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboChildSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDCEITCChildInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblQualChildInfoHead
            // 
            this.lblQualChildInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualChildInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblQualChildInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblQualChildInfoHead.Name = "lblQualChildInfoHead";
            this.lblQualChildInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblQualChildInfoHead.TabIndex = 267;
            this.lblQualChildInfoHead.Text = "Schedule N - Qualifying Child Information";
            this.lblQualChildInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 268;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblChildSSN
            // 
            this.lblChildSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildSSN.Location = new System.Drawing.Point(10, 35);
            this.lblChildSSN.Name = "lblChildSSN";
            this.lblChildSSN.Size = new System.Drawing.Size(315, 15);
            this.lblChildSSN.TabIndex = 270;
            this.lblChildSSN.Text = "Child's Name and SSN";
            this.lblChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboChildSSN
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildSSN.Appearance = appearance2;
            this.cboChildSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboChildSSN.ButtonAppearance = appearance3;
            this.cboChildSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChildSSN.Location = new System.Drawing.Point(345, 33);
            this.cboChildSSN.Name = "cboChildSSN";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildSSN.NullTextAppearance = appearance4;
            this.cboChildSSN.Size = new System.Drawing.Size(225, 19);
            this.cboChildSSN.TabIndex = 0;
            this.cboChildSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblChildJurisdiction
            // 
            this.lblChildJurisdiction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildJurisdiction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildJurisdiction.Location = new System.Drawing.Point(10, 60);
            this.lblChildJurisdiction.Name = "lblChildJurisdiction";
            this.lblChildJurisdiction.Size = new System.Drawing.Size(315, 14);
            this.lblChildJurisdiction.TabIndex = 279;
            this.lblChildJurisdiction.Text = "Jurisdiction of court that ordered support payments";
            this.lblChildJurisdiction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildJurisdiction
            // 
            this.txtChildJurisdiction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildJurisdiction.Location = new System.Drawing.Point(345, 58);
            this.txtChildJurisdiction.Name = "txtChildJurisdiction";
            this.txtChildJurisdiction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildJurisdiction.JALVOTIXErrorFlag = 0;
            this.txtChildJurisdiction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildJurisdiction.JALVOTIXMaxlength = 30;
            this.txtChildJurisdiction.JALVOTIXReadOnly = false;
            this.txtChildJurisdiction.JALVOTIXShowAsLabel = false;
            this.txtChildJurisdiction.JALVOTIXText = "";
            this.txtChildJurisdiction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildJurisdiction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtChildJurisdiction.JALVOTIXUpperCase = true;
            this.txtChildJurisdiction.Size = new System.Drawing.Size(225, 19);
            this.txtChildJurisdiction.TabIndex = 4;
            // 
            // lblChildCaseNo
            // 
            this.lblChildCaseNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildCaseNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildCaseNo.Location = new System.Drawing.Point(10, 83);
            this.lblChildCaseNo.Name = "lblChildCaseNo";
            this.lblChildCaseNo.Size = new System.Drawing.Size(315, 14);
            this.lblChildCaseNo.TabIndex = 281;
            this.lblChildCaseNo.Text = "Enter the case or docket number";
            this.lblChildCaseNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildCaseNo
            // 
            this.txtChildCaseNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildCaseNo.Location = new System.Drawing.Point(345, 81);
            this.txtChildCaseNo.Name = "txtChildCaseNo";
            this.txtChildCaseNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildCaseNo.JALVOTIXErrorFlag = 0;
            this.txtChildCaseNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildCaseNo.JALVOTIXMaxlength = 10;
            this.txtChildCaseNo.JALVOTIXReadOnly = false;
            this.txtChildCaseNo.JALVOTIXShowAsLabel = false;
            this.txtChildCaseNo.JALVOTIXText = "";
            this.txtChildCaseNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildCaseNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtChildCaseNo.JALVOTIXUpperCase = true;
            this.txtChildCaseNo.Size = new System.Drawing.Size(225, 19);
            this.txtChildCaseNo.TabIndex = 5;
            // 
            // lblChildGovtName
            // 
            this.lblChildGovtName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildGovtName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildGovtName.Location = new System.Drawing.Point(10, 106);
            this.lblChildGovtName.Name = "lblChildGovtName";
            this.lblChildGovtName.Size = new System.Drawing.Size(315, 26);
            this.lblChildGovtName.TabIndex = 283;
            this.lblChildGovtName.Text = "Name of government agency to which you make payments for";
            this.lblChildGovtName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildGovtName
            // 
            this.txtChildGovtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildGovtName.Location = new System.Drawing.Point(345, 110);
            this.txtChildGovtName.Name = "txtChildGovtName";
            this.txtChildGovtName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildGovtName.JALVOTIXErrorFlag = 0;
            this.txtChildGovtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildGovtName.JALVOTIXMaxlength = 12;
            this.txtChildGovtName.JALVOTIXReadOnly = false;
            this.txtChildGovtName.JALVOTIXShowAsLabel = false;
            this.txtChildGovtName.JALVOTIXText = "";
            this.txtChildGovtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildGovtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtChildGovtName.JALVOTIXUpperCase = true;
            this.txtChildGovtName.Size = new System.Drawing.Size(225, 19);
            this.txtChildGovtName.TabIndex = 6;
            // 
            // txtChildGovtAddr
            // 
            this.txtChildGovtAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildGovtAddr.Location = new System.Drawing.Point(345, 142);
            this.txtChildGovtAddr.Name = "txtChildGovtAddr";
            this.txtChildGovtAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildGovtAddr.JALVOTIXErrorFlag = 0;
            this.txtChildGovtAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildGovtAddr.JALVOTIXMaxlength = 30;
            this.txtChildGovtAddr.JALVOTIXReadOnly = false;
            this.txtChildGovtAddr.JALVOTIXShowAsLabel = false;
            this.txtChildGovtAddr.JALVOTIXText = "";
            this.txtChildGovtAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildGovtAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtChildGovtAddr.JALVOTIXUpperCase = true;
            this.txtChildGovtAddr.Size = new System.Drawing.Size(225, 19);
            this.txtChildGovtAddr.TabIndex = 7;
            // 
            // lblChildGovtAddr
            // 
            this.lblChildGovtAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildGovtAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildGovtAddr.Location = new System.Drawing.Point(10, 144);
            this.lblChildGovtAddr.Name = "lblChildGovtAddr";
            this.lblChildGovtAddr.Size = new System.Drawing.Size(315, 14);
            this.lblChildGovtAddr.TabIndex = 285;
            this.lblChildGovtAddr.Text = "Address of the government agency";
            this.lblChildGovtAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildElrevanPay
            // 
            this.lblChildElrevanPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildElrevanPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildElrevanPay.Location = new System.Drawing.Point(10, 167);
            this.lblChildElrevanPay.Name = "lblChildElrevanPay";
            this.lblChildElrevanPay.Size = new System.Drawing.Size(315, 14);
            this.lblChildElrevanPay.TabIndex = 287;
            this.lblChildElrevanPay.Text = "Amount of court ordered payment per month";
            this.lblChildElrevanPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(330, 166);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 288;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildElrevanPay
            // 
            this.txtChildElrevanPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildElrevanPay.Location = new System.Drawing.Point(345, 166);
            this.txtChildElrevanPay.Name = "txtChildElrevanPay";
            this.txtChildElrevanPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildElrevanPay.JALVOTIXErrorFlag = 0;
            this.txtChildElrevanPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtChildElrevanPay.JALVOTIXMaxlength = 11;
            this.txtChildElrevanPay.JALVOTIXReadOnly = false;
            this.txtChildElrevanPay.JALVOTIXShowAsLabel = false;
            this.txtChildElrevanPay.JALVOTIXText = "0";
            this.txtChildElrevanPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildElrevanPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtChildElrevanPay.JALVOTIXUpperCase = true;
            this.txtChildElrevanPay.Size = new System.Drawing.Size(110, 17);
            this.txtChildElrevanPay.TabIndex = 8;
            // 
            // lblChildPmtDate
            // 
            this.lblChildPmtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildPmtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildPmtDate.Location = new System.Drawing.Point(10, 190);
            this.lblChildPmtDate.Name = "lblChildPmtDate";
            this.lblChildPmtDate.Size = new System.Drawing.Size(315, 14);
            this.lblChildPmtDate.TabIndex = 290;
            this.lblChildPmtDate.Text = "Date payments ordered to start (MM-DD-YYYY)";
            this.lblChildPmtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboChildPmtYY
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtYY.Appearance = appearance5;
            this.cboChildPmtYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboChildPmtYY.ButtonAppearance = appearance6;
            this.cboChildPmtYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChildPmtYY.Location = new System.Drawing.Point(449, 188);
            this.cboChildPmtYY.Name = "cboChildPmtYY";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtYY.NullTextAppearance = appearance7;
            this.cboChildPmtYY.Size = new System.Drawing.Size(50, 19);
            this.cboChildPmtYY.TabIndex = 11;
            this.cboChildPmtYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboChildPmtDD
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtDD.Appearance = appearance8;
            this.cboChildPmtDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboChildPmtDD.ButtonAppearance = appearance9;
            this.cboChildPmtDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChildPmtDD.Location = new System.Drawing.Point(397, 188);
            this.cboChildPmtDD.Name = "cboChildPmtDD";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtDD.NullTextAppearance = appearance10;
            this.cboChildPmtDD.Size = new System.Drawing.Size(40, 19);
            this.cboChildPmtDD.TabIndex = 10;
            this.cboChildPmtDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboChildPmtMM
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtMM.Appearance = appearance11;
            this.cboChildPmtMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboChildPmtMM.ButtonAppearance = appearance12;
            this.cboChildPmtMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChildPmtMM.Location = new System.Drawing.Point(345, 188);
            this.cboChildPmtMM.Name = "cboChildPmtMM";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildPmtMM.NullTextAppearance = appearance13;
            this.cboChildPmtMM.Size = new System.Drawing.Size(40, 19);
            this.cboChildPmtMM.TabIndex = 9;
            this.cboChildPmtMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(388, 191);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(64, 15);
            this.lblJALVOTIXDate.TabIndex = 294;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // txtChildTotPay
            // 
            this.txtChildTotPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildTotPay.Location = new System.Drawing.Point(345, 213);
            this.txtChildTotPay.Name = "txtChildTotPay";
            this.txtChildTotPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildTotPay.JALVOTIXErrorFlag = 0;
            this.txtChildTotPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtChildTotPay.JALVOTIXMaxlength = 11;
            this.txtChildTotPay.JALVOTIXReadOnly = false;
            this.txtChildTotPay.JALVOTIXShowAsLabel = false;
            this.txtChildTotPay.JALVOTIXText = "0";
            this.txtChildTotPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildTotPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtChildTotPay.JALVOTIXUpperCase = true;
            this.txtChildTotPay.Size = new System.Drawing.Size(110, 17);
            this.txtChildTotPay.TabIndex = 12;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(331, 213);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 296;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildTotPay
            // 
            this.lblChildTotPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildTotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildTotPay.Location = new System.Drawing.Point(10, 214);
            this.lblChildTotPay.Name = "lblChildTotPay";
            this.lblChildTotPay.Size = new System.Drawing.Size(315, 14);
            this.lblChildTotPay.TabIndex = 295;
            this.lblChildTotPay.Text = "Enter the total payments made during 2011";
            this.lblChildTotPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDCEITCChildInfo
            // 
            this.errproSTDCEITCChildInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDCEITCChildInfo.ContainerControl = this;
            // 
            // NORRILIAEITCChildInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtChildTotPay);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.lblChildTotPay);
            this.Controls.Add(this.cboChildPmtYY);
            this.Controls.Add(this.cboChildPmtDD);
            this.Controls.Add(this.cboChildPmtMM);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblChildPmtDate);
            this.Controls.Add(this.txtChildElrevanPay);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.lblChildElrevanPay);
            this.Controls.Add(this.txtChildGovtAddr);
            this.Controls.Add(this.lblChildGovtAddr);
            this.Controls.Add(this.txtChildGovtName);
            this.Controls.Add(this.lblChildGovtName);
            this.Controls.Add(this.txtChildCaseNo);
            this.Controls.Add(this.lblChildCaseNo);
            this.Controls.Add(this.txtChildJurisdiction);
            this.Controls.Add(this.lblChildJurisdiction);
            this.Controls.Add(this.cboChildSSN);
            this.Controls.Add(this.lblChildSSN);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblQualChildInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAEITCChildInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboChildSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildPmtMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDCEITCChildInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

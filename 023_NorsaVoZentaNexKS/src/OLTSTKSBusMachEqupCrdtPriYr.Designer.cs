using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{

    public class OLTSTKSBusMachEqupCrdtPriYr : System.Windows.Forms.UserControl
    {
        bool blnErrFlag;
        String gstrAction;
        Decimal gdecBusMachEqupCrdtID;
        Label lblSchProTax2004;
        UltraComboEditor cboKsk64APriSch2Day;
        UltraComboEditor cboKsk64APriSch2Year;
        private UltraComboEditor cboKsk64APriSch2Mon;
        private UltraLabel lblJALVOTIXStrDate;
        Label lblKsk64APriSch2Tax;
        private UltraButton cmdHelp = new UltraButton();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblBusMechEqupPriYrCrdtHR;
        private Label lblBusMechEqupPriYrCrdtHead;
        private Label lblProClassPri;
        private Label lblProTaxPri;
        private Label lblDatePaidPri;
        private Label lblKsk64APriSch5Tax;
        private Label lblKsk64APriSch6Tax;
        private JALVOTIXTxtBox txtKsk64APriSch2Tax;
        private JALVOTIXTxtBox txtKsk64APriSch5Tax;
        private JALVOTIXTxtBox txtKsk64APriSch6Tax;
        private UltraComboEditor cboKsk64APriSch5Day;
        private UltraComboEditor cboKsk64APriSch5Year;
        private UltraComboEditor cboKsk64APriSch5Mon;
        private UltraLabel ultraLabel1;
        private UltraComboEditor cboKsk64APriSch6Day;
        private UltraComboEditor cboKsk64APriSch6Year;
        private UltraComboEditor cboKsk64APriSch6Mon;
        private UltraLabel ultraLabel2;
        private CheckBox chkKsk64APriOthInd;
        private CheckBox chkKsk64APriSuppInd;
        private CheckBox chkKsk64APriSpareInd;
        private JALVOTIXTxtBox txtKsk64APriOthDesc;
        private Label lblDolKsk64APriSch2Tax;
        private Label lblDolKsk64APriSch5Tax;
        private Label lblDolKsk64APriSch6Tax;
        private Label lblDolKsk64ACurSch6Tax;
        private Label lblDolKsk64ACurSch5Tax;
        private Label lblDolKsk64ACurSch2Tax;
        private CheckBox chkKsk64ACurOthInd;
        private CheckBox chkKsk64ACurSuppInd;
        private CheckBox chkKsk64ACurSpareInd;
        private JALVOTIXTxtBox txtKsk64ACurOthDesc;
        private UltraComboEditor cboKsk64ACurSch6Day;
        private UltraComboEditor cboKsk64ACurSch6Year;
        private UltraComboEditor cboKsk64ACurSch6Mon;
        private UltraLabel ultraLabel3;
        private UltraComboEditor cboKsk64ACurSch5Day;
        private UltraComboEditor cboKsk64ACurSch5Year;
        private UltraComboEditor cboKsk64ACurSch5Mon;
        private UltraLabel ultraLabel4;
        private JALVOTIXTxtBox txtKsk64ACurSch6Tax;
        private JALVOTIXTxtBox txtKsk64ACurSch5Tax;
        private JALVOTIXTxtBox txtKsk64ACurSch2Tax;
        private Label lblKsk64ACurSch6Tax;
        private Label lblKsk64ACurSch5Tax;
        private Label lblDatePaidCur;
        private Label lblProTaxCur;
        private Label lblProClassCur;
        private Label lblSchProTax2005;
        private UltraComboEditor cboKsk64ACurSch2Day;
        private UltraComboEditor cboKsk64ACurSch2Year;
        private UltraComboEditor cboKsk64ACurSch2Mon;
        private UltraLabel ultraLabel5;
        private Label lblKsk64ACurSch2Tax;
        private ErrorProvider errCreditSec;
        private Label lblHidden;
        private JALVOTIXTxtBox txtKsk64APartPer;
        private Label lblKsk64APartPer;
        private System.ComponentModel.IContainer components;
        private Label label1;

        public OLTSTKSBusMachEqupCrdtPriYr(String Action, Decimal BusMachEqupCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // cmdHelp
            Infragistics.Win.Appearance cmdApp = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            cmdApp.BackColor = System.Drawing.Color.White;
            cmdApp.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdApp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;

            this.Controls.Add(this.cmdHelp);

            JALVOTIXFedContextMenu ctxCustIndiv = new JALVOTIXFedContextMenu();
            ContextMenuStrip cxtIndivStrip = ctxCustIndiv.GenerateIndivContextMenu();

            this.ContextMenuStrip = cxtIndivStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecBusMachEqupCrdtID = BusMachEqupCrdtID;
            int intCounter = 0;
            intCounter = BraneNo.TaxYear;

            for (int i = intCounter; i >= 1890; i--)
            {
                cboKsk64APriSch2Year.Items.Add(i);
                cboKsk64APriSch5Year.Items.Add(i);
                cboKsk64APriSch6Year.Items.Add(i);
                cboKsk64ACurSch2Year.Items.Add(i);
                cboKsk64ACurSch5Year.Items.Add(i);
                cboKsk64ACurSch6Year.Items.Add(i);
            }
            lblSchProTax2004.Text = "Schedule of Property Taxes Paid " + (BraneNo.TaxYear - 1) + "";
            lblSchProTax2005.Text = "Schedule of Property Taxes Paid " + BraneNo.TaxYear + "";

            if (this.gstrAction == "Edit")
            {                
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    System.Data.DataTable dtbl = XMLConnect.XMLQuery(
                    "select " +
                        "ks_k64_A_pri_sch2_tax, " +
                        "ks_k64_A_pri_sch2_day, " +
                        "ks_k64_A_pri_sch2_mon, " +
                        "ks_k64_A_pri_sch2_yr, " +
                        "ks_k64_A_pri_sch5_tax, " +
                        "ks_k64_A_pri_sch5_day, " +
                        "ks_k64_A_pri_sch5_mon, " +
                        "ks_k64_A_pri_sch5_yr, " +
                        "ks_k64_A_pri_sch6_tax, " +
                        "ks_k64_A_pri_sch6_day, " +
                        "ks_k64_A_pri_sch6_mon, " +
                        "ks_k64_A_pri_sch6_yr, " +
                        "ks_k64_A_pri_spare_ind, " +
                        "ks_k64_A_pri_supp_ind, " +
                        "ks_k64_A_pri_oth_ind, " +
                        "ks_k64_A_pri_oth_desc, " +
                        "ks_k64_A_cur_sch2_tax, " +
                        "ks_k64_A_cur_sch2_day, " +
                        "ks_k64_A_cur_sch2_mon, " +
                        "ks_k64_A_cur_sch2_yr, " +
                        "ks_k64_A_cur_sch5_tax, " +
                        "ks_k64_A_cur_sch5_day, " +
                        "ks_k64_A_cur_sch5_mon, " +
                        "ks_k64_A_cur_sch5_yr, " +
                        "ks_k64_A_cur_sch6_tax, " +
                        "ks_k64_A_cur_sch6_day, " +
                        "ks_k64_A_cur_sch6_mon, " +
                        "ks_k64_A_cur_sch6_yr, " +
                        "ks_k64_A_cur_spare_ind, " +
                        "ks_k64_A_cur_supp_ind, " +
                        "ks_k64_A_cur_oth_ind, " +
                        "ks_k64_A_cur_oth_desc, " +
                        "ks_k64_A_part_per" +
                        " from ks_k64 where ks_k64ID='" + this.gdecBusMachEqupCrdtID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        //schedule 2
                        txtKsk64APriSch2Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_pri_sch2_tax"].ToString();
                        cboKsk64APriSch2Day.Value = dtbl.Rows[0]["ks_k64_A_pri_sch2_day"].ToString();
                        cboKsk64APriSch2Mon.Value = dtbl.Rows[0]["ks_k64_A_pri_sch2_mon"].ToString();
                        cboKsk64APriSch2Year.Value = dtbl.Rows[0]["ks_k64_A_pri_sch2_yr"].ToString();

                        //schedule 5
                        txtKsk64APriSch5Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_pri_sch5_tax"].ToString();
                        cboKsk64APriSch5Day.Value = dtbl.Rows[0]["ks_k64_A_pri_sch5_day"].ToString();
                        cboKsk64APriSch5Mon.Value = dtbl.Rows[0]["ks_k64_A_pri_sch5_mon"].ToString();
                        cboKsk64APriSch5Year.Value = dtbl.Rows[0]["ks_k64_A_pri_sch5_yr"].ToString();
                        
                        //schedule 6
                        txtKsk64APriSch6Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_pri_sch6_tax"].ToString();
                        cboKsk64APriSch6Day.Value = dtbl.Rows[0]["ks_k64_A_pri_sch6_day"].ToString();
                        cboKsk64APriSch6Mon.Value = dtbl.Rows[0]["ks_k64_A_pri_sch6_mon"].ToString();
                        cboKsk64APriSch6Year.Value = dtbl.Rows[0]["ks_k64_A_pri_sch6_yr"].ToString();
                        
                        //equipments
                        chkKsk64APriSpareInd.Checked = (dtbl.Rows[0]["ks_k64_A_pri_spare_ind"].ToString() == "1") ? true : false;
                        chkKsk64APriSuppInd.Checked = (dtbl.Rows[0]["ks_k64_A_pri_supp_ind"].ToString() == "1") ? true : false;
                        chkKsk64APriOthInd.Checked = (dtbl.Rows[0]["ks_k64_A_pri_oth_ind"].ToString() == "1") ? true : false;                        
                        txtKsk64APriOthDesc.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_pri_oth_desc"].ToString();

                        //schedule 2 for current year
                        txtKsk64ACurSch2Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_cur_sch2_tax"].ToString();
                        cboKsk64ACurSch2Day.Value = dtbl.Rows[0]["ks_k64_A_cur_sch2_day"].ToString();
                        cboKsk64ACurSch2Mon.Value = dtbl.Rows[0]["ks_k64_A_cur_sch2_mon"].ToString();
                        cboKsk64ACurSch2Year.Value = dtbl.Rows[0]["ks_k64_A_cur_sch2_yr"].ToString();

                        //schedule 5 for current year
                        txtKsk64ACurSch5Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_cur_sch5_tax"].ToString();
                        cboKsk64ACurSch5Day.Value = dtbl.Rows[0]["ks_k64_A_cur_sch5_day"].ToString();
                        cboKsk64ACurSch5Mon.Value = dtbl.Rows[0]["ks_k64_A_cur_sch5_mon"].ToString();
                        cboKsk64ACurSch5Year.Value = dtbl.Rows[0]["ks_k64_A_cur_sch5_yr"].ToString();
                        
                        //schedule 6 for current year
                        txtKsk64ACurSch6Tax.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_cur_sch6_tax"].ToString();
                        cboKsk64ACurSch6Day.Value = dtbl.Rows[0]["ks_k64_A_cur_sch6_day"].ToString();
                        cboKsk64ACurSch6Mon.Value = dtbl.Rows[0]["ks_k64_A_cur_sch6_mon"].ToString();
                        cboKsk64ACurSch6Year.Value = dtbl.Rows[0]["ks_k64_A_cur_sch6_yr"].ToString();
                        
                        //equipments for current year
                        chkKsk64ACurSpareInd.Checked = (dtbl.Rows[0]["ks_k64_A_cur_spare_ind"].ToString() == "1") ? true : false;
                        chkKsk64ACurSuppInd.Checked = (dtbl.Rows[0]["ks_k64_A_cur_supp_ind"].ToString() == "1") ? true : false;
                        chkKsk64ACurOthInd.Checked = (dtbl.Rows[0]["ks_k64_A_cur_oth_ind"].ToString() == "1") ? true : false;
                        txtKsk64ACurOthDesc.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_cur_oth_desc"].ToString();

                        txtKsk64APartPer.JALVOTIXText = dtbl.Rows[0]["ks_k64_A_part_per"].ToString();
                    }
                }
                catch (Exception hdrEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, (String)hdrEx.Message.ToString());
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            txtKsk64APartPer.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton ultraBackButton = BraneNo.buildJALVOTIXBackButton();
                ultraBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control c = (Control)ultraBackButton;
                c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultraBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] gArrDestination = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (gArrDestination.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    String subName = gArrDestination[1];

                    UserControl ulBackControl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(subName);
                    ulBackControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ulBackControl);
                }
            }
            else
            {
                OLTSTKSBusMachEqupCrdt ulBackControl = new OLTSTKSBusMachEqupCrdt("Edit", this.gdecBusMachEqupCrdtID);
                ulBackControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ulBackControl);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSBusMachEqupCrdtSummary ulNextControl = new OLTSTKSBusMachEqupCrdtSummary();
                ulNextControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ulNextControl);
                this.Parent.Controls["OLTSTKSBusMachEqupCrdtPriYr"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtEditor = (TextBox)sender;
                ValidateInputs(txtEditor.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditor;
                cboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboEditor.Name);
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
                    String strSQLQry = "update ks_k64 set";

                    //schedule 2
                    strSQLQry = strSQLQry + " ks_k64_A_pri_sch2_tax='" + this.txtKsk64APriSch2Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch2_day='" + cboKsk64APriSch2Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch2_mon='" + cboKsk64APriSch2Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch2_yr='" + cboKsk64APriSch2Year.SelectedItem + "'";

                    //schedule 5
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch5_tax='" + this.txtKsk64APriSch5Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch5_day='" + cboKsk64APriSch5Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch5_mon='" + cboKsk64APriSch5Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch5_yr='" + cboKsk64APriSch5Year.SelectedItem + "'";

                    //schedule 6
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch6_tax='" + this.txtKsk64APriSch6Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch6_day='" + cboKsk64APriSch6Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch6_mon='" + cboKsk64APriSch6Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_sch6_yr='" + cboKsk64APriSch6Year.SelectedItem + "'";
                    
                    //equipments
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_spare_ind=" + Convert.ToInt16(this.chkKsk64APriSpareInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_supp_ind=" + Convert.ToInt16(this.chkKsk64APriSuppInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_oth_ind=" + Convert.ToInt16(this.chkKsk64APriOthInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_pri_oth_desc='" + this.txtKsk64APriOthDesc.JALVOTIXText.Replace("'", "''") + "'";

                    //schedule 2
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch2_tax='" + this.txtKsk64ACurSch2Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch2_day='" + cboKsk64ACurSch2Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch2_mon='" + cboKsk64ACurSch2Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch2_yr='" + cboKsk64ACurSch2Year.SelectedItem + "'";

                    //schedule 5
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch5_tax='" + this.txtKsk64ACurSch5Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch5_day='" + cboKsk64ACurSch5Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch5_mon='" + cboKsk64ACurSch5Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch5_yr='" + cboKsk64ACurSch5Year.SelectedItem + "'";

                    //schedule 6
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch6_tax='" + this.txtKsk64ACurSch6Tax.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch6_day='" + cboKsk64ACurSch6Day.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch6_mon='" + cboKsk64ACurSch6Mon.SelectedItem + "'";
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_sch6_yr='" + cboKsk64ACurSch6Year.SelectedItem + "'";

                    //equipments
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_spare_ind=" + Convert.ToInt16(this.chkKsk64ACurSpareInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_supp_ind=" + Convert.ToInt16(this.chkKsk64ACurSuppInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_oth_ind=" + Convert.ToInt16(this.chkKsk64ACurOthInd.Checked);
                    strSQLQry = strSQLQry + ",ks_k64_A_cur_oth_desc='" + this.txtKsk64ACurOthDesc.JALVOTIXText.Replace("'", "''") + "'";

                    strSQLQry = strSQLQry + ",ks_k64_A_part_per='" + this.txtKsk64APartPer.JALVOTIXText.Replace("'", "''") + "'";

                    strSQLQry = strSQLQry + " where ks_k64ID='" + this.gdecBusMachEqupCrdtID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLQry);
                }
                catch (Exception hdrEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, (String)hdrEx.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtKsk64APartPer")
            {
                txtKsk64APartPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk64APartPer, "");
                txtKsk64APartPer.JALVOTIXErrorFlag = 0;
                if (txtKsk64APartPer.JALVOTIXText == "" || BraneNo.FormatAmount(txtKsk64APartPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(txtKsk64APartPer, "Please Enter the Qualified Business Employees");
                    txtKsk64APartPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk64APartPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strFAQStr = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQStr = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQStr = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQStr != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFAQStr.IndexOf('#') != -1)
                    {
                        String[] strHelpArr = strFAQStr.Split('#');
                        for (int iCounter = 0; iCounter < strHelpArr.Length; iCounter++)
                        {
                            dtbl.Rows.Add(new Object[] { strHelpArr[iCounter] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new Object[] { strFAQStr });
                    }
                    frmHelpShow glkFAQShow = new frmHelpShow("KS", dtbl);
                    glkFAQShow.ShowDialog();
                    glkFAQShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow glkFAQShow = new frmHelpShow("KS", this.getAllFAQInfo(), "2401172");
            glkFAQShow.ShowDialog();
            glkFAQShow.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new Object[] { "2401172" });            
            dtbl.Rows.Add(new Object[] { "3201243" });
            dtbl.Rows.Add(new Object[] { "3201244" });
            dtbl.Rows.Add(new Object[] { "3201245" });
           
            return dtbl;
        }

        /// <summary>
        /// Applies the theme color based on the selected theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchProTax2004.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBusMechEqupPriYrCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchProTax2005.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew wrnDialog = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrnDialog.ShowDialog();
                    wrnDialog.Dispose();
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
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem192 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem193 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem194 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem195 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem196 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem197 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem198 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem199 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem200 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem201 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem202 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem203 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem204 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem205 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem206 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem207 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem208 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem209 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem210 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem211 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem212 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem213 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem214 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem215 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem216 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem217 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem218 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem219 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem220 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem221 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem222 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem223 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem224 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem225 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem226 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem227 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem228 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem229 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem230 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem231 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem232 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem233 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem234 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem235 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem236 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem237 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem238 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem239 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem240 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem241 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem242 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem243 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem244 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem245 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem246 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem247 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem248 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem249 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem250 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem251 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem252 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem253 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem254 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem255 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem256 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem257 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem258 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem259 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem260 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem261 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem262 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem263 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem264 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem265 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem266 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem267 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem268 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem269 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem270 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.lblSchProTax2004 = new System.Windows.Forms.Label();
            this.cboKsk64APriSch2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk64APriSch2Tax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusMechEqupPriYrCrdtHR = new System.Windows.Forms.Label();
            this.lblBusMechEqupPriYrCrdtHead = new System.Windows.Forms.Label();
            this.lblProClassPri = new System.Windows.Forms.Label();
            this.lblProTaxPri = new System.Windows.Forms.Label();
            this.lblDatePaidPri = new System.Windows.Forms.Label();
            this.lblKsk64APriSch5Tax = new System.Windows.Forms.Label();
            this.lblKsk64APriSch6Tax = new System.Windows.Forms.Label();
            this.txtKsk64APriSch2Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk64APriSch5Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk64APriSch6Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKsk64APriSch5Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch5Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch5Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboKsk64APriSch6Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch6Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch6Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.chkKsk64APriOthInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64APriSuppInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64APriSpareInd = new System.Windows.Forms.CheckBox();
            this.txtKsk64APriOthDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKsk64APriSch2Tax = new System.Windows.Forms.Label();
            this.lblDolKsk64APriSch5Tax = new System.Windows.Forms.Label();
            this.lblDolKsk64APriSch6Tax = new System.Windows.Forms.Label();
            this.lblDolKsk64ACurSch6Tax = new System.Windows.Forms.Label();
            this.lblDolKsk64ACurSch5Tax = new System.Windows.Forms.Label();
            this.lblDolKsk64ACurSch2Tax = new System.Windows.Forms.Label();
            this.chkKsk64ACurOthInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64ACurSuppInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64ACurSpareInd = new System.Windows.Forms.CheckBox();
            this.txtKsk64ACurOthDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKsk64ACurSch6Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch6Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch6Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboKsk64ACurSch5Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch5Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch5Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtKsk64ACurSch6Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk64ACurSch5Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk64ACurSch2Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk64ACurSch6Tax = new System.Windows.Forms.Label();
            this.lblKsk64ACurSch5Tax = new System.Windows.Forms.Label();
            this.lblDatePaidCur = new System.Windows.Forms.Label();
            this.lblProTaxCur = new System.Windows.Forms.Label();
            this.lblProClassCur = new System.Windows.Forms.Label();
            this.lblSchProTax2005 = new System.Windows.Forms.Label();
            this.cboKsk64ACurSch2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk64ACurSch2Tax = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.txtKsk64APartPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk64APartPer = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // lblSchProTax2004
            this.lblSchProTax2004.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchProTax2004.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchProTax2004.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchProTax2004.Location = new System.Drawing.Point(15, 40);
            this.lblSchProTax2004.Name = "lblSchProTax2004";
            this.lblSchProTax2004.Size = new System.Drawing.Size(552, 14);
            this.lblSchProTax2004.TabIndex = 2;
            this.lblSchProTax2004.Text = "Schedule of Property Taxes Paid 2005\r\n";
            this.lblSchProTax2004.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // cboKsk64APriSch2Day
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Day.Appearance = appearance2;
            this.cboKsk64APriSch2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch2Day.ButtonAppearance = appearance3;
            this.cboKsk64APriSch2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch2Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsk64APriSch2Day.Items.Add(valueListItem1);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem2);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem3);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem4);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem5);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem6);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem7);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem8);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem9);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem10);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem11);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem12);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem13);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem14);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem15);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem16);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem17);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem18);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem19);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem20);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem21);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem22);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem23);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem24);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem25);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem26);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem27);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem28);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem29);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem30);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem31);
            this.cboKsk64APriSch2Day.Items.Add(valueListItem32);
            this.cboKsk64APriSch2Day.Location = new System.Drawing.Point(463, 92);
            this.cboKsk64APriSch2Day.Name = "cboKsk64APriSch2Day";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Day.NullTextAppearance = appearance4;
            this.cboKsk64APriSch2Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch2Day.TabIndex = 11;
            // cboKsk64APriSch2Year
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Year.Appearance = appearance5;
            this.cboKsk64APriSch2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch2Year.ButtonAppearance = appearance6;
            this.cboKsk64APriSch2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch2Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64APriSch2Year.Location = new System.Drawing.Point(514, 92);
            this.cboKsk64APriSch2Year.Name = "cboKsk64APriSch2Year";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Year.NullTextAppearance = appearance7;
            this.cboKsk64APriSch2Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64APriSch2Year.TabIndex = 12;
            // cboKsk64APriSch2Mon
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Mon.Appearance = appearance8;
            this.cboKsk64APriSch2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch2Mon.ButtonAppearance = appearance9;
            this.cboKsk64APriSch2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch2Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem33);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem34);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem35);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem36);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem37);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem38);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem39);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem40);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem41);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem42);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem43);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem44);
            this.cboKsk64APriSch2Mon.Items.Add(valueListItem45);
            this.cboKsk64APriSch2Mon.Location = new System.Drawing.Point(411, 92);
            this.cboKsk64APriSch2Mon.Name = "cboKsk64APriSch2Mon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Mon.NullTextAppearance = appearance10;
            this.cboKsk64APriSch2Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch2Mon.TabIndex = 9;
            // lblJALVOTIXStrDate
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(450, 95);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 10;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // lblKsk64APriSch2Tax
            this.lblKsk64APriSch2Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64APriSch2Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64APriSch2Tax.Location = new System.Drawing.Point(15, 96);
            this.lblKsk64APriSch2Tax.Name = "lblKsk64APriSch2Tax";
            this.lblKsk64APriSch2Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64APriSch2Tax.TabIndex = 6;
            this.lblKsk64APriSch2Tax.Text = "Oil and Gas Machinery & Equipment ";
            this.lblKsk64APriSch2Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cmdJALVOTIXSaveandContinue
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 467);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 62;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // lblBusMechEqupPriYrCrdtHR
            this.lblBusMechEqupPriYrCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBusMechEqupPriYrCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBusMechEqupPriYrCrdtHR.Name = "lblBusMechEqupPriYrCrdtHR";
            this.lblBusMechEqupPriYrCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBusMechEqupPriYrCrdtHR.TabIndex = 1;
            // lblBusMechEqupPriYrCrdtHead
            this.lblBusMechEqupPriYrCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusMechEqupPriYrCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusMechEqupPriYrCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusMechEqupPriYrCrdtHead.Name = "lblBusMechEqupPriYrCrdtHead";
            this.lblBusMechEqupPriYrCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblBusMechEqupPriYrCrdtHead.TabIndex = 0;
            this.lblBusMechEqupPriYrCrdtHead.Text = "Business Machinery And Equipment Credit Information";
            this.lblBusMechEqupPriYrCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblProClassPri
            this.lblProClassPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProClassPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProClassPri.Location = new System.Drawing.Point(15, 68);
            this.lblProClassPri.Name = "lblProClassPri";
            this.lblProClassPri.Size = new System.Drawing.Size(248, 14);
            this.lblProClassPri.TabIndex = 3;
            this.lblProClassPri.Text = "Property classification";
            this.lblProClassPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblProTaxPri
            this.lblProTaxPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProTaxPri.Location = new System.Drawing.Point(269, 68);
            this.lblProTaxPri.Name = "lblProTaxPri";
            this.lblProTaxPri.Size = new System.Drawing.Size(136, 14);
            this.lblProTaxPri.TabIndex = 4;
            this.lblProTaxPri.Text = "Property tax paid ";
            this.lblProTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDatePaidPri
            this.lblDatePaidPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePaidPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePaidPri.Location = new System.Drawing.Point(411, 68);
            this.lblDatePaidPri.Name = "lblDatePaidPri";
            this.lblDatePaidPri.Size = new System.Drawing.Size(153, 14);
            this.lblDatePaidPri.TabIndex = 5;
            this.lblDatePaidPri.Text = "Date Paid ";
            this.lblDatePaidPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblKsk64APriSch5Tax
            this.lblKsk64APriSch5Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64APriSch5Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64APriSch5Tax.Location = new System.Drawing.Point(15, 124);
            this.lblKsk64APriSch5Tax.Name = "lblKsk64APriSch5Tax";
            this.lblKsk64APriSch5Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64APriSch5Tax.TabIndex = 13;
            this.lblKsk64APriSch5Tax.Text = "Commercial Machinery & Equipment ";
            this.lblKsk64APriSch5Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblKsk64APriSch6Tax
            this.lblKsk64APriSch6Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64APriSch6Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64APriSch6Tax.Location = new System.Drawing.Point(15, 152);
            this.lblKsk64APriSch6Tax.Name = "lblKsk64APriSch6Tax";
            this.lblKsk64APriSch6Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64APriSch6Tax.TabIndex = 20;
            this.lblKsk64APriSch6Tax.Text = "Other Business Property ";
            this.lblKsk64APriSch6Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtKsk64APriSch2Tax
            this.txtKsk64APriSch2Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APriSch2Tax.Location = new System.Drawing.Point(290, 96);
            this.txtKsk64APriSch2Tax.Name = "txtKsk64APriSch2Tax";
            this.txtKsk64APriSch2Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64APriSch2Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64APriSch2Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64APriSch2Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64APriSch2Tax.JALVOTIXReadOnly = false;
            this.txtKsk64APriSch2Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64APriSch2Tax.JALVOTIXText = "0";
            this.txtKsk64APriSch2Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64APriSch2Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64APriSch2Tax.JALVOTIXUpperCase = true;
            this.txtKsk64APriSch2Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64APriSch2Tax.TabIndex = 8;
            // txtKsk64APriSch5Tax
            this.txtKsk64APriSch5Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APriSch5Tax.Location = new System.Drawing.Point(290, 124);
            this.txtKsk64APriSch5Tax.Name = "txtKsk64APriSch5Tax";
            this.txtKsk64APriSch5Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64APriSch5Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64APriSch5Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64APriSch5Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64APriSch5Tax.JALVOTIXReadOnly = false;
            this.txtKsk64APriSch5Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64APriSch5Tax.JALVOTIXText = "0";
            this.txtKsk64APriSch5Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64APriSch5Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64APriSch5Tax.JALVOTIXUpperCase = true;
            this.txtKsk64APriSch5Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64APriSch5Tax.TabIndex = 15;
            // txtKsk64APriSch6Tax
            this.txtKsk64APriSch6Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APriSch6Tax.Location = new System.Drawing.Point(290, 152);
            this.txtKsk64APriSch6Tax.Name = "txtKsk64APriSch6Tax";
            this.txtKsk64APriSch6Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64APriSch6Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64APriSch6Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64APriSch6Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64APriSch6Tax.JALVOTIXReadOnly = false;
            this.txtKsk64APriSch6Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64APriSch6Tax.JALVOTIXText = "0";
            this.txtKsk64APriSch6Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64APriSch6Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64APriSch6Tax.JALVOTIXUpperCase = true;
            this.txtKsk64APriSch6Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64APriSch6Tax.TabIndex = 22;
            // cboKsk64APriSch5Day
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Day.Appearance = appearance12;
            this.cboKsk64APriSch5Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch5Day.ButtonAppearance = appearance13;
            this.cboKsk64APriSch5Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch5Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboKsk64APriSch5Day.Items.Add(valueListItem46);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem47);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem48);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem49);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem50);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem51);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem52);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem53);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem54);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem55);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem56);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem57);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem58);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem59);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem60);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem61);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem62);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem63);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem64);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem65);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem66);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem67);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem68);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem69);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem70);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem71);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem72);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem73);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem74);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem75);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem76);
            this.cboKsk64APriSch5Day.Items.Add(valueListItem77);
            this.cboKsk64APriSch5Day.Location = new System.Drawing.Point(463, 123);
            this.cboKsk64APriSch5Day.Name = "cboKsk64APriSch5Day";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Day.NullTextAppearance = appearance14;
            this.cboKsk64APriSch5Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch5Day.TabIndex = 18;
            // cboKsk64APriSch5Year
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Year.Appearance = appearance15;
            this.cboKsk64APriSch5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch5Year.ButtonAppearance = appearance16;
            this.cboKsk64APriSch5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch5Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64APriSch5Year.Location = new System.Drawing.Point(514, 123);
            this.cboKsk64APriSch5Year.Name = "cboKsk64APriSch5Year";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Year.NullTextAppearance = appearance17;
            this.cboKsk64APriSch5Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64APriSch5Year.TabIndex = 19;
            // cboKsk64APriSch5Mon
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Mon.Appearance = appearance18;
            this.cboKsk64APriSch5Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch5Mon.ButtonAppearance = appearance19;
            this.cboKsk64APriSch5Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch5Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem78);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem79);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem80);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem81);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem82);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem83);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem84);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem85);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem86);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem87);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem88);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem89);
            this.cboKsk64APriSch5Mon.Items.Add(valueListItem90);
            this.cboKsk64APriSch5Mon.Location = new System.Drawing.Point(411, 123);
            this.cboKsk64APriSch5Mon.Name = "cboKsk64APriSch5Mon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Mon.NullTextAppearance = appearance20;
            this.cboKsk64APriSch5Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch5Mon.TabIndex = 16;
            // ultraLabel1
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(450, 126);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 17;
            this.ultraLabel1.Text = "/                / ";
            // cboKsk64APriSch6Day
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Day.Appearance = appearance21;
            this.cboKsk64APriSch6Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch6Day.ButtonAppearance = appearance22;
            this.cboKsk64APriSch6Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch6Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem91.DataValue = " ";
            valueListItem92.DataValue = "01";
            valueListItem92.DisplayText = "01";
            valueListItem93.DataValue = "02";
            valueListItem93.DisplayText = "02";
            valueListItem94.DataValue = "03";
            valueListItem94.DisplayText = "03";
            valueListItem95.DataValue = "04";
            valueListItem95.DisplayText = "04";
            valueListItem96.DataValue = "05";
            valueListItem96.DisplayText = "05";
            valueListItem97.DataValue = "06";
            valueListItem97.DisplayText = "06";
            valueListItem98.DataValue = "07";
            valueListItem98.DisplayText = "07";
            valueListItem99.DataValue = "08";
            valueListItem99.DisplayText = "08";
            valueListItem100.DataValue = "09";
            valueListItem100.DisplayText = "09";
            valueListItem101.DataValue = "10";
            valueListItem101.DisplayText = "10";
            valueListItem102.DataValue = "11";
            valueListItem102.DisplayText = "11";
            valueListItem103.DataValue = "12";
            valueListItem103.DisplayText = "12";
            valueListItem104.DataValue = "13";
            valueListItem104.DisplayText = "13";
            valueListItem105.DataValue = "14";
            valueListItem105.DisplayText = "14";
            valueListItem106.DataValue = "15";
            valueListItem106.DisplayText = "15";
            valueListItem107.DataValue = "16";
            valueListItem107.DisplayText = "16";
            valueListItem108.DataValue = "17";
            valueListItem108.DisplayText = "17";
            valueListItem109.DataValue = "18";
            valueListItem109.DisplayText = "18";
            valueListItem110.DataValue = "19";
            valueListItem110.DisplayText = "19";
            valueListItem111.DataValue = "20";
            valueListItem111.DisplayText = "20";
            valueListItem112.DataValue = "21";
            valueListItem112.DisplayText = "21";
            valueListItem113.DataValue = "22";
            valueListItem113.DisplayText = "22";
            valueListItem114.DataValue = "23";
            valueListItem114.DisplayText = "23";
            valueListItem115.DataValue = "24";
            valueListItem115.DisplayText = "24";
            valueListItem116.DataValue = "25";
            valueListItem116.DisplayText = "25";
            valueListItem117.DataValue = "26";
            valueListItem117.DisplayText = "26";
            valueListItem118.DataValue = "27";
            valueListItem118.DisplayText = "27";
            valueListItem119.DataValue = "28";
            valueListItem119.DisplayText = "28";
            valueListItem120.DataValue = "29";
            valueListItem120.DisplayText = "29";
            valueListItem121.DataValue = "30";
            valueListItem121.DisplayText = "30";
            valueListItem122.DataValue = "31";
            valueListItem122.DisplayText = "31";
            this.cboKsk64APriSch6Day.Items.Add(valueListItem91);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem92);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem93);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem94);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem95);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem96);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem97);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem98);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem99);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem100);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem101);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem102);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem103);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem104);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem105);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem106);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem107);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem108);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem109);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem110);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem111);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem112);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem113);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem114);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem115);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem116);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem117);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem118);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem119);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem120);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem121);
            this.cboKsk64APriSch6Day.Items.Add(valueListItem122);
            this.cboKsk64APriSch6Day.Location = new System.Drawing.Point(463, 151);
            this.cboKsk64APriSch6Day.Name = "cboKsk64APriSch6Day";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Day.NullTextAppearance = appearance23;
            this.cboKsk64APriSch6Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch6Day.TabIndex = 25;
            // cboKsk64APriSch6Year
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Year.Appearance = appearance24;
            this.cboKsk64APriSch6Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch6Year.ButtonAppearance = appearance25;
            this.cboKsk64APriSch6Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch6Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64APriSch6Year.Location = new System.Drawing.Point(514, 151);
            this.cboKsk64APriSch6Year.Name = "cboKsk64APriSch6Year";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Year.NullTextAppearance = appearance26;
            this.cboKsk64APriSch6Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64APriSch6Year.TabIndex = 26;
            // cboKsk64APriSch6Mon
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Mon.Appearance = appearance27;
            this.cboKsk64APriSch6Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64APriSch6Mon.ButtonAppearance = appearance28;
            this.cboKsk64APriSch6Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64APriSch6Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem123.DataValue = " ";
            valueListItem124.DataValue = "01";
            valueListItem124.DisplayText = "01";
            valueListItem125.DataValue = "02";
            valueListItem125.DisplayText = "02";
            valueListItem126.DataValue = "03";
            valueListItem126.DisplayText = "03";
            valueListItem127.DataValue = "04";
            valueListItem127.DisplayText = "04";
            valueListItem128.DataValue = "05";
            valueListItem128.DisplayText = "05";
            valueListItem129.DataValue = "06";
            valueListItem129.DisplayText = "06";
            valueListItem130.DataValue = "07";
            valueListItem130.DisplayText = "07";
            valueListItem131.DataValue = "08";
            valueListItem131.DisplayText = "08";
            valueListItem132.DataValue = "09";
            valueListItem132.DisplayText = "09";
            valueListItem133.DataValue = "10";
            valueListItem133.DisplayText = "10";
            valueListItem134.DataValue = "11";
            valueListItem134.DisplayText = "11";
            valueListItem135.DataValue = "12";
            valueListItem135.DisplayText = "12";
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem123);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem124);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem125);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem126);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem127);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem128);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem129);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem130);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem131);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem132);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem133);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem134);
            this.cboKsk64APriSch6Mon.Items.Add(valueListItem135);
            this.cboKsk64APriSch6Mon.Location = new System.Drawing.Point(411, 151);
            this.cboKsk64APriSch6Mon.Name = "cboKsk64APriSch6Mon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Mon.NullTextAppearance = appearance29;
            this.cboKsk64APriSch6Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64APriSch6Mon.TabIndex = 23;
            // ultraLabel2
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(450, 154);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel2.TabIndex = 24;
            this.ultraLabel2.Text = "/                / ";
            // chkKsk64APriOthInd
            this.chkKsk64APriOthInd.AutoSize = true;
            this.chkKsk64APriOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriOthInd.Location = new System.Drawing.Point(252, 180);
            this.chkKsk64APriOthInd.Name = "chkKsk64APriOthInd";
            this.chkKsk64APriOthInd.Size = new System.Drawing.Size(55, 17);
            this.chkKsk64APriOthInd.TabIndex = 29;
            this.chkKsk64APriOthInd.Text = "Other ";
            this.chkKsk64APriOthInd.UseVisualStyleBackColor = true;
            // chkKsk64APriSuppInd
            this.chkKsk64APriSuppInd.AutoSize = true;
            this.chkKsk64APriSuppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriSuppInd.Location = new System.Drawing.Point(156, 180);
            this.chkKsk64APriSuppInd.Name = "chkKsk64APriSuppInd";
            this.chkKsk64APriSuppInd.Size = new System.Drawing.Size(69, 17);
            this.chkKsk64APriSuppInd.TabIndex = 28;
            this.chkKsk64APriSuppInd.Text = "Supplies ";
            this.chkKsk64APriSuppInd.UseVisualStyleBackColor = true;
            // chkKsk64APriSpareInd
            this.chkKsk64APriSpareInd.AutoSize = true;
            this.chkKsk64APriSpareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriSpareInd.Location = new System.Drawing.Point(25, 180);
            this.chkKsk64APriSpareInd.Name = "chkKsk64APriSpareInd";
            this.chkKsk64APriSpareInd.Size = new System.Drawing.Size(84, 17);
            this.chkKsk64APriSpareInd.TabIndex = 27;
            this.chkKsk64APriSpareInd.Text = "Spare Parts ";
            this.chkKsk64APriSpareInd.UseVisualStyleBackColor = true;
            // txtKsk64APriOthDesc
            this.txtKsk64APriOthDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APriOthDesc.Location = new System.Drawing.Point(332, 180);
            this.txtKsk64APriOthDesc.Name = "txtKsk64APriOthDesc";
            this.txtKsk64APriOthDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64APriOthDesc.JALVOTIXErrorFlag = 0;
            this.txtKsk64APriOthDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk64APriOthDesc.JALVOTIXMaxlength = 25;
            this.txtKsk64APriOthDesc.JALVOTIXReadOnly = false;
            this.txtKsk64APriOthDesc.JALVOTIXShowAsLabel = false;
            this.txtKsk64APriOthDesc.JALVOTIXText = "0";
            this.txtKsk64APriOthDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64APriOthDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk64APriOthDesc.JALVOTIXUpperCase = true;
            this.txtKsk64APriOthDesc.Size = new System.Drawing.Size(224, 19);
            this.txtKsk64APriOthDesc.TabIndex = 30;
            // lblDolKsk64APriSch2Tax
            this.lblDolKsk64APriSch2Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64APriSch2Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64APriSch2Tax.Location = new System.Drawing.Point(274, 97);
            this.lblDolKsk64APriSch2Tax.Name = "lblDolKsk64APriSch2Tax";
            this.lblDolKsk64APriSch2Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64APriSch2Tax.TabIndex = 7;
            this.lblDolKsk64APriSch2Tax.Text = "$";
            this.lblDolKsk64APriSch2Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolKsk64APriSch5Tax
            this.lblDolKsk64APriSch5Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64APriSch5Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64APriSch5Tax.Location = new System.Drawing.Point(274, 126);
            this.lblDolKsk64APriSch5Tax.Name = "lblDolKsk64APriSch5Tax";
            this.lblDolKsk64APriSch5Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64APriSch5Tax.TabIndex = 14;
            this.lblDolKsk64APriSch5Tax.Text = "$";
            this.lblDolKsk64APriSch5Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolKsk64APriSch6Tax
            this.lblDolKsk64APriSch6Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64APriSch6Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64APriSch6Tax.Location = new System.Drawing.Point(274, 155);
            this.lblDolKsk64APriSch6Tax.Name = "lblDolKsk64APriSch6Tax";
            this.lblDolKsk64APriSch6Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64APriSch6Tax.TabIndex = 21;
            this.lblDolKsk64APriSch6Tax.Text = "$";
            this.lblDolKsk64APriSch6Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolKsk64ACurSch6Tax
            this.lblDolKsk64ACurSch6Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64ACurSch6Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64ACurSch6Tax.Location = new System.Drawing.Point(274, 329);
            this.lblDolKsk64ACurSch6Tax.Name = "lblDolKsk64ACurSch6Tax";
            this.lblDolKsk64ACurSch6Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64ACurSch6Tax.TabIndex = 50;
            this.lblDolKsk64ACurSch6Tax.Text = "$";
            this.lblDolKsk64ACurSch6Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolKsk64ACurSch5Tax
            this.lblDolKsk64ACurSch5Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64ACurSch5Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64ACurSch5Tax.Location = new System.Drawing.Point(274, 300);
            this.lblDolKsk64ACurSch5Tax.Name = "lblDolKsk64ACurSch5Tax";
            this.lblDolKsk64ACurSch5Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64ACurSch5Tax.TabIndex = 43;
            this.lblDolKsk64ACurSch5Tax.Text = "$";
            this.lblDolKsk64ACurSch5Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolKsk64ACurSch2Tax
            this.lblDolKsk64ACurSch2Tax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk64ACurSch2Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk64ACurSch2Tax.Location = new System.Drawing.Point(274, 271);
            this.lblDolKsk64ACurSch2Tax.Name = "lblDolKsk64ACurSch2Tax";
            this.lblDolKsk64ACurSch2Tax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk64ACurSch2Tax.TabIndex = 36;
            this.lblDolKsk64ACurSch2Tax.Text = "$";
            this.lblDolKsk64ACurSch2Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chkKsk64ACurOthInd
            this.chkKsk64ACurOthInd.AutoSize = true;
            this.chkKsk64ACurOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurOthInd.Location = new System.Drawing.Point(252, 358);
            this.chkKsk64ACurOthInd.Name = "chkKsk64ACurOthInd";
            this.chkKsk64ACurOthInd.Size = new System.Drawing.Size(55, 17);
            this.chkKsk64ACurOthInd.TabIndex = 58;
            this.chkKsk64ACurOthInd.Text = "Other ";
            this.chkKsk64ACurOthInd.UseVisualStyleBackColor = true;
            // chkKsk64ACurSuppInd
            this.chkKsk64ACurSuppInd.AutoSize = true;
            this.chkKsk64ACurSuppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurSuppInd.Location = new System.Drawing.Point(156, 358);
            this.chkKsk64ACurSuppInd.Name = "chkKsk64ACurSuppInd";
            this.chkKsk64ACurSuppInd.Size = new System.Drawing.Size(69, 17);
            this.chkKsk64ACurSuppInd.TabIndex = 57;
            this.chkKsk64ACurSuppInd.Text = "Supplies ";
            this.chkKsk64ACurSuppInd.UseVisualStyleBackColor = true;
            // chkKsk64ACurSpareInd
            this.chkKsk64ACurSpareInd.AutoSize = true;
            this.chkKsk64ACurSpareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurSpareInd.Location = new System.Drawing.Point(25, 358);
            this.chkKsk64ACurSpareInd.Name = "chkKsk64ACurSpareInd";
            this.chkKsk64ACurSpareInd.Size = new System.Drawing.Size(84, 17);
            this.chkKsk64ACurSpareInd.TabIndex = 56;
            this.chkKsk64ACurSpareInd.Text = "Spare Parts ";
            this.chkKsk64ACurSpareInd.UseVisualStyleBackColor = true;
            // txtKsk64ACurOthDesc
            this.txtKsk64ACurOthDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ACurOthDesc.Location = new System.Drawing.Point(332, 358);
            this.txtKsk64ACurOthDesc.Name = "txtKsk64ACurOthDesc";
            this.txtKsk64ACurOthDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64ACurOthDesc.JALVOTIXErrorFlag = 0;
            this.txtKsk64ACurOthDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk64ACurOthDesc.JALVOTIXMaxlength = 25;
            this.txtKsk64ACurOthDesc.JALVOTIXReadOnly = false;
            this.txtKsk64ACurOthDesc.JALVOTIXShowAsLabel = false;
            this.txtKsk64ACurOthDesc.JALVOTIXText = "0";
            this.txtKsk64ACurOthDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64ACurOthDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk64ACurOthDesc.JALVOTIXUpperCase = true;
            this.txtKsk64ACurOthDesc.Size = new System.Drawing.Size(224, 19);
            this.txtKsk64ACurOthDesc.TabIndex = 59;
            // cboKsk64ACurSch6Day
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Day.Appearance = appearance30;
            this.cboKsk64ACurSch6Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch6Day.ButtonAppearance = appearance31;
            this.cboKsk64ACurSch6Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch6Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem136.DataValue = " ";
            valueListItem137.DataValue = "01";
            valueListItem137.DisplayText = "01";
            valueListItem138.DataValue = "02";
            valueListItem138.DisplayText = "02";
            valueListItem139.DataValue = "03";
            valueListItem139.DisplayText = "03";
            valueListItem140.DataValue = "04";
            valueListItem140.DisplayText = "04";
            valueListItem141.DataValue = "05";
            valueListItem141.DisplayText = "05";
            valueListItem142.DataValue = "06";
            valueListItem142.DisplayText = "06";
            valueListItem143.DataValue = "07";
            valueListItem143.DisplayText = "07";
            valueListItem144.DataValue = "08";
            valueListItem144.DisplayText = "08";
            valueListItem145.DataValue = "09";
            valueListItem145.DisplayText = "09";
            valueListItem146.DataValue = "10";
            valueListItem146.DisplayText = "10";
            valueListItem147.DataValue = "11";
            valueListItem147.DisplayText = "11";
            valueListItem148.DataValue = "12";
            valueListItem148.DisplayText = "12";
            valueListItem149.DataValue = "13";
            valueListItem149.DisplayText = "13";
            valueListItem150.DataValue = "14";
            valueListItem150.DisplayText = "14";
            valueListItem151.DataValue = "15";
            valueListItem151.DisplayText = "15";
            valueListItem152.DataValue = "16";
            valueListItem152.DisplayText = "16";
            valueListItem153.DataValue = "17";
            valueListItem153.DisplayText = "17";
            valueListItem154.DataValue = "18";
            valueListItem154.DisplayText = "18";
            valueListItem155.DataValue = "19";
            valueListItem155.DisplayText = "19";
            valueListItem156.DataValue = "20";
            valueListItem156.DisplayText = "20";
            valueListItem157.DataValue = "21";
            valueListItem157.DisplayText = "21";
            valueListItem158.DataValue = "22";
            valueListItem158.DisplayText = "22";
            valueListItem159.DataValue = "23";
            valueListItem159.DisplayText = "23";
            valueListItem160.DataValue = "24";
            valueListItem160.DisplayText = "24";
            valueListItem161.DataValue = "25";
            valueListItem161.DisplayText = "25";
            valueListItem162.DataValue = "26";
            valueListItem162.DisplayText = "26";
            valueListItem163.DataValue = "27";
            valueListItem163.DisplayText = "27";
            valueListItem164.DataValue = "28";
            valueListItem164.DisplayText = "28";
            valueListItem165.DataValue = "29";
            valueListItem165.DisplayText = "29";
            valueListItem166.DataValue = "30";
            valueListItem166.DisplayText = "30";
            valueListItem167.DataValue = "31";
            valueListItem167.DisplayText = "31";
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem136);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem137);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem138);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem139);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem140);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem141);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem142);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem143);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem144);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem145);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem146);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem147);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem148);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem149);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem150);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem151);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem152);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem153);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem154);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem155);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem156);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem157);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem158);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem159);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem160);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem161);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem162);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem163);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem164);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem165);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem166);
            this.cboKsk64ACurSch6Day.Items.Add(valueListItem167);
            this.cboKsk64ACurSch6Day.Location = new System.Drawing.Point(463, 325);
            this.cboKsk64ACurSch6Day.Name = "cboKsk64ACurSch6Day";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Day.NullTextAppearance = appearance32;
            this.cboKsk64ACurSch6Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch6Day.TabIndex = 54;
            // cboKsk64ACurSch6Year
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Year.Appearance = appearance33;
            this.cboKsk64ACurSch6Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch6Year.ButtonAppearance = appearance34;
            this.cboKsk64ACurSch6Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch6Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64ACurSch6Year.Location = new System.Drawing.Point(514, 325);
            this.cboKsk64ACurSch6Year.Name = "cboKsk64ACurSch6Year";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Year.NullTextAppearance = appearance35;
            this.cboKsk64ACurSch6Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64ACurSch6Year.TabIndex = 55;
            // cboKsk64ACurSch6Mon
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Mon.Appearance = appearance36;
            this.cboKsk64ACurSch6Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch6Mon.ButtonAppearance = appearance37;
            this.cboKsk64ACurSch6Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch6Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem168.DataValue = " ";
            valueListItem169.DataValue = "01";
            valueListItem169.DisplayText = "01";
            valueListItem170.DataValue = "02";
            valueListItem170.DisplayText = "02";
            valueListItem171.DataValue = "03";
            valueListItem171.DisplayText = "03";
            valueListItem172.DataValue = "04";
            valueListItem172.DisplayText = "04";
            valueListItem173.DataValue = "05";
            valueListItem173.DisplayText = "05";
            valueListItem174.DataValue = "06";
            valueListItem174.DisplayText = "06";
            valueListItem175.DataValue = "07";
            valueListItem175.DisplayText = "07";
            valueListItem176.DataValue = "08";
            valueListItem176.DisplayText = "08";
            valueListItem177.DataValue = "09";
            valueListItem177.DisplayText = "09";
            valueListItem178.DataValue = "10";
            valueListItem178.DisplayText = "10";
            valueListItem179.DataValue = "11";
            valueListItem179.DisplayText = "11";
            valueListItem180.DataValue = "12";
            valueListItem180.DisplayText = "12";
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem168);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem169);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem170);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem171);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem172);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem173);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem174);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem175);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem176);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem177);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem178);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem179);
            this.cboKsk64ACurSch6Mon.Items.Add(valueListItem180);
            this.cboKsk64ACurSch6Mon.Location = new System.Drawing.Point(411, 325);
            this.cboKsk64ACurSch6Mon.Name = "cboKsk64ACurSch6Mon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Mon.NullTextAppearance = appearance38;
            this.cboKsk64ACurSch6Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch6Mon.TabIndex = 52;
            // ultraLabel3
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(450, 328);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel3.TabIndex = 53;
            this.ultraLabel3.Text = "/                / ";
            // cboKsk64ACurSch5Day
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Day.Appearance = appearance39;
            this.cboKsk64ACurSch5Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch5Day.ButtonAppearance = appearance40;
            this.cboKsk64ACurSch5Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch5Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem181.DataValue = " ";
            valueListItem182.DataValue = "01";
            valueListItem182.DisplayText = "01";
            valueListItem183.DataValue = "02";
            valueListItem183.DisplayText = "02";
            valueListItem184.DataValue = "03";
            valueListItem184.DisplayText = "03";
            valueListItem185.DataValue = "04";
            valueListItem185.DisplayText = "04";
            valueListItem186.DataValue = "05";
            valueListItem186.DisplayText = "05";
            valueListItem187.DataValue = "06";
            valueListItem187.DisplayText = "06";
            valueListItem188.DataValue = "07";
            valueListItem188.DisplayText = "07";
            valueListItem189.DataValue = "08";
            valueListItem189.DisplayText = "08";
            valueListItem190.DataValue = "09";
            valueListItem190.DisplayText = "09";
            valueListItem191.DataValue = "10";
            valueListItem191.DisplayText = "10";
            valueListItem192.DataValue = "11";
            valueListItem192.DisplayText = "11";
            valueListItem193.DataValue = "12";
            valueListItem193.DisplayText = "12";
            valueListItem194.DataValue = "13";
            valueListItem194.DisplayText = "13";
            valueListItem195.DataValue = "14";
            valueListItem195.DisplayText = "14";
            valueListItem196.DataValue = "15";
            valueListItem196.DisplayText = "15";
            valueListItem197.DataValue = "16";
            valueListItem197.DisplayText = "16";
            valueListItem198.DataValue = "17";
            valueListItem198.DisplayText = "17";
            valueListItem199.DataValue = "18";
            valueListItem199.DisplayText = "18";
            valueListItem200.DataValue = "19";
            valueListItem200.DisplayText = "19";
            valueListItem201.DataValue = "20";
            valueListItem201.DisplayText = "20";
            valueListItem202.DataValue = "21";
            valueListItem202.DisplayText = "21";
            valueListItem203.DataValue = "22";
            valueListItem203.DisplayText = "22";
            valueListItem204.DataValue = "23";
            valueListItem204.DisplayText = "23";
            valueListItem205.DataValue = "24";
            valueListItem205.DisplayText = "24";
            valueListItem206.DataValue = "25";
            valueListItem206.DisplayText = "25";
            valueListItem207.DataValue = "26";
            valueListItem207.DisplayText = "26";
            valueListItem208.DataValue = "27";
            valueListItem208.DisplayText = "27";
            valueListItem209.DataValue = "28";
            valueListItem209.DisplayText = "28";
            valueListItem210.DataValue = "29";
            valueListItem210.DisplayText = "29";
            valueListItem211.DataValue = "30";
            valueListItem211.DisplayText = "30";
            valueListItem212.DataValue = "31";
            valueListItem212.DisplayText = "31";
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem181);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem182);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem183);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem184);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem185);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem186);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem187);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem188);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem189);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem190);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem191);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem192);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem193);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem194);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem195);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem196);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem197);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem198);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem199);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem200);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem201);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem202);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem203);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem204);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem205);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem206);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem207);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem208);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem209);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem210);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem211);
            this.cboKsk64ACurSch5Day.Items.Add(valueListItem212);
            this.cboKsk64ACurSch5Day.Location = new System.Drawing.Point(463, 297);
            this.cboKsk64ACurSch5Day.Name = "cboKsk64ACurSch5Day";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Day.NullTextAppearance = appearance41;
            this.cboKsk64ACurSch5Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch5Day.TabIndex = 47;
            // cboKsk64ACurSch5Year
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Year.Appearance = appearance42;
            this.cboKsk64ACurSch5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch5Year.ButtonAppearance = appearance43;
            this.cboKsk64ACurSch5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch5Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64ACurSch5Year.Location = new System.Drawing.Point(514, 297);
            this.cboKsk64ACurSch5Year.Name = "cboKsk64ACurSch5Year";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Year.NullTextAppearance = appearance44;
            this.cboKsk64ACurSch5Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64ACurSch5Year.TabIndex = 48;
            // cboKsk64ACurSch5Mon
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Mon.Appearance = appearance45;
            this.cboKsk64ACurSch5Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch5Mon.ButtonAppearance = appearance46;
            this.cboKsk64ACurSch5Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch5Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem213.DataValue = " ";
            valueListItem214.DataValue = "01";
            valueListItem214.DisplayText = "01";
            valueListItem215.DataValue = "02";
            valueListItem215.DisplayText = "02";
            valueListItem216.DataValue = "03";
            valueListItem216.DisplayText = "03";
            valueListItem217.DataValue = "04";
            valueListItem217.DisplayText = "04";
            valueListItem218.DataValue = "05";
            valueListItem218.DisplayText = "05";
            valueListItem219.DataValue = "06";
            valueListItem219.DisplayText = "06";
            valueListItem220.DataValue = "07";
            valueListItem220.DisplayText = "07";
            valueListItem221.DataValue = "08";
            valueListItem221.DisplayText = "08";
            valueListItem222.DataValue = "09";
            valueListItem222.DisplayText = "09";
            valueListItem223.DataValue = "10";
            valueListItem223.DisplayText = "10";
            valueListItem224.DataValue = "11";
            valueListItem224.DisplayText = "11";
            valueListItem225.DataValue = "12";
            valueListItem225.DisplayText = "12";
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem213);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem214);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem215);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem216);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem217);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem218);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem219);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem220);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem221);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem222);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem223);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem224);
            this.cboKsk64ACurSch5Mon.Items.Add(valueListItem225);
            this.cboKsk64ACurSch5Mon.Location = new System.Drawing.Point(411, 297);
            this.cboKsk64ACurSch5Mon.Name = "cboKsk64ACurSch5Mon";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Mon.NullTextAppearance = appearance47;
            this.cboKsk64ACurSch5Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch5Mon.TabIndex = 45;
            // ultraLabel4
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(450, 300);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel4.TabIndex = 46;
            this.ultraLabel4.Text = "/                / ";
            // txtKsk64ACurSch6Tax
            this.txtKsk64ACurSch6Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ACurSch6Tax.Location = new System.Drawing.Point(290, 326);
            this.txtKsk64ACurSch6Tax.Name = "txtKsk64ACurSch6Tax";
            this.txtKsk64ACurSch6Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64ACurSch6Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64ACurSch6Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64ACurSch6Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64ACurSch6Tax.JALVOTIXReadOnly = false;
            this.txtKsk64ACurSch6Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64ACurSch6Tax.JALVOTIXText = "0";
            this.txtKsk64ACurSch6Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64ACurSch6Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64ACurSch6Tax.JALVOTIXUpperCase = true;
            this.txtKsk64ACurSch6Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64ACurSch6Tax.TabIndex = 51;
            // txtKsk64ACurSch5Tax
            this.txtKsk64ACurSch5Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ACurSch5Tax.Location = new System.Drawing.Point(290, 298);
            this.txtKsk64ACurSch5Tax.Name = "txtKsk64ACurSch5Tax";
            this.txtKsk64ACurSch5Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64ACurSch5Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64ACurSch5Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64ACurSch5Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64ACurSch5Tax.JALVOTIXReadOnly = false;
            this.txtKsk64ACurSch5Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64ACurSch5Tax.JALVOTIXText = "0";
            this.txtKsk64ACurSch5Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64ACurSch5Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64ACurSch5Tax.JALVOTIXUpperCase = true;
            this.txtKsk64ACurSch5Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64ACurSch5Tax.TabIndex = 44;
            // txtKsk64ACurSch2Tax
            this.txtKsk64ACurSch2Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ACurSch2Tax.Location = new System.Drawing.Point(290, 270);
            this.txtKsk64ACurSch2Tax.Name = "txtKsk64ACurSch2Tax";
            this.txtKsk64ACurSch2Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64ACurSch2Tax.JALVOTIXErrorFlag = 0;
            this.txtKsk64ACurSch2Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64ACurSch2Tax.JALVOTIXMaxlength = 11;
            this.txtKsk64ACurSch2Tax.JALVOTIXReadOnly = false;
            this.txtKsk64ACurSch2Tax.JALVOTIXShowAsLabel = false;
            this.txtKsk64ACurSch2Tax.JALVOTIXText = "0";
            this.txtKsk64ACurSch2Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64ACurSch2Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64ACurSch2Tax.JALVOTIXUpperCase = true;
            this.txtKsk64ACurSch2Tax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64ACurSch2Tax.TabIndex = 37;
            // lblKsk64ACurSch6Tax
            this.lblKsk64ACurSch6Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64ACurSch6Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64ACurSch6Tax.Location = new System.Drawing.Point(15, 326);
            this.lblKsk64ACurSch6Tax.Name = "lblKsk64ACurSch6Tax";
            this.lblKsk64ACurSch6Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64ACurSch6Tax.TabIndex = 49;
            this.lblKsk64ACurSch6Tax.Text = "Other Business Property ";
            this.lblKsk64ACurSch6Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblKsk64ACurSch5Tax
            this.lblKsk64ACurSch5Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64ACurSch5Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64ACurSch5Tax.Location = new System.Drawing.Point(15, 298);
            this.lblKsk64ACurSch5Tax.Name = "lblKsk64ACurSch5Tax";
            this.lblKsk64ACurSch5Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64ACurSch5Tax.TabIndex = 42;
            this.lblKsk64ACurSch5Tax.Text = "Commercial Machinery & Equipment ";
            this.lblKsk64ACurSch5Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDatePaidCur
            this.lblDatePaidCur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePaidCur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePaidCur.Location = new System.Drawing.Point(411, 242);
            this.lblDatePaidCur.Name = "lblDatePaidCur";
            this.lblDatePaidCur.Size = new System.Drawing.Size(153, 14);
            this.lblDatePaidCur.TabIndex = 34;
            this.lblDatePaidCur.Text = "Date Paid ";
            this.lblDatePaidCur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblProTaxCur
            this.lblProTaxCur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProTaxCur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProTaxCur.Location = new System.Drawing.Point(269, 242);
            this.lblProTaxCur.Name = "lblProTaxCur";
            this.lblProTaxCur.Size = new System.Drawing.Size(136, 14);
            this.lblProTaxCur.TabIndex = 33;
            this.lblProTaxCur.Text = "Property tax paid ";
            this.lblProTaxCur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblProClassCur
            this.lblProClassCur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProClassCur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProClassCur.Location = new System.Drawing.Point(15, 242);
            this.lblProClassCur.Name = "lblProClassCur";
            this.lblProClassCur.Size = new System.Drawing.Size(248, 14);
            this.lblProClassCur.TabIndex = 32;
            this.lblProClassCur.Text = "Property classification";
            this.lblProClassCur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblSchProTax2005
            this.lblSchProTax2005.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchProTax2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchProTax2005.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchProTax2005.Location = new System.Drawing.Point(15, 214);
            this.lblSchProTax2005.Name = "lblSchProTax2005";
            this.lblSchProTax2005.Size = new System.Drawing.Size(552, 14);
            this.lblSchProTax2005.TabIndex = 31;
            this.lblSchProTax2005.Text = "Schedule of Property Taxes Paid 2006\r\n";
            this.lblSchProTax2005.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // cboKsk64ACurSch2Day
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Day.Appearance = appearance48;
            this.cboKsk64ACurSch2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch2Day.ButtonAppearance = appearance49;
            this.cboKsk64ACurSch2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch2Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem226.DataValue = " ";
            valueListItem227.DataValue = "01";
            valueListItem227.DisplayText = "01";
            valueListItem228.DataValue = "02";
            valueListItem228.DisplayText = "02";
            valueListItem229.DataValue = "03";
            valueListItem229.DisplayText = "03";
            valueListItem230.DataValue = "04";
            valueListItem230.DisplayText = "04";
            valueListItem231.DataValue = "05";
            valueListItem231.DisplayText = "05";
            valueListItem232.DataValue = "06";
            valueListItem232.DisplayText = "06";
            valueListItem233.DataValue = "07";
            valueListItem233.DisplayText = "07";
            valueListItem234.DataValue = "08";
            valueListItem234.DisplayText = "08";
            valueListItem235.DataValue = "09";
            valueListItem235.DisplayText = "09";
            valueListItem236.DataValue = "10";
            valueListItem236.DisplayText = "10";
            valueListItem237.DataValue = "11";
            valueListItem237.DisplayText = "11";
            valueListItem238.DataValue = "12";
            valueListItem238.DisplayText = "12";
            valueListItem239.DataValue = "13";
            valueListItem239.DisplayText = "13";
            valueListItem240.DataValue = "14";
            valueListItem240.DisplayText = "14";
            valueListItem241.DataValue = "15";
            valueListItem241.DisplayText = "15";
            valueListItem242.DataValue = "16";
            valueListItem242.DisplayText = "16";
            valueListItem243.DataValue = "17";
            valueListItem243.DisplayText = "17";
            valueListItem244.DataValue = "18";
            valueListItem244.DisplayText = "18";
            valueListItem245.DataValue = "19";
            valueListItem245.DisplayText = "19";
            valueListItem246.DataValue = "20";
            valueListItem246.DisplayText = "20";
            valueListItem247.DataValue = "21";
            valueListItem247.DisplayText = "21";
            valueListItem248.DataValue = "22";
            valueListItem248.DisplayText = "22";
            valueListItem249.DataValue = "23";
            valueListItem249.DisplayText = "23";
            valueListItem250.DataValue = "24";
            valueListItem250.DisplayText = "24";
            valueListItem251.DataValue = "25";
            valueListItem251.DisplayText = "25";
            valueListItem252.DataValue = "26";
            valueListItem252.DisplayText = "26";
            valueListItem253.DataValue = "27";
            valueListItem253.DisplayText = "27";
            valueListItem254.DataValue = "28";
            valueListItem254.DisplayText = "28";
            valueListItem255.DataValue = "29";
            valueListItem255.DisplayText = "29";
            valueListItem256.DataValue = "30";
            valueListItem256.DisplayText = "30";
            valueListItem257.DataValue = "31";
            valueListItem257.DisplayText = "31";
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem226);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem227);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem228);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem229);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem230);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem231);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem232);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem233);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem234);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem235);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem236);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem237);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem238);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem239);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem240);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem241);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem242);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem243);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem244);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem245);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem246);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem247);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem248);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem249);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem250);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem251);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem252);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem253);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem254);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem255);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem256);
            this.cboKsk64ACurSch2Day.Items.Add(valueListItem257);
            this.cboKsk64ACurSch2Day.Location = new System.Drawing.Point(463, 266);
            this.cboKsk64ACurSch2Day.Name = "cboKsk64ACurSch2Day";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Day.NullTextAppearance = appearance50;
            this.cboKsk64ACurSch2Day.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch2Day.TabIndex = 40;
            // cboKsk64ACurSch2Year
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Year.Appearance = appearance51;
            this.cboKsk64ACurSch2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch2Year.ButtonAppearance = appearance52;
            this.cboKsk64ACurSch2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch2Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk64ACurSch2Year.Location = new System.Drawing.Point(514, 266);
            this.cboKsk64ACurSch2Year.Name = "cboKsk64ACurSch2Year";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Year.NullTextAppearance = appearance53;
            this.cboKsk64ACurSch2Year.Size = new System.Drawing.Size(50, 19);
            this.cboKsk64ACurSch2Year.TabIndex = 41;
            // cboKsk64ACurSch2Mon
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Mon.Appearance = appearance54;
            this.cboKsk64ACurSch2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk64ACurSch2Mon.ButtonAppearance = appearance55;
            this.cboKsk64ACurSch2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk64ACurSch2Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem258.DataValue = " ";
            valueListItem259.DataValue = "01";
            valueListItem259.DisplayText = "01";
            valueListItem260.DataValue = "02";
            valueListItem260.DisplayText = "02";
            valueListItem261.DataValue = "03";
            valueListItem261.DisplayText = "03";
            valueListItem262.DataValue = "04";
            valueListItem262.DisplayText = "04";
            valueListItem263.DataValue = "05";
            valueListItem263.DisplayText = "05";
            valueListItem264.DataValue = "06";
            valueListItem264.DisplayText = "06";
            valueListItem265.DataValue = "07";
            valueListItem265.DisplayText = "07";
            valueListItem266.DataValue = "08";
            valueListItem266.DisplayText = "08";
            valueListItem267.DataValue = "09";
            valueListItem267.DisplayText = "09";
            valueListItem268.DataValue = "10";
            valueListItem268.DisplayText = "10";
            valueListItem269.DataValue = "11";
            valueListItem269.DisplayText = "11";
            valueListItem270.DataValue = "12";
            valueListItem270.DisplayText = "12";
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem258);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem259);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem260);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem261);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem262);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem263);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem264);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem265);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem266);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem267);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem268);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem269);
            this.cboKsk64ACurSch2Mon.Items.Add(valueListItem270);
            this.cboKsk64ACurSch2Mon.Location = new System.Drawing.Point(411, 266);
            this.cboKsk64ACurSch2Mon.Name = "cboKsk64ACurSch2Mon";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Mon.NullTextAppearance = appearance56;
            this.cboKsk64ACurSch2Mon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk64ACurSch2Mon.TabIndex = 38;
            // ultraLabel5
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(450, 269);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel5.TabIndex = 39;
            this.ultraLabel5.Text = "/                / ";
            // lblKsk64ACurSch2Tax
            this.lblKsk64ACurSch2Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64ACurSch2Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64ACurSch2Tax.Location = new System.Drawing.Point(15, 270);
            this.lblKsk64ACurSch2Tax.Name = "lblKsk64ACurSch2Tax";
            this.lblKsk64ACurSch2Tax.Size = new System.Drawing.Size(248, 14);
            this.lblKsk64ACurSch2Tax.TabIndex = 35;
            this.lblKsk64ACurSch2Tax.Text = "Oil and Gas Machinery & Equipment ";
            this.lblKsk64ACurSch2Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblHidden
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(221, 508);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(153, 14);
            this.lblHidden.TabIndex = 63;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtKsk64APartPer
            this.txtKsk64APartPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APartPer.Location = new System.Drawing.Point(452, 403);
            this.txtKsk64APartPer.Name = "txtKsk64APartPer";
            this.txtKsk64APartPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64APartPer.JALVOTIXErrorFlag = 0;
            this.txtKsk64APartPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64APartPer.JALVOTIXMaxlength = 3;
            this.txtKsk64APartPer.JALVOTIXReadOnly = false;
            this.txtKsk64APartPer.JALVOTIXShowAsLabel = false;
            this.txtKsk64APartPer.JALVOTIXText = "0";
            this.txtKsk64APartPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64APartPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtKsk64APartPer.JALVOTIXUpperCase = true;
            this.txtKsk64APartPer.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64APartPer.TabIndex = 61;
            // lblKsk64APartPer
            this.lblKsk64APartPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64APartPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64APartPer.Location = new System.Drawing.Point(15, 390);
            this.lblKsk64APartPer.Name = "lblKsk64APartPer";
            this.lblKsk64APartPer.Size = new System.Drawing.Size(431, 42);
            this.lblKsk64APartPer.TabIndex = 60;
            this.lblKsk64APartPer.Text = "If you are a partner, member, or shareholder in a partnership, S corporation, LLC" +
                ", or LLP, enter the percentage that represents your proportionate share .If you" +
                " are the sole owner enter 100% ";
            this.lblKsk64APartPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // errCreditSec
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // label1
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(565, 403);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 50;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // OLTSTKSBusMachEqupCrdtPriYr
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsk64APartPer);
            this.Controls.Add(this.lblKsk64APartPer);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolKsk64ACurSch6Tax);
            this.Controls.Add(this.lblDolKsk64ACurSch5Tax);
            this.Controls.Add(this.lblDolKsk64ACurSch2Tax);
            this.Controls.Add(this.chkKsk64ACurOthInd);
            this.Controls.Add(this.chkKsk64ACurSuppInd);
            this.Controls.Add(this.chkKsk64ACurSpareInd);
            this.Controls.Add(this.txtKsk64ACurOthDesc);
            this.Controls.Add(this.cboKsk64ACurSch6Day);
            this.Controls.Add(this.cboKsk64ACurSch6Year);
            this.Controls.Add(this.cboKsk64ACurSch6Mon);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cboKsk64ACurSch5Day);
            this.Controls.Add(this.cboKsk64ACurSch5Year);
            this.Controls.Add(this.cboKsk64ACurSch5Mon);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.txtKsk64ACurSch6Tax);
            this.Controls.Add(this.txtKsk64ACurSch5Tax);
            this.Controls.Add(this.txtKsk64ACurSch2Tax);
            this.Controls.Add(this.lblKsk64ACurSch6Tax);
            this.Controls.Add(this.lblKsk64ACurSch5Tax);
            this.Controls.Add(this.lblDatePaidCur);
            this.Controls.Add(this.lblProTaxCur);
            this.Controls.Add(this.lblProClassCur);
            this.Controls.Add(this.lblSchProTax2005);
            this.Controls.Add(this.cboKsk64ACurSch2Day);
            this.Controls.Add(this.cboKsk64ACurSch2Year);
            this.Controls.Add(this.cboKsk64ACurSch2Mon);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.lblKsk64ACurSch2Tax);
            this.Controls.Add(this.lblDolKsk64APriSch6Tax);
            this.Controls.Add(this.lblDolKsk64APriSch5Tax);
            this.Controls.Add(this.lblDolKsk64APriSch2Tax);
            this.Controls.Add(this.chkKsk64APriOthInd);
            this.Controls.Add(this.chkKsk64APriSuppInd);
            this.Controls.Add(this.chkKsk64APriSpareInd);
            this.Controls.Add(this.txtKsk64APriOthDesc);
            this.Controls.Add(this.cboKsk64APriSch6Day);
            this.Controls.Add(this.cboKsk64APriSch6Year);
            this.Controls.Add(this.cboKsk64APriSch6Mon);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboKsk64APriSch5Day);
            this.Controls.Add(this.cboKsk64APriSch5Year);
            this.Controls.Add(this.cboKsk64APriSch5Mon);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.txtKsk64APriSch6Tax);
            this.Controls.Add(this.txtKsk64APriSch5Tax);
            this.Controls.Add(this.txtKsk64APriSch2Tax);
            this.Controls.Add(this.lblKsk64APriSch6Tax);
            this.Controls.Add(this.lblKsk64APriSch5Tax);
            this.Controls.Add(this.lblDatePaidPri);
            this.Controls.Add(this.lblProTaxPri);
            this.Controls.Add(this.lblProClassPri);
            this.Controls.Add(this.lblSchProTax2004);
            this.Controls.Add(this.cboKsk64APriSch2Day);
            this.Controls.Add(this.cboKsk64APriSch2Year);
            this.Controls.Add(this.cboKsk64APriSch2Mon);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblKsk64APriSch2Tax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBusMechEqupPriYrCrdtHR);
            this.Controls.Add(this.lblBusMechEqupPriYrCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusMachEqupCrdtPriYr";
            this.Size = new System.Drawing.Size(633, 533);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.DE;
using System.Data;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORGenJointFillingStatus : UserControl
    {
        #region Variable
        private bool mblnErrFlag = false;
        string de_filing_status = "";
        double taxable_refunds, capital_gains, alimony, other_inc, edu_exp, busi_exp_reser_artist, HSA_ded, other_adj, alimony_paid, ira_deduction;
        double std_loan_int_ded, tution_fee_ded, moving_exp, self_emp_50per, self_emp_health_ded, self_emp_SIM_SEP_ded, early_with_pen, unemp_comp, ss_benefits, taxable_int, supp_income, dom_prod_act_deduction;
        string de_resident_ind = "";
        #endregion Variable
        #region Constructor
        /// <summary>
        /// Constructor Initializes all the properties and sets control name to this 
        /// </summary>
        public PRIRELORGenJointFillingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);             
            this.Width = 601;
            this.Height = 452;
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            loadFromXML();
            //Set the Back Button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                Control control = (Control)cmdJALVOTIXBack;
                control.Location = new Point(control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ContextMenuStrip cmnstrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnstrip;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// To Navigate Back
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPageDetail = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strPageDetail.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uctrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strPageDetail[1]);
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion Constructor
        #region Methods
        /// <summary>
        /// Load User Inputs If Already Exists
        /// </summary>
        private void loadFromXML()
        {
            // Filiing Status            
            string strSql1 = "select de_filing_status from de_pri_200_01";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql1);
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["de_filing_status"].ToString() == "sep_combined")
                {
                    rdoDeFilingStatus.CheckedIndex = 0;
                }
                else if (dt.Rows[0]["de_filing_status"].ToString() == "joint")
                {
                    rdoDeFilingStatus.CheckedIndex = 1;
                }
            }
            //xml sql
            string strSql2 = "select totExempts from ind_label";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115813";
            DataTable dt2 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql2);
            if (dt2.Rows.Count > 0)
            {
                lblTotExempts.Text = dt2.Rows[0]["totExempts"].ToString();
            }
            //xml sql
            string strSql3 = "select de_no_exmpts_pri from de_pri_200_01";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115814";
            DataTable dt3 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql3);
            if (dt3.Rows.Count > 0)
            {
                txtDeNoExmptsPri.JALVOTIXText = dt3.Rows[0]["de_no_exmpts_pri"].ToString();
            }
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                //xml sql        
                string strSql4 = "select de_no_exmpts_sp from de_sp_200_01";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115815";
                DataTable dt4 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql4);
                if (dt4.Rows.Count > 0)
                {
                    txtDeNoExmptsSp.JALVOTIXText = dt4.Rows[0]["de_no_exmpts_sp"].ToString();
                }
            }
            else
            {
                txtDeNoExmptsPri.JALVOTIXText = lblTotExempts.Text;
                txtDeNoExmptsSp.Visible = false;
                label1.Visible = false;
                label5.Visible = false;
                lblPrimary.Visible = false;
            }
        }

        
        /// <summary>
        /// Validate all the inputs and save for verifying error and continuation of data save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }
        /// <summary>
        /// Validates Inputs, whether forcefull validation or options checked
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            
        }

        /// <summary>
        /// On saveand continue click
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!(mblnErrFlag))
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update de_pri_200_01 set de_filing_status=" + rdoDeFilingStatus.Value.ToString() + "");
                //xml sql
                string strSql2 = "select supp_income,taxable_refunds,capital_gains,alimony,unemp_comp,other_inc,ss_benefits,taxable_int from ind_income";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115687";
                DataTable dt2 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql2);
                if (dt2.Rows.Count > 0)
                {
                    taxable_refunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["taxable_refunds"].ToString());
                    capital_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["capital_gains"].ToString());
                    alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["alimony"].ToString());
                    unemp_comp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["unemp_comp"].ToString());
                    other_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["other_inc"].ToString());
                    ss_benefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["ss_benefits"].ToString());
                    taxable_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["taxable_int"].ToString());
                    supp_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dt2.Rows[0]["supp_income"].ToString());

                }

                NorsaVo.TalviRel.XMLConnect.XMLQuery("update de_pri_200_01 set de_no_exmpts_pri='" + txtDeNoExmptsPri.JALVOTIXText.ToString().Replace("'", "''") + "'");
                if (pnlExempt.Visible)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update de_sp_200_01 set de_no_exmpts_sp='" + txtDeNoExmptsSp.JALVOTIXText.ToString().Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                //xml sql
                string strSql3 = "select edu_exp,busi_exp_reser_artist,HSA_ded,moving_exp,self_emp_50per,self_emp_SIM_SEP_ded," +
                                 "self_emp_health_ded,early_with_pen,alimony_paid,ira_deduction,std_loan_int_ded,tution_fee_ded,dom_prod_act_deduction,other_adj from ind_agincome";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115688";
                DataTable dt3 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql3);

                if (dt3.Rows.Count > 0)
                {
                    edu_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["edu_exp"].ToString());
                    busi_exp_reser_artist = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["busi_exp_reser_artist"].ToString());
                    HSA_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["HSA_ded"].ToString());
                    moving_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["moving_exp"].ToString());
                    self_emp_50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["self_emp_50per"].ToString());
                    self_emp_SIM_SEP_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    self_emp_health_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["self_emp_health_ded"].ToString());
                    early_with_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["early_with_pen"].ToString());
                    alimony_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["alimony_paid"].ToString());
                    ira_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["ira_deduction"].ToString());
                    std_loan_int_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["std_loan_int_ded"].ToString());
                    tution_fee_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["tution_fee_ded"].ToString());
                    dom_prod_act_deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["dom_prod_act_deduction"].ToString());
                    other_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dt3.Rows[0]["other_adj"].ToString());
                }

                if (de_filing_status == "sep_combined" && de_resident_ind == "R" && (taxable_refunds > 0 || capital_gains != 0
                || alimony > 0 || other_inc > 0 || taxable_int > 0 || supp_income != 0 || edu_exp > 0 || busi_exp_reser_artist > 0 || HSA_ded > 0 || moving_exp > 0 || self_emp_50per > 0 || self_emp_SIM_SEP_ded > 0
                || self_emp_health_ded > 0 || early_with_pen > 0 || alimony_paid > 0 || std_loan_int_ded > 0 || tution_fee_ded > 0 || dom_prod_act_deduction > 0))
                {
                    PRIRELORIncomeResiAndAdjustments screen = new PRIRELORIncomeResiAndAdjustments();
                    screen.Location = new Point(0, 0);
                    this.Parent.Controls.Add(screen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                { 
                PRIRELORCredit screen = new PRIRELORCredit();
                screen.Location = new Point(0, 0);
                this.Parent.Controls.Add(screen);
                this.Parent.Controls[this.Name].Dispose();
            }

            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String lstrAssetKey = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        lstrAssetKey = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        lstrAssetKey = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (lstrAssetKey != "")
                    {
                        DataTable dtLink = new DataTable();
                        dtLink.Columns.Add("FileName");
                        if (lstrAssetKey.IndexOf('#') != -1)
                        {
                            string[] strlink = lstrAssetKey.Split('#');
                            for (int i = 0; i < strlink.Length; i++)
                            {
                                dtLink.Rows.Add(strlink[i]);
                            }
                        }
                        else
                        {
                            dtLink.Rows.Add(lstrAssetKey);
                        }
                        TalviRel.frmHelpShow HelpShow = new TalviRel.frmHelpShow("DE", dtLink);
                        HelpShow.ShowDialog();
                        HelpShow.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {          
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);          
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("DE", getAllFAQInfo(), "201044");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtLink = new DataTable();
            dtLink.Columns.Add("FileName");
            dtLink.Rows.Add("201044");
            dtLink.Rows.Add("201045");           
            return dtLink;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
     

        /// <summary>
        /// Disables the delete screen option of the menustrip
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        
        #endregion Event Handlers
        
        #region Events       

        /// <summary>
        /// Shows or hides spouse exemption panel based on filing status
        /// </summary>
        private void rdoDeFilingStatus_ValueChanged(object sender, EventArgs e)
        {
            showHidepnlExempt();
        }
        #endregion Events

        #region General_Functions

        private void showHidepnlExempt()
        {
            if (rdoDeFilingStatus.CheckedIndex == 0)
            {
                pnlExempt.Visible = true;
                txtDeNoExmptsSp.Visible = true;
            }
            else
            { pnlExempt.Visible = false; }

        }

        #endregion General_Functions

        #region Theme

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblJointFileStatusHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCreLandCreditHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Theme

        #region Dispose

            /// <summary>
            /// Control Dispose
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

                #region Validation Calculation Call Resides Here

                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                   NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                   NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
                {
                    bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                
                }

                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    PRIRELORVerifyDet.STDEVerifyDet();
                }


                #endregion Validation Calculation Call Resides Here

                #region Validation Calculation Error Warning Handling Resides Here
                //Reset Error/Warning Message Flag

                if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || ((mblnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
                {
                    if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                    }

                    if (mblnErrFlag == true)
                    {
                        NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                        DialogResult dr = frmWarning.ShowDialog();

                        if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        { mblnErrFlag = false; }
                    }
                    else
                    {
                        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                    }
                }
                #endregion Validation Calculation Error Warning Handling Resides Here

                #region Save History As STDETaxSummary
                if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                {
                    mblnErrFlag = false;
                }

                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
                }
                
                #endregion

                #region Set UserInputErrorFlag
                if (mblnErrFlag == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
                }
                #endregion
              
                if (mblnErrFlag == false)
                {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }

                    base.Dispose(disposing);
                }
                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
                
            }


        #endregion Dispose
    }//End Class
}//End NameSpace

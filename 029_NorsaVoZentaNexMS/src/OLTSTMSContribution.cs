/*
 * Runs a screen where the user enters amounts for seven state contribution funds, checks that
 * together they fit within the overpayment, saves them, and then opens the next screen. The
 * constructor loads the saved amounts and the filing type. Save and Continue runs Validation, then
 * SaveData, then picks the next screen. Validation must come first, because it fills the amount
 * fields and string snapshots that SaveData sums and stores. Dispose can also run validation and
 * saving when the user leaves by a navigation link or by closing the return. When validation
 * fails, disposal is held back and a shared input-error flag is set.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.NorvaRex;
using System.Data;
namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSContribution : System.Windows.Forms.UserControl
    {
        // String fields
        private string mstrMilitaryFund = "";
        private string mstrWildlifeHeritageFund = "";
        private string mstrEducationTrustFund = "";
        private string mstrCommissionforVolunteerService = "";
        private string mstrFireFighterMemorialBurnCenter = "";
        private string mstrFisheriesParksFund = "";
        private string mstrMsBicentCeleFnd = "";

        /// <summary>
        /// Totals from the last Validation run, in whole units after FormatAmount rounding. The
        /// click handler compares overpayment against next-year amount plus total contribution to
        /// choose the next screen.
        /// </summary>
        private double mdblTotalContribution = 0;
        private double mdblOverpayment = 0;
        private double mdblNextYrAmount = 0;
        private double mdblMSRefund = 0;
        private double mdblNetIncomeDue = 0;
        /// <summary>
        /// Set to the stored amended indicator only when a matching row is found. Otherwise it
        /// keeps its prior value, which starts at 0.
        /// </summary>
        private Double MSAmenededInd = 0;
        /// <summary>
        /// Filing indicator read in the constructor. "0" reads overpayment from ms_80_105, and "1"
        /// reads it from ms_205_PN. Any other value leaves the overpayment and next-year amounts at
        /// their current values.
        /// </summary>
        private string mstrResidentType = "";
        
        private System.Data.DataTable dtResData = null;

        //Errcheck flag
        private bool blnErrFlag = false;

        // Controls declarations
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMilitaryFund;
        private System.Windows.Forms.Label lblWildlifeFund;
        private System.Windows.Forms.Label lblEducationFund;
        private System.Windows.Forms.Label lblCommissionVolunteerService;
        private System.Windows.Forms.Label lblFireFighters;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryFund;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWildlifeFund;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEducationFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCommissionVolunteerService;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFireFighters;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFisheriesFund;
        private System.Windows.Forms.Label lblFisheriesFund;
        private System.Windows.Forms.Label lblErrContribution;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsBicentCeleFnd;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Builds the screen, wires the buttons and context menu, and fills the fund boxes from the
        /// first ms_schedule_b row. If the queries throw, the error is logged and the boxes keep
        /// their designer default of "0".
        /// </summary>
        public OLTSTMSContribution()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            lblErrContribution.Visible = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // These globals name the current screen and operation for the exception logger.
            // VerifyAndSaveCustomerInfo switches the region to "JALVOTIXUpdate" before saving.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

           JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = contextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // The context menu comes from a shared generator. Delete is disabled here, and save,
            // back and help are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                DataTable dt = XMLConnect.XMLQuery("select ms_military_fam_rel,ms_wild_heritage,ms_educational_trust,ms_comm_volun_ser,ms_fire_fighter,ms_FisheriesParks_Fnd,ms_bicent_cele_fnd from ms_schedule_b");
                if (dt.Rows.Count > 0)
                {
                    // Each stored value is rounded to a whole number before it is shown. For
                    // example, a stored "12.5" displays as 13.
                    txtMilitaryFund.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_military_fam_rel"].ToString()).ToString();
                    txtWildlifeFund.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_wild_heritage"].ToString()).ToString();
                    txtEducationFund.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_educational_trust"].ToString()).ToString();
                    txtCommissionVolunteerService.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_comm_volun_ser"].ToString()).ToString();
                    txtFireFighters.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_fire_fighter"].ToString()).ToString();
                    txtFisheriesFund.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_FisheriesParks_Fnd"].ToString()).ToString();
                    txtMsBicentCeleFnd.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_bicent_cele_fnd"].ToString()).ToString();
                }
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dt.Rows.Count > 0)
                {
                    mstrResidentType = dt.Rows[0]["state_filing_ind"].ToString();
                }
               
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //Back Button will shown on this Page depends upon Wages and Tax info
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Goes to the previous page. It reads the session history entry for this screen and adds
        /// the page object for the second returned ID to the parent. It then disposes this control
        /// by its name unless the shared block flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] pageIIDs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (pageIIDs.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(pageIIDs[1]);
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                blnErrFlag = false;
                // Disposing this control runs the overridden Dispose. That override may validate
                // and save, and it skips base disposal while blnErrFlag is set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates, and saves only when there is no error. The region name is switched to
        /// "JALVOTIXUpdate" before saving, so any exception is logged under that region and sets
        /// the error flag, which stops navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                Validation();
                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Saves the screen and then routes to the next one. If net income due is more than 200, it
        /// opens screen 80320. Otherwise, if the overpayment is fully used by next-year amount plus
        /// contributions, it opens the PDF forms, or the amended PDF forms when the amended
        /// indicator is 1. Anything else opens the refund direct screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // Reads the stored amended indicator for this state and rounds it to a whole
                // number through FormatAmount, so a stored 1 compares equal to 1 below.
                DataTable dt = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS' & ameneded_ind='1'");
                if (dt .Rows.Count > 0)
                {
                    MSAmenededInd = BraneNo.FormatAmount(dt.Rows[0]["ameneded_ind"].ToString());
                }
                
                
                // Net income due comes from the same table family as the overpayment: ms_80_105
                // when the filing type is "0", and ms_205_PN for every other value. It keeps its
                // previous value when no row is returned.
                if (mstrResidentType == "0")
                {

                    dtResData = XMLConnect.XMLQuery("select ms_net_income_due from ms_80_105");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }
                else
                {
                    
                dtResData = XMLConnect.XMLQuery("select ms_net_income_due from ms_205_PN");
                    if(dtResData.Rows.Count > 0)
                    {
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());  
                    }
                }
               
                if (mdblNetIncomeDue > 200.00)
                {
                    OLTSTMS80320 jalvotixSTMS80320 = new OLTSTMS80320();
                    jalvotixSTMS80320.Location = new System.Drawing.Point(0, 1);
                    jalvotixSTMS80320.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(jalvotixSTMS80320);
                    this.Parent.Controls["OLTSTMSContribution"].Dispose();
                }
                else
                {
                // Worked case: overpayment 100, next year 60, contributions 40 gives 100 == 100,
                // so no refund remains and the PDF forms open. With contributions of 35 the refund
                // is 5, so the refund direct screen opens instead.
                if (mdblOverpayment == mdblNextYrAmount + mdblTotalContribution)
                {

                    if (MSAmenededInd != 1)
                    {
                        OLTSTMSPDFForms jalvotixMSPDFForms = new OLTSTMSPDFForms();
                        this.Parent.Controls.Add(jalvotixMSPDFForms);
                        this.Parent.Controls["OLTSTMSContribution"].Dispose();
                    }
                    else
                    {

                        OLTSTMSAMDPDFForms jalvotixSTAMDMSPDFForms = new OLTSTMSAMDPDFForms("FLOW");
                        jalvotixSTAMDMSPDFForms.Location = new System.Drawing.Point(0, 1);
                        jalvotixSTAMDMSPDFForms.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(jalvotixSTAMDMSPDFForms);
                        this.Parent.Controls["OLTSTMSContribution"].Dispose();
                    }


                }
                else
                {
                    OLTSTMSRefundDirect jalvotixMSRefundDirect = new OLTSTMSRefundDirect();
                    jalvotixMSRefundDirect.Location = new System.Drawing.Point(0, 1);
                    jalvotixMSRefundDirect.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(jalvotixMSRefundDirect);
                    this.Parent.Controls["OLTSTMSContribution"].Dispose();
                }
                }
            }
        }

        /// <summary>
        /// Writes the fund amounts to ms_schedule_b and the refund and total to ms_80_105, then
        /// clears ms_inst_agmt_ind. It then moves the refund meter and records this screen in
        /// session history, which is the entry the back handler later retrieves.
        /// </summary>
        private void SaveData()
        {
            //save update ms_schedule_b set
            StringBuilder sb = new StringBuilder(50);
            sb.Append("update ms_schedule_b set ");
            // Single quotes in the entered text are doubled so the value stays inside its quoted
            // literal.
            sb.Append("ms_military_fam_rel='" + txtMilitaryFund.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_wild_heritage='" + txtWildlifeFund.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_educational_trust='" + txtEducationFund.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_FisheriesParks_Fnd='" + txtFisheriesFund.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_comm_volun_ser='" + txtCommissionVolunteerService.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_fire_fighter='" + txtFireFighters.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sb.Append(" ,ms_bicent_cele_fnd='" + txtMsBicentCeleFnd.JALVOTIXText.ToString().Replace("'", "''") + "'");

            XMLConnect.XMLQuery(sb.ToString());

           // Recomputed from the Validation snapshots with the same seven terms, so it matches the
           // value that was just validated.
           mdblTotalContribution = FormatAmount(mstrMilitaryFund) +
                                    FormatAmount(mstrWildlifeHeritageFund) +
                                    FormatAmount(mstrEducationTrustFund) +
                                    FormatAmount(mstrCommissionforVolunteerService) +
                                    FormatAmount(mstrFireFighterMemorialBurnCenter) +
                                    FormatAmount(mstrFisheriesParksFund) +
                                    FormatAmount(mstrMsBicentCeleFnd);

            // Refund is what remains of the overpayment after the next-year amount and the
            // contributions. For example, 100 - (60 + 35) = 5. Validation has already ensured this
            // is not negative.
            mdblMSRefund = mdblOverpayment - (mdblNextYrAmount + mdblTotalContribution);

            //save Insert Or update ms_80_105//
            sb = new StringBuilder(10);
            sb.Append("update ms_80_105 set ");
            sb.Append(" ms_refund='" + mdblMSRefund.ToString() + "'");
            sb.Append(" ,ms_total_contribution='" + mdblTotalContribution.ToString() + "'");

            XMLConnect.XMLQuery(sb.ToString());

            //Direct Update

            sb = new StringBuilder(10);
            sb.Append("update ms_80_105 set ");
            sb.Append("ms_inst_agmt_ind =0");

            XMLConnect.XMLQuery(sb.ToString());         
            
            CalculateRefundMeter();
         
             XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan, MidpointRounding.AwayFromZero);
            }
            return dblElrevan;
        }

        /// <summary>
        /// validations for the Contribution field 
        /// </summary>  
        private void Validation()
        {

            // The flag is reset on every run, so an earlier failure does not carry over once the
            // amounts fit.
            blnErrFlag = false;

            DataTable dt;

            // Loads overpayment and next-year amount for the current filing type. If no row is
            // found, the values from earlier runs or the initial 0 stay in place.
            if (mstrResidentType == "0")
            {
                dt = XMLConnect.XMLQuery("select ms_next_yr_payment ,ms_overpayment from ms_80_105");

                if (dt.Rows.Count > 0)
                {
                    mdblNextYrAmount = FormatAmount(dt.Rows[0]["ms_next_yr_payment"].ToString());
                    mdblOverpayment = FormatAmount(dt.Rows[0]["ms_overpayment"].ToString());


                }
            }
            else if (mstrResidentType == "1")
            {

                dt = XMLConnect.XMLQuery("select ms_next_yr_payment from ms_80_105");

                if (dt.Rows.Count > 0)
                {
                    mdblNextYrAmount = FormatAmount(dt.Rows[0]["ms_next_yr_payment"].ToString());

                }

                dt = XMLConnect.XMLQuery("select ms_over_payment from ms_205_PN");
                if (dt.Rows.Count > 0)
                {
                    mdblOverpayment =  FormatAmount(dt.Rows[0]["ms_over_payment"].ToString());
                }
            }

            StringBuilder sb = new StringBuilder(50);
            mstrMilitaryFund = txtMilitaryFund.JALVOTIXText.ToString();
            mstrWildlifeHeritageFund = txtWildlifeFund.JALVOTIXText.ToString();
            mstrEducationTrustFund = txtEducationFund.JALVOTIXText.ToString();
            mstrFisheriesParksFund = txtFisheriesFund.JALVOTIXText.ToString();
            mstrCommissionforVolunteerService = txtCommissionVolunteerService.JALVOTIXText.ToString();
            mstrFireFighterMemorialBurnCenter = txtFireFighters.JALVOTIXText.ToString();
            mstrMsBicentCeleFnd =txtMsBicentCeleFnd.JALVOTIXText.ToString();

            // The next-year amount is capped at the overpayment. For example, overpayment 100 and
            // next year 150 makes next year 100, so any contribution above 0 then fails the check
            // below.
            if (mdblOverpayment < mdblNextYrAmount)
            {
                mdblNextYrAmount = mdblOverpayment;
            }
            mdblTotalContribution = FormatAmount(mstrMilitaryFund) +
                                    FormatAmount(mstrWildlifeHeritageFund) +
                                    FormatAmount(mstrEducationTrustFund) +
                                    FormatAmount(mstrCommissionforVolunteerService) +
                                    FormatAmount(mstrFireFighterMemorialBurnCenter)+
                                    FormatAmount(mstrFisheriesParksFund) +
                                    FormatAmount(mstrMsBicentCeleFnd);

            lblErrContribution.BackColor = System.Drawing.Color.Red;
            // The error shows only when next-year amount plus contributions is greater than the
            // overpayment. An exact match passes, so 60 + 40 against 100 is accepted.
            if (mdblOverpayment < mdblNextYrAmount + mdblTotalContribution)
            {
                lblErrContribution.Visible = true;
                lblErrContribution.BackColor = PribeNia.FromArgb_255_217_215;
                errproSTMS.SetError(lblErrContribution, "Your Contribution is greater than OverPayment");
                blnErrFlag = true;


            }
            else
            {
                lblErrContribution.Visible = false;
            }



        }

        /// <summary>
        /// Marks a label as in error or clears it. Empty errorInfo restores a white background and
        /// clears the error provider text. Any other text tints the label, sets blnErrFlag, focuses
        /// the label and shows the message. Exceptions are shown in a message box rather than
        /// rethrown.
        /// </summary>
        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTMS.SetError(objLabelBox, errorInfo);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("SetLabelBoxError" + e.Message);
            }
            finally
            {
                objLabelBox = null;
            }

        }
        //Whenever user clicks context sensitive help link on the right that has the help articles, the sub menus that belong to the appropriate topic are added

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] strcal = tagname.Split('#');
                        for (int k = 0; k < strcal.Length; k++)
                        {
                            dtHelp.Rows.Add(strcal[k]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(tagname);
                    frmHelpShow frmhelpshow = new frmHelpShow("MS", dtHelp);
                    frmhelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same path as clicking Save and Continue, after moving focus to that button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the child control named "cmdJALVOTIXBack", which the constructor may have
        /// added, and runs the normal back handler with it. The lookup is reached only when the
        /// same shared check that allowed the button passes.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the help window with the full FAQ list for this screen, with the first entry
        /// preselected.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmIndivHelpDisp = new frmHelpShow("MS", getAllFAQInfo(), "1001096");
            frmIndivHelpDisp.ShowDialog();
        }

        //To store all FAQ info for respective page topics
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001096");
            dt.Rows.Add("1001097");
            dt.Rows.Add("1001098");
            dt.Rows.Add("1001099");
            dt.Rows.Add("1001100");
            dt.Rows.Add("1001101");
            dt.Rows.Add("1001102");

            return dt;
        }

        //To show FLM
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Recolors the save button, the title and the error label only when a theme other than
        /// "DEFAULT" is active. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblErrContribution.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }


        /// <summary>
        /// Leaving by a navigation link or by closing the return first validates and saves. When
        /// closing, a validation error shows a warning, and the user may bypass it through the
        /// shared bypass flag. The shared input-error flag mirrors blnErrFlag. When that flag is
        /// still set, components and the base control are not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Derived Items will not Remain if page isn't validated
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared before saving, so each link click triggers this
                // save only once.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            if (BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {

                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer-built layout of the fund labels, the dollar-sign labels, the numeric text boxes
        /// (maximum length 11, default "0"), the help button and the hidden contribution error
        /// label.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMilitaryFund = new System.Windows.Forms.Label();
            this.lblWildlifeFund = new System.Windows.Forms.Label();
            this.lblEducationFund = new System.Windows.Forms.Label();
            this.lblCommissionVolunteerService = new System.Windows.Forms.Label();
            this.lblFireFighters = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.txtMilitaryFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWildlifeFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtEducationFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCommissionVolunteerService = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtFireFighters = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txtFisheriesFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFisheriesFund = new System.Windows.Forms.Label();
            this.lblErrContribution = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMsBicentCeleFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMilitaryFund
            // 
            this.lblMilitaryFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitaryFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryFund.Location = new System.Drawing.Point(10, 39);
            this.lblMilitaryFund.Name = "lblMilitaryFund";
            this.lblMilitaryFund.Size = new System.Drawing.Size(385, 14);
            this.lblMilitaryFund.TabIndex = 195;
            this.lblMilitaryFund.Text = "Mississippi Military Family Relief Fund ";
            this.lblMilitaryFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWildlifeFund
            // 
            this.lblWildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWildlifeFund.Location = new System.Drawing.Point(10, 64);
            this.lblWildlifeFund.Name = "lblWildlifeFund";
            this.lblWildlifeFund.Size = new System.Drawing.Size(385, 14);
            this.lblWildlifeFund.TabIndex = 196;
            this.lblWildlifeFund.Text = "Mississippi Wildlife Heritage Fund ";
            this.lblWildlifeFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEducationFund
            // 
            this.lblEducationFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEducationFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationFund.Location = new System.Drawing.Point(10, 89);
            this.lblEducationFund.Name = "lblEducationFund";
            this.lblEducationFund.Size = new System.Drawing.Size(385, 14);
            this.lblEducationFund.TabIndex = 197;
            this.lblEducationFund.Text = "Mississippi Educational Trust Fund ";
            this.lblEducationFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCommissionVolunteerService
            // 
            this.lblCommissionVolunteerService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCommissionVolunteerService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommissionVolunteerService.Location = new System.Drawing.Point(10, 139);
            this.lblCommissionVolunteerService.Name = "lblCommissionVolunteerService";
            this.lblCommissionVolunteerService.Size = new System.Drawing.Size(385, 14);
            this.lblCommissionVolunteerService.TabIndex = 198;
            this.lblCommissionVolunteerService.Text = "Mississippi Commission for Volunteer Service Fund ";
            this.lblCommissionVolunteerService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFireFighters
            // 
            this.lblFireFighters.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFireFighters.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFireFighters.Location = new System.Drawing.Point(10, 164);
            this.lblFireFighters.Name = "lblFireFighters";
            this.lblFireFighters.Size = new System.Drawing.Size(385, 14);
            this.lblFireFighters.TabIndex = 199;
            this.lblFireFighters.Text = "Mississippi Burn Care Fund ";
            this.lblFireFighters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 206;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(212, 16);
            this.lblSTPaymentsInformation.TabIndex = 205;
            this.lblSTPaymentsInformation.Text = "Mississippi State Contribution ";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitaryFund
            // 
            this.txtMilitaryFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitaryFund.Location = new System.Drawing.Point(412, 37);
            this.txtMilitaryFund.Name = "txtMilitaryFund";
            this.txtMilitaryFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryFund.JALVOTIXErrorFlag = 0;
            this.txtMilitaryFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryFund.JALVOTIXMaxlength = 11;
            this.txtMilitaryFund.JALVOTIXReadOnly = false;
            this.txtMilitaryFund.JALVOTIXShowAsLabel = false;
            this.txtMilitaryFund.JALVOTIXText = "0";
            this.txtMilitaryFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtMilitaryFund.JALVOTIXUpperCase = true;
            this.txtMilitaryFund.Size = new System.Drawing.Size(125, 19);
            this.txtMilitaryFund.TabIndex = 0;
            this.txtMilitaryFund.Tag = "1001031";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(398, 39);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 373;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWildlifeFund
            // 
            this.txtWildlifeFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWildlifeFund.Location = new System.Drawing.Point(412, 62);
            this.txtWildlifeFund.Name = "txtWildlifeFund";
            this.txtWildlifeFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWildlifeFund.JALVOTIXErrorFlag = 0;
            this.txtWildlifeFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWildlifeFund.JALVOTIXMaxlength = 11;
            this.txtWildlifeFund.JALVOTIXReadOnly = false;
            this.txtWildlifeFund.JALVOTIXShowAsLabel = false;
            this.txtWildlifeFund.JALVOTIXText = "0";
            this.txtWildlifeFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWildlifeFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtWildlifeFund.JALVOTIXUpperCase = true;
            this.txtWildlifeFund.Size = new System.Drawing.Size(125, 19);
            this.txtWildlifeFund.TabIndex = 1;
            this.txtWildlifeFund.Tag = "1001033";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(398, 64);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 375;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(398, 88);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 376;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEducationFund
            // 
            this.txtEducationFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEducationFund.Location = new System.Drawing.Point(412, 87);
            this.txtEducationFund.Name = "txtEducationFund";
            this.txtEducationFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEducationFund.JALVOTIXErrorFlag = 0;
            this.txtEducationFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEducationFund.JALVOTIXMaxlength = 11;
            this.txtEducationFund.JALVOTIXReadOnly = false;
            this.txtEducationFund.JALVOTIXShowAsLabel = false;
            this.txtEducationFund.JALVOTIXText = "0";
            this.txtEducationFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEducationFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtEducationFund.JALVOTIXUpperCase = true;
            this.txtEducationFund.Size = new System.Drawing.Size(125, 19);
            this.txtEducationFund.TabIndex = 2;
            this.txtEducationFund.Tag = "1001034";
            // 
            // txtCommissionVolunteerService
            // 
            this.txtCommissionVolunteerService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCommissionVolunteerService.Location = new System.Drawing.Point(412, 137);
            this.txtCommissionVolunteerService.Name = "txtCommissionVolunteerService";
            this.txtCommissionVolunteerService.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCommissionVolunteerService.JALVOTIXErrorFlag = 0;
            this.txtCommissionVolunteerService.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCommissionVolunteerService.JALVOTIXMaxlength = 11;
            this.txtCommissionVolunteerService.JALVOTIXReadOnly = false;
            this.txtCommissionVolunteerService.JALVOTIXShowAsLabel = false;
            this.txtCommissionVolunteerService.JALVOTIXText = "0";
            this.txtCommissionVolunteerService.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCommissionVolunteerService.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtCommissionVolunteerService.JALVOTIXUpperCase = true;
            this.txtCommissionVolunteerService.Size = new System.Drawing.Size(125, 19);
            this.txtCommissionVolunteerService.TabIndex = 4;
            this.txtCommissionVolunteerService.Tag = "1001032";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(398, 141);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 379;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFireFighters
            // 
            this.txtFireFighters.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFireFighters.Location = new System.Drawing.Point(412, 162);
            this.txtFireFighters.Name = "txtFireFighters";
            this.txtFireFighters.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFireFighters.JALVOTIXErrorFlag = 0;
            this.txtFireFighters.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFireFighters.JALVOTIXMaxlength = 11;
            this.txtFireFighters.JALVOTIXReadOnly = false;
            this.txtFireFighters.JALVOTIXShowAsLabel = false;
            this.txtFireFighters.JALVOTIXText = "0";
            this.txtFireFighters.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFireFighters.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtFireFighters.JALVOTIXUpperCase = true;
            this.txtFireFighters.Size = new System.Drawing.Size(125, 19);
            this.txtFireFighters.TabIndex = 5;
            this.txtFireFighters.Tag = "1001036";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(398, 166);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 381;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(398, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 385;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFisheriesFund
            // 
            this.txtFisheriesFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFisheriesFund.Location = new System.Drawing.Point(412, 112);
            this.txtFisheriesFund.Name = "txtFisheriesFund";
            this.txtFisheriesFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFisheriesFund.JALVOTIXErrorFlag = 0;
            this.txtFisheriesFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFisheriesFund.JALVOTIXMaxlength = 11;
            this.txtFisheriesFund.JALVOTIXReadOnly = false;
            this.txtFisheriesFund.JALVOTIXShowAsLabel = false;
            this.txtFisheriesFund.JALVOTIXText = "0";
            this.txtFisheriesFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFisheriesFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtFisheriesFund.JALVOTIXUpperCase = true;
            this.txtFisheriesFund.Size = new System.Drawing.Size(125, 19);
            this.txtFisheriesFund.TabIndex = 3;
            this.txtFisheriesFund.Tag = "1001035";
            // 
            // lblFisheriesFund
            // 
            this.lblFisheriesFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFisheriesFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFisheriesFund.Location = new System.Drawing.Point(10, 114);
            this.lblFisheriesFund.Name = "lblFisheriesFund";
            this.lblFisheriesFund.Size = new System.Drawing.Size(385, 14);
            this.lblFisheriesFund.TabIndex = 384;
            this.lblFisheriesFund.Text = "Mississippi Wildlife Fisheries and Parks Foundation Fund ";
            this.lblFisheriesFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrContribution
            // 
            this.lblErrContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblErrContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblErrContribution.Location = new System.Drawing.Point(10, 223);
            this.lblErrContribution.Name = "lblErrContribution";
            this.lblErrContribution.Size = new System.Drawing.Size(572, 14);
            this.lblErrContribution.TabIndex = 386;
            this.lblErrContribution.Text = "Contribution Amount should not be greater than of your Overpayment Amount";
            this.lblErrContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 612;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(398, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 615;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsBicentCeleFnd
            // 
            this.txtMsBicentCeleFnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsBicentCeleFnd.Location = new System.Drawing.Point(412, 188);
            this.txtMsBicentCeleFnd.Name = "txtMsBicentCeleFnd";
            this.txtMsBicentCeleFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsBicentCeleFnd.JALVOTIXErrorFlag = 0;
            this.txtMsBicentCeleFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsBicentCeleFnd.JALVOTIXMaxlength = 11;
            this.txtMsBicentCeleFnd.JALVOTIXReadOnly = false;
            this.txtMsBicentCeleFnd.JALVOTIXShowAsLabel = false;
            this.txtMsBicentCeleFnd.JALVOTIXText = "0";
            this.txtMsBicentCeleFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsBicentCeleFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtMsBicentCeleFnd.JALVOTIXUpperCase = true;
            this.txtMsBicentCeleFnd.Size = new System.Drawing.Size(125, 19);
            this.txtMsBicentCeleFnd.TabIndex = 6;
            this.txtMsBicentCeleFnd.Tag = "1001036";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(385, 14);
            this.label2.TabIndex = 614;
            this.label2.Text = "Mississippi Bicentennial Celebration Fund";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMSContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMsBicentCeleFnd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblErrContribution);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtFisheriesFund);
            this.Controls.Add(this.lblFisheriesFund);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtFireFighters);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtCommissionVolunteerService);
            this.Controls.Add(this.txtEducationFund);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtWildlifeFund);
            this.Controls.Add(this.txtMilitaryFund);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.lblFireFighters);
            this.Controls.Add(this.lblCommissionVolunteerService);
            this.Controls.Add(this.lblEducationFund);
            this.Controls.Add(this.lblWildlifeFund);
            this.Controls.Add(this.lblMilitaryFund);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSContribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Container for designer components such as the error provider, disposed in Dispose only
        /// when validation has passed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

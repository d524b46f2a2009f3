/*
 * Builds the Maryland amended-return screen that sets the original-return income lines beside the
 * amended values and saves the original lines with their totals. The constructor does all the
 * loading. It reads the amendment flags and the amendment counter, then fills the right-hand
 * labels from the current data file. It fills the left-hand boxes either from md_502_amd or from
 * the separate AMD data file, switching the shared XMLConnect.gstrFileName for that read and
 * restoring it afterwards. Save & Continue writes the boxes back to md_502_amd, opens
 * OLTSTMDAmendedOldValues and disposes this screen. Back reopens the screen recorded in session
 * history.
 */
namespace NorsaVo.ZentaNex.MD
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using JALVOTIXTextControl;

    /// <summary>
    /// Describes the OLTSTMDAmendedFederal class 
    /// which is inherited from UserControl which can be used to describe the control
    /// Problem Statement: This control is responsible for displaying the Federal Amended Information
    /// </summary>
    public class OLTSTMDAmendedFederal : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// To set the err flag
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Query text holders, reused for each statement the constructor and the save step build;
        /// only the latest query is kept.
        /// </summary>
        string strAmdReturn = "";
        string strOrgReturn = "";
        string strSqlQuery="";

        /// <summary>
        /// Amendment indicators parsed with BraneNo.FormatInt; they stay 0 when their source query
        /// returns no rows.
        /// </summary>
        private int amended_ctr;
        private int ameneded_ind;
        /// <summary>
        /// Chooses the data path: 1 means editable boxes loaded from md_502_amd, any other value
        /// means disabled boxes loaded from the AMD data file.
        /// </summary>
        private int st_amd_type_ind;
        private int full_access_ind;

        /// <summary>
        /// Each table is replaced by every query that assigns it, so it only ever holds the last
        /// result read.
        /// </summary>
        System.Data.DataTable dtAmdReturn;
        System.Data.DataTable dtOrgReturn;
        System.Data.DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxSsBenefitsOld;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTaxSsBenefitsOldnew;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldollar11;
        private System.Windows.Forms.Label lbldollar25;
        private System.Windows.Forms.Label lbldollar23;
        private System.Windows.Forms.Label lbldollar21;
        private System.Windows.Forms.Label lbldollar19;
        private System.Windows.Forms.Label lbldollar17;
        private System.Windows.Forms.Label lbldollar15;
        private System.Windows.Forms.Label lbldollar13;
        private System.Windows.Forms.Label lbldollar9;
        private System.Windows.Forms.Label lbldollar5;
        private System.Windows.Forms.Label lbldollar3;
        private System.Windows.Forms.Label lbldollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnempCompOld;
        private System.Windows.Forms.Label lbldollar26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFarmLossOld;
        private System.Windows.Forms.Label lbldollar24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSuppIncomeOld;
        private System.Windows.Forms.Label lbldollar22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxTotIraPenOld;
        private System.Windows.Forms.Label lbldollar20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainsOld;
        private System.Windows.Forms.Label lbldollar18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainsOld;
        private System.Windows.Forms.Label lbldollar16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusinessIncOld;
        private System.Windows.Forms.Label lbldollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyOld;
        private System.Windows.Forms.Label lbldollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableRefundsOld;
        private System.Windows.Forms.Label lbldollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrd_Div_Old;
        private System.Windows.Forms.Label lbldollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntOld;
        private System.Windows.Forms.Label lbldollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLine7WagessaltipOld;
        private System.Windows.Forms.Label lbldollar2;
        private System.Windows.Forms.Label lblOrgHdr;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblUnempCompOldnew;
        private System.Windows.Forms.Label lblCrdIncPaidOthSt;
        private System.Windows.Forms.Label lblFarmLossOldnew;
        private System.Windows.Forms.Label lblTaxcredits;
        private System.Windows.Forms.Label lblSuppIncomeOldnew;
        private System.Windows.Forms.Label lblSnrCitizenTaxCrd;
        private System.Windows.Forms.Label lblTaxTotIraPenOldnew;
        private System.Windows.Forms.Label lblPaymentsWithExtn;
        private System.Windows.Forms.Label lblOtherGainsOldnew;
        private System.Windows.Forms.Label lblIncTaxWithheld;
        private System.Windows.Forms.Label lblCapitalGainsOldnew;
        private System.Windows.Forms.Label lblIncomeTax;
        private System.Windows.Forms.Label lblBusinessIncOldnew;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAlimonyOldnew;
        private System.Windows.Forms.Label lblExemptions;
        private System.Windows.Forms.Label lblTaxableRefundsOldnewdnew;
        private System.Windows.Forms.Label lblLowIncomeExcl;
        private System.Windows.Forms.Label lblOrd_Div_Oldnew;
        private System.Windows.Forms.Label lblDeductions;
        private System.Windows.Forms.Label lblTaxableIntOldnew;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblAmdHdr;
        private System.Windows.Forms.Label lblLine7WagessaltipOldnew;
        private System.Windows.Forms.Label lblFedAgi;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotAdjOld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTotAdjOldnew;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncOld;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblOtherIncOldnew;
        private System.Windows.Forms.Label label11;

        #region OLTSTMDAmendedFederal
        /// <summary>
        /// constructor called which calls InitializeComponent function and sets the control name property
        /// </summary>
        public OLTSTMDAmendedFederal()
        {
            // ApplyTheme must run after InitializeComponent because it recolors labels and the
            // button that InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            // The global control name is later passed to JALVOTIXStoreException, so every
            // exception logged from this screen is tagged with this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip OBJAdd = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();

            // The menu items are looked up by key, so each key used below must exist in the menu
            // built by GenerateIndivContextMenu.
            this.ContextMenuStrip = OBJAdd;
            //Context Menu Items Disable Example

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // These sizes override the 601x474 set in InitializeComponent, so the height in use is
            // 452.
            this.Width = 601;
            this.Height = 452;

            // The counter returned for MD rows flagged amended_ind = '1' selects which amended_det
            // row the three indicators are read from.
            int maxAmdSt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            DataTable dtAmd = XMLConnect.XMLQuery("select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + maxAmdSt + "'");
            // With no matching row all three indicators stay 0, so st_amd_type_ind is not 1 and
            // the boxes are disabled below.
            if (dtAmd.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtAmd.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtAmd.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtAmd.Rows[0]["full_access_ind"].ToString().Trim());
            }


            // Only the first auth_access row is used; with no rows amended_ctr stays 0.
            dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // For any type other than 1 the original values come from the AMD file and are shown
            // read-only, so all fifteen boxes are disabled.
            if (st_amd_type_ind != 1)
            {

                this.txtLine7WagessaltipOld.Enabled = false;
                this.txtTaxableIntOld.Enabled = false;
                this.txtOrd_Div_Old.Enabled = false;
                this.txtTaxableRefundsOld.Enabled = false;
                this.txtAlimonyOld.Enabled = false;
                this.txtBusinessIncOld.Enabled = false;
                this.txtCapitalGainsOld.Enabled = false;
                this.txtOtherGainsOld.Enabled = false;
                this.txtTaxTotIraPenOld.Enabled = false;
                this.txtSuppIncomeOld.Enabled = false;
                this.txtFarmLossOld.Enabled = false;
                this.txtUnempCompOld.Enabled = false;
                this.txtTaxSsBenefitsOld.Enabled = false;
                this.txtOtherIncOld.Enabled = false;

                this.txtTotAdjOld.Enabled = false;
            }


            // The base file name is kept so it can be restored after the temporary switch to the
            // AMD file. For example, base "X" with amended_ctr 3 gives "XAMD3", and with no
            // auth_access row it gives "XAMD0".
            string strFileName = XMLConnect.gstrFileName;
            string strAmdStateFile = XMLConnect.gstrFileName + "AMD" + amended_ctr;

            // The shared region name tells the catch blocks which phase failed; it is changed
            // again before the original-data phase.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";

            try
            {

                strAmdReturn = "select wages_salaries_tips,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains," +
                                "other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp," +
                                "tax_ss_benefits,other_inc from ind_income";

                // This read runs while gstrFileName still points at the base file, so the Amended
                // Return column shows the current return's values.
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblLine7WagessaltipOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["wages_salaries_tips"].ToString()).ToString();
                    lblTaxableIntOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_int"].ToString()).ToString();
                    lblOrd_Div_Oldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["ord_div"].ToString()).ToString();
                    lblTaxableRefundsOldnewdnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_refunds"].ToString()).ToString();
                    lblAlimonyOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["alimony"].ToString()).ToString();
                    lblBusinessIncOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["business_inc"].ToString()).ToString();
                    lblCapitalGainsOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["capital_gains"].ToString()).ToString();
                    lblOtherGainsOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_gains"].ToString()).ToString();
                    // The IRA-distribution and pension columns are combined into the single
                    // displayed pension line, matching the one tax_tot_ira_pen_old column on the
                    // original side.
                    lblTaxTotIraPenOldnew.Text = (BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_ira_dist"].ToString()) + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_pen"].ToString())).ToString();
                    lblSuppIncomeOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["supp_income"].ToString()).ToString();
                    lblFarmLossOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["farm_loss"].ToString()).ToString();
                    lblUnempCompOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["unemp_comp"].ToString()).ToString();
                    lblTaxSsBenefitsOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_ss_benefits"].ToString()).ToString();
                    lblOtherIncOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_inc"].ToString()).ToString();                    
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the constructor carries on and any
                // labels not yet set stay blank.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // This is a separate try, so a failure in the income query does not stop the
            // adjustments label from loading.
            try
            {
                strAmdReturn = "select total_adj from ind_agincome";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblTotAdjOldnew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["total_adj"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgData";

            try
            {

                // This path reads the very columns VerifyAndSaveCustomerInfo writes, so values
                // saved earlier reappear when the screen is reopened.
                if (st_amd_type_ind == 1)//HB Filer
                {

                     strOrgReturn = "select line7_WagesSalTip_old,taxable_int_old,ord_div_old,taxable_refunds_old,alimony_old,business_inc_old,capital_gains_old," +
                     "other_gains_old,tax_tot_ira_pen_old,supp_income_old,farm_loss_old,unemp_comp_old,tax_ss_benefits_old,other_inc_old,tot_adj_old from md_502_amd";

                     dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                    if (dtOrgReturn.Rows.Count > 0)
                    {
                         
                        // The stored text goes into the boxes as it is, without the FormatAmount
                        // step used for the labels.
                        txtLine7WagessaltipOld.JALVOTIXText = dtOrgReturn.Rows[0]["line7_WagesSalTip_old"].ToString();
                        txtTaxableIntOld.JALVOTIXText = dtOrgReturn.Rows[0]["taxable_int_old"].ToString();
                        txtOrd_Div_Old.JALVOTIXText = dtOrgReturn.Rows[0]["ord_div_old"].ToString();
                        txtTaxableRefundsOld.JALVOTIXText = dtOrgReturn.Rows[0]["taxable_refunds_old"].ToString();
                        txtAlimonyOld.JALVOTIXText = dtOrgReturn.Rows[0]["alimony_old"].ToString();
                        txtBusinessIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["business_inc_old"].ToString();
                        txtCapitalGainsOld.JALVOTIXText = dtOrgReturn.Rows[0]["capital_gains_old"].ToString();
                        txtOtherGainsOld.JALVOTIXText = dtOrgReturn.Rows[0]["other_gains_old"].ToString();
                        txtTaxTotIraPenOld.JALVOTIXText = dtOrgReturn.Rows[0]["tax_tot_ira_pen_old"].ToString();
                        txtSuppIncomeOld.JALVOTIXText = dtOrgReturn.Rows[0]["supp_income_old"].ToString();
                        txtFarmLossOld.JALVOTIXText = dtOrgReturn.Rows[0]["farm_loss_old"].ToString();
                        txtUnempCompOld.JALVOTIXText = dtOrgReturn.Rows[0]["unemp_comp_old"].ToString();
                        txtTaxSsBenefitsOld.JALVOTIXText = dtOrgReturn.Rows[0]["tax_ss_benefits_old"].ToString();
                        txtOtherIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["other_inc_old"].ToString();
                        txtTotAdjOld.JALVOTIXText = dtOrgReturn.Rows[0]["tot_adj_old"].ToString();                        
                    }
                }
                else
                {
                    // This changes a shared global: every XMLQuery from here on reads the AMD file
                    // until the name is restored.
                    XMLConnect.gstrFileName = strAmdStateFile;

                    strOrgReturn = "select wages_salaries_tips,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains," +
                                   "other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp," +
                                   "tax_ss_benefits,other_inc from ind_income";

                    dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);

                    if (dtOrgReturn.Rows.Count > 0)
                    {
                        txtLine7WagessaltipOld.JALVOTIXText = dtOrgReturn.Rows[0]["wages_salaries_tips"].ToString();
                        txtTaxableIntOld.JALVOTIXText = dtOrgReturn.Rows[0]["taxable_int"].ToString();
                        txtOrd_Div_Old.JALVOTIXText = dtOrgReturn.Rows[0]["ord_div"].ToString();
                        txtTaxableRefundsOld.JALVOTIXText = dtOrgReturn.Rows[0]["taxable_refunds"].ToString();
                        txtAlimonyOld.JALVOTIXText = dtOrgReturn.Rows[0]["alimony"].ToString();
                        txtBusinessIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["business_inc"].ToString();
                        txtCapitalGainsOld.JALVOTIXText = dtOrgReturn.Rows[0]["capital_gains"].ToString();
                        txtOtherGainsOld.JALVOTIXText = dtOrgReturn.Rows[0]["other_gains"].ToString();
                        // The two columns are combined here, as for the amended label, because the
                        // screen has one pension box.
                        txtTaxTotIraPenOld.JALVOTIXText = (BraneNo.FormatAmount(dtOrgReturn.Rows[0]["tax_tot_ira_dist"].ToString()) + BraneNo.FormatAmount(dtOrgReturn.Rows[0]["tax_tot_pen"].ToString())).ToString();
                        txtSuppIncomeOld.JALVOTIXText = dtOrgReturn.Rows[0]["supp_income"].ToString();
                        txtFarmLossOld.JALVOTIXText = dtOrgReturn.Rows[0]["farm_loss"].ToString();
                        txtUnempCompOld.JALVOTIXText = dtOrgReturn.Rows[0]["unemp_comp"].ToString();
                        txtTaxSsBenefitsOld.JALVOTIXText = dtOrgReturn.Rows[0]["tax_ss_benefits"].ToString();
                        txtOtherIncOld.JALVOTIXText = dtOrgReturn.Rows[0]["other_inc"].ToString();                        
                    }


                    strOrgReturn = "select total_adj from ind_agincome";
                    dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                    if (dtOrgReturn.Rows.Count > 0)
                    {                        
                        txtTotAdjOld.JALVOTIXText = dtOrgReturn.Rows[0]["total_adj"].ToString();
                    }

                    // The name is restored as soon as the AMD reads finish, so a later step does
                    // not read the wrong file. The finally block restores it again, which covers
                    // the case where an exception skips this line.
                    XMLConnect.gstrFileName = strFileName;
                }


            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            finally
            {
                // This runs on both paths and after any exception, so gstrFileName never stays on
                // the AMD file once the constructor ends.
                XMLConnect.gstrFileName = strFileName;
            }


            // The Click handler is wired here rather than in InitializeComponent, so the button
            // does nothing if the constructor fails before this line.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is created at run time only when canShowBackButton allows it. It
            // keeps its own X position and takes the save button's Y position so the two sit on
            // one row.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackButton);
            }
        }
        
        /// <summary>
        /// go back to previous screen.
        /// gblnIsBackClicked is set to true so that this screen is not saved on exit.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before navigation and cleared only after this screen is disposed.
            BraneNo.gblnIsBackClicked = true;
                // Element 1 of the returned history entry is the screen name handed to
                // getEqualPageObject to rebuild the previous page.
                string[] strEarlierScreen = XMLConnect.manageSessionHistory("Retrieve",this.Name,"MD");
                // When the state tab changed during Back, no previous page is added; only this
                // screen's disposal below still depends on the other flag.
                if (strEarlierScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl aUserControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strEarlierScreen[1]);
                    aUserControl.Dock = DockStyle.Top;
                    Parent.Controls.Add(aUserControl);
                }

                // While gblnVerifySTCalBlockEvent is set, this screen is not disposed and
                // gblnIsBackClicked stays true.
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    // The parent's collection is searched by this control's Name, which removes
                    // this screen from view.
                    Parent.Controls[Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;

                }
        }

        /// <summary>
        /// Event handler for the save&continue button click event
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag is set by VerifyAndSaveCustomerInfo. Only a failed md_502_amd update
            // leaves it true and keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                // The next screen is added to the parent before this one is disposed, so the
                // parent is never left without a page.
                OLTSTMDAmendedOldValues udcMdEvsaTrarylandBackGroundSourceIncome = new OLTSTMDAmendedOldValues();
                udcMdEvsaTrarylandBackGroundSourceIncome.Location = new Point(168, 2);
                Parent.Controls.Add(udcMdEvsaTrarylandBackGroundSourceIncome);
                Parent.Controls[Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

       
        /// <summary>
        /// called on save&continue button click event; validates the inputs and
        /// saves the original return values with their totals.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The session history entry is recorded before saving; the Back handler of later
                // screens retrieves it.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MD");

                // The fourteen income boxes are summed through FormatDouble. For example, wages
                // "50000", interest "1200" and the rest "0" give tot_income_old 51200.
                double tot_income_old = BraneNo.FormatDouble(txtLine7WagessaltipOld.JALVOTIXText) + BraneNo.FormatDouble(txtTaxableIntOld.JALVOTIXText) + BraneNo.FormatDouble(txtOrd_Div_Old.JALVOTIXText) + BraneNo.FormatDouble(txtTaxableRefundsOld.JALVOTIXText) + BraneNo.FormatDouble(txtAlimonyOld.JALVOTIXText) + BraneNo.FormatDouble(txtBusinessIncOld.JALVOTIXText) + BraneNo.FormatDouble(txtCapitalGainsOld.JALVOTIXText) + BraneNo.FormatDouble(txtOtherGainsOld.JALVOTIXText) + BraneNo.FormatDouble(txtTaxTotIraPenOld.JALVOTIXText) + BraneNo.FormatDouble(txtSuppIncomeOld.JALVOTIXText) + BraneNo.FormatDouble(txtFarmLossOld.JALVOTIXText) + BraneNo.FormatDouble(txtUnempCompOld.JALVOTIXText) + BraneNo.FormatDouble(txtTaxSsBenefitsOld.JALVOTIXText) + BraneNo.FormatDouble(txtOtherIncOld.JALVOTIXText);
                // Adjustments are subtracted from the income total. Continuing the example, an
                // adjustment of "2500" gives tot_adj_gross_inc_old 48700.
                double tot_adj_gross_inc_old = tot_income_old - BraneNo.FormatDouble(txtTotAdjOld.JALVOTIXText);

                BraneNo.gstrRegionName = "JALVOTIXUpdateOrgDet";

                try
                {                    
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // md_502_amd. The constructor reads back only the first row.
                    strSqlQuery = "update md_502_amd set";
                    strSqlQuery = strSqlQuery + " " + "line7_WagesSalTip_old" + "='" + EscapeSqlValue(txtLine7WagessaltipOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "taxable_int_old" + "='" + EscapeSqlValue(txtTaxableIntOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "ord_div_old" + "='" + EscapeSqlValue(txtOrd_Div_Old.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "taxable_refunds_old" + "='" + EscapeSqlValue(txtTaxableRefundsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "alimony_old" + "='" + EscapeSqlValue(txtAlimonyOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "business_inc_old" + "='" + EscapeSqlValue(txtBusinessIncOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "capital_gains_old" + "='" + EscapeSqlValue(txtCapitalGainsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "other_gains_old" + "='" + EscapeSqlValue(txtOtherGainsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "tax_tot_ira_pen_old" + "='" + EscapeSqlValue(txtTaxTotIraPenOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "supp_income_old" + "='" + EscapeSqlValue(txtSuppIncomeOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "farm_loss_old" + "='" + EscapeSqlValue(txtFarmLossOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "unemp_comp_old" + "='" + EscapeSqlValue(txtUnempCompOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "tax_ss_benefits_old" + "='" + EscapeSqlValue(txtTaxSsBenefitsOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "other_inc_old" + "='" + EscapeSqlValue(txtOtherIncOld.JALVOTIXText) + "'";
                    // Both totals are recomputed from the boxes on each save, so the stored totals
                    // match the line values saved with them.
                    strSqlQuery = strSqlQuery + "," + "tot_income_old" + "='" + tot_income_old + "'";
                    strSqlQuery = strSqlQuery + "," + "tot_adj_old" + "='" + EscapeSqlValue(txtTotAdjOld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + "," + "tot_adj_gross_inc_old" + "='" + tot_adj_gross_inc_old + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here is what keeps Save & Continue from leaving the screen
                    // after a failed update.
                    blnErrFlag = true;
                }

                // This runs whether or not the update failed.
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// doubles single quotes so that an entered value can not break out of its quoted literal
        /// </summary>
        /// <param name="strValue">value entered by the user</param>
        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty string. For example, O'Neil becomes O''Neil, which
            // stays inside its quoted literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }


        /// <summary>
        /// for the error verfication, called when clicked on save & continue button
        /// this function will accept any parameter. Pass value as "ALL" in this function to vlaidate all the controls
        /// </summary>
        /// <param name="strCheckName">Indication as to what to validate - only pass "ALL" to check all the controls</param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error flag, so save always proceeds; only a failed update sets it.
            blnErrFlag = false;
        }

        /// <summary>
        /// for help context menu event - on this event new form will be open which generally shows detailed help for every screen
        /// </summary>
        /// <param name="sender">sender of the object</param>
        /// <param name="e">object eventargs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string aHelpFiles = "";

            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has none.
            if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    aHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                {
                    aHelpFiles = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                }
                if (aHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' in the Tag separates several help files, each becoming one row. For
                    // example, "a#b" yields rows "a" and "b".
                    if (aHelpFiles.IndexOf('#') != -1)
                    {
                        String[] fileStr = aHelpFiles.Split('#');
                        for (int i = 0; i < fileStr.Length; i++)
                        {
                            dt.Rows.Add(fileStr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(aHelpFiles);
                    }
                    // For the name "OLTSTMDAmendedFederal", Substring(5, 2) yields "MD", which is
                    // passed to the help form.
                    frmHelpShow frmTest = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmTest.ShowDialog();
                    frmTest.Dispose();
                }
            }
        }

        /// <summary>
        /// context menu event of save called on clicking the save button
        /// </summary>
        /// <param name="sender">sender of the object</param>
        /// <param name="e">object eventargs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the box being edited loses focus before its
            // value is read. The same handler the button uses then runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// on context menu click go to previous screen
        /// </summary>
        /// <param name="sender">sender of the object</param>
        /// <param name="e">object eventargs</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // Depends on the back button built by buildJALVOTIXBackButton having the name
                // "cmdJALVOTIXBack". The same canShowBackButton check guards both its creation and
                // this lookup.
                UltraButton jalvotixBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        /// <summary>
        /// after screen change in global footer - move the RefundMeter back to its initial point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is reached three parent levels up and reset to a fixed point (400, 23).
            // This depends on the screen being hosted at exactly that depth.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To generate the theme color changes
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three headings and the button's second
            // gradient color. The default theme keeps the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrgHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmdHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here; the controls added to
            // Controls are disposed by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates and lays out every label, box and button on the screen. The boxes start at "0",
        /// and their TabIndex runs 0 to 14 down the form with the save button at 15.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxSsBenefitsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTaxSsBenefitsOldnew = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbldollar11 = new System.Windows.Forms.Label();
            this.lbldollar25 = new System.Windows.Forms.Label();
            this.lbldollar23 = new System.Windows.Forms.Label();
            this.lbldollar21 = new System.Windows.Forms.Label();
            this.lbldollar19 = new System.Windows.Forms.Label();
            this.lbldollar17 = new System.Windows.Forms.Label();
            this.lbldollar15 = new System.Windows.Forms.Label();
            this.lbldollar13 = new System.Windows.Forms.Label();
            this.lbldollar9 = new System.Windows.Forms.Label();
            this.lbldollar5 = new System.Windows.Forms.Label();
            this.lbldollar3 = new System.Windows.Forms.Label();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.txtUnempCompOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar26 = new System.Windows.Forms.Label();
            this.txtFarmLossOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar24 = new System.Windows.Forms.Label();
            this.txtSuppIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar22 = new System.Windows.Forms.Label();
            this.txtTaxTotIraPenOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar20 = new System.Windows.Forms.Label();
            this.txtOtherGainsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar18 = new System.Windows.Forms.Label();
            this.txtCapitalGainsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar16 = new System.Windows.Forms.Label();
            this.txtBusinessIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar14 = new System.Windows.Forms.Label();
            this.txtAlimonyOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar12 = new System.Windows.Forms.Label();
            this.txtTaxableRefundsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar10 = new System.Windows.Forms.Label();
            this.txtOrd_Div_Old = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar6 = new System.Windows.Forms.Label();
            this.txtTaxableIntOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar4 = new System.Windows.Forms.Label();
            this.txtLine7WagessaltipOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar2 = new System.Windows.Forms.Label();
            this.lblOrgHdr = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblUnempCompOldnew = new System.Windows.Forms.Label();
            this.lblCrdIncPaidOthSt = new System.Windows.Forms.Label();
            this.lblFarmLossOldnew = new System.Windows.Forms.Label();
            this.lblTaxcredits = new System.Windows.Forms.Label();
            this.lblSuppIncomeOldnew = new System.Windows.Forms.Label();
            this.lblSnrCitizenTaxCrd = new System.Windows.Forms.Label();
            this.lblTaxTotIraPenOldnew = new System.Windows.Forms.Label();
            this.lblPaymentsWithExtn = new System.Windows.Forms.Label();
            this.lblOtherGainsOldnew = new System.Windows.Forms.Label();
            this.lblIncTaxWithheld = new System.Windows.Forms.Label();
            this.lblCapitalGainsOldnew = new System.Windows.Forms.Label();
            this.lblIncomeTax = new System.Windows.Forms.Label();
            this.lblBusinessIncOldnew = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAlimonyOldnew = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.lblTaxableRefundsOldnewdnew = new System.Windows.Forms.Label();
            this.lblLowIncomeExcl = new System.Windows.Forms.Label();
            this.lblOrd_Div_Oldnew = new System.Windows.Forms.Label();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblTaxableIntOldnew = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblAmdHdr = new System.Windows.Forms.Label();
            this.lblLine7WagessaltipOldnew = new System.Windows.Forms.Label();
            this.lblFedAgi = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotAdjOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTotAdjOldnew = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOtherIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOtherIncOldnew = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 739;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(397, 15);
            this.lblMainHead.TabIndex = 738;
            this.lblMainHead.Text = "Maryland State Amended Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(329, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 869;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxSsBenefitsOld
            // 
            this.txtTaxSsBenefitsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxSsBenefitsOld.Location = new System.Drawing.Point(345, 354);
            this.txtTaxSsBenefitsOld.Name = "txtTaxSsBenefitsOld";
            this.txtTaxSsBenefitsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxSsBenefitsOld.JALVOTIXErrorFlag = 0;
            this.txtTaxSsBenefitsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxSsBenefitsOld.JALVOTIXMaxlength = 12;
            this.txtTaxSsBenefitsOld.JALVOTIXReadOnly = false;
            this.txtTaxSsBenefitsOld.JALVOTIXShowAsLabel = false;
            this.txtTaxSsBenefitsOld.JALVOTIXText = "0";
            this.txtTaxSsBenefitsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxSsBenefitsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxSsBenefitsOld.JALVOTIXUpperCase = false;
            this.txtTaxSsBenefitsOld.Size = new System.Drawing.Size(105, 19);
            this.txtTaxSsBenefitsOld.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 354);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 868;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSsBenefitsOldnew
            // 
            this.lblTaxSsBenefitsOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxSsBenefitsOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSsBenefitsOldnew.Location = new System.Drawing.Point(473, 354);
            this.lblTaxSsBenefitsOldnew.Name = "lblTaxSsBenefitsOldnew";
            this.lblTaxSsBenefitsOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblTaxSsBenefitsOldnew.TabIndex = 867;
            this.lblTaxSsBenefitsOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 354);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(302, 14);
            this.label4.TabIndex = 866;
            this.label4.Text = "Taxable amount of social security and railroad ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar11
            // 
            this.lbldollar11.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar11.Location = new System.Drawing.Point(329, 154);
            this.lbldollar11.Name = "lbldollar11";
            this.lbldollar11.Size = new System.Drawing.Size(11, 14);
            this.lbldollar11.TabIndex = 864;
            this.lbldollar11.Text = "$";
            this.lbldollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar25
            // 
            this.lbldollar25.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar25.Location = new System.Drawing.Point(329, 329);
            this.lbldollar25.Name = "lbldollar25";
            this.lbldollar25.Size = new System.Drawing.Size(11, 14);
            this.lbldollar25.TabIndex = 863;
            this.lbldollar25.Text = "$";
            this.lbldollar25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar23
            // 
            this.lbldollar23.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar23.Location = new System.Drawing.Point(329, 304);
            this.lbldollar23.Name = "lbldollar23";
            this.lbldollar23.Size = new System.Drawing.Size(11, 14);
            this.lbldollar23.TabIndex = 862;
            this.lbldollar23.Text = "$";
            this.lbldollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar21
            // 
            this.lbldollar21.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar21.Location = new System.Drawing.Point(329, 279);
            this.lbldollar21.Name = "lbldollar21";
            this.lbldollar21.Size = new System.Drawing.Size(11, 14);
            this.lbldollar21.TabIndex = 860;
            this.lbldollar21.Text = "$";
            this.lbldollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar19
            // 
            this.lbldollar19.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar19.Location = new System.Drawing.Point(329, 254);
            this.lbldollar19.Name = "lbldollar19";
            this.lbldollar19.Size = new System.Drawing.Size(11, 14);
            this.lbldollar19.TabIndex = 859;
            this.lbldollar19.Text = "$";
            this.lbldollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar17
            // 
            this.lbldollar17.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar17.Location = new System.Drawing.Point(329, 229);
            this.lbldollar17.Name = "lbldollar17";
            this.lbldollar17.Size = new System.Drawing.Size(11, 14);
            this.lbldollar17.TabIndex = 858;
            this.lbldollar17.Text = "$";
            this.lbldollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar15
            // 
            this.lbldollar15.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar15.Location = new System.Drawing.Point(329, 204);
            this.lbldollar15.Name = "lbldollar15";
            this.lbldollar15.Size = new System.Drawing.Size(11, 14);
            this.lbldollar15.TabIndex = 857;
            this.lbldollar15.Text = "$";
            this.lbldollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar13
            // 
            this.lbldollar13.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar13.Location = new System.Drawing.Point(329, 179);
            this.lbldollar13.Name = "lbldollar13";
            this.lbldollar13.Size = new System.Drawing.Size(11, 14);
            this.lbldollar13.TabIndex = 856;
            this.lbldollar13.Text = "$";
            this.lbldollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar9
            // 
            this.lbldollar9.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar9.Location = new System.Drawing.Point(329, 129);
            this.lbldollar9.Name = "lbldollar9";
            this.lbldollar9.Size = new System.Drawing.Size(11, 14);
            this.lbldollar9.TabIndex = 855;
            this.lbldollar9.Text = "$";
            this.lbldollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar5
            // 
            this.lbldollar5.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar5.Location = new System.Drawing.Point(329, 104);
            this.lbldollar5.Name = "lbldollar5";
            this.lbldollar5.Size = new System.Drawing.Size(11, 14);
            this.lbldollar5.TabIndex = 854;
            this.lbldollar5.Text = "$";
            this.lbldollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar3
            // 
            this.lbldollar3.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar3.Location = new System.Drawing.Point(329, 79);
            this.lbldollar3.Name = "lbldollar3";
            this.lbldollar3.Size = new System.Drawing.Size(11, 14);
            this.lbldollar3.TabIndex = 853;
            this.lbldollar3.Text = "$";
            this.lbldollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(329, 54);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(11, 14);
            this.lbldollar1.TabIndex = 852;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnempCompOld
            // 
            this.txtUnempCompOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnempCompOld.Location = new System.Drawing.Point(345, 329);
            this.txtUnempCompOld.Name = "txtUnempCompOld";
            this.txtUnempCompOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnempCompOld.JALVOTIXErrorFlag = 0;
            this.txtUnempCompOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUnempCompOld.JALVOTIXMaxlength = 12;
            this.txtUnempCompOld.JALVOTIXReadOnly = false;
            this.txtUnempCompOld.JALVOTIXShowAsLabel = false;
            this.txtUnempCompOld.JALVOTIXText = "0";
            this.txtUnempCompOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnempCompOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtUnempCompOld.JALVOTIXUpperCase = false;
            this.txtUnempCompOld.Size = new System.Drawing.Size(105, 19);
            this.txtUnempCompOld.TabIndex = 11;
            // 
            // lbldollar26
            // 
            this.lbldollar26.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar26.Location = new System.Drawing.Point(455, 329);
            this.lbldollar26.Name = "lbldollar26";
            this.lbldollar26.Size = new System.Drawing.Size(10, 14);
            this.lbldollar26.TabIndex = 851;
            this.lbldollar26.Text = "$";
            this.lbldollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmLossOld
            // 
            this.txtFarmLossOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmLossOld.Location = new System.Drawing.Point(345, 304);
            this.txtFarmLossOld.Name = "txtFarmLossOld";
            this.txtFarmLossOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmLossOld.JALVOTIXErrorFlag = 0;
            this.txtFarmLossOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFarmLossOld.JALVOTIXMaxlength = 11;
            this.txtFarmLossOld.JALVOTIXReadOnly = false;
            this.txtFarmLossOld.JALVOTIXShowAsLabel = false;
            this.txtFarmLossOld.JALVOTIXText = "0";
            this.txtFarmLossOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmLossOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFarmLossOld.JALVOTIXUpperCase = false;
            this.txtFarmLossOld.Size = new System.Drawing.Size(105, 19);
            this.txtFarmLossOld.TabIndex = 10;
            // 
            // lbldollar24
            // 
            this.lbldollar24.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar24.Location = new System.Drawing.Point(455, 304);
            this.lbldollar24.Name = "lbldollar24";
            this.lbldollar24.Size = new System.Drawing.Size(10, 14);
            this.lbldollar24.TabIndex = 850;
            this.lbldollar24.Text = "$";
            this.lbldollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSuppIncomeOld
            // 
            this.txtSuppIncomeOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuppIncomeOld.Location = new System.Drawing.Point(345, 279);
            this.txtSuppIncomeOld.Name = "txtSuppIncomeOld";
            this.txtSuppIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSuppIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtSuppIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSuppIncomeOld.JALVOTIXMaxlength = 12;
            this.txtSuppIncomeOld.JALVOTIXReadOnly = false;
            this.txtSuppIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtSuppIncomeOld.JALVOTIXText = "0";
            this.txtSuppIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuppIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtSuppIncomeOld.JALVOTIXUpperCase = false;
            this.txtSuppIncomeOld.Size = new System.Drawing.Size(105, 19);
            this.txtSuppIncomeOld.TabIndex = 9;
            // 
            // lbldollar22
            // 
            this.lbldollar22.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar22.Location = new System.Drawing.Point(455, 279);
            this.lbldollar22.Name = "lbldollar22";
            this.lbldollar22.Size = new System.Drawing.Size(10, 14);
            this.lbldollar22.TabIndex = 849;
            this.lbldollar22.Text = "$";
            this.lbldollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxTotIraPenOld
            // 
            this.txtTaxTotIraPenOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxTotIraPenOld.Location = new System.Drawing.Point(345, 254);
            this.txtTaxTotIraPenOld.Name = "txtTaxTotIraPenOld";
            this.txtTaxTotIraPenOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxTotIraPenOld.JALVOTIXErrorFlag = 0;
            this.txtTaxTotIraPenOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxTotIraPenOld.JALVOTIXMaxlength = 12;
            this.txtTaxTotIraPenOld.JALVOTIXReadOnly = false;
            this.txtTaxTotIraPenOld.JALVOTIXShowAsLabel = false;
            this.txtTaxTotIraPenOld.JALVOTIXText = "0";
            this.txtTaxTotIraPenOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxTotIraPenOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxTotIraPenOld.JALVOTIXUpperCase = false;
            this.txtTaxTotIraPenOld.Size = new System.Drawing.Size(105, 19);
            this.txtTaxTotIraPenOld.TabIndex = 8;
            // 
            // lbldollar20
            // 
            this.lbldollar20.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar20.Location = new System.Drawing.Point(455, 254);
            this.lbldollar20.Name = "lbldollar20";
            this.lbldollar20.Size = new System.Drawing.Size(10, 14);
            this.lbldollar20.TabIndex = 848;
            this.lbldollar20.Text = "$";
            this.lbldollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainsOld
            // 
            this.txtOtherGainsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainsOld.Location = new System.Drawing.Point(345, 229);
            this.txtOtherGainsOld.Name = "txtOtherGainsOld";
            this.txtOtherGainsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainsOld.JALVOTIXErrorFlag = 0;
            this.txtOtherGainsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGainsOld.JALVOTIXMaxlength = 11;
            this.txtOtherGainsOld.JALVOTIXReadOnly = false;
            this.txtOtherGainsOld.JALVOTIXShowAsLabel = false;
            this.txtOtherGainsOld.JALVOTIXText = "0";
            this.txtOtherGainsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherGainsOld.JALVOTIXUpperCase = false;
            this.txtOtherGainsOld.Size = new System.Drawing.Size(105, 19);
            this.txtOtherGainsOld.TabIndex = 7;
            // 
            // lbldollar18
            // 
            this.lbldollar18.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar18.Location = new System.Drawing.Point(455, 229);
            this.lbldollar18.Name = "lbldollar18";
            this.lbldollar18.Size = new System.Drawing.Size(10, 14);
            this.lbldollar18.TabIndex = 847;
            this.lbldollar18.Text = "$";
            this.lbldollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainsOld
            // 
            this.txtCapitalGainsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainsOld.Location = new System.Drawing.Point(345, 204);
            this.txtCapitalGainsOld.Name = "txtCapitalGainsOld";
            this.txtCapitalGainsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainsOld.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainsOld.JALVOTIXMaxlength = 11;
            this.txtCapitalGainsOld.JALVOTIXReadOnly = false;
            this.txtCapitalGainsOld.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainsOld.JALVOTIXText = "0";
            this.txtCapitalGainsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCapitalGainsOld.JALVOTIXUpperCase = false;
            this.txtCapitalGainsOld.Size = new System.Drawing.Size(105, 19);
            this.txtCapitalGainsOld.TabIndex = 6;
            // 
            // lbldollar16
            // 
            this.lbldollar16.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar16.Location = new System.Drawing.Point(455, 204);
            this.lbldollar16.Name = "lbldollar16";
            this.lbldollar16.Size = new System.Drawing.Size(10, 14);
            this.lbldollar16.TabIndex = 846;
            this.lbldollar16.Text = "$";
            this.lbldollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusinessIncOld
            // 
            this.txtBusinessIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessIncOld.Location = new System.Drawing.Point(345, 179);
            this.txtBusinessIncOld.Name = "txtBusinessIncOld";
            this.txtBusinessIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessIncOld.JALVOTIXErrorFlag = 0;
            this.txtBusinessIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusinessIncOld.JALVOTIXMaxlength = 12;
            this.txtBusinessIncOld.JALVOTIXReadOnly = false;
            this.txtBusinessIncOld.JALVOTIXShowAsLabel = false;
            this.txtBusinessIncOld.JALVOTIXText = "0";
            this.txtBusinessIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtBusinessIncOld.JALVOTIXUpperCase = false;
            this.txtBusinessIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtBusinessIncOld.TabIndex = 5;
            // 
            // lbldollar14
            // 
            this.lbldollar14.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar14.Location = new System.Drawing.Point(455, 179);
            this.lbldollar14.Name = "lbldollar14";
            this.lbldollar14.Size = new System.Drawing.Size(10, 14);
            this.lbldollar14.TabIndex = 845;
            this.lbldollar14.Text = "$";
            this.lbldollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyOld
            // 
            this.txtAlimonyOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlimonyOld.Location = new System.Drawing.Point(345, 154);
            this.txtAlimonyOld.Name = "txtAlimonyOld";
            this.txtAlimonyOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyOld.JALVOTIXErrorFlag = 0;
            this.txtAlimonyOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAlimonyOld.JALVOTIXMaxlength = 12;
            this.txtAlimonyOld.JALVOTIXReadOnly = false;
            this.txtAlimonyOld.JALVOTIXShowAsLabel = false;
            this.txtAlimonyOld.JALVOTIXText = "0";
            this.txtAlimonyOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtAlimonyOld.JALVOTIXUpperCase = false;
            this.txtAlimonyOld.Size = new System.Drawing.Size(105, 19);
            this.txtAlimonyOld.TabIndex = 4;
            // 
            // lbldollar12
            // 
            this.lbldollar12.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar12.Location = new System.Drawing.Point(455, 154);
            this.lbldollar12.Name = "lbldollar12";
            this.lbldollar12.Size = new System.Drawing.Size(10, 14);
            this.lbldollar12.TabIndex = 844;
            this.lbldollar12.Text = "$";
            this.lbldollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableRefundsOld
            // 
            this.txtTaxableRefundsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableRefundsOld.Location = new System.Drawing.Point(345, 129);
            this.txtTaxableRefundsOld.Name = "txtTaxableRefundsOld";
            this.txtTaxableRefundsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableRefundsOld.JALVOTIXErrorFlag = 0;
            this.txtTaxableRefundsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableRefundsOld.JALVOTIXMaxlength = 12;
            this.txtTaxableRefundsOld.JALVOTIXReadOnly = false;
            this.txtTaxableRefundsOld.JALVOTIXShowAsLabel = false;
            this.txtTaxableRefundsOld.JALVOTIXText = "0";
            this.txtTaxableRefundsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableRefundsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTaxableRefundsOld.JALVOTIXUpperCase = false;
            this.txtTaxableRefundsOld.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableRefundsOld.TabIndex = 3;
            // 
            // lbldollar10
            // 
            this.lbldollar10.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar10.Location = new System.Drawing.Point(455, 129);
            this.lbldollar10.Name = "lbldollar10";
            this.lbldollar10.Size = new System.Drawing.Size(10, 14);
            this.lbldollar10.TabIndex = 843;
            this.lbldollar10.Text = "$";
            this.lbldollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrd_Div_Old
            // 
            this.txtOrd_Div_Old.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrd_Div_Old.Location = new System.Drawing.Point(345, 102);
            this.txtOrd_Div_Old.Name = "txtOrd_Div_Old";
            this.txtOrd_Div_Old.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrd_Div_Old.JALVOTIXErrorFlag = 0;
            this.txtOrd_Div_Old.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrd_Div_Old.JALVOTIXMaxlength = 11;
            this.txtOrd_Div_Old.JALVOTIXReadOnly = false;
            this.txtOrd_Div_Old.JALVOTIXShowAsLabel = false;
            this.txtOrd_Div_Old.JALVOTIXText = "0";
            this.txtOrd_Div_Old.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrd_Div_Old.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrd_Div_Old.JALVOTIXUpperCase = false;
            this.txtOrd_Div_Old.Size = new System.Drawing.Size(105, 19);
            this.txtOrd_Div_Old.TabIndex = 2;
            // 
            // lbldollar6
            // 
            this.lbldollar6.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar6.Location = new System.Drawing.Point(455, 104);
            this.lbldollar6.Name = "lbldollar6";
            this.lbldollar6.Size = new System.Drawing.Size(10, 14);
            this.lbldollar6.TabIndex = 842;
            this.lbldollar6.Text = "$";
            this.lbldollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntOld
            // 
            this.txtTaxableIntOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntOld.Location = new System.Drawing.Point(345, 77);
            this.txtTaxableIntOld.Name = "txtTaxableIntOld";
            this.txtTaxableIntOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntOld.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIntOld.JALVOTIXMaxlength = 11;
            this.txtTaxableIntOld.JALVOTIXReadOnly = false;
            this.txtTaxableIntOld.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntOld.JALVOTIXText = "0";
            this.txtTaxableIntOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxableIntOld.JALVOTIXUpperCase = false;
            this.txtTaxableIntOld.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIntOld.TabIndex = 1;
            // 
            // lbldollar4
            // 
            this.lbldollar4.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar4.Location = new System.Drawing.Point(455, 79);
            this.lbldollar4.Name = "lbldollar4";
            this.lbldollar4.Size = new System.Drawing.Size(10, 14);
            this.lbldollar4.TabIndex = 841;
            this.lbldollar4.Text = "$";
            this.lbldollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine7WagessaltipOld
            // 
            this.txtLine7WagessaltipOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLine7WagessaltipOld.Location = new System.Drawing.Point(345, 52);
            this.txtLine7WagessaltipOld.Name = "txtLine7WagessaltipOld";
            this.txtLine7WagessaltipOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLine7WagessaltipOld.JALVOTIXErrorFlag = 0;
            this.txtLine7WagessaltipOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLine7WagessaltipOld.JALVOTIXMaxlength = 11;
            this.txtLine7WagessaltipOld.JALVOTIXReadOnly = false;
            this.txtLine7WagessaltipOld.JALVOTIXShowAsLabel = false;
            this.txtLine7WagessaltipOld.JALVOTIXText = "0";
            this.txtLine7WagessaltipOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLine7WagessaltipOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLine7WagessaltipOld.JALVOTIXUpperCase = false;
            this.txtLine7WagessaltipOld.Size = new System.Drawing.Size(105, 19);
            this.txtLine7WagessaltipOld.TabIndex = 0;
            // 
            // lbldollar2
            // 
            this.lbldollar2.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar2.Location = new System.Drawing.Point(455, 54);
            this.lbldollar2.Name = "lbldollar2";
            this.lbldollar2.Size = new System.Drawing.Size(10, 14);
            this.lbldollar2.TabIndex = 840;
            this.lbldollar2.Text = "$";
            this.lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrgHdr
            // 
            this.lblOrgHdr.BackColor = System.Drawing.Color.White;
            this.lblOrgHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrgHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOrgHdr.Location = new System.Drawing.Point(345, 35);
            this.lblOrgHdr.Name = "lblOrgHdr";
            this.lblOrgHdr.Size = new System.Drawing.Size(105, 14);
            this.lblOrgHdr.TabIndex = 839;
            this.lblOrgHdr.Text = "Original Return";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(411, 460);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 10);
            this.lblsave.TabIndex = 838;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempCompOldnew
            // 
            this.lblUnempCompOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempCompOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempCompOldnew.Location = new System.Drawing.Point(473, 329);
            this.lblUnempCompOldnew.Name = "lblUnempCompOldnew";
            this.lblUnempCompOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblUnempCompOldnew.TabIndex = 837;
            this.lblUnempCompOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCrdIncPaidOthSt
            // 
            this.lblCrdIncPaidOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCrdIncPaidOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdIncPaidOthSt.Location = new System.Drawing.Point(15, 329);
            this.lblCrdIncPaidOthSt.Name = "lblCrdIncPaidOthSt";
            this.lblCrdIncPaidOthSt.Size = new System.Drawing.Size(302, 14);
            this.lblCrdIncPaidOthSt.TabIndex = 836;
            this.lblCrdIncPaidOthSt.Text = "Unemployment compensation";
            this.lblCrdIncPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmLossOldnew
            // 
            this.lblFarmLossOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmLossOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmLossOldnew.Location = new System.Drawing.Point(473, 304);
            this.lblFarmLossOldnew.Name = "lblFarmLossOldnew";
            this.lblFarmLossOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblFarmLossOldnew.TabIndex = 835;
            this.lblFarmLossOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxcredits
            // 
            this.lblTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxcredits.Location = new System.Drawing.Point(15, 304);
            this.lblTaxcredits.Name = "lblTaxcredits";
            this.lblTaxcredits.Size = new System.Drawing.Size(302, 14);
            this.lblTaxcredits.TabIndex = 834;
            this.lblTaxcredits.Text = "Farm income or (loss)";
            this.lblTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppIncomeOldnew
            // 
            this.lblSuppIncomeOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncomeOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeOldnew.Location = new System.Drawing.Point(473, 279);
            this.lblSuppIncomeOldnew.Name = "lblSuppIncomeOldnew";
            this.lblSuppIncomeOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblSuppIncomeOldnew.TabIndex = 833;
            this.lblSuppIncomeOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnrCitizenTaxCrd
            // 
            this.lblSnrCitizenTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSnrCitizenTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnrCitizenTaxCrd.Location = new System.Drawing.Point(15, 279);
            this.lblSnrCitizenTaxCrd.Name = "lblSnrCitizenTaxCrd";
            this.lblSnrCitizenTaxCrd.Size = new System.Drawing.Size(302, 14);
            this.lblSnrCitizenTaxCrd.TabIndex = 832;
            this.lblSnrCitizenTaxCrd.Text = "Rents, royalties, partnerships, estates, trusts, etc. \r\n";
            this.lblSnrCitizenTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotIraPenOldnew
            // 
            this.lblTaxTotIraPenOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotIraPenOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotIraPenOldnew.Location = new System.Drawing.Point(473, 254);
            this.lblTaxTotIraPenOldnew.Name = "lblTaxTotIraPenOldnew";
            this.lblTaxTotIraPenOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblTaxTotIraPenOldnew.TabIndex = 831;
            this.lblTaxTotIraPenOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsWithExtn
            // 
            this.lblPaymentsWithExtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentsWithExtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsWithExtn.Location = new System.Drawing.Point(15, 254);
            this.lblPaymentsWithExtn.Name = "lblPaymentsWithExtn";
            this.lblPaymentsWithExtn.Size = new System.Drawing.Size(302, 14);
            this.lblPaymentsWithExtn.TabIndex = 830;
            this.lblPaymentsWithExtn.Text = "Taxable amount of pensions, IRA distri, and annuiti";
            this.lblPaymentsWithExtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGainsOldnew
            // 
            this.lblOtherGainsOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGainsOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainsOldnew.Location = new System.Drawing.Point(473, 229);
            this.lblOtherGainsOldnew.Name = "lblOtherGainsOldnew";
            this.lblOtherGainsOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblOtherGainsOldnew.TabIndex = 829;
            this.lblOtherGainsOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncTaxWithheld
            // 
            this.lblIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxWithheld.Location = new System.Drawing.Point(15, 229);
            this.lblIncTaxWithheld.Name = "lblIncTaxWithheld";
            this.lblIncTaxWithheld.Size = new System.Drawing.Size(302, 14);
            this.lblIncTaxWithheld.TabIndex = 828;
            this.lblIncTaxWithheld.Text = "Other gains or (losses) (from federal Form 4797)";
            this.lblIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainsOldnew
            // 
            this.lblCapitalGainsOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGainsOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainsOldnew.Location = new System.Drawing.Point(473, 204);
            this.lblCapitalGainsOldnew.Name = "lblCapitalGainsOldnew";
            this.lblCapitalGainsOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblCapitalGainsOldnew.TabIndex = 827;
            this.lblCapitalGainsOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeTax
            // 
            this.lblIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeTax.Location = new System.Drawing.Point(15, 204);
            this.lblIncomeTax.Name = "lblIncomeTax";
            this.lblIncomeTax.Size = new System.Drawing.Size(302, 14);
            this.lblIncomeTax.TabIndex = 826;
            this.lblIncomeTax.Text = "Capital gain or (loss)";
            this.lblIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncOldnew
            // 
            this.lblBusinessIncOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessIncOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncOldnew.Location = new System.Drawing.Point(473, 179);
            this.lblBusinessIncOldnew.Name = "lblBusinessIncOldnew";
            this.lblBusinessIncOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblBusinessIncOldnew.TabIndex = 825;
            this.lblBusinessIncOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(15, 179);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(302, 14);
            this.lblTaxableIncome.TabIndex = 824;
            this.lblTaxableIncome.Text = "Business income or (loss)";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyOldnew
            // 
            this.lblAlimonyOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyOldnew.Location = new System.Drawing.Point(473, 154);
            this.lblAlimonyOldnew.Name = "lblAlimonyOldnew";
            this.lblAlimonyOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblAlimonyOldnew.TabIndex = 823;
            this.lblAlimonyOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptions
            // 
            this.lblExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptions.Location = new System.Drawing.Point(15, 154);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(302, 14);
            this.lblExemptions.TabIndex = 822;
            this.lblExemptions.Text = "Alimony received";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefundsOldnewdnew
            // 
            this.lblTaxableRefundsOldnewdnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefundsOldnewdnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefundsOldnewdnew.Location = new System.Drawing.Point(473, 129);
            this.lblTaxableRefundsOldnewdnew.Name = "lblTaxableRefundsOldnewdnew";
            this.lblTaxableRefundsOldnewdnew.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableRefundsOldnewdnew.TabIndex = 821;
            this.lblTaxableRefundsOldnewdnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLowIncomeExcl
            // 
            this.lblLowIncomeExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLowIncomeExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowIncomeExcl.Location = new System.Drawing.Point(15, 129);
            this.lblLowIncomeExcl.Name = "lblLowIncomeExcl";
            this.lblLowIncomeExcl.Size = new System.Drawing.Size(302, 14);
            this.lblLowIncomeExcl.TabIndex = 820;
            this.lblLowIncomeExcl.Text = "Taxable refunds, credits or offsets of state and local income taxes";
            this.lblLowIncomeExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrd_Div_Oldnew
            // 
            this.lblOrd_Div_Oldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrd_Div_Oldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd_Div_Oldnew.Location = new System.Drawing.Point(473, 104);
            this.lblOrd_Div_Oldnew.Name = "lblOrd_Div_Oldnew";
            this.lblOrd_Div_Oldnew.Size = new System.Drawing.Size(107, 14);
            this.lblOrd_Div_Oldnew.TabIndex = 819;
            this.lblOrd_Div_Oldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductions
            // 
            this.lblDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.Location = new System.Drawing.Point(15, 104);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(302, 14);
            this.lblDeductions.TabIndex = 818;
            this.lblDeductions.Text = "Dividend income";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntOldnew
            // 
            this.lblTaxableIntOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIntOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntOldnew.Location = new System.Drawing.Point(473, 79);
            this.lblTaxableIntOldnew.Name = "lblTaxableIntOldnew";
            this.lblTaxableIntOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableIntOldnew.TabIndex = 817;
            this.lblTaxableIntOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdditions
            // 
            this.lblAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.Location = new System.Drawing.Point(15, 79);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(302, 14);
            this.lblAdditions.TabIndex = 816;
            this.lblAdditions.Text = "Taxable interest income";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmdHdr
            // 
            this.lblAmdHdr.BackColor = System.Drawing.Color.White;
            this.lblAmdHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmdHdr.Location = new System.Drawing.Point(464, 35);
            this.lblAmdHdr.Name = "lblAmdHdr";
            this.lblAmdHdr.Size = new System.Drawing.Size(115, 14);
            this.lblAmdHdr.TabIndex = 815;
            this.lblAmdHdr.Text = "Amended Return";
            // 
            // lblLine7WagessaltipOldnew
            // 
            this.lblLine7WagessaltipOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine7WagessaltipOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7WagessaltipOldnew.Location = new System.Drawing.Point(473, 54);
            this.lblLine7WagessaltipOldnew.Name = "lblLine7WagessaltipOldnew";
            this.lblLine7WagessaltipOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblLine7WagessaltipOldnew.TabIndex = 814;
            this.lblLine7WagessaltipOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAgi
            // 
            this.lblFedAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgi.Location = new System.Drawing.Point(15, 54);
            this.lblFedAgi.Name = "lblFedAgi";
            this.lblFedAgi.Size = new System.Drawing.Size(302, 14);
            this.lblFedAgi.TabIndex = 813;
            this.lblFedAgi.Text = "Wages, salaries, tips, etc";
            this.lblFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 430);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(329, 404);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 874;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotAdjOld
            // 
            this.txtTotAdjOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotAdjOld.Location = new System.Drawing.Point(345, 404);
            this.txtTotAdjOld.Name = "txtTotAdjOld";
            this.txtTotAdjOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotAdjOld.JALVOTIXErrorFlag = 0;
            this.txtTotAdjOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotAdjOld.JALVOTIXMaxlength = 12;
            this.txtTotAdjOld.JALVOTIXReadOnly = false;
            this.txtTotAdjOld.JALVOTIXShowAsLabel = false;
            this.txtTotAdjOld.JALVOTIXText = "0";
            this.txtTotAdjOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotAdjOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtTotAdjOld.JALVOTIXUpperCase = false;
            this.txtTotAdjOld.Size = new System.Drawing.Size(105, 19);
            this.txtTotAdjOld.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(455, 404);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 873;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjOldnew
            // 
            this.lblTotAdjOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdjOldnew.Location = new System.Drawing.Point(473, 404);
            this.lblTotAdjOldnew.Name = "lblTotAdjOldnew";
            this.lblTotAdjOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblTotAdjOldnew.TabIndex = 872;
            this.lblTotAdjOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 404);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(302, 14);
            this.label7.TabIndex = 871;
            this.label7.Text = "Total adjustments to income from federal return\r\n\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(329, 379);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 879;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncOld
            // 
            this.txtOtherIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncOld.Location = new System.Drawing.Point(345, 379);
            this.txtOtherIncOld.Name = "txtOtherIncOld";
            this.txtOtherIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncOld.JALVOTIXErrorFlag = 0;
            this.txtOtherIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncOld.JALVOTIXMaxlength = 12;
            this.txtOtherIncOld.JALVOTIXReadOnly = false;
            this.txtOtherIncOld.JALVOTIXShowAsLabel = false;
            this.txtOtherIncOld.JALVOTIXText = "0";
            this.txtOtherIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtOtherIncOld.JALVOTIXUpperCase = false;
            this.txtOtherIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtOtherIncOld.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 878;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncOldnew
            // 
            this.lblOtherIncOldnew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncOldnew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncOldnew.Location = new System.Drawing.Point(473, 379);
            this.lblOtherIncOldnew.Name = "lblOtherIncOldnew";
            this.lblOtherIncOldnew.Size = new System.Drawing.Size(107, 14);
            this.lblOtherIncOldnew.TabIndex = 877;
            this.lblOtherIncOldnew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 379);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(302, 14);
            this.label11.TabIndex = 876;
            this.label11.Text = "Other income (including lottery or other gambling)\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMDAmendedFederal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOtherIncOld);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblOtherIncOldnew);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTotAdjOld);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblTotAdjOldnew);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTaxSsBenefitsOld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblTaxSsBenefitsOldnew);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbldollar11);
            this.Controls.Add(this.lbldollar25);
            this.Controls.Add(this.lbldollar23);
            this.Controls.Add(this.lbldollar21);
            this.Controls.Add(this.lbldollar19);
            this.Controls.Add(this.lbldollar17);
            this.Controls.Add(this.lbldollar15);
            this.Controls.Add(this.lbldollar13);
            this.Controls.Add(this.lbldollar9);
            this.Controls.Add(this.lbldollar5);
            this.Controls.Add(this.lbldollar3);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.txtUnempCompOld);
            this.Controls.Add(this.lbldollar26);
            this.Controls.Add(this.txtFarmLossOld);
            this.Controls.Add(this.lbldollar24);
            this.Controls.Add(this.txtSuppIncomeOld);
            this.Controls.Add(this.lbldollar22);
            this.Controls.Add(this.txtTaxTotIraPenOld);
            this.Controls.Add(this.lbldollar20);
            this.Controls.Add(this.txtOtherGainsOld);
            this.Controls.Add(this.lbldollar18);
            this.Controls.Add(this.txtCapitalGainsOld);
            this.Controls.Add(this.lbldollar16);
            this.Controls.Add(this.txtBusinessIncOld);
            this.Controls.Add(this.lbldollar14);
            this.Controls.Add(this.txtAlimonyOld);
            this.Controls.Add(this.lbldollar12);
            this.Controls.Add(this.txtTaxableRefundsOld);
            this.Controls.Add(this.lbldollar10);
            this.Controls.Add(this.txtOrd_Div_Old);
            this.Controls.Add(this.lbldollar6);
            this.Controls.Add(this.txtTaxableIntOld);
            this.Controls.Add(this.lbldollar4);
            this.Controls.Add(this.txtLine7WagessaltipOld);
            this.Controls.Add(this.lbldollar2);
            this.Controls.Add(this.lblOrgHdr);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblUnempCompOldnew);
            this.Controls.Add(this.lblCrdIncPaidOthSt);
            this.Controls.Add(this.lblFarmLossOldnew);
            this.Controls.Add(this.lblTaxcredits);
            this.Controls.Add(this.lblSuppIncomeOldnew);
            this.Controls.Add(this.lblSnrCitizenTaxCrd);
            this.Controls.Add(this.lblTaxTotIraPenOldnew);
            this.Controls.Add(this.lblPaymentsWithExtn);
            this.Controls.Add(this.lblOtherGainsOldnew);
            this.Controls.Add(this.lblIncTaxWithheld);
            this.Controls.Add(this.lblCapitalGainsOldnew);
            this.Controls.Add(this.lblIncomeTax);
            this.Controls.Add(this.lblBusinessIncOldnew);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.lblAlimonyOldnew);
            this.Controls.Add(this.lblExemptions);
            this.Controls.Add(this.lblTaxableRefundsOldnewdnew);
            this.Controls.Add(this.lblLowIncomeExcl);
            this.Controls.Add(this.lblOrd_Div_Oldnew);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblTaxableIntOldnew);
            this.Controls.Add(this.lblAdditions);
            this.Controls.Add(this.lblAmdHdr);
            this.Controls.Add(this.lblLine7WagessaltipOldnew);
            this.Controls.Add(this.lblFedAgi);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMDAmendedFederal";
            this.Size = new System.Drawing.Size(601, 474);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

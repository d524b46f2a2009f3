/*
 * Shows and saves a Mississippi state payments page: estimated and consumer tax payments, two
 * yes/no indicators and, depending on stored residency and filing data, a primary/spouse AGI split
 * panel and a pension panel. The constructor reads several tables through XMLConnect.XMLQuery and
 * uses the values to decide which panels are enabled, where they sit and whether they show. Save
 * and Continue runs ValidateInputs, then SaveData writes the values back with UPDATE statements.
 * The page then adds the next page to its parent and disposes itself; the 80360 indicator,
 * residency and filing status pick the next page. The fields mstrResidentType, mstrFilingStatus
 * and strMsDeceasedCom, set at load, gate validation, saving and navigation, while blnErrFlag
 * decides whether saving goes ahead and whether the Dispose override finishes disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// The page is hosted inside a parent control that holds the current page; navigation replaces
    /// it by adding a sibling and disposing this instance.
    /// </summary>
    public class OLTSTMSPayments : UserControl
    {
        /// <summary>
        /// A scratch table that is reassigned for each query in the constructor; only row 0 of each
        /// result is ever read.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Reset by ValidateInputs and set by any failed check or error setter; read by the save
        /// click, VerifyAndSaveCustomerInfo and Dispose.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Defaults to "0" when ind_label_state has no MS row; "1" enables the AGI panel (with the
        /// deceased flag), the ms_205_PN payment update and the non-default navigation branch.
        /// </summary>
        public string mstrResidentType = "0";
        /// <summary>
        /// Filled from ms_80_105; the values "sep_combined" and "joint" change panel placement,
        /// pension handling and navigation.
        /// </summary>
        public string mstrFilingStatus = "";
        /// <summary>
        /// Only the value "1" counts; together with resident type "1" it enables the primary/spouse
        /// AGI panel and its validation and save.
        /// </summary>
        public string strMsDeceasedCom = "";

        /// <summary>
        /// The AGI shown in lblMSAdjGrossInc, computed by NonAndPartResidentCall as total income
        /// minus total adjustments.
        /// </summary>
        double mdblMSAdjGrossInc = 0;
        /// <summary>
        /// Taxable pension total from ind_income; a value above zero is one of the conditions for
        /// showing and saving the pension panel.
        /// </summary>
        double mdblTaxPen = 0;
        /// <summary>
        /// The mdblST fields hold one ind_state_info row for MS, filled by NonAndPartResidentCall,
        /// and stay 0 when that row is missing.
        /// </summary>
        double mdblSTWagesSalariesTips = 0;
        double mdblSTOrdDiv = 0;
        double mdblSTTaxableRefunds = 0;
        double mdblSTAlimony = 0;
        double mdblSTBusinessInc = 0;
        double mdblSTSTCapitalGains = 0;
        double mdblSTOtherGains = 0;
        double mdblSTTaxTotIraDist = 0;
        double mdblSTTaxTotPen = 0;
        double mdblSTSuppIncome = 0;
        double mdblSTFarmLoss = 0;
        double mdblSTUnempComp = 0;
        double mdblSTOtherInc = 0;
        double mdblSTTaxSSBenefits = 0;
        /// <summary>
        /// Primary and spouse amounts read from ms_schedule_other_inc by NonAndPartResidentCall;
        /// they stay 0 when that table has no row.
        /// </summary>
        double mdblMSNationalGuardPri = 0;
        double mdblMSNationalGuardSp = 0;
        double mdblMSMpactMacsPri = 0;
        double mdblMSMpactMacsSp = 0;
        double mdblSTEduExp = 0;
        double mdblSTBusiExpReserArtist = 0;
        double mdblSTIraDeduction = 0;
        double mdblSTStdLoanIntDed = 0;
        double mdblSTHSADed = 0;
        double mdblSTSelfEmp50Per = 0;
        double mdblSelfEmpHealthDed = 0;
        double mdblSTEarlyWithPen = 0;
        double mdblSTAlimonyPaid = 0;
        double mdblSTOtherAdj = 0;
        double mdblSTSelfEmpSIMSEPDed = 0;
        double mdblSTExMovExp = 0;
        /// <summary>
        /// Inputs to the AGI formula; NonAndPartResidentCall resets both before each computation.
        /// </summary>
        double mdblStateTotIncome = 0;
        double mdblStateTotAdj = 0;
        /// <summary>
        /// Loaded in the constructor from state_amended_org for MS; it stays 0 when no row exists.
        /// </summary>
        int full_access_ind = 0;

        /// <summary>
        /// Builds the form, wires its menus and buttons, then loads stored values and sets up the
        /// panels. A failure in the main load block is recorded and leaves the later fields at
        /// their defaults.
        /// </summary>
        public OLTSTMSPayments()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that only
            // exist after it runs.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // These globals are the region and control names that JALVOTIXStoreException records
            // when an exception is caught.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        
            //context menu
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // The shared context menu is looked up by item name, so those names must exist in the
            // menu that GenerateIndivContextMenu builds; delete is disabled on this page.
            ContextMenuStrip cms = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // An exception anywhere in this block is stored and skips the remaining load steps;
            // the full_access_ind query and back button setup below run outside it.
            try
            {
                //Retrieving Data from DB
                string strSQL = "select ms_curr_year_payment,ms_curr_esti_pay,ms_withholding_not_repo,ms_8857_ind,ms_filing_status,ms_consumer_tax,ms_deceased_com,ms_80_360_ind from ms_80_105";
                dtResData = XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    txtCurrentEstimatedPayments.txtData.Text = dtResData.Rows[0]["ms_curr_esti_pay"].ToString();
                    txtConsumer.txtData.Text = dtResData.Rows[0]["ms_consumer_tax"].ToString();
                    mstrFilingStatus = dtResData.Rows[0]["ms_filing_status"].ToString();
                    strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                    // Any stored value other than "1", including empty, maps to "0", so the option
                    // set always receives one of its two item values.
                    rdo8857Ind.Value = ((dtResData.Rows[0]["ms_8857_ind"].ToString() == "1") ? "1" : "0");
                    rdoMs80360Ind.Value = ((dtResData.Rows[0]["ms_80_360_ind"].ToString() == "1") ? "1" : "0");
                }
                dtResData = null;
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                // The AGI split panel is only editable when the deceased flag and resident type
                // are both "1"; otherwise it stays visible but disabled.
                if((strMsDeceasedCom) == "1" && mstrResidentType == "1")
                {
                    //Retrieving Data from DB
                    strSQL = "select ms_fed_adj_gross_inc_pri,ms_fed_adj_gross_inc_sp from ms_205_PN";
                    dtResData = XMLConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMSFedAdjGrossIncPri.txtData.Text = dtResData.Rows[0]["ms_fed_adj_gross_inc_pri"].ToString();
                        txtMSFedAdjGrossIncSp.txtData.Text = dtResData.Rows[0]["ms_fed_adj_gross_inc_sp"].ToString();  
                    }
                    // Must run before the label is set, because it computes mdblMSAdjGrossInc from
                    // the database.
                    NonAndPartResidentCall();
                    lblMSAdjGrossInc.Text = mdblMSAdjGrossInc.ToString();
                    pnlNonResi.Enabled = true;
                }
                else
                {
                    pnlNonResi.Enabled = false;
                }

                // The pension panel moves up to y=164 when the status is not sep_combined and the
                // resident type is not "1", and sits at y=241 below the AGI panel otherwise. Its
                // designer position of y=303 is always overridden here.
                if(mstrFilingStatus != "sep_combined" && mstrResidentType != "1")
                {
                    pnlAnnty.Location = new Point(10, 164);
                }
                else
                {
                    pnlAnnty.Location = new Point(10, 241);
                }
                dtResData = null;
                strSQL = "";
                strSQL = "select tax_tot_pen from ind_income";
                dtResData = XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    mdblTaxPen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                }
                // The pension panel only shows for filing statuses other than sep_combined and
                // joint with a pension total above 0; SaveData applies the same test before
                // writing ms_tax_pen_pri.
                if (mstrFilingStatus != "sep_combined" && mstrFilingStatus != "joint" && mdblTaxPen > 0)
                {
                    pnlAnnty.Visible = true;
                    if (mdblTaxPen > 0)
                    {
                        lblPensionAnnty.Text = mdblTaxPen.ToString();
                    }
                    //Retrieving Data from DB
                    dtResData = null;
                    dtResData = XMLConnect.XMLQuery("select ms_tax_pen_pri,ms_tax_pen_sp from ms_schedule_other_inc");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the primary column is loaded; the spouse column is read but not
                        // shown.
                        txtPensionAnnty.JALVOTIXText = dtResData.Rows[0]["ms_tax_pen_pri"].ToString();
                    }
                }
            }
            catch (Exception genErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, genErr.Message.ToString());
            }
            // This query is outside the try block above, so its exceptions reach the caller of the
            // constructor.
            dtResData = XMLConnect.XMLQuery("select full_access_ind from state_amended_org where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
            }

            //Added the BACK button
            if (BraneNo.canShowBackButton("MS"))
            {
                // The back button is built elsewhere and placed on the same row as Save and
                // Continue by copying that button's Y coordinate.
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }
        /// <summary>
        /// Reads the MS income and adjustment amounts into fields, then sets mdblMSAdjGrossInc. If
        /// ms_205_PN has no row, total income stays 0 and total adjustments is the sum of four
        /// deductions, so the AGI comes out negative or zero.
        /// </summary>
        private void NonAndPartResidentCall()
        {
            //Retrieving Data from DB
            DataTable dtResDataNP = XMLConnect.XMLQuery("select ms_national_guard_pri ,ms_national_guard_sp ,ms_mpact_macs_pri ,ms_mpact_macs_sp from ms_schedule_other_inc");
            if (dtResDataNP.Rows.Count > 0)
            {
                mdblMSNationalGuardPri = BraneNo.FormatAmount(dtResDataNP.Rows[0]["ms_national_guard_pri"].ToString());
                mdblMSNationalGuardSp = BraneNo.FormatAmount(dtResDataNP.Rows[0]["ms_national_guard_sp"].ToString());
                mdblMSMpactMacsPri = BraneNo.FormatAmount(dtResDataNP.Rows[0]["ms_mpact_macs_pri"].ToString());
                mdblMSMpactMacsSp = BraneNo.FormatAmount(dtResDataNP.Rows[0]["ms_mpact_macs_sp"].ToString());
            }
            //Retrieving Data from DB
            string strSQL = "select st_wages_salaries_tips ,st_taxable_int ,st_ord_div ,st_taxable_refunds ,st_alimony ,st_business_inc ,st_capital_gains ,st_other_gains ,st_tax_tot_ira_dist ,st_tax_tot_pen ,st_supp_income ,st_farm_loss ,st_unemp_comp ,st_other_inc ,st_tax_ss_benefits, st_edu_exp ,st_busi_exp_reser_artist ,st_ira_deduction ,st_std_loan_int_ded ,st_HSA_ded ,st_self_emp_50per ,st_self_emp_health_ded ,st_early_with_pen ,st_alimony_paid ,st_other_adj ,st_self_emp_SIM_SEP_ded ,st_ex_mov_exp from ind_state_info where st_partyear_state ='MS'";
            dtResDataNP = XMLConnect.XMLQuery(strSQL);
            if (dtResDataNP.Rows.Count > 0)
            {
                mdblSTWagesSalariesTips = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_wages_salaries_tips"].ToString());
                mdblSTOrdDiv = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_ord_div"].ToString());
                mdblSTTaxableRefunds = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_taxable_refunds"].ToString());
                mdblSTAlimony = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_alimony"].ToString());
                mdblSTBusinessInc = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_business_inc"].ToString());
                mdblSTSTCapitalGains = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_capital_gains"].ToString());
                mdblSTOtherGains = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_other_gains"].ToString());
                mdblSTTaxTotIraDist = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_tax_tot_ira_dist"].ToString());
                mdblSTTaxTotPen = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_tax_tot_pen"].ToString());
                mdblSTSuppIncome = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_supp_income"].ToString());
                mdblSTFarmLoss = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_farm_loss"].ToString());
                mdblSTUnempComp = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_unemp_comp"].ToString());
                mdblSTOtherInc = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_other_inc"].ToString());
                mdblSTTaxSSBenefits = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_tax_ss_benefits"].ToString());
                mdblSTEduExp = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_edu_exp"].ToString());
                mdblSTBusiExpReserArtist = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_busi_exp_reser_artist"].ToString());
                mdblSTIraDeduction = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_ira_deduction"].ToString());
                mdblSTStdLoanIntDed = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_std_loan_int_ded"].ToString());
                mdblSTHSADed = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_HSA_ded"].ToString());
                mdblSTSelfEmp50Per = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_self_emp_50per"].ToString());
                mdblSelfEmpHealthDed = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_self_emp_health_ded"].ToString());
                mdblSTEarlyWithPen = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_early_with_pen"].ToString());
                mdblSTAlimonyPaid = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_alimony_paid"].ToString());
                mdblSTOtherAdj = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_other_adj"].ToString());
                mdblSTSelfEmpSIMSEPDed = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                mdblSTExMovExp = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_ex_mov_exp"].ToString());
            }
            //Calculation Non MS AGI
            mdblStateTotIncome = 0;
            mdblStateTotAdj = 0;
            // This four-deduction sum is only a fallback; it is replaced below whenever ms_205_PN
            // returns a row.
            mdblStateTotAdj += mdblSTIraDeduction + mdblSelfEmpHealthDed + mdblSTEarlyWithPen + mdblSTAlimonyPaid;
            dtResDataNP = XMLConnect.XMLQuery("select st_total_income,ms_total_adjustments from ms_205_PN");
            if (dtResDataNP.Rows.Count > 0)
            {
                mdblStateTotIncome = BraneNo.FormatAmount(dtResDataNP.Rows[0]["st_total_income"].ToString());
                mdblStateTotAdj = BraneNo.FormatAmount(dtResDataNP.Rows[0]["ms_total_adjustments"].ToString());
            }
            // For example, st_total_income 50000 and ms_total_adjustments 3000 give an AGI of
            // 47000.
            mdblMSAdjGrossInc = mdblStateTotIncome - mdblStateTotAdj;
        }
        
        /// <summary>
        /// Goes back by rebuilding the page named in the session history and disposing this one,
        /// unless a global flag blocks disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose clears blnErrFlag and a back move is not stopped by
            // validation errors.
            BraneNo.gblnIsBackClicked = true;
            string[] arrPrevStates = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (arrPrevStates.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second entry of the history array is used as the page name for
                // getEqualPageObject; the page is added to the same parent before this one is
                // removed.
                UserControl prevPageObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(arrPrevStates[1]);
                prevPageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevPageObj);
            }

            // Disposing by name from the parent runs the Dispose override; the back flag is only
            // reset when disposal was not blocked.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        /// <summary>
        /// Validates every input and saves only when no check failed; any exception is stored
        /// rather than shown, and blnErrFlag keeps whatever validation left.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                try
                {
                    ValidateInputs("ALL");
                    if (!blnErrFlag)
                    {
                        // Exceptions raised while saving are stored under this region name, which
                        // then stays set for later calls.
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        SaveData();
                    }
                }
                catch (Exception genErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, genErr.Message.ToString());
                }
        }

        /// <summary>
        /// Saves, then replaces this page with the next page only when validation passed; otherwise
        /// the page stays in place with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

           if (!blnErrFlag)
           {
                // Choosing 80360 sends the user to the 80360 form and keeps its data; the other
                // two branches delete ms_80_360 before moving on.
                if (rdoMs80360Ind.Value == "1")
                {
                    OLTSTMS80360Info stms80360 = new OLTSTMS80360Info();
                    stms80360.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(stms80360);
                    // The next page is added before this one is disposed, and it is removed by the
                    // name "OLTSTMSPayments", which the designer assigns to this control.
                    this.Parent.Controls["OLTSTMSPayments"].Dispose();
                }
                else if (mstrResidentType != "0" && (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint" || strMsDeceasedCom == "1"))
                {
                    XMLConnect.XMLQuery("delete from ms_80_360");
                    OLTSTMSDedExempNR stmsDedExempNR = new OLTSTMSDedExempNR();
                    stmsDedExempNR.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(stmsDedExempNR);
                    this.Parent.Controls["OLTSTMSPayments"].Dispose();
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ms_80_360");
                    OLTSTMSESInd stmsESInd = new OLTSTMSESInd();
                    stmsESInd.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(stmsESInd);
                    this.Parent.Controls["OLTSTMSPayments"].Dispose();
                }
            }
        }

        #region -----Verfiy--
        /// <summary>
        /// An empty message clears the mark and error text; any other message colours the box, sets
        /// blnErrFlag and moves focus to it.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo=="")
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTMS.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                // This only clears the local parameter; the text box itself is unaffected.
                objTextBox = null;
            }
        }
        #endregion

        #region-----Save Data--------
        /// <summary>
        /// Writes page values back with one UPDATE per table and no WHERE clause, so every row of
        /// each table is changed. It then moves the refund meter and records this page in the
        /// session history.
        /// </summary>
        private void SaveData()
        {
            double wh_msc;
            // This class's FormatAmount rounds to whole units; for example, "1234.5" becomes 1235
            // before JALVOTIXRound, and that result is stored as ms_curr_year_payment.
            wh_msc = FormatAmount(txtCurrentEstimatedPayments.JALVOTIXText.ToString());
            wh_msc = BraneNo.JALVOTIXRound(wh_msc);
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder(50);
            strSQL.Append("update ms_80_105 set ");

            // The estimated payment is stored as the trimmed raw text, while ms_curr_year_payment
            // gets the rounded number.
            strSQL.Append("ms_curr_esti_pay='" + txtCurrentEstimatedPayments.JALVOTIXText.Trim() + "'");
            strSQL.Append(",ms_consumer_tax='" + txtConsumer.JALVOTIXText.Trim() + "'");
            strSQL.Append(",ms_curr_year_payment='" + wh_msc.ToString() + "'");
            strSQL.Append(",ms_8857_ind='" + rdo8857Ind.Value.ToString() + "'");
            strSQL.Append(",ms_80_360_ind='" + rdoMs80360Ind.Value.ToString() + "'");

            XMLConnect.XMLQuery(strSQL.ToString());

            if (strMsDeceasedCom == "1" && mstrResidentType == "1")
            {
                System.Text.StringBuilder strSQLMSS = new System.Text.StringBuilder(50);
                strSQLMSS.Append("update ms_205_PN set ");
                strSQLMSS.Append("ms_fed_adj_gross_inc_pri='" + txtMSFedAdjGrossIncPri.JALVOTIXText.Trim() + "'");
                strSQLMSS.Append(",ms_fed_adj_gross_inc_sp='" + txtMSFedAdjGrossIncSp.JALVOTIXText.Trim() + "'");
                XMLConnect.XMLQuery(strSQLMSS.ToString());

                double dblBillardValue = 0;
                double dblMSAGIPri = BraneNo.FormatDouble(txtMSFedAdjGrossIncPri.JALVOTIXText.ToString());
                if (strMsDeceasedCom == "1")
                    dblBillardValue = BraneNo.FormatDouble(txtMSFedAdjGrossIncSp.JALVOTIXText.ToString());
                // When both primary and spouse AGI are above 0 (for example 30000 and 20000), the
                // stored filing status becomes sep_combined. mstrFilingStatus in memory keeps its
                // loaded value until the page reloads.
                if (dblMSAGIPri > 0 && dblBillardValue > 0)
                {
                    strSQL = new System.Text.StringBuilder(20);
                    strSQL.Append("update ms_80_105 set ");
                    strSQL.Append("ms_filing_status ='"+"sep_combined"+"'");
                    XMLConnect.XMLQuery(strSQL.ToString());
                }
            }

            if (mdblTaxPen > 0 && mstrFilingStatus != "sep_combined" && mstrFilingStatus != "joint")
            {
                System.Text.StringBuilder strSQLMSS = new System.Text.StringBuilder(50);
                strSQLMSS.Append("update ms_schedule_other_inc set ");
                strSQLMSS.Append("ms_tax_pen_pri='" + txtPensionAnnty.JALVOTIXText.Trim() + "'");
                XMLConnect.XMLQuery(strSQLMSS.ToString());
            }
            // Resident type "1" also copies the rounded payment into ms_205_PN.
            if (mstrResidentType == "1")
            {
                System.Text.StringBuilder strSQLMSS = new System.Text.StringBuilder(50);
                strSQLMSS.Append("update ms_205_PN set ");
                strSQLMSS.Append("ms_curr_year_payment='" + wh_msc.ToString() + "'");
                XMLConnect.XMLQuery(strSQLMSS.ToString());
            }
            // The history insert comes after the updates, so Back from the next page can find this
            // page.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        public double FormatAmount(string strAmountVal)
        {
            double strFinalVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFinalVal = Convert.ToDouble(strAmountVal);
                strFinalVal = System.Math.Round(strFinalVal, MidpointRounding.AwayFromZero);
            }
            return (strFinalVal);
        }
        #endregion

        #region ---Validation-----
        /// <summary>
        /// Clears blnErrFlag first, so the flag reflects only this run; "ALL" runs every check, and
        /// the pension check also runs for "txtPensionAnnty".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPensionAnnty")
            {
                // The entered primary pension may not exceed the federal amount shown in the
                // label; for example, a label of 8000 with an entry of 9000 marks an error.
                if(BraneNo.FormatAmount(lblPensionAnnty.Text) < BraneNo.FormatAmount(txtPensionAnnty.JALVOTIXText))
                {
                    SetLabelBoxError(lblPensionAnnty, "Federal Amount must be less or equal to the Primary");
                }
                else
                {
                    SetLabelBoxError(lblPensionAnnty, "");
                }
            }
            // The AGI boxes are cleared on every run, so a previous mismatch mark disappears when
            // the panel no longer applies or the sums now match.
            txtMSFedAdjGrossIncPri.txtData.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtMSFedAdjGrossIncPri, "");
            txtMSFedAdjGrossIncSp.txtData.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtMSFedAdjGrossIncSp, "");
            if (strMsDeceasedCom == "1" && mstrResidentType == "1")
            {
                //Retrieving Data from DB
                DataTable dtResMSAllRes = null;
                double dblTotAGIPen = 0;
                double dblTotAGIPri = 0;
                double dblTotAGIBil = 0;
                double dblAGITot = 0;
                double dblStIncPen = 0;
                double dblStAdjPen = 0;

                // The federal AGI is rebuilt from ms_205_PN as total income minus adjustments and
                // compared exactly with primary plus spouse. For example, 60000 - 5000 = 55000
                // passes with 30000 + 25000 and fails with 30000 + 20000.
                dtResMSAllRes = XMLConnect.XMLQuery("select fed_Adj_gross_income,st_total_income,ms_total_adjustments from ms_205_PN");
                if (dtResMSAllRes.Rows.Count > 0)
                {
                    dblStIncPen = BraneNo.FormatAmount(dtResMSAllRes.Rows[0]["st_total_income"].ToString());
                    dblStAdjPen = BraneNo.FormatAmount(dtResMSAllRes.Rows[0]["ms_total_adjustments"].ToString());                    
                }
                dblTotAGIPen = BraneNo.JALVOTIXRound((dblStIncPen) - (dblStAdjPen));
                dblTotAGIPri = BraneNo.FormatAmount(txtMSFedAdjGrossIncPri.JALVOTIXText);
                dblTotAGIBil = BraneNo.FormatAmount(txtMSFedAdjGrossIncSp.JALVOTIXText);
                dblAGITot = dblTotAGIPri + dblTotAGIBil;
                if (dblTotAGIPen != dblAGITot)
                {
                    // The message is attached to the spouse box only, but both boxes are coloured.
                    errproSTMS.SetError(txtMSFedAdjGrossIncSp, "Please verify that Sum of Primary and Spouse amount must be equal to the Federal Adjusted Gross Income amount.");
                    txtMSFedAdjGrossIncPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMSFedAdjGrossIncSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Works like SetTextBoxError but for labels: an empty message clears the colour and error
        /// text, and any other message sets blnErrFlag.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo=="")
                    objLabelBox.BackColor = System.Drawing.Color.White;
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTMS.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        #endregion

        #region JALVOTIXHelp
        /// <summary>
        /// Opens help for the focused control using its Tag, or its parent's Tag when the control
        /// has no name. Several help ids in one tag are separated by '#', so "a#b" produces two
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIDTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with an empty Tag leaves strIDTag empty, so no help form opens.
                if (this.ActiveControl.Name != "")
                    strIDTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIDTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIDTag != "")
                {
                    DataTable dtFAQLink = new DataTable();
                    dtFAQLink.Columns.Add("FileName");
                    if (strIDTag.IndexOf('#') != -1)
                    {
                        string[] strArrLinks = strIDTag.Split('#');
                        for (int i = 0; i < strArrLinks.Length; i++)
                        {
                            dtFAQLink.Rows.Add(new object[] { strArrLinks[i] });
                        }
                    }
                    else
                        dtFAQLink.Rows.Add(new object[] { strIDTag });

                    frmHelpShow FrmAccHelp = new frmHelpShow("MS", dtFAQLink);
                    FrmAccHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Context Menu Save
        /// <summary>
        /// Same as clicking Save and Continue; focus moves first so any pending edit in the focused
        /// box is left.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Context Menu Back
        /// <summary>
        /// Finds the back button that the constructor added by looking up the name
        /// "cmdJALVOTIXBack", under the same condition the constructor used to add it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region-----help--------
        /// <summary>
        /// Opens help with both FAQ ids listed, starting at the first.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmAccHelp = new frmHelpShow("MS", getAllFAQInfo(), "1001024");
            frmAccHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table in the shape frmHelpShow receives, with one id per row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQLink = new DataTable();
            dtFAQLink.Columns.Add("FileName");
            dtFAQLink.Rows.Add(new object[] { "1001024" });
            dtFAQLink.Rows.Add(new object[] { "1001094" });
            return dtFAQLink;
        }
        #endregion

        #region Refund Meter
        /// <summary>
        /// Reaches three parents up to find the refund meter label, so this only works while the
        /// page sits at that depth in the host's control tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
        #endregion

        /// <summary>
        /// Recolours the button gradient and section labels with the theme colour unless the theme
        /// is "DEFAULT"; the designer already sets the same colour on these controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;                
                lblInstallAgrmt.ForeColor = PribeNia.FromArgb_88_18_80;                
                lblSpAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPriAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose Method
        /// <summary>
        /// Disposal also acts as a save point: tab changes, navigation links and closing the return
        /// validate and save first. If an error remains and is not bypassed, base disposal is
        /// skipped and the control stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks only see it set if a call made inside this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and set to true afterwards, whatever
                // its earlier value was.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMSVerfiyDet();
            }
            
            // When closing the return, or when a navigation link hits an error, the warning dialog
            // lets the user bypass the error; a clean close sets the bypass flag instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) //Issue for Stop in Navi Link clicked event 
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew TalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    TalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back discards validation errors so the back move is never blocked here.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the page's error state to the global flag that other code reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
               
            }
            //Added for removal of the Back button forcefully for MS state
            if (BraneNo.gblnVerifySTCalBlockEvent )
            {
                // Records the tax summary page in the history, then runs the back handler so it
                // becomes the page that Back returns to.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Disposal only happens without an error, which is what keeps the page on screen when
            // validation fails.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //Added for removal of the Back button forcefully for MS state
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds designer components such as the error provider, and is disposed with them in the
        /// Dispose override.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates and lays out the controls. The panels start at their designer positions, and the
        /// constructor later moves pnlAnnty and sets which panels are enabled or visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtCurrentEstimatedPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCurrentEstimatedPayments = new System.Windows.Forms.Label();
            this.rdo8857Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.lblInstallAgrmt = new System.Windows.Forms.Label();
            this.pnlNonResi = new System.Windows.Forms.Panel();
            this.lblDollar42 = new System.Windows.Forms.Label();
            this.lblDollar41 = new System.Windows.Forms.Label();
            this.lblDollar40 = new System.Windows.Forms.Label();
            this.txtMSFedAdjGrossIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMSFedAdjGrossIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMSAdjGrossInc = new System.Windows.Forms.Label();
            this.lblSpAdjDescription = new System.Windows.Forms.Label();
            this.lblPriAdjDescription = new System.Windows.Forms.Label();
            this.lblFedAdjDescription = new System.Windows.Forms.Label();
            this.lblAdjDescription = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.pnlAnnty = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPensionAnnty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionAnnty = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtConsumer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoMs80360Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdo8857Ind)).BeginInit();
            this.pnlNonResi.SuspendLayout();
            this.pnlAnnty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 181;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(212, 14);
            this.lblSTPaymentsInformation.TabIndex = 180;
            this.lblSTPaymentsInformation.Text = "Mississippi State Payments ";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(409, 37);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 348;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurrentEstimatedPayments
            // 
            this.txtCurrentEstimatedPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentEstimatedPayments.Location = new System.Drawing.Point(423, 36);
            this.txtCurrentEstimatedPayments.Name = "txtCurrentEstimatedPayments";
            this.txtCurrentEstimatedPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCurrentEstimatedPayments.JALVOTIXErrorFlag = 0;
            this.txtCurrentEstimatedPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCurrentEstimatedPayments.JALVOTIXMaxlength = 11;
            this.txtCurrentEstimatedPayments.JALVOTIXReadOnly = false;
            this.txtCurrentEstimatedPayments.JALVOTIXShowAsLabel = false;
            this.txtCurrentEstimatedPayments.JALVOTIXText = "0";
            this.txtCurrentEstimatedPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurrentEstimatedPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalValue;
            this.txtCurrentEstimatedPayments.JALVOTIXUpperCase = true;
            this.txtCurrentEstimatedPayments.Size = new System.Drawing.Size(125, 19);
            this.txtCurrentEstimatedPayments.TabIndex = 0;
            this.txtCurrentEstimatedPayments.Tag = "1001024";
            // 
            // lblCurrentEstimatedPayments
            // 
            this.lblCurrentEstimatedPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurrentEstimatedPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentEstimatedPayments.Location = new System.Drawing.Point(10, 37);
            this.lblCurrentEstimatedPayments.Name = "lblCurrentEstimatedPayments";
            this.lblCurrentEstimatedPayments.Size = new System.Drawing.Size(385, 14);
            this.lblCurrentEstimatedPayments.TabIndex = 346;
            this.lblCurrentEstimatedPayments.Text = "Enter Estimated Tax Payments,Extension Payments ";
            this.lblCurrentEstimatedPayments.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // rdo8857Ind
            // 
            this.rdo8857Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo8857Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdo8857Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo8857Ind.ItemSpacingVertical = 5;
            this.rdo8857Ind.Location = new System.Drawing.Point(438, 119);
            this.rdo8857Ind.Name = "rdo8857Ind";
            this.rdo8857Ind.Size = new System.Drawing.Size(46, 39);
            this.rdo8857Ind.TabIndex = 20;
            this.rdo8857Ind.Text = " No";
            this.rdo8857Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(10, 121);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 28);
            this.lblInstallOpt.TabIndex = 354;
            this.lblInstallOpt.Text = "Have you filed the Federal Form 8857 for Innocent Spouse Relief?";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstallAgrmt
            // 
            this.lblInstallAgrmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallAgrmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallAgrmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInstallAgrmt.Location = new System.Drawing.Point(10, 95);
            this.lblInstallAgrmt.Name = "lblInstallAgrmt";
            this.lblInstallAgrmt.Size = new System.Drawing.Size(580, 14);
            this.lblInstallAgrmt.TabIndex = 353;
            this.lblInstallAgrmt.Text = "Indicator for Form 8857 Innocent Spouse Relief ";
            this.lblInstallAgrmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNonResi
            // 
            this.pnlNonResi.Controls.Add(this.lblDollar42);
            this.pnlNonResi.Controls.Add(this.lblDollar41);
            this.pnlNonResi.Controls.Add(this.lblDollar40);
            this.pnlNonResi.Controls.Add(this.txtMSFedAdjGrossIncSp);
            this.pnlNonResi.Controls.Add(this.txtMSFedAdjGrossIncPri);
            this.pnlNonResi.Controls.Add(this.lblMSAdjGrossInc);
            this.pnlNonResi.Controls.Add(this.lblSpAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblPriAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblFedAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblAGI);
            this.pnlNonResi.Location = new System.Drawing.Point(10, 226);
            this.pnlNonResi.Name = "pnlNonResi";
            this.pnlNonResi.Size = new System.Drawing.Size(577, 64);
            this.pnlNonResi.TabIndex = 22;
            // 
            // lblDollar42
            // 
            this.lblDollar42.BackColor = System.Drawing.Color.White;
            this.lblDollar42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar42.Location = new System.Drawing.Point(475, 35);
            this.lblDollar42.Name = "lblDollar42";
            this.lblDollar42.Size = new System.Drawing.Size(10, 14);
            this.lblDollar42.TabIndex = 437;
            this.lblDollar42.Text = "$";
            this.lblDollar42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar41
            // 
            this.lblDollar41.BackColor = System.Drawing.Color.White;
            this.lblDollar41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar41.Location = new System.Drawing.Point(375, 36);
            this.lblDollar41.Name = "lblDollar41";
            this.lblDollar41.Size = new System.Drawing.Size(10, 14);
            this.lblDollar41.TabIndex = 427;
            this.lblDollar41.Text = "$";
            this.lblDollar41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar40
            // 
            this.lblDollar40.BackColor = System.Drawing.Color.White;
            this.lblDollar40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar40.Location = new System.Drawing.Point(297, 37);
            this.lblDollar40.Name = "lblDollar40";
            this.lblDollar40.Size = new System.Drawing.Size(10, 14);
            this.lblDollar40.TabIndex = 436;
            this.lblDollar40.Text = "$";
            this.lblDollar40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMSFedAdjGrossIncSp
            // 
            this.txtMSFedAdjGrossIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSFedAdjGrossIncSp.Location = new System.Drawing.Point(485, 35);
            this.txtMSFedAdjGrossIncSp.Name = "txtMSFedAdjGrossIncSp";
            this.txtMSFedAdjGrossIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSFedAdjGrossIncSp.JALVOTIXErrorFlag = 0;
            this.txtMSFedAdjGrossIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMSFedAdjGrossIncSp.JALVOTIXMaxlength = 12;
            this.txtMSFedAdjGrossIncSp.JALVOTIXReadOnly = false;
            this.txtMSFedAdjGrossIncSp.JALVOTIXShowAsLabel = false;
            this.txtMSFedAdjGrossIncSp.JALVOTIXText = "0";
            this.txtMSFedAdjGrossIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSFedAdjGrossIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeValue;
            this.txtMSFedAdjGrossIncSp.JALVOTIXUpperCase = true;
            this.txtMSFedAdjGrossIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtMSFedAdjGrossIncSp.TabIndex = 24;
            // 
            // txtMSFedAdjGrossIncPri
            // 
            this.txtMSFedAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSFedAdjGrossIncPri.Location = new System.Drawing.Point(386, 36);
            this.txtMSFedAdjGrossIncPri.Name = "txtMSFedAdjGrossIncPri";
            this.txtMSFedAdjGrossIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSFedAdjGrossIncPri.JALVOTIXErrorFlag = 0;
            this.txtMSFedAdjGrossIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMSFedAdjGrossIncPri.JALVOTIXMaxlength = 12;
            this.txtMSFedAdjGrossIncPri.JALVOTIXReadOnly = false;
            this.txtMSFedAdjGrossIncPri.JALVOTIXShowAsLabel = false;
            this.txtMSFedAdjGrossIncPri.JALVOTIXText = "0";
            this.txtMSFedAdjGrossIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSFedAdjGrossIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeValue;
            this.txtMSFedAdjGrossIncPri.JALVOTIXUpperCase = true;
            this.txtMSFedAdjGrossIncPri.Size = new System.Drawing.Size(85, 19);
            this.txtMSFedAdjGrossIncPri.TabIndex = 23;
            // 
            // lblMSAdjGrossInc
            // 
            this.lblMSAdjGrossInc.AutoSize = true;
            this.lblMSAdjGrossInc.Location = new System.Drawing.Point(310, 39);
            this.lblMSAdjGrossInc.Name = "lblMSAdjGrossInc";
            this.lblMSAdjGrossInc.Size = new System.Drawing.Size(13, 13);
            this.lblMSAdjGrossInc.TabIndex = 435;
            this.lblMSAdjGrossInc.Text = "0";
            this.lblMSAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSpAdjDescription
            // 
            this.lblSpAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSpAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpAdjDescription.Location = new System.Drawing.Point(482, 10);
            this.lblSpAdjDescription.Name = "lblSpAdjDescription";
            this.lblSpAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblSpAdjDescription.TabIndex = 434;
            this.lblSpAdjDescription.Text = "Spouse";
            this.lblSpAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriAdjDescription
            // 
            this.lblPriAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPriAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriAdjDescription.Location = new System.Drawing.Point(387, 11);
            this.lblPriAdjDescription.Name = "lblPriAdjDescription";
            this.lblPriAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblPriAdjDescription.TabIndex = 433;
            this.lblPriAdjDescription.Text = "Primary";
            this.lblPriAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAdjDescription
            // 
            this.lblFedAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFedAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjDescription.Location = new System.Drawing.Point(303, 11);
            this.lblFedAdjDescription.Name = "lblFedAdjDescription";
            this.lblFedAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblFedAdjDescription.TabIndex = 432;
            this.lblFedAdjDescription.Text = "MS AGI";
            this.lblFedAdjDescription.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblAdjDescription
            // 
            this.lblAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjDescription.Location = new System.Drawing.Point(6, 12);
            this.lblAdjDescription.Name = "lblAdjDescription";
            this.lblAdjDescription.Size = new System.Drawing.Size(295, 14);
            this.lblAdjDescription.TabIndex = 431;
            this.lblAdjDescription.Text = "Description";
            this.lblAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(6, 35);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(295, 14);
            this.lblAGI.TabIndex = 430;
            this.lblAGI.Text = "Total State Adjusted Gross Income";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAnnty
            // 
            this.pnlAnnty.Controls.Add(this.label2);
            this.pnlAnnty.Controls.Add(this.label3);
            this.pnlAnnty.Controls.Add(this.txtPensionAnnty);
            this.pnlAnnty.Controls.Add(this.lblPensionAnnty);
            this.pnlAnnty.Controls.Add(this.label6);
            this.pnlAnnty.Controls.Add(this.label7);
            this.pnlAnnty.Controls.Add(this.label8);
            this.pnlAnnty.Controls.Add(this.label9);
            this.pnlAnnty.Location = new System.Drawing.Point(10, 303);
            this.pnlAnnty.Name = "pnlAnnty";
            this.pnlAnnty.Size = new System.Drawing.Size(577, 64);
            this.pnlAnnty.TabIndex = 25;
            this.pnlAnnty.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(473, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 427;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(385, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 436;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionAnnty
            // 
            this.txtPensionAnnty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionAnnty.Location = new System.Drawing.Point(485, 36);
            this.txtPensionAnnty.Name = "txtPensionAnnty";
            this.txtPensionAnnty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionAnnty.JALVOTIXErrorFlag = 0;
            this.txtPensionAnnty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPensionAnnty.JALVOTIXMaxlength = 12;
            this.txtPensionAnnty.JALVOTIXReadOnly = false;
            this.txtPensionAnnty.JALVOTIXShowAsLabel = false;
            this.txtPensionAnnty.JALVOTIXText = "0";
            this.txtPensionAnnty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionAnnty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeValue;
            this.txtPensionAnnty.JALVOTIXUpperCase = true;
            this.txtPensionAnnty.Size = new System.Drawing.Size(85, 19);
            this.txtPensionAnnty.TabIndex = 26;
            this.txtPensionAnnty.Tag = "1001094";
            // 
            // lblPensionAnnty
            // 
            this.lblPensionAnnty.AutoSize = true;
            this.lblPensionAnnty.Location = new System.Drawing.Point(398, 39);
            this.lblPensionAnnty.Name = "lblPensionAnnty";
            this.lblPensionAnnty.Size = new System.Drawing.Size(13, 13);
            this.lblPensionAnnty.TabIndex = 435;
            this.lblPensionAnnty.Text = "0";
            this.lblPensionAnnty.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(486, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 14);
            this.label6.TabIndex = 433;
            this.label6.Text = "Primary";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(391, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 14);
            this.label7.TabIndex = 432;
            this.label7.Text = "Federal";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(373, 14);
            this.label8.TabIndex = 431;
            this.label8.Text = "Description";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(369, 14);
            this.label9.TabIndex = 430;
            this.label9.Text = "Taxable Pensions and Annuities";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(409, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 431;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConsumer
            // 
            this.txtConsumer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsumer.Location = new System.Drawing.Point(423, 66);
            this.txtConsumer.Name = "txtConsumer";
            this.txtConsumer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConsumer.JALVOTIXErrorFlag = 0;
            this.txtConsumer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtConsumer.JALVOTIXMaxlength = 11;
            this.txtConsumer.JALVOTIXReadOnly = false;
            this.txtConsumer.JALVOTIXShowAsLabel = false;
            this.txtConsumer.JALVOTIXText = "0";
            this.txtConsumer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConsumer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalValue;
            this.txtConsumer.JALVOTIXUpperCase = true;
            this.txtConsumer.Size = new System.Drawing.Size(125, 19);
            this.txtConsumer.TabIndex = 10;
            this.txtConsumer.Tag = "1001024";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(385, 14);
            this.label4.TabIndex = 430;
            this.label4.Text = "Enter Consumer Tax";
            // 
            // rdoMs80360Ind
            // 
            this.rdoMs80360Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMs80360Ind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMs80360Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMs80360Ind.ItemSpacingVertical = 5;
            this.rdoMs80360Ind.Location = new System.Drawing.Point(435, 183);
            this.rdoMs80360Ind.Name = "rdoMs80360Ind";
            this.rdoMs80360Ind.Size = new System.Drawing.Size(46, 39);
            this.rdoMs80360Ind.TabIndex = 21;
            this.rdoMs80360Ind.Text = " No";
            this.rdoMs80360Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 185);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(409, 28);
            this.label10.TabIndex = 354;
            this.label10.Text = "Do you want to file Form 80360?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(580, 14);
            this.label5.TabIndex = 353;
            this.label5.Text = "Catastrophe Savings Tax Schedule";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtConsumer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pnlAnnty);
            this.Controls.Add(this.pnlNonResi);
            this.Controls.Add(this.rdoMs80360Ind);
            this.Controls.Add(this.rdo8857Ind);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblInstallAgrmt);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtCurrentEstimatedPayments);
            this.Controls.Add(this.lblCurrentEstimatedPayments);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSPayments";
            this.Size = new System.Drawing.Size(601, 460);
            ((System.ComponentModel.ISupportInitialize)(this.rdo8857Ind)).EndInit();
            this.pnlNonResi.ResumeLayout(false);
            this.pnlNonResi.PerformLayout();
            this.pnlAnnty.ResumeLayout(false);
            this.pnlAnnty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private System.Windows.Forms.Label lblDollar1;
        /// <summary>
        /// Shown from and saved to ms_curr_esti_pay; SaveData also derives ms_curr_year_payment
        /// from it.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCurrentEstimatedPayments;
        private System.Windows.Forms.Label lblCurrentEstimatedPayments;
        /// <summary>
        /// Shows the error icons and messages set by the validation helpers; it never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo8857Ind;
        private System.Windows.Forms.Label lblInstallOpt;
        private System.Windows.Forms.Label lblInstallAgrmt;
        /// <summary>
        /// Holds the primary/spouse AGI inputs; the constructor enables it only for the deceased
        /// flag "1" with resident type "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlNonResi;
        private System.Windows.Forms.Label lblDollar42;
        private System.Windows.Forms.Label lblDollar41;
        private System.Windows.Forms.Label lblDollar40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSFedAdjGrossIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSFedAdjGrossIncPri;
        private System.Windows.Forms.Label lblMSAdjGrossInc;
        private System.Windows.Forms.Label lblSpAdjDescription;
        private System.Windows.Forms.Label lblPriAdjDescription;
        private System.Windows.Forms.Label lblFedAdjDescription;
        private System.Windows.Forms.Label lblAdjDescription;
        private System.Windows.Forms.Label lblAGI;
        /// <summary>
        /// Pension panel, hidden by default and shown by the constructor only when its filing
        /// status and pension conditions hold.
        /// </summary>
        private System.Windows.Forms.Panel pnlAnnty;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPensionAnnty;
        /// <summary>
        /// Shows the federal pension total, which ValidateInputs parses as the upper limit for
        /// txtPensionAnnty.
        /// </summary>
        private System.Windows.Forms.Label lblPensionAnnty;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConsumer;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Its "1" value sends Save and Continue to the 80360 form; "0" deletes ms_80_360 data on
        /// save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80360Ind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        #endregion
    }
}

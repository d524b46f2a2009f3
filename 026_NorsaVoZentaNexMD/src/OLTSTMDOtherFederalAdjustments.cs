/*
 * Shows a Maryland joint-return screen where each federal adjustment amount, read from
 * ind_agincome, must be split into a primary and a spouse entry kept in ind_joint_agincome. The
 * constructor loads both tables and two MD residency indicators, then showControls hides each row
 * whose federal figure is zero and stacks the remaining rows downward from a running y position.
 * Saving runs ValidateInputs, which requires every primary plus spouse pair to equal its federal
 * figure, and then VerifyAndSaveCustomerInfo writes all pairs back and runs the joint adjustment
 * calculation. Moving forward picks the residence or additions page from the residency indicators,
 * while the Dispose override can rerun the save and raise a warning depending on shared BraneNo
 * flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// A user control that is created, shown and disposed once per visit; moving to another page
    /// adds the new page to the same parent and disposes this one, so the Dispose override below is
    /// where leaving the page is handled.
    /// </summary>
    public class OLTSTMDOtherFederalAdjustments : UserControl
    {
        public string strFilingStatus;
        /// <summary>
        /// Reused for every statement the control builds: first the federal select, then the joint
        /// select, then the update in VerifyAndSaveCustomerInfo.
        /// </summary>
        public string strSqlQuery;
        public string strNextPage;
        /// <summary>
        /// MD state filing indicator read in the constructor. It stays 0 when ind_label_state has
        /// no MD row, and together with st_partyear_res_ind it decides which page Save and Continue
        /// opens.
        /// </summary>
        private Int32 resident;
        /// <summary>
        /// MD part-year residence indicator from ind_state_info, 0 when no row is found; only the
        /// combination resident == 1 and this value == 0 leads to the residence page.
        /// </summary>
        private Int32 st_partyear_res_ind;
        /// <summary>
        /// Scratch table reused for both residency lookups; only its first row is read each time.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Next free y position for a visible row. It starts at the first row's designer position
        /// of 61 and is advanced by showControls, which later also uses it to place the save
        /// button.
        /// </summary>
        private Int32 intYpos = 61;
        /// <summary>
        /// Result of the last ValidateInputs run, or of a failed save. The click handler, the
        /// Dispose override and the global gblnUserInputErrFlag all read it, so the order in which
        /// these run decides what it holds.
        /// </summary>
        private Boolean blnErrFlag = false;
        private System.ComponentModel.IContainer components;

        public OLTSTMDOtherFederalAdjustments()
        {
            // InitializeComponent must come first, because ApplyTheme and every later line touch
            // the controls it creates and the Name it assigns.
            InitializeComponent();
            ApplyTheme();
            // Records the control name for later exception logging; it is read after
            // InitializeComponent so that Name already holds the designer value.
            BraneNo.gstrControlName = this.Name;
            
            //Create contextmenu 
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            //Disable specific context menu option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Add Click event to context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Fixed starting size; showControls later resets the width to the same 601 when no
            // scrolling is needed.
            this.Height = 452;
            this.Width = 601;

            // Region name passed with any exception logged during loading;
            // VerifyAndSaveCustomerInfo switches it to an update region before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Every federal label starts as "$ 0" before any query runs. If a query throws or
            // returns no rows, showControls and ValidateInputs still find the two-character prefix
            // they strip with Substring(2), and every row is treated as zero.
            lblFederalTuitionFeesElrevan.Text = lblFederalEducatorExpensesElrevan.Text = lblFederalStudentLoanInteElrevan.Text = lblFederalIraDeduction.Text = lblFederalAlimonyPaidElrevan.Text = lblFederalAdjustmentsElrevan.Text = lblFederalMovingExpensesElrevan.Text = lblFederalSelfEmpHealthInsuDedElrevan.Text = lblFederalSelfEmpSepSimplePlanElrevan.Text = lblFederalEarlyWithPenaltyElrevan.Text = lblFederalDomesticProductionDedElrevan.Text = lblFederalonehalf.Text = "$ 0";
            try
            {
                // Reads the twelve federal adjustment totals; only the first row of the result is
                // used.
                strSqlQuery = "select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,"
                    + "early_with_pen,dom_prod_act_deduction,moving_exp,ira_deduction,self_emp_50per";
                strSqlQuery += " from ind_agincome";

                DataTable dtJALVOTIXCustomerData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtJALVOTIXCustomerData.Rows.Count > 0)
                {
                    // Each figure is normalized through FormatDouble and given the "$ " prefix
                    // that showControls and ValidateInputs later strip off again, so the prefix
                    // must stay exactly two characters long.
                    lblFederalTuitionFeesElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["tution_fee_ded"].ToString()).ToString();
                    lblFederalEducatorExpensesElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["edu_exp"].ToString()).ToString();
                    lblFederalStudentLoanInteElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["std_loan_int_ded"].ToString()).ToString();
                    lblFederalIraDeduction.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["ira_deduction"].ToString()).ToString();
                    lblFederalAlimonyPaidElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["alimony_paid"].ToString()).ToString();
                    lblFederalAdjustmentsElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["other_adj"].ToString()).ToString();
                    lblFederalMovingExpensesElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["moving_exp"].ToString()).ToString();
                    lblFederalSelfEmpHealthInsuDedElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                    lblFederalSelfEmpSepSimplePlanElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                    lblFederalEarlyWithPenaltyElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["early_with_pen"].ToString()).ToString();
                    lblFederalDomesticProductionDedElrevan.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["dom_prod_act_deduction"].ToString()).ToString();
                    // The IRA figure is assigned a second time here with the same source column as
                    // above, so the label ends with the same text either way.
                    lblFederalIraDeduction.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["ira_deduction"].ToString()).ToString();
                    lblFederalonehalf.Text = "$ " + BraneNo.FormatDouble(dtJALVOTIXCustomerData.Rows[0]["self_emp_50per"].ToString()).ToString();

                }
                // Reads the MD filing indicator into resident; when no MD row exists the field
                // keeps its default of 0.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'MD'");
                if (dtResData.Rows.Count > 0)
                {
                    resident = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());

                }

                // Reads the MD part-year indicator the same way; both values are used only when
                // Save and Continue chooses the next page.
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MD'");

                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());

                }


                // Loads the stored primary and spouse split for all twelve adjustments from the
                // joint table, one pair of columns per adjustment.
                strSqlQuery = "select pri_ira_ded,sp_ira_ded,pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan"
                    + ",pri_alimony_paid,sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded"
                    + ",pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per"
                    + ",pri_early_with,sp_early_with,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction";
                strSqlQuery += " from ind_joint_agincome";

                DataTable dtJALVOTIXCustomerDatajoint = XMLConnect.XMLQuery(strSqlQuery);
                // With no joint row, every box keeps its designer value of "0", so a row with a
                // nonzero federal figure fails validation until the user enters a split.
                if (dtJALVOTIXCustomerDatajoint.Rows.Count > 0)
                {
                    txtPriTutFee.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_tut_fee"].ToString()).ToString();
                    txtSpTutFee.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_tut_fee"].ToString()).ToString();
                    txtPriEduExpense.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_edu_expense"].ToString()).ToString();
                    txtSpEduExpense.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_edu_expense"].ToString()).ToString();
                    txtPriIntPaid2002StuLoan.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtSpIntPaid2002StuLoan.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtPriAlimonyPaid.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                    txtSpAlimonyPaid.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_alimony_paid"].ToString()).ToString();
                    txtPriIraDeduction.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_ira_ded"].ToString()).ToString();
                    txtSpIraDeduction.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_ira_ded"].ToString()).ToString();
                    txtPriOtherAdjustments.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_other_adjustments"].ToString()).ToString();
                    txtSpOtherAdjustments.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_other_adjustments"].ToString()).ToString();
                    txtPriSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_self_emp_health_ded"].ToString()).ToString();
                    txtSpSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_self_emp_health_ded"].ToString()).ToString();
                    txtPriSelfEmpSIMSEPDed.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString()).ToString();
                    txtSpSelfEmpSIMSEPDed.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString()).ToString();
                    txtPriMovExp.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_mov_exp"].ToString()).ToString();
                    txtSpMovExp.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_mov_exp"].ToString()).ToString();
                    txtPriEarlyWith.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_early_with"].ToString()).ToString();
                    txtSpEarlyWith.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_early_with"].ToString()).ToString();
                    txtPriDomProdActDeduction.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_dom_prod_act_deduction"].ToString()).ToString();
                    txtSpDomProdActDeduction.JALVOTIXText = BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_dom_prod_act_deduction"].ToString()).ToString();
                    // The one-half self-employment pair is read last, after the other eleven
                    // pairs.
                    txtPriSelfEmp50Per.JALVOTIXText= BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["pri_self_emp_50per"].ToString()).ToString();
                    txtSpSelfEmp50Per.JALVOTIXText= BraneNo.FormatDouble(dtJALVOTIXCustomerDatajoint.Rows[0]["sp_self_emp_50per"].ToString()).ToString();

                }
            }
            catch (Exception exp)
            {
                // A failure in any of the queries above is logged and loading stops at that point;
                // the remaining labels keep "$ 0" and the boxes keep whatever was already
                // assigned.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }
            // Runs outside the try block so the row layout happens even after a failed load, using
            // whatever label texts were set.
            showControls();
            // The save button is wired only after layout; the context menu Save item reaches the
            // same handler through JALVOTIXSaveButton_ContextMenu.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
           

                // The back button is built at runtime, so it is missing when canShowBackButton is
                // false. JALVOTIXBackButton_ContextMenu checks the same condition before looking
                // it up by name.
                if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the runtime button's X but copies the save button's Y, which is why this
                // block must follow showControls, the step that moves the save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                
            }
        }
        /// <summary>
        /// Goes back one page: it marks the back click globally, fetches the MD page history for
        /// this control, and rebuilds the previous page unless the state tab changed during the
        /// back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the stored history for this page name; an empty array means there
            // is no previous page, and the control is then only disposed.
            string[] strPageHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MD");
            if ((strPageHistory.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The second history entry is the key passed to getEqualPageObject, which returns
                // the page control that is docked at the top of the same parent.
                UserControl zentaNex = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strPageHistory[1]);
                zentaNex.Dock = DockStyle.Top;
                this.Parent.Controls.Add(zentaNex);

            }
            // When gblnVerifySTCalBlockEvent is set, this control is left in place. The Dispose
            // override calls this handler in exactly that state, so the check also keeps the
            // handler from disposing the control a second time while its own disposal is running.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing the control found by this control's name removes it from the parent;
                // this starts the Dispose override, after which the back flag is cleared.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows one adjustment row (description, federal figure, two dollar signs and the primary
        /// and spouse boxes) and moves all six controls to the same y, each keeping its designer x.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt, Int32 ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true;
            lblamt.Location = new System.Drawing.Point(lblamt.Location.X, ypos);
            lblPdoll.Visible = true;
            lblPdoll.Location = new System.Drawing.Point(lblPdoll.Location.X, ypos);
            txtPamt.Visible = true;
            txtPamt.Location = new System.Drawing.Point(txtPamt.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new System.Drawing.Point(lblSdoll.Location.X, ypos);
            txtSamt.Visible = true;
            txtSamt.Location = new System.Drawing.Point(txtSamt.Location.X, ypos);
        }
        /// <summary>
        /// Hides one adjustment row and resets both boxes to "0". A hidden row is still checked by
        /// ValidateInputs, so it passes only when its federal figure also reads as zero.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";
        }
        private void showControls()
        {
            // A row shows only when its federal figure is neither "0" nor blank after the "$ "
            // prefix is removed. If the first query returned no rows, each label keeps its
            // "$ 0" starting text, so Substring(2) still finds the prefix.
            if (lblFederalTuitionFeesElrevan.Text.Substring(2).Trim() != "0" && lblFederalTuitionFeesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTuitionFees, lblFederalTuitionFeesElrevan, lblDoller1, txtPriTutFee, lblDoller2, txtSpTutFee, intYpos);
                // Single-line rows advance by 25 pixels; the two-line rows below advance by 36 to
                // fit their taller description labels.
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblTuitionFees, lblFederalTuitionFeesElrevan, lblDoller1, txtPriTutFee, lblDoller2, txtSpTutFee);
            }
            if (this.lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim() != "0" && lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEducatorExpense, lblFederalEducatorExpensesElrevan, lblDoller3, txtPriEduExpense, lblDoller4, txtSpEduExpense, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblEducatorExpense, lblFederalEducatorExpensesElrevan, lblDoller3, txtPriEduExpense, lblDoller4, txtSpEduExpense);
            }
            if (this.lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "0" && lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblStudentLoanInterest, lblFederalStudentLoanInteElrevan, lblDoller5, txtPriIntPaid2002StuLoan, lblDoller6, txtSpIntPaid2002StuLoan, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblStudentLoanInterest, lblFederalStudentLoanInteElrevan, lblDoller5, txtPriIntPaid2002StuLoan, lblDoller6, txtSpIntPaid2002StuLoan);
            }
            if (this.lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "0" && lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblAlimonyPaid, lblFederalAlimonyPaidElrevan, lblDoller7, txtPriAlimonyPaid, lblDoller8, txtSpAlimonyPaid, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblAlimonyPaid, lblFederalAlimonyPaidElrevan, lblDoller7, txtPriAlimonyPaid, lblDoller8, txtSpAlimonyPaid);
            }
            if (this.lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "0" && lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherAdjustments, lblFederalAdjustmentsElrevan, lblDoller9, txtPriOtherAdjustments, lblDoller10, txtSpOtherAdjustments, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblOtherAdjustments, lblFederalAdjustmentsElrevan, lblDoller9, txtPriOtherAdjustments, lblDoller10, txtSpOtherAdjustments);
            }
            if (this.lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "0" && lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMovingExpenses, lblFederalMovingExpensesElrevan, lblDoller11, txtPriMovExp, lblDoller12, txtSpMovExp, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblMovingExpenses, lblFederalMovingExpensesElrevan, lblDoller11, txtPriMovExp, lblDoller12, txtSpMovExp);
            }
            if (this.lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEmpHealthInsuDed, lblFederalSelfEmpHealthInsuDedElrevan, lblDoller13, txtPriSelfEmpHealthDed, lblDoller14, txtSpSelfEmpHealthDed, intYpos);
                // Rows whose description label is 28 or 34 pixels high use the larger 36 step. The
                // steps are 25 for tuition, educator, student loan, alimony, other, moving and
                // IRA, and 36 for health, SEP, early withdrawal, domestic production and one-half.
                this.intYpos = this.intYpos + 36;

            }
            else
            {
                DisableControls(lblEmpHealthInsuDed, lblFederalSelfEmpHealthInsuDedElrevan, lblDoller13, txtPriSelfEmpHealthDed, lblDoller14, txtSpSelfEmpHealthDed);
            }
            if (this.lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEmpSepSimplePlans, lblFederalSelfEmpSepSimplePlanElrevan, lblDoller15, txtPriSelfEmpSIMSEPDed, lblDoller16, txtSpSelfEmpSIMSEPDed, intYpos);
                this.intYpos = this.intYpos + 36;

            }
            else
            {
                DisableControls(lblEmpSepSimplePlans, lblFederalSelfEmpSepSimplePlanElrevan, lblDoller15, txtPriSelfEmpSIMSEPDed, lblDoller16, txtSpSelfEmpSIMSEPDed);
            }
            if (this.lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim() != "0" && lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblEarlyWithPenalty, lblFederalEarlyWithPenaltyElrevan, lblDoller19, txtPriEarlyWith, lblDoller20, txtSpEarlyWith, intYpos);
                this.intYpos = this.intYpos + 36;

            }
            else
            {
                DisableControls(lblEarlyWithPenalty, lblFederalEarlyWithPenaltyElrevan, lblDoller19, txtPriEarlyWith, lblDoller20, txtSpEarlyWith);
            }
            if (this.lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblDomesticProductionDed, lblFederalDomesticProductionDedElrevan, lblDoller21, txtPriDomProdActDeduction, lblDoller22, txtSpDomProdActDeduction, intYpos);
                this.intYpos = this.intYpos + 36;

            }
            else
            {
                DisableControls(lblDomesticProductionDed, lblFederalDomesticProductionDedElrevan, lblDoller21, txtPriDomProdActDeduction, lblDoller22, txtSpDomProdActDeduction);
            }
            // The IRA row is placed after the domestic production row even though it comes early
            // in the queries, so the screen order is set by the order of these checks.
            if (this.lblFederalIraDeduction.Text.Substring(2).Trim() != "0" && lblFederalIraDeduction.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblIraDed, lblFederalIraDeduction, lblDoller23, txtPriIraDeduction, lblDoller24, txtSpIraDeduction, intYpos);
                this.intYpos = this.intYpos + 25;

            }
            else
            {
                DisableControls(lblIraDed, lblFederalIraDeduction, lblDoller23, txtPriIraDeduction, lblDoller24, txtSpIraDeduction);
            }
            if (lblFederalonehalf.Text.Substring(2).Trim() != "0" && lblFederalonehalf.Text.Substring(2).Trim() != "")
            {
                EnableControls(labonehalt, lblFederalonehalf, label3, txtPriSelfEmp50Per, label4, txtSpSelfEmp50Per, intYpos);
                this.intYpos = this.intYpos + 36;

            }
            else
            {
                DisableControls(labonehalt, lblFederalonehalf, label3, txtPriSelfEmp50Per, label4, txtSpSelfEmp50Per);
            }
            // Example: if all twelve rows show, y = 61 + 7*25 + 5*36 = 416, which reaches 355, so
            // scrolling turns on and the button goes to 456. With only three short rows, y = 61 +
            // 75 = 136, so the button stays at the fixed 406.
            if (intYpos >= 355)
            {
                this.AutoScroll = true;
                lblHR2.Visible = true;
                // The button goes 40 pixels under the last row, and lblHR2 is placed 25 pixels
                // under the button's bottom edge; with y = 416 and a button height of 28 that puts
                // lblHR2 at 509.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, intYpos + 40);
                lblHR2.Location = new Point(lblHR2.Location.X, ((cmdJALVOTIXSaveandContinue.Location.Y) + cmdJALVOTIXSaveandContinue.Height + 25));
            }
            else
            {
                // Without overflow, scrolling is turned off, the separator line is hidden and the
                // button returns to its fixed spot near the bottom of the 452-pixel height.
                this.AutoScroll = false;
                lblHR2.Visible = false;
                this.Width = 601;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
        }
        /// <summary>
        /// Saves first and moves on only when validation and the update both succeeded; with an
        /// error the page stays open and the highlighted boxes show which pairs failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Only a full-year filer (resident 1) who is not a part-year resident goes to the
                // residence page. Every other combination, including both indicators left at 0
                // when no rows were found, goes to the additions page.
                if (resident == 1 && st_partyear_res_ind == 0)
                {

                    //TO Navigate to Residence Page
                    OLTSTMDResidence zentaNex = new OLTSTMDResidence();
                    // The new page is added at the content offset used by the other state pages,
                    // and this control is disposed afterwards, which runs the Dispose override.
                    zentaNex.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(zentaNex);

                    this.Parent.Controls[this.Name].Dispose();
                }
                else 
                {
                    //TO Navigate to Additions Page
                    OLTSTMDAdditions zentaNex = new OLTSTMDAdditions();
                    zentaNex.Location = new System.Drawing.Point(168, 2);
                    // Only the additions branch raises mblnStateTabChange before the page is added
                    // to the parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(zentaNex);

                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates all pairs, records this page in the MD session history, and writes the twelve
        /// pairs to the joint table; the joint calculation and the refund meter move follow the
        /// write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Failed validation stops the method before anything is written or recorded, and
            // blnErrFlag stays true for the caller.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MD");
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // Switches the logging region so an exception from the update or the
                    // calculation is reported under the update region rather than the load region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    try
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name,"MD");
                        // The update names no row condition and sets all 24 primary and spouse
                        // columns from the text boxes, including those of hidden rows, which hold
                        // "0".
                        strSqlQuery = "update ind_joint_agincome set";

                        // Each value is placed inside single quotes with any embedded quote
                        // doubled, so a value such as 1'0 is sent as '1''0'.
                        strSqlQuery = strSqlQuery + " pri_tut_fee='" + txtPriTutFee.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_tut_fee='" + txtSpTutFee.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_edu_expense='" + txtPriEduExpense.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_edu_expense='" + txtSpEduExpense.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_int_paid_2002_stu_loan='" + txtPriIntPaid2002StuLoan.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_int_paid_2002_stu_loan='" + txtSpIntPaid2002StuLoan.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_alimony_paid='" + txtPriAlimonyPaid.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_alimony_paid='" + txtSpAlimonyPaid.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_other_adjustments='" + txtPriOtherAdjustments.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_adjustments='" + txtSpOtherAdjustments.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_self_emp_health_ded='" + txtPriSelfEmpHealthDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_self_emp_health_ded='" + txtSpSelfEmpHealthDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_self_emp_SIM_SEP_ded='" + txtPriSelfEmpSIMSEPDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_self_emp_SIM_SEP_ded='" + txtSpSelfEmpSIMSEPDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_mov_exp='" + txtPriMovExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_mov_exp='" + txtSpMovExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_early_with='" + txtSpEarlyWith.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_early_with='" + txtPriEarlyWith.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_self_emp_50per='" + txtPriSelfEmp50Per.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_self_emp_50per='" + txtSpSelfEmp50Per.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_dom_prod_act_deduction='" + txtPriDomProdActDeduction.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_dom_prod_act_deduction='" + txtSpDomProdActDeduction.JALVOTIXText.ToString().Replace("'", "''") + "'";



                        XMLConnect.XMLQuery(strSqlQuery);
                        // The joint adjustment calculation runs only after the update returned
                        // without throwing, so it works from the values just written.
                        OLTSTMDJointAdjustCalc objOLTAGCalculation = new OLTSTMDJointAdjustCalc();
                        objOLTAGCalculation.Calculation();

                    }
                    catch (Exception excep)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                        // A failure here sets blnErrFlag, so the click handler stays on this page
                        // and the Dispose override treats the page as having an error.
                        blnErrFlag = true;
                    }
                    // Runs after the try block, so the refund meter label is moved whether or not
                    // the update succeeded.
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Validate the USer Input text.
        /// </summary>
        /// <param name="strCheckName">strCheckName</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared once at the top. Any failing pair below sets it, so the result
            // is the OR over all twelve pairs.
            blnErrFlag = false;
            // Each pair first has its white background, error text and error flags reset, so a
            // pair fixed since the last run loses its highlight even when another pair still
            // fails.
            if (strCheckName == "ALL")
            {
                txtPriTutFee.txtData.BackColor = System.Drawing.Color.White;
                txtSpTutFee.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpTutFee, "");
                txtSpTutFee.JALVOTIXErrorFlag = 0;
                txtPriTutFee.JALVOTIXErrorFlag = 0;
                // An empty box in either column counts as a failure of the pair, and both boxes
                // are marked with the same mismatch message.
                if (txtPriTutFee.JALVOTIXText == "" || txtPriTutFee.JALVOTIXText.Length == 0 || txtSpTutFee.JALVOTIXText == "" || txtSpTutFee.JALVOTIXText.Length == 0)
                {
                    // The error icon is attached only to the spouse box, while both boxes get the
                    // error color and error flag 1.
                    this.errProGeneralSec.SetError(this.txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTutFee.JALVOTIXErrorFlag = 1;
                    txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    // The federal label loses its "$ " prefix and is compared with the sum of the
                    // two boxes. For example, federal "$ 1500" with 1000 and 500 passes, while
                    // 1000 and 400 fails and marks both boxes.
                    if (BraneNo.FormatDouble(lblFederalTuitionFeesElrevan.Text.Substring(2).Trim()) != (BraneNo.FormatDouble(txtPriTutFee.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpTutFee.JALVOTIXText.ToString())))
                    {
                        this.errProGeneralSec.SetError(this.txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpTutFee.JALVOTIXErrorFlag = 1;
                        txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriTutFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriEduExpense.txtData.BackColor = System.Drawing.Color.White;
                txtSpEduExpense.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpEduExpense, "");
                txtSpEduExpense.JALVOTIXErrorFlag = 0;
                txtPriEduExpense.JALVOTIXErrorFlag = 0;
                if (txtPriEduExpense.JALVOTIXText == "" || txtPriEduExpense.JALVOTIXText.Length == 0 || txtSpEduExpense.JALVOTIXText == "" || txtSpEduExpense.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEduExpense.JALVOTIXErrorFlag = 1;
                    txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExpense.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalEducatorExpensesElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriEduExpense.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpEduExpense.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpEduExpense.JALVOTIXErrorFlag = 1;
                        txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriEduExpense.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                txtSpIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, "");
                txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
                txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
                if (txtPriIntPaid2002StuLoan.JALVOTIXText == "" || txtPriIntPaid2002StuLoan.JALVOTIXText.Length == 0 || txtSpIntPaid2002StuLoan.JALVOTIXText == "" || txtSpIntPaid2002StuLoan.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriIntPaid2002StuLoan.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpIntPaid2002StuLoan.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                        txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                txtSpAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, "");
                txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
                txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
                if (txtPriAlimonyPaid.JALVOTIXText == "" || txtPriAlimonyPaid.JALVOTIXText.Length == 0 || txtSpAlimonyPaid.JALVOTIXText == "" || txtSpAlimonyPaid.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriAlimonyPaid.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpAlimonyPaid.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                        txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                txtSpIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpIraDeduction, "");
                txtSpIraDeduction.JALVOTIXErrorFlag = 0;
                txtPriIraDeduction.JALVOTIXErrorFlag = 0;
                // The IRA pair is checked in the same way as the others, even though its row
                // appears near the bottom of the screen.
                if (txtPriIraDeduction.JALVOTIXText == "" || txtPriIraDeduction.JALVOTIXText.Length == 0 || txtSpIraDeduction.JALVOTIXText == "" || txtSpIraDeduction.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                    txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalIraDeduction.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriIraDeduction.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpIraDeduction.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                        txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }

            }
            if (strCheckName == "ALL")
            {
                txtPriOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, "");
                txtSpOtherAdjustments.JALVOTIXErrorFlag = 0;
                txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;
                if (txtPriOtherAdjustments.JALVOTIXText == "" || txtPriOtherAdjustments.JALVOTIXText.Length == 0 || txtSpOtherAdjustments.JALVOTIXText == "" || txtSpOtherAdjustments.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                    txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalAdjustmentsElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriOtherAdjustments.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpOtherAdjustments.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                        txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriMovExp.txtData.BackColor = System.Drawing.Color.White;
                txtSpMovExp.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpMovExp, "");
                txtSpMovExp.JALVOTIXErrorFlag = 0;
                txtPriMovExp.JALVOTIXErrorFlag = 0;
                if (txtPriMovExp.JALVOTIXText == "" || txtPriMovExp.JALVOTIXText.Length == 0 || txtSpMovExp.JALVOTIXText == "" || txtSpMovExp.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpMovExp.JALVOTIXErrorFlag = 1;
                    txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalMovingExpensesElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriMovExp.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpMovExp.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpMovExp.JALVOTIXErrorFlag = 1;
                        txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriMovExp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, "");
                txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                if (txtPriSelfEmpHealthDed.JALVOTIXText == "" || txtPriSelfEmpHealthDed.JALVOTIXText.Length == 0 || txtSpSelfEmpHealthDed.JALVOTIXText == "" || txtSpSelfEmpHealthDed.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriSelfEmpHealthDed.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpSelfEmpHealthDed.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                        txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, "");
                txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
                if (txtPriSelfEmpSIMSEPDed.JALVOTIXText == "" || txtPriSelfEmpSIMSEPDed.JALVOTIXText.Length == 0 || txtSpSelfEmpSIMSEPDed.JALVOTIXText == "" || txtSpSelfEmpSIMSEPDed.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriSelfEmpSIMSEPDed.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpSelfEmpSIMSEPDed.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                        txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                txtSpEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpEarlyWith, "");
                txtSpEarlyWith.JALVOTIXErrorFlag = 0;
                txtPriEarlyWith.JALVOTIXErrorFlag = 0;
                if (txtPriEarlyWith.JALVOTIXText == "" || txtPriEarlyWith.JALVOTIXText.Length == 0 || txtSpEarlyWith.JALVOTIXText == "" || txtSpEarlyWith.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpEarlyWith, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEarlyWith.JALVOTIXErrorFlag = 1;
                    txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalEarlyWithPenaltyElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriEarlyWith.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpEarlyWith.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpEarlyWith, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpEarlyWith.JALVOTIXErrorFlag = 1;
                        txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }

            if (strCheckName == "ALL")
            {
                txtPriDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                txtSpDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, "");
                txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0;
                txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;
                if (txtPriDomProdActDeduction.JALVOTIXText == "" || txtPriDomProdActDeduction.JALVOTIXText.Length == 0 || txtSpDomProdActDeduction.JALVOTIXText == "" || txtSpDomProdActDeduction.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    if (BraneNo.FormatDouble(lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriDomProdActDeduction.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpDomProdActDeduction.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                        txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
            if (strCheckName == "ALL")
            {
                txtPriSelfEmp50Per.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmp50Per.txtData.BackColor = System.Drawing.Color.White;
                this.errProGeneralSec.SetError(this.txtSpSelfEmp50Per, "");
                txtSpSelfEmp50Per.JALVOTIXErrorFlag = 0;
                txtPriSelfEmp50Per.JALVOTIXErrorFlag = 0;
                if (txtPriSelfEmp50Per.JALVOTIXText == "" || txtPriSelfEmp50Per.JALVOTIXText.Length == 0 || txtSpSelfEmp50Per.JALVOTIXText == "" || txtSpSelfEmp50Per.JALVOTIXText.Length == 0)
                {
                    this.errProGeneralSec.SetError(this.txtSpSelfEmp50Per, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmp50Per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmp50Per.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmp50Per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmp50Per.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else
                {
                    // The one-half self-employment pair is compared with lblFederalonehalf, the
                    // label filled from self_emp_50per.
                    if (BraneNo.FormatDouble(lblFederalonehalf.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriSelfEmp50Per.JALVOTIXText.ToString())+BraneNo.FormatDouble(txtSpSelfEmp50Per.JALVOTIXText.ToString()))
                    {
                        this.errProGeneralSec.SetError(this.txtSpSelfEmp50Per, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpSelfEmp50Per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpSelfEmp50Per.JALVOTIXErrorFlag = 1;
                        txtPriSelfEmp50Per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSelfEmp50Per.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }

                }
            }
        }
        /// <summary>
        /// Opens help for the focused control. A Tag holding several names joined by '#' becomes
        /// one row per name, and a Tag without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
         

            // Help uses the focused control's Tag. If that control has no name or no Tag, it uses
            // its parent's Tag instead. Nothing is shown when neither gives text.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    // Example: a Tag of "a#b" gives two FileName rows, "a" and "b".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] splits = strTag.Split(new char[] { '#' });

                        for (int i = 0; i < splits.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(splits[i]);

                        }

                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(strTag);

                    }
                    // Characters 5 and 6 of this control's name are passed as the state code; for
                    // "OLTSTMDOtherFederalAdjustments" that is "MD".
                    frmHelpShow objOLSHelpSHow = new frmHelpShow(Name.Substring(5, 2), dtHelpFileName);
                    objOLSHelpSHow.ShowDialog();
                    objOLSHelpSHow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button before calling the click handler matches what a real click on
        /// the button would do.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Button click event via Context Menu
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// The canShowBackButton check is the same one the constructor uses before creating the
        /// button, so the lookup below finds a button whenever the check passes.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
           
                if (BraneNo.canShowBackButton("MD"))
                {
                    UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    backButton.Focus();
                    cmdJALVOTIXBack_Click(backButton, e);
                }
            
        }
        /// <summary>
        /// Opens the MD help form with the FAQ table from getAllFAQInfo and an empty third
        /// argument, and disposes the form after the modal dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpForm = new frmHelpShow("MD", getAllFAQInfo(), "");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }
        /// <summary>
        /// To pass fileNames for FAQ
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            // The table has the single FileName column the help form reads, but no rows are added.
            DataTable dtFAWName = new DataTable();
            dtFAWName.Columns.Add("FileName");
            return dtFAWName;
        }
        private void CalculateRefundMeter()
        {

            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23); this control must therefore be nested at least three levels below the
            // control that owns that label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
          public void ApplyTheme()
        {


            // With the DEFAULT theme the designer colors stay; any other theme recolors the column
            // headers, the page title and the save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Cell Colour
                lblSpIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPriIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncomeType.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherFederalAdjustmentsInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Colour

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs when this page is left through navigation or closing. It can save again, show a
        /// warning and decide whether the base disposal happens, based on shared BraneNo flags and
        /// blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down is true only if a call made during this
            // method set the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return all save the page first; this
            // sets blnErrFlag for the warning and error steps that follow.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is lowered during the save and restored afterward.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                     // On a tab change the MD verification routine runs after the save.
                     OLTSTFunctions.STMDVerfiyDet();
            }
            // A warning is shown when the return is closing, or when a navigation link was used
            // and the page has an error; the navigation flag is cleared in both cases.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if(BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                objtalsaNor.ShowDialog();
                objtalsaNor.Dispose();
                    // When bypassing is allowed, the error is cleared after the warning, so the
                    // page is disposed and the move continues.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing without an error allows the warning to be bypassed on later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
                
            }

            // To block switching to Page until all the error in the page are corrected.
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never keeps the page open for its errors; the flag is cleared so the
                // disposal below goes ahead.
                blnErrFlag = false;
            }

            // Passes the final error state to other screens through gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If verification raised the block event, the tax summary page is recorded in
                // history and the back handler opens the previous page. Because the flag is set,
                // that handler does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is still true, the components and the base disposal are skipped, so
            // the control stays in its parent and its errors stay visible.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag set by the handler called above is cleared again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSpIncome = new System.Windows.Forms.Label();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.lblDoller20 = new System.Windows.Forms.Label();
            this.lblDoller19 = new System.Windows.Forms.Label();
            this.txtSpEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalEarlyWithPenaltyElrevan = new System.Windows.Forms.Label();
            this.lblEarlyWithPenalty = new System.Windows.Forms.Label();
            this.lblDoller22 = new System.Windows.Forms.Label();
            this.lblDoller21 = new System.Windows.Forms.Label();
            this.txtSpDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalDomesticProductionDedElrevan = new System.Windows.Forms.Label();
            this.lblDomesticProductionDed = new System.Windows.Forms.Label();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtSpSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalSelfEmpSepSimplePlanElrevan = new System.Windows.Forms.Label();
            this.lblEmpSepSimplePlans = new System.Windows.Forms.Label();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtSpSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalSelfEmpHealthInsuDedElrevan = new System.Windows.Forms.Label();
            this.lblEmpHealthInsuDed = new System.Windows.Forms.Label();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtSpMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalMovingExpensesElrevan = new System.Windows.Forms.Label();
            this.lblMovingExpenses = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtSpOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriOtherAdjustments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalAdjustmentsElrevan = new System.Windows.Forms.Label();
            this.lblOtherAdjustments = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtSpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalAlimonyPaidElrevan = new System.Windows.Forms.Label();
            this.lblAlimonyPaid = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtSpIntPaid2002StuLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriIntPaid2002StuLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalStudentLoanInteElrevan = new System.Windows.Forms.Label();
            this.lblStudentLoanInterest = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtSpEduExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriEduExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalEducatorExpensesElrevan = new System.Windows.Forms.Label();
            this.lblEducatorExpense = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSpTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalTuitionFeesElrevan = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherFederalAdjustmentsInfo = new System.Windows.Forms.Label();
            this.lblTuitionFees = new System.Windows.Forms.Label();
            this.errProGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller24 = new System.Windows.Forms.Label();
            this.lblDoller23 = new System.Windows.Forms.Label();
            this.txtSpIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalIraDeduction = new System.Windows.Forms.Label();
            this.lblIraDed = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.labonehalt = new System.Windows.Forms.Label();
            this.lblFederalonehalf = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPriSelfEmp50Per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSpSelfEmp50Per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSpIncome
            // 
            this.lblSpIncome.BackColor = System.Drawing.Color.White;
            this.lblSpIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpIncome.Location = new System.Drawing.Point(489, 35);
            this.lblSpIncome.Name = "lblSpIncome";
            this.lblSpIncome.Size = new System.Drawing.Size(57, 14);
            this.lblSpIncome.TabIndex = 518;
            this.lblSpIncome.Text = "Spouse";
            this.lblSpIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriIncome
            // 
            this.lblPriIncome.BackColor = System.Drawing.Color.White;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriIncome.Location = new System.Drawing.Point(346, 35);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(54, 14);
            this.lblPriIncome.TabIndex = 517;
            this.lblPriIncome.Text = "Primary";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.White;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(215, 35);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(51, 14);
            this.lblFedIncome.TabIndex = 516;
            this.lblFedIncome.Text = "Federal";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.White;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeType.Location = new System.Drawing.Point(39, 35);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(102, 14);
            this.lblIncomeType.TabIndex = 515;
            this.lblIncomeType.Text = "Type Of Income";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller20
            // 
            this.lblDoller20.BackColor = System.Drawing.Color.White;
            this.lblDoller20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller20.Location = new System.Drawing.Point(439, 295);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(10, 14);
            this.lblDoller20.TabIndex = 514;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller19
            // 
            this.lblDoller19.BackColor = System.Drawing.Color.White;
            this.lblDoller19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller19.Location = new System.Drawing.Point(295, 295);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(10, 14);
            this.lblDoller19.TabIndex = 513;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEarlyWith
            // 
            this.txtSpEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEarlyWith.Location = new System.Drawing.Point(455, 294);
            this.txtSpEarlyWith.Name = "txtSpEarlyWith";
            this.txtSpEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtSpEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEarlyWith.JALVOTIXMaxlength = 11;
            this.txtSpEarlyWith.JALVOTIXReadOnly = false;
            this.txtSpEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtSpEarlyWith.JALVOTIXText = "0";
            this.txtSpEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpEarlyWith.JALVOTIXUpperCase = true;
            this.txtSpEarlyWith.Size = new System.Drawing.Size(125, 19);
            this.txtSpEarlyWith.TabIndex = 17;
            // 
            // txtPriEarlyWith
            // 
            this.txtPriEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEarlyWith.Location = new System.Drawing.Point(311, 294);
            this.txtPriEarlyWith.Name = "txtPriEarlyWith";
            this.txtPriEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtPriEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEarlyWith.JALVOTIXMaxlength = 11;
            this.txtPriEarlyWith.JALVOTIXReadOnly = false;
            this.txtPriEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtPriEarlyWith.JALVOTIXText = "0";
            this.txtPriEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriEarlyWith.JALVOTIXUpperCase = true;
            this.txtPriEarlyWith.Size = new System.Drawing.Size(125, 19);
            this.txtPriEarlyWith.TabIndex = 16;
            // 
            // lblFederalEarlyWithPenaltyElrevan
            // 
            this.lblFederalEarlyWithPenaltyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalEarlyWithPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEarlyWithPenaltyElrevan.Location = new System.Drawing.Point(203, 296);
            this.lblFederalEarlyWithPenaltyElrevan.Name = "lblFederalEarlyWithPenaltyElrevan";
            this.lblFederalEarlyWithPenaltyElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalEarlyWithPenaltyElrevan.TabIndex = 510;
            this.lblFederalEarlyWithPenaltyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarlyWithPenalty
            // 
            this.lblEarlyWithPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEarlyWithPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarlyWithPenalty.Location = new System.Drawing.Point(5, 289);
            this.lblEarlyWithPenalty.Name = "lblEarlyWithPenalty";
            this.lblEarlyWithPenalty.Size = new System.Drawing.Size(170, 28);
            this.lblEarlyWithPenalty.TabIndex = 509;
            this.lblEarlyWithPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblEarlyWithPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = System.Drawing.Color.White;
            this.lblDoller22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller22.Location = new System.Drawing.Point(439, 331);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(10, 14);
            this.lblDoller22.TabIndex = 508;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = System.Drawing.Color.White;
            this.lblDoller21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller21.Location = new System.Drawing.Point(295, 331);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(10, 14);
            this.lblDoller21.TabIndex = 507;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDomProdActDeduction
            // 
            this.txtSpDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDomProdActDeduction.Location = new System.Drawing.Point(455, 330);
            this.txtSpDomProdActDeduction.Name = "txtSpDomProdActDeduction";
            this.txtSpDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtSpDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtSpDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpDomProdActDeduction.JALVOTIXText = "0";
            this.txtSpDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtSpDomProdActDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtSpDomProdActDeduction.TabIndex = 19;
            // 
            // txtPriDomProdActDeduction
            // 
            this.txtPriDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDomProdActDeduction.Location = new System.Drawing.Point(311, 330);
            this.txtPriDomProdActDeduction.Name = "txtPriDomProdActDeduction";
            this.txtPriDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtPriDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtPriDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriDomProdActDeduction.JALVOTIXText = "0";
            this.txtPriDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtPriDomProdActDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtPriDomProdActDeduction.TabIndex = 18;
            // 
            // lblFederalDomesticProductionDedElrevan
            // 
            this.lblFederalDomesticProductionDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalDomesticProductionDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalDomesticProductionDedElrevan.Location = new System.Drawing.Point(203, 332);
            this.lblFederalDomesticProductionDedElrevan.Name = "lblFederalDomesticProductionDedElrevan";
            this.lblFederalDomesticProductionDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalDomesticProductionDedElrevan.TabIndex = 504;
            this.lblFederalDomesticProductionDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomesticProductionDed
            // 
            this.lblDomesticProductionDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomesticProductionDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomesticProductionDed.Location = new System.Drawing.Point(5, 325);
            this.lblDomesticProductionDed.Name = "lblDomesticProductionDed";
            this.lblDomesticProductionDed.Size = new System.Drawing.Size(170, 28);
            this.lblDomesticProductionDed.TabIndex = 503;
            this.lblDomesticProductionDed.Text = "Domestic production activities deduction.";
            this.lblDomesticProductionDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(439, 253);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 496;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(295, 253);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 495;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmpSIMSEPDed
            // 
            this.txtSpSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSIMSEPDed.Location = new System.Drawing.Point(455, 252);
            this.txtSpSelfEmpSIMSEPDed.Name = "txtSpSelfEmpSIMSEPDed";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpSIMSEPDed.Size = new System.Drawing.Size(125, 19);
            this.txtSpSelfEmpSIMSEPDed.TabIndex = 15;
            // 
            // txtPriSelfEmpSIMSEPDed
            // 
            this.txtPriSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSIMSEPDed.Location = new System.Drawing.Point(311, 252);
            this.txtPriSelfEmpSIMSEPDed.Name = "txtPriSelfEmpSIMSEPDed";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpSIMSEPDed.Size = new System.Drawing.Size(125, 19);
            this.txtPriSelfEmpSIMSEPDed.TabIndex = 14;
            // 
            // lblFederalSelfEmpSepSimplePlanElrevan
            // 
            this.lblFederalSelfEmpSepSimplePlanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpSepSimplePlanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpSepSimplePlanElrevan.Location = new System.Drawing.Point(203, 254);
            this.lblFederalSelfEmpSepSimplePlanElrevan.Name = "lblFederalSelfEmpSepSimplePlanElrevan";
            this.lblFederalSelfEmpSepSimplePlanElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpSepSimplePlanElrevan.TabIndex = 492;
            this.lblFederalSelfEmpSepSimplePlanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpSepSimplePlans
            // 
            this.lblEmpSepSimplePlans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpSepSimplePlans.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpSepSimplePlans.Location = new System.Drawing.Point(5, 247);
            this.lblEmpSepSimplePlans.Name = "lblEmpSepSimplePlans";
            this.lblEmpSepSimplePlans.Size = new System.Drawing.Size(170, 28);
            this.lblEmpSepSimplePlans.TabIndex = 491;
            this.lblEmpSepSimplePlans.Text = "Self-employed SEP, SIMPLE, and qualified Plans";
            this.lblEmpSepSimplePlans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(439, 217);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 490;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(295, 217);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 489;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmpHealthDed
            // 
            this.txtSpSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpHealthDed.Location = new System.Drawing.Point(455, 216);
            this.txtSpSelfEmpHealthDed.Name = "txtSpSelfEmpHealthDed";
            this.txtSpSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtSpSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpHealthDed.Size = new System.Drawing.Size(125, 19);
            this.txtSpSelfEmpHealthDed.TabIndex = 13;
            // 
            // txtPriSelfEmpHealthDed
            // 
            this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(311, 216);
            this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
            this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(125, 19);
            this.txtPriSelfEmpHealthDed.TabIndex = 12;
            // 
            // lblFederalSelfEmpHealthInsuDedElrevan
            // 
            this.lblFederalSelfEmpHealthInsuDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpHealthInsuDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpHealthInsuDedElrevan.Location = new System.Drawing.Point(203, 218);
            this.lblFederalSelfEmpHealthInsuDedElrevan.Name = "lblFederalSelfEmpHealthInsuDedElrevan";
            this.lblFederalSelfEmpHealthInsuDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpHealthInsuDedElrevan.TabIndex = 486;
            this.lblFederalSelfEmpHealthInsuDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpHealthInsuDed
            // 
            this.lblEmpHealthInsuDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpHealthInsuDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpHealthInsuDed.Location = new System.Drawing.Point(5, 211);
            this.lblEmpHealthInsuDed.Name = "lblEmpHealthInsuDed";
            this.lblEmpHealthInsuDed.Size = new System.Drawing.Size(170, 28);
            this.lblEmpHealthInsuDed.TabIndex = 485;
            this.lblEmpHealthInsuDed.Text = "Self-Employed Health Insurance Deduction";
            this.lblEmpHealthInsuDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(439, 185);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 484;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(295, 185);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 483;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpMovExp
            // 
            this.txtSpMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovExp.Location = new System.Drawing.Point(455, 184);
            this.txtSpMovExp.Name = "txtSpMovExp";
            this.txtSpMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpMovExp.JALVOTIXErrorFlag = 0;
            this.txtSpMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpMovExp.JALVOTIXMaxlength = 11;
            this.txtSpMovExp.JALVOTIXReadOnly = false;
            this.txtSpMovExp.JALVOTIXShowAsLabel = false;
            this.txtSpMovExp.JALVOTIXText = "0";
            this.txtSpMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpMovExp.JALVOTIXUpperCase = true;
            this.txtSpMovExp.Size = new System.Drawing.Size(125, 19);
            this.txtSpMovExp.TabIndex = 11;
            // 
            // txtPriMovExp
            // 
            this.txtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovExp.Location = new System.Drawing.Point(311, 184);
            this.txtPriMovExp.Name = "txtPriMovExp";
            this.txtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriMovExp.JALVOTIXErrorFlag = 0;
            this.txtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriMovExp.JALVOTIXMaxlength = 11;
            this.txtPriMovExp.JALVOTIXReadOnly = false;
            this.txtPriMovExp.JALVOTIXShowAsLabel = false;
            this.txtPriMovExp.JALVOTIXText = "0";
            this.txtPriMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriMovExp.JALVOTIXUpperCase = true;
            this.txtPriMovExp.Size = new System.Drawing.Size(125, 19);
            this.txtPriMovExp.TabIndex = 10;
            // 
            // lblFederalMovingExpensesElrevan
            // 
            this.lblFederalMovingExpensesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalMovingExpensesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalMovingExpensesElrevan.Location = new System.Drawing.Point(203, 186);
            this.lblFederalMovingExpensesElrevan.Name = "lblFederalMovingExpensesElrevan";
            this.lblFederalMovingExpensesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalMovingExpensesElrevan.TabIndex = 480;
            this.lblFederalMovingExpensesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovingExpenses
            // 
            this.lblMovingExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExpenses.Location = new System.Drawing.Point(5, 186);
            this.lblMovingExpenses.Name = "lblMovingExpenses";
            this.lblMovingExpenses.Size = new System.Drawing.Size(170, 14);
            this.lblMovingExpenses.TabIndex = 479;
            this.lblMovingExpenses.Text = "Moving Expenses";
            this.lblMovingExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(439, 160);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 478;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(295, 160);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 477;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherAdjustments
            // 
            this.txtSpOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdjustments.Location = new System.Drawing.Point(455, 159);
            this.txtSpOtherAdjustments.Name = "txtSpOtherAdjustments";
            this.txtSpOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtSpOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtSpOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtSpOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtSpOtherAdjustments.JALVOTIXText = "0";
            this.txtSpOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtSpOtherAdjustments.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherAdjustments.TabIndex = 9;
            // 
            // txtPriOtherAdjustments
            // 
            this.txtPriOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdjustments.Location = new System.Drawing.Point(311, 159);
            this.txtPriOtherAdjustments.Name = "txtPriOtherAdjustments";
            this.txtPriOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtPriOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtPriOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtPriOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtPriOtherAdjustments.JALVOTIXText = "0";
            this.txtPriOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtPriOtherAdjustments.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherAdjustments.TabIndex = 8;
            // 
            // lblFederalAdjustmentsElrevan
            // 
            this.lblFederalAdjustmentsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAdjustmentsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAdjustmentsElrevan.Location = new System.Drawing.Point(203, 161);
            this.lblFederalAdjustmentsElrevan.Name = "lblFederalAdjustmentsElrevan";
            this.lblFederalAdjustmentsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAdjustmentsElrevan.TabIndex = 474;
            this.lblFederalAdjustmentsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdjustments
            // 
            this.lblOtherAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdjustments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdjustments.Location = new System.Drawing.Point(5, 161);
            this.lblOtherAdjustments.Name = "lblOtherAdjustments";
            this.lblOtherAdjustments.Size = new System.Drawing.Size(170, 14);
            this.lblOtherAdjustments.TabIndex = 473;
            this.lblOtherAdjustments.Text = "Other Adjustments";
            this.lblOtherAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(439, 135);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 472;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(295, 135);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 471;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyPaid
            // 
            this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaid.Location = new System.Drawing.Point(455, 134);
            this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
            this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyPaid.JALVOTIXText = "0";
            this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtSpAlimonyPaid.Size = new System.Drawing.Size(125, 19);
            this.txtSpAlimonyPaid.TabIndex = 7;
            // 
            // txtPriAlimonyPaid
            // 
            this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaid.Location = new System.Drawing.Point(311, 134);
            this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
            this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyPaid.JALVOTIXText = "0";
            this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtPriAlimonyPaid.Size = new System.Drawing.Size(125, 19);
            this.txtPriAlimonyPaid.TabIndex = 6;
            // 
            // lblFederalAlimonyPaidElrevan
            // 
            this.lblFederalAlimonyPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAlimonyPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAlimonyPaidElrevan.Location = new System.Drawing.Point(203, 136);
            this.lblFederalAlimonyPaidElrevan.Name = "lblFederalAlimonyPaidElrevan";
            this.lblFederalAlimonyPaidElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAlimonyPaidElrevan.TabIndex = 468;
            this.lblFederalAlimonyPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaid
            // 
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyPaid.Location = new System.Drawing.Point(5, 136);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(170, 14);
            this.lblAlimonyPaid.TabIndex = 467;
            this.lblAlimonyPaid.Text = "Alimony paid";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(439, 110);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 466;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(295, 110);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 465;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIntPaid2002StuLoan
            // 
            this.txtSpIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIntPaid2002StuLoan.Location = new System.Drawing.Point(455, 109);
            this.txtSpIntPaid2002StuLoan.Name = "txtSpIntPaid2002StuLoan";
            this.txtSpIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtSpIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtSpIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtSpIntPaid2002StuLoan.Size = new System.Drawing.Size(125, 19);
            this.txtSpIntPaid2002StuLoan.TabIndex = 5;
            // 
            // txtPriIntPaid2002StuLoan
            // 
            this.txtPriIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIntPaid2002StuLoan.Location = new System.Drawing.Point(311, 109);
            this.txtPriIntPaid2002StuLoan.Name = "txtPriIntPaid2002StuLoan";
            this.txtPriIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtPriIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtPriIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtPriIntPaid2002StuLoan.Size = new System.Drawing.Size(125, 19);
            this.txtPriIntPaid2002StuLoan.TabIndex = 4;
            // 
            // lblFederalStudentLoanInteElrevan
            // 
            this.lblFederalStudentLoanInteElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalStudentLoanInteElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalStudentLoanInteElrevan.Location = new System.Drawing.Point(203, 111);
            this.lblFederalStudentLoanInteElrevan.Name = "lblFederalStudentLoanInteElrevan";
            this.lblFederalStudentLoanInteElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalStudentLoanInteElrevan.TabIndex = 462;
            this.lblFederalStudentLoanInteElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudentLoanInterest
            // 
            this.lblStudentLoanInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStudentLoanInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentLoanInterest.Location = new System.Drawing.Point(5, 111);
            this.lblStudentLoanInterest.Name = "lblStudentLoanInterest";
            this.lblStudentLoanInterest.Size = new System.Drawing.Size(170, 14);
            this.lblStudentLoanInterest.TabIndex = 461;
            this.lblStudentLoanInterest.Text = "Student Loan Interest";
            this.lblStudentLoanInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(439, 85);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 460;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(295, 85);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 459;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEduExpense
            // 
            this.txtSpEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExpense.Location = new System.Drawing.Point(455, 84);
            this.txtSpEduExpense.Name = "txtSpEduExpense";
            this.txtSpEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduExpense.JALVOTIXErrorFlag = 0;
            this.txtSpEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEduExpense.JALVOTIXMaxlength = 11;
            this.txtSpEduExpense.JALVOTIXReadOnly = false;
            this.txtSpEduExpense.JALVOTIXShowAsLabel = false;
            this.txtSpEduExpense.JALVOTIXText = "0";
            this.txtSpEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpEduExpense.JALVOTIXUpperCase = true;
            this.txtSpEduExpense.Size = new System.Drawing.Size(125, 19);
            this.txtSpEduExpense.TabIndex = 3;
            // 
            // txtPriEduExpense
            // 
            this.txtPriEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExpense.Location = new System.Drawing.Point(311, 84);
            this.txtPriEduExpense.Name = "txtPriEduExpense";
            this.txtPriEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduExpense.JALVOTIXErrorFlag = 0;
            this.txtPriEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEduExpense.JALVOTIXMaxlength = 11;
            this.txtPriEduExpense.JALVOTIXReadOnly = false;
            this.txtPriEduExpense.JALVOTIXShowAsLabel = false;
            this.txtPriEduExpense.JALVOTIXText = "0";
            this.txtPriEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriEduExpense.JALVOTIXUpperCase = true;
            this.txtPriEduExpense.Size = new System.Drawing.Size(125, 19);
            this.txtPriEduExpense.TabIndex = 2;
            // 
            // lblFederalEducatorExpensesElrevan
            // 
            this.lblFederalEducatorExpensesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalEducatorExpensesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEducatorExpensesElrevan.Location = new System.Drawing.Point(203, 86);
            this.lblFederalEducatorExpensesElrevan.Name = "lblFederalEducatorExpensesElrevan";
            this.lblFederalEducatorExpensesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalEducatorExpensesElrevan.TabIndex = 456;
            this.lblFederalEducatorExpensesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEducatorExpense
            // 
            this.lblEducatorExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEducatorExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducatorExpense.Location = new System.Drawing.Point(5, 86);
            this.lblEducatorExpense.Name = "lblEducatorExpense";
            this.lblEducatorExpense.Size = new System.Drawing.Size(170, 14);
            this.lblEducatorExpense.TabIndex = 455;
            this.lblEducatorExpense.Text = "Educator Expenses";
            this.lblEducatorExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(439, 60);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 454;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(295, 60);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 453;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTutFee
            // 
            this.txtSpTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTutFee.Location = new System.Drawing.Point(455, 59);
            this.txtSpTutFee.Name = "txtSpTutFee";
            this.txtSpTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTutFee.JALVOTIXErrorFlag = 0;
            this.txtSpTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTutFee.JALVOTIXMaxlength = 11;
            this.txtSpTutFee.JALVOTIXReadOnly = false;
            this.txtSpTutFee.JALVOTIXShowAsLabel = false;
            this.txtSpTutFee.JALVOTIXText = "0";
            this.txtSpTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpTutFee.JALVOTIXUpperCase = true;
            this.txtSpTutFee.Size = new System.Drawing.Size(125, 19);
            this.txtSpTutFee.TabIndex = 1;
            // 
            // txtPriTutFee
            // 
            this.txtPriTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTutFee.Location = new System.Drawing.Point(311, 59);
            this.txtPriTutFee.Name = "txtPriTutFee";
            this.txtPriTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTutFee.JALVOTIXErrorFlag = 0;
            this.txtPriTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTutFee.JALVOTIXMaxlength = 11;
            this.txtPriTutFee.JALVOTIXReadOnly = false;
            this.txtPriTutFee.JALVOTIXShowAsLabel = false;
            this.txtPriTutFee.JALVOTIXText = "0";
            this.txtPriTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriTutFee.JALVOTIXUpperCase = true;
            this.txtPriTutFee.Size = new System.Drawing.Size(125, 19);
            this.txtPriTutFee.TabIndex = 0;
            // 
            // lblFederalTuitionFeesElrevan
            // 
            this.lblFederalTuitionFeesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTuitionFeesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTuitionFeesElrevan.Location = new System.Drawing.Point(203, 61);
            this.lblFederalTuitionFeesElrevan.Name = "lblFederalTuitionFeesElrevan";
            this.lblFederalTuitionFeesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTuitionFeesElrevan.TabIndex = 450;
            this.lblFederalTuitionFeesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 449;
            // 
            // lblOtherFederalAdjustmentsInfo
            // 
            this.lblOtherFederalAdjustmentsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalAdjustmentsInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFederalAdjustmentsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFederalAdjustmentsInfo.Name = "lblOtherFederalAdjustmentsInfo";
            this.lblOtherFederalAdjustmentsInfo.Size = new System.Drawing.Size(205, 14);
            this.lblOtherFederalAdjustmentsInfo.TabIndex = 448;
            this.lblOtherFederalAdjustmentsInfo.Text = "Other Federal Adjustments";
            this.lblOtherFederalAdjustmentsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitionFees
            // 
            this.lblTuitionFees.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionFees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionFees.Location = new System.Drawing.Point(5, 61);
            this.lblTuitionFees.Name = "lblTuitionFees";
            this.lblTuitionFees.Size = new System.Drawing.Size(170, 14);
            this.lblTuitionFees.TabIndex = 447;
            this.lblTuitionFees.Text = "Tuition and Fees Deduction";
            this.lblTuitionFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProGeneralSec
            // 
            this.errProGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProGeneralSec.ContainerControl = this;
            // 
            // lblDoller24
            // 
            this.lblDoller24.BackColor = System.Drawing.Color.White;
            this.lblDoller24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller24.Location = new System.Drawing.Point(439, 363);
            this.lblDoller24.Name = "lblDoller24";
            this.lblDoller24.Size = new System.Drawing.Size(10, 14);
            this.lblDoller24.TabIndex = 524;
            this.lblDoller24.Text = "$";
            this.lblDoller24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller23
            // 
            this.lblDoller23.BackColor = System.Drawing.Color.White;
            this.lblDoller23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller23.Location = new System.Drawing.Point(295, 363);
            this.lblDoller23.Name = "lblDoller23";
            this.lblDoller23.Size = new System.Drawing.Size(10, 14);
            this.lblDoller23.TabIndex = 523;
            this.lblDoller23.Text = "$";
            this.lblDoller23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIraDeduction
            // 
            this.txtSpIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIraDeduction.Location = new System.Drawing.Point(455, 362);
            this.txtSpIraDeduction.Name = "txtSpIraDeduction";
            this.txtSpIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpIraDeduction.JALVOTIXMaxlength = 11;
            this.txtSpIraDeduction.JALVOTIXReadOnly = false;
            this.txtSpIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpIraDeduction.JALVOTIXText = "0";
            this.txtSpIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpIraDeduction.JALVOTIXUpperCase = true;
            this.txtSpIraDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtSpIraDeduction.TabIndex = 21;
            // 
            // txtPriIraDeduction
            // 
            this.txtPriIraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIraDeduction.Location = new System.Drawing.Point(311, 362);
            this.txtPriIraDeduction.Name = "txtPriIraDeduction";
            this.txtPriIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriIraDeduction.JALVOTIXMaxlength = 11;
            this.txtPriIraDeduction.JALVOTIXReadOnly = false;
            this.txtPriIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriIraDeduction.JALVOTIXText = "0";
            this.txtPriIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriIraDeduction.JALVOTIXUpperCase = true;
            this.txtPriIraDeduction.Size = new System.Drawing.Size(125, 19);
            this.txtPriIraDeduction.TabIndex = 20;
            // 
            // lblFederalIraDeduction
            // 
            this.lblFederalIraDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalIraDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalIraDeduction.Location = new System.Drawing.Point(203, 364);
            this.lblFederalIraDeduction.Name = "lblFederalIraDeduction";
            this.lblFederalIraDeduction.Size = new System.Drawing.Size(74, 14);
            this.lblFederalIraDeduction.TabIndex = 522;
            this.lblFederalIraDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDed
            // 
            this.lblIraDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDed.Location = new System.Drawing.Point(5, 364);
            this.lblIraDed.Name = "lblIraDed";
            this.lblIraDed.Size = new System.Drawing.Size(170, 14);
            this.lblIraDed.TabIndex = 521;
            this.lblIraDed.Text = "IRA Deduction";
            this.lblIraDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(192, 484);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 525;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 435);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // labonehalt
            // 
            this.labonehalt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labonehalt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labonehalt.Location = new System.Drawing.Point(5, 392);
            this.labonehalt.Name = "labonehalt";
            this.labonehalt.Size = new System.Drawing.Size(170, 34);
            this.labonehalt.TabIndex = 527;
            this.labonehalt.Text = "One-half of self-employment tax.";
            this.labonehalt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalonehalf
            // 
            this.lblFederalonehalf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalonehalf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalonehalf.Location = new System.Drawing.Point(203, 401);
            this.lblFederalonehalf.Name = "lblFederalonehalf";
            this.lblFederalonehalf.Size = new System.Drawing.Size(74, 14);
            this.lblFederalonehalf.TabIndex = 528;
            this.lblFederalonehalf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(295, 400);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 529;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfEmp50Per
            // 
            this.txtPriSelfEmp50Per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmp50Per.Location = new System.Drawing.Point(311, 398);
            this.txtPriSelfEmp50Per.Name = "txtPriSelfEmp50Per";
            this.txtPriSelfEmp50Per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmp50Per.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmp50Per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmp50Per.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmp50Per.JALVOTIXReadOnly = false;
            this.txtPriSelfEmp50Per.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmp50Per.JALVOTIXText = "0";
            this.txtPriSelfEmp50Per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmp50Per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPriSelfEmp50Per.JALVOTIXUpperCase = true;
            this.txtPriSelfEmp50Per.Size = new System.Drawing.Size(125, 19);
            this.txtPriSelfEmp50Per.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(442, 397);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 531;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmp50Per
            // 
            this.txtSpSelfEmp50Per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmp50Per.Location = new System.Drawing.Point(457, 397);
            this.txtSpSelfEmp50Per.Name = "txtSpSelfEmp50Per";
            this.txtSpSelfEmp50Per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmp50Per.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmp50Per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmp50Per.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmp50Per.JALVOTIXReadOnly = false;
            this.txtSpSelfEmp50Per.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmp50Per.JALVOTIXText = "0";
            this.txtSpSelfEmp50Per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmp50Per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpSelfEmp50Per.JALVOTIXUpperCase = true;
            this.txtSpSelfEmp50Per.Size = new System.Drawing.Size(125, 19);
            this.txtSpSelfEmp50Per.TabIndex = 23;
            // 
            // OLTSTMDOtherFederalAdjustments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtSpSelfEmp50Per);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPriSelfEmp50Per);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblFederalonehalf);
            this.Controls.Add(this.labonehalt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblDoller24);
            this.Controls.Add(this.lblDoller23);
            this.Controls.Add(this.txtSpIraDeduction);
            this.Controls.Add(this.txtPriIraDeduction);
            this.Controls.Add(this.lblFederalIraDeduction);
            this.Controls.Add(this.lblIraDed);
            this.Controls.Add(this.lblSpIncome);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.lblDoller20);
            this.Controls.Add(this.lblDoller19);
            this.Controls.Add(this.txtSpEarlyWith);
            this.Controls.Add(this.txtPriEarlyWith);
            this.Controls.Add(this.lblFederalEarlyWithPenaltyElrevan);
            this.Controls.Add(this.lblEarlyWithPenalty);
            this.Controls.Add(this.lblDoller22);
            this.Controls.Add(this.lblDoller21);
            this.Controls.Add(this.txtSpDomProdActDeduction);
            this.Controls.Add(this.txtPriDomProdActDeduction);
            this.Controls.Add(this.lblFederalDomesticProductionDedElrevan);
            this.Controls.Add(this.lblDomesticProductionDed);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtSpSelfEmpSIMSEPDed);
            this.Controls.Add(this.txtPriSelfEmpSIMSEPDed);
            this.Controls.Add(this.lblFederalSelfEmpSepSimplePlanElrevan);
            this.Controls.Add(this.lblEmpSepSimplePlans);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtSpSelfEmpHealthDed);
            this.Controls.Add(this.txtPriSelfEmpHealthDed);
            this.Controls.Add(this.lblFederalSelfEmpHealthInsuDedElrevan);
            this.Controls.Add(this.lblEmpHealthInsuDed);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtSpMovExp);
            this.Controls.Add(this.txtPriMovExp);
            this.Controls.Add(this.lblFederalMovingExpensesElrevan);
            this.Controls.Add(this.lblMovingExpenses);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtSpOtherAdjustments);
            this.Controls.Add(this.txtPriOtherAdjustments);
            this.Controls.Add(this.lblFederalAdjustmentsElrevan);
            this.Controls.Add(this.lblOtherAdjustments);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtSpAlimonyPaid);
            this.Controls.Add(this.txtPriAlimonyPaid);
            this.Controls.Add(this.lblFederalAlimonyPaidElrevan);
            this.Controls.Add(this.lblAlimonyPaid);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtSpIntPaid2002StuLoan);
            this.Controls.Add(this.txtPriIntPaid2002StuLoan);
            this.Controls.Add(this.lblFederalStudentLoanInteElrevan);
            this.Controls.Add(this.lblStudentLoanInterest);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtSpEduExpense);
            this.Controls.Add(this.txtPriEduExpense);
            this.Controls.Add(this.lblFederalEducatorExpensesElrevan);
            this.Controls.Add(this.lblEducatorExpense);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSpTutFee);
            this.Controls.Add(this.txtPriTutFee);
            this.Controls.Add(this.lblFederalTuitionFeesElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherFederalAdjustmentsInfo);
            this.Controls.Add(this.lblTuitionFees);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMDOtherFederalAdjustments";
            this.Size = new System.Drawing.Size(640, 492);
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Column headers above the rows; ApplyTheme recolors these four labels when a non-default
        /// theme is active.
        /// </summary>
        Label lblSpIncome;
        Label lblPriIncome;
        Label lblFedIncome;
        Label lblIncomeType;

        /// <summary>
        /// Each adjustment row uses six controls in the same order: two dollar-sign labels, the
        /// spouse and primary boxes, the federal figure label and the description label.
        /// EnableControls and DisableControls take them as one group.
        /// </summary>
        Label lblDoller20;
        Label lblDoller19;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpEarlyWith;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriEarlyWith;
        Label lblFederalEarlyWithPenaltyElrevan;
        Label lblEarlyWithPenalty;

        Label lblDoller22;
        Label lblDoller21;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpDomProdActDeduction;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriDomProdActDeduction;
        Label lblFederalDomesticProductionDedElrevan;
        Label lblDomesticProductionDed;

        Label lblDoller16;
        Label lblDoller15;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpSIMSEPDed;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpSIMSEPDed;
        Label lblFederalSelfEmpSepSimplePlanElrevan;
        Label lblEmpSepSimplePlans;

        Label lblDoller14;
        Label lblDoller13;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpHealthDed;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpHealthDed;
        Label lblFederalSelfEmpHealthInsuDedElrevan;
        Label lblEmpHealthInsuDed;
        Label lblDoller12;
        Label lblDoller11;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpMovExp;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriMovExp;
        Label lblFederalMovingExpensesElrevan;
        Label lblMovingExpenses;
        Label lblDoller10;
        Label lblDoller9;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherAdjustments;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherAdjustments;
        Label lblFederalAdjustmentsElrevan;
        Label lblOtherAdjustments;
        Label lblDoller8;
        Label lblDoller7;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyPaid;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyPaid;
        Label lblFederalAlimonyPaidElrevan;
        Label lblAlimonyPaid;
        Label lblDoller6;
        Label lblDoller5;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpIntPaid2002StuLoan;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriIntPaid2002StuLoan;
        Label lblFederalStudentLoanInteElrevan;
        Label lblStudentLoanInterest;
        Label lblDoller4;
        Label lblDoller3;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpEduExpense;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriEduExpense;
        Label lblFederalEducatorExpensesElrevan;
        Label lblEducatorExpense;
        Label lblDoller2;
        Label lblDoller1;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpTutFee;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriTutFee;
        /// <summary>
        /// The federal figure labels hold "$ " plus the value read from ind_agincome and are the
        /// reference every pair is checked against.
        /// </summary>
        Label lblFederalTuitionFeesElrevan;
        Label lblHR1;
        Label lblOtherFederalAdjustmentsInfo;

        Label lblTuitionFees;
        /// <summary>
        /// Shows the mismatch message beside each failing spouse box; ValidateInputs clears the
        /// message before each pair is checked again.
        /// </summary>
        private ErrorProvider errProGeneralSec;
        Label lblDoller24;
        Label lblDoller23;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpIraDeduction;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriIraDeduction;
        Label lblFederalIraDeduction;
        Label lblIraDed;
        /// <summary>
        /// Separator placed below the save button only when the page scrolls; otherwise
        /// showControls hides it.
        /// </summary>
        Label lblHR2;
        /// <summary>
        /// Moved by showControls and used by the constructor to place the runtime back button on
        /// the same row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The one-half self-employment row uses designer-named dollar labels, label3 and label4,
        /// in the places the other rows give to their lblDoller pairs.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmp50Per;
        private Label label4;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmp50Per;
        private Label label3;
        Label lblFederalonehalf;
        Label labonehalt;
    }
}
